namespace Acc.ControlForm
{
    partial class frmHesabAndMarkazCredit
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHesabAndMarkazCredit));
            this.parentCodeAllView2 = new ParentCodeAllView();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnEror = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmountCredit = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.mablagBedBes1 = new MablagBedBes();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // parentCodeAllView2
            // 
            this.parentCodeAllView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parentCodeAllView2.IsColumnNoeHesab = true;
            this.parentCodeAllView2.IsShowPicKala = false;
            this.parentCodeAllView2.Location = new System.Drawing.Point(609, 3);
            this.parentCodeAllView2.Name = "parentCodeAllView2";
            this.parentCodeAllView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblpListAsnad.SetRowSpan(this.parentCodeAllView2, 2);
            this.parentCodeAllView2.Size = new System.Drawing.Size(449, 134);
            this.parentCodeAllView2.TabIndex = 0;
            this.parentCodeAllView2.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.GridView);
            this.groupBox2.Location = new System.Drawing.Point(5, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1051, 336);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // GridView
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnEror,
            this.clmnRadif,
            this.clmnCodeHesab,
            this.clmnCodeMarkaz1,
            this.clmnCodeMarkaz2,
            this.clmnCodeMarkaz3,
            this.clmnAmountCredit,
            this.clmnMande,
            this.clmnTozihat});
            this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.FromName = "";
            this.GridView.ImportExport = false;
            this.GridView.IsAddRemoveColumn = false;
            this.GridView.IsNotFilterRows = false;
            this.GridView.Location = new System.Drawing.Point(3, 16);
            this.GridView.Name = "GridView";
            this.GridView.OnCellFormatingClearZeroNumber = false;
            this.GridView.ReturnColumnFirst = null;
            this.GridView.ColumnRadif = "clmnRadif";
            this.GridView.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(1045, 317);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 0;
            this.GridView.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridView_OnEnterKeyDown);
            this.GridView.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridView_OnEnterShiftKeyDown);
            this.GridView.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridView_OnEnterControlKeyDown);
            this.GridView.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.GridView_OnEnterControlShiftKeyDown);
            this.GridView.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.GridView_OnCurrentCellTextChange);
            this.GridView.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.GridView_OnCurrentCellKeyPress);
            this.GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.GridView_OnCellTextChange);
            this.GridView.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.GridView_OnCurrentCellDoubleClick);
            this.GridView.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.GridView_OnDeletedRowReturnTag);
            this.GridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellEnter);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            this.GridView.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowLeave);
            this.GridView.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.GridView_RowPostPaint);
            this.GridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridView_RowsAdded);
            // 
            // clmnEror
            // 
            this.clmnEror.HeaderText = "*";
            this.clmnEror.Name = "clmnEror";
            this.clmnEror.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnEror.Width = 24;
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
            // clmnCodeHesab
            // 
            this.clmnCodeHesab.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeHesab.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnCodeHesab.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeHesab.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeHesab.Filtering = true;
            this.clmnCodeHesab.FilterNumberAz = 0D;
            this.clmnCodeHesab.FilterNumberTa = 0D;
            this.clmnCodeHesab.FilterText = "";
            this.clmnCodeHesab.FormatColumnCynevo = "";
            this.clmnCodeHesab.HeaderText = "کد حساب";
            this.clmnCodeHesab.HistoryString = null;
            this.clmnCodeHesab.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeHesab.IsRadifColumn = false;
            this.clmnCodeHesab.IsSizeColumnByUser = false;
            this.clmnCodeHesab.IsZeroSetValue = false;
            this.clmnCodeHesab.Name = "clmnCodeHesab";
            this.clmnCodeHesab.NameField = "";
            this.clmnCodeHesab.NameFieldInSetupBool = null;
            this.clmnCodeHesab.NameFieldInSetupString = "";
            this.clmnCodeHesab.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeMarkaz1
            // 
            this.clmnCodeMarkaz1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeMarkaz1.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnCodeMarkaz1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMarkaz1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMarkaz1.Filtering = true;
            this.clmnCodeMarkaz1.FilterNumberAz = 0D;
            this.clmnCodeMarkaz1.FilterNumberTa = 0D;
            this.clmnCodeMarkaz1.FilterText = "";
            this.clmnCodeMarkaz1.FormatColumnCynevo = "";
            this.clmnCodeMarkaz1.HeaderText = "کد مرکز هزینه 1";
            this.clmnCodeMarkaz1.HistoryString = null;
            this.clmnCodeMarkaz1.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeMarkaz1.IsRadifColumn = false;
            this.clmnCodeMarkaz1.IsSizeColumnByUser = false;
            this.clmnCodeMarkaz1.IsZeroSetValue = false;
            this.clmnCodeMarkaz1.Name = "clmnCodeMarkaz1";
            this.clmnCodeMarkaz1.NameField = "";
            this.clmnCodeMarkaz1.NameFieldInSetupBool = null;
            this.clmnCodeMarkaz1.NameFieldInSetupString = "";
            this.clmnCodeMarkaz1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeMarkaz2
            // 
            this.clmnCodeMarkaz2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeMarkaz2.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCodeMarkaz2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMarkaz2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMarkaz2.Filtering = true;
            this.clmnCodeMarkaz2.FilterNumberAz = 0D;
            this.clmnCodeMarkaz2.FilterNumberTa = 0D;
            this.clmnCodeMarkaz2.FilterText = "";
            this.clmnCodeMarkaz2.FormatColumnCynevo = "";
            this.clmnCodeMarkaz2.HeaderText = "کد مرکز هزینه 2";
            this.clmnCodeMarkaz2.HistoryString = null;
            this.clmnCodeMarkaz2.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeMarkaz2.IsRadifColumn = false;
            this.clmnCodeMarkaz2.IsSizeColumnByUser = false;
            this.clmnCodeMarkaz2.IsZeroSetValue = false;
            this.clmnCodeMarkaz2.Name = "clmnCodeMarkaz2";
            this.clmnCodeMarkaz2.NameField = "";
            this.clmnCodeMarkaz2.NameFieldInSetupBool = null;
            this.clmnCodeMarkaz2.NameFieldInSetupString = "";
            this.clmnCodeMarkaz2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeMarkaz3
            // 
            this.clmnCodeMarkaz3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeMarkaz3.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnCodeMarkaz3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMarkaz3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMarkaz3.Filtering = true;
            this.clmnCodeMarkaz3.FilterNumberAz = 0D;
            this.clmnCodeMarkaz3.FilterNumberTa = 0D;
            this.clmnCodeMarkaz3.FilterText = "";
            this.clmnCodeMarkaz3.FormatColumnCynevo = "";
            this.clmnCodeMarkaz3.HeaderText = "کد مرکز هزینه 3";
            this.clmnCodeMarkaz3.HistoryString = null;
            this.clmnCodeMarkaz3.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeMarkaz3.IsRadifColumn = false;
            this.clmnCodeMarkaz3.IsSizeColumnByUser = false;
            this.clmnCodeMarkaz3.IsZeroSetValue = false;
            this.clmnCodeMarkaz3.Name = "clmnCodeMarkaz3";
            this.clmnCodeMarkaz3.NameField = "";
            this.clmnCodeMarkaz3.NameFieldInSetupBool = null;
            this.clmnCodeMarkaz3.NameFieldInSetupString = "";
            this.clmnCodeMarkaz3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmountCredit
            // 
            this.clmnAmountCredit.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAmountCredit.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmountCredit.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmountCredit.Filtering = true;
            this.clmnAmountCredit.FilterNumberAz = 0D;
            this.clmnAmountCredit.FilterNumberTa = 0D;
            this.clmnAmountCredit.FilterText = "";
            this.clmnAmountCredit.FormatColumnCynevo = "";
            this.clmnAmountCredit.HeaderText = "اعتبار";
            this.clmnAmountCredit.HistoryString = null;
            this.clmnAmountCredit.HistoryType = CL.General.HistoyType.None;
            this.clmnAmountCredit.IsRadifColumn = false;
            this.clmnAmountCredit.IsSizeColumnByUser = false;
            this.clmnAmountCredit.IsZeroSetValue = false;
            this.clmnAmountCredit.Name = "clmnAmountCredit";
            this.clmnAmountCredit.NameField = "";
            this.clmnAmountCredit.NameFieldInSetupBool = null;
            this.clmnAmountCredit.NameFieldInSetupString = "";
            this.clmnAmountCredit.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnAmountCredit.Width = 120;
            // 
            // clmnMande
            // 
            this.clmnMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMande.Filtering = true;
            this.clmnMande.FilterNumberAz = 0D;
            this.clmnMande.FilterNumberTa = 0D;
            this.clmnMande.FilterText = "";
            this.clmnMande.FormatColumnCynevo = "";
            this.clmnMande.HeaderText = "مانده";
            this.clmnMande.HistoryString = null;
            this.clmnMande.HistoryType = CL.General.HistoyType.None;
            this.clmnMande.IsRadifColumn = false;
            this.clmnMande.IsSizeColumnByUser = false;
            this.clmnMande.IsZeroSetValue = false;
            this.clmnMande.Name = "clmnMande";
            this.clmnMande.NameField = "";
            this.clmnMande.NameFieldInSetupBool = null;
            this.clmnMande.NameFieldInSetupString = "";
            this.clmnMande.ReadOnly = true;
            this.clmnMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMande.Width = 120;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 3;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.97832F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.25919F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.85674F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.Controls.Add(this.parentCodeAllView2, 0, 0);
            this.tblpListAsnad.Controls.Add(this.mablagBedBes1, 1, 0);
            this.tblpListAsnad.Controls.Add(this.tableLayoutPanel1, 2, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 354);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.14286F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.85714F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1061, 140);
            this.tblpListAsnad.TabIndex = 2;
            // 
            // mablagBedBes1
            // 
            this.mablagBedBes1.CurrentTypeCode = CL.General.TypeCode.None;
            this.mablagBedBes1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mablagBedBes1.Location = new System.Drawing.Point(342, 3);
            this.mablagBedBes1.Name = "mablagBedBes1";
            this.mablagBedBes1.ReturnRoleKarbar = false;
            this.mablagBedBes1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mablagBedBes1.Size = new System.Drawing.Size(261, 74);
            this.mablagBedBes1.TabIndex = 7;
            this.mablagBedBes1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnPrint, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tblpListAsnad.SetRowSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(333, 134);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // btnSave
            // 
            this.btnSave.CheckRoleClick = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(177, 10);
            this.btnSave.Margin = new System.Windows.Forms.Padding(10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(146, 47);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(10, 77);
            this.btnExit.Margin = new System.Windows.Forms.Padding(10);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(147, 47);
            this.btnExit.TabIndex = 6;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(177, 77);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(146, 47);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(10, 10);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(147, 47);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف ردیفF8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmHesabAndMarkazCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1061, 494);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.groupBox2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmHesabAndMarkazCredit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح اطلاعات اعتبار حساب";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHesabAndMarkazCredit_FormClosing);
            this.Shown += new System.EventHandler(this.frmHesabAndMarkazCredit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHesabAndMarkazCredit_KeyDown);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private ParentCodeAllView parentCodeAllView2;
        private System.Windows.Forms.DataGridViewImageColumn clmnEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmountCredit;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private MablagBedBes mablagBedBes1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
