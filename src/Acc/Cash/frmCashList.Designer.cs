namespace Acc.Cash
{
    partial class frmCashList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashList));
            this.grpListCash = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridViewListCash = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSodorSanadArticle = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnIsListAvalDore = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnIsLocked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNerkh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadRuz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBahre = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateRas = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnErsal = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShomareListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendReceiveListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripDaraft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemDaryaft = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDaryaftFromTextFile = new System.Windows.Forms.ToolStripMenuItem();
            this.btnMoveListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLockForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUnLockForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateTa = new Acc.ControlForm.DateView();
            this.txtDateAz = new Acc.ControlForm.DateView();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.cmbIsLockState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpListCash.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListCash)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripDaraft.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpListCash
            // 
            this.grpListCash.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpListCash.Controls.Add(this.GridViewListCash);
            this.grpListCash.Location = new System.Drawing.Point(1, 53);
            this.grpListCash.Name = "grpListCash";
            this.grpListCash.Size = new System.Drawing.Size(902, 306);
            this.grpListCash.TabIndex = 1;
            this.grpListCash.TabStop = false;
            // 
            // GridViewListCash
            // 
            this.GridViewListCash.AllowUserToAddRows = false;
            this.GridViewListCash.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
            this.GridViewListCash.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewListCash.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridViewListCash.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewListCash.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSodorSanadArticle,
            this.clmnIsListAvalDore,
            this.clmnIsLocked,
            this.clmnNum1,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate,
            this.clmnGrp1,
            this.clmnGrp2,
            this.clmnGrp3,
            this.clmnGrp4,
            this.clmnSharh,
            this.clmnNerkh,
            this.clmnTedadRuz,
            this.clmnMablag,
            this.clmnMablagBahre,
            this.clmnDateRas,
            this.clmnKarbar,
            this.clmnTedadArticle,
            this.clmnErsal});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewListCash.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewListCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewListCash.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewListCash.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewListCash.Location = new System.Drawing.Point(3, 16);
            this.GridViewListCash.Name = "GridViewListCash";
            this.GridViewListCash.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.Cash;
            this.GridViewListCash.RowHeadersVisible = false;
            this.GridViewListCash.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.NullValue = null;
            this.GridViewListCash.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewListCash.RowTemplate.Height = 28;
            this.GridViewListCash.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewListCash.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewListCash.Size = new System.Drawing.Size(896, 287);
            this.GridViewListCash.StandardTab = true;
            this.GridViewListCash.TabIndex = 0;
            this.GridViewListCash.TabStop = false;
            this.GridViewListCash.WaitedForTimerNode = null;
            this.GridViewListCash.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListCash_CellDoubleClick);
            this.GridViewListCash.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListCash_RowEnter);
            this.GridViewListCash.Enter += new System.EventHandler(this.GridViewListCash_Enter);
            // 
            // clmnSodorSanadArticle
            // 
            this.clmnSodorSanadArticle.HeaderText = "صدورسند";
            this.clmnSodorSanadArticle.Name = "clmnSodorSanadArticle";
            this.clmnSodorSanadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSodorSanadArticle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSodorSanadArticle.Width = 50;
            // 
            // clmnIsListAvalDore
            // 
            this.clmnIsListAvalDore.HeaderText = "اول دوره";
            this.clmnIsListAvalDore.Name = "clmnIsListAvalDore";
            this.clmnIsListAvalDore.Width = 50;
            // 
            // clmnIsLocked
            // 
            this.clmnIsLocked.HeaderText = "L";
            this.clmnIsLocked.Name = "clmnIsLocked";
            this.clmnIsLocked.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnIsLocked.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnIsLocked.ToolTipText = "قفل شدن برگه";
            this.clmnIsLocked.Width = 25;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.HistoryString = null;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.NameFieldInSetupBool = null;
            this.clmnNum1.Width = 60;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.HistoryString = null;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.NameFieldInSetupBool = null;
            this.clmnNum2.Width = 60;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.HistoryString = null;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.NameFieldInSetupBool = null;
            this.clmnNum3.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.Width = 70;
            // 
            // clmnGrp1
            // 
            this.clmnGrp1.HeaderText = "گروه 1";
            this.clmnGrp1.HistoryString = null;
            this.clmnGrp1.Name = "clmnGrp1";
            this.clmnGrp1.NameFieldInSetupBool = null;
            // 
            // clmnGrp2
            // 
            this.clmnGrp2.HeaderText = "گروه 2";
            this.clmnGrp2.HistoryString = null;
            this.clmnGrp2.Name = "clmnGrp2";
            this.clmnGrp2.NameFieldInSetupBool = null;
            // 
            // clmnGrp3
            // 
            this.clmnGrp3.HeaderText = "گروه 3";
            this.clmnGrp3.HistoryString = null;
            this.clmnGrp3.Name = "clmnGrp3";
            this.clmnGrp3.NameFieldInSetupBool = null;
            // 
            // clmnGrp4
            // 
            this.clmnGrp4.HeaderText = "گروه 4";
            this.clmnGrp4.HistoryString = null;
            this.clmnGrp4.Name = "clmnGrp4";
            this.clmnGrp4.NameFieldInSetupBool = null;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameFieldInSetupBool = null;
            // 
            // clmnNerkh
            // 
            this.clmnNerkh.HeaderText = "نرخ";
            this.clmnNerkh.HistoryString = null;
            this.clmnNerkh.Name = "clmnNerkh";
            this.clmnNerkh.NameFieldInSetupBool = null;
            this.clmnNerkh.Width = 60;
            // 
            // clmnTedadRuz
            // 
            this.clmnTedadRuz.HeaderText = "تعداد روز";
            this.clmnTedadRuz.HistoryString = null;
            this.clmnTedadRuz.Name = "clmnTedadRuz";
            this.clmnTedadRuz.NameFieldInSetupBool = null;
            this.clmnTedadRuz.Width = 60;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameFieldInSetupBool = null;
            // 
            // clmnMablagBahre
            // 
            this.clmnMablagBahre.HeaderText = "مبلغ بهره";
            this.clmnMablagBahre.HistoryString = null;
            this.clmnMablagBahre.Name = "clmnMablagBahre";
            this.clmnMablagBahre.NameFieldInSetupBool = null;
            // 
            // clmnDateRas
            // 
            this.clmnDateRas.HeaderText = "تاریخ راس";
            this.clmnDateRas.HistoryString = null;
            this.clmnDateRas.Name = "clmnDateRas";
            this.clmnDateRas.NameFieldInSetupBool = null;
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.HistoryString = null;
            this.clmnKarbar.Name = "clmnKarbar";
            this.clmnKarbar.NameFieldInSetupBool = null;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.HistoryString = null;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.NameFieldInSetupBool = null;
            // 
            // clmnErsal
            // 
            this.clmnErsal.HeaderText = "ارسال";
            this.clmnErsal.Name = "clmnErsal";
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Location = new System.Drawing.Point(4, 389);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(893, 81);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpListAsnad.ColumnCount = 13;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66694F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66694F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66694F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66694F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66528F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66694F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblpListAsnad.Controls.Add(this.btnErsal, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnShomareListAsnad, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 11, 0);
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 11, 1);
            this.tblpListAsnad.Controls.Add(this.btnDeleteListAsanad, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnSendReceiveListAsnad, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnMoveListAsnad, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnSodorSanad, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnEditListAsanad, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnLockForm, 9, 0);
            this.tblpListAsnad.Controls.Add(this.btnUnLockForm, 9, 1);
            this.tblpListAsnad.Location = new System.Drawing.Point(6, 13);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.Size = new System.Drawing.Size(879, 64);
            this.tblpListAsnad.TabIndex = 7;
            // 
            // btnErsal
            // 
            this.btnErsal.CheckRoleClick = true;
            this.btnErsal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnErsal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnErsal.KeyDownUp2Tab = false;
            this.btnErsal.KeyLeftRight2DownUp = true;
            this.btnErsal.Location = new System.Drawing.Point(470, 35);
            this.btnErsal.Name = "btnErsal";
            this.btnErsal.Size = new System.Drawing.Size(98, 26);
            this.btnErsal.TabIndex = 8;
            this.btnErsal.Text = "ارسال";
            this.btnErsal.UseVisualStyleBackColor = true;
            this.btnErsal.Click += new System.EventHandler(this.btnErsal_Click);
            // 
            // btnShomareListAsnad
            // 
            this.btnShomareListAsnad.CheckRoleClick = true;
            this.btnShomareListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShomareListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShomareListAsnad.KeyDownUp2Tab = false;
            this.btnShomareListAsnad.KeyLeftRight2DownUp = true;
            this.btnShomareListAsnad.Location = new System.Drawing.Point(758, 35);
            this.btnShomareListAsnad.Name = "btnShomareListAsnad";
            this.btnShomareListAsnad.Size = new System.Drawing.Size(98, 26);
            this.btnShomareListAsnad.TabIndex = 6;
            this.btnShomareListAsnad.Text = "شماره گذاری";
            this.btnShomareListAsnad.UseVisualStyleBackColor = true;
            this.btnShomareListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // btnNewListAsanad
            // 
            this.btnNewListAsanad.CheckRoleClick = true;
            this.btnNewListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnNewListAsanad.Image")));
            this.btnNewListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewListAsanad.KeyDownUp2Tab = false;
            this.btnNewListAsanad.KeyLeftRight2DownUp = true;
            this.btnNewListAsanad.Location = new System.Drawing.Point(758, 3);
            this.btnNewListAsanad.Name = "btnNewListAsanad";
            this.btnNewListAsanad.Size = new System.Drawing.Size(98, 26);
            this.btnNewListAsanad.TabIndex = 0;
            this.btnNewListAsanad.Text = "اضافه   F3";
            this.btnNewListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewListAsanad.UseVisualStyleBackColor = true;
            this.btnNewListAsanad.Click += new System.EventHandler(this.btnNewListAsanad_Click);
            this.btnNewListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // btnPrintListAsnad
            // 
            this.btnPrintListAsnad.CheckRoleClick = true;
            this.btnPrintListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintListAsnad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintListAsnad.Image")));
            this.btnPrintListAsnad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListAsnad.KeyDownUp2Tab = false;
            this.btnPrintListAsnad.KeyLeftRight2DownUp = true;
            this.btnPrintListAsnad.Location = new System.Drawing.Point(39, 3);
            this.btnPrintListAsnad.Name = "btnPrintListAsnad";
            this.btnPrintListAsnad.Size = new System.Drawing.Size(98, 26);
            this.btnPrintListAsnad.TabIndex = 5;
            this.btnPrintListAsnad.Text = "چاپ اسناد";
            this.btnPrintListAsnad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintListAsnad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintListAsnad.UseVisualStyleBackColor = true;
            this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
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
            this.btnExitFaktorList.Location = new System.Drawing.Point(39, 35);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(98, 26);
            this.btnExitFaktorList.TabIndex = 11;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            this.btnExitFaktorList.Click += new System.EventHandler(this.btnExitFaktorList_Click);
            this.btnExitFaktorList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // btnDeleteListAsanad
            // 
            this.btnDeleteListAsanad.CheckRoleClick = true;
            this.btnDeleteListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteListAsanad.Image")));
            this.btnDeleteListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteListAsanad.KeyDownUp2Tab = false;
            this.btnDeleteListAsanad.KeyLeftRight2DownUp = true;
            this.btnDeleteListAsanad.Location = new System.Drawing.Point(326, 3);
            this.btnDeleteListAsanad.Name = "btnDeleteListAsanad";
            this.btnDeleteListAsanad.Size = new System.Drawing.Size(98, 26);
            this.btnDeleteListAsanad.TabIndex = 3;
            this.btnDeleteListAsanad.Text = "حذف    F8";
            this.btnDeleteListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteListAsanad.UseVisualStyleBackColor = true;
            this.btnDeleteListAsanad.Click += new System.EventHandler(this.btnDeleteListAsanad_Click);
            this.btnDeleteListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // btnSendReceiveListAsnad
            // 
            this.btnSendReceiveListAsnad.CheckRoleClick = true;
            this.btnSendReceiveListAsnad.ContexMenuStripIconShow = true;
            this.btnSendReceiveListAsnad.ContextMenuStrip = this.contextMenuStripDaraft;
            this.btnSendReceiveListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendReceiveListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSendReceiveListAsnad.KeyDownUp2Tab = false;
            this.btnSendReceiveListAsnad.KeyLeftRight2DownUp = true;
            this.btnSendReceiveListAsnad.Location = new System.Drawing.Point(326, 35);
            this.btnSendReceiveListAsnad.Name = "btnSendReceiveListAsnad";
            this.btnSendReceiveListAsnad.Size = new System.Drawing.Size(98, 26);
            this.btnSendReceiveListAsnad.TabIndex = 9;
            this.btnSendReceiveListAsnad.Text = "دریافت";
            this.btnSendReceiveListAsnad.UseVisualStyleBackColor = true;
            this.btnSendReceiveListAsnad.Click += new System.EventHandler(this.btnSendReceiveListAsnad_Click);
            this.btnSendReceiveListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // contextMenuStripDaraft
            // 
            this.contextMenuStripDaraft.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDaryaft,
            this.toolStripMenuItemDaryaftFromTextFile});
            this.contextMenuStripDaraft.Name = "contextMenuStripDaraft";
            this.contextMenuStripDaraft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripDaraft.Size = new System.Drawing.Size(185, 48);
            // 
            // toolStripMenuItemDaryaft
            // 
            this.toolStripMenuItemDaryaft.Name = "toolStripMenuItemDaryaft";
            this.toolStripMenuItemDaryaft.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaft.Text = "دریافت از سیستم امین";
            this.toolStripMenuItemDaryaft.Click += new System.EventHandler(this.toolStripMenuItemDaryaft_Click);
            // 
            // toolStripMenuItemDaryaftFromTextFile
            // 
            this.toolStripMenuItemDaryaftFromTextFile.Name = "toolStripMenuItemDaryaftFromTextFile";
            this.toolStripMenuItemDaryaftFromTextFile.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaftFromTextFile.Text = "دریافت از فایل Text";
            this.toolStripMenuItemDaryaftFromTextFile.Click += new System.EventHandler(this.toolStripMenuItemDaryaftFromTextFile_Click);
            // 
            // btnMoveListAsnad
            // 
            this.btnMoveListAsnad.CheckRoleClick = true;
            this.btnMoveListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMoveListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMoveListAsnad.KeyDownUp2Tab = false;
            this.btnMoveListAsnad.KeyLeftRight2DownUp = true;
            this.btnMoveListAsnad.Location = new System.Drawing.Point(470, 3);
            this.btnMoveListAsnad.Name = "btnMoveListAsnad";
            this.btnMoveListAsnad.Size = new System.Drawing.Size(98, 26);
            this.btnMoveListAsnad.TabIndex = 2;
            this.btnMoveListAsnad.Text = "جابجائی اسناد";
            this.btnMoveListAsnad.UseVisualStyleBackColor = true;
            this.btnMoveListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(614, 35);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(98, 26);
            this.btnSodorSanad.TabIndex = 7;
            this.btnSodorSanad.Text = "صدور سند";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
            this.btnSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // btnEditListAsanad
            // 
            this.btnEditListAsanad.CheckRoleClick = true;
            this.btnEditListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnEditListAsanad.Image")));
            this.btnEditListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEditListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditListAsanad.KeyDownUp2Tab = false;
            this.btnEditListAsanad.KeyLeftRight2DownUp = true;
            this.btnEditListAsanad.Location = new System.Drawing.Point(614, 3);
            this.btnEditListAsanad.Name = "btnEditListAsanad";
            this.btnEditListAsanad.Size = new System.Drawing.Size(98, 26);
            this.btnEditListAsanad.TabIndex = 1;
            this.btnEditListAsanad.Text = "تصحیح   F4";
            this.btnEditListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditListAsanad.UseVisualStyleBackColor = true;
            this.btnEditListAsanad.Click += new System.EventHandler(this.btnEditListAsanad_Click);
            this.btnEditListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown_1);
            // 
            // btnLockForm
            // 
            this.btnLockForm.CheckRoleClick = true;
            this.btnLockForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLockForm.Enabled = false;
            this.btnLockForm.KeyDownUp2Tab = false;
            this.btnLockForm.KeyLeftRight2DownUp = true;
            this.btnLockForm.Location = new System.Drawing.Point(183, 3);
            this.btnLockForm.Name = "btnLockForm";
            this.btnLockForm.Size = new System.Drawing.Size(97, 26);
            this.btnLockForm.TabIndex = 4;
            this.btnLockForm.Text = "قفل کردن برگه ها";
            this.btnLockForm.UseVisualStyleBackColor = true;
            this.btnLockForm.Visible = false;
            this.btnLockForm.Click += new System.EventHandler(this.btnLockForm_Click);
            // 
            // btnUnLockForm
            // 
            this.btnUnLockForm.CheckRoleClick = true;
            this.btnUnLockForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUnLockForm.Enabled = false;
            this.btnUnLockForm.KeyDownUp2Tab = false;
            this.btnUnLockForm.KeyLeftRight2DownUp = true;
            this.btnUnLockForm.Location = new System.Drawing.Point(183, 35);
            this.btnUnLockForm.Name = "btnUnLockForm";
            this.btnUnLockForm.Size = new System.Drawing.Size(97, 26);
            this.btnUnLockForm.TabIndex = 10;
            this.btnUnLockForm.Text = "باز کردن قفل برگه ها";
            this.btnUnLockForm.UseVisualStyleBackColor = true;
            this.btnUnLockForm.Visible = false;
            this.btnUnLockForm.Click += new System.EventHandler(this.btnUnLockForm_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.txtDateTa);
            this.groupBoxAmin1.Controls.Add(this.txtDateAz);
            this.groupBoxAmin1.Controls.Add(this.cmbIsLockState);
            this.groupBoxAmin1.Location = new System.Drawing.Point(4, 4);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(893, 49);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtDateTa
            // 
            this.txtDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTa.CheckDateOnEmptyNoEror = false;
            this.txtDateTa.CheckDateOnEnterKey = true;
            this.txtDateTa.CheckDoreMali = false;
            this.txtDateTa.HistoryString = null;
            this.txtDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateTa.LabelText = "تا تاریخ :";
            this.txtDateTa.Location = new System.Drawing.Point(526, 14);
            this.txtDateTa.Name = "txtDateTa";
            this.txtDateTa.ReadOnly = false;
            this.txtDateTa.ReturnDateStr = "";
            this.txtDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTa.SaveFormOption = false;
            this.txtDateTa.ShowEror = true;
            this.txtDateTa.Size = new System.Drawing.Size(168, 25);
            this.txtDateTa.TabIndex = 1;
            this.txtDateTa.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.txtDateTa_OnMouseMiddleButtonClick);
            // 
            // txtDateAz
            // 
            this.txtDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAz.CheckDateOnEmptyNoEror = false;
            this.txtDateAz.CheckDateOnEnterKey = true;
            this.txtDateAz.CheckDoreMali = false;
            this.txtDateAz.HistoryString = null;
            this.txtDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateAz.LabelText = "از تاریخ :";
            this.txtDateAz.Location = new System.Drawing.Point(700, 14);
            this.txtDateAz.Name = "txtDateAz";
            this.txtDateAz.ReadOnly = false;
            this.txtDateAz.ReturnDateStr = "";
            this.txtDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAz.SaveFormOption = false;
            this.txtDateAz.ShowEror = true;
            this.txtDateAz.Size = new System.Drawing.Size(185, 25);
            this.txtDateAz.TabIndex = 0;
            this.txtDateAz.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.txtDateAz_OnMouseMiddleButtonClick);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPageForGridView1.Location = new System.Drawing.Point(4, 362);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(896, 30);
            this.selectPageForGridView1.TabIndex = 3;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // cmbIsLockState
            // 
            this.cmbIsLockState.AllowDrop = true;
            this.cmbIsLockState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIsLockState.FileNameReport = "";
            this.cmbIsLockState.FormattingEnabled = true;
            this.cmbIsLockState.Items.AddRange(new object[] {
            "همه برگه ها",
            "برگه های قفل شده",
            "برگه های قفل نشده"});
            this.cmbIsLockState.Location = new System.Drawing.Point(6, 16);
            this.cmbIsLockState.Name = "cmbIsLockState";
            this.cmbIsLockState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIsLockState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIsLockState.SaveFormOption = true;
            this.cmbIsLockState.SaveOptionString = "LockListCash";
            this.cmbIsLockState.SelectIndexDefaultSelect = 0;
            this.cmbIsLockState.Size = new System.Drawing.Size(121, 21);
            this.cmbIsLockState.TabIndex = 2;
            // 
            // frmCashList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(903, 475);
            this.Controls.Add(this.selectPageForGridView1);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpListCash);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewListCash;
            this.KeyPreview = true;
            this.Name = "frmCashList";
            this.ReturnclmnNumSearch = "clmnNum1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست";
            this.TlsButtonClose = true;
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
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCashList_Load);
            this.Enter += new System.EventHandler(this.frmCashList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashList_KeyDown);
            this.grpListCash.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListCash)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripDaraft.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpListCash;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewListCash;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitFaktorList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSendReceiveListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShomareListAsnad;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMoveListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintListAsnad;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDaraft;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDaryaft;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDaryaftFromTextFile;
        private GeneralFRM.FennotroControl.ButtonFennotro btnErsal;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLockForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUnLockForm;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSodorSanadArticle;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsListAvalDore;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsLocked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNerkh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadRuz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBahre;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateRas;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIsLockState;
        private Acc.ControlForm.DateView txtDateTa;
        private Acc.ControlForm.DateView txtDateAz;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
    }
}
