namespace Acc.Anbar
{
    partial class frmAnbarSodorSanad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarSodorSanad));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbAmountType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblAmountType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.anbarSanadShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadShart();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.checkBoxFennotro1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.checkBoxFennotro2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.checkBoxFennotro3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.checkBoxFennotro4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.checkBoxFennotro5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbSodorSanadType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTafkik1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTafkik2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTafkik3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTafkik4 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTafkik5 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbGroupRowsSanad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckShowListAsnadHesabdariAfterSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.codeTypeShartNew1 = new Acc.ControlForm.CodeTypeShartNew();
            this.codehaViewAnbarAz = new Contorols.CodehaView();
            this.codehaViewAnbarTa = new Contorols.CodehaView();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.codeTypeShartNew1);
            this.groupBox1.Controls.Add(this.cmbAmountType);
            this.groupBox1.Controls.Add(this.lblAmountType);
            this.groupBox1.Controls.Add(this.codehaViewAnbarAz);
            this.groupBox1.Controls.Add(this.codehaViewAnbarTa);
            this.groupBox1.Controls.Add(this.anbarSanadShart1);
            this.groupBox1.Location = new System.Drawing.Point(6, -3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(610, 248);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cmbAmountType
            // 
            this.cmbAmountType.AllowDrop = true;
            this.cmbAmountType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAmountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmountType.FileNameReport = "";
            this.cmbAmountType.FormattingEnabled = true;
            this.cmbAmountType.Items.AddRange(new object[] {
            "همه برگه ها",
            "حداقل یک ردیف دارای ریال باشد",
            "تمام ردیف ها دارای ریال باشد "});
            this.cmbAmountType.Location = new System.Drawing.Point(166, 220);
            this.cmbAmountType.Name = "cmbAmountType";
            this.cmbAmountType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAmountType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAmountType.SaveFormOption = true;
            this.cmbAmountType.SaveOptionString = "AmountType";
            this.cmbAmountType.SelectIndexDefaultSelect = 0;
            this.cmbAmountType.Size = new System.Drawing.Size(166, 21);
            this.cmbAmountType.TabIndex = 5;
            // 
            // lblAmountType
            // 
            this.lblAmountType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmountType.AutoSize = true;
            this.lblAmountType.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblAmountType.ForeColor = System.Drawing.Color.Red;
            this.lblAmountType.Location = new System.Drawing.Point(338, 223);
            this.lblAmountType.Name = "lblAmountType";
            this.lblAmountType.NameField = "";
            this.lblAmountType.Size = new System.Drawing.Size(107, 13);
            this.lblAmountType.TabIndex = 4;
            this.lblAmountType.Tag = "وضعیت ریال برگه ها :";
            this.lblAmountType.Text = "وضعیت ریال برگه ها :";
            // 
            // anbarSanadShart1
            // 
            this.anbarSanadShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadShart1.Location = new System.Drawing.Point(97, 38);
            this.anbarSanadShart1.Name = "anbarSanadShart1";
            this.anbarSanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadShart1.SaveFormOption = true;
            this.anbarSanadShart1.Size = new System.Drawing.Size(416, 53);
            this.anbarSanadShart1.TabIndex = 2;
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
            this.btnEsc.Location = new System.Drawing.Point(121, 477);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(145, 28);
            this.btnEsc.TabIndex = 4;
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
            this.btnOk.Location = new System.Drawing.Point(357, 477);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(145, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(6, 443);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(610, 28);
            this.prbSanad.TabIndex = 2;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(12, 420);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(598, 20);
            this.lblInform.TabIndex = 1;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxFennotro1
            // 
            this.checkBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxFennotro1.AutoSize = true;
            this.checkBoxFennotro1.ChangColorOnFocuse = false;
            this.checkBoxFennotro1.Location = new System.Drawing.Point(132, 49);
            this.checkBoxFennotro1.Name = "checkBoxFennotro1";
            this.checkBoxFennotro1.NameField = "";
            this.checkBoxFennotro1.SaveFormOption = false;
            this.checkBoxFennotro1.SaveOptionString = null;
            this.checkBoxFennotro1.Size = new System.Drawing.Size(88, 17);
            this.checkBoxFennotro1.TabIndex = 0;
            this.checkBoxFennotro1.Text = "به تفکیک انبار";
            this.checkBoxFennotro1.UseVisualStyleBackColor = true;
            this.checkBoxFennotro1.Visible = false;
            // 
            // checkBoxFennotro2
            // 
            this.checkBoxFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxFennotro2.AutoSize = true;
            this.checkBoxFennotro2.ChangColorOnFocuse = false;
            this.checkBoxFennotro2.Location = new System.Drawing.Point(92, 64);
            this.checkBoxFennotro2.Name = "checkBoxFennotro2";
            this.checkBoxFennotro2.NameField = "";
            this.checkBoxFennotro2.SaveFormOption = false;
            this.checkBoxFennotro2.SaveOptionString = null;
            this.checkBoxFennotro2.Size = new System.Drawing.Size(128, 17);
            this.checkBoxFennotro2.TabIndex = 1;
            this.checkBoxFennotro2.Text = "به تفکیک ورود و خروج";
            this.checkBoxFennotro2.UseVisualStyleBackColor = true;
            this.checkBoxFennotro2.Visible = false;
            // 
            // checkBoxFennotro3
            // 
            this.checkBoxFennotro3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxFennotro3.AutoSize = true;
            this.checkBoxFennotro3.ChangColorOnFocuse = false;
            this.checkBoxFennotro3.Location = new System.Drawing.Point(114, 79);
            this.checkBoxFennotro3.Name = "checkBoxFennotro3";
            this.checkBoxFennotro3.NameField = "";
            this.checkBoxFennotro3.SaveFormOption = false;
            this.checkBoxFennotro3.SaveOptionString = null;
            this.checkBoxFennotro3.Size = new System.Drawing.Size(106, 17);
            this.checkBoxFennotro3.TabIndex = 2;
            this.checkBoxFennotro3.Text = "به تفکیک نوع سند";
            this.checkBoxFennotro3.UseVisualStyleBackColor = true;
            this.checkBoxFennotro3.Visible = false;
            // 
            // checkBoxFennotro4
            // 
            this.checkBoxFennotro4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxFennotro4.AutoSize = true;
            this.checkBoxFennotro4.ChangColorOnFocuse = false;
            this.checkBoxFennotro4.Location = new System.Drawing.Point(99, 94);
            this.checkBoxFennotro4.Name = "checkBoxFennotro4";
            this.checkBoxFennotro4.NameField = "";
            this.checkBoxFennotro4.SaveFormOption = false;
            this.checkBoxFennotro4.SaveOptionString = null;
            this.checkBoxFennotro4.Size = new System.Drawing.Size(121, 17);
            this.checkBoxFennotro4.TabIndex = 3;
            this.checkBoxFennotro4.Text = "به تفکیک شماره برگه";
            this.checkBoxFennotro4.UseVisualStyleBackColor = true;
            this.checkBoxFennotro4.Visible = false;
            // 
            // checkBoxFennotro5
            // 
            this.checkBoxFennotro5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxFennotro5.AutoSize = true;
            this.checkBoxFennotro5.ChangColorOnFocuse = false;
            this.checkBoxFennotro5.Location = new System.Drawing.Point(137, 109);
            this.checkBoxFennotro5.Name = "checkBoxFennotro5";
            this.checkBoxFennotro5.NameField = "";
            this.checkBoxFennotro5.SaveFormOption = false;
            this.checkBoxFennotro5.SaveOptionString = null;
            this.checkBoxFennotro5.Size = new System.Drawing.Size(83, 17);
            this.checkBoxFennotro5.TabIndex = 4;
            this.checkBoxFennotro5.Text = "به تفکیک ماه";
            this.checkBoxFennotro5.UseVisualStyleBackColor = true;
            this.checkBoxFennotro5.Visible = false;
            // 
            // cmbSodorSanadType
            // 
            this.cmbSodorSanadType.AllowDrop = true;
            this.cmbSodorSanadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorSanadType.FileNameReport = "";
            this.cmbSodorSanadType.FormattingEnabled = true;
            this.cmbSodorSanadType.Items.AddRange(new object[] {
            "بدون صدور مجدد",
            "صدور مجدد با سوال",
            "صدور مجدد بی سوال"});
            this.cmbSodorSanadType.Location = new System.Drawing.Point(92, 19);
            this.cmbSodorSanadType.Name = "cmbSodorSanadType";
            this.cmbSodorSanadType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorSanadType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorSanadType.SaveFormOption = false;
            this.cmbSodorSanadType.SaveOptionString = null;
            this.cmbSodorSanadType.SelectIndexDefaultSelect = 0;
            this.cmbSodorSanadType.Size = new System.Drawing.Size(140, 21);
            this.cmbSodorSanadType.TabIndex = 6;
            this.cmbSodorSanadType.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.label1.Location = new System.Drawing.Point(238, 22);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 5;
            this.label1.Tag = "نوع صدور مجدد :";
            this.label1.Text = "نوع صدور مجدد :";
            this.label1.Visible = false;
            // 
            // cmbTafkik1
            // 
            this.cmbTafkik1.AllowDrop = true;
            this.cmbTafkik1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkik1.DisplayMember = "Text";
            this.cmbTafkik1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkik1.FileNameReport = "";
            this.cmbTafkik1.FormattingEnabled = true;
            this.cmbTafkik1.Location = new System.Drawing.Point(349, 13);
            this.cmbTafkik1.Name = "cmbTafkik1";
            this.cmbTafkik1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkik1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkik1.SaveFormOption = false;
            this.cmbTafkik1.SaveOptionString = null;
            this.cmbTafkik1.SelectIndexDefaultSelect = 0;
            this.cmbTafkik1.Size = new System.Drawing.Size(140, 21);
            this.cmbTafkik1.TabIndex = 8;
            this.cmbTafkik1.SelectedIndexChanged += new System.EventHandler(this.cmbTafkik1_SelectedIndexChanged);
            this.cmbTafkik1.Leave += new System.EventHandler(this.cmbTafkik1_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.label2.Location = new System.Drawing.Point(495, 16);
            this.label2.Name = "label2";
            this.label2.NameField = "";
            this.label2.Size = new System.Drawing.Size(109, 13);
            this.label2.TabIndex = 7;
            this.label2.Tag = "نوع تفکیک صدور سند :";
            this.label2.Text = "نوع تفکیک صدور سند :";
            // 
            // cmbTafkik2
            // 
            this.cmbTafkik2.AllowDrop = true;
            this.cmbTafkik2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkik2.DisplayMember = "Text";
            this.cmbTafkik2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkik2.FileNameReport = "";
            this.cmbTafkik2.FormattingEnabled = true;
            this.cmbTafkik2.Items.AddRange(new object[] {
            ""});
            this.cmbTafkik2.Location = new System.Drawing.Point(349, 37);
            this.cmbTafkik2.Name = "cmbTafkik2";
            this.cmbTafkik2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkik2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkik2.SaveFormOption = false;
            this.cmbTafkik2.SaveOptionString = null;
            this.cmbTafkik2.SelectIndexDefaultSelect = -1;
            this.cmbTafkik2.Size = new System.Drawing.Size(140, 21);
            this.cmbTafkik2.TabIndex = 9;
            this.cmbTafkik2.Visible = false;
            this.cmbTafkik2.SelectedIndexChanged += new System.EventHandler(this.cmbTafkik2_SelectedIndexChanged);
            this.cmbTafkik2.Leave += new System.EventHandler(this.cmbTafkik2_Leave);
            // 
            // cmbTafkik3
            // 
            this.cmbTafkik3.AllowDrop = true;
            this.cmbTafkik3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkik3.DisplayMember = "Text";
            this.cmbTafkik3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkik3.FileNameReport = "";
            this.cmbTafkik3.FormattingEnabled = true;
            this.cmbTafkik3.Items.AddRange(new object[] {
            ""});
            this.cmbTafkik3.Location = new System.Drawing.Point(349, 61);
            this.cmbTafkik3.Name = "cmbTafkik3";
            this.cmbTafkik3.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkik3.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkik3.SaveFormOption = false;
            this.cmbTafkik3.SaveOptionString = null;
            this.cmbTafkik3.SelectIndexDefaultSelect = -1;
            this.cmbTafkik3.Size = new System.Drawing.Size(140, 21);
            this.cmbTafkik3.TabIndex = 10;
            this.cmbTafkik3.Visible = false;
            this.cmbTafkik3.SelectedIndexChanged += new System.EventHandler(this.cmbTafkik3_SelectedIndexChanged);
            this.cmbTafkik3.Leave += new System.EventHandler(this.cmbTafkik3_Leave);
            // 
            // cmbTafkik4
            // 
            this.cmbTafkik4.AllowDrop = true;
            this.cmbTafkik4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkik4.DisplayMember = "Text";
            this.cmbTafkik4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkik4.FileNameReport = "";
            this.cmbTafkik4.FormattingEnabled = true;
            this.cmbTafkik4.Items.AddRange(new object[] {
            ""});
            this.cmbTafkik4.Location = new System.Drawing.Point(349, 85);
            this.cmbTafkik4.Name = "cmbTafkik4";
            this.cmbTafkik4.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkik4.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkik4.SaveFormOption = false;
            this.cmbTafkik4.SaveOptionString = null;
            this.cmbTafkik4.SelectIndexDefaultSelect = -1;
            this.cmbTafkik4.Size = new System.Drawing.Size(140, 21);
            this.cmbTafkik4.TabIndex = 11;
            this.cmbTafkik4.Visible = false;
            this.cmbTafkik4.SelectedIndexChanged += new System.EventHandler(this.cmbTafkik4_SelectedIndexChanged);
            this.cmbTafkik4.Leave += new System.EventHandler(this.cmbTafkik4_Leave);
            // 
            // cmbTafkik5
            // 
            this.cmbTafkik5.AllowDrop = true;
            this.cmbTafkik5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkik5.DisplayMember = "Text";
            this.cmbTafkik5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkik5.FileNameReport = "";
            this.cmbTafkik5.FormattingEnabled = true;
            this.cmbTafkik5.Items.AddRange(new object[] {
            ""});
            this.cmbTafkik5.Location = new System.Drawing.Point(349, 109);
            this.cmbTafkik5.Name = "cmbTafkik5";
            this.cmbTafkik5.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkik5.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkik5.SaveFormOption = false;
            this.cmbTafkik5.SaveOptionString = null;
            this.cmbTafkik5.SelectIndexDefaultSelect = -1;
            this.cmbTafkik5.Size = new System.Drawing.Size(140, 21);
            this.cmbTafkik5.TabIndex = 12;
            this.cmbTafkik5.Visible = false;
            this.cmbTafkik5.Leave += new System.EventHandler(this.cmbTafkik5_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.cmbGroupRowsSanad);
            this.groupBox2.Controls.Add(this.labelFennotro1);
            this.groupBox2.Controls.Add(this.ckShowListAsnadHesabdariAfterSodorSanad);
            this.groupBox2.Controls.Add(this.cmbTafkik5);
            this.groupBox2.Controls.Add(this.cmbTafkik4);
            this.groupBox2.Controls.Add(this.cmbTafkik3);
            this.groupBox2.Controls.Add(this.cmbTafkik2);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cmbTafkik1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cmbSodorSanadType);
            this.groupBox2.Controls.Add(this.checkBoxFennotro5);
            this.groupBox2.Controls.Add(this.checkBoxFennotro4);
            this.groupBox2.Controls.Add(this.checkBoxFennotro3);
            this.groupBox2.Controls.Add(this.checkBoxFennotro2);
            this.groupBox2.Controls.Add(this.checkBoxFennotro1);
            this.groupBox2.Location = new System.Drawing.Point(6, 244);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(610, 173);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // cmbGroupRowsSanad
            // 
            this.cmbGroupRowsSanad.AllowDrop = true;
            this.cmbGroupRowsSanad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupRowsSanad.FileNameReport = "";
            this.cmbGroupRowsSanad.FormattingEnabled = true;
            this.cmbGroupRowsSanad.Items.AddRange(new object[] {
            "1-ادغام نشود",
            "2-ادغام شود"});
            this.cmbGroupRowsSanad.Location = new System.Drawing.Point(303, 142);
            this.cmbGroupRowsSanad.Name = "cmbGroupRowsSanad";
            this.cmbGroupRowsSanad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGroupRowsSanad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGroupRowsSanad.SaveFormOption = true;
            this.cmbGroupRowsSanad.SaveOptionString = "GroupRadifSanad";
            this.cmbGroupRowsSanad.SelectIndexDefaultSelect = 0;
            this.cmbGroupRowsSanad.Size = new System.Drawing.Size(140, 21);
            this.cmbGroupRowsSanad.TabIndex = 14;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.labelFennotro1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelFennotro1.Location = new System.Drawing.Point(446, 145);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(158, 13);
            this.labelFennotro1.TabIndex = 13;
            this.labelFennotro1.Tag = "ادغام ردیف های سند حسابداری :";
            this.labelFennotro1.Text = "ادغام ردیف های سند حسابداری :";
            // 
            // ckShowListAsnadHesabdariAfterSodorSanad
            // 
            this.ckShowListAsnadHesabdariAfterSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowListAsnadHesabdariAfterSodorSanad.AutoSize = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ChangColorOnFocuse = false;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Checked = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ForeColor = System.Drawing.Color.Navy;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Location = new System.Drawing.Point(9, 144);
            this.ckShowListAsnadHesabdariAfterSodorSanad.Name = "ckShowListAsnadHesabdariAfterSodorSanad";
            this.ckShowListAsnadHesabdariAfterSodorSanad.NameField = "";
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveFormOption = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveOptionString = "ShowSanHesabAfterCash";
            this.ckShowListAsnadHesabdariAfterSodorSanad.Size = new System.Drawing.Size(285, 17);
            this.ckShowListAsnadHesabdariAfterSodorSanad.TabIndex = 15;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Text = "مشاهده لیست اسناد صادره بعد از اتمام عملیات صدور سند";
            this.ckShowListAsnadHesabdariAfterSodorSanad.UseVisualStyleBackColor = true;
            // 
            // codeTypeShartNew1
            // 
            this.codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.AnbarType;
            this.codeTypeShartNew1.Location = new System.Drawing.Point(1, 92);
            this.codeTypeShartNew1.Name = "codeTypeShartNew1";
            this.codeTypeShartNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartNew1.Size = new System.Drawing.Size(604, 122);
            this.codeTypeShartNew1.TabIndex = 3;
            // 
            // codehaViewAnbarAz
            // 
            this.codehaViewAnbarAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewAnbarAz.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codehaViewAnbarAz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAnbarAz.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.codehaViewAnbarAz.EditByF4Key = true;
            this.codehaViewAnbarAz.FK_tbl_IvAnbarType = 0;
            this.codehaViewAnbarAz.IsSelectCodeGrohi = false;
            this.codehaViewAnbarAz.LabelText = "از انبار :";
            this.codehaViewAnbarAz.Location = new System.Drawing.Point(323, 11);
            this.codehaViewAnbarAz.Name = "codehaViewAnbarAz";
            this.codehaViewAnbarAz.NotCheckEnterKeyShowList = false;
            this.codehaViewAnbarAz.ReadOnly = false;
            this.codehaViewAnbarAz.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewAnbarAz.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewAnbarAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAnbarAz.SaveFormOption = true;
            this.codehaViewAnbarAz.Size = new System.Drawing.Size(282, 27);
            this.codehaViewAnbarAz.TabIndex = 0;
            // 
            // codehaViewAnbarTa
            // 
            this.codehaViewAnbarTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewAnbarTa.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codehaViewAnbarTa.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewAnbarTa.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.codehaViewAnbarTa.EditByF4Key = true;
            this.codehaViewAnbarTa.FK_tbl_IvAnbarType = 0;
            this.codehaViewAnbarTa.IsSelectCodeGrohi = false;
            this.codehaViewAnbarTa.LabelText = "تا انبار :";
            this.codehaViewAnbarTa.Location = new System.Drawing.Point(9, 11);
            this.codehaViewAnbarTa.Name = "codehaViewAnbarTa";
            this.codehaViewAnbarTa.NotCheckEnterKeyShowList = false;
            this.codehaViewAnbarTa.ReadOnly = false;
            this.codehaViewAnbarTa.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewAnbarTa.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewAnbarTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewAnbarTa.SaveFormOption = true;
            this.codehaViewAnbarTa.Size = new System.Drawing.Size(299, 27);
            this.codehaViewAnbarTa.TabIndex = 1;
            // 
            // frmAnbarSodorSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(622, 511);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAnbarSodorSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صدور سند انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAnbarSodorSanad_FormClosed);
            this.Load += new System.EventHandler(this.AnbarSodorSanad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarSodorSanad_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Contorols.CodehaView codehaViewAnbarAz;
        private Contorols.CodehaView codehaViewAnbarTa;
        private Acc.Anbar.ControlAnbar.AnbarSanadShart anbarSanadShart1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.FennotroControl.CheckBoxFennotro checkBoxFennotro1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro checkBoxFennotro2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro checkBoxFennotro3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro checkBoxFennotro4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro checkBoxFennotro5;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadType;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTafkik1;
        private GeneralFRM.AminControl.LabelAmin label2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTafkik2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTafkik3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTafkik4;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTafkik5;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbAmountType;
        private GeneralFRM.AminControl.LabelAmin lblAmountType;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckShowListAsnadHesabdariAfterSodorSanad;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGroupRowsSanad;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private Acc.ControlForm.CodeTypeShartNew codeTypeShartNew1;
    }
}
