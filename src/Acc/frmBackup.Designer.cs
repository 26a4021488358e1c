namespace Acc
{
    partial class frmBackup
    {

        private GeneralFRM.AminControl.GroupBoxAmin grpMasir;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnMasir;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMasir;
        private GeneralFRM.AminControl.LabelAmin lblMasir;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileName;
        private GeneralFRM.AminControl.LabelAmin lblFileNmae;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private GeneralFRM.AminControl.ComboBoxAmin cmbBackupType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbBackupMode;
        private GeneralFRM.AminControl.LabelAmin lblBackupMode;
        private GeneralFRM.AminControl.LabelAmin lblBackupType;
        private GeneralFRM.AminControl.LabelAmin lblDriveBackup;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDriveBackup;
        private GeneralFRM.AminControl.GroupBoxAmin grpFileName;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckComputerUserName;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckComputerName;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeUser;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSaat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSaleMali;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDataBaseName;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameType;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBackup));
            this.grpMasir = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblDriveBackup = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbDriveBackup = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblBackupType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBackupMode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbBackupType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbBackupMode = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileNmae = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnMasir = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasir = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMasir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpFileName = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNameType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckComputerUserName = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckComputerName = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeUser = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSaat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSaleMali = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDataBaseName = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpMasir.SuspendLayout();
            this.grpFileName.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMasir
            // 
            this.grpMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMasir.Controls.Add(this.btnFileName);
            this.grpMasir.Controls.Add(this.lblDriveBackup);
            this.grpMasir.Controls.Add(this.cmbDriveBackup);
            this.grpMasir.Controls.Add(this.lblBackupType);
            this.grpMasir.Controls.Add(this.lblBackupMode);
            this.grpMasir.Controls.Add(this.cmbBackupType);
            this.grpMasir.Controls.Add(this.cmbBackupMode);
            this.grpMasir.Controls.Add(this.txtFileName);
            this.grpMasir.Controls.Add(this.lblFileNmae);
            this.grpMasir.Controls.Add(this.btnMasir);
            this.grpMasir.Controls.Add(this.txtMasir);
            this.grpMasir.Controls.Add(this.lblMasir);
            this.grpMasir.Controls.Add(this.grpFileName);
            this.grpMasir.Location = new System.Drawing.Point(12, 12);
            this.grpMasir.Name = "grpMasir";
            this.grpMasir.Size = new System.Drawing.Size(680, 179);
            this.grpMasir.TabIndex = 0;
            this.grpMasir.TabStop = false;
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = global::cynevo.resources.ResourceAll.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(196, 58);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 5;
            this.btnFileName.TabStop = false;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // lblDriveBackup
            // 
            this.lblDriveBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDriveBackup.AutoSize = true;
            this.lblDriveBackup.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDriveBackup.Location = new System.Drawing.Point(143, 122);
            this.lblDriveBackup.Name = "lblDriveBackup";
            this.lblDriveBackup.NameField = "";
            this.lblDriveBackup.Size = new System.Drawing.Size(30, 13);
            this.lblDriveBackup.TabIndex = 11;
            this.lblDriveBackup.Tag = "درایو";
            this.lblDriveBackup.Text = "درایو";
            // 
            // cmbDriveBackup
            // 
            this.cmbDriveBackup.AllowDrop = true;
            this.cmbDriveBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDriveBackup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDriveBackup.FileNameReport = "";
            this.cmbDriveBackup.FormattingEnabled = true;
            this.cmbDriveBackup.Location = new System.Drawing.Point(25, 141);
            this.cmbDriveBackup.Name = "cmbDriveBackup";
            this.cmbDriveBackup.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDriveBackup.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDriveBackup.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbDriveBackup.SaveFormOption = false;
            this.cmbDriveBackup.SaveOptionString = null;
            this.cmbDriveBackup.SelectIndexDefaultSelect = -1;
            this.cmbDriveBackup.Size = new System.Drawing.Size(145, 21);
            this.cmbDriveBackup.TabIndex = 12;
            this.cmbDriveBackup.SelectedIndexChanged += new System.EventHandler(this.cmbDriveBackup_SelectedIndexChanged);
            // 
            // lblBackupType
            // 
            this.lblBackupType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackupType.AutoSize = true;
            this.lblBackupType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBackupType.Location = new System.Drawing.Point(113, 68);
            this.lblBackupType.Name = "lblBackupType";
            this.lblBackupType.NameField = "";
            this.lblBackupType.Size = new System.Drawing.Size(60, 13);
            this.lblBackupType.TabIndex = 9;
            this.lblBackupType.Tag = "محل عملیات";
            this.lblBackupType.Text = "محل عملیات";
            // 
            // lblBackupMode
            // 
            this.lblBackupMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackupMode.AutoSize = true;
            this.lblBackupMode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBackupMode.Location = new System.Drawing.Point(115, 19);
            this.lblBackupMode.Name = "lblBackupMode";
            this.lblBackupMode.NameField = "";
            this.lblBackupMode.Size = new System.Drawing.Size(58, 13);
            this.lblBackupMode.TabIndex = 7;
            this.lblBackupMode.Tag = "نوع عملیات";
            this.lblBackupMode.Text = "نوع عملیات";
            // 
            // cmbBackupType
            // 
            this.cmbBackupType.AllowDrop = true;
            this.cmbBackupType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBackupType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackupType.FileNameReport = "";
            this.cmbBackupType.FormattingEnabled = true;
            this.cmbBackupType.Items.AddRange(new object[] {
            "فلاپی درایو",
            "داخلی",
            "مسیر",
            "رایتر",
            "درایو خارجی"});
            this.cmbBackupType.Location = new System.Drawing.Point(25, 88);
            this.cmbBackupType.Name = "cmbBackupType";
            this.cmbBackupType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBackupType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBackupType.SaveFormOption = false;
            this.cmbBackupType.SaveOptionString = null;
            this.cmbBackupType.SelectIndexDefaultSelect = -1;
            this.cmbBackupType.Size = new System.Drawing.Size(145, 21);
            this.cmbBackupType.TabIndex = 10;
            this.cmbBackupType.SelectedIndexChanged += new System.EventHandler(this.cmbBackupType_SelectedIndexChanged);
            // 
            // cmbBackupMode
            // 
            this.cmbBackupMode.AllowDrop = true;
            this.cmbBackupMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBackupMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackupMode.FileNameReport = "";
            this.cmbBackupMode.FormattingEnabled = true;
            this.cmbBackupMode.Items.AddRange(new object[] {
            "ذخیره سازی اطلاعات",
            "باز خوانی اطلاعات",
            "-----------------",
            "ذخیره سازی فرمها",
            "باز خوانی فرمها"});
            this.cmbBackupMode.Location = new System.Drawing.Point(25, 38);
            this.cmbBackupMode.Name = "cmbBackupMode";
            this.cmbBackupMode.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBackupMode.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBackupMode.SaveFormOption = false;
            this.cmbBackupMode.SaveOptionString = null;
            this.cmbBackupMode.SelectIndexDefaultSelect = -1;
            this.cmbBackupMode.Size = new System.Drawing.Size(145, 21);
            this.cmbBackupMode.TabIndex = 8;
            this.cmbBackupMode.SelectedIndexChanged += new System.EventHandler(this.cmbBackupMode_SelectedIndexChanged);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileName.HistoryString = null;
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.InsertVirgol = false;
            this.txtFileName.Location = new System.Drawing.Point(224, 61);
            this.txtFileName.MaxLength = 6;
            this.txtFileName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileName.MomaiezNumber_Ashar = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileName.SaveFormOption = false;
            this.txtFileName.SaveOptionString = null;
            this.txtFileName.SelectAllOnEnter = true;
            this.txtFileName.Size = new System.Drawing.Size(381, 20);
            this.txtFileName.TabIndex = 4;
            this.txtFileName.TabStop = false;
            this.txtFileName.TypeCode = CL.General.TypeCode.Null;
            // 
            // lblFileNmae
            // 
            this.lblFileNmae.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileNmae.AutoSize = true;
            this.lblFileNmae.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileNmae.Location = new System.Drawing.Point(611, 64);
            this.lblFileNmae.Name = "lblFileNmae";
            this.lblFileNmae.NameField = "";
            this.lblFileNmae.Size = new System.Drawing.Size(50, 13);
            this.lblFileNmae.TabIndex = 3;
            this.lblFileNmae.Tag = "نام فایل :";
            this.lblFileNmae.Text = "نام فایل :";
            // 
            // btnMasir
            // 
            this.btnMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasir.CheckRoleClick = true;
            this.btnMasir.Image = global::cynevo.resources.ResourceAll.attachmentSmall;
            this.btnMasir.KeyDownUp2Tab = false;
            this.btnMasir.KeyLeftRight2DownUp = true;
            this.btnMasir.Location = new System.Drawing.Point(196, 18);
            this.btnMasir.Name = "btnMasir";
            this.btnMasir.Size = new System.Drawing.Size(25, 25);
            this.btnMasir.TabIndex = 2;
            this.btnMasir.TabStop = false;
            this.btnMasir.Click += new System.EventHandler(this.btnMasir_Click);
            // 
            // txtMasir
            // 
            this.txtMasir.AllowDrop = true;
            this.txtMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasir.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasir.HistoryString = null;
            this.txtMasir.HistoryType = CL.General.HistoyType.None;
            this.txtMasir.InsertVirgol = false;
            this.txtMasir.Location = new System.Drawing.Point(224, 21);
            this.txtMasir.MaxLength = 225;
            this.txtMasir.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasir.MomaiezNumber_Ashar = false;
            this.txtMasir.Name = "txtMasir";
            this.txtMasir.ReadOnly = true;
            this.txtMasir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasir.SaveFormOption = false;
            this.txtMasir.SaveOptionString = null;
            this.txtMasir.SelectAllOnEnter = true;
            this.txtMasir.Size = new System.Drawing.Size(381, 20);
            this.txtMasir.TabIndex = 1;
            this.txtMasir.TabStop = false;
            this.txtMasir.Text = "c:\\";
            this.txtMasir.TypeCode = CL.General.TypeCode.Null;
            this.txtMasir.TextChanged += new System.EventHandler(this.txtMasir_TextChanged);
            // 
            // lblMasir
            // 
            this.lblMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasir.AutoSize = true;
            this.lblMasir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasir.Location = new System.Drawing.Point(611, 24);
            this.lblMasir.Name = "lblMasir";
            this.lblMasir.NameField = "";
            this.lblMasir.Size = new System.Drawing.Size(36, 13);
            this.lblMasir.TabIndex = 0;
            this.lblMasir.Tag = "مسیر :";
            this.lblMasir.Text = "مسیر :";
            // 
            // grpFileName
            // 
            this.grpFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFileName.Controls.Add(this.txtNameType);
            this.grpFileName.Controls.Add(this.ckComputerUserName);
            this.grpFileName.Controls.Add(this.ckComputerName);
            this.grpFileName.Controls.Add(this.ckCodeUser);
            this.grpFileName.Controls.Add(this.ckSaat);
            this.grpFileName.Controls.Add(this.ckSaleMali);
            this.grpFileName.Controls.Add(this.ckDataBaseName);
            this.grpFileName.Controls.Add(this.ckDate);
            this.grpFileName.Location = new System.Drawing.Point(224, 88);
            this.grpFileName.Name = "grpFileName";
            this.grpFileName.Size = new System.Drawing.Size(444, 74);
            this.grpFileName.TabIndex = 6;
            this.grpFileName.TabStop = false;
            // 
            // txtNameType
            // 
            this.txtNameType.AllowDrop = true;
            this.txtNameType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameType.HistoryString = null;
            this.txtNameType.HistoryType = CL.General.HistoyType.None;
            this.txtNameType.InsertVirgol = false;
            this.txtNameType.Location = new System.Drawing.Point(10, 43);
            this.txtNameType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameType.MomaiezNumber_Ashar = false;
            this.txtNameType.Name = "txtNameType";
            this.txtNameType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameType.SaveFormOption = true;
            this.txtNameType.SaveOptionString = null;
            this.txtNameType.SelectAllOnEnter = true;
            this.txtNameType.Size = new System.Drawing.Size(119, 20);
            this.txtNameType.TabIndex = 7;
            this.txtNameType.TypeCode = CL.General.TypeCode.Null;
            this.txtNameType.TextChanged += new System.EventHandler(this.txtNameType_TextChanged);
            this.txtNameType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNameType_KeyPress);
            // 
            // ckComputerUserName
            // 
            this.ckComputerUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckComputerUserName.AutoSize = true;
            this.ckComputerUserName.ChangColorOnFocuse = false;
            this.ckComputerUserName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckComputerUserName.Location = new System.Drawing.Point(144, 45);
            this.ckComputerUserName.Name = "ckComputerUserName";
            this.ckComputerUserName.NameField = "";
            this.ckComputerUserName.SaveFormOption = true;
            this.ckComputerUserName.SaveOptionString = null;
            this.ckComputerUserName.Size = new System.Drawing.Size(109, 17);
            this.ckComputerUserName.TabIndex = 6;
            this.ckComputerUserName.Text = "نام کاربر کامپیوتر";
            this.ckComputerUserName.UseVisualStyleBackColor = true;
            this.ckComputerUserName.CheckedChanged += new System.EventHandler(this.ckComputerUserName_CheckedChanged);
            // 
            // ckComputerName
            // 
            this.ckComputerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckComputerName.AutoSize = true;
            this.ckComputerName.ChangColorOnFocuse = false;
            this.ckComputerName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckComputerName.Location = new System.Drawing.Point(271, 45);
            this.ckComputerName.Name = "ckComputerName";
            this.ckComputerName.NameField = "";
            this.ckComputerName.SaveFormOption = true;
            this.ckComputerName.SaveOptionString = null;
            this.ckComputerName.Size = new System.Drawing.Size(81, 17);
            this.ckComputerName.TabIndex = 5;
            this.ckComputerName.Text = "نام کامپیوتر";
            this.ckComputerName.UseVisualStyleBackColor = true;
            this.ckComputerName.CheckedChanged += new System.EventHandler(this.ckComputerName_CheckedChanged);
            // 
            // ckCodeUser
            // 
            this.ckCodeUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeUser.AutoSize = true;
            this.ckCodeUser.ChangColorOnFocuse = false;
            this.ckCodeUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeUser.Location = new System.Drawing.Point(372, 45);
            this.ckCodeUser.Name = "ckCodeUser";
            this.ckCodeUser.NameField = "";
            this.ckCodeUser.SaveFormOption = true;
            this.ckCodeUser.SaveOptionString = null;
            this.ckCodeUser.Size = new System.Drawing.Size(66, 17);
            this.ckCodeUser.TabIndex = 4;
            this.ckCodeUser.Text = "کد کاربر";
            this.ckCodeUser.UseVisualStyleBackColor = true;
            this.ckCodeUser.CheckedChanged += new System.EventHandler(this.ckCodeUser_CheckedChanged);
            // 
            // ckSaat
            // 
            this.ckSaat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSaat.AutoSize = true;
            this.ckSaat.ChangColorOnFocuse = false;
            this.ckSaat.Checked = true;
            this.ckSaat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSaat.Location = new System.Drawing.Point(109, 12);
            this.ckSaat.Name = "ckSaat";
            this.ckSaat.NameField = "";
            this.ckSaat.SaveFormOption = true;
            this.ckSaat.SaveOptionString = null;
            this.ckSaat.Size = new System.Drawing.Size(47, 17);
            this.ckSaat.TabIndex = 3;
            this.ckSaat.Text = "زمان";
            this.ckSaat.UseVisualStyleBackColor = true;
            this.ckSaat.CheckedChanged += new System.EventHandler(this.ckSaat_CheckedChanged);
            // 
            // ckSaleMali
            // 
            this.ckSaleMali.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSaleMali.AutoSize = true;
            this.ckSaleMali.ChangColorOnFocuse = false;
            this.ckSaleMali.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSaleMali.Location = new System.Drawing.Point(367, 12);
            this.ckSaleMali.Name = "ckSaleMali";
            this.ckSaleMali.NameField = "";
            this.ckSaleMali.SaveFormOption = true;
            this.ckSaleMali.SaveOptionString = null;
            this.ckSaleMali.Size = new System.Drawing.Size(71, 17);
            this.ckSaleMali.TabIndex = 0;
            this.ckSaleMali.Text = "سال مالی";
            this.ckSaleMali.UseVisualStyleBackColor = true;
            this.ckSaleMali.CheckedChanged += new System.EventHandler(this.ckSaleMali_CheckedChanged);
            // 
            // ckDataBaseName
            // 
            this.ckDataBaseName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDataBaseName.AutoSize = true;
            this.ckDataBaseName.ChangColorOnFocuse = false;
            this.ckDataBaseName.Checked = true;
            this.ckDataBaseName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDataBaseName.Enabled = false;
            this.ckDataBaseName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDataBaseName.Location = new System.Drawing.Point(273, 12);
            this.ckDataBaseName.Name = "ckDataBaseName";
            this.ckDataBaseName.NameField = "";
            this.ckDataBaseName.SaveFormOption = true;
            this.ckDataBaseName.SaveOptionString = null;
            this.ckDataBaseName.Size = new System.Drawing.Size(79, 17);
            this.ckDataBaseName.TabIndex = 1;
            this.ckDataBaseName.Text = "نام دیتا بیس";
            this.ckDataBaseName.UseVisualStyleBackColor = true;
            this.ckDataBaseName.CheckedChanged += new System.EventHandler(this.ckDataBaseName_CheckedChanged);
            // 
            // ckDate
            // 
            this.ckDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDate.AutoSize = true;
            this.ckDate.ChangColorOnFocuse = false;
            this.ckDate.Checked = true;
            this.ckDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDate.Location = new System.Drawing.Point(202, 12);
            this.ckDate.Name = "ckDate";
            this.ckDate.NameField = "";
            this.ckDate.SaveFormOption = true;
            this.ckDate.SaveOptionString = null;
            this.ckDate.Size = new System.Drawing.Size(51, 17);
            this.ckDate.TabIndex = 2;
            this.ckDate.Text = "تاریخ";
            this.ckDate.UseVisualStyleBackColor = true;
            this.ckDate.CheckedChanged += new System.EventHandler(this.ckDate_CheckedChanged);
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
            this.btnCancel.Location = new System.Drawing.Point(181, 201);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(126, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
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
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(397, 201);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(126, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(704, 243);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpMasir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmBackup";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Backup";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmBackup_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBackup_KeyDown);
            this.grpMasir.ResumeLayout(false);
            this.grpMasir.PerformLayout();
            this.grpFileName.ResumeLayout(false);
            this.grpFileName.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
