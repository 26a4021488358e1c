namespace Acc.Anbar.Report
{
    partial class frmAnbarShomareshReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarShomareshReport));
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbCodeKalaStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTartibType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTartibReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFani = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFani = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSayer3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSayer2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSayer1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtEsteghrar3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtEsteghrar2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtEsteghrar1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.grpShart.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpTarkib.Controls.Add(this.cmbCodeKalaStateType);
            this.grpTarkib.Controls.Add(this.lblTartibType);
            this.grpTarkib.Controls.Add(this.cmbTartibType);
            this.grpTarkib.Controls.Add(this.lblTartibReport);
            this.grpTarkib.Controls.Add(this.cmbTartibReport);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(12, 12);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(213, 237);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // cmbCodeKalaStateType
            // 
            this.cmbCodeKalaStateType.AllowDrop = true;
            this.cmbCodeKalaStateType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCodeKalaStateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateType.FileNameReport = "";
            this.cmbCodeKalaStateType.FormattingEnabled = true;
            this.cmbCodeKalaStateType.Items.AddRange(new object[] {
            "همه",
            "فقط کالاها",
            "فقط خدمات"});
            this.cmbCodeKalaStateType.Location = new System.Drawing.Point(8, 148);
            this.cmbCodeKalaStateType.Name = "cmbCodeKalaStateType";
            this.cmbCodeKalaStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaStateType.SaveFormOption = true;
            this.cmbCodeKalaStateType.SaveOptionString = "Report";
            this.cmbCodeKalaStateType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateType.Size = new System.Drawing.Size(105, 21);
            this.cmbCodeKalaStateType.TabIndex = 6;
            // 
            // lblTartibType
            // 
            this.lblTartibType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTartibType.AutoSize = true;
            this.lblTartibType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTartibType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibType.Location = new System.Drawing.Point(117, 125);
            this.lblTartibType.Name = "lblTartibType";
            this.lblTartibType.NameField = "";
            this.lblTartibType.Size = new System.Drawing.Size(90, 13);
            this.lblTartibType.TabIndex = 4;
            this.lblTartibType.Tag = "نوع ترتیب گزارش :";
            this.lblTartibType.Text = "نوع ترتیب گزارش :";
            // 
            // cmbTartibType
            // 
            this.cmbTartibType.AllowDrop = true;
            this.cmbTartibType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTartibType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibType.FileNameReport = "";
            this.cmbTartibType.FormattingEnabled = true;
            this.cmbTartibType.Items.AddRange(new object[] {
            "صعودی",
            "نزولی"});
            this.cmbTartibType.Location = new System.Drawing.Point(9, 121);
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
            this.lblTartibReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTartibReport.AutoSize = true;
            this.lblTartibReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTartibReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibReport.Location = new System.Drawing.Point(137, 65);
            this.lblTartibReport.Name = "lblTartibReport";
            this.lblTartibReport.NameField = "";
            this.lblTartibReport.Size = new System.Drawing.Size(70, 13);
            this.lblTartibReport.TabIndex = 2;
            this.lblTartibReport.Tag = "ترتیب گزارش :";
            this.lblTartibReport.Text = "ترتیب گزارش :";
            // 
            // cmbTartibReport
            // 
            this.cmbTartibReport.AllowDrop = true;
            this.cmbTartibReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTartibReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibReport.FileNameReport = "";
            this.cmbTartibReport.FormattingEnabled = true;
            this.cmbTartibReport.Items.AddRange(new object[] {
            "کد کالا",
            "نام کالا",
            "محل استقرار 1",
            "محل استقرار 2",
            "محل استقرار 3"});
            this.cmbTartibReport.Location = new System.Drawing.Point(9, 84);
            this.cmbTartibReport.Name = "cmbTartibReport";
            this.cmbTartibReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibReport.SaveFormOption = true;
            this.cmbTartibReport.SaveOptionString = null;
            this.cmbTartibReport.SelectIndexDefaultSelect = 0;
            this.cmbTartibReport.Size = new System.Drawing.Size(201, 21);
            this.cmbTartibReport.TabIndex = 3;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(134, 214);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 6;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(134, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "ReportAnbarShomaresh*.rpt";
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
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(219, 255);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(127, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(420, 255);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(127, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpShart
            // 
            this.grpShart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpShart.Controls.Add(this.txtFani);
            this.grpShart.Controls.Add(this.lblFani);
            this.grpShart.Controls.Add(this.txtSayer3);
            this.grpShart.Controls.Add(this.txtSayer2);
            this.grpShart.Controls.Add(this.txtSayer1);
            this.grpShart.Controls.Add(this.txtEsteghrar3New);
            this.grpShart.Controls.Add(this.txtEsteghrar2New);
            this.grpShart.Controls.Add(this.txtEsteghrar1New);
            this.grpShart.Controls.Add(this.labelFennotro1);
            this.grpShart.Controls.Add(this.cmbTypeReport);
            this.grpShart.Controls.Add(this.CodeShartKala);
            this.grpShart.Location = new System.Drawing.Point(231, 12);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(524, 237);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // txtFani
            // 
            this.txtFani.AllowDrop = true;
            this.txtFani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFani.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFani.HistoryString = null;
            this.txtFani.HistoryType = CL.General.HistoyType.None;
            this.txtFani.InsertVirgol = false;
            this.txtFani.Location = new System.Drawing.Point(22, 204);
            this.txtFani.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFani.MomaiezNumber_Ashar = false;
            this.txtFani.Name = "txtFani";
            this.txtFani.SaveFormOption = false;
            this.txtFani.SaveOptionString = null;
            this.txtFani.SelectAllOnEnter = true;
            this.txtFani.Size = new System.Drawing.Size(382, 20);
            this.txtFani.TabIndex = 10;
            this.txtFani.TypeCode = CL.General.TypeCode.None;
            // 
            // lblFani
            // 
            this.lblFani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFani.AutoSize = true;
            this.lblFani.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFani.ForeColor = System.Drawing.Color.Navy;
            this.lblFani.Location = new System.Drawing.Point(410, 207);
            this.lblFani.Name = "lblFani";
            this.lblFani.NameField = "";
            this.lblFani.Size = new System.Drawing.Size(78, 13);
            this.lblFani.TabIndex = 9;
            this.lblFani.Tag = "مشخصات فنی :";
            this.lblFani.Text = "مشخصات فنی :";
            // 
            // txtSayer3
            // 
            this.txtSayer3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer3.ButtonShowHide = null;
            this.txtSayer3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSayer3.HistoryString = "SayerMoshakhasat3Kalaha";
            this.txtSayer3.HistoryType = CL.General.HistoyType.None;
            this.txtSayer3.InsertVirgol = false;
            this.txtSayer3.LabelText = "سایر مشخصات 3 :";
            this.txtSayer3.Location = new System.Drawing.Point(22, 172);
            this.txtSayer3.MaxLength = 32767;
            this.txtSayer3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer3.MomaiezNumber_Ashar = false;
            this.txtSayer3.Name = "txtSayer3";
            this.txtSayer3.NameField = "SayerMoshakhasat3Kalaha";
            this.txtSayer3.ReadOnly = false;
            this.txtSayer3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSayer3.SaveOption = false;
            this.txtSayer3.Size = new System.Drawing.Size(245, 26);
            this.txtSayer3.SizeLabel = 110F;
            this.txtSayer3.TabIndex = 8;
            this.txtSayer3.TextBoxShowHide = null;
            this.txtSayer3.TextString = "";
            this.txtSayer3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtSayer2
            // 
            this.txtSayer2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer2.ButtonShowHide = null;
            this.txtSayer2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSayer2.HistoryString = "SayerMoshakhasat2Kalaha";
            this.txtSayer2.HistoryType = CL.General.HistoyType.None;
            this.txtSayer2.InsertVirgol = false;
            this.txtSayer2.LabelText = "سایر مشخصات 2 :";
            this.txtSayer2.Location = new System.Drawing.Point(22, 142);
            this.txtSayer2.MaxLength = 32767;
            this.txtSayer2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer2.MomaiezNumber_Ashar = false;
            this.txtSayer2.Name = "txtSayer2";
            this.txtSayer2.NameField = "SayerMoshakhasat2Kalaha";
            this.txtSayer2.ReadOnly = false;
            this.txtSayer2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSayer2.SaveOption = false;
            this.txtSayer2.Size = new System.Drawing.Size(245, 26);
            this.txtSayer2.SizeLabel = 110F;
            this.txtSayer2.TabIndex = 7;
            this.txtSayer2.TextBoxShowHide = null;
            this.txtSayer2.TextString = "";
            this.txtSayer2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtSayer1
            // 
            this.txtSayer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSayer1.ButtonShowHide = null;
            this.txtSayer1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSayer1.HistoryString = "SayerMoshakhasat1Kalaha";
            this.txtSayer1.HistoryType = CL.General.HistoyType.None;
            this.txtSayer1.InsertVirgol = false;
            this.txtSayer1.LabelText = "سایر مشخصات 1 :";
            this.txtSayer1.Location = new System.Drawing.Point(22, 112);
            this.txtSayer1.MaxLength = 32767;
            this.txtSayer1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSayer1.MomaiezNumber_Ashar = false;
            this.txtSayer1.Name = "txtSayer1";
            this.txtSayer1.NameField = "SayerMoshakhasat1Kalaha";
            this.txtSayer1.ReadOnly = false;
            this.txtSayer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSayer1.SaveOption = false;
            this.txtSayer1.Size = new System.Drawing.Size(245, 26);
            this.txtSayer1.SizeLabel = 110F;
            this.txtSayer1.TabIndex = 6;
            this.txtSayer1.TextBoxShowHide = null;
            this.txtSayer1.TextString = "";
            this.txtSayer1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtEsteghrar3New
            // 
            this.txtEsteghrar3New.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar3New.ButtonShowHide = null;
            this.txtEsteghrar3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEsteghrar3New.HistoryString = "MahaleEsteghrar3Kalaha";
            this.txtEsteghrar3New.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar3New.InsertVirgol = false;
            this.txtEsteghrar3New.LabelText = "محل استقرار 3 :";
            this.txtEsteghrar3New.Location = new System.Drawing.Point(272, 172);
            this.txtEsteghrar3New.MaxLength = 32767;
            this.txtEsteghrar3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar3New.MomaiezNumber_Ashar = false;
            this.txtEsteghrar3New.Name = "txtEsteghrar3New";
            this.txtEsteghrar3New.NameField = "MahaleEsteghrar3Kalaha";
            this.txtEsteghrar3New.ReadOnly = false;
            this.txtEsteghrar3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEsteghrar3New.SaveOption = false;
            this.txtEsteghrar3New.Size = new System.Drawing.Size(245, 26);
            this.txtEsteghrar3New.SizeLabel = 110F;
            this.txtEsteghrar3New.TabIndex = 5;
            this.txtEsteghrar3New.TextBoxShowHide = null;
            this.txtEsteghrar3New.TextString = "";
            this.txtEsteghrar3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtEsteghrar2New
            // 
            this.txtEsteghrar2New.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar2New.ButtonShowHide = null;
            this.txtEsteghrar2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEsteghrar2New.HistoryString = "MahaleEsteghrar2Kalaha";
            this.txtEsteghrar2New.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar2New.InsertVirgol = false;
            this.txtEsteghrar2New.LabelText = "محل استقرار 2 :";
            this.txtEsteghrar2New.Location = new System.Drawing.Point(273, 142);
            this.txtEsteghrar2New.MaxLength = 32767;
            this.txtEsteghrar2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar2New.MomaiezNumber_Ashar = false;
            this.txtEsteghrar2New.Name = "txtEsteghrar2New";
            this.txtEsteghrar2New.NameField = "MahaleEsteghrar2Kalaha";
            this.txtEsteghrar2New.ReadOnly = false;
            this.txtEsteghrar2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEsteghrar2New.SaveOption = false;
            this.txtEsteghrar2New.Size = new System.Drawing.Size(245, 26);
            this.txtEsteghrar2New.SizeLabel = 110F;
            this.txtEsteghrar2New.TabIndex = 4;
            this.txtEsteghrar2New.TextBoxShowHide = null;
            this.txtEsteghrar2New.TextString = "";
            this.txtEsteghrar2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtEsteghrar1New
            // 
            this.txtEsteghrar1New.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEsteghrar1New.ButtonShowHide = null;
            this.txtEsteghrar1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEsteghrar1New.HistoryString = "MahaleEsteghrar1Kalaha";
            this.txtEsteghrar1New.HistoryType = CL.General.HistoyType.None;
            this.txtEsteghrar1New.InsertVirgol = false;
            this.txtEsteghrar1New.LabelText = "محل استقرار 1 :";
            this.txtEsteghrar1New.Location = new System.Drawing.Point(273, 112);
            this.txtEsteghrar1New.MaxLength = 32767;
            this.txtEsteghrar1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEsteghrar1New.MomaiezNumber_Ashar = false;
            this.txtEsteghrar1New.Name = "txtEsteghrar1New";
            this.txtEsteghrar1New.NameField = "MahaleEsteghrar1Kalaha";
            this.txtEsteghrar1New.ReadOnly = false;
            this.txtEsteghrar1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEsteghrar1New.SaveOption = false;
            this.txtEsteghrar1New.Size = new System.Drawing.Size(245, 26);
            this.txtEsteghrar1New.SizeLabel = 110F;
            this.txtEsteghrar1New.TabIndex = 3;
            this.txtEsteghrar1New.TextBoxShowHide = null;
            this.txtEsteghrar1New.TextString = "";
            this.txtEsteghrar1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro1.Location = new System.Drawing.Point(422, 22);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(62, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "نوع گزارش :";
            this.labelFennotro1.Text = "نوع گزارش :";
            // 
            // cmbTypeReport
            // 
            this.cmbTypeReport.AllowDrop = true;
            this.cmbTypeReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTypeReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeReport.FileNameReport = "";
            this.cmbTypeReport.FormattingEnabled = true;
            this.cmbTypeReport.Items.AddRange(new object[] {
            "کلیه کالاها",
            "اقلام فعال(موجودی یا شمارش)",
            "مغایرت شمارش اول با کاردکس",
            "مغایرت شمارش دوم با کاردکس",
            "مغایرت شمارش اول با شمارش دوم",
            "مغایرت شمارش اول یا دوم با کاردکس",
            "مغایرت شمارش سوم با کاردکس",
            "مغایرت شمارش نهایی با کاردکس",
            "اضافه انبارگردانی",
            "کسر انبارگردانی"});
            this.cmbTypeReport.Location = new System.Drawing.Point(203, 19);
            this.cmbTypeReport.Name = "cmbTypeReport";
            this.cmbTypeReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeReport.SaveFormOption = true;
            this.cmbTypeReport.SaveOptionString = null;
            this.cmbTypeReport.SelectIndexDefaultSelect = 0;
            this.cmbTypeReport.Size = new System.Drawing.Size(213, 21);
            this.cmbTypeReport.TabIndex = 1;
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = true;
            this.CodeShartKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartKala.ListSelectedCode")));
            this.CodeShartKala.Location = new System.Drawing.Point(35, 46);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(446, 59);
            this.CodeShartKala.TabIndex = 2;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // frmAnbarShomareshReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(767, 294);
            this.Controls.Add(this.grpShart);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarShomareshReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش انبار گردانی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarShomareshReport_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.grpShart.ResumeLayout(false);
            this.grpShart.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private GeneralFRM.AminControl.LabelAmin lblTartibReport;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibReport;
        private GeneralFRM.AminControl.LabelAmin lblTartibType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibType;
        public Acc.ControlForm.CodeShart CodeShartKala;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeReport;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEsteghrar3New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEsteghrar2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEsteghrar1New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayer3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayer2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayer1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFani;
        private GeneralFRM.AminControl.LabelAmin lblFani;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCodeKalaStateType;
    }
}
