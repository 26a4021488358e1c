namespace cynevo.renvivex.Cash
{
    partial class frmCashShowLinkedFaktorToCashArticle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashShowLinkedFaktorToCashArticle));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvFaktorListBalanced = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum1Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlamBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagPardakhtyByBalanceBalance = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMandeBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp1Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp2Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp3Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp4Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeFormBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticleBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblDescripthion = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnWithoutMove = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListBalanced)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvFaktorListBalanced, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblDescripthion, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(858, 277);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // dgvFaktorListBalanced
            // 
            this.dgvFaktorListBalanced.AllowUserToAddRows = false;
            this.dgvFaktorListBalanced.AllowUserToDeleteRows = false;
            this.dgvFaktorListBalanced.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvFaktorListBalanced.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFaktorListBalanced.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListBalanced.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFaktorListBalanced.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum1Balanced,
            this.clmnNum2Balanced,
            this.clmnNum3Balanced,
            this.clmnDateBalanced,
            this.clmnMablagAghlamBalanced,
            this.clmnMablagPardakhtyByBalanceBalance,
            this.clmnMablagMandeBalanced,
            this.clmnGrp1Balanced,
            this.clmnGrp2Balanced,
            this.clmnGrp3Balanced,
            this.clmnGrp4Balanced,
            this.clmnSharhBalanced,
            this.clmnTedad1Balanced,
            this.clmnNoeFormBalanced,
            this.clmnTedadArticleBalanced});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFaktorListBalanced.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFaktorListBalanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFaktorListBalanced.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFaktorListBalanced.FromName = "";
            this.dgvFaktorListBalanced.ImportExport = false;
            this.dgvFaktorListBalanced.IsAddRemoveColumn = true;
            this.dgvFaktorListBalanced.IsNotFilterRows = false;
            this.dgvFaktorListBalanced.Location = new System.Drawing.Point(3, 48);
            this.dgvFaktorListBalanced.Name = "dgvFaktorListBalanced";
            this.dgvFaktorListBalanced.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.Faktor;
            this.dgvFaktorListBalanced.OnCellFormatingClearZeroNumber = false;
            this.dgvFaktorListBalanced.ReturnColumnFirst = null;
            this.dgvFaktorListBalanced.ColumnRadif = "";
            this.dgvFaktorListBalanced.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListBalanced.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFaktorListBalanced.RowHeadersVisible = false;
            this.dgvFaktorListBalanced.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvFaktorListBalanced.RowTemplate.Height = 28;
            this.dgvFaktorListBalanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaktorListBalanced.Size = new System.Drawing.Size(852, 180);
            this.dgvFaktorListBalanced.StandardTab = true;
            this.dgvFaktorListBalanced.TabIndex = 5;
            this.dgvFaktorListBalanced.TabStop = false;
            // 
            // clmnNum1Balanced
            // 
            this.clmnNum1Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNum1Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1Balanced.Filtering = true;
            this.clmnNum1Balanced.FilterNumberAz = 0D;
            this.clmnNum1Balanced.FilterNumberTa = 0D;
            this.clmnNum1Balanced.FilterText = "";
            this.clmnNum1Balanced.FormatColumnCynevo = "";
            this.clmnNum1Balanced.HeaderText = "شماره 1";
            this.clmnNum1Balanced.HistoryString = null;
            this.clmnNum1Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnNum1Balanced.IsRadifColumn = false;
            this.clmnNum1Balanced.IsSizeColumnByUser = false;
            this.clmnNum1Balanced.IsZeroSetValue = false;
            this.clmnNum1Balanced.MaxInputLength = 20;
            this.clmnNum1Balanced.Name = "clmnNum1Balanced";
            this.clmnNum1Balanced.NameField = "";
            this.clmnNum1Balanced.NameFieldInSetupBool = null;
            this.clmnNum1Balanced.NameFieldInSetupString = "";
            this.clmnNum1Balanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnNum1Balanced.Width = 60;
            // 
            // clmnNum2Balanced
            // 
            this.clmnNum2Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNum2Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2Balanced.Filtering = true;
            this.clmnNum2Balanced.FilterNumberAz = 0D;
            this.clmnNum2Balanced.FilterNumberTa = 0D;
            this.clmnNum2Balanced.FilterText = "";
            this.clmnNum2Balanced.FormatColumnCynevo = "";
            this.clmnNum2Balanced.HeaderText = "شماره 2";
            this.clmnNum2Balanced.HistoryString = null;
            this.clmnNum2Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnNum2Balanced.IsRadifColumn = false;
            this.clmnNum2Balanced.IsSizeColumnByUser = false;
            this.clmnNum2Balanced.IsZeroSetValue = false;
            this.clmnNum2Balanced.MaxInputLength = 20;
            this.clmnNum2Balanced.Name = "clmnNum2Balanced";
            this.clmnNum2Balanced.NameField = "";
            this.clmnNum2Balanced.NameFieldInSetupBool = null;
            this.clmnNum2Balanced.NameFieldInSetupString = "";
            this.clmnNum2Balanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnNum2Balanced.Width = 60;
            // 
            // clmnNum3Balanced
            // 
            this.clmnNum3Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNum3Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3Balanced.Filtering = true;
            this.clmnNum3Balanced.FilterNumberAz = 0D;
            this.clmnNum3Balanced.FilterNumberTa = 0D;
            this.clmnNum3Balanced.FilterText = "";
            this.clmnNum3Balanced.FormatColumnCynevo = "";
            this.clmnNum3Balanced.HeaderText = "شماره 3";
            this.clmnNum3Balanced.HistoryString = null;
            this.clmnNum3Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnNum3Balanced.IsRadifColumn = false;
            this.clmnNum3Balanced.IsSizeColumnByUser = false;
            this.clmnNum3Balanced.IsZeroSetValue = false;
            this.clmnNum3Balanced.MaxInputLength = 20;
            this.clmnNum3Balanced.Name = "clmnNum3Balanced";
            this.clmnNum3Balanced.NameField = "";
            this.clmnNum3Balanced.NameFieldInSetupBool = null;
            this.clmnNum3Balanced.NameFieldInSetupString = "";
            this.clmnNum3Balanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnNum3Balanced.Width = 60;
            // 
            // clmnDateBalanced
            // 
            this.clmnDateBalanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDateBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateBalanced.Filtering = true;
            this.clmnDateBalanced.FilterNumberAz = 0D;
            this.clmnDateBalanced.FilterNumberTa = 0D;
            this.clmnDateBalanced.FilterText = "";
            this.clmnDateBalanced.FormatColumnCynevo = "";
            this.clmnDateBalanced.HeaderText = "تاریخ";
            this.clmnDateBalanced.HistoryString = null;
            this.clmnDateBalanced.HistoryType = default(CL.General.HistoyType);
            this.clmnDateBalanced.IsRadifColumn = false;
            this.clmnDateBalanced.IsSizeColumnByUser = false;
            this.clmnDateBalanced.IsZeroSetValue = false;
            this.clmnDateBalanced.MaxInputLength = 10;
            this.clmnDateBalanced.Name = "clmnDateBalanced";
            this.clmnDateBalanced.NameField = "";
            this.clmnDateBalanced.NameFieldInSetupBool = null;
            this.clmnDateBalanced.NameFieldInSetupString = "";
            this.clmnDateBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateBalanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnDateBalanced.Width = 70;
            // 
            // clmnMablagAghlamBalanced
            // 
            this.clmnMablagAghlamBalanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMablagAghlamBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlamBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlamBalanced.Filtering = true;
            this.clmnMablagAghlamBalanced.FilterNumberAz = 0D;
            this.clmnMablagAghlamBalanced.FilterNumberTa = 0D;
            this.clmnMablagAghlamBalanced.FilterText = "";
            this.clmnMablagAghlamBalanced.FormatColumnCynevo = "";
            this.clmnMablagAghlamBalanced.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlamBalanced.HistoryString = null;
            this.clmnMablagAghlamBalanced.HistoryType = default(CL.General.HistoyType);
            this.clmnMablagAghlamBalanced.IsRadifColumn = false;
            this.clmnMablagAghlamBalanced.IsSizeColumnByUser = false;
            this.clmnMablagAghlamBalanced.IsZeroSetValue = false;
            this.clmnMablagAghlamBalanced.MaxInputLength = 19;
            this.clmnMablagAghlamBalanced.Name = "clmnMablagAghlamBalanced";
            this.clmnMablagAghlamBalanced.NameField = "";
            this.clmnMablagAghlamBalanced.NameFieldInSetupBool = null;
            this.clmnMablagAghlamBalanced.NameFieldInSetupString = "";
            this.clmnMablagAghlamBalanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMablagPardakhtyByBalanceBalance
            // 
            this.clmnMablagPardakhtyByBalanceBalance.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMablagPardakhtyByBalanceBalance.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtyByBalanceBalance.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtyByBalanceBalance.Filtering = true;
            this.clmnMablagPardakhtyByBalanceBalance.FilterNumberAz = 0D;
            this.clmnMablagPardakhtyByBalanceBalance.FilterNumberTa = 0D;
            this.clmnMablagPardakhtyByBalanceBalance.FilterText = "";
            this.clmnMablagPardakhtyByBalanceBalance.FormatColumnCynevo = "";
            this.clmnMablagPardakhtyByBalanceBalance.HeaderText = "مبلغ پرداخت شده";
            this.clmnMablagPardakhtyByBalanceBalance.HistoryString = null;
            this.clmnMablagPardakhtyByBalanceBalance.HistoryType = default(CL.General.HistoyType);
            this.clmnMablagPardakhtyByBalanceBalance.IsRadifColumn = false;
            this.clmnMablagPardakhtyByBalanceBalance.IsSizeColumnByUser = false;
            this.clmnMablagPardakhtyByBalanceBalance.IsZeroSetValue = false;
            this.clmnMablagPardakhtyByBalanceBalance.Name = "clmnMablagPardakhtyByBalanceBalance";
            this.clmnMablagPardakhtyByBalanceBalance.NameField = "";
            this.clmnMablagPardakhtyByBalanceBalance.NameFieldInSetupBool = null;
            this.clmnMablagPardakhtyByBalanceBalance.NameFieldInSetupString = "";
            this.clmnMablagPardakhtyByBalanceBalance.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablagPardakhtyByBalanceBalance.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMablagMandeBalanced
            // 
            this.clmnMablagMandeBalanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMablagMandeBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeBalanced.Filtering = true;
            this.clmnMablagMandeBalanced.FilterNumberAz = 0D;
            this.clmnMablagMandeBalanced.FilterNumberTa = 0D;
            this.clmnMablagMandeBalanced.FilterText = "";
            this.clmnMablagMandeBalanced.FormatColumnCynevo = "";
            this.clmnMablagMandeBalanced.HeaderText = "مبلغ مانده";
            this.clmnMablagMandeBalanced.HistoryString = null;
            this.clmnMablagMandeBalanced.HistoryType = default(CL.General.HistoyType);
            this.clmnMablagMandeBalanced.IsRadifColumn = false;
            this.clmnMablagMandeBalanced.IsSizeColumnByUser = false;
            this.clmnMablagMandeBalanced.IsZeroSetValue = false;
            this.clmnMablagMandeBalanced.MaxInputLength = 19;
            this.clmnMablagMandeBalanced.Name = "clmnMablagMandeBalanced";
            this.clmnMablagMandeBalanced.NameField = "";
            this.clmnMablagMandeBalanced.NameFieldInSetupBool = null;
            this.clmnMablagMandeBalanced.NameFieldInSetupString = "";
            this.clmnMablagMandeBalanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnGrp1Balanced
            // 
            this.clmnGrp1Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnGrp1Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1Balanced.Filtering = true;
            this.clmnGrp1Balanced.FilterNumberAz = 0D;
            this.clmnGrp1Balanced.FilterNumberTa = 0D;
            this.clmnGrp1Balanced.FilterText = "";
            this.clmnGrp1Balanced.FormatColumnCynevo = "";
            this.clmnGrp1Balanced.HeaderText = "گروه 1";
            this.clmnGrp1Balanced.HistoryString = null;
            this.clmnGrp1Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnGrp1Balanced.IsRadifColumn = false;
            this.clmnGrp1Balanced.IsSizeColumnByUser = false;
            this.clmnGrp1Balanced.IsZeroSetValue = false;
            this.clmnGrp1Balanced.MaxInputLength = 20;
            this.clmnGrp1Balanced.Name = "clmnGrp1Balanced";
            this.clmnGrp1Balanced.NameField = "";
            this.clmnGrp1Balanced.NameFieldInSetupBool = null;
            this.clmnGrp1Balanced.NameFieldInSetupString = "";
            this.clmnGrp1Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnGrp2Balanced
            // 
            this.clmnGrp2Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnGrp2Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2Balanced.Filtering = true;
            this.clmnGrp2Balanced.FilterNumberAz = 0D;
            this.clmnGrp2Balanced.FilterNumberTa = 0D;
            this.clmnGrp2Balanced.FilterText = "";
            this.clmnGrp2Balanced.FormatColumnCynevo = "";
            this.clmnGrp2Balanced.HeaderText = "گروه 2";
            this.clmnGrp2Balanced.HistoryString = null;
            this.clmnGrp2Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnGrp2Balanced.IsRadifColumn = false;
            this.clmnGrp2Balanced.IsSizeColumnByUser = false;
            this.clmnGrp2Balanced.IsZeroSetValue = false;
            this.clmnGrp2Balanced.MaxInputLength = 20;
            this.clmnGrp2Balanced.Name = "clmnGrp2Balanced";
            this.clmnGrp2Balanced.NameField = "";
            this.clmnGrp2Balanced.NameFieldInSetupBool = null;
            this.clmnGrp2Balanced.NameFieldInSetupString = "";
            this.clmnGrp2Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnGrp3Balanced
            // 
            this.clmnGrp3Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnGrp3Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3Balanced.Filtering = true;
            this.clmnGrp3Balanced.FilterNumberAz = 0D;
            this.clmnGrp3Balanced.FilterNumberTa = 0D;
            this.clmnGrp3Balanced.FilterText = "";
            this.clmnGrp3Balanced.FormatColumnCynevo = "";
            this.clmnGrp3Balanced.HeaderText = "گروه 3";
            this.clmnGrp3Balanced.HistoryString = null;
            this.clmnGrp3Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnGrp3Balanced.IsRadifColumn = false;
            this.clmnGrp3Balanced.IsSizeColumnByUser = false;
            this.clmnGrp3Balanced.IsZeroSetValue = false;
            this.clmnGrp3Balanced.MaxInputLength = 20;
            this.clmnGrp3Balanced.Name = "clmnGrp3Balanced";
            this.clmnGrp3Balanced.NameField = "";
            this.clmnGrp3Balanced.NameFieldInSetupBool = null;
            this.clmnGrp3Balanced.NameFieldInSetupString = "";
            this.clmnGrp3Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnGrp4Balanced
            // 
            this.clmnGrp4Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnGrp4Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4Balanced.Filtering = true;
            this.clmnGrp4Balanced.FilterNumberAz = 0D;
            this.clmnGrp4Balanced.FilterNumberTa = 0D;
            this.clmnGrp4Balanced.FilterText = "";
            this.clmnGrp4Balanced.FormatColumnCynevo = "";
            this.clmnGrp4Balanced.HeaderText = "گروه 4";
            this.clmnGrp4Balanced.HistoryString = null;
            this.clmnGrp4Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnGrp4Balanced.IsRadifColumn = false;
            this.clmnGrp4Balanced.IsSizeColumnByUser = false;
            this.clmnGrp4Balanced.IsZeroSetValue = false;
            this.clmnGrp4Balanced.MaxInputLength = 20;
            this.clmnGrp4Balanced.Name = "clmnGrp4Balanced";
            this.clmnGrp4Balanced.NameField = "";
            this.clmnGrp4Balanced.NameFieldInSetupBool = null;
            this.clmnGrp4Balanced.NameFieldInSetupString = "";
            this.clmnGrp4Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnSharhBalanced
            // 
            this.clmnSharhBalanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnSharhBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhBalanced.Filtering = true;
            this.clmnSharhBalanced.FilterNumberAz = 0D;
            this.clmnSharhBalanced.FilterNumberTa = 0D;
            this.clmnSharhBalanced.FilterText = "";
            this.clmnSharhBalanced.FormatColumnCynevo = "";
            this.clmnSharhBalanced.HeaderText = "شرح";
            this.clmnSharhBalanced.HistoryString = null;
            this.clmnSharhBalanced.HistoryType = default(CL.General.HistoyType);
            this.clmnSharhBalanced.IsRadifColumn = false;
            this.clmnSharhBalanced.IsSizeColumnByUser = false;
            this.clmnSharhBalanced.IsZeroSetValue = false;
            this.clmnSharhBalanced.MaxInputLength = 150;
            this.clmnSharhBalanced.MinimumWidth = 200;
            this.clmnSharhBalanced.Name = "clmnSharhBalanced";
            this.clmnSharhBalanced.NameField = "";
            this.clmnSharhBalanced.NameFieldInSetupBool = null;
            this.clmnSharhBalanced.NameFieldInSetupString = "";
            this.clmnSharhBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharhBalanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnSharhBalanced.Width = 200;
            // 
            // clmnTedad1Balanced
            // 
            this.clmnTedad1Balanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTedad1Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1Balanced.Filtering = true;
            this.clmnTedad1Balanced.FilterNumberAz = 0D;
            this.clmnTedad1Balanced.FilterNumberTa = 0D;
            this.clmnTedad1Balanced.FilterText = "";
            this.clmnTedad1Balanced.FormatColumnCynevo = "";
            this.clmnTedad1Balanced.HeaderText = "تعداد1";
            this.clmnTedad1Balanced.HistoryString = null;
            this.clmnTedad1Balanced.HistoryType = default(CL.General.HistoyType);
            this.clmnTedad1Balanced.IsRadifColumn = false;
            this.clmnTedad1Balanced.IsSizeColumnByUser = false;
            this.clmnTedad1Balanced.IsZeroSetValue = false;
            this.clmnTedad1Balanced.MaxInputLength = 20;
            this.clmnTedad1Balanced.Name = "clmnTedad1Balanced";
            this.clmnTedad1Balanced.NameField = "";
            this.clmnTedad1Balanced.NameFieldInSetupBool = null;
            this.clmnTedad1Balanced.NameFieldInSetupString = "";
            this.clmnTedad1Balanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnTedad1Balanced.Width = 60;
            // 
            // clmnNoeFormBalanced
            // 
            this.clmnNoeFormBalanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNoeFormBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeFormBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeFormBalanced.Filtering = true;
            this.clmnNoeFormBalanced.FilterNumberAz = 0D;
            this.clmnNoeFormBalanced.FilterNumberTa = 0D;
            this.clmnNoeFormBalanced.FilterText = "";
            this.clmnNoeFormBalanced.FormatColumnCynevo = "";
            this.clmnNoeFormBalanced.HeaderText = "نوع فرم";
            this.clmnNoeFormBalanced.HistoryString = null;
            this.clmnNoeFormBalanced.HistoryType = default(CL.General.HistoyType);
            this.clmnNoeFormBalanced.IsRadifColumn = false;
            this.clmnNoeFormBalanced.IsSizeColumnByUser = false;
            this.clmnNoeFormBalanced.IsZeroSetValue = false;
            this.clmnNoeFormBalanced.MaxInputLength = 40;
            this.clmnNoeFormBalanced.Name = "clmnNoeFormBalanced";
            this.clmnNoeFormBalanced.NameField = "";
            this.clmnNoeFormBalanced.NameFieldInSetupBool = null;
            this.clmnNoeFormBalanced.NameFieldInSetupString = "";
            this.clmnNoeFormBalanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnTedadArticleBalanced
            // 
            this.clmnTedadArticleBalanced.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTedadArticleBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticleBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticleBalanced.Filtering = true;
            this.clmnTedadArticleBalanced.FilterNumberAz = 0D;
            this.clmnTedadArticleBalanced.FilterNumberTa = 0D;
            this.clmnTedadArticleBalanced.FilterText = "";
            this.clmnTedadArticleBalanced.FormatColumnCynevo = "";
            this.clmnTedadArticleBalanced.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticleBalanced.HistoryString = null;
            this.clmnTedadArticleBalanced.HistoryType = default(CL.General.HistoyType);
            this.clmnTedadArticleBalanced.IsRadifColumn = false;
            this.clmnTedadArticleBalanced.IsSizeColumnByUser = false;
            this.clmnTedadArticleBalanced.IsZeroSetValue = false;
            this.clmnTedadArticleBalanced.MaxInputLength = 20;
            this.clmnTedadArticleBalanced.Name = "clmnTedadArticleBalanced";
            this.clmnTedadArticleBalanced.NameField = "";
            this.clmnTedadArticleBalanced.NameFieldInSetupBool = null;
            this.clmnTedadArticleBalanced.NameFieldInSetupString = "";
            this.clmnTedadArticleBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTedadArticleBalanced.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnOk);
            this.flowLayoutPanel1.Controls.Add(this.btnWithoutMove);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 234);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(852, 40);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(677, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(172, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(228, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(172, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblDescripthion
            // 
            this.lblDescripthion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDescripthion.AutoSize = true;
            this.lblDescripthion.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblDescripthion.ForeColor = System.Drawing.Color.Navy;
            this.lblDescripthion.Location = new System.Drawing.Point(611, 18);
            this.lblDescripthion.Margin = new System.Windows.Forms.Padding(10, 5, 3, 0);
            this.lblDescripthion.Name = "lblDescripthion";
            this.lblDescripthion.NameField = "";
            this.lblDescripthion.Size = new System.Drawing.Size(237, 13);
            this.lblDescripthion.TabIndex = 4;
            this.lblDescripthion.Tag = "لیست فاکتور های تسویه شده با ردیف انتخاب شده";
            this.lblDescripthion.Text = "لیست فاکتور های تسویه شده با ردیف انتخاب شده";
            // 
            // btnWithoutMove
            // 
            this.btnWithoutMove.CheckRoleClick = true;
            this.btnWithoutMove.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.btnWithoutMove.Enabled = false;
            this.btnWithoutMove.Image = ((System.Drawing.Image)(resources.GetObject("btnWithoutMove.Image")));
            this.btnWithoutMove.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnWithoutMove.KeyDownUp2Tab = false;
            this.btnWithoutMove.KeyLeftRight2DownUp = true;
            this.btnWithoutMove.Location = new System.Drawing.Point(406, 3);
            this.btnWithoutMove.Name = "btnWithoutMove";
            this.btnWithoutMove.Size = new System.Drawing.Size(265, 30);
            this.btnWithoutMove.TabIndex = 1;
            this.btnWithoutMove.Text = "ثبت برگشت بدون انتقال اطلاعات تسویه";
            this.btnWithoutMove.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWithoutMove.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnWithoutMove.UseVisualStyleBackColor = true;
            this.btnWithoutMove.Visible = false;
            this.btnWithoutMove.Click += new System.EventHandler(this.btnWithoutMove_Click);
            // 
            // frmCashShowLinkedFaktorToCashArticle
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(858, 277);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmCashShowLinkedFaktorToCashArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست تسویه چکها با یک فاکتور";
            this.Load += new System.EventHandler(this.frmCashShowLinkedFaktorToCashArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashShowLinkedFaktorToCashArticle_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListBalanced)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.AminControl.LabelAmin lblDescripthion;
        public GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvFaktorListBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlamBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagPardakhtyByBalanceBalance;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMandeBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeFormBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticleBalanced;
        public GeneralFRM.FennotroControl.ButtonFennotro btnWithoutMove;
    }
}
