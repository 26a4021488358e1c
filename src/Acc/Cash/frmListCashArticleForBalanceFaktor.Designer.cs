namespace Acc.Cash
{
    partial class frmListCashArticleForBalanceFaktor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListCashArticleForBalanceFaktor));
            this.dgvFaktorListNotBalanced = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum1NotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagCheqNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTasvieShodeByBalanceNotBalance = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMandeNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCheqNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCheqNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBabatNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtariNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeFormNotBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblMablagMandeFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMandeFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.dgvFaktorListBalanced = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum1Balanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagCheqBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTasvieShodeByBalanceBalance = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMandeBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCheqBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCheqBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBabatBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtariBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeFormBalanced = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtMablagTasviehShodeByThisCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagTasviehShode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagTasvieh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagTasvieh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTasvieh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.btnEditFaktorBalance = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditFaktorNotBalance = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitCashListArticle = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagGhabelTasvieBythisCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagGhabelTasvieBythisCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckShowAllFaktorTasvieh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMablagGhabelTasvie = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagGhabelTasvie = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGhabelPardakhtFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGhabelPardakhtFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum1Faktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckShowCashAvalDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtCodeMoshtari = new Contorols.Code();
            this.txtDateFaktor = new Acc.ControlForm.DateView();
            this.txtCodeHesab = new Contorols.Code();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListNotBalanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListBalanced)).BeginInit();
            this.tblpButoonArticle.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvFaktorListNotBalanced
            // 
            this.dgvFaktorListNotBalanced.AllowUserToAddRows = false;
            this.dgvFaktorListNotBalanced.AllowUserToDeleteRows = false;
            this.dgvFaktorListNotBalanced.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListNotBalanced.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFaktorListNotBalanced.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum1NotBalanced,
            this.clmnDateNotBalanced,
            this.clmnMablagCheqNotBalanced,
            this.clmnMablagTasvieShodeByBalanceNotBalance,
            this.clmnMablagMandeNotBalanced,
            this.clmnNumCheqNotBalanced,
            this.clmnDateCheqNotBalanced,
            this.clmnSharhNotBalanced,
            this.clmnBabatNotBalanced,
            this.clmnNameMoshtariNotBalanced,
            this.clmnNoeFormNotBalanced});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFaktorListNotBalanced.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFaktorListNotBalanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFaktorListNotBalanced.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFaktorListNotBalanced.FromName = "";
            this.dgvFaktorListNotBalanced.ImportExport = false;
            this.dgvFaktorListNotBalanced.IsAddRemoveColumn = true;
            this.dgvFaktorListNotBalanced.IsNotFilterRows = false;
            this.dgvFaktorListNotBalanced.Location = new System.Drawing.Point(3, 72);
            this.dgvFaktorListNotBalanced.Name = "dgvFaktorListNotBalanced";
            this.dgvFaktorListNotBalanced.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.CashArticle;
            this.dgvFaktorListNotBalanced.OnCellFormatingClearZeroNumber = false;
            this.dgvFaktorListNotBalanced.ReturnColumnFirst = null;
            this.dgvFaktorListNotBalanced.ColumnRadif = "";
            this.dgvFaktorListNotBalanced.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListNotBalanced.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFaktorListNotBalanced.RowHeadersVisible = false;
            this.dgvFaktorListNotBalanced.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvFaktorListNotBalanced.RowTemplate.Height = 28;
            this.dgvFaktorListNotBalanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaktorListNotBalanced.Size = new System.Drawing.Size(994, 164);
            this.dgvFaktorListNotBalanced.StandardTab = true;
            this.dgvFaktorListNotBalanced.TabIndex = 1;
            this.dgvFaktorListNotBalanced.TabStop = false;
            this.dgvFaktorListNotBalanced.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFaktorListNotBalanced_RowEnter);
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
            this.clmnNum1NotBalanced.HeaderText = "شماره فرم";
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
            this.clmnDateNotBalanced.HeaderText = "تاریخ فرم";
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
            // clmnMablagCheqNotBalanced
            // 
            this.clmnMablagCheqNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheqNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqNotBalanced.Filtering = true;
            this.clmnMablagCheqNotBalanced.FilterNumberAz = 0D;
            this.clmnMablagCheqNotBalanced.FilterNumberTa = 0D;
            this.clmnMablagCheqNotBalanced.FilterText = "";
            this.clmnMablagCheqNotBalanced.FormatColumnCynevo = "";
            this.clmnMablagCheqNotBalanced.HeaderText = "مبلغ";
            this.clmnMablagCheqNotBalanced.HistoryString = null;
            this.clmnMablagCheqNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagCheqNotBalanced.IsRadifColumn = false;
            this.clmnMablagCheqNotBalanced.IsSizeColumnByUser = false;
            this.clmnMablagCheqNotBalanced.IsZeroSetValue = false;
            this.clmnMablagCheqNotBalanced.MaxInputLength = 19;
            this.clmnMablagCheqNotBalanced.Name = "clmnMablagCheqNotBalanced";
            this.clmnMablagCheqNotBalanced.NameField = "";
            this.clmnMablagCheqNotBalanced.NameFieldInSetupBool = null;
            this.clmnMablagCheqNotBalanced.NameFieldInSetupString = "";
            this.clmnMablagCheqNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagTasvieShodeByBalanceNotBalance
            // 
            this.clmnMablagTasvieShodeByBalanceNotBalance.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagTasvieShodeByBalanceNotBalance.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagTasvieShodeByBalanceNotBalance.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagTasvieShodeByBalanceNotBalance.Filtering = true;
            this.clmnMablagTasvieShodeByBalanceNotBalance.FilterNumberAz = 0D;
            this.clmnMablagTasvieShodeByBalanceNotBalance.FilterNumberTa = 0D;
            this.clmnMablagTasvieShodeByBalanceNotBalance.FilterText = "";
            this.clmnMablagTasvieShodeByBalanceNotBalance.FormatColumnCynevo = "";
            this.clmnMablagTasvieShodeByBalanceNotBalance.HeaderText = "مبلغ تسویه شده";
            this.clmnMablagTasvieShodeByBalanceNotBalance.HistoryString = null;
            this.clmnMablagTasvieShodeByBalanceNotBalance.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagTasvieShodeByBalanceNotBalance.IsRadifColumn = false;
            this.clmnMablagTasvieShodeByBalanceNotBalance.IsSizeColumnByUser = false;
            this.clmnMablagTasvieShodeByBalanceNotBalance.IsZeroSetValue = false;
            this.clmnMablagTasvieShodeByBalanceNotBalance.Name = "clmnMablagTasvieShodeByBalanceNotBalance";
            this.clmnMablagTasvieShodeByBalanceNotBalance.NameField = "";
            this.clmnMablagTasvieShodeByBalanceNotBalance.NameFieldInSetupBool = null;
            this.clmnMablagTasvieShodeByBalanceNotBalance.NameFieldInSetupString = "";
            this.clmnMablagTasvieShodeByBalanceNotBalance.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            // clmnNumCheqNotBalanced
            // 
            this.clmnNumCheqNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumCheqNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheqNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheqNotBalanced.Filtering = true;
            this.clmnNumCheqNotBalanced.FilterNumberAz = 0D;
            this.clmnNumCheqNotBalanced.FilterNumberTa = 0D;
            this.clmnNumCheqNotBalanced.FilterText = "";
            this.clmnNumCheqNotBalanced.FormatColumnCynevo = "";
            this.clmnNumCheqNotBalanced.HeaderText = "شماره چک";
            this.clmnNumCheqNotBalanced.HistoryString = null;
            this.clmnNumCheqNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNumCheqNotBalanced.IsRadifColumn = false;
            this.clmnNumCheqNotBalanced.IsSizeColumnByUser = false;
            this.clmnNumCheqNotBalanced.IsZeroSetValue = false;
            this.clmnNumCheqNotBalanced.MaxInputLength = 20;
            this.clmnNumCheqNotBalanced.Name = "clmnNumCheqNotBalanced";
            this.clmnNumCheqNotBalanced.NameField = "";
            this.clmnNumCheqNotBalanced.NameFieldInSetupBool = null;
            this.clmnNumCheqNotBalanced.NameFieldInSetupString = "";
            this.clmnNumCheqNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDateCheqNotBalanced
            // 
            this.clmnDateCheqNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateCheqNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheqNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheqNotBalanced.Filtering = true;
            this.clmnDateCheqNotBalanced.FilterNumberAz = 0D;
            this.clmnDateCheqNotBalanced.FilterNumberTa = 0D;
            this.clmnDateCheqNotBalanced.FilterText = "";
            this.clmnDateCheqNotBalanced.FormatColumnCynevo = "";
            this.clmnDateCheqNotBalanced.HeaderText = "تاریخ چک";
            this.clmnDateCheqNotBalanced.HistoryString = null;
            this.clmnDateCheqNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnDateCheqNotBalanced.IsRadifColumn = false;
            this.clmnDateCheqNotBalanced.IsSizeColumnByUser = false;
            this.clmnDateCheqNotBalanced.IsZeroSetValue = false;
            this.clmnDateCheqNotBalanced.MaxInputLength = 20;
            this.clmnDateCheqNotBalanced.Name = "clmnDateCheqNotBalanced";
            this.clmnDateCheqNotBalanced.NameField = "";
            this.clmnDateCheqNotBalanced.NameFieldInSetupBool = null;
            this.clmnDateCheqNotBalanced.NameFieldInSetupString = "";
            this.clmnDateCheqNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharhNotBalanced
            // 
            this.clmnSharhNotBalanced.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            // 
            // clmnBabatNotBalanced
            // 
            this.clmnBabatNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnBabatNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBabatNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBabatNotBalanced.Filtering = true;
            this.clmnBabatNotBalanced.FilterNumberAz = 0D;
            this.clmnBabatNotBalanced.FilterNumberTa = 0D;
            this.clmnBabatNotBalanced.FilterText = "";
            this.clmnBabatNotBalanced.FormatColumnCynevo = "";
            this.clmnBabatNotBalanced.HeaderText = "بابت";
            this.clmnBabatNotBalanced.HistoryString = null;
            this.clmnBabatNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnBabatNotBalanced.IsRadifColumn = false;
            this.clmnBabatNotBalanced.IsSizeColumnByUser = false;
            this.clmnBabatNotBalanced.IsZeroSetValue = false;
            this.clmnBabatNotBalanced.MaxInputLength = 20;
            this.clmnBabatNotBalanced.Name = "clmnBabatNotBalanced";
            this.clmnBabatNotBalanced.NameField = "";
            this.clmnBabatNotBalanced.NameFieldInSetupBool = null;
            this.clmnBabatNotBalanced.NameFieldInSetupString = "";
            this.clmnBabatNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnBabatNotBalanced.Width = 60;
            // 
            // clmnNameMoshtariNotBalanced
            // 
            this.clmnNameMoshtariNotBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameMoshtariNotBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariNotBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariNotBalanced.Filtering = true;
            this.clmnNameMoshtariNotBalanced.FilterNumberAz = 0D;
            this.clmnNameMoshtariNotBalanced.FilterNumberTa = 0D;
            this.clmnNameMoshtariNotBalanced.FilterText = "";
            this.clmnNameMoshtariNotBalanced.FormatColumnCynevo = "";
            this.clmnNameMoshtariNotBalanced.HeaderText = "نام مشتری";
            this.clmnNameMoshtariNotBalanced.HistoryString = null;
            this.clmnNameMoshtariNotBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNameMoshtariNotBalanced.IsRadifColumn = false;
            this.clmnNameMoshtariNotBalanced.IsSizeColumnByUser = false;
            this.clmnNameMoshtariNotBalanced.IsZeroSetValue = false;
            this.clmnNameMoshtariNotBalanced.Name = "clmnNameMoshtariNotBalanced";
            this.clmnNameMoshtariNotBalanced.NameField = "";
            this.clmnNameMoshtariNotBalanced.NameFieldInSetupBool = null;
            this.clmnNameMoshtariNotBalanced.NameFieldInSetupString = "";
            this.clmnNameMoshtariNotBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            // lblMablagMandeFaktor
            // 
            this.lblMablagMandeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagMandeFaktor.AutoSize = true;
            this.lblMablagMandeFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagMandeFaktor.Location = new System.Drawing.Point(842, 7);
            this.lblMablagMandeFaktor.Name = "lblMablagMandeFaktor";
            this.lblMablagMandeFaktor.NameField = "";
            this.lblMablagMandeFaktor.Size = new System.Drawing.Size(150, 13);
            this.lblMablagMandeFaktor.TabIndex = 2;
            this.lblMablagMandeFaktor.Tag = "مبلغ مانده فاکتور برای تسویه :";
            this.lblMablagMandeFaktor.Text = "مبلغ مانده فاکتور برای تسویه :";
            // 
            // txtMablagMandeFaktor
            // 
            this.txtMablagMandeFaktor.AllowDrop = true;
            this.txtMablagMandeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandeFaktor.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandeFaktor.HistoryString = null;
            this.txtMablagMandeFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMandeFaktor.InsertVirgol = true;
            this.txtMablagMandeFaktor.Location = new System.Drawing.Point(734, 4);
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
            this.txtMablagMandeFaktor.TabIndex = 3;
            this.txtMablagMandeFaktor.TabStop = false;
            this.txtMablagMandeFaktor.TypeCode = CL.General.TypeCode.None;
            // 
            // dgvFaktorListBalanced
            // 
            this.dgvFaktorListBalanced.AllowUserToAddRows = false;
            this.dgvFaktorListBalanced.AllowUserToDeleteRows = false;
            this.dgvFaktorListBalanced.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListBalanced.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFaktorListBalanced.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum1Balanced,
            this.clmnDateBalanced,
            this.clmnMablagCheqBalanced,
            this.clmnMablagTasvieShodeByBalanceBalance,
            this.clmnMablagMandeBalanced,
            this.clmnNumCheqBalanced,
            this.clmnDateCheqBalanced,
            this.clmnSharhBalanced,
            this.clmnBabatBalanced,
            this.clmnNameMoshtariBalanced,
            this.clmnNoeFormBalanced});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFaktorListBalanced.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFaktorListBalanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFaktorListBalanced.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFaktorListBalanced.FromName = "";
            this.dgvFaktorListBalanced.ImportExport = false;
            this.dgvFaktorListBalanced.IsAddRemoveColumn = true;
            this.dgvFaktorListBalanced.IsNotFilterRows = false;
            this.dgvFaktorListBalanced.Location = new System.Drawing.Point(3, 297);
            this.dgvFaktorListBalanced.Name = "dgvFaktorListBalanced";
            this.dgvFaktorListBalanced.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.CashArticle;
            this.dgvFaktorListBalanced.OnCellFormatingClearZeroNumber = false;
            this.dgvFaktorListBalanced.ReturnColumnFirst = null;
            this.dgvFaktorListBalanced.ColumnRadif = "";
            this.dgvFaktorListBalanced.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktorListBalanced.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFaktorListBalanced.RowHeadersVisible = false;
            this.dgvFaktorListBalanced.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvFaktorListBalanced.RowTemplate.Height = 28;
            this.dgvFaktorListBalanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaktorListBalanced.Size = new System.Drawing.Size(994, 164);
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
            this.clmnNum1Balanced.HeaderText = "شماره فرم";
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
            this.clmnDateBalanced.HeaderText = "تاریخ فرم";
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
            // clmnMablagCheqBalanced
            // 
            this.clmnMablagCheqBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheqBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqBalanced.Filtering = true;
            this.clmnMablagCheqBalanced.FilterNumberAz = 0D;
            this.clmnMablagCheqBalanced.FilterNumberTa = 0D;
            this.clmnMablagCheqBalanced.FilterText = "";
            this.clmnMablagCheqBalanced.FormatColumnCynevo = "";
            this.clmnMablagCheqBalanced.HeaderText = "مبلغ";
            this.clmnMablagCheqBalanced.HistoryString = null;
            this.clmnMablagCheqBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagCheqBalanced.IsRadifColumn = false;
            this.clmnMablagCheqBalanced.IsSizeColumnByUser = false;
            this.clmnMablagCheqBalanced.IsZeroSetValue = false;
            this.clmnMablagCheqBalanced.MaxInputLength = 19;
            this.clmnMablagCheqBalanced.Name = "clmnMablagCheqBalanced";
            this.clmnMablagCheqBalanced.NameField = "";
            this.clmnMablagCheqBalanced.NameFieldInSetupBool = null;
            this.clmnMablagCheqBalanced.NameFieldInSetupString = "";
            this.clmnMablagCheqBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagTasvieShodeByBalanceBalance
            // 
            this.clmnMablagTasvieShodeByBalanceBalance.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagTasvieShodeByBalanceBalance.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagTasvieShodeByBalanceBalance.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagTasvieShodeByBalanceBalance.Filtering = true;
            this.clmnMablagTasvieShodeByBalanceBalance.FilterNumberAz = 0D;
            this.clmnMablagTasvieShodeByBalanceBalance.FilterNumberTa = 0D;
            this.clmnMablagTasvieShodeByBalanceBalance.FilterText = "";
            this.clmnMablagTasvieShodeByBalanceBalance.FormatColumnCynevo = "";
            this.clmnMablagTasvieShodeByBalanceBalance.HeaderText = "مبلغ تسویه شده";
            this.clmnMablagTasvieShodeByBalanceBalance.HistoryString = null;
            this.clmnMablagTasvieShodeByBalanceBalance.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagTasvieShodeByBalanceBalance.IsRadifColumn = false;
            this.clmnMablagTasvieShodeByBalanceBalance.IsSizeColumnByUser = false;
            this.clmnMablagTasvieShodeByBalanceBalance.IsZeroSetValue = false;
            this.clmnMablagTasvieShodeByBalanceBalance.Name = "clmnMablagTasvieShodeByBalanceBalance";
            this.clmnMablagTasvieShodeByBalanceBalance.NameField = "";
            this.clmnMablagTasvieShodeByBalanceBalance.NameFieldInSetupBool = null;
            this.clmnMablagTasvieShodeByBalanceBalance.NameFieldInSetupString = "";
            this.clmnMablagTasvieShodeByBalanceBalance.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablagTasvieShodeByBalanceBalance.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            // clmnNumCheqBalanced
            // 
            this.clmnNumCheqBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumCheqBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheqBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheqBalanced.Filtering = true;
            this.clmnNumCheqBalanced.FilterNumberAz = 0D;
            this.clmnNumCheqBalanced.FilterNumberTa = 0D;
            this.clmnNumCheqBalanced.FilterText = "";
            this.clmnNumCheqBalanced.FormatColumnCynevo = "";
            this.clmnNumCheqBalanced.HeaderText = "شماره چک";
            this.clmnNumCheqBalanced.HistoryString = null;
            this.clmnNumCheqBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNumCheqBalanced.IsRadifColumn = false;
            this.clmnNumCheqBalanced.IsSizeColumnByUser = false;
            this.clmnNumCheqBalanced.IsZeroSetValue = false;
            this.clmnNumCheqBalanced.MaxInputLength = 20;
            this.clmnNumCheqBalanced.Name = "clmnNumCheqBalanced";
            this.clmnNumCheqBalanced.NameField = "";
            this.clmnNumCheqBalanced.NameFieldInSetupBool = null;
            this.clmnNumCheqBalanced.NameFieldInSetupString = "";
            this.clmnNumCheqBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDateCheqBalanced
            // 
            this.clmnDateCheqBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateCheqBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheqBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheqBalanced.Filtering = true;
            this.clmnDateCheqBalanced.FilterNumberAz = 0D;
            this.clmnDateCheqBalanced.FilterNumberTa = 0D;
            this.clmnDateCheqBalanced.FilterText = "";
            this.clmnDateCheqBalanced.FormatColumnCynevo = "";
            this.clmnDateCheqBalanced.HeaderText = "تاریخ چک";
            this.clmnDateCheqBalanced.HistoryString = null;
            this.clmnDateCheqBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnDateCheqBalanced.IsRadifColumn = false;
            this.clmnDateCheqBalanced.IsSizeColumnByUser = false;
            this.clmnDateCheqBalanced.IsZeroSetValue = false;
            this.clmnDateCheqBalanced.MaxInputLength = 20;
            this.clmnDateCheqBalanced.Name = "clmnDateCheqBalanced";
            this.clmnDateCheqBalanced.NameField = "";
            this.clmnDateCheqBalanced.NameFieldInSetupBool = null;
            this.clmnDateCheqBalanced.NameFieldInSetupString = "";
            this.clmnDateCheqBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharhBalanced
            // 
            this.clmnSharhBalanced.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            // 
            // clmnBabatBalanced
            // 
            this.clmnBabatBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnBabatBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBabatBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBabatBalanced.Filtering = true;
            this.clmnBabatBalanced.FilterNumberAz = 0D;
            this.clmnBabatBalanced.FilterNumberTa = 0D;
            this.clmnBabatBalanced.FilterText = "";
            this.clmnBabatBalanced.FormatColumnCynevo = "";
            this.clmnBabatBalanced.HeaderText = "بابت";
            this.clmnBabatBalanced.HistoryString = null;
            this.clmnBabatBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnBabatBalanced.IsRadifColumn = false;
            this.clmnBabatBalanced.IsSizeColumnByUser = false;
            this.clmnBabatBalanced.IsZeroSetValue = false;
            this.clmnBabatBalanced.MaxInputLength = 20;
            this.clmnBabatBalanced.Name = "clmnBabatBalanced";
            this.clmnBabatBalanced.NameField = "";
            this.clmnBabatBalanced.NameFieldInSetupBool = null;
            this.clmnBabatBalanced.NameFieldInSetupString = "";
            this.clmnBabatBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnBabatBalanced.Width = 60;
            // 
            // clmnNameMoshtariBalanced
            // 
            this.clmnNameMoshtariBalanced.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameMoshtariBalanced.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariBalanced.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariBalanced.Filtering = true;
            this.clmnNameMoshtariBalanced.FilterNumberAz = 0D;
            this.clmnNameMoshtariBalanced.FilterNumberTa = 0D;
            this.clmnNameMoshtariBalanced.FilterText = "";
            this.clmnNameMoshtariBalanced.FormatColumnCynevo = "";
            this.clmnNameMoshtariBalanced.HeaderText = "نام مشتری";
            this.clmnNameMoshtariBalanced.HistoryString = null;
            this.clmnNameMoshtariBalanced.HistoryType = CL.General.HistoyType.None;
            this.clmnNameMoshtariBalanced.IsRadifColumn = false;
            this.clmnNameMoshtariBalanced.IsSizeColumnByUser = false;
            this.clmnNameMoshtariBalanced.IsZeroSetValue = false;
            this.clmnNameMoshtariBalanced.Name = "clmnNameMoshtariBalanced";
            this.clmnNameMoshtariBalanced.NameField = "";
            this.clmnNameMoshtariBalanced.NameFieldInSetupBool = null;
            this.clmnNameMoshtariBalanced.NameFieldInSetupString = "";
            this.clmnNameMoshtariBalanced.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            // txtMablagTasviehShodeByThisCheq
            // 
            this.txtMablagTasviehShodeByThisCheq.AllowDrop = true;
            this.txtMablagTasviehShodeByThisCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTasviehShodeByThisCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagTasviehShodeByThisCheq.HistoryString = null;
            this.txtMablagTasviehShodeByThisCheq.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTasviehShodeByThisCheq.InsertVirgol = true;
            this.txtMablagTasviehShodeByThisCheq.Location = new System.Drawing.Point(435, 4);
            this.txtMablagTasviehShodeByThisCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagTasviehShodeByThisCheq.MomaiezNumber_Ashar = false;
            this.txtMablagTasviehShodeByThisCheq.Name = "txtMablagTasviehShodeByThisCheq";
            this.txtMablagTasviehShodeByThisCheq.ReadOnly = true;
            this.txtMablagTasviehShodeByThisCheq.SaveFormOption = false;
            this.txtMablagTasviehShodeByThisCheq.SaveOptionString = null;
            this.txtMablagTasviehShodeByThisCheq.SelectAllOnEnter = true;
            this.txtMablagTasviehShodeByThisCheq.Size = new System.Drawing.Size(102, 20);
            this.txtMablagTasviehShodeByThisCheq.TabIndex = 6;
            this.txtMablagTasviehShodeByThisCheq.TabStop = false;
            this.txtMablagTasviehShodeByThisCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagTasviehShode
            // 
            this.lblMablagTasviehShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagTasviehShode.AutoSize = true;
            this.lblMablagTasviehShode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagTasviehShode.ForeColor = System.Drawing.Color.Blue;
            this.lblMablagTasviehShode.Location = new System.Drawing.Point(543, 7);
            this.lblMablagTasviehShode.Name = "lblMablagTasviehShode";
            this.lblMablagTasviehShode.NameField = "";
            this.lblMablagTasviehShode.Size = new System.Drawing.Size(170, 13);
            this.lblMablagTasviehShode.TabIndex = 5;
            this.lblMablagTasviehShode.Tag = "مبلغ تسویه شده با چک انتخاب شده :";
            this.lblMablagTasviehShode.Text = "مبلغ تسویه شده با چک انتخاب شده :";
            // 
            // txtMablagCheq
            // 
            this.txtMablagCheq.AllowDrop = true;
            this.txtMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagCheq.HistoryString = null;
            this.txtMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.txtMablagCheq.InsertVirgol = true;
            this.txtMablagCheq.Location = new System.Drawing.Point(734, 30);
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
            this.txtMablagCheq.TabIndex = 10;
            this.txtMablagCheq.TabStop = false;
            this.txtMablagCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagCheq
            // 
            this.lblMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagCheq.AutoSize = true;
            this.lblMablagCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblMablagCheq.Location = new System.Drawing.Point(842, 33);
            this.lblMablagCheq.Name = "lblMablagCheq";
            this.lblMablagCheq.NameField = "";
            this.lblMablagCheq.Size = new System.Drawing.Size(105, 13);
            this.lblMablagCheq.TabIndex = 9;
            this.lblMablagCheq.Tag = "مبلغ چک انتخاب شده :";
            this.lblMablagCheq.Text = "مبلغ چک انتخاب شده :";
            // 
            // txtMablagTasvieh
            // 
            this.txtMablagTasvieh.AllowDrop = true;
            this.txtMablagTasvieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTasvieh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagTasvieh.HistoryString = null;
            this.txtMablagTasvieh.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTasvieh.InsertVirgol = true;
            this.txtMablagTasvieh.Location = new System.Drawing.Point(218, 30);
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
            this.lblMablagTasvieh.Location = new System.Drawing.Point(326, 33);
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
            this.btnTasvieh.Location = new System.Drawing.Point(137, 29);
            this.btnTasvieh.Name = "btnTasvieh";
            this.btnTasvieh.Size = new System.Drawing.Size(75, 22);
            this.btnTasvieh.TabIndex = 13;
            this.btnTasvieh.Text = "تائید  F2";
            this.btnTasvieh.UseVisualStyleBackColor = true;
            this.btnTasvieh.Click += new System.EventHandler(this.btnTasvieh_Click);
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.ColumnCount = 6;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.84493F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.84493F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.19987F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.22362F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.689449F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.19721F));
            this.tblpButoonArticle.Controls.Add(this.btnEditFaktorBalance, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnEditFaktorNotBalance, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnExitCashListArticle, 5, 0);
            this.tblpButoonArticle.Controls.Add(this.btnDeleteArticleSanad, 3, 0);
            this.tblpButoonArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpButoonArticle.Location = new System.Drawing.Point(3, 467);
            this.tblpButoonArticle.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblpButoonArticle.RowCount = 1;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(994, 30);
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
            this.btnEditFaktorBalance.Location = new System.Drawing.Point(563, 3);
            this.btnEditFaktorBalance.Name = "btnEditFaktorBalance";
            this.btnEditFaktorBalance.Size = new System.Drawing.Size(211, 24);
            this.btnEditFaktorBalance.TabIndex = 7;
            this.btnEditFaktorBalance.TabStop = false;
            this.btnEditFaktorBalance.Text = "مشاهده اطلاعات چک تسویه شده";
            this.btnEditFaktorBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditFaktorBalance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditFaktorBalance.UseVisualStyleBackColor = true;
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
            this.btnEditFaktorNotBalance.Location = new System.Drawing.Point(780, 3);
            this.btnEditFaktorNotBalance.Name = "btnEditFaktorNotBalance";
            this.btnEditFaktorNotBalance.Size = new System.Drawing.Size(211, 24);
            this.btnEditFaktorNotBalance.TabIndex = 6;
            this.btnEditFaktorNotBalance.TabStop = false;
            this.btnEditFaktorNotBalance.Text = "مشاهده اطلاعات چک تسویه نشده";
            this.btnEditFaktorNotBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditFaktorNotBalance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditFaktorNotBalance.UseVisualStyleBackColor = true;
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
            this.btnExitCashListArticle.Size = new System.Drawing.Size(117, 24);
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
            this.btnDeleteArticleSanad.Location = new System.Drawing.Point(222, 3);
            this.btnDeleteArticleSanad.Name = "btnDeleteArticleSanad";
            this.btnDeleteArticleSanad.Size = new System.Drawing.Size(234, 24);
            this.btnDeleteArticleSanad.TabIndex = 2;
            this.btnDeleteArticleSanad.TabStop = false;
            this.btnDeleteArticleSanad.Text = "حذف ردیف تسویه شده با فاکتور  F8";
            this.btnDeleteArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteArticleSanad.UseVisualStyleBackColor = true;
            this.btnDeleteArticleSanad.Click += new System.EventHandler(this.btnDeleteArticleSanad_Click);
            // 
            // txtMablagGhabelTasvieBythisCheq
            // 
            this.txtMablagGhabelTasvieBythisCheq.AllowDrop = true;
            this.txtMablagGhabelTasvieBythisCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGhabelTasvieBythisCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGhabelTasvieBythisCheq.HistoryString = null;
            this.txtMablagGhabelTasvieBythisCheq.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGhabelTasvieBythisCheq.InsertVirgol = true;
            this.txtMablagGhabelTasvieBythisCheq.Location = new System.Drawing.Point(435, 30);
            this.txtMablagGhabelTasvieBythisCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGhabelTasvieBythisCheq.MomaiezNumber_Ashar = false;
            this.txtMablagGhabelTasvieBythisCheq.Name = "txtMablagGhabelTasvieBythisCheq";
            this.txtMablagGhabelTasvieBythisCheq.ReadOnly = true;
            this.txtMablagGhabelTasvieBythisCheq.SaveFormOption = false;
            this.txtMablagGhabelTasvieBythisCheq.SaveOptionString = null;
            this.txtMablagGhabelTasvieBythisCheq.SelectAllOnEnter = true;
            this.txtMablagGhabelTasvieBythisCheq.Size = new System.Drawing.Size(102, 20);
            this.txtMablagGhabelTasvieBythisCheq.TabIndex = 16;
            this.txtMablagGhabelTasvieBythisCheq.TabStop = false;
            this.txtMablagGhabelTasvieBythisCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagGhabelTasvieBythisCheq
            // 
            this.lblMablagGhabelTasvieBythisCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGhabelTasvieBythisCheq.AutoSize = true;
            this.lblMablagGhabelTasvieBythisCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGhabelTasvieBythisCheq.ForeColor = System.Drawing.Color.Red;
            this.lblMablagGhabelTasvieBythisCheq.Location = new System.Drawing.Point(543, 33);
            this.lblMablagGhabelTasvieBythisCheq.Name = "lblMablagGhabelTasvieBythisCheq";
            this.lblMablagGhabelTasvieBythisCheq.NameField = "";
            this.lblMablagGhabelTasvieBythisCheq.Size = new System.Drawing.Size(171, 13);
            this.lblMablagGhabelTasvieBythisCheq.TabIndex = 15;
            this.lblMablagGhabelTasvieBythisCheq.Tag = "مبلغ قابل تسویه با چک انتخاب شده :";
            this.lblMablagGhabelTasvieBythisCheq.Text = "مبلغ قابل تسویه با چک انتخاب شده :";
            // 
            // ckShowAllFaktorTasvieh
            // 
            this.ckShowAllFaktorTasvieh.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckShowAllFaktorTasvieh.ChangColorOnFocuse = false;
            this.ckShowAllFaktorTasvieh.Location = new System.Drawing.Point(9, 7);
            this.ckShowAllFaktorTasvieh.Name = "ckShowAllFaktorTasvieh";
            this.ckShowAllFaktorTasvieh.NameField = "";
            this.ckShowAllFaktorTasvieh.SaveFormOption = false;
            this.ckShowAllFaktorTasvieh.SaveOptionString = null;
            this.ckShowAllFaktorTasvieh.Size = new System.Drawing.Size(16, 43);
            this.ckShowAllFaktorTasvieh.TabIndex = 18;
            this.ckShowAllFaktorTasvieh.Text = "نمایش فاکتور های تسویه شده با این چک/فاکتور";
            this.ckShowAllFaktorTasvieh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckShowAllFaktorTasvieh.UseVisualStyleBackColor = true;
            this.ckShowAllFaktorTasvieh.Visible = false;
            this.ckShowAllFaktorTasvieh.CheckedChanged += new System.EventHandler(this.ckShowAllFaktorTasvieh_CheckedChanged);
            // 
            // txtMablagGhabelTasvie
            // 
            this.txtMablagGhabelTasvie.AllowDrop = true;
            this.txtMablagGhabelTasvie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGhabelTasvie.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGhabelTasvie.HistoryString = null;
            this.txtMablagGhabelTasvie.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGhabelTasvie.InsertVirgol = true;
            this.txtMablagGhabelTasvie.Location = new System.Drawing.Point(218, 4);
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
            this.txtMablagGhabelTasvie.TabIndex = 20;
            this.txtMablagGhabelTasvie.TabStop = false;
            this.txtMablagGhabelTasvie.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagGhabelTasvie
            // 
            this.lblMablagGhabelTasvie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGhabelTasvie.AutoSize = true;
            this.lblMablagGhabelTasvie.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGhabelTasvie.ForeColor = System.Drawing.Color.DarkCyan;
            this.lblMablagGhabelTasvie.Location = new System.Drawing.Point(326, 7);
            this.lblMablagGhabelTasvie.Name = "lblMablagGhabelTasvie";
            this.lblMablagGhabelTasvie.NameField = "";
            this.lblMablagGhabelTasvie.Size = new System.Drawing.Size(87, 13);
            this.lblMablagGhabelTasvie.TabIndex = 21;
            this.lblMablagGhabelTasvie.Tag = "مبلغ قابل تسویه :";
            this.lblMablagGhabelTasvie.Text = "مبلغ قابل تسویه :";
            // 
            // txtGhabelPardakhtFaktor
            // 
            this.txtGhabelPardakhtFaktor.AllowDrop = true;
            this.txtGhabelPardakhtFaktor.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtGhabelPardakhtFaktor.HistoryString = null;
            this.txtGhabelPardakhtFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtGhabelPardakhtFaktor.InsertVirgol = true;
            this.txtGhabelPardakhtFaktor.Location = new System.Drawing.Point(156, 9);
            this.txtGhabelPardakhtFaktor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGhabelPardakhtFaktor.MomaiezNumber_Ashar = false;
            this.txtGhabelPardakhtFaktor.Name = "txtGhabelPardakhtFaktor";
            this.txtGhabelPardakhtFaktor.ReadOnly = true;
            this.txtGhabelPardakhtFaktor.SaveFormOption = false;
            this.txtGhabelPardakhtFaktor.SaveOptionString = null;
            this.txtGhabelPardakhtFaktor.SelectAllOnEnter = true;
            this.txtGhabelPardakhtFaktor.Size = new System.Drawing.Size(90, 20);
            this.txtGhabelPardakhtFaktor.TabIndex = 23;
            this.txtGhabelPardakhtFaktor.TabStop = false;
            this.txtGhabelPardakhtFaktor.TypeCode = CL.General.TypeCode.None;
            // 
            // lblGhabelPardakhtFaktor
            // 
            this.lblGhabelPardakhtFaktor.AutoSize = true;
            this.lblGhabelPardakhtFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGhabelPardakhtFaktor.Location = new System.Drawing.Point(252, 13);
            this.lblGhabelPardakhtFaktor.Name = "lblGhabelPardakhtFaktor";
            this.lblGhabelPardakhtFaktor.NameField = "";
            this.lblGhabelPardakhtFaktor.Size = new System.Drawing.Size(126, 13);
            this.lblGhabelPardakhtFaktor.TabIndex = 22;
            this.lblGhabelPardakhtFaktor.Tag = "مبلغ قابل پرداخت فاکتور :";
            this.lblGhabelPardakhtFaktor.Text = "مبلغ قابل پرداخت فاکتور :";
            // 
            // lblSh1
            // 
            this.lblSh1.AutoSize = true;
            this.lblSh1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1.Location = new System.Drawing.Point(591, 13);
            this.lblSh1.Name = "lblSh1";
            this.lblSh1.NameField = "";
            this.lblSh1.Size = new System.Drawing.Size(77, 13);
            this.lblSh1.TabIndex = 24;
            this.lblSh1.Tag = "شماره فاکتور :";
            this.lblSh1.Text = "شماره فاکتور :";
            // 
            // txtNum1Faktor
            // 
            this.txtNum1Faktor.AllowDrop = true;
            this.txtNum1Faktor.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNum1Faktor.HistoryString = "Num1Form";
            this.txtNum1Faktor.HistoryType = CL.General.HistoyType.None;
            this.txtNum1Faktor.InsertVirgol = false;
            this.txtNum1Faktor.Location = new System.Drawing.Point(542, 9);
            this.txtNum1Faktor.MaxLength = 20;
            this.txtNum1Faktor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1Faktor.MomaiezNumber_Ashar = false;
            this.txtNum1Faktor.Name = "txtNum1Faktor";
            this.txtNum1Faktor.ReadOnly = true;
            this.txtNum1Faktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1Faktor.SaveFormOption = false;
            this.txtNum1Faktor.SaveOptionString = null;
            this.txtNum1Faktor.SelectAllOnEnter = true;
            this.txtNum1Faktor.Size = new System.Drawing.Size(47, 20);
            this.txtNum1Faktor.TabIndex = 25;
            this.txtNum1Faktor.TabStop = false;
            this.txtNum1Faktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNum1Faktor.TypeCode = CL.General.TypeCode.None;
            // 
            // ckShowCashAvalDore
            // 
            this.ckShowCashAvalDore.AutoSize = true;
            this.ckShowCashAvalDore.ChangColorOnFocuse = false;
            this.ckShowCashAvalDore.ForeColor = System.Drawing.Color.Navy;
            this.ckShowCashAvalDore.Location = new System.Drawing.Point(5, 11);
            this.ckShowCashAvalDore.Name = "ckShowCashAvalDore";
            this.ckShowCashAvalDore.NameField = "";
            this.ckShowCashAvalDore.SaveFormOption = true;
            this.ckShowCashAvalDore.SaveOptionString = null;
            this.ckShowCashAvalDore.Size = new System.Drawing.Size(147, 17);
            this.ckShowCashAvalDore.TabIndex = 27;
            this.ckShowCashAvalDore.Text = "نمایش پرداختهای اول دوره";
            this.ckShowCashAvalDore.UseVisualStyleBackColor = true;
            this.ckShowCashAvalDore.CheckedChanged += new System.EventHandler(this.ckShowCashAvalDore_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeHesab, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgvFaktorListNotBalanced, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvFaktorListBalanced, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tblpButoonArticle, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 503);
            this.tableLayoutPanel1.TabIndex = 29;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblGhabelPardakhtFaktor);
            this.panel1.Controls.Add(this.txtCodeMoshtari);
            this.panel1.Controls.Add(this.txtGhabelPardakhtFaktor);
            this.panel1.Controls.Add(this.ckShowCashAvalDore);
            this.panel1.Controls.Add(this.txtNum1Faktor);
            this.panel1.Controls.Add(this.lblSh1);
            this.panel1.Controls.Add(this.txtDateFaktor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 35);
            this.panel1.TabIndex = 0;
            // 
            // txtCodeMoshtari
            // 
            this.txtCodeMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMoshtari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMoshtari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode._3_balance;
            this.txtCodeMoshtari.EditByF4Key = false;
            this.txtCodeMoshtari.IsSelectCodeGrohi = false;
            this.txtCodeMoshtari.LabelText = "مشتری :";
            this.txtCodeMoshtari.Location = new System.Drawing.Point(670, 5);
            this.txtCodeMoshtari.Name = "txtCodeMoshtari";
            this.txtCodeMoshtari.ReadOnly = true;
            this.txtCodeMoshtari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMoshtari.SaveForm = false;
            this.txtCodeMoshtari.Size = new System.Drawing.Size(327, 29);
            this.txtCodeMoshtari.TabIndex = 19;
            // 
            // txtDateFaktor
            // 
            this.txtDateFaktor.CheckDateOnEmptyNoEror = true;
            this.txtDateFaktor.CheckDateOnEnterKey = true;
            this.txtDateFaktor.CheckDoreMali = true;
            this.txtDateFaktor.HistoryString = "Date1Form";
            this.txtDateFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktor.LabelText = "تاریخ فاکتور :";
            this.txtDateFaktor.Location = new System.Drawing.Point(352, 6);
            this.txtDateFaktor.Name = "txtDateFaktor";
            this.txtDateFaktor.ReadOnly = true;
            this.txtDateFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktor.SaveFormOption = false;
            this.txtDateFaktor.ShowEror = true;
            this.txtDateFaktor.Size = new System.Drawing.Size(186, 26);
            this.txtDateFaktor.TabIndex = 26;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.CurrentTypeCode = CL.General.TypeCode._3_balance;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.Enabled = false;
            this.txtCodeHesab.IsSelectCodeGrohi = true;
            this.txtCodeHesab.SetLabelText("");
            this.txtCodeHesab.Location = new System.Drawing.Point(499, 38);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(498, 28);
            this.txtCodeHesab.TabIndex = 28;
            this.txtCodeHesab.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblMablagMandeFaktor);
            this.panel2.Controls.Add(this.lblMablagGhabelTasvie);
            this.panel2.Controls.Add(this.txtMablagMandeFaktor);
            this.panel2.Controls.Add(this.txtMablagGhabelTasvie);
            this.panel2.Controls.Add(this.lblMablagTasviehShode);
            this.panel2.Controls.Add(this.ckShowAllFaktorTasvieh);
            this.panel2.Controls.Add(this.txtMablagTasviehShodeByThisCheq);
            this.panel2.Controls.Add(this.txtMablagGhabelTasvieBythisCheq);
            this.panel2.Controls.Add(this.lblMablagCheq);
            this.panel2.Controls.Add(this.lblMablagGhabelTasvieBythisCheq);
            this.panel2.Controls.Add(this.txtMablagCheq);
            this.panel2.Controls.Add(this.btnTasvieh);
            this.panel2.Controls.Add(this.lblMablagTasvieh);
            this.panel2.Controls.Add(this.txtMablagTasvieh);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 239);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1000, 55);
            this.panel2.TabIndex = 29;
            // 
            // frmListCashArticleForBalanceFaktor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitCashListArticle;
            this.ClientSize = new System.Drawing.Size(1000, 503);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvFaktorListNotBalanced;
            this.KeyPreview = true;
            this.Name = "frmListCashArticleForBalanceFaktor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست تسویه چکها با یک فاکتور";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListCashArticleForBalanceFaktor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListNotBalanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktorListBalanced)).EndInit();
            this.tblpButoonArticle.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvFaktorListNotBalanced;
        private GeneralFRM.AminControl.LabelAmin lblMablagMandeFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandeFaktor;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvFaktorListBalanced;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTasviehShodeByThisCheq;
        private GeneralFRM.AminControl.LabelAmin lblMablagTasviehShode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagCheq;
        private GeneralFRM.AminControl.LabelAmin lblMablagCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTasvieh;
        private GeneralFRM.AminControl.LabelAmin lblMablagTasvieh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTasvieh;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitCashListArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteArticleSanad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGhabelTasvieBythisCheq;
        private GeneralFRM.AminControl.LabelAmin lblMablagGhabelTasvieBythisCheq;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditFaktorNotBalance;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditFaktorBalance;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowAllFaktorTasvieh;
        private Contorols.Code txtCodeMoshtari;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGhabelTasvie;
        private GeneralFRM.AminControl.LabelAmin lblMablagGhabelTasvie;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtGhabelPardakhtFaktor;
        private GeneralFRM.AminControl.LabelAmin lblGhabelPardakhtFaktor;
        private GeneralFRM.AminControl.LabelAmin lblSh1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum1Faktor;
        private Acc.ControlForm.DateView txtDateFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowCashAvalDore;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1NotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheqNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagTasvieShodeByBalanceNotBalance;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMandeNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCheqNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCheqNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBabatNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtariNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeFormNotBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1Balanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheqBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagTasvieShodeByBalanceBalance;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMandeBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCheqBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCheqBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBabatBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtariBalanced;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeFormBalanced;
        private Contorols.Code txtCodeHesab;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
