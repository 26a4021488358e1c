namespace Acc.Report.Anbar
{
    partial class frmMororReportAnbarHesabdari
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMororReportAnbarHesabdari));
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalDoreTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalDoreTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalDoreMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidQimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidBargashtTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidBargashtTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidBargashtQimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidBargashtMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmadeForushTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmadeForushTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmadeForushQimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmadeForushMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushQimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushBargashtTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushBargashtTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushBargashtQimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushBargashtMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKhalesForushTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKhalesForushTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKhalesForushMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiPayanDoreTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiPayanDoreTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiPayanDoreMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatTamamShodeTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatTamamShodeTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatTamamShodeMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSodeNaVizhe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnControl = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            this.GridViewList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnDate,
            this.clmnNumSanad,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnAvalDoreTedad1,
            this.clmnAvalDoreTedad2,
            this.clmnAvalDoreMablag,
            this.clmnKharidTedad1,
            this.clmnKharidTedad2,
            this.clmnKharidQimat,
            this.clmnKharidMablag,
            this.clmnKharidBargashtTedad1,
            this.clmnKharidBargashtTedad2,
            this.clmnKharidBargashtQimat,
            this.clmnKharidBargashtMablag,
            this.clmnAmadeForushTedad1,
            this.clmnAmadeForushTedad2,
            this.clmnAmadeForushQimat,
            this.clmnAmadeForushMablag,
            this.clmnForushTedad1,
            this.clmnForushTedad2,
            this.clmnForushQimat,
            this.clmnForushMablag,
            this.clmnForushBargashtTedad1,
            this.clmnForushBargashtTedad2,
            this.clmnForushBargashtQimat,
            this.clmnForushBargashtMablag,
            this.clmnKhalesForushTedad1,
            this.clmnKhalesForushTedad2,
            this.clmnKhalesForushMablag,
            this.clmnMogodiPayanDoreTedad1,
            this.clmnMogodiPayanDoreTedad2,
            this.clmnMogodiPayanDoreMablag,
            this.clmnGimatTamamShodeTedad1,
            this.clmnGimatTamamShodeTedad2,
            this.clmnGimatTamamShodeMablag,
            this.clmnSodeNaVizhe});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.FromName = "";
            this.GridViewList.ImportExport = false;
            this.GridViewList.IsAddRemoveColumn = true;
            this.GridViewList.IsNotFilterRows = false;
            this.GridViewList.Location = new System.Drawing.Point(0, 46);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            this.GridViewList.ReturnColumnFirst = null;
            this.GridViewList.ColumnRadif = "";
            this.GridViewList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(832, 433);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 0;
            this.GridViewList.TabStop = false;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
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
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.ReadOnly = true;
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDate.Visible = false;
            // 
            // clmnNumSanad
            // 
            this.clmnNumSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNumSanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumSanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumSanad.Filtering = true;
            this.clmnNumSanad.FilterNumberAz = 0D;
            this.clmnNumSanad.FilterNumberTa = 0D;
            this.clmnNumSanad.FilterText = "";
            this.clmnNumSanad.FormatColumnCynevo = "";
            this.clmnNumSanad.HeaderText = "شماره سند";
            this.clmnNumSanad.HistoryString = null;
            this.clmnNumSanad.HistoryType = CL.General.HistoyType.None;
            this.clmnNumSanad.IsRadifColumn = false;
            this.clmnNumSanad.IsSizeColumnByUser = false;
            this.clmnNumSanad.IsZeroSetValue = false;
            this.clmnNumSanad.Name = "clmnNumSanad";
            this.clmnNumSanad.NameField = "";
            this.clmnNumSanad.NameFieldInSetupBool = null;
            this.clmnNumSanad.NameFieldInSetupString = "";
            this.clmnNumSanad.ReadOnly = true;
            this.clmnNumSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNumSanad.Visible = false;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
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
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.Filtering = true;
            this.clmnNameKala.FilterNumberAz = 0D;
            this.clmnNameKala.FilterNumberTa = 0D;
            this.clmnNameKala.FilterText = "";
            this.clmnNameKala.FormatColumnCynevo = "";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.HistoryType = CL.General.HistoyType.None;
            this.clmnNameKala.IsRadifColumn = false;
            this.clmnNameKala.IsSizeColumnByUser = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalDoreTedad1
            // 
            this.clmnAvalDoreTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalDoreTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalDoreTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalDoreTedad1.Filtering = true;
            this.clmnAvalDoreTedad1.FilterNumberAz = 0D;
            this.clmnAvalDoreTedad1.FilterNumberTa = 0D;
            this.clmnAvalDoreTedad1.FilterText = "";
            this.clmnAvalDoreTedad1.FormatColumnCynevo = "";
            this.clmnAvalDoreTedad1.HeaderText = "تعداد1 موجودی اول دوره";
            this.clmnAvalDoreTedad1.HistoryString = null;
            this.clmnAvalDoreTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalDoreTedad1.IsRadifColumn = false;
            this.clmnAvalDoreTedad1.IsSizeColumnByUser = false;
            this.clmnAvalDoreTedad1.IsZeroSetValue = false;
            this.clmnAvalDoreTedad1.Name = "clmnAvalDoreTedad1";
            this.clmnAvalDoreTedad1.NameField = "";
            this.clmnAvalDoreTedad1.NameFieldInSetupBool = null;
            this.clmnAvalDoreTedad1.NameFieldInSetupString = "";
            this.clmnAvalDoreTedad1.ReadOnly = true;
            this.clmnAvalDoreTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalDoreTedad2
            // 
            this.clmnAvalDoreTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalDoreTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalDoreTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalDoreTedad2.Filtering = true;
            this.clmnAvalDoreTedad2.FilterNumberAz = 0D;
            this.clmnAvalDoreTedad2.FilterNumberTa = 0D;
            this.clmnAvalDoreTedad2.FilterText = "";
            this.clmnAvalDoreTedad2.FormatColumnCynevo = "";
            this.clmnAvalDoreTedad2.HeaderText = "تعداد2 موجودی اول دوره";
            this.clmnAvalDoreTedad2.HistoryString = null;
            this.clmnAvalDoreTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalDoreTedad2.IsRadifColumn = false;
            this.clmnAvalDoreTedad2.IsSizeColumnByUser = false;
            this.clmnAvalDoreTedad2.IsZeroSetValue = false;
            this.clmnAvalDoreTedad2.Name = "clmnAvalDoreTedad2";
            this.clmnAvalDoreTedad2.NameField = "";
            this.clmnAvalDoreTedad2.NameFieldInSetupBool = null;
            this.clmnAvalDoreTedad2.NameFieldInSetupString = "";
            this.clmnAvalDoreTedad2.ReadOnly = true;
            this.clmnAvalDoreTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalDoreMablag
            // 
            this.clmnAvalDoreMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalDoreMablag.DividerWidth = 5;
            this.clmnAvalDoreMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalDoreMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalDoreMablag.Filtering = true;
            this.clmnAvalDoreMablag.FilterNumberAz = 0D;
            this.clmnAvalDoreMablag.FilterNumberTa = 0D;
            this.clmnAvalDoreMablag.FilterText = "";
            this.clmnAvalDoreMablag.FormatColumnCynevo = "";
            this.clmnAvalDoreMablag.HeaderText = "مبلغ موجودی اول دوره";
            this.clmnAvalDoreMablag.HistoryString = null;
            this.clmnAvalDoreMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalDoreMablag.IsRadifColumn = false;
            this.clmnAvalDoreMablag.IsSizeColumnByUser = false;
            this.clmnAvalDoreMablag.IsZeroSetValue = false;
            this.clmnAvalDoreMablag.Name = "clmnAvalDoreMablag";
            this.clmnAvalDoreMablag.NameField = "";
            this.clmnAvalDoreMablag.NameFieldInSetupBool = null;
            this.clmnAvalDoreMablag.NameFieldInSetupString = "";
            this.clmnAvalDoreMablag.ReadOnly = true;
            this.clmnAvalDoreMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidTedad1
            // 
            this.clmnKharidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad1.Filtering = true;
            this.clmnKharidTedad1.FilterNumberAz = 0D;
            this.clmnKharidTedad1.FilterNumberTa = 0D;
            this.clmnKharidTedad1.FilterText = "";
            this.clmnKharidTedad1.FormatColumnCynevo = "";
            this.clmnKharidTedad1.HeaderText = "تعداد1 خرید طی دوره";
            this.clmnKharidTedad1.HistoryString = null;
            this.clmnKharidTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidTedad1.IsRadifColumn = false;
            this.clmnKharidTedad1.IsSizeColumnByUser = false;
            this.clmnKharidTedad1.IsZeroSetValue = false;
            this.clmnKharidTedad1.Name = "clmnKharidTedad1";
            this.clmnKharidTedad1.NameField = "";
            this.clmnKharidTedad1.NameFieldInSetupBool = null;
            this.clmnKharidTedad1.NameFieldInSetupString = "";
            this.clmnKharidTedad1.ReadOnly = true;
            this.clmnKharidTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidTedad2
            // 
            this.clmnKharidTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad2.Filtering = true;
            this.clmnKharidTedad2.FilterNumberAz = 0D;
            this.clmnKharidTedad2.FilterNumberTa = 0D;
            this.clmnKharidTedad2.FilterText = "";
            this.clmnKharidTedad2.FormatColumnCynevo = "";
            this.clmnKharidTedad2.HeaderText = "تعداد2 خرید طی دوره";
            this.clmnKharidTedad2.HistoryString = null;
            this.clmnKharidTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidTedad2.IsRadifColumn = false;
            this.clmnKharidTedad2.IsSizeColumnByUser = false;
            this.clmnKharidTedad2.IsZeroSetValue = false;
            this.clmnKharidTedad2.Name = "clmnKharidTedad2";
            this.clmnKharidTedad2.NameField = "";
            this.clmnKharidTedad2.NameFieldInSetupBool = null;
            this.clmnKharidTedad2.NameFieldInSetupString = "";
            this.clmnKharidTedad2.ReadOnly = true;
            this.clmnKharidTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidQimat
            // 
            this.clmnKharidQimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidQimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidQimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidQimat.Filtering = true;
            this.clmnKharidQimat.FilterNumberAz = 0D;
            this.clmnKharidQimat.FilterNumberTa = 0D;
            this.clmnKharidQimat.FilterText = "";
            this.clmnKharidQimat.FormatColumnCynevo = "";
            this.clmnKharidQimat.HeaderText = "قیمت خرید طی دوره";
            this.clmnKharidQimat.HistoryString = null;
            this.clmnKharidQimat.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidQimat.IsRadifColumn = false;
            this.clmnKharidQimat.IsSizeColumnByUser = false;
            this.clmnKharidQimat.IsZeroSetValue = false;
            this.clmnKharidQimat.Name = "clmnKharidQimat";
            this.clmnKharidQimat.NameField = "";
            this.clmnKharidQimat.NameFieldInSetupBool = null;
            this.clmnKharidQimat.NameFieldInSetupString = "";
            this.clmnKharidQimat.ReadOnly = true;
            this.clmnKharidQimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidMablag
            // 
            this.clmnKharidMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidMablag.DividerWidth = 5;
            this.clmnKharidMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablag.Filtering = true;
            this.clmnKharidMablag.FilterNumberAz = 0D;
            this.clmnKharidMablag.FilterNumberTa = 0D;
            this.clmnKharidMablag.FilterText = "";
            this.clmnKharidMablag.FormatColumnCynevo = "";
            this.clmnKharidMablag.HeaderText = "مبلغ خرید طی دوره";
            this.clmnKharidMablag.HistoryString = null;
            this.clmnKharidMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidMablag.IsRadifColumn = false;
            this.clmnKharidMablag.IsSizeColumnByUser = false;
            this.clmnKharidMablag.IsZeroSetValue = false;
            this.clmnKharidMablag.Name = "clmnKharidMablag";
            this.clmnKharidMablag.NameField = "";
            this.clmnKharidMablag.NameFieldInSetupBool = null;
            this.clmnKharidMablag.NameFieldInSetupString = "";
            this.clmnKharidMablag.ReadOnly = true;
            this.clmnKharidMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidBargashtTedad1
            // 
            this.clmnKharidBargashtTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidBargashtTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtTedad1.Filtering = true;
            this.clmnKharidBargashtTedad1.FilterNumberAz = 0D;
            this.clmnKharidBargashtTedad1.FilterNumberTa = 0D;
            this.clmnKharidBargashtTedad1.FilterText = "";
            this.clmnKharidBargashtTedad1.FormatColumnCynevo = "";
            this.clmnKharidBargashtTedad1.HeaderText = "تعداد1 برگشت از خرید";
            this.clmnKharidBargashtTedad1.HistoryString = null;
            this.clmnKharidBargashtTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidBargashtTedad1.IsRadifColumn = false;
            this.clmnKharidBargashtTedad1.IsSizeColumnByUser = false;
            this.clmnKharidBargashtTedad1.IsZeroSetValue = false;
            this.clmnKharidBargashtTedad1.Name = "clmnKharidBargashtTedad1";
            this.clmnKharidBargashtTedad1.NameField = "";
            this.clmnKharidBargashtTedad1.NameFieldInSetupBool = null;
            this.clmnKharidBargashtTedad1.NameFieldInSetupString = "";
            this.clmnKharidBargashtTedad1.ReadOnly = true;
            this.clmnKharidBargashtTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidBargashtTedad2
            // 
            this.clmnKharidBargashtTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidBargashtTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtTedad2.Filtering = true;
            this.clmnKharidBargashtTedad2.FilterNumberAz = 0D;
            this.clmnKharidBargashtTedad2.FilterNumberTa = 0D;
            this.clmnKharidBargashtTedad2.FilterText = "";
            this.clmnKharidBargashtTedad2.FormatColumnCynevo = "";
            this.clmnKharidBargashtTedad2.HeaderText = "تعداد2 برگشت از خرید";
            this.clmnKharidBargashtTedad2.HistoryString = null;
            this.clmnKharidBargashtTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidBargashtTedad2.IsRadifColumn = false;
            this.clmnKharidBargashtTedad2.IsSizeColumnByUser = false;
            this.clmnKharidBargashtTedad2.IsZeroSetValue = false;
            this.clmnKharidBargashtTedad2.Name = "clmnKharidBargashtTedad2";
            this.clmnKharidBargashtTedad2.NameField = "";
            this.clmnKharidBargashtTedad2.NameFieldInSetupBool = null;
            this.clmnKharidBargashtTedad2.NameFieldInSetupString = "";
            this.clmnKharidBargashtTedad2.ReadOnly = true;
            this.clmnKharidBargashtTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidBargashtQimat
            // 
            this.clmnKharidBargashtQimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidBargashtQimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtQimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtQimat.Filtering = true;
            this.clmnKharidBargashtQimat.FilterNumberAz = 0D;
            this.clmnKharidBargashtQimat.FilterNumberTa = 0D;
            this.clmnKharidBargashtQimat.FilterText = "";
            this.clmnKharidBargashtQimat.FormatColumnCynevo = "";
            this.clmnKharidBargashtQimat.HeaderText = "قیمت برگشت از خرید";
            this.clmnKharidBargashtQimat.HistoryString = null;
            this.clmnKharidBargashtQimat.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidBargashtQimat.IsRadifColumn = false;
            this.clmnKharidBargashtQimat.IsSizeColumnByUser = false;
            this.clmnKharidBargashtQimat.IsZeroSetValue = false;
            this.clmnKharidBargashtQimat.Name = "clmnKharidBargashtQimat";
            this.clmnKharidBargashtQimat.NameField = "";
            this.clmnKharidBargashtQimat.NameFieldInSetupBool = null;
            this.clmnKharidBargashtQimat.NameFieldInSetupString = "";
            this.clmnKharidBargashtQimat.ReadOnly = true;
            this.clmnKharidBargashtQimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidBargashtMablag
            // 
            this.clmnKharidBargashtMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKharidBargashtMablag.DividerWidth = 5;
            this.clmnKharidBargashtMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidBargashtMablag.Filtering = true;
            this.clmnKharidBargashtMablag.FilterNumberAz = 0D;
            this.clmnKharidBargashtMablag.FilterNumberTa = 0D;
            this.clmnKharidBargashtMablag.FilterText = "";
            this.clmnKharidBargashtMablag.FormatColumnCynevo = "";
            this.clmnKharidBargashtMablag.HeaderText = "مبلغ برگشت از خرید";
            this.clmnKharidBargashtMablag.HistoryString = null;
            this.clmnKharidBargashtMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidBargashtMablag.IsRadifColumn = false;
            this.clmnKharidBargashtMablag.IsSizeColumnByUser = false;
            this.clmnKharidBargashtMablag.IsZeroSetValue = false;
            this.clmnKharidBargashtMablag.Name = "clmnKharidBargashtMablag";
            this.clmnKharidBargashtMablag.NameField = "";
            this.clmnKharidBargashtMablag.NameFieldInSetupBool = null;
            this.clmnKharidBargashtMablag.NameFieldInSetupString = "";
            this.clmnKharidBargashtMablag.ReadOnly = true;
            this.clmnKharidBargashtMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmadeForushTedad1
            // 
            this.clmnAmadeForushTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmadeForushTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushTedad1.Filtering = true;
            this.clmnAmadeForushTedad1.FilterNumberAz = 0D;
            this.clmnAmadeForushTedad1.FilterNumberTa = 0D;
            this.clmnAmadeForushTedad1.FilterText = "";
            this.clmnAmadeForushTedad1.FormatColumnCynevo = "";
            this.clmnAmadeForushTedad1.HeaderText = "تعداد1 آماده برای فروش";
            this.clmnAmadeForushTedad1.HistoryString = null;
            this.clmnAmadeForushTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnAmadeForushTedad1.IsRadifColumn = false;
            this.clmnAmadeForushTedad1.IsSizeColumnByUser = false;
            this.clmnAmadeForushTedad1.IsZeroSetValue = false;
            this.clmnAmadeForushTedad1.Name = "clmnAmadeForushTedad1";
            this.clmnAmadeForushTedad1.NameField = "";
            this.clmnAmadeForushTedad1.NameFieldInSetupBool = null;
            this.clmnAmadeForushTedad1.NameFieldInSetupString = "";
            this.clmnAmadeForushTedad1.ReadOnly = true;
            this.clmnAmadeForushTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmadeForushTedad2
            // 
            this.clmnAmadeForushTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmadeForushTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushTedad2.Filtering = true;
            this.clmnAmadeForushTedad2.FilterNumberAz = 0D;
            this.clmnAmadeForushTedad2.FilterNumberTa = 0D;
            this.clmnAmadeForushTedad2.FilterText = "";
            this.clmnAmadeForushTedad2.FormatColumnCynevo = "";
            this.clmnAmadeForushTedad2.HeaderText = "تعداد2 آماده برای فروش";
            this.clmnAmadeForushTedad2.HistoryString = null;
            this.clmnAmadeForushTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnAmadeForushTedad2.IsRadifColumn = false;
            this.clmnAmadeForushTedad2.IsSizeColumnByUser = false;
            this.clmnAmadeForushTedad2.IsZeroSetValue = false;
            this.clmnAmadeForushTedad2.Name = "clmnAmadeForushTedad2";
            this.clmnAmadeForushTedad2.NameField = "";
            this.clmnAmadeForushTedad2.NameFieldInSetupBool = null;
            this.clmnAmadeForushTedad2.NameFieldInSetupString = "";
            this.clmnAmadeForushTedad2.ReadOnly = true;
            this.clmnAmadeForushTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmadeForushQimat
            // 
            this.clmnAmadeForushQimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmadeForushQimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushQimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushQimat.Filtering = true;
            this.clmnAmadeForushQimat.FilterNumberAz = 0D;
            this.clmnAmadeForushQimat.FilterNumberTa = 0D;
            this.clmnAmadeForushQimat.FilterText = "";
            this.clmnAmadeForushQimat.FormatColumnCynevo = "";
            this.clmnAmadeForushQimat.HeaderText = "قیمت آماده برای فروش";
            this.clmnAmadeForushQimat.HistoryString = null;
            this.clmnAmadeForushQimat.HistoryType = CL.General.HistoyType.None;
            this.clmnAmadeForushQimat.IsRadifColumn = false;
            this.clmnAmadeForushQimat.IsSizeColumnByUser = false;
            this.clmnAmadeForushQimat.IsZeroSetValue = false;
            this.clmnAmadeForushQimat.Name = "clmnAmadeForushQimat";
            this.clmnAmadeForushQimat.NameField = "";
            this.clmnAmadeForushQimat.NameFieldInSetupBool = null;
            this.clmnAmadeForushQimat.NameFieldInSetupString = "";
            this.clmnAmadeForushQimat.ReadOnly = true;
            this.clmnAmadeForushQimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmadeForushMablag
            // 
            this.clmnAmadeForushMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmadeForushMablag.DividerWidth = 5;
            this.clmnAmadeForushMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmadeForushMablag.Filtering = true;
            this.clmnAmadeForushMablag.FilterNumberAz = 0D;
            this.clmnAmadeForushMablag.FilterNumberTa = 0D;
            this.clmnAmadeForushMablag.FilterText = "";
            this.clmnAmadeForushMablag.FormatColumnCynevo = "";
            this.clmnAmadeForushMablag.HeaderText = "مبلغ آماده برای فروش";
            this.clmnAmadeForushMablag.HistoryString = null;
            this.clmnAmadeForushMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnAmadeForushMablag.IsRadifColumn = false;
            this.clmnAmadeForushMablag.IsSizeColumnByUser = false;
            this.clmnAmadeForushMablag.IsZeroSetValue = false;
            this.clmnAmadeForushMablag.Name = "clmnAmadeForushMablag";
            this.clmnAmadeForushMablag.NameField = "";
            this.clmnAmadeForushMablag.NameFieldInSetupBool = null;
            this.clmnAmadeForushMablag.NameFieldInSetupString = "";
            this.clmnAmadeForushMablag.ReadOnly = true;
            this.clmnAmadeForushMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushTedad1
            // 
            this.clmnForushTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad1.Filtering = true;
            this.clmnForushTedad1.FilterNumberAz = 0D;
            this.clmnForushTedad1.FilterNumberTa = 0D;
            this.clmnForushTedad1.FilterText = "";
            this.clmnForushTedad1.FormatColumnCynevo = "";
            this.clmnForushTedad1.HeaderText = "تعداد1 فروش طی دوره";
            this.clmnForushTedad1.HistoryString = null;
            this.clmnForushTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnForushTedad1.IsRadifColumn = false;
            this.clmnForushTedad1.IsSizeColumnByUser = false;
            this.clmnForushTedad1.IsZeroSetValue = false;
            this.clmnForushTedad1.Name = "clmnForushTedad1";
            this.clmnForushTedad1.NameField = "";
            this.clmnForushTedad1.NameFieldInSetupBool = null;
            this.clmnForushTedad1.NameFieldInSetupString = "";
            this.clmnForushTedad1.ReadOnly = true;
            this.clmnForushTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushTedad2
            // 
            this.clmnForushTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad2.Filtering = true;
            this.clmnForushTedad2.FilterNumberAz = 0D;
            this.clmnForushTedad2.FilterNumberTa = 0D;
            this.clmnForushTedad2.FilterText = "";
            this.clmnForushTedad2.FormatColumnCynevo = "";
            this.clmnForushTedad2.HeaderText = "تعداد2 فروش طی دوره";
            this.clmnForushTedad2.HistoryString = null;
            this.clmnForushTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnForushTedad2.IsRadifColumn = false;
            this.clmnForushTedad2.IsSizeColumnByUser = false;
            this.clmnForushTedad2.IsZeroSetValue = false;
            this.clmnForushTedad2.Name = "clmnForushTedad2";
            this.clmnForushTedad2.NameField = "";
            this.clmnForushTedad2.NameFieldInSetupBool = null;
            this.clmnForushTedad2.NameFieldInSetupString = "";
            this.clmnForushTedad2.ReadOnly = true;
            this.clmnForushTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushQimat
            // 
            this.clmnForushQimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushQimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushQimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushQimat.Filtering = true;
            this.clmnForushQimat.FilterNumberAz = 0D;
            this.clmnForushQimat.FilterNumberTa = 0D;
            this.clmnForushQimat.FilterText = "";
            this.clmnForushQimat.FormatColumnCynevo = "";
            this.clmnForushQimat.HeaderText = "قیمت فروش طی دوره";
            this.clmnForushQimat.HistoryString = null;
            this.clmnForushQimat.HistoryType = CL.General.HistoyType.None;
            this.clmnForushQimat.IsRadifColumn = false;
            this.clmnForushQimat.IsSizeColumnByUser = false;
            this.clmnForushQimat.IsZeroSetValue = false;
            this.clmnForushQimat.Name = "clmnForushQimat";
            this.clmnForushQimat.NameField = "";
            this.clmnForushQimat.NameFieldInSetupBool = null;
            this.clmnForushQimat.NameFieldInSetupString = "";
            this.clmnForushQimat.ReadOnly = true;
            this.clmnForushQimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushMablag
            // 
            this.clmnForushMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushMablag.DividerWidth = 5;
            this.clmnForushMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushMablag.Filtering = true;
            this.clmnForushMablag.FilterNumberAz = 0D;
            this.clmnForushMablag.FilterNumberTa = 0D;
            this.clmnForushMablag.FilterText = "";
            this.clmnForushMablag.FormatColumnCynevo = "";
            this.clmnForushMablag.HeaderText = "مبلغ فروش طی دوره";
            this.clmnForushMablag.HistoryString = null;
            this.clmnForushMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnForushMablag.IsRadifColumn = false;
            this.clmnForushMablag.IsSizeColumnByUser = false;
            this.clmnForushMablag.IsZeroSetValue = false;
            this.clmnForushMablag.Name = "clmnForushMablag";
            this.clmnForushMablag.NameField = "";
            this.clmnForushMablag.NameFieldInSetupBool = null;
            this.clmnForushMablag.NameFieldInSetupString = "";
            this.clmnForushMablag.ReadOnly = true;
            this.clmnForushMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushBargashtTedad1
            // 
            this.clmnForushBargashtTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushBargashtTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtTedad1.Filtering = true;
            this.clmnForushBargashtTedad1.FilterNumberAz = 0D;
            this.clmnForushBargashtTedad1.FilterNumberTa = 0D;
            this.clmnForushBargashtTedad1.FilterText = "";
            this.clmnForushBargashtTedad1.FormatColumnCynevo = "";
            this.clmnForushBargashtTedad1.HeaderText = "تعداد1 برگشت از فروش";
            this.clmnForushBargashtTedad1.HistoryString = null;
            this.clmnForushBargashtTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnForushBargashtTedad1.IsRadifColumn = false;
            this.clmnForushBargashtTedad1.IsSizeColumnByUser = false;
            this.clmnForushBargashtTedad1.IsZeroSetValue = false;
            this.clmnForushBargashtTedad1.Name = "clmnForushBargashtTedad1";
            this.clmnForushBargashtTedad1.NameField = "";
            this.clmnForushBargashtTedad1.NameFieldInSetupBool = null;
            this.clmnForushBargashtTedad1.NameFieldInSetupString = "";
            this.clmnForushBargashtTedad1.ReadOnly = true;
            this.clmnForushBargashtTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushBargashtTedad2
            // 
            this.clmnForushBargashtTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushBargashtTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtTedad2.Filtering = true;
            this.clmnForushBargashtTedad2.FilterNumberAz = 0D;
            this.clmnForushBargashtTedad2.FilterNumberTa = 0D;
            this.clmnForushBargashtTedad2.FilterText = "";
            this.clmnForushBargashtTedad2.FormatColumnCynevo = "";
            this.clmnForushBargashtTedad2.HeaderText = "تعداد2 برگشت از فروش";
            this.clmnForushBargashtTedad2.HistoryString = null;
            this.clmnForushBargashtTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnForushBargashtTedad2.IsRadifColumn = false;
            this.clmnForushBargashtTedad2.IsSizeColumnByUser = false;
            this.clmnForushBargashtTedad2.IsZeroSetValue = false;
            this.clmnForushBargashtTedad2.Name = "clmnForushBargashtTedad2";
            this.clmnForushBargashtTedad2.NameField = "";
            this.clmnForushBargashtTedad2.NameFieldInSetupBool = null;
            this.clmnForushBargashtTedad2.NameFieldInSetupString = "";
            this.clmnForushBargashtTedad2.ReadOnly = true;
            this.clmnForushBargashtTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushBargashtQimat
            // 
            this.clmnForushBargashtQimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushBargashtQimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtQimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtQimat.Filtering = true;
            this.clmnForushBargashtQimat.FilterNumberAz = 0D;
            this.clmnForushBargashtQimat.FilterNumberTa = 0D;
            this.clmnForushBargashtQimat.FilterText = "";
            this.clmnForushBargashtQimat.FormatColumnCynevo = "";
            this.clmnForushBargashtQimat.HeaderText = "قیمت برگشت از فروش";
            this.clmnForushBargashtQimat.HistoryString = null;
            this.clmnForushBargashtQimat.HistoryType = CL.General.HistoyType.None;
            this.clmnForushBargashtQimat.IsRadifColumn = false;
            this.clmnForushBargashtQimat.IsSizeColumnByUser = false;
            this.clmnForushBargashtQimat.IsZeroSetValue = false;
            this.clmnForushBargashtQimat.Name = "clmnForushBargashtQimat";
            this.clmnForushBargashtQimat.NameField = "";
            this.clmnForushBargashtQimat.NameFieldInSetupBool = null;
            this.clmnForushBargashtQimat.NameFieldInSetupString = "";
            this.clmnForushBargashtQimat.ReadOnly = true;
            this.clmnForushBargashtQimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushBargashtMablag
            // 
            this.clmnForushBargashtMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnForushBargashtMablag.DividerWidth = 5;
            this.clmnForushBargashtMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushBargashtMablag.Filtering = true;
            this.clmnForushBargashtMablag.FilterNumberAz = 0D;
            this.clmnForushBargashtMablag.FilterNumberTa = 0D;
            this.clmnForushBargashtMablag.FilterText = "";
            this.clmnForushBargashtMablag.FormatColumnCynevo = "";
            this.clmnForushBargashtMablag.HeaderText = "مبلغ برگشت از فروش";
            this.clmnForushBargashtMablag.HistoryString = null;
            this.clmnForushBargashtMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnForushBargashtMablag.IsRadifColumn = false;
            this.clmnForushBargashtMablag.IsSizeColumnByUser = false;
            this.clmnForushBargashtMablag.IsZeroSetValue = false;
            this.clmnForushBargashtMablag.Name = "clmnForushBargashtMablag";
            this.clmnForushBargashtMablag.NameField = "";
            this.clmnForushBargashtMablag.NameFieldInSetupBool = null;
            this.clmnForushBargashtMablag.NameFieldInSetupString = "";
            this.clmnForushBargashtMablag.ReadOnly = true;
            this.clmnForushBargashtMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKhalesForushTedad1
            // 
            this.clmnKhalesForushTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKhalesForushTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKhalesForushTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKhalesForushTedad1.Filtering = true;
            this.clmnKhalesForushTedad1.FilterNumberAz = 0D;
            this.clmnKhalesForushTedad1.FilterNumberTa = 0D;
            this.clmnKhalesForushTedad1.FilterText = "";
            this.clmnKhalesForushTedad1.FormatColumnCynevo = "";
            this.clmnKhalesForushTedad1.HeaderText = "تعداد1 فروش خالص";
            this.clmnKhalesForushTedad1.HistoryString = null;
            this.clmnKhalesForushTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnKhalesForushTedad1.IsRadifColumn = false;
            this.clmnKhalesForushTedad1.IsSizeColumnByUser = false;
            this.clmnKhalesForushTedad1.IsZeroSetValue = false;
            this.clmnKhalesForushTedad1.Name = "clmnKhalesForushTedad1";
            this.clmnKhalesForushTedad1.NameField = "";
            this.clmnKhalesForushTedad1.NameFieldInSetupBool = null;
            this.clmnKhalesForushTedad1.NameFieldInSetupString = "";
            this.clmnKhalesForushTedad1.ReadOnly = true;
            this.clmnKhalesForushTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKhalesForushTedad2
            // 
            this.clmnKhalesForushTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKhalesForushTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKhalesForushTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKhalesForushTedad2.Filtering = true;
            this.clmnKhalesForushTedad2.FilterNumberAz = 0D;
            this.clmnKhalesForushTedad2.FilterNumberTa = 0D;
            this.clmnKhalesForushTedad2.FilterText = "";
            this.clmnKhalesForushTedad2.FormatColumnCynevo = "";
            this.clmnKhalesForushTedad2.HeaderText = "تعداد2 فروش خالص";
            this.clmnKhalesForushTedad2.HistoryString = null;
            this.clmnKhalesForushTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnKhalesForushTedad2.IsRadifColumn = false;
            this.clmnKhalesForushTedad2.IsSizeColumnByUser = false;
            this.clmnKhalesForushTedad2.IsZeroSetValue = false;
            this.clmnKhalesForushTedad2.Name = "clmnKhalesForushTedad2";
            this.clmnKhalesForushTedad2.NameField = "";
            this.clmnKhalesForushTedad2.NameFieldInSetupBool = null;
            this.clmnKhalesForushTedad2.NameFieldInSetupString = "";
            this.clmnKhalesForushTedad2.ReadOnly = true;
            this.clmnKhalesForushTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKhalesForushMablag
            // 
            this.clmnKhalesForushMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKhalesForushMablag.DividerWidth = 5;
            this.clmnKhalesForushMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKhalesForushMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKhalesForushMablag.Filtering = true;
            this.clmnKhalesForushMablag.FilterNumberAz = 0D;
            this.clmnKhalesForushMablag.FilterNumberTa = 0D;
            this.clmnKhalesForushMablag.FilterText = "";
            this.clmnKhalesForushMablag.FormatColumnCynevo = "";
            this.clmnKhalesForushMablag.HeaderText = "مبلغ فروش خالص";
            this.clmnKhalesForushMablag.HistoryString = null;
            this.clmnKhalesForushMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnKhalesForushMablag.IsRadifColumn = false;
            this.clmnKhalesForushMablag.IsSizeColumnByUser = false;
            this.clmnKhalesForushMablag.IsZeroSetValue = false;
            this.clmnKhalesForushMablag.Name = "clmnKhalesForushMablag";
            this.clmnKhalesForushMablag.NameField = "";
            this.clmnKhalesForushMablag.NameFieldInSetupBool = null;
            this.clmnKhalesForushMablag.NameFieldInSetupString = "";
            this.clmnKhalesForushMablag.ReadOnly = true;
            this.clmnKhalesForushMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMogodiPayanDoreTedad1
            // 
            this.clmnMogodiPayanDoreTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMogodiPayanDoreTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiPayanDoreTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiPayanDoreTedad1.Filtering = true;
            this.clmnMogodiPayanDoreTedad1.FilterNumberAz = 0D;
            this.clmnMogodiPayanDoreTedad1.FilterNumberTa = 0D;
            this.clmnMogodiPayanDoreTedad1.FilterText = "";
            this.clmnMogodiPayanDoreTedad1.FormatColumnCynevo = "";
            this.clmnMogodiPayanDoreTedad1.HeaderText = "تعداد1 موجودی پایان دوره";
            this.clmnMogodiPayanDoreTedad1.HistoryString = null;
            this.clmnMogodiPayanDoreTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnMogodiPayanDoreTedad1.IsRadifColumn = false;
            this.clmnMogodiPayanDoreTedad1.IsSizeColumnByUser = false;
            this.clmnMogodiPayanDoreTedad1.IsZeroSetValue = false;
            this.clmnMogodiPayanDoreTedad1.Name = "clmnMogodiPayanDoreTedad1";
            this.clmnMogodiPayanDoreTedad1.NameField = "";
            this.clmnMogodiPayanDoreTedad1.NameFieldInSetupBool = null;
            this.clmnMogodiPayanDoreTedad1.NameFieldInSetupString = "";
            this.clmnMogodiPayanDoreTedad1.ReadOnly = true;
            this.clmnMogodiPayanDoreTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMogodiPayanDoreTedad2
            // 
            this.clmnMogodiPayanDoreTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMogodiPayanDoreTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiPayanDoreTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiPayanDoreTedad2.Filtering = true;
            this.clmnMogodiPayanDoreTedad2.FilterNumberAz = 0D;
            this.clmnMogodiPayanDoreTedad2.FilterNumberTa = 0D;
            this.clmnMogodiPayanDoreTedad2.FilterText = "";
            this.clmnMogodiPayanDoreTedad2.FormatColumnCynevo = "";
            this.clmnMogodiPayanDoreTedad2.HeaderText = "تعداد2 موجودی پایان دوره";
            this.clmnMogodiPayanDoreTedad2.HistoryString = null;
            this.clmnMogodiPayanDoreTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnMogodiPayanDoreTedad2.IsRadifColumn = false;
            this.clmnMogodiPayanDoreTedad2.IsSizeColumnByUser = false;
            this.clmnMogodiPayanDoreTedad2.IsZeroSetValue = false;
            this.clmnMogodiPayanDoreTedad2.Name = "clmnMogodiPayanDoreTedad2";
            this.clmnMogodiPayanDoreTedad2.NameField = "";
            this.clmnMogodiPayanDoreTedad2.NameFieldInSetupBool = null;
            this.clmnMogodiPayanDoreTedad2.NameFieldInSetupString = "";
            this.clmnMogodiPayanDoreTedad2.ReadOnly = true;
            this.clmnMogodiPayanDoreTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMogodiPayanDoreMablag
            // 
            this.clmnMogodiPayanDoreMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMogodiPayanDoreMablag.DividerWidth = 5;
            this.clmnMogodiPayanDoreMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiPayanDoreMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiPayanDoreMablag.Filtering = true;
            this.clmnMogodiPayanDoreMablag.FilterNumberAz = 0D;
            this.clmnMogodiPayanDoreMablag.FilterNumberTa = 0D;
            this.clmnMogodiPayanDoreMablag.FilterText = "";
            this.clmnMogodiPayanDoreMablag.FormatColumnCynevo = "";
            this.clmnMogodiPayanDoreMablag.HeaderText = "مبلغ موجودی پایان دوره";
            this.clmnMogodiPayanDoreMablag.HistoryString = null;
            this.clmnMogodiPayanDoreMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMogodiPayanDoreMablag.IsRadifColumn = false;
            this.clmnMogodiPayanDoreMablag.IsSizeColumnByUser = false;
            this.clmnMogodiPayanDoreMablag.IsZeroSetValue = false;
            this.clmnMogodiPayanDoreMablag.Name = "clmnMogodiPayanDoreMablag";
            this.clmnMogodiPayanDoreMablag.NameField = "";
            this.clmnMogodiPayanDoreMablag.NameFieldInSetupBool = null;
            this.clmnMogodiPayanDoreMablag.NameFieldInSetupString = "";
            this.clmnMogodiPayanDoreMablag.ReadOnly = true;
            this.clmnMogodiPayanDoreMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGimatTamamShodeTedad1
            // 
            this.clmnGimatTamamShodeTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGimatTamamShodeTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad1.Filtering = true;
            this.clmnGimatTamamShodeTedad1.FilterNumberAz = 0D;
            this.clmnGimatTamamShodeTedad1.FilterNumberTa = 0D;
            this.clmnGimatTamamShodeTedad1.FilterText = "";
            this.clmnGimatTamamShodeTedad1.FormatColumnCynevo = "";
            this.clmnGimatTamamShodeTedad1.HeaderText = "تعداد1 قیمت تمام شده";
            this.clmnGimatTamamShodeTedad1.HistoryString = null;
            this.clmnGimatTamamShodeTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnGimatTamamShodeTedad1.IsRadifColumn = false;
            this.clmnGimatTamamShodeTedad1.IsSizeColumnByUser = false;
            this.clmnGimatTamamShodeTedad1.IsZeroSetValue = false;
            this.clmnGimatTamamShodeTedad1.Name = "clmnGimatTamamShodeTedad1";
            this.clmnGimatTamamShodeTedad1.NameField = "";
            this.clmnGimatTamamShodeTedad1.NameFieldInSetupBool = null;
            this.clmnGimatTamamShodeTedad1.NameFieldInSetupString = "";
            this.clmnGimatTamamShodeTedad1.ReadOnly = true;
            this.clmnGimatTamamShodeTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGimatTamamShodeTedad2
            // 
            this.clmnGimatTamamShodeTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGimatTamamShodeTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad2.Filtering = true;
            this.clmnGimatTamamShodeTedad2.FilterNumberAz = 0D;
            this.clmnGimatTamamShodeTedad2.FilterNumberTa = 0D;
            this.clmnGimatTamamShodeTedad2.FilterText = "";
            this.clmnGimatTamamShodeTedad2.FormatColumnCynevo = "";
            this.clmnGimatTamamShodeTedad2.HeaderText = "تعداد2 قیمت تمام شده";
            this.clmnGimatTamamShodeTedad2.HistoryString = null;
            this.clmnGimatTamamShodeTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnGimatTamamShodeTedad2.IsRadifColumn = false;
            this.clmnGimatTamamShodeTedad2.IsSizeColumnByUser = false;
            this.clmnGimatTamamShodeTedad2.IsZeroSetValue = false;
            this.clmnGimatTamamShodeTedad2.Name = "clmnGimatTamamShodeTedad2";
            this.clmnGimatTamamShodeTedad2.NameField = "";
            this.clmnGimatTamamShodeTedad2.NameFieldInSetupBool = null;
            this.clmnGimatTamamShodeTedad2.NameFieldInSetupString = "";
            this.clmnGimatTamamShodeTedad2.ReadOnly = true;
            this.clmnGimatTamamShodeTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGimatTamamShodeMablag
            // 
            this.clmnGimatTamamShodeMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGimatTamamShodeMablag.DividerWidth = 5;
            this.clmnGimatTamamShodeMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeMablag.Filtering = true;
            this.clmnGimatTamamShodeMablag.FilterNumberAz = 0D;
            this.clmnGimatTamamShodeMablag.FilterNumberTa = 0D;
            this.clmnGimatTamamShodeMablag.FilterText = "";
            this.clmnGimatTamamShodeMablag.FormatColumnCynevo = "";
            this.clmnGimatTamamShodeMablag.HeaderText = "مبلغ قیمت تمام شده";
            this.clmnGimatTamamShodeMablag.HistoryString = null;
            this.clmnGimatTamamShodeMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnGimatTamamShodeMablag.IsRadifColumn = false;
            this.clmnGimatTamamShodeMablag.IsSizeColumnByUser = false;
            this.clmnGimatTamamShodeMablag.IsZeroSetValue = false;
            this.clmnGimatTamamShodeMablag.Name = "clmnGimatTamamShodeMablag";
            this.clmnGimatTamamShodeMablag.NameField = "";
            this.clmnGimatTamamShodeMablag.NameFieldInSetupBool = null;
            this.clmnGimatTamamShodeMablag.NameFieldInSetupString = "";
            this.clmnGimatTamamShodeMablag.ReadOnly = true;
            this.clmnGimatTamamShodeMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSodeNaVizhe
            // 
            this.clmnSodeNaVizhe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSodeNaVizhe.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSodeNaVizhe.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSodeNaVizhe.Filtering = true;
            this.clmnSodeNaVizhe.FilterNumberAz = 0D;
            this.clmnSodeNaVizhe.FilterNumberTa = 0D;
            this.clmnSodeNaVizhe.FilterText = "";
            this.clmnSodeNaVizhe.FormatColumnCynevo = "";
            this.clmnSodeNaVizhe.HeaderText = "سود ناویژه";
            this.clmnSodeNaVizhe.HistoryString = null;
            this.clmnSodeNaVizhe.HistoryType = CL.General.HistoyType.None;
            this.clmnSodeNaVizhe.IsRadifColumn = false;
            this.clmnSodeNaVizhe.IsSizeColumnByUser = false;
            this.clmnSodeNaVizhe.IsZeroSetValue = false;
            this.clmnSodeNaVizhe.Name = "clmnSodeNaVizhe";
            this.clmnSodeNaVizhe.NameField = "";
            this.clmnSodeNaVizhe.NameFieldInSetupBool = null;
            this.clmnSodeNaVizhe.NameFieldInSetupString = "";
            this.clmnSodeNaVizhe.ReadOnly = true;
            this.clmnSodeNaVizhe.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(107, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(366, 485);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(107, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(130, 485);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(107, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnControl
            // 
            this.btnControl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnControl.CheckRoleClick = true;
            this.btnControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnControl.KeyDownUp2Tab = false;
            this.btnControl.KeyLeftRight2DownUp = true;
            this.btnControl.Location = new System.Drawing.Point(248, 485);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(107, 26);
            this.btnControl.TabIndex = 5;
            this.btnControl.Text = "کنترل  Space";
            this.btnControl.UseVisualStyleBackColor = true;
            // 
            // reportShartHeader1
            // 
            this.reportShartHeader1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.Default;
            this.reportShartHeader1.Location = new System.Drawing.Point(0, 0);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(832, 40);
            this.reportShartHeader1.TabIndex = 4;
            this.reportShartHeader1.Resize += new System.EventHandler(this.reportShartHeader1_Resize);
            // 
            // frmMororReportAnbarHesabdari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(832, 517);
            this.Controls.Add(this.reportShartHeader1);
            this.Controls.Add(this.GridViewList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnControl);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmMororReportAnbarHesabdari";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مرور گزارش انبار";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMororReportAnbarHesabdari_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMororReportAnbarHesabdari_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControl;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalDoreTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalDoreTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalDoreMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidQimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidBargashtTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidBargashtTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidBargashtQimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidBargashtMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmadeForushTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmadeForushTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmadeForushQimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmadeForushMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushQimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushBargashtTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushBargashtTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushBargashtQimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushBargashtMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKhalesForushTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKhalesForushTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKhalesForushMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiPayanDoreTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiPayanDoreTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiPayanDoreMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatTamamShodeTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatTamamShodeTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatTamamShodeMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSodeNaVizhe;
    }
}
