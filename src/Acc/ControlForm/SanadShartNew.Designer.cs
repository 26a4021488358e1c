namespace Acc.ControlForm
{
    partial class SanadShartNew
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnTaShAtf = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAzShAtf = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTaListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAzListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaShSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaShSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaDateSanad = new GeneralFRM.AminControl.DateTextBox();
            this.lblTaDateSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzDateSanad = new GeneralFRM.AminControl.DateTextBox();
            this.lblAzDateSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzShSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzShSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTaListAsnadDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAzListAsnadDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tpgSelectSal = new System.Windows.Forms.TabPage();
            this.ckIsLoadSanadBastanSystemOnMultiDataBase = new System.Windows.Forms.CheckBox();
            this.btnDateTaMultiDataBase = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblDateAzMultiDataBase = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAzMultiDataBase = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateTaMultiDataBase = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateTaMultiDataBase = new GeneralFRM.AminControl.DateTextBox();
            this.btnDateAzMultiDataBase = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvData = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSalMali = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tpgSelectSal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTaShAtf
            // 
            this.btnTaShAtf.CheckRoleClick = false;
            this.btnTaShAtf.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaShAtf.KeyDownUp2Tab = false;
            this.btnTaShAtf.KeyLeftRight2DownUp = true;
            this.btnTaShAtf.Location = new System.Drawing.Point(29, 68);
            this.btnTaShAtf.Name = "btnTaShAtf";
            this.btnTaShAtf.Size = new System.Drawing.Size(25, 25);
            this.btnTaShAtf.TabIndex = 71;
            this.btnTaShAtf.TabStop = false;
            this.btnTaShAtf.Click += new System.EventHandler(this.btnTaShAtf_Click);
            // 
            // btnAzShAtf
            // 
            this.btnAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzShAtf.CheckRoleClick = false;
            this.btnAzShAtf.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzShAtf.KeyDownUp2Tab = false;
            this.btnAzShAtf.KeyLeftRight2DownUp = true;
            this.btnAzShAtf.Location = new System.Drawing.Point(248, 68);
            this.btnAzShAtf.Name = "btnAzShAtf";
            this.btnAzShAtf.Size = new System.Drawing.Size(25, 25);
            this.btnAzShAtf.TabIndex = 70;
            this.btnAzShAtf.TabStop = false;
            this.btnAzShAtf.Click += new System.EventHandler(this.btnAzShAtf_Click);
            // 
            // txtTaShAtf
            // 
            this.txtTaShAtf.AllowDrop = true;
            this.txtTaShAtf.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaShAtf.HistoryString = "NumAtfSAnad";
            this.txtTaShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtTaShAtf.InsertVirgol = false;
            this.txtTaShAtf.Location = new System.Drawing.Point(57, 70);
            this.txtTaShAtf.MaxLength = 20;
            this.txtTaShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaShAtf.MomaiezNumber_Ashar = false;
            this.txtTaShAtf.Name = "txtTaShAtf";
            this.txtTaShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaShAtf.SaveFormOption = false;
            this.txtTaShAtf.SaveOptionString = null;
            this.txtTaShAtf.SelectAllOnEnter = true;
            this.txtTaShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtTaShAtf.TabIndex = 59;
            this.txtTaShAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaShAtf.TypeCode = CL.General.TypeCode.None;
            this.txtTaShAtf.TextChanged += new System.EventHandler(this.txtTaShAtf_TextChanged);
            this.txtTaShAtf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaShAtf_KeyDown);
            this.txtTaShAtf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaShAtf_KeyPress);
            this.txtTaShAtf.Leave += new System.EventHandler(this.txtTaShAtf_Leave);
            // 
            // lblTaShAtf
            // 
            this.lblTaShAtf.AutoSize = true;
            this.lblTaShAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaShAtf.Location = new System.Drawing.Point(138, 73);
            this.lblTaShAtf.Name = "lblTaShAtf";
            this.lblTaShAtf.NameField = "";
            this.lblTaShAtf.Size = new System.Drawing.Size(68, 13);
            this.lblTaShAtf.TabIndex = 69;
            this.lblTaShAtf.Tag = "شماره عطف :";
            this.lblTaShAtf.Text = "شماره عطف :";
            // 
            // txtAzShAtf
            // 
            this.txtAzShAtf.AllowDrop = true;
            this.txtAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzShAtf.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzShAtf.HistoryString = "NumAtfSAnad";
            this.txtAzShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtAzShAtf.InsertVirgol = false;
            this.txtAzShAtf.Location = new System.Drawing.Point(276, 70);
            this.txtAzShAtf.MaxLength = 20;
            this.txtAzShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzShAtf.MomaiezNumber_Ashar = false;
            this.txtAzShAtf.Name = "txtAzShAtf";
            this.txtAzShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzShAtf.SaveFormOption = false;
            this.txtAzShAtf.SaveOptionString = null;
            this.txtAzShAtf.SelectAllOnEnter = true;
            this.txtAzShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtAzShAtf.TabIndex = 58;
            this.txtAzShAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzShAtf.TypeCode = CL.General.TypeCode.None;
            this.txtAzShAtf.TextChanged += new System.EventHandler(this.txtAzShAtf_TextChanged);
            this.txtAzShAtf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzShAtf_KeyDown);
            this.txtAzShAtf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzShAtf_KeyPress);
            this.txtAzShAtf.Leave += new System.EventHandler(this.txtAzShAtf_Leave);
            // 
            // lblAzShAtf
            // 
            this.lblAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzShAtf.AutoSize = true;
            this.lblAzShAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzShAtf.Location = new System.Drawing.Point(357, 73);
            this.lblAzShAtf.Name = "lblAzShAtf";
            this.lblAzShAtf.NameField = "";
            this.lblAzShAtf.Size = new System.Drawing.Size(68, 13);
            this.lblAzShAtf.TabIndex = 68;
            this.lblAzShAtf.Tag = "شماره عطف :";
            this.lblAzShAtf.Text = "شماره عطف :";
            // 
            // btnTaListAsnad
            // 
            this.btnTaListAsnad.CheckRoleClick = false;
            this.btnTaListAsnad.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTaListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaListAsnad.KeyDownUp2Tab = false;
            this.btnTaListAsnad.KeyLeftRight2DownUp = true;
            this.btnTaListAsnad.Location = new System.Drawing.Point(29, 40);
            this.btnTaListAsnad.Name = "btnTaListAsnad";
            this.btnTaListAsnad.Size = new System.Drawing.Size(25, 25);
            this.btnTaListAsnad.TabIndex = 65;
            this.btnTaListAsnad.TabStop = false;
            this.btnTaListAsnad.Click += new System.EventHandler(this.btnTaListAsnad_Click);
            // 
            // btnAzListAsnad
            // 
            this.btnAzListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzListAsnad.CheckRoleClick = false;
            this.btnAzListAsnad.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnAzListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzListAsnad.KeyDownUp2Tab = false;
            this.btnAzListAsnad.KeyLeftRight2DownUp = true;
            this.btnAzListAsnad.Location = new System.Drawing.Point(248, 40);
            this.btnAzListAsnad.Name = "btnAzListAsnad";
            this.btnAzListAsnad.Size = new System.Drawing.Size(25, 25);
            this.btnAzListAsnad.TabIndex = 64;
            this.btnAzListAsnad.TabStop = false;
            this.btnAzListAsnad.Click += new System.EventHandler(this.btnAzListAsnad_Click);
            // 
            // txtTaShSanad
            // 
            this.txtTaShSanad.AllowDrop = true;
            this.txtTaShSanad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaShSanad.HistoryString = "NumSanad";
            this.txtTaShSanad.HistoryType = CL.General.HistoyType.None;
            this.txtTaShSanad.InsertVirgol = false;
            this.txtTaShSanad.Location = new System.Drawing.Point(57, 42);
            this.txtTaShSanad.MaxLength = 20;
            this.txtTaShSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaShSanad.MomaiezNumber_Ashar = false;
            this.txtTaShSanad.Name = "txtTaShSanad";
            this.txtTaShSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaShSanad.SaveFormOption = false;
            this.txtTaShSanad.SaveOptionString = null;
            this.txtTaShSanad.SelectAllOnEnter = true;
            this.txtTaShSanad.Size = new System.Drawing.Size(75, 20);
            this.txtTaShSanad.TabIndex = 57;
            this.txtTaShSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaShSanad.TypeCode = CL.General.TypeCode.None;
            this.txtTaShSanad.TextChanged += new System.EventHandler(this.txtTaShSanad_TextChanged);
            this.txtTaShSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaShSanad_KeyDown);
            this.txtTaShSanad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaShSanad_KeyPress);
            this.txtTaShSanad.Leave += new System.EventHandler(this.txtTaShSanad_Leave);
            // 
            // lblTaShSanad
            // 
            this.lblTaShSanad.AutoSize = true;
            this.lblTaShSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaShSanad.Location = new System.Drawing.Point(138, 45);
            this.lblTaShSanad.Name = "lblTaShSanad";
            this.lblTaShSanad.NameField = "";
            this.lblTaShSanad.Size = new System.Drawing.Size(63, 13);
            this.lblTaShSanad.TabIndex = 63;
            this.lblTaShSanad.Tag = "شماره سند :";
            this.lblTaShSanad.Text = "شماره سند :";
            // 
            // txtTaDateSanad
            // 
            this.txtTaDateSanad.AllowDrop = true;
            this.txtTaDateSanad.HistoryString = "DateSanad";
            this.txtTaDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateSanad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtTaDateSanad.Location = new System.Drawing.Point(67, 15);
            this.txtTaDateSanad.Mask = "1000/00/00";
            this.txtTaDateSanad.Name = "txtTaDateSanad";
            this.txtTaDateSanad.PromptChar = ' ';
            this.txtTaDateSanad.RejectInputOnFirstFailure = true;
            this.txtTaDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateSanad.SaveFormOption = false;
            this.txtTaDateSanad.SaveOptionString = null;
            this.txtTaDateSanad.Size = new System.Drawing.Size(65, 20);
            this.txtTaDateSanad.TabIndex = 55;
            this.txtTaDateSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaDateSanad.TextChanged += new System.EventHandler(this.txtTaDateSanad_TextChanged);
            this.txtTaDateSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaDateSanad_KeyDown);
            this.txtTaDateSanad.Leave += new System.EventHandler(this.txtTaDateSanad_Leave);
            // 
            // lblTaDateSanad
            // 
            this.lblTaDateSanad.AutoSize = true;
            this.lblTaDateSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaDateSanad.Location = new System.Drawing.Point(138, 18);
            this.lblTaDateSanad.Name = "lblTaDateSanad";
            this.lblTaDateSanad.NameField = "";
            this.lblTaDateSanad.Size = new System.Drawing.Size(49, 13);
            this.lblTaDateSanad.TabIndex = 62;
            this.lblTaDateSanad.Tag = "تا تاریخ :";
            this.lblTaDateSanad.Text = "تا تاریخ :";
            // 
            // txtAzDateSanad
            // 
            this.txtAzDateSanad.AllowDrop = true;
            this.txtAzDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateSanad.HistoryString = "DateSanad";
            this.txtAzDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateSanad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtAzDateSanad.Location = new System.Drawing.Point(286, 15);
            this.txtAzDateSanad.Mask = "1000/00/00";
            this.txtAzDateSanad.Name = "txtAzDateSanad";
            this.txtAzDateSanad.PromptChar = ' ';
            this.txtAzDateSanad.RejectInputOnFirstFailure = true;
            this.txtAzDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateSanad.SaveFormOption = false;
            this.txtAzDateSanad.SaveOptionString = null;
            this.txtAzDateSanad.Size = new System.Drawing.Size(65, 20);
            this.txtAzDateSanad.TabIndex = 54;
            this.txtAzDateSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzDateSanad.TextChanged += new System.EventHandler(this.txtAzDateSanad_TextChanged);
            this.txtAzDateSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzDateSanad_KeyDown);
            this.txtAzDateSanad.Leave += new System.EventHandler(this.txtAzDateSanad_Leave);
            // 
            // lblAzDateSanad
            // 
            this.lblAzDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzDateSanad.AutoSize = true;
            this.lblAzDateSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzDateSanad.Location = new System.Drawing.Point(357, 18);
            this.lblAzDateSanad.Name = "lblAzDateSanad";
            this.lblAzDateSanad.NameField = "";
            this.lblAzDateSanad.Size = new System.Drawing.Size(49, 13);
            this.lblAzDateSanad.TabIndex = 61;
            this.lblAzDateSanad.Tag = "از تاریخ :";
            this.lblAzDateSanad.Text = "از تاریخ :";
            // 
            // txtAzShSanad
            // 
            this.txtAzShSanad.AllowDrop = true;
            this.txtAzShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzShSanad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzShSanad.HistoryString = "NumSanad";
            this.txtAzShSanad.HistoryType = CL.General.HistoyType.None;
            this.txtAzShSanad.InsertVirgol = false;
            this.txtAzShSanad.Location = new System.Drawing.Point(276, 42);
            this.txtAzShSanad.MaxLength = 20;
            this.txtAzShSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzShSanad.MomaiezNumber_Ashar = false;
            this.txtAzShSanad.Name = "txtAzShSanad";
            this.txtAzShSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzShSanad.SaveFormOption = false;
            this.txtAzShSanad.SaveOptionString = null;
            this.txtAzShSanad.SelectAllOnEnter = true;
            this.txtAzShSanad.Size = new System.Drawing.Size(75, 20);
            this.txtAzShSanad.TabIndex = 56;
            this.txtAzShSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzShSanad.TypeCode = CL.General.TypeCode.None;
            this.txtAzShSanad.TextChanged += new System.EventHandler(this.txtAzShSanad_TextChanged);
            this.txtAzShSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzShSanad_KeyDown);
            this.txtAzShSanad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzShSanad_KeyPress);
            this.txtAzShSanad.Leave += new System.EventHandler(this.txtAzShSanad_Leave);
            // 
            // lblAzShSanad
            // 
            this.lblAzShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzShSanad.AutoSize = true;
            this.lblAzShSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzShSanad.Location = new System.Drawing.Point(357, 45);
            this.lblAzShSanad.Name = "lblAzShSanad";
            this.lblAzShSanad.NameField = "";
            this.lblAzShSanad.Size = new System.Drawing.Size(63, 13);
            this.lblAzShSanad.TabIndex = 60;
            this.lblAzShSanad.Tag = "شماره سند :";
            this.lblAzShSanad.Text = "شماره سند :";
            // 
            // btnTaListAsnadDate
            // 
            this.btnTaListAsnadDate.CheckRoleClick = false;
            this.btnTaListAsnadDate.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnTaListAsnadDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaListAsnadDate.KeyDownUp2Tab = false;
            this.btnTaListAsnadDate.KeyLeftRight2DownUp = true;
            this.btnTaListAsnadDate.Location = new System.Drawing.Point(39, 13);
            this.btnTaListAsnadDate.Name = "btnTaListAsnadDate";
            this.btnTaListAsnadDate.Size = new System.Drawing.Size(25, 25);
            this.btnTaListAsnadDate.TabIndex = 67;
            this.btnTaListAsnadDate.TabStop = false;
            this.btnTaListAsnadDate.Click += new System.EventHandler(this.btnTaListAsnadDate_Click);
            // 
            // btnAzListAsnadDate
            // 
            this.btnAzListAsnadDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzListAsnadDate.CheckRoleClick = false;
            this.btnAzListAsnadDate.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnAzListAsnadDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzListAsnadDate.KeyDownUp2Tab = false;
            this.btnAzListAsnadDate.KeyLeftRight2DownUp = true;
            this.btnAzListAsnadDate.Location = new System.Drawing.Point(258, 12);
            this.btnAzListAsnadDate.Name = "btnAzListAsnadDate";
            this.btnAzListAsnadDate.Size = new System.Drawing.Size(25, 25);
            this.btnAzListAsnadDate.TabIndex = 66;
            this.btnAzListAsnadDate.TabStop = false;
            this.btnAzListAsnadDate.Click += new System.EventHandler(this.btnAzListAsnadDate_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tpgSelectSal);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(455, 185);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.btnTaListAsnadDate);
            this.tabPage1.Controls.Add(this.btnTaShAtf);
            this.tabPage1.Controls.Add(this.lblAzShSanad);
            this.tabPage1.Controls.Add(this.btnAzShAtf);
            this.tabPage1.Controls.Add(this.txtAzShSanad);
            this.tabPage1.Controls.Add(this.txtTaShAtf);
            this.tabPage1.Controls.Add(this.lblAzDateSanad);
            this.tabPage1.Controls.Add(this.lblTaShAtf);
            this.tabPage1.Controls.Add(this.txtAzDateSanad);
            this.tabPage1.Controls.Add(this.txtAzShAtf);
            this.tabPage1.Controls.Add(this.lblTaDateSanad);
            this.tabPage1.Controls.Add(this.lblAzShAtf);
            this.tabPage1.Controls.Add(this.txtTaDateSanad);
            this.tabPage1.Controls.Add(this.lblTaShSanad);
            this.tabPage1.Controls.Add(this.btnAzListAsnadDate);
            this.tabPage1.Controls.Add(this.txtTaShSanad);
            this.tabPage1.Controls.Add(this.btnTaListAsnad);
            this.tabPage1.Controls.Add(this.btnAzListAsnad);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(447, 156);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "سال مالی فعال";
            // 
            // tpgSelectSal
            // 
            this.tpgSelectSal.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSelectSal.Controls.Add(this.ckIsLoadSanadBastanSystemOnMultiDataBase);
            this.tpgSelectSal.Controls.Add(this.btnDateTaMultiDataBase);
            this.tpgSelectSal.Controls.Add(this.lblDateAzMultiDataBase);
            this.tpgSelectSal.Controls.Add(this.txtDateAzMultiDataBase);
            this.tpgSelectSal.Controls.Add(this.lblDateTaMultiDataBase);
            this.tpgSelectSal.Controls.Add(this.txtDateTaMultiDataBase);
            this.tpgSelectSal.Controls.Add(this.btnDateAzMultiDataBase);
            this.tpgSelectSal.Controls.Add(this.dgvData);
            this.tpgSelectSal.Location = new System.Drawing.Point(4, 25);
            this.tpgSelectSal.Name = "tpgSelectSal";
            this.tpgSelectSal.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSelectSal.Size = new System.Drawing.Size(447, 156);
            this.tpgSelectSal.TabIndex = 1;
            this.tpgSelectSal.Text = "سالهای انتخابی";
            this.tpgSelectSal.Enter += new System.EventHandler(this.tabPage2_Enter);
            // 
            // ckIsLoadSanadBastanSystemOnMultiDataBase
            // 
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.ForeColor = System.Drawing.Color.Red;
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.Location = new System.Drawing.Point(6, 68);
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.Name = "ckIsLoadSanadBastanSystemOnMultiDataBase";
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.Size = new System.Drawing.Size(112, 68);
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.TabIndex = 7;
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.Text = "سندهای ابتدای دوره و بستن همه سالها در نظر گرفته شود";
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckIsLoadSanadBastanSystemOnMultiDataBase.UseVisualStyleBackColor = true;
            // 
            // btnDateTaMultiDataBase
            // 
            this.btnDateTaMultiDataBase.CheckRoleClick = true;
            this.btnDateTaMultiDataBase.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnDateTaMultiDataBase.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDateTaMultiDataBase.KeyDownUp2Tab = false;
            this.btnDateTaMultiDataBase.KeyLeftRight2DownUp = true;
            this.btnDateTaMultiDataBase.Location = new System.Drawing.Point(4, 37);
            this.btnDateTaMultiDataBase.Name = "btnDateTaMultiDataBase";
            this.btnDateTaMultiDataBase.Size = new System.Drawing.Size(25, 25);
            this.btnDateTaMultiDataBase.TabIndex = 6;
            this.btnDateTaMultiDataBase.TabStop = false;
            this.btnDateTaMultiDataBase.Click += new System.EventHandler(this.btnDateTaMultiDataBase_Click);
            // 
            // lblDateAzMultiDataBase
            // 
            this.lblDateAzMultiDataBase.AutoSize = true;
            this.lblDateAzMultiDataBase.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateAzMultiDataBase.ForeColor = System.Drawing.Color.Blue;
            this.lblDateAzMultiDataBase.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateAzMultiDataBase.Location = new System.Drawing.Point(100, 12);
            this.lblDateAzMultiDataBase.Name = "lblDateAzMultiDataBase";
            this.lblDateAzMultiDataBase.NameField = "";
            this.lblDateAzMultiDataBase.Size = new System.Drawing.Size(21, 13);
            this.lblDateAzMultiDataBase.TabIndex = 1;
            this.lblDateAzMultiDataBase.Tag = "از :";
            this.lblDateAzMultiDataBase.Text = "از :";
            // 
            // txtDateAzMultiDataBase
            // 
            this.txtDateAzMultiDataBase.AllowDrop = true;
            this.txtDateAzMultiDataBase.HistoryString = "DateSanad";
            this.txtDateAzMultiDataBase.HistoryType = CL.General.HistoyType.None;
            this.txtDateAzMultiDataBase.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateAzMultiDataBase.Location = new System.Drawing.Point(32, 8);
            this.txtDateAzMultiDataBase.Mask = "1000/00/00";
            this.txtDateAzMultiDataBase.Name = "txtDateAzMultiDataBase";
            this.txtDateAzMultiDataBase.PromptChar = ' ';
            this.txtDateAzMultiDataBase.RejectInputOnFirstFailure = true;
            this.txtDateAzMultiDataBase.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAzMultiDataBase.SaveFormOption = false;
            this.txtDateAzMultiDataBase.SaveOptionString = null;
            this.txtDateAzMultiDataBase.Size = new System.Drawing.Size(65, 20);
            this.txtDateAzMultiDataBase.TabIndex = 2;
            this.txtDateAzMultiDataBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDateAzMultiDataBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDateAzMultiDataBase_KeyDown);
            // 
            // lblDateTaMultiDataBase
            // 
            this.lblDateTaMultiDataBase.AutoSize = true;
            this.lblDateTaMultiDataBase.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateTaMultiDataBase.ForeColor = System.Drawing.Color.Blue;
            this.lblDateTaMultiDataBase.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateTaMultiDataBase.Location = new System.Drawing.Point(100, 43);
            this.lblDateTaMultiDataBase.Name = "lblDateTaMultiDataBase";
            this.lblDateTaMultiDataBase.NameField = "";
            this.lblDateTaMultiDataBase.Size = new System.Drawing.Size(21, 13);
            this.lblDateTaMultiDataBase.TabIndex = 4;
            this.lblDateTaMultiDataBase.Tag = "تا :";
            this.lblDateTaMultiDataBase.Text = "تا :";
            // 
            // txtDateTaMultiDataBase
            // 
            this.txtDateTaMultiDataBase.AllowDrop = true;
            this.txtDateTaMultiDataBase.HistoryString = "DateSanad";
            this.txtDateTaMultiDataBase.HistoryType = CL.General.HistoyType.None;
            this.txtDateTaMultiDataBase.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateTaMultiDataBase.Location = new System.Drawing.Point(32, 39);
            this.txtDateTaMultiDataBase.Mask = "1000/00/00";
            this.txtDateTaMultiDataBase.Name = "txtDateTaMultiDataBase";
            this.txtDateTaMultiDataBase.PromptChar = ' ';
            this.txtDateTaMultiDataBase.RejectInputOnFirstFailure = true;
            this.txtDateTaMultiDataBase.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTaMultiDataBase.SaveFormOption = false;
            this.txtDateTaMultiDataBase.SaveOptionString = null;
            this.txtDateTaMultiDataBase.Size = new System.Drawing.Size(65, 20);
            this.txtDateTaMultiDataBase.TabIndex = 5;
            this.txtDateTaMultiDataBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDateTaMultiDataBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDateTaMultiDataBase_KeyDown);
            // 
            // btnDateAzMultiDataBase
            // 
            this.btnDateAzMultiDataBase.CheckRoleClick = true;
            this.btnDateAzMultiDataBase.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnDateAzMultiDataBase.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDateAzMultiDataBase.KeyDownUp2Tab = false;
            this.btnDateAzMultiDataBase.KeyLeftRight2DownUp = true;
            this.btnDateAzMultiDataBase.Location = new System.Drawing.Point(4, 6);
            this.btnDateAzMultiDataBase.Name = "btnDateAzMultiDataBase";
            this.btnDateAzMultiDataBase.Size = new System.Drawing.Size(25, 25);
            this.btnDateAzMultiDataBase.TabIndex = 3;
            this.btnDateAzMultiDataBase.TabStop = false;
            this.btnDateAzMultiDataBase.Click += new System.EventHandler(this.btnDateAzMultiDataBase_Click);
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeColumns = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSelect,
            this.clmnSalMali,
            this.clmnName});
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvData.FromName = "";
            this.dgvData.ImportExport = false;
            this.dgvData.IsAddRemoveColumn = true;
            this.dgvData.IsNotFilterRows = false;
            this.dgvData.Location = new System.Drawing.Point(127, 3);
            this.dgvData.Name = "dgvData";
            this.dgvData.OnCellFormatingClearZeroNumber = false;
            this.dgvData.ReturnColumnFirst = null;
            this.dgvData.ColumnRadif = "";
            this.dgvData.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowHeadersWidth = 30;
            this.dgvData.RowTemplate.Height = 18;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(318, 150);
            this.dgvData.StandardTab = true;
            this.dgvData.TabIndex = 0;
            this.dgvData.TabStop = false;
            this.dgvData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellContentClick);
            // 
            // clmnSelect
            // 
            this.clmnSelect.HeaderText = "S";
            this.clmnSelect.Name = "clmnSelect";
            this.clmnSelect.Width = 25;
            // 
            // clmnSalMali
            // 
            this.clmnSalMali.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnSalMali.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnSalMali.FillWeight = 80F;
            this.clmnSalMali.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSalMali.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSalMali.Filtering = true;
            this.clmnSalMali.FilterNumberAz = 0D;
            this.clmnSalMali.FilterNumberTa = 0D;
            this.clmnSalMali.FilterText = "";
            this.clmnSalMali.FormatColumnCynevo = "";
            this.clmnSalMali.HeaderText = "سال";
            this.clmnSalMali.HistoryString = null;
            this.clmnSalMali.HistoryType = CL.General.HistoyType.None;
            this.clmnSalMali.IsRadifColumn = false;
            this.clmnSalMali.IsZeroSetValue = false;
            this.clmnSalMali.Name = "clmnSalMali";
            this.clmnSalMali.NameField = "";
            this.clmnSalMali.NameFieldInSetupBool = null;
            this.clmnSalMali.NameFieldInSetupString = "";
            this.clmnSalMali.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSalMali.Width = 70;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // SanadShartNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.Name = "SanadShartNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(455, 185);
            this.Load += new System.EventHandler(this.SanadShart_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tpgSelectSal.ResumeLayout(false);
            this.tpgSelectSal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaShAtf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzShAtf;
        private GeneralFRM.AminControl.LabelAmin lblTaShAtf;
        private GeneralFRM.AminControl.LabelAmin lblAzShAtf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaListAsnadDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzListAsnadDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaListAsnad;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzListAsnad;
        private GeneralFRM.AminControl.LabelAmin lblTaShSanad;
        private GeneralFRM.AminControl.LabelAmin lblTaDateSanad;
        private GeneralFRM.AminControl.LabelAmin lblAzDateSanad;
        private GeneralFRM.AminControl.LabelAmin lblAzShSanad;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaShAtf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzShAtf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaShSanad;
        public GeneralFRM.AminControl.DateTextBox txtTaDateSanad;
        public GeneralFRM.AminControl.DateTextBox txtAzDateSanad;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzShSanad;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tpgSelectSal;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvData;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDateTaMultiDataBase;
        private GeneralFRM.AminControl.LabelAmin lblDateAzMultiDataBase;
        public GeneralFRM.AminControl.DateTextBox txtDateAzMultiDataBase;
        private GeneralFRM.AminControl.LabelAmin lblDateTaMultiDataBase;
        public GeneralFRM.AminControl.DateTextBox txtDateTaMultiDataBase;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDateAzMultiDataBase;
        private System.Windows.Forms.CheckBox ckIsLoadSanadBastanSystemOnMultiDataBase;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelect;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSalMali;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
    }
}
