namespace Acc.Cash
{
    partial class frmListFaktorForBalance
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListFaktorForBalance));
            this.dgvFaktorListNotBalanced = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum1NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlamNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagPardakhtyByBalanceNotBalance = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMandeNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp1NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp2NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp3NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp4NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeFormNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticleNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblMablagCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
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
            this.txtMablagTasviehShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagTasviehShode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMandeCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagMandeCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMandeFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagMandeFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagTasvieh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagTasvieh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTasvieh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.btnEditFaktorBalance = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditFaktorNotBalance = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitCashListArticle = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagGhabelTasvie = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagGhabelTasvie = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckShowAllFaktorTasvieh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtCodeMoshtari = new Contorols.Code();
            this.lblNumCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDateCheq = new Acc.ControlForm.DateView();
            this.txtMablagCheqNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagCheqNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListNotBalanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListBalanced)).BeginInit();
            this.tblpButoonArticle.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvFaktorListNotBalanced
            // 
            this.dgvFaktorListNotBalanced.AllowUserToAddRows = false;
            this.dgvFaktorListNotBalanced.AllowUserToDeleteRows = false;
            this.dgvFaktorListNotBalanced.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvFaktorListNotBalanced.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFaktorListNotBalanced.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFaktorListNotBalanced.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListNotBalanced.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFaktorListNotBalanced.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum1NotBalanced,
            this.clmnNum2NotBalanced,
            this.clmnNum3NotBalanced,
            this.clmnDateNotBalanced,
            this.clmnMablagAghlamNotBalanced,
            this.clmnMablagPardakhtyByBalanceNotBalance,
            this.clmnMablagMandeNotBalanced,
            this.clmnGrp1NotBalanced,
            this.clmnGrp2NotBalanced,
            this.clmnGrp3NotBalanced,
            this.clmnGrp4NotBalanced,
            this.clmnSharhNotBalanced,
            this.clmnTedad1NotBalanced,
            this.clmnNoeFormNotBalanced,
            this.clmnTedadArticleNotBalanced});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFaktorListNotBalanced.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFaktorListNotBalanced.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFaktorListNotBalanced.FromName = "";
            this.dgvFaktorListNotBalanced.ImportExport = false;
            this.dgvFaktorListNotBalanced.IsAddRemoveColumn = true;
            this.dgvFaktorListNotBalanced.IsNotFilterRows = false;
            this.dgvFaktorListNotBalanced.Location = new System.Drawing.Point(0, 35);
            this.dgvFaktorListNotBalanced.Name = "dgvFaktorListNotBalanced";
            this.dgvFaktorListNotBalanced.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.FaktorList;
            this.dgvFaktorListNotBalanced.OnCellFormatingClearZeroNumber = false;
            this.dgvFaktorListNotBalanced.ReturnColumnFirst = null;
            this.dgvFaktorListNotBalanced.ColumnRadif = "";
            this.dgvFaktorListNotBalanced.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListNotBalanced.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFaktorListNotBalanced.RowHeadersVisible = false;
            this.dgvFaktorListNotBalanced.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvFaktorListNotBalanced.RowTemplate.Height = 28;
            this.dgvFaktorListNotBalanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaktorListNotBalanced.Size = new System.Drawing.Size(1052, 210);
            this.dgvFaktorListNotBalanced.StandardTab = true;
            this.dgvFaktorListNotBalanced.TabIndex = 1;
            this.dgvFaktorListNotBalanced.TabStop = false;
            this.dgvFaktorListNotBalanced.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_RowEnter);
            this.dgvFaktorListNotBalanced.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgvFaktorListNotBalanced_RowsRemoved);
            // 
            // clmnNum1NotBalanced
            // 
            this.clmnNum1NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum1NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1NotBalanced.Filtering = true;
            this.clmnNum1NotBalanced.FilterNumberAz = 0D;
            this.clmnNum1NotBalanced.FilterNumberTa = 0D;
            this.clmnNum1NotBalanced.FilterText = "";
            this.clmnNum1NotBalanced.FormatColumnCynevo = "";
            this.clmnNum1NotBalanced.HeaderText = "شماره 1";
            this.clmnNum1NotBalanced.HistoryString = null;
            this.clmnNum1NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNum1NotBalanced.IsRadifColumn = false;
            this.clmnNum1NotBalanced.IsSizeColumnByUser = false;
            this.clmnNum1NotBalanced.IsZeroSetValue = false;
            this.clmnNum1NotBalanced.MaxInputLength = 20;
            this.clmnNum1NotBalanced.Name = "clmnNum1NotBalanced";
            this.clmnNum1NotBalanced.NameField = "";
            this.clmnNum1NotBalanced.NameFieldInSetupBool = null;
            this.clmnNum1NotBalanced.NameFieldInSetupString = "";
            this.clmnNum1NotBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum1NotBalanced.Width = 60;
            // 
            // clmnNum2NotBalanced
            // 
            this.clmnNum2NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum2NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2NotBalanced.Filtering = true;
            this.clmnNum2NotBalanced.FilterNumberAz = 0D;
            this.clmnNum2NotBalanced.FilterNumberTa = 0D;
            this.clmnNum2NotBalanced.FilterText = "";
            this.clmnNum2NotBalanced.FormatColumnCynevo = "";
            this.clmnNum2NotBalanced.HeaderText = "شماره 2";
            this.clmnNum2NotBalanced.HistoryString = null;
            this.clmnNum2NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNum2NotBalanced.IsRadifColumn = false;
            this.clmnNum2NotBalanced.IsSizeColumnByUser = false;
            this.clmnNum2NotBalanced.IsZeroSetValue = false;
            this.clmnNum2NotBalanced.MaxInputLength = 20;
            this.clmnNum2NotBalanced.Name = "clmnNum2NotBalanced";
            this.clmnNum2NotBalanced.NameField = "";
            this.clmnNum2NotBalanced.NameFieldInSetupBool = null;
            this.clmnNum2NotBalanced.NameFieldInSetupString = "";
            this.clmnNum2NotBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum2NotBalanced.Width = 60;
            // 
            // clmnNum3NotBalanced
            // 
            this.clmnNum3NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum3NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3NotBalanced.Filtering = true;
            this.clmnNum3NotBalanced.FilterNumberAz = 0D;
            this.clmnNum3NotBalanced.FilterNumberTa = 0D;
            this.clmnNum3NotBalanced.FilterText = "";
            this.clmnNum3NotBalanced.FormatColumnCynevo = "";
            this.clmnNum3NotBalanced.HeaderText = "شماره 3";
            this.clmnNum3NotBalanced.HistoryString = null;
            this.clmnNum3NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNum3NotBalanced.IsRadifColumn = false;
            this.clmnNum3NotBalanced.IsSizeColumnByUser = false;
            this.clmnNum3NotBalanced.IsZeroSetValue = false;
            this.clmnNum3NotBalanced.MaxInputLength = 20;
            this.clmnNum3NotBalanced.Name = "clmnNum3NotBalanced";
            this.clmnNum3NotBalanced.NameField = "";
            this.clmnNum3NotBalanced.NameFieldInSetupBool = null;
            this.clmnNum3NotBalanced.NameFieldInSetupString = "";
            this.clmnNum3NotBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum3NotBalanced.Width = 60;
            // 
            // clmnDateNotBalanced
            // 
            this.clmnDateNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateNotBalanced.Filtering = true;
            this.clmnDateNotBalanced.FilterNumberAz = 0D;
            this.clmnDateNotBalanced.FilterNumberTa = 0D;
            this.clmnDateNotBalanced.FilterText = "";
            this.clmnDateNotBalanced.FormatColumnCynevo = "";
            this.clmnDateNotBalanced.HeaderText = "تاریخ";
            this.clmnDateNotBalanced.HistoryString = null;
            this.clmnDateNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnDateNotBalanced.IsRadifColumn = false;
            this.clmnDateNotBalanced.IsSizeColumnByUser = false;
            this.clmnDateNotBalanced.IsZeroSetValue = false;
            this.clmnDateNotBalanced.MaxInputLength = 10;
            this.clmnDateNotBalanced.Name = "clmnDateNotBalanced";
            this.clmnDateNotBalanced.NameField = "";
            this.clmnDateNotBalanced.NameFieldInSetupBool = null;
            this.clmnDateNotBalanced.NameFieldInSetupString = "";
            this.clmnDateNotBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateNotBalanced.Width = 70;
            // 
            // clmnMablagAghlamNotBalanced
            // 
            this.clmnMablagAghlamNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagAghlamNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlamNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlamNotBalanced.Filtering = true;
            this.clmnMablagAghlamNotBalanced.FilterNumberAz = 0D;
            this.clmnMablagAghlamNotBalanced.FilterNumberTa = 0D;
            this.clmnMablagAghlamNotBalanced.FilterText = "";
            this.clmnMablagAghlamNotBalanced.FormatColumnCynevo = "";
            this.clmnMablagAghlamNotBalanced.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlamNotBalanced.HistoryString = null;
            this.clmnMablagAghlamNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagAghlamNotBalanced.IsRadifColumn = false;
            this.clmnMablagAghlamNotBalanced.IsSizeColumnByUser = false;
            this.clmnMablagAghlamNotBalanced.IsZeroSetValue = false;
            this.clmnMablagAghlamNotBalanced.MaxInputLength = 19;
            this.clmnMablagAghlamNotBalanced.Name = "clmnMablagAghlamNotBalanced";
            this.clmnMablagAghlamNotBalanced.NameField = "";
            this.clmnMablagAghlamNotBalanced.NameFieldInSetupBool = null;
            this.clmnMablagAghlamNotBalanced.NameFieldInSetupString = "";
            this.clmnMablagAghlamNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagPardakhtyByBalanceNotBalance
            // 
            this.clmnMablagPardakhtyByBalanceNotBalance.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagPardakhtyByBalanceNotBalance.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtyByBalanceNotBalance.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtyByBalanceNotBalance.Filtering = true;
            this.clmnMablagPardakhtyByBalanceNotBalance.FilterNumberAz = 0D;
            this.clmnMablagPardakhtyByBalanceNotBalance.FilterNumberTa = 0D;
            this.clmnMablagPardakhtyByBalanceNotBalance.FilterText = "";
            this.clmnMablagPardakhtyByBalanceNotBalance.FormatColumnCynevo = "";
            this.clmnMablagPardakhtyByBalanceNotBalance.HeaderText = "مبلغ پرداخت شده";
            this.clmnMablagPardakhtyByBalanceNotBalance.HistoryString = null;
            this.clmnMablagPardakhtyByBalanceNotBalance.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagPardakhtyByBalanceNotBalance.IsRadifColumn = false;
            this.clmnMablagPardakhtyByBalanceNotBalance.IsSizeColumnByUser = false;
            this.clmnMablagPardakhtyByBalanceNotBalance.IsZeroSetValue = false;
            this.clmnMablagPardakhtyByBalanceNotBalance.Name = "clmnMablagPardakhtyByBalanceNotBalance";
            this.clmnMablagPardakhtyByBalanceNotBalance.NameField = "";
            this.clmnMablagPardakhtyByBalanceNotBalance.NameFieldInSetupBool = null;
            this.clmnMablagPardakhtyByBalanceNotBalance.NameFieldInSetupString = "";
            this.clmnMablagPardakhtyByBalanceNotBalance.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagMandeNotBalanced
            // 
            this.clmnMablagMandeNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagMandeNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeNotBalanced.Filtering = true;
            this.clmnMablagMandeNotBalanced.FilterNumberAz = 0D;
            this.clmnMablagMandeNotBalanced.FilterNumberTa = 0D;
            this.clmnMablagMandeNotBalanced.FilterText = "";
            this.clmnMablagMandeNotBalanced.FormatColumnCynevo = "";
            this.clmnMablagMandeNotBalanced.HeaderText = "مبلغ مانده";
            this.clmnMablagMandeNotBalanced.HistoryString = null;
            this.clmnMablagMandeNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMandeNotBalanced.IsRadifColumn = false;
            this.clmnMablagMandeNotBalanced.IsSizeColumnByUser = false;
            this.clmnMablagMandeNotBalanced.IsZeroSetValue = false;
            this.clmnMablagMandeNotBalanced.MaxInputLength = 19;
            this.clmnMablagMandeNotBalanced.Name = "clmnMablagMandeNotBalanced";
            this.clmnMablagMandeNotBalanced.NameField = "";
            this.clmnMablagMandeNotBalanced.NameFieldInSetupBool = null;
            this.clmnMablagMandeNotBalanced.NameFieldInSetupString = "";
            this.clmnMablagMandeNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp1NotBalanced
            // 
            this.clmnGrp1NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp1NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1NotBalanced.Filtering = true;
            this.clmnGrp1NotBalanced.FilterNumberAz = 0D;
            this.clmnGrp1NotBalanced.FilterNumberTa = 0D;
            this.clmnGrp1NotBalanced.FilterText = "";
            this.clmnGrp1NotBalanced.FormatColumnCynevo = "";
            this.clmnGrp1NotBalanced.HeaderText = "گروه 1";
            this.clmnGrp1NotBalanced.HistoryString = null;
            this.clmnGrp1NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp1NotBalanced.IsRadifColumn = false;
            this.clmnGrp1NotBalanced.IsSizeColumnByUser = false;
            this.clmnGrp1NotBalanced.IsZeroSetValue = false;
            this.clmnGrp1NotBalanced.MaxInputLength = 20;
            this.clmnGrp1NotBalanced.Name = "clmnGrp1NotBalanced";
            this.clmnGrp1NotBalanced.NameField = "";
            this.clmnGrp1NotBalanced.NameFieldInSetupBool = null;
            this.clmnGrp1NotBalanced.NameFieldInSetupString = "";
            this.clmnGrp1NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp2NotBalanced
            // 
            this.clmnGrp2NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp2NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2NotBalanced.Filtering = true;
            this.clmnGrp2NotBalanced.FilterNumberAz = 0D;
            this.clmnGrp2NotBalanced.FilterNumberTa = 0D;
            this.clmnGrp2NotBalanced.FilterText = "";
            this.clmnGrp2NotBalanced.FormatColumnCynevo = "";
            this.clmnGrp2NotBalanced.HeaderText = "گروه 2";
            this.clmnGrp2NotBalanced.HistoryString = null;
            this.clmnGrp2NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp2NotBalanced.IsRadifColumn = false;
            this.clmnGrp2NotBalanced.IsSizeColumnByUser = false;
            this.clmnGrp2NotBalanced.IsZeroSetValue = false;
            this.clmnGrp2NotBalanced.MaxInputLength = 20;
            this.clmnGrp2NotBalanced.Name = "clmnGrp2NotBalanced";
            this.clmnGrp2NotBalanced.NameField = "";
            this.clmnGrp2NotBalanced.NameFieldInSetupBool = null;
            this.clmnGrp2NotBalanced.NameFieldInSetupString = "";
            this.clmnGrp2NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp3NotBalanced
            // 
            this.clmnGrp3NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp3NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3NotBalanced.Filtering = true;
            this.clmnGrp3NotBalanced.FilterNumberAz = 0D;
            this.clmnGrp3NotBalanced.FilterNumberTa = 0D;
            this.clmnGrp3NotBalanced.FilterText = "";
            this.clmnGrp3NotBalanced.FormatColumnCynevo = "";
            this.clmnGrp3NotBalanced.HeaderText = "گروه 3";
            this.clmnGrp3NotBalanced.HistoryString = null;
            this.clmnGrp3NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp3NotBalanced.IsRadifColumn = false;
            this.clmnGrp3NotBalanced.IsSizeColumnByUser = false;
            this.clmnGrp3NotBalanced.IsZeroSetValue = false;
            this.clmnGrp3NotBalanced.MaxInputLength = 20;
            this.clmnGrp3NotBalanced.Name = "clmnGrp3NotBalanced";
            this.clmnGrp3NotBalanced.NameField = "";
            this.clmnGrp3NotBalanced.NameFieldInSetupBool = null;
            this.clmnGrp3NotBalanced.NameFieldInSetupString = "";
            this.clmnGrp3NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp4NotBalanced
            // 
            this.clmnGrp4NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp4NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4NotBalanced.Filtering = true;
            this.clmnGrp4NotBalanced.FilterNumberAz = 0D;
            this.clmnGrp4NotBalanced.FilterNumberTa = 0D;
            this.clmnGrp4NotBalanced.FilterText = "";
            this.clmnGrp4NotBalanced.FormatColumnCynevo = "";
            this.clmnGrp4NotBalanced.HeaderText = "گروه 4";
            this.clmnGrp4NotBalanced.HistoryString = null;
            this.clmnGrp4NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp4NotBalanced.IsRadifColumn = false;
            this.clmnGrp4NotBalanced.IsSizeColumnByUser = false;
            this.clmnGrp4NotBalanced.IsZeroSetValue = false;
            this.clmnGrp4NotBalanced.MaxInputLength = 20;
            this.clmnGrp4NotBalanced.Name = "clmnGrp4NotBalanced";
            this.clmnGrp4NotBalanced.NameField = "";
            this.clmnGrp4NotBalanced.NameFieldInSetupBool = null;
            this.clmnGrp4NotBalanced.NameFieldInSetupString = "";
            this.clmnGrp4NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharhNotBalanced
            // 
            this.clmnSharhNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharhNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhNotBalanced.Filtering = true;
            this.clmnSharhNotBalanced.FilterNumberAz = 0D;
            this.clmnSharhNotBalanced.FilterNumberTa = 0D;
            this.clmnSharhNotBalanced.FilterText = "";
            this.clmnSharhNotBalanced.FormatColumnCynevo = "";
            this.clmnSharhNotBalanced.HeaderText = "شرح";
            this.clmnSharhNotBalanced.HistoryString = null;
            this.clmnSharhNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnSharhNotBalanced.IsRadifColumn = false;
            this.clmnSharhNotBalanced.IsSizeColumnByUser = false;
            this.clmnSharhNotBalanced.IsZeroSetValue = false;
            this.clmnSharhNotBalanced.MaxInputLength = 150;
            this.clmnSharhNotBalanced.MinimumWidth = 200;
            this.clmnSharhNotBalanced.Name = "clmnSharhNotBalanced";
            this.clmnSharhNotBalanced.NameField = "";
            this.clmnSharhNotBalanced.NameFieldInSetupBool = null;
            this.clmnSharhNotBalanced.NameFieldInSetupString = "";
            this.clmnSharhNotBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharhNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSharhNotBalanced.Width = 200;
            // 
            // clmnTedad1NotBalanced
            // 
            this.clmnTedad1NotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1NotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1NotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1NotBalanced.Filtering = true;
            this.clmnTedad1NotBalanced.FilterNumberAz = 0D;
            this.clmnTedad1NotBalanced.FilterNumberTa = 0D;
            this.clmnTedad1NotBalanced.FilterText = "";
            this.clmnTedad1NotBalanced.FormatColumnCynevo = "";
            this.clmnTedad1NotBalanced.HeaderText = "تعداد1";
            this.clmnTedad1NotBalanced.HistoryString = null;
            this.clmnTedad1NotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1NotBalanced.IsRadifColumn = false;
            this.clmnTedad1NotBalanced.IsSizeColumnByUser = false;
            this.clmnTedad1NotBalanced.IsZeroSetValue = false;
            this.clmnTedad1NotBalanced.MaxInputLength = 20;
            this.clmnTedad1NotBalanced.Name = "clmnTedad1NotBalanced";
            this.clmnTedad1NotBalanced.NameField = "";
            this.clmnTedad1NotBalanced.NameFieldInSetupBool = null;
            this.clmnTedad1NotBalanced.NameFieldInSetupString = "";
            this.clmnTedad1NotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1NotBalanced.Width = 60;
            // 
            // clmnNoeFormNotBalanced
            // 
            this.clmnNoeFormNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNoeFormNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeFormNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeFormNotBalanced.Filtering = true;
            this.clmnNoeFormNotBalanced.FilterNumberAz = 0D;
            this.clmnNoeFormNotBalanced.FilterNumberTa = 0D;
            this.clmnNoeFormNotBalanced.FilterText = "";
            this.clmnNoeFormNotBalanced.FormatColumnCynevo = "";
            this.clmnNoeFormNotBalanced.HeaderText = "نوع فرم";
            this.clmnNoeFormNotBalanced.HistoryString = null;
            this.clmnNoeFormNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNoeFormNotBalanced.IsRadifColumn = false;
            this.clmnNoeFormNotBalanced.IsSizeColumnByUser = false;
            this.clmnNoeFormNotBalanced.IsZeroSetValue = false;
            this.clmnNoeFormNotBalanced.MaxInputLength = 40;
            this.clmnNoeFormNotBalanced.Name = "clmnNoeFormNotBalanced";
            this.clmnNoeFormNotBalanced.NameField = "";
            this.clmnNoeFormNotBalanced.NameFieldInSetupBool = null;
            this.clmnNoeFormNotBalanced.NameFieldInSetupString = "";
            this.clmnNoeFormNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedadArticleNotBalanced
            // 
            this.clmnTedadArticleNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedadArticleNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticleNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticleNotBalanced.Filtering = true;
            this.clmnTedadArticleNotBalanced.FilterNumberAz = 0D;
            this.clmnTedadArticleNotBalanced.FilterNumberTa = 0D;
            this.clmnTedadArticleNotBalanced.FilterText = "";
            this.clmnTedadArticleNotBalanced.FormatColumnCynevo = "";
            this.clmnTedadArticleNotBalanced.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticleNotBalanced.HistoryString = null;
            this.clmnTedadArticleNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnTedadArticleNotBalanced.IsRadifColumn = false;
            this.clmnTedadArticleNotBalanced.IsSizeColumnByUser = false;
            this.clmnTedadArticleNotBalanced.IsZeroSetValue = false;
            this.clmnTedadArticleNotBalanced.MaxInputLength = 20;
            this.clmnTedadArticleNotBalanced.Name = "clmnTedadArticleNotBalanced";
            this.clmnTedadArticleNotBalanced.NameField = "";
            this.clmnTedadArticleNotBalanced.NameFieldInSetupBool = null;
            this.clmnTedadArticleNotBalanced.NameFieldInSetupString = "";
            this.clmnTedadArticleNotBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTedadArticleNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // lblMablagCheq
            // 
            this.lblMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagCheq.AutoSize = true;
            this.lblMablagCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagCheq.Location = new System.Drawing.Point(913, 254);
            this.lblMablagCheq.Name = "lblMablagCheq";
            this.lblMablagCheq.NameField = "";
            this.lblMablagCheq.Size = new System.Drawing.Size(73, 13);
            this.lblMablagCheq.TabIndex = 2;
            this.lblMablagCheq.Tag = "مبلغ دریافتی :";
            this.lblMablagCheq.Text = "مبلغ دریافتی :";
            // 
            // txtMablagCheq
            // 
            this.txtMablagCheq.AllowDrop = true;
            this.txtMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagCheq.HistoryString = null;
            this.txtMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.txtMablagCheq.InsertVirgol = true;
            this.txtMablagCheq.Location = new System.Drawing.Point(805, 251);
            this.txtMablagCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagCheq.MomaiezNumber_Ashar = false;
            this.txtMablagCheq.Name = "txtMablagCheq";
            this.txtMablagCheq.ReadOnly = true;
            this.txtMablagCheq.SaveFormOption = false;
            this.txtMablagCheq.SaveOptionString = null;
            this.txtMablagCheq.SelectAllOnEnter = true;
            this.txtMablagCheq.Size = new System.Drawing.Size(102, 20);
            this.txtMablagCheq.TabIndex = 3;
            this.txtMablagCheq.TabStop = false;
            this.txtMablagCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // dgvFaktorListBalanced
            // 
            this.dgvFaktorListBalanced.AllowUserToAddRows = false;
            this.dgvFaktorListBalanced.AllowUserToDeleteRows = false;
            this.dgvFaktorListBalanced.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvFaktorListBalanced.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFaktorListBalanced.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFaktorListBalanced.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListBalanced.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFaktorListBalanced.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFaktorListBalanced.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFaktorListBalanced.FromName = "";
            this.dgvFaktorListBalanced.ImportExport = false;
            this.dgvFaktorListBalanced.IsAddRemoveColumn = true;
            this.dgvFaktorListBalanced.IsNotFilterRows = false;
            this.dgvFaktorListBalanced.Location = new System.Drawing.Point(0, 304);
            this.dgvFaktorListBalanced.Name = "dgvFaktorListBalanced";
            this.dgvFaktorListBalanced.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.FaktorList;
            this.dgvFaktorListBalanced.OnCellFormatingClearZeroNumber = false;
            this.dgvFaktorListBalanced.ReturnColumnFirst = null;
            this.dgvFaktorListBalanced.ColumnRadif = "";
            this.dgvFaktorListBalanced.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListBalanced.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFaktorListBalanced.RowHeadersVisible = false;
            this.dgvFaktorListBalanced.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvFaktorListBalanced.RowTemplate.Height = 28;
            this.dgvFaktorListBalanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaktorListBalanced.Size = new System.Drawing.Size(1052, 168);
            this.dgvFaktorListBalanced.StandardTab = true;
            this.dgvFaktorListBalanced.TabIndex = 4;
            this.dgvFaktorListBalanced.TabStop = false;
            // 
            // clmnNum1Balanced
            // 
            this.clmnNum1Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum1Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1Balanced.Filtering = true;
            this.clmnNum1Balanced.FilterNumberAz = 0D;
            this.clmnNum1Balanced.FilterNumberTa = 0D;
            this.clmnNum1Balanced.FilterText = "";
            this.clmnNum1Balanced.FormatColumnCynevo = "";
            this.clmnNum1Balanced.HeaderText = "شماره 1";
            this.clmnNum1Balanced.HistoryString = null;
            this.clmnNum1Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNum1Balanced.IsRadifColumn = false;
            this.clmnNum1Balanced.IsSizeColumnByUser = false;
            this.clmnNum1Balanced.IsZeroSetValue = false;
            this.clmnNum1Balanced.MaxInputLength = 20;
            this.clmnNum1Balanced.Name = "clmnNum1Balanced";
            this.clmnNum1Balanced.NameField = "";
            this.clmnNum1Balanced.NameFieldInSetupBool = null;
            this.clmnNum1Balanced.NameFieldInSetupString = "";
            this.clmnNum1Balanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum1Balanced.Width = 60;
            // 
            // clmnNum2Balanced
            // 
            this.clmnNum2Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum2Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2Balanced.Filtering = true;
            this.clmnNum2Balanced.FilterNumberAz = 0D;
            this.clmnNum2Balanced.FilterNumberTa = 0D;
            this.clmnNum2Balanced.FilterText = "";
            this.clmnNum2Balanced.FormatColumnCynevo = "";
            this.clmnNum2Balanced.HeaderText = "شماره 2";
            this.clmnNum2Balanced.HistoryString = null;
            this.clmnNum2Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNum2Balanced.IsRadifColumn = false;
            this.clmnNum2Balanced.IsSizeColumnByUser = false;
            this.clmnNum2Balanced.IsZeroSetValue = false;
            this.clmnNum2Balanced.MaxInputLength = 20;
            this.clmnNum2Balanced.Name = "clmnNum2Balanced";
            this.clmnNum2Balanced.NameField = "";
            this.clmnNum2Balanced.NameFieldInSetupBool = null;
            this.clmnNum2Balanced.NameFieldInSetupString = "";
            this.clmnNum2Balanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum2Balanced.Width = 60;
            // 
            // clmnNum3Balanced
            // 
            this.clmnNum3Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum3Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3Balanced.Filtering = true;
            this.clmnNum3Balanced.FilterNumberAz = 0D;
            this.clmnNum3Balanced.FilterNumberTa = 0D;
            this.clmnNum3Balanced.FilterText = "";
            this.clmnNum3Balanced.FormatColumnCynevo = "";
            this.clmnNum3Balanced.HeaderText = "شماره 3";
            this.clmnNum3Balanced.HistoryString = null;
            this.clmnNum3Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNum3Balanced.IsRadifColumn = false;
            this.clmnNum3Balanced.IsSizeColumnByUser = false;
            this.clmnNum3Balanced.IsZeroSetValue = false;
            this.clmnNum3Balanced.MaxInputLength = 20;
            this.clmnNum3Balanced.Name = "clmnNum3Balanced";
            this.clmnNum3Balanced.NameField = "";
            this.clmnNum3Balanced.NameFieldInSetupBool = null;
            this.clmnNum3Balanced.NameFieldInSetupString = "";
            this.clmnNum3Balanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum3Balanced.Width = 60;
            // 
            // clmnDateBalanced
            // 
            this.clmnDateBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateBalanced.Filtering = true;
            this.clmnDateBalanced.FilterNumberAz = 0D;
            this.clmnDateBalanced.FilterNumberTa = 0D;
            this.clmnDateBalanced.FilterText = "";
            this.clmnDateBalanced.FormatColumnCynevo = "";
            this.clmnDateBalanced.HeaderText = "تاریخ";
            this.clmnDateBalanced.HistoryString = null;
            this.clmnDateBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnDateBalanced.IsRadifColumn = false;
            this.clmnDateBalanced.IsSizeColumnByUser = false;
            this.clmnDateBalanced.IsZeroSetValue = false;
            this.clmnDateBalanced.MaxInputLength = 10;
            this.clmnDateBalanced.Name = "clmnDateBalanced";
            this.clmnDateBalanced.NameField = "";
            this.clmnDateBalanced.NameFieldInSetupBool = null;
            this.clmnDateBalanced.NameFieldInSetupString = "";
            this.clmnDateBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateBalanced.Width = 70;
            // 
            // clmnMablagAghlamBalanced
            // 
            this.clmnMablagAghlamBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagAghlamBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlamBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlamBalanced.Filtering = true;
            this.clmnMablagAghlamBalanced.FilterNumberAz = 0D;
            this.clmnMablagAghlamBalanced.FilterNumberTa = 0D;
            this.clmnMablagAghlamBalanced.FilterText = "";
            this.clmnMablagAghlamBalanced.FormatColumnCynevo = "";
            this.clmnMablagAghlamBalanced.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlamBalanced.HistoryString = null;
            this.clmnMablagAghlamBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagAghlamBalanced.IsRadifColumn = false;
            this.clmnMablagAghlamBalanced.IsSizeColumnByUser = false;
            this.clmnMablagAghlamBalanced.IsZeroSetValue = false;
            this.clmnMablagAghlamBalanced.MaxInputLength = 19;
            this.clmnMablagAghlamBalanced.Name = "clmnMablagAghlamBalanced";
            this.clmnMablagAghlamBalanced.NameField = "";
            this.clmnMablagAghlamBalanced.NameFieldInSetupBool = null;
            this.clmnMablagAghlamBalanced.NameFieldInSetupString = "";
            this.clmnMablagAghlamBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagPardakhtyByBalanceBalance
            // 
            this.clmnMablagPardakhtyByBalanceBalance.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagPardakhtyByBalanceBalance.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtyByBalanceBalance.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagPardakhtyByBalanceBalance.Filtering = true;
            this.clmnMablagPardakhtyByBalanceBalance.FilterNumberAz = 0D;
            this.clmnMablagPardakhtyByBalanceBalance.FilterNumberTa = 0D;
            this.clmnMablagPardakhtyByBalanceBalance.FilterText = "";
            this.clmnMablagPardakhtyByBalanceBalance.FormatColumnCynevo = "";
            this.clmnMablagPardakhtyByBalanceBalance.HeaderText = "مبلغ پرداخت شده";
            this.clmnMablagPardakhtyByBalanceBalance.HistoryString = null;
            this.clmnMablagPardakhtyByBalanceBalance.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagPardakhtyByBalanceBalance.IsRadifColumn = false;
            this.clmnMablagPardakhtyByBalanceBalance.IsSizeColumnByUser = false;
            this.clmnMablagPardakhtyByBalanceBalance.IsZeroSetValue = false;
            this.clmnMablagPardakhtyByBalanceBalance.Name = "clmnMablagPardakhtyByBalanceBalance";
            this.clmnMablagPardakhtyByBalanceBalance.NameField = "";
            this.clmnMablagPardakhtyByBalanceBalance.NameFieldInSetupBool = null;
            this.clmnMablagPardakhtyByBalanceBalance.NameFieldInSetupString = "";
            this.clmnMablagPardakhtyByBalanceBalance.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablagPardakhtyByBalanceBalance.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagMandeBalanced
            // 
            this.clmnMablagMandeBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagMandeBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeBalanced.Filtering = true;
            this.clmnMablagMandeBalanced.FilterNumberAz = 0D;
            this.clmnMablagMandeBalanced.FilterNumberTa = 0D;
            this.clmnMablagMandeBalanced.FilterText = "";
            this.clmnMablagMandeBalanced.FormatColumnCynevo = "";
            this.clmnMablagMandeBalanced.HeaderText = "مبلغ مانده";
            this.clmnMablagMandeBalanced.HistoryString = null;
            this.clmnMablagMandeBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMandeBalanced.IsRadifColumn = false;
            this.clmnMablagMandeBalanced.IsSizeColumnByUser = false;
            this.clmnMablagMandeBalanced.IsZeroSetValue = false;
            this.clmnMablagMandeBalanced.MaxInputLength = 19;
            this.clmnMablagMandeBalanced.Name = "clmnMablagMandeBalanced";
            this.clmnMablagMandeBalanced.NameField = "";
            this.clmnMablagMandeBalanced.NameFieldInSetupBool = null;
            this.clmnMablagMandeBalanced.NameFieldInSetupString = "";
            this.clmnMablagMandeBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp1Balanced
            // 
            this.clmnGrp1Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp1Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp1Balanced.Filtering = true;
            this.clmnGrp1Balanced.FilterNumberAz = 0D;
            this.clmnGrp1Balanced.FilterNumberTa = 0D;
            this.clmnGrp1Balanced.FilterText = "";
            this.clmnGrp1Balanced.FormatColumnCynevo = "";
            this.clmnGrp1Balanced.HeaderText = "گروه 1";
            this.clmnGrp1Balanced.HistoryString = null;
            this.clmnGrp1Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp1Balanced.IsRadifColumn = false;
            this.clmnGrp1Balanced.IsSizeColumnByUser = false;
            this.clmnGrp1Balanced.IsZeroSetValue = false;
            this.clmnGrp1Balanced.MaxInputLength = 20;
            this.clmnGrp1Balanced.Name = "clmnGrp1Balanced";
            this.clmnGrp1Balanced.NameField = "";
            this.clmnGrp1Balanced.NameFieldInSetupBool = null;
            this.clmnGrp1Balanced.NameFieldInSetupString = "";
            this.clmnGrp1Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp2Balanced
            // 
            this.clmnGrp2Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp2Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp2Balanced.Filtering = true;
            this.clmnGrp2Balanced.FilterNumberAz = 0D;
            this.clmnGrp2Balanced.FilterNumberTa = 0D;
            this.clmnGrp2Balanced.FilterText = "";
            this.clmnGrp2Balanced.FormatColumnCynevo = "";
            this.clmnGrp2Balanced.HeaderText = "گروه 2";
            this.clmnGrp2Balanced.HistoryString = null;
            this.clmnGrp2Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp2Balanced.IsRadifColumn = false;
            this.clmnGrp2Balanced.IsSizeColumnByUser = false;
            this.clmnGrp2Balanced.IsZeroSetValue = false;
            this.clmnGrp2Balanced.MaxInputLength = 20;
            this.clmnGrp2Balanced.Name = "clmnGrp2Balanced";
            this.clmnGrp2Balanced.NameField = "";
            this.clmnGrp2Balanced.NameFieldInSetupBool = null;
            this.clmnGrp2Balanced.NameFieldInSetupString = "";
            this.clmnGrp2Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp3Balanced
            // 
            this.clmnGrp3Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp3Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp3Balanced.Filtering = true;
            this.clmnGrp3Balanced.FilterNumberAz = 0D;
            this.clmnGrp3Balanced.FilterNumberTa = 0D;
            this.clmnGrp3Balanced.FilterText = "";
            this.clmnGrp3Balanced.FormatColumnCynevo = "";
            this.clmnGrp3Balanced.HeaderText = "گروه 3";
            this.clmnGrp3Balanced.HistoryString = null;
            this.clmnGrp3Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp3Balanced.IsRadifColumn = false;
            this.clmnGrp3Balanced.IsSizeColumnByUser = false;
            this.clmnGrp3Balanced.IsZeroSetValue = false;
            this.clmnGrp3Balanced.MaxInputLength = 20;
            this.clmnGrp3Balanced.Name = "clmnGrp3Balanced";
            this.clmnGrp3Balanced.NameField = "";
            this.clmnGrp3Balanced.NameFieldInSetupBool = null;
            this.clmnGrp3Balanced.NameFieldInSetupString = "";
            this.clmnGrp3Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGrp4Balanced
            // 
            this.clmnGrp4Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGrp4Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGrp4Balanced.Filtering = true;
            this.clmnGrp4Balanced.FilterNumberAz = 0D;
            this.clmnGrp4Balanced.FilterNumberTa = 0D;
            this.clmnGrp4Balanced.FilterText = "";
            this.clmnGrp4Balanced.FormatColumnCynevo = "";
            this.clmnGrp4Balanced.HeaderText = "گروه 4";
            this.clmnGrp4Balanced.HistoryString = null;
            this.clmnGrp4Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnGrp4Balanced.IsRadifColumn = false;
            this.clmnGrp4Balanced.IsSizeColumnByUser = false;
            this.clmnGrp4Balanced.IsZeroSetValue = false;
            this.clmnGrp4Balanced.MaxInputLength = 20;
            this.clmnGrp4Balanced.Name = "clmnGrp4Balanced";
            this.clmnGrp4Balanced.NameField = "";
            this.clmnGrp4Balanced.NameFieldInSetupBool = null;
            this.clmnGrp4Balanced.NameFieldInSetupString = "";
            this.clmnGrp4Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharhBalanced
            // 
            this.clmnSharhBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharhBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhBalanced.Filtering = true;
            this.clmnSharhBalanced.FilterNumberAz = 0D;
            this.clmnSharhBalanced.FilterNumberTa = 0D;
            this.clmnSharhBalanced.FilterText = "";
            this.clmnSharhBalanced.FormatColumnCynevo = "";
            this.clmnSharhBalanced.HeaderText = "شرح";
            this.clmnSharhBalanced.HistoryString = null;
            this.clmnSharhBalanced.HistoryType = CL.General.HistoyType.None;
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
            this.clmnSharhBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSharhBalanced.Width = 200;
            // 
            // clmnTedad1Balanced
            // 
            this.clmnTedad1Balanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1Balanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1Balanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1Balanced.Filtering = true;
            this.clmnTedad1Balanced.FilterNumberAz = 0D;
            this.clmnTedad1Balanced.FilterNumberTa = 0D;
            this.clmnTedad1Balanced.FilterText = "";
            this.clmnTedad1Balanced.FormatColumnCynevo = "";
            this.clmnTedad1Balanced.HeaderText = "تعداد1";
            this.clmnTedad1Balanced.HistoryString = null;
            this.clmnTedad1Balanced.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1Balanced.IsRadifColumn = false;
            this.clmnTedad1Balanced.IsSizeColumnByUser = false;
            this.clmnTedad1Balanced.IsZeroSetValue = false;
            this.clmnTedad1Balanced.MaxInputLength = 20;
            this.clmnTedad1Balanced.Name = "clmnTedad1Balanced";
            this.clmnTedad1Balanced.NameField = "";
            this.clmnTedad1Balanced.NameFieldInSetupBool = null;
            this.clmnTedad1Balanced.NameFieldInSetupString = "";
            this.clmnTedad1Balanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1Balanced.Width = 60;
            // 
            // clmnNoeFormBalanced
            // 
            this.clmnNoeFormBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNoeFormBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeFormBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNoeFormBalanced.Filtering = true;
            this.clmnNoeFormBalanced.FilterNumberAz = 0D;
            this.clmnNoeFormBalanced.FilterNumberTa = 0D;
            this.clmnNoeFormBalanced.FilterText = "";
            this.clmnNoeFormBalanced.FormatColumnCynevo = "";
            this.clmnNoeFormBalanced.HeaderText = "نوع فرم";
            this.clmnNoeFormBalanced.HistoryString = null;
            this.clmnNoeFormBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNoeFormBalanced.IsRadifColumn = false;
            this.clmnNoeFormBalanced.IsSizeColumnByUser = false;
            this.clmnNoeFormBalanced.IsZeroSetValue = false;
            this.clmnNoeFormBalanced.MaxInputLength = 40;
            this.clmnNoeFormBalanced.Name = "clmnNoeFormBalanced";
            this.clmnNoeFormBalanced.NameField = "";
            this.clmnNoeFormBalanced.NameFieldInSetupBool = null;
            this.clmnNoeFormBalanced.NameFieldInSetupString = "";
            this.clmnNoeFormBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedadArticleBalanced
            // 
            this.clmnTedadArticleBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedadArticleBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticleBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticleBalanced.Filtering = true;
            this.clmnTedadArticleBalanced.FilterNumberAz = 0D;
            this.clmnTedadArticleBalanced.FilterNumberTa = 0D;
            this.clmnTedadArticleBalanced.FilterText = "";
            this.clmnTedadArticleBalanced.FormatColumnCynevo = "";
            this.clmnTedadArticleBalanced.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticleBalanced.HistoryString = null;
            this.clmnTedadArticleBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnTedadArticleBalanced.IsRadifColumn = false;
            this.clmnTedadArticleBalanced.IsSizeColumnByUser = false;
            this.clmnTedadArticleBalanced.IsZeroSetValue = false;
            this.clmnTedadArticleBalanced.MaxInputLength = 20;
            this.clmnTedadArticleBalanced.Name = "clmnTedadArticleBalanced";
            this.clmnTedadArticleBalanced.NameField = "";
            this.clmnTedadArticleBalanced.NameFieldInSetupBool = null;
            this.clmnTedadArticleBalanced.NameFieldInSetupString = "";
            this.clmnTedadArticleBalanced.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTedadArticleBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // txtMablagTasviehShode
            // 
            this.txtMablagTasviehShode.AllowDrop = true;
            this.txtMablagTasviehShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTasviehShode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagTasviehShode.HistoryString = null;
            this.txtMablagTasviehShode.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTasviehShode.InsertVirgol = true;
            this.txtMablagTasviehShode.Location = new System.Drawing.Point(605, 251);
            this.txtMablagTasviehShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagTasviehShode.MomaiezNumber_Ashar = false;
            this.txtMablagTasviehShode.Name = "txtMablagTasviehShode";
            this.txtMablagTasviehShode.ReadOnly = true;
            this.txtMablagTasviehShode.SaveFormOption = false;
            this.txtMablagTasviehShode.SaveOptionString = null;
            this.txtMablagTasviehShode.SelectAllOnEnter = true;
            this.txtMablagTasviehShode.Size = new System.Drawing.Size(102, 20);
            this.txtMablagTasviehShode.TabIndex = 6;
            this.txtMablagTasviehShode.TabStop = false;
            this.txtMablagTasviehShode.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagTasviehShode
            // 
            this.lblMablagTasviehShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagTasviehShode.AutoSize = true;
            this.lblMablagTasviehShode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagTasviehShode.Location = new System.Drawing.Point(713, 254);
            this.lblMablagTasviehShode.Name = "lblMablagTasviehShode";
            this.lblMablagTasviehShode.NameField = "";
            this.lblMablagTasviehShode.Size = new System.Drawing.Size(86, 13);
            this.lblMablagTasviehShode.TabIndex = 5;
            this.lblMablagTasviehShode.Tag = "مبلغ تسویه شده :";
            this.lblMablagTasviehShode.Text = "مبلغ تسویه شده :";
            // 
            // txtMablagMandeCheq
            // 
            this.txtMablagMandeCheq.AllowDrop = true;
            this.txtMablagMandeCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandeCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandeCheq.HistoryString = null;
            this.txtMablagMandeCheq.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMandeCheq.InsertVirgol = true;
            this.txtMablagMandeCheq.Location = new System.Drawing.Point(428, 251);
            this.txtMablagMandeCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMandeCheq.MomaiezNumber_Ashar = false;
            this.txtMablagMandeCheq.Name = "txtMablagMandeCheq";
            this.txtMablagMandeCheq.ReadOnly = true;
            this.txtMablagMandeCheq.SaveFormOption = false;
            this.txtMablagMandeCheq.SaveOptionString = null;
            this.txtMablagMandeCheq.SelectAllOnEnter = true;
            this.txtMablagMandeCheq.Size = new System.Drawing.Size(102, 20);
            this.txtMablagMandeCheq.TabIndex = 8;
            this.txtMablagMandeCheq.TabStop = false;
            this.txtMablagMandeCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagMandeCheq
            // 
            this.lblMablagMandeCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagMandeCheq.AutoSize = true;
            this.lblMablagMandeCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagMandeCheq.Location = new System.Drawing.Point(536, 254);
            this.lblMablagMandeCheq.Name = "lblMablagMandeCheq";
            this.lblMablagMandeCheq.NameField = "";
            this.lblMablagMandeCheq.Size = new System.Drawing.Size(59, 13);
            this.lblMablagMandeCheq.TabIndex = 7;
            this.lblMablagMandeCheq.Tag = "مبلغ مانده :";
            this.lblMablagMandeCheq.Text = "مبلغ مانده :";
            // 
            // txtMablagMandeFaktor
            // 
            this.txtMablagMandeFaktor.AllowDrop = true;
            this.txtMablagMandeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandeFaktor.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandeFaktor.HistoryString = null;
            this.txtMablagMandeFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMandeFaktor.InsertVirgol = true;
            this.txtMablagMandeFaktor.Location = new System.Drawing.Point(805, 277);
            this.txtMablagMandeFaktor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMandeFaktor.MomaiezNumber_Ashar = false;
            this.txtMablagMandeFaktor.Name = "txtMablagMandeFaktor";
            this.txtMablagMandeFaktor.ReadOnly = true;
            this.txtMablagMandeFaktor.SaveFormOption = false;
            this.txtMablagMandeFaktor.SaveOptionString = null;
            this.txtMablagMandeFaktor.SelectAllOnEnter = true;
            this.txtMablagMandeFaktor.Size = new System.Drawing.Size(102, 20);
            this.txtMablagMandeFaktor.TabIndex = 10;
            this.txtMablagMandeFaktor.TabStop = false;
            this.txtMablagMandeFaktor.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagMandeFaktor
            // 
            this.lblMablagMandeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagMandeFaktor.AutoSize = true;
            this.lblMablagMandeFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagMandeFaktor.Location = new System.Drawing.Point(913, 280);
            this.lblMablagMandeFaktor.Name = "lblMablagMandeFaktor";
            this.lblMablagMandeFaktor.NameField = "";
            this.lblMablagMandeFaktor.Size = new System.Drawing.Size(94, 13);
            this.lblMablagMandeFaktor.TabIndex = 9;
            this.lblMablagMandeFaktor.Tag = "مبلغ مانده فاکتور :";
            this.lblMablagMandeFaktor.Text = "مبلغ مانده فاکتور :";
            // 
            // txtMablagTasvieh
            // 
            this.txtMablagTasvieh.AllowDrop = true;
            this.txtMablagTasvieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTasvieh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagTasvieh.HistoryString = null;
            this.txtMablagTasvieh.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTasvieh.InsertVirgol = true;
            this.txtMablagTasvieh.Location = new System.Drawing.Point(428, 277);
            this.txtMablagTasvieh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagTasvieh.MomaiezNumber_Ashar = false;
            this.txtMablagTasvieh.Name = "txtMablagTasvieh";
            this.txtMablagTasvieh.SaveFormOption = false;
            this.txtMablagTasvieh.SaveOptionString = null;
            this.txtMablagTasvieh.SelectAllOnEnter = true;
            this.txtMablagTasvieh.Size = new System.Drawing.Size(102, 20);
            this.txtMablagTasvieh.TabIndex = 12;
            this.txtMablagTasvieh.TypeCode = CL.General.TypeCode.None;
            this.txtMablagTasvieh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMablagTasvieh_KeyDown);
            // 
            // lblMablagTasvieh
            // 
            this.lblMablagTasvieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagTasvieh.AutoSize = true;
            this.lblMablagTasvieh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagTasvieh.ForeColor = System.Drawing.Color.Blue;
            this.lblMablagTasvieh.Location = new System.Drawing.Point(536, 280);
            this.lblMablagTasvieh.Name = "lblMablagTasvieh";
            this.lblMablagTasvieh.NameField = "";
            this.lblMablagTasvieh.Size = new System.Drawing.Size(63, 13);
            this.lblMablagTasvieh.TabIndex = 11;
            this.lblMablagTasvieh.Tag = "مبلغ تسویه :";
            this.lblMablagTasvieh.Text = "مبلغ تسویه :";
            // 
            // btnTasvieh
            // 
            this.btnTasvieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTasvieh.CheckRoleClick = true;
            this.btnTasvieh.KeyDownUp2Tab = false;
            this.btnTasvieh.KeyLeftRight2DownUp = true;
            this.btnTasvieh.Location = new System.Drawing.Point(325, 272);
            this.btnTasvieh.Name = "btnTasvieh";
            this.btnTasvieh.Size = new System.Drawing.Size(97, 28);
            this.btnTasvieh.TabIndex = 13;
            this.btnTasvieh.Text = "تائید  F2";
            this.btnTasvieh.UseVisualStyleBackColor = true;
            this.btnTasvieh.Click += new System.EventHandler(this.btnTasvieh_Click);
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.ColumnCount = 6;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.82993F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.82994F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.80374F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.93478F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.79914F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.80247F));
            this.tblpButoonArticle.Controls.Add(this.btnEditFaktorBalance, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnEditFaktorNotBalance, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnExitCashListArticle, 5, 0);
            this.tblpButoonArticle.Controls.Add(this.btnDeleteArticleSanad, 3, 0);
            this.tblpButoonArticle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpButoonArticle.Location = new System.Drawing.Point(0, 473);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblpButoonArticle.RowCount = 1;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(1052, 30);
            this.tblpButoonArticle.TabIndex = 14;
            // 
            // btnEditFaktorBalance
            // 
            this.btnEditFaktorBalance.CheckRoleClick = true;
            this.btnEditFaktorBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditFaktorBalance.Image = ((System.Drawing.Image)(resources.GetObject("btnEditFaktorBalance.Image")));
            this.btnEditFaktorBalance.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEditFaktorBalance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditFaktorBalance.KeyDownUp2Tab = false;
            this.btnEditFaktorBalance.KeyLeftRight2DownUp = true;
            this.btnEditFaktorBalance.Location = new System.Drawing.Point(639, 3);
            this.btnEditFaktorBalance.Name = "btnEditFaktorBalance";
            this.btnEditFaktorBalance.Size = new System.Drawing.Size(202, 24);
            this.btnEditFaktorBalance.TabIndex = 7;
            this.btnEditFaktorBalance.TabStop = false;
            this.btnEditFaktorBalance.Text = "مشاهده فاکتور تسویه شده";
            this.btnEditFaktorBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditFaktorBalance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditFaktorBalance.UseVisualStyleBackColor = true;
            this.btnEditFaktorBalance.Click += new System.EventHandler(this.btnEditFaktorBalance_Click);
            // 
            // btnEditFaktorNotBalance
            // 
            this.btnEditFaktorNotBalance.CheckRoleClick = true;
            this.btnEditFaktorNotBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditFaktorNotBalance.Image = ((System.Drawing.Image)(resources.GetObject("btnEditFaktorNotBalance.Image")));
            this.btnEditFaktorNotBalance.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEditFaktorNotBalance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditFaktorNotBalance.KeyDownUp2Tab = false;
            this.btnEditFaktorNotBalance.KeyLeftRight2DownUp = true;
            this.btnEditFaktorNotBalance.Location = new System.Drawing.Point(847, 3);
            this.btnEditFaktorNotBalance.Name = "btnEditFaktorNotBalance";
            this.btnEditFaktorNotBalance.Size = new System.Drawing.Size(202, 24);
            this.btnEditFaktorNotBalance.TabIndex = 6;
            this.btnEditFaktorNotBalance.TabStop = false;
            this.btnEditFaktorNotBalance.Text = "مشاهده فاکتور تسویه نشده";
            this.btnEditFaktorNotBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditFaktorNotBalance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditFaktorNotBalance.UseVisualStyleBackColor = true;
            this.btnEditFaktorNotBalance.Click += new System.EventHandler(this.btnEditFaktorNotBalance_Click);
            // 
            // btnExitCashListArticle
            // 
            this.btnExitCashListArticle.CheckRoleClick = true;
            this.btnExitCashListArticle.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitCashListArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitCashListArticle.Image = ((System.Drawing.Image)(resources.GetObject("btnExitCashListArticle.Image")));
            this.btnExitCashListArticle.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitCashListArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitCashListArticle.KeyDownUp2Tab = false;
            this.btnExitCashListArticle.KeyLeftRight2DownUp = true;
            this.btnExitCashListArticle.Location = new System.Drawing.Point(3, 3);
            this.btnExitCashListArticle.Name = "btnExitCashListArticle";
            this.btnExitCashListArticle.Size = new System.Drawing.Size(120, 24);
            this.btnExitCashListArticle.TabIndex = 5;
            this.btnExitCashListArticle.TabStop = false;
            this.btnExitCashListArticle.Text = "صرفنظرESC";
            this.btnExitCashListArticle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitCashListArticle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitCashListArticle.UseVisualStyleBackColor = true;
            this.btnExitCashListArticle.Click += new System.EventHandler(this.btnExitCashListArticle_Click);
            // 
            // btnDeleteArticleSanad
            // 
            this.btnDeleteArticleSanad.CheckRoleClick = true;
            this.btnDeleteArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteArticleSanad.Image")));
            this.btnDeleteArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteArticleSanad.KeyDownUp2Tab = false;
            this.btnDeleteArticleSanad.KeyLeftRight2DownUp = true;
            this.btnDeleteArticleSanad.Location = new System.Drawing.Point(253, 3);
            this.btnDeleteArticleSanad.Name = "btnDeleteArticleSanad";
            this.btnDeleteArticleSanad.Size = new System.Drawing.Size(256, 24);
            this.btnDeleteArticleSanad.TabIndex = 2;
            this.btnDeleteArticleSanad.TabStop = false;
            this.btnDeleteArticleSanad.Text = "حذف فاکتور تسویه شده با چک   F8";
            this.btnDeleteArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteArticleSanad.UseVisualStyleBackColor = true;
            this.btnDeleteArticleSanad.Click += new System.EventHandler(this.btnDeleteArticleSanad_Click);
            // 
            // txtMablagGhabelTasvie
            // 
            this.txtMablagGhabelTasvie.AllowDrop = true;
            this.txtMablagGhabelTasvie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGhabelTasvie.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGhabelTasvie.HistoryString = null;
            this.txtMablagGhabelTasvie.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGhabelTasvie.InsertVirgol = true;
            this.txtMablagGhabelTasvie.Location = new System.Drawing.Point(605, 277);
            this.txtMablagGhabelTasvie.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGhabelTasvie.MomaiezNumber_Ashar = false;
            this.txtMablagGhabelTasvie.Name = "txtMablagGhabelTasvie";
            this.txtMablagGhabelTasvie.ReadOnly = true;
            this.txtMablagGhabelTasvie.SaveFormOption = false;
            this.txtMablagGhabelTasvie.SaveOptionString = null;
            this.txtMablagGhabelTasvie.SelectAllOnEnter = true;
            this.txtMablagGhabelTasvie.Size = new System.Drawing.Size(102, 20);
            this.txtMablagGhabelTasvie.TabIndex = 16;
            this.txtMablagGhabelTasvie.TabStop = false;
            this.txtMablagGhabelTasvie.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagGhabelTasvie
            // 
            this.lblMablagGhabelTasvie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGhabelTasvie.AutoSize = true;
            this.lblMablagGhabelTasvie.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGhabelTasvie.ForeColor = System.Drawing.Color.Red;
            this.lblMablagGhabelTasvie.Location = new System.Drawing.Point(713, 280);
            this.lblMablagGhabelTasvie.Name = "lblMablagGhabelTasvie";
            this.lblMablagGhabelTasvie.NameField = "";
            this.lblMablagGhabelTasvie.Size = new System.Drawing.Size(87, 13);
            this.lblMablagGhabelTasvie.TabIndex = 15;
            this.lblMablagGhabelTasvie.Tag = "مبلغ قابل تسویه :";
            this.lblMablagGhabelTasvie.Text = "مبلغ قابل تسویه :";
            // 
            // ckShowAllFaktorTasvieh
            // 
            this.ckShowAllFaktorTasvieh.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckShowAllFaktorTasvieh.ChangColorOnFocuse = false;
            this.ckShowAllFaktorTasvieh.Enabled = false;
            this.ckShowAllFaktorTasvieh.Location = new System.Drawing.Point(12, 255);
            this.ckShowAllFaktorTasvieh.Name = "ckShowAllFaktorTasvieh";
            this.ckShowAllFaktorTasvieh.NameField = "";
            this.ckShowAllFaktorTasvieh.SaveFormOption = false;
            this.ckShowAllFaktorTasvieh.SaveOptionString = null;
            this.ckShowAllFaktorTasvieh.Size = new System.Drawing.Size(147, 43);
            this.ckShowAllFaktorTasvieh.TabIndex = 17;
            this.ckShowAllFaktorTasvieh.Text = "نمایش فاکتور های تسویه شده با این چک/فاکتور";
            this.ckShowAllFaktorTasvieh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckShowAllFaktorTasvieh.UseVisualStyleBackColor = true;
            this.ckShowAllFaktorTasvieh.Visible = false;
            this.ckShowAllFaktorTasvieh.CheckedChanged += new System.EventHandler(this.ckShowAllFaktorTasvieh_CheckedChanged);
            // 
            // txtCodeMoshtari
            // 
            this.txtCodeMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMoshtari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMoshtari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Moshtari;
            this.txtCodeMoshtari.EditByF4Key = true;
            this.txtCodeMoshtari.IsSelectCodeGrohi = false;
            this.txtCodeMoshtari.LabelText = "مشتری :";
            this.txtCodeMoshtari.Location = new System.Drawing.Point(582, 3);
            this.txtCodeMoshtari.Name = "txtCodeMoshtari";
            this.txtCodeMoshtari.ReadOnly = true;
            this.txtCodeMoshtari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMoshtari.SaveForm = false;
            this.txtCodeMoshtari.Size = new System.Drawing.Size(458, 26);
            this.txtCodeMoshtari.TabIndex = 18;
            // 
            // lblNumCheq
            // 
            this.lblNumCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumCheq.AutoSize = true;
            this.lblNumCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumCheq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumCheq.Location = new System.Drawing.Point(517, 10);
            this.lblNumCheq.Name = "lblNumCheq";
            this.lblNumCheq.NameField = "";
            this.lblNumCheq.Size = new System.Drawing.Size(59, 13);
            this.lblNumCheq.TabIndex = 26;
            this.lblNumCheq.Tag = "شماره چک :";
            this.lblNumCheq.Text = "شماره چک :";
            // 
            // txtNumCheq
            // 
            this.txtNumCheq.AllowDrop = true;
            this.txtNumCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCheq.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumCheq.HistoryString = "";
            this.txtNumCheq.HistoryType = CL.General.HistoyType.None;
            this.txtNumCheq.InsertVirgol = false;
            this.txtNumCheq.Location = new System.Drawing.Point(425, 6);
            this.txtNumCheq.MaxLength = 20;
            this.txtNumCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCheq.MomaiezNumber_Ashar = false;
            this.txtNumCheq.Name = "txtNumCheq";
            this.txtNumCheq.ReadOnly = true;
            this.txtNumCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumCheq.SaveFormOption = false;
            this.txtNumCheq.SaveOptionString = null;
            this.txtNumCheq.SelectAllOnEnter = true;
            this.txtNumCheq.Size = new System.Drawing.Size(90, 20);
            this.txtNumCheq.TabIndex = 27;
            this.txtNumCheq.TabStop = false;
            this.txtNumCheq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // txtDateCheq
            // 
            this.txtDateCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCheq.CheckDateOnEmptyNoEror = true;
            this.txtDateCheq.CheckDateOnEnterKey = true;
            this.txtDateCheq.CheckDoreMali = true;
            this.txtDateCheq.HistoryString = "Date1Form";
            this.txtDateCheq.HistoryType = CL.General.HistoyType.None;
            this.txtDateCheq.LabelText = "تاریخ چک :";
            this.txtDateCheq.Location = new System.Drawing.Point(210, 3);
            this.txtDateCheq.Name = "txtDateCheq";
            this.txtDateCheq.ReadOnly = true;
            this.txtDateCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCheq.SaveFormOption = false;
            this.txtDateCheq.ShowEror = true;
            this.txtDateCheq.Size = new System.Drawing.Size(195, 26);
            this.txtDateCheq.TabIndex = 28;
            // 
            // txtMablagCheqNaghd
            // 
            this.txtMablagCheqNaghd.AllowDrop = true;
            this.txtMablagCheqNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagCheqNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagCheqNaghd.HistoryString = null;
            this.txtMablagCheqNaghd.HistoryType = CL.General.HistoyType.None;
            this.txtMablagCheqNaghd.InsertVirgol = true;
            this.txtMablagCheqNaghd.Location = new System.Drawing.Point(7, 6);
            this.txtMablagCheqNaghd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagCheqNaghd.MomaiezNumber_Ashar = false;
            this.txtMablagCheqNaghd.Name = "txtMablagCheqNaghd";
            this.txtMablagCheqNaghd.ReadOnly = true;
            this.txtMablagCheqNaghd.SaveFormOption = false;
            this.txtMablagCheqNaghd.SaveOptionString = null;
            this.txtMablagCheqNaghd.SelectAllOnEnter = true;
            this.txtMablagCheqNaghd.Size = new System.Drawing.Size(102, 20);
            this.txtMablagCheqNaghd.TabIndex = 30;
            this.txtMablagCheqNaghd.TabStop = false;
            this.txtMablagCheqNaghd.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagCheqNaghd
            // 
            this.lblMablagCheqNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagCheqNaghd.AutoSize = true;
            this.lblMablagCheqNaghd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagCheqNaghd.Location = new System.Drawing.Point(115, 10);
            this.lblMablagCheqNaghd.Name = "lblMablagCheqNaghd";
            this.lblMablagCheqNaghd.NameField = "";
            this.lblMablagCheqNaghd.Size = new System.Drawing.Size(89, 13);
            this.lblMablagCheqNaghd.TabIndex = 29;
            this.lblMablagCheqNaghd.Tag = "مبلغ چک/وجه نقد :";
            this.lblMablagCheqNaghd.Text = "مبلغ چک/وجه نقد :";
            // 
            // frmListFaktorForBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitCashListArticle;
            this.ClientSize = new System.Drawing.Size(1052, 503);
            this.Controls.Add(this.txtMablagCheqNaghd);
            this.Controls.Add(this.lblMablagCheqNaghd);
            this.Controls.Add(this.txtDateCheq);
            this.Controls.Add(this.lblNumCheq);
            this.Controls.Add(this.txtNumCheq);
            this.Controls.Add(this.txtCodeMoshtari);
            this.Controls.Add(this.ckShowAllFaktorTasvieh);
            this.Controls.Add(this.txtMablagGhabelTasvie);
            this.Controls.Add(this.lblMablagGhabelTasvie);
            this.Controls.Add(this.tblpButoonArticle);
            this.Controls.Add(this.btnTasvieh);
            this.Controls.Add(this.txtMablagTasvieh);
            this.Controls.Add(this.lblMablagTasvieh);
            this.Controls.Add(this.txtMablagMandeFaktor);
            this.Controls.Add(this.lblMablagMandeFaktor);
            this.Controls.Add(this.txtMablagMandeCheq);
            this.Controls.Add(this.lblMablagMandeCheq);
            this.Controls.Add(this.txtMablagTasviehShode);
            this.Controls.Add(this.lblMablagTasviehShode);
            this.Controls.Add(this.dgvFaktorListBalanced);
            this.Controls.Add(this.txtMablagCheq);
            this.Controls.Add(this.lblMablagCheq);
            this.Controls.Add(this.dgvFaktorListNotBalanced);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvFaktorListNotBalanced;
            this.KeyPreview = true;
            this.Name = "frmListFaktorForBalance";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست فاکتورهای تسویه نشده";
            this.Load += new System.EventHandler(this.ListFaktorForTasvieh_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListFaktorForBalance_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListNotBalanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListBalanced)).EndInit();
            this.tblpButoonArticle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvFaktorListNotBalanced;
        private GeneralFRM.AminControl.LabelAmin lblMablagCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagCheq;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvFaktorListBalanced;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTasviehShode;
        private GeneralFRM.AminControl.LabelAmin lblMablagTasviehShode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandeCheq;
        private GeneralFRM.AminControl.LabelAmin lblMablagMandeCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandeFaktor;
        private GeneralFRM.AminControl.LabelAmin lblMablagMandeFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTasvieh;
        private GeneralFRM.AminControl.LabelAmin lblMablagTasvieh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTasvieh;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitCashListArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteArticleSanad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGhabelTasvie;
        private GeneralFRM.AminControl.LabelAmin lblMablagGhabelTasvie;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlamNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagPardakhtyByBalanceNotBalance;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMandeNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeFormNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticleNotBalanced;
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
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditFaktorNotBalance;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditFaktorBalance;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowAllFaktorTasvieh;
        private Contorols.Code txtCodeMoshtari;
        private GeneralFRM.AminControl.LabelAmin lblNumCheq;
        private Acc.ControlForm.DateView txtDateCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagCheqNaghd;
        private GeneralFRM.AminControl.LabelAmin lblMablagCheqNaghd;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumCheq;
    }
}
