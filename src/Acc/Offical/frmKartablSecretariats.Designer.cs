namespace Acc.Offical
{
    partial class frmKartablSecretariats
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKartablSecretariats));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("نامه های دریافتی");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("نامه های ارسالی");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("کارتابل نامه ها", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("نامه های پیش نویس");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("نامه های حذف شده");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("بایگانی نامه ها");
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemDeleteArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnArchive = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripArchive = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnViewLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewLetterExternalReceive = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnForwardLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tlpKol = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListLetters = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnAttacheCount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnLetterNumberIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateLetterIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSecretriatsName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnindicator = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPrivateType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnFax = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.selectedPersonelsTo = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsCC = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.btnNewLetterExternalSent = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcHeader = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgInform = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.selectIndicators1 = new Acc.Offical.Control.SelectIndicators();
            this.selectSecretariats1 = new Acc.Offical.Control.SelectSecretariats();
            this.txtDateMiladi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgMoshtari = new System.Windows.Forms.TabPage();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.ckKarbarReciverCC = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKarbarReciver = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKarbarSender = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.selectedPersonels1 = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.tpgSharh = new System.Windows.Forms.TabPage();
            this.lblAttachedFileCount = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbAttachedFileCount = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtLetterNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateCreatAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.cmbPrivateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPrivateType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDescriptionAndSubjectLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDescriptionAndSubjectLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDescriptionLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDescriptionLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSubjectLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSubjectLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateCreatTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ckShowAllLetter = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.contextMenuStrip1.SuspendLayout();
            this.tlpKol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tbcHeader.SuspendLayout();
            this.tpgInform.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tpgMoshtari.SuspendLayout();
            this.tpgSharh.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemNewArchive,
            this.ToolStripMenuItemDeleteArchive});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 48);
            // 
            // ToolStripMenuItemNewArchive
            // 
            this.ToolStripMenuItemNewArchive.Name = "ToolStripMenuItemNewArchive";
            this.ToolStripMenuItemNewArchive.Size = new System.Drawing.Size(136, 22);
            this.ToolStripMenuItemNewArchive.Text = "ایجاد بایگانی";
            this.ToolStripMenuItemNewArchive.Click += new System.EventHandler(this.ToolStripMenuItemNewArchive_Click);
            // 
            // ToolStripMenuItemDeleteArchive
            // 
            this.ToolStripMenuItemDeleteArchive.Name = "ToolStripMenuItemDeleteArchive";
            this.ToolStripMenuItemDeleteArchive.Size = new System.Drawing.Size(136, 22);
            this.ToolStripMenuItemDeleteArchive.Text = "حذف بایگانی";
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
            this.btnDelete.Location = new System.Drawing.Point(611, 38);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(108, 29);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف نامه  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnArchive
            // 
            this.btnArchive.CheckRoleClick = true;
            this.btnArchive.ContextMenuStrip = this.contextMenuStripArchive;
            this.btnArchive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnArchive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnArchive.KeyDownUp2Tab = false;
            this.btnArchive.KeyLeftRight2DownUp = true;
            this.btnArchive.Location = new System.Drawing.Point(839, 38);
            this.btnArchive.Name = "btnArchive";
            this.btnArchive.Size = new System.Drawing.Size(108, 29);
            this.btnArchive.TabIndex = 4;
            this.btnArchive.Text = "انتقال به بایگانی";
            this.btnArchive.UseVisualStyleBackColor = true;
            this.btnArchive.Click += new System.EventHandler(this.btnArchive_Click);
            // 
            // contextMenuStripArchive
            // 
            this.contextMenuStripArchive.Name = "contextMenuStripArchive";
            this.contextMenuStripArchive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripArchive.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStripArchive.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStripArchive_ItemClicked);
            // 
            // btnViewLetter
            // 
            this.btnViewLetter.CheckRoleClick = true;
            this.btnViewLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnViewLetter.Image = ((System.Drawing.Image)(resources.GetObject("btnViewLetter.Image")));
            this.btnViewLetter.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnViewLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnViewLetter.KeyDownUp2Tab = false;
            this.btnViewLetter.KeyLeftRight2DownUp = true;
            this.btnViewLetter.Location = new System.Drawing.Point(611, 3);
            this.btnViewLetter.Name = "btnViewLetter";
            this.btnViewLetter.Size = new System.Drawing.Size(108, 29);
            this.btnViewLetter.TabIndex = 2;
            this.btnViewLetter.Text = "مشاهده نامه F4";
            this.btnViewLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewLetter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewLetter.UseVisualStyleBackColor = true;
            this.btnViewLetter.Click += new System.EventHandler(this.btnViewLetter_Click);
            // 
            // btnNewLetterExternalReceive
            // 
            this.btnNewLetterExternalReceive.CheckRoleClick = true;
            this.btnNewLetterExternalReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewLetterExternalReceive.Image = ((System.Drawing.Image)(resources.GetObject("btnNewLetterExternalReceive.Image")));
            this.btnNewLetterExternalReceive.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewLetterExternalReceive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewLetterExternalReceive.KeyDownUp2Tab = false;
            this.btnNewLetterExternalReceive.KeyLeftRight2DownUp = true;
            this.btnNewLetterExternalReceive.Location = new System.Drawing.Point(839, 3);
            this.btnNewLetterExternalReceive.Name = "btnNewLetterExternalReceive";
            this.btnNewLetterExternalReceive.Size = new System.Drawing.Size(108, 29);
            this.btnNewLetterExternalReceive.TabIndex = 0;
            this.btnNewLetterExternalReceive.Text = "نامه وارده جدید";
            this.btnNewLetterExternalReceive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewLetterExternalReceive.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewLetterExternalReceive.UseVisualStyleBackColor = true;
            this.btnNewLetterExternalReceive.Click += new System.EventHandler(this.btnNewLetterExternalReceive_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(497, 38);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(108, 29);
            this.btnEsc.TabIndex = 6;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnForwardLetter
            // 
            this.btnForwardLetter.CheckRoleClick = true;
            this.btnForwardLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnForwardLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnForwardLetter.KeyDownUp2Tab = false;
            this.btnForwardLetter.KeyLeftRight2DownUp = true;
            this.btnForwardLetter.Location = new System.Drawing.Point(497, 3);
            this.btnForwardLetter.Name = "btnForwardLetter";
            this.btnForwardLetter.Size = new System.Drawing.Size(108, 29);
            this.btnForwardLetter.TabIndex = 3;
            this.btnForwardLetter.Text = "ارجاع نامه";
            this.btnForwardLetter.UseVisualStyleBackColor = true;
            // 
            // tlpKol
            // 
            this.tlpKol.ColumnCount = 2;
            this.tlpKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.tlpKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpKol.Controls.Add(this.dgvListLetters, 1, 1);
            this.tlpKol.Controls.Add(this.tableLayoutPanel1, 0, 3);
            this.tlpKol.Controls.Add(this.tbcHeader, 1, 0);
            this.tlpKol.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tlpKol.Controls.Add(this.selectPageForGridView1, 1, 2);
            this.tlpKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpKol.Location = new System.Drawing.Point(0, 0);
            this.tlpKol.Name = "tlpKol";
            this.tlpKol.RowCount = 4;
            this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tlpKol.Size = new System.Drawing.Size(956, 468);
            this.tlpKol.TabIndex = 8;
            // 
            // dgvListLetters
            // 
            this.dgvListLetters.AllowUserToAddRows = false;
            this.dgvListLetters.AllowUserToDeleteRows = false;
            this.dgvListLetters.AllowUserToOrderColumns = true;
            this.dgvListLetters.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListLetters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListLetters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnAttacheCount,
            this.clmnLetterNumberIn,
            this.clmnDateLetterIn,
            this.clmnNameIn,
            this.clmnSecretriatsName,
            this.clmnindicator,
            this.clmnTitleLetter,
            this.clmnPrivateType});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListLetters.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListLetters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListLetters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListLetters.FromName = "";
            this.dgvListLetters.ImportExport = false;
            this.dgvListLetters.IsAddRemoveColumn = true;
            this.dgvListLetters.IsNotFilterRows = false;
            this.dgvListLetters.Location = new System.Drawing.Point(3, 177);
            this.dgvListLetters.Name = "dgvListLetters";
            this.dgvListLetters.OnCellFormatingClearZeroNumber = true;
            this.dgvListLetters.ReturnColumnFirst = null;
            this.dgvListLetters.ColumnRadif = "";
            this.dgvListLetters.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListLetters.RowHeadersVisible = false;
            this.dgvListLetters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListLetters.RowTemplate.Height = 28;
            this.dgvListLetters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListLetters.Size = new System.Drawing.Size(788, 182);
            this.dgvListLetters.StandardTab = true;
            this.dgvListLetters.TabIndex = 5;
            this.dgvListLetters.TabStop = false;
            this.dgvListLetters.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_CellDoubleClick);
            this.dgvListLetters.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_RowEnter);
            // 
            // clmnAttacheCount
            // 
            this.clmnAttacheCount.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAttacheCount.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAttacheCount.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAttacheCount.Filtering = true;
            this.clmnAttacheCount.FilterNumberAz = 0D;
            this.clmnAttacheCount.FilterNumberTa = 0D;
            this.clmnAttacheCount.FilterText = "";
            this.clmnAttacheCount.FormatColumnCynevo = "";
            this.clmnAttacheCount.HeaderText = "P";
            this.clmnAttacheCount.HistoryString = null;
            this.clmnAttacheCount.HistoryType = CL.General.HistoyType.None;
            this.clmnAttacheCount.IsRadifColumn = false;
            this.clmnAttacheCount.IsSizeColumnByUser = false;
            this.clmnAttacheCount.IsZeroSetValue = false;
            this.clmnAttacheCount.Name = "clmnAttacheCount";
            this.clmnAttacheCount.NameField = "";
            this.clmnAttacheCount.NameFieldInSetupBool = null;
            this.clmnAttacheCount.NameFieldInSetupString = "";
            this.clmnAttacheCount.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnAttacheCount.Width = 20;
            // 
            // clmnLetterNumberIn
            // 
            this.clmnLetterNumberIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnLetterNumberIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumberIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumberIn.Filtering = true;
            this.clmnLetterNumberIn.FilterNumberAz = 0D;
            this.clmnLetterNumberIn.FilterNumberTa = 0D;
            this.clmnLetterNumberIn.FilterText = "";
            this.clmnLetterNumberIn.FormatColumnCynevo = "";
            this.clmnLetterNumberIn.HeaderText = "شماره نامه";
            this.clmnLetterNumberIn.HistoryString = null;
            this.clmnLetterNumberIn.HistoryType = CL.General.HistoyType.None;
            this.clmnLetterNumberIn.IsRadifColumn = false;
            this.clmnLetterNumberIn.IsSizeColumnByUser = false;
            this.clmnLetterNumberIn.IsZeroSetValue = false;
            this.clmnLetterNumberIn.MinimumWidth = 80;
            this.clmnLetterNumberIn.Name = "clmnLetterNumberIn";
            this.clmnLetterNumberIn.NameField = "";
            this.clmnLetterNumberIn.NameFieldInSetupBool = null;
            this.clmnLetterNumberIn.NameFieldInSetupString = "";
            this.clmnLetterNumberIn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnLetterNumberIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnLetterNumberIn.Width = 80;
            // 
            // clmnDateLetterIn
            // 
            this.clmnDateLetterIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateLetterIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateLetterIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateLetterIn.Filtering = true;
            this.clmnDateLetterIn.FilterNumberAz = 0D;
            this.clmnDateLetterIn.FilterNumberTa = 0D;
            this.clmnDateLetterIn.FilterText = "";
            this.clmnDateLetterIn.FormatColumnCynevo = "";
            this.clmnDateLetterIn.HeaderText = "تاریخ ایجاد";
            this.clmnDateLetterIn.HistoryString = null;
            this.clmnDateLetterIn.HistoryType = CL.General.HistoyType.None;
            this.clmnDateLetterIn.IsRadifColumn = false;
            this.clmnDateLetterIn.IsSizeColumnByUser = false;
            this.clmnDateLetterIn.IsZeroSetValue = false;
            this.clmnDateLetterIn.MinimumWidth = 80;
            this.clmnDateLetterIn.Name = "clmnDateLetterIn";
            this.clmnDateLetterIn.NameField = "";
            this.clmnDateLetterIn.NameFieldInSetupBool = null;
            this.clmnDateLetterIn.NameFieldInSetupString = "";
            this.clmnDateLetterIn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateLetterIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateLetterIn.Width = 80;
            // 
            // clmnNameIn
            // 
            this.clmnNameIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameIn.Filtering = true;
            this.clmnNameIn.FilterNumberAz = 0D;
            this.clmnNameIn.FilterNumberTa = 0D;
            this.clmnNameIn.FilterText = "";
            this.clmnNameIn.FormatColumnCynevo = "";
            this.clmnNameIn.HeaderText = "فرستنده نامه";
            this.clmnNameIn.HistoryString = null;
            this.clmnNameIn.HistoryType = CL.General.HistoyType.None;
            this.clmnNameIn.IsRadifColumn = false;
            this.clmnNameIn.IsSizeColumnByUser = false;
            this.clmnNameIn.IsZeroSetValue = false;
            this.clmnNameIn.MinimumWidth = 80;
            this.clmnNameIn.Name = "clmnNameIn";
            this.clmnNameIn.NameField = "";
            this.clmnNameIn.NameFieldInSetupBool = null;
            this.clmnNameIn.NameFieldInSetupString = "";
            this.clmnNameIn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNameIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNameIn.Width = 80;
            // 
            // clmnSecretriatsName
            // 
            this.clmnSecretriatsName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSecretriatsName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSecretriatsName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSecretriatsName.Filtering = true;
            this.clmnSecretriatsName.FilterNumberAz = 0D;
            this.clmnSecretriatsName.FilterNumberTa = 0D;
            this.clmnSecretriatsName.FilterText = "";
            this.clmnSecretriatsName.FormatColumnCynevo = "";
            this.clmnSecretriatsName.HeaderText = "دبیرخانه";
            this.clmnSecretriatsName.HistoryString = null;
            this.clmnSecretriatsName.HistoryType = CL.General.HistoyType.None;
            this.clmnSecretriatsName.IsRadifColumn = false;
            this.clmnSecretriatsName.IsSizeColumnByUser = false;
            this.clmnSecretriatsName.IsZeroSetValue = false;
            this.clmnSecretriatsName.MinimumWidth = 100;
            this.clmnSecretriatsName.Name = "clmnSecretriatsName";
            this.clmnSecretriatsName.NameField = "";
            this.clmnSecretriatsName.NameFieldInSetupBool = null;
            this.clmnSecretriatsName.NameFieldInSetupString = "";
            this.clmnSecretriatsName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSecretriatsName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnindicator
            // 
            this.clmnindicator.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnindicator.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnindicator.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnindicator.Filtering = true;
            this.clmnindicator.FilterNumberAz = 0D;
            this.clmnindicator.FilterNumberTa = 0D;
            this.clmnindicator.FilterText = "";
            this.clmnindicator.FormatColumnCynevo = "";
            this.clmnindicator.HeaderText = "اندیکاتور";
            this.clmnindicator.HistoryString = null;
            this.clmnindicator.HistoryType = CL.General.HistoyType.None;
            this.clmnindicator.IsRadifColumn = false;
            this.clmnindicator.IsSizeColumnByUser = false;
            this.clmnindicator.IsZeroSetValue = false;
            this.clmnindicator.MinimumWidth = 100;
            this.clmnindicator.Name = "clmnindicator";
            this.clmnindicator.NameField = "";
            this.clmnindicator.NameFieldInSetupBool = null;
            this.clmnindicator.NameFieldInSetupString = "";
            this.clmnindicator.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTitleLetter
            // 
            this.clmnTitleLetter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTitleLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTitleLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.Filtering = true;
            this.clmnTitleLetter.FilterNumberAz = 0D;
            this.clmnTitleLetter.FilterNumberTa = 0D;
            this.clmnTitleLetter.FilterText = "";
            this.clmnTitleLetter.FormatColumnCynevo = "";
            this.clmnTitleLetter.HeaderText = "موضوع نامه";
            this.clmnTitleLetter.HistoryString = null;
            this.clmnTitleLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnTitleLetter.IsRadifColumn = false;
            this.clmnTitleLetter.IsSizeColumnByUser = false;
            this.clmnTitleLetter.IsZeroSetValue = false;
            this.clmnTitleLetter.Name = "clmnTitleLetter";
            this.clmnTitleLetter.NameField = "";
            this.clmnTitleLetter.NameFieldInSetupBool = null;
            this.clmnTitleLetter.NameFieldInSetupString = "";
            this.clmnTitleLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPrivateType
            // 
            this.clmnPrivateType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPrivateType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPrivateType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPrivateType.Filtering = true;
            this.clmnPrivateType.FilterNumberAz = 0D;
            this.clmnPrivateType.FilterNumberTa = 0D;
            this.clmnPrivateType.FilterText = "";
            this.clmnPrivateType.FormatColumnCynevo = "";
            this.clmnPrivateType.HeaderText = "طبقه بندی";
            this.clmnPrivateType.HistoryString = null;
            this.clmnPrivateType.HistoryType = CL.General.HistoyType.None;
            this.clmnPrivateType.IsRadifColumn = false;
            this.clmnPrivateType.IsSizeColumnByUser = false;
            this.clmnPrivateType.IsZeroSetValue = false;
            this.clmnPrivateType.MinimumWidth = 50;
            this.clmnPrivateType.Name = "clmnPrivateType";
            this.clmnPrivateType.NameField = "";
            this.clmnPrivateType.NameFieldInSetupBool = null;
            this.clmnPrivateType.NameFieldInSetupString = "";
            this.clmnPrivateType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPrivateType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tlpKol.SetColumnSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel1.Controls.Add(this.btnFax, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnEsc, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnForwardLetter, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnViewLetter, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNewLetterExternalReceive, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnArchive, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnNewLetterExternalSent, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 395);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(950, 70);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // btnFax
            // 
            this.btnFax.CheckRoleClick = true;
            this.btnFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFax.KeyDownUp2Tab = false;
            this.btnFax.KeyLeftRight2DownUp = true;
            this.btnFax.Location = new System.Drawing.Point(725, 38);
            this.btnFax.Name = "btnFax";
            this.btnFax.Size = new System.Drawing.Size(108, 29);
            this.btnFax.TabIndex = 17;
            this.btnFax.Text = "فکس ها";
            this.btnFax.UseVisualStyleBackColor = true;
            this.btnFax.Click += new System.EventHandler(this.btnFax_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.selectedPersonelsTo, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.selectedPersonelsCC, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel1.SetRowSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(488, 64);
            this.tableLayoutPanel2.TabIndex = 16;
            // 
            // selectedPersonelsTo
            // 
            this.selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.None;
            this.selectedPersonelsTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsTo.Location = new System.Drawing.Point(3, 3);
            this.selectedPersonelsTo.Name = "selectedPersonelsTo";
            this.selectedPersonelsTo.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsTo.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsTo.Size = new System.Drawing.Size(482, 26);
            this.selectedPersonelsTo.TabIndex = 0;
            this.selectedPersonelsTo.TextLabel = "گیرندگان :";
            // 
            // selectedPersonelsCC
            // 
            this.selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.None;
            this.selectedPersonelsCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsCC.Location = new System.Drawing.Point(3, 35);
            this.selectedPersonelsCC.Name = "selectedPersonelsCC";
            this.selectedPersonelsCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCC.Size = new System.Drawing.Size(482, 26);
            this.selectedPersonelsCC.TabIndex = 1;
            this.selectedPersonelsCC.TextLabel = "رونوشت :";
            // 
            // btnNewLetterExternalSent
            // 
            this.btnNewLetterExternalSent.CheckRoleClick = true;
            this.btnNewLetterExternalSent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewLetterExternalSent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewLetterExternalSent.KeyDownUp2Tab = false;
            this.btnNewLetterExternalSent.KeyLeftRight2DownUp = true;
            this.btnNewLetterExternalSent.Location = new System.Drawing.Point(725, 3);
            this.btnNewLetterExternalSent.Name = "btnNewLetterExternalSent";
            this.btnNewLetterExternalSent.Size = new System.Drawing.Size(108, 29);
            this.btnNewLetterExternalSent.TabIndex = 1;
            this.btnNewLetterExternalSent.Text = "نامه صادره جدید";
            this.btnNewLetterExternalSent.UseVisualStyleBackColor = true;
            this.btnNewLetterExternalSent.Click += new System.EventHandler(this.btnNewLetterExternalSent_Click);
            // 
            // tbcHeader
            // 
            this.tbcHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcHeader.Controls.Add(this.tpgInform);
            this.tbcHeader.Controls.Add(this.tpgMoshtari);
            this.tbcHeader.Controls.Add(this.tpgSharh);
            this.tbcHeader.Location = new System.Drawing.Point(3, 3);
            this.tbcHeader.Name = "tbcHeader";
            this.tbcHeader.RightToLeftLayout = true;
            this.tbcHeader.SelectedIndex = 0;
            this.tbcHeader.Size = new System.Drawing.Size(788, 168);
            this.tbcHeader.TabIndex = 10;
            this.tbcHeader.SelectedIndexChanged += new System.EventHandler(this.tbcHeader_SelectedIndexChanged);
            // 
            // tpgInform
            // 
            this.tpgInform.BackColor = System.Drawing.SystemColors.Control;
            this.tpgInform.Controls.Add(this.tableLayoutPanel4);
            this.tpgInform.Controls.Add(this.txtDateMiladi);
            this.tpgInform.Controls.Add(this.txtDateStr);
            this.tpgInform.Controls.Add(this.lblDate);
            this.tpgInform.Controls.Add(this.lblDateStr);
            this.tpgInform.Location = new System.Drawing.Point(4, 22);
            this.tpgInform.Name = "tpgInform";
            this.tpgInform.Padding = new System.Windows.Forms.Padding(3);
            this.tpgInform.Size = new System.Drawing.Size(780, 142);
            this.tpgInform.TabIndex = 3;
            this.tpgInform.Text = "دبیرخانه";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.selectIndicators1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.selectSecretariats1, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(6, 7);
            this.tableLayoutPanel4.MaximumSize = new System.Drawing.Size(450, 30);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(340, 30);
            this.tableLayoutPanel4.TabIndex = 6;
            // 
            // selectIndicators1
            // 
            this.selectIndicators1.CurrentSecretariats = null;
            this.selectIndicators1.CurrentTypeNewNumberLetter = 0;
            this.selectIndicators1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectIndicators1.Location = new System.Drawing.Point(3, 3);
            this.selectIndicators1.Name = "selectIndicators1";
            this.selectIndicators1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectIndicators1.Size = new System.Drawing.Size(164, 24);
            this.selectIndicators1.TabIndex = 7;
            this.selectIndicators1.TabStop = false;
            this.selectIndicators1.OnComboBoxValue_SelectedIndexChanged += new Acc.Offical.Control.SelectIndicators._OnComboBoxValue_SelectedIndexChanged(this.selectIndicators1_OnComboBoxValue_SelectedIndexChanged);
            // 
            // selectSecretariats1
            // 
            this.selectSecretariats1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectSecretariats1.Location = new System.Drawing.Point(173, 3);
            this.selectSecretariats1.Name = "selectSecretariats1";
            this.selectSecretariats1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSecretariats1.Size = new System.Drawing.Size(164, 24);
            this.selectSecretariats1.TabIndex = 8;
            this.selectSecretariats1.TabStop = false;
            this.selectSecretariats1.OnComboBoxValue_SelectedIndexChanged += new Acc.Offical.Control.SelectSecretariats._OnComboBoxValue_SelectedIndexChanged(this.selectSecretariats1_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtDateMiladi
            // 
            this.txtDateMiladi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateMiladi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDateMiladi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateMiladi.ForeColor = System.Drawing.Color.Blue;
            this.txtDateMiladi.Location = new System.Drawing.Point(352, 12);
            this.txtDateMiladi.Name = "txtDateMiladi";
            this.txtDateMiladi.NameField = "";
            this.txtDateMiladi.Size = new System.Drawing.Size(157, 20);
            this.txtDateMiladi.TabIndex = 5;
            this.txtDateMiladi.Tag = "";
            this.txtDateMiladi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDateStr
            // 
            this.txtDateStr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDateStr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStr.ForeColor = System.Drawing.Color.Blue;
            this.txtDateStr.Location = new System.Drawing.Point(577, 12);
            this.txtDateStr.Name = "txtDateStr";
            this.txtDateStr.NameField = "";
            this.txtDateStr.Size = new System.Drawing.Size(157, 20);
            this.txtDateStr.TabIndex = 4;
            this.txtDateStr.Tag = "";
            this.txtDateStr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.AutoSize = true;
            this.lblDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate.Location = new System.Drawing.Point(515, 15);
            this.lblDate.Name = "lblDate";
            this.lblDate.NameField = "";
            this.lblDate.Size = new System.Drawing.Size(56, 13);
            this.lblDate.TabIndex = 2;
            this.lblDate.Tag = "مصادف با :";
            this.lblDate.Text = "مصادف با :";
            // 
            // lblDateStr
            // 
            this.lblDateStr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateStr.AutoSize = true;
            this.lblDateStr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateStr.Location = new System.Drawing.Point(737, 15);
            this.lblDateStr.Name = "lblDateStr";
            this.lblDateStr.NameField = "";
            this.lblDateStr.Size = new System.Drawing.Size(37, 13);
            this.lblDateStr.TabIndex = 0;
            this.lblDateStr.Tag = "امروز :";
            this.lblDateStr.Text = "امروز :";
            // 
            // tpgMoshtari
            // 
            this.tpgMoshtari.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMoshtari.Controls.Add(this.officialSelectHashtag1);
            this.tpgMoshtari.Controls.Add(this.ckKarbarReciverCC);
            this.tpgMoshtari.Controls.Add(this.ckKarbarReciver);
            this.tpgMoshtari.Controls.Add(this.ckKarbarSender);
            this.tpgMoshtari.Controls.Add(this.officialSelectedProject1);
            this.tpgMoshtari.Controls.Add(this.selectedPersonels1);
            this.tpgMoshtari.Location = new System.Drawing.Point(4, 22);
            this.tpgMoshtari.Name = "tpgMoshtari";
            this.tpgMoshtari.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMoshtari.Size = new System.Drawing.Size(780, 142);
            this.tpgMoshtari.TabIndex = 4;
            this.tpgMoshtari.Text = "طرف نامه";
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectHashtag1.Location = new System.Drawing.Point(6, 109);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(768, 27);
            this.officialSelectHashtag1.TabIndex = 5;
            this.officialSelectHashtag1.OnSelectedListChange += new cynevo.oc.Hashtag.OfficialSelectHashtag._OnSelectedListChange(this.officialSelectHashtag1_OnSelectedListChange);
            // 
            // ckKarbarReciverCC
            // 
            this.ckKarbarReciverCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKarbarReciverCC.AutoSize = true;
            this.ckKarbarReciverCC.ChangColorOnFocuse = false;
            this.ckKarbarReciverCC.Location = new System.Drawing.Point(389, 54);
            this.ckKarbarReciverCC.Name = "ckKarbarReciverCC";
            this.ckKarbarReciverCC.NameField = "";
            this.ckKarbarReciverCC.SaveFormOption = false;
            this.ckKarbarReciverCC.SaveOptionString = null;
            this.ckKarbarReciverCC.Size = new System.Drawing.Size(149, 17);
            this.ckKarbarReciverCC.TabIndex = 3;
            this.ckKarbarReciverCC.Text = "دریافت کننده نامه رونوشت";
            this.ckKarbarReciverCC.UseVisualStyleBackColor = true;
            this.ckKarbarReciverCC.CheckedChanged += new System.EventHandler(this.ckKarbarReciverCC_CheckedChanged);
            // 
            // ckKarbarReciver
            // 
            this.ckKarbarReciver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKarbarReciver.AutoSize = true;
            this.ckKarbarReciver.ChangColorOnFocuse = false;
            this.ckKarbarReciver.Location = new System.Drawing.Point(550, 54);
            this.ckKarbarReciver.Name = "ckKarbarReciver";
            this.ckKarbarReciver.NameField = "";
            this.ckKarbarReciver.SaveFormOption = false;
            this.ckKarbarReciver.SaveOptionString = null;
            this.ckKarbarReciver.Size = new System.Drawing.Size(108, 17);
            this.ckKarbarReciver.TabIndex = 2;
            this.ckKarbarReciver.Text = "دریافت کننده نامه";
            this.ckKarbarReciver.UseVisualStyleBackColor = true;
            this.ckKarbarReciver.CheckedChanged += new System.EventHandler(this.ckKarbarReciver_CheckedChanged);
            // 
            // ckKarbarSender
            // 
            this.ckKarbarSender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKarbarSender.AutoSize = true;
            this.ckKarbarSender.ChangColorOnFocuse = false;
            this.ckKarbarSender.Location = new System.Drawing.Point(670, 54);
            this.ckKarbarSender.Name = "ckKarbarSender";
            this.ckKarbarSender.NameField = "";
            this.ckKarbarSender.SaveFormOption = false;
            this.ckKarbarSender.SaveOptionString = null;
            this.ckKarbarSender.Size = new System.Drawing.Size(104, 17);
            this.ckKarbarSender.TabIndex = 1;
            this.ckKarbarSender.Text = "ارسال کننده نامه";
            this.ckKarbarSender.UseVisualStyleBackColor = true;
            this.ckKarbarSender.CheckedChanged += new System.EventHandler(this.ckKarbarSender_CheckedChanged);
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectedProject1.Location = new System.Drawing.Point(6, 76);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(768, 27);
            this.officialSelectedProject1.TabIndex = 4;
            this.officialSelectedProject1.OnSelectedListChange += new Acc.Offical.Control.OfficialSelectedProject._OnSelectedListChange(this.officialSelectedProject1_OnSelectedListChange);
            // 
            // selectedPersonels1
            // 
            this.selectedPersonels1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonels1.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Companies;
            this.selectedPersonels1.Location = new System.Drawing.Point(6, 14);
            this.selectedPersonels1.Name = "selectedPersonels1";
            this.selectedPersonels1.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonels1.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonels1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonels1.Size = new System.Drawing.Size(768, 27);
            this.selectedPersonels1.TabIndex = 0;
            this.selectedPersonels1.TextLabel = "طرف نامه :";
            this.selectedPersonels1.OnListSelectedCodeChange += new GeneralFRM.FennotroControl.Offical.SelectedPersonels._OnListSelectedCodeChange(this.selectedPersonels1_OnListSelectedCodeChange);
            // 
            // tpgSharh
            // 
            this.tpgSharh.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSharh.Controls.Add(this.lblAttachedFileCount);
            this.tpgSharh.Controls.Add(this.cmbAttachedFileCount);
            this.tpgSharh.Controls.Add(this.txtLetterNumber);
            this.tpgSharh.Controls.Add(this.txtDateCreatAz);
            this.tpgSharh.Controls.Add(this.cmbPrivateType);
            this.tpgSharh.Controls.Add(this.lblPrivateType);
            this.tpgSharh.Controls.Add(this.lblDescriptionAndSubjectLetter);
            this.tpgSharh.Controls.Add(this.txtDescriptionAndSubjectLetter);
            this.tpgSharh.Controls.Add(this.txtDescriptionLetter);
            this.tpgSharh.Controls.Add(this.lblDescriptionLetter);
            this.tpgSharh.Controls.Add(this.txtSubjectLetter);
            this.tpgSharh.Controls.Add(this.lblSubjectLetter);
            this.tpgSharh.Controls.Add(this.txtDateCreatTa);
            this.tpgSharh.Location = new System.Drawing.Point(4, 22);
            this.tpgSharh.Name = "tpgSharh";
            this.tpgSharh.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSharh.Size = new System.Drawing.Size(780, 142);
            this.tpgSharh.TabIndex = 1;
            this.tpgSharh.Text = "اطلاعات نامه";
            // 
            // lblAttachedFileCount
            // 
            this.lblAttachedFileCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAttachedFileCount.AutoSize = true;
            this.lblAttachedFileCount.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAttachedFileCount.Location = new System.Drawing.Point(153, 40);
            this.lblAttachedFileCount.Name = "lblAttachedFileCount";
            this.lblAttachedFileCount.NameField = "";
            this.lblAttachedFileCount.Size = new System.Drawing.Size(80, 13);
            this.lblAttachedFileCount.TabIndex = 7;
            this.lblAttachedFileCount.Tag = "وضعیت پیوست :";
            this.lblAttachedFileCount.Text = "وضعیت پیوست :";
            // 
            // cmbAttachedFileCount
            // 
            this.cmbAttachedFileCount.AllowDrop = true;
            this.cmbAttachedFileCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAttachedFileCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAttachedFileCount.FileNameReport = "";
            this.cmbAttachedFileCount.FormattingEnabled = true;
            this.cmbAttachedFileCount.Items.AddRange(new object[] {
            "همه نامه ها",
            "نامه های دارای پیوست",
            "نامه های بدون پیوست"});
            this.cmbAttachedFileCount.Location = new System.Drawing.Point(6, 36);
            this.cmbAttachedFileCount.Name = "cmbAttachedFileCount";
            this.cmbAttachedFileCount.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAttachedFileCount.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAttachedFileCount.SaveFormOption = false;
            this.cmbAttachedFileCount.SaveOptionString = null;
            this.cmbAttachedFileCount.SelectIndexDefaultSelect = -1;
            this.cmbAttachedFileCount.Size = new System.Drawing.Size(141, 21);
            this.cmbAttachedFileCount.TabIndex = 8;
            // 
            // txtLetterNumber
            // 
            this.txtLetterNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLetterNumber.ButtonShowHide = null;
            this.txtLetterNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLetterNumber.HistoryString = "PayShomareCart";
            this.txtLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.txtLetterNumber.InsertVirgol = false;
            this.txtLetterNumber.LabelText = "شماره نامه :";
            this.txtLetterNumber.Location = new System.Drawing.Point(236, 6);
            this.txtLetterNumber.MaxLength = 32767;
            this.txtLetterNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLetterNumber.MomaiezNumber_Ashar = false;
            this.txtLetterNumber.Name = "txtLetterNumber";
            this.txtLetterNumber.NameField = "";
            this.txtLetterNumber.ReadOnly = false;
            this.txtLetterNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLetterNumber.SaveOption = false;
            this.txtLetterNumber.Size = new System.Drawing.Size(145, 26);
            this.txtLetterNumber.SizeLabel = 80F;
            this.txtLetterNumber.TabIndex = 2;
            this.txtLetterNumber.TextBoxShowHide = null;
            this.txtLetterNumber.TextString = "";
            this.txtLetterNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLetterNumber.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtLetterNumber_OnTextValueChange);
            // 
            // txtDateCreatAz
            // 
            this.txtDateCreatAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCreatAz.ButtonShowHide = null;
            this.txtDateCreatAz.CheckDateOnEmptyNoEror = false;
            this.txtDateCreatAz.CheckDateOnEnterKey = true;
            this.txtDateCreatAz.CheckDoreMali = false;
            this.txtDateCreatAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateCreatAz.Enabled = false;
            this.txtDateCreatAz.ForeColor = System.Drawing.Color.Navy;
            this.txtDateCreatAz.HistoryString = null;
            this.txtDateCreatAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateCreatAz.LabelText = "تاریخ ایجاد :";
            this.txtDateCreatAz.Location = new System.Drawing.Point(558, 6);
            this.txtDateCreatAz.Name = "txtDateCreatAz";
            this.txtDateCreatAz.NameControlLocation = "";
            this.txtDateCreatAz.NameField = "";
            this.txtDateCreatAz.ReadOnly = false;
            this.txtDateCreatAz.ReturnDateStr = "";
            this.txtDateCreatAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCreatAz.ShowEror = true;
            this.txtDateCreatAz.Size = new System.Drawing.Size(180, 24);
            this.txtDateCreatAz.SizeLabel = 70F;
            this.txtDateCreatAz.TabIndex = 0;
            this.txtDateCreatAz.TextBoxShowHide = null;
            // 
            // cmbPrivateType
            // 
            this.cmbPrivateType.AllowDrop = true;
            this.cmbPrivateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrivateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrivateType.FileNameReport = "";
            this.cmbPrivateType.FormattingEnabled = true;
            this.cmbPrivateType.Items.AddRange(new object[] {
            "همه",
            "عادی",
            "محرمانه",
            "خیلی محرمانه",
            "سری",
            "خیلی سری",
            "فوق سری"});
            this.cmbPrivateType.Location = new System.Drawing.Point(6, 9);
            this.cmbPrivateType.Name = "cmbPrivateType";
            this.cmbPrivateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrivateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrivateType.SaveFormOption = false;
            this.cmbPrivateType.SaveOptionString = null;
            this.cmbPrivateType.SelectIndexDefaultSelect = -1;
            this.cmbPrivateType.Size = new System.Drawing.Size(141, 21);
            this.cmbPrivateType.TabIndex = 4;
            // 
            // lblPrivateType
            // 
            this.lblPrivateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrivateType.AutoSize = true;
            this.lblPrivateType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPrivateType.Location = new System.Drawing.Point(153, 13);
            this.lblPrivateType.Name = "lblPrivateType";
            this.lblPrivateType.NameField = "";
            this.lblPrivateType.Size = new System.Drawing.Size(60, 13);
            this.lblPrivateType.TabIndex = 3;
            this.lblPrivateType.Tag = "طبقه بندی :";
            this.lblPrivateType.Text = "طبقه بندی :";
            // 
            // lblDescriptionAndSubjectLetter
            // 
            this.lblDescriptionAndSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescriptionAndSubjectLetter.AutoSize = true;
            this.lblDescriptionAndSubjectLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDescriptionAndSubjectLetter.Location = new System.Drawing.Point(668, 91);
            this.lblDescriptionAndSubjectLetter.Name = "lblDescriptionAndSubjectLetter";
            this.lblDescriptionAndSubjectLetter.NameField = "";
            this.lblDescriptionAndSubjectLetter.Size = new System.Drawing.Size(95, 13);
            this.lblDescriptionAndSubjectLetter.TabIndex = 11;
            this.lblDescriptionAndSubjectLetter.Tag = "موضوع و متن نامه :";
            this.lblDescriptionAndSubjectLetter.Text = "موضوع و متن نامه :";
            // 
            // txtDescriptionAndSubjectLetter
            // 
            this.txtDescriptionAndSubjectLetter.AllowDrop = true;
            this.txtDescriptionAndSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescriptionAndSubjectLetter.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDescriptionAndSubjectLetter.HistoryString = null;
            this.txtDescriptionAndSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.txtDescriptionAndSubjectLetter.InsertVirgol = false;
            this.txtDescriptionAndSubjectLetter.Location = new System.Drawing.Point(6, 88);
            this.txtDescriptionAndSubjectLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDescriptionAndSubjectLetter.MomaiezNumber_Ashar = false;
            this.txtDescriptionAndSubjectLetter.Name = "txtDescriptionAndSubjectLetter";
            this.txtDescriptionAndSubjectLetter.SaveFormOption = false;
            this.txtDescriptionAndSubjectLetter.SaveOptionString = null;
            this.txtDescriptionAndSubjectLetter.SelectAllOnEnter = true;
            this.txtDescriptionAndSubjectLetter.Size = new System.Drawing.Size(659, 20);
            this.txtDescriptionAndSubjectLetter.TabIndex = 12;
            this.txtDescriptionAndSubjectLetter.TypeCode = CL.General.TypeCode.None;
            this.txtDescriptionAndSubjectLetter.TextChanged += new System.EventHandler(this.txtDescriptionAndSubjectLetter_TextChanged);
            // 
            // txtDescriptionLetter
            // 
            this.txtDescriptionLetter.AllowDrop = true;
            this.txtDescriptionLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescriptionLetter.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDescriptionLetter.HistoryString = null;
            this.txtDescriptionLetter.HistoryType = CL.General.HistoyType.None;
            this.txtDescriptionLetter.InsertVirgol = false;
            this.txtDescriptionLetter.Location = new System.Drawing.Point(6, 62);
            this.txtDescriptionLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDescriptionLetter.MomaiezNumber_Ashar = false;
            this.txtDescriptionLetter.Name = "txtDescriptionLetter";
            this.txtDescriptionLetter.SaveFormOption = false;
            this.txtDescriptionLetter.SaveOptionString = null;
            this.txtDescriptionLetter.SelectAllOnEnter = true;
            this.txtDescriptionLetter.Size = new System.Drawing.Size(659, 20);
            this.txtDescriptionLetter.TabIndex = 10;
            this.txtDescriptionLetter.TypeCode = CL.General.TypeCode.None;
            this.txtDescriptionLetter.TextChanged += new System.EventHandler(this.txtDescriptionLetter_TextChanged);
            // 
            // lblDescriptionLetter
            // 
            this.lblDescriptionLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescriptionLetter.AutoSize = true;
            this.lblDescriptionLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDescriptionLetter.Location = new System.Drawing.Point(668, 66);
            this.lblDescriptionLetter.Name = "lblDescriptionLetter";
            this.lblDescriptionLetter.NameField = "";
            this.lblDescriptionLetter.Size = new System.Drawing.Size(50, 13);
            this.lblDescriptionLetter.TabIndex = 9;
            this.lblDescriptionLetter.Tag = "متن نامه :";
            this.lblDescriptionLetter.Text = "متن نامه :";
            // 
            // txtSubjectLetter
            // 
            this.txtSubjectLetter.AllowDrop = true;
            this.txtSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubjectLetter.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSubjectLetter.HistoryString = null;
            this.txtSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.txtSubjectLetter.InsertVirgol = false;
            this.txtSubjectLetter.Location = new System.Drawing.Point(239, 36);
            this.txtSubjectLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSubjectLetter.MomaiezNumber_Ashar = false;
            this.txtSubjectLetter.Name = "txtSubjectLetter";
            this.txtSubjectLetter.SaveFormOption = false;
            this.txtSubjectLetter.SaveOptionString = null;
            this.txtSubjectLetter.SelectAllOnEnter = true;
            this.txtSubjectLetter.Size = new System.Drawing.Size(426, 20);
            this.txtSubjectLetter.TabIndex = 6;
            this.txtSubjectLetter.TypeCode = CL.General.TypeCode.None;
            this.txtSubjectLetter.TextChanged += new System.EventHandler(this.txtSubjectLetter_TextChanged);
            // 
            // lblSubjectLetter
            // 
            this.lblSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubjectLetter.AutoSize = true;
            this.lblSubjectLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSubjectLetter.Location = new System.Drawing.Point(668, 40);
            this.lblSubjectLetter.Name = "lblSubjectLetter";
            this.lblSubjectLetter.NameField = "";
            this.lblSubjectLetter.Size = new System.Drawing.Size(67, 13);
            this.lblSubjectLetter.TabIndex = 5;
            this.lblSubjectLetter.Tag = "موضوع نامه :";
            this.lblSubjectLetter.Text = "موضوع نامه :";
            // 
            // txtDateCreatTa
            // 
            this.txtDateCreatTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCreatTa.ButtonShowHide = null;
            this.txtDateCreatTa.CheckDateOnEmptyNoEror = false;
            this.txtDateCreatTa.CheckDateOnEnterKey = true;
            this.txtDateCreatTa.CheckDoreMali = false;
            this.txtDateCreatTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateCreatTa.Enabled = false;
            this.txtDateCreatTa.ForeColor = System.Drawing.Color.Navy;
            this.txtDateCreatTa.HistoryString = null;
            this.txtDateCreatTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateCreatTa.LabelText = "تا :";
            this.txtDateCreatTa.Location = new System.Drawing.Point(417, 6);
            this.txtDateCreatTa.Name = "txtDateCreatTa";
            this.txtDateCreatTa.NameControlLocation = "";
            this.txtDateCreatTa.NameField = "";
            this.txtDateCreatTa.ReadOnly = false;
            this.txtDateCreatTa.ReturnDateStr = "";
            this.txtDateCreatTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCreatTa.ShowEror = true;
            this.txtDateCreatTa.Size = new System.Drawing.Size(180, 24);
            this.txtDateCreatTa.SizeLabel = 70F;
            this.txtDateCreatTa.TabIndex = 1;
            this.txtDateCreatTa.TextBoxShowHide = null;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.ckShowAllLetter, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.treeView1, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(797, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tlpKol.SetRowSpan(this.tableLayoutPanel3, 3);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.290155F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.70985F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(156, 386);
            this.tableLayoutPanel3.TabIndex = 11;
            // 
            // ckShowAllLetter
            // 
            this.ckShowAllLetter.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckShowAllLetter.ChangColorOnFocuse = false;
            this.ckShowAllLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckShowAllLetter.Location = new System.Drawing.Point(3, 3);
            this.ckShowAllLetter.Name = "ckShowAllLetter";
            this.ckShowAllLetter.NameField = "";
            this.ckShowAllLetter.SaveFormOption = false;
            this.ckShowAllLetter.SaveOptionString = null;
            this.ckShowAllLetter.Size = new System.Drawing.Size(150, 25);
            this.ckShowAllLetter.TabIndex = 11;
            this.ckShowAllLetter.TabStop = false;
            this.ckShowAllLetter.Text = "نمایش همه نامه ها";
            this.ckShowAllLetter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckShowAllLetter.UseVisualStyleBackColor = true;
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.BackColor = System.Drawing.Color.LightBlue;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.FullRowSelect = true;
            this.treeView1.HideSelection = false;
            this.treeView1.HotTracking = true;
            this.treeView1.ItemHeight = 20;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(3, 34);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "Inbox";
            treeNode1.Text = "نامه های دریافتی";
            treeNode2.Name = "Outbox";
            treeNode2.Text = "نامه های ارسالی";
            treeNode3.Name = "Inbox";
            treeNode3.Tag = "نامه های وارده";
            treeNode3.Text = "کارتابل نامه ها";
            treeNode4.Name = "Drafts";
            treeNode4.Tag = "نامه های پیش نویس";
            treeNode4.Text = "نامه های پیش نویس";
            treeNode5.Name = "Trash";
            treeNode5.Tag = "نامه های حذف شده";
            treeNode5.Text = "نامه های حذف شده";
            treeNode6.ContextMenuStrip = this.contextMenuStrip1;
            treeNode6.Name = "Archive";
            treeNode6.Text = "بایگانی نامه ها";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            this.treeView1.RightToLeftLayout = true;
            this.treeView1.ShowRootLines = false;
            this.treeView1.Size = new System.Drawing.Size(150, 349);
            this.treeView1.TabIndex = 9;
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.Enter += new System.EventHandler(this.treeView1_Enter);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 365);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "frmKartablSecretariats";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(788, 24);
            this.selectPageForGridView1.TabIndex = 12;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // frmKartablSecretariats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(956, 468);
            this.Controls.Add(this.tlpKol);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvListLetters;
            this.KeyPreview = true;
            this.Name = "frmKartablSecretariats";
            this.SetReturnclmnNumSearch("clmnNumSanad");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "دبیرخانه";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmKartablSecretariats_Load);
            this.Enter += new System.EventHandler(this.frmKartablSecretariats_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKartablSecretariats_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.tlpKol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tbcHeader.ResumeLayout(false);
            this.tpgInform.ResumeLayout(false);
            this.tpgInform.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tpgMoshtari.ResumeLayout(false);
            this.tpgMoshtari.PerformLayout();
            this.tpgSharh.ResumeLayout(false);
            this.tpgSharh.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvListLetters;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private System.Windows.Forms.TableLayoutPanel tlpKol;
        private GeneralFRM.FennotroControl.ButtonFennotro btnViewLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnForwardLetter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewArchive;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDeleteArchive;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripArchive;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsTo;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCC;
        private GeneralFRM.AminControl.TabControlAmin tbcHeader;
        private System.Windows.Forms.TabPage tpgSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDescriptionLetter;
        private GeneralFRM.AminControl.LabelAmin lblDescriptionLetter;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSubjectLetter;
        private GeneralFRM.AminControl.LabelAmin lblSubjectLetter;
        private System.Windows.Forms.TabPage tpgInform;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private GeneralFRM.AminControl.LabelAmin lblDateStr;
        private GeneralFRM.AminControl.LabelAmin txtDateMiladi;
        private GeneralFRM.AminControl.LabelAmin txtDateStr;
        private GeneralFRM.AminControl.LabelAmin lblDescriptionAndSubjectLetter;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDescriptionAndSubjectLetter;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrivateType;
        private GeneralFRM.AminControl.LabelAmin lblPrivateType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateCreatAz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateCreatTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLetterNumber;
        private GeneralFRM.AminControl.ComboBoxAmin cmbAttachedFileCount;
        private GeneralFRM.AminControl.LabelAmin lblAttachedFileCount;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TabPage tpgMoshtari;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKarbarReciverCC;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKarbarReciver;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKarbarSender;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonels1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAttacheCount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterNumberIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateLetterIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSecretriatsName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnindicator;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPrivateType;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Acc.Offical.Control.SelectIndicators selectIndicators1;
        private Acc.Offical.Control.SelectSecretariats selectSecretariats1;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckShowAllLetter;
        public System.Windows.Forms.TreeView treeView1;
        public GeneralFRM.FennotroControl.ButtonFennotro btnNewLetterExternalReceive;
        public GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        public GeneralFRM.FennotroControl.ButtonFennotro btnArchive;
        public GeneralFRM.FennotroControl.ButtonFennotro btnNewLetterExternalSent;
        public GeneralFRM.FennotroControl.ButtonFennotro btnFax;
    }
}
