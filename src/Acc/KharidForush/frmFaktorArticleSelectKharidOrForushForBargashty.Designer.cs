namespace Acc.KharidForush
{
    partial class frmFaktorArticleSelectKharidOrForushForBargashty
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorArticleSelectKharidOrForushForBargashty));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTakhfif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAvarez1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamKol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.lblSh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDateNew = new Acc.ControlForm.DateView();
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpBtnForm.Location = new System.Drawing.Point(0, 404);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1084, 58);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 5;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblpListAsnad.Controls.Add(this.btnEsc, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnOk, 1, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpListAsnad.Location = new System.Drawing.Point(3, 16);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1078, 39);
            this.tblpListAsnad.TabIndex = 7;
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(103, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(194, 25);
            this.btnEsc.TabIndex = 9;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(781, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(194, 25);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "تایید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeColumns = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnSelect,
            this.clmnCodeKala,
            this.clmnSharh,
            this.clmnTedad1,
            this.clmnGimat,
            this.clmnMablag,
            this.clmnMablagTakhfif1,
            this.clmnMablagAvarez1,
            this.clmnJamKol});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(6, 158);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1072, 247);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 5;
            this.dgvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellClick);
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle = dataGridViewCellStyle4;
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
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 40;
            // 
            // clmnSelect
            // 
            this.clmnSelect.HeaderText = "S";
            this.clmnSelect.Name = "clmnSelect";
            this.clmnSelect.Width = 25;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.MaxInputLength = 16;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.MaxInputLength = 250;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsSizeColumnByUser = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.MaxInputLength = 20;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1.Width = 80;
            // 
            // clmnGimat
            // 
            this.clmnGimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimat.Filtering = true;
            this.clmnGimat.FilterNumberAz = 0D;
            this.clmnGimat.FilterNumberTa = 0D;
            this.clmnGimat.FilterText = "";
            this.clmnGimat.FormatColumnCynevo = "";
            this.clmnGimat.HeaderText = "بهای واحد";
            this.clmnGimat.HistoryString = null;
            this.clmnGimat.HistoryType = CL.General.HistoyType.None;
            this.clmnGimat.IsRadifColumn = false;
            this.clmnGimat.IsSizeColumnByUser = false;
            this.clmnGimat.IsZeroSetValue = false;
            this.clmnGimat.MaxInputLength = 18;
            this.clmnGimat.Name = "clmnGimat";
            this.clmnGimat.NameField = "";
            this.clmnGimat.NameFieldInSetupBool = null;
            this.clmnGimat.NameFieldInSetupString = "";
            this.clmnGimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "بهای کل";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.MaxInputLength = 18;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablag.Width = 120;
            // 
            // clmnMablagTakhfif1
            // 
            this.clmnMablagTakhfif1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagTakhfif1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagTakhfif1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagTakhfif1.Filtering = true;
            this.clmnMablagTakhfif1.FilterNumberAz = 0D;
            this.clmnMablagTakhfif1.FilterNumberTa = 0D;
            this.clmnMablagTakhfif1.FilterText = "";
            this.clmnMablagTakhfif1.FormatColumnCynevo = "";
            this.clmnMablagTakhfif1.HeaderText = "مبلغ تخفیف 1";
            this.clmnMablagTakhfif1.HistoryString = null;
            this.clmnMablagTakhfif1.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagTakhfif1.IsRadifColumn = false;
            this.clmnMablagTakhfif1.IsSizeColumnByUser = false;
            this.clmnMablagTakhfif1.IsZeroSetValue = false;
            this.clmnMablagTakhfif1.MaxInputLength = 18;
            this.clmnMablagTakhfif1.Name = "clmnMablagTakhfif1";
            this.clmnMablagTakhfif1.NameField = "";
            this.clmnMablagTakhfif1.NameFieldInSetupBool = null;
            this.clmnMablagTakhfif1.NameFieldInSetupString = "";
            this.clmnMablagTakhfif1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnMablagTakhfif1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagAvarez1
            // 
            this.clmnMablagAvarez1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagAvarez1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAvarez1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAvarez1.Filtering = true;
            this.clmnMablagAvarez1.FilterNumberAz = 0D;
            this.clmnMablagAvarez1.FilterNumberTa = 0D;
            this.clmnMablagAvarez1.FilterText = "";
            this.clmnMablagAvarez1.FormatColumnCynevo = "";
            this.clmnMablagAvarez1.HeaderText = "مبلغ عوارض 1";
            this.clmnMablagAvarez1.HistoryString = null;
            this.clmnMablagAvarez1.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagAvarez1.IsRadifColumn = false;
            this.clmnMablagAvarez1.IsSizeColumnByUser = false;
            this.clmnMablagAvarez1.IsZeroSetValue = false;
            this.clmnMablagAvarez1.MaxInputLength = 18;
            this.clmnMablagAvarez1.Name = "clmnMablagAvarez1";
            this.clmnMablagAvarez1.NameField = "";
            this.clmnMablagAvarez1.NameFieldInSetupBool = null;
            this.clmnMablagAvarez1.NameFieldInSetupString = "";
            this.clmnMablagAvarez1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnMablagAvarez1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnJamKol
            // 
            this.clmnJamKol.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnJamKol.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnJamKol.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnJamKol.Filtering = true;
            this.clmnJamKol.FilterNumberAz = 0D;
            this.clmnJamKol.FilterNumberTa = 0D;
            this.clmnJamKol.FilterText = "";
            this.clmnJamKol.FormatColumnCynevo = "";
            this.clmnJamKol.HeaderText = "مبلغ باقیمانده";
            this.clmnJamKol.HistoryString = null;
            this.clmnJamKol.HistoryType = CL.General.HistoyType.None;
            this.clmnJamKol.IsRadifColumn = false;
            this.clmnJamKol.IsSizeColumnByUser = false;
            this.clmnJamKol.IsZeroSetValue = false;
            this.clmnJamKol.MaxInputLength = 18;
            this.clmnJamKol.Name = "clmnJamKol";
            this.clmnJamKol.NameField = "";
            this.clmnJamKol.NameFieldInSetupBool = null;
            this.clmnJamKol.NameFieldInSetupString = "";
            this.clmnJamKol.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(6, -2);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prnCodeAllView.Size = new System.Drawing.Size(543, 159);
            this.prnCodeAllView.TabIndex = 6;
            // 
            // lblSh1
            // 
            this.lblSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSh1.AutoSize = true;
            this.lblSh1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1.Location = new System.Drawing.Point(980, 16);
            this.lblSh1.Name = "lblSh1";
            this.lblSh1.NameField = "";
            this.lblSh1.Size = new System.Drawing.Size(77, 13);
            this.lblSh1.TabIndex = 7;
            this.lblSh1.Tag = "شماره فاکتور :";
            this.lblSh1.Text = "شماره فاکتور :";
            // 
            // txtSh1
            // 
            this.txtSh1.AllowDrop = true;
            this.txtSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSh1.HistoryString = "Num1Form";
            this.txtSh1.HistoryType = CL.General.HistoyType.None;
            this.txtSh1.InsertVirgol = false;
            this.txtSh1.Location = new System.Drawing.Point(931, 12);
            this.txtSh1.MaxLength = 20;
            this.txtSh1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh1.MomaiezNumber_Ashar = false;
            this.txtSh1.Name = "txtSh1";
            this.txtSh1.ReadOnly = true;
            this.txtSh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh1.SaveFormOption = false;
            this.txtSh1.SaveOptionString = null;
            this.txtSh1.SelectAllOnEnter = true;
            this.txtSh1.Size = new System.Drawing.Size(47, 20);
            this.txtSh1.TabIndex = 8;
            this.txtSh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtDateNew
            // 
            this.txtDateNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateNew.CheckDateOnEmptyNoEror = true;
            this.txtDateNew.CheckDateOnEnterKey = true;
            this.txtDateNew.CheckDoreMali = true;
            this.txtDateNew.HistoryString = "Date1Form";
            this.txtDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtDateNew.LabelText = "تاریخ فاکتور :";
            this.txtDateNew.Location = new System.Drawing.Point(880, 38);
            this.txtDateNew.Name = "txtDateNew";
            this.txtDateNew.ReadOnly = true;
            this.txtDateNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateNew.SaveFormOption = false;
            this.txtDateNew.ShowEror = true;
            this.txtDateNew.Size = new System.Drawing.Size(192, 26);
            this.txtDateNew.TabIndex = 9;
            // 
            // frmFaktorArticleSelectKharidOrForushForBargashty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1084, 462);
            this.Controls.Add(this.txtDateNew);
            this.Controls.Add(this.lblSh1);
            this.Controls.Add(this.txtSh1);
            this.Controls.Add(this.prnCodeAllView);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.grpBtnForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmFaktorArticleSelectKharidOrForushForBargashty";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات فاکتور";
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
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.Load += new System.EventHandler(this.frmFaktorArticleSelectKharidOrForushForBargashty_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorArticleSelectKharidOrForushForBargashty_KeyDown);
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private Acc.ControlForm.ParentCodeAllView prnCodeAllView;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelect;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagTakhfif1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAvarez1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnJamKol;
        private GeneralFRM.AminControl.LabelAmin lblSh1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh1;
        private Acc.ControlForm.DateView txtDateNew;
    }
}
