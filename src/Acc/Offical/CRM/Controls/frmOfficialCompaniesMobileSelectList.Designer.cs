namespace Acc.Offical.CRM.Controls
{
    partial class frmOfficialCompaniesMobileSelectList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialCompaniesMobileSelectList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgMain = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMobileType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.treeViewMobileType = new System.Windows.Forms.TreeView();
            this.cmbCustomerTypePotentionOrActually = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFilterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtSearch = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSearch = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblLead_Source = new randz.CustomControls.VerticalLabel();
            this.lblOwnerShip = new randz.CustomControls.VerticalLabel();
            this.lblTypeCustomer = new randz.CustomControls.VerticalLabel();
            this.lblIndustry = new randz.CustomControls.VerticalLabel();
            this.payGadavelLead_Source = new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList();
            this.payGadavelOwnerShip = new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList();
            this.payGadavelTypeCustomer = new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList();
            this.payGadavelCheckIndustry = new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList();
            this.tpgKarbar = new System.Windows.Forms.TabPage();
            this.verticalLabel2 = new randz.CustomControls.VerticalLabel();
            this.verticalLabel1 = new randz.CustomControls.VerticalLabel();
            this.selectPersonelListFollower = new cynevo.oc.Control.SelectPersonelListForReport();
            this.selectPersonelListCreator = new cynevo.oc.Control.SelectPersonelListForReport();
            this.txtDateCreateAz = new Acc.ControlForm.DateView();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateCreateTa = new Acc.ControlForm.DateView();
            this.lblDateTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgAddress = new System.Windows.Forms.TabPage();
            this.txtCodePosti = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodePosti = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShahr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShahr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOstan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShahrestan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtOstan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbContactAddressType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lblPhoneNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPhoneNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.dgvListForSelect = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeList = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDataMobile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSematDataMobile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameList = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeComanyList = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvListSelected = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeListSelected = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDataMobileListSelected = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSematDataMobileListSelected = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameListSelected = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeComanyListSelected = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblHeader1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHeader2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRemoveSelected = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRemove = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAddSelected = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAdd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tpgKarbar.SuspendLayout();
            this.txtDateCreateAz.SuspendLayout();
            this.txtDateCreateTa.SuspendLayout();
            this.tpgAddress.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListForSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListSelected)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvListForSelect, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvListSelected, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblHeader1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblHeader2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1105, 424);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // tabControl1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.tabControl1, 3);
            this.tabControl1.Controls.Add(this.tpgMain);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tpgKarbar);
            this.tabControl1.Controls.Add(this.tpgAddress);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1099, 114);
            this.tabControl1.TabIndex = 8;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpgMain
            // 
            this.tpgMain.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMain.Controls.Add(this.panel1);
            this.tpgMain.Location = new System.Drawing.Point(4, 22);
            this.tpgMain.Margin = new System.Windows.Forms.Padding(0);
            this.tpgMain.Name = "tpgMain";
            this.tpgMain.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMain.Size = new System.Drawing.Size(1091, 88);
            this.tpgMain.TabIndex = 6;
            this.tpgMain.Text = "انواع شماره تماس";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblMobileType);
            this.panel1.Controls.Add(this.treeViewMobileType);
            this.panel1.Controls.Add(this.cmbCustomerTypePotentionOrActually);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1085, 82);
            this.panel1.TabIndex = 3;
            // 
            // lblMobileType
            // 
            this.lblMobileType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMobileType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMobileType.ForeColor = System.Drawing.Color.Red;
            this.lblMobileType.Location = new System.Drawing.Point(1015, 3);
            this.lblMobileType.Name = "lblMobileType";
            this.lblMobileType.NameField = "";
            this.lblMobileType.Size = new System.Drawing.Size(67, 77);
            this.lblMobileType.TabIndex = 4;
            this.lblMobileType.Tag = "انواع شماره های همراه :";
            this.lblMobileType.Text = "انواع شماره های همراه :";
            this.lblMobileType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // treeViewMobileType
            // 
            this.treeViewMobileType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewMobileType.CheckBoxes = true;
            this.treeViewMobileType.Location = new System.Drawing.Point(857, 2);
            this.treeViewMobileType.Name = "treeViewMobileType";
            this.treeViewMobileType.RightToLeftLayout = true;
            this.treeViewMobileType.Size = new System.Drawing.Size(152, 77);
            this.treeViewMobileType.TabIndex = 3;
            this.treeViewMobileType.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewMobileType_AfterCheck);
            // 
            // cmbCustomerTypePotentionOrActually
            // 
            this.cmbCustomerTypePotentionOrActually.AllowDrop = true;
            this.cmbCustomerTypePotentionOrActually.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCustomerTypePotentionOrActually.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCustomerTypePotentionOrActually.FileNameReport = "";
            this.cmbCustomerTypePotentionOrActually.FormattingEnabled = true;
            this.cmbCustomerTypePotentionOrActually.Items.AddRange(new object[] {
            "1-همه",
            "2-فقط مشتریان بالقوه",
            "3-فقط مشتریان بالفعل"});
            this.cmbCustomerTypePotentionOrActually.Location = new System.Drawing.Point(643, 8);
            this.cmbCustomerTypePotentionOrActually.Name = "cmbCustomerTypePotentionOrActually";
            this.cmbCustomerTypePotentionOrActually.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCustomerTypePotentionOrActually.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCustomerTypePotentionOrActually.SaveFormOption = false;
            this.cmbCustomerTypePotentionOrActually.SaveOptionString = null;
            this.cmbCustomerTypePotentionOrActually.SelectIndexDefaultSelect = 0;
            this.cmbCustomerTypePotentionOrActually.Size = new System.Drawing.Size(208, 21);
            this.cmbCustomerTypePotentionOrActually.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.labelAmin4);
            this.tabPage1.Controls.Add(this.txtTozihat);
            this.tabPage1.Controls.Add(this.lblTozihat);
            this.tabPage1.Controls.Add(this.cmbFilterType);
            this.tabPage1.Controls.Add(this.txtSearch);
            this.tabPage1.Controls.Add(this.lblSearch);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1091, 88);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "جستجو مشتریان";
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin4.Location = new System.Drawing.Point(1042, 40);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.NameField = "";
            this.labelAmin4.Size = new System.Drawing.Size(30, 13);
            this.labelAmin4.TabIndex = 33;
            this.labelAmin4.Tag = "نوع :";
            this.labelAmin4.Text = "نوع :";
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat.HistoryString = "OfficialPotentialCustomerListTozihat";
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.Location = new System.Drawing.Point(432, 10);
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveFormOption = false;
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.SelectAllOnEnter = true;
            this.txtTozihat.Size = new System.Drawing.Size(231, 20);
            this.txtTozihat.TabIndex = 32;
            this.txtTozihat.TabStop = false;
            this.txtTozihat.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTozihat
            // 
            this.lblTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat.AutoSize = true;
            this.lblTozihat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat.Location = new System.Drawing.Point(669, 13);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.NameField = "";
            this.lblTozihat.Size = new System.Drawing.Size(94, 13);
            this.lblTozihat.TabIndex = 31;
            this.lblTozihat.Tag = "اطلاعات توضیحات :";
            this.lblTozihat.Text = "اطلاعات توضیحات :";
            // 
            // cmbFilterType
            // 
            this.cmbFilterType.AllowDrop = true;
            this.cmbFilterType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFilterType.FileNameReport = "";
            this.cmbFilterType.FormattingEnabled = true;
            this.cmbFilterType.Items.AddRange(new object[] {
            "جستجوی متن فیلتر",
            "جستجوی مشابه متن فیلتر"});
            this.cmbFilterType.Location = new System.Drawing.Point(872, 37);
            this.cmbFilterType.Name = "cmbFilterType";
            this.cmbFilterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFilterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFilterType.SaveFormOption = true;
            this.cmbFilterType.SaveOptionString = "PotentialList";
            this.cmbFilterType.SelectIndexDefaultSelect = 0;
            this.cmbFilterType.Size = new System.Drawing.Size(164, 21);
            this.cmbFilterType.TabIndex = 13;
            this.cmbFilterType.TabStop = false;
            // 
            // txtSearch
            // 
            this.txtSearch.AllowDrop = true;
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSearch.HistoryString = "OfficialPotentialCustomerListSearch";
            this.txtSearch.HistoryType = CL.General.HistoyType.None;
            this.txtSearch.InsertVirgol = false;
            this.txtSearch.Location = new System.Drawing.Point(805, 10);
            this.txtSearch.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSearch.MomaiezNumber_Ashar = false;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.SaveFormOption = false;
            this.txtSearch.SaveOptionString = null;
            this.txtSearch.SelectAllOnEnter = true;
            this.txtSearch.Size = new System.Drawing.Size(231, 20);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearch.AutoSize = true;
            this.lblSearch.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSearch.Location = new System.Drawing.Point(1042, 13);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.NameField = "";
            this.lblSearch.Size = new System.Drawing.Size(35, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Tag = "فیلتر :";
            this.lblSearch.Text = "فیلتر :";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.lblLead_Source);
            this.tabPage2.Controls.Add(this.lblOwnerShip);
            this.tabPage2.Controls.Add(this.lblTypeCustomer);
            this.tabPage2.Controls.Add(this.lblIndustry);
            this.tabPage2.Controls.Add(this.payGadavelLead_Source);
            this.tabPage2.Controls.Add(this.payGadavelOwnerShip);
            this.tabPage2.Controls.Add(this.payGadavelTypeCustomer);
            this.tabPage2.Controls.Add(this.payGadavelCheckIndustry);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1091, 88);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "اطلاعات مشتریان";
            // 
            // lblLead_Source
            // 
            this.lblLead_Source.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLead_Source.ForeColor = System.Drawing.Color.Blue;
            this.lblLead_Source.Location = new System.Drawing.Point(314, 6);
            this.lblLead_Source.Name = "lblLead_Source";
            this.lblLead_Source.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.lblLead_Source.Size = new System.Drawing.Size(16, 70);
            this.lblLead_Source.TabIndex = 6;
            this.lblLead_Source.Text = "ایجاد کننده";
            this.lblLead_Source.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.lblLead_Source.TransparentBackground = false;
            // 
            // lblOwnerShip
            // 
            this.lblOwnerShip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOwnerShip.ForeColor = System.Drawing.Color.Blue;
            this.lblOwnerShip.Location = new System.Drawing.Point(557, 6);
            this.lblOwnerShip.Name = "lblOwnerShip";
            this.lblOwnerShip.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.lblOwnerShip.Size = new System.Drawing.Size(16, 70);
            this.lblOwnerShip.TabIndex = 4;
            this.lblOwnerShip.Text = "ایجاد کننده";
            this.lblOwnerShip.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.lblOwnerShip.TransparentBackground = false;
            // 
            // lblTypeCustomer
            // 
            this.lblTypeCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeCustomer.ForeColor = System.Drawing.Color.Blue;
            this.lblTypeCustomer.Location = new System.Drawing.Point(801, 6);
            this.lblTypeCustomer.Name = "lblTypeCustomer";
            this.lblTypeCustomer.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.lblTypeCustomer.Size = new System.Drawing.Size(16, 70);
            this.lblTypeCustomer.TabIndex = 2;
            this.lblTypeCustomer.Text = "ایجاد کننده";
            this.lblTypeCustomer.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.lblTypeCustomer.TransparentBackground = false;
            // 
            // lblIndustry
            // 
            this.lblIndustry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIndustry.ForeColor = System.Drawing.Color.Blue;
            this.lblIndustry.Location = new System.Drawing.Point(1043, 6);
            this.lblIndustry.Name = "lblIndustry";
            this.lblIndustry.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.lblIndustry.Size = new System.Drawing.Size(16, 70);
            this.lblIndustry.TabIndex = 0;
            this.lblIndustry.Text = "ایجاد کننده";
            this.lblIndustry.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.lblIndustry.TransparentBackground = false;
            // 
            // payGadavelLead_Source
            // 
            this.payGadavelLead_Source.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payGadavelLead_Source.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.payGadavelLead_Source.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payGadavelLead_Source.Location = new System.Drawing.Point(90, 4);
            this.payGadavelLead_Source.Name = "payGadavelLead_Source";
            this.payGadavelLead_Source.NameField = "PotentialCustomer_Lead_Source";
            this.payGadavelLead_Source.Size = new System.Drawing.Size(219, 124);
            this.payGadavelLead_Source.TabIndex = 7;
            this.payGadavelLead_Source.OnCheckBoxValue_SelectedChanged += new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList._OnCheckBoxValue_SelectedChanged(this.payGadavelLead_Source_OnCheckBoxValue_SelectedChanged);
            // 
            // payGadavelOwnerShip
            // 
            this.payGadavelOwnerShip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payGadavelOwnerShip.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.payGadavelOwnerShip.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payGadavelOwnerShip.Location = new System.Drawing.Point(334, 4);
            this.payGadavelOwnerShip.Name = "payGadavelOwnerShip";
            this.payGadavelOwnerShip.NameField = "PotentialCustomer_OwnerShip";
            this.payGadavelOwnerShip.Size = new System.Drawing.Size(219, 124);
            this.payGadavelOwnerShip.TabIndex = 5;
            this.payGadavelOwnerShip.OnCheckBoxValue_SelectedChanged += new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList._OnCheckBoxValue_SelectedChanged(this.payGadavelOwnerShip_OnCheckBoxValue_SelectedChanged);
            // 
            // payGadavelTypeCustomer
            // 
            this.payGadavelTypeCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payGadavelTypeCustomer.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.payGadavelTypeCustomer.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payGadavelTypeCustomer.Location = new System.Drawing.Point(577, 4);
            this.payGadavelTypeCustomer.Name = "payGadavelTypeCustomer";
            this.payGadavelTypeCustomer.NameField = "PotentialCustomer_TypeCustomer";
            this.payGadavelTypeCustomer.Size = new System.Drawing.Size(219, 124);
            this.payGadavelTypeCustomer.TabIndex = 3;
            this.payGadavelTypeCustomer.OnCheckBoxValue_SelectedChanged += new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList._OnCheckBoxValue_SelectedChanged(this.payGadavelTypeCustomer_OnCheckBoxValue_SelectedChanged);
            // 
            // payGadavelCheckIndustry
            // 
            this.payGadavelCheckIndustry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payGadavelCheckIndustry.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.payGadavelCheckIndustry.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payGadavelCheckIndustry.Location = new System.Drawing.Point(821, 4);
            this.payGadavelCheckIndustry.Name = "payGadavelCheckIndustry";
            this.payGadavelCheckIndustry.NameField = "PotentialCustomer_Industry";
            this.payGadavelCheckIndustry.Size = new System.Drawing.Size(219, 124);
            this.payGadavelCheckIndustry.TabIndex = 1;
            this.payGadavelCheckIndustry.OnCheckBoxValue_SelectedChanged += new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList._OnCheckBoxValue_SelectedChanged(this.payGadavelCheckIndustry_OnCheckBoxValue_SelectedChanged);
            // 
            // tpgKarbar
            // 
            this.tpgKarbar.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKarbar.Controls.Add(this.verticalLabel2);
            this.tpgKarbar.Controls.Add(this.verticalLabel1);
            this.tpgKarbar.Controls.Add(this.selectPersonelListFollower);
            this.tpgKarbar.Controls.Add(this.selectPersonelListCreator);
            this.tpgKarbar.Controls.Add(this.txtDateCreateAz);
            this.tpgKarbar.Controls.Add(this.txtDateCreateTa);
            this.tpgKarbar.Location = new System.Drawing.Point(4, 22);
            this.tpgKarbar.Name = "tpgKarbar";
            this.tpgKarbar.Padding = new System.Windows.Forms.Padding(3);
            this.tpgKarbar.Size = new System.Drawing.Size(1091, 88);
            this.tpgKarbar.TabIndex = 4;
            this.tpgKarbar.Text = "اطلاعات کاربران";
            // 
            // verticalLabel2
            // 
            this.verticalLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.verticalLabel2.ForeColor = System.Drawing.Color.Blue;
            this.verticalLabel2.Location = new System.Drawing.Point(573, 6);
            this.verticalLabel2.Name = "verticalLabel2";
            this.verticalLabel2.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.verticalLabel2.Size = new System.Drawing.Size(24, 60);
            this.verticalLabel2.TabIndex = 6;
            this.verticalLabel2.Text = "پیگیری کننده";
            this.verticalLabel2.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.verticalLabel2.TransparentBackground = false;
            // 
            // verticalLabel1
            // 
            this.verticalLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.verticalLabel1.ForeColor = System.Drawing.Color.Blue;
            this.verticalLabel1.Location = new System.Drawing.Point(805, 6);
            this.verticalLabel1.Name = "verticalLabel1";
            this.verticalLabel1.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.verticalLabel1.Size = new System.Drawing.Size(24, 56);
            this.verticalLabel1.TabIndex = 6;
            this.verticalLabel1.Text = "ایجاد کننده";
            this.verticalLabel1.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.verticalLabel1.TransparentBackground = false;
            // 
            // selectPersonelListFollower
            // 
            this.selectPersonelListFollower.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPersonelListFollower.IsSelectCurrentUser = false;
            this.selectPersonelListFollower.Location = new System.Drawing.Point(371, 4);
            this.selectPersonelListFollower.Name = "selectPersonelListFollower";
            this.selectPersonelListFollower.ReturnListCodeKarbar = ((System.Collections.Generic.List<int>)(resources.GetObject("selectPersonelListFollower.ReturnListCodeKarbar")));
            this.selectPersonelListFollower.Size = new System.Drawing.Size(196, 113);
            this.selectPersonelListFollower.TabIndex = 5;
            this.selectPersonelListFollower.OnSelectedListChange += new cynevo.oc.Control.SelectPersonelListForReport._OnSelectedListChange(this.selectPersonelListFollower_OnSelectedListChange);
            // 
            // selectPersonelListCreator
            // 
            this.selectPersonelListCreator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPersonelListCreator.IsSelectCurrentUser = false;
            this.selectPersonelListCreator.Location = new System.Drawing.Point(603, 6);
            this.selectPersonelListCreator.Name = "selectPersonelListCreator";
            this.selectPersonelListCreator.ReturnListCodeKarbar = ((System.Collections.Generic.List<int>)(resources.GetObject("selectPersonelListCreator.ReturnListCodeKarbar")));
            this.selectPersonelListCreator.Size = new System.Drawing.Size(196, 113);
            this.selectPersonelListCreator.TabIndex = 3;
            this.selectPersonelListCreator.OnSelectedListChange += new cynevo.oc.Control.SelectPersonelListForReport._OnSelectedListChange(this.selectPersonelListCreator_OnSelectedListChange);
            // 
            // txtDateCreateAz
            // 
            this.txtDateCreateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCreateAz.CheckDateOnEmptyNoEror = false;
            this.txtDateCreateAz.CheckDateOnEnterKey = true;
            this.txtDateCreateAz.CheckDoreMali = false;
            this.txtDateCreateAz.Controls.Add(this.lblDate);
            this.txtDateCreateAz.HistoryString = "OfficialPotentialCustomerListDate";
            this.txtDateCreateAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateCreateAz.LabelText = "تاریخ ایجاد مشتری از :";
            this.txtDateCreateAz.Location = new System.Drawing.Point(845, 6);
            this.txtDateCreateAz.Name = "txtDateCreateAz";
            this.txtDateCreateAz.ReadOnly = false;
            this.txtDateCreateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCreateAz.SaveFormOption = false;
            this.txtDateCreateAz.ShowEror = true;
            this.txtDateCreateAz.Size = new System.Drawing.Size(219, 25);
            this.txtDateCreateAz.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDate.Location = new System.Drawing.Point(98, 6);
            this.lblDate.Name = "lblDate";
            this.lblDate.NameField = "";
            this.lblDate.Size = new System.Drawing.Size(111, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Tag = "تاریخ ایجاد مشتری از :";
            this.lblDate.Text = "تاریخ ایجاد مشتری از :";
            // 
            // txtDateCreateTa
            // 
            this.txtDateCreateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCreateTa.CheckDateOnEmptyNoEror = false;
            this.txtDateCreateTa.CheckDateOnEnterKey = true;
            this.txtDateCreateTa.CheckDoreMali = false;
            this.txtDateCreateTa.Controls.Add(this.lblDateTa);
            this.txtDateCreateTa.HistoryString = "OfficialPotentialCustomerListDate";
            this.txtDateCreateTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateCreateTa.LabelText = "تا :";
            this.txtDateCreateTa.Location = new System.Drawing.Point(845, 34);
            this.txtDateCreateTa.Name = "txtDateCreateTa";
            this.txtDateCreateTa.ReadOnly = false;
            this.txtDateCreateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCreateTa.SaveFormOption = false;
            this.txtDateCreateTa.ShowEror = true;
            this.txtDateCreateTa.Size = new System.Drawing.Size(126, 25);
            this.txtDateCreateTa.TabIndex = 1;
            // 
            // lblDateTa
            // 
            this.lblDateTa.AutoSize = true;
            this.lblDateTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateTa.Location = new System.Drawing.Point(98, 6);
            this.lblDateTa.Name = "lblDateTa";
            this.lblDateTa.NameField = "";
            this.lblDateTa.Size = new System.Drawing.Size(21, 13);
            this.lblDateTa.TabIndex = 6;
            this.lblDateTa.Tag = "تا :";
            this.lblDateTa.Text = "تا :";
            // 
            // tpgAddress
            // 
            this.tpgAddress.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAddress.Controls.Add(this.txtCodePosti);
            this.tpgAddress.Controls.Add(this.lblCodePosti);
            this.tpgAddress.Controls.Add(this.txtAddress);
            this.tpgAddress.Controls.Add(this.lblAddress);
            this.tpgAddress.Controls.Add(this.txtShahr);
            this.tpgAddress.Controls.Add(this.lblShahr);
            this.tpgAddress.Controls.Add(this.lblShahrestan);
            this.tpgAddress.Controls.Add(this.lblOstan);
            this.tpgAddress.Controls.Add(this.labelAmin2);
            this.tpgAddress.Controls.Add(this.txtShahrestan);
            this.tpgAddress.Controls.Add(this.txtOstan);
            this.tpgAddress.Controls.Add(this.cmbContactAddressType);
            this.tpgAddress.Location = new System.Drawing.Point(4, 22);
            this.tpgAddress.Name = "tpgAddress";
            this.tpgAddress.Size = new System.Drawing.Size(1091, 88);
            this.tpgAddress.TabIndex = 2;
            this.tpgAddress.Text = "اطلاعات آدرس";
            // 
            // txtCodePosti
            // 
            this.txtCodePosti.AllowDrop = true;
            this.txtCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePosti.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodePosti.HistoryString = "OfficialPotentialCustomerListCodePosti";
            this.txtCodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtCodePosti.InsertVirgol = false;
            this.txtCodePosti.Location = new System.Drawing.Point(210, 38);
            this.txtCodePosti.MaxLength = 20;
            this.txtCodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePosti.MomaiezNumber_Ashar = false;
            this.txtCodePosti.Name = "txtCodePosti";
            this.txtCodePosti.SaveFormOption = false;
            this.txtCodePosti.SaveOptionString = null;
            this.txtCodePosti.SelectAllOnEnter = true;
            this.txtCodePosti.Size = new System.Drawing.Size(131, 20);
            this.txtCodePosti.TabIndex = 17;
            this.txtCodePosti.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodePosti
            // 
            this.lblCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodePosti.AutoSize = true;
            this.lblCodePosti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodePosti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodePosti.Location = new System.Drawing.Point(347, 42);
            this.lblCodePosti.Name = "lblCodePosti";
            this.lblCodePosti.NameField = "";
            this.lblCodePosti.Size = new System.Drawing.Size(52, 13);
            this.lblCodePosti.TabIndex = 16;
            this.lblCodePosti.Tag = "کدپستی :";
            this.lblCodePosti.Text = "کدپستی :";
            // 
            // txtAddress
            // 
            this.txtAddress.AllowDrop = true;
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress.HistoryString = "OfficialPotentialCustomerListAdres";
            this.txtAddress.HistoryType = CL.General.HistoyType.None;
            this.txtAddress.InsertVirgol = false;
            this.txtAddress.Location = new System.Drawing.Point(413, 38);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddress.MomaiezNumber_Ashar = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.SaveFormOption = false;
            this.txtAddress.SaveOptionString = null;
            this.txtAddress.SelectAllOnEnter = true;
            this.txtAddress.Size = new System.Drawing.Size(589, 20);
            this.txtAddress.TabIndex = 15;
            this.txtAddress.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress
            // 
            this.lblAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress.AutoSize = true;
            this.lblAddress.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress.Location = new System.Drawing.Point(1008, 41);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NameField = "";
            this.lblAddress.Size = new System.Drawing.Size(36, 13);
            this.lblAddress.TabIndex = 14;
            this.lblAddress.Tag = "آدرس :";
            this.lblAddress.Text = "آدرس :";
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            this.txtShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahr.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShahr.HistoryString = "OfficialPotentialCustomerListShahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.InsertVirgol = false;
            this.txtShahr.Location = new System.Drawing.Point(210, 11);
            this.txtShahr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShahr.MomaiezNumber_Ashar = false;
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.SaveFormOption = false;
            this.txtShahr.SaveOptionString = null;
            this.txtShahr.SelectAllOnEnter = true;
            this.txtShahr.Size = new System.Drawing.Size(131, 20);
            this.txtShahr.TabIndex = 13;
            this.txtShahr.TypeCode = CL.General.TypeCode.None;
            // 
            // lblShahr
            // 
            this.lblShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahr.AutoSize = true;
            this.lblShahr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahr.Location = new System.Drawing.Point(346, 15);
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.NameField = "";
            this.lblShahr.Size = new System.Drawing.Size(33, 13);
            this.lblShahr.TabIndex = 12;
            this.lblShahr.Tag = "شهر :";
            this.lblShahr.Text = "شهر :";
            // 
            // lblShahrestan
            // 
            this.lblShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahrestan.AutoSize = true;
            this.lblShahrestan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahrestan.Location = new System.Drawing.Point(569, 15);
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.NameField = "";
            this.lblShahrestan.Size = new System.Drawing.Size(57, 13);
            this.lblShahrestan.TabIndex = 10;
            this.lblShahrestan.Tag = "شهرستان :";
            this.lblShahrestan.Text = "شهرستان :";
            // 
            // lblOstan
            // 
            this.lblOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOstan.AutoSize = true;
            this.lblOstan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOstan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOstan.Location = new System.Drawing.Point(786, 15);
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.NameField = "";
            this.lblOstan.Size = new System.Drawing.Size(40, 13);
            this.lblOstan.TabIndex = 8;
            this.lblOstan.Tag = "استان :";
            this.lblOstan.Text = "استان :";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Location = new System.Drawing.Point(1008, 15);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(56, 13);
            this.labelAmin2.TabIndex = 2;
            this.labelAmin2.Tag = "نوع آدرس :";
            this.labelAmin2.Text = "نوع آدرس :";
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahrestan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtShahrestan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtShahrestan.FileNameReport = "";
            this.txtShahrestan.Items.AddRange(new object[] {
            "ابرکوه", "ابوموسی", "ابهر", "اراک", "اردبیل", "اردستان", "اردکان", "اردل", "ارسنجان", "ارومیه",
            "ازنا", "استهبان", "اسدآباد", "اسفراین", "اسکو", "اسلام\u200Cآباد غرب", "اسلامشهر", "اشنویه", "اصفهان", "اقلید",
            "البرز", "الیگودرز", "املش", "امیدیه", "اندیمشک", "اهر", "اهواز", "ایجرود", "ایذه", "ایرانشهر",
            "ایلام", "ایوان", "آبادان", "آباده", "آبدانان", "آبیک", "آذرشهر", "آران و بیدگل", "آزادشهر", "آستارا",
            "آستانه اشرفیه", "آشتیان", "آق قلا", "آمل", "بابل", "بابلسر", "باغ ملک", "بافت", "بافق", "بانه",
            "بجنورد", "برخوار و میمه", "بردسکن", "بردسیر", "بروجرد", "بروجن", "بستان\u200Cآباد", "بستک", "بم", "بناب",
            "بندر انزلی", "بندر گز", "بندر لنگه", "بندر ماهشهر", "بندرعباس", "بوانات", "بوشهر", "بوکان", "بویراحمد", "بویین\u200Cزهرا",
            "بهار", "بهبهان", "بهشهر", "بهمیی", "بیجار", "بیرجند", "بیله سوار", "پارس\u200Cآباد", "پاسارگاد", "پاکدشت",
            "پاوه", "پلدختر", "پیرانشهر", "تاکستان", "تالش", "تایباد", "تبریز", "تربت جام", "تربت حیدریه", "ترکمن",
            "تفت", "تفرش", "تکاب", "تنکابن", "تنگستان", "تویسرکان", "تهران", "تیران و کرون", "ثلاث باباجانی", "جاجرم",
            "جاسک", "جلفا", "جم", "جوانرود", "جویبار", "جهرم", "جیرفت", "چادگان", "چاراویماق", "چالدران",
            "چالوس", "چاه\u200Cبهار", "چناران", "حاجی\u200Cآباد", "خاتم", "خاش", "خدابنده", "خرم بید", "خرم\u200Cآباد", "خرمدره",
            "خرمشهر", "خلخال", "خلیل\u200Cآباد", "خمیر", "خمین", "خمینی شهر", "خنج", "خواف", "خوانسار", "خوی",
            "داراب", "دالاهو", "دامغان", "درگز", "درمیان", "دره شهر", "دزفول", "دشت آزادگان", "دشتستان", "دشتی",
            "دلفان", "دلیجان", "دماوند", "دنا", "دورود", "دهلران", "دیر", "دیلم", "دیواندره", "رامسر",
            "رامشیر", "رامهرمز", "رامیان", "راور", "رباطکریم", "رزن", "رشت", "رشتخوار", "رضوانشهر", "رفسنجان",
            "روانسر", "رودان", "رودبار", "رودبار جنوب", "رودسر", "ری", "زابل", "زاهدان", "زرند", "زرندیه",
            "زرین دشت", "زنجان", "زهک", "ساری", "ساوجبلاغ", "ساوه", "سبزوار", "سپیدان", "سراب", "سراوان",
            "سرایان", "سرباز", "سربیشه", "سرپل ذهاب", "سرخس", "سردشت", "سروآباد", "سقز", "سلسله", "سلماس",
            "سمنان", "سمیرم", "سمیرم سفلی", "سنقر", "سنندج", "سوادکوه", "سیاهکل", "سیرجان", "شادگان", "شازند",
            "شاهرود", "شاهین دژ", "شبستر", "شفت", "شمیرانات", "شوش", "شوشتر", "شهربابک", "شهرضا", "شهرکرد",
            "شهریار", "شیراز", "شیروان", "شیروان و چرداول", "صحنه", "صدوق", "صومعه سرا", "طارم", "طبس", "عجب شیر",
            "علی\u200Cآباد", "عنبرآباد", "فارسان", "فاروج", "فراشبند", "فردوس", "فریدن", "فریدون\u200Cشهر", "فریمان", "فسا",
            "فلاورجان", "فومن", "فیروزآباد", "فیروزکوه", "قاینات", "قائم\u200Cشهر", "قروه", "قزوین", "قشم", "قصرشیرین",
            "قلعه گنج", "قم", "قوچان", "قیروکارزین", "کازرون", "کاشان", "کاشمر", "کامیاران", "کبودرآهنگ", "کرج",
            "کردکوی", "کرمان", "کرمانشاه", "کلات", "کلاله", "کلیبر", "کمیجان", "کنارک", "کنگان", "کنگاور",
            "کوثر", "کوهبنان", "کوهدشت", "کوهرنگ", "کهگیلویه", "کهنوج", "گاوبندی", "گتوند", "گچساران", "گرگان",
            "گرمسار", "گرمی", "گلپایگان", "گلوگاه", "گناباد", "گناوه", "گنبد کاووس", "گیلانغرب", "لارستان", "لالی",
            "لامرد", "لاهیجان", "لردگان", "لنجان", "لنگرود", "ماسال", "ماکو", "مانه و سملقان", "ماهنشان", "مبارکه",
            "محلات", "محمودآباد", "مراغه", "مرند", "مرودشت", "مریوان", "مسجدسلیمان", "مشگین شهر", "مشهد", "ملایر",
            "ملکان", "ممسنی", "منوجان", "مهاباد", "مهر", "مهران", "مهریز", "مه\u200Cولات", "میاندوآب", "میانه",
            "میبد", "میناب", "مینودشت", "نایین", "نجف\u200Cآباد", "نطنز", "نظرآباد", "نقده", "نکا", "نمین",
            "نور", "نوشهر", "نهاوند", "نهبندان", "نی ریز", "نیر", "نیشابور", "نیک شهر", "ورامین", "ورزقان",
            "هرسین", "هریس", "هشترود", "همدان", "هندیجان", "یزد"});
            this.txtShahrestan.Location = new System.Drawing.Point(413, 11);
            this.txtShahrestan.MaxDropDownItems = 5;
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            this.txtShahrestan.Size = new System.Drawing.Size(150, 21);
            this.txtShahrestan.TabIndex = 11;
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOstan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOstan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtOstan.FileNameReport = "";
            this.txtOstan.Items.AddRange(new object[] {
            "اردبیل", "اصفهان", "البرز", "ایلام", "آذربایجان شرقی", "آذربایجان غربی", "بوشهر", "تهران",
            "چهارمحال و بختیاری", "خراسان جنوبی", "خراسان رضوی", "خراسان شمالی", "خوزستان", "زنجان", "سمنان",
            "سیستان و بلوچستان", "فارس", "قزوین", "قم", "کردستان", "کرمان", "کرمانشاه", "کهگیلویه و بویراحمد",
            "گلستان", "گیلان", "لرستان", "مازندران", "مرکزی", "هرمزگان", "همدان", "یزد"});
            this.txtOstan.Location = new System.Drawing.Point(637, 11);
            this.txtOstan.MaxDropDownItems = 5;
            this.txtOstan.MaxLength = 20;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            this.txtOstan.Size = new System.Drawing.Size(144, 21);
            this.txtOstan.TabIndex = 9;
            // 
            // cmbContactAddressType
            // 
            this.cmbContactAddressType.AllowDrop = true;
            this.cmbContactAddressType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbContactAddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbContactAddressType.FileNameReport = "";
            this.cmbContactAddressType.FormattingEnabled = true;
            this.cmbContactAddressType.Location = new System.Drawing.Point(838, 11);
            this.cmbContactAddressType.Name = "cmbContactAddressType";
            this.cmbContactAddressType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbContactAddressType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbContactAddressType.SaveFormOption = false;
            this.cmbContactAddressType.SaveOptionString = null;
            this.cmbContactAddressType.SelectIndexDefaultSelect = 0;
            this.cmbContactAddressType.Size = new System.Drawing.Size(164, 21);
            this.cmbContactAddressType.TabIndex = 3;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.lblPhoneNumber);
            this.tabPage4.Controls.Add(this.txtPhoneNumber);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1091, 88);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "اطلاعات تماس";
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPhoneNumber.AutoSize = true;
            this.lblPhoneNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPhoneNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPhoneNumber.Location = new System.Drawing.Point(1021, 12);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.NameField = "";
            this.lblPhoneNumber.Size = new System.Drawing.Size(67, 13);
            this.lblPhoneNumber.TabIndex = 9;
            this.lblPhoneNumber.Tag = "شماره تماس :";
            this.lblPhoneNumber.Text = "شماره تماس :";
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.AllowDrop = true;
            this.txtPhoneNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhoneNumber.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPhoneNumber.HistoryString = "OfficialPotentialCustomerListTel";
            this.txtPhoneNumber.HistoryType = CL.General.HistoyType.None;
            this.txtPhoneNumber.InsertVirgol = false;
            this.txtPhoneNumber.Location = new System.Drawing.Point(889, 9);
            this.txtPhoneNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPhoneNumber.MomaiezNumber_Ashar = false;
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.SaveFormOption = false;
            this.txtPhoneNumber.SaveOptionString = null;
            this.txtPhoneNumber.SelectAllOnEnter = true;
            this.txtPhoneNumber.Size = new System.Drawing.Size(126, 20);
            this.txtPhoneNumber.TabIndex = 2;
            this.txtPhoneNumber.TypeCode = CL.General.TypeCode.None;
            // 
            // dgvListForSelect
            // 
            this.dgvListForSelect.AllowUserToAddRows = false;
            this.dgvListForSelect.AllowUserToDeleteRows = false;
            this.dgvListForSelect.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvListForSelect.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListForSelect.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListForSelect.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListForSelect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListForSelect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeList,
            this.clmnNameDataMobile,
            this.clmnSematDataMobile,
            this.clmnNameList,
            this.clmnTypeComanyList});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListForSelect.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListForSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListForSelect.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListForSelect.FromName = "";
            this.dgvListForSelect.ImportExport = false;
            this.dgvListForSelect.IsAddRemoveColumn = true;
            this.dgvListForSelect.IsNotFilterRows = false;
            this.dgvListForSelect.Location = new System.Drawing.Point(574, 141);
            this.dgvListForSelect.Name = "dgvListForSelect";
            this.dgvListForSelect.OnCellFormatingClearZeroNumber = false;
            this.dgvListForSelect.ReadOnly = true;
            this.dgvListForSelect.ReturnColumnFirst = null;
            this.dgvListForSelect.ColumnRadif = "";
            this.dgvListForSelect.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvListForSelect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListForSelect.Size = new System.Drawing.Size(528, 280);
            this.dgvListForSelect.TabIndex = 2;
            this.dgvListForSelect.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListForSelect_CellDoubleClick);
            // 
            // clmnCodeList
            // 
            this.clmnCodeList.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeList.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeList.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeList.Filtering = true;
            this.clmnCodeList.FilterNumberAz = 0D;
            this.clmnCodeList.FilterNumberTa = 0D;
            this.clmnCodeList.FilterText = "";
            this.clmnCodeList.FormatColumnCynevo = "";
            this.clmnCodeList.HeaderText = "شماره دریافت کننده";
            this.clmnCodeList.HistoryString = null;
            this.clmnCodeList.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeList.IsRadifColumn = false;
            this.clmnCodeList.IsSizeColumnByUser = false;
            this.clmnCodeList.IsZeroSetValue = false;
            this.clmnCodeList.MinimumWidth = 80;
            this.clmnCodeList.Name = "clmnCodeList";
            this.clmnCodeList.NameField = "";
            this.clmnCodeList.NameFieldInSetupBool = null;
            this.clmnCodeList.NameFieldInSetupString = "";
            this.clmnCodeList.ReadOnly = true;
            this.clmnCodeList.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCodeList.Width = 80;
            // 
            // clmnNameDataMobile
            // 
            this.clmnNameDataMobile.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameDataMobile.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDataMobile.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDataMobile.Filtering = true;
            this.clmnNameDataMobile.FilterNumberAz = 0D;
            this.clmnNameDataMobile.FilterNumberTa = 0D;
            this.clmnNameDataMobile.FilterText = "";
            this.clmnNameDataMobile.FormatColumnCynevo = "";
            this.clmnNameDataMobile.HeaderText = "نام دریافت کننده";
            this.clmnNameDataMobile.HistoryString = null;
            this.clmnNameDataMobile.HistoryType = CL.General.HistoyType.None;
            this.clmnNameDataMobile.IsRadifColumn = false;
            this.clmnNameDataMobile.IsSizeColumnByUser = false;
            this.clmnNameDataMobile.IsZeroSetValue = false;
            this.clmnNameDataMobile.MinimumWidth = 100;
            this.clmnNameDataMobile.Name = "clmnNameDataMobile";
            this.clmnNameDataMobile.NameField = "";
            this.clmnNameDataMobile.NameFieldInSetupBool = null;
            this.clmnNameDataMobile.NameFieldInSetupString = "";
            this.clmnNameDataMobile.ReadOnly = true;
            this.clmnNameDataMobile.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSematDataMobile
            // 
            this.clmnSematDataMobile.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSematDataMobile.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSematDataMobile.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSematDataMobile.Filtering = true;
            this.clmnSematDataMobile.FilterNumberAz = 0D;
            this.clmnSematDataMobile.FilterNumberTa = 0D;
            this.clmnSematDataMobile.FilterText = "";
            this.clmnSematDataMobile.FormatColumnCynevo = "";
            this.clmnSematDataMobile.HeaderText = "سمت دریافت کننده";
            this.clmnSematDataMobile.HistoryString = null;
            this.clmnSematDataMobile.HistoryType = CL.General.HistoyType.None;
            this.clmnSematDataMobile.IsRadifColumn = false;
            this.clmnSematDataMobile.IsSizeColumnByUser = false;
            this.clmnSematDataMobile.IsZeroSetValue = false;
            this.clmnSematDataMobile.MinimumWidth = 100;
            this.clmnSematDataMobile.Name = "clmnSematDataMobile";
            this.clmnSematDataMobile.NameField = "";
            this.clmnSematDataMobile.NameFieldInSetupBool = null;
            this.clmnSematDataMobile.NameFieldInSetupString = "";
            this.clmnSematDataMobile.ReadOnly = true;
            this.clmnSematDataMobile.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameList
            // 
            this.clmnNameList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameList.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameList.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameList.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameList.Filtering = true;
            this.clmnNameList.FilterNumberAz = 0D;
            this.clmnNameList.FilterNumberTa = 0D;
            this.clmnNameList.FilterText = "";
            this.clmnNameList.FormatColumnCynevo = "";
            this.clmnNameList.HeaderText = "نام شرکت";
            this.clmnNameList.HistoryString = null;
            this.clmnNameList.HistoryType = CL.General.HistoyType.None;
            this.clmnNameList.IsRadifColumn = false;
            this.clmnNameList.IsSizeColumnByUser = false;
            this.clmnNameList.IsZeroSetValue = false;
            this.clmnNameList.MinimumWidth = 100;
            this.clmnNameList.Name = "clmnNameList";
            this.clmnNameList.NameField = "";
            this.clmnNameList.NameFieldInSetupBool = null;
            this.clmnNameList.NameFieldInSetupString = "";
            this.clmnNameList.ReadOnly = true;
            this.clmnNameList.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTypeComanyList
            // 
            this.clmnTypeComanyList.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTypeComanyList.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeComanyList.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeComanyList.Filtering = true;
            this.clmnTypeComanyList.FilterNumberAz = 0D;
            this.clmnTypeComanyList.FilterNumberTa = 0D;
            this.clmnTypeComanyList.FilterText = "";
            this.clmnTypeComanyList.FormatColumnCynevo = "";
            this.clmnTypeComanyList.HeaderText = "نوع دریافت کننده";
            this.clmnTypeComanyList.HistoryString = null;
            this.clmnTypeComanyList.HistoryType = CL.General.HistoyType.None;
            this.clmnTypeComanyList.IsRadifColumn = false;
            this.clmnTypeComanyList.IsSizeColumnByUser = false;
            this.clmnTypeComanyList.IsZeroSetValue = false;
            this.clmnTypeComanyList.MinimumWidth = 100;
            this.clmnTypeComanyList.Name = "clmnTypeComanyList";
            this.clmnTypeComanyList.NameField = "";
            this.clmnTypeComanyList.NameFieldInSetupBool = null;
            this.clmnTypeComanyList.NameFieldInSetupString = "";
            this.clmnTypeComanyList.ReadOnly = true;
            this.clmnTypeComanyList.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // dgvListSelected
            // 
            this.dgvListSelected.AllowUserToAddRows = false;
            this.dgvListSelected.AllowUserToDeleteRows = false;
            this.dgvListSelected.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvListSelected.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvListSelected.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListSelected.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvListSelected.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListSelected.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeListSelected,
            this.clmnNameDataMobileListSelected,
            this.clmnSematDataMobileListSelected,
            this.clmnNameListSelected,
            this.clmnTypeComanyListSelected});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListSelected.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvListSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListSelected.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListSelected.FromName = "";
            this.dgvListSelected.ImportExport = false;
            this.dgvListSelected.IsAddRemoveColumn = true;
            this.dgvListSelected.IsNotFilterRows = false;
            this.dgvListSelected.Location = new System.Drawing.Point(3, 141);
            this.dgvListSelected.Name = "dgvListSelected";
            this.dgvListSelected.OnCellFormatingClearZeroNumber = false;
            this.dgvListSelected.ReadOnly = true;
            this.dgvListSelected.ReturnColumnFirst = null;
            this.dgvListSelected.ColumnRadif = "";
            this.dgvListSelected.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvListSelected.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListSelected.Size = new System.Drawing.Size(529, 280);
            this.dgvListSelected.TabIndex = 4;
            this.dgvListSelected.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListSelected_CellDoubleClick);
            // 
            // clmnCodeListSelected
            // 
            this.clmnCodeListSelected.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeListSelected.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeListSelected.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeListSelected.Filtering = true;
            this.clmnCodeListSelected.FilterNumberAz = 0D;
            this.clmnCodeListSelected.FilterNumberTa = 0D;
            this.clmnCodeListSelected.FilterText = "";
            this.clmnCodeListSelected.FormatColumnCynevo = "";
            this.clmnCodeListSelected.HeaderText = "شماره دریافت کننده";
            this.clmnCodeListSelected.HistoryString = null;
            this.clmnCodeListSelected.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeListSelected.IsRadifColumn = false;
            this.clmnCodeListSelected.IsSizeColumnByUser = false;
            this.clmnCodeListSelected.IsZeroSetValue = false;
            this.clmnCodeListSelected.MinimumWidth = 80;
            this.clmnCodeListSelected.Name = "clmnCodeListSelected";
            this.clmnCodeListSelected.NameField = "";
            this.clmnCodeListSelected.NameFieldInSetupBool = null;
            this.clmnCodeListSelected.NameFieldInSetupString = "";
            this.clmnCodeListSelected.ReadOnly = true;
            this.clmnCodeListSelected.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCodeListSelected.Width = 80;
            // 
            // clmnNameDataMobileListSelected
            // 
            this.clmnNameDataMobileListSelected.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameDataMobileListSelected.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDataMobileListSelected.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDataMobileListSelected.Filtering = true;
            this.clmnNameDataMobileListSelected.FilterNumberAz = 0D;
            this.clmnNameDataMobileListSelected.FilterNumberTa = 0D;
            this.clmnNameDataMobileListSelected.FilterText = "";
            this.clmnNameDataMobileListSelected.FormatColumnCynevo = "";
            this.clmnNameDataMobileListSelected.HeaderText = "نام دریافت کننده";
            this.clmnNameDataMobileListSelected.HistoryString = null;
            this.clmnNameDataMobileListSelected.HistoryType = CL.General.HistoyType.None;
            this.clmnNameDataMobileListSelected.IsRadifColumn = false;
            this.clmnNameDataMobileListSelected.IsSizeColumnByUser = false;
            this.clmnNameDataMobileListSelected.IsZeroSetValue = false;
            this.clmnNameDataMobileListSelected.MinimumWidth = 100;
            this.clmnNameDataMobileListSelected.Name = "clmnNameDataMobileListSelected";
            this.clmnNameDataMobileListSelected.NameField = "";
            this.clmnNameDataMobileListSelected.NameFieldInSetupBool = null;
            this.clmnNameDataMobileListSelected.NameFieldInSetupString = "";
            this.clmnNameDataMobileListSelected.ReadOnly = true;
            this.clmnNameDataMobileListSelected.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSematDataMobileListSelected
            // 
            this.clmnSematDataMobileListSelected.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSematDataMobileListSelected.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSematDataMobileListSelected.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSematDataMobileListSelected.Filtering = true;
            this.clmnSematDataMobileListSelected.FilterNumberAz = 0D;
            this.clmnSematDataMobileListSelected.FilterNumberTa = 0D;
            this.clmnSematDataMobileListSelected.FilterText = "";
            this.clmnSematDataMobileListSelected.FormatColumnCynevo = "";
            this.clmnSematDataMobileListSelected.HeaderText = "سمت دریافت کننده";
            this.clmnSematDataMobileListSelected.HistoryString = null;
            this.clmnSematDataMobileListSelected.HistoryType = CL.General.HistoyType.None;
            this.clmnSematDataMobileListSelected.IsRadifColumn = false;
            this.clmnSematDataMobileListSelected.IsSizeColumnByUser = false;
            this.clmnSematDataMobileListSelected.IsZeroSetValue = false;
            this.clmnSematDataMobileListSelected.MinimumWidth = 100;
            this.clmnSematDataMobileListSelected.Name = "clmnSematDataMobileListSelected";
            this.clmnSematDataMobileListSelected.NameField = "";
            this.clmnSematDataMobileListSelected.NameFieldInSetupBool = null;
            this.clmnSematDataMobileListSelected.NameFieldInSetupString = "";
            this.clmnSematDataMobileListSelected.ReadOnly = true;
            this.clmnSematDataMobileListSelected.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameListSelected
            // 
            this.clmnNameListSelected.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameListSelected.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameListSelected.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameListSelected.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameListSelected.Filtering = true;
            this.clmnNameListSelected.FilterNumberAz = 0D;
            this.clmnNameListSelected.FilterNumberTa = 0D;
            this.clmnNameListSelected.FilterText = "";
            this.clmnNameListSelected.FormatColumnCynevo = "";
            this.clmnNameListSelected.HeaderText = "نام شرکت";
            this.clmnNameListSelected.HistoryString = null;
            this.clmnNameListSelected.HistoryType = CL.General.HistoyType.None;
            this.clmnNameListSelected.IsRadifColumn = false;
            this.clmnNameListSelected.IsSizeColumnByUser = false;
            this.clmnNameListSelected.IsZeroSetValue = false;
            this.clmnNameListSelected.MinimumWidth = 100;
            this.clmnNameListSelected.Name = "clmnNameListSelected";
            this.clmnNameListSelected.NameField = "";
            this.clmnNameListSelected.NameFieldInSetupBool = null;
            this.clmnNameListSelected.NameFieldInSetupString = "";
            this.clmnNameListSelected.ReadOnly = true;
            this.clmnNameListSelected.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTypeComanyListSelected
            // 
            this.clmnTypeComanyListSelected.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTypeComanyListSelected.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeComanyListSelected.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeComanyListSelected.Filtering = true;
            this.clmnTypeComanyListSelected.FilterNumberAz = 0D;
            this.clmnTypeComanyListSelected.FilterNumberTa = 0D;
            this.clmnTypeComanyListSelected.FilterText = "";
            this.clmnTypeComanyListSelected.FormatColumnCynevo = "";
            this.clmnTypeComanyListSelected.HeaderText = "نوع شرکت";
            this.clmnTypeComanyListSelected.HistoryString = null;
            this.clmnTypeComanyListSelected.HistoryType = CL.General.HistoyType.None;
            this.clmnTypeComanyListSelected.IsRadifColumn = false;
            this.clmnTypeComanyListSelected.IsSizeColumnByUser = false;
            this.clmnTypeComanyListSelected.IsZeroSetValue = false;
            this.clmnTypeComanyListSelected.MinimumWidth = 100;
            this.clmnTypeComanyListSelected.Name = "clmnTypeComanyListSelected";
            this.clmnTypeComanyListSelected.NameField = "";
            this.clmnTypeComanyListSelected.NameFieldInSetupBool = null;
            this.clmnTypeComanyListSelected.NameFieldInSetupString = "";
            this.clmnTypeComanyListSelected.ReadOnly = true;
            this.clmnTypeComanyListSelected.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // lblHeader1
            // 
            this.lblHeader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeader1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeader1.ForeColor = System.Drawing.Color.Red;
            this.lblHeader1.Location = new System.Drawing.Point(574, 120);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.NameField = "";
            this.lblHeader1.Size = new System.Drawing.Size(528, 18);
            this.lblHeader1.TabIndex = 5;
            this.lblHeader1.Tag = "شماره های انتخاب نشده برای ارسال";
            this.lblHeader1.Text = "شماره های انتخاب نشده برای ارسال";
            this.lblHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeader2
            // 
            this.lblHeader2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeader2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeader2.ForeColor = System.Drawing.Color.Blue;
            this.lblHeader2.Location = new System.Drawing.Point(3, 120);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.NameField = "";
            this.lblHeader2.Size = new System.Drawing.Size(529, 18);
            this.lblHeader2.TabIndex = 6;
            this.lblHeader2.Tag = "شماره های انتخاب شده برای ارسال";
            this.lblHeader2.Text = "شماره های انتخاب شده برای ارسال";
            this.lblHeader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRemoveSelected);
            this.panel2.Controls.Add(this.btnRemove);
            this.panel2.Controls.Add(this.btnAddSelected);
            this.panel2.Controls.Add(this.btnAdd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(538, 141);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(30, 280);
            this.panel2.TabIndex = 7;
            // 
            // btnRemoveSelected
            // 
            this.btnRemoveSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveSelected.CheckRoleClick = true;
            this.btnRemoveSelected.Image = global::cynevo.renvivex.Properties.Resources.previos_page2;
            this.btnRemoveSelected.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRemoveSelected.KeyDownUp2Tab = false;
            this.btnRemoveSelected.KeyLeftRight2DownUp = true;
            this.btnRemoveSelected.Location = new System.Drawing.Point(2, 194);
            this.btnRemoveSelected.Name = "btnRemoveSelected";
            this.btnRemoveSelected.Size = new System.Drawing.Size(27, 27);
            this.btnRemoveSelected.TabIndex = 14;
            this.btnRemoveSelected.TabStop = false;
            this.btnRemoveSelected.Click += new System.EventHandler(this.btnRemoveSelected_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.CheckRoleClick = true;
            this.btnRemove.Image = global::cynevo.renvivex.Properties.Resources.next_page;
            this.btnRemove.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRemove.KeyDownUp2Tab = false;
            this.btnRemove.KeyLeftRight2DownUp = true;
            this.btnRemove.Location = new System.Drawing.Point(2, 166);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(27, 27);
            this.btnRemove.TabIndex = 12;
            this.btnRemove.TabStop = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAddSelected
            // 
            this.btnAddSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddSelected.CheckRoleClick = true;
            this.btnAddSelected.Image = global::cynevo.renvivex.Properties.Resources.next_page2;
            this.btnAddSelected.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAddSelected.KeyDownUp2Tab = false;
            this.btnAddSelected.KeyLeftRight2DownUp = true;
            this.btnAddSelected.Location = new System.Drawing.Point(2, 94);
            this.btnAddSelected.Name = "btnAddSelected";
            this.btnAddSelected.Size = new System.Drawing.Size(27, 27);
            this.btnAddSelected.TabIndex = 13;
            this.btnAddSelected.TabStop = false;
            this.btnAddSelected.Click += new System.EventHandler(this.btnAddSelected_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.CheckRoleClick = true;
            this.btnAdd.Image = global::cynevo.renvivex.Properties.Resources.prev_page;
            this.btnAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAdd.KeyDownUp2Tab = false;
            this.btnAdd.KeyLeftRight2DownUp = true;
            this.btnAdd.Location = new System.Drawing.Point(2, 66);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(27, 27);
            this.btnAdd.TabIndex = 12;
            this.btnAdd.TabStop = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(181, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(126, 29);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(806, 432);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(126, 29);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmOfficialCompaniesMobileSelectList
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1112, 470);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvListForSelect;
            this.KeyPreview = true;
            this.Name = "frmOfficialCompaniesMobileSelectList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmOfficialCompaniesMobileSelectList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialCompaniesMobileSelectList_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpgMain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tpgKarbar.ResumeLayout(false);
            this.txtDateCreateAz.ResumeLayout(false);
            this.txtDateCreateAz.PerformLayout();
            this.txtDateCreateTa.ResumeLayout(false);
            this.txtDateCreateTa.PerformLayout();
            this.tpgAddress.ResumeLayout(false);
            this.tpgAddress.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListForSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListSelected)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.FennotroControl.GridViewFennotro dgvListForSelect;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListSelected;
        private GeneralFRM.AminControl.LabelAmin lblHeader1;
        private GeneralFRM.AminControl.LabelAmin lblHeader2;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAdd;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAddSelected;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRemove;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRemoveSelected;
        private System.Windows.Forms.TreeView treeViewMobileType;
        private GeneralFRM.AminControl.LabelAmin lblMobileType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDataMobile;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSematDataMobile;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeComanyList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeListSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDataMobileListSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSematDataMobileListSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameListSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeComanyListSelected;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgMain;
        private System.Windows.Forms.TabPage tabPage1;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        private GeneralFRM.AminControl.LabelAmin lblTozihat;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFilterType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSearch;
        private GeneralFRM.AminControl.LabelAmin lblSearch;
        private System.Windows.Forms.TabPage tabPage2;
        private randz.CustomControls.VerticalLabel lblLead_Source;
        private randz.CustomControls.VerticalLabel lblOwnerShip;
        private randz.CustomControls.VerticalLabel lblTypeCustomer;
        private randz.CustomControls.VerticalLabel lblIndustry;
        private GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList payGadavelLead_Source;
        private GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList payGadavelOwnerShip;
        private GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList payGadavelTypeCustomer;
        private GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList payGadavelCheckIndustry;
        private System.Windows.Forms.TabPage tpgKarbar;
        private randz.CustomControls.VerticalLabel verticalLabel2;
        private randz.CustomControls.VerticalLabel verticalLabel1;
        private cynevo.oc.Control.SelectPersonelListForReport selectPersonelListFollower;
        private cynevo.oc.Control.SelectPersonelListForReport selectPersonelListCreator;
        private Acc.ControlForm.DateView txtDateCreateAz;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private Acc.ControlForm.DateView txtDateCreateTa;
        private GeneralFRM.AminControl.LabelAmin lblDateTa;
        private System.Windows.Forms.TabPage tpgAddress;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodePosti;
        private GeneralFRM.AminControl.LabelAmin lblCodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress;
        private GeneralFRM.AminControl.LabelAmin lblAddress;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahrestan;
        private GeneralFRM.AminControl.LabelAmin lblOstan;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.ComboBoxAmin txtShahrestan;
        private GeneralFRM.AminControl.ComboBoxAmin txtOstan;
        private GeneralFRM.AminControl.ComboBoxAmin cmbContactAddressType;
        private System.Windows.Forms.TabPage tabPage4;
        private GeneralFRM.AminControl.LabelAmin lblPhoneNumber;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPhoneNumber;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCustomerTypePotentionOrActually;
    }
}
