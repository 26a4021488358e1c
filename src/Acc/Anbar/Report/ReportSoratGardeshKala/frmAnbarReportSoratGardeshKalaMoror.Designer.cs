namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    partial class frmAnbarReportSoratGardeshKalaMoror
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportSoratGardeshKalaMoror));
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
            this.clmnKharidMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidBargashtTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidBargashtTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidBargashtMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnResidTolidTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnResidTolidTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnResidTolidMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayerInTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayerInTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayerInMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHavaleTolidTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHavaleTolidTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHavaleTolidMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHavaleZaieatTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHavaleZaieatTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHavaleZaieatMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayerOutTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayerOutTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayerOutMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushBargashtTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushBargashtTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushBargashtMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTakhfifatForushMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushKhalesTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushKhalesTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushKhalesMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiPayanDoreTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiPayanDoreTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnQimatMiangin = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            this.clmnKharidMablag,
            this.clmnKharidBargashtTedad1,
            this.clmnKharidBargashtTedad2,
            this.clmnKharidBargashtMablag,
            this.clmnResidTolidTedad1,
            this.clmnResidTolidTedad2,
            this.clmnResidTolidMablag,
            this.clmnSayerInTedad1,
            this.clmnSayerInTedad2,
            this.clmnSayerInMablag,
            this.clmnHavaleTolidTedad1,
            this.clmnHavaleTolidTedad2,
            this.clmnHavaleTolidMablag,
            this.clmnHavaleZaieatTedad1,
            this.clmnHavaleZaieatTedad2,
            this.clmnHavaleZaieatMablag,
            this.clmnSayerOutTedad1,
            this.clmnSayerOutTedad2,
            this.clmnSayerOutMablag,
            this.clmnForushTedad1,
            this.clmnForushTedad2,
            this.clmnForushMablag,
            this.clmnForushBargashtTedad1,
            this.clmnForushBargashtTedad2,
            this.clmnForushBargashtMablag,
            this.clmnTakhfifatForushMablag,
            this.clmnForushKhalesTedad1,
            this.clmnForushKhalesTedad2,
            this.clmnForushKhalesMablag,
            this.clmnMogodiPayanDoreTedad1,
            this.clmnMogodiPayanDoreTedad2,
            this.clmnQimatMiangin,
            this.clmnMogodiPayanDoreMablag,
            this.clmnGimatTamamShodeTedad1,
            this.clmnGimatTamamShodeTedad2,
            this.clmnGimatTamamShodeMablag,
            this.clmnSodeNaVizhe});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.FromName = "";
            this.GridViewList.ImportExport = false;
            this.GridViewList.IsAddRemoveColumn = true;
            this.GridViewList.IsNotFilterRows = false;
            this.GridViewList.Location = new System.Drawing.Point(3, 40);
            this.GridViewList.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            this.GridViewList.ReturnColumnFirst = null;
            this.GridViewList.ColumnRadif = "";
            this.GridViewList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(826, 439);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 0;
            this.GridViewList.TabStop = false;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnNumSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnAvalDoreTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnAvalDoreTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnAvalDoreMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnKharidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnKharidTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad1.Filtering = true;
            this.clmnKharidTedad1.FilterNumberAz = 0D;
            this.clmnKharidTedad1.FilterNumberTa = 0D;
            this.clmnKharidTedad1.FilterText = "";
            this.clmnKharidTedad1.FormatColumnCynevo = "";
            this.clmnKharidTedad1.HeaderText = "تعداد1 خرید";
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
            this.clmnKharidTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnKharidTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad2.Filtering = true;
            this.clmnKharidTedad2.FilterNumberAz = 0D;
            this.clmnKharidTedad2.FilterNumberTa = 0D;
            this.clmnKharidTedad2.FilterText = "";
            this.clmnKharidTedad2.FormatColumnCynevo = "";
            this.clmnKharidTedad2.HeaderText = "تعداد2 خرید";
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
            // clmnKharidMablag
            // 
            this.clmnKharidMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnKharidMablag.DividerWidth = 5;
            this.clmnKharidMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablag.Filtering = true;
            this.clmnKharidMablag.FilterNumberAz = 0D;
            this.clmnKharidMablag.FilterNumberTa = 0D;
            this.clmnKharidMablag.FilterText = "";
            this.clmnKharidMablag.FormatColumnCynevo = "";
            this.clmnKharidMablag.HeaderText = "مبلغ خرید";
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
            this.clmnKharidBargashtTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnKharidBargashtTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            // clmnKharidBargashtMablag
            // 
            this.clmnKharidBargashtMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            // clmnResidTolidTedad1
            // 
            this.clmnResidTolidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnResidTolidTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnResidTolidTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnResidTolidTedad1.Filtering = true;
            this.clmnResidTolidTedad1.FilterNumberAz = 0D;
            this.clmnResidTolidTedad1.FilterNumberTa = 0D;
            this.clmnResidTolidTedad1.FilterText = "";
            this.clmnResidTolidTedad1.FormatColumnCynevo = "";
            this.clmnResidTolidTedad1.HeaderText = "تعداد1 رسید تولید";
            this.clmnResidTolidTedad1.HistoryString = null;
            this.clmnResidTolidTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnResidTolidTedad1.IsRadifColumn = false;
            this.clmnResidTolidTedad1.IsSizeColumnByUser = false;
            this.clmnResidTolidTedad1.IsZeroSetValue = false;
            this.clmnResidTolidTedad1.Name = "clmnResidTolidTedad1";
            this.clmnResidTolidTedad1.NameField = "";
            this.clmnResidTolidTedad1.NameFieldInSetupBool = null;
            this.clmnResidTolidTedad1.NameFieldInSetupString = "";
            this.clmnResidTolidTedad1.ReadOnly = true;
            this.clmnResidTolidTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnResidTolidTedad2
            // 
            this.clmnResidTolidTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnResidTolidTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnResidTolidTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnResidTolidTedad2.Filtering = true;
            this.clmnResidTolidTedad2.FilterNumberAz = 0D;
            this.clmnResidTolidTedad2.FilterNumberTa = 0D;
            this.clmnResidTolidTedad2.FilterText = "";
            this.clmnResidTolidTedad2.FormatColumnCynevo = "";
            this.clmnResidTolidTedad2.HeaderText = "تعداد2 رسید تولید";
            this.clmnResidTolidTedad2.HistoryString = null;
            this.clmnResidTolidTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnResidTolidTedad2.IsRadifColumn = false;
            this.clmnResidTolidTedad2.IsSizeColumnByUser = false;
            this.clmnResidTolidTedad2.IsZeroSetValue = false;
            this.clmnResidTolidTedad2.Name = "clmnResidTolidTedad2";
            this.clmnResidTolidTedad2.NameField = "";
            this.clmnResidTolidTedad2.NameFieldInSetupBool = null;
            this.clmnResidTolidTedad2.NameFieldInSetupString = "";
            this.clmnResidTolidTedad2.ReadOnly = true;
            this.clmnResidTolidTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnResidTolidMablag
            // 
            this.clmnResidTolidMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnResidTolidMablag.DividerWidth = 5;
            this.clmnResidTolidMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnResidTolidMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnResidTolidMablag.Filtering = true;
            this.clmnResidTolidMablag.FilterNumberAz = 0D;
            this.clmnResidTolidMablag.FilterNumberTa = 0D;
            this.clmnResidTolidMablag.FilterText = "";
            this.clmnResidTolidMablag.FormatColumnCynevo = "";
            this.clmnResidTolidMablag.HeaderText = "مبلغ رسید تولید";
            this.clmnResidTolidMablag.HistoryString = null;
            this.clmnResidTolidMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnResidTolidMablag.IsRadifColumn = false;
            this.clmnResidTolidMablag.IsSizeColumnByUser = false;
            this.clmnResidTolidMablag.IsZeroSetValue = false;
            this.clmnResidTolidMablag.Name = "clmnResidTolidMablag";
            this.clmnResidTolidMablag.NameField = "";
            this.clmnResidTolidMablag.NameFieldInSetupBool = null;
            this.clmnResidTolidMablag.NameFieldInSetupString = "";
            this.clmnResidTolidMablag.ReadOnly = true;
            this.clmnResidTolidMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSayerInTedad1
            // 
            this.clmnSayerInTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSayerInTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerInTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerInTedad1.Filtering = true;
            this.clmnSayerInTedad1.FilterNumberAz = 0D;
            this.clmnSayerInTedad1.FilterNumberTa = 0D;
            this.clmnSayerInTedad1.FilterText = "";
            this.clmnSayerInTedad1.FormatColumnCynevo = "";
            this.clmnSayerInTedad1.HeaderText = "تعداد1 سایر ورود کالا";
            this.clmnSayerInTedad1.HistoryString = null;
            this.clmnSayerInTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnSayerInTedad1.IsRadifColumn = false;
            this.clmnSayerInTedad1.IsSizeColumnByUser = false;
            this.clmnSayerInTedad1.IsZeroSetValue = false;
            this.clmnSayerInTedad1.Name = "clmnSayerInTedad1";
            this.clmnSayerInTedad1.NameField = "";
            this.clmnSayerInTedad1.NameFieldInSetupBool = null;
            this.clmnSayerInTedad1.NameFieldInSetupString = "";
            this.clmnSayerInTedad1.ReadOnly = true;
            this.clmnSayerInTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSayerInTedad2
            // 
            this.clmnSayerInTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSayerInTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerInTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerInTedad2.Filtering = true;
            this.clmnSayerInTedad2.FilterNumberAz = 0D;
            this.clmnSayerInTedad2.FilterNumberTa = 0D;
            this.clmnSayerInTedad2.FilterText = "";
            this.clmnSayerInTedad2.FormatColumnCynevo = "";
            this.clmnSayerInTedad2.HeaderText = "تعداد2 سایر ورود کالا";
            this.clmnSayerInTedad2.HistoryString = null;
            this.clmnSayerInTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnSayerInTedad2.IsRadifColumn = false;
            this.clmnSayerInTedad2.IsSizeColumnByUser = false;
            this.clmnSayerInTedad2.IsZeroSetValue = false;
            this.clmnSayerInTedad2.Name = "clmnSayerInTedad2";
            this.clmnSayerInTedad2.NameField = "";
            this.clmnSayerInTedad2.NameFieldInSetupBool = null;
            this.clmnSayerInTedad2.NameFieldInSetupString = "";
            this.clmnSayerInTedad2.ReadOnly = true;
            this.clmnSayerInTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSayerInMablag
            // 
            this.clmnSayerInMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSayerInMablag.DividerWidth = 10;
            this.clmnSayerInMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerInMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerInMablag.Filtering = true;
            this.clmnSayerInMablag.FilterNumberAz = 0D;
            this.clmnSayerInMablag.FilterNumberTa = 0D;
            this.clmnSayerInMablag.FilterText = "";
            this.clmnSayerInMablag.FormatColumnCynevo = "";
            this.clmnSayerInMablag.HeaderText = "مبلغ سایر ورود کالا";
            this.clmnSayerInMablag.HistoryString = null;
            this.clmnSayerInMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnSayerInMablag.IsRadifColumn = false;
            this.clmnSayerInMablag.IsSizeColumnByUser = false;
            this.clmnSayerInMablag.IsZeroSetValue = false;
            this.clmnSayerInMablag.Name = "clmnSayerInMablag";
            this.clmnSayerInMablag.NameField = "";
            this.clmnSayerInMablag.NameFieldInSetupBool = null;
            this.clmnSayerInMablag.NameFieldInSetupString = "";
            this.clmnSayerInMablag.ReadOnly = true;
            this.clmnSayerInMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnHavaleTolidTedad1
            // 
            this.clmnHavaleTolidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnHavaleTolidTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleTolidTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleTolidTedad1.Filtering = true;
            this.clmnHavaleTolidTedad1.FilterNumberAz = 0D;
            this.clmnHavaleTolidTedad1.FilterNumberTa = 0D;
            this.clmnHavaleTolidTedad1.FilterText = "";
            this.clmnHavaleTolidTedad1.FormatColumnCynevo = "";
            this.clmnHavaleTolidTedad1.HeaderText = "تعداد1 حواله تولید";
            this.clmnHavaleTolidTedad1.HistoryString = null;
            this.clmnHavaleTolidTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnHavaleTolidTedad1.IsRadifColumn = false;
            this.clmnHavaleTolidTedad1.IsSizeColumnByUser = false;
            this.clmnHavaleTolidTedad1.IsZeroSetValue = false;
            this.clmnHavaleTolidTedad1.Name = "clmnHavaleTolidTedad1";
            this.clmnHavaleTolidTedad1.NameField = "";
            this.clmnHavaleTolidTedad1.NameFieldInSetupBool = null;
            this.clmnHavaleTolidTedad1.NameFieldInSetupString = "";
            this.clmnHavaleTolidTedad1.ReadOnly = true;
            this.clmnHavaleTolidTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnHavaleTolidTedad2
            // 
            this.clmnHavaleTolidTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnHavaleTolidTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleTolidTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleTolidTedad2.Filtering = true;
            this.clmnHavaleTolidTedad2.FilterNumberAz = 0D;
            this.clmnHavaleTolidTedad2.FilterNumberTa = 0D;
            this.clmnHavaleTolidTedad2.FilterText = "";
            this.clmnHavaleTolidTedad2.FormatColumnCynevo = "";
            this.clmnHavaleTolidTedad2.HeaderText = "تعداد2 حواله تولید";
            this.clmnHavaleTolidTedad2.HistoryString = null;
            this.clmnHavaleTolidTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnHavaleTolidTedad2.IsRadifColumn = false;
            this.clmnHavaleTolidTedad2.IsSizeColumnByUser = false;
            this.clmnHavaleTolidTedad2.IsZeroSetValue = false;
            this.clmnHavaleTolidTedad2.Name = "clmnHavaleTolidTedad2";
            this.clmnHavaleTolidTedad2.NameField = "";
            this.clmnHavaleTolidTedad2.NameFieldInSetupBool = null;
            this.clmnHavaleTolidTedad2.NameFieldInSetupString = "";
            this.clmnHavaleTolidTedad2.ReadOnly = true;
            this.clmnHavaleTolidTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnHavaleTolidMablag
            // 
            this.clmnHavaleTolidMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnHavaleTolidMablag.DividerWidth = 5;
            this.clmnHavaleTolidMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleTolidMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleTolidMablag.Filtering = true;
            this.clmnHavaleTolidMablag.FilterNumberAz = 0D;
            this.clmnHavaleTolidMablag.FilterNumberTa = 0D;
            this.clmnHavaleTolidMablag.FilterText = "";
            this.clmnHavaleTolidMablag.FormatColumnCynevo = "";
            this.clmnHavaleTolidMablag.HeaderText = "مبلغ حواله تولید";
            this.clmnHavaleTolidMablag.HistoryString = null;
            this.clmnHavaleTolidMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnHavaleTolidMablag.IsRadifColumn = false;
            this.clmnHavaleTolidMablag.IsSizeColumnByUser = false;
            this.clmnHavaleTolidMablag.IsZeroSetValue = false;
            this.clmnHavaleTolidMablag.Name = "clmnHavaleTolidMablag";
            this.clmnHavaleTolidMablag.NameField = "";
            this.clmnHavaleTolidMablag.NameFieldInSetupBool = null;
            this.clmnHavaleTolidMablag.NameFieldInSetupString = "";
            this.clmnHavaleTolidMablag.ReadOnly = true;
            this.clmnHavaleTolidMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnHavaleZaieatTedad1
            // 
            this.clmnHavaleZaieatTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnHavaleZaieatTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleZaieatTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleZaieatTedad1.Filtering = true;
            this.clmnHavaleZaieatTedad1.FilterNumberAz = 0D;
            this.clmnHavaleZaieatTedad1.FilterNumberTa = 0D;
            this.clmnHavaleZaieatTedad1.FilterText = "";
            this.clmnHavaleZaieatTedad1.FormatColumnCynevo = "";
            this.clmnHavaleZaieatTedad1.HeaderText = "تعداد1 حواله ضایعات";
            this.clmnHavaleZaieatTedad1.HistoryString = null;
            this.clmnHavaleZaieatTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnHavaleZaieatTedad1.IsRadifColumn = false;
            this.clmnHavaleZaieatTedad1.IsSizeColumnByUser = false;
            this.clmnHavaleZaieatTedad1.IsZeroSetValue = false;
            this.clmnHavaleZaieatTedad1.Name = "clmnHavaleZaieatTedad1";
            this.clmnHavaleZaieatTedad1.NameField = "";
            this.clmnHavaleZaieatTedad1.NameFieldInSetupBool = null;
            this.clmnHavaleZaieatTedad1.NameFieldInSetupString = "";
            this.clmnHavaleZaieatTedad1.ReadOnly = true;
            this.clmnHavaleZaieatTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnHavaleZaieatTedad2
            // 
            this.clmnHavaleZaieatTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnHavaleZaieatTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleZaieatTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleZaieatTedad2.Filtering = true;
            this.clmnHavaleZaieatTedad2.FilterNumberAz = 0D;
            this.clmnHavaleZaieatTedad2.FilterNumberTa = 0D;
            this.clmnHavaleZaieatTedad2.FilterText = "";
            this.clmnHavaleZaieatTedad2.FormatColumnCynevo = "";
            this.clmnHavaleZaieatTedad2.HeaderText = "تعداد2 حواله ضایعات";
            this.clmnHavaleZaieatTedad2.HistoryString = null;
            this.clmnHavaleZaieatTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnHavaleZaieatTedad2.IsRadifColumn = false;
            this.clmnHavaleZaieatTedad2.IsSizeColumnByUser = false;
            this.clmnHavaleZaieatTedad2.IsZeroSetValue = false;
            this.clmnHavaleZaieatTedad2.Name = "clmnHavaleZaieatTedad2";
            this.clmnHavaleZaieatTedad2.NameField = "";
            this.clmnHavaleZaieatTedad2.NameFieldInSetupBool = null;
            this.clmnHavaleZaieatTedad2.NameFieldInSetupString = "";
            this.clmnHavaleZaieatTedad2.ReadOnly = true;
            this.clmnHavaleZaieatTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnHavaleZaieatMablag
            // 
            this.clmnHavaleZaieatMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnHavaleZaieatMablag.DividerWidth = 5;
            this.clmnHavaleZaieatMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleZaieatMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHavaleZaieatMablag.Filtering = true;
            this.clmnHavaleZaieatMablag.FilterNumberAz = 0D;
            this.clmnHavaleZaieatMablag.FilterNumberTa = 0D;
            this.clmnHavaleZaieatMablag.FilterText = "";
            this.clmnHavaleZaieatMablag.FormatColumnCynevo = "";
            this.clmnHavaleZaieatMablag.HeaderText = "مبلغ حواله ضایعات";
            this.clmnHavaleZaieatMablag.HistoryString = null;
            this.clmnHavaleZaieatMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnHavaleZaieatMablag.IsRadifColumn = false;
            this.clmnHavaleZaieatMablag.IsSizeColumnByUser = false;
            this.clmnHavaleZaieatMablag.IsZeroSetValue = false;
            this.clmnHavaleZaieatMablag.Name = "clmnHavaleZaieatMablag";
            this.clmnHavaleZaieatMablag.NameField = "";
            this.clmnHavaleZaieatMablag.NameFieldInSetupBool = null;
            this.clmnHavaleZaieatMablag.NameFieldInSetupString = "";
            this.clmnHavaleZaieatMablag.ReadOnly = true;
            this.clmnHavaleZaieatMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSayerOutTedad1
            // 
            this.clmnSayerOutTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSayerOutTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerOutTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerOutTedad1.Filtering = true;
            this.clmnSayerOutTedad1.FilterNumberAz = 0D;
            this.clmnSayerOutTedad1.FilterNumberTa = 0D;
            this.clmnSayerOutTedad1.FilterText = "";
            this.clmnSayerOutTedad1.FormatColumnCynevo = "";
            this.clmnSayerOutTedad1.HeaderText = "تعداد1 سایر خروج کالا";
            this.clmnSayerOutTedad1.HistoryString = null;
            this.clmnSayerOutTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnSayerOutTedad1.IsRadifColumn = false;
            this.clmnSayerOutTedad1.IsSizeColumnByUser = false;
            this.clmnSayerOutTedad1.IsZeroSetValue = false;
            this.clmnSayerOutTedad1.Name = "clmnSayerOutTedad1";
            this.clmnSayerOutTedad1.NameField = "";
            this.clmnSayerOutTedad1.NameFieldInSetupBool = null;
            this.clmnSayerOutTedad1.NameFieldInSetupString = "";
            this.clmnSayerOutTedad1.ReadOnly = true;
            this.clmnSayerOutTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSayerOutTedad2
            // 
            this.clmnSayerOutTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSayerOutTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerOutTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerOutTedad2.Filtering = true;
            this.clmnSayerOutTedad2.FilterNumberAz = 0D;
            this.clmnSayerOutTedad2.FilterNumberTa = 0D;
            this.clmnSayerOutTedad2.FilterText = "";
            this.clmnSayerOutTedad2.FormatColumnCynevo = "";
            this.clmnSayerOutTedad2.HeaderText = "تعداد2 سایر خروج کالا";
            this.clmnSayerOutTedad2.HistoryString = null;
            this.clmnSayerOutTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnSayerOutTedad2.IsRadifColumn = false;
            this.clmnSayerOutTedad2.IsSizeColumnByUser = false;
            this.clmnSayerOutTedad2.IsZeroSetValue = false;
            this.clmnSayerOutTedad2.Name = "clmnSayerOutTedad2";
            this.clmnSayerOutTedad2.NameField = "";
            this.clmnSayerOutTedad2.NameFieldInSetupBool = null;
            this.clmnSayerOutTedad2.NameFieldInSetupString = "";
            this.clmnSayerOutTedad2.ReadOnly = true;
            this.clmnSayerOutTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSayerOutMablag
            // 
            this.clmnSayerOutMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSayerOutMablag.DividerWidth = 5;
            this.clmnSayerOutMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerOutMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSayerOutMablag.Filtering = true;
            this.clmnSayerOutMablag.FilterNumberAz = 0D;
            this.clmnSayerOutMablag.FilterNumberTa = 0D;
            this.clmnSayerOutMablag.FilterText = "";
            this.clmnSayerOutMablag.FormatColumnCynevo = "";
            this.clmnSayerOutMablag.HeaderText = "مبلغ سایر خروج کالا";
            this.clmnSayerOutMablag.HistoryString = null;
            this.clmnSayerOutMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnSayerOutMablag.IsRadifColumn = false;
            this.clmnSayerOutMablag.IsSizeColumnByUser = false;
            this.clmnSayerOutMablag.IsZeroSetValue = false;
            this.clmnSayerOutMablag.Name = "clmnSayerOutMablag";
            this.clmnSayerOutMablag.NameField = "";
            this.clmnSayerOutMablag.NameFieldInSetupBool = null;
            this.clmnSayerOutMablag.NameFieldInSetupString = "";
            this.clmnSayerOutMablag.ReadOnly = true;
            this.clmnSayerOutMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushTedad1
            // 
            this.clmnForushTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad1.Filtering = true;
            this.clmnForushTedad1.FilterNumberAz = 0D;
            this.clmnForushTedad1.FilterNumberTa = 0D;
            this.clmnForushTedad1.FilterText = "";
            this.clmnForushTedad1.FormatColumnCynevo = "";
            this.clmnForushTedad1.HeaderText = "تعداد1 فروش";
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
            this.clmnForushTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushTedad2.Filtering = true;
            this.clmnForushTedad2.FilterNumberAz = 0D;
            this.clmnForushTedad2.FilterNumberTa = 0D;
            this.clmnForushTedad2.FilterText = "";
            this.clmnForushTedad2.FormatColumnCynevo = "";
            this.clmnForushTedad2.HeaderText = "تعداد2 فروش";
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
            // clmnForushMablag
            // 
            this.clmnForushMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushMablag.DividerWidth = 5;
            this.clmnForushMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushMablag.Filtering = true;
            this.clmnForushMablag.FilterNumberAz = 0D;
            this.clmnForushMablag.FilterNumberTa = 0D;
            this.clmnForushMablag.FilterText = "";
            this.clmnForushMablag.FormatColumnCynevo = "";
            this.clmnForushMablag.HeaderText = "مبلغ فروش";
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
            this.clmnForushBargashtTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnForushBargashtTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            // clmnForushBargashtMablag
            // 
            this.clmnForushBargashtMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            // clmnTakhfifatForushMablag
            // 
            this.clmnTakhfifatForushMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnTakhfifatForushMablag.DividerWidth = 5;
            this.clmnTakhfifatForushMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTakhfifatForushMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTakhfifatForushMablag.Filtering = true;
            this.clmnTakhfifatForushMablag.FilterNumberAz = 0D;
            this.clmnTakhfifatForushMablag.FilterNumberTa = 0D;
            this.clmnTakhfifatForushMablag.FilterText = "";
            this.clmnTakhfifatForushMablag.FormatColumnCynevo = "";
            this.clmnTakhfifatForushMablag.HeaderText = "تخفیفات فروش";
            this.clmnTakhfifatForushMablag.HistoryString = null;
            this.clmnTakhfifatForushMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnTakhfifatForushMablag.IsRadifColumn = false;
            this.clmnTakhfifatForushMablag.IsSizeColumnByUser = false;
            this.clmnTakhfifatForushMablag.IsZeroSetValue = false;
            this.clmnTakhfifatForushMablag.Name = "clmnTakhfifatForushMablag";
            this.clmnTakhfifatForushMablag.NameField = "";
            this.clmnTakhfifatForushMablag.NameFieldInSetupBool = null;
            this.clmnTakhfifatForushMablag.NameFieldInSetupString = "";
            this.clmnTakhfifatForushMablag.ReadOnly = true;
            this.clmnTakhfifatForushMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushKhalesTedad1
            // 
            this.clmnForushKhalesTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushKhalesTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushKhalesTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushKhalesTedad1.Filtering = true;
            this.clmnForushKhalesTedad1.FilterNumberAz = 0D;
            this.clmnForushKhalesTedad1.FilterNumberTa = 0D;
            this.clmnForushKhalesTedad1.FilterText = "";
            this.clmnForushKhalesTedad1.FormatColumnCynevo = "";
            this.clmnForushKhalesTedad1.HeaderText = "تعداد1 فروش خالص";
            this.clmnForushKhalesTedad1.HistoryString = null;
            this.clmnForushKhalesTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnForushKhalesTedad1.IsRadifColumn = false;
            this.clmnForushKhalesTedad1.IsSizeColumnByUser = false;
            this.clmnForushKhalesTedad1.IsZeroSetValue = false;
            this.clmnForushKhalesTedad1.Name = "clmnForushKhalesTedad1";
            this.clmnForushKhalesTedad1.NameField = "";
            this.clmnForushKhalesTedad1.NameFieldInSetupBool = null;
            this.clmnForushKhalesTedad1.NameFieldInSetupString = "";
            this.clmnForushKhalesTedad1.ReadOnly = true;
            this.clmnForushKhalesTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushKhalesTedad2
            // 
            this.clmnForushKhalesTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushKhalesTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushKhalesTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushKhalesTedad2.Filtering = true;
            this.clmnForushKhalesTedad2.FilterNumberAz = 0D;
            this.clmnForushKhalesTedad2.FilterNumberTa = 0D;
            this.clmnForushKhalesTedad2.FilterText = "";
            this.clmnForushKhalesTedad2.FormatColumnCynevo = "";
            this.clmnForushKhalesTedad2.HeaderText = "تعداد2 فروش خالص";
            this.clmnForushKhalesTedad2.HistoryString = null;
            this.clmnForushKhalesTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnForushKhalesTedad2.IsRadifColumn = false;
            this.clmnForushKhalesTedad2.IsSizeColumnByUser = false;
            this.clmnForushKhalesTedad2.IsZeroSetValue = false;
            this.clmnForushKhalesTedad2.Name = "clmnForushKhalesTedad2";
            this.clmnForushKhalesTedad2.NameField = "";
            this.clmnForushKhalesTedad2.NameFieldInSetupBool = null;
            this.clmnForushKhalesTedad2.NameFieldInSetupString = "";
            this.clmnForushKhalesTedad2.ReadOnly = true;
            this.clmnForushKhalesTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnForushKhalesMablag
            // 
            this.clmnForushKhalesMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushKhalesMablag.DividerWidth = 10;
            this.clmnForushKhalesMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushKhalesMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnForushKhalesMablag.Filtering = true;
            this.clmnForushKhalesMablag.FilterNumberAz = 0D;
            this.clmnForushKhalesMablag.FilterNumberTa = 0D;
            this.clmnForushKhalesMablag.FilterText = "";
            this.clmnForushKhalesMablag.FormatColumnCynevo = "";
            this.clmnForushKhalesMablag.HeaderText = "مبلغ فروش خالص";
            this.clmnForushKhalesMablag.HistoryString = null;
            this.clmnForushKhalesMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnForushKhalesMablag.IsRadifColumn = false;
            this.clmnForushKhalesMablag.IsSizeColumnByUser = false;
            this.clmnForushKhalesMablag.IsZeroSetValue = false;
            this.clmnForushKhalesMablag.Name = "clmnForushKhalesMablag";
            this.clmnForushKhalesMablag.NameField = "";
            this.clmnForushKhalesMablag.NameFieldInSetupBool = null;
            this.clmnForushKhalesMablag.NameFieldInSetupString = "";
            this.clmnForushKhalesMablag.ReadOnly = true;
            this.clmnForushKhalesMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMogodiPayanDoreTedad1
            // 
            this.clmnMogodiPayanDoreTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnMogodiPayanDoreTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            // clmnQimatMiangin
            // 
            this.clmnQimatMiangin.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnQimatMiangin.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnQimatMiangin.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnQimatMiangin.Filtering = true;
            this.clmnQimatMiangin.FilterNumberAz = 0D;
            this.clmnQimatMiangin.FilterNumberTa = 0D;
            this.clmnQimatMiangin.FilterText = "";
            this.clmnQimatMiangin.FormatColumnCynevo = "";
            this.clmnQimatMiangin.HeaderText = "قیمت میانگین کالا";
            this.clmnQimatMiangin.HistoryString = null;
            this.clmnQimatMiangin.HistoryType = CL.General.HistoyType.None;
            this.clmnQimatMiangin.IsRadifColumn = false;
            this.clmnQimatMiangin.IsSizeColumnByUser = false;
            this.clmnQimatMiangin.IsZeroSetValue = false;
            this.clmnQimatMiangin.Name = "clmnQimatMiangin";
            this.clmnQimatMiangin.NameField = "";
            this.clmnQimatMiangin.NameFieldInSetupBool = null;
            this.clmnQimatMiangin.NameFieldInSetupString = "";
            this.clmnQimatMiangin.ReadOnly = true;
            this.clmnQimatMiangin.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMogodiPayanDoreMablag
            // 
            this.clmnMogodiPayanDoreMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.clmnGimatTamamShodeTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnGimatTamamShodeTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad1.Filtering = true;
            this.clmnGimatTamamShodeTedad1.FilterNumberAz = 0D;
            this.clmnGimatTamamShodeTedad1.FilterNumberTa = 0D;
            this.clmnGimatTamamShodeTedad1.FilterText = "";
            this.clmnGimatTamamShodeTedad1.FormatColumnCynevo = "";
            this.clmnGimatTamamShodeTedad1.HeaderText = "تعداد1 فروش خالص";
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
            this.clmnGimatTamamShodeTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnGimatTamamShodeTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeTedad2.Filtering = true;
            this.clmnGimatTamamShodeTedad2.FilterNumberAz = 0D;
            this.clmnGimatTamamShodeTedad2.FilterNumberTa = 0D;
            this.clmnGimatTamamShodeTedad2.FilterText = "";
            this.clmnGimatTamamShodeTedad2.FormatColumnCynevo = "";
            this.clmnGimatTamamShodeTedad2.HeaderText = "تعداد2 فروش خالص";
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
            this.clmnGimatTamamShodeMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnGimatTamamShodeMablag.DividerWidth = 5;
            this.clmnGimatTamamShodeMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShodeMablag.Filtering = true;
            this.clmnGimatTamamShodeMablag.FilterNumberAz = 0D;
            this.clmnGimatTamamShodeMablag.FilterNumberTa = 0D;
            this.clmnGimatTamamShodeMablag.FilterText = "";
            this.clmnGimatTamamShodeMablag.FormatColumnCynevo = "";
            this.clmnGimatTamamShodeMablag.HeaderText = "قیمت تمام شده کالای فروخته شده";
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
            this.clmnSodeNaVizhe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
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
            this.btnCancel.Location = new System.Drawing.Point(3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 26);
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
            this.btnOk.Location = new System.Drawing.Point(357, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(110, 26);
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
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Excel;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(121, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(110, 26);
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
            this.btnControl.Location = new System.Drawing.Point(239, 2);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(110, 26);
            this.btnControl.TabIndex = 5;
            this.btnControl.Text = "کنترل  Space";
            this.btnControl.UseVisualStyleBackColor = true;
            // 
            // reportShartHeader1
            // 
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.FormSetocCode;
            this.reportShartHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportShartHeader1.Location = new System.Drawing.Point(0, 0);
            this.reportShartHeader1.Margin = new System.Windows.Forms.Padding(0);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(832, 40);
            this.reportShartHeader1.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.reportShartHeader1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.GridViewList, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(832, 517);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.btnCancel);
            this.panelCynevo1.Controls.Add(this.btnControl);
            this.panelCynevo1.Controls.Add(this.btnOk);
            this.panelCynevo1.Controls.Add(this.btnPrint);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(3, 485);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(826, 29);
            this.panelCynevo1.TabIndex = 5;
            // 
            // frmAnbarReportSoratGardeshKalaMoror
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(832, 517);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarReportSoratGardeshKalaMoror";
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
            this.Load += new System.EventHandler(this.frmAnbarReportSoratGardeshKalaMoror_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnbarReportSoratGardeshKalaMoror_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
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
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidBargashtTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidBargashtTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidBargashtMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnResidTolidTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnResidTolidTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnResidTolidMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSayerInTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSayerInTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSayerInMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHavaleTolidTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHavaleTolidTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHavaleTolidMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHavaleZaieatTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHavaleZaieatTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHavaleZaieatMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSayerOutTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSayerOutTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSayerOutMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushBargashtTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushBargashtTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushBargashtMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTakhfifatForushMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushKhalesTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushKhalesTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnForushKhalesMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiPayanDoreTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiPayanDoreTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnQimatMiangin;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiPayanDoreMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatTamamShodeTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatTamamShodeTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatTamamShodeMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSodeNaVizhe;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControl;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
    }
}
