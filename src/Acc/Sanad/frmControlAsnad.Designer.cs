namespace Acc.Sanad
{
    partial class frmControlAsnad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmControlAsnad));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnInvertSelect = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckMahiatHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMablagArz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeArz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDateAtf = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNumAtf = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnadDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMar3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMar2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMar1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnadNoMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnadNoTaraz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnadNoArticle = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTimeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblRadifArtickle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameRadifArtickle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbFetch = new System.Windows.Forms.ProgressBar();
            this.lblDateSanadControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountRadifMoshkel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountAsnad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumSanadControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpList = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEditbtn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.grpGhatei = new GeneralFRM.AminControl.GroupBoxAmin();
            this.rbSelectedSanad = new GeneralFRM.AminControl.RadioButtonAmin();
            this.lblInformGhatei = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNumListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.rbOnlyNumSanad = new GeneralFRM.AminControl.RadioButtonAmin();
            this.btnTaListAsnadDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaDateSanad = new GeneralFRM.AminControl.DateTextBox();
            this.rbTaSanadMovaghat = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbAllAsnadMovaghat = new GeneralFRM.AminControl.RadioButtonAmin();
            this.grpControl.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.grpGhatei.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.btnInvertSelect);
            this.grpControl.Controls.Add(this.ckMahiatHesab);
            this.grpControl.Controls.Add(this.ckMablagArz);
            this.grpControl.Controls.Add(this.ckCodeArz);
            this.grpControl.Controls.Add(this.ckMablag);
            this.grpControl.Controls.Add(this.ckTedad2);
            this.grpControl.Controls.Add(this.ckTedad1);
            this.grpControl.Controls.Add(this.ckDateAtf);
            this.grpControl.Controls.Add(this.ckNumAtf);
            this.grpControl.Controls.Add(this.ckAsnadDate);
            this.grpControl.Controls.Add(this.ckCodeKala);
            this.grpControl.Controls.Add(this.ckCodeMar3);
            this.grpControl.Controls.Add(this.ckCodeMar2);
            this.grpControl.Controls.Add(this.ckCodeMar1);
            this.grpControl.Controls.Add(this.ckCodeHesab);
            this.grpControl.Controls.Add(this.ckAsnadNoMablag);
            this.grpControl.Controls.Add(this.ckAsnadNoTaraz);
            this.grpControl.Controls.Add(this.ckAsnadNoArticle);
            this.grpControl.Location = new System.Drawing.Point(667, 3);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(237, 206);
            this.grpControl.TabIndex = 0;
            this.grpControl.TabStop = false;
            this.grpControl.Text = "موارد کنترل";
            // 
            // btnInvertSelect
            // 
            this.btnInvertSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInvertSelect.CheckRoleClick = true;
            this.btnInvertSelect.KeyDownUp2Tab = false;
            this.btnInvertSelect.KeyLeftRight2DownUp = true;
            this.btnInvertSelect.Location = new System.Drawing.Point(11, 177);
            this.btnInvertSelect.Name = "btnInvertSelect";
            this.btnInvertSelect.Size = new System.Drawing.Size(55, 24);
            this.btnInvertSelect.TabIndex = 17;
            this.btnInvertSelect.Text = "معکوس";
            this.btnInvertSelect.UseVisualStyleBackColor = true;
            this.btnInvertSelect.Click += new System.EventHandler(this.btnInvertSelect_Click);
            // 
            // ckMahiatHesab
            // 
            this.ckMahiatHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMahiatHesab.AutoSize = true;
            this.ckMahiatHesab.ChangColorOnFocuse = false;
            this.ckMahiatHesab.ForeColor = System.Drawing.Color.Red;
            this.ckMahiatHesab.Location = new System.Drawing.Point(146, 182);
            this.ckMahiatHesab.Name = "ckMahiatHesab";
            this.ckMahiatHesab.NameField = "";
            this.ckMahiatHesab.SaveFormOption = false;
            this.ckMahiatHesab.SaveOptionString = null;
            this.ckMahiatHesab.Size = new System.Drawing.Size(85, 17);
            this.ckMahiatHesab.TabIndex = 16;
            this.ckMahiatHesab.Text = "ماهیت حساب";
            this.ckMahiatHesab.UseVisualStyleBackColor = true;
            // 
            // ckMablagArz
            // 
            this.ckMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagArz.AutoSize = true;
            this.ckMablagArz.ChangColorOnFocuse = false;
            this.ckMablagArz.Checked = true;
            this.ckMablagArz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMablagArz.Location = new System.Drawing.Point(49, 159);
            this.ckMablagArz.Name = "ckMablagArz";
            this.ckMablagArz.NameField = "";
            this.ckMablagArz.SaveFormOption = false;
            this.ckMablagArz.SaveOptionString = null;
            this.ckMablagArz.Size = new System.Drawing.Size(61, 17);
            this.ckMablagArz.TabIndex = 15;
            this.ckMablagArz.Text = "مبلغ ارز";
            this.ckMablagArz.UseVisualStyleBackColor = true;
            // 
            // ckCodeArz
            // 
            this.ckCodeArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeArz.AutoSize = true;
            this.ckCodeArz.ChangColorOnFocuse = false;
            this.ckCodeArz.Checked = true;
            this.ckCodeArz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeArz.Location = new System.Drawing.Point(56, 19);
            this.ckCodeArz.Name = "ckCodeArz";
            this.ckCodeArz.NameField = "";
            this.ckCodeArz.SaveFormOption = false;
            this.ckCodeArz.SaveOptionString = null;
            this.ckCodeArz.Size = new System.Drawing.Size(54, 17);
            this.ckCodeArz.TabIndex = 7;
            this.ckCodeArz.Text = "کد ارز";
            this.ckCodeArz.UseVisualStyleBackColor = true;
            // 
            // ckMablag
            // 
            this.ckMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablag.AutoSize = true;
            this.ckMablag.ChangColorOnFocuse = false;
            this.ckMablag.Checked = true;
            this.ckMablag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMablag.Location = new System.Drawing.Point(31, 139);
            this.ckMablag.Name = "ckMablag";
            this.ckMablag.NameField = "";
            this.ckMablag.SaveFormOption = false;
            this.ckMablag.SaveOptionString = null;
            this.ckMablag.Size = new System.Drawing.Size(79, 17);
            this.ckMablag.TabIndex = 14;
            this.ckMablag.Text = "مبلغ آرتیکل";
            this.ckMablag.UseVisualStyleBackColor = true;
            // 
            // ckTedad2
            // 
            this.ckTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2.AutoSize = true;
            this.ckTedad2.ChangColorOnFocuse = false;
            this.ckTedad2.Checked = true;
            this.ckTedad2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad2.Location = new System.Drawing.Point(18, 119);
            this.ckTedad2.Name = "ckTedad2";
            this.ckTedad2.NameField = "";
            this.ckTedad2.SaveFormOption = false;
            this.ckTedad2.SaveOptionString = null;
            this.ckTedad2.Size = new System.Drawing.Size(92, 17);
            this.ckTedad2.TabIndex = 13;
            this.ckTedad2.Text = "تعداد 2 آرتیکل";
            this.ckTedad2.UseVisualStyleBackColor = true;
            // 
            // ckTedad1
            // 
            this.ckTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad1.AutoSize = true;
            this.ckTedad1.ChangColorOnFocuse = false;
            this.ckTedad1.Checked = true;
            this.ckTedad1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad1.Location = new System.Drawing.Point(18, 99);
            this.ckTedad1.Name = "ckTedad1";
            this.ckTedad1.NameField = "";
            this.ckTedad1.SaveFormOption = false;
            this.ckTedad1.SaveOptionString = null;
            this.ckTedad1.Size = new System.Drawing.Size(92, 17);
            this.ckTedad1.TabIndex = 12;
            this.ckTedad1.Text = "تعداد 1 آرتیکل";
            this.ckTedad1.UseVisualStyleBackColor = true;
            // 
            // ckDateAtf
            // 
            this.ckDateAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateAtf.AutoSize = true;
            this.ckDateAtf.ChangColorOnFocuse = false;
            this.ckDateAtf.Checked = true;
            this.ckDateAtf.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateAtf.Location = new System.Drawing.Point(25, 79);
            this.ckDateAtf.Name = "ckDateAtf";
            this.ckDateAtf.NameField = "";
            this.ckDateAtf.SaveFormOption = false;
            this.ckDateAtf.SaveOptionString = null;
            this.ckDateAtf.Size = new System.Drawing.Size(85, 17);
            this.ckDateAtf.TabIndex = 11;
            this.ckDateAtf.Text = "تاریخ آرتیکل";
            this.ckDateAtf.UseVisualStyleBackColor = true;
            // 
            // ckNumAtf
            // 
            this.ckNumAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumAtf.AutoSize = true;
            this.ckNumAtf.ChangColorOnFocuse = false;
            this.ckNumAtf.Checked = true;
            this.ckNumAtf.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNumAtf.Location = new System.Drawing.Point(21, 59);
            this.ckNumAtf.Name = "ckNumAtf";
            this.ckNumAtf.NameField = "";
            this.ckNumAtf.SaveFormOption = false;
            this.ckNumAtf.SaveOptionString = null;
            this.ckNumAtf.Size = new System.Drawing.Size(89, 17);
            this.ckNumAtf.TabIndex = 10;
            this.ckNumAtf.Text = "شماره آرتیکل";
            this.ckNumAtf.UseVisualStyleBackColor = true;
            // 
            // ckAsnadDate
            // 
            this.ckAsnadDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnadDate.AutoSize = true;
            this.ckAsnadDate.ChangColorOnFocuse = false;
            this.ckAsnadDate.Checked = true;
            this.ckAsnadDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAsnadDate.Location = new System.Drawing.Point(152, 79);
            this.ckAsnadDate.Name = "ckAsnadDate";
            this.ckAsnadDate.NameField = "";
            this.ckAsnadDate.SaveFormOption = false;
            this.ckAsnadDate.SaveOptionString = null;
            this.ckAsnadDate.Size = new System.Drawing.Size(79, 17);
            this.ckAsnadDate.TabIndex = 3;
            this.ckAsnadDate.Text = "تاریخ اسناد";
            this.ckAsnadDate.UseVisualStyleBackColor = true;
            // 
            // ckCodeKala
            // 
            this.ckCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeKala.AutoSize = true;
            this.ckCodeKala.ChangColorOnFocuse = false;
            this.ckCodeKala.Checked = true;
            this.ckCodeKala.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeKala.Location = new System.Drawing.Point(52, 39);
            this.ckCodeKala.Name = "ckCodeKala";
            this.ckCodeKala.NameField = "";
            this.ckCodeKala.SaveFormOption = false;
            this.ckCodeKala.SaveOptionString = null;
            this.ckCodeKala.Size = new System.Drawing.Size(58, 17);
            this.ckCodeKala.TabIndex = 9;
            this.ckCodeKala.Text = "کد کالا";
            this.ckCodeKala.UseVisualStyleBackColor = true;
            // 
            // ckCodeMar3
            // 
            this.ckCodeMar3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMar3.AutoSize = true;
            this.ckCodeMar3.ChangColorOnFocuse = false;
            this.ckCodeMar3.Checked = true;
            this.ckCodeMar3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeMar3.Location = new System.Drawing.Point(131, 159);
            this.ckCodeMar3.Name = "ckCodeMar3";
            this.ckCodeMar3.NameField = "";
            this.ckCodeMar3.SaveFormOption = false;
            this.ckCodeMar3.SaveOptionString = null;
            this.ckCodeMar3.Size = new System.Drawing.Size(100, 17);
            this.ckCodeMar3.TabIndex = 8;
            this.ckCodeMar3.Text = "کد مرکز هزینه 3";
            this.ckCodeMar3.UseVisualStyleBackColor = true;
            // 
            // ckCodeMar2
            // 
            this.ckCodeMar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMar2.AutoSize = true;
            this.ckCodeMar2.ChangColorOnFocuse = false;
            this.ckCodeMar2.Checked = true;
            this.ckCodeMar2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeMar2.Location = new System.Drawing.Point(131, 139);
            this.ckCodeMar2.Name = "ckCodeMar2";
            this.ckCodeMar2.NameField = "";
            this.ckCodeMar2.SaveFormOption = false;
            this.ckCodeMar2.SaveOptionString = null;
            this.ckCodeMar2.Size = new System.Drawing.Size(100, 17);
            this.ckCodeMar2.TabIndex = 6;
            this.ckCodeMar2.Text = "کد مرکز هزینه 2";
            this.ckCodeMar2.UseVisualStyleBackColor = true;
            // 
            // ckCodeMar1
            // 
            this.ckCodeMar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMar1.AutoSize = true;
            this.ckCodeMar1.ChangColorOnFocuse = false;
            this.ckCodeMar1.Checked = true;
            this.ckCodeMar1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeMar1.Location = new System.Drawing.Point(131, 119);
            this.ckCodeMar1.Name = "ckCodeMar1";
            this.ckCodeMar1.NameField = "";
            this.ckCodeMar1.SaveFormOption = false;
            this.ckCodeMar1.SaveOptionString = null;
            this.ckCodeMar1.Size = new System.Drawing.Size(100, 17);
            this.ckCodeMar1.TabIndex = 5;
            this.ckCodeMar1.Text = "کد مرکز هزینه 1";
            this.ckCodeMar1.UseVisualStyleBackColor = true;
            // 
            // ckCodeHesab
            // 
            this.ckCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeHesab.AutoSize = true;
            this.ckCodeHesab.ChangColorOnFocuse = false;
            this.ckCodeHesab.Checked = true;
            this.ckCodeHesab.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodeHesab.Location = new System.Drawing.Point(159, 99);
            this.ckCodeHesab.Name = "ckCodeHesab";
            this.ckCodeHesab.NameField = "";
            this.ckCodeHesab.SaveFormOption = false;
            this.ckCodeHesab.SaveOptionString = null;
            this.ckCodeHesab.Size = new System.Drawing.Size(72, 17);
            this.ckCodeHesab.TabIndex = 4;
            this.ckCodeHesab.Text = "کد حساب ";
            this.ckCodeHesab.UseVisualStyleBackColor = true;
            // 
            // ckAsnadNoMablag
            // 
            this.ckAsnadNoMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnadNoMablag.AutoSize = true;
            this.ckAsnadNoMablag.ChangColorOnFocuse = false;
            this.ckAsnadNoMablag.Checked = true;
            this.ckAsnadNoMablag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAsnadNoMablag.Location = new System.Drawing.Point(133, 59);
            this.ckAsnadNoMablag.Name = "ckAsnadNoMablag";
            this.ckAsnadNoMablag.NameField = "";
            this.ckAsnadNoMablag.SaveFormOption = false;
            this.ckAsnadNoMablag.SaveOptionString = null;
            this.ckAsnadNoMablag.Size = new System.Drawing.Size(98, 17);
            this.ckAsnadNoMablag.TabIndex = 2;
            this.ckAsnadNoMablag.Text = "اسناد بدون مبلغ";
            this.ckAsnadNoMablag.UseVisualStyleBackColor = true;
            // 
            // ckAsnadNoTaraz
            // 
            this.ckAsnadNoTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnadNoTaraz.AutoSize = true;
            this.ckAsnadNoTaraz.ChangColorOnFocuse = false;
            this.ckAsnadNoTaraz.Checked = true;
            this.ckAsnadNoTaraz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAsnadNoTaraz.Location = new System.Drawing.Point(141, 39);
            this.ckAsnadNoTaraz.Name = "ckAsnadNoTaraz";
            this.ckAsnadNoTaraz.NameField = "";
            this.ckAsnadNoTaraz.SaveFormOption = false;
            this.ckAsnadNoTaraz.SaveOptionString = null;
            this.ckAsnadNoTaraz.Size = new System.Drawing.Size(90, 17);
            this.ckAsnadNoTaraz.TabIndex = 1;
            this.ckAsnadNoTaraz.Text = "اسناد غیر تراز";
            this.ckAsnadNoTaraz.UseVisualStyleBackColor = true;
            // 
            // ckAsnadNoArticle
            // 
            this.ckAsnadNoArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnadNoArticle.AutoSize = true;
            this.ckAsnadNoArticle.ChangColorOnFocuse = false;
            this.ckAsnadNoArticle.Checked = true;
            this.ckAsnadNoArticle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAsnadNoArticle.Location = new System.Drawing.Point(121, 19);
            this.ckAsnadNoArticle.Name = "ckAsnadNoArticle";
            this.ckAsnadNoArticle.NameField = "";
            this.ckAsnadNoArticle.SaveFormOption = false;
            this.ckAsnadNoArticle.SaveOptionString = null;
            this.ckAsnadNoArticle.Size = new System.Drawing.Size(110, 17);
            this.ckAsnadNoArticle.TabIndex = 0;
            this.ckAsnadNoArticle.Text = "اسناد بدون آرتیکل";
            this.ckAsnadNoArticle.UseVisualStyleBackColor = true;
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
            this.btnCancel.Location = new System.Drawing.Point(673, 442);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(106, 28);
            this.btnCancel.TabIndex = 4;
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
            this.btnOk.Location = new System.Drawing.Point(791, 442);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(106, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblTime);
            this.groupBox1.Controls.Add(this.lblTimeName);
            this.groupBox1.Controls.Add(this.lblRadifArtickle);
            this.groupBox1.Controls.Add(this.lblNameRadifArtickle);
            this.groupBox1.Controls.Add(this.lblInform);
            this.groupBox1.Controls.Add(this.prbFetch);
            this.groupBox1.Controls.Add(this.lblDateSanadControl);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lblCountRadifMoshkel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.lblCountAsnad);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lblNumSanadControl);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(667, 212);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(237, 223);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "وضعیت کنترل";
            // 
            // lblTime
            // 
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTime.ForeColor = System.Drawing.Color.Blue;
            this.lblTime.Location = new System.Drawing.Point(18, 149);
            this.lblTime.Name = "lblTime";
            this.lblTime.NameField = "";
            this.lblTime.Size = new System.Drawing.Size(113, 16);
            this.lblTime.TabIndex = 13;
            this.lblTime.Tag = "";
            // 
            // lblTimeName
            // 
            this.lblTimeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeName.AutoSize = true;
            this.lblTimeName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTimeName.Location = new System.Drawing.Point(137, 149);
            this.lblTimeName.Name = "lblTimeName";
            this.lblTimeName.NameField = "";
            this.lblTimeName.Size = new System.Drawing.Size(88, 13);
            this.lblTimeName.TabIndex = 12;
            this.lblTimeName.Tag = "زمان سپری شده :";
            this.lblTimeName.Text = "زمان سپری شده :";
            // 
            // lblRadifArtickle
            // 
            this.lblRadifArtickle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRadifArtickle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblRadifArtickle.ForeColor = System.Drawing.Color.Navy;
            this.lblRadifArtickle.Location = new System.Drawing.Point(82, 76);
            this.lblRadifArtickle.Name = "lblRadifArtickle";
            this.lblRadifArtickle.NameField = "";
            this.lblRadifArtickle.Size = new System.Drawing.Size(53, 13);
            this.lblRadifArtickle.TabIndex = 11;
            this.lblRadifArtickle.Tag = "";
            this.lblRadifArtickle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameRadifArtickle
            // 
            this.lblNameRadifArtickle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameRadifArtickle.AutoSize = true;
            this.lblNameRadifArtickle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameRadifArtickle.Location = new System.Drawing.Point(138, 76);
            this.lblNameRadifArtickle.Name = "lblNameRadifArtickle";
            this.lblNameRadifArtickle.NameField = "";
            this.lblNameRadifArtickle.Size = new System.Drawing.Size(70, 13);
            this.lblNameRadifArtickle.TabIndex = 10;
            this.lblNameRadifArtickle.Tag = "ردیف آرتیکل :";
            this.lblNameRadifArtickle.Text = "ردیف آرتیکل :";
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(10, 178);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(215, 13);
            this.lblInform.TabIndex = 8;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbFetch
            // 
            this.prbFetch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbFetch.Location = new System.Drawing.Point(10, 194);
            this.prbFetch.Name = "prbFetch";
            this.prbFetch.Size = new System.Drawing.Size(215, 23);
            this.prbFetch.TabIndex = 9;
            // 
            // lblDateSanadControl
            // 
            this.lblDateSanadControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateSanadControl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateSanadControl.ForeColor = System.Drawing.Color.Navy;
            this.lblDateSanadControl.Location = new System.Drawing.Point(57, 102);
            this.lblDateSanadControl.Name = "lblDateSanadControl";
            this.lblDateSanadControl.NameField = "";
            this.lblDateSanadControl.Size = new System.Drawing.Size(75, 13);
            this.lblDateSanadControl.TabIndex = 7;
            this.lblDateSanadControl.Tag = "";
            this.lblDateSanadControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label8.Location = new System.Drawing.Point(138, 102);
            this.label8.Name = "label8";
            this.label8.NameField = "";
            this.label8.Size = new System.Drawing.Size(59, 13);
            this.label8.TabIndex = 6;
            this.label8.Tag = "تاریخ سند :";
            this.label8.Text = "تاریخ سند :";
            // 
            // lblCountRadifMoshkel
            // 
            this.lblCountRadifMoshkel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountRadifMoshkel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountRadifMoshkel.ForeColor = System.Drawing.Color.Red;
            this.lblCountRadifMoshkel.Location = new System.Drawing.Point(75, 125);
            this.lblCountRadifMoshkel.Name = "lblCountRadifMoshkel";
            this.lblCountRadifMoshkel.NameField = "";
            this.lblCountRadifMoshkel.Size = new System.Drawing.Size(56, 13);
            this.lblCountRadifMoshkel.TabIndex = 5;
            this.lblCountRadifMoshkel.Tag = "";
            this.lblCountRadifMoshkel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label6.Location = new System.Drawing.Point(137, 125);
            this.label6.Name = "label6";
            this.label6.NameField = "";
            this.label6.Size = new System.Drawing.Size(79, 13);
            this.label6.TabIndex = 4;
            this.label6.Tag = "تعداد اشکالات  :";
            this.label6.Text = "تعداد اشکالات  :";
            // 
            // lblCountAsnad
            // 
            this.lblCountAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountAsnad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountAsnad.ForeColor = System.Drawing.Color.Navy;
            this.lblCountAsnad.Location = new System.Drawing.Point(95, 25);
            this.lblCountAsnad.Name = "lblCountAsnad";
            this.lblCountAsnad.NameField = "";
            this.lblCountAsnad.Size = new System.Drawing.Size(36, 13);
            this.lblCountAsnad.TabIndex = 1;
            this.lblCountAsnad.Tag = "";
            this.lblCountAsnad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label4.Location = new System.Drawing.Point(137, 25);
            this.label4.Name = "label4";
            this.label4.NameField = "";
            this.label4.Size = new System.Drawing.Size(83, 13);
            this.label4.TabIndex = 0;
            this.label4.Tag = "کل اسناد موقت :";
            this.label4.Text = "کل اسناد موقت :";
            // 
            // lblNumSanadControl
            // 
            this.lblNumSanadControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumSanadControl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumSanadControl.ForeColor = System.Drawing.Color.Navy;
            this.lblNumSanadControl.Location = new System.Drawing.Point(95, 50);
            this.lblNumSanadControl.Name = "lblNumSanadControl";
            this.lblNumSanadControl.NameField = "";
            this.lblNumSanadControl.Size = new System.Drawing.Size(36, 13);
            this.lblNumSanadControl.TabIndex = 3;
            this.lblNumSanadControl.Tag = "";
            this.lblNumSanadControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.Location = new System.Drawing.Point(137, 50);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 2;
            this.label1.Tag = "در حال کنترل سند :";
            this.label1.Text = "در حال کنترل سند :";
            // 
            // grpList
            // 
            this.grpList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpList.Controls.Add(this.GridList);
            this.grpList.Location = new System.Drawing.Point(12, 3);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(649, 467);
            this.grpList.TabIndex = 2;
            this.grpList.TabStop = false;
            this.grpList.Text = "لیست اشکالات";
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnNumSanad,
            this.clmnDateSanad,
            this.clmnCodeHesab,
            this.clmnSharh,
            this.clmnEditbtn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridList.FromName = "";
            this.GridList.ImportExport = false;
            this.GridList.IsAddRemoveColumn = true;
            this.GridList.IsNotFilterRows = false;
            this.GridList.Location = new System.Drawing.Point(3, 16);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.OnCellFormatingClearZeroNumber = false;
            this.GridList.ReadOnly = true;
            this.GridList.ReturnColumnFirst = null;
            this.GridList.ColumnRadif = "";
            this.GridList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowHeadersWidth = 40;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.RowTemplate.Height = 30;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(643, 448);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 0;
            this.GridList.TabStop = false;
            this.GridList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellClick);
            this.GridList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellDoubleClick);
            this.GridList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyDown);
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
            this.clmnRadif.Frozen = true;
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
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnNumSanad
            // 
            this.clmnNumSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumSanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumSanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumSanad.Filtering = true;
            this.clmnNumSanad.FilterNumberAz = 0D;
            this.clmnNumSanad.FilterNumberTa = 0D;
            this.clmnNumSanad.FilterText = "";
            this.clmnNumSanad.FormatColumnCynevo = "";
            this.clmnNumSanad.Frozen = true;
            this.clmnNumSanad.HeaderText = "شماره سند";
            this.clmnNumSanad.HistoryString = null;
            this.clmnNumSanad.HistoryType = CL.General.HistoyType.None;
            this.clmnNumSanad.IsRadifColumn = false;
            this.clmnNumSanad.IsSizeColumnByUser = false;
            this.clmnNumSanad.IsZeroSetValue = false;
            this.clmnNumSanad.Name = "clmnNumSanad";
            this.clmnNumSanad.NameField = "";
            this.clmnNumSanad.NameFieldInSetupBool = null;
            this.clmnNumSanad.NameFieldInSetupString = "";
            this.clmnNumSanad.ReadOnly = true;
            this.clmnNumSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNumSanad.Width = 80;
            // 
            // clmnDateSanad
            // 
            this.clmnDateSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateSanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateSanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateSanad.Filtering = true;
            this.clmnDateSanad.FilterNumberAz = 0D;
            this.clmnDateSanad.FilterNumberTa = 0D;
            this.clmnDateSanad.FilterText = "";
            this.clmnDateSanad.FormatColumnCynevo = "";
            this.clmnDateSanad.Frozen = true;
            this.clmnDateSanad.HeaderText = "تاریخ";
            this.clmnDateSanad.HistoryString = null;
            this.clmnDateSanad.HistoryType = CL.General.HistoyType.None;
            this.clmnDateSanad.IsRadifColumn = false;
            this.clmnDateSanad.IsSizeColumnByUser = false;
            this.clmnDateSanad.IsZeroSetValue = false;
            this.clmnDateSanad.Name = "clmnDateSanad";
            this.clmnDateSanad.NameField = "";
            this.clmnDateSanad.NameFieldInSetupBool = null;
            this.clmnDateSanad.NameFieldInSetupString = "";
            this.clmnDateSanad.ReadOnly = true;
            this.clmnDateSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateSanad.Width = 80;
            // 
            // clmnCodeHesab
            // 
            this.clmnCodeHesab.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeHesab.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeHesab.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeHesab.Filtering = true;
            this.clmnCodeHesab.FilterNumberAz = 0D;
            this.clmnCodeHesab.FilterNumberTa = 0D;
            this.clmnCodeHesab.FilterText = "";
            this.clmnCodeHesab.FormatColumnCynevo = "";
            this.clmnCodeHesab.HeaderText = "کدحساب";
            this.clmnCodeHesab.HistoryString = null;
            this.clmnCodeHesab.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeHesab.IsRadifColumn = false;
            this.clmnCodeHesab.IsSizeColumnByUser = false;
            this.clmnCodeHesab.IsZeroSetValue = false;
            this.clmnCodeHesab.Name = "clmnCodeHesab";
            this.clmnCodeHesab.NameField = "";
            this.clmnCodeHesab.NameFieldInSetupBool = null;
            this.clmnCodeHesab.NameFieldInSetupString = "";
            this.clmnCodeHesab.ReadOnly = true;
            this.clmnCodeHesab.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCodeHesab.Width = 120;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnEditbtn
            // 
            this.clmnEditbtn.HeaderText = "رفع اشکال";
            this.clmnEditbtn.Name = "clmnEditbtn";
            this.clmnEditbtn.ReadOnly = true;
            this.clmnEditbtn.Width = 110;
            // 
            // grpGhatei
            // 
            this.grpGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGhatei.Controls.Add(this.rbSelectedSanad);
            this.grpGhatei.Controls.Add(this.lblInformGhatei);
            this.grpGhatei.Controls.Add(this.btnNumListAsnad);
            this.grpGhatei.Controls.Add(this.txtNumSanad);
            this.grpGhatei.Controls.Add(this.rbOnlyNumSanad);
            this.grpGhatei.Controls.Add(this.btnTaListAsnadDate);
            this.grpGhatei.Controls.Add(this.txtTaDateSanad);
            this.grpGhatei.Controls.Add(this.rbTaSanadMovaghat);
            this.grpGhatei.Controls.Add(this.rbAllAsnadMovaghat);
            this.grpGhatei.Location = new System.Drawing.Point(667, 3);
            this.grpGhatei.Name = "grpGhatei";
            this.grpGhatei.Size = new System.Drawing.Size(237, 206);
            this.grpGhatei.TabIndex = 1;
            this.grpGhatei.TabStop = false;
            this.grpGhatei.Text = "قطعی کردن اسناد";
            // 
            // rbSelectedSanad
            // 
            this.rbSelectedSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSelectedSanad.AutoSize = true;
            this.rbSelectedSanad.Enabled = false;
            this.rbSelectedSanad.Location = new System.Drawing.Point(54, 141);
            this.rbSelectedSanad.Name = "rbSelectedSanad";
            this.rbSelectedSanad.Size = new System.Drawing.Size(167, 17);
            this.rbSelectedSanad.TabIndex = 8;
            this.rbSelectedSanad.Text = "قطعی کردن 0 سند انتخاب شده";
            this.rbSelectedSanad.UseVisualStyleBackColor = true;
            // 
            // lblInformGhatei
            // 
            this.lblInformGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInformGhatei.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInformGhatei.ForeColor = System.Drawing.Color.Navy;
            this.lblInformGhatei.Location = new System.Drawing.Point(10, 167);
            this.lblInformGhatei.Name = "lblInformGhatei";
            this.lblInformGhatei.NameField = "";
            this.lblInformGhatei.Size = new System.Drawing.Size(221, 33);
            this.lblInformGhatei.TabIndex = 7;
            this.lblInformGhatei.Tag = "";
            this.lblInformGhatei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNumListAsnad
            // 
            this.btnNumListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNumListAsnad.CheckRoleClick = true;
            this.btnNumListAsnad.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnNumListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNumListAsnad.KeyDownUp2Tab = false;
            this.btnNumListAsnad.KeyLeftRight2DownUp = true;
            this.btnNumListAsnad.Location = new System.Drawing.Point(66, 111);
            this.btnNumListAsnad.Name = "btnNumListAsnad";
            this.btnNumListAsnad.Size = new System.Drawing.Size(25, 25);
            this.btnNumListAsnad.TabIndex = 6;
            this.btnNumListAsnad.TabStop = false;
            this.btnNumListAsnad.Click += new System.EventHandler(this.btnNumListAsnad_Click);
            // 
            // txtNumSanad
            // 
            this.txtNumSanad.AllowDrop = true;
            this.txtNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumSanad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumSanad.HistoryString = null;
            this.txtNumSanad.HistoryType = CL.General.HistoyType.None;
            this.txtNumSanad.InsertVirgol = false;
            this.txtNumSanad.Location = new System.Drawing.Point(95, 114);
            this.txtNumSanad.MaxLength = 20;
            this.txtNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumSanad.MomaiezNumber_Ashar = false;
            this.txtNumSanad.Name = "txtNumSanad";
            this.txtNumSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumSanad.SaveFormOption = false;
            this.txtNumSanad.SaveOptionString = null;
            this.txtNumSanad.SelectAllOnEnter = true;
            this.txtNumSanad.Size = new System.Drawing.Size(75, 20);
            this.txtNumSanad.TabIndex = 5;
            this.txtNumSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumSanad.TypeCode = CL.General.TypeCode.None;
            this.txtNumSanad.TextChanged += new System.EventHandler(this.txtNumSanad_TextChanged);
            this.txtNumSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumSanad_KeyDown);
            this.txtNumSanad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumSanad_KeyPress);
            // 
            // rbOnlyNumSanad
            // 
            this.rbOnlyNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbOnlyNumSanad.AutoSize = true;
            this.rbOnlyNumSanad.Location = new System.Drawing.Point(105, 91);
            this.rbOnlyNumSanad.Name = "rbOnlyNumSanad";
            this.rbOnlyNumSanad.Size = new System.Drawing.Size(116, 17);
            this.rbOnlyNumSanad.TabIndex = 4;
            this.rbOnlyNumSanad.Text = "قطعی کردن یک سند";
            this.rbOnlyNumSanad.UseVisualStyleBackColor = true;
            this.rbOnlyNumSanad.CheckedChanged += new System.EventHandler(this.rbOnlyNumSanad_CheckedChanged);
            // 
            // btnTaListAsnadDate
            // 
            this.btnTaListAsnadDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaListAsnadDate.CheckRoleClick = true;
            this.btnTaListAsnadDate.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTaListAsnadDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaListAsnadDate.KeyDownUp2Tab = false;
            this.btnTaListAsnadDate.KeyLeftRight2DownUp = true;
            this.btnTaListAsnadDate.Location = new System.Drawing.Point(66, 62);
            this.btnTaListAsnadDate.Name = "btnTaListAsnadDate";
            this.btnTaListAsnadDate.Size = new System.Drawing.Size(25, 25);
            this.btnTaListAsnadDate.TabIndex = 3;
            this.btnTaListAsnadDate.TabStop = false;
            this.btnTaListAsnadDate.Click += new System.EventHandler(this.btnTaListAsnadDate_Click);
            // 
            // txtTaDateSanad
            // 
            this.txtTaDateSanad.AllowDrop = true;
            this.txtTaDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateSanad.HistoryString = null;
            this.txtTaDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateSanad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtTaDateSanad.Location = new System.Drawing.Point(95, 65);
            this.txtTaDateSanad.Mask = "1000/00/00";
            this.txtTaDateSanad.Name = "txtTaDateSanad";
            this.txtTaDateSanad.PromptChar = ' ';
            this.txtTaDateSanad.RejectInputOnFirstFailure = true;
            this.txtTaDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateSanad.SaveFormOption = false;
            this.txtTaDateSanad.SaveOptionString = null;
            this.txtTaDateSanad.Size = new System.Drawing.Size(65, 20);
            this.txtTaDateSanad.TabIndex = 2;
            this.txtTaDateSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaDateSanad.TextChanged += new System.EventHandler(this.txtTaDateSanad_TextChanged);
            this.txtTaDateSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaDateSanad_KeyDown);
            // 
            // rbTaSanadMovaghat
            // 
            this.rbTaSanadMovaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTaSanadMovaghat.AutoSize = true;
            this.rbTaSanadMovaghat.Location = new System.Drawing.Point(108, 42);
            this.rbTaSanadMovaghat.Name = "rbTaSanadMovaghat";
            this.rbTaSanadMovaghat.Size = new System.Drawing.Size(113, 17);
            this.rbTaSanadMovaghat.TabIndex = 1;
            this.rbTaSanadMovaghat.Text = "قطعی کردن تا سند";
            this.rbTaSanadMovaghat.UseVisualStyleBackColor = true;
            this.rbTaSanadMovaghat.CheckedChanged += new System.EventHandler(this.rbTaSanadMovaghat_CheckedChanged);
            // 
            // rbAllAsnadMovaghat
            // 
            this.rbAllAsnadMovaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAllAsnadMovaghat.AutoSize = true;
            this.rbAllAsnadMovaghat.Checked = true;
            this.rbAllAsnadMovaghat.Location = new System.Drawing.Point(33, 17);
            this.rbAllAsnadMovaghat.Name = "rbAllAsnadMovaghat";
            this.rbAllAsnadMovaghat.Size = new System.Drawing.Size(188, 17);
            this.rbAllAsnadMovaghat.TabIndex = 0;
            this.rbAllAsnadMovaghat.TabStop = true;
            this.rbAllAsnadMovaghat.Text = "قطعی کردن همه اسناد قطعی نشده";
            this.rbAllAsnadMovaghat.UseVisualStyleBackColor = true;
            // 
            // frmControlAsnad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(916, 477);
            this.Controls.Add(this.grpList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpControl);
            this.Controls.Add(this.grpGhatei);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.GridForManageUpDown = this.GridList;
            this.KeyPreview = true;
            this.Name = "frmControlAsnad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "کنترل اسناد موقت";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmControlAsnad_FormClosing);
            this.Load += new System.EventHandler(this.frmControlAsnad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmControlAsnad_KeyDown);
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.grpGhatei.ResumeLayout(false);
            this.grpGhatei.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnadNoTaraz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnadNoArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnadNoMablag;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMar1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMar3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMar2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnadDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateAtf;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNumAtf;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMablag;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.LabelAmin lblNumSanadControl;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblCountRadifMoshkel;
        private GeneralFRM.AminControl.LabelAmin label6;
        private GeneralFRM.AminControl.LabelAmin lblCountAsnad;
        private GeneralFRM.AminControl.LabelAmin label4;
        private GeneralFRM.AminControl.LabelAmin lblDateSanadControl;
        private GeneralFRM.AminControl.LabelAmin label8;
        private System.Windows.Forms.ProgressBar prbFetch;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.AminControl.GroupBoxAmin grpList;
        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private GeneralFRM.AminControl.LabelAmin lblRadifArtickle;
        private GeneralFRM.AminControl.LabelAmin lblNameRadifArtickle;
        private GeneralFRM.AminControl.LabelAmin lblTime;
        private GeneralFRM.AminControl.LabelAmin lblTimeName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private System.Windows.Forms.DataGridViewButtonColumn clmnEditbtn;
        private GeneralFRM.AminControl.GroupBoxAmin grpGhatei;
        private GeneralFRM.AminControl.RadioButtonAmin rbAllAsnadMovaghat;
        private GeneralFRM.AminControl.RadioButtonAmin rbTaSanadMovaghat;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaListAsnadDate;
        public GeneralFRM.AminControl.DateTextBox txtTaDateSanad;
        private GeneralFRM.AminControl.RadioButtonAmin rbOnlyNumSanad;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnNumListAsnad;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumSanad;
        private GeneralFRM.AminControl.LabelAmin lblInformGhatei;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMablagArz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeArz;
        private GeneralFRM.AminControl.RadioButtonAmin rbSelectedSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMahiatHesab;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInvertSelect;
    }
}
