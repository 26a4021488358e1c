namespace Acc.Peikarebandi
{
    partial class frmManageNaming
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageNaming));
            this.grpKala = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckControlNameKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameTedad3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameTedad2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameTedad2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpMarakez = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckControlNationalCodeHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeMarkaz3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameNumFarei = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckControlNationalCodeMarkaz2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameShFarei = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckControlNationalCodeMarkaz1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameMarkaz3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameMarkaz2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameMarkaz1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameMarkaz3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameMarkaz3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameMarkaz2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpGroh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckControlNationalCodeGoruh8 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh8 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeGoruh7 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeGoruh6 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh7 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeGoruh5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh6 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeGoruh4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUseGroh4ForCodeMarkaz3OnCash = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeGoruh3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUseGroh3ForCodeMarkaz2OnCash = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeGoruh2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUseGroh2ForCodeMarkaz1OnCash = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNationalCodeGoruh1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUseGroh1ForCodeHesabOnCash = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNameGroh2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameGroh8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameGroh8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameGroh7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameGroh6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameGroh5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameGroh3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameGroh2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameGroh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUseGroh1ForCodeHesabOnKharidForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameGroh4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameGroh3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameGroh2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameGroh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcNaming = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tpgStateForm = new System.Windows.Forms.TabPage();
            this.grpAmval = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtAmvalM4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAmvalM4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmvalM3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAmvalM3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmvalM2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAmvalM2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmvalM1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAmvalM1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpForush = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtForushM4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblForushM4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtForushM3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblForushM3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtForushM2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblForushM2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtForushM1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblForushM1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpWar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtWarantyM4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblWarantyM4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtWarantyM3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblWarantyM3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtWarantyM2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblWarantyM2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtWarantyM1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblWarantyM1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpCash = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCashM4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashM4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashM3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashM3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashM2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashM2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashM1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashM1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtAnbarM4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarM4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarM3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarM3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarM2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarM2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarM1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarM1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtHesabM4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHesabM4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabM3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHesabM3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabM2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHesabM2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabM1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHesabM1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTolid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTolidM4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTolidM4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTolidM3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTolidM3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTolidM2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTolidM2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTolidM1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTolidM1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpKala.SuspendLayout();
            this.grpMarakez.SuspendLayout();
            this.grpGroh.SuspendLayout();
            this.tbcNaming.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tpgStateForm.SuspendLayout();
            this.grpAmval.SuspendLayout();
            this.grpForush.SuspendLayout();
            this.grpWar.SuspendLayout();
            this.grpCash.SuspendLayout();
            this.grpAnbar.SuspendLayout();
            this.grpHesab.SuspendLayout();
            this.grpTolid.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpKala
            // 
            this.grpKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKala.Controls.Add(this.ckControlNameKala);
            this.grpKala.Controls.Add(this.txtNameTedad3);
            this.grpKala.Controls.Add(this.label1);
            this.grpKala.Controls.Add(this.txtNameTedad2);
            this.grpKala.Controls.Add(this.txtNameTedad1);
            this.grpKala.Controls.Add(this.lblNameTedad2);
            this.grpKala.Controls.Add(this.lblNameTedad1);
            this.grpKala.ForeColor = System.Drawing.Color.Blue;
            this.grpKala.Location = new System.Drawing.Point(17, 6);
            this.grpKala.Name = "grpKala";
            this.grpKala.Size = new System.Drawing.Size(241, 131);
            this.grpKala.TabIndex = 1;
            this.grpKala.TabStop = false;
            this.grpKala.Text = "کالا";
            // 
            // ckControlNameKala
            // 
            this.ckControlNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameKala.AutoSize = true;
            this.ckControlNameKala.ChangColorOnFocuse = false;
            this.ckControlNameKala.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNameKala.Location = new System.Drawing.Point(57, 100);
            this.ckControlNameKala.Name = "ckControlNameKala";
            this.ckControlNameKala.NameField = "";
            this.ckControlNameKala.SaveFormOption = false;
            this.ckControlNameKala.SaveOptionString = null;
            this.ckControlNameKala.Size = new System.Drawing.Size(126, 17);
            this.ckControlNameKala.TabIndex = 6;
            this.ckControlNameKala.Text = "کنترل نام تکراری کالا";
            this.ckControlNameKala.UseVisualStyleBackColor = true;
            // 
            // txtNameTedad3
            // 
            this.txtNameTedad3.AllowDrop = true;
            this.txtNameTedad3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameTedad3.HistoryString = "NamingManageName";
            this.txtNameTedad3.HistoryType = CL.General.HistoyType.None;
            this.txtNameTedad3.Location = new System.Drawing.Point(25, 66);
            this.txtNameTedad3.MaxLength = 15;
            this.txtNameTedad3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameTedad3.Name = "txtNameTedad3";
            this.txtNameTedad3.SaveOptionString = null;
            this.txtNameTedad3.Size = new System.Drawing.Size(141, 20);
            this.txtNameTedad3.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(172, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 4;
            this.label1.Tag = "نام تعداد 3 :";
            this.label1.Text = "نام تعداد 3 :";
            // 
            // txtNameTedad2
            // 
            this.txtNameTedad2.AllowDrop = true;
            this.txtNameTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameTedad2.HistoryString = "NamingManageName";
            this.txtNameTedad2.HistoryType = CL.General.HistoyType.None;
            this.txtNameTedad2.Location = new System.Drawing.Point(25, 40);
            this.txtNameTedad2.MaxLength = 15;
            this.txtNameTedad2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameTedad2.Name = "txtNameTedad2";
            this.txtNameTedad2.SaveOptionString = null;
            this.txtNameTedad2.Size = new System.Drawing.Size(141, 20);
            this.txtNameTedad2.TabIndex = 3;
            // 
            // txtNameTedad1
            // 
            this.txtNameTedad1.AllowDrop = true;
            this.txtNameTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameTedad1.HistoryString = "NamingManageName";
            this.txtNameTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtNameTedad1.Location = new System.Drawing.Point(25, 14);
            this.txtNameTedad1.MaxLength = 15;
            this.txtNameTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameTedad1.Name = "txtNameTedad1";
            this.txtNameTedad1.SaveOptionString = null;
            this.txtNameTedad1.Size = new System.Drawing.Size(141, 20);
            this.txtNameTedad1.TabIndex = 1;
            // 
            // lblNameTedad2
            // 
            this.lblNameTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameTedad2.AutoSize = true;
            this.lblNameTedad2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameTedad2.Location = new System.Drawing.Point(172, 43);
            this.lblNameTedad2.Name = "lblNameTedad2";
            this.lblNameTedad2.Size = new System.Drawing.Size(61, 13);
            this.lblNameTedad2.TabIndex = 2;
            this.lblNameTedad2.Tag = "نام تعداد 2 :";
            this.lblNameTedad2.Text = "نام تعداد 2 :";
            // 
            // lblNameTedad1
            // 
            this.lblNameTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameTedad1.AutoSize = true;
            this.lblNameTedad1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameTedad1.Location = new System.Drawing.Point(172, 17);
            this.lblNameTedad1.Name = "lblNameTedad1";
            this.lblNameTedad1.Size = new System.Drawing.Size(58, 13);
            this.lblNameTedad1.TabIndex = 0;
            this.lblNameTedad1.Tag = "نام تعداد1 :";
            this.lblNameTedad1.Text = "نام تعداد1 :";
            // 
            // grpMarakez
            // 
            this.grpMarakez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarakez.Controls.Add(this.ckControlNationalCodeHesab);
            this.grpMarakez.Controls.Add(this.ckControlNationalCodeMarkaz3);
            this.grpMarakez.Controls.Add(this.txtNameNumFarei);
            this.grpMarakez.Controls.Add(this.ckControlNationalCodeMarkaz2);
            this.grpMarakez.Controls.Add(this.lblNameShFarei);
            this.grpMarakez.Controls.Add(this.ckControlNationalCodeMarkaz1);
            this.grpMarakez.Controls.Add(this.ckControlNameMarkaz3);
            this.grpMarakez.Controls.Add(this.ckControlNameMarkaz2);
            this.grpMarakez.Controls.Add(this.ckControlNameMarkaz1);
            this.grpMarakez.Controls.Add(this.txtNameMarkaz3);
            this.grpMarakez.Controls.Add(this.lblNameMarkaz3);
            this.grpMarakez.Controls.Add(this.txtNameMarkaz2);
            this.grpMarakez.Controls.Add(this.txtNameMarkaz1);
            this.grpMarakez.Controls.Add(this.lblNameMarkaz2);
            this.grpMarakez.Controls.Add(this.lblNameMarkaz1);
            this.grpMarakez.ForeColor = System.Drawing.Color.Blue;
            this.grpMarakez.Location = new System.Drawing.Point(264, 6);
            this.grpMarakez.Name = "grpMarakez";
            this.grpMarakez.Size = new System.Drawing.Size(546, 131);
            this.grpMarakez.TabIndex = 0;
            this.grpMarakez.TabStop = false;
            this.grpMarakez.Text = "مراکز هزینه";
            // 
            // ckControlNationalCodeHesab
            // 
            this.ckControlNationalCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeHesab.AutoSize = true;
            this.ckControlNationalCodeHesab.ChangColorOnFocuse = false;
            this.ckControlNationalCodeHesab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckControlNationalCodeHesab.Location = new System.Drawing.Point(16, 100);
            this.ckControlNationalCodeHesab.Name = "ckControlNationalCodeHesab";
            this.ckControlNationalCodeHesab.NameField = "";
            this.ckControlNationalCodeHesab.SaveFormOption = false;
            this.ckControlNationalCodeHesab.SaveOptionString = null;
            this.ckControlNationalCodeHesab.Size = new System.Drawing.Size(162, 17);
            this.ckControlNationalCodeHesab.TabIndex = 14;
            this.ckControlNationalCodeHesab.Text = "کنترل کد/شناسه ملی حسابها";
            this.ckControlNationalCodeHesab.UseVisualStyleBackColor = true;
            // 
            // ckControlNationalCodeMarkaz3
            // 
            this.ckControlNationalCodeMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeMarkaz3.AutoSize = true;
            this.ckControlNationalCodeMarkaz3.ChangColorOnFocuse = false;
            this.ckControlNationalCodeMarkaz3.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeMarkaz3.Location = new System.Drawing.Point(53, 76);
            this.ckControlNationalCodeMarkaz3.Name = "ckControlNationalCodeMarkaz3";
            this.ckControlNationalCodeMarkaz3.NameField = "";
            this.ckControlNationalCodeMarkaz3.SaveFormOption = false;
            this.ckControlNationalCodeMarkaz3.SaveOptionString = null;
            this.ckControlNationalCodeMarkaz3.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeMarkaz3.TabIndex = 11;
            this.ckControlNationalCodeMarkaz3.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeMarkaz3.UseVisualStyleBackColor = true;
            // 
            // txtNameNumFarei
            // 
            this.txtNameNumFarei.AllowDrop = true;
            this.txtNameNumFarei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameNumFarei.HistoryString = null;
            this.txtNameNumFarei.Location = new System.Drawing.Point(302, 100);
            this.txtNameNumFarei.MaxLength = 15;
            this.txtNameNumFarei.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameNumFarei.Name = "txtNameNumFarei";
            this.txtNameNumFarei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameNumFarei.SaveOptionString = null;
            this.txtNameNumFarei.Size = new System.Drawing.Size(142, 20);
            this.txtNameNumFarei.TabIndex = 13;
            // 
            // ckControlNationalCodeMarkaz2
            // 
            this.ckControlNationalCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeMarkaz2.AutoSize = true;
            this.ckControlNationalCodeMarkaz2.ChangColorOnFocuse = false;
            this.ckControlNationalCodeMarkaz2.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeMarkaz2.Location = new System.Drawing.Point(53, 50);
            this.ckControlNationalCodeMarkaz2.Name = "ckControlNationalCodeMarkaz2";
            this.ckControlNationalCodeMarkaz2.NameField = "";
            this.ckControlNationalCodeMarkaz2.SaveFormOption = false;
            this.ckControlNationalCodeMarkaz2.SaveOptionString = null;
            this.ckControlNationalCodeMarkaz2.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeMarkaz2.TabIndex = 7;
            this.ckControlNationalCodeMarkaz2.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeMarkaz2.UseVisualStyleBackColor = true;
            // 
            // lblNameShFarei
            // 
            this.lblNameShFarei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameShFarei.AutoSize = true;
            this.lblNameShFarei.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameShFarei.Location = new System.Drawing.Point(450, 103);
            this.lblNameShFarei.Name = "lblNameShFarei";
            this.lblNameShFarei.Size = new System.Drawing.Size(89, 13);
            this.lblNameShFarei.TabIndex = 12;
            this.lblNameShFarei.Tag = "نام شماره فرعی :";
            this.lblNameShFarei.Text = "نام شماره فرعی :";
            // 
            // ckControlNationalCodeMarkaz1
            // 
            this.ckControlNationalCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeMarkaz1.AutoSize = true;
            this.ckControlNationalCodeMarkaz1.ChangColorOnFocuse = false;
            this.ckControlNationalCodeMarkaz1.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeMarkaz1.Location = new System.Drawing.Point(53, 24);
            this.ckControlNationalCodeMarkaz1.Name = "ckControlNationalCodeMarkaz1";
            this.ckControlNationalCodeMarkaz1.NameField = "";
            this.ckControlNationalCodeMarkaz1.SaveFormOption = false;
            this.ckControlNationalCodeMarkaz1.SaveOptionString = null;
            this.ckControlNationalCodeMarkaz1.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeMarkaz1.TabIndex = 3;
            this.ckControlNationalCodeMarkaz1.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeMarkaz1.UseVisualStyleBackColor = true;
            // 
            // ckControlNameMarkaz3
            // 
            this.ckControlNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameMarkaz3.AutoSize = true;
            this.ckControlNameMarkaz3.ChangColorOnFocuse = false;
            this.ckControlNameMarkaz3.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameMarkaz3.Location = new System.Drawing.Point(184, 76);
            this.ckControlNameMarkaz3.Name = "ckControlNameMarkaz3";
            this.ckControlNameMarkaz3.NameField = "";
            this.ckControlNameMarkaz3.SaveFormOption = false;
            this.ckControlNameMarkaz3.SaveOptionString = null;
            this.ckControlNameMarkaz3.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameMarkaz3.TabIndex = 10;
            this.ckControlNameMarkaz3.Text = "کنترل نام تکراری";
            this.ckControlNameMarkaz3.UseVisualStyleBackColor = true;
            this.ckControlNameMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNameMarkaz2
            // 
            this.ckControlNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameMarkaz2.AutoSize = true;
            this.ckControlNameMarkaz2.ChangColorOnFocuse = false;
            this.ckControlNameMarkaz2.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameMarkaz2.Location = new System.Drawing.Point(184, 50);
            this.ckControlNameMarkaz2.Name = "ckControlNameMarkaz2";
            this.ckControlNameMarkaz2.NameField = "";
            this.ckControlNameMarkaz2.SaveFormOption = false;
            this.ckControlNameMarkaz2.SaveOptionString = null;
            this.ckControlNameMarkaz2.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameMarkaz2.TabIndex = 6;
            this.ckControlNameMarkaz2.Text = "کنترل نام تکراری";
            this.ckControlNameMarkaz2.UseVisualStyleBackColor = true;
            this.ckControlNameMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNameMarkaz1
            // 
            this.ckControlNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameMarkaz1.AutoSize = true;
            this.ckControlNameMarkaz1.ChangColorOnFocuse = false;
            this.ckControlNameMarkaz1.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameMarkaz1.Location = new System.Drawing.Point(184, 24);
            this.ckControlNameMarkaz1.Name = "ckControlNameMarkaz1";
            this.ckControlNameMarkaz1.NameField = "";
            this.ckControlNameMarkaz1.SaveFormOption = false;
            this.ckControlNameMarkaz1.SaveOptionString = null;
            this.ckControlNameMarkaz1.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameMarkaz1.TabIndex = 2;
            this.ckControlNameMarkaz1.Text = "کنترل نام تکراری";
            this.ckControlNameMarkaz1.UseVisualStyleBackColor = true;
            this.ckControlNameMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // txtNameMarkaz3
            // 
            this.txtNameMarkaz3.AllowDrop = true;
            this.txtNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz3.HistoryString = "NamingManageName";
            this.txtNameMarkaz3.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz3.Location = new System.Drawing.Point(302, 74);
            this.txtNameMarkaz3.MaxLength = 15;
            this.txtNameMarkaz3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz3.Name = "txtNameMarkaz3";
            this.txtNameMarkaz3.SaveOptionString = null;
            this.txtNameMarkaz3.Size = new System.Drawing.Size(142, 20);
            this.txtNameMarkaz3.TabIndex = 9;
            this.txtNameMarkaz3.TextChanged += new System.EventHandler(this.txtNameMarkaz3_TextChanged);
            // 
            // lblNameMarkaz3
            // 
            this.lblNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3.AutoSize = true;
            this.lblNameMarkaz3.ForeColor = System.Drawing.Color.Crimson;
            this.lblNameMarkaz3.Location = new System.Drawing.Point(450, 77);
            this.lblNameMarkaz3.Name = "lblNameMarkaz3";
            this.lblNameMarkaz3.Size = new System.Drawing.Size(88, 13);
            this.lblNameMarkaz3.TabIndex = 8;
            this.lblNameMarkaz3.Tag = "نام مرکز هزینه 3 :";
            this.lblNameMarkaz3.Text = "نام مرکز هزینه 3 :";
            // 
            // txtNameMarkaz2
            // 
            this.txtNameMarkaz2.AllowDrop = true;
            this.txtNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz2.HistoryString = "NamingManageName";
            this.txtNameMarkaz2.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz2.Location = new System.Drawing.Point(302, 48);
            this.txtNameMarkaz2.MaxLength = 15;
            this.txtNameMarkaz2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz2.Name = "txtNameMarkaz2";
            this.txtNameMarkaz2.SaveOptionString = null;
            this.txtNameMarkaz2.Size = new System.Drawing.Size(142, 20);
            this.txtNameMarkaz2.TabIndex = 5;
            this.txtNameMarkaz2.TextChanged += new System.EventHandler(this.txtNameMarkaz2_TextChanged);
            // 
            // txtNameMarkaz1
            // 
            this.txtNameMarkaz1.AllowDrop = true;
            this.txtNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz1.HistoryString = "NamingManageName";
            this.txtNameMarkaz1.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkaz1.Location = new System.Drawing.Point(302, 22);
            this.txtNameMarkaz1.MaxLength = 15;
            this.txtNameMarkaz1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz1.Name = "txtNameMarkaz1";
            this.txtNameMarkaz1.SaveOptionString = null;
            this.txtNameMarkaz1.Size = new System.Drawing.Size(142, 20);
            this.txtNameMarkaz1.TabIndex = 1;
            this.txtNameMarkaz1.TextChanged += new System.EventHandler(this.txtNameMarkaz1_TextChanged);
            // 
            // lblNameMarkaz2
            // 
            this.lblNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2.AutoSize = true;
            this.lblNameMarkaz2.ForeColor = System.Drawing.Color.Indigo;
            this.lblNameMarkaz2.Location = new System.Drawing.Point(450, 51);
            this.lblNameMarkaz2.Name = "lblNameMarkaz2";
            this.lblNameMarkaz2.Size = new System.Drawing.Size(88, 13);
            this.lblNameMarkaz2.TabIndex = 4;
            this.lblNameMarkaz2.Tag = "نام مرکز هزینه 2 :";
            this.lblNameMarkaz2.Text = "نام مرکز هزینه 2 :";
            // 
            // lblNameMarkaz1
            // 
            this.lblNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz1.AutoSize = true;
            this.lblNameMarkaz1.ForeColor = System.Drawing.Color.Firebrick;
            this.lblNameMarkaz1.Location = new System.Drawing.Point(450, 25);
            this.lblNameMarkaz1.Name = "lblNameMarkaz1";
            this.lblNameMarkaz1.Size = new System.Drawing.Size(88, 13);
            this.lblNameMarkaz1.TabIndex = 0;
            this.lblNameMarkaz1.Tag = "نام مرکز هزینه 1 :";
            this.lblNameMarkaz1.Text = "نام مرکز هزینه 1 :";
            // 
            // grpGroh
            // 
            this.grpGroh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh8);
            this.grpGroh.Controls.Add(this.ckControlNameGroh8);
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh7);
            this.grpGroh.Controls.Add(this.ckControlNameGroh5);
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh6);
            this.grpGroh.Controls.Add(this.ckControlNameGroh7);
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh5);
            this.grpGroh.Controls.Add(this.ckControlNameGroh6);
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh4);
            this.grpGroh.Controls.Add(this.ckUseGroh4ForCodeMarkaz3OnCash);
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh3);
            this.grpGroh.Controls.Add(this.ckUseGroh3ForCodeMarkaz2OnCash);
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh2);
            this.grpGroh.Controls.Add(this.ckUseGroh2ForCodeMarkaz1OnCash);
            this.grpGroh.Controls.Add(this.ckControlNationalCodeGoruh1);
            this.grpGroh.Controls.Add(this.ckControlNameGroh4);
            this.grpGroh.Controls.Add(this.ckControlNameGroh1);
            this.grpGroh.Controls.Add(this.ckControlNameGroh3);
            this.grpGroh.Controls.Add(this.ckUseGroh1ForCodeHesabOnCash);
            this.grpGroh.Controls.Add(this.ckControlNameGroh2);
            this.grpGroh.Controls.Add(this.txtNameGroh8);
            this.grpGroh.Controls.Add(this.lblNameGroh8);
            this.grpGroh.Controls.Add(this.txtNameGroh7);
            this.grpGroh.Controls.Add(this.lblNameGroh7);
            this.grpGroh.Controls.Add(this.txtNameGroh6);
            this.grpGroh.Controls.Add(this.lblNameGroh6);
            this.grpGroh.Controls.Add(this.txtNameGroh5);
            this.grpGroh.Controls.Add(this.lblNameGroh5);
            this.grpGroh.Controls.Add(this.txtNameGroh4);
            this.grpGroh.Controls.Add(this.txtNameGroh3);
            this.grpGroh.Controls.Add(this.txtNameGroh2);
            this.grpGroh.Controls.Add(this.txtNameGroh1);
            this.grpGroh.Controls.Add(this.ckUseGroh4ForCodeMarkaz3OnKharidForush);
            this.grpGroh.Controls.Add(this.ckUseGroh3ForCodeMarkaz2OnKharidForush);
            this.grpGroh.Controls.Add(this.ckUseGroh2ForCodeMarkaz1OnKharidForush);
            this.grpGroh.Controls.Add(this.ckUseGroh1ForCodeHesabOnKharidForush);
            this.grpGroh.Controls.Add(this.lblNameGroh4);
            this.grpGroh.Controls.Add(this.lblNameGroh3);
            this.grpGroh.Controls.Add(this.lblNameGroh2);
            this.grpGroh.Controls.Add(this.lblNameGroh1);
            this.grpGroh.ForeColor = System.Drawing.Color.Blue;
            this.grpGroh.Location = new System.Drawing.Point(17, 140);
            this.grpGroh.Name = "grpGroh";
            this.grpGroh.Size = new System.Drawing.Size(793, 241);
            this.grpGroh.TabIndex = 2;
            this.grpGroh.TabStop = false;
            this.grpGroh.Text = "گروه های مرتبط";
            // 
            // ckControlNationalCodeGoruh8
            // 
            this.ckControlNationalCodeGoruh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh8.AutoSize = true;
            this.ckControlNationalCodeGoruh8.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh8.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh8.Location = new System.Drawing.Point(24, 208);
            this.ckControlNationalCodeGoruh8.Name = "ckControlNationalCodeGoruh8";
            this.ckControlNationalCodeGoruh8.NameField = "";
            this.ckControlNationalCodeGoruh8.SaveFormOption = false;
            this.ckControlNationalCodeGoruh8.SaveOptionString = null;
            this.ckControlNationalCodeGoruh8.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh8.TabIndex = 39;
            this.ckControlNationalCodeGoruh8.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh8.UseVisualStyleBackColor = true;
            // 
            // ckControlNameGroh8
            // 
            this.ckControlNameGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh8.AutoSize = true;
            this.ckControlNameGroh8.ChangColorOnFocuse = false;
            this.ckControlNameGroh8.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh8.Location = new System.Drawing.Point(155, 208);
            this.ckControlNameGroh8.Name = "ckControlNameGroh8";
            this.ckControlNameGroh8.NameField = "";
            this.ckControlNameGroh8.SaveFormOption = false;
            this.ckControlNameGroh8.SaveOptionString = null;
            this.ckControlNameGroh8.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh8.TabIndex = 38;
            this.ckControlNameGroh8.Text = "کنترل نام تکراری";
            this.ckControlNameGroh8.UseVisualStyleBackColor = true;
            this.ckControlNameGroh8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNationalCodeGoruh7
            // 
            this.ckControlNationalCodeGoruh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh7.AutoSize = true;
            this.ckControlNationalCodeGoruh7.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh7.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh7.Location = new System.Drawing.Point(24, 182);
            this.ckControlNationalCodeGoruh7.Name = "ckControlNationalCodeGoruh7";
            this.ckControlNationalCodeGoruh7.NameField = "";
            this.ckControlNationalCodeGoruh7.SaveFormOption = false;
            this.ckControlNationalCodeGoruh7.SaveOptionString = null;
            this.ckControlNationalCodeGoruh7.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh7.TabIndex = 35;
            this.ckControlNationalCodeGoruh7.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh7.UseVisualStyleBackColor = true;
            // 
            // ckControlNameGroh5
            // 
            this.ckControlNameGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh5.AutoSize = true;
            this.ckControlNameGroh5.ChangColorOnFocuse = false;
            this.ckControlNameGroh5.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh5.Location = new System.Drawing.Point(155, 130);
            this.ckControlNameGroh5.Name = "ckControlNameGroh5";
            this.ckControlNameGroh5.NameField = "";
            this.ckControlNameGroh5.SaveFormOption = false;
            this.ckControlNameGroh5.SaveOptionString = null;
            this.ckControlNameGroh5.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh5.TabIndex = 26;
            this.ckControlNameGroh5.Text = "کنترل نام تکراری";
            this.ckControlNameGroh5.UseVisualStyleBackColor = true;
            this.ckControlNameGroh5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNationalCodeGoruh6
            // 
            this.ckControlNationalCodeGoruh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh6.AutoSize = true;
            this.ckControlNationalCodeGoruh6.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh6.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh6.Location = new System.Drawing.Point(24, 156);
            this.ckControlNationalCodeGoruh6.Name = "ckControlNationalCodeGoruh6";
            this.ckControlNationalCodeGoruh6.NameField = "";
            this.ckControlNationalCodeGoruh6.SaveFormOption = false;
            this.ckControlNationalCodeGoruh6.SaveOptionString = null;
            this.ckControlNationalCodeGoruh6.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh6.TabIndex = 31;
            this.ckControlNationalCodeGoruh6.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh6.UseVisualStyleBackColor = true;
            // 
            // ckControlNameGroh7
            // 
            this.ckControlNameGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh7.AutoSize = true;
            this.ckControlNameGroh7.ChangColorOnFocuse = false;
            this.ckControlNameGroh7.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh7.Location = new System.Drawing.Point(155, 182);
            this.ckControlNameGroh7.Name = "ckControlNameGroh7";
            this.ckControlNameGroh7.NameField = "";
            this.ckControlNameGroh7.SaveFormOption = false;
            this.ckControlNameGroh7.SaveOptionString = null;
            this.ckControlNameGroh7.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh7.TabIndex = 34;
            this.ckControlNameGroh7.Text = "کنترل نام تکراری";
            this.ckControlNameGroh7.UseVisualStyleBackColor = true;
            this.ckControlNameGroh7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNationalCodeGoruh5
            // 
            this.ckControlNationalCodeGoruh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh5.AutoSize = true;
            this.ckControlNationalCodeGoruh5.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh5.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh5.Location = new System.Drawing.Point(24, 130);
            this.ckControlNationalCodeGoruh5.Name = "ckControlNationalCodeGoruh5";
            this.ckControlNationalCodeGoruh5.NameField = "";
            this.ckControlNationalCodeGoruh5.SaveFormOption = false;
            this.ckControlNationalCodeGoruh5.SaveOptionString = null;
            this.ckControlNationalCodeGoruh5.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh5.TabIndex = 27;
            this.ckControlNationalCodeGoruh5.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh5.UseVisualStyleBackColor = true;
            // 
            // ckControlNameGroh6
            // 
            this.ckControlNameGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh6.AutoSize = true;
            this.ckControlNameGroh6.ChangColorOnFocuse = false;
            this.ckControlNameGroh6.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh6.Location = new System.Drawing.Point(155, 156);
            this.ckControlNameGroh6.Name = "ckControlNameGroh6";
            this.ckControlNameGroh6.NameField = "";
            this.ckControlNameGroh6.SaveFormOption = false;
            this.ckControlNameGroh6.SaveOptionString = null;
            this.ckControlNameGroh6.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh6.TabIndex = 30;
            this.ckControlNameGroh6.Text = "کنترل نام تکراری";
            this.ckControlNameGroh6.UseVisualStyleBackColor = true;
            this.ckControlNameGroh6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNationalCodeGoruh4
            // 
            this.ckControlNationalCodeGoruh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh4.AutoSize = true;
            this.ckControlNationalCodeGoruh4.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh4.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh4.Location = new System.Drawing.Point(24, 104);
            this.ckControlNationalCodeGoruh4.Name = "ckControlNationalCodeGoruh4";
            this.ckControlNationalCodeGoruh4.NameField = "";
            this.ckControlNationalCodeGoruh4.SaveFormOption = false;
            this.ckControlNationalCodeGoruh4.SaveOptionString = null;
            this.ckControlNationalCodeGoruh4.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh4.TabIndex = 23;
            this.ckControlNationalCodeGoruh4.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh4.UseVisualStyleBackColor = true;
            // 
            // ckUseGroh4ForCodeMarkaz3OnCash
            // 
            this.ckUseGroh4ForCodeMarkaz3OnCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh4ForCodeMarkaz3OnCash.AutoSize = true;
            this.ckUseGroh4ForCodeMarkaz3OnCash.ChangColorOnFocuse = false;
            this.ckUseGroh4ForCodeMarkaz3OnCash.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckUseGroh4ForCodeMarkaz3OnCash.Location = new System.Drawing.Point(496, 214);
            this.ckUseGroh4ForCodeMarkaz3OnCash.Name = "ckUseGroh4ForCodeMarkaz3OnCash";
            this.ckUseGroh4ForCodeMarkaz3OnCash.NameField = "";
            this.ckUseGroh4ForCodeMarkaz3OnCash.SaveFormOption = false;
            this.ckUseGroh4ForCodeMarkaz3OnCash.SaveOptionString = null;
            this.ckUseGroh4ForCodeMarkaz3OnCash.Size = new System.Drawing.Size(291, 17);
            this.ckUseGroh4ForCodeMarkaz3OnCash.TabIndex = 7;
            this.ckUseGroh4ForCodeMarkaz3OnCash.Text = "گروه مرتبط 4 به عنوان مرکز هزینه 3 در سیستم خزانه داری";
            this.ckUseGroh4ForCodeMarkaz3OnCash.UseVisualStyleBackColor = true;
            // 
            // ckControlNationalCodeGoruh3
            // 
            this.ckControlNationalCodeGoruh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh3.AutoSize = true;
            this.ckControlNationalCodeGoruh3.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh3.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh3.Location = new System.Drawing.Point(24, 78);
            this.ckControlNationalCodeGoruh3.Name = "ckControlNationalCodeGoruh3";
            this.ckControlNationalCodeGoruh3.NameField = "";
            this.ckControlNationalCodeGoruh3.SaveFormOption = false;
            this.ckControlNationalCodeGoruh3.SaveOptionString = null;
            this.ckControlNationalCodeGoruh3.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh3.TabIndex = 19;
            this.ckControlNationalCodeGoruh3.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh3.UseVisualStyleBackColor = true;
            // 
            // ckUseGroh3ForCodeMarkaz2OnCash
            // 
            this.ckUseGroh3ForCodeMarkaz2OnCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh3ForCodeMarkaz2OnCash.AutoSize = true;
            this.ckUseGroh3ForCodeMarkaz2OnCash.ChangColorOnFocuse = false;
            this.ckUseGroh3ForCodeMarkaz2OnCash.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckUseGroh3ForCodeMarkaz2OnCash.Location = new System.Drawing.Point(496, 188);
            this.ckUseGroh3ForCodeMarkaz2OnCash.Name = "ckUseGroh3ForCodeMarkaz2OnCash";
            this.ckUseGroh3ForCodeMarkaz2OnCash.NameField = "";
            this.ckUseGroh3ForCodeMarkaz2OnCash.SaveFormOption = false;
            this.ckUseGroh3ForCodeMarkaz2OnCash.SaveOptionString = null;
            this.ckUseGroh3ForCodeMarkaz2OnCash.Size = new System.Drawing.Size(291, 17);
            this.ckUseGroh3ForCodeMarkaz2OnCash.TabIndex = 6;
            this.ckUseGroh3ForCodeMarkaz2OnCash.Text = "گروه مرتبط 3 به عنوان مرکز هزینه 2 در سیستم خزانه داری";
            this.ckUseGroh3ForCodeMarkaz2OnCash.UseVisualStyleBackColor = true;
            // 
            // ckControlNationalCodeGoruh2
            // 
            this.ckControlNationalCodeGoruh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh2.AutoSize = true;
            this.ckControlNationalCodeGoruh2.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh2.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh2.Location = new System.Drawing.Point(24, 52);
            this.ckControlNationalCodeGoruh2.Name = "ckControlNationalCodeGoruh2";
            this.ckControlNationalCodeGoruh2.NameField = "";
            this.ckControlNationalCodeGoruh2.SaveFormOption = false;
            this.ckControlNationalCodeGoruh2.SaveOptionString = null;
            this.ckControlNationalCodeGoruh2.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh2.TabIndex = 15;
            this.ckControlNationalCodeGoruh2.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh2.UseVisualStyleBackColor = true;
            // 
            // ckUseGroh2ForCodeMarkaz1OnCash
            // 
            this.ckUseGroh2ForCodeMarkaz1OnCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh2ForCodeMarkaz1OnCash.AutoSize = true;
            this.ckUseGroh2ForCodeMarkaz1OnCash.ChangColorOnFocuse = false;
            this.ckUseGroh2ForCodeMarkaz1OnCash.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckUseGroh2ForCodeMarkaz1OnCash.Location = new System.Drawing.Point(496, 162);
            this.ckUseGroh2ForCodeMarkaz1OnCash.Name = "ckUseGroh2ForCodeMarkaz1OnCash";
            this.ckUseGroh2ForCodeMarkaz1OnCash.NameField = "";
            this.ckUseGroh2ForCodeMarkaz1OnCash.SaveFormOption = false;
            this.ckUseGroh2ForCodeMarkaz1OnCash.SaveOptionString = null;
            this.ckUseGroh2ForCodeMarkaz1OnCash.Size = new System.Drawing.Size(291, 17);
            this.ckUseGroh2ForCodeMarkaz1OnCash.TabIndex = 5;
            this.ckUseGroh2ForCodeMarkaz1OnCash.Text = "گروه مرتبط 2 به عنوان مرکز هزینه 1 در سیستم خزانه داری";
            this.ckUseGroh2ForCodeMarkaz1OnCash.UseVisualStyleBackColor = true;
            // 
            // ckControlNationalCodeGoruh1
            // 
            this.ckControlNationalCodeGoruh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNationalCodeGoruh1.AutoSize = true;
            this.ckControlNationalCodeGoruh1.ChangColorOnFocuse = false;
            this.ckControlNationalCodeGoruh1.ForeColor = System.Drawing.Color.Navy;
            this.ckControlNationalCodeGoruh1.Location = new System.Drawing.Point(24, 26);
            this.ckControlNationalCodeGoruh1.Name = "ckControlNationalCodeGoruh1";
            this.ckControlNationalCodeGoruh1.NameField = "";
            this.ckControlNationalCodeGoruh1.SaveFormOption = false;
            this.ckControlNationalCodeGoruh1.SaveOptionString = null;
            this.ckControlNationalCodeGoruh1.Size = new System.Drawing.Size(125, 17);
            this.ckControlNationalCodeGoruh1.TabIndex = 11;
            this.ckControlNationalCodeGoruh1.Text = "کنترل کد/شناسه ملی";
            this.ckControlNationalCodeGoruh1.UseVisualStyleBackColor = true;
            // 
            // ckControlNameGroh4
            // 
            this.ckControlNameGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh4.AutoSize = true;
            this.ckControlNameGroh4.ChangColorOnFocuse = false;
            this.ckControlNameGroh4.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh4.Location = new System.Drawing.Point(155, 104);
            this.ckControlNameGroh4.Name = "ckControlNameGroh4";
            this.ckControlNameGroh4.NameField = "";
            this.ckControlNameGroh4.SaveFormOption = false;
            this.ckControlNameGroh4.SaveOptionString = null;
            this.ckControlNameGroh4.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh4.TabIndex = 22;
            this.ckControlNameGroh4.Text = "کنترل نام تکراری";
            this.ckControlNameGroh4.UseVisualStyleBackColor = true;
            this.ckControlNameGroh4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNameGroh1
            // 
            this.ckControlNameGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh1.AutoSize = true;
            this.ckControlNameGroh1.ChangColorOnFocuse = false;
            this.ckControlNameGroh1.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh1.Location = new System.Drawing.Point(155, 26);
            this.ckControlNameGroh1.Name = "ckControlNameGroh1";
            this.ckControlNameGroh1.NameField = "";
            this.ckControlNameGroh1.SaveFormOption = false;
            this.ckControlNameGroh1.SaveOptionString = null;
            this.ckControlNameGroh1.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh1.TabIndex = 10;
            this.ckControlNameGroh1.Text = "کنترل نام تکراری";
            this.ckControlNameGroh1.UseVisualStyleBackColor = true;
            this.ckControlNameGroh1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckControlNameGroh3
            // 
            this.ckControlNameGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh3.AutoSize = true;
            this.ckControlNameGroh3.ChangColorOnFocuse = false;
            this.ckControlNameGroh3.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh3.Location = new System.Drawing.Point(155, 78);
            this.ckControlNameGroh3.Name = "ckControlNameGroh3";
            this.ckControlNameGroh3.NameField = "";
            this.ckControlNameGroh3.SaveFormOption = false;
            this.ckControlNameGroh3.SaveOptionString = null;
            this.ckControlNameGroh3.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh3.TabIndex = 18;
            this.ckControlNameGroh3.Text = "کنترل نام تکراری";
            this.ckControlNameGroh3.UseVisualStyleBackColor = true;
            this.ckControlNameGroh3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckUseGroh1ForCodeHesabOnCash
            // 
            this.ckUseGroh1ForCodeHesabOnCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh1ForCodeHesabOnCash.AutoSize = true;
            this.ckUseGroh1ForCodeHesabOnCash.ChangColorOnFocuse = false;
            this.ckUseGroh1ForCodeHesabOnCash.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckUseGroh1ForCodeHesabOnCash.Location = new System.Drawing.Point(549, 136);
            this.ckUseGroh1ForCodeHesabOnCash.Name = "ckUseGroh1ForCodeHesabOnCash";
            this.ckUseGroh1ForCodeHesabOnCash.NameField = "";
            this.ckUseGroh1ForCodeHesabOnCash.SaveFormOption = false;
            this.ckUseGroh1ForCodeHesabOnCash.SaveOptionString = null;
            this.ckUseGroh1ForCodeHesabOnCash.Size = new System.Drawing.Size(238, 17);
            this.ckUseGroh1ForCodeHesabOnCash.TabIndex = 4;
            this.ckUseGroh1ForCodeHesabOnCash.Text = "گروه به عنوان کد حساب در سیستم خزانه داری";
            this.ckUseGroh1ForCodeHesabOnCash.UseVisualStyleBackColor = true;
            // 
            // ckControlNameGroh2
            // 
            this.ckControlNameGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlNameGroh2.AutoSize = true;
            this.ckControlNameGroh2.ChangColorOnFocuse = false;
            this.ckControlNameGroh2.ForeColor = System.Drawing.Color.Blue;
            this.ckControlNameGroh2.Location = new System.Drawing.Point(155, 52);
            this.ckControlNameGroh2.Name = "ckControlNameGroh2";
            this.ckControlNameGroh2.NameField = "";
            this.ckControlNameGroh2.SaveFormOption = false;
            this.ckControlNameGroh2.SaveOptionString = null;
            this.ckControlNameGroh2.Size = new System.Drawing.Size(106, 17);
            this.ckControlNameGroh2.TabIndex = 14;
            this.ckControlNameGroh2.Text = "کنترل نام تکراری";
            this.ckControlNameGroh2.UseVisualStyleBackColor = true;
            this.ckControlNameGroh2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // txtNameGroh8
            // 
            this.txtNameGroh8.AllowDrop = true;
            this.txtNameGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh8.HistoryString = "NamingManageName";
            this.txtNameGroh8.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh8.Location = new System.Drawing.Point(267, 206);
            this.txtNameGroh8.MaxLength = 15;
            this.txtNameGroh8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh8.Name = "txtNameGroh8";
            this.txtNameGroh8.SaveOptionString = null;
            this.txtNameGroh8.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh8.TabIndex = 37;
            // 
            // lblNameGroh8
            // 
            this.lblNameGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh8.AutoSize = true;
            this.lblNameGroh8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh8.Location = new System.Drawing.Point(390, 210);
            this.lblNameGroh8.Name = "lblNameGroh8";
            this.lblNameGroh8.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh8.TabIndex = 36;
            this.lblNameGroh8.Tag = "نام گروه مرتبط 8 :";
            this.lblNameGroh8.Text = "نام گروه مرتبط 8 :";
            // 
            // txtNameGroh7
            // 
            this.txtNameGroh7.AllowDrop = true;
            this.txtNameGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh7.HistoryString = "NamingManageName";
            this.txtNameGroh7.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh7.Location = new System.Drawing.Point(267, 180);
            this.txtNameGroh7.MaxLength = 15;
            this.txtNameGroh7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh7.Name = "txtNameGroh7";
            this.txtNameGroh7.SaveOptionString = null;
            this.txtNameGroh7.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh7.TabIndex = 33;
            // 
            // lblNameGroh7
            // 
            this.lblNameGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh7.AutoSize = true;
            this.lblNameGroh7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh7.Location = new System.Drawing.Point(390, 184);
            this.lblNameGroh7.Name = "lblNameGroh7";
            this.lblNameGroh7.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh7.TabIndex = 32;
            this.lblNameGroh7.Tag = "نام گروه مرتبط 7 :";
            this.lblNameGroh7.Text = "نام گروه مرتبط 7 :";
            // 
            // txtNameGroh6
            // 
            this.txtNameGroh6.AllowDrop = true;
            this.txtNameGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh6.HistoryString = "NamingManageName";
            this.txtNameGroh6.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh6.Location = new System.Drawing.Point(267, 154);
            this.txtNameGroh6.MaxLength = 15;
            this.txtNameGroh6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh6.Name = "txtNameGroh6";
            this.txtNameGroh6.SaveOptionString = null;
            this.txtNameGroh6.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh6.TabIndex = 29;
            // 
            // lblNameGroh6
            // 
            this.lblNameGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh6.AutoSize = true;
            this.lblNameGroh6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh6.Location = new System.Drawing.Point(390, 158);
            this.lblNameGroh6.Name = "lblNameGroh6";
            this.lblNameGroh6.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh6.TabIndex = 28;
            this.lblNameGroh6.Tag = "نام گروه مرتبط 6 :";
            this.lblNameGroh6.Text = "نام گروه مرتبط 6 :";
            // 
            // txtNameGroh5
            // 
            this.txtNameGroh5.AllowDrop = true;
            this.txtNameGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh5.HistoryString = "NamingManageName";
            this.txtNameGroh5.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh5.Location = new System.Drawing.Point(267, 128);
            this.txtNameGroh5.MaxLength = 15;
            this.txtNameGroh5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh5.Name = "txtNameGroh5";
            this.txtNameGroh5.SaveOptionString = null;
            this.txtNameGroh5.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh5.TabIndex = 25;
            // 
            // lblNameGroh5
            // 
            this.lblNameGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh5.AutoSize = true;
            this.lblNameGroh5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh5.Location = new System.Drawing.Point(390, 132);
            this.lblNameGroh5.Name = "lblNameGroh5";
            this.lblNameGroh5.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh5.TabIndex = 24;
            this.lblNameGroh5.Tag = "نام گروه مرتبط 5 :";
            this.lblNameGroh5.Text = "نام گروه مرتبط 5 :";
            // 
            // txtNameGroh4
            // 
            this.txtNameGroh4.AllowDrop = true;
            this.txtNameGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh4.HistoryString = "NamingManageName";
            this.txtNameGroh4.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh4.Location = new System.Drawing.Point(267, 102);
            this.txtNameGroh4.MaxLength = 15;
            this.txtNameGroh4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh4.Name = "txtNameGroh4";
            this.txtNameGroh4.SaveOptionString = null;
            this.txtNameGroh4.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh4.TabIndex = 21;
            // 
            // txtNameGroh3
            // 
            this.txtNameGroh3.AllowDrop = true;
            this.txtNameGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh3.HistoryString = "NamingManageName";
            this.txtNameGroh3.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh3.Location = new System.Drawing.Point(267, 76);
            this.txtNameGroh3.MaxLength = 15;
            this.txtNameGroh3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh3.Name = "txtNameGroh3";
            this.txtNameGroh3.SaveOptionString = null;
            this.txtNameGroh3.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh3.TabIndex = 17;
            // 
            // txtNameGroh2
            // 
            this.txtNameGroh2.AllowDrop = true;
            this.txtNameGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh2.HistoryString = "NamingManageName";
            this.txtNameGroh2.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh2.Location = new System.Drawing.Point(267, 50);
            this.txtNameGroh2.MaxLength = 15;
            this.txtNameGroh2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh2.Name = "txtNameGroh2";
            this.txtNameGroh2.SaveOptionString = null;
            this.txtNameGroh2.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh2.TabIndex = 13;
            // 
            // txtNameGroh1
            // 
            this.txtNameGroh1.AllowDrop = true;
            this.txtNameGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh1.HistoryString = "NamingManageName";
            this.txtNameGroh1.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh1.Location = new System.Drawing.Point(267, 24);
            this.txtNameGroh1.MaxLength = 15;
            this.txtNameGroh1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh1.Name = "txtNameGroh1";
            this.txtNameGroh1.SaveOptionString = null;
            this.txtNameGroh1.Size = new System.Drawing.Size(117, 20);
            this.txtNameGroh1.TabIndex = 9;
            // 
            // ckUseGroh4ForCodeMarkaz3OnKharidForush
            // 
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.AutoSize = true;
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.ChangColorOnFocuse = false;
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.ForeColor = System.Drawing.Color.Red;
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.Location = new System.Drawing.Point(487, 104);
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.Name = "ckUseGroh4ForCodeMarkaz3OnKharidForush";
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.NameField = "";
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.SaveFormOption = false;
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.SaveOptionString = null;
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.Size = new System.Drawing.Size(300, 17);
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.TabIndex = 3;
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.Text = "گروه مرتبط 4 به عنوان مرکز هزینه 3 در سیستم خرید و فروش";
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.UseVisualStyleBackColor = true;
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.CheckedChanged += new System.EventHandler(this.ckUseGroh4ForCodeMarkaz3_CheckedChanged);
            this.ckUseGroh4ForCodeMarkaz3OnKharidForush.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckUseGroh3ForCodeMarkaz2OnKharidForush
            // 
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.AutoSize = true;
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.ChangColorOnFocuse = false;
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.ForeColor = System.Drawing.Color.Red;
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.Location = new System.Drawing.Point(487, 78);
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.Name = "ckUseGroh3ForCodeMarkaz2OnKharidForush";
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.NameField = "";
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.SaveFormOption = false;
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.SaveOptionString = null;
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.Size = new System.Drawing.Size(300, 17);
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.TabIndex = 2;
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.Text = "گروه مرتبط 3 به عنوان مرکز هزینه 2 در سیستم خرید و فروش";
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.UseVisualStyleBackColor = true;
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.CheckedChanged += new System.EventHandler(this.ckUseGroh3ForCodeMarkaz2_CheckedChanged);
            this.ckUseGroh3ForCodeMarkaz2OnKharidForush.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckUseGroh2ForCodeMarkaz1OnKharidForush
            // 
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.AutoSize = true;
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.ChangColorOnFocuse = false;
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.ForeColor = System.Drawing.Color.Red;
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.Location = new System.Drawing.Point(487, 52);
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.Name = "ckUseGroh2ForCodeMarkaz1OnKharidForush";
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.NameField = "";
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.SaveFormOption = false;
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.SaveOptionString = null;
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.Size = new System.Drawing.Size(300, 17);
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.TabIndex = 1;
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.Text = "گروه مرتبط 2 به عنوان مرکز هزینه 1 در سیستم خرید و فروش";
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.UseVisualStyleBackColor = true;
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.CheckedChanged += new System.EventHandler(this.ckUseGroh2ForCodeMarkaz1_CheckedChanged);
            this.ckUseGroh2ForCodeMarkaz1OnKharidForush.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // ckUseGroh1ForCodeHesabOnKharidForush
            // 
            this.ckUseGroh1ForCodeHesabOnKharidForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseGroh1ForCodeHesabOnKharidForush.AutoSize = true;
            this.ckUseGroh1ForCodeHesabOnKharidForush.ChangColorOnFocuse = false;
            this.ckUseGroh1ForCodeHesabOnKharidForush.ForeColor = System.Drawing.Color.Red;
            this.ckUseGroh1ForCodeHesabOnKharidForush.Location = new System.Drawing.Point(531, 26);
            this.ckUseGroh1ForCodeHesabOnKharidForush.Name = "ckUseGroh1ForCodeHesabOnKharidForush";
            this.ckUseGroh1ForCodeHesabOnKharidForush.NameField = "";
            this.ckUseGroh1ForCodeHesabOnKharidForush.SaveFormOption = false;
            this.ckUseGroh1ForCodeHesabOnKharidForush.SaveOptionString = null;
            this.ckUseGroh1ForCodeHesabOnKharidForush.Size = new System.Drawing.Size(256, 17);
            this.ckUseGroh1ForCodeHesabOnKharidForush.TabIndex = 0;
            this.ckUseGroh1ForCodeHesabOnKharidForush.Text = "گروه 1 به عنوان کد حساب در سیستم خرید و فروش";
            this.ckUseGroh1ForCodeHesabOnKharidForush.UseVisualStyleBackColor = true;
            this.ckUseGroh1ForCodeHesabOnKharidForush.CheckedChanged += new System.EventHandler(this.ckUseGroh1ForCodeHesab_CheckedChanged);
            this.ckUseGroh1ForCodeHesabOnKharidForush.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckControlNameGroh4_PreviewKeyDown);
            // 
            // lblNameGroh4
            // 
            this.lblNameGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh4.AutoSize = true;
            this.lblNameGroh4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh4.Location = new System.Drawing.Point(390, 106);
            this.lblNameGroh4.Name = "lblNameGroh4";
            this.lblNameGroh4.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh4.TabIndex = 20;
            this.lblNameGroh4.Tag = "نام گروه مرتبط 4 :";
            this.lblNameGroh4.Text = "نام گروه مرتبط 4 :";
            // 
            // lblNameGroh3
            // 
            this.lblNameGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh3.AutoSize = true;
            this.lblNameGroh3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh3.Location = new System.Drawing.Point(390, 80);
            this.lblNameGroh3.Name = "lblNameGroh3";
            this.lblNameGroh3.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh3.TabIndex = 16;
            this.lblNameGroh3.Tag = "نام گروه مرتبط 3 :";
            this.lblNameGroh3.Text = "نام گروه مرتبط 3 :";
            // 
            // lblNameGroh2
            // 
            this.lblNameGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh2.AutoSize = true;
            this.lblNameGroh2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh2.Location = new System.Drawing.Point(390, 54);
            this.lblNameGroh2.Name = "lblNameGroh2";
            this.lblNameGroh2.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh2.TabIndex = 12;
            this.lblNameGroh2.Tag = "نام گروه مرتبط 2 :";
            this.lblNameGroh2.Text = "نام گروه مرتبط 2 :";
            // 
            // lblNameGroh1
            // 
            this.lblNameGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh1.AutoSize = true;
            this.lblNameGroh1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameGroh1.Location = new System.Drawing.Point(390, 28);
            this.lblNameGroh1.Name = "lblNameGroh1";
            this.lblNameGroh1.Size = new System.Drawing.Size(90, 13);
            this.lblNameGroh1.TabIndex = 8;
            this.lblNameGroh1.Tag = "نام گروه مرتبط 1 :";
            this.lblNameGroh1.Text = "نام گروه مرتبط 1 :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(217, 425);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnCancel_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(450, 425);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(124, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnCancel_PreviewKeyDown);
            // 
            // tbcNaming
            // 
            this.tbcNaming.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcNaming.Controls.Add(this.tabPage1);
            this.tbcNaming.Controls.Add(this.tpgStateForm);
            this.tbcNaming.Location = new System.Drawing.Point(9, 6);
            this.tbcNaming.Name = "tbcNaming";
            this.tbcNaming.RightToLeftLayout = true;
            this.tbcNaming.SelectedIndex = 0;
            this.tbcNaming.Size = new System.Drawing.Size(833, 413);
            this.tbcNaming.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.grpKala);
            this.tabPage1.Controls.Add(this.grpMarakez);
            this.tabPage1.Controls.Add(this.grpGroh);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(825, 387);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "کد ها";
            // 
            // tpgStateForm
            // 
            this.tpgStateForm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgStateForm.Controls.Add(this.grpTolid);
            this.tpgStateForm.Controls.Add(this.grpAmval);
            this.tpgStateForm.Controls.Add(this.grpForush);
            this.tpgStateForm.Controls.Add(this.grpWar);
            this.tpgStateForm.Controls.Add(this.grpCash);
            this.tpgStateForm.Controls.Add(this.grpAnbar);
            this.tpgStateForm.Controls.Add(this.grpHesab);
            this.tpgStateForm.Location = new System.Drawing.Point(4, 22);
            this.tpgStateForm.Name = "tpgStateForm";
            this.tpgStateForm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgStateForm.Size = new System.Drawing.Size(825, 387);
            this.tpgStateForm.TabIndex = 1;
            this.tpgStateForm.Text = "تائید فرمها";
            // 
            // grpAmval
            // 
            this.grpAmval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAmval.Controls.Add(this.txtAmvalM4);
            this.grpAmval.Controls.Add(this.lblAmvalM4);
            this.grpAmval.Controls.Add(this.txtAmvalM3);
            this.grpAmval.Controls.Add(this.lblAmvalM3);
            this.grpAmval.Controls.Add(this.txtAmvalM2);
            this.grpAmval.Controls.Add(this.lblAmvalM2);
            this.grpAmval.Controls.Add(this.txtAmvalM1);
            this.grpAmval.Controls.Add(this.lblAmvalM1);
            this.grpAmval.Location = new System.Drawing.Point(213, 140);
            this.grpAmval.Name = "grpAmval";
            this.grpAmval.Size = new System.Drawing.Size(199, 128);
            this.grpAmval.TabIndex = 5;
            this.grpAmval.TabStop = false;
            this.grpAmval.Text = "اموال";
            // 
            // txtAmvalM4
            // 
            this.txtAmvalM4.AllowDrop = true;
            this.txtAmvalM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmvalM4.HistoryString = "NamingManageName";
            this.txtAmvalM4.HistoryType = CL.General.HistoyType.None;
            this.txtAmvalM4.Location = new System.Drawing.Point(9, 97);
            this.txtAmvalM4.MaxLength = 15;
            this.txtAmvalM4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmvalM4.Name = "txtAmvalM4";
            this.txtAmvalM4.SaveOptionString = null;
            this.txtAmvalM4.Size = new System.Drawing.Size(106, 20);
            this.txtAmvalM4.TabIndex = 9;
            // 
            // lblAmvalM4
            // 
            this.lblAmvalM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmvalM4.AutoSize = true;
            this.lblAmvalM4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmvalM4.Location = new System.Drawing.Point(121, 100);
            this.lblAmvalM4.Name = "lblAmvalM4";
            this.lblAmvalM4.Size = new System.Drawing.Size(68, 13);
            this.lblAmvalM4.TabIndex = 8;
            this.lblAmvalM4.Tag = "مرحله چهارم :";
            this.lblAmvalM4.Text = "مرحله چهارم :";
            // 
            // txtAmvalM3
            // 
            this.txtAmvalM3.AllowDrop = true;
            this.txtAmvalM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmvalM3.HistoryString = "NamingManageName";
            this.txtAmvalM3.HistoryType = CL.General.HistoyType.None;
            this.txtAmvalM3.Location = new System.Drawing.Point(9, 71);
            this.txtAmvalM3.MaxLength = 15;
            this.txtAmvalM3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmvalM3.Name = "txtAmvalM3";
            this.txtAmvalM3.SaveOptionString = null;
            this.txtAmvalM3.Size = new System.Drawing.Size(106, 20);
            this.txtAmvalM3.TabIndex = 7;
            // 
            // lblAmvalM3
            // 
            this.lblAmvalM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmvalM3.AutoSize = true;
            this.lblAmvalM3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmvalM3.Location = new System.Drawing.Point(121, 74);
            this.lblAmvalM3.Name = "lblAmvalM3";
            this.lblAmvalM3.Size = new System.Drawing.Size(61, 13);
            this.lblAmvalM3.TabIndex = 6;
            this.lblAmvalM3.Tag = "مرحله سوم :";
            this.lblAmvalM3.Text = "مرحله سوم :";
            // 
            // txtAmvalM2
            // 
            this.txtAmvalM2.AllowDrop = true;
            this.txtAmvalM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmvalM2.HistoryString = "NamingManageName";
            this.txtAmvalM2.HistoryType = CL.General.HistoyType.None;
            this.txtAmvalM2.Location = new System.Drawing.Point(9, 45);
            this.txtAmvalM2.MaxLength = 15;
            this.txtAmvalM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmvalM2.Name = "txtAmvalM2";
            this.txtAmvalM2.SaveOptionString = null;
            this.txtAmvalM2.Size = new System.Drawing.Size(106, 20);
            this.txtAmvalM2.TabIndex = 5;
            // 
            // lblAmvalM2
            // 
            this.lblAmvalM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmvalM2.AutoSize = true;
            this.lblAmvalM2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmvalM2.Location = new System.Drawing.Point(121, 48);
            this.lblAmvalM2.Name = "lblAmvalM2";
            this.lblAmvalM2.Size = new System.Drawing.Size(57, 13);
            this.lblAmvalM2.TabIndex = 4;
            this.lblAmvalM2.Tag = "مرحله دوم :";
            this.lblAmvalM2.Text = "مرحله دوم :";
            // 
            // txtAmvalM1
            // 
            this.txtAmvalM1.AllowDrop = true;
            this.txtAmvalM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmvalM1.HistoryString = "NamingManageName";
            this.txtAmvalM1.HistoryType = CL.General.HistoyType.None;
            this.txtAmvalM1.Location = new System.Drawing.Point(9, 19);
            this.txtAmvalM1.MaxLength = 15;
            this.txtAmvalM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmvalM1.Name = "txtAmvalM1";
            this.txtAmvalM1.SaveOptionString = null;
            this.txtAmvalM1.Size = new System.Drawing.Size(106, 20);
            this.txtAmvalM1.TabIndex = 3;
            // 
            // lblAmvalM1
            // 
            this.lblAmvalM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmvalM1.AutoSize = true;
            this.lblAmvalM1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmvalM1.Location = new System.Drawing.Point(121, 22);
            this.lblAmvalM1.Name = "lblAmvalM1";
            this.lblAmvalM1.Size = new System.Drawing.Size(57, 13);
            this.lblAmvalM1.TabIndex = 2;
            this.lblAmvalM1.Tag = "مرحله اول :";
            this.lblAmvalM1.Text = "مرحله اول :";
            // 
            // grpForush
            // 
            this.grpForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpForush.Controls.Add(this.txtForushM4);
            this.grpForush.Controls.Add(this.lblForushM4);
            this.grpForush.Controls.Add(this.txtForushM3);
            this.grpForush.Controls.Add(this.lblForushM3);
            this.grpForush.Controls.Add(this.txtForushM2);
            this.grpForush.Controls.Add(this.lblForushM2);
            this.grpForush.Controls.Add(this.txtForushM1);
            this.grpForush.Controls.Add(this.lblForushM1);
            this.grpForush.Location = new System.Drawing.Point(213, 6);
            this.grpForush.Name = "grpForush";
            this.grpForush.Size = new System.Drawing.Size(199, 128);
            this.grpForush.TabIndex = 4;
            this.grpForush.TabStop = false;
            this.grpForush.Text = "خرید و فروش";
            // 
            // txtForushM4
            // 
            this.txtForushM4.AllowDrop = true;
            this.txtForushM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtForushM4.HistoryString = "NamingManageName";
            this.txtForushM4.HistoryType = CL.General.HistoyType.None;
            this.txtForushM4.Location = new System.Drawing.Point(9, 97);
            this.txtForushM4.MaxLength = 15;
            this.txtForushM4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtForushM4.Name = "txtForushM4";
            this.txtForushM4.SaveOptionString = null;
            this.txtForushM4.Size = new System.Drawing.Size(106, 20);
            this.txtForushM4.TabIndex = 9;
            // 
            // lblForushM4
            // 
            this.lblForushM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblForushM4.AutoSize = true;
            this.lblForushM4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForushM4.Location = new System.Drawing.Point(121, 100);
            this.lblForushM4.Name = "lblForushM4";
            this.lblForushM4.Size = new System.Drawing.Size(68, 13);
            this.lblForushM4.TabIndex = 8;
            this.lblForushM4.Tag = "مرحله چهارم :";
            this.lblForushM4.Text = "مرحله چهارم :";
            // 
            // txtForushM3
            // 
            this.txtForushM3.AllowDrop = true;
            this.txtForushM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtForushM3.HistoryString = "NamingManageName";
            this.txtForushM3.HistoryType = CL.General.HistoyType.None;
            this.txtForushM3.Location = new System.Drawing.Point(9, 71);
            this.txtForushM3.MaxLength = 15;
            this.txtForushM3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtForushM3.Name = "txtForushM3";
            this.txtForushM3.SaveOptionString = null;
            this.txtForushM3.Size = new System.Drawing.Size(106, 20);
            this.txtForushM3.TabIndex = 7;
            // 
            // lblForushM3
            // 
            this.lblForushM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblForushM3.AutoSize = true;
            this.lblForushM3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForushM3.Location = new System.Drawing.Point(121, 74);
            this.lblForushM3.Name = "lblForushM3";
            this.lblForushM3.Size = new System.Drawing.Size(61, 13);
            this.lblForushM3.TabIndex = 6;
            this.lblForushM3.Tag = "مرحله سوم :";
            this.lblForushM3.Text = "مرحله سوم :";
            // 
            // txtForushM2
            // 
            this.txtForushM2.AllowDrop = true;
            this.txtForushM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtForushM2.HistoryString = "NamingManageName";
            this.txtForushM2.HistoryType = CL.General.HistoyType.None;
            this.txtForushM2.Location = new System.Drawing.Point(9, 45);
            this.txtForushM2.MaxLength = 15;
            this.txtForushM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtForushM2.Name = "txtForushM2";
            this.txtForushM2.SaveOptionString = null;
            this.txtForushM2.Size = new System.Drawing.Size(106, 20);
            this.txtForushM2.TabIndex = 5;
            // 
            // lblForushM2
            // 
            this.lblForushM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblForushM2.AutoSize = true;
            this.lblForushM2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForushM2.Location = new System.Drawing.Point(121, 48);
            this.lblForushM2.Name = "lblForushM2";
            this.lblForushM2.Size = new System.Drawing.Size(57, 13);
            this.lblForushM2.TabIndex = 4;
            this.lblForushM2.Tag = "مرحله دوم :";
            this.lblForushM2.Text = "مرحله دوم :";
            // 
            // txtForushM1
            // 
            this.txtForushM1.AllowDrop = true;
            this.txtForushM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtForushM1.HistoryString = "NamingManageName";
            this.txtForushM1.HistoryType = CL.General.HistoyType.None;
            this.txtForushM1.Location = new System.Drawing.Point(9, 19);
            this.txtForushM1.MaxLength = 15;
            this.txtForushM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtForushM1.Name = "txtForushM1";
            this.txtForushM1.SaveOptionString = null;
            this.txtForushM1.Size = new System.Drawing.Size(106, 20);
            this.txtForushM1.TabIndex = 3;
            // 
            // lblForushM1
            // 
            this.lblForushM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblForushM1.AutoSize = true;
            this.lblForushM1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForushM1.Location = new System.Drawing.Point(121, 22);
            this.lblForushM1.Name = "lblForushM1";
            this.lblForushM1.Size = new System.Drawing.Size(57, 13);
            this.lblForushM1.TabIndex = 2;
            this.lblForushM1.Tag = "مرحله اول :";
            this.lblForushM1.Text = "مرحله اول :";
            // 
            // grpWar
            // 
            this.grpWar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpWar.Controls.Add(this.txtWarantyM4);
            this.grpWar.Controls.Add(this.lblWarantyM4);
            this.grpWar.Controls.Add(this.txtWarantyM3);
            this.grpWar.Controls.Add(this.lblWarantyM3);
            this.grpWar.Controls.Add(this.txtWarantyM2);
            this.grpWar.Controls.Add(this.lblWarantyM2);
            this.grpWar.Controls.Add(this.txtWarantyM1);
            this.grpWar.Controls.Add(this.lblWarantyM1);
            this.grpWar.Location = new System.Drawing.Point(417, 140);
            this.grpWar.Name = "grpWar";
            this.grpWar.Size = new System.Drawing.Size(199, 128);
            this.grpWar.TabIndex = 3;
            this.grpWar.TabStop = false;
            this.grpWar.Text = "خدمات پس از فروش";
            // 
            // txtWarantyM4
            // 
            this.txtWarantyM4.AllowDrop = true;
            this.txtWarantyM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWarantyM4.HistoryString = "NamingManageName";
            this.txtWarantyM4.HistoryType = CL.General.HistoyType.None;
            this.txtWarantyM4.Location = new System.Drawing.Point(9, 97);
            this.txtWarantyM4.MaxLength = 15;
            this.txtWarantyM4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWarantyM4.Name = "txtWarantyM4";
            this.txtWarantyM4.SaveOptionString = null;
            this.txtWarantyM4.Size = new System.Drawing.Size(106, 20);
            this.txtWarantyM4.TabIndex = 9;
            // 
            // lblWarantyM4
            // 
            this.lblWarantyM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarantyM4.AutoSize = true;
            this.lblWarantyM4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWarantyM4.Location = new System.Drawing.Point(121, 100);
            this.lblWarantyM4.Name = "lblWarantyM4";
            this.lblWarantyM4.Size = new System.Drawing.Size(68, 13);
            this.lblWarantyM4.TabIndex = 8;
            this.lblWarantyM4.Tag = "مرحله چهارم :";
            this.lblWarantyM4.Text = "مرحله چهارم :";
            // 
            // txtWarantyM3
            // 
            this.txtWarantyM3.AllowDrop = true;
            this.txtWarantyM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWarantyM3.HistoryString = "NamingManageName";
            this.txtWarantyM3.HistoryType = CL.General.HistoyType.None;
            this.txtWarantyM3.Location = new System.Drawing.Point(9, 71);
            this.txtWarantyM3.MaxLength = 15;
            this.txtWarantyM3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWarantyM3.Name = "txtWarantyM3";
            this.txtWarantyM3.SaveOptionString = null;
            this.txtWarantyM3.Size = new System.Drawing.Size(106, 20);
            this.txtWarantyM3.TabIndex = 7;
            // 
            // lblWarantyM3
            // 
            this.lblWarantyM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarantyM3.AutoSize = true;
            this.lblWarantyM3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWarantyM3.Location = new System.Drawing.Point(121, 74);
            this.lblWarantyM3.Name = "lblWarantyM3";
            this.lblWarantyM3.Size = new System.Drawing.Size(61, 13);
            this.lblWarantyM3.TabIndex = 6;
            this.lblWarantyM3.Tag = "مرحله سوم :";
            this.lblWarantyM3.Text = "مرحله سوم :";
            // 
            // txtWarantyM2
            // 
            this.txtWarantyM2.AllowDrop = true;
            this.txtWarantyM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWarantyM2.HistoryString = "NamingManageName";
            this.txtWarantyM2.HistoryType = CL.General.HistoyType.None;
            this.txtWarantyM2.Location = new System.Drawing.Point(9, 45);
            this.txtWarantyM2.MaxLength = 15;
            this.txtWarantyM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWarantyM2.Name = "txtWarantyM2";
            this.txtWarantyM2.SaveOptionString = null;
            this.txtWarantyM2.Size = new System.Drawing.Size(106, 20);
            this.txtWarantyM2.TabIndex = 5;
            // 
            // lblWarantyM2
            // 
            this.lblWarantyM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarantyM2.AutoSize = true;
            this.lblWarantyM2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWarantyM2.Location = new System.Drawing.Point(121, 48);
            this.lblWarantyM2.Name = "lblWarantyM2";
            this.lblWarantyM2.Size = new System.Drawing.Size(57, 13);
            this.lblWarantyM2.TabIndex = 4;
            this.lblWarantyM2.Tag = "مرحله دوم :";
            this.lblWarantyM2.Text = "مرحله دوم :";
            // 
            // txtWarantyM1
            // 
            this.txtWarantyM1.AllowDrop = true;
            this.txtWarantyM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWarantyM1.HistoryString = "NamingManageName";
            this.txtWarantyM1.HistoryType = CL.General.HistoyType.None;
            this.txtWarantyM1.Location = new System.Drawing.Point(9, 19);
            this.txtWarantyM1.MaxLength = 15;
            this.txtWarantyM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWarantyM1.Name = "txtWarantyM1";
            this.txtWarantyM1.SaveOptionString = null;
            this.txtWarantyM1.Size = new System.Drawing.Size(106, 20);
            this.txtWarantyM1.TabIndex = 3;
            // 
            // lblWarantyM1
            // 
            this.lblWarantyM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarantyM1.AutoSize = true;
            this.lblWarantyM1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWarantyM1.Location = new System.Drawing.Point(121, 22);
            this.lblWarantyM1.Name = "lblWarantyM1";
            this.lblWarantyM1.Size = new System.Drawing.Size(57, 13);
            this.lblWarantyM1.TabIndex = 2;
            this.lblWarantyM1.Tag = "مرحله اول :";
            this.lblWarantyM1.Text = "مرحله اول :";
            // 
            // grpCash
            // 
            this.grpCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCash.Controls.Add(this.txtCashM4);
            this.grpCash.Controls.Add(this.lblCashM4);
            this.grpCash.Controls.Add(this.txtCashM3);
            this.grpCash.Controls.Add(this.lblCashM3);
            this.grpCash.Controls.Add(this.txtCashM2);
            this.grpCash.Controls.Add(this.lblCashM2);
            this.grpCash.Controls.Add(this.txtCashM1);
            this.grpCash.Controls.Add(this.lblCashM1);
            this.grpCash.Location = new System.Drawing.Point(622, 140);
            this.grpCash.Name = "grpCash";
            this.grpCash.Size = new System.Drawing.Size(199, 128);
            this.grpCash.TabIndex = 2;
            this.grpCash.TabStop = false;
            this.grpCash.Text = "خزانه داری";
            // 
            // txtCashM4
            // 
            this.txtCashM4.AllowDrop = true;
            this.txtCashM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashM4.HistoryString = "NamingManageName";
            this.txtCashM4.HistoryType = CL.General.HistoyType.None;
            this.txtCashM4.Location = new System.Drawing.Point(9, 97);
            this.txtCashM4.MaxLength = 15;
            this.txtCashM4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashM4.Name = "txtCashM4";
            this.txtCashM4.SaveOptionString = null;
            this.txtCashM4.Size = new System.Drawing.Size(106, 20);
            this.txtCashM4.TabIndex = 9;
            // 
            // lblCashM4
            // 
            this.lblCashM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashM4.AutoSize = true;
            this.lblCashM4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCashM4.Location = new System.Drawing.Point(121, 100);
            this.lblCashM4.Name = "lblCashM4";
            this.lblCashM4.Size = new System.Drawing.Size(68, 13);
            this.lblCashM4.TabIndex = 8;
            this.lblCashM4.Tag = "مرحله چهارم :";
            this.lblCashM4.Text = "مرحله چهارم :";
            // 
            // txtCashM3
            // 
            this.txtCashM3.AllowDrop = true;
            this.txtCashM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashM3.HistoryString = "NamingManageName";
            this.txtCashM3.HistoryType = CL.General.HistoyType.None;
            this.txtCashM3.Location = new System.Drawing.Point(9, 71);
            this.txtCashM3.MaxLength = 15;
            this.txtCashM3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashM3.Name = "txtCashM3";
            this.txtCashM3.SaveOptionString = null;
            this.txtCashM3.Size = new System.Drawing.Size(106, 20);
            this.txtCashM3.TabIndex = 7;
            // 
            // lblCashM3
            // 
            this.lblCashM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashM3.AutoSize = true;
            this.lblCashM3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCashM3.Location = new System.Drawing.Point(121, 74);
            this.lblCashM3.Name = "lblCashM3";
            this.lblCashM3.Size = new System.Drawing.Size(61, 13);
            this.lblCashM3.TabIndex = 6;
            this.lblCashM3.Tag = "مرحله سوم :";
            this.lblCashM3.Text = "مرحله سوم :";
            // 
            // txtCashM2
            // 
            this.txtCashM2.AllowDrop = true;
            this.txtCashM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashM2.HistoryString = "NamingManageName";
            this.txtCashM2.HistoryType = CL.General.HistoyType.None;
            this.txtCashM2.Location = new System.Drawing.Point(9, 45);
            this.txtCashM2.MaxLength = 15;
            this.txtCashM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashM2.Name = "txtCashM2";
            this.txtCashM2.SaveOptionString = null;
            this.txtCashM2.Size = new System.Drawing.Size(106, 20);
            this.txtCashM2.TabIndex = 5;
            // 
            // lblCashM2
            // 
            this.lblCashM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashM2.AutoSize = true;
            this.lblCashM2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCashM2.Location = new System.Drawing.Point(121, 48);
            this.lblCashM2.Name = "lblCashM2";
            this.lblCashM2.Size = new System.Drawing.Size(57, 13);
            this.lblCashM2.TabIndex = 4;
            this.lblCashM2.Tag = "مرحله دوم :";
            this.lblCashM2.Text = "مرحله دوم :";
            // 
            // txtCashM1
            // 
            this.txtCashM1.AllowDrop = true;
            this.txtCashM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashM1.HistoryString = "NamingManageName";
            this.txtCashM1.HistoryType = CL.General.HistoyType.None;
            this.txtCashM1.Location = new System.Drawing.Point(9, 19);
            this.txtCashM1.MaxLength = 15;
            this.txtCashM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashM1.Name = "txtCashM1";
            this.txtCashM1.SaveOptionString = null;
            this.txtCashM1.Size = new System.Drawing.Size(106, 20);
            this.txtCashM1.TabIndex = 3;
            // 
            // lblCashM1
            // 
            this.lblCashM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashM1.AutoSize = true;
            this.lblCashM1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCashM1.Location = new System.Drawing.Point(121, 22);
            this.lblCashM1.Name = "lblCashM1";
            this.lblCashM1.Size = new System.Drawing.Size(57, 13);
            this.lblCashM1.TabIndex = 2;
            this.lblCashM1.Tag = "مرحله اول :";
            this.lblCashM1.Text = "مرحله اول :";
            // 
            // grpAnbar
            // 
            this.grpAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAnbar.Controls.Add(this.txtAnbarM4);
            this.grpAnbar.Controls.Add(this.lblAnbarM4);
            this.grpAnbar.Controls.Add(this.txtAnbarM3);
            this.grpAnbar.Controls.Add(this.lblAnbarM3);
            this.grpAnbar.Controls.Add(this.txtAnbarM2);
            this.grpAnbar.Controls.Add(this.lblAnbarM2);
            this.grpAnbar.Controls.Add(this.txtAnbarM1);
            this.grpAnbar.Controls.Add(this.lblAnbarM1);
            this.grpAnbar.Location = new System.Drawing.Point(417, 6);
            this.grpAnbar.Name = "grpAnbar";
            this.grpAnbar.Size = new System.Drawing.Size(199, 128);
            this.grpAnbar.TabIndex = 1;
            this.grpAnbar.TabStop = false;
            this.grpAnbar.Text = "انبارداری";
            // 
            // txtAnbarM4
            // 
            this.txtAnbarM4.AllowDrop = true;
            this.txtAnbarM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarM4.HistoryString = "NamingManageName";
            this.txtAnbarM4.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarM4.Location = new System.Drawing.Point(9, 97);
            this.txtAnbarM4.MaxLength = 15;
            this.txtAnbarM4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarM4.Name = "txtAnbarM4";
            this.txtAnbarM4.SaveOptionString = null;
            this.txtAnbarM4.Size = new System.Drawing.Size(106, 20);
            this.txtAnbarM4.TabIndex = 9;
            // 
            // lblAnbarM4
            // 
            this.lblAnbarM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarM4.AutoSize = true;
            this.lblAnbarM4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnbarM4.Location = new System.Drawing.Point(121, 100);
            this.lblAnbarM4.Name = "lblAnbarM4";
            this.lblAnbarM4.Size = new System.Drawing.Size(68, 13);
            this.lblAnbarM4.TabIndex = 8;
            this.lblAnbarM4.Tag = "مرحله چهارم :";
            this.lblAnbarM4.Text = "مرحله چهارم :";
            // 
            // txtAnbarM3
            // 
            this.txtAnbarM3.AllowDrop = true;
            this.txtAnbarM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarM3.HistoryString = "NamingManageName";
            this.txtAnbarM3.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarM3.Location = new System.Drawing.Point(9, 71);
            this.txtAnbarM3.MaxLength = 15;
            this.txtAnbarM3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarM3.Name = "txtAnbarM3";
            this.txtAnbarM3.SaveOptionString = null;
            this.txtAnbarM3.Size = new System.Drawing.Size(106, 20);
            this.txtAnbarM3.TabIndex = 7;
            // 
            // lblAnbarM3
            // 
            this.lblAnbarM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarM3.AutoSize = true;
            this.lblAnbarM3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnbarM3.Location = new System.Drawing.Point(121, 74);
            this.lblAnbarM3.Name = "lblAnbarM3";
            this.lblAnbarM3.Size = new System.Drawing.Size(61, 13);
            this.lblAnbarM3.TabIndex = 6;
            this.lblAnbarM3.Tag = "مرحله سوم :";
            this.lblAnbarM3.Text = "مرحله سوم :";
            // 
            // txtAnbarM2
            // 
            this.txtAnbarM2.AllowDrop = true;
            this.txtAnbarM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarM2.HistoryString = "NamingManageName";
            this.txtAnbarM2.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarM2.Location = new System.Drawing.Point(9, 45);
            this.txtAnbarM2.MaxLength = 15;
            this.txtAnbarM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarM2.Name = "txtAnbarM2";
            this.txtAnbarM2.SaveOptionString = null;
            this.txtAnbarM2.Size = new System.Drawing.Size(106, 20);
            this.txtAnbarM2.TabIndex = 5;
            // 
            // lblAnbarM2
            // 
            this.lblAnbarM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarM2.AutoSize = true;
            this.lblAnbarM2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnbarM2.Location = new System.Drawing.Point(121, 48);
            this.lblAnbarM2.Name = "lblAnbarM2";
            this.lblAnbarM2.Size = new System.Drawing.Size(57, 13);
            this.lblAnbarM2.TabIndex = 4;
            this.lblAnbarM2.Tag = "مرحله دوم :";
            this.lblAnbarM2.Text = "مرحله دوم :";
            // 
            // txtAnbarM1
            // 
            this.txtAnbarM1.AllowDrop = true;
            this.txtAnbarM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarM1.HistoryString = "NamingManageName";
            this.txtAnbarM1.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarM1.Location = new System.Drawing.Point(9, 19);
            this.txtAnbarM1.MaxLength = 15;
            this.txtAnbarM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarM1.Name = "txtAnbarM1";
            this.txtAnbarM1.SaveOptionString = null;
            this.txtAnbarM1.Size = new System.Drawing.Size(106, 20);
            this.txtAnbarM1.TabIndex = 3;
            // 
            // lblAnbarM1
            // 
            this.lblAnbarM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarM1.AutoSize = true;
            this.lblAnbarM1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnbarM1.Location = new System.Drawing.Point(121, 22);
            this.lblAnbarM1.Name = "lblAnbarM1";
            this.lblAnbarM1.Size = new System.Drawing.Size(57, 13);
            this.lblAnbarM1.TabIndex = 2;
            this.lblAnbarM1.Tag = "مرحله اول :";
            this.lblAnbarM1.Text = "مرحله اول :";
            // 
            // grpHesab
            // 
            this.grpHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHesab.Controls.Add(this.txtHesabM4);
            this.grpHesab.Controls.Add(this.lblHesabM4);
            this.grpHesab.Controls.Add(this.txtHesabM3);
            this.grpHesab.Controls.Add(this.lblHesabM3);
            this.grpHesab.Controls.Add(this.txtHesabM2);
            this.grpHesab.Controls.Add(this.lblHesabM2);
            this.grpHesab.Controls.Add(this.txtHesabM1);
            this.grpHesab.Controls.Add(this.lblHesabM1);
            this.grpHesab.Location = new System.Drawing.Point(622, 6);
            this.grpHesab.Name = "grpHesab";
            this.grpHesab.Size = new System.Drawing.Size(197, 128);
            this.grpHesab.TabIndex = 0;
            this.grpHesab.TabStop = false;
            this.grpHesab.Text = "حسابداری";
            // 
            // txtHesabM4
            // 
            this.txtHesabM4.AllowDrop = true;
            this.txtHesabM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabM4.HistoryString = "NamingManageName";
            this.txtHesabM4.HistoryType = CL.General.HistoyType.None;
            this.txtHesabM4.Location = new System.Drawing.Point(7, 97);
            this.txtHesabM4.MaxLength = 15;
            this.txtHesabM4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabM4.Name = "txtHesabM4";
            this.txtHesabM4.SaveOptionString = null;
            this.txtHesabM4.Size = new System.Drawing.Size(106, 20);
            this.txtHesabM4.TabIndex = 9;
            // 
            // lblHesabM4
            // 
            this.lblHesabM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabM4.AutoSize = true;
            this.lblHesabM4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHesabM4.Location = new System.Drawing.Point(119, 100);
            this.lblHesabM4.Name = "lblHesabM4";
            this.lblHesabM4.Size = new System.Drawing.Size(68, 13);
            this.lblHesabM4.TabIndex = 8;
            this.lblHesabM4.Tag = "مرحله چهارم :";
            this.lblHesabM4.Text = "مرحله چهارم :";
            // 
            // txtHesabM3
            // 
            this.txtHesabM3.AllowDrop = true;
            this.txtHesabM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabM3.HistoryString = "NamingManageName";
            this.txtHesabM3.HistoryType = CL.General.HistoyType.None;
            this.txtHesabM3.Location = new System.Drawing.Point(7, 71);
            this.txtHesabM3.MaxLength = 15;
            this.txtHesabM3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabM3.Name = "txtHesabM3";
            this.txtHesabM3.SaveOptionString = null;
            this.txtHesabM3.Size = new System.Drawing.Size(106, 20);
            this.txtHesabM3.TabIndex = 7;
            // 
            // lblHesabM3
            // 
            this.lblHesabM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabM3.AutoSize = true;
            this.lblHesabM3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHesabM3.Location = new System.Drawing.Point(119, 74);
            this.lblHesabM3.Name = "lblHesabM3";
            this.lblHesabM3.Size = new System.Drawing.Size(61, 13);
            this.lblHesabM3.TabIndex = 6;
            this.lblHesabM3.Tag = "مرحله سوم :";
            this.lblHesabM3.Text = "مرحله سوم :";
            // 
            // txtHesabM2
            // 
            this.txtHesabM2.AllowDrop = true;
            this.txtHesabM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabM2.HistoryString = "NamingManageName";
            this.txtHesabM2.HistoryType = CL.General.HistoyType.None;
            this.txtHesabM2.Location = new System.Drawing.Point(7, 45);
            this.txtHesabM2.MaxLength = 15;
            this.txtHesabM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabM2.Name = "txtHesabM2";
            this.txtHesabM2.SaveOptionString = null;
            this.txtHesabM2.Size = new System.Drawing.Size(106, 20);
            this.txtHesabM2.TabIndex = 5;
            // 
            // lblHesabM2
            // 
            this.lblHesabM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabM2.AutoSize = true;
            this.lblHesabM2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHesabM2.Location = new System.Drawing.Point(119, 48);
            this.lblHesabM2.Name = "lblHesabM2";
            this.lblHesabM2.Size = new System.Drawing.Size(57, 13);
            this.lblHesabM2.TabIndex = 4;
            this.lblHesabM2.Tag = "مرحله دوم :";
            this.lblHesabM2.Text = "مرحله دوم :";
            // 
            // txtHesabM1
            // 
            this.txtHesabM1.AllowDrop = true;
            this.txtHesabM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabM1.HistoryString = "NamingManageName";
            this.txtHesabM1.HistoryType = CL.General.HistoyType.None;
            this.txtHesabM1.Location = new System.Drawing.Point(7, 19);
            this.txtHesabM1.MaxLength = 15;
            this.txtHesabM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabM1.Name = "txtHesabM1";
            this.txtHesabM1.SaveOptionString = null;
            this.txtHesabM1.Size = new System.Drawing.Size(106, 20);
            this.txtHesabM1.TabIndex = 3;
            // 
            // lblHesabM1
            // 
            this.lblHesabM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabM1.AutoSize = true;
            this.lblHesabM1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHesabM1.Location = new System.Drawing.Point(119, 22);
            this.lblHesabM1.Name = "lblHesabM1";
            this.lblHesabM1.Size = new System.Drawing.Size(57, 13);
            this.lblHesabM1.TabIndex = 2;
            this.lblHesabM1.Tag = "مرحله اول :";
            this.lblHesabM1.Text = "مرحله اول :";
            // 
            // grpTolid
            // 
            this.grpTolid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTolid.Controls.Add(this.txtTolidM4);
            this.grpTolid.Controls.Add(this.lblTolidM4);
            this.grpTolid.Controls.Add(this.txtTolidM3);
            this.grpTolid.Controls.Add(this.lblTolidM3);
            this.grpTolid.Controls.Add(this.txtTolidM2);
            this.grpTolid.Controls.Add(this.lblTolidM2);
            this.grpTolid.Controls.Add(this.txtTolidM1);
            this.grpTolid.Controls.Add(this.lblTolidM1);
            this.grpTolid.Location = new System.Drawing.Point(8, 5);
            this.grpTolid.Name = "grpTolid";
            this.grpTolid.Size = new System.Drawing.Size(199, 128);
            this.grpTolid.TabIndex = 6;
            this.grpTolid.TabStop = false;
            this.grpTolid.Text = "تولید";
            // 
            // txtTolidM4
            // 
            this.txtTolidM4.AllowDrop = true;
            this.txtTolidM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTolidM4.HistoryString = "NamingManageName";
            this.txtTolidM4.HistoryType = CL.General.HistoyType.None;
            this.txtTolidM4.Location = new System.Drawing.Point(9, 97);
            this.txtTolidM4.MaxLength = 15;
            this.txtTolidM4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTolidM4.Name = "txtTolidM4";
            this.txtTolidM4.SaveOptionString = null;
            this.txtTolidM4.Size = new System.Drawing.Size(106, 20);
            this.txtTolidM4.TabIndex = 9;
            // 
            // lblTolidM4
            // 
            this.lblTolidM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTolidM4.AutoSize = true;
            this.lblTolidM4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTolidM4.Location = new System.Drawing.Point(121, 100);
            this.lblTolidM4.Name = "lblTolidM4";
            this.lblTolidM4.Size = new System.Drawing.Size(68, 13);
            this.lblTolidM4.TabIndex = 8;
            this.lblTolidM4.Tag = "مرحله چهارم :";
            this.lblTolidM4.Text = "مرحله چهارم :";
            // 
            // txtTolidM3
            // 
            this.txtTolidM3.AllowDrop = true;
            this.txtTolidM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTolidM3.HistoryString = "NamingManageName";
            this.txtTolidM3.HistoryType = CL.General.HistoyType.None;
            this.txtTolidM3.Location = new System.Drawing.Point(9, 71);
            this.txtTolidM3.MaxLength = 15;
            this.txtTolidM3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTolidM3.Name = "txtTolidM3";
            this.txtTolidM3.SaveOptionString = null;
            this.txtTolidM3.Size = new System.Drawing.Size(106, 20);
            this.txtTolidM3.TabIndex = 7;
            // 
            // lblTolidM3
            // 
            this.lblTolidM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTolidM3.AutoSize = true;
            this.lblTolidM3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTolidM3.Location = new System.Drawing.Point(121, 74);
            this.lblTolidM3.Name = "lblTolidM3";
            this.lblTolidM3.Size = new System.Drawing.Size(61, 13);
            this.lblTolidM3.TabIndex = 6;
            this.lblTolidM3.Tag = "مرحله سوم :";
            this.lblTolidM3.Text = "مرحله سوم :";
            // 
            // txtTolidM2
            // 
            this.txtTolidM2.AllowDrop = true;
            this.txtTolidM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTolidM2.HistoryString = "NamingManageName";
            this.txtTolidM2.HistoryType = CL.General.HistoyType.None;
            this.txtTolidM2.Location = new System.Drawing.Point(9, 45);
            this.txtTolidM2.MaxLength = 15;
            this.txtTolidM2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTolidM2.Name = "txtTolidM2";
            this.txtTolidM2.SaveOptionString = null;
            this.txtTolidM2.Size = new System.Drawing.Size(106, 20);
            this.txtTolidM2.TabIndex = 5;
            // 
            // lblTolidM2
            // 
            this.lblTolidM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTolidM2.AutoSize = true;
            this.lblTolidM2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTolidM2.Location = new System.Drawing.Point(121, 48);
            this.lblTolidM2.Name = "lblTolidM2";
            this.lblTolidM2.Size = new System.Drawing.Size(57, 13);
            this.lblTolidM2.TabIndex = 4;
            this.lblTolidM2.Tag = "مرحله دوم :";
            this.lblTolidM2.Text = "مرحله دوم :";
            // 
            // txtTolidM1
            // 
            this.txtTolidM1.AllowDrop = true;
            this.txtTolidM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTolidM1.HistoryString = "NamingManageName";
            this.txtTolidM1.HistoryType = CL.General.HistoyType.None;
            this.txtTolidM1.Location = new System.Drawing.Point(9, 19);
            this.txtTolidM1.MaxLength = 15;
            this.txtTolidM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTolidM1.Name = "txtTolidM1";
            this.txtTolidM1.SaveOptionString = null;
            this.txtTolidM1.Size = new System.Drawing.Size(106, 20);
            this.txtTolidM1.TabIndex = 3;
            // 
            // lblTolidM1
            // 
            this.lblTolidM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTolidM1.AutoSize = true;
            this.lblTolidM1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTolidM1.Location = new System.Drawing.Point(121, 22);
            this.lblTolidM1.Name = "lblTolidM1";
            this.lblTolidM1.Size = new System.Drawing.Size(57, 13);
            this.lblTolidM1.TabIndex = 2;
            this.lblTolidM1.Tag = "مرحله اول :";
            this.lblTolidM1.Text = "مرحله اول :";
            // 
            // frmManageNaming
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(848, 459);
            this.Controls.Add(this.tbcNaming);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmManageNaming";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی نامها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmManageNaming_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmManageNaming_KeyDown);
            this.grpKala.ResumeLayout(false);
            this.grpKala.PerformLayout();
            this.grpMarakez.ResumeLayout(false);
            this.grpMarakez.PerformLayout();
            this.grpGroh.ResumeLayout(false);
            this.grpGroh.PerformLayout();
            this.tbcNaming.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tpgStateForm.ResumeLayout(false);
            this.grpAmval.ResumeLayout(false);
            this.grpAmval.PerformLayout();
            this.grpForush.ResumeLayout(false);
            this.grpForush.PerformLayout();
            this.grpWar.ResumeLayout(false);
            this.grpWar.PerformLayout();
            this.grpCash.ResumeLayout(false);
            this.grpCash.PerformLayout();
            this.grpAnbar.ResumeLayout(false);
            this.grpAnbar.PerformLayout();
            this.grpHesab.ResumeLayout(false);
            this.grpHesab.PerformLayout();
            this.grpTolid.ResumeLayout(false);
            this.grpTolid.PerformLayout();
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpKala;
        private GeneralFRM.AminControl.GroupBoxAmin grpMarakez;
        private GeneralFRM.AminControl.GroupBoxAmin grpGroh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTedad3;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameTedad1;
        private GeneralFRM.AminControl.LabelAmin lblNameTedad2;
        private GeneralFRM.AminControl.LabelAmin lblNameTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameNumFarei;
        private GeneralFRM.AminControl.LabelAmin lblNameShFarei;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz3;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh8;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh7;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh6;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh5;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh1;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh4;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh3;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh2;
        private GeneralFRM.AminControl.LabelAmin lblNameGroh1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.TabControlAmin tbcNaming;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tpgStateForm;
        private GeneralFRM.AminControl.GroupBoxAmin grpWar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtWarantyM4;
        private GeneralFRM.AminControl.LabelAmin lblWarantyM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtWarantyM3;
        private GeneralFRM.AminControl.LabelAmin lblWarantyM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtWarantyM2;
        private GeneralFRM.AminControl.LabelAmin lblWarantyM2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtWarantyM1;
        private GeneralFRM.AminControl.LabelAmin lblWarantyM1;
        private GeneralFRM.AminControl.GroupBoxAmin grpCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashM4;
        private GeneralFRM.AminControl.LabelAmin lblCashM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashM3;
        private GeneralFRM.AminControl.LabelAmin lblCashM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashM2;
        private GeneralFRM.AminControl.LabelAmin lblCashM2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashM1;
        private GeneralFRM.AminControl.LabelAmin lblCashM1;
        private GeneralFRM.AminControl.GroupBoxAmin grpAnbar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAnbarM4;
        private GeneralFRM.AminControl.LabelAmin lblAnbarM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAnbarM3;
        private GeneralFRM.AminControl.LabelAmin lblAnbarM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAnbarM2;
        private GeneralFRM.AminControl.LabelAmin lblAnbarM2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAnbarM1;
        private GeneralFRM.AminControl.LabelAmin lblAnbarM1;
        private GeneralFRM.AminControl.GroupBoxAmin grpHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabM4;
        private GeneralFRM.AminControl.LabelAmin lblHesabM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabM3;
        private GeneralFRM.AminControl.LabelAmin lblHesabM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabM2;
        private GeneralFRM.AminControl.LabelAmin lblHesabM2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabM1;
        private GeneralFRM.AminControl.LabelAmin lblHesabM1;
        private GeneralFRM.AminControl.GroupBoxAmin grpForush;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtForushM4;
        private GeneralFRM.AminControl.LabelAmin lblForushM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtForushM3;
        private GeneralFRM.AminControl.LabelAmin lblForushM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtForushM2;
        private GeneralFRM.AminControl.LabelAmin lblForushM2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtForushM1;
        private GeneralFRM.AminControl.LabelAmin lblForushM1;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmval;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmvalM4;
        private GeneralFRM.AminControl.LabelAmin lblAmvalM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmvalM3;
        private GeneralFRM.AminControl.LabelAmin lblAmvalM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmvalM2;
        private GeneralFRM.AminControl.LabelAmin lblAmvalM2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmvalM1;
        private GeneralFRM.AminControl.LabelAmin lblAmvalM1;
        private GeneralFRM.AminControl.GroupBoxAmin grpTolid;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTolidM4;
        private GeneralFRM.AminControl.LabelAmin lblTolidM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTolidM3;
        private GeneralFRM.AminControl.LabelAmin lblTolidM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTolidM2;
        private GeneralFRM.AminControl.LabelAmin lblTolidM2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTolidM1;
        private GeneralFRM.AminControl.LabelAmin lblTolidM1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh8;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh8;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh7;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh6;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh7;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh6;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseGroh4ForCodeMarkaz3OnCash;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseGroh3ForCodeMarkaz2OnCash;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseGroh2ForCodeMarkaz1OnCash;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNationalCodeGoruh1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseGroh1ForCodeHesabOnCash;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameGroh2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNameKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseGroh3ForCodeMarkaz2OnKharidForush;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseGroh2ForCodeMarkaz1OnKharidForush;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUseGroh1ForCodeHesabOnKharidForush;
    }
}
