namespace Acc.KharidForush
{
    partial class frmFaktorListSelectKharidOrForushForBargashty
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListSelectKharidOrForushForBargashty));
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmountReceivedPos = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmountReceivedCash = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDate2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDate3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSelectedRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAllRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblSalMali = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSalMali = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCodeKala = new Contorols.Code();
            this.txtDateTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDateAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            this.grpHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserChangeColumnsIndex = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSerial,
            this.clmnNum1,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate,
            this.clmnDate2,
            this.clmnGrp1,
            this.clmnGrp2,
            this.clmnGrp3,
            this.clmnGrp4,
            this.clmnSharh,
            this.clmnTozihat,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagAghlam,
            this.clmnMablagGhabelPardakht,
            this.clmnMablagMande,
            this.clmnAmountReceivedPos,
            this.clmnAmountReceivedCash,
            this.clmnKarbar,
            this.clmnNoeForm,
            this.clmnTedadArticle,
            this.clmnMablagParametr1,
            this.clmnMablagParametr2,
            this.clmnMablagParametr3,
            this.clmnMablagParametr4,
            this.clmnMablagParametr5,
            this.clmnParametrsDate1,
            this.clmnParametrsDate2,
            this.clmnParametrsDate3});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(4, 56);
            this.dgvList.Name = "dgvList";
            this.dgvList.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.None;
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1077, 252);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 1;
            this.dgvList.TabStop = false;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnSerial
            // 
            this.clmnSerial.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSerial.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.Filtering = true;
            this.clmnSerial.FilterNumberAz = 0D;
            this.clmnSerial.FilterNumberTa = 0D;
            this.clmnSerial.FilterText = "";
            this.clmnSerial.FormatColumnCynevo = "";
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.HistoryString = null;
            this.clmnSerial.HistoryType = CL.General.HistoyType.None;
            this.clmnSerial.IsRadifColumn = false;
            this.clmnSerial.IsSizeColumnByUser = false;
            this.clmnSerial.IsZeroSetValue = false;
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.NameField = "";
            this.clmnSerial.NameFieldInSetupBool = null;
            this.clmnSerial.NameFieldInSetupString = "";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSerial.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNum1
            // 
            this.clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNum1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1.Filtering = true;
            this.clmnNum1.FilterNumberAz = 0D;
            this.clmnNum1.FilterNumberTa = 0D;
            this.clmnNum1.FilterText = "";
            this.clmnNum1.FormatColumnCynevo = "";
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.HistoryString = null;
            this.clmnNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnNum1.IsRadifColumn = false;
            this.clmnNum1.IsSizeColumnByUser = false;
            this.clmnNum1.IsZeroSetValue = false;
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.NameField = "";
            this.clmnNum1.NameFieldInSetupBool = null;
            this.clmnNum1.NameFieldInSetupString = "";
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum1.Width = 60;
            // 
            // clmnNum2
            // 
            this.clmnNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNum2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2.Filtering = true;
            this.clmnNum2.FilterNumberAz = 0D;
            this.clmnNum2.FilterNumberTa = 0D;
            this.clmnNum2.FilterText = "";
            this.clmnNum2.FormatColumnCynevo = "";
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.HistoryString = null;
            this.clmnNum2.HistoryType = CL.General.HistoyType.None;
            this.clmnNum2.IsRadifColumn = false;
            this.clmnNum2.IsSizeColumnByUser = false;
            this.clmnNum2.IsZeroSetValue = false;
            this.clmnNum2.MaxInputLength = 20;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.NameField = "";
            this.clmnNum2.NameFieldInSetupBool = null;
            this.clmnNum2.NameFieldInSetupString = "";
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum2.Width = 60;
            // 
            // clmnNum3
            // 
            this.clmnNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNum3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3.Filtering = true;
            this.clmnNum3.FilterNumberAz = 0D;
            this.clmnNum3.FilterNumberTa = 0D;
            this.clmnNum3.FilterText = "";
            this.clmnNum3.FormatColumnCynevo = "";
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.HistoryString = null;
            this.clmnNum3.HistoryType = CL.General.HistoyType.None;
            this.clmnNum3.IsRadifColumn = false;
            this.clmnNum3.IsSizeColumnByUser = false;
            this.clmnNum3.IsZeroSetValue = false;
            this.clmnNum3.MaxInputLength = 20;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.NameField = "";
            this.clmnNum3.NameFieldInSetupBool = null;
            this.clmnNum3.NameFieldInSetupString = "";
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum3.Width = 60;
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
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDate.Width = 70;
            // 
            // clmnDate2
            // 
            this.clmnDate2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDate2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate2.Filtering = true;
            this.clmnDate2.FilterNumberAz = 0D;
            this.clmnDate2.FilterNumberTa = 0D;
            this.clmnDate2.FilterText = "";
            this.clmnDate2.FormatColumnCynevo = "";
            this.clmnDate2.HeaderText = "تاریخ 2";
            this.clmnDate2.HistoryString = null;
            this.clmnDate2.HistoryType = CL.General.HistoyType.None;
            this.clmnDate2.IsRadifColumn = false;
            this.clmnDate2.IsSizeColumnByUser = false;
            this.clmnDate2.IsZeroSetValue = false;
            this.clmnDate2.Name = "clmnDate2";
            this.clmnDate2.NameField = "";
            this.clmnDate2.NameFieldInSetupBool = null;
            this.clmnDate2.NameFieldInSetupString = "";
            this.clmnDate2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp1
            // 
            this.clmnGrp1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGrp1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1.Filtering = true;
            this.clmnGrp1.FilterNumberAz = 0D;
            this.clmnGrp1.FilterNumberTa = 0D;
            this.clmnGrp1.FilterText = "";
            this.clmnGrp1.FormatColumnCynevo = "";
            this.clmnGrp1.HeaderText = "گروه 1";
            this.clmnGrp1.HistoryString = null;
            this.clmnGrp1.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp1.IsRadifColumn = false;
            this.clmnGrp1.IsSizeColumnByUser = false;
            this.clmnGrp1.IsZeroSetValue = false;
            this.clmnGrp1.MaxInputLength = 20;
            this.clmnGrp1.Name = "clmnGrp1";
            this.clmnGrp1.NameField = "";
            this.clmnGrp1.NameFieldInSetupBool = null;
            this.clmnGrp1.NameFieldInSetupString = "";
            this.clmnGrp1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp2
            // 
            this.clmnGrp2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGrp2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2.Filtering = true;
            this.clmnGrp2.FilterNumberAz = 0D;
            this.clmnGrp2.FilterNumberTa = 0D;
            this.clmnGrp2.FilterText = "";
            this.clmnGrp2.FormatColumnCynevo = "";
            this.clmnGrp2.HeaderText = "گروه 2";
            this.clmnGrp2.HistoryString = null;
            this.clmnGrp2.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp2.IsRadifColumn = false;
            this.clmnGrp2.IsSizeColumnByUser = false;
            this.clmnGrp2.IsZeroSetValue = false;
            this.clmnGrp2.MaxInputLength = 20;
            this.clmnGrp2.Name = "clmnGrp2";
            this.clmnGrp2.NameField = "";
            this.clmnGrp2.NameFieldInSetupBool = null;
            this.clmnGrp2.NameFieldInSetupString = "";
            this.clmnGrp2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp3
            // 
            this.clmnGrp3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGrp3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3.Filtering = true;
            this.clmnGrp3.FilterNumberAz = 0D;
            this.clmnGrp3.FilterNumberTa = 0D;
            this.clmnGrp3.FilterText = "";
            this.clmnGrp3.FormatColumnCynevo = "";
            this.clmnGrp3.HeaderText = "گروه 3";
            this.clmnGrp3.HistoryString = null;
            this.clmnGrp3.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp3.IsRadifColumn = false;
            this.clmnGrp3.IsSizeColumnByUser = false;
            this.clmnGrp3.IsZeroSetValue = false;
            this.clmnGrp3.MaxInputLength = 20;
            this.clmnGrp3.Name = "clmnGrp3";
            this.clmnGrp3.NameField = "";
            this.clmnGrp3.NameFieldInSetupBool = null;
            this.clmnGrp3.NameFieldInSetupString = "";
            this.clmnGrp3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp4
            // 
            this.clmnGrp4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGrp4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4.Filtering = true;
            this.clmnGrp4.FilterNumberAz = 0D;
            this.clmnGrp4.FilterNumberTa = 0D;
            this.clmnGrp4.FilterText = "";
            this.clmnGrp4.FormatColumnCynevo = "";
            this.clmnGrp4.HeaderText = "گروه 4";
            this.clmnGrp4.HistoryString = null;
            this.clmnGrp4.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp4.IsRadifColumn = false;
            this.clmnGrp4.IsSizeColumnByUser = false;
            this.clmnGrp4.IsZeroSetValue = false;
            this.clmnGrp4.MaxInputLength = 20;
            this.clmnGrp4.Name = "clmnGrp4";
            this.clmnGrp4.NameField = "";
            this.clmnGrp4.NameFieldInSetupBool = null;
            this.clmnGrp4.NameFieldInSetupString = "";
            this.clmnGrp4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharh
            // 
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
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
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSharh.Width = 200;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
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
            this.clmnTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد1";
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
            this.clmnTedad1.Width = 60;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.Filtering = true;
            this.clmnTedad2.FilterNumberAz = 0D;
            this.clmnTedad2.FilterNumberTa = 0D;
            this.clmnTedad2.FilterText = "";
            this.clmnTedad2.FormatColumnCynevo = "";
            this.clmnTedad2.HeaderText = "تعداد2";
            this.clmnTedad2.HistoryString = null;
            this.clmnTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad2.IsRadifColumn = false;
            this.clmnTedad2.IsSizeColumnByUser = false;
            this.clmnTedad2.IsZeroSetValue = false;
            this.clmnTedad2.MaxInputLength = 20;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.NameField = "";
            this.clmnTedad2.NameFieldInSetupBool = null;
            this.clmnTedad2.NameFieldInSetupString = "";
            this.clmnTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad2.Width = 60;
            // 
            // clmnMablagAghlam
            // 
            this.clmnMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagAghlam.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlam.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlam.Filtering = true;
            this.clmnMablagAghlam.FilterNumberAz = 0D;
            this.clmnMablagAghlam.FilterNumberTa = 0D;
            this.clmnMablagAghlam.FilterText = "";
            this.clmnMablagAghlam.FormatColumnCynevo = "";
            this.clmnMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlam.HistoryString = null;
            this.clmnMablagAghlam.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagAghlam.IsRadifColumn = false;
            this.clmnMablagAghlam.IsSizeColumnByUser = false;
            this.clmnMablagAghlam.IsZeroSetValue = false;
            this.clmnMablagAghlam.MaxInputLength = 19;
            this.clmnMablagAghlam.Name = "clmnMablagAghlam";
            this.clmnMablagAghlam.NameField = "";
            this.clmnMablagAghlam.NameFieldInSetupBool = null;
            this.clmnMablagAghlam.NameFieldInSetupString = "";
            this.clmnMablagAghlam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagGhabelPardakht
            // 
            this.clmnMablagGhabelPardakht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagGhabelPardakht.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagGhabelPardakht.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagGhabelPardakht.Filtering = true;
            this.clmnMablagGhabelPardakht.FilterNumberAz = 0D;
            this.clmnMablagGhabelPardakht.FilterNumberTa = 0D;
            this.clmnMablagGhabelPardakht.FilterText = "";
            this.clmnMablagGhabelPardakht.FormatColumnCynevo = "";
            this.clmnMablagGhabelPardakht.HeaderText = "قابل پرداخت";
            this.clmnMablagGhabelPardakht.HistoryString = null;
            this.clmnMablagGhabelPardakht.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagGhabelPardakht.IsRadifColumn = false;
            this.clmnMablagGhabelPardakht.IsSizeColumnByUser = false;
            this.clmnMablagGhabelPardakht.IsZeroSetValue = false;
            this.clmnMablagGhabelPardakht.Name = "clmnMablagGhabelPardakht";
            this.clmnMablagGhabelPardakht.NameField = "";
            this.clmnMablagGhabelPardakht.NameFieldInSetupBool = null;
            this.clmnMablagGhabelPardakht.NameFieldInSetupString = "";
            this.clmnMablagGhabelPardakht.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMande.Filtering = true;
            this.clmnMablagMande.FilterNumberAz = 0D;
            this.clmnMablagMande.FilterNumberTa = 0D;
            this.clmnMablagMande.FilterText = "";
            this.clmnMablagMande.FormatColumnCynevo = "";
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.HistoryString = null;
            this.clmnMablagMande.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMande.IsRadifColumn = false;
            this.clmnMablagMande.IsSizeColumnByUser = false;
            this.clmnMablagMande.IsZeroSetValue = false;
            this.clmnMablagMande.MaxInputLength = 19;
            this.clmnMablagMande.Name = "clmnMablagMande";
            this.clmnMablagMande.NameField = "";
            this.clmnMablagMande.NameFieldInSetupBool = null;
            this.clmnMablagMande.NameFieldInSetupString = "";
            this.clmnMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmountReceivedPos
            // 
            this.clmnAmountReceivedPos.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmountReceivedPos.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmountReceivedPos.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmountReceivedPos.Filtering = true;
            this.clmnAmountReceivedPos.FilterNumberAz = 0D;
            this.clmnAmountReceivedPos.FilterNumberTa = 0D;
            this.clmnAmountReceivedPos.FilterText = "";
            this.clmnAmountReceivedPos.FormatColumnCynevo = "";
            this.clmnAmountReceivedPos.HeaderText = "کارت خوان";
            this.clmnAmountReceivedPos.HistoryString = null;
            this.clmnAmountReceivedPos.HistoryType = CL.General.HistoyType.None;
            this.clmnAmountReceivedPos.IsRadifColumn = false;
            this.clmnAmountReceivedPos.IsSizeColumnByUser = false;
            this.clmnAmountReceivedPos.IsZeroSetValue = false;
            this.clmnAmountReceivedPos.Name = "clmnAmountReceivedPos";
            this.clmnAmountReceivedPos.NameField = "";
            this.clmnAmountReceivedPos.NameFieldInSetupBool = null;
            this.clmnAmountReceivedPos.NameFieldInSetupString = "";
            this.clmnAmountReceivedPos.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmountReceivedCash
            // 
            this.clmnAmountReceivedCash.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmountReceivedCash.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmountReceivedCash.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmountReceivedCash.Filtering = true;
            this.clmnAmountReceivedCash.FilterNumberAz = 0D;
            this.clmnAmountReceivedCash.FilterNumberTa = 0D;
            this.clmnAmountReceivedCash.FilterText = "";
            this.clmnAmountReceivedCash.FormatColumnCynevo = "";
            this.clmnAmountReceivedCash.HeaderText = "وجه نقد";
            this.clmnAmountReceivedCash.HistoryString = null;
            this.clmnAmountReceivedCash.HistoryType = CL.General.HistoyType.None;
            this.clmnAmountReceivedCash.IsRadifColumn = false;
            this.clmnAmountReceivedCash.IsSizeColumnByUser = false;
            this.clmnAmountReceivedCash.IsZeroSetValue = false;
            this.clmnAmountReceivedCash.Name = "clmnAmountReceivedCash";
            this.clmnAmountReceivedCash.NameField = "";
            this.clmnAmountReceivedCash.NameFieldInSetupBool = null;
            this.clmnAmountReceivedCash.NameFieldInSetupString = "";
            this.clmnAmountReceivedCash.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKarbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKarbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKarbar.Filtering = true;
            this.clmnKarbar.FilterNumberAz = 0D;
            this.clmnKarbar.FilterNumberTa = 0D;
            this.clmnKarbar.FilterText = "";
            this.clmnKarbar.FormatColumnCynevo = "";
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.HistoryString = null;
            this.clmnKarbar.HistoryType = CL.General.HistoyType.None;
            this.clmnKarbar.IsRadifColumn = false;
            this.clmnKarbar.IsSizeColumnByUser = false;
            this.clmnKarbar.IsZeroSetValue = false;
            this.clmnKarbar.MaxInputLength = 40;
            this.clmnKarbar.Name = "clmnKarbar";
            this.clmnKarbar.NameField = "";
            this.clmnKarbar.NameFieldInSetupBool = null;
            this.clmnKarbar.NameFieldInSetupString = "";
            this.clmnKarbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNoeForm
            // 
            this.clmnNoeForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNoeForm.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeForm.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeForm.Filtering = true;
            this.clmnNoeForm.FilterNumberAz = 0D;
            this.clmnNoeForm.FilterNumberTa = 0D;
            this.clmnNoeForm.FilterText = "";
            this.clmnNoeForm.FormatColumnCynevo = "";
            this.clmnNoeForm.HeaderText = "نوع فرم";
            this.clmnNoeForm.HistoryString = null;
            this.clmnNoeForm.HistoryType = CL.General.HistoyType.None;
            this.clmnNoeForm.IsRadifColumn = false;
            this.clmnNoeForm.IsSizeColumnByUser = false;
            this.clmnNoeForm.IsZeroSetValue = false;
            this.clmnNoeForm.MaxInputLength = 40;
            this.clmnNoeForm.Name = "clmnNoeForm";
            this.clmnNoeForm.NameField = "";
            this.clmnNoeForm.NameFieldInSetupBool = null;
            this.clmnNoeForm.NameFieldInSetupString = "";
            this.clmnNoeForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTedadArticle.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticle.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticle.Filtering = true;
            this.clmnTedadArticle.FilterNumberAz = 0D;
            this.clmnTedadArticle.FilterNumberTa = 0D;
            this.clmnTedadArticle.FilterText = "";
            this.clmnTedadArticle.FormatColumnCynevo = "";
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.HistoryString = null;
            this.clmnTedadArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnTedadArticle.IsRadifColumn = false;
            this.clmnTedadArticle.IsSizeColumnByUser = false;
            this.clmnTedadArticle.IsZeroSetValue = false;
            this.clmnTedadArticle.MaxInputLength = 20;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.NameField = "";
            this.clmnTedadArticle.NameFieldInSetupBool = null;
            this.clmnTedadArticle.NameFieldInSetupString = "";
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTedadArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagParametr1
            // 
            this.clmnMablagParametr1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagParametr1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr1.Filtering = true;
            this.clmnMablagParametr1.FilterNumberAz = 0D;
            this.clmnMablagParametr1.FilterNumberTa = 0D;
            this.clmnMablagParametr1.FilterText = "";
            this.clmnMablagParametr1.FormatColumnCynevo = "";
            this.clmnMablagParametr1.HeaderText = "مبلغ پارامتر1";
            this.clmnMablagParametr1.HistoryString = null;
            this.clmnMablagParametr1.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagParametr1.IsRadifColumn = false;
            this.clmnMablagParametr1.IsSizeColumnByUser = false;
            this.clmnMablagParametr1.IsZeroSetValue = false;
            this.clmnMablagParametr1.Name = "clmnMablagParametr1";
            this.clmnMablagParametr1.NameField = "";
            this.clmnMablagParametr1.NameFieldInSetupBool = null;
            this.clmnMablagParametr1.NameFieldInSetupString = "";
            this.clmnMablagParametr1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagParametr2
            // 
            this.clmnMablagParametr2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagParametr2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr2.Filtering = true;
            this.clmnMablagParametr2.FilterNumberAz = 0D;
            this.clmnMablagParametr2.FilterNumberTa = 0D;
            this.clmnMablagParametr2.FilterText = "";
            this.clmnMablagParametr2.FormatColumnCynevo = "";
            this.clmnMablagParametr2.HeaderText = "مبلغ پارامتر2";
            this.clmnMablagParametr2.HistoryString = null;
            this.clmnMablagParametr2.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagParametr2.IsRadifColumn = false;
            this.clmnMablagParametr2.IsSizeColumnByUser = false;
            this.clmnMablagParametr2.IsZeroSetValue = false;
            this.clmnMablagParametr2.Name = "clmnMablagParametr2";
            this.clmnMablagParametr2.NameField = "";
            this.clmnMablagParametr2.NameFieldInSetupBool = null;
            this.clmnMablagParametr2.NameFieldInSetupString = "";
            this.clmnMablagParametr2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagParametr3
            // 
            this.clmnMablagParametr3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagParametr3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr3.Filtering = true;
            this.clmnMablagParametr3.FilterNumberAz = 0D;
            this.clmnMablagParametr3.FilterNumberTa = 0D;
            this.clmnMablagParametr3.FilterText = "";
            this.clmnMablagParametr3.FormatColumnCynevo = "";
            this.clmnMablagParametr3.HeaderText = "مبلغ پارامتر3";
            this.clmnMablagParametr3.HistoryString = null;
            this.clmnMablagParametr3.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagParametr3.IsRadifColumn = false;
            this.clmnMablagParametr3.IsSizeColumnByUser = false;
            this.clmnMablagParametr3.IsZeroSetValue = false;
            this.clmnMablagParametr3.Name = "clmnMablagParametr3";
            this.clmnMablagParametr3.NameField = "";
            this.clmnMablagParametr3.NameFieldInSetupBool = null;
            this.clmnMablagParametr3.NameFieldInSetupString = "";
            this.clmnMablagParametr3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagParametr4
            // 
            this.clmnMablagParametr4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagParametr4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr4.Filtering = true;
            this.clmnMablagParametr4.FilterNumberAz = 0D;
            this.clmnMablagParametr4.FilterNumberTa = 0D;
            this.clmnMablagParametr4.FilterText = "";
            this.clmnMablagParametr4.FormatColumnCynevo = "";
            this.clmnMablagParametr4.HeaderText = "مبلغ پارامتر4";
            this.clmnMablagParametr4.HistoryString = null;
            this.clmnMablagParametr4.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagParametr4.IsRadifColumn = false;
            this.clmnMablagParametr4.IsSizeColumnByUser = false;
            this.clmnMablagParametr4.IsZeroSetValue = false;
            this.clmnMablagParametr4.Name = "clmnMablagParametr4";
            this.clmnMablagParametr4.NameField = "";
            this.clmnMablagParametr4.NameFieldInSetupBool = null;
            this.clmnMablagParametr4.NameFieldInSetupString = "";
            this.clmnMablagParametr4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagParametr5
            // 
            this.clmnMablagParametr5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagParametr5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagParametr5.Filtering = true;
            this.clmnMablagParametr5.FilterNumberAz = 0D;
            this.clmnMablagParametr5.FilterNumberTa = 0D;
            this.clmnMablagParametr5.FilterText = "";
            this.clmnMablagParametr5.FormatColumnCynevo = "";
            this.clmnMablagParametr5.HeaderText = "مبلغ پارامتر5";
            this.clmnMablagParametr5.HistoryString = null;
            this.clmnMablagParametr5.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagParametr5.IsRadifColumn = false;
            this.clmnMablagParametr5.IsSizeColumnByUser = false;
            this.clmnMablagParametr5.IsZeroSetValue = false;
            this.clmnMablagParametr5.Name = "clmnMablagParametr5";
            this.clmnMablagParametr5.NameField = "";
            this.clmnMablagParametr5.NameFieldInSetupBool = null;
            this.clmnMablagParametr5.NameFieldInSetupString = "";
            this.clmnMablagParametr5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnParametrsDate1
            // 
            this.clmnParametrsDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrsDate1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrsDate1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrsDate1.Filtering = true;
            this.clmnParametrsDate1.FilterNumberAz = 0D;
            this.clmnParametrsDate1.FilterNumberTa = 0D;
            this.clmnParametrsDate1.FilterText = "";
            this.clmnParametrsDate1.FormatColumnCynevo = "";
            this.clmnParametrsDate1.HeaderText = "تاریخ پارامتر 1";
            this.clmnParametrsDate1.HistoryString = null;
            this.clmnParametrsDate1.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrsDate1.IsRadifColumn = false;
            this.clmnParametrsDate1.IsSizeColumnByUser = false;
            this.clmnParametrsDate1.IsZeroSetValue = false;
            this.clmnParametrsDate1.Name = "clmnParametrsDate1";
            this.clmnParametrsDate1.NameField = "";
            this.clmnParametrsDate1.NameFieldInSetupBool = null;
            this.clmnParametrsDate1.NameFieldInSetupString = "";
            this.clmnParametrsDate1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnParametrsDate2
            // 
            this.clmnParametrsDate2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrsDate2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrsDate2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrsDate2.Filtering = true;
            this.clmnParametrsDate2.FilterNumberAz = 0D;
            this.clmnParametrsDate2.FilterNumberTa = 0D;
            this.clmnParametrsDate2.FilterText = "";
            this.clmnParametrsDate2.FormatColumnCynevo = "";
            this.clmnParametrsDate2.HeaderText = "تاریخ پارامتر 2";
            this.clmnParametrsDate2.HistoryString = null;
            this.clmnParametrsDate2.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrsDate2.IsRadifColumn = false;
            this.clmnParametrsDate2.IsSizeColumnByUser = false;
            this.clmnParametrsDate2.IsZeroSetValue = false;
            this.clmnParametrsDate2.Name = "clmnParametrsDate2";
            this.clmnParametrsDate2.NameField = "";
            this.clmnParametrsDate2.NameFieldInSetupBool = null;
            this.clmnParametrsDate2.NameFieldInSetupString = "";
            this.clmnParametrsDate2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnParametrsDate3
            // 
            this.clmnParametrsDate3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrsDate3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrsDate3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrsDate3.Filtering = true;
            this.clmnParametrsDate3.FilterNumberAz = 0D;
            this.clmnParametrsDate3.FilterNumberTa = 0D;
            this.clmnParametrsDate3.FilterText = "";
            this.clmnParametrsDate3.FormatColumnCynevo = "";
            this.clmnParametrsDate3.HeaderText = "تاریخ پارامتر 3";
            this.clmnParametrsDate3.HistoryString = null;
            this.clmnParametrsDate3.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrsDate3.IsRadifColumn = false;
            this.clmnParametrsDate3.IsSizeColumnByUser = false;
            this.clmnParametrsDate3.IsZeroSetValue = false;
            this.clmnParametrsDate3.Name = "clmnParametrsDate3";
            this.clmnParametrsDate3.NameField = "";
            this.clmnParametrsDate3.NameFieldInSetupBool = null;
            this.clmnParametrsDate3.NameFieldInSetupString = "";
            this.clmnParametrsDate3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpBtnForm.Location = new System.Drawing.Point(0, 307);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1084, 58);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 7;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnSelectedRow, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnAllRow, 3, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpListAsnad.Location = new System.Drawing.Point(3, 16);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1078, 39);
            this.tblpListAsnad.TabIndex = 7;
            // 
            // btnExitFaktorList
            // 
            this.btnExitFaktorList.CheckRoleClick = true;
            this.btnExitFaktorList.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitFaktorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitFaktorList.Image = ((System.Drawing.Image)(resources.GetObject("btnExitFaktorList.Image")));
            this.btnExitFaktorList.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitFaktorList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitFaktorList.KeyDownUp2Tab = false;
            this.btnExitFaktorList.KeyLeftRight2DownUp = true;
            this.btnExitFaktorList.Location = new System.Drawing.Point(103, 3);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(194, 25);
            this.btnExitFaktorList.TabIndex = 9;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            // 
            // btnSelectedRow
            // 
            this.btnSelectedRow.CheckRoleClick = true;
            this.btnSelectedRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectedRow.KeyDownUp2Tab = false;
            this.btnSelectedRow.KeyLeftRight2DownUp = true;
            this.btnSelectedRow.Location = new System.Drawing.Point(781, 3);
            this.btnSelectedRow.Name = "btnSelectedRow";
            this.btnSelectedRow.Size = new System.Drawing.Size(194, 25);
            this.btnSelectedRow.TabIndex = 10;
            this.btnSelectedRow.Text = "انتخاب ردیف ها";
            this.btnSelectedRow.UseVisualStyleBackColor = true;
            this.btnSelectedRow.Click += new System.EventHandler(this.btnSelectedRow_Click);
            // 
            // btnAllRow
            // 
            this.btnAllRow.CheckRoleClick = true;
            this.btnAllRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAllRow.KeyDownUp2Tab = false;
            this.btnAllRow.KeyLeftRight2DownUp = true;
            this.btnAllRow.Location = new System.Drawing.Point(442, 3);
            this.btnAllRow.Name = "btnAllRow";
            this.btnAllRow.Size = new System.Drawing.Size(194, 25);
            this.btnAllRow.TabIndex = 11;
            this.btnAllRow.Text = "انتخاب همه ردیف ها";
            this.btnAllRow.UseVisualStyleBackColor = true;
            this.btnAllRow.Click += new System.EventHandler(this.btnAllRow_Click);
            // 
            // grpHead
            // 
            this.grpHead.Controls.Add(this.lblSalMali);
            this.grpHead.Controls.Add(this.cmbSalMali);
            this.grpHead.Controls.Add(this.txtCodeKala);
            this.grpHead.Controls.Add(this.txtDateTa);
            this.grpHead.Controls.Add(this.txtDateAz);
            this.grpHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHead.Location = new System.Drawing.Point(0, 0);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(1084, 50);
            this.grpHead.TabIndex = 3;
            this.grpHead.TabStop = false;
            // 
            // lblSalMali
            // 
            this.lblSalMali.AutoSize = true;
            this.lblSalMali.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSalMali.ForeColor = System.Drawing.Color.Navy;
            this.lblSalMali.Location = new System.Drawing.Point(155, 19);
            this.lblSalMali.Name = "lblSalMali";
            this.lblSalMali.NameField = "";
            this.lblSalMali.Size = new System.Drawing.Size(60, 13);
            this.lblSalMali.TabIndex = 4;
            this.lblSalMali.Tag = "دوره مالی :";
            this.lblSalMali.Text = "دوره مالی :";
            // 
            // cmbSalMali
            // 
            this.cmbSalMali.AllowDrop = true;
            this.cmbSalMali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSalMali.FileNameReport = "";
            this.cmbSalMali.FormattingEnabled = true;
            this.cmbSalMali.Location = new System.Drawing.Point(15, 15);
            this.cmbSalMali.Name = "cmbSalMali";
            this.cmbSalMali.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSalMali.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSalMali.SaveFormOption = false;
            this.cmbSalMali.SaveOptionString = null;
            this.cmbSalMali.SelectIndexDefaultSelect = -1;
            this.cmbSalMali.Size = new System.Drawing.Size(134, 21);
            this.cmbSalMali.TabIndex = 3;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.SetLabelText("");
            this.txtCodeKala.Location = new System.Drawing.Point(224, 12);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(466, 28);
            this.txtCodeKala.TabIndex = 2;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // txtDateTa
            // 
            this.txtDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTa.ButtonShowHide = null;
            this.txtDateTa.CheckDateOnEmptyNoEror = false;
            this.txtDateTa.CheckDateOnEnterKey = true;
            this.txtDateTa.CheckDoreMali = false;
            this.txtDateTa.Control1ShowHide = null;
            this.txtDateTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateTa.HistoryString = null;
            this.txtDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateTa.LabelText = "تا :";
            this.txtDateTa.Location = new System.Drawing.Point(696, 12);
            this.txtDateTa.Name = "txtDateTa";
            this.txtDateTa.NameControlLocation = "";
            this.txtDateTa.NameField = "";
            this.txtDateTa.ReadOnly = false;
            this.txtDateTa.ReturnDateStr = "";
            this.txtDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTa.SaveOption = false;
            this.txtDateTa.ShowEror = true;
            this.txtDateTa.Size = new System.Drawing.Size(157, 26);
            this.txtDateTa.SizeLabel = 40F;
            this.txtDateTa.TabIndex = 1;
            this.txtDateTa.TextBoxShowHide = null;
            this.txtDateTa.ValueCheck = ((byte)(0));
            this.txtDateTa.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDateTa_OnDateChange);
            // 
            // txtDateAz
            // 
            this.txtDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAz.ButtonShowHide = null;
            this.txtDateAz.CheckDateOnEmptyNoEror = false;
            this.txtDateAz.CheckDateOnEnterKey = true;
            this.txtDateAz.CheckDoreMali = false;
            this.txtDateAz.Control1ShowHide = null;
            this.txtDateAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateAz.HistoryString = null;
            this.txtDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateAz.LabelText = "تاریخ از :";
            this.txtDateAz.Location = new System.Drawing.Point(859, 12);
            this.txtDateAz.Name = "txtDateAz";
            this.txtDateAz.NameControlLocation = "";
            this.txtDateAz.NameField = "";
            this.txtDateAz.ReadOnly = false;
            this.txtDateAz.ReturnDateStr = "";
            this.txtDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAz.SaveOption = false;
            this.txtDateAz.ShowEror = true;
            this.txtDateAz.Size = new System.Drawing.Size(213, 26);
            this.txtDateAz.SizeLabel = 100F;
            this.txtDateAz.TabIndex = 0;
            this.txtDateAz.TextBoxShowHide = null;
            this.txtDateAz.ValueCheck = ((byte)(0));
            this.txtDateAz.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateAz_OnDateChangeNoEror);
            // 
            // frmFaktorListSelectKharidOrForushForBargashty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(1084, 365);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.grpBtnForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmFaktorListSelectKharidOrForushForBargashty";
            this.SetReturnclmnNumSearch("clmnNum1");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست فاکتورهای فروش";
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
            this.Load += new System.EventHandler(this.frmFaktorListSelectKharidOrForushForBargashty_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            this.grpHead.ResumeLayout(false);
            this.grpHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitFaktorList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagGhabelPardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmountReceivedPos;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmountReceivedCash;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelectedRow;
        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        private Contorols.Code txtCodeKala;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateAz;
        private GeneralFRM.AminControl.LabelAmin lblSalMali;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSalMali;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAllRow;
    }
}
