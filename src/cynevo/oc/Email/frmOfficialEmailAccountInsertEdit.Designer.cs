namespace cynevo.oc.Email
{
    partial class frmOfficialEmailAccountInsertEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialEmailAccountInsertEdit));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbOutgoingMailServerEncryptedType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbIncomingMailServerEncryptedType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtOutgoingMailServerPort = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblOutgoingMailServerPort = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtIncomingMailServerPort = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblIncomingMailServerPort = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOutgoingMailServer = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblOutgoingMailServer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtIncomingMailServer = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblIncomingMailServer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbAccountType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblAccountType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPasswordRetype = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPasswordRetype = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPassword = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPassword = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEmailAddress = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEmailAddress = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameEmailAccount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameEmailAccount = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeEmailAccount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeEmailAccount = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCodeEmailAccount = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.groupBoxAmin1);
            this.groupBox1.Controls.Add(this.txtNameEmailAccount);
            this.groupBox1.Controls.Add(this.lblNameEmailAccount);
            this.groupBox1.Controls.Add(this.txtCodeEmailAccount);
            this.groupBox1.Controls.Add(this.lblCodeEmailAccount);
            this.groupBox1.Controls.Add(this.btnCodeEmailAccount);
            this.groupBox1.Location = new System.Drawing.Point(12, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(559, 392);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.cmbOutgoingMailServerEncryptedType);
            this.groupBoxAmin1.Controls.Add(this.cmbIncomingMailServerEncryptedType);
            this.groupBoxAmin1.Controls.Add(this.txtOutgoingMailServerPort);
            this.groupBoxAmin1.Controls.Add(this.lblOutgoingMailServerPort);
            this.groupBoxAmin1.Controls.Add(this.txtIncomingMailServerPort);
            this.groupBoxAmin1.Controls.Add(this.lblIncomingMailServerPort);
            this.groupBoxAmin1.Controls.Add(this.txtOutgoingMailServer);
            this.groupBoxAmin1.Controls.Add(this.lblOutgoingMailServer);
            this.groupBoxAmin1.Controls.Add(this.txtIncomingMailServer);
            this.groupBoxAmin1.Controls.Add(this.lblIncomingMailServer);
            this.groupBoxAmin1.Controls.Add(this.cmbAccountType);
            this.groupBoxAmin1.Controls.Add(this.lblAccountType);
            this.groupBoxAmin1.Controls.Add(this.txtPasswordRetype);
            this.groupBoxAmin1.Controls.Add(this.lblPasswordRetype);
            this.groupBoxAmin1.Controls.Add(this.txtPassword);
            this.groupBoxAmin1.Controls.Add(this.lblPassword);
            this.groupBoxAmin1.Controls.Add(this.txtEmailAddress);
            this.groupBoxAmin1.Controls.Add(this.lblEmailAddress);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 81);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(544, 305);
            this.groupBoxAmin1.TabIndex = 5;
            this.groupBoxAmin1.TabStop = false;
            // 
            // cmbOutgoingMailServerEncryptedType
            // 
            this.cmbOutgoingMailServerEncryptedType.AllowDrop = true;
            this.cmbOutgoingMailServerEncryptedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutgoingMailServerEncryptedType.FileNameReport = "";
            this.cmbOutgoingMailServerEncryptedType.FormattingEnabled = true;
            this.cmbOutgoingMailServerEncryptedType.Items.AddRange(new object[] {
            "None",
            "SSL"});
            this.cmbOutgoingMailServerEncryptedType.Location = new System.Drawing.Point(440, 206);
            this.cmbOutgoingMailServerEncryptedType.Name = "cmbOutgoingMailServerEncryptedType";
            this.cmbOutgoingMailServerEncryptedType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbOutgoingMailServerEncryptedType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbOutgoingMailServerEncryptedType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbOutgoingMailServerEncryptedType.SaveFormOption = false;
            this.cmbOutgoingMailServerEncryptedType.SaveOptionString = null;
            this.cmbOutgoingMailServerEncryptedType.SelectIndexDefaultSelect = 0;
            this.cmbOutgoingMailServerEncryptedType.Size = new System.Drawing.Size(59, 21);
            this.cmbOutgoingMailServerEncryptedType.TabIndex = 17;
            // 
            // cmbIncomingMailServerEncryptedType
            // 
            this.cmbIncomingMailServerEncryptedType.AllowDrop = true;
            this.cmbIncomingMailServerEncryptedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncomingMailServerEncryptedType.FileNameReport = "";
            this.cmbIncomingMailServerEncryptedType.FormattingEnabled = true;
            this.cmbIncomingMailServerEncryptedType.Items.AddRange(new object[] {
            "None",
            "SSL"});
            this.cmbIncomingMailServerEncryptedType.Location = new System.Drawing.Point(440, 179);
            this.cmbIncomingMailServerEncryptedType.Name = "cmbIncomingMailServerEncryptedType";
            this.cmbIncomingMailServerEncryptedType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIncomingMailServerEncryptedType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIncomingMailServerEncryptedType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbIncomingMailServerEncryptedType.SaveFormOption = false;
            this.cmbIncomingMailServerEncryptedType.SaveOptionString = null;
            this.cmbIncomingMailServerEncryptedType.SelectIndexDefaultSelect = 0;
            this.cmbIncomingMailServerEncryptedType.Size = new System.Drawing.Size(59, 21);
            this.cmbIncomingMailServerEncryptedType.TabIndex = 12;
            // 
            // txtOutgoingMailServerPort
            // 
            this.txtOutgoingMailServerPort.AllowDrop = true;
            this.txtOutgoingMailServerPort.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOutgoingMailServerPort.HistoryString = null;
            this.txtOutgoingMailServerPort.HistoryType = CL.General.HistoyType.None;
            this.txtOutgoingMailServerPort.InsertVirgol = false;
            this.txtOutgoingMailServerPort.Location = new System.Drawing.Point(384, 206);
            this.txtOutgoingMailServerPort.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOutgoingMailServerPort.MomaiezNumber_Ashar = false;
            this.txtOutgoingMailServerPort.Name = "txtOutgoingMailServerPort";
            this.txtOutgoingMailServerPort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOutgoingMailServerPort.SaveFormOption = false;
            this.txtOutgoingMailServerPort.SaveOptionString = null;
            this.txtOutgoingMailServerPort.SelectAllOnEnter = true;
            this.txtOutgoingMailServerPort.Size = new System.Drawing.Size(50, 20);
            this.txtOutgoingMailServerPort.TabIndex = 16;
            this.txtOutgoingMailServerPort.TypeCode = CL.General.TypeCode.None;
            // 
            // lblOutgoingMailServerPort
            // 
            this.lblOutgoingMailServerPort.AutoSize = true;
            this.lblOutgoingMailServerPort.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOutgoingMailServerPort.Location = new System.Drawing.Point(346, 210);
            this.lblOutgoingMailServerPort.Name = "lblOutgoingMailServerPort";
            this.lblOutgoingMailServerPort.NameField = "";
            this.lblOutgoingMailServerPort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOutgoingMailServerPort.Size = new System.Drawing.Size(32, 13);
            this.lblOutgoingMailServerPort.TabIndex = 15;
            this.lblOutgoingMailServerPort.Tag = "Port :";
            this.lblOutgoingMailServerPort.Text = "Port :";
            // 
            // txtIncomingMailServerPort
            // 
            this.txtIncomingMailServerPort.AllowDrop = true;
            this.txtIncomingMailServerPort.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtIncomingMailServerPort.HistoryString = null;
            this.txtIncomingMailServerPort.HistoryType = CL.General.HistoyType.None;
            this.txtIncomingMailServerPort.InsertVirgol = false;
            this.txtIncomingMailServerPort.Location = new System.Drawing.Point(384, 179);
            this.txtIncomingMailServerPort.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncomingMailServerPort.MomaiezNumber_Ashar = false;
            this.txtIncomingMailServerPort.Name = "txtIncomingMailServerPort";
            this.txtIncomingMailServerPort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncomingMailServerPort.SaveFormOption = false;
            this.txtIncomingMailServerPort.SaveOptionString = null;
            this.txtIncomingMailServerPort.SelectAllOnEnter = true;
            this.txtIncomingMailServerPort.Size = new System.Drawing.Size(50, 20);
            this.txtIncomingMailServerPort.TabIndex = 11;
            this.txtIncomingMailServerPort.TypeCode = CL.General.TypeCode.None;
            // 
            // lblIncomingMailServerPort
            // 
            this.lblIncomingMailServerPort.AutoSize = true;
            this.lblIncomingMailServerPort.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblIncomingMailServerPort.Location = new System.Drawing.Point(346, 183);
            this.lblIncomingMailServerPort.Name = "lblIncomingMailServerPort";
            this.lblIncomingMailServerPort.NameField = "";
            this.lblIncomingMailServerPort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblIncomingMailServerPort.Size = new System.Drawing.Size(32, 13);
            this.lblIncomingMailServerPort.TabIndex = 10;
            this.lblIncomingMailServerPort.Tag = "Port :";
            this.lblIncomingMailServerPort.Text = "Port :";
            // 
            // txtOutgoingMailServer
            // 
            this.txtOutgoingMailServer.AllowDrop = true;
            this.txtOutgoingMailServer.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOutgoingMailServer.HistoryString = null;
            this.txtOutgoingMailServer.HistoryType = CL.General.HistoyType.None;
            this.txtOutgoingMailServer.InsertVirgol = false;
            this.txtOutgoingMailServer.Location = new System.Drawing.Point(163, 206);
            this.txtOutgoingMailServer.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOutgoingMailServer.MomaiezNumber_Ashar = false;
            this.txtOutgoingMailServer.Name = "txtOutgoingMailServer";
            this.txtOutgoingMailServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOutgoingMailServer.SaveFormOption = false;
            this.txtOutgoingMailServer.SaveOptionString = null;
            this.txtOutgoingMailServer.SelectAllOnEnter = true;
            this.txtOutgoingMailServer.Size = new System.Drawing.Size(177, 20);
            this.txtOutgoingMailServer.TabIndex = 14;
            this.txtOutgoingMailServer.TypeCode = CL.General.TypeCode.None;
            // 
            // lblOutgoingMailServer
            // 
            this.lblOutgoingMailServer.AutoSize = true;
            this.lblOutgoingMailServer.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOutgoingMailServer.Location = new System.Drawing.Point(6, 210);
            this.lblOutgoingMailServer.Name = "lblOutgoingMailServer";
            this.lblOutgoingMailServer.NameField = "";
            this.lblOutgoingMailServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOutgoingMailServer.Size = new System.Drawing.Size(151, 13);
            this.lblOutgoingMailServer.TabIndex = 13;
            this.lblOutgoingMailServer.Tag = "Outgoing Mail Server (SMPT) :";
            this.lblOutgoingMailServer.Text = "Outgoing Mail Server (SMPT) :";
            // 
            // txtIncomingMailServer
            // 
            this.txtIncomingMailServer.AllowDrop = true;
            this.txtIncomingMailServer.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtIncomingMailServer.HistoryString = null;
            this.txtIncomingMailServer.HistoryType = CL.General.HistoyType.None;
            this.txtIncomingMailServer.InsertVirgol = false;
            this.txtIncomingMailServer.Location = new System.Drawing.Point(163, 179);
            this.txtIncomingMailServer.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncomingMailServer.MomaiezNumber_Ashar = false;
            this.txtIncomingMailServer.Name = "txtIncomingMailServer";
            this.txtIncomingMailServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncomingMailServer.SaveFormOption = false;
            this.txtIncomingMailServer.SaveOptionString = null;
            this.txtIncomingMailServer.SelectAllOnEnter = true;
            this.txtIncomingMailServer.Size = new System.Drawing.Size(177, 20);
            this.txtIncomingMailServer.TabIndex = 9;
            this.txtIncomingMailServer.TypeCode = CL.General.TypeCode.None;
            // 
            // lblIncomingMailServer
            // 
            this.lblIncomingMailServer.AutoSize = true;
            this.lblIncomingMailServer.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblIncomingMailServer.Location = new System.Drawing.Point(45, 183);
            this.lblIncomingMailServer.Name = "lblIncomingMailServer";
            this.lblIncomingMailServer.NameField = "";
            this.lblIncomingMailServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblIncomingMailServer.Size = new System.Drawing.Size(112, 13);
            this.lblIncomingMailServer.TabIndex = 8;
            this.lblIncomingMailServer.Tag = "Incoming Mail Server :";
            this.lblIncomingMailServer.Text = "Incoming Mail Server :";
            // 
            // cmbAccountType
            // 
            this.cmbAccountType.AllowDrop = true;
            this.cmbAccountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccountType.FileNameReport = "";
            this.cmbAccountType.FormattingEnabled = true;
            this.cmbAccountType.Items.AddRange(new object[] {
            "POP3",
            "IMAP"});
            this.cmbAccountType.Location = new System.Drawing.Point(163, 137);
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAccountType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAccountType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbAccountType.SaveFormOption = false;
            this.cmbAccountType.SaveOptionString = null;
            this.cmbAccountType.SelectIndexDefaultSelect = 0;
            this.cmbAccountType.Size = new System.Drawing.Size(121, 21);
            this.cmbAccountType.TabIndex = 7;
            // 
            // lblAccountType
            // 
            this.lblAccountType.AutoSize = true;
            this.lblAccountType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAccountType.Location = new System.Drawing.Point(77, 141);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.NameField = "";
            this.lblAccountType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccountType.Size = new System.Drawing.Size(80, 13);
            this.lblAccountType.TabIndex = 6;
            this.lblAccountType.Tag = "Account Type :";
            this.lblAccountType.Text = "Account Type :";
            // 
            // txtPasswordRetype
            // 
            this.txtPasswordRetype.AllowDrop = true;
            this.txtPasswordRetype.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPasswordRetype.HistoryString = null;
            this.txtPasswordRetype.HistoryType = CL.General.HistoyType.None;
            this.txtPasswordRetype.InsertVirgol = false;
            this.txtPasswordRetype.Location = new System.Drawing.Point(163, 93);
            this.txtPasswordRetype.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPasswordRetype.MomaiezNumber_Ashar = false;
            this.txtPasswordRetype.Name = "txtPasswordRetype";
            this.txtPasswordRetype.PasswordChar = '*';
            this.txtPasswordRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPasswordRetype.SaveFormOption = false;
            this.txtPasswordRetype.SaveOptionString = null;
            this.txtPasswordRetype.SelectAllOnEnter = true;
            this.txtPasswordRetype.Size = new System.Drawing.Size(218, 20);
            this.txtPasswordRetype.TabIndex = 5;
            this.txtPasswordRetype.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPasswordRetype
            // 
            this.lblPasswordRetype.AutoSize = true;
            this.lblPasswordRetype.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPasswordRetype.Location = new System.Drawing.Point(61, 96);
            this.lblPasswordRetype.Name = "lblPasswordRetype";
            this.lblPasswordRetype.NameField = "";
            this.lblPasswordRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPasswordRetype.Size = new System.Drawing.Size(96, 13);
            this.lblPasswordRetype.TabIndex = 4;
            this.lblPasswordRetype.Tag = "Retype Password :";
            this.lblPasswordRetype.Text = "Retype Password :";
            // 
            // txtPassword
            // 
            this.txtPassword.AllowDrop = true;
            this.txtPassword.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPassword.HistoryString = null;
            this.txtPassword.HistoryType = CL.General.HistoyType.None;
            this.txtPassword.InsertVirgol = false;
            this.txtPassword.Location = new System.Drawing.Point(163, 67);
            this.txtPassword.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPassword.MomaiezNumber_Ashar = false;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPassword.SaveFormOption = false;
            this.txtPassword.SaveOptionString = null;
            this.txtPassword.SelectAllOnEnter = true;
            this.txtPassword.Size = new System.Drawing.Size(218, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPassword.Location = new System.Drawing.Point(98, 70);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.NameField = "";
            this.lblPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPassword.Size = new System.Drawing.Size(59, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Tag = "Password :";
            this.lblPassword.Text = "Password :";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.AllowDrop = true;
            this.txtEmailAddress.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEmailAddress.HistoryString = null;
            this.txtEmailAddress.HistoryType = CL.General.HistoyType.None;
            this.txtEmailAddress.InsertVirgol = false;
            this.txtEmailAddress.Location = new System.Drawing.Point(163, 22);
            this.txtEmailAddress.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEmailAddress.MomaiezNumber_Ashar = false;
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmailAddress.SaveFormOption = false;
            this.txtEmailAddress.SaveOptionString = null;
            this.txtEmailAddress.SelectAllOnEnter = true;
            this.txtEmailAddress.Size = new System.Drawing.Size(218, 20);
            this.txtEmailAddress.TabIndex = 1;
            this.txtEmailAddress.TypeCode = CL.General.TypeCode.None;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.AutoSize = true;
            this.lblEmailAddress.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEmailAddress.Location = new System.Drawing.Point(75, 25);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.NameField = "";
            this.lblEmailAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblEmailAddress.Size = new System.Drawing.Size(82, 13);
            this.lblEmailAddress.TabIndex = 0;
            this.lblEmailAddress.Tag = "E-mail Address :";
            this.lblEmailAddress.Text = "E-mail Address :";
            // 
            // txtNameEmailAccount
            // 
            this.txtNameEmailAccount.AllowDrop = true;
            this.txtNameEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameEmailAccount.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameEmailAccount.HistoryString = null;
            this.txtNameEmailAccount.HistoryType = CL.General.HistoyType.None;
            this.txtNameEmailAccount.InsertVirgol = false;
            this.txtNameEmailAccount.Location = new System.Drawing.Point(134, 46);
            this.txtNameEmailAccount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameEmailAccount.MomaiezNumber_Ashar = false;
            this.txtNameEmailAccount.Name = "txtNameEmailAccount";
            this.txtNameEmailAccount.SaveFormOption = false;
            this.txtNameEmailAccount.SaveOptionString = null;
            this.txtNameEmailAccount.SelectAllOnEnter = true;
            this.txtNameEmailAccount.Size = new System.Drawing.Size(312, 20);
            this.txtNameEmailAccount.TabIndex = 4;
            this.txtNameEmailAccount.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameEmailAccount
            // 
            this.lblNameEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameEmailAccount.AutoSize = true;
            this.lblNameEmailAccount.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameEmailAccount.Location = new System.Drawing.Point(452, 49);
            this.lblNameEmailAccount.Name = "lblNameEmailAccount";
            this.lblNameEmailAccount.NameField = "";
            this.lblNameEmailAccount.Size = new System.Drawing.Size(86, 13);
            this.lblNameEmailAccount.TabIndex = 3;
            this.lblNameEmailAccount.Tag = "نام شناسه ایمیل :";
            this.lblNameEmailAccount.Text = "نام شناسه ایمیل :";
            // 
            // txtCodeEmailAccount
            // 
            this.txtCodeEmailAccount.AllowDrop = true;
            this.txtCodeEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeEmailAccount.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeEmailAccount.HistoryString = null;
            this.txtCodeEmailAccount.HistoryType = CL.General.HistoyType.None;
            this.txtCodeEmailAccount.InsertVirgol = false;
            this.txtCodeEmailAccount.Location = new System.Drawing.Point(398, 20);
            this.txtCodeEmailAccount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeEmailAccount.MomaiezNumber_Ashar = false;
            this.txtCodeEmailAccount.Name = "txtCodeEmailAccount";
            this.txtCodeEmailAccount.SaveFormOption = false;
            this.txtCodeEmailAccount.SaveOptionString = null;
            this.txtCodeEmailAccount.SelectAllOnEnter = true;
            this.txtCodeEmailAccount.Size = new System.Drawing.Size(48, 20);
            this.txtCodeEmailAccount.TabIndex = 1;
            this.txtCodeEmailAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeEmailAccount.TypeCode = CL.General.TypeCode.None;
            this.txtCodeEmailAccount.TextChanged += new System.EventHandler(this.txtCodeEmailAccount_TextChanged);
            this.txtCodeEmailAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeEmailAccount_KeyDown);
            this.txtCodeEmailAccount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeEmailAccount_KeyPress);
            // 
            // lblCodeEmailAccount
            // 
            this.lblCodeEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeEmailAccount.AutoSize = true;
            this.lblCodeEmailAccount.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeEmailAccount.Location = new System.Drawing.Point(452, 24);
            this.lblCodeEmailAccount.Name = "lblCodeEmailAccount";
            this.lblCodeEmailAccount.NameField = "";
            this.lblCodeEmailAccount.Size = new System.Drawing.Size(85, 13);
            this.lblCodeEmailAccount.TabIndex = 0;
            this.lblCodeEmailAccount.Tag = "کد شناسه ایمیل :";
            this.lblCodeEmailAccount.Text = "کد شناسه ایمیل :";
            // 
            // btnCodeEmailAccount
            // 
            this.btnCodeEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeEmailAccount.CheckRoleClick = true;
            this.btnCodeEmailAccount.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeEmailAccount.KeyDownUp2Tab = false;
            this.btnCodeEmailAccount.KeyLeftRight2DownUp = true;
            this.btnCodeEmailAccount.Location = new System.Drawing.Point(370, 17);
            this.btnCodeEmailAccount.Name = "btnCodeEmailAccount";
            this.btnCodeEmailAccount.Size = new System.Drawing.Size(25, 25);
            this.btnCodeEmailAccount.TabIndex = 2;
            this.btnCodeEmailAccount.TabStop = false;
            this.btnCodeEmailAccount.UseVisualStyleBackColor = true;
            this.btnCodeEmailAccount.Click += new System.EventHandler(this.btnCodeEmailAccount_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(89, 429);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(171, 26);
            this.btnEsc.TabIndex = 4;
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
            this.btnOk.Location = new System.Drawing.Point(318, 398);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(171, 26);
            this.btnOk.TabIndex = 1;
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
            this.btnDelete.Location = new System.Drawing.Point(318, 429);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(171, 26);
            this.btnDelete.TabIndex = 3;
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
            this.btnInsert.Location = new System.Drawing.Point(89, 398);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(171, 26);
            this.btnInsert.TabIndex = 2;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // frmOfficialEmailAccountInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(578, 467);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialEmailAccountInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح شناسه ایمیل";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialEmailAccountInsertEdit_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.AminControl.LabelAmin lblCodeEmailAccount;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameEmailAccount;
        private GeneralFRM.AminControl.LabelAmin lblNameEmailAccount;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeEmailAccount;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbOutgoingMailServerEncryptedType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIncomingMailServerEncryptedType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOutgoingMailServerPort;
        private GeneralFRM.AminControl.LabelAmin lblOutgoingMailServerPort;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncomingMailServerPort;
        private GeneralFRM.AminControl.LabelAmin lblIncomingMailServerPort;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOutgoingMailServer;
        private GeneralFRM.AminControl.LabelAmin lblOutgoingMailServer;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncomingMailServer;
        private GeneralFRM.AminControl.LabelAmin lblIncomingMailServer;
        private GeneralFRM.AminControl.ComboBoxAmin cmbAccountType;
        private GeneralFRM.AminControl.LabelAmin lblAccountType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPasswordRetype;
        private GeneralFRM.AminControl.LabelAmin lblPasswordRetype;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPassword;
        private GeneralFRM.AminControl.LabelAmin lblPassword;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEmailAddress;
        private GeneralFRM.AminControl.LabelAmin lblEmailAddress;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeEmailAccount;
    }
}
