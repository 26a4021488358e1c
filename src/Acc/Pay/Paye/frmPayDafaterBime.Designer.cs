namespace Acc.Pay.Paye
{
    partial class frmPayDafaterBime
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayDafaterBime));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeDaftarBime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnCodeDaftarBime = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameDaftarBime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNameShobe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtRadifPeyman = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShomareSabt = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShomareKargah = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNoeFaaliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNameKarfarma = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgData = new System.Windows.Forms.TabPage();
            this.lblKarfarmaInfo = new System.Windows.Forms.Label();
            this.ckBakhshname_140_3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.tpgMali = new System.Windows.Forms.TabPage();
            this.tbcHesab = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgHesab1 = new System.Windows.Forms.TabPage();
            this.txtNameMarkaz3_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz2_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz1_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameHesab1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz3_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz2_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz1_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeHesab1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz2_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz1_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeHesab1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgHesab2 = new System.Windows.Forms.TabPage();
            this.txtNameMarkaz3_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz2_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz1_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameHesab2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz3_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz2_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz1_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeHesab2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz2_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz1_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeHesab2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtPersonCodeOfKarfarma = new Acc.Pay.Control.PayPersonelHeader();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgData.SuspendLayout();
            this.tpgMali.SuspendLayout();
            this.tbcHesab.SuspendLayout();
            this.tpgHesab1.SuspendLayout();
            this.tpgHesab2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtCodeDaftarBime);
            this.groupBox1.Controls.Add(this.btnCodeDaftarBime);
            this.groupBox1.Controls.Add(this.txtNameDaftarBime);
            this.groupBox1.Location = new System.Drawing.Point(16, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(681, 81);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtCodeDaftarBime
            // 
            this.txtCodeDaftarBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDaftarBime.ButtonShowHide = null;
            this.txtCodeDaftarBime.Control1ShowHide = null;
            this.txtCodeDaftarBime.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeDaftarBime.HistoryString = null;
            this.txtCodeDaftarBime.HistoryType = default(CL.General.HistoyType);
            this.txtCodeDaftarBime.InsertVirgol = false;
            this.txtCodeDaftarBime.LabelText = "کد دفتر بیمه :";
            this.txtCodeDaftarBime.Location = new System.Drawing.Point(522, 16);
            this.txtCodeDaftarBime.MaxLength = 32767;
            this.txtCodeDaftarBime.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeDaftarBime.MomaiezNumber_Ashar = false;
            this.txtCodeDaftarBime.Name = "txtCodeDaftarBime";
            this.txtCodeDaftarBime.NameField = "CodeDaftarBime";
            this.txtCodeDaftarBime.ReadOnly = false;
            this.txtCodeDaftarBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaftarBime.SaveOption = false;
            this.txtCodeDaftarBime.Size = new System.Drawing.Size(150, 26);
            this.txtCodeDaftarBime.SizeLabel = 100F;
            this.txtCodeDaftarBime.TabIndex = 0;
            this.txtCodeDaftarBime.TextBoxShowHide = null;
            this.txtCodeDaftarBime.TextString = "";
            this.txtCodeDaftarBime.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeDaftarBime.ValueCheck = ((byte)(0));
            this.txtCodeDaftarBime.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeDaftarBime_OnTextValueChange);
            this.txtCodeDaftarBime.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeDaftarBime_OnTextValueKeyDown);
            this.txtCodeDaftarBime.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeDaftarBime_OnTextValueKeyPress);
            // 
            // btnCodeDaftarBime
            // 
            this.btnCodeDaftarBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeDaftarBime.CheckRoleClick = true;
            this.btnCodeDaftarBime.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeDaftarBime.KeyDownUp2Tab = false;
            this.btnCodeDaftarBime.KeyLeftRight2DownUp = true;
            this.btnCodeDaftarBime.Location = new System.Drawing.Point(495, 17);
            this.btnCodeDaftarBime.Name = "btnCodeDaftarBime";
            this.btnCodeDaftarBime.Size = new System.Drawing.Size(25, 25);
            this.btnCodeDaftarBime.TabIndex = 1;
            this.btnCodeDaftarBime.TabStop = false;
            this.btnCodeDaftarBime.UseVisualStyleBackColor = true;
            this.btnCodeDaftarBime.Click += new System.EventHandler(this.btnCodeDaftarBime_Click);
            // 
            // txtNameDaftarBime
            // 
            this.txtNameDaftarBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDaftarBime.ButtonShowHide = null;
            this.txtNameDaftarBime.Control1ShowHide = null;
            this.txtNameDaftarBime.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNameDaftarBime.HistoryString = "PayNameKargah";
            this.txtNameDaftarBime.HistoryType = CL.General.HistoyType.None;
            this.txtNameDaftarBime.InsertVirgol = false;
            this.txtNameDaftarBime.LabelText = "نام کارگاه :";
            this.txtNameDaftarBime.Location = new System.Drawing.Point(355, 48);
            this.txtNameDaftarBime.MaxLength = 32767;
            this.txtNameDaftarBime.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameDaftarBime.MomaiezNumber_Ashar = false;
            this.txtNameDaftarBime.Name = "txtNameDaftarBime";
            this.txtNameDaftarBime.NameField = "DaftarBime_NameKargah";
            this.txtNameDaftarBime.ReadOnly = false;
            this.txtNameDaftarBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameDaftarBime.SaveOption = false;
            this.txtNameDaftarBime.Size = new System.Drawing.Size(317, 26);
            this.txtNameDaftarBime.SizeLabel = 100F;
            this.txtNameDaftarBime.TabIndex = 2;
            this.txtNameDaftarBime.TextBoxShowHide = null;
            this.txtNameDaftarBime.TextString = "";
            this.txtNameDaftarBime.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameDaftarBime.ValueCheck = ((byte)(0));
            // 
            // txtNameShobe
            // 
            this.txtNameShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameShobe.ButtonShowHide = null;
            this.txtNameShobe.Control1ShowHide = null;
            this.txtNameShobe.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNameShobe.HistoryString = "PayAdress";
            this.txtNameShobe.HistoryType = CL.General.HistoyType.None;
            this.txtNameShobe.InsertVirgol = false;
            this.txtNameShobe.LabelText = "نام شعبه :";
            this.txtNameShobe.Location = new System.Drawing.Point(246, 253);
            this.txtNameShobe.MaxLength = 32767;
            this.txtNameShobe.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameShobe.MomaiezNumber_Ashar = false;
            this.txtNameShobe.Name = "txtNameShobe";
            this.txtNameShobe.NameField = "DaftarBime_NameShobe";
            this.txtNameShobe.ReadOnly = false;
            this.txtNameShobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameShobe.SaveOption = false;
            this.txtNameShobe.Size = new System.Drawing.Size(420, 26);
            this.txtNameShobe.SizeLabel = 100F;
            this.txtNameShobe.TabIndex = 9;
            this.txtNameShobe.TextBoxShowHide = null;
            this.txtNameShobe.TextString = "";
            this.txtNameShobe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameShobe.ValueCheck = ((byte)(0));
            // 
            // txtRadifPeyman
            // 
            this.txtRadifPeyman.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRadifPeyman.ButtonShowHide = null;
            this.txtRadifPeyman.Control1ShowHide = null;
            this.txtRadifPeyman.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtRadifPeyman.HistoryString = "DaftarBime_RadifPeyman";
            this.txtRadifPeyman.HistoryType = CL.General.HistoyType.None;
            this.txtRadifPeyman.InsertVirgol = false;
            this.txtRadifPeyman.LabelText = "ردیف پیمان :";
            this.txtRadifPeyman.Location = new System.Drawing.Point(516, 92);
            this.txtRadifPeyman.MaxLength = 3;
            this.txtRadifPeyman.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtRadifPeyman.MomaiezNumber_Ashar = false;
            this.txtRadifPeyman.Name = "txtRadifPeyman";
            this.txtRadifPeyman.NameField = "DaftarBime_RadifPeyman";
            this.txtRadifPeyman.ReadOnly = false;
            this.txtRadifPeyman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRadifPeyman.SaveOption = false;
            this.txtRadifPeyman.Size = new System.Drawing.Size(150, 26);
            this.txtRadifPeyman.SizeLabel = 100F;
            this.txtRadifPeyman.TabIndex = 1;
            this.txtRadifPeyman.TextBoxShowHide = null;
            this.txtRadifPeyman.TextString = "";
            this.txtRadifPeyman.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRadifPeyman.ValueCheck = ((byte)(0));
            // 
            // txtTel2
            // 
            this.txtTel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel2.ButtonShowHide = null;
            this.txtTel2.Control1ShowHide = null;
            this.txtTel2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtTel2.HistoryString = "PayTel2";
            this.txtTel2.HistoryType = CL.General.HistoyType.None;
            this.txtTel2.InsertVirgol = false;
            this.txtTel2.LabelText = "شماره تماس 2 :";
            this.txtTel2.Location = new System.Drawing.Point(246, 224);
            this.txtTel2.MaxLength = 32767;
            this.txtTel2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel2.MomaiezNumber_Ashar = false;
            this.txtTel2.Name = "txtTel2";
            this.txtTel2.NameField = "DaftarBime_Tel2";
            this.txtTel2.ReadOnly = false;
            this.txtTel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel2.SaveOption = false;
            this.txtTel2.Size = new System.Drawing.Size(207, 26);
            this.txtTel2.SizeLabel = 100F;
            this.txtTel2.TabIndex = 8;
            this.txtTel2.TextBoxShowHide = null;
            this.txtTel2.TextString = "";
            this.txtTel2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel2.ValueCheck = ((byte)(0));
            // 
            // txtTel1
            // 
            this.txtTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel1.ButtonShowHide = null;
            this.txtTel1.Control1ShowHide = null;
            this.txtTel1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtTel1.HistoryString = "PayTel1";
            this.txtTel1.HistoryType = CL.General.HistoyType.None;
            this.txtTel1.InsertVirgol = false;
            this.txtTel1.LabelText = "شماره تماس 1 :";
            this.txtTel1.Location = new System.Drawing.Point(459, 224);
            this.txtTel1.MaxLength = 32767;
            this.txtTel1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel1.MomaiezNumber_Ashar = false;
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.NameField = "DaftarBime_Tel1";
            this.txtTel1.ReadOnly = false;
            this.txtTel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel1.SaveOption = false;
            this.txtTel1.Size = new System.Drawing.Size(207, 26);
            this.txtTel1.SizeLabel = 100F;
            this.txtTel1.TabIndex = 7;
            this.txtTel1.TextBoxShowHide = null;
            this.txtTel1.TextString = "";
            this.txtTel1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel1.ValueCheck = ((byte)(0));
            // 
            // txtAdress
            // 
            this.txtAdress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress.ButtonShowHide = null;
            this.txtAdress.Control1ShowHide = null;
            this.txtAdress.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtAdress.HistoryString = "PayAdress";
            this.txtAdress.HistoryType = CL.General.HistoyType.None;
            this.txtAdress.InsertVirgol = false;
            this.txtAdress.LabelText = "آدرس :";
            this.txtAdress.Location = new System.Drawing.Point(246, 198);
            this.txtAdress.MaxLength = 32767;
            this.txtAdress.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAdress.MomaiezNumber_Ashar = false;
            this.txtAdress.Name = "txtAdress";
            this.txtAdress.NameField = "DaftarBime_Address";
            this.txtAdress.ReadOnly = false;
            this.txtAdress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress.SaveOption = false;
            this.txtAdress.Size = new System.Drawing.Size(420, 26);
            this.txtAdress.SizeLabel = 100F;
            this.txtAdress.TabIndex = 6;
            this.txtAdress.TextBoxShowHide = null;
            this.txtAdress.TextString = "";
            this.txtAdress.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress.ValueCheck = ((byte)(0));
            // 
            // txtShomareSabt
            // 
            this.txtShomareSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomareSabt.ButtonShowHide = null;
            this.txtShomareSabt.Control1ShowHide = null;
            this.txtShomareSabt.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtShomareSabt.HistoryString = "PayNumSabt";
            this.txtShomareSabt.HistoryType = CL.General.HistoyType.None;
            this.txtShomareSabt.InsertVirgol = false;
            this.txtShomareSabt.LabelText = "شماره ثبت :";
            this.txtShomareSabt.Location = new System.Drawing.Point(246, 170);
            this.txtShomareSabt.MaxLength = 32767;
            this.txtShomareSabt.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareSabt.MomaiezNumber_Ashar = false;
            this.txtShomareSabt.Name = "txtShomareSabt";
            this.txtShomareSabt.NameField = "DaftarBime_NumSabt";
            this.txtShomareSabt.ReadOnly = false;
            this.txtShomareSabt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareSabt.SaveOption = false;
            this.txtShomareSabt.Size = new System.Drawing.Size(209, 26);
            this.txtShomareSabt.SizeLabel = 100F;
            this.txtShomareSabt.TabIndex = 5;
            this.txtShomareSabt.TextBoxShowHide = null;
            this.txtShomareSabt.TextString = "";
            this.txtShomareSabt.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShomareSabt.ValueCheck = ((byte)(0));
            // 
            // txtShomareKargah
            // 
            this.txtShomareKargah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomareKargah.ButtonShowHide = null;
            this.txtShomareKargah.Control1ShowHide = null;
            this.txtShomareKargah.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtShomareKargah.HistoryString = "PayNumKargah";
            this.txtShomareKargah.HistoryType = CL.General.HistoyType.None;
            this.txtShomareKargah.InsertVirgol = false;
            this.txtShomareKargah.LabelText = "شماره کارگاه :";
            this.txtShomareKargah.Location = new System.Drawing.Point(459, 170);
            this.txtShomareKargah.MaxLength = 32767;
            this.txtShomareKargah.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareKargah.MomaiezNumber_Ashar = false;
            this.txtShomareKargah.Name = "txtShomareKargah";
            this.txtShomareKargah.NameField = "DaftarBime_NumKargah";
            this.txtShomareKargah.ReadOnly = false;
            this.txtShomareKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareKargah.SaveOption = false;
            this.txtShomareKargah.Size = new System.Drawing.Size(207, 26);
            this.txtShomareKargah.SizeLabel = 100F;
            this.txtShomareKargah.TabIndex = 4;
            this.txtShomareKargah.TextBoxShowHide = null;
            this.txtShomareKargah.TextString = "";
            this.txtShomareKargah.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShomareKargah.ValueCheck = ((byte)(0));
            // 
            // txtNoeFaaliat
            // 
            this.txtNoeFaaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoeFaaliat.ButtonShowHide = null;
            this.txtNoeFaaliat.Control1ShowHide = null;
            this.txtNoeFaaliat.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNoeFaaliat.HistoryString = "PayNoeFaliat";
            this.txtNoeFaaliat.HistoryType = CL.General.HistoyType.None;
            this.txtNoeFaaliat.InsertVirgol = false;
            this.txtNoeFaaliat.LabelText = "نوع فعالیت :";
            this.txtNoeFaaliat.Location = new System.Drawing.Point(349, 144);
            this.txtNoeFaaliat.MaxLength = 32767;
            this.txtNoeFaaliat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNoeFaaliat.MomaiezNumber_Ashar = false;
            this.txtNoeFaaliat.Name = "txtNoeFaaliat";
            this.txtNoeFaaliat.NameField = "DaftarBime_NoeFaaliat";
            this.txtNoeFaaliat.ReadOnly = false;
            this.txtNoeFaaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNoeFaaliat.SaveOption = false;
            this.txtNoeFaaliat.Size = new System.Drawing.Size(317, 26);
            this.txtNoeFaaliat.SizeLabel = 100F;
            this.txtNoeFaaliat.TabIndex = 3;
            this.txtNoeFaaliat.TextBoxShowHide = null;
            this.txtNoeFaaliat.TextString = "";
            this.txtNoeFaaliat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNoeFaaliat.ValueCheck = ((byte)(0));
            // 
            // txtNameKarfarma
            // 
            this.txtNameKarfarma.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarfarma.ButtonShowHide = null;
            this.txtNameKarfarma.Control1ShowHide = null;
            this.txtNameKarfarma.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNameKarfarma.HistoryString = "PayNameKarfarma";
            this.txtNameKarfarma.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarfarma.InsertVirgol = false;
            this.txtNameKarfarma.LabelText = "نام کارفرما :";
            this.txtNameKarfarma.Location = new System.Drawing.Point(349, 118);
            this.txtNameKarfarma.MaxLength = 32767;
            this.txtNameKarfarma.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameKarfarma.MomaiezNumber_Ashar = false;
            this.txtNameKarfarma.Name = "txtNameKarfarma";
            this.txtNameKarfarma.NameField = "DaftarBime_NameKarfarma";
            this.txtNameKarfarma.ReadOnly = false;
            this.txtNameKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameKarfarma.SaveOption = false;
            this.txtNameKarfarma.Size = new System.Drawing.Size(317, 26);
            this.txtNameKarfarma.SizeLabel = 100F;
            this.txtNameKarfarma.TabIndex = 2;
            this.txtNameKarfarma.TextBoxShowHide = null;
            this.txtNameKarfarma.TextString = "";
            this.txtNameKarfarma.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameKarfarma.ValueCheck = ((byte)(0));
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(515, 470);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 3;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(515, 438);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(155, 26);
            this.txtDateAsar.TabIndex = 2;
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
            this.btnEsc.Location = new System.Drawing.Point(35, 469);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(188, 26);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.Text = "صرفنظر  ESC";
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
            this.btnOk.Location = new System.Drawing.Point(295, 438);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(188, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(295, 469);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(188, 26);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(35, 438);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(188, 26);
            this.btnInsert.TabIndex = 5;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgData);
            this.tabControl1.Controls.Add(this.tpgMali);
            this.tabControl1.Location = new System.Drawing.Point(12, 87);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(685, 349);
            this.tabControl1.TabIndex = 1;
            // 
            // tpgData
            // 
            this.tpgData.BackColor = System.Drawing.SystemColors.Control;
            this.tpgData.Controls.Add(this.lblKarfarmaInfo);
            this.tpgData.Controls.Add(this.txtPersonCodeOfKarfarma);
            this.tpgData.Controls.Add(this.ckBakhshname_140_3);
            this.tpgData.Controls.Add(this.txtNameShobe);
            this.tpgData.Controls.Add(this.txtRadifPeyman);
            this.tpgData.Controls.Add(this.txtNameKarfarma);
            this.tpgData.Controls.Add(this.txtTel2);
            this.tpgData.Controls.Add(this.txtNoeFaaliat);
            this.tpgData.Controls.Add(this.txtTel1);
            this.tpgData.Controls.Add(this.txtShomareKargah);
            this.tpgData.Controls.Add(this.txtAdress);
            this.tpgData.Controls.Add(this.txtShomareSabt);
            this.tpgData.Location = new System.Drawing.Point(4, 22);
            this.tpgData.Name = "tpgData";
            this.tpgData.Padding = new System.Windows.Forms.Padding(3);
            this.tpgData.Size = new System.Drawing.Size(677, 323);
            this.tpgData.TabIndex = 0;
            this.tpgData.Text = "اطلاعات دفتر بیمه";
            // 
            // lblKarfarmaInfo
            // 
            this.lblKarfarmaInfo.AutoSize = true;
            this.lblKarfarmaInfo.ForeColor = System.Drawing.Color.Red;
            this.lblKarfarmaInfo.Location = new System.Drawing.Point(6, 92);
            this.lblKarfarmaInfo.Name = "lblKarfarmaInfo";
            this.lblKarfarmaInfo.Size = new System.Drawing.Size(360, 13);
            this.lblKarfarmaInfo.TabIndex = 11;
            this.lblKarfarmaInfo.Text = "کد پرسنلی انتخاب شده برای کارفرما از پرداخت ۳ درصد حق بیمه معاف میشود.";
            this.lblKarfarmaInfo.Visible = false;
            // 
            // ckBakhshname_140_3
            // 
            this.ckBakhshname_140_3.Checked = false;
            this.ckBakhshname_140_3.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.ckBakhshname_140_3.HistoryString = null;
            this.ckBakhshname_140_3.HistoryType = default(CL.General.HistoyType);
            this.ckBakhshname_140_3.IsLoadNaming = true;
            this.ckBakhshname_140_3.LabelText = "این دفتر شامل بخشنامه 140/3 می باشد.";
            this.ckBakhshname_140_3.Location = new System.Drawing.Point(246, 285);
            this.ckBakhshname_140_3.Name = "ckBakhshname_140_3";
            this.ckBakhshname_140_3.NameField = "DaftarBime_Bakhshname";
            this.ckBakhshname_140_3.RightText = false;
            this.ckBakhshname_140_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckBakhshname_140_3.SaveOption = false;
            this.ckBakhshname_140_3.Size = new System.Drawing.Size(337, 26);
            this.ckBakhshname_140_3.SizeLabel = 100F;
            this.ckBakhshname_140_3.TabIndex = 10;
            // 
            // tpgMali
            // 
            this.tpgMali.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMali.Controls.Add(this.tbcHesab);
            this.tpgMali.Location = new System.Drawing.Point(4, 22);
            this.tpgMali.Name = "tpgMali";
            this.tpgMali.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMali.Size = new System.Drawing.Size(677, 323);
            this.tpgMali.TabIndex = 1;
            this.tpgMali.Text = "اطلاعات مالی";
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
            this.tbcHesab.Size = new System.Drawing.Size(671, 317);
            this.tbcHesab.TabIndex = 21;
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
            this.tpgHesab1.Size = new System.Drawing.Size(663, 288);
            this.tpgHesab1.TabIndex = 0;
            this.tpgHesab1.Text = "اطلاعات حسابداری 1";
            // 
            // txtNameMarkaz3_1
            // 
            this.txtNameMarkaz3_1.AllowDrop = true;
            this.txtNameMarkaz3_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz3_1.HistoryString = null;
            this.txtNameMarkaz3_1.Location = new System.Drawing.Point(188, 102);
            this.txtNameMarkaz3_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz3_1.Name = "txtNameMarkaz3_1";
            this.txtNameMarkaz3_1.ReadOnly = true;
            this.txtNameMarkaz3_1.SaveOptionString = null;
            this.txtNameMarkaz3_1.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz3_1.TabIndex = 11;
            this.txtNameMarkaz3_1.TabStop = false;
            // 
            // txtNameMarkaz2_1
            // 
            this.txtNameMarkaz2_1.AllowDrop = true;
            this.txtNameMarkaz2_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz2_1.HistoryString = null;
            this.txtNameMarkaz2_1.Location = new System.Drawing.Point(188, 72);
            this.txtNameMarkaz2_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz2_1.Name = "txtNameMarkaz2_1";
            this.txtNameMarkaz2_1.ReadOnly = true;
            this.txtNameMarkaz2_1.SaveOptionString = null;
            this.txtNameMarkaz2_1.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz2_1.TabIndex = 8;
            this.txtNameMarkaz2_1.TabStop = false;
            // 
            // txtNameMarkaz1_1
            // 
            this.txtNameMarkaz1_1.AllowDrop = true;
            this.txtNameMarkaz1_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz1_1.HistoryString = null;
            this.txtNameMarkaz1_1.Location = new System.Drawing.Point(188, 42);
            this.txtNameMarkaz1_1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz1_1.Name = "txtNameMarkaz1_1";
            this.txtNameMarkaz1_1.ReadOnly = true;
            this.txtNameMarkaz1_1.SaveOptionString = null;
            this.txtNameMarkaz1_1.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz1_1.TabIndex = 5;
            this.txtNameMarkaz1_1.TabStop = false;
            // 
            // txtNameHesab1
            // 
            this.txtNameHesab1.AllowDrop = true;
            this.txtNameHesab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameHesab1.HistoryString = null;
            this.txtNameHesab1.Location = new System.Drawing.Point(188, 12);
            this.txtNameHesab1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameHesab1.Name = "txtNameHesab1";
            this.txtNameHesab1.ReadOnly = true;
            this.txtNameHesab1.SaveOptionString = null;
            this.txtNameHesab1.Size = new System.Drawing.Size(203, 20);
            this.txtNameHesab1.TabIndex = 2;
            this.txtNameHesab1.TabStop = false;
            // 
            // btnCodeMarkaz3_1
            // 
            this.btnCodeMarkaz3_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3_1.CheckRoleClick = false;
            this.btnCodeMarkaz3_1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz3_1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3_1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3_1.Location = new System.Drawing.Point(396, 99);
            this.btnCodeMarkaz3_1.Name = "btnCodeMarkaz3_1";
            this.btnCodeMarkaz3_1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3_1.TabIndex = 10;
            this.btnCodeMarkaz3_1.TabStop = false;
            this.btnCodeMarkaz3_1.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz3_1.Click += new System.EventHandler(this.btnCodeMarkaz3_1_Click);
            // 
            // btnCodeMarkaz2_1
            // 
            this.btnCodeMarkaz2_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2_1.CheckRoleClick = false;
            this.btnCodeMarkaz2_1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz2_1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2_1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2_1.Location = new System.Drawing.Point(396, 69);
            this.btnCodeMarkaz2_1.Name = "btnCodeMarkaz2_1";
            this.btnCodeMarkaz2_1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2_1.TabIndex = 7;
            this.btnCodeMarkaz2_1.TabStop = false;
            this.btnCodeMarkaz2_1.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz2_1.Click += new System.EventHandler(this.btnCodeMarkaz2_1_Click);
            // 
            // btnCodeMarkaz1_1
            // 
            this.btnCodeMarkaz1_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1_1.CheckRoleClick = false;
            this.btnCodeMarkaz1_1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz1_1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1_1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1_1.Location = new System.Drawing.Point(396, 39);
            this.btnCodeMarkaz1_1.Name = "btnCodeMarkaz1_1";
            this.btnCodeMarkaz1_1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1_1.TabIndex = 4;
            this.btnCodeMarkaz1_1.TabStop = false;
            this.btnCodeMarkaz1_1.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz1_1.Click += new System.EventHandler(this.btnCodeMarkaz1_1_Click);
            // 
            // btnCodeHesab1
            // 
            this.btnCodeHesab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesab1.CheckRoleClick = false;
            this.btnCodeHesab1.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeHesab1.KeyDownUp2Tab = false;
            this.btnCodeHesab1.KeyLeftRight2DownUp = true;
            this.btnCodeHesab1.Location = new System.Drawing.Point(396, 9);
            this.btnCodeHesab1.Name = "btnCodeHesab1";
            this.btnCodeHesab1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesab1.TabIndex = 1;
            this.btnCodeHesab1.TabStop = false;
            this.btnCodeHesab1.UseVisualStyleBackColor = true;
            this.btnCodeHesab1.Click += new System.EventHandler(this.btnCodeHesab1_Click);
            // 
            // txtCodeMarkaz3_1
            // 
            this.txtCodeMarkaz3_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3_1.ButtonShowHide = this.btnCodeMarkaz3_1;
            this.txtCodeMarkaz3_1.Control1ShowHide = null;
            this.txtCodeMarkaz3_1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeMarkaz3_1.HistoryString = null;
            this.txtCodeMarkaz3_1.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3_1.InsertVirgol = false;
            this.txtCodeMarkaz3_1.LabelText = "کد مرکز هزینه 3 :";
            this.txtCodeMarkaz3_1.Location = new System.Drawing.Point(422, 98);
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
            this.txtCodeMarkaz3_1.ValueCheck = ((byte)(0));
            this.txtCodeMarkaz3_1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz3_1_OnTextValueChange);
            this.txtCodeMarkaz3_1.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz3_1_OnTextValueKeyDown);
            this.txtCodeMarkaz3_1.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz3_1_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz2_1
            // 
            this.txtCodeMarkaz2_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2_1.ButtonShowHide = this.btnCodeMarkaz2_1;
            this.txtCodeMarkaz2_1.Control1ShowHide = null;
            this.txtCodeMarkaz2_1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeMarkaz2_1.HistoryString = null;
            this.txtCodeMarkaz2_1.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2_1.InsertVirgol = false;
            this.txtCodeMarkaz2_1.LabelText = "کد مرکز هزینه 2 :";
            this.txtCodeMarkaz2_1.Location = new System.Drawing.Point(422, 68);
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
            this.txtCodeMarkaz2_1.ValueCheck = ((byte)(0));
            this.txtCodeMarkaz2_1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz2_1_OnTextValueChange);
            this.txtCodeMarkaz2_1.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz2_1_OnTextValueKeyDown);
            this.txtCodeMarkaz2_1.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz2_1_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz1_1
            // 
            this.txtCodeMarkaz1_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1_1.ButtonShowHide = this.btnCodeMarkaz1_1;
            this.txtCodeMarkaz1_1.Control1ShowHide = null;
            this.txtCodeMarkaz1_1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeMarkaz1_1.HistoryString = null;
            this.txtCodeMarkaz1_1.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1_1.InsertVirgol = false;
            this.txtCodeMarkaz1_1.LabelText = "کد مرکز هزینه 1 :";
            this.txtCodeMarkaz1_1.Location = new System.Drawing.Point(422, 38);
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
            this.txtCodeMarkaz1_1.ValueCheck = ((byte)(0));
            this.txtCodeMarkaz1_1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz1_1_OnTextValueChange);
            this.txtCodeMarkaz1_1.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz1_1_OnTextValueKeyDown);
            this.txtCodeMarkaz1_1.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz1_1_OnTextValueKeyPress);
            // 
            // txtCodeHesab1
            // 
            this.txtCodeHesab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab1.ButtonShowHide = this.btnCodeHesab1;
            this.txtCodeHesab1.Control1ShowHide = null;
            this.txtCodeHesab1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeHesab1.HistoryString = null;
            this.txtCodeHesab1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesab1.InsertVirgol = false;
            this.txtCodeHesab1.LabelText = "کد حسابداری :";
            this.txtCodeHesab1.Location = new System.Drawing.Point(422, 8);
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
            this.txtCodeHesab1.ValueCheck = ((byte)(0));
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
            this.tpgHesab2.Size = new System.Drawing.Size(663, 288);
            this.tpgHesab2.TabIndex = 1;
            this.tpgHesab2.Text = "اطلاعات حسابداری 2";
            // 
            // txtNameMarkaz3_2
            // 
            this.txtNameMarkaz3_2.AllowDrop = true;
            this.txtNameMarkaz3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz3_2.HistoryString = null;
            this.txtNameMarkaz3_2.Location = new System.Drawing.Point(188, 102);
            this.txtNameMarkaz3_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz3_2.Name = "txtNameMarkaz3_2";
            this.txtNameMarkaz3_2.ReadOnly = true;
            this.txtNameMarkaz3_2.SaveOptionString = null;
            this.txtNameMarkaz3_2.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz3_2.TabIndex = 11;
            this.txtNameMarkaz3_2.TabStop = false;
            // 
            // txtNameMarkaz2_2
            // 
            this.txtNameMarkaz2_2.AllowDrop = true;
            this.txtNameMarkaz2_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz2_2.HistoryString = null;
            this.txtNameMarkaz2_2.Location = new System.Drawing.Point(188, 72);
            this.txtNameMarkaz2_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz2_2.Name = "txtNameMarkaz2_2";
            this.txtNameMarkaz2_2.ReadOnly = true;
            this.txtNameMarkaz2_2.SaveOptionString = null;
            this.txtNameMarkaz2_2.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz2_2.TabIndex = 8;
            this.txtNameMarkaz2_2.TabStop = false;
            // 
            // txtNameMarkaz1_2
            // 
            this.txtNameMarkaz1_2.AllowDrop = true;
            this.txtNameMarkaz1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz1_2.HistoryString = null;
            this.txtNameMarkaz1_2.Location = new System.Drawing.Point(188, 42);
            this.txtNameMarkaz1_2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMarkaz1_2.Name = "txtNameMarkaz1_2";
            this.txtNameMarkaz1_2.ReadOnly = true;
            this.txtNameMarkaz1_2.SaveOptionString = null;
            this.txtNameMarkaz1_2.Size = new System.Drawing.Size(203, 20);
            this.txtNameMarkaz1_2.TabIndex = 5;
            this.txtNameMarkaz1_2.TabStop = false;
            // 
            // txtNameHesab2
            // 
            this.txtNameHesab2.AllowDrop = true;
            this.txtNameHesab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameHesab2.HistoryString = null;
            this.txtNameHesab2.Location = new System.Drawing.Point(188, 12);
            this.txtNameHesab2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameHesab2.Name = "txtNameHesab2";
            this.txtNameHesab2.ReadOnly = true;
            this.txtNameHesab2.SaveOptionString = null;
            this.txtNameHesab2.Size = new System.Drawing.Size(203, 20);
            this.txtNameHesab2.TabIndex = 2;
            this.txtNameHesab2.TabStop = false;
            // 
            // btnCodeMarkaz3_2
            // 
            this.btnCodeMarkaz3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3_2.CheckRoleClick = false;
            this.btnCodeMarkaz3_2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz3_2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3_2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3_2.Location = new System.Drawing.Point(396, 99);
            this.btnCodeMarkaz3_2.Name = "btnCodeMarkaz3_2";
            this.btnCodeMarkaz3_2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3_2.TabIndex = 10;
            this.btnCodeMarkaz3_2.TabStop = false;
            this.btnCodeMarkaz3_2.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz3_2.Click += new System.EventHandler(this.btnCodeMarkaz3_2_Click);
            // 
            // btnCodeMarkaz2_2
            // 
            this.btnCodeMarkaz2_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2_2.CheckRoleClick = false;
            this.btnCodeMarkaz2_2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz2_2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2_2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2_2.Location = new System.Drawing.Point(396, 69);
            this.btnCodeMarkaz2_2.Name = "btnCodeMarkaz2_2";
            this.btnCodeMarkaz2_2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2_2.TabIndex = 7;
            this.btnCodeMarkaz2_2.TabStop = false;
            this.btnCodeMarkaz2_2.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz2_2.Click += new System.EventHandler(this.btnCodeMarkaz2_2_Click);
            // 
            // btnCodeMarkaz1_2
            // 
            this.btnCodeMarkaz1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1_2.CheckRoleClick = false;
            this.btnCodeMarkaz1_2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeMarkaz1_2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1_2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1_2.Location = new System.Drawing.Point(396, 39);
            this.btnCodeMarkaz1_2.Name = "btnCodeMarkaz1_2";
            this.btnCodeMarkaz1_2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1_2.TabIndex = 4;
            this.btnCodeMarkaz1_2.TabStop = false;
            this.btnCodeMarkaz1_2.UseVisualStyleBackColor = true;
            this.btnCodeMarkaz1_2.Click += new System.EventHandler(this.btnCodeMarkaz1_2_Click);
            // 
            // btnCodeHesab2
            // 
            this.btnCodeHesab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesab2.CheckRoleClick = false;
            this.btnCodeHesab2.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeHesab2.KeyDownUp2Tab = false;
            this.btnCodeHesab2.KeyLeftRight2DownUp = true;
            this.btnCodeHesab2.Location = new System.Drawing.Point(396, 9);
            this.btnCodeHesab2.Name = "btnCodeHesab2";
            this.btnCodeHesab2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesab2.TabIndex = 1;
            this.btnCodeHesab2.TabStop = false;
            this.btnCodeHesab2.UseVisualStyleBackColor = true;
            this.btnCodeHesab2.Click += new System.EventHandler(this.btnCodeHesab2_Click);
            // 
            // txtCodeMarkaz3_2
            // 
            this.txtCodeMarkaz3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3_2.ButtonShowHide = this.btnCodeMarkaz3_2;
            this.txtCodeMarkaz3_2.Control1ShowHide = null;
            this.txtCodeMarkaz3_2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeMarkaz3_2.HistoryString = null;
            this.txtCodeMarkaz3_2.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3_2.InsertVirgol = false;
            this.txtCodeMarkaz3_2.LabelText = "کد مرکز هزینه 3 :";
            this.txtCodeMarkaz3_2.Location = new System.Drawing.Point(422, 98);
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
            this.txtCodeMarkaz3_2.ValueCheck = ((byte)(0));
            this.txtCodeMarkaz3_2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz3_2_OnTextValueChange);
            this.txtCodeMarkaz3_2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz3_2_OnTextValueKeyDown);
            this.txtCodeMarkaz3_2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz3_2_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz2_2
            // 
            this.txtCodeMarkaz2_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2_2.ButtonShowHide = this.btnCodeMarkaz2_2;
            this.txtCodeMarkaz2_2.Control1ShowHide = null;
            this.txtCodeMarkaz2_2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeMarkaz2_2.HistoryString = null;
            this.txtCodeMarkaz2_2.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2_2.InsertVirgol = false;
            this.txtCodeMarkaz2_2.LabelText = "کد مرکز هزینه 2 :";
            this.txtCodeMarkaz2_2.Location = new System.Drawing.Point(422, 68);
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
            this.txtCodeMarkaz2_2.ValueCheck = ((byte)(0));
            this.txtCodeMarkaz2_2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz2_2_OnTextValueChange);
            this.txtCodeMarkaz2_2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz2_2_OnTextValueKeyDown);
            this.txtCodeMarkaz2_2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz2_2_OnTextValueKeyPress);
            // 
            // txtCodeMarkaz1_2
            // 
            this.txtCodeMarkaz1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1_2.ButtonShowHide = this.btnCodeMarkaz1_2;
            this.txtCodeMarkaz1_2.Control1ShowHide = null;
            this.txtCodeMarkaz1_2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeMarkaz1_2.HistoryString = null;
            this.txtCodeMarkaz1_2.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1_2.InsertVirgol = false;
            this.txtCodeMarkaz1_2.LabelText = "کد مرکز هزینه 1 :";
            this.txtCodeMarkaz1_2.Location = new System.Drawing.Point(422, 38);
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
            this.txtCodeMarkaz1_2.ValueCheck = ((byte)(0));
            this.txtCodeMarkaz1_2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMarkaz1_2_OnTextValueChange);
            this.txtCodeMarkaz1_2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeMarkaz1_2_OnTextValueKeyDown);
            this.txtCodeMarkaz1_2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeMarkaz1_2_OnTextValueKeyPress);
            // 
            // txtCodeHesab2
            // 
            this.txtCodeHesab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab2.ButtonShowHide = this.btnCodeHesab2;
            this.txtCodeHesab2.Control1ShowHide = null;
            this.txtCodeHesab2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeHesab2.HistoryString = null;
            this.txtCodeHesab2.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesab2.InsertVirgol = false;
            this.txtCodeHesab2.LabelText = "کد حسابداری :";
            this.txtCodeHesab2.Location = new System.Drawing.Point(422, 8);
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
            this.txtCodeHesab2.ValueCheck = ((byte)(0));
            this.txtCodeHesab2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeHesab2_OnTextValueChange);
            this.txtCodeHesab2.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeHesab2_OnTextValueKeyDown);
            this.txtCodeHesab2.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeHesab2_OnTextValueKeyPress);
            // 
            // txtPersonCodeOfKarfarma
            // 
            this.txtPersonCodeOfKarfarma.Location = new System.Drawing.Point(3, 6);
            this.txtPersonCodeOfKarfarma.Name = "txtPersonCodeOfKarfarma";
            this.txtPersonCodeOfKarfarma.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.txtPersonCodeOfKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonCodeOfKarfarma.Size = new System.Drawing.Size(669, 80);
            this.txtPersonCodeOfKarfarma.TabIndex = 0;
            this.txtPersonCodeOfKarfarma.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.txtPersonCodeOfKarfarma_OnCodePersonelyChange);
            // 
            // frmPayDafaterBime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(704, 507);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.paySalMahActive1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayDafaterBime";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح دفاتر بیمه";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.PayDafaterBime_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayDafaterBime_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpgData.ResumeLayout(false);
            this.tpgData.PerformLayout();
            this.tpgMali.ResumeLayout(false);
            this.tbcHesab.ResumeLayout(false);
            this.tpgHesab1.ResumeLayout(false);
            this.tpgHesab1.PerformLayout();
            this.tpgHesab2.ResumeLayout(false);
            this.tpgHesab2.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeDaftarBime;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameDaftarBime;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareKargah;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNoeFaaliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameKarfarma;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdress;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareSabt;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeDaftarBime;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtRadifPeyman;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameShobe;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgData;
        private System.Windows.Forms.TabPage tpgMali;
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
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckBakhshname_140_3;
        private Acc.Pay.Control.PayPersonelHeader txtPersonCodeOfKarfarma;
        private System.Windows.Forms.Label lblKarfarmaInfo;
    }
}
