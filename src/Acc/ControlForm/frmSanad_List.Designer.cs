namespace Acc.ControlForm
{
    partial class frmSanad_List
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad_List));
            this.GridViewListAsnad = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2Sanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPeivast = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnModeSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSystemOwner = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnClose = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListAsnad)).BeginInit();
            this.SuspendLayout();
            // 
            // GridViewListAsnad
            // 
            this.GridViewListAsnad.AllowUserToAddRows = false;
            this.GridViewListAsnad.AllowUserToDeleteRows = false;
            this.GridViewListAsnad.AllowUserToResizeColumns = false;
            this.GridViewListAsnad.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListAsnad.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewListAsnad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewListAsnad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumSanad,
            this.clmnNum2Sanad,
            this.clmnPeivast,
            this.clmnDateSanad,
            this.clmnSharh,
            this.clmnMablag,
            this.clmnTedadArticle,
            this.clmnModeSanad,
            this.clmnTypeSanad,
            this.clmnKarbar,
            this.clmnSystemOwner});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewListAsnad.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewListAsnad.Dock = System.Windows.Forms.DockStyle.Top;
            this.GridViewListAsnad.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewListAsnad.FromName = "";
            this.GridViewListAsnad.ImportExport = false;
            this.GridViewListAsnad.IsAddRemoveColumn = true;
            this.GridViewListAsnad.IsNotFilterRows = false;
            this.GridViewListAsnad.Location = new System.Drawing.Point(0, 0);
            this.GridViewListAsnad.Name = "GridViewListAsnad";
            this.GridViewListAsnad.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.HeaderSanad;
            this.GridViewListAsnad.OnCellFormatingClearZeroNumber = false;
            this.GridViewListAsnad.ReturnColumnFirst = null;
            this.GridViewListAsnad.ColumnRadif = "";
            this.GridViewListAsnad.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListAsnad.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewListAsnad.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewListAsnad.RowTemplate.Height = 28;
            this.GridViewListAsnad.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewListAsnad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewListAsnad.ShowEditingIcon = false;
            this.GridViewListAsnad.Size = new System.Drawing.Size(852, 209);
            this.GridViewListAsnad.StandardTab = true;
            this.GridViewListAsnad.TabIndex = 1;
            this.GridViewListAsnad.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewListAsnad_RowsAdded);
            this.GridViewListAsnad.Enter += new System.EventHandler(this.GridViewListAsnad_Enter);
            this.GridViewListAsnad.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.GridViewListAsnad_MouseDoubleClick);
            // 
            // clmnNumSanad
            // 
            this.clmnNumSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnNumSanad.MinimumWidth = 80;
            this.clmnNumSanad.Name = "clmnNumSanad";
            this.clmnNumSanad.NameField = "";
            this.clmnNumSanad.NameFieldInSetupBool = null;
            this.clmnNumSanad.NameFieldInSetupString = "";
            this.clmnNumSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNumSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNumSanad.Width = 80;
            // 
            // clmnNum2Sanad
            // 
            this.clmnNum2Sanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum2Sanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2Sanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2Sanad.Filtering = true;
            this.clmnNum2Sanad.FilterNumberAz = 0D;
            this.clmnNum2Sanad.FilterNumberTa = 0D;
            this.clmnNum2Sanad.FilterText = "";
            this.clmnNum2Sanad.FormatColumnCynevo = "";
            this.clmnNum2Sanad.HeaderText = "شماره فرعی";
            this.clmnNum2Sanad.HistoryString = null;
            this.clmnNum2Sanad.HistoryType = CL.General.HistoyType.None;
            this.clmnNum2Sanad.IsRadifColumn = false;
            this.clmnNum2Sanad.IsSizeColumnByUser = false;
            this.clmnNum2Sanad.IsZeroSetValue = false;
            this.clmnNum2Sanad.MinimumWidth = 80;
            this.clmnNum2Sanad.Name = "clmnNum2Sanad";
            this.clmnNum2Sanad.NameField = "";
            this.clmnNum2Sanad.NameFieldInSetupBool = null;
            this.clmnNum2Sanad.NameFieldInSetupString = "";
            this.clmnNum2Sanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2Sanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum2Sanad.Width = 80;
            // 
            // clmnPeivast
            // 
            this.clmnPeivast.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPeivast.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPeivast.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPeivast.Filtering = true;
            this.clmnPeivast.FilterNumberAz = 0D;
            this.clmnPeivast.FilterNumberTa = 0D;
            this.clmnPeivast.FilterText = "";
            this.clmnPeivast.FormatColumnCynevo = "";
            this.clmnPeivast.HeaderText = "پیوست";
            this.clmnPeivast.HistoryString = null;
            this.clmnPeivast.HistoryType = CL.General.HistoyType.None;
            this.clmnPeivast.IsRadifColumn = false;
            this.clmnPeivast.IsSizeColumnByUser = false;
            this.clmnPeivast.IsZeroSetValue = false;
            this.clmnPeivast.MinimumWidth = 80;
            this.clmnPeivast.Name = "clmnPeivast";
            this.clmnPeivast.NameField = "";
            this.clmnPeivast.NameFieldInSetupBool = null;
            this.clmnPeivast.NameFieldInSetupString = "";
            this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivast.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnPeivast.Width = 80;
            // 
            // clmnDateSanad
            // 
            this.clmnDateSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateSanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateSanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateSanad.Filtering = true;
            this.clmnDateSanad.FilterNumberAz = 0D;
            this.clmnDateSanad.FilterNumberTa = 0D;
            this.clmnDateSanad.FilterText = "";
            this.clmnDateSanad.FormatColumnCynevo = "";
            this.clmnDateSanad.HeaderText = "تاریخ";
            this.clmnDateSanad.HistoryString = null;
            this.clmnDateSanad.HistoryType = CL.General.HistoyType.None;
            this.clmnDateSanad.IsRadifColumn = false;
            this.clmnDateSanad.IsSizeColumnByUser = false;
            this.clmnDateSanad.IsZeroSetValue = false;
            this.clmnDateSanad.MinimumWidth = 80;
            this.clmnDateSanad.Name = "clmnDateSanad";
            this.clmnDateSanad.NameField = "";
            this.clmnDateSanad.NameFieldInSetupBool = null;
            this.clmnDateSanad.NameFieldInSetupString = "";
            this.clmnDateSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateSanad.Width = 80;
            // 
            // clmnSharh
            // 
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
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSharh.Width = 200;
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "مبلغ سند";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.MinimumWidth = 120;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "SanadHeaderMablagWidth";
            this.clmnMablag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablag.Width = 120;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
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
            this.clmnTedadArticle.MinimumWidth = 85;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.NameField = "";
            this.clmnTedadArticle.NameFieldInSetupBool = null;
            this.clmnTedadArticle.NameFieldInSetupString = "";
            this.clmnTedadArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedadArticle.Width = 85;
            // 
            // clmnModeSanad
            // 
            this.clmnModeSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnModeSanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnModeSanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnModeSanad.Filtering = true;
            this.clmnModeSanad.FilterNumberAz = 0D;
            this.clmnModeSanad.FilterNumberTa = 0D;
            this.clmnModeSanad.FilterText = "";
            this.clmnModeSanad.FormatColumnCynevo = "";
            this.clmnModeSanad.HeaderText = "نوع سند";
            this.clmnModeSanad.HistoryString = null;
            this.clmnModeSanad.HistoryType = CL.General.HistoyType.None;
            this.clmnModeSanad.IsRadifColumn = false;
            this.clmnModeSanad.IsSizeColumnByUser = false;
            this.clmnModeSanad.IsZeroSetValue = false;
            this.clmnModeSanad.Name = "clmnModeSanad";
            this.clmnModeSanad.NameField = "";
            this.clmnModeSanad.NameFieldInSetupBool = null;
            this.clmnModeSanad.NameFieldInSetupString = "SanadHeaderModeWidth";
            this.clmnModeSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnModeSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTypeSanad
            // 
            this.clmnTypeSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTypeSanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeSanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeSanad.Filtering = true;
            this.clmnTypeSanad.FilterNumberAz = 0D;
            this.clmnTypeSanad.FilterNumberTa = 0D;
            this.clmnTypeSanad.FilterText = "";
            this.clmnTypeSanad.FormatColumnCynevo = "";
            this.clmnTypeSanad.HeaderText = "وضعیت سند";
            this.clmnTypeSanad.HistoryString = null;
            this.clmnTypeSanad.HistoryType = CL.General.HistoyType.None;
            this.clmnTypeSanad.IsRadifColumn = false;
            this.clmnTypeSanad.IsSizeColumnByUser = false;
            this.clmnTypeSanad.IsZeroSetValue = false;
            this.clmnTypeSanad.MinimumWidth = 150;
            this.clmnTypeSanad.Name = "clmnTypeSanad";
            this.clmnTypeSanad.NameField = "";
            this.clmnTypeSanad.NameFieldInSetupBool = null;
            this.clmnTypeSanad.NameFieldInSetupString = "SanadHeaderTypeWidth";
            this.clmnTypeSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTypeSanad.Width = 150;
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnKarbar.MinimumWidth = 100;
            this.clmnKarbar.Name = "clmnKarbar";
            this.clmnKarbar.NameField = "";
            this.clmnKarbar.NameFieldInSetupBool = null;
            this.clmnKarbar.NameFieldInSetupString = "SanadHeaderKarbarWidth";
            this.clmnKarbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKarbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSystemOwner
            // 
            this.clmnSystemOwner.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSystemOwner.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSystemOwner.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSystemOwner.Filtering = true;
            this.clmnSystemOwner.FilterNumberAz = 0D;
            this.clmnSystemOwner.FilterNumberTa = 0D;
            this.clmnSystemOwner.FilterText = "";
            this.clmnSystemOwner.FormatColumnCynevo = "";
            this.clmnSystemOwner.HeaderText = "سیستم";
            this.clmnSystemOwner.HistoryString = null;
            this.clmnSystemOwner.HistoryType = CL.General.HistoyType.None;
            this.clmnSystemOwner.IsRadifColumn = false;
            this.clmnSystemOwner.IsSizeColumnByUser = false;
            this.clmnSystemOwner.IsZeroSetValue = false;
            this.clmnSystemOwner.Name = "clmnSystemOwner";
            this.clmnSystemOwner.NameField = "";
            this.clmnSystemOwner.NameFieldInSetupBool = null;
            this.clmnSystemOwner.NameFieldInSetupString = "SanadHeaderSystemOwnerWidth";
            this.clmnSystemOwner.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSystemOwner.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CheckRoleClick = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnClose.KeyDownUp2Tab = false;
            this.btnClose.KeyLeftRight2DownUp = true;
            this.btnClose.Location = new System.Drawing.Point(255, 215);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(127, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnClose_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(471, 215);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(127, 30);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnClose_PreviewKeyDown);
            // 
            // frmSanad_List
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(852, 257);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.GridViewListAsnad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewListAsnad;
            this.KeyPreview = true;
            this.Name = "frmSanad_List";
            this.SetReturnclmnNumSearch("clmnNumSanad");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست اسناد حسابداری";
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
            this.Load += new System.EventHandler(this.frmSanad_List_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSanad_List_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListAsnad)).EndInit();
            this.ResumeLayout(false);

        }

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnClose;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2Sanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPeivast;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnModeSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSystemOwner;
    }
}
