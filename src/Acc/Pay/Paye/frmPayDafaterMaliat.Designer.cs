namespace Acc.Pay.Paye
{
    partial class frmPayDafaterMaliat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayDafaterMaliat));
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNameDaftarMaliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeDaftarMaliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.btnCodeCartGaranti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.lblNoeMoadi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbVaziatMoadi = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbNoeMoadi = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtAdress = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNameEdareKol = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeVahedMaliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTel = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodePosti = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtShomareEqtesadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNameShobe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtFamilyMoadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNameMoadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeShobe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtShomareParvande_TFN = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBox3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNafar2Semat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNafar2Family = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNafar2Name = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNafar2CodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNafar1Semat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNafar1Family = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNafar1Name = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNafar1CodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.buttonFennotro1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tbcHesab = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgHesab1 = new System.Windows.Forms.TabPage();
            this.txtNameMarkaz3_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz2_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz1_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameHesab1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz3_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz2_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz1_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeHesab1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeMarkaz2_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeMarkaz1_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeHesab1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tpgHesab2 = new System.Windows.Forms.TabPage();
            this.txtNameMarkaz3_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz2_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz1_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameHesab2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz3_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz2_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz1_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeHesab2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeMarkaz2_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeMarkaz1_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeHesab2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.grpHead.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tbcHesab.SuspendLayout();
            this.tpgHesab1.SuspendLayout();
            this.tpgHesab2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHead
            // 
            this.grpHead.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpHead.Controls.Add(this.txtNameDaftarMaliat);
            this.grpHead.Controls.Add(this.txtCodeDaftarMaliat);
            this.grpHead.Controls.Add(this.btnCodeCartGaranti);
            this.grpHead.Location = new System.Drawing.Point(9, -1);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(751, 68);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // txtNameDaftarMaliat
            // 
            this.txtNameDaftarMaliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameDaftarMaliat.ButtonShowHide = null;
            this.txtNameDaftarMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameDaftarMaliat.HistoryString = null;
            this.txtNameDaftarMaliat.HistoryType = CL.General.HistoyType.None;
            this.txtNameDaftarMaliat.InsertVirgol = false;
            this.txtNameDaftarMaliat.LabelText = "نام دفتر :";
            this.txtNameDaftarMaliat.Location = new System.Drawing.Point(291, 37);
            this.txtNameDaftarMaliat.MaxLength = 32767;
            this.txtNameDaftarMaliat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameDaftarMaliat.MomaiezNumber_Ashar = false;
            this.txtNameDaftarMaliat.Name = "txtNameDaftarMaliat";
            this.txtNameDaftarMaliat.NameField = "DaftarMaliat_NameDaftarMaliat";
            this.txtNameDaftarMaliat.ReadOnly = false;
            this.txtNameDaftarMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameDaftarMaliat.SaveOption = false;
            this.txtNameDaftarMaliat.Size = new System.Drawing.Size(454, 26);
            this.txtNameDaftarMaliat.SizeLabel = 120F;
            this.txtNameDaftarMaliat.TabIndex = 2;
            this.txtNameDaftarMaliat.TextBoxShowHide = null;
            this.txtNameDaftarMaliat.TextString = "";
            this.txtNameDaftarMaliat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCodeDaftarMaliat
            // 
            this.txtCodeDaftarMaliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeDaftarMaliat.ButtonShowHide = null;
            this.txtCodeDaftarMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeDaftarMaliat.HistoryString = null;
            this.txtCodeDaftarMaliat.HistoryType = CL.General.HistoyType.None;
            this.txtCodeDaftarMaliat.InsertVirgol = false;
            this.txtCodeDaftarMaliat.LabelText = "کد دفتر مالیات :";
            this.txtCodeDaftarMaliat.Location = new System.Drawing.Point(577, 10);
            this.txtCodeDaftarMaliat.MaxLength = 32767;
            this.txtCodeDaftarMaliat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeDaftarMaliat.MomaiezNumber_Ashar = false;
            this.txtCodeDaftarMaliat.Name = "txtCodeDaftarMaliat";
            this.txtCodeDaftarMaliat.NameField = "CodeDaftarMaliat";
            this.txtCodeDaftarMaliat.ReadOnly = false;
            this.txtCodeDaftarMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaftarMaliat.SaveOption = false;
            this.txtCodeDaftarMaliat.Size = new System.Drawing.Size(168, 26);
            this.txtCodeDaftarMaliat.SizeLabel = 120F;
            this.txtCodeDaftarMaliat.TabIndex = 0;
            this.txtCodeDaftarMaliat.TextBoxShowHide = null;
            this.txtCodeDaftarMaliat.TextString = "";
            this.txtCodeDaftarMaliat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeDaftarMaliat.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeDaftarMaliat_OnTextValueChange);
            this.txtCodeDaftarMaliat.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeDaftarMaliat_OnTextValueKeyDown);
            this.txtCodeDaftarMaliat.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeDaftarMaliat_OnTextValueKeyPress);
            // 
            // btnCodeCartGaranti
            // 
            this.btnCodeCartGaranti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeCartGaranti.CheckRoleClick = true;
            this.btnCodeCartGaranti.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeCartGaranti.KeyDownUp2Tab = false;
            this.btnCodeCartGaranti.KeyLeftRight2DownUp = true;
            this.btnCodeCartGaranti.Location = new System.Drawing.Point(550, 11);
            this.btnCodeCartGaranti.Name = "btnCodeCartGaranti";
            this.btnCodeCartGaranti.Size = new System.Drawing.Size(25, 25);
            this.btnCodeCartGaranti.TabIndex = 1;
            this.btnCodeCartGaranti.TabStop = false;
            this.btnCodeCartGaranti.UseVisualStyleBackColor = true;
            this.btnCodeCartGaranti.Click += new System.EventHandler(this.btnCodeCartGaranti_Click);
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(484, 442);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 3;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
            // 
            // lblNoeMoadi
            // 
            this.lblNoeMoadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNoeMoadi.AutoSize = true;
            this.lblNoeMoadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoeMoadi.Location = new System.Drawing.Point(603, 39);
            this.lblNoeMoadi.Name = "lblNoeMoadi";
            this.lblNoeMoadi.NameField = "";
            this.lblNoeMoadi.Size = new System.Drawing.Size(59, 13);
            this.lblNoeMoadi.TabIndex = 17;
            this.lblNoeMoadi.Tag = "نوع مودی :";
            this.lblNoeMoadi.Text = "نوع مودی :";
            // 
            // cmbVaziatMoadi
            // 
            this.cmbVaziatMoadi.AllowDrop = true;
            this.cmbVaziatMoadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbVaziatMoadi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVaziatMoadi.FileNameReport = "";
            this.cmbVaziatMoadi.FormattingEnabled = true;
            this.cmbVaziatMoadi.Items.AddRange(new object[] {
            "وزارتخانه",
            "موسسه دولتی",
            "شرکت دولتی",
            "سایر دستگاههای دولتی",
            "نهادهای عمومی غیر دولتی",
            "بخش خصوصی",
            "سایر پرداخت کنندگان حقوق"});
            this.cmbVaziatMoadi.Location = new System.Drawing.Point(349, 36);
            this.cmbVaziatMoadi.Name = "cmbVaziatMoadi";
            this.cmbVaziatMoadi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbVaziatMoadi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbVaziatMoadi.SaveFormOption = false;
            this.cmbVaziatMoadi.SaveOptionString = null;
            this.cmbVaziatMoadi.SelectIndexDefaultSelect = -1;
            this.cmbVaziatMoadi.Size = new System.Drawing.Size(121, 21);
            this.cmbVaziatMoadi.TabIndex = 16;
            // 
            // cmbNoeMoadi
            // 
            this.cmbNoeMoadi.AllowDrop = true;
            this.cmbNoeMoadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbNoeMoadi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoeMoadi.FileNameReport = "";
            this.cmbNoeMoadi.FormattingEnabled = true;
            this.cmbNoeMoadi.Items.AddRange(new object[] {
            "حقیقی",
            "حقوقی"});
            this.cmbNoeMoadi.Location = new System.Drawing.Point(476, 36);
            this.cmbNoeMoadi.Name = "cmbNoeMoadi";
            this.cmbNoeMoadi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNoeMoadi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNoeMoadi.SaveFormOption = false;
            this.cmbNoeMoadi.SaveOptionString = null;
            this.cmbNoeMoadi.SelectIndexDefaultSelect = -1;
            this.cmbNoeMoadi.Size = new System.Drawing.Size(121, 21);
            this.cmbNoeMoadi.TabIndex = 15;
            // 
            // txtAdress
            // 
            this.txtAdress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAdress.ButtonShowHide = null;
            this.txtAdress.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress.HistoryString = null;
            this.txtAdress.HistoryType = CL.General.HistoyType.None;
            this.txtAdress.InsertVirgol = false;
            this.txtAdress.LabelText = "نشانی :";
            this.txtAdress.Location = new System.Drawing.Point(8, 170);
            this.txtAdress.MaxLength = 32767;
            this.txtAdress.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAdress.MomaiezNumber_Ashar = false;
            this.txtAdress.Name = "txtAdress";
            this.txtAdress.NameField = "DaftarMaliat_Adress";
            this.txtAdress.ReadOnly = false;
            this.txtAdress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress.SaveOption = false;
            this.txtAdress.Size = new System.Drawing.Size(732, 26);
            this.txtAdress.SizeLabel = 140F;
            this.txtAdress.TabIndex = 12;
            this.txtAdress.TextBoxShowHide = null;
            this.txtAdress.TextString = "";
            this.txtAdress.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNameEdareKol
            // 
            this.txtNameEdareKol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameEdareKol.ButtonShowHide = null;
            this.txtNameEdareKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameEdareKol.HistoryString = null;
            this.txtNameEdareKol.HistoryType = CL.General.HistoyType.None;
            this.txtNameEdareKol.InsertVirgol = false;
            this.txtNameEdareKol.LabelText = "نام اداره کل :";
            this.txtNameEdareKol.Location = new System.Drawing.Point(8, 143);
            this.txtNameEdareKol.MaxLength = 32767;
            this.txtNameEdareKol.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameEdareKol.MomaiezNumber_Ashar = false;
            this.txtNameEdareKol.Name = "txtNameEdareKol";
            this.txtNameEdareKol.NameField = "DaftarMaliat_NameEdareKol";
            this.txtNameEdareKol.ReadOnly = false;
            this.txtNameEdareKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameEdareKol.SaveOption = false;
            this.txtNameEdareKol.Size = new System.Drawing.Size(363, 26);
            this.txtNameEdareKol.SizeLabel = 140F;
            this.txtNameEdareKol.TabIndex = 11;
            this.txtNameEdareKol.TextBoxShowHide = null;
            this.txtNameEdareKol.TextString = "";
            this.txtNameEdareKol.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCodeVahedMaliat
            // 
            this.txtCodeVahedMaliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeVahedMaliat.ButtonShowHide = null;
            this.txtCodeVahedMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeVahedMaliat.HistoryString = null;
            this.txtCodeVahedMaliat.HistoryType = CL.General.HistoyType.None;
            this.txtCodeVahedMaliat.InsertVirgol = false;
            this.txtCodeVahedMaliat.LabelText = "کد واحد مالیاتی :";
            this.txtCodeVahedMaliat.Location = new System.Drawing.Point(470, 143);
            this.txtCodeVahedMaliat.MaxLength = 32767;
            this.txtCodeVahedMaliat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeVahedMaliat.MomaiezNumber_Ashar = false;
            this.txtCodeVahedMaliat.Name = "txtCodeVahedMaliat";
            this.txtCodeVahedMaliat.NameField = "DaftarMaliat_CodeVahedMaliat";
            this.txtCodeVahedMaliat.ReadOnly = false;
            this.txtCodeVahedMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeVahedMaliat.SaveOption = false;
            this.txtCodeVahedMaliat.Size = new System.Drawing.Size(270, 26);
            this.txtCodeVahedMaliat.SizeLabel = 140F;
            this.txtCodeVahedMaliat.TabIndex = 10;
            this.txtCodeVahedMaliat.TextBoxShowHide = null;
            this.txtCodeVahedMaliat.TextString = "";
            this.txtCodeVahedMaliat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtTel
            // 
            this.txtTel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTel.ButtonShowHide = null;
            this.txtTel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel.HistoryString = null;
            this.txtTel.HistoryType = CL.General.HistoyType.None;
            this.txtTel.InsertVirgol = false;
            this.txtTel.LabelText = "شماره تلفن :";
            this.txtTel.Location = new System.Drawing.Point(101, 116);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel.MomaiezNumber_Ashar = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.NameField = "DaftarMaliat_Tel";
            this.txtTel.ReadOnly = false;
            this.txtTel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel.SaveOption = false;
            this.txtTel.Size = new System.Drawing.Size(270, 26);
            this.txtTel.SizeLabel = 140F;
            this.txtTel.TabIndex = 9;
            this.txtTel.TextBoxShowHide = null;
            this.txtTel.TextString = "";
            this.txtTel.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCodePosti
            // 
            this.txtCodePosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodePosti.ButtonShowHide = null;
            this.txtCodePosti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePosti.HistoryString = null;
            this.txtCodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtCodePosti.InsertVirgol = false;
            this.txtCodePosti.LabelText = "کد پستی :";
            this.txtCodePosti.Location = new System.Drawing.Point(470, 116);
            this.txtCodePosti.MaxLength = 32767;
            this.txtCodePosti.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodePosti.MomaiezNumber_Ashar = false;
            this.txtCodePosti.Name = "txtCodePosti";
            this.txtCodePosti.NameField = "DaftarMaliat_CodePosti";
            this.txtCodePosti.ReadOnly = false;
            this.txtCodePosti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePosti.SaveOption = false;
            this.txtCodePosti.Size = new System.Drawing.Size(270, 26);
            this.txtCodePosti.SizeLabel = 140F;
            this.txtCodePosti.TabIndex = 8;
            this.txtCodePosti.TextBoxShowHide = null;
            this.txtCodePosti.TextString = "";
            this.txtCodePosti.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtShomareEqtesadi
            // 
            this.txtShomareEqtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtShomareEqtesadi.ButtonShowHide = null;
            this.txtShomareEqtesadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShomareEqtesadi.HistoryString = null;
            this.txtShomareEqtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtShomareEqtesadi.InsertVirgol = false;
            this.txtShomareEqtesadi.LabelText = "شماره اقتصادی (TIN) :";
            this.txtShomareEqtesadi.Location = new System.Drawing.Point(8, 87);
            this.txtShomareEqtesadi.MaxLength = 32767;
            this.txtShomareEqtesadi.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareEqtesadi.MomaiezNumber_Ashar = false;
            this.txtShomareEqtesadi.Name = "txtShomareEqtesadi";
            this.txtShomareEqtesadi.NameField = "DaftarMaliat_ShomareEqtesadi";
            this.txtShomareEqtesadi.ReadOnly = false;
            this.txtShomareEqtesadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareEqtesadi.SaveOption = false;
            this.txtShomareEqtesadi.Size = new System.Drawing.Size(363, 26);
            this.txtShomareEqtesadi.SizeLabel = 140F;
            this.txtShomareEqtesadi.TabIndex = 7;
            this.txtShomareEqtesadi.TextBoxShowHide = null;
            this.txtShomareEqtesadi.TextString = "";
            this.txtShomareEqtesadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNameShobe
            // 
            this.txtNameShobe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameShobe.ButtonShowHide = null;
            this.txtNameShobe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameShobe.HistoryString = null;
            this.txtNameShobe.HistoryType = CL.General.HistoyType.None;
            this.txtNameShobe.InsertVirgol = false;
            this.txtNameShobe.LabelText = "نام شعبه :";
            this.txtNameShobe.Location = new System.Drawing.Point(377, 87);
            this.txtNameShobe.MaxLength = 32767;
            this.txtNameShobe.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameShobe.MomaiezNumber_Ashar = false;
            this.txtNameShobe.Name = "txtNameShobe";
            this.txtNameShobe.NameField = "DaftarMaliat_NameShobe";
            this.txtNameShobe.ReadOnly = false;
            this.txtNameShobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameShobe.SaveOption = false;
            this.txtNameShobe.Size = new System.Drawing.Size(363, 26);
            this.txtNameShobe.SizeLabel = 140F;
            this.txtNameShobe.TabIndex = 6;
            this.txtNameShobe.TextBoxShowHide = null;
            this.txtNameShobe.TextString = "";
            this.txtNameShobe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtFamilyMoadi
            // 
            this.txtFamilyMoadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFamilyMoadi.ButtonShowHide = null;
            this.txtFamilyMoadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFamilyMoadi.HistoryString = null;
            this.txtFamilyMoadi.HistoryType = CL.General.HistoyType.None;
            this.txtFamilyMoadi.InsertVirgol = false;
            this.txtFamilyMoadi.LabelText = "نام خانوادگی/نام شرکت :";
            this.txtFamilyMoadi.Location = new System.Drawing.Point(8, 60);
            this.txtFamilyMoadi.MaxLength = 32767;
            this.txtFamilyMoadi.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtFamilyMoadi.MomaiezNumber_Ashar = false;
            this.txtFamilyMoadi.Name = "txtFamilyMoadi";
            this.txtFamilyMoadi.NameField = "DaftarMaliat_Family";
            this.txtFamilyMoadi.ReadOnly = false;
            this.txtFamilyMoadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamilyMoadi.SaveOption = false;
            this.txtFamilyMoadi.Size = new System.Drawing.Size(363, 26);
            this.txtFamilyMoadi.SizeLabel = 140F;
            this.txtFamilyMoadi.TabIndex = 5;
            this.txtFamilyMoadi.TextBoxShowHide = null;
            this.txtFamilyMoadi.TextString = "";
            this.txtFamilyMoadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNameMoadi
            // 
            this.txtNameMoadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMoadi.ButtonShowHide = null;
            this.txtNameMoadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameMoadi.HistoryString = null;
            this.txtNameMoadi.HistoryType = CL.General.HistoyType.None;
            this.txtNameMoadi.InsertVirgol = false;
            this.txtNameMoadi.LabelText = "نام :";
            this.txtNameMoadi.Location = new System.Drawing.Point(377, 60);
            this.txtNameMoadi.MaxLength = 32767;
            this.txtNameMoadi.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMoadi.MomaiezNumber_Ashar = false;
            this.txtNameMoadi.Name = "txtNameMoadi";
            this.txtNameMoadi.NameField = "DaftarMaliat_Name";
            this.txtNameMoadi.ReadOnly = false;
            this.txtNameMoadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameMoadi.SaveOption = false;
            this.txtNameMoadi.Size = new System.Drawing.Size(363, 26);
            this.txtNameMoadi.SizeLabel = 140F;
            this.txtNameMoadi.TabIndex = 4;
            this.txtNameMoadi.TextBoxShowHide = null;
            this.txtNameMoadi.TextString = "";
            this.txtNameMoadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCodeShobe
            // 
            this.txtCodeShobe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeShobe.ButtonShowHide = null;
            this.txtCodeShobe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeShobe.ForeColor = System.Drawing.Color.Red;
            this.txtCodeShobe.HistoryString = null;
            this.txtCodeShobe.HistoryType = CL.General.HistoyType.None;
            this.txtCodeShobe.InsertVirgol = false;
            this.txtCodeShobe.LabelText = "کد شعبه :";
            this.txtCodeShobe.Location = new System.Drawing.Point(211, 6);
            this.txtCodeShobe.MaxLength = 32767;
            this.txtCodeShobe.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeShobe.MomaiezNumber_Ashar = false;
            this.txtCodeShobe.Name = "txtCodeShobe";
            this.txtCodeShobe.NameField = "DaftarMaliat_CodeShobe";
            this.txtCodeShobe.ReadOnly = false;
            this.txtCodeShobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeShobe.SaveOption = false;
            this.txtCodeShobe.Size = new System.Drawing.Size(171, 26);
            this.txtCodeShobe.SizeLabel = 120F;
            this.txtCodeShobe.TabIndex = 1;
            this.txtCodeShobe.TextBoxShowHide = null;
            this.txtCodeShobe.TextString = "";
            this.txtCodeShobe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtShomareParvande_TFN
            // 
            this.txtShomareParvande_TFN.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtShomareParvande_TFN.ButtonShowHide = null;
            this.txtShomareParvande_TFN.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShomareParvande_TFN.ForeColor = System.Drawing.Color.Red;
            this.txtShomareParvande_TFN.HistoryString = null;
            this.txtShomareParvande_TFN.HistoryType = CL.General.HistoyType.None;
            this.txtShomareParvande_TFN.InsertVirgol = false;
            this.txtShomareParvande_TFN.LabelText = "شماره پرونده (TFN) :";
            this.txtShomareParvande_TFN.Location = new System.Drawing.Point(515, 6);
            this.txtShomareParvande_TFN.MaxLength = 32767;
            this.txtShomareParvande_TFN.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareParvande_TFN.MomaiezNumber_Ashar = false;
            this.txtShomareParvande_TFN.Name = "txtShomareParvande_TFN";
            this.txtShomareParvande_TFN.NameField = "DaftarMaliat_ShomareParvande_TFN";
            this.txtShomareParvande_TFN.ReadOnly = false;
            this.txtShomareParvande_TFN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareParvande_TFN.SaveOption = false;
            this.txtShomareParvande_TFN.Size = new System.Drawing.Size(225, 26);
            this.txtShomareParvande_TFN.SizeLabel = 120F;
            this.txtShomareParvande_TFN.TabIndex = 0;
            this.txtShomareParvande_TFN.TextBoxShowHide = null;
            this.txtShomareParvande_TFN.TextString = "";
            this.txtShomareParvande_TFN.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox3.Controls.Add(this.txtNafar2Semat);
            this.groupBox3.Controls.Add(this.txtNafar2Family);
            this.groupBox3.Controls.Add(this.txtNafar2Name);
            this.groupBox3.Controls.Add(this.txtNafar2CodeMeli);
            this.groupBox3.ForeColor = System.Drawing.Color.SaddleBrown;
            this.groupBox3.Location = new System.Drawing.Point(14, 200);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(357, 136);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "مشخصات صاحبان امضا  مجاز (نفر دوم)";
            // 
            // txtNafar2Semat
            // 
            this.txtNafar2Semat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar2Semat.ButtonShowHide = null;
            this.txtNafar2Semat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2Semat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar2Semat.HistoryString = null;
            this.txtNafar2Semat.HistoryType = CL.General.HistoyType.None;
            this.txtNafar2Semat.InsertVirgol = false;
            this.txtNafar2Semat.LabelText = "سمت :";
            this.txtNafar2Semat.Location = new System.Drawing.Point(6, 104);
            this.txtNafar2Semat.MaxLength = 32767;
            this.txtNafar2Semat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar2Semat.MomaiezNumber_Ashar = false;
            this.txtNafar2Semat.Name = "txtNafar2Semat";
            this.txtNafar2Semat.NameField = "DaftarMaliat_Nafar2Semat";
            this.txtNafar2Semat.ReadOnly = false;
            this.txtNafar2Semat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar2Semat.SaveOption = false;
            this.txtNafar2Semat.Size = new System.Drawing.Size(345, 26);
            this.txtNafar2Semat.SizeLabel = 140F;
            this.txtNafar2Semat.TabIndex = 3;
            this.txtNafar2Semat.TextBoxShowHide = null;
            this.txtNafar2Semat.TextString = "";
            this.txtNafar2Semat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNafar2Family
            // 
            this.txtNafar2Family.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar2Family.ButtonShowHide = null;
            this.txtNafar2Family.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2Family.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar2Family.HistoryString = null;
            this.txtNafar2Family.HistoryType = CL.General.HistoyType.None;
            this.txtNafar2Family.InsertVirgol = false;
            this.txtNafar2Family.LabelText = "نام خانوادگی :";
            this.txtNafar2Family.Location = new System.Drawing.Point(6, 76);
            this.txtNafar2Family.MaxLength = 32767;
            this.txtNafar2Family.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar2Family.MomaiezNumber_Ashar = false;
            this.txtNafar2Family.Name = "txtNafar2Family";
            this.txtNafar2Family.NameField = "DaftarMaliat_Nafar2Family";
            this.txtNafar2Family.ReadOnly = false;
            this.txtNafar2Family.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar2Family.SaveOption = false;
            this.txtNafar2Family.Size = new System.Drawing.Size(345, 26);
            this.txtNafar2Family.SizeLabel = 140F;
            this.txtNafar2Family.TabIndex = 2;
            this.txtNafar2Family.TextBoxShowHide = null;
            this.txtNafar2Family.TextString = "";
            this.txtNafar2Family.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNafar2Name
            // 
            this.txtNafar2Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar2Name.ButtonShowHide = null;
            this.txtNafar2Name.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar2Name.HistoryString = null;
            this.txtNafar2Name.HistoryType = CL.General.HistoyType.None;
            this.txtNafar2Name.InsertVirgol = false;
            this.txtNafar2Name.LabelText = "نام :";
            this.txtNafar2Name.Location = new System.Drawing.Point(6, 46);
            this.txtNafar2Name.MaxLength = 32767;
            this.txtNafar2Name.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar2Name.MomaiezNumber_Ashar = false;
            this.txtNafar2Name.Name = "txtNafar2Name";
            this.txtNafar2Name.NameField = "DaftarMaliat_Nafar2Name";
            this.txtNafar2Name.ReadOnly = false;
            this.txtNafar2Name.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar2Name.SaveOption = false;
            this.txtNafar2Name.Size = new System.Drawing.Size(345, 26);
            this.txtNafar2Name.SizeLabel = 140F;
            this.txtNafar2Name.TabIndex = 1;
            this.txtNafar2Name.TextBoxShowHide = null;
            this.txtNafar2Name.TextString = "";
            this.txtNafar2Name.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNafar2CodeMeli
            // 
            this.txtNafar2CodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar2CodeMeli.ButtonShowHide = null;
            this.txtNafar2CodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2CodeMeli.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar2CodeMeli.HistoryString = null;
            this.txtNafar2CodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtNafar2CodeMeli.InsertVirgol = false;
            this.txtNafar2CodeMeli.LabelText = "شماره ملی :";
            this.txtNafar2CodeMeli.Location = new System.Drawing.Point(81, 18);
            this.txtNafar2CodeMeli.MaxLength = 32767;
            this.txtNafar2CodeMeli.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar2CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar2CodeMeli.Name = "txtNafar2CodeMeli";
            this.txtNafar2CodeMeli.NameField = "DaftarMaliat_Nafar2CodeMeli";
            this.txtNafar2CodeMeli.ReadOnly = false;
            this.txtNafar2CodeMeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar2CodeMeli.SaveOption = false;
            this.txtNafar2CodeMeli.Size = new System.Drawing.Size(270, 26);
            this.txtNafar2CodeMeli.SizeLabel = 140F;
            this.txtNafar2CodeMeli.TabIndex = 0;
            this.txtNafar2CodeMeli.TextBoxShowHide = null;
            this.txtNafar2CodeMeli.TextString = "";
            this.txtNafar2CodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.txtNafar1Semat);
            this.groupBox2.Controls.Add(this.txtNafar1Family);
            this.groupBox2.Controls.Add(this.txtNafar1Name);
            this.groupBox2.Controls.Add(this.txtNafar1CodeMeli);
            this.groupBox2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.groupBox2.Location = new System.Drawing.Point(380, 200);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(357, 136);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مشخصات صاحبان امضا  مجاز (نفر اول)";
            // 
            // txtNafar1Semat
            // 
            this.txtNafar1Semat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar1Semat.ButtonShowHide = null;
            this.txtNafar1Semat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1Semat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar1Semat.HistoryString = null;
            this.txtNafar1Semat.HistoryType = CL.General.HistoyType.None;
            this.txtNafar1Semat.InsertVirgol = false;
            this.txtNafar1Semat.LabelText = "سمت :";
            this.txtNafar1Semat.Location = new System.Drawing.Point(6, 104);
            this.txtNafar1Semat.MaxLength = 32767;
            this.txtNafar1Semat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar1Semat.MomaiezNumber_Ashar = false;
            this.txtNafar1Semat.Name = "txtNafar1Semat";
            this.txtNafar1Semat.NameField = "DaftarMaliat_Nafar1Semat";
            this.txtNafar1Semat.ReadOnly = false;
            this.txtNafar1Semat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar1Semat.SaveOption = false;
            this.txtNafar1Semat.Size = new System.Drawing.Size(345, 26);
            this.txtNafar1Semat.SizeLabel = 140F;
            this.txtNafar1Semat.TabIndex = 3;
            this.txtNafar1Semat.TextBoxShowHide = null;
            this.txtNafar1Semat.TextString = "";
            this.txtNafar1Semat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNafar1Family
            // 
            this.txtNafar1Family.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar1Family.ButtonShowHide = null;
            this.txtNafar1Family.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1Family.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar1Family.HistoryString = null;
            this.txtNafar1Family.HistoryType = CL.General.HistoyType.None;
            this.txtNafar1Family.InsertVirgol = false;
            this.txtNafar1Family.LabelText = "نام خانوادگی :";
            this.txtNafar1Family.Location = new System.Drawing.Point(6, 76);
            this.txtNafar1Family.MaxLength = 32767;
            this.txtNafar1Family.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar1Family.MomaiezNumber_Ashar = false;
            this.txtNafar1Family.Name = "txtNafar1Family";
            this.txtNafar1Family.NameField = "DaftarMaliat_Nafar1Family";
            this.txtNafar1Family.ReadOnly = false;
            this.txtNafar1Family.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar1Family.SaveOption = false;
            this.txtNafar1Family.Size = new System.Drawing.Size(345, 26);
            this.txtNafar1Family.SizeLabel = 140F;
            this.txtNafar1Family.TabIndex = 2;
            this.txtNafar1Family.TextBoxShowHide = null;
            this.txtNafar1Family.TextString = "";
            this.txtNafar1Family.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNafar1Name
            // 
            this.txtNafar1Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar1Name.ButtonShowHide = null;
            this.txtNafar1Name.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar1Name.HistoryString = null;
            this.txtNafar1Name.HistoryType = CL.General.HistoyType.None;
            this.txtNafar1Name.InsertVirgol = false;
            this.txtNafar1Name.LabelText = "نام :";
            this.txtNafar1Name.Location = new System.Drawing.Point(6, 46);
            this.txtNafar1Name.MaxLength = 32767;
            this.txtNafar1Name.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar1Name.MomaiezNumber_Ashar = false;
            this.txtNafar1Name.Name = "txtNafar1Name";
            this.txtNafar1Name.NameField = "DaftarMaliat_Nafar1Name";
            this.txtNafar1Name.ReadOnly = false;
            this.txtNafar1Name.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar1Name.SaveOption = false;
            this.txtNafar1Name.Size = new System.Drawing.Size(345, 26);
            this.txtNafar1Name.SizeLabel = 140F;
            this.txtNafar1Name.TabIndex = 1;
            this.txtNafar1Name.TextBoxShowHide = null;
            this.txtNafar1Name.TextString = "";
            this.txtNafar1Name.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNafar1CodeMeli
            // 
            this.txtNafar1CodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNafar1CodeMeli.ButtonShowHide = null;
            this.txtNafar1CodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1CodeMeli.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNafar1CodeMeli.HistoryString = null;
            this.txtNafar1CodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtNafar1CodeMeli.InsertVirgol = false;
            this.txtNafar1CodeMeli.LabelText = "شماره ملی :";
            this.txtNafar1CodeMeli.Location = new System.Drawing.Point(81, 18);
            this.txtNafar1CodeMeli.MaxLength = 32767;
            this.txtNafar1CodeMeli.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNafar1CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar1CodeMeli.Name = "txtNafar1CodeMeli";
            this.txtNafar1CodeMeli.NameField = "DaftarMaliat_Nafar1CodeMeli";
            this.txtNafar1CodeMeli.ReadOnly = false;
            this.txtNafar1CodeMeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNafar1CodeMeli.SaveOption = false;
            this.txtNafar1CodeMeli.Size = new System.Drawing.Size(270, 26);
            this.txtNafar1CodeMeli.SizeLabel = 140F;
            this.txtNafar1CodeMeli.TabIndex = 0;
            this.txtNafar1CodeMeli.TextBoxShowHide = null;
            this.txtNafar1CodeMeli.TextString = "";
            this.txtNafar1CodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(630, 441);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(130, 26);
            this.txtDateAsar.TabIndex = 2;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = (System.Drawing.Image)resources.GetObject("btnEsc.Image");
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 441);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(91, 26);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = (System.Drawing.Image)resources.GetObject("btnOk.Image");
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(351, 441);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(91, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // buttonFennotro1
            // 
            this.buttonFennotro1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonFennotro1.CheckRoleClick = true;
            this.buttonFennotro1.Image = (System.Drawing.Image)resources.GetObject("buttonFennotro1.Image");
            this.buttonFennotro1.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.buttonFennotro1.KeyDownUp2Tab = false;
            this.buttonFennotro1.KeyLeftRight2DownUp = true;
            this.buttonFennotro1.Location = new System.Drawing.Point(238, 441);
            this.buttonFennotro1.Name = "buttonFennotro1";
            this.buttonFennotro1.Size = new System.Drawing.Size(91, 26);
            this.buttonFennotro1.TabIndex = 5;
            this.buttonFennotro1.Text = "اضافه  F3";
            this.buttonFennotro1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFennotro1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFennotro1.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = (System.Drawing.Image)resources.GetObject("btnDelete.Image");
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(125, 442);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(91, 26);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(9, 72);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(751, 363);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.lblNoeMoadi);
            this.tabPage1.Controls.Add(this.txtShomareParvande_TFN);
            this.tabPage1.Controls.Add(this.cmbVaziatMoadi);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.cmbNoeMoadi);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.txtAdress);
            this.tabPage1.Controls.Add(this.txtCodeShobe);
            this.tabPage1.Controls.Add(this.txtNameEdareKol);
            this.tabPage1.Controls.Add(this.txtNameMoadi);
            this.tabPage1.Controls.Add(this.txtCodeVahedMaliat);
            this.tabPage1.Controls.Add(this.txtFamilyMoadi);
            this.tabPage1.Controls.Add(this.txtTel);
            this.tabPage1.Controls.Add(this.txtNameShobe);
            this.tabPage1.Controls.Add(this.txtCodePosti);
            this.tabPage1.Controls.Add(this.txtShomareEqtesadi);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(743, 337);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "اطلاعات  دفتر مالیات";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.tbcHesab);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(743, 337);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "اطلاعات مالی";
            // 
            // tbcHesab
            // 
            this.tbcHesab.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tbcHesab.Controls.Add(this.tpgHesab1);
            this.tbcHesab.Controls.Add(this.tpgHesab2);
            this.tbcHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcHesab.Location = new System.Drawing.Point(3, 3);
            this.tbcHesab.Name = "tbcHesab";
            this.tbcHesab.RightToLeftLayout = true;
            this.tbcHesab.SelectedIndex = 0;
            this.tbcHesab.Size = new System.Drawing.Size(737, 331);
            this.tbcHesab.TabIndex = 22;
            // 
            // tpgHesab1
            // 
            this.tpgHesab1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHesab1.Controls.Add(this.txtNameMarkaz3_1);
            this.tpgHesab1.Controls.Add(this.txtNameMarkaz2_1);
            this.tpgHesab1.Controls.Add(this.txtNameMarkaz1_1);
            this.tpgHesab1.Controls.Add(this.txtNameHesab1);
            this.tpgHesab1.Controls.Add(this.btnCodeMarkaz3_1);
            this.tpgHesab1.Controls.Add(this.btnCodeMarkaz2_1);
            this.tpgHesab1.Controls.Add(this.btnCodeMarkaz1_1);
            this.tpgHesab1.Controls.Add(this.btnCodeHesab1);
            this.tpgHesab1.Controls.Add(this.txtCodeMarkaz3_1);
            this.tpgHesab1.Controls.Add(this.txtCodeMarkaz2_1);
            this.tpgHesab1.Controls.Add(this.txtCodeMarkaz1_1);
            this.tpgHesab1.Controls.Add(this.txtCodeHesab1);
            this.tpgHesab1.Location = new System.Drawing.Point(4, 25);
            this.tpgHesab1.Name = "tpgHesab1";
            this.tpgHesab1.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHesab1.Size = new System.Drawing.Size(729, 302);
            this.tpgHesab1.TabIndex = 0;
            this.tpgHesab1.Text = "اطلاعات حسابداری 1";
            // 
            // txtNameMarkaz3_1
            // 
            this.txtNameMarkaz3_1.AllowDrop = true;
            this.txtNameMarkaz3_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMarkaz3_1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameMarkaz3_1.HistoryString = null;
            this.txtNameMarkaz3_1.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz3_1.InsertVirgol = false;
            this.txtNameMarkaz3_1.Location = new System.Drawing.Point(254, 102);
            this.txtNameMarkaz3_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz3_1.MomaiezNumber_Ashar = false;
            this.txtNameMarkaz3_1.Name = "txtNameMarkaz3_1";
            this.txtNameMarkaz3_1.ReadOnly = true;
            this.txtNameMarkaz3_1.SaveFormOption = false;
            this.txtNameMarkaz3_1.SaveOptionString = null;
            this.txtNameMarkaz3_1.SelectAllOnEnter = true;
            this.txtNameMarkaz3_1.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz3_1.TabIndex = 11;
            this.txtNameMarkaz3_1.TabStop = false;
            this.txtNameMarkaz3_1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameMarkaz2_1
            // 
            this.txtNameMarkaz2_1.AllowDrop = true;
            this.txtNameMarkaz2_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMarkaz2_1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameMarkaz2_1.HistoryString = null;
            this.txtNameMarkaz2_1.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz2_1.InsertVirgol = false;
            this.txtNameMarkaz2_1.Location = new System.Drawing.Point(254, 72);
            this.txtNameMarkaz2_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz2_1.MomaiezNumber_Ashar = false;
            this.txtNameMarkaz2_1.Name = "txtNameMarkaz2_1";
            this.txtNameMarkaz2_1.ReadOnly = true;
            this.txtNameMarkaz2_1.SaveFormOption = false;
            this.txtNameMarkaz2_1.SaveOptionString = null;
            this.txtNameMarkaz2_1.SelectAllOnEnter = true;
            this.txtNameMarkaz2_1.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz2_1.TabIndex = 8;
            this.txtNameMarkaz2_1.TabStop = false;
            this.txtNameMarkaz2_1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameMarkaz1_1
            // 
            this.txtNameMarkaz1_1.AllowDrop = true;
            this.txtNameMarkaz1_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMarkaz1_1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameMarkaz1_1.HistoryString = null;
            this.txtNameMarkaz1_1.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz1_1.InsertVirgol = false;
            this.txtNameMarkaz1_1.Location = new System.Drawing.Point(254, 42);
            this.txtNameMarkaz1_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz1_1.MomaiezNumber_Ashar = false;
            this.txtNameMarkaz1_1.Name = "txtNameMarkaz1_1";
            this.txtNameMarkaz1_1.ReadOnly = true;
            this.txtNameMarkaz1_1.SaveFormOption = false;
            this.txtNameMarkaz1_1.SaveOptionString = null;
            this.txtNameMarkaz1_1.SelectAllOnEnter = true;
            this.txtNameMarkaz1_1.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz1_1.TabIndex = 5;
            this.txtNameMarkaz1_1.TabStop = false;
            this.txtNameMarkaz1_1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameHesab1
            // 
            this.txtNameHesab1.AllowDrop = true;
            this.txtNameHesab1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameHesab1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameHesab1.HistoryString = null;
            this.txtNameHesab1.HistoryType = CL.General.HistoyType.None;
            this.txtNameHesab1.InsertVirgol = false;
            this.txtNameHesab1.Location = new System.Drawing.Point(254, 12);
            this.txtNameHesab1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameHesab1.MomaiezNumber_Ashar = false;
            this.txtNameHesab1.Name = "txtNameHesab1";
            this.txtNameHesab1.ReadOnly = true;
            this.txtNameHesab1.SaveFormOption = false;
            this.txtNameHesab1.SaveOptionString = null;
            this.txtNameHesab1.SelectAllOnEnter = true;
            this.txtNameHesab1.Size = new System.Drawing.Size(203, 20);
            this.txtNameHesab1.TabIndex = 2;
            this.txtNameHesab1.TabStop = false;
            this.txtNameHesab1.TypeCode = CL.General.TypeCode.None;
            // 
            // btnCodeMarkaz3_1
            // 
            this.btnCodeMarkaz3_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz3_1.CheckRoleClick = false;
            this.btnCodeMarkaz3_1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz3_1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3_1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3_1.Location = new System.Drawing.Point(462, 99);
            this.btnCodeMarkaz3_1.Name = "btnCodeMarkaz3_1";
            this.btnCodeMarkaz3_1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3_1.TabIndex = 10;
            this.btnCodeMarkaz3_1.TabStop = false;
            this.btnCodeMarkaz3_1.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz3_1.Click += new System.EventHandler(this.btnCodeMarkaz3_1_Click);
            // 
            // btnCodeMarkaz2_1
            // 
            this.btnCodeMarkaz2_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz2_1.CheckRoleClick = false;
            this.btnCodeMarkaz2_1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz2_1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2_1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2_1.Location = new System.Drawing.Point(462, 69);
            this.btnCodeMarkaz2_1.Name = "btnCodeMarkaz2_1";
            this.btnCodeMarkaz2_1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2_1.TabIndex = 7;
            this.btnCodeMarkaz2_1.TabStop = false;
            this.btnCodeMarkaz2_1.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz2_1.Click += new System.EventHandler(this.btnCodeMarkaz2_1_Click);
            // 
            // btnCodeMarkaz1_1
            // 
            this.btnCodeMarkaz1_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz1_1.CheckRoleClick = false;
            this.btnCodeMarkaz1_1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz1_1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1_1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1_1.Location = new System.Drawing.Point(462, 39);
            this.btnCodeMarkaz1_1.Name = "btnCodeMarkaz1_1";
            this.btnCodeMarkaz1_1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1_1.TabIndex = 4;
            this.btnCodeMarkaz1_1.TabStop = false;
            this.btnCodeMarkaz1_1.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz1_1.Click += new System.EventHandler(this.btnCodeMarkaz1_1_Click);
            // 
            // btnCodeHesab1
            // 
            this.btnCodeHesab1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeHesab1.CheckRoleClick = false;
            this.btnCodeHesab1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeHesab1.KeyDownUp2Tab = false;
            this.btnCodeHesab1.KeyLeftRight2DownUp = true;
            this.btnCodeHesab1.Location = new System.Drawing.Point(462, 9);
            this.btnCodeHesab1.Name = "btnCodeHesab1";
            this.btnCodeHesab1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesab1.TabIndex = 1;
            this.btnCodeHesab1.TabStop = false;
            this.btnCodeHesab1.UseVisualStyleBackColor = true;
            this.btnCodeHesab1.Click += new System.EventHandler(this.btnCodeHesab1_Click);
            // 
            // txtCodeMarkaz3_1
            // 
            this.txtCodeMarkaz3_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz3_1.ButtonShowHide = this.btnCodeMarkaz3_1;
            this.txtCodeMarkaz3_1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMarkaz3_1.HistoryString = null;
            this.txtCodeMarkaz3_1.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3_1.InsertVirgol = false;
            this.txtCodeMarkaz3_1.LabelText = "کد مرکز هزینه 3 :";
            this.txtCodeMarkaz3_1.Location = new System.Drawing.Point(488, 98);
            this.txtCodeMarkaz3_1.MaxLength = 32767;
            this.txtCodeMarkaz3_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMarkaz3_1.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz3_1.Name = "txtCodeMarkaz3_1";
            this.txtCodeMarkaz3_1.NameField = "DaftarBime__CodeMarkaz3_1";
            this.txtCodeMarkaz3_1.ReadOnly = false;
            this.txtCodeMarkaz3_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3_1.SaveOption = false;
            this.txtCodeMarkaz3_1.Size = new System.Drawing.Size(219, 26);
            this.txtCodeMarkaz3_1.SizeLabel = 100F;
            this.txtCodeMarkaz3_1.TabIndex = 9;
            this.txtCodeMarkaz3_1.TextBoxShowHide = this.txtNameMarkaz3_1;
            this.txtCodeMarkaz3_1.TextString = "";
            this.txtCodeMarkaz3_1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz3_1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz3_1_OnTextValueChange);
            this.txtCodeMarkaz3_1.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz3_1_OnTextValueKeyDown);
            this.txtCodeMarkaz3_1.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz3_1_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz2_1
            // 
            this.txtCodeMarkaz2_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz2_1.ButtonShowHide = this.btnCodeMarkaz2_1;
            this.txtCodeMarkaz2_1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMarkaz2_1.HistoryString = null;
            this.txtCodeMarkaz2_1.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2_1.InsertVirgol = false;
            this.txtCodeMarkaz2_1.LabelText = "کد مرکز هزینه 2 :";
            this.txtCodeMarkaz2_1.Location = new System.Drawing.Point(488, 68);
            this.txtCodeMarkaz2_1.MaxLength = 32767;
            this.txtCodeMarkaz2_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMarkaz2_1.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz2_1.Name = "txtCodeMarkaz2_1";
            this.txtCodeMarkaz2_1.NameField = "DaftarBime__CodeMarkaz2_1";
            this.txtCodeMarkaz2_1.ReadOnly = false;
            this.txtCodeMarkaz2_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2_1.SaveOption = false;
            this.txtCodeMarkaz2_1.Size = new System.Drawing.Size(219, 26);
            this.txtCodeMarkaz2_1.SizeLabel = 100F;
            this.txtCodeMarkaz2_1.TabIndex = 6;
            this.txtCodeMarkaz2_1.TextBoxShowHide = this.txtNameMarkaz2_1;
            this.txtCodeMarkaz2_1.TextString = "";
            this.txtCodeMarkaz2_1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz2_1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz2_1_OnTextValueChange);
            this.txtCodeMarkaz2_1.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz2_1_OnTextValueKeyDown);
            this.txtCodeMarkaz2_1.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz2_1_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz1_1
            // 
            this.txtCodeMarkaz1_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz1_1.ButtonShowHide = this.btnCodeMarkaz1_1;
            this.txtCodeMarkaz1_1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMarkaz1_1.HistoryString = null;
            this.txtCodeMarkaz1_1.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1_1.InsertVirgol = false;
            this.txtCodeMarkaz1_1.LabelText = "کد مرکز هزینه 1 :";
            this.txtCodeMarkaz1_1.Location = new System.Drawing.Point(488, 38);
            this.txtCodeMarkaz1_1.MaxLength = 32767;
            this.txtCodeMarkaz1_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMarkaz1_1.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz1_1.Name = "txtCodeMarkaz1_1";
            this.txtCodeMarkaz1_1.NameField = "DaftarBime__CodeMarkaz1_1";
            this.txtCodeMarkaz1_1.ReadOnly = false;
            this.txtCodeMarkaz1_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1_1.SaveOption = false;
            this.txtCodeMarkaz1_1.Size = new System.Drawing.Size(219, 26);
            this.txtCodeMarkaz1_1.SizeLabel = 100F;
            this.txtCodeMarkaz1_1.TabIndex = 3;
            this.txtCodeMarkaz1_1.TextBoxShowHide = this.txtNameMarkaz1_1;
            this.txtCodeMarkaz1_1.TextString = "";
            this.txtCodeMarkaz1_1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz1_1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz1_1_OnTextValueChange);
            this.txtCodeMarkaz1_1.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz1_1_OnTextValueKeyDown);
            this.txtCodeMarkaz1_1.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz1_1_OnTextValueKeyPress);
            // 
            // txtCodeHesab1
            // 
            this.txtCodeHesab1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeHesab1.ButtonShowHide = this.btnCodeHesab1;
            this.txtCodeHesab1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeHesab1.HistoryString = null;
            this.txtCodeHesab1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesab1.InsertVirgol = false;
            this.txtCodeHesab1.LabelText = "کد حسابداری :";
            this.txtCodeHesab1.Location = new System.Drawing.Point(488, 8);
            this.txtCodeHesab1.MaxLength = 32767;
            this.txtCodeHesab1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeHesab1.MomaiezNumber_Ashar = false;
            this.txtCodeHesab1.Name = "txtCodeHesab1";
            this.txtCodeHesab1.NameField = "DaftarBime__CodeHesab1";
            this.txtCodeHesab1.ReadOnly = false;
            this.txtCodeHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab1.SaveOption = false;
            this.txtCodeHesab1.Size = new System.Drawing.Size(219, 26);
            this.txtCodeHesab1.SizeLabel = 100F;
            this.txtCodeHesab1.TabIndex = 0;
            this.txtCodeHesab1.TextBoxShowHide = this.txtNameHesab1;
            this.txtCodeHesab1.TextString = "";
            this.txtCodeHesab1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHesab1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeHesab1_OnTextValueChange);
            this.txtCodeHesab1.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeHesab1_OnTextValueKeyDown);
            this.txtCodeHesab1.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeHesab1_OnTextValueKeyPress);
            // 
            // tpgHesab2
            // 
            this.tpgHesab2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHesab2.Controls.Add(this.txtNameMarkaz3_2);
            this.tpgHesab2.Controls.Add(this.txtNameMarkaz2_2);
            this.tpgHesab2.Controls.Add(this.txtNameMarkaz1_2);
            this.tpgHesab2.Controls.Add(this.txtNameHesab2);
            this.tpgHesab2.Controls.Add(this.btnCodeMarkaz3_2);
            this.tpgHesab2.Controls.Add(this.btnCodeMarkaz2_2);
            this.tpgHesab2.Controls.Add(this.btnCodeMarkaz1_2);
            this.tpgHesab2.Controls.Add(this.btnCodeHesab2);
            this.tpgHesab2.Controls.Add(this.txtCodeMarkaz3_2);
            this.tpgHesab2.Controls.Add(this.txtCodeMarkaz2_2);
            this.tpgHesab2.Controls.Add(this.txtCodeMarkaz1_2);
            this.tpgHesab2.Controls.Add(this.txtCodeHesab2);
            this.tpgHesab2.Location = new System.Drawing.Point(4, 25);
            this.tpgHesab2.Name = "tpgHesab2";
            this.tpgHesab2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHesab2.Size = new System.Drawing.Size(729, 302);
            this.tpgHesab2.TabIndex = 1;
            this.tpgHesab2.Text = "اطلاعات حسابداری 2";
            // 
            // txtNameMarkaz3_2
            // 
            this.txtNameMarkaz3_2.AllowDrop = true;
            this.txtNameMarkaz3_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMarkaz3_2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameMarkaz3_2.HistoryString = null;
            this.txtNameMarkaz3_2.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz3_2.InsertVirgol = false;
            this.txtNameMarkaz3_2.Location = new System.Drawing.Point(254, 102);
            this.txtNameMarkaz3_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz3_2.MomaiezNumber_Ashar = false;
            this.txtNameMarkaz3_2.Name = "txtNameMarkaz3_2";
            this.txtNameMarkaz3_2.ReadOnly = true;
            this.txtNameMarkaz3_2.SaveFormOption = false;
            this.txtNameMarkaz3_2.SaveOptionString = null;
            this.txtNameMarkaz3_2.SelectAllOnEnter = true;
            this.txtNameMarkaz3_2.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz3_2.TabIndex = 11;
            this.txtNameMarkaz3_2.TabStop = false;
            this.txtNameMarkaz3_2.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameMarkaz2_2
            // 
            this.txtNameMarkaz2_2.AllowDrop = true;
            this.txtNameMarkaz2_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMarkaz2_2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameMarkaz2_2.HistoryString = null;
            this.txtNameMarkaz2_2.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz2_2.InsertVirgol = false;
            this.txtNameMarkaz2_2.Location = new System.Drawing.Point(254, 72);
            this.txtNameMarkaz2_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz2_2.MomaiezNumber_Ashar = false;
            this.txtNameMarkaz2_2.Name = "txtNameMarkaz2_2";
            this.txtNameMarkaz2_2.ReadOnly = true;
            this.txtNameMarkaz2_2.SaveFormOption = false;
            this.txtNameMarkaz2_2.SaveOptionString = null;
            this.txtNameMarkaz2_2.SelectAllOnEnter = true;
            this.txtNameMarkaz2_2.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz2_2.TabIndex = 8;
            this.txtNameMarkaz2_2.TabStop = false;
            this.txtNameMarkaz2_2.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameMarkaz1_2
            // 
            this.txtNameMarkaz1_2.AllowDrop = true;
            this.txtNameMarkaz1_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMarkaz1_2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameMarkaz1_2.HistoryString = null;
            this.txtNameMarkaz1_2.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz1_2.InsertVirgol = false;
            this.txtNameMarkaz1_2.Location = new System.Drawing.Point(254, 42);
            this.txtNameMarkaz1_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz1_2.MomaiezNumber_Ashar = false;
            this.txtNameMarkaz1_2.Name = "txtNameMarkaz1_2";
            this.txtNameMarkaz1_2.ReadOnly = true;
            this.txtNameMarkaz1_2.SaveFormOption = false;
            this.txtNameMarkaz1_2.SaveOptionString = null;
            this.txtNameMarkaz1_2.SelectAllOnEnter = true;
            this.txtNameMarkaz1_2.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz1_2.TabIndex = 5;
            this.txtNameMarkaz1_2.TabStop = false;
            this.txtNameMarkaz1_2.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameHesab2
            // 
            this.txtNameHesab2.AllowDrop = true;
            this.txtNameHesab2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameHesab2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameHesab2.HistoryString = null;
            this.txtNameHesab2.HistoryType = CL.General.HistoyType.None;
            this.txtNameHesab2.InsertVirgol = false;
            this.txtNameHesab2.Location = new System.Drawing.Point(254, 12);
            this.txtNameHesab2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameHesab2.MomaiezNumber_Ashar = false;
            this.txtNameHesab2.Name = "txtNameHesab2";
            this.txtNameHesab2.ReadOnly = true;
            this.txtNameHesab2.SaveFormOption = false;
            this.txtNameHesab2.SaveOptionString = null;
            this.txtNameHesab2.SelectAllOnEnter = true;
            this.txtNameHesab2.Size = new System.Drawing.Size(203, 20);
            this.txtNameHesab2.TabIndex = 2;
            this.txtNameHesab2.TabStop = false;
            this.txtNameHesab2.TypeCode = CL.General.TypeCode.None;
            // 
            // btnCodeMarkaz3_2
            // 
            this.btnCodeMarkaz3_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz3_2.CheckRoleClick = false;
            this.btnCodeMarkaz3_2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz3_2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3_2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3_2.Location = new System.Drawing.Point(462, 99);
            this.btnCodeMarkaz3_2.Name = "btnCodeMarkaz3_2";
            this.btnCodeMarkaz3_2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3_2.TabIndex = 10;
            this.btnCodeMarkaz3_2.TabStop = false;
            this.btnCodeMarkaz3_2.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz3_2.Click += new System.EventHandler(this.btnCodeMarkaz3_2_Click);
            // 
            // btnCodeMarkaz2_2
            // 
            this.btnCodeMarkaz2_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz2_2.CheckRoleClick = false;
            this.btnCodeMarkaz2_2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz2_2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2_2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2_2.Location = new System.Drawing.Point(462, 69);
            this.btnCodeMarkaz2_2.Name = "btnCodeMarkaz2_2";
            this.btnCodeMarkaz2_2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2_2.TabIndex = 7;
            this.btnCodeMarkaz2_2.TabStop = false;
            this.btnCodeMarkaz2_2.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz2_2.Click += new System.EventHandler(this.btnCodeMarkaz2_2_Click);
            // 
            // btnCodeMarkaz1_2
            // 
            this.btnCodeMarkaz1_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz1_2.CheckRoleClick = false;
            this.btnCodeMarkaz1_2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz1_2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1_2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1_2.Location = new System.Drawing.Point(462, 39);
            this.btnCodeMarkaz1_2.Name = "btnCodeMarkaz1_2";
            this.btnCodeMarkaz1_2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1_2.TabIndex = 4;
            this.btnCodeMarkaz1_2.TabStop = false;
            this.btnCodeMarkaz1_2.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz1_2.Click += new System.EventHandler(this.btnCodeMarkaz1_2_Click);
            // 
            // btnCodeHesab2
            // 
            this.btnCodeHesab2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeHesab2.CheckRoleClick = false;
            this.btnCodeHesab2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeHesab2.KeyDownUp2Tab = false;
            this.btnCodeHesab2.KeyLeftRight2DownUp = true;
            this.btnCodeHesab2.Location = new System.Drawing.Point(462, 9);
            this.btnCodeHesab2.Name = "btnCodeHesab2";
            this.btnCodeHesab2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesab2.TabIndex = 1;
            this.btnCodeHesab2.TabStop = false;
            this.btnCodeHesab2.UseVisualStyleBackColor = true;
            this.btnCodeHesab2.Click += new System.EventHandler(this.btnCodeHesab2_Click);
            // 
            // txtCodeMarkaz3_2
            // 
            this.txtCodeMarkaz3_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz3_2.ButtonShowHide = this.btnCodeMarkaz3_2;
            this.txtCodeMarkaz3_2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMarkaz3_2.HistoryString = null;
            this.txtCodeMarkaz3_2.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3_2.InsertVirgol = false;
            this.txtCodeMarkaz3_2.LabelText = "کد مرکز هزینه 3 :";
            this.txtCodeMarkaz3_2.Location = new System.Drawing.Point(488, 98);
            this.txtCodeMarkaz3_2.MaxLength = 32767;
            this.txtCodeMarkaz3_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMarkaz3_2.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz3_2.Name = "txtCodeMarkaz3_2";
            this.txtCodeMarkaz3_2.NameField = "DaftarBime__CodeMarkaz3_2";
            this.txtCodeMarkaz3_2.ReadOnly = false;
            this.txtCodeMarkaz3_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3_2.SaveOption = false;
            this.txtCodeMarkaz3_2.Size = new System.Drawing.Size(219, 26);
            this.txtCodeMarkaz3_2.SizeLabel = 100F;
            this.txtCodeMarkaz3_2.TabIndex = 9;
            this.txtCodeMarkaz3_2.TextBoxShowHide = this.txtNameMarkaz3_2;
            this.txtCodeMarkaz3_2.TextString = "";
            this.txtCodeMarkaz3_2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz3_2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz3_2_OnTextValueChange);
            this.txtCodeMarkaz3_2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz3_2_OnTextValueKeyDown);
            this.txtCodeMarkaz3_2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz3_2_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz2_2
            // 
            this.txtCodeMarkaz2_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz2_2.ButtonShowHide = this.btnCodeMarkaz2_2;
            this.txtCodeMarkaz2_2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMarkaz2_2.HistoryString = null;
            this.txtCodeMarkaz2_2.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2_2.InsertVirgol = false;
            this.txtCodeMarkaz2_2.LabelText = "کد مرکز هزینه 2 :";
            this.txtCodeMarkaz2_2.Location = new System.Drawing.Point(488, 68);
            this.txtCodeMarkaz2_2.MaxLength = 32767;
            this.txtCodeMarkaz2_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMarkaz2_2.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz2_2.Name = "txtCodeMarkaz2_2";
            this.txtCodeMarkaz2_2.NameField = "DaftarBime__CodeMarkaz2_2";
            this.txtCodeMarkaz2_2.ReadOnly = false;
            this.txtCodeMarkaz2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2_2.SaveOption = false;
            this.txtCodeMarkaz2_2.Size = new System.Drawing.Size(219, 26);
            this.txtCodeMarkaz2_2.SizeLabel = 100F;
            this.txtCodeMarkaz2_2.TabIndex = 6;
            this.txtCodeMarkaz2_2.TextBoxShowHide = this.txtNameMarkaz2_2;
            this.txtCodeMarkaz2_2.TextString = "";
            this.txtCodeMarkaz2_2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz2_2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz2_2_OnTextValueChange);
            this.txtCodeMarkaz2_2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz2_2_OnTextValueKeyDown);
            this.txtCodeMarkaz2_2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz2_2_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz1_2
            // 
            this.txtCodeMarkaz1_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz1_2.ButtonShowHide = this.btnCodeMarkaz1_2;
            this.txtCodeMarkaz1_2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMarkaz1_2.HistoryString = null;
            this.txtCodeMarkaz1_2.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1_2.InsertVirgol = false;
            this.txtCodeMarkaz1_2.LabelText = "کد مرکز هزینه 1 :";
            this.txtCodeMarkaz1_2.Location = new System.Drawing.Point(488, 38);
            this.txtCodeMarkaz1_2.MaxLength = 32767;
            this.txtCodeMarkaz1_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMarkaz1_2.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz1_2.Name = "txtCodeMarkaz1_2";
            this.txtCodeMarkaz1_2.NameField = "DaftarBime__CodeMarkaz1_2";
            this.txtCodeMarkaz1_2.ReadOnly = false;
            this.txtCodeMarkaz1_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1_2.SaveOption = false;
            this.txtCodeMarkaz1_2.Size = new System.Drawing.Size(219, 26);
            this.txtCodeMarkaz1_2.SizeLabel = 100F;
            this.txtCodeMarkaz1_2.TabIndex = 3;
            this.txtCodeMarkaz1_2.TextBoxShowHide = this.txtNameMarkaz1_2;
            this.txtCodeMarkaz1_2.TextString = "";
            this.txtCodeMarkaz1_2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz1_2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz1_2_OnTextValueChange);
            this.txtCodeMarkaz1_2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz1_2_OnTextValueKeyDown);
            this.txtCodeMarkaz1_2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz1_2_OnTextValueKeyPress);
            // 
            // txtCodeHesab2
            // 
            this.txtCodeHesab2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeHesab2.ButtonShowHide = this.btnCodeHesab2;
            this.txtCodeHesab2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeHesab2.HistoryString = null;
            this.txtCodeHesab2.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesab2.InsertVirgol = false;
            this.txtCodeHesab2.LabelText = "کد حسابداری :";
            this.txtCodeHesab2.Location = new System.Drawing.Point(488, 8);
            this.txtCodeHesab2.MaxLength = 32767;
            this.txtCodeHesab2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeHesab2.MomaiezNumber_Ashar = false;
            this.txtCodeHesab2.Name = "txtCodeHesab2";
            this.txtCodeHesab2.NameField = "DaftarBime__CodeHesab2";
            this.txtCodeHesab2.ReadOnly = false;
            this.txtCodeHesab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab2.SaveOption = false;
            this.txtCodeHesab2.Size = new System.Drawing.Size(219, 26);
            this.txtCodeHesab2.SizeLabel = 100F;
            this.txtCodeHesab2.TabIndex = 0;
            this.txtCodeHesab2.TextBoxShowHide = this.txtNameHesab2;
            this.txtCodeHesab2.TextString = "";
            this.txtCodeHesab2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHesab2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeHesab2_OnTextValueChange);
            this.txtCodeHesab2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeHesab2_OnTextValueKeyDown);
            this.txtCodeHesab2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeHesab2_OnTextValueKeyPress);
            // 
            // frmPayDafaterMaliat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(769, 476);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.buttonFennotro1);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpHead);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayDafaterMaliat";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح دفاتر مالیاتی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.PayDafaterMaliat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayDafaterMaliat_KeyDown);
            this.grpHead.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tbcHesab.ResumeLayout(false);
            this.tpgHesab1.ResumeLayout(false);
            this.tpgHesab1.PerformLayout();
            this.tpgHesab2.ResumeLayout(false);
            this.tpgHesab2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox3;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeDaftarMaliat;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeCartGaranti;
        private GeneralFRM.FennotroControl.ButtonFennotro buttonFennotro1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameDaftarMaliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareParvande_TFN;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeShobe;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdress;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameEdareKol;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeVahedMaliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodePosti;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareEqtesadi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameShobe;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtFamilyMoadi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameMoadi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar2Semat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar2Family;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar2Name;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar2CodeMeli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar1Semat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar1Family;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar1Name;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNafar1CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblNoeMoadi;
        private GeneralFRM.AminControl.ComboBoxAmin cmbVaziatMoadi;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNoeMoadi;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.AminControl.TabControlAmin tbcHesab;
        private System.Windows.Forms.TabPage tpgHesab1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz3_1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz2_1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz1_1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameHesab1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3_1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2_1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1_1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesab1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMarkaz3_1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMarkaz2_1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMarkaz1_1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeHesab1;
        private System.Windows.Forms.TabPage tpgHesab2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz3_2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz2_2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz1_2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameHesab2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3_2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2_2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1_2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesab2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMarkaz3_2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMarkaz2_2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMarkaz1_2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeHesab2;
    }
}
