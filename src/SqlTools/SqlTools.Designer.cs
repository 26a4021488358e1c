using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using cynevo.controls;
using GeneralFRM;
using CL;
using GeneralFRM.AminControl;

namespace SqlTools
{
    public partial class SqlTools : Form
    {
        /// <summary>
        /// Builds every tab; layout is suspended until all children are added, then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtNameDaftar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameDaftar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameServer = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDataBaseName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabControlMakeList = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPageConect = new System.Windows.Forms.TabPage();
            this.txtMessageTest = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnTestConnection = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtStringcnt = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblStringcnt = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPageUpdateStore = new System.Windows.Forms.TabPage();
            this.grpIsCTLUpdate = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btn_PK_Data = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn_PK_CTL = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckIsCtlUpdate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdatectlDelete = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdatectlInsert = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdatectlFields = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpNewDataBaseAttachToCtl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNameDataBaseForAttachToCTL = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameDataBaseForAttachToCTL = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOnvantxtNameDataBaseForAttachToCTL = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblOnvantxtNameDataBaseForAttachToCTL = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCanceltxtNameDataBaseForAttachToCTL = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOktxtNameDataBaseForAttachToCTL = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNewYearForAttachToCTL = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSaltxtNameDataBaseForAttachToCTL = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEzafeDataBase = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExcludeDataBaseData = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lstUpdateStore = new System.Windows.Forms.ListView();
            this.btnUpdateStore = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.GridList = new System.Windows.Forms.DataGridView();
            this.clmnSelectUpdate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSalMali = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnNameDataBase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnDelOld = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnUpdate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnAddFields = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tpgBackup = new System.Windows.Forms.TabPage();
            this.ckBackupAndRestoreByQuery = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbBackupSystem = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckUseSettingStartupForBackupingAndRestoring = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnBackupSaveChange = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMasirBackupServer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckBackupShutdown = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMasirBackupServer = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMasirBackupNetwork = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMasirBackupNetwork = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpFileName = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtBackupSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckComputerUserName = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckComputerName = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSaat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDataBaseName = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblBackupMasir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBackup = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.gridBackup = new System.Windows.Forms.DataGridView();
            this.clmnBackupSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnBackupNameDataBase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ckBackupCreateSubFolder = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtBackupMasir = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnBackupSelectFolder = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBackup = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabPageRemoveDaftar = new System.Windows.Forms.TabPage();
            this.btnDeatch = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteDataBase = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMessageDeleteDataBase = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.GridDeleteDataBase = new System.Windows.Forms.DataGridView();
            this.clmnDeleteDataBase = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageAttach = new System.Windows.Forms.TabPage();
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSelectForAttachLdf = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasirAttachLdf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMassageAttach = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnAttached = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSelectForAttachMdf = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasirAttachMdf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblFolderMakeList = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnFolderMakeList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameDataBaseForList = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbNameFileMakeList = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtFolderMakeList = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMassegeMakeList = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnMakeList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.label3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPageInsertNewDataBase = new System.Windows.Forms.TabPage();
            this.txtSalMaliDataBaseInsert = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSalMaliDataBaseInsert = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMasirDataBaseInsert = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnMasirDataBaseInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasirDataBaseInsert = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInformForMakeDataBase = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnMakeNewDataBase = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameDataBaseInsert = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameDataBaseInsert = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbMasirDataBaseInsert = new GeneralFRM.AminControl.ComboBoxAmin();
            this.buttonAmin1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtUser = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblUser = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPasword = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPasword = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.lblSearchServer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSearchServer = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtLock = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLock = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSearchServer = new GeneralFRM.AminControl.ComboBoxAmin();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ckShowAllDataBase = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tabControlMakeList.SuspendLayout();
            this.tabPageConect.SuspendLayout();
            this.tabPageUpdateStore.SuspendLayout();
            this.grpIsCTLUpdate.SuspendLayout();
            this.grpNewDataBaseAttachToCtl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.tpgBackup.SuspendLayout();
            this.grpFileName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBackup)).BeginInit();
            this.tabPageRemoveDaftar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridDeleteDataBase)).BeginInit();
            this.tabPageAttach.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPageInsertNewDataBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNameDaftar
            // 
            this.txtNameDaftar.AllowDrop = true;
            this.txtNameDaftar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDaftar.HistoryString = null;
            this.txtNameDaftar.Location = new System.Drawing.Point(458, 12);
            this.txtNameDaftar.MaxLength = 35;
            this.txtNameDaftar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDaftar.Name = "txtNameDaftar";
            this.txtNameDaftar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameDaftar.SaveOptionString = null;
            this.txtNameDaftar.Size = new System.Drawing.Size(79, 21);
            this.txtNameDaftar.TabIndex = 3;
            this.txtNameDaftar.TextChanged += new System.EventHandler(this.txtNameDaftar_TextChanged);
            // 
            // lblNameDaftar
            // 
            this.lblNameDaftar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDaftar.AutoSize = true;
            this.lblNameDaftar.Location = new System.Drawing.Point(539, 15);
            this.lblNameDaftar.Name = "lblNameDaftar";
            this.lblNameDaftar.Size = new System.Drawing.Size(57, 13);
            this.lblNameDaftar.TabIndex = 2;
            this.lblNameDaftar.Tag = "نام شاخه :";
            this.lblNameDaftar.Text = "نام شاخه :";
            // 
            // txtNameServer
            // 
            this.txtNameServer.AllowDrop = true;
            this.txtNameServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameServer.HistoryString = null;
            this.txtNameServer.Location = new System.Drawing.Point(602, 12);
            this.txtNameServer.MaxLength = 50;
            this.txtNameServer.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameServer.Name = "txtNameServer";
            this.txtNameServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameServer.SaveOptionString = null;
            this.txtNameServer.Size = new System.Drawing.Size(100, 21);
            this.txtNameServer.TabIndex = 1;
            this.txtNameServer.TextChanged += new System.EventHandler(this.txtNameServer_TextChanged);
            // 
            // lblDataBaseName
            // 
            this.lblDataBaseName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataBaseName.AutoSize = true;
            this.lblDataBaseName.Location = new System.Drawing.Point(708, 15);
            this.lblDataBaseName.Name = "lblDataBaseName";
            this.lblDataBaseName.Size = new System.Drawing.Size(94, 13);
            this.lblDataBaseName.TabIndex = 0;
            this.lblDataBaseName.Tag = "نام سرور دیتابیس :";
            this.lblDataBaseName.Text = "نام سرور دیتابیس :";
            // 
            // tabControlMakeList
            // 
            this.tabControlMakeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMakeList.Controls.Add(this.tabPageConect);
            this.tabControlMakeList.Controls.Add(this.tabPageUpdateStore);
            this.tabControlMakeList.Controls.Add(this.tpgBackup);
            this.tabControlMakeList.Controls.Add(this.tabPageRemoveDaftar);
            this.tabControlMakeList.Controls.Add(this.tabPageAttach);
            this.tabControlMakeList.Controls.Add(this.tabPage1);
            this.tabControlMakeList.Controls.Add(this.tabPageInsertNewDataBase);
            this.tabControlMakeList.Location = new System.Drawing.Point(12, 67);
            this.tabControlMakeList.Name = "tabControlMakeList";
            this.tabControlMakeList.RightToLeftLayout = true;
            this.tabControlMakeList.SelectedIndex = 0;
            this.tabControlMakeList.Size = new System.Drawing.Size(787, 323);
            this.tabControlMakeList.TabIndex = 16;
            this.tabControlMakeList.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControlMakeList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControlMakeList_KeyDown);
            // 
            // tabPageConect
            // 
            this.tabPageConect.Controls.Add(this.txtMessageTest);
            this.tabPageConect.Controls.Add(this.btnTestConnection);
            this.tabPageConect.Controls.Add(this.txtStringcnt);
            this.tabPageConect.Controls.Add(this.lblStringcnt);
            this.tabPageConect.Location = new System.Drawing.Point(4, 22);
            this.tabPageConect.Name = "tabPageConect";
            this.tabPageConect.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageConect.Size = new System.Drawing.Size(779, 297);
            this.tabPageConect.TabIndex = 0;
            this.tabPageConect.Text = "تست اتصال";
            this.tabPageConect.UseVisualStyleBackColor = true;
            // 
            // txtMessageTest
            // 
            this.txtMessageTest.AllowDrop = true;
            this.txtMessageTest.HistoryString = null;
            this.txtMessageTest.Location = new System.Drawing.Point(14, 81);
            this.txtMessageTest.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMessageTest.Multiline = true;
            this.txtMessageTest.Name = "txtMessageTest";
            this.txtMessageTest.ReadOnly = true;
            this.txtMessageTest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMessageTest.SaveOptionString = null;
            this.txtMessageTest.Size = new System.Drawing.Size(759, 185);
            this.txtMessageTest.TabIndex = 16;
            // 
            // btnTestConnection
            // 
            this.btnTestConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTestConnection.CheckRoleClick = false;
            this.btnTestConnection.KeyDownUp2Tab = false;
            this.btnTestConnection.KeyLeftRight2DownUp = true;
            this.btnTestConnection.Location = new System.Drawing.Point(672, 47);
            this.btnTestConnection.Name = "btnTestConnection";
            this.btnTestConnection.Size = new System.Drawing.Size(101, 28);
            this.btnTestConnection.TabIndex = 15;
            this.btnTestConnection.Text = "تست ارتباط";
            this.btnTestConnection.UseVisualStyleBackColor = true;
            this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
            // 
            // txtStringcnt
            // 
            this.txtStringcnt.AllowDrop = true;
            this.txtStringcnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStringcnt.HistoryString = null;
            this.txtStringcnt.Location = new System.Drawing.Point(113, 20);
            this.txtStringcnt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtStringcnt.Name = "txtStringcnt";
            this.txtStringcnt.ReadOnly = true;
            this.txtStringcnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStringcnt.SaveOptionString = null;
            this.txtStringcnt.Size = new System.Drawing.Size(660, 21);
            this.txtStringcnt.TabIndex = 14;
            // 
            // lblStringcnt
            // 
            this.lblStringcnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStringcnt.AutoSize = true;
            this.lblStringcnt.Location = new System.Drawing.Point(11, 23);
            this.lblStringcnt.Name = "lblStringcnt";
            this.lblStringcnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblStringcnt.Size = new System.Drawing.Size(96, 13);
            this.lblStringcnt.TabIndex = 13;
            this.lblStringcnt.Tag = "ConnectionString :";
            this.lblStringcnt.Text = "ConnectionString :";
            // 
            // tabPageUpdateStore
            // 
            this.tabPageUpdateStore.Controls.Add(this.grpIsCTLUpdate);
            this.tabPageUpdateStore.Controls.Add(this.grpNewDataBaseAttachToCtl);
            this.tabPageUpdateStore.Controls.Add(this.btnEzafeDataBase);
            this.tabPageUpdateStore.Controls.Add(this.btnExcludeDataBaseData);
            this.tabPageUpdateStore.Controls.Add(this.lstUpdateStore);
            this.tabPageUpdateStore.Controls.Add(this.btnUpdateStore);
            this.tabPageUpdateStore.Controls.Add(this.GridList);
            this.tabPageUpdateStore.Location = new System.Drawing.Point(4, 22);
            this.tabPageUpdateStore.Name = "tabPageUpdateStore";
            this.tabPageUpdateStore.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUpdateStore.Size = new System.Drawing.Size(779, 297);
            this.tabPageUpdateStore.TabIndex = 1;
            this.tabPageUpdateStore.Text = "به روز رسانی";
            this.tabPageUpdateStore.UseVisualStyleBackColor = true;
            this.tabPageUpdateStore.Enter += new System.EventHandler(this.tabPageUpdateStore_Enter);
            // 
            // grpIsCTLUpdate
            // 
            this.grpIsCTLUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpIsCTLUpdate.Controls.Add(this.btn_PK_Data);
            this.grpIsCTLUpdate.Controls.Add(this.btn_PK_CTL);
            this.grpIsCTLUpdate.Controls.Add(this.ckIsCtlUpdate);
            this.grpIsCTLUpdate.Controls.Add(this.ckUpdatectlDelete);
            this.grpIsCTLUpdate.Controls.Add(this.ckUpdatectlInsert);
            this.grpIsCTLUpdate.Controls.Add(this.ckUpdatectlFields);
            this.grpIsCTLUpdate.Location = new System.Drawing.Point(6, 7);
            this.grpIsCTLUpdate.Name = "grpIsCTLUpdate";
            this.grpIsCTLUpdate.Size = new System.Drawing.Size(157, 88);
            this.grpIsCTLUpdate.TabIndex = 18;
            this.grpIsCTLUpdate.TabStop = false;
            // 
            // btn_PK_Data
            // 
            this.btn_PK_Data.CheckRoleClick = false;
            this.btn_PK_Data.Enabled = false;
            this.btn_PK_Data.KeyDownUp2Tab = false;
            this.btn_PK_Data.KeyLeftRight2DownUp = true;
            this.btn_PK_Data.Location = new System.Drawing.Point(5, 48);
            this.btn_PK_Data.Name = "btn_PK_Data";
            this.btn_PK_Data.Size = new System.Drawing.Size(69, 23);
            this.btn_PK_Data.TabIndex = 21;
            this.btn_PK_Data.Text = "PK_DATA";
            this.toolTip1.SetToolTip(this.btn_PK_Data, "ردیف انتخاب شده در جدول");
            this.btn_PK_Data.UseVisualStyleBackColor = true;
            this.btn_PK_Data.Click += new System.EventHandler(this.btn_PK_Data_Click);
            // 
            // btn_PK_CTL
            // 
            this.btn_PK_CTL.CheckRoleClick = false;
            this.btn_PK_CTL.Enabled = false;
            this.btn_PK_CTL.KeyDownUp2Tab = false;
            this.btn_PK_CTL.KeyLeftRight2DownUp = true;
            this.btn_PK_CTL.Location = new System.Drawing.Point(5, 19);
            this.btn_PK_CTL.Name = "btn_PK_CTL";
            this.btn_PK_CTL.Size = new System.Drawing.Size(69, 23);
            this.btn_PK_CTL.TabIndex = 20;
            this.btn_PK_CTL.Text = "PK_CTL";
            this.btn_PK_CTL.UseVisualStyleBackColor = true;
            this.btn_PK_CTL.Click += new System.EventHandler(this.btn_PK_CTL_Click);
            // 
            // ckIsCtlUpdate
            // 
            this.ckIsCtlUpdate.AutoSize = true;
            this.ckIsCtlUpdate.ChangColorOnFocuse = false;
            this.ckIsCtlUpdate.Checked = true;
            this.ckIsCtlUpdate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIsCtlUpdate.Enabled = false;
            this.ckIsCtlUpdate.Location = new System.Drawing.Point(101, -1);
            this.ckIsCtlUpdate.Name = "ckIsCtlUpdate";
            this.ckIsCtlUpdate.NameField = "";
            this.ckIsCtlUpdate.SaveFormOption = false;
            this.ckIsCtlUpdate.SaveOptionString = null;
            this.ckIsCtlUpdate.Size = new System.Drawing.Size(44, 17);
            this.ckIsCtlUpdate.TabIndex = 15;
            this.ckIsCtlUpdate.Text = "CTL";
            this.ckIsCtlUpdate.UseVisualStyleBackColor = true;
            // 
            // ckUpdatectlDelete
            // 
            this.ckUpdatectlDelete.AutoSize = true;
            this.ckUpdatectlDelete.ChangColorOnFocuse = false;
            this.ckUpdatectlDelete.Enabled = false;
            this.ckUpdatectlDelete.Location = new System.Drawing.Point(81, 20);
            this.ckUpdatectlDelete.Name = "ckUpdatectlDelete";
            this.ckUpdatectlDelete.NameField = "";
            this.ckUpdatectlDelete.SaveFormOption = false;
            this.ckUpdatectlDelete.SaveOptionString = null;
            this.ckUpdatectlDelete.Size = new System.Drawing.Size(70, 17);
            this.ckUpdatectlDelete.TabIndex = 12;
            this.ckUpdatectlDelete.Text = "حذف CTL";
            this.ckUpdatectlDelete.UseVisualStyleBackColor = true;
            // 
            // ckUpdatectlInsert
            // 
            this.ckUpdatectlInsert.AutoSize = true;
            this.ckUpdatectlInsert.ChangColorOnFocuse = false;
            this.ckUpdatectlInsert.Enabled = false;
            this.ckUpdatectlInsert.Location = new System.Drawing.Point(83, 43);
            this.ckUpdatectlInsert.Name = "ckUpdatectlInsert";
            this.ckUpdatectlInsert.NameField = "";
            this.ckUpdatectlInsert.SaveFormOption = false;
            this.ckUpdatectlInsert.SaveOptionString = null;
            this.ckUpdatectlInsert.Size = new System.Drawing.Size(68, 17);
            this.ckUpdatectlInsert.TabIndex = 13;
            this.ckUpdatectlInsert.Text = "ایجاد CTL";
            this.ckUpdatectlInsert.UseVisualStyleBackColor = true;
            // 
            // ckUpdatectlFields
            // 
            this.ckUpdatectlFields.AutoSize = true;
            this.ckUpdatectlFields.ChangColorOnFocuse = false;
            this.ckUpdatectlFields.Enabled = false;
            this.ckUpdatectlFields.Location = new System.Drawing.Point(85, 66);
            this.ckUpdatectlFields.Name = "ckUpdatectlFields";
            this.ckUpdatectlFields.NameField = "";
            this.ckUpdatectlFields.SaveFormOption = false;
            this.ckUpdatectlFields.SaveOptionString = null;
            this.ckUpdatectlFields.Size = new System.Drawing.Size(66, 17);
            this.ckUpdatectlFields.TabIndex = 14;
            this.ckUpdatectlFields.Text = "فیلد CTL";
            this.ckUpdatectlFields.UseVisualStyleBackColor = true;
            // 
            // grpNewDataBaseAttachToCtl
            // 
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.txtNameDataBaseForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.lblNameDataBaseForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.txtOnvantxtNameDataBaseForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.lblOnvantxtNameDataBaseForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.btnCanceltxtNameDataBaseForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.btnOktxtNameDataBaseForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.txtNewYearForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Controls.Add(this.lblSaltxtNameDataBaseForAttachToCTL);
            this.grpNewDataBaseAttachToCtl.Location = new System.Drawing.Point(62, 179);
            this.grpNewDataBaseAttachToCtl.Name = "grpNewDataBaseAttachToCtl";
            this.grpNewDataBaseAttachToCtl.Size = new System.Drawing.Size(689, 84);
            this.grpNewDataBaseAttachToCtl.TabIndex = 17;
            this.grpNewDataBaseAttachToCtl.TabStop = false;
            this.grpNewDataBaseAttachToCtl.Text = "اضافه کردن دیتابیس به برنامه";
            this.grpNewDataBaseAttachToCtl.Visible = false;
            // 
            // txtNameDataBaseForAttachToCTL
            // 
            this.txtNameDataBaseForAttachToCTL.AllowDrop = true;
            this.txtNameDataBaseForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDataBaseForAttachToCTL.HistoryString = null;
            this.txtNameDataBaseForAttachToCTL.Location = new System.Drawing.Point(502, 19);
            this.txtNameDataBaseForAttachToCTL.MaxLength = 30;
            this.txtNameDataBaseForAttachToCTL.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDataBaseForAttachToCTL.Name = "txtNameDataBaseForAttachToCTL";
            this.txtNameDataBaseForAttachToCTL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameDataBaseForAttachToCTL.SaveOptionString = null;
            this.txtNameDataBaseForAttachToCTL.Size = new System.Drawing.Size(102, 21);
            this.txtNameDataBaseForAttachToCTL.TabIndex = 1;
            // 
            // lblNameDataBaseForAttachToCTL
            // 
            this.lblNameDataBaseForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDataBaseForAttachToCTL.AutoSize = true;
            this.lblNameDataBaseForAttachToCTL.Location = new System.Drawing.Point(610, 22);
            this.lblNameDataBaseForAttachToCTL.Name = "lblNameDataBaseForAttachToCTL";
            this.lblNameDataBaseForAttachToCTL.Size = new System.Drawing.Size(66, 13);
            this.lblNameDataBaseForAttachToCTL.TabIndex = 0;
            this.lblNameDataBaseForAttachToCTL.Tag = "نام دیتابیس :";
            this.lblNameDataBaseForAttachToCTL.Text = "نام دیتابیس :";
            // 
            // txtOnvantxtNameDataBaseForAttachToCTL
            // 
            this.txtOnvantxtNameDataBaseForAttachToCTL.AllowDrop = true;
            this.txtOnvantxtNameDataBaseForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOnvantxtNameDataBaseForAttachToCTL.HistoryString = null;
            this.txtOnvantxtNameDataBaseForAttachToCTL.Location = new System.Drawing.Point(8, 19);
            this.txtOnvantxtNameDataBaseForAttachToCTL.MaxLength = 100;
            this.txtOnvantxtNameDataBaseForAttachToCTL.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOnvantxtNameDataBaseForAttachToCTL.Name = "txtOnvantxtNameDataBaseForAttachToCTL";
            this.txtOnvantxtNameDataBaseForAttachToCTL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOnvantxtNameDataBaseForAttachToCTL.SaveOptionString = null;
            this.txtOnvantxtNameDataBaseForAttachToCTL.Size = new System.Drawing.Size(276, 21);
            this.txtOnvantxtNameDataBaseForAttachToCTL.TabIndex = 5;
            // 
            // lblOnvantxtNameDataBaseForAttachToCTL
            // 
            this.lblOnvantxtNameDataBaseForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOnvantxtNameDataBaseForAttachToCTL.AutoSize = true;
            this.lblOnvantxtNameDataBaseForAttachToCTL.Location = new System.Drawing.Point(290, 22);
            this.lblOnvantxtNameDataBaseForAttachToCTL.Name = "lblOnvantxtNameDataBaseForAttachToCTL";
            this.lblOnvantxtNameDataBaseForAttachToCTL.Size = new System.Drawing.Size(62, 13);
            this.lblOnvantxtNameDataBaseForAttachToCTL.TabIndex = 4;
            this.lblOnvantxtNameDataBaseForAttachToCTL.Tag = "عنوان دفتر :";
            this.lblOnvantxtNameDataBaseForAttachToCTL.Text = "عنوان دفتر :";
            // 
            // btnCanceltxtNameDataBaseForAttachToCTL
            // 
            this.btnCanceltxtNameDataBaseForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCanceltxtNameDataBaseForAttachToCTL.CheckRoleClick = false;
            this.btnCanceltxtNameDataBaseForAttachToCTL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCanceltxtNameDataBaseForAttachToCTL.KeyDownUp2Tab = false;
            this.btnCanceltxtNameDataBaseForAttachToCTL.KeyLeftRight2DownUp = true;
            this.btnCanceltxtNameDataBaseForAttachToCTL.Location = new System.Drawing.Point(8, 51);
            this.btnCanceltxtNameDataBaseForAttachToCTL.Name = "btnCanceltxtNameDataBaseForAttachToCTL";
            this.btnCanceltxtNameDataBaseForAttachToCTL.Size = new System.Drawing.Size(88, 25);
            this.btnCanceltxtNameDataBaseForAttachToCTL.TabIndex = 7;
            this.btnCanceltxtNameDataBaseForAttachToCTL.Text = "صرفنظر";
            this.btnCanceltxtNameDataBaseForAttachToCTL.UseVisualStyleBackColor = true;
            this.btnCanceltxtNameDataBaseForAttachToCTL.Click += new System.EventHandler(this.btnCanceltxtNameDataBaseForAttachToCTL_Click);
            // 
            // btnOktxtNameDataBaseForAttachToCTL
            // 
            this.btnOktxtNameDataBaseForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOktxtNameDataBaseForAttachToCTL.CheckRoleClick = false;
            this.btnOktxtNameDataBaseForAttachToCTL.KeyDownUp2Tab = false;
            this.btnOktxtNameDataBaseForAttachToCTL.KeyLeftRight2DownUp = true;
            this.btnOktxtNameDataBaseForAttachToCTL.Location = new System.Drawing.Point(111, 51);
            this.btnOktxtNameDataBaseForAttachToCTL.Name = "btnOktxtNameDataBaseForAttachToCTL";
            this.btnOktxtNameDataBaseForAttachToCTL.Size = new System.Drawing.Size(88, 25);
            this.btnOktxtNameDataBaseForAttachToCTL.TabIndex = 6;
            this.btnOktxtNameDataBaseForAttachToCTL.Text = "تائید";
            this.btnOktxtNameDataBaseForAttachToCTL.UseVisualStyleBackColor = true;
            this.btnOktxtNameDataBaseForAttachToCTL.Click += new System.EventHandler(this.btnOktxtNameDataBaseForAttachToCTL_Click);
            // 
            // txtNewYearForAttachToCTL
            // 
            this.txtNewYearForAttachToCTL.AllowDrop = true;
            this.txtNewYearForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewYearForAttachToCTL.HistoryString = null;
            this.txtNewYearForAttachToCTL.Location = new System.Drawing.Point(359, 19);
            this.txtNewYearForAttachToCTL.MaxLength = 4;
            this.txtNewYearForAttachToCTL.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNewYearForAttachToCTL.Name = "txtNewYearForAttachToCTL";
            this.txtNewYearForAttachToCTL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewYearForAttachToCTL.SaveOptionString = null;
            this.txtNewYearForAttachToCTL.Size = new System.Drawing.Size(63, 21);
            this.txtNewYearForAttachToCTL.TabIndex = 3;
            this.txtNewYearForAttachToCTL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewYearForAttachToCTL_KeyPress);
            // 
            // lblSaltxtNameDataBaseForAttachToCTL
            // 
            this.lblSaltxtNameDataBaseForAttachToCTL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSaltxtNameDataBaseForAttachToCTL.AutoSize = true;
            this.lblSaltxtNameDataBaseForAttachToCTL.Location = new System.Drawing.Point(428, 22);
            this.lblSaltxtNameDataBaseForAttachToCTL.Name = "lblSaltxtNameDataBaseForAttachToCTL";
            this.lblSaltxtNameDataBaseForAttachToCTL.Size = new System.Drawing.Size(60, 13);
            this.lblSaltxtNameDataBaseForAttachToCTL.TabIndex = 2;
            this.lblSaltxtNameDataBaseForAttachToCTL.Tag = "سال جدید :";
            this.lblSaltxtNameDataBaseForAttachToCTL.Text = "سال جدید :";
            // 
            // btnEzafeDataBase
            // 
            this.btnEzafeDataBase.CheckRoleClick = false;
            this.btnEzafeDataBase.KeyDownUp2Tab = false;
            this.btnEzafeDataBase.KeyLeftRight2DownUp = true;
            this.btnEzafeDataBase.Location = new System.Drawing.Point(11, 152);
            this.btnEzafeDataBase.Name = "btnEzafeDataBase";
            this.btnEzafeDataBase.Size = new System.Drawing.Size(146, 23);
            this.btnEzafeDataBase.TabIndex = 16;
            this.btnEzafeDataBase.Text = "اضافه کردن";
            this.btnEzafeDataBase.UseVisualStyleBackColor = true;
            this.btnEzafeDataBase.Click += new System.EventHandler(this.btnEzafeDataBase_Click);
            // 
            // btnExcludeDataBaseData
            // 
            this.btnExcludeDataBaseData.CheckRoleClick = false;
            this.btnExcludeDataBaseData.KeyDownUp2Tab = false;
            this.btnExcludeDataBaseData.KeyLeftRight2DownUp = true;
            this.btnExcludeDataBaseData.Location = new System.Drawing.Point(11, 125);
            this.btnExcludeDataBaseData.Name = "btnExcludeDataBaseData";
            this.btnExcludeDataBaseData.Size = new System.Drawing.Size(146, 23);
            this.btnExcludeDataBaseData.TabIndex = 15;
            this.btnExcludeDataBaseData.Text = "جداسازی";
            this.btnExcludeDataBaseData.UseVisualStyleBackColor = true;
            this.btnExcludeDataBaseData.Click += new System.EventHandler(this.btnExcludeDataBaseData_Click);
            // 
            // lstUpdateStore
            // 
            this.lstUpdateStore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstUpdateStore.FullRowSelect = true;
            this.lstUpdateStore.GridLines = true;
            this.lstUpdateStore.HideSelection = false;
            this.lstUpdateStore.Location = new System.Drawing.Point(6, 179);
            this.lstUpdateStore.Name = "lstUpdateStore";
            this.lstUpdateStore.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lstUpdateStore.Size = new System.Drawing.Size(767, 87);
            this.lstUpdateStore.TabIndex = 11;
            this.lstUpdateStore.UseCompatibleStateImageBehavior = false;
            this.lstUpdateStore.View = System.Windows.Forms.View.List;
            // 
            // btnUpdateStore
            // 
            this.btnUpdateStore.CheckRoleClick = false;
            this.btnUpdateStore.KeyDownUp2Tab = false;
            this.btnUpdateStore.KeyLeftRight2DownUp = true;
            this.btnUpdateStore.Location = new System.Drawing.Point(11, 98);
            this.btnUpdateStore.Name = "btnUpdateStore";
            this.btnUpdateStore.Size = new System.Drawing.Size(146, 23);
            this.btnUpdateStore.TabIndex = 10;
            this.btnUpdateStore.Text = "به روزرسانی";
            this.btnUpdateStore.UseVisualStyleBackColor = true;
            this.btnUpdateStore.Click += new System.EventHandler(this.btnUpdateStore_Click);
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSelectUpdate,
            this.clmnSalMali,
            this.clmnName,
            this.clmnNameDataBase,
            this.clmnDelOld,
            this.clmnUpdate,
            this.clmnAddFields});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridList.Location = new System.Drawing.Point(169, 6);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersVisible = false;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(604, 167);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 9;
            this.GridList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellClick);
            // 
            // clmnSelectUpdate
            // 
            this.clmnSelectUpdate.HeaderText = "بروزرسانی";
            this.clmnSelectUpdate.Name = "clmnSelectUpdate";
            this.clmnSelectUpdate.ReadOnly = true;
            this.clmnSelectUpdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSelectUpdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSelectUpdate.Width = 35;
            // 
            // clmnSalMali
            // 
            this.clmnSalMali.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnSalMali.HeaderText = "سال مالی";
            this.clmnSalMali.Name = "clmnSalMali";
            this.clmnSalMali.ReadOnly = true;
            this.clmnSalMali.Width = 79;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.HeaderText = "عنوان دفتر";
            this.clmnName.Name = "clmnName";
            this.clmnName.ReadOnly = true;
            // 
            // clmnNameDataBase
            // 
            this.clmnNameDataBase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.clmnNameDataBase.HeaderText = "نام دیتابیس";
            this.clmnNameDataBase.MinimumWidth = 150;
            this.clmnNameDataBase.Name = "clmnNameDataBase";
            this.clmnNameDataBase.ReadOnly = true;
            this.clmnNameDataBase.Width = 150;
            // 
            // clmnDelOld
            // 
            this.clmnDelOld.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnDelOld.HeaderText = "حذف";
            this.clmnDelOld.Name = "clmnDelOld";
            this.clmnDelOld.ReadOnly = true;
            this.clmnDelOld.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDelOld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnDelOld.Width = 55;
            // 
            // clmnUpdate
            // 
            this.clmnUpdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnUpdate.HeaderText = "ایجاد";
            this.clmnUpdate.Name = "clmnUpdate";
            this.clmnUpdate.ReadOnly = true;
            this.clmnUpdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnUpdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnUpdate.Width = 53;
            // 
            // clmnAddFields
            // 
            this.clmnAddFields.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnAddFields.HeaderText = "فیلد";
            this.clmnAddFields.Name = "clmnAddFields";
            this.clmnAddFields.ReadOnly = true;
            this.clmnAddFields.Width = 32;
            // 
            // tpgBackup
            // 
            this.tpgBackup.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBackup.Controls.Add(this.ckBackupAndRestoreByQuery);
            this.tpgBackup.Controls.Add(this.labelAmin1);
            this.tpgBackup.Controls.Add(this.cmbBackupSystem);
            this.tpgBackup.Controls.Add(this.ckUseSettingStartupForBackupingAndRestoring);
            this.tpgBackup.Controls.Add(this.btnBackupSaveChange);
            this.tpgBackup.Controls.Add(this.lblMasirBackupServer);
            this.tpgBackup.Controls.Add(this.ckBackupShutdown);
            this.tpgBackup.Controls.Add(this.txtMasirBackupServer);
            this.tpgBackup.Controls.Add(this.lblMasirBackupNetwork);
            this.tpgBackup.Controls.Add(this.txtMasirBackupNetwork);
            this.tpgBackup.Controls.Add(this.grpFileName);
            this.tpgBackup.Controls.Add(this.lblBackupMasir);
            this.tpgBackup.Controls.Add(this.txtBackup);
            this.tpgBackup.Controls.Add(this.gridBackup);
            this.tpgBackup.Controls.Add(this.ckBackupCreateSubFolder);
            this.tpgBackup.Controls.Add(this.txtBackupMasir);
            this.tpgBackup.Controls.Add(this.btnBackupSelectFolder);
            this.tpgBackup.Controls.Add(this.btnBackup);
            this.tpgBackup.Location = new System.Drawing.Point(4, 22);
            this.tpgBackup.Name = "tpgBackup";
            this.tpgBackup.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBackup.Size = new System.Drawing.Size(779, 297);
            this.tpgBackup.TabIndex = 6;
            this.tpgBackup.Text = "ذخیره سازی";
            this.tpgBackup.Enter += new System.EventHandler(this.tpgBackup_Enter);
            // 
            // ckBackupAndRestoreByQuery
            // 
            this.ckBackupAndRestoreByQuery.AutoSize = true;
            this.ckBackupAndRestoreByQuery.ChangColorOnFocuse = false;
            this.ckBackupAndRestoreByQuery.Location = new System.Drawing.Point(6, 147);
            this.ckBackupAndRestoreByQuery.Name = "ckBackupAndRestoreByQuery";
            this.ckBackupAndRestoreByQuery.NameField = "";
            this.ckBackupAndRestoreByQuery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckBackupAndRestoreByQuery.SaveFormOption = false;
            this.ckBackupAndRestoreByQuery.SaveOptionString = null;
            this.ckBackupAndRestoreByQuery.Size = new System.Drawing.Size(71, 17);
            this.ckBackupAndRestoreByQuery.TabIndex = 9;
            this.ckBackupAndRestoreByQuery.Text = "By Query";
            this.ckBackupAndRestoreByQuery.UseVisualStyleBackColor = true;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(377, 148);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(104, 13);
            this.labelAmin1.TabIndex = 7;
            this.labelAmin1.Tag = "سیستم بکاپ گیری :";
            this.labelAmin1.Text = "سیستم بکاپ گیری :";
            // 
            // cmbBackupSystem
            // 
            this.cmbBackupSystem.AllowDrop = true;
            this.cmbBackupSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackupSystem.FileNameReport = "";
            this.cmbBackupSystem.FormattingEnabled = true;
            this.cmbBackupSystem.Items.AddRange(new object[] {
            "ساده",
            "پیشرفته"});
            this.cmbBackupSystem.Location = new System.Drawing.Point(278, 144);
            this.cmbBackupSystem.Name = "cmbBackupSystem";
            this.cmbBackupSystem.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBackupSystem.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBackupSystem.SaveFormOption = false;
            this.cmbBackupSystem.SaveOptionString = null;
            this.cmbBackupSystem.SelectIndexDefaultSelect = -1;
            this.cmbBackupSystem.Size = new System.Drawing.Size(93, 21);
            this.cmbBackupSystem.TabIndex = 8;
            // 
            // ckUseSettingStartupForBackupingAndRestoring
            // 
            this.ckUseSettingStartupForBackupingAndRestoring.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseSettingStartupForBackupingAndRestoring.AutoSize = true;
            this.ckUseSettingStartupForBackupingAndRestoring.ChangColorOnFocuse = false;
            this.ckUseSettingStartupForBackupingAndRestoring.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckUseSettingStartupForBackupingAndRestoring.Location = new System.Drawing.Point(117, 119);
            this.ckUseSettingStartupForBackupingAndRestoring.Name = "ckUseSettingStartupForBackupingAndRestoring";
            this.ckUseSettingStartupForBackupingAndRestoring.NameField = "";
            this.ckUseSettingStartupForBackupingAndRestoring.SaveFormOption = true;
            this.ckUseSettingStartupForBackupingAndRestoring.SaveOptionString = null;
            this.ckUseSettingStartupForBackupingAndRestoring.Size = new System.Drawing.Size(366, 17);
            this.ckUseSettingStartupForBackupingAndRestoring.TabIndex = 6;
            this.ckUseSettingStartupForBackupingAndRestoring.Text = "استفاده از تنظیمات Startup برای ذخیره سازی و بازخوانی در داخل نرم افزار";
            this.ckUseSettingStartupForBackupingAndRestoring.UseVisualStyleBackColor = true;
            // 
            // btnBackupSaveChange
            // 
            this.btnBackupSaveChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackupSaveChange.CheckRoleClick = false;
            this.btnBackupSaveChange.KeyDownUp2Tab = false;
            this.btnBackupSaveChange.KeyLeftRight2DownUp = true;
            this.btnBackupSaveChange.Location = new System.Drawing.Point(6, 170);
            this.btnBackupSaveChange.Name = "btnBackupSaveChange";
            this.btnBackupSaveChange.Size = new System.Drawing.Size(86, 48);
            this.btnBackupSaveChange.TabIndex = 10;
            this.btnBackupSaveChange.Text = "ثبت تنظیمات بکاپ";
            this.btnBackupSaveChange.UseVisualStyleBackColor = true;
            this.btnBackupSaveChange.Click += new System.EventHandler(this.btnBackupSaveChange_Click);
            // 
            // lblMasirBackupServer
            // 
            this.lblMasirBackupServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirBackupServer.AutoSize = true;
            this.lblMasirBackupServer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMasirBackupServer.Location = new System.Drawing.Point(416, 173);
            this.lblMasirBackupServer.Name = "lblMasirBackupServer";
            this.lblMasirBackupServer.Size = new System.Drawing.Size(63, 13);
            this.lblMasirBackupServer.TabIndex = 9;
            this.lblMasirBackupServer.Tag = "بکاپ سرور :";
            this.lblMasirBackupServer.Text = "بکاپ سرور :";
            // 
            // ckBackupShutdown
            // 
            this.ckBackupShutdown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBackupShutdown.AutoSize = true;
            this.ckBackupShutdown.ChangColorOnFocuse = false;
            this.ckBackupShutdown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckBackupShutdown.Location = new System.Drawing.Point(31, 96);
            this.ckBackupShutdown.Name = "ckBackupShutdown";
            this.ckBackupShutdown.NameField = "";
            this.ckBackupShutdown.SaveFormOption = true;
            this.ckBackupShutdown.SaveOptionString = null;
            this.ckBackupShutdown.Size = new System.Drawing.Size(233, 17);
            this.ckBackupShutdown.TabIndex = 5;
            this.ckBackupShutdown.Text = "خاموش کردن کامپیوتر بعد از پایان ذخیره سازی";
            this.ckBackupShutdown.UseVisualStyleBackColor = true;
            // 
            // txtMasirBackupServer
            // 
            this.txtMasirBackupServer.AllowDrop = true;
            this.txtMasirBackupServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirBackupServer.HistoryString = null;
            this.txtMasirBackupServer.Location = new System.Drawing.Point(98, 170);
            this.txtMasirBackupServer.MaxLength = 100;
            this.txtMasirBackupServer.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirBackupServer.Name = "txtMasirBackupServer";
            this.txtMasirBackupServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirBackupServer.SaveOptionString = null;
            this.txtMasirBackupServer.Size = new System.Drawing.Size(317, 21);
            this.txtMasirBackupServer.TabIndex = 10;
            // 
            // lblMasirBackupNetwork
            // 
            this.lblMasirBackupNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirBackupNetwork.AutoSize = true;
            this.lblMasirBackupNetwork.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMasirBackupNetwork.Location = new System.Drawing.Point(416, 200);
            this.lblMasirBackupNetwork.Name = "lblMasirBackupNetwork";
            this.lblMasirBackupNetwork.Size = new System.Drawing.Size(65, 13);
            this.lblMasirBackupNetwork.TabIndex = 11;
            this.lblMasirBackupNetwork.Tag = "بکاپ شبکه :";
            this.lblMasirBackupNetwork.Text = "بکاپ شبکه :";
            // 
            // txtMasirBackupNetwork
            // 
            this.txtMasirBackupNetwork.AllowDrop = true;
            this.txtMasirBackupNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirBackupNetwork.HistoryString = null;
            this.txtMasirBackupNetwork.Location = new System.Drawing.Point(98, 197);
            this.txtMasirBackupNetwork.MaxLength = 100;
            this.txtMasirBackupNetwork.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirBackupNetwork.Name = "txtMasirBackupNetwork";
            this.txtMasirBackupNetwork.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirBackupNetwork.SaveOptionString = null;
            this.txtMasirBackupNetwork.Size = new System.Drawing.Size(317, 21);
            this.txtMasirBackupNetwork.TabIndex = 12;
            // 
            // grpFileName
            // 
            this.grpFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFileName.Controls.Add(this.txtBackupSharh);
            this.grpFileName.Controls.Add(this.ckComputerUserName);
            this.grpFileName.Controls.Add(this.ckComputerName);
            this.grpFileName.Controls.Add(this.ckSaat);
            this.grpFileName.Controls.Add(this.ckDataBaseName);
            this.grpFileName.Controls.Add(this.ckDate);
            this.grpFileName.Location = new System.Drawing.Point(5, 46);
            this.grpFileName.Name = "grpFileName";
            this.grpFileName.Size = new System.Drawing.Size(479, 44);
            this.grpFileName.TabIndex = 3;
            this.grpFileName.TabStop = false;
            // 
            // txtBackupSharh
            // 
            this.txtBackupSharh.AllowDrop = true;
            this.txtBackupSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackupSharh.HistoryString = null;
            this.txtBackupSharh.Location = new System.Drawing.Point(10, 16);
            this.txtBackupSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBackupSharh.Name = "txtBackupSharh";
            this.txtBackupSharh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackupSharh.SaveFormOption = true;
            this.txtBackupSharh.SaveOptionString = null;
            this.txtBackupSharh.Size = new System.Drawing.Size(106, 21);
            this.txtBackupSharh.TabIndex = 5;
            this.txtBackupSharh.Text = "AutoBackup";
            // 
            // ckComputerUserName
            // 
            this.ckComputerUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckComputerUserName.AutoSize = true;
            this.ckComputerUserName.ChangColorOnFocuse = false;
            this.ckComputerUserName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckComputerUserName.Location = new System.Drawing.Point(122, 18);
            this.ckComputerUserName.Name = "ckComputerUserName";
            this.ckComputerUserName.NameField = "";
            this.ckComputerUserName.SaveFormOption = true;
            this.ckComputerUserName.SaveOptionString = null;
            this.ckComputerUserName.Size = new System.Drawing.Size(100, 17);
            this.ckComputerUserName.TabIndex = 4;
            this.ckComputerUserName.Text = "نام کاربر کامپیوتر";
            this.ckComputerUserName.UseVisualStyleBackColor = true;
            // 
            // ckComputerName
            // 
            this.ckComputerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckComputerName.AutoSize = true;
            this.ckComputerName.ChangColorOnFocuse = false;
            this.ckComputerName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckComputerName.Location = new System.Drawing.Point(228, 18);
            this.ckComputerName.Name = "ckComputerName";
            this.ckComputerName.NameField = "";
            this.ckComputerName.SaveFormOption = true;
            this.ckComputerName.SaveOptionString = null;
            this.ckComputerName.Size = new System.Drawing.Size(77, 17);
            this.ckComputerName.TabIndex = 3;
            this.ckComputerName.Text = "نام کامپیوتر";
            this.ckComputerName.UseVisualStyleBackColor = true;
            // 
            // ckSaat
            // 
            this.ckSaat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSaat.AutoSize = true;
            this.ckSaat.ChangColorOnFocuse = false;
            this.ckSaat.Checked = true;
            this.ckSaat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSaat.Location = new System.Drawing.Point(311, 18);
            this.ckSaat.Name = "ckSaat";
            this.ckSaat.NameField = "";
            this.ckSaat.SaveFormOption = true;
            this.ckSaat.SaveOptionString = null;
            this.ckSaat.Size = new System.Drawing.Size(46, 17);
            this.ckSaat.TabIndex = 2;
            this.ckSaat.Text = "زمان";
            this.ckSaat.UseVisualStyleBackColor = true;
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
            this.ckDataBaseName.Location = new System.Drawing.Point(416, 18);
            this.ckDataBaseName.Name = "ckDataBaseName";
            this.ckDataBaseName.NameField = "";
            this.ckDataBaseName.SaveFormOption = true;
            this.ckDataBaseName.SaveOptionString = null;
            this.ckDataBaseName.Size = new System.Drawing.Size(57, 17);
            this.ckDataBaseName.TabIndex = 0;
            this.ckDataBaseName.Text = "نام دیتا";
            this.ckDataBaseName.UseVisualStyleBackColor = true;
            // 
            // ckDate
            // 
            this.ckDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDate.AutoSize = true;
            this.ckDate.ChangColorOnFocuse = false;
            this.ckDate.Checked = true;
            this.ckDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDate.Location = new System.Drawing.Point(363, 18);
            this.ckDate.Name = "ckDate";
            this.ckDate.NameField = "";
            this.ckDate.SaveFormOption = true;
            this.ckDate.SaveOptionString = null;
            this.ckDate.Size = new System.Drawing.Size(47, 17);
            this.ckDate.TabIndex = 1;
            this.ckDate.Text = "تاریخ";
            this.ckDate.UseVisualStyleBackColor = true;
            // 
            // lblBackupMasir
            // 
            this.lblBackupMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackupMasir.AutoSize = true;
            this.lblBackupMasir.Location = new System.Drawing.Point(445, 21);
            this.lblBackupMasir.Name = "lblBackupMasir";
            this.lblBackupMasir.Size = new System.Drawing.Size(41, 13);
            this.lblBackupMasir.TabIndex = 0;
            this.lblBackupMasir.Tag = "مسیر :";
            this.lblBackupMasir.Text = "مسیر :";
            // 
            // txtBackup
            // 
            this.txtBackup.AllowDrop = true;
            this.txtBackup.HistoryString = null;
            this.txtBackup.Location = new System.Drawing.Point(98, 224);
            this.txtBackup.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBackup.Multiline = true;
            this.txtBackup.Name = "txtBackup";
            this.txtBackup.ReadOnly = true;
            this.txtBackup.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackup.SaveOptionString = null;
            this.txtBackup.Size = new System.Drawing.Size(385, 62);
            this.txtBackup.TabIndex = 11;
            // 
            // gridBackup
            // 
            this.gridBackup.AllowUserToAddRows = false;
            this.gridBackup.AllowUserToDeleteRows = false;
            this.gridBackup.AllowUserToResizeColumns = false;
            this.gridBackup.AllowUserToResizeRows = false;
            this.gridBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridBackup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBackup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnBackupSelect,
            this.clmnBackupNameDataBase});
            this.gridBackup.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gridBackup.Location = new System.Drawing.Point(489, 6);
            this.gridBackup.MultiSelect = false;
            this.gridBackup.Name = "gridBackup";
            this.gridBackup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBackup.Size = new System.Drawing.Size(284, 285);
            this.gridBackup.StandardTab = true;
            this.gridBackup.TabIndex = 0;
            // 
            // clmnBackupSelect
            // 
            this.clmnBackupSelect.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnBackupSelect.HeaderText = "بکاپ";
            this.clmnBackupSelect.Name = "clmnBackupSelect";
            this.clmnBackupSelect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnBackupSelect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnBackupSelect.Width = 53;
            // 
            // clmnBackupNameDataBase
            // 
            this.clmnBackupNameDataBase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clmnBackupNameDataBase.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnBackupNameDataBase.HeaderText = "نام دیتابیس";
            this.clmnBackupNameDataBase.Name = "clmnBackupNameDataBase";
            this.clmnBackupNameDataBase.ReadOnly = true;
            // 
            // ckBackupCreateSubFolder
            // 
            this.ckBackupCreateSubFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBackupCreateSubFolder.AutoSize = true;
            this.ckBackupCreateSubFolder.ChangColorOnFocuse = false;
            this.ckBackupCreateSubFolder.Checked = true;
            this.ckBackupCreateSubFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckBackupCreateSubFolder.Enabled = false;
            this.ckBackupCreateSubFolder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckBackupCreateSubFolder.Location = new System.Drawing.Point(327, 96);
            this.ckBackupCreateSubFolder.Name = "ckBackupCreateSubFolder";
            this.ckBackupCreateSubFolder.NameField = "";
            this.ckBackupCreateSubFolder.SaveFormOption = true;
            this.ckBackupCreateSubFolder.SaveOptionString = null;
            this.ckBackupCreateSubFolder.Size = new System.Drawing.Size(156, 17);
            this.ckBackupCreateSubFolder.TabIndex = 4;
            this.ckBackupCreateSubFolder.Text = "ایجاد شاخه برای هر دیتابیس";
            this.ckBackupCreateSubFolder.UseVisualStyleBackColor = true;
            // 
            // txtBackupMasir
            // 
            this.txtBackupMasir.AllowDrop = true;
            this.txtBackupMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackupMasir.HistoryString = null;
            this.txtBackupMasir.Location = new System.Drawing.Point(37, 18);
            this.txtBackupMasir.MaxLength = 225;
            this.txtBackupMasir.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBackupMasir.Name = "txtBackupMasir";
            this.txtBackupMasir.ReadOnly = true;
            this.txtBackupMasir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackupMasir.SaveOptionString = null;
            this.txtBackupMasir.Size = new System.Drawing.Size(402, 21);
            this.txtBackupMasir.TabIndex = 1;
            this.txtBackupMasir.TabStop = false;
            this.txtBackupMasir.Text = "C:\\Backup";
            // 
            // btnBackupSelectFolder
            // 
            this.btnBackupSelectFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackupSelectFolder.CheckRoleClick = false;
            this.btnBackupSelectFolder.KeyDownUp2Tab = false;
            this.btnBackupSelectFolder.KeyLeftRight2DownUp = true;
            this.btnBackupSelectFolder.Location = new System.Drawing.Point(6, 15);
            this.btnBackupSelectFolder.Name = "btnBackupSelectFolder";
            this.btnBackupSelectFolder.Size = new System.Drawing.Size(25, 25);
            this.btnBackupSelectFolder.TabIndex = 2;
            this.btnBackupSelectFolder.Text = "...";
            this.btnBackupSelectFolder.UseVisualStyleBackColor = true;
            this.btnBackupSelectFolder.Click += new System.EventHandler(this.btnBackupSelectFolder_Click);
            // 
            // btnBackup
            // 
            this.btnBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackup.CheckRoleClick = false;
            this.btnBackup.KeyDownUp2Tab = false;
            this.btnBackup.KeyLeftRight2DownUp = true;
            this.btnBackup.Location = new System.Drawing.Point(6, 226);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(86, 60);
            this.btnBackup.TabIndex = 12;
            this.btnBackup.Text = "ذخیره سازی اطلاعات";
            this.btnBackup.UseVisualStyleBackColor = true;
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // tabPageRemoveDaftar
            // 
            this.tabPageRemoveDaftar.Controls.Add(this.btnDeatch);
            this.tabPageRemoveDaftar.Controls.Add(this.btnDeleteDataBase);
            this.tabPageRemoveDaftar.Controls.Add(this.txtMessageDeleteDataBase);
            this.tabPageRemoveDaftar.Controls.Add(this.GridDeleteDataBase);
            this.tabPageRemoveDaftar.Location = new System.Drawing.Point(4, 22);
            this.tabPageRemoveDaftar.Name = "tabPageRemoveDaftar";
            this.tabPageRemoveDaftar.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRemoveDaftar.Size = new System.Drawing.Size(779, 297);
            this.tabPageRemoveDaftar.TabIndex = 2;
            this.tabPageRemoveDaftar.Text = " حذف";
            this.tabPageRemoveDaftar.UseVisualStyleBackColor = true;
            this.tabPageRemoveDaftar.Enter += new System.EventHandler(this.tabPageRemoveDaftar_Enter);
            // 
            // btnDeatch
            // 
            this.btnDeatch.CheckRoleClick = false;
            this.btnDeatch.KeyDownUp2Tab = false;
            this.btnDeatch.KeyLeftRight2DownUp = true;
            this.btnDeatch.Location = new System.Drawing.Point(18, 59);
            this.btnDeatch.Name = "btnDeatch";
            this.btnDeatch.Size = new System.Drawing.Size(88, 23);
            this.btnDeatch.TabIndex = 19;
            this.btnDeatch.Text = "Deatch";
            this.btnDeatch.UseVisualStyleBackColor = true;
            this.btnDeatch.Click += new System.EventHandler(this.btnDeatch_Click);
            // 
            // btnDeleteDataBase
            // 
            this.btnDeleteDataBase.CheckRoleClick = false;
            this.btnDeleteDataBase.KeyDownUp2Tab = false;
            this.btnDeleteDataBase.KeyLeftRight2DownUp = true;
            this.btnDeleteDataBase.Location = new System.Drawing.Point(18, 15);
            this.btnDeleteDataBase.Name = "btnDeleteDataBase";
            this.btnDeleteDataBase.Size = new System.Drawing.Size(88, 23);
            this.btnDeleteDataBase.TabIndex = 18;
            this.btnDeleteDataBase.Text = "حذف دیتابیس";
            this.btnDeleteDataBase.UseVisualStyleBackColor = true;
            this.btnDeleteDataBase.Click += new System.EventHandler(this.btnDeleteDataBase_Click);
            // 
            // txtMessageDeleteDataBase
            // 
            this.txtMessageDeleteDataBase.AllowDrop = true;
            this.txtMessageDeleteDataBase.HistoryString = null;
            this.txtMessageDeleteDataBase.Location = new System.Drawing.Point(112, 6);
            this.txtMessageDeleteDataBase.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMessageDeleteDataBase.Multiline = true;
            this.txtMessageDeleteDataBase.Name = "txtMessageDeleteDataBase";
            this.txtMessageDeleteDataBase.ReadOnly = true;
            this.txtMessageDeleteDataBase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMessageDeleteDataBase.SaveOptionString = null;
            this.txtMessageDeleteDataBase.Size = new System.Drawing.Size(246, 260);
            this.txtMessageDeleteDataBase.TabIndex = 17;
            // 
            // GridDeleteDataBase
            // 
            this.GridDeleteDataBase.AllowUserToAddRows = false;
            this.GridDeleteDataBase.AllowUserToDeleteRows = false;
            this.GridDeleteDataBase.AllowUserToResizeColumns = false;
            this.GridDeleteDataBase.AllowUserToResizeRows = false;
            this.GridDeleteDataBase.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridDeleteDataBase.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridDeleteDataBase.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDeleteDataBase,
            this.dataGridViewTextBoxColumn3});
            this.GridDeleteDataBase.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridDeleteDataBase.Location = new System.Drawing.Point(364, 6);
            this.GridDeleteDataBase.MultiSelect = false;
            this.GridDeleteDataBase.Name = "GridDeleteDataBase";
            this.GridDeleteDataBase.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridDeleteDataBase.Size = new System.Drawing.Size(409, 260);
            this.GridDeleteDataBase.StandardTab = true;
            this.GridDeleteDataBase.TabIndex = 10;
            this.GridDeleteDataBase.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridDeleteDataBase_CellClick);
            this.GridDeleteDataBase.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridDeleteDataBase_CellValueChanged);
            // 
            // clmnDeleteDataBase
            // 
            this.clmnDeleteDataBase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnDeleteDataBase.HeaderText = "حذف";
            this.clmnDeleteDataBase.Name = "clmnDeleteDataBase";
            this.clmnDeleteDataBase.ReadOnly = true;
            this.clmnDeleteDataBase.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDeleteDataBase.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnDeleteDataBase.Width = 55;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn3.HeaderText = "نام دیتابیس";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // tabPageAttach
            // 
            this.tabPageAttach.Controls.Add(this.label2);
            this.tabPageAttach.Controls.Add(this.btnSelectForAttachLdf);
            this.tabPageAttach.Controls.Add(this.txtMasirAttachLdf);
            this.tabPageAttach.Controls.Add(this.txtMassageAttach);
            this.tabPageAttach.Controls.Add(this.btnAttached);
            this.tabPageAttach.Controls.Add(this.label1);
            this.tabPageAttach.Controls.Add(this.btnSelectForAttachMdf);
            this.tabPageAttach.Controls.Add(this.txtMasirAttachMdf);
            this.tabPageAttach.Location = new System.Drawing.Point(4, 22);
            this.tabPageAttach.Name = "tabPageAttach";
            this.tabPageAttach.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAttach.Size = new System.Drawing.Size(779, 297);
            this.tabPageAttach.TabIndex = 3;
            this.tabPageAttach.Text = "Attach";
            this.tabPageAttach.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(692, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 30;
            this.label2.Tag = "نام فایل LDF :";
            this.label2.Text = "نام فایل LDF :";
            // 
            // btnSelectForAttachLdf
            // 
            this.btnSelectForAttachLdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectForAttachLdf.CheckRoleClick = false;
            this.btnSelectForAttachLdf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelectForAttachLdf.KeyDownUp2Tab = false;
            this.btnSelectForAttachLdf.KeyLeftRight2DownUp = true;
            this.btnSelectForAttachLdf.Location = new System.Drawing.Point(6, 51);
            this.btnSelectForAttachLdf.Name = "btnSelectForAttachLdf";
            this.btnSelectForAttachLdf.Size = new System.Drawing.Size(26, 22);
            this.btnSelectForAttachLdf.TabIndex = 29;
            this.btnSelectForAttachLdf.TabStop = false;
            this.btnSelectForAttachLdf.Text = "...";
            this.btnSelectForAttachLdf.Click += new System.EventHandler(this.btnSelectForAttachLdf_Click);
            // 
            // txtMasirAttachLdf
            // 
            this.txtMasirAttachLdf.AllowDrop = true;
            this.txtMasirAttachLdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirAttachLdf.HistoryString = null;
            this.txtMasirAttachLdf.Location = new System.Drawing.Point(38, 53);
            this.txtMasirAttachLdf.MaxLength = 20;
            this.txtMasirAttachLdf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirAttachLdf.Name = "txtMasirAttachLdf";
            this.txtMasirAttachLdf.ReadOnly = true;
            this.txtMasirAttachLdf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirAttachLdf.SaveOptionString = null;
            this.txtMasirAttachLdf.Size = new System.Drawing.Size(648, 21);
            this.txtMasirAttachLdf.TabIndex = 28;
            // 
            // txtMassageAttach
            // 
            this.txtMassageAttach.AllowDrop = true;
            this.txtMassageAttach.HistoryString = null;
            this.txtMassageAttach.Location = new System.Drawing.Point(123, 94);
            this.txtMassageAttach.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMassageAttach.Multiline = true;
            this.txtMassageAttach.Name = "txtMassageAttach";
            this.txtMassageAttach.ReadOnly = true;
            this.txtMassageAttach.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMassageAttach.SaveOptionString = null;
            this.txtMassageAttach.Size = new System.Drawing.Size(639, 172);
            this.txtMassageAttach.TabIndex = 27;
            // 
            // btnAttached
            // 
            this.btnAttached.CheckRoleClick = false;
            this.btnAttached.KeyDownUp2Tab = false;
            this.btnAttached.KeyLeftRight2DownUp = true;
            this.btnAttached.Location = new System.Drawing.Point(29, 92);
            this.btnAttached.Name = "btnAttached";
            this.btnAttached.Size = new System.Drawing.Size(88, 23);
            this.btnAttached.TabIndex = 26;
            this.btnAttached.Text = "Attach";
            this.btnAttached.UseVisualStyleBackColor = true;
            this.btnAttached.Click += new System.EventHandler(this.btnAttached_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(692, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 25;
            this.label1.Tag = "نام فایل MDF :";
            this.label1.Text = "نام فایل MDF :";
            // 
            // btnSelectForAttachMdf
            // 
            this.btnSelectForAttachMdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectForAttachMdf.CheckRoleClick = false;
            this.btnSelectForAttachMdf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelectForAttachMdf.KeyDownUp2Tab = false;
            this.btnSelectForAttachMdf.KeyLeftRight2DownUp = true;
            this.btnSelectForAttachMdf.Location = new System.Drawing.Point(6, 23);
            this.btnSelectForAttachMdf.Name = "btnSelectForAttachMdf";
            this.btnSelectForAttachMdf.Size = new System.Drawing.Size(26, 22);
            this.btnSelectForAttachMdf.TabIndex = 24;
            this.btnSelectForAttachMdf.TabStop = false;
            this.btnSelectForAttachMdf.Text = "...";
            this.btnSelectForAttachMdf.Click += new System.EventHandler(this.btnSelectForAttachMdf_Click);
            // 
            // txtMasirAttachMdf
            // 
            this.txtMasirAttachMdf.AllowDrop = true;
            this.txtMasirAttachMdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirAttachMdf.HistoryString = null;
            this.txtMasirAttachMdf.Location = new System.Drawing.Point(38, 25);
            this.txtMasirAttachMdf.MaxLength = 20;
            this.txtMasirAttachMdf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirAttachMdf.Name = "txtMasirAttachMdf";
            this.txtMasirAttachMdf.ReadOnly = true;
            this.txtMasirAttachMdf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirAttachMdf.SaveOptionString = null;
            this.txtMasirAttachMdf.Size = new System.Drawing.Size(648, 21);
            this.txtMasirAttachMdf.TabIndex = 23;
            this.txtMasirAttachMdf.TextChanged += new System.EventHandler(this.txtMasirAttachMdf_TextChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblFolderMakeList);
            this.tabPage1.Controls.Add(this.btnFolderMakeList);
            this.tabPage1.Controls.Add(this.txtNameDataBaseForList);
            this.tabPage1.Controls.Add(this.cmbNameFileMakeList);
            this.tabPage1.Controls.Add(this.txtFolderMakeList);
            this.tabPage1.Controls.Add(this.txtMassegeMakeList);
            this.tabPage1.Controls.Add(this.btnMakeList);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(779, 297);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "MakeList";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lblFolderMakeList
            // 
            this.lblFolderMakeList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFolderMakeList.AutoSize = true;
            this.lblFolderMakeList.Location = new System.Drawing.Point(708, 43);
            this.lblFolderMakeList.Name = "lblFolderMakeList";
            this.lblFolderMakeList.Size = new System.Drawing.Size(65, 13);
            this.lblFolderMakeList.TabIndex = 31;
            this.lblFolderMakeList.Tag = "مسیر ایجاد :";
            this.lblFolderMakeList.Text = "مسیر ایجاد :";
            // 
            // btnFolderMakeList
            // 
            this.btnFolderMakeList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFolderMakeList.CheckRoleClick = false;
            this.btnFolderMakeList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFolderMakeList.KeyDownUp2Tab = false;
            this.btnFolderMakeList.KeyLeftRight2DownUp = true;
            this.btnFolderMakeList.Location = new System.Drawing.Point(163, 38);
            this.btnFolderMakeList.Name = "btnFolderMakeList";
            this.btnFolderMakeList.Size = new System.Drawing.Size(26, 22);
            this.btnFolderMakeList.TabIndex = 30;
            this.btnFolderMakeList.TabStop = false;
            this.btnFolderMakeList.Text = "...";
            this.btnFolderMakeList.Click += new System.EventHandler(this.btnFolderMakeList_Click);
            // 
            // txtNameDataBaseForList
            // 
            this.txtNameDataBaseForList.AllowDrop = true;
            this.txtNameDataBaseForList.FileNameReport = "";
            this.txtNameDataBaseForList.FormattingEnabled = true;
            this.txtNameDataBaseForList.Items.AddRange(new object[] {
            "AMIN_MAIN_0_1390",
            "AMIN_MAIN_CTL"});
            this.txtNameDataBaseForList.Location = new System.Drawing.Point(580, 13);
            this.txtNameDataBaseForList.Name = "txtNameDataBaseForList";
            this.txtNameDataBaseForList.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtNameDataBaseForList.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNameDataBaseForList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameDataBaseForList.SaveFormOption = false;
            this.txtNameDataBaseForList.SaveOptionString = null;
            this.txtNameDataBaseForList.SelectIndexDefaultSelect = -1;
            this.txtNameDataBaseForList.Size = new System.Drawing.Size(121, 21);
            this.txtNameDataBaseForList.TabIndex = 34;
            this.txtNameDataBaseForList.Text = "ACC1386";
            // 
            // cmbNameFileMakeList
            // 
            this.cmbNameFileMakeList.AllowDrop = true;
            this.cmbNameFileMakeList.FileNameReport = "";
            this.cmbNameFileMakeList.FormattingEnabled = true;
            this.cmbNameFileMakeList.Items.AddRange(new object[] {
            "SQLDATAFields.sql",
            "SQLCTLFields.sql"});
            this.cmbNameFileMakeList.Location = new System.Drawing.Point(36, 40);
            this.cmbNameFileMakeList.Name = "cmbNameFileMakeList";
            this.cmbNameFileMakeList.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNameFileMakeList.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNameFileMakeList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbNameFileMakeList.SaveFormOption = false;
            this.cmbNameFileMakeList.SaveOptionString = null;
            this.cmbNameFileMakeList.SelectIndexDefaultSelect = -1;
            this.cmbNameFileMakeList.Size = new System.Drawing.Size(121, 21);
            this.cmbNameFileMakeList.TabIndex = 33;
            // 
            // txtFolderMakeList
            // 
            this.txtFolderMakeList.AllowDrop = true;
            this.txtFolderMakeList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFolderMakeList.HistoryString = null;
            this.txtFolderMakeList.Location = new System.Drawing.Point(195, 40);
            this.txtFolderMakeList.MaxLength = 20;
            this.txtFolderMakeList.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFolderMakeList.Name = "txtFolderMakeList";
            this.txtFolderMakeList.ReadOnly = true;
            this.txtFolderMakeList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFolderMakeList.SaveOptionString = null;
            this.txtFolderMakeList.Size = new System.Drawing.Size(506, 21);
            this.txtFolderMakeList.TabIndex = 29;
            this.txtFolderMakeList.Text = "C:\\Work\\Programing\\Acc\\Acc\\bin\\Release\\";
            // 
            // txtMassegeMakeList
            // 
            this.txtMassegeMakeList.AllowDrop = true;
            this.txtMassegeMakeList.HistoryString = null;
            this.txtMassegeMakeList.Location = new System.Drawing.Point(100, 67);
            this.txtMassegeMakeList.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMassegeMakeList.Multiline = true;
            this.txtMassegeMakeList.Name = "txtMassegeMakeList";
            this.txtMassegeMakeList.ReadOnly = true;
            this.txtMassegeMakeList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMassegeMakeList.SaveOptionString = null;
            this.txtMassegeMakeList.Size = new System.Drawing.Size(670, 199);
            this.txtMassegeMakeList.TabIndex = 28;
            // 
            // btnMakeList
            // 
            this.btnMakeList.CheckRoleClick = false;
            this.btnMakeList.KeyDownUp2Tab = false;
            this.btnMakeList.KeyLeftRight2DownUp = true;
            this.btnMakeList.Location = new System.Drawing.Point(6, 92);
            this.btnMakeList.Name = "btnMakeList";
            this.btnMakeList.Size = new System.Drawing.Size(88, 23);
            this.btnMakeList.TabIndex = 27;
            this.btnMakeList.Text = "MakeList";
            this.btnMakeList.UseVisualStyleBackColor = true;
            this.btnMakeList.Click += new System.EventHandler(this.btnMakeList_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(707, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 13);
            this.label3.TabIndex = 8;
            this.label3.Tag = "نام دیتابیس :";
            this.label3.Text = "نام دیتابیس :";
            // 
            // tabPageInsertNewDataBase
            // 
            this.tabPageInsertNewDataBase.Controls.Add(this.txtSalMaliDataBaseInsert);
            this.tabPageInsertNewDataBase.Controls.Add(this.lblSalMaliDataBaseInsert);
            this.tabPageInsertNewDataBase.Controls.Add(this.lblMasirDataBaseInsert);
            this.tabPageInsertNewDataBase.Controls.Add(this.btnMasirDataBaseInsert);
            this.tabPageInsertNewDataBase.Controls.Add(this.txtMasirDataBaseInsert);
            this.tabPageInsertNewDataBase.Controls.Add(this.txtInformForMakeDataBase);
            this.tabPageInsertNewDataBase.Controls.Add(this.btnMakeNewDataBase);
            this.tabPageInsertNewDataBase.Controls.Add(this.txtNameDataBaseInsert);
            this.tabPageInsertNewDataBase.Controls.Add(this.lblNameDataBaseInsert);
            this.tabPageInsertNewDataBase.Controls.Add(this.cmbMasirDataBaseInsert);
            this.tabPageInsertNewDataBase.Location = new System.Drawing.Point(4, 22);
            this.tabPageInsertNewDataBase.Name = "tabPageInsertNewDataBase";
            this.tabPageInsertNewDataBase.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInsertNewDataBase.Size = new System.Drawing.Size(779, 297);
            this.tabPageInsertNewDataBase.TabIndex = 5;
            this.tabPageInsertNewDataBase.Text = "CreateDataBase";
            this.tabPageInsertNewDataBase.UseVisualStyleBackColor = true;
            this.tabPageInsertNewDataBase.Enter += new System.EventHandler(this.tabPageInsertNewDataBase_Enter);
            // 
            // txtSalMaliDataBaseInsert
            // 
            this.txtSalMaliDataBaseInsert.AllowDrop = true;
            this.txtSalMaliDataBaseInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSalMaliDataBaseInsert.HistoryString = null;
            this.txtSalMaliDataBaseInsert.Location = new System.Drawing.Point(453, 22);
            this.txtSalMaliDataBaseInsert.MaxLength = 4;
            this.txtSalMaliDataBaseInsert.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSalMaliDataBaseInsert.Name = "txtSalMaliDataBaseInsert";
            this.txtSalMaliDataBaseInsert.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalMaliDataBaseInsert.SaveOptionString = null;
            this.txtSalMaliDataBaseInsert.Size = new System.Drawing.Size(42, 21);
            this.txtSalMaliDataBaseInsert.TabIndex = 3;
            this.txtSalMaliDataBaseInsert.Text = "1387";
            this.txtSalMaliDataBaseInsert.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSalMaliDataBaseInsert_KeyPress);
            // 
            // lblSalMaliDataBaseInsert
            // 
            this.lblSalMaliDataBaseInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSalMaliDataBaseInsert.AutoSize = true;
            this.lblSalMaliDataBaseInsert.Location = new System.Drawing.Point(501, 25);
            this.lblSalMaliDataBaseInsert.Name = "lblSalMaliDataBaseInsert";
            this.lblSalMaliDataBaseInsert.Size = new System.Drawing.Size(61, 13);
            this.lblSalMaliDataBaseInsert.TabIndex = 2;
            this.lblSalMaliDataBaseInsert.Tag = "سال مالی :";
            this.lblSalMaliDataBaseInsert.Text = "سال مالی :";
            // 
            // lblMasirDataBaseInsert
            // 
            this.lblMasirDataBaseInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirDataBaseInsert.AutoSize = true;
            this.lblMasirDataBaseInsert.Location = new System.Drawing.Point(708, 52);
            this.lblMasirDataBaseInsert.Name = "lblMasirDataBaseInsert";
            this.lblMasirDataBaseInsert.Size = new System.Drawing.Size(65, 13);
            this.lblMasirDataBaseInsert.TabIndex = 4;
            this.lblMasirDataBaseInsert.Tag = "مسیر ایجاد :";
            this.lblMasirDataBaseInsert.Text = "مسیر ایجاد :";
            // 
            // btnMasirDataBaseInsert
            // 
            this.btnMasirDataBaseInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasirDataBaseInsert.CheckRoleClick = true;
            this.btnMasirDataBaseInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMasirDataBaseInsert.KeyDownUp2Tab = false;
            this.btnMasirDataBaseInsert.KeyLeftRight2DownUp = true;
            this.btnMasirDataBaseInsert.Location = new System.Drawing.Point(163, 47);
            this.btnMasirDataBaseInsert.Name = "btnMasirDataBaseInsert";
            this.btnMasirDataBaseInsert.Size = new System.Drawing.Size(26, 22);
            this.btnMasirDataBaseInsert.TabIndex = 39;
            this.btnMasirDataBaseInsert.TabStop = false;
            this.btnMasirDataBaseInsert.Text = "...";
            this.btnMasirDataBaseInsert.Click += new System.EventHandler(this.btnMasirDataBaseInsert_Click);
            // 
            // txtMasirDataBaseInsert
            // 
            this.txtMasirDataBaseInsert.AllowDrop = true;
            this.txtMasirDataBaseInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirDataBaseInsert.HistoryString = null;
            this.txtMasirDataBaseInsert.Location = new System.Drawing.Point(194, 49);
            this.txtMasirDataBaseInsert.MaxLength = 20;
            this.txtMasirDataBaseInsert.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirDataBaseInsert.Name = "txtMasirDataBaseInsert";
            this.txtMasirDataBaseInsert.ReadOnly = true;
            this.txtMasirDataBaseInsert.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirDataBaseInsert.SaveOptionString = null;
            this.txtMasirDataBaseInsert.Size = new System.Drawing.Size(513, 21);
            this.txtMasirDataBaseInsert.TabIndex = 5;
            this.txtMasirDataBaseInsert.Text = "C:\\";
            // 
            // txtInformForMakeDataBase
            // 
            this.txtInformForMakeDataBase.AllowDrop = true;
            this.txtInformForMakeDataBase.HistoryString = null;
            this.txtInformForMakeDataBase.Location = new System.Drawing.Point(100, 76);
            this.txtInformForMakeDataBase.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInformForMakeDataBase.Multiline = true;
            this.txtInformForMakeDataBase.Name = "txtInformForMakeDataBase";
            this.txtInformForMakeDataBase.ReadOnly = true;
            this.txtInformForMakeDataBase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInformForMakeDataBase.SaveOptionString = null;
            this.txtInformForMakeDataBase.Size = new System.Drawing.Size(607, 199);
            this.txtInformForMakeDataBase.TabIndex = 7;
            // 
            // btnMakeNewDataBase
            // 
            this.btnMakeNewDataBase.CheckRoleClick = true;
            this.btnMakeNewDataBase.KeyDownUp2Tab = false;
            this.btnMakeNewDataBase.KeyLeftRight2DownUp = true;
            this.btnMakeNewDataBase.Location = new System.Drawing.Point(6, 101);
            this.btnMakeNewDataBase.Name = "btnMakeNewDataBase";
            this.btnMakeNewDataBase.Size = new System.Drawing.Size(88, 23);
            this.btnMakeNewDataBase.TabIndex = 8;
            this.btnMakeNewDataBase.Text = "CreateDataBase";
            this.btnMakeNewDataBase.UseVisualStyleBackColor = true;
            this.btnMakeNewDataBase.Click += new System.EventHandler(this.btnMakeNewDataBase_Click);
            // 
            // txtNameDataBaseInsert
            // 
            this.txtNameDataBaseInsert.AllowDrop = true;
            this.txtNameDataBaseInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDataBaseInsert.HistoryString = null;
            this.txtNameDataBaseInsert.Location = new System.Drawing.Point(573, 22);
            this.txtNameDataBaseInsert.MaxLength = 20;
            this.txtNameDataBaseInsert.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDataBaseInsert.Name = "txtNameDataBaseInsert";
            this.txtNameDataBaseInsert.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameDataBaseInsert.SaveOptionString = null;
            this.txtNameDataBaseInsert.Size = new System.Drawing.Size(134, 21);
            this.txtNameDataBaseInsert.TabIndex = 1;
            this.txtNameDataBaseInsert.Text = "ACC1386";
            // 
            // lblNameDataBaseInsert
            // 
            this.lblNameDataBaseInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDataBaseInsert.AutoSize = true;
            this.lblNameDataBaseInsert.Location = new System.Drawing.Point(707, 25);
            this.lblNameDataBaseInsert.Name = "lblNameDataBaseInsert";
            this.lblNameDataBaseInsert.Size = new System.Drawing.Size(66, 13);
            this.lblNameDataBaseInsert.TabIndex = 0;
            this.lblNameDataBaseInsert.Tag = "نام دیتابیس :";
            this.lblNameDataBaseInsert.Text = "نام دیتابیس :";
            // 
            // cmbMasirDataBaseInsert
            // 
            this.cmbMasirDataBaseInsert.AllowDrop = true;
            this.cmbMasirDataBaseInsert.FileNameReport = "";
            this.cmbMasirDataBaseInsert.FormattingEnabled = true;
            this.cmbMasirDataBaseInsert.Items.AddRange(new object[] {
            "SQLDATA.sql",
            "SQLCTL.sql"});
            this.cmbMasirDataBaseInsert.Location = new System.Drawing.Point(36, 49);
            this.cmbMasirDataBaseInsert.Name = "cmbMasirDataBaseInsert";
            this.cmbMasirDataBaseInsert.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMasirDataBaseInsert.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMasirDataBaseInsert.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbMasirDataBaseInsert.SaveFormOption = false;
            this.cmbMasirDataBaseInsert.SaveOptionString = null;
            this.cmbMasirDataBaseInsert.SelectIndexDefaultSelect = -1;
            this.cmbMasirDataBaseInsert.Size = new System.Drawing.Size(121, 21);
            this.cmbMasirDataBaseInsert.TabIndex = 6;
            this.cmbMasirDataBaseInsert.SelectedIndexChanged += new System.EventHandler(this.cmbMasirDataBaseInsert_SelectedIndexChanged);
            // 
            // buttonAmin1
            // 
            this.buttonAmin1.CheckRoleClick = true;
            this.buttonAmin1.Enabled = false;
            this.buttonAmin1.KeyDownUp2Tab = false;
            this.buttonAmin1.KeyLeftRight2DownUp = true;
            this.buttonAmin1.Location = new System.Drawing.Point(9, 10);
            this.buttonAmin1.Name = "buttonAmin1";
            this.buttonAmin1.Size = new System.Drawing.Size(63, 45);
            this.buttonAmin1.TabIndex = 19;
            this.buttonAmin1.Text = "رفع اشکال فونت";
            this.buttonAmin1.UseVisualStyleBackColor = true;
            this.buttonAmin1.Visible = false;
            this.buttonAmin1.Click += new System.EventHandler(this.buttonFennotro1_Click);
            // 
            // txtUser
            // 
            this.txtUser.AllowDrop = true;
            this.txtUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUser.HistoryString = null;
            this.txtUser.Location = new System.Drawing.Point(333, 12);
            this.txtUser.MaxLength = 35;
            this.txtUser.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtUser.Name = "txtUser";
            this.txtUser.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUser.SaveOptionString = null;
            this.txtUser.Size = new System.Drawing.Size(79, 21);
            this.txtUser.TabIndex = 5;
            this.txtUser.TextChanged += new System.EventHandler(this.txtUser_TextChanged);
            // 
            // lblUser
            // 
            this.lblUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(418, 15);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(34, 13);
            this.lblUser.TabIndex = 4;
            this.lblUser.Tag = "کاربر :";
            this.lblUser.Text = "کاربر :";
            // 
            // txtPasword
            // 
            this.txtPasword.AllowDrop = true;
            this.txtPasword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPasword.HistoryString = null;
            this.txtPasword.Location = new System.Drawing.Point(208, 12);
            this.txtPasword.MaxLength = 35;
            this.txtPasword.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPasword.Name = "txtPasword";
            this.txtPasword.PasswordChar = '*';
            this.txtPasword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPasword.SaveOptionString = null;
            this.txtPasword.Size = new System.Drawing.Size(79, 21);
            this.txtPasword.TabIndex = 7;
            this.txtPasword.TextChanged += new System.EventHandler(this.txtPasword_TextChanged);
            // 
            // lblPasword
            // 
            this.lblPasword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPasword.AutoSize = true;
            this.lblPasword.Location = new System.Drawing.Point(293, 15);
            this.lblPasword.Name = "lblPasword";
            this.lblPasword.Size = new System.Drawing.Size(29, 13);
            this.lblPasword.TabIndex = 6;
            this.lblPasword.Tag = "رمز :";
            this.lblPasword.Text = "رمز :";
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(78, 39);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(101, 21);
            this.btnEsc.TabIndex = 15;
            this.btnEsc.Text = "خروج   ESC";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // lblSearchServer
            // 
            this.lblSearchServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchServer.AutoSize = true;
            this.lblSearchServer.Location = new System.Drawing.Point(708, 42);
            this.lblSearchServer.Name = "lblSearchServer";
            this.lblSearchServer.Size = new System.Drawing.Size(94, 13);
            this.lblSearchServer.TabIndex = 10;
            this.lblSearchServer.Tag = " سرورهای موجود :";
            this.lblSearchServer.Text = " سرورهای موجود :";
            // 
            // btnSearchServer
            // 
            this.btnSearchServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchServer.CheckRoleClick = true;
            this.btnSearchServer.KeyDownUp2Tab = false;
            this.btnSearchServer.KeyLeftRight2DownUp = true;
            this.btnSearchServer.Location = new System.Drawing.Point(505, 37);
            this.btnSearchServer.Name = "btnSearchServer";
            this.btnSearchServer.Size = new System.Drawing.Size(56, 23);
            this.btnSearchServer.TabIndex = 12;
            this.btnSearchServer.Text = "جستجو";
            this.btnSearchServer.UseVisualStyleBackColor = true;
            this.btnSearchServer.Click += new System.EventHandler(this.btnSearchServer_Click);
            // 
            // txtLock
            // 
            this.txtLock.AllowDrop = true;
            this.txtLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLock.HistoryString = null;
            this.txtLock.Location = new System.Drawing.Point(127, 12);
            this.txtLock.MaxLength = 35;
            this.txtLock.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLock.Name = "txtLock";
            this.txtLock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLock.SaveOptionString = null;
            this.txtLock.Size = new System.Drawing.Size(34, 21);
            this.txtLock.TabIndex = 9;
            this.txtLock.Text = "32";
            // 
            // lblLock
            // 
            this.lblLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLock.AutoSize = true;
            this.lblLock.Location = new System.Drawing.Point(167, 15);
            this.lblLock.Name = "lblLock";
            this.lblLock.Size = new System.Drawing.Size(33, 13);
            this.lblLock.TabIndex = 8;
            this.lblLock.Tag = "قفل :";
            this.lblLock.Text = "قفل :";
            // 
            // cmbSearchServer
            // 
            this.cmbSearchServer.AllowDrop = true;
            this.cmbSearchServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchServer.FileNameReport = "";
            this.cmbSearchServer.FormattingEnabled = true;
            this.cmbSearchServer.Location = new System.Drawing.Point(567, 39);
            this.cmbSearchServer.Name = "cmbSearchServer";
            this.cmbSearchServer.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSearchServer.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSearchServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbSearchServer.SaveFormOption = false;
            this.cmbSearchServer.SaveOptionString = null;
            this.cmbSearchServer.SelectIndexDefaultSelect = -1;
            this.cmbSearchServer.Size = new System.Drawing.Size(135, 21);
            this.cmbSearchServer.TabIndex = 11;
            this.cmbSearchServer.SelectedIndexChanged += new System.EventHandler(this.cmbSearchServer_SelectedIndexChanged);
            // 
            // ckShowAllDataBase
            // 
            this.ckShowAllDataBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowAllDataBase.AutoSize = true;
            this.ckShowAllDataBase.ChangColorOnFocuse = false;
            this.ckShowAllDataBase.ForeColor = System.Drawing.Color.Navy;
            this.ckShowAllDataBase.Location = new System.Drawing.Point(208, 41);
            this.ckShowAllDataBase.Name = "ckShowAllDataBase";
            this.ckShowAllDataBase.NameField = "";
            this.ckShowAllDataBase.SaveFormOption = false;
            this.ckShowAllDataBase.SaveOptionString = null;
            this.ckShowAllDataBase.Size = new System.Drawing.Size(152, 17);
            this.ckShowAllDataBase.TabIndex = 20;
            this.ckShowAllDataBase.Text = "نمایش همه دوره های مالی";
            this.ckShowAllDataBase.UseVisualStyleBackColor = true;
            // 
            // SqlTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(811, 402);
            this.Controls.Add(this.ckShowAllDataBase);
            this.Controls.Add(this.buttonAmin1);
            this.Controls.Add(this.txtLock);
            this.Controls.Add(this.lblLock);
            this.Controls.Add(this.btnSearchServer);
            this.Controls.Add(this.cmbSearchServer);
            this.Controls.Add(this.lblSearchServer);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.txtPasword);
            this.Controls.Add(this.lblPasword);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.tabControlMakeList);
            this.Controls.Add(this.txtNameDaftar);
            this.Controls.Add(this.lblNameDaftar);
            this.Controls.Add(this.txtNameServer);
            this.Controls.Add(this.lblDataBaseName);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SqlTools";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ابزار دیتابیس";
            this.Load += new System.EventHandler(this.SqlTools_Load);
            this.tabControlMakeList.ResumeLayout(false);
            this.tabPageConect.ResumeLayout(false);
            this.tabPageConect.PerformLayout();
            this.tabPageUpdateStore.ResumeLayout(false);
            this.grpIsCTLUpdate.ResumeLayout(false);
            this.grpIsCTLUpdate.PerformLayout();
            this.grpNewDataBaseAttachToCtl.ResumeLayout(false);
            this.grpNewDataBaseAttachToCtl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.tpgBackup.ResumeLayout(false);
            this.tpgBackup.PerformLayout();
            this.grpFileName.ResumeLayout(false);
            this.grpFileName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBackup)).EndInit();
            this.tabPageRemoveDaftar.ResumeLayout(false);
            this.tabPageRemoveDaftar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridDeleteDataBase)).EndInit();
            this.tabPageAttach.ResumeLayout(false);
            this.tabPageAttach.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPageInsertNewDataBase.ResumeLayout(false);
            this.tabPageInsertNewDataBase.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private GeneralFRM.FennotroControl.ButtonFennotro buttonAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
    }
}
