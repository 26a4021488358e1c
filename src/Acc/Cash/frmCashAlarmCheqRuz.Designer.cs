namespace Acc.Cash
{
    partial class frmCashAlarmCheqRuz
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tpgCheq = new GeneralFRM.AminControl.TabControlAmin();
            this.tbcOld = new System.Windows.Forms.TabPage();
            this.tbc0 = new System.Windows.Forms.TabPage();
            this.tbc1 = new System.Windows.Forms.TabPage();
            this.tbc2 = new System.Windows.Forms.TabPage();
            this.tbc3 = new System.Windows.Forms.TabPage();
            this.tbc4 = new System.Windows.Forms.TabPage();
            this.tbc5 = new System.Windows.Forms.TabPage();
            this.tbc6 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvDaryaftani = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumDaryaftani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateDaryaftani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhDaryaftani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagDaryaftani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvDarGaryan = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumDarGaryan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateDarGaryan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhDarGaryan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagDarGaryan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBox3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvPardakhtani = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumPardakhtani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDatePardakhtani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhPardakhtani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagPardakhtani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvQestBank = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnFennotro1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgCheq.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaryaftani)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDarGaryan)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPardakhtani)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQestBank)).BeginInit();
            this.SuspendLayout();
            // 
            // tpgCheq
            // 
            this.tpgCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpgCheq.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tpgCheq.Controls.Add(this.tbcOld);
            this.tpgCheq.Controls.Add(this.tbc0);
            this.tpgCheq.Controls.Add(this.tbc1);
            this.tpgCheq.Controls.Add(this.tbc2);
            this.tpgCheq.Controls.Add(this.tbc3);
            this.tpgCheq.Controls.Add(this.tbc4);
            this.tpgCheq.Controls.Add(this.tbc5);
            this.tpgCheq.Controls.Add(this.tbc6);
            this.tpgCheq.Location = new System.Drawing.Point(7, 4);
            this.tpgCheq.Name = "tpgCheq";
            this.tpgCheq.RightToLeftLayout = true;
            this.tpgCheq.SelectedIndex = 0;
            this.tpgCheq.Size = new System.Drawing.Size(760, 24);
            this.tpgCheq.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tpgCheq.TabIndex = 35;
            this.tpgCheq.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tpgCheq_Selecting);
            // 
            // tbcOld
            // 
            this.tbcOld.Location = new System.Drawing.Point(4, 25);
            this.tbcOld.Name = "tbcOld";
            this.tbcOld.Padding = new System.Windows.Forms.Padding(3);
            this.tbcOld.Size = new System.Drawing.Size(752, 0);
            this.tbcOld.TabIndex = 0;
            this.tbcOld.Text = "گذشته";
            this.tbcOld.UseVisualStyleBackColor = true;
            // 
            // tbc0
            // 
            this.tbc0.Location = new System.Drawing.Point(4, 25);
            this.tbc0.Name = "tbc0";
            this.tbc0.Padding = new System.Windows.Forms.Padding(3);
            this.tbc0.Size = new System.Drawing.Size(752, 0);
            this.tbc0.TabIndex = 1;
            this.tbc0.Text = "tabPage2";
            this.tbc0.UseVisualStyleBackColor = true;
            // 
            // tbc1
            // 
            this.tbc1.Location = new System.Drawing.Point(4, 25);
            this.tbc1.Name = "tbc1";
            this.tbc1.Padding = new System.Windows.Forms.Padding(3);
            this.tbc1.Size = new System.Drawing.Size(752, 0);
            this.tbc1.TabIndex = 2;
            this.tbc1.Text = "tabPage1";
            this.tbc1.UseVisualStyleBackColor = true;
            // 
            // tbc2
            // 
            this.tbc2.Location = new System.Drawing.Point(4, 25);
            this.tbc2.Name = "tbc2";
            this.tbc2.Padding = new System.Windows.Forms.Padding(3);
            this.tbc2.Size = new System.Drawing.Size(752, 0);
            this.tbc2.TabIndex = 3;
            this.tbc2.Text = "tabPage2";
            this.tbc2.UseVisualStyleBackColor = true;
            // 
            // tbc3
            // 
            this.tbc3.Location = new System.Drawing.Point(4, 25);
            this.tbc3.Name = "tbc3";
            this.tbc3.Padding = new System.Windows.Forms.Padding(3);
            this.tbc3.Size = new System.Drawing.Size(752, 0);
            this.tbc3.TabIndex = 4;
            this.tbc3.Text = "tabPage3";
            this.tbc3.UseVisualStyleBackColor = true;
            // 
            // tbc4
            // 
            this.tbc4.Location = new System.Drawing.Point(4, 25);
            this.tbc4.Name = "tbc4";
            this.tbc4.Padding = new System.Windows.Forms.Padding(3);
            this.tbc4.Size = new System.Drawing.Size(752, 0);
            this.tbc4.TabIndex = 5;
            this.tbc4.Text = "tabPage4";
            this.tbc4.UseVisualStyleBackColor = true;
            // 
            // tbc5
            // 
            this.tbc5.Location = new System.Drawing.Point(4, 25);
            this.tbc5.Name = "tbc5";
            this.tbc5.Padding = new System.Windows.Forms.Padding(3);
            this.tbc5.Size = new System.Drawing.Size(752, 0);
            this.tbc5.TabIndex = 6;
            this.tbc5.Text = "tabPage5";
            this.tbc5.UseVisualStyleBackColor = true;
            // 
            // tbc6
            // 
            this.tbc6.Location = new System.Drawing.Point(4, 25);
            this.tbc6.Name = "tbc6";
            this.tbc6.Padding = new System.Windows.Forms.Padding(3);
            this.tbc6.Size = new System.Drawing.Size(752, 0);
            this.tbc6.TabIndex = 7;
            this.tbc6.Text = "tabPage6";
            this.tbc6.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvDaryaftani);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(383, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(374, 225);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اسناد دریافتنی";
            // 
            // dgvDaryaftani
            // 
            this.dgvDaryaftani.AllowUserToAddRows = false;
            this.dgvDaryaftani.AllowUserToDeleteRows = false;
            this.dgvDaryaftani.AllowUserToResizeRows = false;
            this.dgvDaryaftani.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDaryaftani.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumDaryaftani,
            this.clmnDateDaryaftani,
            this.clmnSharhDaryaftani,
            this.clmnMablagDaryaftani});
            this.dgvDaryaftani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDaryaftani.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDaryaftani.FromName = "";
            this.dgvDaryaftani.ImportExport = false;
            this.dgvDaryaftani.IsAddRemoveColumn = true;
            this.dgvDaryaftani.IsNotFilterRows = false;
            this.dgvDaryaftani.Location = new System.Drawing.Point(3, 16);
            this.dgvDaryaftani.Name = "dgvDaryaftani";
            this.dgvDaryaftani.OnCellFormatingClearZeroNumber = false;
            this.dgvDaryaftani.ReadOnly = true;
            this.dgvDaryaftani.ReturnColumnFirst = null;
            this.dgvDaryaftani.ColumnRadif = "";
            this.dgvDaryaftani.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvDaryaftani.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDaryaftani.Size = new System.Drawing.Size(368, 206);
            this.dgvDaryaftani.TabIndex = 0;
            this.dgvDaryaftani.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDaryaftani_CellDoubleClick);
            this.dgvDaryaftani.Enter += new System.EventHandler(this.dgvDaryaftani_Enter);
            // 
            // clmnNumDaryaftani
            // 
            this.clmnNumDaryaftani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNumDaryaftani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumDaryaftani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumDaryaftani.Filtering = true;
            this.clmnNumDaryaftani.FilterNumberAz = 0D;
            this.clmnNumDaryaftani.FilterNumberTa = 0D;
            this.clmnNumDaryaftani.FilterText = "";
            this.clmnNumDaryaftani.FormatColumnCynevo = "";
            this.clmnNumDaryaftani.HeaderText = "شماره چک";
            this.clmnNumDaryaftani.HistoryString = null;
            this.clmnNumDaryaftani.HistoryType = default(CL.General.HistoyType);
            this.clmnNumDaryaftani.IsRadifColumn = false;
            this.clmnNumDaryaftani.IsSizeColumnByUser = false;
            this.clmnNumDaryaftani.IsZeroSetValue = false;
            this.clmnNumDaryaftani.Name = "clmnNumDaryaftani";
            this.clmnNumDaryaftani.NameField = "";
            this.clmnNumDaryaftani.NameFieldInSetupBool = null;
            this.clmnNumDaryaftani.NameFieldInSetupString = "";
            this.clmnNumDaryaftani.ReadOnly = true;
            this.clmnNumDaryaftani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnDateDaryaftani
            // 
            this.clmnDateDaryaftani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDateDaryaftani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateDaryaftani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateDaryaftani.Filtering = true;
            this.clmnDateDaryaftani.FilterNumberAz = 0D;
            this.clmnDateDaryaftani.FilterNumberTa = 0D;
            this.clmnDateDaryaftani.FilterText = "";
            this.clmnDateDaryaftani.FormatColumnCynevo = "";
            this.clmnDateDaryaftani.HeaderText = "تاریخ چک";
            this.clmnDateDaryaftani.HistoryString = null;
            this.clmnDateDaryaftani.HistoryType = default(CL.General.HistoyType);
            this.clmnDateDaryaftani.IsRadifColumn = false;
            this.clmnDateDaryaftani.IsSizeColumnByUser = false;
            this.clmnDateDaryaftani.IsZeroSetValue = false;
            this.clmnDateDaryaftani.Name = "clmnDateDaryaftani";
            this.clmnDateDaryaftani.NameField = "";
            this.clmnDateDaryaftani.NameFieldInSetupBool = null;
            this.clmnDateDaryaftani.NameFieldInSetupString = "";
            this.clmnDateDaryaftani.ReadOnly = true;
            this.clmnDateDaryaftani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnSharhDaryaftani
            // 
            this.clmnSharhDaryaftani.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhDaryaftani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnSharhDaryaftani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhDaryaftani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhDaryaftani.Filtering = true;
            this.clmnSharhDaryaftani.FilterNumberAz = 0D;
            this.clmnSharhDaryaftani.FilterNumberTa = 0D;
            this.clmnSharhDaryaftani.FilterText = "";
            this.clmnSharhDaryaftani.FormatColumnCynevo = "";
            this.clmnSharhDaryaftani.HeaderText = "شرح";
            this.clmnSharhDaryaftani.HistoryString = null;
            this.clmnSharhDaryaftani.HistoryType = default(CL.General.HistoyType);
            this.clmnSharhDaryaftani.IsRadifColumn = false;
            this.clmnSharhDaryaftani.IsSizeColumnByUser = false;
            this.clmnSharhDaryaftani.IsZeroSetValue = false;
            this.clmnSharhDaryaftani.Name = "clmnSharhDaryaftani";
            this.clmnSharhDaryaftani.NameField = "";
            this.clmnSharhDaryaftani.NameFieldInSetupBool = null;
            this.clmnSharhDaryaftani.NameFieldInSetupString = "";
            this.clmnSharhDaryaftani.ReadOnly = true;
            this.clmnSharhDaryaftani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMablagDaryaftani
            // 
            this.clmnMablagDaryaftani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle1.Format = "N0";
            this.clmnMablagDaryaftani.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnMablagDaryaftani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagDaryaftani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagDaryaftani.Filtering = true;
            this.clmnMablagDaryaftani.FilterNumberAz = 0D;
            this.clmnMablagDaryaftani.FilterNumberTa = 0D;
            this.clmnMablagDaryaftani.FilterText = "";
            this.clmnMablagDaryaftani.FormatColumnCynevo = "";
            this.clmnMablagDaryaftani.HeaderText = "مبلغ";
            this.clmnMablagDaryaftani.HistoryString = null;
            this.clmnMablagDaryaftani.HistoryType = default(CL.General.HistoyType);
            this.clmnMablagDaryaftani.IsRadifColumn = false;
            this.clmnMablagDaryaftani.IsSizeColumnByUser = false;
            this.clmnMablagDaryaftani.IsZeroSetValue = false;
            this.clmnMablagDaryaftani.Name = "clmnMablagDaryaftani";
            this.clmnMablagDaryaftani.NameField = "";
            this.clmnMablagDaryaftani.NameFieldInSetupBool = null;
            this.clmnMablagDaryaftani.NameFieldInSetupString = "";
            this.clmnMablagDaryaftani.ReadOnly = true;
            this.clmnMablagDaryaftani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnMablagDaryaftani.Width = 150;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvDarGaryan);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(374, 225);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "اسناد درجریان وصول";
            // 
            // dgvDarGaryan
            // 
            this.dgvDarGaryan.AllowUserToAddRows = false;
            this.dgvDarGaryan.AllowUserToDeleteRows = false;
            this.dgvDarGaryan.AllowUserToResizeRows = false;
            this.dgvDarGaryan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDarGaryan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumDarGaryan,
            this.clmnDateDarGaryan,
            this.clmnSharhDarGaryan,
            this.clmnMablagDarGaryan});
            this.dgvDarGaryan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDarGaryan.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDarGaryan.FromName = "";
            this.dgvDarGaryan.ImportExport = false;
            this.dgvDarGaryan.IsAddRemoveColumn = true;
            this.dgvDarGaryan.IsNotFilterRows = false;
            this.dgvDarGaryan.Location = new System.Drawing.Point(3, 16);
            this.dgvDarGaryan.Name = "dgvDarGaryan";
            this.dgvDarGaryan.OnCellFormatingClearZeroNumber = false;
            this.dgvDarGaryan.ReadOnly = true;
            this.dgvDarGaryan.ReturnColumnFirst = null;
            this.dgvDarGaryan.ColumnRadif = "";
            this.dgvDarGaryan.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvDarGaryan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDarGaryan.Size = new System.Drawing.Size(368, 206);
            this.dgvDarGaryan.TabIndex = 1;
            this.dgvDarGaryan.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDarGaryan_CellDoubleClick);
            this.dgvDarGaryan.Enter += new System.EventHandler(this.dgvDarGaryan_Enter);
            // 
            // clmnNumDarGaryan
            // 
            this.clmnNumDarGaryan.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNumDarGaryan.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumDarGaryan.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumDarGaryan.Filtering = true;
            this.clmnNumDarGaryan.FilterNumberAz = 0D;
            this.clmnNumDarGaryan.FilterNumberTa = 0D;
            this.clmnNumDarGaryan.FilterText = "";
            this.clmnNumDarGaryan.FormatColumnCynevo = "";
            this.clmnNumDarGaryan.HeaderText = "شماره چک";
            this.clmnNumDarGaryan.HistoryString = null;
            this.clmnNumDarGaryan.HistoryType = default(CL.General.HistoyType);
            this.clmnNumDarGaryan.IsRadifColumn = false;
            this.clmnNumDarGaryan.IsSizeColumnByUser = false;
            this.clmnNumDarGaryan.IsZeroSetValue = false;
            this.clmnNumDarGaryan.Name = "clmnNumDarGaryan";
            this.clmnNumDarGaryan.NameField = "";
            this.clmnNumDarGaryan.NameFieldInSetupBool = null;
            this.clmnNumDarGaryan.NameFieldInSetupString = "";
            this.clmnNumDarGaryan.ReadOnly = true;
            this.clmnNumDarGaryan.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnDateDarGaryan
            // 
            this.clmnDateDarGaryan.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDateDarGaryan.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateDarGaryan.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateDarGaryan.Filtering = true;
            this.clmnDateDarGaryan.FilterNumberAz = 0D;
            this.clmnDateDarGaryan.FilterNumberTa = 0D;
            this.clmnDateDarGaryan.FilterText = "";
            this.clmnDateDarGaryan.FormatColumnCynevo = "";
            this.clmnDateDarGaryan.HeaderText = "تاریخ چک";
            this.clmnDateDarGaryan.HistoryString = null;
            this.clmnDateDarGaryan.HistoryType = default(CL.General.HistoyType);
            this.clmnDateDarGaryan.IsRadifColumn = false;
            this.clmnDateDarGaryan.IsSizeColumnByUser = false;
            this.clmnDateDarGaryan.IsZeroSetValue = false;
            this.clmnDateDarGaryan.Name = "clmnDateDarGaryan";
            this.clmnDateDarGaryan.NameField = "";
            this.clmnDateDarGaryan.NameFieldInSetupBool = null;
            this.clmnDateDarGaryan.NameFieldInSetupString = "";
            this.clmnDateDarGaryan.ReadOnly = true;
            this.clmnDateDarGaryan.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnSharhDarGaryan
            // 
            this.clmnSharhDarGaryan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhDarGaryan.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnSharhDarGaryan.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhDarGaryan.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhDarGaryan.Filtering = true;
            this.clmnSharhDarGaryan.FilterNumberAz = 0D;
            this.clmnSharhDarGaryan.FilterNumberTa = 0D;
            this.clmnSharhDarGaryan.FilterText = "";
            this.clmnSharhDarGaryan.FormatColumnCynevo = "";
            this.clmnSharhDarGaryan.HeaderText = "شرح";
            this.clmnSharhDarGaryan.HistoryString = null;
            this.clmnSharhDarGaryan.HistoryType = default(CL.General.HistoyType);
            this.clmnSharhDarGaryan.IsRadifColumn = false;
            this.clmnSharhDarGaryan.IsSizeColumnByUser = false;
            this.clmnSharhDarGaryan.IsZeroSetValue = false;
            this.clmnSharhDarGaryan.Name = "clmnSharhDarGaryan";
            this.clmnSharhDarGaryan.NameField = "";
            this.clmnSharhDarGaryan.NameFieldInSetupBool = null;
            this.clmnSharhDarGaryan.NameFieldInSetupString = "";
            this.clmnSharhDarGaryan.ReadOnly = true;
            this.clmnSharhDarGaryan.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMablagDarGaryan
            // 
            this.clmnMablagDarGaryan.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle2.Format = "N0";
            this.clmnMablagDarGaryan.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnMablagDarGaryan.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagDarGaryan.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagDarGaryan.Filtering = true;
            this.clmnMablagDarGaryan.FilterNumberAz = 0D;
            this.clmnMablagDarGaryan.FilterNumberTa = 0D;
            this.clmnMablagDarGaryan.FilterText = "";
            this.clmnMablagDarGaryan.FormatColumnCynevo = "";
            this.clmnMablagDarGaryan.HeaderText = "مبلغ";
            this.clmnMablagDarGaryan.HistoryString = null;
            this.clmnMablagDarGaryan.HistoryType = default(CL.General.HistoyType);
            this.clmnMablagDarGaryan.IsRadifColumn = false;
            this.clmnMablagDarGaryan.IsSizeColumnByUser = false;
            this.clmnMablagDarGaryan.IsZeroSetValue = false;
            this.clmnMablagDarGaryan.Name = "clmnMablagDarGaryan";
            this.clmnMablagDarGaryan.NameField = "";
            this.clmnMablagDarGaryan.NameFieldInSetupBool = null;
            this.clmnMablagDarGaryan.NameFieldInSetupString = "";
            this.clmnMablagDarGaryan.ReadOnly = true;
            this.clmnMablagDarGaryan.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnMablagDarGaryan.Width = 150;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvPardakhtani);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(383, 234);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(374, 226);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "اسناد پرداختنی";
            // 
            // dgvPardakhtani
            // 
            this.dgvPardakhtani.AllowUserToAddRows = false;
            this.dgvPardakhtani.AllowUserToDeleteRows = false;
            this.dgvPardakhtani.AllowUserToResizeRows = false;
            this.dgvPardakhtani.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPardakhtani.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumPardakhtani,
            this.clmnDatePardakhtani,
            this.clmnSharhPardakhtani,
            this.clmnMablagPardakhtani});
            this.dgvPardakhtani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPardakhtani.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvPardakhtani.FromName = "";
            this.dgvPardakhtani.ImportExport = false;
            this.dgvPardakhtani.IsAddRemoveColumn = true;
            this.dgvPardakhtani.IsNotFilterRows = false;
            this.dgvPardakhtani.Location = new System.Drawing.Point(3, 16);
            this.dgvPardakhtani.Name = "dgvPardakhtani";
            this.dgvPardakhtani.OnCellFormatingClearZeroNumber = false;
            this.dgvPardakhtani.ReadOnly = true;
            this.dgvPardakhtani.ReturnColumnFirst = null;
            this.dgvPardakhtani.ColumnRadif = "";
            this.dgvPardakhtani.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvPardakhtani.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPardakhtani.Size = new System.Drawing.Size(368, 207);
            this.dgvPardakhtani.TabIndex = 1;
            this.dgvPardakhtani.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPardakhtani_CellDoubleClick);
            this.dgvPardakhtani.Enter += new System.EventHandler(this.dgvPardakhtani_Enter);
            // 
            // clmnNumPardakhtani
            // 
            this.clmnNumPardakhtani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNumPardakhtani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumPardakhtani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumPardakhtani.Filtering = true;
            this.clmnNumPardakhtani.FilterNumberAz = 0D;
            this.clmnNumPardakhtani.FilterNumberTa = 0D;
            this.clmnNumPardakhtani.FilterText = "";
            this.clmnNumPardakhtani.FormatColumnCynevo = "";
            this.clmnNumPardakhtani.HeaderText = "شماره چک";
            this.clmnNumPardakhtani.HistoryString = null;
            this.clmnNumPardakhtani.HistoryType = default(CL.General.HistoyType);
            this.clmnNumPardakhtani.IsRadifColumn = false;
            this.clmnNumPardakhtani.IsSizeColumnByUser = false;
            this.clmnNumPardakhtani.IsZeroSetValue = false;
            this.clmnNumPardakhtani.Name = "clmnNumPardakhtani";
            this.clmnNumPardakhtani.NameField = "";
            this.clmnNumPardakhtani.NameFieldInSetupBool = null;
            this.clmnNumPardakhtani.NameFieldInSetupString = "";
            this.clmnNumPardakhtani.ReadOnly = true;
            this.clmnNumPardakhtani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnDatePardakhtani
            // 
            this.clmnDatePardakhtani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDatePardakhtani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDatePardakhtani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDatePardakhtani.Filtering = true;
            this.clmnDatePardakhtani.FilterNumberAz = 0D;
            this.clmnDatePardakhtani.FilterNumberTa = 0D;
            this.clmnDatePardakhtani.FilterText = "";
            this.clmnDatePardakhtani.FormatColumnCynevo = "";
            this.clmnDatePardakhtani.HeaderText = "تاریخ چک";
            this.clmnDatePardakhtani.HistoryString = null;
            this.clmnDatePardakhtani.HistoryType = default(CL.General.HistoyType);
            this.clmnDatePardakhtani.IsRadifColumn = false;
            this.clmnDatePardakhtani.IsSizeColumnByUser = false;
            this.clmnDatePardakhtani.IsZeroSetValue = false;
            this.clmnDatePardakhtani.Name = "clmnDatePardakhtani";
            this.clmnDatePardakhtani.NameField = "";
            this.clmnDatePardakhtani.NameFieldInSetupBool = null;
            this.clmnDatePardakhtani.NameFieldInSetupString = "";
            this.clmnDatePardakhtani.ReadOnly = true;
            this.clmnDatePardakhtani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnSharhPardakhtani
            // 
            this.clmnSharhPardakhtani.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhPardakhtani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnSharhPardakhtani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhPardakhtani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhPardakhtani.Filtering = true;
            this.clmnSharhPardakhtani.FilterNumberAz = 0D;
            this.clmnSharhPardakhtani.FilterNumberTa = 0D;
            this.clmnSharhPardakhtani.FilterText = "";
            this.clmnSharhPardakhtani.FormatColumnCynevo = "";
            this.clmnSharhPardakhtani.HeaderText = "شرح";
            this.clmnSharhPardakhtani.HistoryString = null;
            this.clmnSharhPardakhtani.HistoryType = default(CL.General.HistoyType);
            this.clmnSharhPardakhtani.IsRadifColumn = false;
            this.clmnSharhPardakhtani.IsSizeColumnByUser = false;
            this.clmnSharhPardakhtani.IsZeroSetValue = false;
            this.clmnSharhPardakhtani.Name = "clmnSharhPardakhtani";
            this.clmnSharhPardakhtani.NameField = "";
            this.clmnSharhPardakhtani.NameFieldInSetupBool = null;
            this.clmnSharhPardakhtani.NameFieldInSetupString = "";
            this.clmnSharhPardakhtani.ReadOnly = true;
            this.clmnSharhPardakhtani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMablagPardakhtani
            // 
            this.clmnMablagPardakhtani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle3.Format = "N0";
            this.clmnMablagPardakhtani.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnMablagPardakhtani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtani.Filtering = true;
            this.clmnMablagPardakhtani.FilterNumberAz = 0D;
            this.clmnMablagPardakhtani.FilterNumberTa = 0D;
            this.clmnMablagPardakhtani.FilterText = "";
            this.clmnMablagPardakhtani.FormatColumnCynevo = "";
            this.clmnMablagPardakhtani.HeaderText = "مبلغ";
            this.clmnMablagPardakhtani.HistoryString = null;
            this.clmnMablagPardakhtani.HistoryType = default(CL.General.HistoyType);
            this.clmnMablagPardakhtani.IsRadifColumn = false;
            this.clmnMablagPardakhtani.IsSizeColumnByUser = false;
            this.clmnMablagPardakhtani.IsZeroSetValue = false;
            this.clmnMablagPardakhtani.Name = "clmnMablagPardakhtani";
            this.clmnMablagPardakhtani.NameField = "";
            this.clmnMablagPardakhtani.NameFieldInSetupBool = null;
            this.clmnMablagPardakhtani.NameFieldInSetupString = "";
            this.clmnMablagPardakhtani.ReadOnly = true;
            this.clmnMablagPardakhtani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnMablagPardakhtani.Width = 150;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(11, 494);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(750, 18);
            this.lblInform.TabIndex = 36;
            this.lblInform.Tag = "توجه :";
            this.lblInform.Text = "توجه :";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBoxFennotro1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox3, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(760, 463);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Controls.Add(this.dgvQestBank);
            this.groupBoxFennotro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFennotro1.Location = new System.Drawing.Point(3, 234);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(374, 226);
            this.groupBoxFennotro1.TabIndex = 3;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "اقساط بانک";
            // 
            // dgvQestBank
            // 
            this.dgvQestBank.AllowUserToAddRows = false;
            this.dgvQestBank.AllowUserToDeleteRows = false;
            this.dgvQestBank.AllowUserToResizeRows = false;
            this.dgvQestBank.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQestBank.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnFennotro1,
            this.gridViewTextBoxColumnFennotro2,
            this.gridViewTextBoxColumnFennotro3,
            this.gridViewTextBoxColumnFennotro4});
            this.dgvQestBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQestBank.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvQestBank.FromName = "";
            this.dgvQestBank.ImportExport = false;
            this.dgvQestBank.IsAddRemoveColumn = true;
            this.dgvQestBank.IsNotFilterRows = false;
            this.dgvQestBank.Location = new System.Drawing.Point(3, 16);
            this.dgvQestBank.Name = "dgvQestBank";
            this.dgvQestBank.OnCellFormatingClearZeroNumber = false;
            this.dgvQestBank.ReadOnly = true;
            this.dgvQestBank.ReturnColumnFirst = null;
            this.dgvQestBank.ColumnRadif = "";
            this.dgvQestBank.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvQestBank.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQestBank.Size = new System.Drawing.Size(368, 207);
            this.dgvQestBank.TabIndex = 1;
            this.dgvQestBank.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvQestBank_CellDoubleClick);
            this.dgvQestBank.Enter += new System.EventHandler(this.dgvQestBank_Enter);
            // 
            // gridViewTextBoxColumnFennotro1
            // 
            this.gridViewTextBoxColumnFennotro1.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro1.Filtering = true;
            this.gridViewTextBoxColumnFennotro1.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro1.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro1.FilterText = "";
            this.gridViewTextBoxColumnFennotro1.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnFennotro1.HeaderText = "شماره چک";
            this.gridViewTextBoxColumnFennotro1.HistoryString = null;
            this.gridViewTextBoxColumnFennotro1.HistoryType = default(CL.General.HistoyType);
            this.gridViewTextBoxColumnFennotro1.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro1.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnFennotro1.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro1.Name = "gridViewTextBoxColumnFennotro1";
            this.gridViewTextBoxColumnFennotro1.NameField = "";
            this.gridViewTextBoxColumnFennotro1.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro1.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro1.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro1.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro2
            // 
            this.gridViewTextBoxColumnFennotro2.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro2.Filtering = true;
            this.gridViewTextBoxColumnFennotro2.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro2.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro2.FilterText = "";
            this.gridViewTextBoxColumnFennotro2.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnFennotro2.HeaderText = "تاریخ چک";
            this.gridViewTextBoxColumnFennotro2.HistoryString = null;
            this.gridViewTextBoxColumnFennotro2.HistoryType = default(CL.General.HistoyType);
            this.gridViewTextBoxColumnFennotro2.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro2.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnFennotro2.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro2.Name = "gridViewTextBoxColumnFennotro2";
            this.gridViewTextBoxColumnFennotro2.NameField = "";
            this.gridViewTextBoxColumnFennotro2.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro2.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro2.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro2.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro3
            // 
            this.gridViewTextBoxColumnFennotro3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnFennotro3.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro3.Filtering = true;
            this.gridViewTextBoxColumnFennotro3.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro3.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro3.FilterText = "";
            this.gridViewTextBoxColumnFennotro3.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnFennotro3.HeaderText = "شرح";
            this.gridViewTextBoxColumnFennotro3.HistoryString = null;
            this.gridViewTextBoxColumnFennotro3.HistoryType = default(CL.General.HistoyType);
            this.gridViewTextBoxColumnFennotro3.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro3.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnFennotro3.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro3.Name = "gridViewTextBoxColumnFennotro3";
            this.gridViewTextBoxColumnFennotro3.NameField = "";
            this.gridViewTextBoxColumnFennotro3.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro3.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro3.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro3.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro4
            // 
            this.gridViewTextBoxColumnFennotro4.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle4.Format = "N0";
            this.gridViewTextBoxColumnFennotro4.DefaultCellStyle = dataGridViewCellStyle4;
            this.gridViewTextBoxColumnFennotro4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro4.Filtering = true;
            this.gridViewTextBoxColumnFennotro4.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro4.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro4.FilterText = "";
            this.gridViewTextBoxColumnFennotro4.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnFennotro4.HeaderText = "مبلغ";
            this.gridViewTextBoxColumnFennotro4.HistoryString = null;
            this.gridViewTextBoxColumnFennotro4.HistoryType = default(CL.General.HistoyType);
            this.gridViewTextBoxColumnFennotro4.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro4.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnFennotro4.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro4.Name = "gridViewTextBoxColumnFennotro4";
            this.gridViewTextBoxColumnFennotro4.NameField = "";
            this.gridViewTextBoxColumnFennotro4.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro4.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro4.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro4.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.gridViewTextBoxColumnFennotro4.Width = 150;
            // 
            // frmCashAlarmCheqRuz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 512);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.tpgCheq);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmCashAlarmCheqRuz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست چکهای سررسید شده";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.CashAlarmCheqRuz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashAlarmCheqRuz_KeyDown);
            this.tpgCheq.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaryaftani)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDarGaryan)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPardakhtani)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQestBank)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.TabControlAmin tpgCheq;
        private System.Windows.Forms.TabPage tbcOld;
        private System.Windows.Forms.TabPage tbc0;
        private System.Windows.Forms.TabPage tbc1;
        private System.Windows.Forms.TabPage tbc2;
        private System.Windows.Forms.TabPage tbc3;
        private System.Windows.Forms.TabPage tbc4;
        private System.Windows.Forms.TabPage tbc5;
        private System.Windows.Forms.TabPage tbc6;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox3;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvDaryaftani;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvDarGaryan;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvPardakhtani;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumDaryaftani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateDaryaftani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhDaryaftani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagDaryaftani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumDarGaryan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateDarGaryan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhDarGaryan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagDarGaryan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumPardakhtani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDatePardakhtani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhPardakhtani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagPardakhtani;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvQestBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro4;
    }
}
