namespace Acc.KharidForush
{
    partial class frmSefareshatList
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Acc.KharidForush.frmSefareshatList));
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnPeivast = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSodorFaktor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnIsLockFaktor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumBargeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumBargeSefaresh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDelSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPotentialCustomer = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDateSefareshat1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDateSefareshat2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDateSefareshat3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDateSefareshat4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDateSefareshat5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnLockFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUnLockFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemPrintListSefaresh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPrintListVizhe = new System.Windows.Forms.ToolStripMenuItem();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnDeleteListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDaryaftFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnChangeState = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripChangeState = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemLevelcontextMenuStripChangeState = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendFaktors = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripErsal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemErsalSefareshat = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemErsalSelectedSefareshat = new System.Windows.Forms.ToolStripMenuItem();
            this.btnMoshkhasat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripMoshakhasat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemViewFaktorForush = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemViewBargeAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemViewBargeSefaresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemViewSefareshatKalaState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDecline = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripChangeFormType = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFaktorHeadOnlyEdit = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSanadLinkFormByOtherForm = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripLinkSefareshByFormResidAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripLinkSefareshByFormHavaleAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorBarge = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemSodorBargeFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemSodorFaktorSelectedRows = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemSodorBargeFaktorIn = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemSodorBargeFaktorOut = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemSodorBargeHavaleAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemSodorBargeResidAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemSodorBargeSefaresh1 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.btnEditListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbStateLevel = new GeneralFRM.AminControl.ComboBoxAmin();
            this.codehaViewGroh4 = new Contorols.CodehaView();
            this.codehaViewGroh3 = new Contorols.CodehaView();
            this.codehaViewGroh2 = new Contorols.CodehaView();
            this.codehaViewFaktorType = new Contorols.CodehaView();
            this.codehaViewGroh1 = new Contorols.CodehaView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumLoadFaktor = new System.Windows.Forms.NumericUpDown();
            this.dateViewAzDate = new Acc.ControlForm.DateView();
            this.dateViewTaDate = new Acc.ControlForm.DateView();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cmbDeclineState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtNum2Faktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum2Faktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum1Faktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum1Faktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbControlState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSort1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNameSortDovom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortSevom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortAval = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAnbarRadif = new Contorols.CodehaView();
            this.txtCodeAnbarBarge = new Contorols.CodehaView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeMarkaz3 = new Contorols.Code();
            this.txtCodeKala = new Contorols.Code();
            this.txtCodeMarkaz2 = new Contorols.Code();
            this.txtCodeMarkaz1 = new Contorols.Code();
            this.txtCodeHesab = new Contorols.Code();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSefareshatKalaStateByResidFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSefareshatKalaStateByForushFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSefareshatKalaStateByResidFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSefareshatKalaStateByForushFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSefareshatKalaStateByHavaleFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSefareshatKalaStateByKharidFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSefareshatKalaStateByHavaleFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSefareshatKalaStateByKharidFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnReportStateSefareshBeTafkikBarge = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbTypeSelectForReportStateSefaresh = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripPrint.SuspendLayout();
            this.panel11.SuspendLayout();
            this.contextMenuStripChangeState.SuspendLayout();
            this.contextMenuStripErsal.SuspendLayout();
            this.contextMenuStripMoshakhasat.SuspendLayout();
            this.contextMenuStripSodorBarge.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumLoadFaktor)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.AllowUserChangeColumnsIndex = true;
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.AllowUserToOrderColumns = true;
            this.GridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnPeivast,
            this.clmnErsal,
            this.clmnSodorFaktor,
            this.clmnIsLockFaktor,
            this.clmnSerial,
            this.clmnNumFaktor,
            this.clmnNumBargeAnbar,
            this.clmnNumBargeSefaresh,
            this.clmnNum1,
            this.clmnDelSelected,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate,
            this.clmnDate2,
            this.clmnPotentialCustomer,
            this.clmnGrp1,
            this.clmnGrp2,
            this.clmnGrp3,
            this.clmnGrp4,
            this.clmnSharh,
            this.clmnTozihat,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagAghlam,
            this.clmnMablagMande,
            this.clmnKarbar,
            this.clmnNoeForm,
            this.clmnTedadArticle,
            this.clmnMablagParametr1,
            this.clmnMablagParametr2,
            this.clmnMablagParametr3,
            this.clmnMablagParametr4,
            this.clmnMablagParametr5,
            this.clmnParametrsDateSefareshat1,
            this.clmnParametrsDateSefareshat2,
            this.clmnParametrsDateSefareshat3,
            this.clmnParametrsDateSefareshat4,
            this.clmnParametrsDateSefareshat5});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(3, 103);
            this.GridView.Name = "GridView";
            this.GridView.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.Other;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.GridView.RowHeadersVisible = false;
            this.GridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(1020, 251);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 2;
            this.GridView.TabStop = false;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellClick);
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellDoubleClick);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_RowEnter);
            this.GridView.SelectionChanged += new System.EventHandler(this.GridView_SelectionChanged);
            this.GridView.Enter += new System.EventHandler(this.GridViewListFaktor_Enter);
            // 
            // clmnPeivast
            // 
            this.clmnPeivast.HeaderText = "P";
            this.clmnPeivast.Name = "clmnPeivast";
            this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivast.Width = 20;
            // 
            // clmnErsal
            // 
            this.clmnErsal.HeaderText = "E";
            this.clmnErsal.Name = "clmnErsal";
            this.clmnErsal.ReadOnly = true;
            this.clmnErsal.Width = 30;
            // 
            // clmnSodorFaktor
            // 
            this.clmnSodorFaktor.HeaderText = "F";
            this.clmnSodorFaktor.Name = "clmnSodorFaktor";
            this.clmnSodorFaktor.ReadOnly = true;
            this.clmnSodorFaktor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSodorFaktor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSodorFaktor.Width = 30;
            // 
            // clmnIsLockFaktor
            // 
            this.clmnIsLockFaktor.HeaderText = "L";
            this.clmnIsLockFaktor.Name = "clmnIsLockFaktor";
            this.clmnIsLockFaktor.ToolTipText = "سفارشات قفل شده";
            this.clmnIsLockFaktor.Width = 30;
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNumFaktor
            // 
            this.clmnNumFaktor.HeaderText = "شماره فاکتور";
            this.clmnNumFaktor.Name = "clmnNumFaktor";
            this.clmnNumFaktor.ReadOnly = true;
            // 
            // clmnNumBargeAnbar
            // 
            this.clmnNumBargeAnbar.HeaderText = "شماره برگه انبار";
            this.clmnNumBargeAnbar.Name = "clmnNumBargeAnbar";
            // 
            // clmnNumBargeSefaresh
            // 
            this.clmnNumBargeSefaresh.HeaderText = "شماره برگه سفارش";
            this.clmnNumBargeSefaresh.Name = "clmnNumBargeSefaresh";
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Width = 60;
            // 
            // clmnDelSelected
            // 
            this.clmnDelSelected.HeaderText = "حذف";
            this.clmnDelSelected.Name = "clmnDelSelected";
            this.clmnDelSelected.Width = 35;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.MaxInputLength = 20;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.Width = 60;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.MaxInputLength = 20;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.Width = 70;
            // 
            // clmnDate2
            // 
            this.clmnDate2.HeaderText = "تاریخ 2";
            this.clmnDate2.Name = "clmnDate2";
            // 
            // clmnPotentialCustomer
            // 
            this.clmnPotentialCustomer.HeaderText = "مشتری بالقوه";
            this.clmnPotentialCustomer.Name = "clmnPotentialCustomer";
            // 
            // clmnGrp1
            // 
            this.clmnGrp1.HeaderText = "گروه 1";
            this.clmnGrp1.MaxInputLength = 20;
            this.clmnGrp1.Name = "clmnGrp1";
            // 
            // clmnGrp2
            // 
            this.clmnGrp2.HeaderText = "گروه 2";
            this.clmnGrp2.MaxInputLength = 20;
            this.clmnGrp2.Name = "clmnGrp2";
            // 
            // clmnGrp3
            // 
            this.clmnGrp3.HeaderText = "گروه 3";
            this.clmnGrp3.MaxInputLength = 20;
            this.clmnGrp3.Name = "clmnGrp3";
            // 
            // clmnGrp4
            // 
            this.clmnGrp4.HeaderText = "گروه 4";
            this.clmnGrp4.MaxInputLength = 20;
            this.clmnGrp4.Name = "clmnGrp4";
            // 
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Width = 200;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.Name = "clmnTozihat";
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.MaxInputLength = 20;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.Width = 60;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد2";
            this.clmnTedad2.MaxInputLength = 20;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.Width = 60;
            // 
            // clmnMablagAghlam
            // 
            this.clmnMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlam.MaxInputLength = 19;
            this.clmnMablagAghlam.Name = "clmnMablagAghlam";
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ قابل پرداخت";
            this.clmnMablagMande.MaxInputLength = 19;
            this.clmnMablagMande.Name = "clmnMablagMande";
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.MaxInputLength = 40;
            this.clmnKarbar.Name = "clmnKarbar";
            // 
            // clmnNoeForm
            // 
            this.clmnNoeForm.HeaderText = "نوع فرم";
            this.clmnNoeForm.MaxInputLength = 40;
            this.clmnNoeForm.Name = "clmnNoeForm";
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.MaxInputLength = 20;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            // 
            // clmnMablagParametr1
            // 
            this.clmnMablagParametr1.HeaderText = "مبلغ پارامتر 1";
            this.clmnMablagParametr1.Name = "clmnMablagParametr1";
            // 
            // clmnMablagParametr2
            // 
            this.clmnMablagParametr2.HeaderText = "مبلغ پارامتر 2";
            this.clmnMablagParametr2.Name = "clmnMablagParametr2";
            // 
            // clmnMablagParametr3
            // 
            this.clmnMablagParametr3.HeaderText = "مبلغ پارامتر 3";
            this.clmnMablagParametr3.Name = "clmnMablagParametr3";
            // 
            // clmnMablagParametr4
            // 
            this.clmnMablagParametr4.HeaderText = "مبلغ پارامتر 4";
            this.clmnMablagParametr4.Name = "clmnMablagParametr4";
            // 
            // clmnMablagParametr5
            // 
            this.clmnMablagParametr5.HeaderText = "مبلغ پارامتر 5";
            this.clmnMablagParametr5.Name = "clmnMablagParametr5";
            // 
            // clmnParametrsDateSefareshat1
            // 
            this.clmnParametrsDateSefareshat1.HeaderText = "تاریخ پارامتر 1";
            this.clmnParametrsDateSefareshat1.Name = "clmnParametrsDateSefareshat1";
            // 
            // clmnParametrsDateSefareshat2
            // 
            this.clmnParametrsDateSefareshat2.HeaderText = "تاریخ پارامتر 2";
            this.clmnParametrsDateSefareshat2.Name = "clmnParametrsDateSefareshat2";
            // 
            // clmnParametrsDateSefareshat3
            // 
            this.clmnParametrsDateSefareshat3.HeaderText = "تاریخ پارامتر 3";
            this.clmnParametrsDateSefareshat3.Name = "clmnParametrsDateSefareshat3";
            // 
            // clmnParametrsDateSefareshat4
            // 
            this.clmnParametrsDateSefareshat4.HeaderText = "تاریخ پارامتر 4";
            this.clmnParametrsDateSefareshat4.Name = "clmnParametrsDateSefareshat4";
            // 
            // clmnParametrsDateSefareshat5
            // 
            this.clmnParametrsDateSefareshat5.HeaderText = "تاریخ پارامتر 5";
            this.clmnParametrsDateSefareshat5.Name = "clmnParametrsDateSefareshat5";
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpListAsnad.ColumnCount = 13;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28554F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28554F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28554F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28412F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28817F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28554F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28554F));
            this.tblpListAsnad.Controls.Add(this.btnLockFaktor, 8, 0);
            this.tblpListAsnad.Controls.Add(this.btnUnLockFaktor, 8, 1);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 10, 0);
            this.tblpListAsnad.Controls.Add(this.panel11, 6, 0);
            this.tblpListAsnad.Controls.Add(this.btnDaryaftFaktor, 6, 1);
            this.tblpListAsnad.Controls.Add(this.btnChangeState, 0, 1);
            this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 0, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 12, 0);
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 12, 1);
            this.tblpListAsnad.Controls.Add(this.btnSendFaktors, 4, 1);
            this.tblpListAsnad.Controls.Add(this.btnMoshkhasat, 4, 0);
            this.tblpListAsnad.Controls.Add(this.btnSodorSanad, 2, 1);
            this.tblpListAsnad.Controls.Add(this.btnEditListAsanad, 2, 0);
            this.tblpListAsnad.Location = new System.Drawing.Point(3, 395);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1020, 64);
            this.tblpListAsnad.TabIndex = 1;
            // 
            // btnLockFaktor
            // 
            this.btnLockFaktor.CheckRoleClick = true;
            this.btnLockFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLockFaktor.Enabled = false;
            this.btnLockFaktor.KeyDownUp2Tab = false;
            this.btnLockFaktor.KeyLeftRight2DownUp = true;
            this.btnLockFaktor.Location = new System.Drawing.Point(308, 3);
            this.btnLockFaktor.Name = "btnLockFaktor";
            this.btnLockFaktor.Size = new System.Drawing.Size(105, 26);
            this.btnLockFaktor.TabIndex = 13;
            this.btnLockFaktor.Text = "قفل کردن سفارشات";
            this.btnLockFaktor.UseVisualStyleBackColor = true;
            this.btnLockFaktor.Visible = false;
            this.btnLockFaktor.Click += new System.EventHandler(this.btnLockFaktor_Click);
            // 
            // btnUnLockFaktor
            // 
            this.btnUnLockFaktor.CheckRoleClick = true;
            this.btnUnLockFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUnLockFaktor.Enabled = false;
            this.btnUnLockFaktor.KeyDownUp2Tab = false;
            this.btnUnLockFaktor.KeyLeftRight2DownUp = true;
            this.btnUnLockFaktor.Location = new System.Drawing.Point(308, 35);
            this.btnUnLockFaktor.Name = "btnUnLockFaktor";
            this.btnUnLockFaktor.Size = new System.Drawing.Size(105, 26);
            this.btnUnLockFaktor.TabIndex = 14;
            this.btnUnLockFaktor.Text = "باز کردن قفل سفارشات";
            this.btnUnLockFaktor.UseVisualStyleBackColor = true;
            this.btnUnLockFaktor.Visible = false;
            this.btnUnLockFaktor.Click += new System.EventHandler(this.btnUnLockFaktor_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.ContexMenuStripIconShow = true;
            this.btnPrint.ContextMenuStrip = this.contextMenuStripPrint;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(157, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(105, 26);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // contextMenuStripPrint
            // 
            this.contextMenuStripPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemPrintListSefaresh,
            this.ToolStripMenuItemPrintListVizhe});
            this.contextMenuStripPrint.Name = "contextMenuStripPrint";
            this.contextMenuStripPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripPrint.Size = new System.Drawing.Size(178, 48);
            // 
            // ToolStripMenuItemPrintListSefaresh
            // 
            this.ToolStripMenuItemPrintListSefaresh.Name = "ToolStripMenuItemPrintListSefaresh";
            this.ToolStripMenuItemPrintListSefaresh.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.ToolStripMenuItemPrintListSefaresh.Size = new System.Drawing.Size(177, 22);
            this.ToolStripMenuItemPrintListSefaresh.Text = "لیست سفارشات";
            this.ToolStripMenuItemPrintListSefaresh.Click += new System.EventHandler(this.ToolStripMenuItemPrintListSefaresh_Click);
            // 
            // ToolStripMenuItemPrintListVizhe
            // 
            this.ToolStripMenuItemPrintListVizhe.Name = "ToolStripMenuItemPrintListVizhe";
            this.ToolStripMenuItemPrintListVizhe.Size = new System.Drawing.Size(177, 22);
            this.ToolStripMenuItemPrintListVizhe.Text = "لیست سفارشات ویژه";
            this.ToolStripMenuItemPrintListVizhe.Click += new System.EventHandler(this.ToolStripMenuItemPrintListVizhe_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ckDeleteAll);
            this.panel11.Controls.Add(this.btnDeleteListAsanad);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(459, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(105, 26);
            this.panel11.TabIndex = 3;
            // 
            // ckDeleteAll
            // 
            this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ckDeleteAll.AutoSize = true;
            this.ckDeleteAll.ChangColorOnFocuse = false;
            this.ckDeleteAll.Location = new System.Drawing.Point(5, 6);
            this.ckDeleteAll.Name = "ckDeleteAll";
            this.ckDeleteAll.NameField = "";
            this.ckDeleteAll.SaveFormOption = false;
            this.ckDeleteAll.SaveOptionString = null;
            this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
            this.ckDeleteAll.TabIndex = 7;
            this.ckDeleteAll.TabStop = false;
            this.ckDeleteAll.UseVisualStyleBackColor = true;
            this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
            this.ckDeleteAll.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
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
            this.btnDeleteListAsanad.Location = new System.Drawing.Point(0, 0);
            this.btnDeleteListAsanad.Name = "btnDeleteListAsanad";
            this.btnDeleteListAsanad.Size = new System.Drawing.Size(105, 26);
            this.btnDeleteListAsanad.TabIndex = 3;
            this.btnDeleteListAsanad.Text = "حذف    F8";
            this.btnDeleteListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteListAsanad.UseVisualStyleBackColor = true;
            this.btnDeleteListAsanad.Click += new System.EventHandler(this.btnDeleteListAsanad_Click);
            this.btnDeleteListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnDaryaftFaktor
            // 
            this.btnDaryaftFaktor.CheckRoleClick = true;
            this.btnDaryaftFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDaryaftFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDaryaftFaktor.KeyDownUp2Tab = false;
            this.btnDaryaftFaktor.KeyLeftRight2DownUp = true;
            this.btnDaryaftFaktor.Location = new System.Drawing.Point(459, 35);
            this.btnDaryaftFaktor.Name = "btnDaryaftFaktor";
            this.btnDaryaftFaktor.Size = new System.Drawing.Size(105, 26);
            this.btnDaryaftFaktor.TabIndex = 8;
            this.btnDaryaftFaktor.Text = "دریافت";
            this.btnDaryaftFaktor.UseVisualStyleBackColor = true;
            this.btnDaryaftFaktor.Click += new System.EventHandler(this.btnDaryaftFaktor_Click);
            this.btnDaryaftFaktor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnChangeState
            // 
            this.btnChangeState.CheckRoleClick = true;
            this.btnChangeState.ContexMenuStripIconShow = true;
            this.btnChangeState.ContextMenuStrip = this.contextMenuStripChangeState;
            this.btnChangeState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnChangeState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnChangeState.KeyDownUp2Tab = false;
            this.btnChangeState.KeyLeftRight2DownUp = true;
            this.btnChangeState.Location = new System.Drawing.Point(912, 35);
            this.btnChangeState.Name = "btnChangeState";
            this.btnChangeState.Size = new System.Drawing.Size(105, 26);
            this.btnChangeState.TabIndex = 5;
            this.btnChangeState.Text = "تائید سفارشات";
            this.btnChangeState.UseVisualStyleBackColor = true;
            this.btnChangeState.Click += new System.EventHandler(this.btnChangeState_Click);
            this.btnChangeState.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // contextMenuStripChangeState
            // 
            this.contextMenuStripChangeState.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemLevelcontextMenuStripChangeState,
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState,
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState,
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState});
            this.contextMenuStripChangeState.Name = "contextMenuStripChangeState";
            this.contextMenuStripChangeState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripChangeState.Size = new System.Drawing.Size(182, 97);
            // 
            // ToolStripMenuItemLevelcontextMenuStripChangeState
            // 
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.Name = "ToolStripMenuItemLevelcontextMenuStripChangeState";
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.Size = new System.Drawing.Size(121, 23);
            // 
            // ToolStripMenuItemTaeidcontextMenuStripChangeState
            // 
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.IsDropDownShowFirst = false;
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.Name = "ToolStripMenuItemTaeidcontextMenuStripChangeState";
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.Text = "تائید سفارش";
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState.Click += new System.EventHandler(this.ToolStripMenuItemTaeidcontextMenuStripChangeState_Click);
            // 
            // ToolStripMenuItemNotTaeidcontextMenuStripChangeState
            // 
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.IsDropDownShowFirst = false;
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.Name = "ToolStripMenuItemNotTaeidcontextMenuStripChangeState";
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.Text = "عدم تائید سفارش";
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState.Click += new System.EventHandler(this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState_Click);
            // 
            // ToolStripMenuItemOpenStatecontextMenuStripChangeState
            // 
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.IsDropDownShowFirst = false;
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Name = "ToolStripMenuItemOpenStatecontextMenuStripChangeState";
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Text = "پنجره تائید Ctrl+T ";
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState.Click += new System.EventHandler(this.ToolStripMenuItemOpenStatecontextMenuStripChangeState_Click);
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
            this.btnNewListAsanad.Location = new System.Drawing.Point(912, 3);
            this.btnNewListAsanad.Name = "btnNewListAsanad";
            this.btnNewListAsanad.Size = new System.Drawing.Size(105, 26);
            this.btnNewListAsanad.TabIndex = 0;
            this.btnNewListAsanad.Text = "اضافه   F3";
            this.btnNewListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewListAsanad.UseVisualStyleBackColor = true;
            this.btnNewListAsanad.Click += new System.EventHandler(this.btnNewListAsanad_Click);
            this.btnNewListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnPrintListAsnad
            // 
            this.btnPrintListAsnad.CheckRoleClick = true;
            this.btnPrintListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListAsnad.KeyDownUp2Tab = false;
            this.btnPrintListAsnad.KeyLeftRight2DownUp = true;
            this.btnPrintListAsnad.Location = new System.Drawing.Point(3, 3);
            this.btnPrintListAsnad.Name = "btnPrintListAsnad";
            this.btnPrintListAsnad.Size = new System.Drawing.Size(108, 26);
            this.btnPrintListAsnad.TabIndex = 4;
            this.btnPrintListAsnad.Text = "پخش روزانه کالا";
            this.btnPrintListAsnad.UseVisualStyleBackColor = true;
            this.btnPrintListAsnad.Click += new System.EventHandler(this.btnPrintListAsnad_Click);
            this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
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
            this.btnExitFaktorList.Location = new System.Drawing.Point(3, 35);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(108, 26);
            this.btnExitFaktorList.TabIndex = 9;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            this.btnExitFaktorList.Click += new System.EventHandler(this.btnExitFaktorList_Click_1);
            this.btnExitFaktorList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnSendFaktors
            // 
            this.btnSendFaktors.CheckRoleClick = true;
            this.btnSendFaktors.ContexMenuStripIconShow = true;
            this.btnSendFaktors.ContextMenuStrip = this.contextMenuStripErsal;
            this.btnSendFaktors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendFaktors.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSendFaktors.KeyDownUp2Tab = false;
            this.btnSendFaktors.KeyLeftRight2DownUp = true;
            this.btnSendFaktors.Location = new System.Drawing.Point(610, 35);
            this.btnSendFaktors.Name = "btnSendFaktors";
            this.btnSendFaktors.Size = new System.Drawing.Size(105, 26);
            this.btnSendFaktors.TabIndex = 7;
            this.btnSendFaktors.Text = "ارسال";
            this.btnSendFaktors.UseVisualStyleBackColor = true;
            this.btnSendFaktors.Click += new System.EventHandler(this.btnSendFaktors_Click);
            this.btnSendFaktors.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // contextMenuStripErsal
            // 
            this.contextMenuStripErsal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemErsalSefareshat,
            this.ToolStripMenuItemErsalSelectedSefareshat});
            this.contextMenuStripErsal.Name = "contextMenuStripErsal";
            this.contextMenuStripErsal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripErsal.Size = new System.Drawing.Size(213, 48);
            // 
            // ToolStripMenuItemErsalSefareshat
            // 
            this.ToolStripMenuItemErsalSefareshat.Name = "ToolStripMenuItemErsalSefareshat";
            this.ToolStripMenuItemErsalSefareshat.Size = new System.Drawing.Size(212, 22);
            this.ToolStripMenuItemErsalSefareshat.Text = "ارسال سفارشات";
            this.ToolStripMenuItemErsalSefareshat.Click += new System.EventHandler(this.ToolStripMenuItemErsalSefareshat_Click);
            // 
            // ToolStripMenuItemErsalSelectedSefareshat
            // 
            this.ToolStripMenuItemErsalSelectedSefareshat.Name = "ToolStripMenuItemErsalSelectedSefareshat";
            this.ToolStripMenuItemErsalSelectedSefareshat.Size = new System.Drawing.Size(212, 22);
            this.ToolStripMenuItemErsalSelectedSefareshat.Text = "ارسال سفارشات انتخاب شده";
            this.ToolStripMenuItemErsalSelectedSefareshat.Click += new System.EventHandler(this.ToolStripMenuItemErsalSelectedSefareshat_Click);
            // 
            // btnMoshkhasat
            // 
            this.btnMoshkhasat.CheckRoleClick = true;
            this.btnMoshkhasat.ContexMenuStripIconShow = true;
            this.btnMoshkhasat.ContextMenuStrip = this.contextMenuStripMoshakhasat;
            this.btnMoshkhasat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMoshkhasat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMoshkhasat.KeyDownUp2Tab = false;
            this.btnMoshkhasat.KeyLeftRight2DownUp = true;
            this.btnMoshkhasat.Location = new System.Drawing.Point(610, 3);
            this.btnMoshkhasat.Name = "btnMoshkhasat";
            this.btnMoshkhasat.Size = new System.Drawing.Size(105, 26);
            this.btnMoshkhasat.TabIndex = 2;
            this.btnMoshkhasat.Text = "مشخصات Alt+P";
            this.btnMoshkhasat.UseVisualStyleBackColor = true;
            this.btnMoshkhasat.Click += new System.EventHandler(this.btnMoshakhasat_Click);
            this.btnMoshkhasat.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // contextMenuStripMoshakhasat
            // 
            this.contextMenuStripMoshakhasat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemViewFaktorForush,
            this.ToolStripMenuItemViewBargeAnbar,
            this.ToolStripMenuItemViewBargeSefaresh,
            this.toolStripSeparator3,
            this.ToolStripMenuItemViewSefareshatKalaState,
            this.toolStripSeparator4,
            this.toolStripMenuItemDecline,
            this.toolStripChangeFormType,
            this.ToolStripMenuItemFaktorHeadOnlyEdit,
            this.toolStripSeparator5,
            this.toolStripSanadLinkFormByOtherForm});
            this.contextMenuStripMoshakhasat.Name = "contextMenuStripMoshakhasat";
            this.contextMenuStripMoshakhasat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripMoshakhasat.Size = new System.Drawing.Size(235, 198);
            this.contextMenuStripMoshakhasat.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripMoshakhasat_Opening);
            // 
            // ToolStripMenuItemViewFaktorForush
            // 
            this.ToolStripMenuItemViewFaktorForush.IsDropDownShowFirst = false;
            this.ToolStripMenuItemViewFaktorForush.Name = "ToolStripMenuItemViewFaktorForush";
            this.ToolStripMenuItemViewFaktorForush.ShortcutKeyDisplayString = "Shift+F";
            this.ToolStripMenuItemViewFaktorForush.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItemViewFaktorForush.Text = "فاکتور های مرتبط";
            this.ToolStripMenuItemViewFaktorForush.Click += new System.EventHandler(this.ToolStripMenuItemViewFaktorForush_Click);
            // 
            // ToolStripMenuItemViewBargeAnbar
            // 
            this.ToolStripMenuItemViewBargeAnbar.IsDropDownShowFirst = false;
            this.ToolStripMenuItemViewBargeAnbar.Name = "ToolStripMenuItemViewBargeAnbar";
            this.ToolStripMenuItemViewBargeAnbar.ShortcutKeyDisplayString = "Ctrl+I";
            this.ToolStripMenuItemViewBargeAnbar.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItemViewBargeAnbar.Text = "برگه انبارهای مرتبط";
            this.ToolStripMenuItemViewBargeAnbar.Click += new System.EventHandler(this.ToolStripMenuItemViewBargeAnbar_Click);
            // 
            // ToolStripMenuItemViewBargeSefaresh
            // 
            this.ToolStripMenuItemViewBargeSefaresh.Name = "ToolStripMenuItemViewBargeSefaresh";
            this.ToolStripMenuItemViewBargeSefaresh.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItemViewBargeSefaresh.Text = "برگه های سفارش مرتبط";
            this.ToolStripMenuItemViewBargeSefaresh.Click += new System.EventHandler(this.ToolStripMenuItemViewBargeSefaresh_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(231, 6);
            // 
            // ToolStripMenuItemViewSefareshatKalaState
            // 
            this.ToolStripMenuItemViewSefareshatKalaState.IsDropDownShowFirst = false;
            this.ToolStripMenuItemViewSefareshatKalaState.Name = "ToolStripMenuItemViewSefareshatKalaState";
            this.ToolStripMenuItemViewSefareshatKalaState.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItemViewSefareshatKalaState.Text = "وضیعت سفارش";
            this.ToolStripMenuItemViewSefareshatKalaState.UpSeparator = this.toolStripSeparator3;
            this.ToolStripMenuItemViewSefareshatKalaState.Click += new System.EventHandler(this.ToolStripMenuItemViewSefareshatKalaState_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(231, 6);
            // 
            // toolStripMenuItemDecline
            // 
            this.toolStripMenuItemDecline.IsDropDownShowFirst = false;
            this.toolStripMenuItemDecline.Name = "toolStripMenuItemDecline";
            this.toolStripMenuItemDecline.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.toolStripMenuItemDecline.Size = new System.Drawing.Size(234, 22);
            this.toolStripMenuItemDecline.Text = "لغو/عدم لغو";
            this.toolStripMenuItemDecline.UpSeparator = this.toolStripSeparator4;
            this.toolStripMenuItemDecline.Click += new System.EventHandler(this.toolStripMenuItemDecline_Click);
            // 
            // toolStripChangeFormType
            // 
            this.toolStripChangeFormType.IsDropDownShowFirst = false;
            this.toolStripChangeFormType.Name = "toolStripChangeFormType";
            this.toolStripChangeFormType.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.toolStripChangeFormType.Size = new System.Drawing.Size(234, 22);
            this.toolStripChangeFormType.Text = "تغییر نوع فرم";
            this.toolStripChangeFormType.Click += new System.EventHandler(this.toolStripChangeFormType_Click);
            // 
            // ToolStripMenuItemFaktorHeadOnlyEdit
            // 
            this.ToolStripMenuItemFaktorHeadOnlyEdit.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Name = "ToolStripMenuItemFaktorHeadOnlyEdit";
            this.ToolStripMenuItemFaktorHeadOnlyEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Text = "تصحیح اطلاعات سفارش";
            this.ToolStripMenuItemFaktorHeadOnlyEdit.UpSeparator = this.toolStripSeparator4;
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Click += new System.EventHandler(this.ToolStripMenuItemFaktorHeadOnlyEdit_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(231, 6);
            // 
            // toolStripSanadLinkFormByOtherForm
            // 
            this.toolStripSanadLinkFormByOtherForm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLinkSefareshByFormResidAnbar,
            this.toolStripLinkSefareshByFormHavaleAnbar});
            this.toolStripSanadLinkFormByOtherForm.IsDropDownShowFirst = false;
            this.toolStripSanadLinkFormByOtherForm.Name = "toolStripSanadLinkFormByOtherForm";
            this.toolStripSanadLinkFormByOtherForm.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.toolStripSanadLinkFormByOtherForm.Size = new System.Drawing.Size(234, 22);
            this.toolStripSanadLinkFormByOtherForm.Text = "ارتباط بین فرمها";
            this.toolStripSanadLinkFormByOtherForm.UpSeparator = this.toolStripSeparator5;
            this.toolStripSanadLinkFormByOtherForm.Click += new System.EventHandler(this.toolStripSanadLinkFormByOtherForm_Click);
            // 
            // toolStripLinkSefareshByFormResidAnbar
            // 
            this.toolStripLinkSefareshByFormResidAnbar.IsDropDownShowFirst = false;
            this.toolStripLinkSefareshByFormResidAnbar.Name = "toolStripLinkSefareshByFormResidAnbar";
            this.toolStripLinkSefareshByFormResidAnbar.Size = new System.Drawing.Size(183, 22);
            this.toolStripLinkSefareshByFormResidAnbar.Text = "ارتباط با فرم رسید انبار";
            this.toolStripLinkSefareshByFormResidAnbar.Click += new System.EventHandler(this.toolStripLinkSefareshByFormResidAnbar_Click);
            // 
            // toolStripLinkSefareshByFormHavaleAnbar
            // 
            this.toolStripLinkSefareshByFormHavaleAnbar.IsDropDownShowFirst = false;
            this.toolStripLinkSefareshByFormHavaleAnbar.Name = "toolStripLinkSefareshByFormHavaleAnbar";
            this.toolStripLinkSefareshByFormHavaleAnbar.Size = new System.Drawing.Size(183, 22);
            this.toolStripLinkSefareshByFormHavaleAnbar.Text = "ارتباط با فرم حواله انبار";
            this.toolStripLinkSefareshByFormHavaleAnbar.Click += new System.EventHandler(this.toolStripLinkSefareshByFormHavaleAnbar_Click);
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.ContexMenuStripIconShow = true;
            this.btnSodorSanad.ContextMenuStrip = this.contextMenuStripSodorBarge;
            this.btnSodorSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(761, 35);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(105, 26);
            this.btnSodorSanad.TabIndex = 6;
            this.btnSodorSanad.Text = "صدور برگه";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
            this.btnSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // contextMenuStripSodorBarge
            // 
            this.contextMenuStripSodorBarge.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSodorBargeFaktor,
            this.ToolStripMenuItemSodorFaktorSelectedRows,
            this.toolStripSeparator1,
            this.ToolStripMenuItemSodorBargeFaktorIn,
            this.ToolStripMenuItemSodorBargeFaktorOut,
            this.toolStripSeparator2,
            this.ToolStripMenuItemSodorBargeHavaleAnbar,
            this.ToolStripMenuItemSodorBargeResidAnbar,
            this.toolStripSeparator6,
            this.ToolStripMenuItemSodorBargeSefaresh1});
            this.contextMenuStripSodorBarge.Name = "contextMenuStrip1";
            this.contextMenuStripSodorBarge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorBarge.Size = new System.Drawing.Size(220, 198);
            this.contextMenuStripSodorBarge.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripSodorBarge_Opening);
            // 
            // ToolStripMenuItemSodorBargeFaktor
            // 
            this.ToolStripMenuItemSodorBargeFaktor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSodorBargeFaktor.Name = "ToolStripMenuItemSodorBargeFaktor";
            this.ToolStripMenuItemSodorBargeFaktor.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemSodorBargeFaktor.Text = "صدور فاکتور";
            this.ToolStripMenuItemSodorBargeFaktor.Click += new System.EventHandler(this.ToolStripMenuItemSodorBargeFaktor_Click);
            // 
            // ToolStripMenuItemSodorFaktorSelectedRows
            // 
            this.ToolStripMenuItemSodorFaktorSelectedRows.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSodorFaktorSelectedRows.Name = "ToolStripMenuItemSodorFaktorSelectedRows";
            this.ToolStripMenuItemSodorFaktorSelectedRows.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemSodorFaktorSelectedRows.Text = "صدرور فاکتور ردیفهای انتخابی";
            this.ToolStripMenuItemSodorFaktorSelectedRows.Click += new System.EventHandler(this.ToolStripMenuItemSodorFaktorSelectedRows_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(216, 6);
            // 
            // ToolStripMenuItemSodorBargeFaktorIn
            // 
            this.ToolStripMenuItemSodorBargeFaktorIn.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSodorBargeFaktorIn.Name = "ToolStripMenuItemSodorBargeFaktorIn";
            this.ToolStripMenuItemSodorBargeFaktorIn.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemSodorBargeFaktorIn.Text = "صدور برگه فاکتور ورود کالا";
            this.ToolStripMenuItemSodorBargeFaktorIn.Click += new System.EventHandler(this.ToolStripMenuItemSodorBargeFaktorIn_Click);
            // 
            // ToolStripMenuItemSodorBargeFaktorOut
            // 
            this.ToolStripMenuItemSodorBargeFaktorOut.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSodorBargeFaktorOut.Name = "ToolStripMenuItemSodorBargeFaktorOut";
            this.ToolStripMenuItemSodorBargeFaktorOut.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemSodorBargeFaktorOut.Text = "صدور برگه فاکتور خروج کالا";
            this.ToolStripMenuItemSodorBargeFaktorOut.Click += new System.EventHandler(this.ToolStripMenuItemSodorBargeFaktorOut_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(216, 6);
            // 
            // ToolStripMenuItemSodorBargeHavaleAnbar
            // 
            this.ToolStripMenuItemSodorBargeHavaleAnbar.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSodorBargeHavaleAnbar.Name = "ToolStripMenuItemSodorBargeHavaleAnbar";
            this.ToolStripMenuItemSodorBargeHavaleAnbar.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemSodorBargeHavaleAnbar.Text = "صدور برگه حواله انبار";
            this.ToolStripMenuItemSodorBargeHavaleAnbar.Click += new System.EventHandler(this.ToolStripMenuItemSodorBargeHavaleAnbar_Click);
            // 
            // ToolStripMenuItemSodorBargeResidAnbar
            // 
            this.ToolStripMenuItemSodorBargeResidAnbar.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSodorBargeResidAnbar.Name = "ToolStripMenuItemSodorBargeResidAnbar";
            this.ToolStripMenuItemSodorBargeResidAnbar.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemSodorBargeResidAnbar.Text = "صدور برگه رسید انبار";
            this.ToolStripMenuItemSodorBargeResidAnbar.Click += new System.EventHandler(this.ToolStripMenuItemSodorBargeResidAnbar_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(216, 6);
            // 
            // ToolStripMenuItemSodorBargeSefaresh1
            // 
            this.ToolStripMenuItemSodorBargeSefaresh1.CheckOnClick = true;
            this.ToolStripMenuItemSodorBargeSefaresh1.Name = "ToolStripMenuItemSodorBargeSefaresh1";
            this.ToolStripMenuItemSodorBargeSefaresh1.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemSodorBargeSefaresh1.Text = "صدور برگه سفارش";
            this.ToolStripMenuItemSodorBargeSefaresh1.Click += new System.EventHandler(this.ToolStripMenuItemSodorBargeSefaresh1_Click);
            // 
            // btnEditListAsanad
            // 
            this.btnEditListAsanad.CheckRoleClick = true;
            this.btnEditListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnEditListAsanad.Image")));
            this.btnEditListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Open;
            this.btnEditListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditListAsanad.KeyDownUp2Tab = false;
            this.btnEditListAsanad.KeyLeftRight2DownUp = true;
            this.btnEditListAsanad.Location = new System.Drawing.Point(761, 3);
            this.btnEditListAsanad.Name = "btnEditListAsanad";
            this.btnEditListAsanad.Size = new System.Drawing.Size(105, 26);
            this.btnEditListAsanad.TabIndex = 1;
            this.btnEditListAsanad.Text = "تصحیح   F4";
            this.btnEditListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditListAsanad.UseVisualStyleBackColor = true;
            this.btnEditListAsanad.Click += new System.EventHandler(this.btnEditListAsanad_Click);
            this.btnEditListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.Controls.Add(this.cmbStateType, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbStateLevel, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewFaktorType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.57534F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.42466F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1012, 68);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cmbStateType
            // 
            this.cmbStateType.AllowDrop = true;
            this.cmbStateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbStateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateType.FileNameReport = "";
            this.cmbStateType.FormattingEnabled = true;
            this.cmbStateType.Items.AddRange(new object[] {
            "وضعیت تائید",
            "مشاهده نشده",
            "تائید شده",
            "تائید نشده"});
            this.cmbStateType.Location = new System.Drawing.Point(3, 34);
            this.cmbStateType.Name = "cmbStateType";
            this.cmbStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateType.SaveFormOption = false;
            this.cmbStateType.SaveOptionString = null;
            this.cmbStateType.SelectIndexDefaultSelect = 0;
            this.cmbStateType.Size = new System.Drawing.Size(96, 21);
            this.cmbStateType.TabIndex = 6;
            this.cmbStateType.TabStop = false;
            // 
            // cmbStateLevel
            // 
            this.cmbStateLevel.AllowDrop = true;
            this.cmbStateLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbStateLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateLevel.FileNameReport = "";
            this.cmbStateLevel.FormattingEnabled = true;
            this.cmbStateLevel.Items.AddRange(new object[] {
            "فیلتر تائید"});
            this.cmbStateLevel.Location = new System.Drawing.Point(3, 3);
            this.cmbStateLevel.Name = "cmbStateLevel";
            this.cmbStateLevel.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateLevel.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateLevel.SaveFormOption = false;
            this.cmbStateLevel.SaveOptionString = null;
            this.cmbStateLevel.SelectIndexDefaultSelect = 0;
            this.cmbStateLevel.Size = new System.Drawing.Size(96, 21);
            this.cmbStateLevel.TabIndex = 1;
            this.cmbStateLevel.TabStop = false;
            // 
            // codehaViewGroh4
            // 
            this.codehaViewGroh4.CurentTypeCode = CL.General.TypeCode.CodeGroh4;
            this.codehaViewGroh4.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh4.EditByF4Key = false;
            this.codehaViewGroh4.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh4.IsSelectCodeGrohi = false;
            this.codehaViewGroh4.LabelText = "";
            this.codehaViewGroh4.Location = new System.Drawing.Point(105, 34);
            this.codehaViewGroh4.Name = "codehaViewGroh4";
            this.codehaViewGroh4.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh4.ReadOnly = false;
            this.codehaViewGroh4.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh4.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh4.SaveFormOption = false;
            this.codehaViewGroh4.Size = new System.Drawing.Size(247, 31);
            this.codehaViewGroh4.TabIndex = 4;
            this.codehaViewGroh4.TabStop = false;
            this.codehaViewGroh4.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh4_OnCodeChange);
            // 
            // codehaViewGroh3
            // 
            this.codehaViewGroh3.CurentTypeCode = CL.General.TypeCode.CodeGroh3;
            this.codehaViewGroh3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh3.EditByF4Key = false;
            this.codehaViewGroh3.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh3.IsSelectCodeGrohi = false;
            this.codehaViewGroh3.LabelText = "";
            this.codehaViewGroh3.Location = new System.Drawing.Point(358, 34);
            this.codehaViewGroh3.Name = "codehaViewGroh3";
            this.codehaViewGroh3.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh3.ReadOnly = false;
            this.codehaViewGroh3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh3.SaveFormOption = false;
            this.codehaViewGroh3.Size = new System.Drawing.Size(247, 31);
            this.codehaViewGroh3.TabIndex = 2;
            this.codehaViewGroh3.TabStop = false;
            this.codehaViewGroh3.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh3_OnCodeChange);
            // 
            // codehaViewGroh2
            // 
            this.codehaViewGroh2.CurentTypeCode = CL.General.TypeCode.CodeGroh2;
            this.codehaViewGroh2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh2.EditByF4Key = false;
            this.codehaViewGroh2.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh2.IsSelectCodeGrohi = false;
            this.codehaViewGroh2.LabelText = "";
            this.codehaViewGroh2.Location = new System.Drawing.Point(105, 3);
            this.codehaViewGroh2.Name = "codehaViewGroh2";
            this.codehaViewGroh2.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh2.ReadOnly = false;
            this.codehaViewGroh2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh2.SaveFormOption = false;
            this.codehaViewGroh2.Size = new System.Drawing.Size(247, 25);
            this.codehaViewGroh2.TabIndex = 3;
            this.codehaViewGroh2.TabStop = false;
            this.codehaViewGroh2.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh2_OnCodeChange);
            // 
            // codehaViewFaktorType
            // 
            this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.AccFaktorNoe;
            this.codehaViewFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewFaktorType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewFaktorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewFaktorType.EditByF4Key = false;
            this.codehaViewFaktorType.FK_tbl_IvAnbarType = 0;
            this.codehaViewFaktorType.IsSelectCodeGrohi = false;
            this.codehaViewFaktorType.LabelText = "";
            this.codehaViewFaktorType.Location = new System.Drawing.Point(611, 3);
            this.codehaViewFaktorType.Name = "codehaViewFaktorType";
            this.codehaViewFaktorType.NotCheckEnterKeyShowList = false;
            this.codehaViewFaktorType.ReadOnly = false;
            this.codehaViewFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewFaktorType.SaveFormOption = false;
            this.codehaViewFaktorType.Size = new System.Drawing.Size(398, 25);
            this.codehaViewFaktorType.TabIndex = 0;
            this.codehaViewFaktorType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewFaktorType_OnCodeChange);
            // 
            // codehaViewGroh1
            // 
            this.codehaViewGroh1.CurentTypeCode = CL.General.TypeCode.CodeGroh1;
            this.codehaViewGroh1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh1.EditByF4Key = false;
            this.codehaViewGroh1.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh1.IsSelectCodeGrohi = false;
            this.codehaViewGroh1.LabelText = "";
            this.codehaViewGroh1.Location = new System.Drawing.Point(358, 3);
            this.codehaViewGroh1.Name = "codehaViewGroh1";
            this.codehaViewGroh1.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh1.ReadOnly = false;
            this.codehaViewGroh1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh1.SaveFormOption = false;
            this.codehaViewGroh1.Size = new System.Drawing.Size(247, 25);
            this.codehaViewGroh1.TabIndex = 1;
            this.codehaViewGroh1.TabStop = false;
            this.codehaViewGroh1.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh1_OnCodeChange);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.95477F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.1608F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.88442F));
            this.tableLayoutPanel2.Controls.Add(this.panel1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.dateViewAzDate, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.dateViewTaDate, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(611, 34);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(398, 31);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtNumLoadFaktor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(103, 25);
            this.panel1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(66, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "تعداد :";
            this.label1.Text = "تعداد :";
            this.label1.Visible = false;
            // 
            // txtNumLoadFaktor
            // 
            this.txtNumLoadFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumLoadFaktor.Enabled = false;
            this.txtNumLoadFaktor.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtNumLoadFaktor.Location = new System.Drawing.Point(3, 2);
            this.txtNumLoadFaktor.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtNumLoadFaktor.Name = "txtNumLoadFaktor";
            this.txtNumLoadFaktor.Size = new System.Drawing.Size(61, 20);
            this.txtNumLoadFaktor.TabIndex = 1;
            this.txtNumLoadFaktor.TabStop = false;
            this.txtNumLoadFaktor.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.txtNumLoadFaktor.Visible = false;
            // 
            // dateViewAzDate
            // 
            this.dateViewAzDate.CheckDateOnEmptyNoEror = false;
            this.dateViewAzDate.CheckDateOnEnterKey = true;
            this.dateViewAzDate.CheckDoreMali = false;
            this.dateViewAzDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewAzDate.HistoryString = "DateForm";
            this.dateViewAzDate.HistoryType = CL.General.HistoyType.None;
            this.dateViewAzDate.LabelText = "از تاریخ :";
            this.dateViewAzDate.Location = new System.Drawing.Point(239, 3);
            this.dateViewAzDate.Name = "dateViewAzDate";
            this.dateViewAzDate.ReadOnly = false;
            this.dateViewAzDate.ReturnDateStr = "";
            this.dateViewAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewAzDate.SaveFormOption = false;
            this.dateViewAzDate.ShowEror = true;
            this.dateViewAzDate.Size = new System.Drawing.Size(156, 25);
            this.dateViewAzDate.TabIndex = 0;
            this.dateViewAzDate.TabStop = false;
            this.dateViewAzDate.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.dateViewAzDate_OnMouseMiddleButtonClick);
            // 
            // dateViewTaDate
            // 
            this.dateViewTaDate.CheckDateOnEmptyNoEror = false;
            this.dateViewTaDate.CheckDateOnEnterKey = true;
            this.dateViewTaDate.CheckDoreMali = false;
            this.dateViewTaDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewTaDate.HistoryString = "DateForm";
            this.dateViewTaDate.HistoryType = CL.General.HistoyType.None;
            this.dateViewTaDate.LabelText = "تا :";
            this.dateViewTaDate.Location = new System.Drawing.Point(112, 3);
            this.dateViewTaDate.Name = "dateViewTaDate";
            this.dateViewTaDate.ReadOnly = false;
            this.dateViewTaDate.ReturnDateStr = "";
            this.dateViewTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewTaDate.SaveFormOption = false;
            this.dateViewTaDate.ShowEror = true;
            this.dateViewTaDate.Size = new System.Drawing.Size(121, 25);
            this.dateViewTaDate.TabIndex = 1;
            this.dateViewTaDate.TabStop = false;
            this.dateViewTaDate.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.dateViewTaDate_OnMouseMiddleButtonClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1026, 100);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1018, 74);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "شرط های اطلاعات سفارشات";
            this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.cmbDeclineState);
            this.tabPage2.Controls.Add(this.txtNum2Faktors);
            this.tabPage2.Controls.Add(this.lblNum2Faktors);
            this.tabPage2.Controls.Add(this.txtNum1Faktors);
            this.tabPage2.Controls.Add(this.lblNum1Faktors);
            this.tabPage2.Controls.Add(this.cmbControlState);
            this.tabPage2.Controls.Add(this.tableLayoutPanel3);
            this.tabPage2.Controls.Add(this.txtCodeAnbarRadif);
            this.tabPage2.Controls.Add(this.txtCodeAnbarBarge);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1018, 74);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سایر شرط ها";
            // 
            // cmbDeclineState
            // 
            this.cmbDeclineState.AllowDrop = true;
            this.cmbDeclineState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDeclineState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeclineState.FileNameReport = "";
            this.cmbDeclineState.FormattingEnabled = true;
            this.cmbDeclineState.Items.AddRange(new object[] {
            "1-انتخاب وضعیت لغو سفارش",
            "2-سفارش های لغو شده",
            "3-سفارش های لغو نشده"});
            this.cmbDeclineState.Location = new System.Drawing.Point(241, 38);
            this.cmbDeclineState.Name = "cmbDeclineState";
            this.cmbDeclineState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDeclineState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDeclineState.SaveFormOption = false;
            this.cmbDeclineState.SaveOptionString = null;
            this.cmbDeclineState.SelectIndexDefaultSelect = 0;
            this.cmbDeclineState.Size = new System.Drawing.Size(153, 21);
            this.cmbDeclineState.TabIndex = 21;
            // 
            // txtNum2Faktors
            // 
            this.txtNum2Faktors.AllowDrop = true;
            this.txtNum2Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum2Faktors.IsOnEnterKeyGotoNewLin = true;
            this.txtNum2Faktors.Location = new System.Drawing.Point(400, 4);
            this.txtNum2Faktors.MaxLength = 500;
            this.txtNum2Faktors.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2Faktors.Multiline = true;
            this.txtNum2Faktors.Name = "txtNum2Faktors";
            this.txtNum2Faktors.SaveOptionString = null;
            this.txtNum2Faktors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNum2Faktors.Size = new System.Drawing.Size(92, 67);
            this.txtNum2Faktors.TabIndex = 20;
            this.txtNum2Faktors.TextChanged += new System.EventHandler(this.txtNum2Faktors_TextChanged);
            // 
            // lblNum2Faktors
            // 
            this.lblNum2Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum2Faktors.AutoSize = true;
            this.lblNum2Faktors.ForeColor = System.Drawing.Color.Navy;
            this.lblNum2Faktors.Location = new System.Drawing.Point(498, 10);
            this.lblNum2Faktors.Name = "lblNum2Faktors";
            this.lblNum2Faktors.Size = new System.Drawing.Size(51, 13);
            this.lblNum2Faktors.TabIndex = 19;
            this.lblNum2Faktors.Tag = "شماره 2 :";
            this.lblNum2Faktors.Text = "شماره 2 :";
            // 
            // txtNum1Faktors
            // 
            this.txtNum1Faktors.AllowDrop = true;
            this.txtNum1Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum1Faktors.IsOnEnterKeyGotoNewLin = true;
            this.txtNum1Faktors.Location = new System.Drawing.Point(555, 4);
            this.txtNum1Faktors.MaxLength = 500;
            this.txtNum1Faktors.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1Faktors.Multiline = true;
            this.txtNum1Faktors.Name = "txtNum1Faktors";
            this.txtNum1Faktors.SaveOptionString = null;
            this.txtNum1Faktors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNum1Faktors.Size = new System.Drawing.Size(92, 67);
            this.txtNum1Faktors.TabIndex = 18;
            this.txtNum1Faktors.TextChanged += new System.EventHandler(this.txtNumFaktors_TextChanged);
            // 
            // lblNum1Faktors
            // 
            this.lblNum1Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum1Faktors.AutoSize = true;
            this.lblNum1Faktors.ForeColor = System.Drawing.Color.Navy;
            this.lblNum1Faktors.Location = new System.Drawing.Point(653, 10);
            this.lblNum1Faktors.Name = "lblNum1Faktors";
            this.lblNum1Faktors.Size = new System.Drawing.Size(51, 13);
            this.lblNum1Faktors.TabIndex = 17;
            this.lblNum1Faktors.Tag = "شماره 1 :";
            this.lblNum1Faktors.Text = "شماره 1 :";
            // 
            // cmbControlState
            // 
            this.cmbControlState.AllowDrop = true;
            this.cmbControlState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControlState.FileNameReport = "";
            this.cmbControlState.FormattingEnabled = true;
            this.cmbControlState.Items.AddRange(new object[] {
            "1-انتخاب نوع کنترل سفارش",
            "2-سفارش های کنترل شده",
            "3-سفارش های کنترل نشده"});
            this.cmbControlState.Location = new System.Drawing.Point(241, 10);
            this.cmbControlState.Name = "cmbControlState";
            this.cmbControlState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControlState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControlState.SaveFormOption = false;
            this.cmbControlState.SaveOptionString = null;
            this.cmbControlState.SelectIndexDefaultSelect = 0;
            this.cmbControlState.Size = new System.Drawing.Size(153, 21);
            this.cmbControlState.TabIndex = 3;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.83459F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.16541F));
            this.tableLayoutPanel3.Controls.Add(this.cmbSort1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbSort2, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.cmbSort3, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblNameSortDovom, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblNameSortSevom, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblNameSortAval, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(232, 73);
            this.tableLayoutPanel3.TabIndex = 4;
            // 
            // cmbSort1
            // 
            this.cmbSort1.AllowDrop = true;
            this.cmbSort1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSort1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSort1.FileNameReport = "";
            this.cmbSort1.FormattingEnabled = true;
            this.cmbSort1.Items.AddRange(new object[] {
            "تاریخ فاکتور",
            "شماره 1",
            "شماره 2",
            "شماره 3",
            "تاریخ 2",
            "کد نوع فاکتور",
            "مبلغ مانده"});
            this.cmbSort1.Location = new System.Drawing.Point(3, 3);
            this.cmbSort1.Name = "cmbSort1";
            this.cmbSort1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort1.SaveFormOption = true;
            this.cmbSort1.SaveOptionString = "";
            this.cmbSort1.SelectIndexDefaultSelect = -1;
            this.cmbSort1.Size = new System.Drawing.Size(148, 21);
            this.cmbSort1.TabIndex = 1;
            // 
            // cmbSort2
            // 
            this.cmbSort2.AllowDrop = true;
            this.cmbSort2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSort2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSort2.FileNameReport = "";
            this.cmbSort2.FormattingEnabled = true;
            this.cmbSort2.Items.AddRange(new object[] {
            "تاریخ فاکتور",
            "شماره 1",
            "شماره 2",
            "شماره 3",
            "تاریخ 2",
            "کد نوع فاکتور",
            "مبلغ مانده"});
            this.cmbSort2.Location = new System.Drawing.Point(3, 27);
            this.cmbSort2.Name = "cmbSort2";
            this.cmbSort2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort2.SaveFormOption = false;
            this.cmbSort2.SaveOptionString = null;
            this.cmbSort2.SelectIndexDefaultSelect = -1;
            this.cmbSort2.Size = new System.Drawing.Size(148, 21);
            this.cmbSort2.TabIndex = 3;
            // 
            // cmbSort3
            // 
            this.cmbSort3.AllowDrop = true;
            this.cmbSort3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSort3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSort3.FileNameReport = "";
            this.cmbSort3.FormattingEnabled = true;
            this.cmbSort3.Items.AddRange(new object[] {
            "تاریخ فاکتور",
            "شماره 1",
            "شماره 2",
            "شماره 3",
            "تاریخ 2",
            "کد نوع فاکتور",
            "مبلغ مانده"});
            this.cmbSort3.Location = new System.Drawing.Point(3, 51);
            this.cmbSort3.Name = "cmbSort3";
            this.cmbSort3.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort3.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort3.SaveFormOption = false;
            this.cmbSort3.SaveOptionString = null;
            this.cmbSort3.SelectIndexDefaultSelect = -1;
            this.cmbSort3.Size = new System.Drawing.Size(148, 21);
            this.cmbSort3.TabIndex = 5;
            // 
            // lblNameSortDovom
            // 
            this.lblNameSortDovom.AutoSize = true;
            this.lblNameSortDovom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameSortDovom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSortDovom.Location = new System.Drawing.Point(157, 24);
            this.lblNameSortDovom.Name = "lblNameSortDovom";
            this.lblNameSortDovom.Size = new System.Drawing.Size(72, 24);
            this.lblNameSortDovom.TabIndex = 2;
            this.lblNameSortDovom.Tag = "ترتیب دوم :";
            this.lblNameSortDovom.Text = "ترتیب دوم :";
            this.lblNameSortDovom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameSortSevom
            // 
            this.lblNameSortSevom.AutoSize = true;
            this.lblNameSortSevom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameSortSevom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSortSevom.Location = new System.Drawing.Point(157, 48);
            this.lblNameSortSevom.Name = "lblNameSortSevom";
            this.lblNameSortSevom.Size = new System.Drawing.Size(72, 25);
            this.lblNameSortSevom.TabIndex = 4;
            this.lblNameSortSevom.Tag = "ترتیب سوم :";
            this.lblNameSortSevom.Text = "ترتیب سوم :";
            this.lblNameSortSevom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameSortAval
            // 
            this.lblNameSortAval.AutoSize = true;
            this.lblNameSortAval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameSortAval.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSortAval.Location = new System.Drawing.Point(157, 0);
            this.lblNameSortAval.Name = "lblNameSortAval";
            this.lblNameSortAval.Size = new System.Drawing.Size(72, 24);
            this.lblNameSortAval.TabIndex = 0;
            this.lblNameSortAval.Tag = "ترتیب اول :";
            this.lblNameSortAval.Text = "ترتیب اول :";
            this.lblNameSortAval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeAnbarRadif
            // 
            this.txtCodeAnbarRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarRadif.CurentTypeCode = CL.General.TypeCode.IvCodeAnbar;
            this.txtCodeAnbarRadif.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarRadif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarRadif.EditByF4Key = false;
            this.txtCodeAnbarRadif.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarRadif.IsSelectCodeGrohi = true;
            this.txtCodeAnbarRadif.LabelText = "کد انبار ردیف :";
            this.txtCodeAnbarRadif.Location = new System.Drawing.Point(706, 41);
            this.txtCodeAnbarRadif.Name = "txtCodeAnbarRadif";
            this.txtCodeAnbarRadif.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarRadif.ReadOnly = false;
            this.txtCodeAnbarRadif.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarRadif.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarRadif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarRadif.SaveFormOption = false;
            this.txtCodeAnbarRadif.Size = new System.Drawing.Size(306, 26);
            this.txtCodeAnbarRadif.TabIndex = 1;
            this.txtCodeAnbarRadif.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbarRadif_OnCodeChange);
            this.txtCodeAnbarRadif.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCodeAnbarRadif_OnSelectedCodeGoruhiChange);
            // 
            // txtCodeAnbarBarge
            // 
            this.txtCodeAnbarBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarBarge.CurentTypeCode = CL.General.TypeCode.IvCodeAnbar;
            this.txtCodeAnbarBarge.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarBarge.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarBarge.EditByF4Key = false;
            this.txtCodeAnbarBarge.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarBarge.IsSelectCodeGrohi = true;
            this.txtCodeAnbarBarge.LabelText = "کد انبار برگه :";
            this.txtCodeAnbarBarge.Location = new System.Drawing.Point(706, 9);
            this.txtCodeAnbarBarge.Name = "txtCodeAnbarBarge";
            this.txtCodeAnbarBarge.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarBarge.ReadOnly = false;
            this.txtCodeAnbarBarge.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarBarge.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarBarge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarBarge.SaveFormOption = false;
            this.txtCodeAnbarBarge.Size = new System.Drawing.Size(306, 26);
            this.txtCodeAnbarBarge.TabIndex = 0;
            this.txtCodeAnbarBarge.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbarBarge_OnCodeChange);
            this.txtCodeAnbarBarge.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCodeAnbarBarge_OnSelectedCodeGoruhiChange);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.tableLayoutPanel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1018, 74);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "شرط کدهای ردیف";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.Controls.Add(this.txtCodeMarkaz3, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeKala, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeMarkaz2, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeMarkaz1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeHesab, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1012, 68);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentTypeCode = CL.General.TypeCode.MarkazHazine_3;
            this.txtCodeMarkaz3.CurrentTypeCodeInControl = CL.General.TypeCode.MarkazHazine_3;
            this.txtCodeMarkaz3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3.LabelText = "";
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(3, 3);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.ReadOnly = false;
            this.txtCodeMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveForm = false;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(332, 28);
            this.txtCodeMarkaz3.TabIndex = 4;
            this.txtCodeMarkaz3.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz3_OnCodeChange);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.LabelText = "";
            this.txtCodeKala.Location = new System.Drawing.Point(678, 3);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(331, 28);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentTypeCode = CL.General.TypeCode.MarkazHazine_2;
            this.txtCodeMarkaz2.CurrentTypeCodeInControl = CL.General.TypeCode.MarkazHazine_2;
            this.txtCodeMarkaz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.LabelText = "";
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(341, 37);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.ReadOnly = false;
            this.txtCodeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = false;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(331, 28);
            this.txtCodeMarkaz2.TabIndex = 3;
            this.txtCodeMarkaz2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz2_OnCodeChange);
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentTypeCode = CL.General.TypeCode.MarkazHazine_1;
            this.txtCodeMarkaz1.CurrentTypeCodeInControl = CL.General.TypeCode.MarkazHazine_1;
            this.txtCodeMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.LabelText = "";
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(341, 3);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(331, 28);
            this.txtCodeMarkaz1.TabIndex = 2;
            this.txtCodeMarkaz1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz1_OnCodeChange);
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.CurrentTypeCode = CL.General.TypeCode.AccHesabKol;
            this.txtCodeHesab.CurrentTypeCodeInControl = CL.General.TypeCode.AccHesabKol;
            this.txtCodeHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.IsSelectCodeGrohi = false;
            this.txtCodeHesab.LabelText = "";
            this.txtCodeHesab.Location = new System.Drawing.Point(678, 37);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(331, 28);
            this.txtCodeHesab.TabIndex = 1;
            this.txtCodeHesab.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeHesab_OnCodeChange);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.tableLayoutPanel5);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1018, 74);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "وضعیت سفارشات";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 6;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 252F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Controls.Add(this.lblSefareshatKalaStateByResidFilter, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.cmbSefareshatKalaStateByForushFilter, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.cmbSefareshatKalaStateByResidFilter, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblSefareshatKalaStateByForushFilter, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblSefareshatKalaStateByHavaleFilter, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.cmbSefareshatKalaStateByKharidFilter, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.cmbSefareshatKalaStateByHavaleFilter, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblSefareshatKalaStateByKharidFilter, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnReportStateSefareshBeTafkikBarge, 5, 1);
            this.tableLayoutPanel5.Controls.Add(this.cmbTypeSelectForReportStateSefaresh, 5, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1012, 68);
            this.tableLayoutPanel5.TabIndex = 8;
            // 
            // lblSefareshatKalaStateByResidFilter
            // 
            this.lblSefareshatKalaStateByResidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByResidFilter.Location = new System.Drawing.Point(825, 0);
            this.lblSefareshatKalaStateByResidFilter.Name = "lblSefareshatKalaStateByResidFilter";
            this.lblSefareshatKalaStateByResidFilter.Size = new System.Drawing.Size(184, 34);
            this.lblSefareshatKalaStateByResidFilter.TabIndex = 0;
            this.lblSefareshatKalaStateByResidFilter.Tag = "وضعیت سفارش با رسیدهای انبار :";
            this.lblSefareshatKalaStateByResidFilter.Text = "وضعیت سفارش با رسیدهای انبار :";
            this.lblSefareshatKalaStateByResidFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSefareshatKalaStateByForushFilter
            // 
            this.cmbSefareshatKalaStateByForushFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByForushFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByForushFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByForushFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByForushFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByForushFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByForushFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات فاکتور فروش کامل صادر نشده",
            "3-لیست سفارشات فاکتور فروش کامل صادر شده",
            "4-لیست سفارشات فاکتور فروش بیشتر صادر شده",
            "5-لیست سفارشات بدون فاکتور فروش"});
            this.cmbSefareshatKalaStateByForushFilter.Location = new System.Drawing.Point(303, 37);
            this.cmbSefareshatKalaStateByForushFilter.Name = "cmbSefareshatKalaStateByForushFilter";
            this.cmbSefareshatKalaStateByForushFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByForushFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByForushFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByForushFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByForushFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByForushFilter.Size = new System.Drawing.Size(160, 21);
            this.cmbSefareshatKalaStateByForushFilter.TabIndex = 7;
            // 
            // cmbSefareshatKalaStateByResidFilter
            // 
            this.cmbSefareshatKalaStateByResidFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByResidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByResidFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByResidFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByResidFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByResidFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByResidFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات برگه رسید انبار کامل صادر نشده",
            "3-لیست سفارشات برگه رسید انبار کامل صادر شده",
            "4-لیست سفارشات برگه رسید انبار بیشتر صادر شده",
            "5-لیست سفارشات بدون برگه رسید انبار "});
            this.cmbSefareshatKalaStateByResidFilter.Location = new System.Drawing.Point(659, 3);
            this.cmbSefareshatKalaStateByResidFilter.Name = "cmbSefareshatKalaStateByResidFilter";
            this.cmbSefareshatKalaStateByResidFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByResidFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByResidFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByResidFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByResidFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByResidFilter.Size = new System.Drawing.Size(160, 21);
            this.cmbSefareshatKalaStateByResidFilter.TabIndex = 1;
            // 
            // lblSefareshatKalaStateByForushFilter
            // 
            this.lblSefareshatKalaStateByForushFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByForushFilter.Location = new System.Drawing.Point(469, 34);
            this.lblSefareshatKalaStateByForushFilter.Name = "lblSefareshatKalaStateByForushFilter";
            this.lblSefareshatKalaStateByForushFilter.Size = new System.Drawing.Size(184, 34);
            this.lblSefareshatKalaStateByForushFilter.TabIndex = 6;
            this.lblSefareshatKalaStateByForushFilter.Tag = "وضعیت سفارش با فاکتورهای فروش :";
            this.lblSefareshatKalaStateByForushFilter.Text = "وضعیت سفارش با فاکتورهای فروش :";
            this.lblSefareshatKalaStateByForushFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSefareshatKalaStateByHavaleFilter
            // 
            this.lblSefareshatKalaStateByHavaleFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByHavaleFilter.Location = new System.Drawing.Point(825, 34);
            this.lblSefareshatKalaStateByHavaleFilter.Name = "lblSefareshatKalaStateByHavaleFilter";
            this.lblSefareshatKalaStateByHavaleFilter.Size = new System.Drawing.Size(184, 34);
            this.lblSefareshatKalaStateByHavaleFilter.TabIndex = 2;
            this.lblSefareshatKalaStateByHavaleFilter.Tag = "وضعیت سفارش با حواله های انبار :";
            this.lblSefareshatKalaStateByHavaleFilter.Text = "وضعیت سفارش با حواله های انبار :";
            this.lblSefareshatKalaStateByHavaleFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSefareshatKalaStateByKharidFilter
            // 
            this.cmbSefareshatKalaStateByKharidFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByKharidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByKharidFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByKharidFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByKharidFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByKharidFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByKharidFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات فاکتور خرید کامل صادر نشده",
            "3-لیست سفارشات فاکتور خرید کامل صادر شده",
            "4-لیست سفارشات فاکتور خرید بیشتر صادر شده",
            "5-لیست سفارشات بدون فاکتور خرید"});
            this.cmbSefareshatKalaStateByKharidFilter.Location = new System.Drawing.Point(303, 3);
            this.cmbSefareshatKalaStateByKharidFilter.Name = "cmbSefareshatKalaStateByKharidFilter";
            this.cmbSefareshatKalaStateByKharidFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByKharidFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByKharidFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByKharidFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByKharidFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByKharidFilter.Size = new System.Drawing.Size(160, 21);
            this.cmbSefareshatKalaStateByKharidFilter.TabIndex = 5;
            // 
            // cmbSefareshatKalaStateByHavaleFilter
            // 
            this.cmbSefareshatKalaStateByHavaleFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByHavaleFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByHavaleFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByHavaleFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByHavaleFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByHavaleFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByHavaleFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات برگه حواله انبار کامل صادر نشده",
            "3-لیست سفارشات برگه حواله انبار کامل صادر شده",
            "4-لیست سفارشات برگه حواله انبار بیشتر صادر شده",
            "5-لیست سفارشات بدون برگه حواله انبار"});
            this.cmbSefareshatKalaStateByHavaleFilter.Location = new System.Drawing.Point(659, 37);
            this.cmbSefareshatKalaStateByHavaleFilter.Name = "cmbSefareshatKalaStateByHavaleFilter";
            this.cmbSefareshatKalaStateByHavaleFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByHavaleFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByHavaleFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByHavaleFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByHavaleFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByHavaleFilter.Size = new System.Drawing.Size(160, 21);
            this.cmbSefareshatKalaStateByHavaleFilter.TabIndex = 3;
            // 
            // lblSefareshatKalaStateByKharidFilter
            // 
            this.lblSefareshatKalaStateByKharidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByKharidFilter.Location = new System.Drawing.Point(469, 0);
            this.lblSefareshatKalaStateByKharidFilter.Name = "lblSefareshatKalaStateByKharidFilter";
            this.lblSefareshatKalaStateByKharidFilter.Size = new System.Drawing.Size(184, 34);
            this.lblSefareshatKalaStateByKharidFilter.TabIndex = 4;
            this.lblSefareshatKalaStateByKharidFilter.Tag = "وضعیت سفارش با فاکتورهای خرید :";
            this.lblSefareshatKalaStateByKharidFilter.Text = "وضعیت سفارش با فاکتورهای خرید :";
            this.lblSefareshatKalaStateByKharidFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnReportStateSefareshBeTafkikBarge
            // 
            this.btnReportStateSefareshBeTafkikBarge.CheckRoleClick = false;
            this.btnReportStateSefareshBeTafkikBarge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportStateSefareshBeTafkikBarge.KeyDownUp2Tab = false;
            this.btnReportStateSefareshBeTafkikBarge.KeyLeftRight2DownUp = true;
            this.btnReportStateSefareshBeTafkikBarge.Location = new System.Drawing.Point(3, 37);
            this.btnReportStateSefareshBeTafkikBarge.Name = "btnReportStateSefareshBeTafkikBarge";
            this.btnReportStateSefareshBeTafkikBarge.Size = new System.Drawing.Size(246, 28);
            this.btnReportStateSefareshBeTafkikBarge.TabIndex = 8;
            this.btnReportStateSefareshBeTafkikBarge.Text = "گزارش وضعیت سفارشات";
            this.btnReportStateSefareshBeTafkikBarge.UseVisualStyleBackColor = true;
            this.btnReportStateSefareshBeTafkikBarge.Click += new System.EventHandler(this.btnReportStateSefareshBeTafkikBarge_Click);
            // 
            // cmbTypeSelectForReportStateSefaresh
            // 
            this.cmbTypeSelectForReportStateSefaresh.AllowDrop = true;
            this.cmbTypeSelectForReportStateSefaresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTypeSelectForReportStateSefaresh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeSelectForReportStateSefaresh.FileNameReport = "";
            this.cmbTypeSelectForReportStateSefaresh.FormattingEnabled = true;
            this.cmbTypeSelectForReportStateSefaresh.Items.AddRange(new object[] {
            "همه ردیف های موجود در لیست سفارشات",
            "ردیفهای انتخاب شده در لیست سفارشات ",
            "همه سفارشات"});
            this.cmbTypeSelectForReportStateSefaresh.Location = new System.Drawing.Point(3, 3);
            this.cmbTypeSelectForReportStateSefaresh.Name = "cmbTypeSelectForReportStateSefaresh";
            this.cmbTypeSelectForReportStateSefaresh.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeSelectForReportStateSefaresh.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeSelectForReportStateSefaresh.SaveFormOption = false;
            this.cmbTypeSelectForReportStateSefaresh.SaveOptionString = null;
            this.cmbTypeSelectForReportStateSefaresh.SelectIndexDefaultSelect = 0;
            this.cmbTypeSelectForReportStateSefaresh.Size = new System.Drawing.Size(246, 21);
            this.cmbTypeSelectForReportStateSefaresh.TabIndex = 9;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.tblpListAsnad, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.GridView, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.selectPageForGridView1, 0, 2);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 4;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1026, 462);
            this.tableLayoutPanel6.TabIndex = 5;
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 360);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "frmSefareshatList";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(1020, 29);
            this.selectPageForGridView1.TabIndex = 2;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // frmSefareshatList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(1026, 462);
            this.Controls.Add(this.tableLayoutPanel6);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyPreview = true;
            this.Name = "frmSefareshatList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست";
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
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.OnChangeAttachedByRow += new GeneralFRM.AminControl.FormAmin._OnChangeAttachedByRow(this.frmSefareshatList_OnChangeAttachedByRow);
            this.Load += new System.EventHandler(this.frmSefareshatList_Load);
            this.Enter += new System.EventHandler(this.frmSefareshatList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSefareshatList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripPrint.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.contextMenuStripChangeState.ResumeLayout(false);
            this.contextMenuStripErsal.ResumeLayout(false);
            this.contextMenuStripMoshakhasat.ResumeLayout(false);
            this.contextMenuStripSodorBarge.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumLoadFaktor)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
