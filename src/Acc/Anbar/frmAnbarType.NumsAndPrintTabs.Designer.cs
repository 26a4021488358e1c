namespace Acc.Anbar
{
    using GeneralFRM.FennotroControl;
    using System.Drawing;
    using System.Windows.Forms;
    using GeneralFRM.AminControl;


    public partial class frmAnbarType : FormAmin
    {
        private void InitializeComponentPart4()
        {

            ((CheckBox)this.ckclmnMablagTakhfifArticle).CheckedChanged += new System.EventHandler(this.CheckTikMablagKhales);
            // 
            // ckclmnDarsadAvarezArticle
            // 
            this.ckclmnDarsadAvarezArticle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnDarsadAvarezArticle.ChangColorOnFocuse = false;
            this.ckclmnDarsadAvarezArticle.AutoSize = true;
            
            this.ckclmnDarsadAvarezArticle.Location = new System.Drawing.Point(50, 91);
            this.ckclmnDarsadAvarezArticle.Name = "ckclmnDarsadAvarezArticle";
            this.ckclmnDarsadAvarezArticle.SaveFormOption = false;
            this.ckclmnDarsadAvarezArticle.NameField = "";
            this.ckclmnDarsadAvarezArticle.SaveOptionString = null;
            this.ckclmnDarsadAvarezArticle.Size = new System.Drawing.Size(85, 17);
            this.ckclmnDarsadAvarezArticle.TabIndex = 4;
            this.ckclmnDarsadAvarezArticle.Text = "درصد عوارض";
            this.ckclmnDarsadAvarezArticle.UseVisualStyleBackColor = true;
            this.ckclmnDarsadAvarezArticle.CheckedChanged += new System.EventHandler(this.CheckTikMablagKhales);
            // 
            // ckclmnMablagKhalesArticle
            // 
            this.ckclmnMablagKhalesArticle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnMablagKhalesArticle.ChangColorOnFocuse = false;
            this.ckclmnMablagKhalesArticle.AutoSize=true;
            this.ckclmnMablagKhalesArticle.Enabled = false;
            this.ckclmnMablagKhalesArticle.Location = new System.Drawing.Point(62, 132);
            this.ckclmnMablagKhalesArticle.Name = "ckclmnMablagKhalesArticle";
            this.ckclmnMablagKhalesArticle.NameField = "";
            this.ckclmnMablagKhalesArticle.SaveFormOption = false;
            this.ckclmnMablagKhalesArticle.SaveOptionString = null;
            this.ckclmnMablagKhalesArticle.Size = new System.Drawing.Size(73, 17);
            this.ckclmnMablagKhalesArticle.TabIndex = 6;
            this.ckclmnMablagKhalesArticle.Text = "مبلغ خالص";
            this.ckclmnMablagKhalesArticle.UseVisualStyleBackColor = true;
            // 
            // ckclmnMablagAvarezArticle
            // 
            this.ckclmnMablagAvarezArticle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnMablagAvarezArticle.AutoSize=true;
            this.ckclmnMablagAvarezArticle.ChangColorOnFocuse = false;
            this.ckclmnMablagAvarezArticle.Location = new System.Drawing.Point(55, 108);
            this.ckclmnMablagAvarezArticle.Name = "ckclmnMablagAvarezArticle";
            this.ckclmnMablagAvarezArticle.SaveFormOption = false;
            this.ckclmnMablagAvarezArticle.NameField = "";
            this.ckclmnMablagAvarezArticle.SaveOptionString = null;
            this.ckclmnMablagAvarezArticle.Size = new System.Drawing.Size(80, 17);
            this.ckclmnMablagAvarezArticle.TabIndex = 5;
            this.ckclmnMablagAvarezArticle.Text = "مبلغ عوارض";
            this.ckclmnMablagAvarezArticle.UseVisualStyleBackColor = true;
            this.ckclmnMablagAvarezArticle.CheckedChanged += new System.EventHandler(this.CheckTikMablagKhales);
            // 
            // ckclmnGimat_Arz
            // 
            this.ckclmnGimat_Arz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnGimat_Arz.AutoSize=true;
            this.ckclmnGimat_Arz.ChangColorOnFocuse = false;
            this.ckclmnGimat_Arz.Location = new System.Drawing.Point(74, 152);
            this.ckclmnGimat_Arz.Name = "ckclmnGimat_Arz";
            this.ckclmnGimat_Arz.SaveFormOption = false;
            this.ckclmnGimat_Arz.NameField = "";
            this.ckclmnGimat_Arz.SaveOptionString = null;
            this.ckclmnGimat_Arz.Size = new System.Drawing.Size(61, 17);
            this.ckclmnGimat_Arz.TabIndex = 7;
            this.ckclmnGimat_Arz.Text = "مبلغ ارز";
            this.ckclmnGimat_Arz.UseVisualStyleBackColor = true;
            // 
            // cmbFormRialyType
            // 
            this.cmbFormRialyType.AllowDrop = true;
            this.cmbFormRialyType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFormRialyType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFormRialyType.FileNameReport = "";
            this.cmbFormRialyType.FormattingEnabled = true;
            this.cmbFormRialyType.Items.AddRange(new object[] {
            "1-تعدادی-ریالی",
            "2-تعدادی",
            "3-فقط ریالی"});
            this.cmbFormRialyType.Location = new System.Drawing.Point(359, 137);
            this.cmbFormRialyType.MaxDropDownItems = 10;
            this.cmbFormRialyType.MaxLength = 10;
            this.cmbFormRialyType.Name = "cmbFormRialyType";
            this.cmbFormRialyType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormRialyType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormRialyType.SaveFormOption = false;
            this.cmbFormRialyType.SaveOptionString = null;
            this.cmbFormRialyType.SelectIndexDefaultSelect = -1;
            this.cmbFormRialyType.Size = new System.Drawing.Size(108, 21);
            this.cmbFormRialyType.TabIndex = 14;
            this.cmbFormRialyType.SelectedIndexChanged += new System.EventHandler(this.cmbFormRialyType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(473, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 14;
            this.label1.Tag = "نوع فرم :";
            this.label1.Text = "نوع فرم :";
            // 
            // ckclmnTedad3
            // 
            this.ckclmnTedad3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnTedad3.AutoSize=true;
            this.ckclmnTedad3.ChangColorOnFocuse = false;
            this.ckclmnTedad3.Location = new System.Drawing.Point(458, 86);
            this.ckclmnTedad3.Name = "ckclmnTedad3";
            this.ckclmnTedad3.SaveFormOption = false;
            this.ckclmnTedad3.NameField = "";
            this.ckclmnTedad3.SaveOptionString = null;
            this.ckclmnTedad3.Size = new System.Drawing.Size(58, 17);
            this.ckclmnTedad3.TabIndex = 13;
            this.ckclmnTedad3.Text = "تعداد 3";
            this.ckclmnTedad3.UseVisualStyleBackColor = true;
            // 
            // ckclmnTedad2
            // 
            this.ckclmnTedad2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnTedad2.AutoSize=true;
            this.ckclmnTedad2.ChangColorOnFocuse = false;
            this.ckclmnTedad2.Location = new System.Drawing.Point(458, 69);
            this.ckclmnTedad2.Name = "ckclmnTedad2";
            this.ckclmnTedad2.SaveFormOption = false;
            this.ckclmnTedad2.NameField = "";
            this.ckclmnTedad2.SaveOptionString = null;
            this.ckclmnTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckclmnTedad2.TabIndex = 12;
            this.ckclmnTedad2.Text = "تعداد 2";
            this.ckclmnTedad2.UseVisualStyleBackColor = true;
            // 
            // ckclmnBarCodeKala
            // 
            this.ckclmnBarCodeKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnBarCodeKala.AutoSize=true;
            this.ckclmnBarCodeKala.ChangColorOnFocuse = false;
            this.ckclmnBarCodeKala.Location = new System.Drawing.Point(550, 18);
            this.ckclmnBarCodeKala.Name = "ckclmnBarCodeKala";
            this.ckclmnBarCodeKala.SaveFormOption = false;
            this.ckclmnBarCodeKala.NameField = "";
            this.ckclmnBarCodeKala.SaveOptionString = null;
            this.ckclmnBarCodeKala.Size = new System.Drawing.Size(74, 17);
            this.ckclmnBarCodeKala.TabIndex = 5;
            this.ckclmnBarCodeKala.Text = "بار کد کالا";
            this.ckclmnBarCodeKala.UseVisualStyleBackColor = true;
            // 
            // ckclmnNumKala
            // 
            this.ckclmnNumKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnNumKala.AutoSize=true;
            this.ckclmnNumKala.ChangColorOnFocuse = false;
            this.ckclmnNumKala.Location = new System.Drawing.Point(549, 64);
            this.ckclmnNumKala.Name = "ckclmnNumKala";
            this.ckclmnNumKala.SaveFormOption = false;
            this.ckclmnNumKala.NameField = "";
            this.ckclmnNumKala.SaveOptionString = null;
            this.ckclmnNumKala.Size = new System.Drawing.Size(75, 17);
            this.ckclmnNumKala.TabIndex = 7;
            this.ckclmnNumKala.Text = "شماره کالا";
            this.ckclmnNumKala.UseVisualStyleBackColor = true;
            // 
            // ckclmnSerialKala
            // 
            this.ckclmnSerialKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnSerialKala.AutoSize=true;
            this.ckclmnSerialKala.ChangColorOnFocuse = false;
            this.ckclmnSerialKala.Location = new System.Drawing.Point(549, 41);
            this.ckclmnSerialKala.Name = "ckclmnSerialKala";
            this.ckclmnSerialKala.SaveFormOption = false;
            this.ckclmnSerialKala.NameField = "";
            this.ckclmnSerialKala.SaveOptionString = null;
            this.ckclmnSerialKala.Size = new System.Drawing.Size(75, 17);
            this.ckclmnSerialKala.TabIndex = 6;
            this.ckclmnSerialKala.Text = "سریال کالا";
            this.ckclmnSerialKala.UseVisualStyleBackColor = true;
            // 
            // ckMohasebeSize
            // 
            this.ckMohasebeSize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckMohasebeSize.AutoSize= true;
            this.ckMohasebeSize.ChangColorOnFocuse = false;
            this.ckMohasebeSize.Location = new System.Drawing.Point(431, 52);
            this.ckMohasebeSize.Name = "ckMohasebeSize";
            this.ckMohasebeSize.SaveFormOption = false;
            this.ckMohasebeSize.NameField = "";
            this.ckMohasebeSize.SaveOptionString = null;
            this.ckMohasebeSize.Size = new System.Drawing.Size(85, 17);
            this.ckMohasebeSize.TabIndex = 11;
            this.ckMohasebeSize.Text = "محاسبه ابعاد";
            this.ckMohasebeSize.UseVisualStyleBackColor = true;
            // 
            // ckclmnSize
            // 
            this.ckclmnSize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckclmnSize.AutoSize=true;
            this.ckclmnSize.ChangColorOnFocuse = false;
            this.ckclmnSize.Location = new System.Drawing.Point(468, 35);
            this.ckclmnSize.Name = "ckclmnSize";
            this.ckclmnSize.SaveFormOption = false;
            this.ckclmnSize.NameField = "";
            this.ckclmnSize.SaveOptionString = null;
            this.ckclmnSize.Size = new System.Drawing.Size(48, 17);
            this.ckclmnSize.TabIndex = 10;
            this.ckclmnSize.Text = "ابعاد";
            this.ckclmnSize.UseVisualStyleBackColor = true;

            // 
            // tpgNumsSetting
            // 
            this.tpgNumsSetting.BackColor = System.Drawing.SystemColors.Control;
            this.tpgNumsSetting.Controls.Add(this.groupBoxFennotro6);
            this.tpgNumsSetting.Controls.Add(this.groupBoxFennotro5);
            this.tpgNumsSetting.Controls.Add(this.groupBoxFennotro1);
            this.tpgNumsSetting.Location = new System.Drawing.Point(4, 22);
            this.tpgNumsSetting.Name = "tpgNumsSetting";
            this.tpgNumsSetting.Size = new System.Drawing.Size(837, 203);
            this.tpgNumsSetting.TabIndex = 3;
            this.tpgNumsSetting.Text = "تنظیمات شماره ها";
            // 
            // groupBoxFennotro6
            // 
            this.groupBoxFennotro6.Controls.Add(this.lblNum2ControlDuplicate);
            this.groupBoxFennotro6.Controls.Add(this.cmbNum2ControlDuplicate);
            this.groupBoxFennotro6.Controls.Add(this.lblNum3ControlDuplicate);
            this.groupBoxFennotro6.Controls.Add(this.cmbNum3ControlDuplicate);
            this.groupBoxFennotro6.Location = new System.Drawing.Point(245, 11);
            this.groupBoxFennotro6.Name = "groupBoxFennotro6";
            this.groupBoxFennotro6.Size = new System.Drawing.Size(263, 78);
            this.groupBoxFennotro6.TabIndex = 2;
            this.groupBoxFennotro6.TabStop = false;
            this.groupBoxFennotro6.Text = "کنترل شماره های تکراری";
            // 
            // lblNum2ControlDuplicate
            // 
            this.lblNum2ControlDuplicate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNum2ControlDuplicate.AutoSize = true;
            this.lblNum2ControlDuplicate.ForeColor = System.Drawing.Color.Blue;
            this.lblNum2ControlDuplicate.ImeMode = ImeMode.NoControl;
            this.lblNum2ControlDuplicate.Location = new System.Drawing.Point(200, 23);
            this.lblNum2ControlDuplicate.Name = "lblNum2ControlDuplicate";
            this.lblNum2ControlDuplicate.Size = new System.Drawing.Size(51, 13);
            this.lblNum2ControlDuplicate.TabIndex = 0;
            this.lblNum2ControlDuplicate.Tag = "شماره 2 :";
            this.lblNum2ControlDuplicate.Text = "شماره 2 :";
            // 
            // cmbNum2ControlDuplicate
            // 
            this.cmbNum2ControlDuplicate.AllowDrop = true;
            this.cmbNum2ControlDuplicate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbNum2ControlDuplicate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbNum2ControlDuplicate.Enabled = false;
            this.cmbNum2ControlDuplicate.FileNameReport = "";
            this.cmbNum2ControlDuplicate.FormattingEnabled = true;
            this.cmbNum2ControlDuplicate.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام اخطار شماره تکراری درحین ثبت",
            "عدم امکان ثبت شماره تکراری"});
            this.cmbNum2ControlDuplicate.Location = new System.Drawing.Point(11, 20);
            this.cmbNum2ControlDuplicate.Name = "cmbNum2ControlDuplicate";
            this.cmbNum2ControlDuplicate.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNum2ControlDuplicate.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNum2ControlDuplicate.SaveFormOption = false;
            this.cmbNum2ControlDuplicate.SaveOptionString = null;
            this.cmbNum2ControlDuplicate.SelectIndexDefaultSelect = 0;
            this.cmbNum2ControlDuplicate.Size = new System.Drawing.Size(183, 21);
            this.cmbNum2ControlDuplicate.TabIndex = 1;
            // 
            // lblNum3ControlDuplicate
            // 
            this.lblNum3ControlDuplicate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNum3ControlDuplicate.AutoSize = true;
            this.lblNum3ControlDuplicate.ForeColor = System.Drawing.Color.Blue;
            this.lblNum3ControlDuplicate.ImeMode = ImeMode.NoControl;
            this.lblNum3ControlDuplicate.Location = new System.Drawing.Point(200, 50);
            this.lblNum3ControlDuplicate.Name = "lblNum3ControlDuplicate";
            this.lblNum3ControlDuplicate.Size = new System.Drawing.Size(51, 13);
            this.lblNum3ControlDuplicate.TabIndex = 2;
            this.lblNum3ControlDuplicate.Tag = "شماره 3 :";
            this.lblNum3ControlDuplicate.Text = "شماره 3 :";
            // 
            // cmbNum3ControlDuplicate
            // 
            this.cmbNum3ControlDuplicate.AllowDrop = true;
            this.cmbNum3ControlDuplicate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbNum3ControlDuplicate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbNum3ControlDuplicate.Enabled = false;
            this.cmbNum3ControlDuplicate.FileNameReport = "";
            this.cmbNum3ControlDuplicate.FormattingEnabled = true;
            this.cmbNum3ControlDuplicate.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام اخطار شماره تکراری درحین ثبت",
            "عدم امکان ثبت شماره تکراری"});
            this.cmbNum3ControlDuplicate.Location = new System.Drawing.Point(11, 47);
            this.cmbNum3ControlDuplicate.Name = "cmbNum3ControlDuplicate";
            this.cmbNum3ControlDuplicate.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNum3ControlDuplicate.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNum3ControlDuplicate.SaveFormOption = false;
            this.cmbNum3ControlDuplicate.SaveOptionString = null;
            this.cmbNum3ControlDuplicate.SelectIndexDefaultSelect = 0;
            this.cmbNum3ControlDuplicate.Size = new System.Drawing.Size(183, 21);
            this.cmbNum3ControlDuplicate.TabIndex = 3;
            // 
            // groupBoxFennotro5
            // 
            this.groupBoxFennotro5.Controls.Add(this.ckNum2);
            this.groupBoxFennotro5.Controls.Add(this.ckNum3);
            this.groupBoxFennotro5.Location = new System.Drawing.Point(514, 11);
            this.groupBoxFennotro5.Name = "groupBoxFennotro5";
            this.groupBoxFennotro5.Size = new System.Drawing.Size(314, 78);
            this.groupBoxFennotro5.TabIndex = 0;
            this.groupBoxFennotro5.TabStop = false;
            this.groupBoxFennotro5.Text = "ثبت شماره توسط کاربر";
            // 
            // ckNum2
            // 
            this.ckNum2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckNum2.AutoSize=true;
            this.ckNum2.ChangColorOnFocuse = false;
            this.ckNum2.Location = new System.Drawing.Point(240, 22);
            this.ckNum2.Name = "ckNum2";
            this.ckNum2.SaveFormOption = false;
            this.ckNum2.NameField = "";
            this.ckNum2.SaveOptionString = null;
            this.ckNum2.Size = new System.Drawing.Size(64, 17);
            this.ckNum2.TabIndex = 0;
            this.ckNum2.Text = "شماره 2";
            this.ckNum2.UseVisualStyleBackColor = true;
            this.ckNum2.CheckedChanged += new System.EventHandler(this.ckNum2_CheckedChanged);
            // 
            // ckNum3
            // 
            this.ckNum3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckNum3.AutoSize=true;
            this.ckNum3.ChangColorOnFocuse = false;
            this.ckNum3.Location = new System.Drawing.Point(240, 45);
            this.ckNum3.Name = "ckNum3";
            this.ckNum3.SaveFormOption = false;
            this.ckNum3.NameField = "";
            this.ckNum3.SaveOptionString = null;
            this.ckNum3.Size = new System.Drawing.Size(64, 17);
            this.ckNum3.TabIndex = 1;
            this.ckNum3.Text = "شماره 3";
            this.ckNum3.UseVisualStyleBackColor = true;
            this.ckNum3.CheckedChanged += new System.EventHandler(this.ckNum3_CheckedChanged);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBoxFennotro1.Controls.Add(this.txtNum2AutoBySystem);
            this.groupBoxFennotro1.Controls.Add(this.txtNum3AutoBySystem);
            this.groupBoxFennotro1.Controls.Add(this.lblNum2AutoBySystem);
            this.groupBoxFennotro1.Controls.Add(this.lblNum3AutoBySystem);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(514, 95);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(314, 80);
            this.groupBoxFennotro1.TabIndex = 1;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "شماره گذاری مشترک بین فرمها";
            // 
            // txtNum2AutoBySystem
            // 
            this.txtNum2AutoBySystem.AllowDrop = true;
            this.txtNum2AutoBySystem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNum2AutoBySystem.HistoryString = null;
            this.txtNum2AutoBySystem.HistoryType = CL.General.HistoyType.None;
            this.txtNum2AutoBySystem.Location = new System.Drawing.Point(125, 19);
            this.txtNum2AutoBySystem.MaxLength = 4;
            this.txtNum2AutoBySystem.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2AutoBySystem.Name = "txtNum2AutoBySystem";
            this.txtNum2AutoBySystem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNum2AutoBySystem.SaveOptionString = null;
            this.txtNum2AutoBySystem.Size = new System.Drawing.Size(52, 20);
            this.txtNum2AutoBySystem.TabIndex = 1;
            // 
            // txtNum3AutoBySystem
            // 
            this.txtNum3AutoBySystem.AllowDrop = true;
            this.txtNum3AutoBySystem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNum3AutoBySystem.HistoryString = null;
            this.txtNum3AutoBySystem.HistoryType = CL.General.HistoyType.None;
            this.txtNum3AutoBySystem.Location = new System.Drawing.Point(125, 45);
            this.txtNum3AutoBySystem.MaxLength = 4;
            this.txtNum3AutoBySystem.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum3AutoBySystem.Name = "txtNum3AutoBySystem";
            this.txtNum3AutoBySystem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNum3AutoBySystem.SaveOptionString = null;
            this.txtNum3AutoBySystem.Size = new System.Drawing.Size(52, 20);
            this.txtNum3AutoBySystem.TabIndex = 3;
            // 
            // lblNum2AutoBySystem
            // 
            this.lblNum2AutoBySystem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNum2AutoBySystem.AutoSize = true;
            this.lblNum2AutoBySystem.ImeMode = ImeMode.NoControl;
            this.lblNum2AutoBySystem.Location = new System.Drawing.Point(183, 22);
            this.lblNum2AutoBySystem.Name = "lblNum2AutoBySystem";
            this.lblNum2AutoBySystem.Size = new System.Drawing.Size(113, 13);
            this.lblNum2AutoBySystem.TabIndex = 0;
            this.lblNum2AutoBySystem.Tag = "کد شماره 2 برگه انبار :";
            this.lblNum2AutoBySystem.Text = "کد شماره 2 برگه انبار :";
            // 
            // lblNum3AutoBySystem
            // 
            this.lblNum3AutoBySystem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNum3AutoBySystem.AutoSize = true;
            this.lblNum3AutoBySystem.ImeMode = ImeMode.NoControl;
            this.lblNum3AutoBySystem.Location = new System.Drawing.Point(183, 48);
            this.lblNum3AutoBySystem.Name = "lblNum3AutoBySystem";
            this.lblNum3AutoBySystem.Size = new System.Drawing.Size(113, 13);
            this.lblNum3AutoBySystem.TabIndex = 2;
            this.lblNum3AutoBySystem.Tag = "کد شماره 3 برگه انبار :";
            this.lblNum3AutoBySystem.Text = "کد شماره 3 برگه انبار :";
            // 
            // tpgPrint
            // 
            this.tpgPrint.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPrint.Controls.Add(this.ckTypeLoadLinkedSefareshForPrintBarge);
            this.tpgPrint.Controls.Add(this.ckTypeLoadLinkedFaktorForPrintBarge);
            this.tpgPrint.Controls.Add(this.txtPrintName10);
            this.tpgPrint.Controls.Add(this.txtPrintName9);
            this.tpgPrint.Controls.Add(this.txtPrintName8);
            this.tpgPrint.Controls.Add(this.txtPrintName7);
            this.tpgPrint.Controls.Add(this.txtPrintName6);
            this.tpgPrint.Controls.Add(this.txtPrintName5);
            this.tpgPrint.Controls.Add(this.txtPrintName4);
            this.tpgPrint.Controls.Add(this.txtPrintName3);
            this.tpgPrint.Controls.Add(this.txtPrintName2);
            this.tpgPrint.Controls.Add(this.txtPrintName1);
            this.tpgPrint.Controls.Add(this.txtPrintMasir10);
            this.tpgPrint.Controls.Add(this.txtPrintMasir9);
            this.tpgPrint.Controls.Add(this.txtPrintMasir8);
            this.tpgPrint.Controls.Add(this.txtPrintMasir7);
            this.tpgPrint.Controls.Add(this.txtPrintMasir6);
            this.tpgPrint.Controls.Add(this.txtPrintMasir5);
            this.tpgPrint.Controls.Add(this.txtPrintMasir4);
            this.tpgPrint.Controls.Add(this.txtPrintMasir3);
            this.tpgPrint.Controls.Add(this.txtPrintMasir2);
            this.tpgPrint.Controls.Add(this.txtPrintMasir1);
            this.tpgPrint.Controls.Add(this.lblPrint10);
            this.tpgPrint.Controls.Add(this.lblPrint9);
            this.tpgPrint.Controls.Add(this.lblPrint8);
            this.tpgPrint.Controls.Add(this.lblPrint7);
            this.tpgPrint.Controls.Add(this.lblPrint6);
            this.tpgPrint.Controls.Add(this.lblPrint5);
            this.tpgPrint.Controls.Add(this.lblPrint4);
            this.tpgPrint.Controls.Add(this.lblPrint3);
            this.tpgPrint.Controls.Add(this.lblPrint2);
            this.tpgPrint.Controls.Add(this.lblPrint1);
            this.tpgPrint.Controls.Add(this.btnPrint10);
            this.tpgPrint.Controls.Add(this.btnPrint9);
            this.tpgPrint.Controls.Add(this.btnPrint8);
            this.tpgPrint.Controls.Add(this.btnPrint7);
            this.tpgPrint.Controls.Add(this.btnPrint6);
            this.tpgPrint.Controls.Add(this.btnPrint5);
            this.tpgPrint.Controls.Add(this.btnPrint4);
            this.tpgPrint.Controls.Add(this.btnPrint3);
            this.tpgPrint.Controls.Add(this.btnPrint2);
            this.tpgPrint.Controls.Add(this.btnPrint1);
            this.tpgPrint.Location = new System.Drawing.Point(4, 22);
            this.tpgPrint.Name = "tpgPrint";
            this.tpgPrint.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPrint.Size = new System.Drawing.Size(837, 203);
            this.tpgPrint.TabIndex = 1;
            this.tpgPrint.Text = "تنظیمات چاپ";
            this.tpgPrint.Enter += new System.EventHandler(this.tpgPrint_Enter);
            // 
            // ckTypeLoadLinkedSefareshForPrintBarge
            // 
            this.ckTypeLoadLinkedSefareshForPrintBarge.AutoSize = true;
            this.ckTypeLoadLinkedSefareshForPrintBarge.ChangColorOnFocuse = false;
            this.ckTypeLoadLinkedSefareshForPrintBarge.Enabled = false;
            this.ckTypeLoadLinkedSefareshForPrintBarge.ForeColor = System.Drawing.Color.Navy;
            this.ckTypeLoadLinkedSefareshForPrintBarge.Location = new System.Drawing.Point(173, 106);
            this.ckTypeLoadLinkedSefareshForPrintBarge.Name = "ckTypeLoadLinkedSefareshForPrintBarge";
            this.ckTypeLoadLinkedSefareshForPrintBarge.SaveFormOption = false;
            this.ckTypeLoadLinkedSefareshForPrintBarge.NameField = "";
            this.ckTypeLoadLinkedSefareshForPrintBarge.SaveOptionString = null;
            this.ckTypeLoadLinkedSefareshForPrintBarge.Size = new System.Drawing.Size(286, 17);
            this.ckTypeLoadLinkedSefareshForPrintBarge.TabIndex = 80;
            this.ckTypeLoadLinkedSefareshForPrintBarge.Text = "بارگذاری اطلاعات سفارشات مرتبط در حین چاپ برگه انبار";
            this.ckTypeLoadLinkedSefareshForPrintBarge.UseVisualStyleBackColor = true;
            this.ckTypeLoadLinkedSefareshForPrintBarge.Visible = false;
            // 
            // ckTypeLoadLinkedFaktorForPrintBarge
            // 
            this.ckTypeLoadLinkedFaktorForPrintBarge.AutoSize = true;
            this.ckTypeLoadLinkedFaktorForPrintBarge.ChangColorOnFocuse = false;
            this.ckTypeLoadLinkedFaktorForPrintBarge.Enabled = false;
            this.ckTypeLoadLinkedFaktorForPrintBarge.ForeColor = System.Drawing.Color.Navy;
            this.ckTypeLoadLinkedFaktorForPrintBarge.Location = new System.Drawing.Point(164, 83);
            this.ckTypeLoadLinkedFaktorForPrintBarge.Name = "ckTypeLoadLinkedFaktorForPrintBarge";
            this.ckTypeLoadLinkedFaktorForPrintBarge.SaveFormOption = false;
            this.ckTypeLoadLinkedFaktorForPrintBarge.NameField = "";
            this.ckTypeLoadLinkedFaktorForPrintBarge.SaveOptionString = null;
            this.ckTypeLoadLinkedFaktorForPrintBarge.Size = new System.Drawing.Size(295, 17);
            this.ckTypeLoadLinkedFaktorForPrintBarge.TabIndex = 81;
            this.ckTypeLoadLinkedFaktorForPrintBarge.Text = "بارگذاری اطلاعات فاکتورهای مرتبط در حین چاپ برگه انبار";
            this.ckTypeLoadLinkedFaktorForPrintBarge.UseVisualStyleBackColor = true;
            this.ckTypeLoadLinkedFaktorForPrintBarge.Visible = false;
            // 
            // txtPrintName10
            // 
            this.txtPrintName10.AllowDrop = true;
            this.txtPrintName10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName10.HistoryString = null;
            this.txtPrintName10.Location = new System.Drawing.Point(164, 56);
            this.txtPrintName10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName10.Name = "txtPrintName10";
            this.txtPrintName10.ReadOnly = true;
            this.txtPrintName10.SaveOptionString = null;
            this.txtPrintName10.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName10.TabIndex = 79;
            this.txtPrintName10.TabStop = false;
            // 
            // txtPrintName9
            // 
            this.txtPrintName9.AllowDrop = true;
            this.txtPrintName9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName9.HistoryString = null;
            this.txtPrintName9.Location = new System.Drawing.Point(164, 31);
            this.txtPrintName9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName9.Name = "txtPrintName9";
            this.txtPrintName9.ReadOnly = true;
            this.txtPrintName9.SaveOptionString = null;
            this.txtPrintName9.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName9.TabIndex = 75;
            this.txtPrintName9.TabStop = false;
            // 
            // txtPrintName8
            // 
            this.txtPrintName8.AllowDrop = true;
            this.txtPrintName8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName8.HistoryString = null;
            this.txtPrintName8.Location = new System.Drawing.Point(164, 6);
            this.txtPrintName8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName8.Name = "txtPrintName8";
            this.txtPrintName8.ReadOnly = true;
            this.txtPrintName8.SaveOptionString = null;
            this.txtPrintName8.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName8.TabIndex = 71;
            this.txtPrintName8.TabStop = false;
            // 
            // txtPrintName7
            // 
            this.txtPrintName7.AllowDrop = true;
            this.txtPrintName7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName7.HistoryString = null;
            this.txtPrintName7.Location = new System.Drawing.Point(504, 157);
            this.txtPrintName7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName7.Name = "txtPrintName7";
            this.txtPrintName7.ReadOnly = true;
            this.txtPrintName7.SaveOptionString = null;
            this.txtPrintName7.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName7.TabIndex = 67;
            this.txtPrintName7.TabStop = false;
            // 
            // txtPrintName6
            // 
            this.txtPrintName6.AllowDrop = true;
            this.txtPrintName6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName6.HistoryString = null;
            this.txtPrintName6.Location = new System.Drawing.Point(504, 132);
            this.txtPrintName6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName6.Name = "txtPrintName6";
            this.txtPrintName6.ReadOnly = true;
            this.txtPrintName6.SaveOptionString = null;
            this.txtPrintName6.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName6.TabIndex = 63;
            this.txtPrintName6.TabStop = false;
            // 
            // txtPrintName5
            // 
            this.txtPrintName5.AllowDrop = true;
            this.txtPrintName5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName5.HistoryString = null;
            this.txtPrintName5.Location = new System.Drawing.Point(504, 106);
            this.txtPrintName5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName5.Name = "txtPrintName5";
            this.txtPrintName5.ReadOnly = true;
            this.txtPrintName5.SaveOptionString = null;
            this.txtPrintName5.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName5.TabIndex = 59;
            this.txtPrintName5.TabStop = false;
            // 
            // txtPrintName4
            // 
            this.txtPrintName4.AllowDrop = true;
            this.txtPrintName4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName4.HistoryString = null;
            this.txtPrintName4.Location = new System.Drawing.Point(504, 81);
            this.txtPrintName4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName4.Name = "txtPrintName4";
            this.txtPrintName4.ReadOnly = true;
            this.txtPrintName4.SaveOptionString = null;
            this.txtPrintName4.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName4.TabIndex = 55;
            this.txtPrintName4.TabStop = false;
            // 
            // txtPrintName3
            // 
            this.txtPrintName3.AllowDrop = true;
            this.txtPrintName3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName3.HistoryString = null;
            this.txtPrintName3.Location = new System.Drawing.Point(504, 56);
            this.txtPrintName3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName3.Name = "txtPrintName3";
            this.txtPrintName3.ReadOnly = true;
            this.txtPrintName3.SaveOptionString = null;
            this.txtPrintName3.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName3.TabIndex = 51;
            this.txtPrintName3.TabStop = false;
            // 
            // txtPrintName2
            // 
            this.txtPrintName2.AllowDrop = true;
            this.txtPrintName2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName2.HistoryString = null;
            this.txtPrintName2.Location = new System.Drawing.Point(504, 31);
            this.txtPrintName2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName2.Name = "txtPrintName2";
            this.txtPrintName2.ReadOnly = true;
            this.txtPrintName2.SaveOptionString = null;
            this.txtPrintName2.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName2.TabIndex = 47;
            this.txtPrintName2.TabStop = false;
            // 
            // txtPrintName1
            // 
            this.txtPrintName1.AllowDrop = true;
            this.txtPrintName1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintName1.HistoryString = null;
            this.txtPrintName1.Location = new System.Drawing.Point(504, 6);
            this.txtPrintName1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintName1.Name = "txtPrintName1";
            this.txtPrintName1.ReadOnly = true;
            this.txtPrintName1.SaveOptionString = null;
            this.txtPrintName1.Size = new System.Drawing.Size(173, 20);
            this.txtPrintName1.TabIndex = 43;
            this.txtPrintName1.TabStop = false;
            // 
            // txtPrintMasir10
            // 
            this.txtPrintMasir10.AllowDrop = true;
            this.txtPrintMasir10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir10.HistoryString = null;
            this.txtPrintMasir10.Location = new System.Drawing.Point(367, 56);
            this.txtPrintMasir10.MaxLength = 20;
            this.txtPrintMasir10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir10.Name = "txtPrintMasir10";
            this.txtPrintMasir10.ReadOnly = true;
            this.txtPrintMasir10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir10.SaveOptionString = null;
            this.txtPrintMasir10.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir10.TabIndex = 77;
            this.txtPrintMasir10.TextChanged += new System.EventHandler(this.txtPrintMasir10_TextChanged);
            this.txtPrintMasir10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir10_KeyDown);
            // 
            // txtPrintMasir9
            // 
            this.txtPrintMasir9.AllowDrop = true;
            this.txtPrintMasir9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir9.HistoryString = null;
            this.txtPrintMasir9.Location = new System.Drawing.Point(367, 31);
            this.txtPrintMasir9.MaxLength = 20;
            this.txtPrintMasir9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir9.Name = "txtPrintMasir9";
            this.txtPrintMasir9.ReadOnly = true;
            this.txtPrintMasir9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir9.SaveOptionString = null;
            this.txtPrintMasir9.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir9.TabIndex = 73;
            this.txtPrintMasir9.TextChanged += new System.EventHandler(this.txtPrintMasir9_TextChanged);
            this.txtPrintMasir9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir9_KeyDown);
            // 
            // txtPrintMasir8
            // 
            this.txtPrintMasir8.AllowDrop = true;
            this.txtPrintMasir8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir8.HistoryString = null;
            this.txtPrintMasir8.Location = new System.Drawing.Point(367, 6);
            this.txtPrintMasir8.MaxLength = 20;
            this.txtPrintMasir8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir8.Name = "txtPrintMasir8";
            this.txtPrintMasir8.ReadOnly = true;
            this.txtPrintMasir8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir8.SaveOptionString = null;
            this.txtPrintMasir8.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir8.TabIndex = 69;
            this.txtPrintMasir8.TextChanged += new System.EventHandler(this.txtPrintMasir8_TextChanged);
            this.txtPrintMasir8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir8_KeyDown);
            // 
            // txtPrintMasir7
            // 
            this.txtPrintMasir7.AllowDrop = true;
            this.txtPrintMasir7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir7.HistoryString = null;
            this.txtPrintMasir7.Location = new System.Drawing.Point(707, 157);
            this.txtPrintMasir7.MaxLength = 20;
            this.txtPrintMasir7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir7.Name = "txtPrintMasir7";
            this.txtPrintMasir7.ReadOnly = true;
            this.txtPrintMasir7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir7.SaveOptionString = null;
            this.txtPrintMasir7.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir7.TabIndex = 65;
            this.txtPrintMasir7.TextChanged += new System.EventHandler(this.txtPrintMasir7_TextChanged);
            this.txtPrintMasir7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir7_KeyDown);
            // 
            // txtPrintMasir6
            // 
            this.txtPrintMasir6.AllowDrop = true;
            this.txtPrintMasir6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir6.HistoryString = null;
            this.txtPrintMasir6.Location = new System.Drawing.Point(707, 132);
            this.txtPrintMasir6.MaxLength = 20;
            this.txtPrintMasir6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir6.Name = "txtPrintMasir6";
            this.txtPrintMasir6.ReadOnly = true;
            this.txtPrintMasir6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir6.SaveOptionString = null;
            this.txtPrintMasir6.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir6.TabIndex = 61;
            this.txtPrintMasir6.TextChanged += new System.EventHandler(this.txtPrintMasir6_TextChanged);
            this.txtPrintMasir6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir6_KeyDown);
            // 
            // txtPrintMasir5
            // 
            this.txtPrintMasir5.AllowDrop = true;
            this.txtPrintMasir5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir5.HistoryString = null;
            this.txtPrintMasir5.Location = new System.Drawing.Point(707, 106);
            this.txtPrintMasir5.MaxLength = 20;
            this.txtPrintMasir5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir5.Name = "txtPrintMasir5";
            this.txtPrintMasir5.ReadOnly = true;
            this.txtPrintMasir5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir5.SaveOptionString = null;
            this.txtPrintMasir5.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir5.TabIndex = 57;
            this.txtPrintMasir5.TextChanged += new System.EventHandler(this.txtPrintMasir5_TextChanged);
            this.txtPrintMasir5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir5_KeyDown);
            // 
            // txtPrintMasir4
            // 
            this.txtPrintMasir4.AllowDrop = true;
            this.txtPrintMasir4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir4.HistoryString = null;
            this.txtPrintMasir4.Location = new System.Drawing.Point(707, 81);
            this.txtPrintMasir4.MaxLength = 20;
            this.txtPrintMasir4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir4.Name = "txtPrintMasir4";
            this.txtPrintMasir4.ReadOnly = true;
            this.txtPrintMasir4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir4.SaveOptionString = null;
            this.txtPrintMasir4.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir4.TabIndex = 53;
            this.txtPrintMasir4.TextChanged += new System.EventHandler(this.txtPrintMasir4_TextChanged);
            this.txtPrintMasir4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir4_KeyDown);
            // 
            // txtPrintMasir3
            // 
            this.txtPrintMasir3.AllowDrop = true;
            this.txtPrintMasir3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir3.HistoryString = null;
            this.txtPrintMasir3.Location = new System.Drawing.Point(707, 56);
            this.txtPrintMasir3.MaxLength = 20;
            this.txtPrintMasir3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir3.Name = "txtPrintMasir3";
            this.txtPrintMasir3.ReadOnly = true;
            this.txtPrintMasir3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir3.SaveOptionString = null;
            this.txtPrintMasir3.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir3.TabIndex = 49;
            this.txtPrintMasir3.TextChanged += new System.EventHandler(this.txtPrintMasir3_TextChanged);
            this.txtPrintMasir3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir3_KeyDown);
            // 
            // txtPrintMasir2
            // 
            this.txtPrintMasir2.AllowDrop = true;
            this.txtPrintMasir2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir2.HistoryString = null;
            this.txtPrintMasir2.Location = new System.Drawing.Point(707, 31);
            this.txtPrintMasir2.MaxLength = 20;
            this.txtPrintMasir2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir2.Name = "txtPrintMasir2";
            this.txtPrintMasir2.ReadOnly = true;
            this.txtPrintMasir2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir2.SaveOptionString = null;
            this.txtPrintMasir2.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir2.TabIndex = 45;
            this.txtPrintMasir2.TextChanged += new System.EventHandler(this.txtPrintMasir2_TextChanged);
            this.txtPrintMasir2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir2_KeyDown);
            // 
            // txtPrintMasir1
            // 
            this.txtPrintMasir1.AllowDrop = true;
            this.txtPrintMasir1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtPrintMasir1.HistoryString = null;
        }
    }
}
