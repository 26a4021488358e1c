namespace Acc.Report
{
    partial class frmRasGiriDate
    {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRasGiriDate));
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCodeHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBed = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBes = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnDateRas = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateMabda = new GeneralFRM.AminControl.DateTextBox();
            this.lblNameDateMabda = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameCountKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountSelect = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameCountSelect = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpRasType = new GeneralFRM.AminControl.GroupBoxAmin();
            this.rbHichkodam = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbKol = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbBestankar = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbBedehkar = new GeneralFRM.AminControl.RadioButtonAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblNameTedadRuz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameDateRas = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNerkh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMablagBahre = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameJamKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTedadRuz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateRas = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNewRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNerkh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagBahre = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblJamKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.grpRasType.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.GridViewList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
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
            this.clmnSelected,
            this.clmnCodeHesab,
            this.clmnNameHesab,
            this.clmnSharh,
            this.clmnNumber,
            this.clmnDate,
            this.clmnMablagBed,
            this.clmnMablagBes});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridViewList.FromName = "";
            this.GridViewList.ImportExport = true;
            this.GridViewList.IsAddRemoveColumn = true;
            this.GridViewList.IsNotFilterRows = false;
            this.GridViewList.Location = new System.Drawing.Point(5, 35);
            this.GridViewList.MultiSelect = false;
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = false;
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
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.ShowEditingIcon = false;
            this.GridViewList.Size = new System.Drawing.Size(869, 321);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 7;
            this.GridViewList.OnEnterAltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterAltKeyDown(this.GridViewList_OnEnterAltKeyDown);
            this.GridViewList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridViewList_OnEnterControlKeyDown);
            this.GridViewList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellClick);
            this.GridViewList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellEnter);
            this.GridViewList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellValueChanged);
            this.GridViewList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.GridViewList_EditingControlShowing);
            this.GridViewList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewList_KeyDown);
            this.GridViewList.Leave += new System.EventHandler(this.GridViewList_Leave);
            this.GridViewList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.GridViewList_PreviewKeyDown);
            // 
            // clmnSelected
            // 
            this.clmnSelected.HeaderText = "";
            this.clmnSelected.Name = "clmnSelected";
            this.clmnSelected.Width = 30;
            // 
            // clmnCodeHesab
            // 
            this.clmnCodeHesab.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeHesab.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeHesab.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeHesab.Filtering = true;
            this.clmnCodeHesab.FilterNumberAz = 0D;
            this.clmnCodeHesab.FilterNumberTa = 0D;
            this.clmnCodeHesab.FilterText = "";
            this.clmnCodeHesab.FormatColumnCynevo = "";
            this.clmnCodeHesab.HeaderText = "کد";
            this.clmnCodeHesab.HistoryString = null;
            this.clmnCodeHesab.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeHesab.IsRadifColumn = false;
            this.clmnCodeHesab.IsSizeColumnByUser = false;
            this.clmnCodeHesab.IsZeroSetValue = false;
            this.clmnCodeHesab.Name = "clmnCodeHesab";
            this.clmnCodeHesab.NameField = "";
            this.clmnCodeHesab.NameFieldInSetupBool = null;
            this.clmnCodeHesab.NameFieldInSetupString = "";
            this.clmnCodeHesab.ReadOnly = true;
            this.clmnCodeHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnCodeHesab.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCodeHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmnNameHesab
            // 
            this.clmnNameHesab.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameHesab.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameHesab.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameHesab.Filtering = true;
            this.clmnNameHesab.FilterNumberAz = 0D;
            this.clmnNameHesab.FilterNumberTa = 0D;
            this.clmnNameHesab.FilterText = "";
            this.clmnNameHesab.FormatColumnCynevo = "";
            this.clmnNameHesab.HeaderText = "نام";
            this.clmnNameHesab.HistoryString = null;
            this.clmnNameHesab.HistoryType = CL.General.HistoyType.None;
            this.clmnNameHesab.IsRadifColumn = false;
            this.clmnNameHesab.IsSizeColumnByUser = false;
            this.clmnNameHesab.IsZeroSetValue = false;
            this.clmnNameHesab.Name = "clmnNameHesab";
            this.clmnNameHesab.NameField = "";
            this.clmnNameHesab.NameFieldInSetupBool = null;
            this.clmnNameHesab.NameFieldInSetupString = "";
            this.clmnNameHesab.ReadOnly = true;
            this.clmnNameHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnNameHesab.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNameHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmnNameHesab.Width = 150;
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
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNumber
            // 
            this.clmnNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumber.Filtering = true;
            this.clmnNumber.FilterNumberAz = 0D;
            this.clmnNumber.FilterNumberTa = 0D;
            this.clmnNumber.FilterText = "";
            this.clmnNumber.FormatColumnCynevo = "";
            this.clmnNumber.HeaderText = "شماره";
            this.clmnNumber.HistoryString = null;
            this.clmnNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnNumber.IsRadifColumn = false;
            this.clmnNumber.IsSizeColumnByUser = false;
            this.clmnNumber.IsZeroSetValue = false;
            this.clmnNumber.Name = "clmnNumber";
            this.clmnNumber.NameField = "";
            this.clmnNumber.NameFieldInSetupBool = null;
            this.clmnNumber.NameFieldInSetupString = "";
            this.clmnNumber.ReadOnly = true;
            this.clmnNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagBed
            // 
            this.clmnMablagBed.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagBed.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBed.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBed.Filtering = true;
            this.clmnMablagBed.FilterNumberAz = 0D;
            this.clmnMablagBed.FilterNumberTa = 0D;
            this.clmnMablagBed.FilterText = "";
            this.clmnMablagBed.FormatColumnCynevo = "";
            this.clmnMablagBed.HeaderText = "مبلغ بدهکار";
            this.clmnMablagBed.HistoryString = null;
            this.clmnMablagBed.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagBed.IsRadifColumn = false;
            this.clmnMablagBed.IsSizeColumnByUser = false;
            this.clmnMablagBed.IsZeroSetValue = false;
            this.clmnMablagBed.Name = "clmnMablagBed";
            this.clmnMablagBed.NameField = "";
            this.clmnMablagBed.NameFieldInSetupBool = null;
            this.clmnMablagBed.NameFieldInSetupString = "";
            this.clmnMablagBed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablagBed.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagBes
            // 
            this.clmnMablagBes.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagBes.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBes.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBes.Filtering = true;
            this.clmnMablagBes.FilterNumberAz = 0D;
            this.clmnMablagBes.FilterNumberTa = 0D;
            this.clmnMablagBes.FilterText = "";
            this.clmnMablagBes.FormatColumnCynevo = "";
            this.clmnMablagBes.HeaderText = "مبلغ بستانکار";
            this.clmnMablagBes.HistoryString = null;
            this.clmnMablagBes.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagBes.IsRadifColumn = false;
            this.clmnMablagBes.IsSizeColumnByUser = false;
            this.clmnMablagBes.IsZeroSetValue = false;
            this.clmnMablagBes.Name = "clmnMablagBes";
            this.clmnMablagBes.NameField = "";
            this.clmnMablagBes.NameFieldInSetupBool = null;
            this.clmnMablagBes.NameFieldInSetupString = "";
            this.clmnMablagBes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablagBes.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnDateRas
            // 
            this.btnDateRas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDateRas.CheckRoleClick = true;
            this.btnDateRas.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnDateRas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDateRas.KeyDownUp2Tab = false;
            this.btnDateRas.KeyLeftRight2DownUp = true;
            this.btnDateRas.Location = new System.Drawing.Point(684, 6);
            this.btnDateRas.Name = "btnDateRas";
            this.btnDateRas.Size = new System.Drawing.Size(25, 25);
            this.btnDateRas.TabIndex = 2;
            this.btnDateRas.TabStop = false;
            this.toolTip1.SetToolTip(this.btnDateRas, "Ctrl + Enter");
            this.btnDateRas.Click += new System.EventHandler(this.btnDateRas_Click);
            this.btnDateRas.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnDateRas_PreviewKeyDown);
            // 
            // txtDateMabda
            // 
            this.txtDateMabda.AllowDrop = true;
            this.txtDateMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateMabda.Culture = new System.Globalization.CultureInfo("");
            this.txtDateMabda.HistoryString = "DateForm";
            this.txtDateMabda.HistoryType = CL.General.HistoyType.None;
            this.txtDateMabda.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateMabda.Location = new System.Drawing.Point(714, 9);
            this.txtDateMabda.Mask = "1000/00/00";
            this.txtDateMabda.Name = "txtDateMabda";
            this.txtDateMabda.PromptChar = ' ';
            this.txtDateMabda.RejectInputOnFirstFailure = true;
            this.txtDateMabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateMabda.SaveFormOption = false;
            this.txtDateMabda.SaveOptionString = null;
            this.txtDateMabda.Size = new System.Drawing.Size(72, 20);
            this.txtDateMabda.TabIndex = 1;
            this.txtDateMabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtDateMabda, "Ctrl + Enter");
            this.txtDateMabda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDateMabda_KeyDown);
            // 
            // lblNameDateMabda
            // 
            this.lblNameDateMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDateMabda.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameDateMabda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameDateMabda.Location = new System.Drawing.Point(792, 9);
            this.lblNameDateMabda.Name = "lblNameDateMabda";
            this.lblNameDateMabda.NameField = "";
            this.lblNameDateMabda.Size = new System.Drawing.Size(82, 18);
            this.lblNameDateMabda.TabIndex = 0;
            this.lblNameDateMabda.Tag = "تاریخ مبدا :";
            this.lblNameDateMabda.Text = "تاریخ مبدا :";
            this.lblNameDateMabda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNameDateMabda, "Ctrl + Enter");
            // 
            // lblNameCountKol
            // 
            this.lblNameCountKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCountKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCountKol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameCountKol.Location = new System.Drawing.Point(292, 9);
            this.lblNameCountKol.Name = "lblNameCountKol";
            this.lblNameCountKol.NameField = "";
            this.lblNameCountKol.Size = new System.Drawing.Size(132, 18);
            this.lblNameCountKol.TabIndex = 3;
            this.lblNameCountKol.Tag = "تعداد ردیفهای تاریخ دار :";
            this.lblNameCountKol.Text = "تعداد ردیفهای تاریخ دار :";
            this.lblNameCountKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCountKol
            // 
            this.lblCountKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountKol.ForeColor = System.Drawing.Color.Blue;
            this.lblCountKol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCountKol.Location = new System.Drawing.Point(232, 9);
            this.lblCountKol.Name = "lblCountKol";
            this.lblCountKol.NameField = "";
            this.lblCountKol.Size = new System.Drawing.Size(54, 18);
            this.lblCountKol.TabIndex = 4;
            this.lblCountKol.Tag = "0";
            this.lblCountKol.Text = "0";
            this.lblCountKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountSelect
            // 
            this.lblCountSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountSelect.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountSelect.ForeColor = System.Drawing.Color.Blue;
            this.lblCountSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCountSelect.Location = new System.Drawing.Point(14, 11);
            this.lblCountSelect.Name = "lblCountSelect";
            this.lblCountSelect.NameField = "";
            this.lblCountSelect.Size = new System.Drawing.Size(54, 18);
            this.lblCountSelect.TabIndex = 6;
            this.lblCountSelect.Tag = "0";
            this.lblCountSelect.Text = "0";
            this.lblCountSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNameCountSelect
            // 
            this.lblNameCountSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCountSelect.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCountSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameCountSelect.Location = new System.Drawing.Point(74, 11);
            this.lblNameCountSelect.Name = "lblNameCountSelect";
            this.lblNameCountSelect.NameField = "";
            this.lblNameCountSelect.Size = new System.Drawing.Size(147, 18);
            this.lblNameCountSelect.TabIndex = 5;
            this.lblNameCountSelect.Tag = "تعداد ردیفهای انتخاب شده :";
            this.lblNameCountSelect.Text = "تعداد ردیفهای انتخاب شده :";
            this.lblNameCountSelect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpRasType
            // 
            this.grpRasType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.grpRasType.Controls.Add(this.rbHichkodam);
            this.grpRasType.Controls.Add(this.rbKol);
            this.grpRasType.Controls.Add(this.rbBestankar);
            this.grpRasType.Controls.Add(this.rbBedehkar);
            this.grpRasType.Location = new System.Drawing.Point(567, 362);
            this.grpRasType.Name = "grpRasType";
            this.grpRasType.Size = new System.Drawing.Size(307, 64);
            this.grpRasType.TabIndex = 8;
            this.grpRasType.TabStop = false;
            this.grpRasType.Text = "ردیفهای انتخابی";
            // 
            // rbHichkodam
            // 
            this.rbHichkodam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbHichkodam.AutoSize = true;
            this.rbHichkodam.Location = new System.Drawing.Point(220, 39);
            this.rbHichkodam.Name = "rbHichkodam";
            this.rbHichkodam.Size = new System.Drawing.Size(79, 17);
            this.rbHichkodam.TabIndex = 2;
            this.rbHichkodam.TabStop = true;
            this.rbHichkodam.Text = "حذف انتخاب";
            this.toolTip1.SetToolTip(this.rbHichkodam, "Ctrl + A");
            this.rbHichkodam.UseVisualStyleBackColor = true;
            this.rbHichkodam.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            this.rbHichkodam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbHichkodam.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rb_PrevieKeyDown);
            // 
            // rbKol
            // 
            this.rbKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbKol.AutoSize = true;
            this.rbKol.Location = new System.Drawing.Point(26, 39);
            this.rbKol.Name = "rbKol";
            this.rbKol.Size = new System.Drawing.Size(160, 17);
            this.rbKol.TabIndex = 3;
            this.rbKol.TabStop = true;
            this.rbKol.Text = "ردیف های بدهکار و بستانکار";
            this.toolTip1.SetToolTip(this.rbKol, "Ctrl + A");
            this.rbKol.UseVisualStyleBackColor = true;
            this.rbKol.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            this.rbKol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbKol.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rb_PrevieKeyDown);
            // 
            // rbBestankar
            // 
            this.rbBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbBestankar.AutoSize = true;
            this.rbBestankar.Location = new System.Drawing.Point(70, 16);
            this.rbBestankar.Name = "rbBestankar";
            this.rbBestankar.Size = new System.Drawing.Size(116, 17);
            this.rbBestankar.TabIndex = 1;
            this.rbBestankar.TabStop = true;
            this.rbBestankar.Text = "ردیف های بستانکار";
            this.toolTip1.SetToolTip(this.rbBestankar, "Ctrl + B");
            this.rbBestankar.UseVisualStyleBackColor = true;
            this.rbBestankar.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            this.rbBestankar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbBestankar.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rb_PrevieKeyDown);
            // 
            // rbBedehkar
            // 
            this.rbBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbBedehkar.AutoSize = true;
            this.rbBedehkar.Location = new System.Drawing.Point(192, 16);
            this.rbBedehkar.Name = "rbBedehkar";
            this.rbBedehkar.Size = new System.Drawing.Size(107, 17);
            this.rbBedehkar.TabIndex = 0;
            this.rbBedehkar.TabStop = true;
            this.rbBedehkar.Text = "ردیف های بدهکار";
            this.toolTip1.SetToolTip(this.rbBedehkar, "Ctrl + D");
            this.rbBedehkar.UseVisualStyleBackColor = true;
            this.rbBedehkar.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            this.rbBedehkar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbBedehkar.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.rb_PrevieKeyDown);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(14, 399);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(101, 26);
            this.btnEsc.TabIndex = 10;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            this.btnEsc.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnDateRas_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(14, 370);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(101, 26);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnDateRas_PreviewKeyDown);
            // 
            // lblNameTedadRuz
            // 
            this.lblNameTedadRuz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameTedadRuz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameTedadRuz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameTedadRuz.Location = new System.Drawing.Point(496, 363);
            this.lblNameTedadRuz.Name = "lblNameTedadRuz";
            this.lblNameTedadRuz.NameField = "";
            this.lblNameTedadRuz.Size = new System.Drawing.Size(65, 18);
            this.lblNameTedadRuz.TabIndex = 14;
            this.lblNameTedadRuz.Tag = "تعداد روز :";
            this.lblNameTedadRuz.Text = "تعداد روز :";
            this.lblNameTedadRuz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNameTedadRuz, "Ctrl + Enter");
            // 
            // lblNameMablag
            // 
            this.lblNameMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMablag.Location = new System.Drawing.Point(361, 363);
            this.lblNameMablag.Name = "lblNameMablag";
            this.lblNameMablag.NameField = "";
            this.lblNameMablag.Size = new System.Drawing.Size(65, 18);
            this.lblNameMablag.TabIndex = 15;
            this.lblNameMablag.Tag = "مبلغ :";
            this.lblNameMablag.Text = "مبلغ :";
            this.lblNameMablag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNameMablag, "Ctrl + Enter");
            // 
            // lblNameDateRas
            // 
            this.lblNameDateRas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDateRas.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameDateRas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameDateRas.Location = new System.Drawing.Point(493, 384);
            this.lblNameDateRas.Name = "lblNameDateRas";
            this.lblNameDateRas.NameField = "";
            this.lblNameDateRas.Size = new System.Drawing.Size(65, 18);
            this.lblNameDateRas.TabIndex = 16;
            this.lblNameDateRas.Tag = "تاریخ راس :";
            this.lblNameDateRas.Text = "تاریخ راس :";
            this.lblNameDateRas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNameDateRas, "Ctrl + Enter");
            // 
            // lblNerkh
            // 
            this.lblNerkh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNerkh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNerkh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNerkh.Location = new System.Drawing.Point(596, 10);
            this.lblNerkh.Name = "lblNerkh";
            this.lblNerkh.NameField = "";
            this.lblNerkh.Size = new System.Drawing.Size(69, 18);
            this.lblNerkh.TabIndex = 22;
            this.lblNerkh.Tag = "نرخ بهره :";
            this.lblNerkh.Text = "نرخ بهره :";
            this.lblNerkh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNerkh, "Ctrl + Enter");
            // 
            // lblNameMablagBahre
            // 
            this.lblNameMablagBahre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMablagBahre.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameMablagBahre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMablagBahre.Location = new System.Drawing.Point(361, 384);
            this.lblNameMablagBahre.Name = "lblNameMablagBahre";
            this.lblNameMablagBahre.NameField = "";
            this.lblNameMablagBahre.Size = new System.Drawing.Size(65, 18);
            this.lblNameMablagBahre.TabIndex = 24;
            this.lblNameMablagBahre.Tag = "مبلغ بهره :";
            this.lblNameMablagBahre.Text = "مبلغ بهره :";
            this.lblNameMablagBahre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNameMablagBahre, "Ctrl + Enter");
            // 
            // lblNameJamKol
            // 
            this.lblNameJamKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameJamKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameJamKol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameJamKol.Location = new System.Drawing.Point(361, 405);
            this.lblNameJamKol.Name = "lblNameJamKol";
            this.lblNameJamKol.NameField = "";
            this.lblNameJamKol.Size = new System.Drawing.Size(65, 18);
            this.lblNameJamKol.TabIndex = 26;
            this.lblNameJamKol.Tag = "مبلغ کل :";
            this.lblNameJamKol.Text = "مبلغ کل :";
            this.lblNameJamKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNameJamKol, "Ctrl + Enter");
            // 
            // lblTedadRuz
            // 
            this.lblTedadRuz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadRuz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadRuz.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadRuz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedadRuz.Location = new System.Drawing.Point(436, 363);
            this.lblTedadRuz.Name = "lblTedadRuz";
            this.lblTedadRuz.NameField = "";
            this.lblTedadRuz.Size = new System.Drawing.Size(54, 18);
            this.lblTedadRuz.TabIndex = 17;
            this.lblTedadRuz.Tag = "0";
            this.lblTedadRuz.Text = "0";
            this.lblTedadRuz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMablag
            // 
            this.lblMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablag.ForeColor = System.Drawing.Color.Blue;
            this.lblMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablag.Location = new System.Drawing.Point(250, 363);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.NameField = "";
            this.lblMablag.Size = new System.Drawing.Size(105, 18);
            this.lblMablag.TabIndex = 18;
            this.lblMablag.Tag = "0";
            this.lblMablag.Text = "0";
            this.lblMablag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateRas
            // 
            this.lblDateRas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateRas.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateRas.ForeColor = System.Drawing.Color.Blue;
            this.lblDateRas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateRas.Location = new System.Drawing.Point(415, 384);
            this.lblDateRas.Name = "lblDateRas";
            this.lblDateRas.NameField = "";
            this.lblDateRas.Size = new System.Drawing.Size(75, 18);
            this.lblDateRas.TabIndex = 19;
            this.lblDateRas.Tag = "";
            this.lblDateRas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnNewRow
            // 
            this.btnNewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNewRow.CheckRoleClick = true;
            this.btnNewRow.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnNewRow.Image = ((System.Drawing.Image)(resources.GetObject("btnNewRow.Image")));
            this.btnNewRow.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewRow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewRow.KeyDownUp2Tab = false;
            this.btnNewRow.KeyLeftRight2DownUp = true;
            this.btnNewRow.Location = new System.Drawing.Point(122, 399);
            this.btnNewRow.Name = "btnNewRow";
            this.btnNewRow.Size = new System.Drawing.Size(101, 26);
            this.btnNewRow.TabIndex = 20;
            this.btnNewRow.Text = "اضافه  F3";
            this.btnNewRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewRow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewRow.UseVisualStyleBackColor = true;
            this.btnNewRow.Click += new System.EventHandler(this.btnNewRow_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(122, 370);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(101, 26);
            this.btnPrint.TabIndex = 21;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtNerkh
            // 
            this.txtNerkh.AllowDrop = true;
            this.txtNerkh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNerkh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNerkh.HistoryString = null;
            this.txtNerkh.HistoryType = CL.General.HistoyType.None;
            this.txtNerkh.InsertVirgol = false;
            this.txtNerkh.Location = new System.Drawing.Point(545, 9);
            this.txtNerkh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNerkh.MomaiezNumber_Ashar = true;
            this.txtNerkh.Name = "txtNerkh";
            this.txtNerkh.SaveFormOption = false;
            this.txtNerkh.SaveOptionString = null;
            this.txtNerkh.SelectAllOnEnter = true;
            this.txtNerkh.Size = new System.Drawing.Size(45, 20);
            this.txtNerkh.TabIndex = 23;
            this.txtNerkh.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagBahre
            // 
            this.lblMablagBahre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagBahre.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagBahre.ForeColor = System.Drawing.Color.Blue;
            this.lblMablagBahre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagBahre.Location = new System.Drawing.Point(250, 384);
            this.lblMablagBahre.Name = "lblMablagBahre";
            this.lblMablagBahre.NameField = "";
            this.lblMablagBahre.Size = new System.Drawing.Size(105, 18);
            this.lblMablagBahre.TabIndex = 25;
            this.lblMablagBahre.Tag = "0";
            this.lblMablagBahre.Text = "0";
            this.lblMablagBahre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJamKol
            // 
            this.lblJamKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblJamKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblJamKol.ForeColor = System.Drawing.Color.Blue;
            this.lblJamKol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamKol.Location = new System.Drawing.Point(250, 405);
            this.lblJamKol.Name = "lblJamKol";
            this.lblJamKol.NameField = "";
            this.lblJamKol.Size = new System.Drawing.Size(105, 18);
            this.lblJamKol.TabIndex = 27;
            this.lblJamKol.Tag = "0";
            this.lblJamKol.Text = "0";
            this.lblJamKol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRasGiriDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(878, 432);
            this.Controls.Add(this.lblJamKol);
            this.Controls.Add(this.lblNameJamKol);
            this.Controls.Add(this.lblMablagBahre);
            this.Controls.Add(this.lblNameMablagBahre);
            this.Controls.Add(this.txtNerkh);
            this.Controls.Add(this.lblNerkh);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnNewRow);
            this.Controls.Add(this.lblDateRas);
            this.Controls.Add(this.lblMablag);
            this.Controls.Add(this.lblTedadRuz);
            this.Controls.Add(this.lblNameDateRas);
            this.Controls.Add(this.lblNameMablag);
            this.Controls.Add(this.lblNameTedadRuz);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.grpRasType);
            this.Controls.Add(this.lblCountSelect);
            this.Controls.Add(this.lblNameCountSelect);
            this.Controls.Add(this.lblCountKol);
            this.Controls.Add(this.lblNameCountKol);
            this.Controls.Add(this.btnDateRas);
            this.Controls.Add(this.txtDateMabda);
            this.Controls.Add(this.lblNameDateMabda);
            this.Controls.Add(this.GridViewList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.KeyPreview = true;
            this.Name = "frmRasGiriDate";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "راس گیری تاریخ";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmRasGiriDate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRasGiriDate_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.grpRasType.ResumeLayout(false);
            this.grpRasType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDateRas;
        private GeneralFRM.AminControl.DateTextBox txtDateMabda;
        private GeneralFRM.AminControl.LabelAmin lblNameDateMabda;
        private GeneralFRM.AminControl.LabelAmin lblNameCountKol;
        private GeneralFRM.AminControl.LabelAmin lblCountKol;
        private GeneralFRM.AminControl.LabelAmin lblCountSelect;
        private GeneralFRM.AminControl.LabelAmin lblNameCountSelect;
        private GeneralFRM.AminControl.GroupBoxAmin grpRasType;
        private GeneralFRM.AminControl.RadioButtonAmin rbKol;
        private GeneralFRM.AminControl.RadioButtonAmin rbBestankar;
        private GeneralFRM.AminControl.RadioButtonAmin rbBedehkar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.RadioButtonAmin rbHichkodam;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.LabelAmin lblNameTedadRuz;
        private GeneralFRM.AminControl.LabelAmin lblNameMablag;
        private GeneralFRM.AminControl.LabelAmin lblNameDateRas;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuz;
        private GeneralFRM.AminControl.LabelAmin lblMablag;
        private GeneralFRM.AminControl.LabelAmin lblDateRas;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewRow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.AminControl.LabelAmin lblNerkh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNerkh;
        private GeneralFRM.AminControl.LabelAmin lblMablagBahre;
        private GeneralFRM.AminControl.LabelAmin lblNameMablagBahre;
        private GeneralFRM.AminControl.LabelAmin lblJamKol;
        private GeneralFRM.AminControl.LabelAmin lblNameJamKol;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBed;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBes;
    }
}
