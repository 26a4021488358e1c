namespace Acc.Emkanat
{
    partial class frmEnteghalCodHa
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEnteghalCodHa));
            this.groupBox3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckBOM = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNaghdinegi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFaktorHa = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnadHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnBackup = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtBackupName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBackupName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckHesabSourceNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaSourceNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3SourceNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2SourceNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1SourceNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckHesabDestinationNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaDestinationNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3DestinationNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2DestinationNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1DestinationNotNull = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblAzCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.buttonAmin1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.codeHesabAz = new Contorols.Code();
            this.codeKalaAz = new Contorols.Code();
            this.codeMarkaz1Az = new Contorols.Code();
            this.codeMarkaz3Az = new Contorols.Code();
            this.codeMarkaz2Az = new Contorols.Code();
            this.codeHesabBe = new Contorols.Code();
            this.codeMarkaz3Be = new Contorols.Code();
            this.codeKalaBe = new Contorols.Code();
            this.codeMarkaz2Be = new Contorols.Code();
            this.codeMarkaz1Be = new Contorols.Code();
            this.codeGroh4Az = new Contorols.Code();
            this.codeGroh5Az = new Contorols.Code();
            this.codeGroh3Az = new Contorols.Code();
            this.codeGroh8Az = new Contorols.Code();
            this.codeGroh6Az = new Contorols.Code();
            this.codeGroh2Az = new Contorols.Code();
            this.codeGroh7Az = new Contorols.Code();
            this.codeGroh1Az = new Contorols.Code();
            this.codeGroh4Be = new Contorols.Code();
            this.codeGroh8Be = new Contorols.Code();
            this.codeGroh3Be = new Contorols.Code();
            this.codeGroh1Be = new Contorols.Code();
            this.codeGroh5Be = new Contorols.Code();
            this.codeGroh7Be = new Contorols.Code();
            this.codeGroh2Be = new Contorols.Code();
            this.codeGroh6Be = new Contorols.Code();
            this.groupBox3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox3.Controls.Add(this.ckBOM);
            this.groupBox3.Controls.Add(this.ckAnbar);
            this.groupBox3.Controls.Add(this.ckNaghdinegi);
            this.groupBox3.Controls.Add(this.ckSefareshat);
            this.groupBox3.Controls.Add(this.ckFaktorHa);
            this.groupBox3.Controls.Add(this.ckAsnadHesab);
            this.groupBox3.Enabled = false;
            this.groupBox3.Location = new System.Drawing.Point(977, 344);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 88);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "سیستمها";
            this.groupBox3.Visible = false;
            // 
            // ckBOM
            // 
            this.ckBOM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckBOM.AutoSize = true;
            this.ckBOM.ChangColorOnFocuse = false;
            this.ckBOM.Location = new System.Drawing.Point(101, 65);
            this.ckBOM.Name = "ckBOM";
            this.ckBOM.NameField = "";
            this.ckBOM.SaveFormOption = false;
            this.ckBOM.SaveOptionString = null;
            this.ckBOM.Size = new System.Drawing.Size(108, 17);
            this.ckBOM.TabIndex = 5;
            this.ckBOM.Text = "کالای ساخته شده";
            this.ckBOM.UseVisualStyleBackColor = true;
            // 
            // ckAnbar
            // 
            this.ckAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckAnbar.AutoSize = true;
            this.ckAnbar.ChangColorOnFocuse = false;
            this.ckAnbar.Location = new System.Drawing.Point(135, 42);
            this.ckAnbar.Name = "ckAnbar";
            this.ckAnbar.NameField = "";
            this.ckAnbar.SaveFormOption = false;
            this.ckAnbar.SaveOptionString = null;
            this.ckAnbar.Size = new System.Drawing.Size(74, 17);
            this.ckAnbar.TabIndex = 4;
            this.ckAnbar.Text = "اسناد انبار";
            this.ckAnbar.UseVisualStyleBackColor = true;
            // 
            // ckNaghdinegi
            // 
            this.ckNaghdinegi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNaghdinegi.AutoSize = true;
            this.ckNaghdinegi.ChangColorOnFocuse = false;
            this.ckNaghdinegi.Location = new System.Drawing.Point(133, 19);
            this.ckNaghdinegi.Name = "ckNaghdinegi";
            this.ckNaghdinegi.NameField = "";
            this.ckNaghdinegi.SaveFormOption = false;
            this.ckNaghdinegi.SaveOptionString = null;
            this.ckNaghdinegi.Size = new System.Drawing.Size(76, 17);
            this.ckNaghdinegi.TabIndex = 3;
            this.ckNaghdinegi.Text = "خزانه داری";
            this.ckNaghdinegi.UseVisualStyleBackColor = true;
            // 
            // ckSefareshat
            // 
            this.ckSefareshat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckSefareshat.AutoSize = true;
            this.ckSefareshat.ChangColorOnFocuse = false;
            this.ckSefareshat.Location = new System.Drawing.Point(264, 65);
            this.ckSefareshat.Name = "ckSefareshat";
            this.ckSefareshat.NameField = "";
            this.ckSefareshat.SaveFormOption = false;
            this.ckSefareshat.SaveOptionString = null;
            this.ckSefareshat.Size = new System.Drawing.Size(70, 17);
            this.ckSefareshat.TabIndex = 2;
            this.ckSefareshat.Text = "سفارشات";
            this.ckSefareshat.UseVisualStyleBackColor = true;
            // 
            // ckFaktorHa
            // 
            this.ckFaktorHa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFaktorHa.AutoSize = true;
            this.ckFaktorHa.ChangColorOnFocuse = false;
            this.ckFaktorHa.Location = new System.Drawing.Point(265, 42);
            this.ckFaktorHa.Name = "ckFaktorHa";
            this.ckFaktorHa.NameField = "";
            this.ckFaktorHa.SaveFormOption = false;
            this.ckFaktorHa.SaveOptionString = null;
            this.ckFaktorHa.Size = new System.Drawing.Size(69, 17);
            this.ckFaktorHa.TabIndex = 1;
            this.ckFaktorHa.Text = "فاکتورها";
            this.ckFaktorHa.UseVisualStyleBackColor = true;
            // 
            // ckAsnadHesab
            // 
            this.ckAsnadHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckAsnadHesab.AutoSize = true;
            this.ckAsnadHesab.ChangColorOnFocuse = false;
            this.ckAsnadHesab.Location = new System.Drawing.Point(233, 19);
            this.ckAsnadHesab.Name = "ckAsnadHesab";
            this.ckAsnadHesab.NameField = "";
            this.ckAsnadHesab.SaveFormOption = false;
            this.ckAsnadHesab.SaveOptionString = null;
            this.ckAsnadHesab.Size = new System.Drawing.Size(101, 17);
            this.ckAsnadHesab.TabIndex = 0;
            this.ckAsnadHesab.Text = "اسناد حسابداری";
            this.ckAsnadHesab.UseVisualStyleBackColor = true;
            // 
            // btnBackup
            // 
            this.btnBackup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnBackup.CheckRoleClick = true;
            this.btnBackup.Enabled = false;
            this.btnBackup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBackup.KeyDownUp2Tab = false;
            this.btnBackup.KeyLeftRight2DownUp = true;
            this.btnBackup.Location = new System.Drawing.Point(1011, 438);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(114, 30);
            this.btnBackup.TabIndex = 4;
            this.btnBackup.Text = "ذخیره سازی اطلاعات";
            this.btnBackup.UseVisualStyleBackColor = true;
            this.btnBackup.Visible = false;
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // txtBackupName
            // 
            this.txtBackupName.AllowDrop = true;
            this.txtBackupName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtBackupName.HistoryString = null;
            this.txtBackupName.Location = new System.Drawing.Point(775, 356);
            this.txtBackupName.MaxLength = 20;
            this.txtBackupName.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtBackupName.Name = "txtBackupName";
            this.txtBackupName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBackupName.SaveOptionString = null;
            this.txtBackupName.Size = new System.Drawing.Size(138, 20);
            this.txtBackupName.TabIndex = 3;
            this.txtBackupName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBackupName
            // 
            this.lblBackupName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBackupName.AutoSize = true;
            this.lblBackupName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBackupName.Location = new System.Drawing.Point(919, 359);
            this.lblBackupName.Name = "lblBackupName";
            this.lblBackupName.Size = new System.Drawing.Size(52, 13);
            this.lblBackupName.TabIndex = 2;
            this.lblBackupName.Tag = "نام بکاپ :";
            this.lblBackupName.Text = "نام بکاپ :";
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
            this.btnCancel.Location = new System.Drawing.Point(168, 350);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(114, 30);
            this.btnCancel.TabIndex = 6;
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
            this.btnOk.Enabled = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(347, 350);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(114, 30);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1312, 336);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1304, 310);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "آرتیکل های سند ها";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1298, 304);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckHesabSourceNotNull);
            this.panel1.Controls.Add(this.ckKalaSourceNotNull);
            this.panel1.Controls.Add(this.ckMarkaz3SourceNotNull);
            this.panel1.Controls.Add(this.ckMarkaz2SourceNotNull);
            this.panel1.Controls.Add(this.ckMarkaz1SourceNotNull);
            this.panel1.Controls.Add(this.codeHesabAz);
            this.panel1.Controls.Add(this.codeKalaAz);
            this.panel1.Controls.Add(this.labelAmin2);
            this.panel1.Controls.Add(this.codeMarkaz1Az);
            this.panel1.Controls.Add(this.codeMarkaz3Az);
            this.panel1.Controls.Add(this.codeMarkaz2Az);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(652, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(643, 298);
            this.panel1.TabIndex = 0;
            // 
            // ckHesabSourceNotNull
            // 
            this.ckHesabSourceNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckHesabSourceNotNull.AutoSize = true;
            this.ckHesabSourceNotNull.ChangColorOnFocuse = false;
            this.ckHesabSourceNotNull.Location = new System.Drawing.Point(565, 32);
            this.ckHesabSourceNotNull.Name = "ckHesabSourceNotNull";
            this.ckHesabSourceNotNull.NameField = "";
            this.ckHesabSourceNotNull.SaveFormOption = false;
            this.ckHesabSourceNotNull.SaveOptionString = null;
            this.ckHesabSourceNotNull.Size = new System.Drawing.Size(54, 17);
            this.ckHesabSourceNotNull.TabIndex = 15;
            this.ckHesabSourceNotNull.Text = "حساب";
            this.ckHesabSourceNotNull.UseVisualStyleBackColor = true;
            this.ckHesabSourceNotNull.CheckedChanged += new System.EventHandler(this.ckHesabSourceNotNull_CheckedChanged);
            // 
            // ckKalaSourceNotNull
            // 
            this.ckKalaSourceNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKalaSourceNotNull.AutoSize = true;
            this.ckKalaSourceNotNull.ChangColorOnFocuse = false;
            this.ckKalaSourceNotNull.Location = new System.Drawing.Point(576, 168);
            this.ckKalaSourceNotNull.Name = "ckKalaSourceNotNull";
            this.ckKalaSourceNotNull.NameField = "";
            this.ckKalaSourceNotNull.SaveFormOption = false;
            this.ckKalaSourceNotNull.SaveOptionString = null;
            this.ckKalaSourceNotNull.Size = new System.Drawing.Size(43, 17);
            this.ckKalaSourceNotNull.TabIndex = 14;
            this.ckKalaSourceNotNull.Text = "کالا";
            this.ckKalaSourceNotNull.UseVisualStyleBackColor = true;
            this.ckKalaSourceNotNull.CheckedChanged += new System.EventHandler(this.ckKalaSourceNotNull_CheckedChanged);
            // 
            // ckMarkaz3SourceNotNull
            // 
            this.ckMarkaz3SourceNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz3SourceNotNull.AutoSize = true;
            this.ckMarkaz3SourceNotNull.ChangColorOnFocuse = false;
            this.ckMarkaz3SourceNotNull.Location = new System.Drawing.Point(534, 134);
            this.ckMarkaz3SourceNotNull.Name = "ckMarkaz3SourceNotNull";
            this.ckMarkaz3SourceNotNull.NameField = "";
            this.ckMarkaz3SourceNotNull.SaveFormOption = false;
            this.ckMarkaz3SourceNotNull.SaveOptionString = null;
            this.ckMarkaz3SourceNotNull.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz3SourceNotNull.TabIndex = 13;
            this.ckMarkaz3SourceNotNull.Text = "مرکز هزینه 3";
            this.ckMarkaz3SourceNotNull.UseVisualStyleBackColor = true;
            this.ckMarkaz3SourceNotNull.CheckedChanged += new System.EventHandler(this.ckMarkaz3SourceNotNull_CheckedChanged);
            // 
            // ckMarkaz2SourceNotNull
            // 
            this.ckMarkaz2SourceNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz2SourceNotNull.AutoSize = true;
            this.ckMarkaz2SourceNotNull.ChangColorOnFocuse = false;
            this.ckMarkaz2SourceNotNull.Location = new System.Drawing.Point(534, 100);
            this.ckMarkaz2SourceNotNull.Name = "ckMarkaz2SourceNotNull";
            this.ckMarkaz2SourceNotNull.NameField = "";
            this.ckMarkaz2SourceNotNull.SaveFormOption = false;
            this.ckMarkaz2SourceNotNull.SaveOptionString = null;
            this.ckMarkaz2SourceNotNull.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz2SourceNotNull.TabIndex = 12;
            this.ckMarkaz2SourceNotNull.Text = "مرکز هزینه 2";
            this.ckMarkaz2SourceNotNull.UseVisualStyleBackColor = true;
            this.ckMarkaz2SourceNotNull.CheckedChanged += new System.EventHandler(this.ckMarkaz2SourceNotNull_CheckedChanged);
            // 
            // ckMarkaz1SourceNotNull
            // 
            this.ckMarkaz1SourceNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz1SourceNotNull.AutoSize = true;
            this.ckMarkaz1SourceNotNull.ChangColorOnFocuse = false;
            this.ckMarkaz1SourceNotNull.Location = new System.Drawing.Point(534, 66);
            this.ckMarkaz1SourceNotNull.Name = "ckMarkaz1SourceNotNull";
            this.ckMarkaz1SourceNotNull.NameField = "";
            this.ckMarkaz1SourceNotNull.SaveFormOption = false;
            this.ckMarkaz1SourceNotNull.SaveOptionString = null;
            this.ckMarkaz1SourceNotNull.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz1SourceNotNull.TabIndex = 11;
            this.ckMarkaz1SourceNotNull.Text = "مرکز هزینه 1";
            this.ckMarkaz1SourceNotNull.UseVisualStyleBackColor = true;
            this.ckMarkaz1SourceNotNull.CheckedChanged += new System.EventHandler(this.ckMarkaz1SourceNotNull_CheckedChanged);
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(577, 10);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(36, 13);
            this.labelAmin2.TabIndex = 0;
            this.labelAmin2.Tag = "از کد :";
            this.labelAmin2.Text = "از کد :";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckHesabDestinationNotNull);
            this.panel2.Controls.Add(this.ckKalaDestinationNotNull);
            this.panel2.Controls.Add(this.ckMarkaz3DestinationNotNull);
            this.panel2.Controls.Add(this.ckMarkaz2DestinationNotNull);
            this.panel2.Controls.Add(this.ckMarkaz1DestinationNotNull);
            this.panel2.Controls.Add(this.labelAmin3);
            this.panel2.Controls.Add(this.codeHesabBe);
            this.panel2.Controls.Add(this.codeMarkaz3Be);
            this.panel2.Controls.Add(this.codeKalaBe);
            this.panel2.Controls.Add(this.codeMarkaz2Be);
            this.panel2.Controls.Add(this.codeMarkaz1Be);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(643, 298);
            this.panel2.TabIndex = 1;
            // 
            // ckHesabDestinationNotNull
            // 
            this.ckHesabDestinationNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckHesabDestinationNotNull.AutoSize = true;
            this.ckHesabDestinationNotNull.ChangColorOnFocuse = false;
            this.ckHesabDestinationNotNull.Location = new System.Drawing.Point(564, 32);
            this.ckHesabDestinationNotNull.Name = "ckHesabDestinationNotNull";
            this.ckHesabDestinationNotNull.NameField = "";
            this.ckHesabDestinationNotNull.SaveFormOption = false;
            this.ckHesabDestinationNotNull.SaveOptionString = null;
            this.ckHesabDestinationNotNull.Size = new System.Drawing.Size(54, 17);
            this.ckHesabDestinationNotNull.TabIndex = 20;
            this.ckHesabDestinationNotNull.Text = "حساب";
            this.ckHesabDestinationNotNull.UseVisualStyleBackColor = true;
            this.ckHesabDestinationNotNull.CheckedChanged += new System.EventHandler(this.ckHesabDestinationNotNull_CheckedChanged);
            // 
            // ckKalaDestinationNotNull
            // 
            this.ckKalaDestinationNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKalaDestinationNotNull.AutoSize = true;
            this.ckKalaDestinationNotNull.ChangColorOnFocuse = false;
            this.ckKalaDestinationNotNull.Location = new System.Drawing.Point(575, 168);
            this.ckKalaDestinationNotNull.Name = "ckKalaDestinationNotNull";
            this.ckKalaDestinationNotNull.NameField = "";
            this.ckKalaDestinationNotNull.SaveFormOption = false;
            this.ckKalaDestinationNotNull.SaveOptionString = null;
            this.ckKalaDestinationNotNull.Size = new System.Drawing.Size(43, 17);
            this.ckKalaDestinationNotNull.TabIndex = 19;
            this.ckKalaDestinationNotNull.Text = "کالا";
            this.ckKalaDestinationNotNull.UseVisualStyleBackColor = true;
            this.ckKalaDestinationNotNull.CheckedChanged += new System.EventHandler(this.ckKalaDestinationNotNull_CheckedChanged);
            // 
            // ckMarkaz3DestinationNotNull
            // 
            this.ckMarkaz3DestinationNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz3DestinationNotNull.AutoSize = true;
            this.ckMarkaz3DestinationNotNull.ChangColorOnFocuse = false;
            this.ckMarkaz3DestinationNotNull.Location = new System.Drawing.Point(533, 134);
            this.ckMarkaz3DestinationNotNull.Name = "ckMarkaz3DestinationNotNull";
            this.ckMarkaz3DestinationNotNull.NameField = "";
            this.ckMarkaz3DestinationNotNull.SaveFormOption = false;
            this.ckMarkaz3DestinationNotNull.SaveOptionString = null;
            this.ckMarkaz3DestinationNotNull.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz3DestinationNotNull.TabIndex = 18;
            this.ckMarkaz3DestinationNotNull.Text = "مرکز هزینه 3";
            this.ckMarkaz3DestinationNotNull.UseVisualStyleBackColor = true;
            this.ckMarkaz3DestinationNotNull.CheckedChanged += new System.EventHandler(this.ckMarkaz3DestinationNotNull_CheckedChanged);
            // 
            // ckMarkaz2DestinationNotNull
            // 
            this.ckMarkaz2DestinationNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz2DestinationNotNull.AutoSize = true;
            this.ckMarkaz2DestinationNotNull.ChangColorOnFocuse = false;
            this.ckMarkaz2DestinationNotNull.Location = new System.Drawing.Point(533, 100);
            this.ckMarkaz2DestinationNotNull.Name = "ckMarkaz2DestinationNotNull";
            this.ckMarkaz2DestinationNotNull.NameField = "";
            this.ckMarkaz2DestinationNotNull.SaveFormOption = false;
            this.ckMarkaz2DestinationNotNull.SaveOptionString = null;
            this.ckMarkaz2DestinationNotNull.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz2DestinationNotNull.TabIndex = 17;
            this.ckMarkaz2DestinationNotNull.Text = "مرکز هزینه 2";
            this.ckMarkaz2DestinationNotNull.UseVisualStyleBackColor = true;
            this.ckMarkaz2DestinationNotNull.CheckedChanged += new System.EventHandler(this.ckMarkaz2DestinationNotNull_CheckedChanged);
            // 
            // ckMarkaz1DestinationNotNull
            // 
            this.ckMarkaz1DestinationNotNull.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz1DestinationNotNull.AutoSize = true;
            this.ckMarkaz1DestinationNotNull.ChangColorOnFocuse = false;
            this.ckMarkaz1DestinationNotNull.Location = new System.Drawing.Point(533, 66);
            this.ckMarkaz1DestinationNotNull.Name = "ckMarkaz1DestinationNotNull";
            this.ckMarkaz1DestinationNotNull.NameField = "";
            this.ckMarkaz1DestinationNotNull.SaveFormOption = false;
            this.ckMarkaz1DestinationNotNull.SaveOptionString = null;
            this.ckMarkaz1DestinationNotNull.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz1DestinationNotNull.TabIndex = 16;
            this.ckMarkaz1DestinationNotNull.Text = "مرکز هزینه 1";
            this.ckMarkaz1DestinationNotNull.UseVisualStyleBackColor = true;
            this.ckMarkaz1DestinationNotNull.CheckedChanged += new System.EventHandler(this.ckMarkaz1DestinationNotNull_CheckedChanged);
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin3.Location = new System.Drawing.Point(584, 10);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(37, 13);
            this.labelAmin3.TabIndex = 1;
            this.labelAmin3.Tag = "به کد :";
            this.labelAmin3.Text = "به کد :";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.tableLayoutPanel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1304, 310);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "لیست های سندها";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1298, 304);
            this.tableLayoutPanel2.TabIndex = 18;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblAzCode);
            this.panel3.Controls.Add(this.codeGroh4Az);
            this.panel3.Controls.Add(this.codeGroh5Az);
            this.panel3.Controls.Add(this.codeGroh3Az);
            this.panel3.Controls.Add(this.codeGroh8Az);
            this.panel3.Controls.Add(this.codeGroh6Az);
            this.panel3.Controls.Add(this.codeGroh2Az);
            this.panel3.Controls.Add(this.codeGroh7Az);
            this.panel3.Controls.Add(this.codeGroh1Az);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(652, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(643, 298);
            this.panel3.TabIndex = 0;
            // 
            // lblAzCode
            // 
            this.lblAzCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAzCode.AutoSize = true;
            this.lblAzCode.ForeColor = System.Drawing.Color.Blue;
            this.lblAzCode.Location = new System.Drawing.Point(576, 5);
            this.lblAzCode.Name = "lblAzCode";
            this.lblAzCode.Size = new System.Drawing.Size(36, 13);
            this.lblAzCode.TabIndex = 0;
            this.lblAzCode.Tag = "از کد :";
            this.lblAzCode.Text = "از کد :";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.labelAmin1);
            this.panel4.Controls.Add(this.codeGroh4Be);
            this.panel4.Controls.Add(this.codeGroh8Be);
            this.panel4.Controls.Add(this.codeGroh3Be);
            this.panel4.Controls.Add(this.codeGroh1Be);
            this.panel4.Controls.Add(this.codeGroh5Be);
            this.panel4.Controls.Add(this.codeGroh7Be);
            this.panel4.Controls.Add(this.codeGroh2Be);
            this.panel4.Controls.Add(this.codeGroh6Be);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(643, 298);
            this.panel4.TabIndex = 1;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(563, 5);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(37, 13);
            this.labelAmin1.TabIndex = 1;
            this.labelAmin1.Tag = "به کد :";
            this.labelAmin1.Text = "به کد :";
            // 
            // buttonAmin1
            // 
            this.buttonAmin1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonAmin1.CheckRoleClick = true;
            this.buttonAmin1.Image = ((System.Drawing.Image)(resources.GetObject("buttonAmin1.Image")));
            this.buttonAmin1.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.buttonAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAmin1.KeyDownUp2Tab = false;
            this.buttonAmin1.KeyLeftRight2DownUp = true;
            this.buttonAmin1.Location = new System.Drawing.Point(568, 350);
            this.buttonAmin1.Name = "buttonAmin1";
            this.buttonAmin1.Size = new System.Drawing.Size(201, 30);
            this.buttonAmin1.TabIndex = 7;
            this.buttonAmin1.Text = "انتقال کد ها در اسناد حسابداری";
            this.buttonAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAmin1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAmin1.UseVisualStyleBackColor = true;
            this.buttonAmin1.Click += new System.EventHandler(this.buttonAmin1_Click);
            // 
            // codeHesabAz
            // 
            this.codeHesabAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeHesabAz.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesabAz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesabAz.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.codeHesabAz.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.codeHesabAz.EditByF4Key = true;
            this.codeHesabAz.Enabled = false;
            this.codeHesabAz.IsSelectCodeGrohi = false;
            this.codeHesabAz.LabelText = "";
            this.codeHesabAz.Location = new System.Drawing.Point(7, 26);
            this.codeHesabAz.Name = "codeHesabAz";
            this.codeHesabAz.ReadOnly = false;
            this.codeHesabAz.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesabAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeHesabAz.SaveForm = false;
            this.codeHesabAz.Size = new System.Drawing.Size(489, 28);
            this.codeHesabAz.TabIndex = 2;
            // 
            // codeKalaAz
            // 
            this.codeKalaAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeKalaAz.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeKalaAz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeKalaAz.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.codeKalaAz.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.codeKalaAz.EditByF4Key = true;
            this.codeKalaAz.Enabled = false;
            this.codeKalaAz.IsSelectCodeGrohi = false;
            this.codeKalaAz.LabelText = "";
            this.codeKalaAz.Location = new System.Drawing.Point(7, 162);
            this.codeKalaAz.Name = "codeKalaAz";
            this.codeKalaAz.ReadOnly = false;
            this.codeKalaAz.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeKalaAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeKalaAz.SaveForm = false;
            this.codeKalaAz.Size = new System.Drawing.Size(489, 28);
            this.codeKalaAz.TabIndex = 10;
            // 
            // codeMarkaz1Az
            // 
            this.codeMarkaz1Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeMarkaz1Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz1Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz1Az.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.codeMarkaz1Az.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.codeMarkaz1Az.EditByF4Key = true;
            this.codeMarkaz1Az.Enabled = false;
            this.codeMarkaz1Az.IsSelectCodeGrohi = false;
            this.codeMarkaz1Az.LabelText = "";
            this.codeMarkaz1Az.Location = new System.Drawing.Point(7, 60);
            this.codeMarkaz1Az.Name = "codeMarkaz1Az";
            this.codeMarkaz1Az.ReadOnly = false;
            this.codeMarkaz1Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz1Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz1Az.SaveForm = false;
            this.codeMarkaz1Az.Size = new System.Drawing.Size(489, 28);
            this.codeMarkaz1Az.TabIndex = 4;
            // 
            // codeMarkaz3Az
            // 
            this.codeMarkaz3Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeMarkaz3Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz3Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz3Az.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.codeMarkaz3Az.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
            this.codeMarkaz3Az.EditByF4Key = true;
            this.codeMarkaz3Az.Enabled = false;
            this.codeMarkaz3Az.IsSelectCodeGrohi = false;
            this.codeMarkaz3Az.LabelText = "";
            this.codeMarkaz3Az.Location = new System.Drawing.Point(7, 128);
            this.codeMarkaz3Az.Name = "codeMarkaz3Az";
            this.codeMarkaz3Az.ReadOnly = false;
            this.codeMarkaz3Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz3Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz3Az.SaveForm = false;
            this.codeMarkaz3Az.Size = new System.Drawing.Size(489, 28);
            this.codeMarkaz3Az.TabIndex = 8;
            // 
            // codeMarkaz2Az
            // 
            this.codeMarkaz2Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeMarkaz2Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz2Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz2Az.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.codeMarkaz2Az.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.codeMarkaz2Az.EditByF4Key = true;
            this.codeMarkaz2Az.Enabled = false;
            this.codeMarkaz2Az.IsSelectCodeGrohi = false;
            this.codeMarkaz2Az.LabelText = "";
            this.codeMarkaz2Az.Location = new System.Drawing.Point(7, 94);
            this.codeMarkaz2Az.Name = "codeMarkaz2Az";
            this.codeMarkaz2Az.ReadOnly = false;
            this.codeMarkaz2Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz2Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz2Az.SaveForm = false;
            this.codeMarkaz2Az.Size = new System.Drawing.Size(489, 28);
            this.codeMarkaz2Az.TabIndex = 6;
            // 
            // codeHesabBe
            // 
            this.codeHesabBe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeHesabBe.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesabBe.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesabBe.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.codeHesabBe.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.codeHesabBe.EditByF4Key = true;
            this.codeHesabBe.Enabled = false;
            this.codeHesabBe.IsSelectCodeGrohi = false;
            this.codeHesabBe.LabelText = "";
            this.codeHesabBe.Location = new System.Drawing.Point(3, 26);
            this.codeHesabBe.Name = "codeHesabBe";
            this.codeHesabBe.ReadOnly = false;
            this.codeHesabBe.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesabBe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeHesabBe.SaveForm = false;
            this.codeHesabBe.Size = new System.Drawing.Size(478, 28);
            this.codeHesabBe.TabIndex = 3;
            // 
            // codeMarkaz3Be
            // 
            this.codeMarkaz3Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeMarkaz3Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz3Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz3Be.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.codeMarkaz3Be.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
            this.codeMarkaz3Be.EditByF4Key = true;
            this.codeMarkaz3Be.Enabled = false;
            this.codeMarkaz3Be.IsSelectCodeGrohi = false;
            this.codeMarkaz3Be.LabelText = "";
            this.codeMarkaz3Be.Location = new System.Drawing.Point(3, 128);
            this.codeMarkaz3Be.Name = "codeMarkaz3Be";
            this.codeMarkaz3Be.ReadOnly = false;
            this.codeMarkaz3Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz3Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz3Be.SaveForm = false;
            this.codeMarkaz3Be.Size = new System.Drawing.Size(478, 28);
            this.codeMarkaz3Be.TabIndex = 9;
            // 
            // codeKalaBe
            // 
            this.codeKalaBe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeKalaBe.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeKalaBe.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeKalaBe.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.codeKalaBe.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.codeKalaBe.EditByF4Key = true;
            this.codeKalaBe.Enabled = false;
            this.codeKalaBe.IsSelectCodeGrohi = false;
            this.codeKalaBe.LabelText = "";
            this.codeKalaBe.Location = new System.Drawing.Point(3, 162);
            this.codeKalaBe.Name = "codeKalaBe";
            this.codeKalaBe.ReadOnly = false;
            this.codeKalaBe.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeKalaBe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeKalaBe.SaveForm = false;
            this.codeKalaBe.Size = new System.Drawing.Size(478, 28);
            this.codeKalaBe.TabIndex = 11;
            // 
            // codeMarkaz2Be
            // 
            this.codeMarkaz2Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeMarkaz2Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz2Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz2Be.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.codeMarkaz2Be.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.codeMarkaz2Be.EditByF4Key = true;
            this.codeMarkaz2Be.Enabled = false;
            this.codeMarkaz2Be.IsSelectCodeGrohi = false;
            this.codeMarkaz2Be.LabelText = "";
            this.codeMarkaz2Be.Location = new System.Drawing.Point(3, 94);
            this.codeMarkaz2Be.Name = "codeMarkaz2Be";
            this.codeMarkaz2Be.ReadOnly = false;
            this.codeMarkaz2Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz2Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz2Be.SaveForm = false;
            this.codeMarkaz2Be.Size = new System.Drawing.Size(478, 28);
            this.codeMarkaz2Be.TabIndex = 7;
            // 
            // codeMarkaz1Be
            // 
            this.codeMarkaz1Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeMarkaz1Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz1Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz1Be.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.codeMarkaz1Be.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.codeMarkaz1Be.EditByF4Key = true;
            this.codeMarkaz1Be.Enabled = false;
            this.codeMarkaz1Be.IsSelectCodeGrohi = false;
            this.codeMarkaz1Be.LabelText = "";
            this.codeMarkaz1Be.Location = new System.Drawing.Point(3, 60);
            this.codeMarkaz1Be.Name = "codeMarkaz1Be";
            this.codeMarkaz1Be.ReadOnly = false;
            this.codeMarkaz1Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz1Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz1Be.SaveForm = false;
            this.codeMarkaz1Be.Size = new System.Drawing.Size(478, 28);
            this.codeMarkaz1Be.TabIndex = 5;
            // 
            // codeGroh4Az
            // 
            this.codeGroh4Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh4Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh4Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh4Az.CurrentTypeCode = CL.General.TypeCode.Groh4;
            this.codeGroh4Az.CurrentTypeCodeInControl = CL.General.TypeCode.Groh4;
            this.codeGroh4Az.EditByF4Key = true;
            this.codeGroh4Az.IsSelectCodeGrohi = false;
            this.codeGroh4Az.LabelText = "";
            this.codeGroh4Az.Location = new System.Drawing.Point(9, 123);
            this.codeGroh4Az.Name = "codeGroh4Az";
            this.codeGroh4Az.ReadOnly = false;
            this.codeGroh4Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh4Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh4Az.SaveForm = false;
            this.codeGroh4Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh4Az.TabIndex = 8;
            // 
            // codeGroh5Az
            // 
            this.codeGroh5Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh5Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh5Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh5Az.CurrentTypeCode = CL.General.TypeCode.Groh5;
            this.codeGroh5Az.CurrentTypeCodeInControl = CL.General.TypeCode.Groh5;
            this.codeGroh5Az.EditByF4Key = true;
            this.codeGroh5Az.IsSelectCodeGrohi = false;
            this.codeGroh5Az.LabelText = "";
            this.codeGroh5Az.Location = new System.Drawing.Point(9, 157);
            this.codeGroh5Az.Name = "codeGroh5Az";
            this.codeGroh5Az.ReadOnly = false;
            this.codeGroh5Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh5Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh5Az.SaveForm = false;
            this.codeGroh5Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh5Az.TabIndex = 10;
            // 
            // codeGroh3Az
            // 
            this.codeGroh3Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh3Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh3Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh3Az.CurrentTypeCode = CL.General.TypeCode.Groh3;
            this.codeGroh3Az.CurrentTypeCodeInControl = CL.General.TypeCode.Groh3;
            this.codeGroh3Az.EditByF4Key = true;
            this.codeGroh3Az.IsSelectCodeGrohi = false;
            this.codeGroh3Az.LabelText = "";
            this.codeGroh3Az.Location = new System.Drawing.Point(9, 89);
            this.codeGroh3Az.Name = "codeGroh3Az";
            this.codeGroh3Az.ReadOnly = false;
            this.codeGroh3Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh3Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh3Az.SaveForm = false;
            this.codeGroh3Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh3Az.TabIndex = 6;
            // 
            // codeGroh8Az
            // 
            this.codeGroh8Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh8Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh8Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh8Az.CurrentTypeCode = CL.General.TypeCode.Groh8;
            this.codeGroh8Az.CurrentTypeCodeInControl = CL.General.TypeCode.Groh8;
            this.codeGroh8Az.EditByF4Key = true;
            this.codeGroh8Az.IsSelectCodeGrohi = false;
            this.codeGroh8Az.LabelText = "";
            this.codeGroh8Az.Location = new System.Drawing.Point(9, 259);
            this.codeGroh8Az.Name = "codeGroh8Az";
            this.codeGroh8Az.ReadOnly = false;
            this.codeGroh8Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh8Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh8Az.SaveForm = false;
            this.codeGroh8Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh8Az.TabIndex = 16;
            // 
            // codeGroh6Az
            // 
            this.codeGroh6Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh6Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh6Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh6Az.CurrentTypeCode = CL.General.TypeCode.Groh6;
            this.codeGroh6Az.CurrentTypeCodeInControl = CL.General.TypeCode.Groh6;
            this.codeGroh6Az.EditByF4Key = true;
            this.codeGroh6Az.IsSelectCodeGrohi = false;
            this.codeGroh6Az.LabelText = "";
            this.codeGroh6Az.Location = new System.Drawing.Point(9, 191);
            this.codeGroh6Az.Name = "codeGroh6Az";
            this.codeGroh6Az.ReadOnly = false;
            this.codeGroh6Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh6Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh6Az.SaveForm = false;
            this.codeGroh6Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh6Az.TabIndex = 12;
            // 
            // codeGroh2Az
            // 
            this.codeGroh2Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh2Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh2Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh2Az.CurrentTypeCode = CL.General.TypeCode.Groh2;
            this.codeGroh2Az.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.codeGroh2Az.EditByF4Key = true;
            this.codeGroh2Az.IsSelectCodeGrohi = false;
            this.codeGroh2Az.LabelText = "";
            this.codeGroh2Az.Location = new System.Drawing.Point(9, 55);
            this.codeGroh2Az.Name = "codeGroh2Az";
            this.codeGroh2Az.ReadOnly = false;
            this.codeGroh2Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh2Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh2Az.SaveForm = false;
            this.codeGroh2Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh2Az.TabIndex = 4;
            // 
            // codeGroh7Az
            // 
            this.codeGroh7Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh7Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh7Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh7Az.CurrentTypeCode = CL.General.TypeCode.Groh7;
            this.codeGroh7Az.CurrentTypeCodeInControl = CL.General.TypeCode.Groh7;
            this.codeGroh7Az.EditByF4Key = true;
            this.codeGroh7Az.IsSelectCodeGrohi = false;
            this.codeGroh7Az.LabelText = "";
            this.codeGroh7Az.Location = new System.Drawing.Point(9, 225);
            this.codeGroh7Az.Name = "codeGroh7Az";
            this.codeGroh7Az.ReadOnly = false;
            this.codeGroh7Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh7Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh7Az.SaveForm = false;
            this.codeGroh7Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh7Az.TabIndex = 14;
            // 
            // codeGroh1Az
            // 
            this.codeGroh1Az.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh1Az.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh1Az.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh1Az.CurrentTypeCode = CL.General.TypeCode.Groh1;
            this.codeGroh1Az.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.codeGroh1Az.EditByF4Key = true;
            this.codeGroh1Az.IsSelectCodeGrohi = false;
            this.codeGroh1Az.LabelText = "";
            this.codeGroh1Az.Location = new System.Drawing.Point(9, 21);
            this.codeGroh1Az.Name = "codeGroh1Az";
            this.codeGroh1Az.ReadOnly = false;
            this.codeGroh1Az.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh1Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh1Az.SaveForm = false;
            this.codeGroh1Az.Size = new System.Drawing.Size(630, 28);
            this.codeGroh1Az.TabIndex = 2;
            // 
            // codeGroh4Be
            // 
            this.codeGroh4Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh4Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh4Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh4Be.CurrentTypeCode = CL.General.TypeCode.Groh4;
            this.codeGroh4Be.CurrentTypeCodeInControl = CL.General.TypeCode.Groh4;
            this.codeGroh4Be.EditByF4Key = true;
            this.codeGroh4Be.IsSelectCodeGrohi = false;
            this.codeGroh4Be.LabelText = "";
            this.codeGroh4Be.Location = new System.Drawing.Point(9, 123);
            this.codeGroh4Be.Name = "codeGroh4Be";
            this.codeGroh4Be.ReadOnly = false;
            this.codeGroh4Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh4Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh4Be.SaveForm = false;
            this.codeGroh4Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh4Be.TabIndex = 9;
            // 
            // codeGroh8Be
            // 
            this.codeGroh8Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh8Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh8Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh8Be.CurrentTypeCode = CL.General.TypeCode.Groh8;
            this.codeGroh8Be.CurrentTypeCodeInControl = CL.General.TypeCode.Groh8;
            this.codeGroh8Be.EditByF4Key = true;
            this.codeGroh8Be.IsSelectCodeGrohi = false;
            this.codeGroh8Be.LabelText = "";
            this.codeGroh8Be.Location = new System.Drawing.Point(9, 259);
            this.codeGroh8Be.Name = "codeGroh8Be";
            this.codeGroh8Be.ReadOnly = false;
            this.codeGroh8Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh8Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh8Be.SaveForm = false;
            this.codeGroh8Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh8Be.TabIndex = 17;
            // 
            // codeGroh3Be
            // 
            this.codeGroh3Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh3Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh3Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh3Be.CurrentTypeCode = CL.General.TypeCode.Groh3;
            this.codeGroh3Be.CurrentTypeCodeInControl = CL.General.TypeCode.Groh3;
            this.codeGroh3Be.EditByF4Key = true;
            this.codeGroh3Be.IsSelectCodeGrohi = false;
            this.codeGroh3Be.LabelText = "";
            this.codeGroh3Be.Location = new System.Drawing.Point(9, 89);
            this.codeGroh3Be.Name = "codeGroh3Be";
            this.codeGroh3Be.ReadOnly = false;
            this.codeGroh3Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh3Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh3Be.SaveForm = false;
            this.codeGroh3Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh3Be.TabIndex = 7;
            // 
            // codeGroh1Be
            // 
            this.codeGroh1Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh1Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh1Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh1Be.CurrentTypeCode = CL.General.TypeCode.Groh1;
            this.codeGroh1Be.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.codeGroh1Be.EditByF4Key = true;
            this.codeGroh1Be.IsSelectCodeGrohi = false;
            this.codeGroh1Be.LabelText = "";
            this.codeGroh1Be.Location = new System.Drawing.Point(9, 21);
            this.codeGroh1Be.Name = "codeGroh1Be";
            this.codeGroh1Be.ReadOnly = false;
            this.codeGroh1Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh1Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh1Be.SaveForm = false;
            this.codeGroh1Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh1Be.TabIndex = 3;
            // 
            // codeGroh5Be
            // 
            this.codeGroh5Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh5Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh5Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh5Be.CurrentTypeCode = CL.General.TypeCode.Groh5;
            this.codeGroh5Be.CurrentTypeCodeInControl = CL.General.TypeCode.Groh5;
            this.codeGroh5Be.EditByF4Key = true;
            this.codeGroh5Be.IsSelectCodeGrohi = false;
            this.codeGroh5Be.LabelText = "";
            this.codeGroh5Be.Location = new System.Drawing.Point(9, 157);
            this.codeGroh5Be.Name = "codeGroh5Be";
            this.codeGroh5Be.ReadOnly = false;
            this.codeGroh5Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh5Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh5Be.SaveForm = false;
            this.codeGroh5Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh5Be.TabIndex = 11;
            // 
            // codeGroh7Be
            // 
            this.codeGroh7Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh7Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh7Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh7Be.CurrentTypeCode = CL.General.TypeCode.Groh7;
            this.codeGroh7Be.CurrentTypeCodeInControl = CL.General.TypeCode.Groh7;
            this.codeGroh7Be.EditByF4Key = true;
            this.codeGroh7Be.IsSelectCodeGrohi = false;
            this.codeGroh7Be.LabelText = "";
            this.codeGroh7Be.Location = new System.Drawing.Point(9, 225);
            this.codeGroh7Be.Name = "codeGroh7Be";
            this.codeGroh7Be.ReadOnly = false;
            this.codeGroh7Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh7Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh7Be.SaveForm = false;
            this.codeGroh7Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh7Be.TabIndex = 15;
            // 
            // codeGroh2Be
            // 
            this.codeGroh2Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh2Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh2Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh2Be.CurrentTypeCode = CL.General.TypeCode.Groh2;
            this.codeGroh2Be.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.codeGroh2Be.EditByF4Key = true;
            this.codeGroh2Be.IsSelectCodeGrohi = false;
            this.codeGroh2Be.LabelText = "";
            this.codeGroh2Be.Location = new System.Drawing.Point(9, 55);
            this.codeGroh2Be.Name = "codeGroh2Be";
            this.codeGroh2Be.ReadOnly = false;
            this.codeGroh2Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh2Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh2Be.SaveForm = false;
            this.codeGroh2Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh2Be.TabIndex = 5;
            // 
            // codeGroh6Be
            // 
            this.codeGroh6Be.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.codeGroh6Be.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh6Be.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh6Be.CurrentTypeCode = CL.General.TypeCode.Groh6;
            this.codeGroh6Be.CurrentTypeCodeInControl = CL.General.TypeCode.Groh6;
            this.codeGroh6Be.EditByF4Key = true;
            this.codeGroh6Be.IsSelectCodeGrohi = false;
            this.codeGroh6Be.LabelText = "";
            this.codeGroh6Be.Location = new System.Drawing.Point(9, 191);
            this.codeGroh6Be.Name = "codeGroh6Be";
            this.codeGroh6Be.ReadOnly = false;
            this.codeGroh6Be.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh6Be.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh6Be.SaveForm = false;
            this.codeGroh6Be.Size = new System.Drawing.Size(629, 28);
            this.codeGroh6Be.TabIndex = 13;
            // 
            // frmEnteghalCodHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1320, 388);
            this.Controls.Add(this.buttonAmin1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnBackup);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.txtBackupName);
            this.Controls.Add(this.lblBackupName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmEnteghalCodHa";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "انتقال کد ها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.EnteghalCodHa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEnteghalCodHa_KeyDown);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNaghdinegi;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFaktorHa;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnadHesab;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBackup;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBackupName;
        private GeneralFRM.AminControl.LabelAmin lblBackupName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAnbar;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Contorols.Code codeMarkaz3Az;
        private Contorols.Code codeMarkaz2Az;
        private Contorols.Code codeMarkaz1Az;
        private Contorols.Code codeKalaAz;
        private Contorols.Code codeHesabAz;
        private Contorols.Code codeMarkaz3Be;
        private Contorols.Code codeMarkaz2Be;
        private Contorols.Code codeMarkaz1Be;
        private Contorols.Code codeKalaBe;
        private Contorols.Code codeHesabBe;
        private System.Windows.Forms.TabPage tabPage2;
        private Contorols.Code codeGroh4Az;
        private Contorols.Code codeGroh3Az;
        private Contorols.Code codeGroh2Az;
        private Contorols.Code codeGroh1Az;
        private Contorols.Code codeGroh8Be;
        private Contorols.Code codeGroh7Be;
        private Contorols.Code codeGroh6Be;
        private Contorols.Code codeGroh5Be;
        private Contorols.Code codeGroh4Be;
        private Contorols.Code codeGroh3Be;
        private Contorols.Code codeGroh2Be;
        private Contorols.Code codeGroh1Be;
        private Contorols.Code codeGroh8Az;
        private Contorols.Code codeGroh7Az;
        private Contorols.Code codeGroh6Az;
        private Contorols.Code codeGroh5Az;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin lblAzCode;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckBOM;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2SourceNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1SourceNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaSourceNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3SourceNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckHesabSourceNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckHesabDestinationNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaDestinationNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3DestinationNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2DestinationNotNull;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1DestinationNotNull;
        private GeneralFRM.FennotroControl.ButtonFennotro buttonAmin1;
    }
}
