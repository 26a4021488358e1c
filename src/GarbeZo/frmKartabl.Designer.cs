namespace GarbeZo
{
    partial class frmKartabl
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKartabl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("نامه های وارده");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("قرارهای کاری");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("فعالیت های کاری");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("نامه های وارده برای امضا");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("نامه های پیش نویس");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("نامه های صادره");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("نامه های صادره برای امضا");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("نامه های حذف شده");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("بایگانی نامه ها");
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemDeleteArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnArchive = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripArchive = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnReplyLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnViewLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewLetterInternal = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnForwardLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReplyNewLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tlpKol = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListLetters = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnReadState = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnAttacheCount = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnFlag = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnPriorityType = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnIsReplieded = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnIsForwarded = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnLetterNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCreated = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSubjectLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateExpire = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.selectedPersonelsTo = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsCC = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.btnNewLetterExternal = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcHeader = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgInform = new System.Windows.Forms.TabPage();
            this.officialInternalLetterFollowUpControl1 = new Acc.Offical.Control.OfficialInternalLetterFollowUpControl();
            this.txtDateMiladi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgPersonel = new System.Windows.Forms.TabPage();
            this.ckKarbarReciverBCC = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKarbarReciverCC = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKarbarReciver = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKarbarSender = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.selectedPersonels1 = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.tpgSharh = new System.Windows.Forms.TabPage();
            this.lblAttachedFileCount = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbAttachedFileCount = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtLetterNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateCreatAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbPrivateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPrivateType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDescriptionAndSubjectLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDescriptionAndSubjectLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDescriptionLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDescriptionLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSubjectLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSubjectLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateCreatTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.tpgInBoxLetter = new System.Windows.Forms.TabPage();
            this.grpInBoxLetter = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTitleLetterInBox = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTitleLetterInBox = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payLabelAndDateBox11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.payLabelAndDateBox12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbDateViewedFilterInBox = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpPriorityInbox = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckPriorityAniInBox = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPriorityForiInBox = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPriorityNormalInBox = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.payLabelAndDateBox5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.payLabelAndDateBox3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.payLabelAndDateBox4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbDateRepliedFilterInBox = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbDateExpireFilterInBox = new GeneralFRM.AminControl.ComboBoxAmin();
            this.payLabelAndDateBox2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.tpgOutBoxLetter = new System.Windows.Forms.TabPage();
            this.grpOutBoxLetter = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTitleLetterOutBox = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTitleLetterOutBox = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payLabelAndDateBox1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.payLabelAndDateBox10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbDateViewedFilterOutBox = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckPriorityAniOutBox = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPriorityForiOutBox = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPriorityNormalOutBox = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.payLabelAndDateBox6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.payLabelAndDateBox8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.payLabelAndDateBox7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbDateExpireFilterOutBox = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbDateRepliedFilterOutBox = new GeneralFRM.AminControl.ComboBoxAmin();
            this.payLabelAndDateBox9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.ckShowAllLetter = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuToday = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTomorrow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuthisWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaterWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoDate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFollowUpDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripNewLetter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewLetterInternal = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNewLetterExternal = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.tlpKol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tbcHeader.SuspendLayout();
            this.tpgInform.SuspendLayout();
            this.tpgPersonel.SuspendLayout();
            this.tpgSharh.SuspendLayout();
            this.tpgInBoxLetter.SuspendLayout();
            this.grpInBoxLetter.SuspendLayout();
            this.grpPriorityInbox.SuspendLayout();
            this.tpgOutBoxLetter.SuspendLayout();
            this.grpOutBoxLetter.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStripNewLetter.SuspendLayout();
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
            this.ToolStripMenuItemDeleteArchive.Click += new System.EventHandler(this.ToolStripMenuItemDeleteArchive_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(735, 38);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(103, 29);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف نامه  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnArchive
            // 
            this.btnArchive.CheckRoleClick = true;
            this.btnArchive.ContexMenuStripIconShow = true;
            this.btnArchive.ContextMenuStrip = this.contextMenuStripArchive;
            this.btnArchive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnArchive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnArchive.KeyDownUp2Tab = false;
            this.btnArchive.KeyLeftRight2DownUp = true;
            this.btnArchive.Location = new System.Drawing.Point(844, 38);
            this.btnArchive.Name = "btnArchive";
            this.btnArchive.Size = new System.Drawing.Size(103, 29);
            this.btnArchive.TabIndex = 5;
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
            // btnReplyLetter
            // 
            this.btnReplyLetter.CheckRoleClick = true;
            this.btnReplyLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReplyLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReplyLetter.KeyDownUp2Tab = false;
            this.btnReplyLetter.KeyLeftRight2DownUp = true;
            this.btnReplyLetter.Location = new System.Drawing.Point(517, 3);
            this.btnReplyLetter.Name = "btnReplyLetter";
            this.btnReplyLetter.Size = new System.Drawing.Size(103, 29);
            this.btnReplyLetter.TabIndex = 3;
            this.btnReplyLetter.Text = "پاسخ نامه";
            this.btnReplyLetter.UseVisualStyleBackColor = true;
            this.btnReplyLetter.Click += new System.EventHandler(this.btnReplyLetter_Click);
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
            this.btnViewLetter.Location = new System.Drawing.Point(626, 3);
            this.btnViewLetter.Name = "btnViewLetter";
            this.btnViewLetter.Size = new System.Drawing.Size(103, 29);
            this.btnViewLetter.TabIndex = 2;
            this.btnViewLetter.Text = "مشاهده نامه F4";
            this.btnViewLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewLetter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewLetter.UseVisualStyleBackColor = true;
            this.btnViewLetter.Click += new System.EventHandler(this.btnViewLetter_Click);
            // 
            // btnNewLetterInternal
            // 
            this.btnNewLetterInternal.CheckRoleClick = true;
            this.btnNewLetterInternal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewLetterInternal.Image = ((System.Drawing.Image)(resources.GetObject("btnNewLetterInternal.Image")));
            this.btnNewLetterInternal.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewLetterInternal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewLetterInternal.KeyDownUp2Tab = false;
            this.btnNewLetterInternal.KeyLeftRight2DownUp = true;
            this.btnNewLetterInternal.Location = new System.Drawing.Point(844, 3);
            this.btnNewLetterInternal.Name = "btnNewLetterInternal";
            this.btnNewLetterInternal.Size = new System.Drawing.Size(103, 29);
            this.btnNewLetterInternal.TabIndex = 0;
            this.btnNewLetterInternal.Text = "نامه جدید داخلی F3";
            this.btnNewLetterInternal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewLetterInternal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewLetterInternal.UseVisualStyleBackColor = true;
            this.btnNewLetterInternal.Click += new System.EventHandler(this.btnNewLetter_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(408, 38);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(103, 29);
            this.btnEsc.TabIndex = 8;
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
            this.btnForwardLetter.Location = new System.Drawing.Point(408, 3);
            this.btnForwardLetter.Name = "btnForwardLetter";
            this.btnForwardLetter.Size = new System.Drawing.Size(103, 29);
            this.btnForwardLetter.TabIndex = 4;
            this.btnForwardLetter.Text = "ارجاع نامه";
            this.btnForwardLetter.UseVisualStyleBackColor = true;
            this.btnForwardLetter.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // btnReplyNewLetter
            // 
            this.btnReplyNewLetter.CheckRoleClick = true;
            this.btnReplyNewLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReplyNewLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReplyNewLetter.KeyDownUp2Tab = false;
            this.btnReplyNewLetter.KeyLeftRight2DownUp = true;
            this.btnReplyNewLetter.Location = new System.Drawing.Point(517, 38);
            this.btnReplyNewLetter.Name = "btnReplyNewLetter";
            this.btnReplyNewLetter.Size = new System.Drawing.Size(103, 29);
            this.btnReplyNewLetter.TabIndex = 7;
            this.btnReplyNewLetter.Text = "پاسخ در نامه جدید";
            this.btnReplyNewLetter.UseVisualStyleBackColor = true;
            this.btnReplyNewLetter.Click += new System.EventHandler(this.btnReplyNewLetter_Click);
            // 
            // tlpKol
            // 
            this.tlpKol.ColumnCount = 2;
            this.tlpKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvListLetters.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListLetters.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListLetters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListLetters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnReadState,
            this.clmnAttacheCount,
            this.clmnFlag,
            this.clmnPriorityType,
            this.clmnIsReplieded,
            this.clmnIsForwarded,
            this.clmnLetterNumber,
            this.clmnDateCreated,
            this.clmnName,
            this.clmnSubjectLetter,
            this.clmnTitleLetter,
            this.clmnDateExpire,
            this.clmnTypeLetter});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListLetters.DefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvListLetters.RowHeadersVisible = false;
            this.dgvListLetters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListLetters.RowTemplate.Height = 28;
            this.dgvListLetters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListLetters.Size = new System.Drawing.Size(760, 182);
            this.dgvListLetters.StandardTab = true;
            this.dgvListLetters.TabIndex = 5;
            this.dgvListLetters.TabStop = false;
            this.dgvListLetters.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_CellContentClick);
            this.dgvListLetters.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_CellDoubleClick);
            this.dgvListLetters.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvListLetters_CellMouseDown);
            this.dgvListLetters.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_CellMouseEnter);
            this.dgvListLetters.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_CellMouseLeave);
            this.dgvListLetters.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_RowEnter);
            this.dgvListLetters.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvListLetters_RowPostPaint);
            // 
            // clmnReadState
            // 
            this.clmnReadState.HeaderText = "R";
            this.clmnReadState.MinimumWidth = 20;
            this.clmnReadState.Name = "clmnReadState";
            this.clmnReadState.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnReadState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnReadState.ToolTipText = "وضعیت مشاهده نامه";
            this.clmnReadState.Width = 20;
            // 
            // clmnAttacheCount
            // 
            this.clmnAttacheCount.HeaderText = "P";
            this.clmnAttacheCount.MinimumWidth = 20;
            this.clmnAttacheCount.Name = "clmnAttacheCount";
            this.clmnAttacheCount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnAttacheCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnAttacheCount.ToolTipText = "پیوست نامه";
            this.clmnAttacheCount.Width = 20;
            // 
            // clmnFlag
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "null";
            this.clmnFlag.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnFlag.HeaderText = "F";
            this.clmnFlag.MinimumWidth = 20;
            this.clmnFlag.Name = "clmnFlag";
            this.clmnFlag.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnFlag.ToolTipText = "پیگیری ها";
            this.clmnFlag.Width = 20;
            // 
            // clmnPriorityType
            // 
            this.clmnPriorityType.HeaderText = "ف";
            this.clmnPriorityType.MinimumWidth = 20;
            this.clmnPriorityType.Name = "clmnPriorityType";
            this.clmnPriorityType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPriorityType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.clmnPriorityType.ToolTipText = "فوریت";
            this.clmnPriorityType.Width = 20;
            // 
            // clmnIsReplieded
            // 
            this.clmnIsReplieded.HeaderText = "پ";
            this.clmnIsReplieded.Name = "clmnIsReplieded";
            this.clmnIsReplieded.ToolTipText = "پاسخ داده شده";
            this.clmnIsReplieded.Width = 20;
            // 
            // clmnIsForwarded
            // 
            this.clmnIsForwarded.HeaderText = "ا";
            this.clmnIsForwarded.Name = "clmnIsForwarded";
            this.clmnIsForwarded.ToolTipText = "ارجاع داده شده";
            this.clmnIsForwarded.Width = 20;
            // 
            // clmnLetterNumber
            // 
            this.clmnLetterNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnLetterNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.Filtering = true;
            this.clmnLetterNumber.FilterNumberAz = 0;
            this.clmnLetterNumber.FilterNumberTa = 0;
            this.clmnLetterNumber.FilterText = "";
            this.clmnLetterNumber.FormatColumnCynevo = "";
            this.clmnLetterNumber.HeaderText = "شماره نامه";
            this.clmnLetterNumber.HistoryString = null;
            this.clmnLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnLetterNumber.IsRadifColumn = false;
            this.clmnLetterNumber.IsSizeColumnByUser = false;
            this.clmnLetterNumber.IsZeroSetValue = false;
            this.clmnLetterNumber.MinimumWidth = 80;
            this.clmnLetterNumber.Name = "clmnLetterNumber";
            this.clmnLetterNumber.NameField = "";
            this.clmnLetterNumber.NameFieldInSetupBool = null;
            this.clmnLetterNumber.NameFieldInSetupString = "";
            this.clmnLetterNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnLetterNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnLetterNumber.Width = 80;
            // 
            // clmnDateCreated
            // 
            this.clmnDateCreated.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnDateCreated.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCreated.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCreated.Filtering = true;
            this.clmnDateCreated.FilterNumberAz = 0;
            this.clmnDateCreated.FilterNumberTa = 0;
            this.clmnDateCreated.FilterText = "";
            this.clmnDateCreated.FormatColumnCynevo = "";
            this.clmnDateCreated.HeaderText = "تاریخ نامه";
            this.clmnDateCreated.HistoryString = null;
            this.clmnDateCreated.HistoryType = CL.General.HistoyType.None;
            this.clmnDateCreated.IsRadifColumn = false;
            this.clmnDateCreated.IsSizeColumnByUser = false;
            this.clmnDateCreated.IsZeroSetValue = false;
            this.clmnDateCreated.MinimumWidth = 80;
            this.clmnDateCreated.Name = "clmnDateCreated";
            this.clmnDateCreated.NameField = "";
            this.clmnDateCreated.NameFieldInSetupBool = null;
            this.clmnDateCreated.NameFieldInSetupString = "";
            this.clmnDateCreated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateCreated.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateCreated.Width = 80;
            // 
            // clmnName
            // 
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0;
            this.clmnName.FilterNumberTa = 0;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "فرستنده";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 80;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnName.Width = 80;
            // 
            // clmnSubjectLetter
            // 
            this.clmnSubjectLetter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSubjectLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnSubjectLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubjectLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubjectLetter.Filtering = true;
            this.clmnSubjectLetter.FilterNumberAz = 0;
            this.clmnSubjectLetter.FilterNumberTa = 0;
            this.clmnSubjectLetter.FilterText = "";
            this.clmnSubjectLetter.FormatColumnCynevo = "";
            this.clmnSubjectLetter.HeaderText = "توضیحات";
            this.clmnSubjectLetter.HistoryString = null;
            this.clmnSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnSubjectLetter.IsRadifColumn = false;
            this.clmnSubjectLetter.IsSizeColumnByUser = false;
            this.clmnSubjectLetter.IsZeroSetValue = false;
            this.clmnSubjectLetter.MinimumWidth = 200;
            this.clmnSubjectLetter.Name = "clmnSubjectLetter";
            this.clmnSubjectLetter.NameField = "";
            this.clmnSubjectLetter.NameFieldInSetupBool = null;
            this.clmnSubjectLetter.NameFieldInSetupString = "";
            this.clmnSubjectLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSubjectLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTitleLetter
            // 
            this.clmnTitleLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnTitleLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.Filtering = true;
            this.clmnTitleLetter.FilterNumberAz = 0;
            this.clmnTitleLetter.FilterNumberTa = 0;
            this.clmnTitleLetter.FilterText = "";
            this.clmnTitleLetter.FormatColumnCynevo = "";
            this.clmnTitleLetter.HeaderText = "موضوع نامه";
            this.clmnTitleLetter.HistoryString = null;
            this.clmnTitleLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnTitleLetter.IsRadifColumn = false;
            this.clmnTitleLetter.IsSizeColumnByUser = false;
            this.clmnTitleLetter.IsZeroSetValue = false;
            this.clmnTitleLetter.MinimumWidth = 200;
            this.clmnTitleLetter.Name = "clmnTitleLetter";
            this.clmnTitleLetter.NameField = "";
            this.clmnTitleLetter.NameFieldInSetupBool = null;
            this.clmnTitleLetter.NameFieldInSetupString = "";
            this.clmnTitleLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTitleLetter.Width = 300;
            // 
            // clmnDateExpire
            // 
            this.clmnDateExpire.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnDateExpire.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.Filtering = true;
            this.clmnDateExpire.FilterNumberAz = 0;
            this.clmnDateExpire.FilterNumberTa = 0;
            this.clmnDateExpire.FilterText = "";
            this.clmnDateExpire.FormatColumnCynevo = "";
            this.clmnDateExpire.HeaderText = "مهلت پاسخگوئی";
            this.clmnDateExpire.HistoryString = null;
            this.clmnDateExpire.HistoryType = CL.General.HistoyType.None;
            this.clmnDateExpire.IsRadifColumn = false;
            this.clmnDateExpire.IsSizeColumnByUser = false;
            this.clmnDateExpire.IsZeroSetValue = false;
            this.clmnDateExpire.MinimumWidth = 70;
            this.clmnDateExpire.Name = "clmnDateExpire";
            this.clmnDateExpire.NameField = "";
            this.clmnDateExpire.NameFieldInSetupBool = null;
            this.clmnDateExpire.NameFieldInSetupString = "";
            this.clmnDateExpire.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateExpire.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTypeLetter
            // 
            this.clmnTypeLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnTypeLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeLetter.Filtering = true;
            this.clmnTypeLetter.FilterNumberAz = 0;
            this.clmnTypeLetter.FilterNumberTa = 0;
            this.clmnTypeLetter.FilterText = "";
            this.clmnTypeLetter.FormatColumnCynevo = "";
            this.clmnTypeLetter.HeaderText = "نوع نامه";
            this.clmnTypeLetter.HistoryString = null;
            this.clmnTypeLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnTypeLetter.IsRadifColumn = false;
            this.clmnTypeLetter.IsSizeColumnByUser = false;
            this.clmnTypeLetter.IsZeroSetValue = false;
            this.clmnTypeLetter.MinimumWidth = 85;
            this.clmnTypeLetter.Name = "clmnTypeLetter";
            this.clmnTypeLetter.NameField = "";
            this.clmnTypeLetter.NameFieldInSetupBool = null;
            this.clmnTypeLetter.NameFieldInSetupString = "";
            this.clmnTypeLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTypeLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTypeLetter.Width = 85;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tlpKol.SetColumnSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.35307F));
            this.tableLayoutPanel1.Controls.Add(this.btnEsc, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnForwardLetter, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnReplyNewLetter, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnViewLetter, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNewLetterInternal, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnArchive, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnReplyLetter, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNewLetterExternal, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 395);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(950, 70);
            this.tableLayoutPanel1.TabIndex = 8;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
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
            this.tableLayoutPanel2.Size = new System.Drawing.Size(399, 64);
            this.tableLayoutPanel2.TabIndex = 16;
            // 
            // selectedPersonelsTo
            // 
            this.selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsTo.Location = new System.Drawing.Point(3, 3);
            this.selectedPersonelsTo.Name = "selectedPersonelsTo";
            this.selectedPersonelsTo.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsTo.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsTo.Size = new System.Drawing.Size(393, 26);
            this.selectedPersonelsTo.TabIndex = 0;
            this.selectedPersonelsTo.TextLabel = "گیرندگان :";
            // 
            // selectedPersonelsCC
            // 
            this.selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsCC.Location = new System.Drawing.Point(3, 35);
            this.selectedPersonelsCC.Name = "selectedPersonelsCC";
            this.selectedPersonelsCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCC.Size = new System.Drawing.Size(393, 26);
            this.selectedPersonelsCC.TabIndex = 1;
            this.selectedPersonelsCC.TextLabel = "رونوشت :";
            // 
            // btnNewLetterExternal
            // 
            this.btnNewLetterExternal.CheckRoleClick = true;
            this.btnNewLetterExternal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewLetterExternal.KeyDownUp2Tab = false;
            this.btnNewLetterExternal.KeyLeftRight2DownUp = true;
            this.btnNewLetterExternal.Location = new System.Drawing.Point(735, 3);
            this.btnNewLetterExternal.Name = "btnNewLetterExternal";
            this.btnNewLetterExternal.Size = new System.Drawing.Size(103, 29);
            this.btnNewLetterExternal.TabIndex = 1;
            this.btnNewLetterExternal.Text = "نامه جدید خارجی";
            this.btnNewLetterExternal.UseVisualStyleBackColor = true;
            this.btnNewLetterExternal.Click += new System.EventHandler(this.btnNewLetterExternal_Click);
            // 
            // tbcHeader
            // 
            this.tbcHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcHeader.Controls.Add(this.tpgInform);
            this.tbcHeader.Controls.Add(this.tpgPersonel);
            this.tbcHeader.Controls.Add(this.tpgSharh);
            this.tbcHeader.Controls.Add(this.tpgInBoxLetter);
            this.tbcHeader.Controls.Add(this.tpgOutBoxLetter);
            this.tbcHeader.Location = new System.Drawing.Point(3, 3);
            this.tbcHeader.Name = "tbcHeader";
            this.tbcHeader.RightToLeftLayout = true;
            this.tbcHeader.SelectedIndex = 0;
            this.tbcHeader.Size = new System.Drawing.Size(760, 168);
            this.tbcHeader.TabIndex = 10;
            this.tbcHeader.SelectedIndexChanged += new System.EventHandler(this.tbcHeader_SelectedIndexChanged);
            // 
            // tpgInform
            // 
            this.tpgInform.BackColor = System.Drawing.SystemColors.Control;
            this.tpgInform.Controls.Add(this.officialInternalLetterFollowUpControl1);
            this.tpgInform.Controls.Add(this.txtDateMiladi);
            this.tpgInform.Controls.Add(this.txtDateStr);
            this.tpgInform.Controls.Add(this.lblDate);
            this.tpgInform.Controls.Add(this.lblDateStr);
            this.tpgInform.Location = new System.Drawing.Point(4, 22);
            this.tpgInform.Name = "tpgInform";
            this.tpgInform.Padding = new System.Windows.Forms.Padding(3);
            this.tpgInform.Size = new System.Drawing.Size(752, 142);
            this.tpgInform.TabIndex = 3;
            this.tpgInform.Text = "کارتابل نامه";
            // 
            // officialInternalLetterFollowUpControl1
            // 
            this.officialInternalLetterFollowUpControl1.Location = new System.Drawing.Point(6, 4);
            this.officialInternalLetterFollowUpControl1.Name = "officialInternalLetterFollowUpControl1";
            this.officialInternalLetterFollowUpControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialInternalLetterFollowUpControl1.Size = new System.Drawing.Size(344, 57);
            this.officialInternalLetterFollowUpControl1.TabIndex = 6;
            this.officialInternalLetterFollowUpControl1.TabStop = false;
            this.officialInternalLetterFollowUpControl1.OnSelectedFilterChange += new Acc.Offical.Control.OfficialInternalLetterFollowUpControl._OnSelectedFilterChange(this.officialInternalLetterFollowUpControl1_OnSelectedFilterChange);
            // 
            // txtDateMiladi
            // 
            this.txtDateMiladi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateMiladi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDateMiladi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateMiladi.ForeColor = System.Drawing.Color.Blue;
            this.txtDateMiladi.Location = new System.Drawing.Point(518, 34);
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
            this.txtDateStr.Location = new System.Drawing.Point(518, 8);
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
            this.lblDate.ForeColor = System.Drawing.Color.Blue;
            this.lblDate.Location = new System.Drawing.Point(681, 37);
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
            this.lblDateStr.ForeColor = System.Drawing.Color.Blue;
            this.lblDateStr.Location = new System.Drawing.Point(681, 11);
            this.lblDateStr.Name = "lblDateStr";
            this.lblDateStr.NameField = "";
            this.lblDateStr.Size = new System.Drawing.Size(37, 13);
            this.lblDateStr.TabIndex = 0;
            this.lblDateStr.Tag = "امروز :";
            this.lblDateStr.Text = "امروز :";
            // 
            // tpgPersonel
            // 
            this.tpgPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPersonel.Controls.Add(this.ckKarbarReciverBCC);
            this.tpgPersonel.Controls.Add(this.ckKarbarReciverCC);
            this.tpgPersonel.Controls.Add(this.ckKarbarReciver);
            this.tpgPersonel.Controls.Add(this.ckKarbarSender);
            this.tpgPersonel.Controls.Add(this.officialSelectHashtag1);
            this.tpgPersonel.Controls.Add(this.officialSelectedProject1);
            this.tpgPersonel.Controls.Add(this.selectedPersonels1);
            this.tpgPersonel.Location = new System.Drawing.Point(4, 22);
            this.tpgPersonel.Name = "tpgPersonel";
            this.tpgPersonel.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPersonel.Size = new System.Drawing.Size(752, 142);
            this.tpgPersonel.TabIndex = 0;
            this.tpgPersonel.Text = "طرف نامه";
            // 
            // ckKarbarReciverBCC
            // 
            this.ckKarbarReciverBCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKarbarReciverBCC.AutoSize = true;
            this.ckKarbarReciverBCC.ChangColorOnFocuse = false;
            this.ckKarbarReciverBCC.Enabled = false;
            this.ckKarbarReciverBCC.Location = new System.Drawing.Point(175, 43);
            this.ckKarbarReciverBCC.Name = "ckKarbarReciverBCC";
            this.ckKarbarReciverBCC.NameField = "";
            this.ckKarbarReciverBCC.SaveFormOption = false;
            this.ckKarbarReciverBCC.SaveOptionString = null;
            this.ckKarbarReciverBCC.Size = new System.Drawing.Size(177, 17);
            this.ckKarbarReciverBCC.TabIndex = 4;
            this.ckKarbarReciverBCC.Text = "دریافت کننده نامه رونوشت پنهان";
            this.ckKarbarReciverBCC.UseVisualStyleBackColor = true;
            this.ckKarbarReciverBCC.Visible = false;
            this.ckKarbarReciverBCC.CheckedChanged += new System.EventHandler(this.ckKarbarReciverBCC_CheckedChanged);
            // 
            // ckKarbarReciverCC
            // 
            this.ckKarbarReciverCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKarbarReciverCC.AutoSize = true;
            this.ckKarbarReciverCC.ChangColorOnFocuse = false;
            this.ckKarbarReciverCC.Location = new System.Drawing.Point(364, 43);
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
            this.ckKarbarReciver.Location = new System.Drawing.Point(525, 43);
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
            this.ckKarbarSender.Location = new System.Drawing.Point(645, 43);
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
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectHashtag1.Location = new System.Drawing.Point(6, 99);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(740, 27);
            this.officialSelectHashtag1.TabIndex = 5;
            this.officialSelectHashtag1.OnSelectedListChange += new cynevo.oc.Hashtag.OfficialSelectHashtag._OnSelectedListChange(this.officialSelectHashtag1_OnSelectedListChange);
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectedProject1.Location = new System.Drawing.Point(6, 66);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(740, 27);
            this.officialSelectedProject1.TabIndex = 6;
            this.officialSelectedProject1.OnSelectedListChange += new Acc.Offical.Control.OfficialSelectedProject._OnSelectedListChange(this.officialSelectedProject1_OnSelectedListChange);
            // 
            // selectedPersonels1
            // 
            this.selectedPersonels1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonels1.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsCompanies;
            this.selectedPersonels1.Location = new System.Drawing.Point(6, 7);
            this.selectedPersonels1.Name = "selectedPersonels1";
            this.selectedPersonels1.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonels1.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonels1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonels1.Size = new System.Drawing.Size(743, 27);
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
            this.tpgSharh.Size = new System.Drawing.Size(752, 142);
            this.tpgSharh.TabIndex = 1;
            this.tpgSharh.Text = "اطلاعات نامه";
            // 
            // lblAttachedFileCount
            // 
            this.lblAttachedFileCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAttachedFileCount.AutoSize = true;
            this.lblAttachedFileCount.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAttachedFileCount.Location = new System.Drawing.Point(128, 40);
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
            this.cmbAttachedFileCount.Location = new System.Drawing.Point(-19, 36);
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
            this.txtLetterNumber.Control1ShowHide = null;
            this.txtLetterNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLetterNumber.HistoryString = "PayShomareCart";
            this.txtLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.txtLetterNumber.InsertVirgol = false;
            this.txtLetterNumber.LabelText = "شماره نامه :";
            this.txtLetterNumber.Location = new System.Drawing.Point(211, 6);
            this.txtLetterNumber.MaxLength = 32767;
            this.txtLetterNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLetterNumber.MomaiezNumber_Ashar = false;
            this.txtLetterNumber.Name = "txtLetterNumber";
            this.txtLetterNumber.NameControlLocation = "";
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
            this.txtLetterNumber.ValueCheck = ((byte)(0));
            this.txtLetterNumber.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtLetterNumber_OnTextValueChange);
            // 
            // txtDateCreatAz
            // 
            this.txtDateCreatAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCreatAz.ButtonShowHide = null;
            this.txtDateCreatAz.CheckDateOnEmptyNoEror = false;
            this.txtDateCreatAz.CheckDateOnEnterKey = true;
            this.txtDateCreatAz.CheckDoreMali = false;
            this.txtDateCreatAz.Control1ShowHide = null;
            this.txtDateCreatAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateCreatAz.Enabled = false;
            this.txtDateCreatAz.ForeColor = System.Drawing.Color.Navy;
            this.txtDateCreatAz.HistoryString = null;
            this.txtDateCreatAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateCreatAz.LabelText = "تاریخ ایجاد :";
            this.txtDateCreatAz.Location = new System.Drawing.Point(533, 6);
            this.txtDateCreatAz.Name = "txtDateCreatAz";
            this.txtDateCreatAz.NameControlLocation = "";
            this.txtDateCreatAz.NameField = "";
            this.txtDateCreatAz.ReadOnly = false;
            this.txtDateCreatAz.ReturnDateStr = "";
            this.txtDateCreatAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCreatAz.SaveOption = false;
            this.txtDateCreatAz.ShowEror = true;
            this.txtDateCreatAz.Size = new System.Drawing.Size(180, 24);
            this.txtDateCreatAz.SizeLabel = 70F;
            this.txtDateCreatAz.TabIndex = 0;
            this.txtDateCreatAz.TextBoxShowHide = null;
            this.txtDateCreatAz.ValueCheck = ((byte)(0));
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
            this.cmbPrivateType.Location = new System.Drawing.Point(-19, 9);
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
            this.lblPrivateType.Location = new System.Drawing.Point(128, 13);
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
            this.lblDescriptionAndSubjectLetter.Location = new System.Drawing.Point(643, 91);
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
            this.txtDescriptionAndSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtDescriptionAndSubjectLetter.Size = new System.Drawing.Size(634, 20);
            this.txtDescriptionAndSubjectLetter.TabIndex = 12;
            this.txtDescriptionAndSubjectLetter.TypeCode = CL.General.TypeCode.TEXT;
            this.txtDescriptionAndSubjectLetter.TextChanged += new System.EventHandler(this.txtDescriptionAndSubjectLetter_TextChanged);
            // 
            // txtDescriptionLetter
            // 
            this.txtDescriptionLetter.AllowDrop = true;
            this.txtDescriptionLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtDescriptionLetter.Size = new System.Drawing.Size(634, 20);
            this.txtDescriptionLetter.TabIndex = 10;
            this.txtDescriptionLetter.TypeCode = CL.General.TypeCode.TEXT;
            this.txtDescriptionLetter.TextChanged += new System.EventHandler(this.txtDescriptionLetter_TextChanged);
            // 
            // lblDescriptionLetter
            // 
            this.lblDescriptionLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescriptionLetter.AutoSize = true;
            this.lblDescriptionLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDescriptionLetter.Location = new System.Drawing.Point(643, 66);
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
            this.txtSubjectLetter.Location = new System.Drawing.Point(214, 36);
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
            this.txtSubjectLetter.TypeCode = CL.General.TypeCode.TEXT;
            this.txtSubjectLetter.TextChanged += new System.EventHandler(this.txtSubjectLetter_TextChanged);
            // 
            // lblSubjectLetter
            // 
            this.lblSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubjectLetter.AutoSize = true;
            this.lblSubjectLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSubjectLetter.Location = new System.Drawing.Point(643, 40);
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
            this.txtDateCreatTa.Control1ShowHide = null;
            this.txtDateCreatTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateCreatTa.Enabled = false;
            this.txtDateCreatTa.ForeColor = System.Drawing.Color.Navy;
            this.txtDateCreatTa.HistoryString = null;
            this.txtDateCreatTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateCreatTa.LabelText = "تا :";
            this.txtDateCreatTa.Location = new System.Drawing.Point(392, 6);
            this.txtDateCreatTa.Name = "txtDateCreatTa";
            this.txtDateCreatTa.NameControlLocation = "";
            this.txtDateCreatTa.NameField = "";
            this.txtDateCreatTa.ReadOnly = false;
            this.txtDateCreatTa.ReturnDateStr = "";
            this.txtDateCreatTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCreatTa.SaveOption = false;
            this.txtDateCreatTa.ShowEror = true;
            this.txtDateCreatTa.Size = new System.Drawing.Size(180, 24);
            this.txtDateCreatTa.SizeLabel = 70F;
            this.txtDateCreatTa.TabIndex = 1;
            this.txtDateCreatTa.TextBoxShowHide = null;
            this.txtDateCreatTa.ValueCheck = ((byte)(0));
            // 
            // tpgInBoxLetter
            // 
            this.tpgInBoxLetter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgInBoxLetter.Controls.Add(this.grpInBoxLetter);
            this.tpgInBoxLetter.Location = new System.Drawing.Point(4, 22);
            this.tpgInBoxLetter.Name = "tpgInBoxLetter";
            this.tpgInBoxLetter.Padding = new System.Windows.Forms.Padding(3);
            this.tpgInBoxLetter.Size = new System.Drawing.Size(752, 142);
            this.tpgInBoxLetter.TabIndex = 2;
            this.tpgInBoxLetter.Text = "نامه های وارده";
            // 
            // grpInBoxLetter
            // 
            this.grpInBoxLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInBoxLetter.Controls.Add(this.txtTitleLetterInBox);
            this.grpInBoxLetter.Controls.Add(this.lblTitleLetterInBox);
            this.grpInBoxLetter.Controls.Add(this.payLabelAndDateBox11);
            this.grpInBoxLetter.Controls.Add(this.payLabelAndDateBox12);
            this.grpInBoxLetter.Controls.Add(this.cmbDateViewedFilterInBox);
            this.grpInBoxLetter.Controls.Add(this.grpPriorityInbox);
            this.grpInBoxLetter.Controls.Add(this.payLabelAndDateBox5);
            this.grpInBoxLetter.Controls.Add(this.payLabelAndDateBox3);
            this.grpInBoxLetter.Controls.Add(this.payLabelAndDateBox4);
            this.grpInBoxLetter.Controls.Add(this.cmbDateRepliedFilterInBox);
            this.grpInBoxLetter.Controls.Add(this.cmbDateExpireFilterInBox);
            this.grpInBoxLetter.Controls.Add(this.payLabelAndDateBox2);
            this.grpInBoxLetter.Location = new System.Drawing.Point(6, -1);
            this.grpInBoxLetter.Name = "grpInBoxLetter";
            this.grpInBoxLetter.Size = new System.Drawing.Size(745, 137);
            this.grpInBoxLetter.TabIndex = 0;
            this.grpInBoxLetter.TabStop = false;
            // 
            // txtTitleLetterInBox
            // 
            this.txtTitleLetterInBox.AllowDrop = true;
            this.txtTitleLetterInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleLetterInBox.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTitleLetterInBox.HistoryString = null;
            this.txtTitleLetterInBox.HistoryType = CL.General.HistoyType.None;
            this.txtTitleLetterInBox.InsertVirgol = false;
            this.txtTitleLetterInBox.Location = new System.Drawing.Point(119, 111);
            this.txtTitleLetterInBox.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleLetterInBox.MomaiezNumber_Ashar = false;
            this.txtTitleLetterInBox.Name = "txtTitleLetterInBox";
            this.txtTitleLetterInBox.SaveFormOption = false;
            this.txtTitleLetterInBox.SaveOptionString = null;
            this.txtTitleLetterInBox.SelectAllOnEnter = true;
            this.txtTitleLetterInBox.Size = new System.Drawing.Size(509, 20);
            this.txtTitleLetterInBox.TabIndex = 13;
            this.txtTitleLetterInBox.TypeCode = CL.General.TypeCode.TEXT;
            this.txtTitleLetterInBox.TextChanged += new System.EventHandler(this.txtTitleLetterInBox_TextChanged);
            // 
            // lblTitleLetterInBox
            // 
            this.lblTitleLetterInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitleLetterInBox.AutoSize = true;
            this.lblTitleLetterInBox.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTitleLetterInBox.Location = new System.Drawing.Point(634, 115);
            this.lblTitleLetterInBox.Name = "lblTitleLetterInBox";
            this.lblTitleLetterInBox.NameField = "";
            this.lblTitleLetterInBox.Size = new System.Drawing.Size(104, 13);
            this.lblTitleLetterInBox.TabIndex = 12;
            this.lblTitleLetterInBox.Tag = "توضیحات نامه وارده :";
            this.lblTitleLetterInBox.Text = "توضیحات نامه وارده :";
            // 
            // payLabelAndDateBox11
            // 
            this.payLabelAndDateBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox11.ButtonShowHide = null;
            this.payLabelAndDateBox11.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox11.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox11.CheckDoreMali = false;
            this.payLabelAndDateBox11.Control1ShowHide = null;
            this.payLabelAndDateBox11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox11.Enabled = false;
            this.payLabelAndDateBox11.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox11.HistoryString = null;
            this.payLabelAndDateBox11.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox11.LabelText = "تا :";
            this.payLabelAndDateBox11.Location = new System.Drawing.Point(563, 76);
            this.payLabelAndDateBox11.Name = "payLabelAndDateBox11";
            this.payLabelAndDateBox11.NameControlLocation = "";
            this.payLabelAndDateBox11.NameField = "";
            this.payLabelAndDateBox11.ReadOnly = false;
            this.payLabelAndDateBox11.ReturnDateStr = "";
            this.payLabelAndDateBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox11.SaveOption = false;
            this.payLabelAndDateBox11.ShowEror = true;
            this.payLabelAndDateBox11.Size = new System.Drawing.Size(180, 24);
            this.payLabelAndDateBox11.SizeLabel = 70F;
            this.payLabelAndDateBox11.TabIndex = 2;
            this.payLabelAndDateBox11.TextBoxShowHide = null;
            this.payLabelAndDateBox11.ValueCheck = ((byte)(0));
            // 
            // payLabelAndDateBox12
            // 
            this.payLabelAndDateBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox12.ButtonShowHide = null;
            this.payLabelAndDateBox12.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox12.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox12.CheckDoreMali = false;
            this.payLabelAndDateBox12.Control1ShowHide = null;
            this.payLabelAndDateBox12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox12.Enabled = false;
            this.payLabelAndDateBox12.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox12.HistoryString = null;
            this.payLabelAndDateBox12.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox12.LabelText = "از :";
            this.payLabelAndDateBox12.Location = new System.Drawing.Point(563, 46);
            this.payLabelAndDateBox12.Name = "payLabelAndDateBox12";
            this.payLabelAndDateBox12.NameControlLocation = "";
            this.payLabelAndDateBox12.NameField = "";
            this.payLabelAndDateBox12.ReadOnly = false;
            this.payLabelAndDateBox12.ReturnDateStr = "";
            this.payLabelAndDateBox12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox12.SaveOption = false;
            this.payLabelAndDateBox12.ShowEror = true;
            this.payLabelAndDateBox12.Size = new System.Drawing.Size(180, 24);
            this.payLabelAndDateBox12.SizeLabel = 70F;
            this.payLabelAndDateBox12.TabIndex = 1;
            this.payLabelAndDateBox12.TextBoxShowHide = null;
            this.payLabelAndDateBox12.ValueCheck = ((byte)(0));
            // 
            // cmbDateViewedFilterInBox
            // 
            this.cmbDateViewedFilterInBox.AllowDrop = true;
            this.cmbDateViewedFilterInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDateViewedFilterInBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateViewedFilterInBox.FileNameReport = "";
            this.cmbDateViewedFilterInBox.FormattingEnabled = true;
            this.cmbDateViewedFilterInBox.Items.AddRange(new object[] {
            "محدوده تاریخ مشاهده نامه های وارده",
            "نامه های مشاهده نشده وارده",
            "نامه های مشاهده شده وارده"});
            this.cmbDateViewedFilterInBox.Location = new System.Drawing.Point(563, 19);
            this.cmbDateViewedFilterInBox.Name = "cmbDateViewedFilterInBox";
            this.cmbDateViewedFilterInBox.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateViewedFilterInBox.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateViewedFilterInBox.SaveFormOption = false;
            this.cmbDateViewedFilterInBox.SaveOptionString = null;
            this.cmbDateViewedFilterInBox.SelectIndexDefaultSelect = -1;
            this.cmbDateViewedFilterInBox.Size = new System.Drawing.Size(176, 21);
            this.cmbDateViewedFilterInBox.TabIndex = 0;
            // 
            // grpPriorityInbox
            // 
            this.grpPriorityInbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPriorityInbox.Controls.Add(this.ckPriorityAniInBox);
            this.grpPriorityInbox.Controls.Add(this.ckPriorityForiInBox);
            this.grpPriorityInbox.Controls.Add(this.ckPriorityNormalInBox);
            this.grpPriorityInbox.Location = new System.Drawing.Point(-19, 10);
            this.grpPriorityInbox.Name = "grpPriorityInbox";
            this.grpPriorityInbox.Size = new System.Drawing.Size(134, 93);
            this.grpPriorityInbox.TabIndex = 9;
            this.grpPriorityInbox.TabStop = false;
            this.grpPriorityInbox.Text = "فوریت نامه های وارده";
            // 
            // ckPriorityAniInBox
            // 
            this.ckPriorityAniInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPriorityAniInBox.AutoSize = true;
            this.ckPriorityAniInBox.ChangColorOnFocuse = false;
            this.ckPriorityAniInBox.Location = new System.Drawing.Point(84, 69);
            this.ckPriorityAniInBox.Name = "ckPriorityAniInBox";
            this.ckPriorityAniInBox.NameField = "";
            this.ckPriorityAniInBox.SaveFormOption = false;
            this.ckPriorityAniInBox.SaveOptionString = null;
            this.ckPriorityAniInBox.Size = new System.Drawing.Size(44, 17);
            this.ckPriorityAniInBox.TabIndex = 2;
            this.ckPriorityAniInBox.Text = "آنی";
            this.ckPriorityAniInBox.UseVisualStyleBackColor = true;
            this.ckPriorityAniInBox.CheckedChanged += new System.EventHandler(this.ckPriorityAniInBox_CheckedChanged);
            // 
            // ckPriorityForiInBox
            // 
            this.ckPriorityForiInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPriorityForiInBox.AutoSize = true;
            this.ckPriorityForiInBox.ChangColorOnFocuse = false;
            this.ckPriorityForiInBox.Location = new System.Drawing.Point(75, 46);
            this.ckPriorityForiInBox.Name = "ckPriorityForiInBox";
            this.ckPriorityForiInBox.NameField = "";
            this.ckPriorityForiInBox.SaveFormOption = false;
            this.ckPriorityForiInBox.SaveOptionString = null;
            this.ckPriorityForiInBox.Size = new System.Drawing.Size(53, 17);
            this.ckPriorityForiInBox.TabIndex = 1;
            this.ckPriorityForiInBox.Text = "فوری";
            this.ckPriorityForiInBox.UseVisualStyleBackColor = true;
            this.ckPriorityForiInBox.CheckedChanged += new System.EventHandler(this.ckPriorityForiInBox_CheckedChanged);
            // 
            // ckPriorityNormalInBox
            // 
            this.ckPriorityNormalInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPriorityNormalInBox.AutoSize = true;
            this.ckPriorityNormalInBox.ChangColorOnFocuse = false;
            this.ckPriorityNormalInBox.Location = new System.Drawing.Point(76, 23);
            this.ckPriorityNormalInBox.Name = "ckPriorityNormalInBox";
            this.ckPriorityNormalInBox.NameField = "";
            this.ckPriorityNormalInBox.SaveFormOption = false;
            this.ckPriorityNormalInBox.SaveOptionString = null;
            this.ckPriorityNormalInBox.Size = new System.Drawing.Size(52, 17);
            this.ckPriorityNormalInBox.TabIndex = 0;
            this.ckPriorityNormalInBox.Text = "عادی";
            this.ckPriorityNormalInBox.UseVisualStyleBackColor = true;
            this.ckPriorityNormalInBox.CheckedChanged += new System.EventHandler(this.ckPriorityNormalInBox_CheckedChanged);
            // 
            // payLabelAndDateBox5
            // 
            this.payLabelAndDateBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox5.ButtonShowHide = null;
            this.payLabelAndDateBox5.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox5.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox5.CheckDoreMali = false;
            this.payLabelAndDateBox5.Control1ShowHide = null;
            this.payLabelAndDateBox5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox5.Enabled = false;
            this.payLabelAndDateBox5.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox5.HistoryString = null;
            this.payLabelAndDateBox5.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox5.LabelText = "تا :";
            this.payLabelAndDateBox5.Location = new System.Drawing.Point(119, 76);
            this.payLabelAndDateBox5.Name = "payLabelAndDateBox5";
            this.payLabelAndDateBox5.NameControlLocation = "";
            this.payLabelAndDateBox5.NameField = "";
            this.payLabelAndDateBox5.ReadOnly = false;
            this.payLabelAndDateBox5.ReturnDateStr = "";
            this.payLabelAndDateBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox5.SaveOption = false;
            this.payLabelAndDateBox5.ShowEror = true;
            this.payLabelAndDateBox5.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox5.SizeLabel = 70F;
            this.payLabelAndDateBox5.TabIndex = 8;
            this.payLabelAndDateBox5.TextBoxShowHide = null;
            this.payLabelAndDateBox5.ValueCheck = ((byte)(0));
            // 
            // payLabelAndDateBox3
            // 
            this.payLabelAndDateBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox3.ButtonShowHide = null;
            this.payLabelAndDateBox3.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox3.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox3.CheckDoreMali = false;
            this.payLabelAndDateBox3.Control1ShowHide = null;
            this.payLabelAndDateBox3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox3.Enabled = false;
            this.payLabelAndDateBox3.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox3.HistoryString = null;
            this.payLabelAndDateBox3.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox3.LabelText = "از :";
            this.payLabelAndDateBox3.Location = new System.Drawing.Point(119, 46);
            this.payLabelAndDateBox3.Name = "payLabelAndDateBox3";
            this.payLabelAndDateBox3.NameControlLocation = "";
            this.payLabelAndDateBox3.NameField = "";
            this.payLabelAndDateBox3.ReadOnly = false;
            this.payLabelAndDateBox3.ReturnDateStr = "";
            this.payLabelAndDateBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox3.SaveOption = false;
            this.payLabelAndDateBox3.ShowEror = true;
            this.payLabelAndDateBox3.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox3.SizeLabel = 70F;
            this.payLabelAndDateBox3.TabIndex = 7;
            this.payLabelAndDateBox3.TextBoxShowHide = null;
            this.payLabelAndDateBox3.ValueCheck = ((byte)(0));
            // 
            // payLabelAndDateBox4
            // 
            this.payLabelAndDateBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox4.ButtonShowHide = null;
            this.payLabelAndDateBox4.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox4.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox4.CheckDoreMali = false;
            this.payLabelAndDateBox4.Control1ShowHide = null;
            this.payLabelAndDateBox4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox4.Enabled = false;
            this.payLabelAndDateBox4.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox4.HistoryString = null;
            this.payLabelAndDateBox4.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox4.LabelText = "تا :";
            this.payLabelAndDateBox4.Location = new System.Drawing.Point(345, 76);
            this.payLabelAndDateBox4.Name = "payLabelAndDateBox4";
            this.payLabelAndDateBox4.NameControlLocation = "";
            this.payLabelAndDateBox4.NameField = "";
            this.payLabelAndDateBox4.ReadOnly = false;
            this.payLabelAndDateBox4.ReturnDateStr = "";
            this.payLabelAndDateBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox4.SaveOption = false;
            this.payLabelAndDateBox4.ShowEror = true;
            this.payLabelAndDateBox4.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox4.SizeLabel = 70F;
            this.payLabelAndDateBox4.TabIndex = 5;
            this.payLabelAndDateBox4.TextBoxShowHide = null;
            this.payLabelAndDateBox4.ValueCheck = ((byte)(0));
            // 
            // cmbDateRepliedFilterInBox
            // 
            this.cmbDateRepliedFilterInBox.AllowDrop = true;
            this.cmbDateRepliedFilterInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDateRepliedFilterInBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateRepliedFilterInBox.FileNameReport = "";
            this.cmbDateRepliedFilterInBox.FormattingEnabled = true;
            this.cmbDateRepliedFilterInBox.Items.AddRange(new object[] {
            "محدوده تاریخ پاسخگویی نامه های وارده",
            "نامه های پاسخ داده نشده",
            "نامه های پاسخ داده شده",
            "نامه های پاسخ داده شده در مهلت مقرر",
            "نامه های پاسخ داده شده بعد از مهلت مقرر"});
            this.cmbDateRepliedFilterInBox.Location = new System.Drawing.Point(119, 19);
            this.cmbDateRepliedFilterInBox.Name = "cmbDateRepliedFilterInBox";
            this.cmbDateRepliedFilterInBox.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateRepliedFilterInBox.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateRepliedFilterInBox.SaveFormOption = false;
            this.cmbDateRepliedFilterInBox.SaveOptionString = null;
            this.cmbDateRepliedFilterInBox.SelectIndexDefaultSelect = -1;
            this.cmbDateRepliedFilterInBox.Size = new System.Drawing.Size(220, 21);
            this.cmbDateRepliedFilterInBox.TabIndex = 6;
            // 
            // cmbDateExpireFilterInBox
            // 
            this.cmbDateExpireFilterInBox.AllowDrop = true;
            this.cmbDateExpireFilterInBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDateExpireFilterInBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateExpireFilterInBox.FileNameReport = "";
            this.cmbDateExpireFilterInBox.FormattingEnabled = true;
            this.cmbDateExpireFilterInBox.Items.AddRange(new object[] {
            "محدوده مهلت پاسخگویی نامه های وارده",
            "نامه های فاقد مهلت پاسخگویی",
            "نامه های دارای مهلت پاسخگویی",
            "نامه های مهلت پاسخگویی گذشته"});
            this.cmbDateExpireFilterInBox.Location = new System.Drawing.Point(345, 19);
            this.cmbDateExpireFilterInBox.Name = "cmbDateExpireFilterInBox";
            this.cmbDateExpireFilterInBox.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateExpireFilterInBox.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateExpireFilterInBox.SaveFormOption = false;
            this.cmbDateExpireFilterInBox.SaveOptionString = null;
            this.cmbDateExpireFilterInBox.SelectIndexDefaultSelect = -1;
            this.cmbDateExpireFilterInBox.Size = new System.Drawing.Size(212, 21);
            this.cmbDateExpireFilterInBox.TabIndex = 3;
            // 
            // payLabelAndDateBox2
            // 
            this.payLabelAndDateBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox2.ButtonShowHide = null;
            this.payLabelAndDateBox2.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox2.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox2.CheckDoreMali = false;
            this.payLabelAndDateBox2.Control1ShowHide = null;
            this.payLabelAndDateBox2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox2.Enabled = false;
            this.payLabelAndDateBox2.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox2.HistoryString = null;
            this.payLabelAndDateBox2.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox2.LabelText = "از :";
            this.payLabelAndDateBox2.Location = new System.Drawing.Point(345, 46);
            this.payLabelAndDateBox2.Name = "payLabelAndDateBox2";
            this.payLabelAndDateBox2.NameControlLocation = "";
            this.payLabelAndDateBox2.NameField = "";
            this.payLabelAndDateBox2.ReadOnly = false;
            this.payLabelAndDateBox2.ReturnDateStr = "";
            this.payLabelAndDateBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox2.SaveOption = false;
            this.payLabelAndDateBox2.ShowEror = true;
            this.payLabelAndDateBox2.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox2.SizeLabel = 70F;
            this.payLabelAndDateBox2.TabIndex = 4;
            this.payLabelAndDateBox2.TextBoxShowHide = null;
            this.payLabelAndDateBox2.ValueCheck = ((byte)(0));
            // 
            // tpgOutBoxLetter
            // 
            this.tpgOutBoxLetter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgOutBoxLetter.Controls.Add(this.grpOutBoxLetter);
            this.tpgOutBoxLetter.Location = new System.Drawing.Point(4, 22);
            this.tpgOutBoxLetter.Name = "tpgOutBoxLetter";
            this.tpgOutBoxLetter.Padding = new System.Windows.Forms.Padding(3);
            this.tpgOutBoxLetter.Size = new System.Drawing.Size(752, 142);
            this.tpgOutBoxLetter.TabIndex = 4;
            this.tpgOutBoxLetter.Text = "نامه های صادره";
            // 
            // grpOutBoxLetter
            // 
            this.grpOutBoxLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOutBoxLetter.Controls.Add(this.txtTitleLetterOutBox);
            this.grpOutBoxLetter.Controls.Add(this.lblTitleLetterOutBox);
            this.grpOutBoxLetter.Controls.Add(this.payLabelAndDateBox1);
            this.grpOutBoxLetter.Controls.Add(this.payLabelAndDateBox10);
            this.grpOutBoxLetter.Controls.Add(this.cmbDateViewedFilterOutBox);
            this.grpOutBoxLetter.Controls.Add(this.groupBox1);
            this.grpOutBoxLetter.Controls.Add(this.payLabelAndDateBox6);
            this.grpOutBoxLetter.Controls.Add(this.payLabelAndDateBox8);
            this.grpOutBoxLetter.Controls.Add(this.payLabelAndDateBox7);
            this.grpOutBoxLetter.Controls.Add(this.cmbDateExpireFilterOutBox);
            this.grpOutBoxLetter.Controls.Add(this.cmbDateRepliedFilterOutBox);
            this.grpOutBoxLetter.Controls.Add(this.payLabelAndDateBox9);
            this.grpOutBoxLetter.Location = new System.Drawing.Point(6, -1);
            this.grpOutBoxLetter.Name = "grpOutBoxLetter";
            this.grpOutBoxLetter.Size = new System.Drawing.Size(745, 137);
            this.grpOutBoxLetter.TabIndex = 0;
            this.grpOutBoxLetter.TabStop = false;
            // 
            // txtTitleLetterOutBox
            // 
            this.txtTitleLetterOutBox.AllowDrop = true;
            this.txtTitleLetterOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleLetterOutBox.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTitleLetterOutBox.HistoryString = null;
            this.txtTitleLetterOutBox.HistoryType = CL.General.HistoyType.None;
            this.txtTitleLetterOutBox.InsertVirgol = false;
            this.txtTitleLetterOutBox.Location = new System.Drawing.Point(119, 111);
            this.txtTitleLetterOutBox.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleLetterOutBox.MomaiezNumber_Ashar = false;
            this.txtTitleLetterOutBox.Name = "txtTitleLetterOutBox";
            this.txtTitleLetterOutBox.SaveFormOption = false;
            this.txtTitleLetterOutBox.SaveOptionString = null;
            this.txtTitleLetterOutBox.SelectAllOnEnter = true;
            this.txtTitleLetterOutBox.Size = new System.Drawing.Size(509, 20);
            this.txtTitleLetterOutBox.TabIndex = 13;
            this.txtTitleLetterOutBox.TypeCode = CL.General.TypeCode.TEXT;
            this.txtTitleLetterOutBox.TextChanged += new System.EventHandler(this.txtTitleLetterOutBox_TextChanged);
            // 
            // lblTitleLetterOutBox
            // 
            this.lblTitleLetterOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitleLetterOutBox.AutoSize = true;
            this.lblTitleLetterOutBox.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTitleLetterOutBox.Location = new System.Drawing.Point(631, 115);
            this.lblTitleLetterOutBox.Name = "lblTitleLetterOutBox";
            this.lblTitleLetterOutBox.NameField = "";
            this.lblTitleLetterOutBox.Size = new System.Drawing.Size(108, 13);
            this.lblTitleLetterOutBox.TabIndex = 12;
            this.lblTitleLetterOutBox.Tag = "توضیحات نامه صادره :";
            this.lblTitleLetterOutBox.Text = "توضیحات نامه صادره :";
            // 
            // payLabelAndDateBox1
            // 
            this.payLabelAndDateBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox1.ButtonShowHide = null;
            this.payLabelAndDateBox1.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox1.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox1.CheckDoreMali = false;
            this.payLabelAndDateBox1.Control1ShowHide = null;
            this.payLabelAndDateBox1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox1.Enabled = false;
            this.payLabelAndDateBox1.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox1.HistoryString = null;
            this.payLabelAndDateBox1.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox1.LabelText = "تا :";
            this.payLabelAndDateBox1.Location = new System.Drawing.Point(563, 76);
            this.payLabelAndDateBox1.Name = "payLabelAndDateBox1";
            this.payLabelAndDateBox1.NameControlLocation = "";
            this.payLabelAndDateBox1.NameField = "";
            this.payLabelAndDateBox1.ReadOnly = false;
            this.payLabelAndDateBox1.ReturnDateStr = "";
            this.payLabelAndDateBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox1.SaveOption = false;
            this.payLabelAndDateBox1.ShowEror = true;
            this.payLabelAndDateBox1.Size = new System.Drawing.Size(180, 24);
            this.payLabelAndDateBox1.SizeLabel = 70F;
            this.payLabelAndDateBox1.TabIndex = 2;
            this.payLabelAndDateBox1.TextBoxShowHide = null;
            this.payLabelAndDateBox1.ValueCheck = ((byte)(0));
            // 
            // payLabelAndDateBox10
            // 
            this.payLabelAndDateBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox10.ButtonShowHide = null;
            this.payLabelAndDateBox10.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox10.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox10.CheckDoreMali = false;
            this.payLabelAndDateBox10.Control1ShowHide = null;
            this.payLabelAndDateBox10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox10.Enabled = false;
            this.payLabelAndDateBox10.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox10.HistoryString = null;
            this.payLabelAndDateBox10.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox10.LabelText = "از :";
            this.payLabelAndDateBox10.Location = new System.Drawing.Point(563, 46);
            this.payLabelAndDateBox10.Name = "payLabelAndDateBox10";
            this.payLabelAndDateBox10.NameControlLocation = "";
            this.payLabelAndDateBox10.NameField = "";
            this.payLabelAndDateBox10.ReadOnly = false;
            this.payLabelAndDateBox10.ReturnDateStr = "";
            this.payLabelAndDateBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox10.SaveOption = false;
            this.payLabelAndDateBox10.ShowEror = true;
            this.payLabelAndDateBox10.Size = new System.Drawing.Size(180, 24);
            this.payLabelAndDateBox10.SizeLabel = 70F;
            this.payLabelAndDateBox10.TabIndex = 1;
            this.payLabelAndDateBox10.TextBoxShowHide = null;
            this.payLabelAndDateBox10.ValueCheck = ((byte)(0));
            // 
            // cmbDateViewedFilterOutBox
            // 
            this.cmbDateViewedFilterOutBox.AllowDrop = true;
            this.cmbDateViewedFilterOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDateViewedFilterOutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateViewedFilterOutBox.FileNameReport = "";
            this.cmbDateViewedFilterOutBox.FormattingEnabled = true;
            this.cmbDateViewedFilterOutBox.Items.AddRange(new object[] {
            "محدوده تاریخ مشاهده نامه های صادره",
            "نامه های مشاهده نشده صادره",
            "نامه های مشاهده شده صادره"});
            this.cmbDateViewedFilterOutBox.Location = new System.Drawing.Point(563, 19);
            this.cmbDateViewedFilterOutBox.Name = "cmbDateViewedFilterOutBox";
            this.cmbDateViewedFilterOutBox.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateViewedFilterOutBox.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateViewedFilterOutBox.SaveFormOption = false;
            this.cmbDateViewedFilterOutBox.SaveOptionString = null;
            this.cmbDateViewedFilterOutBox.SelectIndexDefaultSelect = -1;
            this.cmbDateViewedFilterOutBox.Size = new System.Drawing.Size(176, 21);
            this.cmbDateViewedFilterOutBox.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.ckPriorityAniOutBox);
            this.groupBox1.Controls.Add(this.ckPriorityForiOutBox);
            this.groupBox1.Controls.Add(this.ckPriorityNormalOutBox);
            this.groupBox1.Location = new System.Drawing.Point(-19, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(134, 93);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "فوریت نامه های صادره";
            // 
            // ckPriorityAniOutBox
            // 
            this.ckPriorityAniOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPriorityAniOutBox.AutoSize = true;
            this.ckPriorityAniOutBox.ChangColorOnFocuse = false;
            this.ckPriorityAniOutBox.Location = new System.Drawing.Point(84, 69);
            this.ckPriorityAniOutBox.Name = "ckPriorityAniOutBox";
            this.ckPriorityAniOutBox.NameField = "";
            this.ckPriorityAniOutBox.SaveFormOption = false;
            this.ckPriorityAniOutBox.SaveOptionString = null;
            this.ckPriorityAniOutBox.Size = new System.Drawing.Size(44, 17);
            this.ckPriorityAniOutBox.TabIndex = 2;
            this.ckPriorityAniOutBox.Text = "آنی";
            this.ckPriorityAniOutBox.UseVisualStyleBackColor = true;
            this.ckPriorityAniOutBox.CheckedChanged += new System.EventHandler(this.ckPriorityAniOutBox_CheckedChanged_1);
            // 
            // ckPriorityForiOutBox
            // 
            this.ckPriorityForiOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPriorityForiOutBox.AutoSize = true;
            this.ckPriorityForiOutBox.ChangColorOnFocuse = false;
            this.ckPriorityForiOutBox.Location = new System.Drawing.Point(75, 46);
            this.ckPriorityForiOutBox.Name = "ckPriorityForiOutBox";
            this.ckPriorityForiOutBox.NameField = "";
            this.ckPriorityForiOutBox.SaveFormOption = false;
            this.ckPriorityForiOutBox.SaveOptionString = null;
            this.ckPriorityForiOutBox.Size = new System.Drawing.Size(53, 17);
            this.ckPriorityForiOutBox.TabIndex = 1;
            this.ckPriorityForiOutBox.Text = "فوری";
            this.ckPriorityForiOutBox.UseVisualStyleBackColor = true;
            this.ckPriorityForiOutBox.CheckedChanged += new System.EventHandler(this.ckPriorityForiOutBox_CheckedChanged_1);
            // 
            // ckPriorityNormalOutBox
            // 
            this.ckPriorityNormalOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPriorityNormalOutBox.AutoSize = true;
            this.ckPriorityNormalOutBox.ChangColorOnFocuse = false;
            this.ckPriorityNormalOutBox.Location = new System.Drawing.Point(76, 23);
            this.ckPriorityNormalOutBox.Name = "ckPriorityNormalOutBox";
            this.ckPriorityNormalOutBox.NameField = "";
            this.ckPriorityNormalOutBox.SaveFormOption = false;
            this.ckPriorityNormalOutBox.SaveOptionString = null;
            this.ckPriorityNormalOutBox.Size = new System.Drawing.Size(52, 17);
            this.ckPriorityNormalOutBox.TabIndex = 0;
            this.ckPriorityNormalOutBox.Text = "عادی";
            this.ckPriorityNormalOutBox.UseVisualStyleBackColor = true;
            this.ckPriorityNormalOutBox.CheckedChanged += new System.EventHandler(this.ckPriorityNormalOutBox_CheckedChanged_1);
            // 
            // payLabelAndDateBox6
            // 
            this.payLabelAndDateBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox6.ButtonShowHide = null;
            this.payLabelAndDateBox6.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox6.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox6.CheckDoreMali = false;
            this.payLabelAndDateBox6.Control1ShowHide = null;
            this.payLabelAndDateBox6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox6.Enabled = false;
            this.payLabelAndDateBox6.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox6.HistoryString = null;
            this.payLabelAndDateBox6.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox6.LabelText = "تا :";
            this.payLabelAndDateBox6.Location = new System.Drawing.Point(119, 76);
            this.payLabelAndDateBox6.Name = "payLabelAndDateBox6";
            this.payLabelAndDateBox6.NameControlLocation = "";
            this.payLabelAndDateBox6.NameField = "";
            this.payLabelAndDateBox6.ReadOnly = false;
            this.payLabelAndDateBox6.ReturnDateStr = "";
            this.payLabelAndDateBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox6.SaveOption = false;
            this.payLabelAndDateBox6.ShowEror = true;
            this.payLabelAndDateBox6.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox6.SizeLabel = 70F;
            this.payLabelAndDateBox6.TabIndex = 8;
            this.payLabelAndDateBox6.TextBoxShowHide = null;
            this.payLabelAndDateBox6.ValueCheck = ((byte)(0));
            // 
            // payLabelAndDateBox8
            // 
            this.payLabelAndDateBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox8.ButtonShowHide = null;
            this.payLabelAndDateBox8.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox8.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox8.CheckDoreMali = false;
            this.payLabelAndDateBox8.Control1ShowHide = null;
            this.payLabelAndDateBox8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox8.Enabled = false;
            this.payLabelAndDateBox8.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox8.HistoryString = null;
            this.payLabelAndDateBox8.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox8.LabelText = "از :";
            this.payLabelAndDateBox8.Location = new System.Drawing.Point(119, 46);
            this.payLabelAndDateBox8.Name = "payLabelAndDateBox8";
            this.payLabelAndDateBox8.NameControlLocation = "";
            this.payLabelAndDateBox8.NameField = "";
            this.payLabelAndDateBox8.ReadOnly = false;
            this.payLabelAndDateBox8.ReturnDateStr = "";
            this.payLabelAndDateBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox8.SaveOption = false;
            this.payLabelAndDateBox8.ShowEror = true;
            this.payLabelAndDateBox8.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox8.SizeLabel = 70F;
            this.payLabelAndDateBox8.TabIndex = 7;
            this.payLabelAndDateBox8.TextBoxShowHide = null;
            this.payLabelAndDateBox8.ValueCheck = ((byte)(0));
            // 
            // payLabelAndDateBox7
            // 
            this.payLabelAndDateBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox7.ButtonShowHide = null;
            this.payLabelAndDateBox7.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox7.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox7.CheckDoreMali = false;
            this.payLabelAndDateBox7.Control1ShowHide = null;
            this.payLabelAndDateBox7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox7.Enabled = false;
            this.payLabelAndDateBox7.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox7.HistoryString = null;
            this.payLabelAndDateBox7.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox7.LabelText = "تا :";
            this.payLabelAndDateBox7.Location = new System.Drawing.Point(345, 76);
            this.payLabelAndDateBox7.Name = "payLabelAndDateBox7";
            this.payLabelAndDateBox7.NameControlLocation = "";
            this.payLabelAndDateBox7.NameField = "";
            this.payLabelAndDateBox7.ReadOnly = false;
            this.payLabelAndDateBox7.ReturnDateStr = "";
            this.payLabelAndDateBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox7.SaveOption = false;
            this.payLabelAndDateBox7.ShowEror = true;
            this.payLabelAndDateBox7.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox7.SizeLabel = 70F;
            this.payLabelAndDateBox7.TabIndex = 5;
            this.payLabelAndDateBox7.TextBoxShowHide = null;
            this.payLabelAndDateBox7.ValueCheck = ((byte)(0));
            // 
            // cmbDateExpireFilterOutBox
            // 
            this.cmbDateExpireFilterOutBox.AllowDrop = true;
            this.cmbDateExpireFilterOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDateExpireFilterOutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateExpireFilterOutBox.FileNameReport = "";
            this.cmbDateExpireFilterOutBox.FormattingEnabled = true;
            this.cmbDateExpireFilterOutBox.Items.AddRange(new object[] {
            "محدوده مهلت پاسخگویی نامه های صادره",
            "نامه های فاقد مهلت پاسخگویی",
            "نامه های دارای مهلت پاسخگویی",
            "نامه های مهلت پاسخگویی گذشته"});
            this.cmbDateExpireFilterOutBox.Location = new System.Drawing.Point(345, 19);
            this.cmbDateExpireFilterOutBox.Name = "cmbDateExpireFilterOutBox";
            this.cmbDateExpireFilterOutBox.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateExpireFilterOutBox.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateExpireFilterOutBox.SaveFormOption = false;
            this.cmbDateExpireFilterOutBox.SaveOptionString = null;
            this.cmbDateExpireFilterOutBox.SelectIndexDefaultSelect = -1;
            this.cmbDateExpireFilterOutBox.Size = new System.Drawing.Size(212, 21);
            this.cmbDateExpireFilterOutBox.TabIndex = 3;
            // 
            // cmbDateRepliedFilterOutBox
            // 
            this.cmbDateRepliedFilterOutBox.AllowDrop = true;
            this.cmbDateRepliedFilterOutBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDateRepliedFilterOutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateRepliedFilterOutBox.FileNameReport = "";
            this.cmbDateRepliedFilterOutBox.FormattingEnabled = true;
            this.cmbDateRepliedFilterOutBox.Items.AddRange(new object[] {
            "محدوده تاریخ پاسخگویی نامه های صادره",
            "نامه های پاسخ داده نشده",
            "نامه های پاسخ داده شده",
            "نامه های پاسخ داده شده در مهلت مقرر",
            "نامه های پاسخ داده شده بعد از مهلت مقرر"});
            this.cmbDateRepliedFilterOutBox.Location = new System.Drawing.Point(119, 19);
            this.cmbDateRepliedFilterOutBox.Name = "cmbDateRepliedFilterOutBox";
            this.cmbDateRepliedFilterOutBox.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateRepliedFilterOutBox.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateRepliedFilterOutBox.SaveFormOption = false;
            this.cmbDateRepliedFilterOutBox.SaveOptionString = null;
            this.cmbDateRepliedFilterOutBox.SelectIndexDefaultSelect = -1;
            this.cmbDateRepliedFilterOutBox.Size = new System.Drawing.Size(220, 21);
            this.cmbDateRepliedFilterOutBox.TabIndex = 6;
            // 
            // payLabelAndDateBox9
            // 
            this.payLabelAndDateBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndDateBox9.ButtonShowHide = null;
            this.payLabelAndDateBox9.CheckDateOnEmptyNoEror = false;
            this.payLabelAndDateBox9.CheckDateOnEnterKey = true;
            this.payLabelAndDateBox9.CheckDoreMali = false;
            this.payLabelAndDateBox9.Control1ShowHide = null;
            this.payLabelAndDateBox9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndDateBox9.Enabled = false;
            this.payLabelAndDateBox9.ForeColor = System.Drawing.Color.Navy;
            this.payLabelAndDateBox9.HistoryString = null;
            this.payLabelAndDateBox9.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndDateBox9.LabelText = "از :";
            this.payLabelAndDateBox9.Location = new System.Drawing.Point(345, 46);
            this.payLabelAndDateBox9.Name = "payLabelAndDateBox9";
            this.payLabelAndDateBox9.NameControlLocation = "";
            this.payLabelAndDateBox9.NameField = "";
            this.payLabelAndDateBox9.ReadOnly = false;
            this.payLabelAndDateBox9.ReturnDateStr = "";
            this.payLabelAndDateBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndDateBox9.SaveOption = false;
            this.payLabelAndDateBox9.ShowEror = true;
            this.payLabelAndDateBox9.Size = new System.Drawing.Size(181, 24);
            this.payLabelAndDateBox9.SizeLabel = 70F;
            this.payLabelAndDateBox9.TabIndex = 4;
            this.payLabelAndDateBox9.TextBoxShowHide = null;
            this.payLabelAndDateBox9.ValueCheck = ((byte)(0));
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.treeView1, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.ckShowAllLetter, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(769, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tlpKol.SetRowSpan(this.tableLayoutPanel3, 3);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.290155F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.70985F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(184, 386);
            this.tableLayoutPanel3.TabIndex = 11;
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
            treeNode1.Tag = "نامه های وارده";
            treeNode1.Text = "نامه های وارده";
            treeNode2.Name = "Appoinments";
            treeNode2.Tag = "قرارهای کاری";
            treeNode2.Text = "قرارهای کاری";
            treeNode3.Name = "Events";
            treeNode3.Text = "فعالیت های کاری";
            treeNode4.Name = "SignatureIn";
            treeNode4.Tag = "نامه های وارده برای امضا";
            treeNode4.Text = "نامه های وارده برای امضا";
            treeNode5.Name = "Drafts";
            treeNode5.Tag = "نامه های پیش نویس";
            treeNode5.Text = "نامه های پیش نویس";
            treeNode6.Name = "Sent";
            treeNode6.Tag = "نامه های صادره";
            treeNode6.Text = "نامه های صادره";
            treeNode7.Name = "SignatureOut";
            treeNode7.Tag = "نامه های صارده برای امضا";
            treeNode7.Text = "نامه های صادره برای امضا";
            treeNode8.Name = "Trash";
            treeNode8.Tag = "نامه های حذف شده";
            treeNode8.Text = "نامه های حذف شده";
            treeNode9.ContextMenuStrip = this.contextMenuStrip1;
            treeNode9.Name = "Archive";
            treeNode9.Tag = "بایگانی نامه ها";
            treeNode9.Text = "بایگانی نامه ها";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            this.treeView1.RightToLeftLayout = true;
            this.treeView1.ShowRootLines = false;
            this.treeView1.Size = new System.Drawing.Size(178, 349);
            this.treeView1.TabIndex = 9;
            this.treeView1.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_BeforeLabelEdit);
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.Enter += new System.EventHandler(this.treeView1_Enter);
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
            this.ckShowAllLetter.Size = new System.Drawing.Size(178, 25);
            this.ckShowAllLetter.TabIndex = 10;
            this.ckShowAllLetter.Text = "نمایش همه نامه ها";
            this.ckShowAllLetter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckShowAllLetter.UseVisualStyleBackColor = true;
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(0, 362);
            this.selectPageForGridView1.Margin = new System.Windows.Forms.Padding(0);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "frmKartabl";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(766, 30);
            this.selectPageForGridView1.TabIndex = 12;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToday,
            this.mnuTomorrow,
            this.mnuthisWeek,
            this.mnuLaterWeek,
            this.mnuNoDate,
            this.toolStripSeparator1,
            this.mnuComplete,
            this.mnuFollowUpDelete});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip2.Size = new System.Drawing.Size(134, 164);
            // 
            // mnuToday
            // 
            this.mnuToday.Image = global::cynevo.renvivex.Properties.Resources.flag_5;
            this.mnuToday.Name = "mnuToday";
            this.mnuToday.Size = new System.Drawing.Size(133, 22);
            this.mnuToday.Text = "امروز";
            this.mnuToday.Click += new System.EventHandler(this.mnuToday_Click);
            // 
            // mnuTomorrow
            // 
            this.mnuTomorrow.Image = global::cynevo.renvivex.Properties.Resources.flag_6;
            this.mnuTomorrow.Name = "mnuTomorrow";
            this.mnuTomorrow.Size = new System.Drawing.Size(133, 22);
            this.mnuTomorrow.Text = "فردا";
            this.mnuTomorrow.Click += new System.EventHandler(this.mnuTomorrow_Click);
            // 
            // mnuthisWeek
            // 
            this.mnuthisWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
            this.mnuthisWeek.Name = "mnuthisWeek";
            this.mnuthisWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuthisWeek.Text = "این هفته";
            this.mnuthisWeek.Click += new System.EventHandler(this.mnuthisWeek_Click);
            // 
            // mnuLaterWeek
            // 
            this.mnuLaterWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_9;
            this.mnuLaterWeek.Name = "mnuLaterWeek";
            this.mnuLaterWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuLaterWeek.Text = "هفته آینده";
            this.mnuLaterWeek.Click += new System.EventHandler(this.mnuLaterWeek_Click);
            // 
            // mnuNoDate
            // 
            this.mnuNoDate.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.mnuNoDate.Name = "mnuNoDate";
            this.mnuNoDate.Size = new System.Drawing.Size(133, 22);
            this.mnuNoDate.Text = "بدون تاریخ";
            this.mnuNoDate.Click += new System.EventHandler(this.mnuNoDate_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(130, 6);
            // 
            // mnuComplete
            // 
            this.mnuComplete.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.mnuComplete.Name = "mnuComplete";
            this.mnuComplete.Size = new System.Drawing.Size(133, 22);
            this.mnuComplete.Text = "انجام شد";
            this.mnuComplete.Click += new System.EventHandler(this.mnuComplete_Click);
            // 
            // mnuFollowUpDelete
            // 
            this.mnuFollowUpDelete.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.mnuFollowUpDelete.Name = "mnuFollowUpDelete";
            this.mnuFollowUpDelete.Size = new System.Drawing.Size(133, 22);
            this.mnuFollowUpDelete.Text = "حذف پیگیری";
            this.mnuFollowUpDelete.Click += new System.EventHandler(this.mnuFollowUpDelete_Click);
            // 
            // contextMenuStripNewLetter
            // 
            this.contextMenuStripNewLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemNewLetterInternal,
            this.ToolStripMenuItemNewLetterExternal});
            this.contextMenuStripNewLetter.Name = "contextMenuStripNewLetter";
            this.contextMenuStripNewLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripNewLetter.Size = new System.Drawing.Size(233, 48);
            // 
            // ToolStripMenuItemNewLetterInternal
            // 
            this.ToolStripMenuItemNewLetterInternal.Name = "ToolStripMenuItemNewLetterInternal";
            this.ToolStripMenuItemNewLetterInternal.ShortcutKeyDisplayString = "F3";
            this.ToolStripMenuItemNewLetterInternal.Size = new System.Drawing.Size(232, 22);
            this.ToolStripMenuItemNewLetterInternal.Text = "ایجاد نامه داخلی جدید";
            this.ToolStripMenuItemNewLetterInternal.Click += new System.EventHandler(this.ToolStripMenuItemNewLetterInternal_Click);
            // 
            // ToolStripMenuItemNewLetterExternal
            // 
            this.ToolStripMenuItemNewLetterExternal.Name = "ToolStripMenuItemNewLetterExternal";
            this.ToolStripMenuItemNewLetterExternal.ShortcutKeyDisplayString = "Shift+F3";
            this.ToolStripMenuItemNewLetterExternal.Size = new System.Drawing.Size(232, 22);
            this.ToolStripMenuItemNewLetterExternal.Text = "ایجاد نامه خارجی جدید";
            this.ToolStripMenuItemNewLetterExternal.Click += new System.EventHandler(this.ToolStripMenuItemNewLetterExternal_Click);
            // 
            // frmKartabl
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
            this.Name = "frmKartabl";
            this.SetReturnclmnNumSearch("clmnNumSanad");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "کارتابل";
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
            this.Load += new System.EventHandler(this.frmKartabl_Load);
            this.Enter += new System.EventHandler(this.frmKartabl_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKartabl_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.tlpKol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tbcHeader.ResumeLayout(false);
            this.tpgInform.ResumeLayout(false);
            this.tpgInform.PerformLayout();
            this.tpgPersonel.ResumeLayout(false);
            this.tpgPersonel.PerformLayout();
            this.tpgSharh.ResumeLayout(false);
            this.tpgSharh.PerformLayout();
            this.tpgInBoxLetter.ResumeLayout(false);
            this.grpInBoxLetter.ResumeLayout(false);
            this.grpInBoxLetter.PerformLayout();
            this.grpPriorityInbox.ResumeLayout(false);
            this.grpPriorityInbox.PerformLayout();
            this.tpgOutBoxLetter.ResumeLayout(false);
            this.grpOutBoxLetter.ResumeLayout(false);
            this.grpOutBoxLetter.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStripNewLetter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
