namespace Acc.Cash
{
    partial class frmFaktorList
    {
        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridViewListFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSodorSanad = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumBargeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumSefareshForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumSanadHesabdari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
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
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnEbtalFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripDaryaft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemDaryaft = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDaryaftFromHolo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDaryaftFromTextFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDaryaftFromRiteilFile = new System.Windows.Forms.ToolStripMenuItem();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnDeleteListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDaryaftFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorHavale = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorHavale = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSodorHavaleAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSodorHavaleSelectedItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSodorHavaleThisFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBoxSodorAnabrTypeView = new System.Windows.Forms.ToolStripComboBox();
            this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemPrintListFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPrintArticleFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendFaktors = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSanadView = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSefaresht = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSanadHesabdari = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripChangeFormType = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSanadLinkFormByOtherForm = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFaktorHeadOnlyEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSanadTasviehFaktorBargashty = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMoshahedeRadifTasvieCash = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSendSMSCustomers = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemShowListSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSodorSanadAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSodorSanadSelectedItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSodorSanadThisFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBoxSodorSanadTypeView = new System.Windows.Forms.ToolStripComboBox();
            this.btnEditListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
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
            this.cmbCanceledType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSort1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNameSortDovom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortSevom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortAval = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMandehTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagMandehAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDate2Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDate2Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbControlState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblAzMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPardakhTypeNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeMarkaz3 = new Contorols.Code();
            this.txtCodeKala = new Contorols.Code();
            this.txtCodeMarkaz2 = new Contorols.Code();
            this.txtCodeMarkaz1 = new Contorols.Code();
            this.txtCodeHesab = new Contorols.Code();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripDaryaft.SuspendLayout();
            this.panel11.SuspendLayout();
            this.contextMenuStripSodorHavale.SuspendLayout();
            this.contextMenuStripPrint.SuspendLayout();
            this.contextMenuSanad.SuspendLayout();
            this.contextMenuStripSodorSanad.SuspendLayout();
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
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewListFaktor
            // 
            this.GridViewListFaktor.AllowUserToAddRows = false;
            this.GridViewListFaktor.AllowUserToDeleteRows = false;
            this.GridViewListFaktor.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewListFaktor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewListFaktor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewListFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewListFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErsal,
            this.clmnSodorSanad,
            this.clmnSerial,
            this.clmnNumBargeAnbar,
            this.clmnNumSefareshForm,
            this.clmnNumSanadHesabdari,
            this.clmnNum1,
            this.clmnSelected,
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
            this.GridViewListFaktor.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewListFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewListFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewListFaktor.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewListFaktor.Location = new System.Drawing.Point(3, 102);
            this.GridViewListFaktor.Name = "GridViewListFaktor";
            this.GridViewListFaktor.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.TableName_Kharid_Forosh1;
            this.GridViewListFaktor.OnCellFormatingClearZeroNumber = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewListFaktor.RowHeadersVisible = false;
            this.GridViewListFaktor.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewListFaktor.RowTemplate.Height = 28;
            this.GridViewListFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewListFaktor.Size = new System.Drawing.Size(1016, 303);
            this.GridViewListFaktor.StandardTab = true;
            this.GridViewListFaktor.TabIndex = 1;
            this.GridViewListFaktor.TabStop = false;
            this.GridViewListFaktor.WaitedForTimerNode = null;
            this.GridViewListFaktor.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellClick);
            this.GridViewListFaktor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellDoubleClick);
            this.GridViewListFaktor.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_RowEnter);
            this.GridViewListFaktor.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewListFaktor_RowsAdded);
            this.GridViewListFaktor.Sorted += new System.EventHandler(this.GridViewListFaktor_Sorted);
            this.GridViewListFaktor.Enter += new System.EventHandler(this.GridViewListFaktor_Enter);
            // 
            // clmnErsal
            // 
            this.clmnErsal.HeaderText = "E";
            this.clmnErsal.Name = "clmnErsal";
            this.clmnErsal.ReadOnly = true;
            this.clmnErsal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnErsal.Width = 30;
            // 
            // clmnSodorSanad
            // 
            this.clmnSodorSanad.HeaderText = "S";
            this.clmnSodorSanad.Name = "clmnSodorSanad";
            this.clmnSodorSanad.ReadOnly = true;
            this.clmnSodorSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSodorSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSodorSanad.Width = 30;
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.HistoryString = null;
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.NameFieldInSetupBool = null;
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNumBargeAnbar
            // 
            this.clmnNumBargeAnbar.HeaderText = "شماره برگه انبار";
            this.clmnNumBargeAnbar.HistoryString = null;
            this.clmnNumBargeAnbar.Name = "clmnNumBargeAnbar";
            this.clmnNumBargeAnbar.NameFieldInSetupBool = null;
            this.clmnNumBargeAnbar.ReadOnly = true;
            this.clmnNumBargeAnbar.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNumSefareshForm
            // 
            this.clmnNumSefareshForm.HeaderText = "شماره سفارش";
            this.clmnNumSefareshForm.HistoryString = null;
            this.clmnNumSefareshForm.Name = "clmnNumSefareshForm";
            this.clmnNumSefareshForm.NameFieldInSetupBool = null;
            // 
            // clmnNumSanadHesabdari
            // 
            this.clmnNumSanadHesabdari.HeaderText = "شماره سند حسابداری";
            this.clmnNumSanadHesabdari.HistoryString = null;
            this.clmnNumSanadHesabdari.Name = "clmnNumSanadHesabdari";
            this.clmnNumSanadHesabdari.NameFieldInSetupBool = null;
            this.clmnNumSanadHesabdari.ReadOnly = true;
            this.clmnNumSanadHesabdari.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.HistoryString = null;
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.NameFieldInSetupBool = null;
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.Width = 60;
            // 
            // clmnSelected
            // 
            this.clmnSelected.HeaderText = "انتخاب";
            this.clmnSelected.Name = "clmnSelected";
            this.clmnSelected.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSelected.Width = 35;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.HistoryString = null;
            this.clmnNum2.MaxInputLength = 20;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.NameFieldInSetupBool = null;
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2.Width = 60;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.HistoryString = null;
            this.clmnNum3.MaxInputLength = 20;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.NameFieldInSetupBool = null;
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.Width = 70;
            // 
            // clmnDate2
            // 
            this.clmnDate2.HeaderText = "تاریخ 2";
            this.clmnDate2.HistoryString = null;
            this.clmnDate2.Name = "clmnDate2";
            this.clmnDate2.NameFieldInSetupBool = null;
            // 
            // clmnGrp1
            // 
            this.clmnGrp1.HeaderText = "گروه 1";
            this.clmnGrp1.HistoryString = null;
            this.clmnGrp1.MaxInputLength = 20;
            this.clmnGrp1.Name = "clmnGrp1";
            this.clmnGrp1.NameFieldInSetupBool = null;
            // 
            // clmnGrp2
            // 
            this.clmnGrp2.HeaderText = "گروه 2";
            this.clmnGrp2.HistoryString = null;
            this.clmnGrp2.MaxInputLength = 20;
            this.clmnGrp2.Name = "clmnGrp2";
            this.clmnGrp2.NameFieldInSetupBool = null;
            // 
            // clmnGrp3
            // 
            this.clmnGrp3.HeaderText = "گروه 3";
            this.clmnGrp3.HistoryString = null;
            this.clmnGrp3.MaxInputLength = 20;
            this.clmnGrp3.Name = "clmnGrp3";
            this.clmnGrp3.NameFieldInSetupBool = null;
            // 
            // clmnGrp4
            // 
            this.clmnGrp4.HeaderText = "گروه 4";
            this.clmnGrp4.HistoryString = null;
            this.clmnGrp4.MaxInputLength = 20;
            this.clmnGrp4.Name = "clmnGrp4";
            this.clmnGrp4.NameFieldInSetupBool = null;
            // 
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.Width = 200;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.MaxInputLength = 20;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.Width = 60;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد2";
            this.clmnTedad2.HistoryString = null;
            this.clmnTedad2.MaxInputLength = 20;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.NameFieldInSetupBool = null;
            this.clmnTedad2.Width = 60;
            // 
            // clmnMablagAghlam
            // 
            this.clmnMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlam.HistoryString = null;
            this.clmnMablagAghlam.MaxInputLength = 19;
            this.clmnMablagAghlam.Name = "clmnMablagAghlam";
            this.clmnMablagAghlam.NameFieldInSetupBool = null;
            // 
            // clmnMablagGhabelPardakht
            // 
            this.clmnMablagGhabelPardakht.HeaderText = "قابل پرداخت";
            this.clmnMablagGhabelPardakht.HistoryString = null;
            this.clmnMablagGhabelPardakht.Name = "clmnMablagGhabelPardakht";
            this.clmnMablagGhabelPardakht.NameFieldInSetupBool = null;
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.HistoryString = null;
            this.clmnMablagMande.MaxInputLength = 19;
            this.clmnMablagMande.Name = "clmnMablagMande";
            this.clmnMablagMande.NameFieldInSetupBool = null;
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.HistoryString = null;
            this.clmnKarbar.MaxInputLength = 40;
            this.clmnKarbar.Name = "clmnKarbar";
            this.clmnKarbar.NameFieldInSetupBool = null;
            // 
            // clmnNoeForm
            // 
            this.clmnNoeForm.HeaderText = "نوع فرم";
            this.clmnNoeForm.HistoryString = null;
            this.clmnNoeForm.MaxInputLength = 40;
            this.clmnNoeForm.Name = "clmnNoeForm";
            this.clmnNoeForm.NameFieldInSetupBool = null;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.HistoryString = null;
            this.clmnTedadArticle.MaxInputLength = 20;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.NameFieldInSetupBool = null;
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMablagParametr1
            // 
            this.clmnMablagParametr1.HeaderText = "مبلغ پارامتر1";
            this.clmnMablagParametr1.HistoryString = null;
            this.clmnMablagParametr1.Name = "clmnMablagParametr1";
            this.clmnMablagParametr1.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr2
            // 
            this.clmnMablagParametr2.HeaderText = "مبلغ پارامتر2";
            this.clmnMablagParametr2.HistoryString = null;
            this.clmnMablagParametr2.Name = "clmnMablagParametr2";
            this.clmnMablagParametr2.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr3
            // 
            this.clmnMablagParametr3.HeaderText = "مبلغ پارامتر3";
            this.clmnMablagParametr3.HistoryString = null;
            this.clmnMablagParametr3.Name = "clmnMablagParametr3";
            this.clmnMablagParametr3.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr4
            // 
            this.clmnMablagParametr4.HeaderText = "مبلغ پارامتر4";
            this.clmnMablagParametr4.HistoryString = null;
            this.clmnMablagParametr4.Name = "clmnMablagParametr4";
            this.clmnMablagParametr4.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr5
            // 
            this.clmnMablagParametr5.HeaderText = "مبلغ پارامتر5";
            this.clmnMablagParametr5.HistoryString = null;
            this.clmnMablagParametr5.Name = "clmnMablagParametr5";
            this.clmnMablagParametr5.NameFieldInSetupBool = null;
            // 
            // clmnParametrsDate1
            // 
            this.clmnParametrsDate1.HeaderText = "تاریخ پارامتر 1";
            this.clmnParametrsDate1.HistoryString = null;
            this.clmnParametrsDate1.Name = "clmnParametrsDate1";
            this.clmnParametrsDate1.NameFieldInSetupBool = null;
            // 
            // clmnParametrsDate2
            // 
            this.clmnParametrsDate2.HeaderText = "تاریخ پارامتر 2";
            this.clmnParametrsDate2.HistoryString = null;
            this.clmnParametrsDate2.Name = "clmnParametrsDate2";
            this.clmnParametrsDate2.NameFieldInSetupBool = null;
            // 
            // clmnParametrsDate3
            // 
            this.clmnParametrsDate3.HeaderText = "تاریخ پارامتر 3";
            this.clmnParametrsDate3.HistoryString = null;
            this.clmnParametrsDate3.Name = "clmnParametrsDate3";
            this.clmnParametrsDate3.NameFieldInSetupBool = null;
            // 
            // tblpListAsnad
            // 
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
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66694F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66528F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tblpListAsnad.Controls.Add(this.btnEbtalFaktor, 9, 0);
            this.tblpListAsnad.Controls.Add(this.panel11, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnDaryaftFaktor, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnSodorHavale, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 11, 0);
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 11, 1);
            this.tblpListAsnad.Controls.Add(this.btnSendFaktors, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnSanadView, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnSodorSanad, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnEditListAsanad, 3, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpListAsnad.Location = new System.Drawing.Point(3, 444);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1016, 71);
            this.tblpListAsnad.TabIndex = 7;
            // 
            // btnEbtalFaktor
            // 
            this.btnEbtalFaktor.CheckRoleClick = true;
            this.btnEbtalFaktor.ContexMenuStripIconShow = true;
            this.btnEbtalFaktor.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnEbtalFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEbtalFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEbtalFaktor.KeyDownUp2Tab = false;
            this.btnEbtalFaktor.KeyLeftRight2DownUp = true;
            this.btnEbtalFaktor.Location = new System.Drawing.Point(294, 3);
            this.btnEbtalFaktor.Name = "btnEbtalFaktor";
            this.btnEbtalFaktor.Size = new System.Drawing.Size(103, 29);
            this.btnEbtalFaktor.TabIndex = 10;
            this.btnEbtalFaktor.Text = "ابطال ";
            this.btnEbtalFaktor.UseVisualStyleBackColor = true;
            this.btnEbtalFaktor.Click += new System.EventHandler(this.btnEbtalFaktor_Click);
            // 
            // contextMenuStripDaryaft
            // 
            this.contextMenuStripDaryaft.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDaryaft,
            this.toolStripMenuItemDaryaftFromHolo,
            this.toolStripMenuItemDaryaftFromTextFile,
            this.toolStripMenuItemDaryaftFromRiteilFile});
            this.contextMenuStripDaryaft.Name = "contextMenuStripDaryaft";
            this.contextMenuStripDaryaft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripDaryaft.Size = new System.Drawing.Size(185, 92);
            // 
            // toolStripMenuItemDaryaft
            // 
            this.toolStripMenuItemDaryaft.Name = "toolStripMenuItemDaryaft";
            this.toolStripMenuItemDaryaft.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaft.Text = "دریافت از سیستم امین";
            this.toolStripMenuItemDaryaft.Click += new System.EventHandler(this.toolStripMenuItemDaryaft_Click);
            // 
            // toolStripMenuItemDaryaftFromHolo
            // 
            this.toolStripMenuItemDaryaftFromHolo.Name = "toolStripMenuItemDaryaftFromHolo";
            this.toolStripMenuItemDaryaftFromHolo.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaftFromHolo.Text = "دریافت از سیستم هلو";
            this.toolStripMenuItemDaryaftFromHolo.Click += new System.EventHandler(this.toolStripMenuItemDaryaftFromHolo_Click);
            // 
            // toolStripMenuItemDaryaftFromTextFile
            // 
            this.toolStripMenuItemDaryaftFromTextFile.Name = "toolStripMenuItemDaryaftFromTextFile";
            this.toolStripMenuItemDaryaftFromTextFile.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaftFromTextFile.Text = "دریافت از فایل Text";
            this.toolStripMenuItemDaryaftFromTextFile.Click += new System.EventHandler(this.toolStripMenuItemDaryaftFromTextFile_Click);
            // 
            // toolStripMenuItemDaryaftFromRiteilFile
            // 
            this.toolStripMenuItemDaryaftFromRiteilFile.Name = "toolStripMenuItemDaryaftFromRiteilFile";
            this.toolStripMenuItemDaryaftFromRiteilFile.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaftFromRiteilFile.Text = "دریافت از فایل ریتل";
            this.toolStripMenuItemDaryaftFromRiteilFile.Click += new System.EventHandler(this.toolStripMenuItemDaryaftFromRiteilFile_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ckDeleteAll);
            this.panel11.Controls.Add(this.btnDeleteListAsanad);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(443, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(103, 29);
            this.panel11.TabIndex = 3;
            // 
            // ckDeleteAll
            // 
            this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDeleteAll.AutoSize = true;
            this.ckDeleteAll.ChangColorOnFocuse = false;
            this.ckDeleteAll.Location = new System.Drawing.Point(86, 6);
            this.ckDeleteAll.Name = "ckDeleteAll";
            this.ckDeleteAll.NameField = "";
            this.ckDeleteAll.SaveFormOption = false;
            this.ckDeleteAll.SaveOptionString = null;
            this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
            this.ckDeleteAll.TabIndex = 0;
            this.ckDeleteAll.TabStop = false;
            this.ckDeleteAll.UseVisualStyleBackColor = true;
            this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
            // 
            // btnDeleteListAsanad
            // 
            this.btnDeleteListAsanad.CheckRoleClick = true;
            this.btnDeleteListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteListAsanad.KeyDownUp2Tab = false;
            this.btnDeleteListAsanad.KeyLeftRight2DownUp = true;
            this.btnDeleteListAsanad.Location = new System.Drawing.Point(0, 0);
            this.btnDeleteListAsanad.Name = "btnDeleteListAsanad";
            this.btnDeleteListAsanad.Size = new System.Drawing.Size(103, 29);
            this.btnDeleteListAsanad.TabIndex = 1;
            this.btnDeleteListAsanad.Text = "حذف    F8";
            this.btnDeleteListAsanad.UseVisualStyleBackColor = true;
            this.btnDeleteListAsanad.Click += new System.EventHandler(this.btnDeleteListAsanad_Click);
            this.btnDeleteListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // btnDaryaftFaktor
            // 
            this.btnDaryaftFaktor.CheckRoleClick = true;
            this.btnDaryaftFaktor.ContexMenuStripIconShow = true;
            this.btnDaryaftFaktor.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnDaryaftFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDaryaftFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDaryaftFaktor.KeyDownUp2Tab = false;
            this.btnDaryaftFaktor.KeyLeftRight2DownUp = true;
            this.btnDaryaftFaktor.Location = new System.Drawing.Point(443, 38);
            this.btnDaryaftFaktor.Name = "btnDaryaftFaktor";
            this.btnDaryaftFaktor.Size = new System.Drawing.Size(103, 30);
            this.btnDaryaftFaktor.TabIndex = 8;
            this.btnDaryaftFaktor.Text = "دریافت";
            this.btnDaryaftFaktor.UseVisualStyleBackColor = true;
            this.btnDaryaftFaktor.Click += new System.EventHandler(this.btnDaryaftFaktor_Click);
            this.btnDaryaftFaktor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // btnSodorHavale
            // 
            this.btnSodorHavale.CheckRoleClick = true;
            this.btnSodorHavale.ContexMenuStripIconShow = true;
            this.btnSodorHavale.ContextMenuStrip = this.contextMenuStripSodorHavale;
            this.btnSodorHavale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorHavale.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorHavale.KeyDownUp2Tab = false;
            this.btnSodorHavale.KeyLeftRight2DownUp = true;
            this.btnSodorHavale.Location = new System.Drawing.Point(890, 38);
            this.btnSodorHavale.Name = "btnSodorHavale";
            this.btnSodorHavale.Size = new System.Drawing.Size(103, 30);
            this.btnSodorHavale.TabIndex = 5;
            this.btnSodorHavale.Text = "صدور حواله انبار";
            this.btnSodorHavale.UseVisualStyleBackColor = true;
            this.btnSodorHavale.Click += new System.EventHandler(this.btnSodorHavale_Click);
            this.btnSodorHavale.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // contextMenuStripSodorHavale
            // 
            this.contextMenuStripSodorHavale.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSodorHavaleAll,
            this.toolStripMenuItemSodorHavaleSelectedItem,
            this.toolStripMenuItemSodorHavaleThisFaktor,
            this.toolStripComboBoxSodorAnabrTypeView});
            this.contextMenuStripSodorHavale.Name = "contextMenuStripSodorHavale";
            this.contextMenuStripSodorHavale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorHavale.Size = new System.Drawing.Size(231, 97);
            this.contextMenuStripSodorHavale.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripSodorHavale_Opening);
            // 
            // toolStripMenuItemSodorHavaleAll
            // 
            this.toolStripMenuItemSodorHavaleAll.Name = "toolStripMenuItemSodorHavaleAll";
            this.toolStripMenuItemSodorHavaleAll.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleAll.Text = "صدور حواله فاکتورها";
            // 
            // toolStripMenuItemSodorHavaleSelectedItem
            // 
            this.toolStripMenuItemSodorHavaleSelectedItem.CheckOnClick = true;
            this.toolStripMenuItemSodorHavaleSelectedItem.Name = "toolStripMenuItemSodorHavaleSelectedItem";
            this.toolStripMenuItemSodorHavaleSelectedItem.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور حواله ردیفهای انتخابی";
            this.toolStripMenuItemSodorHavaleSelectedItem.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSodorHavaleSelectedItem_CheckedChanged);
            // 
            // toolStripMenuItemSodorHavaleThisFaktor
            // 
            this.toolStripMenuItemSodorHavaleThisFaktor.Name = "toolStripMenuItemSodorHavaleThisFaktor";
            this.toolStripMenuItemSodorHavaleThisFaktor.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور حواله ردیف فعال";
            this.toolStripMenuItemSodorHavaleThisFaktor.Click += new System.EventHandler(this.toolStripMenuItemSodorHavaleThisFaktor_Click);
            // 
            // toolStripComboBoxSodorAnabrTypeView
            // 
            this.toolStripComboBoxSodorAnabrTypeView.DropDownHeight = 120;
            this.toolStripComboBoxSodorAnabrTypeView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorAnabrTypeView.DropDownWidth = 250;
            this.toolStripComboBoxSodorAnabrTypeView.IntegralHeight = false;
            this.toolStripComboBoxSodorAnabrTypeView.Items.AddRange(new object[] {
            "نمایش همه فاکتورها",
            "فاکتورهای دارای برگه انبارداری",
            "فاکتورهای بدون برگه انبارداری "});
            this.toolStripComboBoxSodorAnabrTypeView.Name = "toolStripComboBoxSodorAnabrTypeView";
            this.toolStripComboBoxSodorAnabrTypeView.Size = new System.Drawing.Size(170, 23);
            // 
            // btnNewListAsanad
            // 
            this.btnNewListAsanad.CheckRoleClick = true;
            this.btnNewListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewListAsanad.KeyDownUp2Tab = false;
            this.btnNewListAsanad.KeyLeftRight2DownUp = true;
            this.btnNewListAsanad.Location = new System.Drawing.Point(890, 3);
            this.btnNewListAsanad.Name = "btnNewListAsanad";
            this.btnNewListAsanad.Size = new System.Drawing.Size(103, 29);
            this.btnNewListAsanad.TabIndex = 0;
            this.btnNewListAsanad.Text = "اضافه   F3";
            this.btnNewListAsanad.UseVisualStyleBackColor = true;
            this.btnNewListAsanad.Click += new System.EventHandler(this.btnNewListAsanad_Click);
            this.btnNewListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // btnPrintListAsnad
            // 
            this.btnPrintListAsnad.CheckRoleClick = true;
            this.btnPrintListAsnad.ContexMenuStripIconShow = true;
            this.btnPrintListAsnad.ContextMenuStrip = this.contextMenuStripPrint;
            this.btnPrintListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListAsnad.KeyDownUp2Tab = false;
            this.btnPrintListAsnad.KeyLeftRight2DownUp = true;
            this.btnPrintListAsnad.Location = new System.Drawing.Point(146, 3);
            this.btnPrintListAsnad.Name = "btnPrintListAsnad";
            this.btnPrintListAsnad.Size = new System.Drawing.Size(102, 29);
            this.btnPrintListAsnad.TabIndex = 4;
            this.btnPrintListAsnad.Text = "چاپ   F9";
            this.btnPrintListAsnad.UseVisualStyleBackColor = true;
            this.btnPrintListAsnad.Click += new System.EventHandler(this.btnPrintListAsnad_Click);
            this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // contextMenuStripPrint
            // 
            this.contextMenuStripPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemPrintListFaktor,
            this.ToolStripMenuItemPrintArticleFaktor});
            this.contextMenuStripPrint.Name = "contextMenuStripPrint";
            this.contextMenuStripPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripPrint.Size = new System.Drawing.Size(209, 48);
            // 
            // ToolStripMenuItemPrintListFaktor
            // 
            this.ToolStripMenuItemPrintListFaktor.Name = "ToolStripMenuItemPrintListFaktor";
            this.ToolStripMenuItemPrintListFaktor.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.ToolStripMenuItemPrintListFaktor.Size = new System.Drawing.Size(208, 22);
            this.ToolStripMenuItemPrintListFaktor.Text = "لیست فاکتور ها";
            this.ToolStripMenuItemPrintListFaktor.Click += new System.EventHandler(this.ToolStripMenuItemPrintListFaktor_Click);
            // 
            // ToolStripMenuItemPrintArticleFaktor
            // 
            this.ToolStripMenuItemPrintArticleFaktor.Name = "ToolStripMenuItemPrintArticleFaktor";
            this.ToolStripMenuItemPrintArticleFaktor.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemPrintArticleFaktor.Size = new System.Drawing.Size(208, 22);
            this.ToolStripMenuItemPrintArticleFaktor.Text = "اطلاعات فاکتور ها";
            this.ToolStripMenuItemPrintArticleFaktor.Click += new System.EventHandler(this.ToolStripMenuItemPrintArticleFaktor_Click);
            // 
            // btnExitFaktorList
            // 
            this.btnExitFaktorList.CheckRoleClick = true;
            this.btnExitFaktorList.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitFaktorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitFaktorList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitFaktorList.KeyDownUp2Tab = false;
            this.btnExitFaktorList.KeyLeftRight2DownUp = true;
            this.btnExitFaktorList.Location = new System.Drawing.Point(146, 38);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(102, 30);
            this.btnExitFaktorList.TabIndex = 9;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            this.btnExitFaktorList.Click += new System.EventHandler(this.btnExitFaktorList_Click);
            this.btnExitFaktorList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // btnSendFaktors
            // 
            this.btnSendFaktors.CheckRoleClick = true;
            this.btnSendFaktors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendFaktors.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSendFaktors.KeyDownUp2Tab = false;
            this.btnSendFaktors.KeyLeftRight2DownUp = true;
            this.btnSendFaktors.Location = new System.Drawing.Point(592, 38);
            this.btnSendFaktors.Name = "btnSendFaktors";
            this.btnSendFaktors.Size = new System.Drawing.Size(103, 30);
            this.btnSendFaktors.TabIndex = 7;
            this.btnSendFaktors.Text = "ارسال";
            this.btnSendFaktors.UseVisualStyleBackColor = true;
            this.btnSendFaktors.Click += new System.EventHandler(this.btnSendFaktors_Click);
            this.btnSendFaktors.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // btnSanadView
            // 
            this.btnSanadView.CheckRoleClick = true;
            this.btnSanadView.ContexMenuStripIconShow = true;
            this.btnSanadView.ContextMenuStrip = this.contextMenuSanad;
            this.btnSanadView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanadView.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSanadView.KeyDownUp2Tab = false;
            this.btnSanadView.KeyLeftRight2DownUp = true;
            this.btnSanadView.Location = new System.Drawing.Point(592, 3);
            this.btnSanadView.Name = "btnSanadView";
            this.btnSanadView.Size = new System.Drawing.Size(103, 29);
            this.btnSanadView.TabIndex = 2;
            this.btnSanadView.Text = "مشخصات Alt+P";
            this.btnSanadView.UseVisualStyleBackColor = true;
            this.btnSanadView.Click += new System.EventHandler(this.btnSanadView_Click);
            this.btnSanadView.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // contextMenuSanad
            // 
            this.contextMenuSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar,
            this.toolStripSefaresht,
            this.toolStripSanadHesabdari,
            this.toolStripChangeFormType,
            this.toolStripSanadLinkFormByOtherForm,
            this.ToolStripMenuItemFaktorHeadOnlyEdit,
            this.toolStripSanadTasviehFaktorBargashty,
            this.toolStripMoshahedeRadifTasvieCash,
            this.ToolStripMenuItemSMS});
            this.contextMenuSanad.Name = "contextMenuSanad";
            this.contextMenuSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuSanad.Size = new System.Drawing.Size(231, 202);
            // 
            // toolStripMenuItemSodorHavaleMoshahedeSanadAnbar
            // 
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Name = "toolStripMenuItemSodorHavaleMoshahedeSanadAnbar";
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.ShortcutKeyDisplayString = "Ctrl+I";
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Text = "برگه انبار";
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Click += new System.EventHandler(this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar_Click);
            // 
            // toolStripSefaresht
            // 
            this.toolStripSefaresht.Name = "toolStripSefaresht";
            this.toolStripSefaresht.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.toolStripSefaresht.Size = new System.Drawing.Size(230, 22);
            this.toolStripSefaresht.Text = "فرم سفارش";
            this.toolStripSefaresht.Click += new System.EventHandler(this.toolStripSefaresht_Click);
            // 
            // toolStripSanadHesabdari
            // 
            this.toolStripSanadHesabdari.Name = "toolStripSanadHesabdari";
            this.toolStripSanadHesabdari.ShortcutKeyDisplayString = "Ctrl+H";
            this.toolStripSanadHesabdari.Size = new System.Drawing.Size(230, 22);
            this.toolStripSanadHesabdari.Text = "سند حسابداری";
            this.toolStripSanadHesabdari.Click += new System.EventHandler(this.toolStripSanadHesabdari_Click);
            // 
            // toolStripChangeFormType
            // 
            this.toolStripChangeFormType.Name = "toolStripChangeFormType";
            this.toolStripChangeFormType.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control)));
            this.toolStripChangeFormType.Size = new System.Drawing.Size(230, 22);
            this.toolStripChangeFormType.Text = "تغییر نوع فرم";
            this.toolStripChangeFormType.Click += new System.EventHandler(this.toolStripChangeFormType_Click);
            // 
            // toolStripSanadLinkFormByOtherForm
            // 
            this.toolStripSanadLinkFormByOtherForm.Name = "toolStripSanadLinkFormByOtherForm";
            this.toolStripSanadLinkFormByOtherForm.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.toolStripSanadLinkFormByOtherForm.Size = new System.Drawing.Size(230, 22);
            this.toolStripSanadLinkFormByOtherForm.Text = "ارتباط بین فرمها";
            this.toolStripSanadLinkFormByOtherForm.Click += new System.EventHandler(this.toolStripSanadLinkFormByOtherForm_Click);
            // 
            // ToolStripMenuItemFaktorHeadOnlyEdit
            // 
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Name = "ToolStripMenuItemFaktorHeadOnlyEdit";
            this.ToolStripMenuItemFaktorHeadOnlyEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Size = new System.Drawing.Size(230, 22);
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Text = "تغییر اطلاعات فاکتور";
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Click += new System.EventHandler(this.ToolStripMenuItemFaktorHeadOnlyEdit_Click);
            // 
            // toolStripSanadTasviehFaktorBargashty
            // 
            this.toolStripSanadTasviehFaktorBargashty.Name = "toolStripSanadTasviehFaktorBargashty";
            this.toolStripSanadTasviehFaktorBargashty.Size = new System.Drawing.Size(230, 22);
            this.toolStripSanadTasviehFaktorBargashty.Text = "تسویه فاکتور برگشتی";
            this.toolStripSanadTasviehFaktorBargashty.Click += new System.EventHandler(this.toolStripSanadTasviehFaktorBargashty_Click);
            // 
            // toolStripMoshahedeRadifTasvieCash
            // 
            this.toolStripMoshahedeRadifTasvieCash.Name = "toolStripMoshahedeRadifTasvieCash";
            this.toolStripMoshahedeRadifTasvieCash.Size = new System.Drawing.Size(230, 22);
            this.toolStripMoshahedeRadifTasvieCash.Text = "ردیفهای مرتبط دریافت و پرداخت";
            this.toolStripMoshahedeRadifTasvieCash.Click += new System.EventHandler(this.toolStripMoshahedeRadifTasvieCash_Click);
            // 
            // ToolStripMenuItemSMS
            // 
            this.ToolStripMenuItemSMS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSendSMSCustomers,
            this.ToolStripMenuItemShowListSMS});
            this.ToolStripMenuItemSMS.Name = "ToolStripMenuItemSMS";
            this.ToolStripMenuItemSMS.Size = new System.Drawing.Size(230, 22);
            this.ToolStripMenuItemSMS.Text = "اطلاعات پیامک";
            // 
            // ToolStripMenuItemSendSMSCustomers
            // 
            this.ToolStripMenuItemSendSMSCustomers.Name = "ToolStripMenuItemSendSMSCustomers";
            this.ToolStripMenuItemSendSMSCustomers.Size = new System.Drawing.Size(201, 22);
            this.ToolStripMenuItemSendSMSCustomers.Text = "ارسال پیامک مشتری";
            this.ToolStripMenuItemSendSMSCustomers.Click += new System.EventHandler(this.ToolStripMenuItemSendSMSCustomers_Click);
            // 
            // ToolStripMenuItemShowListSMS
            // 
            this.ToolStripMenuItemShowListSMS.Name = "ToolStripMenuItemShowListSMS";
            this.ToolStripMenuItemShowListSMS.Size = new System.Drawing.Size(201, 22);
            this.ToolStripMenuItemShowListSMS.Text = "مشاهده پیامک های مرتبط";
            this.ToolStripMenuItemShowListSMS.Click += new System.EventHandler(this.ToolStripMenuItemShowListSMS_Click);
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.ContexMenuStripIconShow = true;
            this.btnSodorSanad.ContextMenuStrip = this.contextMenuStripSodorSanad;
            this.btnSodorSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(741, 38);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(103, 30);
            this.btnSodorSanad.TabIndex = 6;
            this.btnSodorSanad.Text = "صدور سند";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // contextMenuStripSodorSanad
            // 
            this.contextMenuStripSodorSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSodorSanadAll,
            this.toolStripMenuItemSodorSanadSelectedItem,
            this.toolStripMenuItemSodorSanadThisFaktor,
            this.toolStripComboBoxSodorSanadTypeView});
            this.contextMenuStripSodorSanad.Name = "contextMenuStripSodorSanad";
            this.contextMenuStripSodorSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorSanad.Size = new System.Drawing.Size(231, 97);
            // 
            // toolStripMenuItemSodorSanadAll
            // 
            this.toolStripMenuItemSodorSanadAll.Name = "toolStripMenuItemSodorSanadAll";
            this.toolStripMenuItemSodorSanadAll.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorSanadAll.Text = "صدور سند فاکتور ها";
            this.toolStripMenuItemSodorSanadAll.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadAll_Click);
            // 
            // toolStripMenuItemSodorSanadSelectedItem
            // 
            this.toolStripMenuItemSodorSanadSelectedItem.CheckOnClick = true;
            this.toolStripMenuItemSodorSanadSelectedItem.Name = "toolStripMenuItemSodorSanadSelectedItem";
            this.toolStripMenuItemSodorSanadSelectedItem.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorSanadSelectedItem.Text = "صدور سند ردیفهای انتخابی";
            this.toolStripMenuItemSodorSanadSelectedItem.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSodorSanadSelectedItem_CheckedChanged);
            this.toolStripMenuItemSodorSanadSelectedItem.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadSelectedItem_Click);
            // 
            // toolStripMenuItemSodorSanadThisFaktor
            // 
            this.toolStripMenuItemSodorSanadThisFaktor.Name = "toolStripMenuItemSodorSanadThisFaktor";
            this.toolStripMenuItemSodorSanadThisFaktor.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorSanadThisFaktor.Text = "صدور سند ردیف فعال";
            this.toolStripMenuItemSodorSanadThisFaktor.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadThisFaktor_Click);
            // 
            // toolStripComboBoxSodorSanadTypeView
            // 
            this.toolStripComboBoxSodorSanadTypeView.DropDownHeight = 110;
            this.toolStripComboBoxSodorSanadTypeView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorSanadTypeView.DropDownWidth = 250;
            this.toolStripComboBoxSodorSanadTypeView.IntegralHeight = false;
            this.toolStripComboBoxSodorSanadTypeView.Items.AddRange(new object[] {
            "نمایش همه فاکتورها",
            "فاکتور های دارای سند حسابداری",
            "فاکتورهای بدون سند حسابداری",
            "فاکتور های سند حسابداری حذف شده"});
            this.toolStripComboBoxSodorSanadTypeView.Name = "toolStripComboBoxSodorSanadTypeView";
            this.toolStripComboBoxSodorSanadTypeView.Size = new System.Drawing.Size(170, 23);
            // 
            // btnEditListAsanad
            // 
            this.btnEditListAsanad.CheckRoleClick = true;
            this.btnEditListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditListAsanad.KeyDownUp2Tab = false;
            this.btnEditListAsanad.KeyLeftRight2DownUp = true;
            this.btnEditListAsanad.Location = new System.Drawing.Point(741, 3);
            this.btnEditListAsanad.Name = "btnEditListAsanad";
            this.btnEditListAsanad.Size = new System.Drawing.Size(103, 29);
            this.btnEditListAsanad.TabIndex = 1;
            this.btnEditListAsanad.Text = "تصحیح   F4";
            this.btnEditListAsanad.UseVisualStyleBackColor = true;
            this.btnEditListAsanad.Click += new System.EventHandler(this.btnEditListAsanad_Click);
            this.btnEditListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 405F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewFaktorType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbCanceledType, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.57534F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.42466F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1008, 67);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // codehaViewGroh4
            // 
            this.codehaViewGroh4.CurentTypeCode = CL.General.TypeCode.gp4;
            this.codehaViewGroh4.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh4.EditByF4Key = false;
            this.codehaViewGroh4.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh4.IsSelectCodeGrohi = false;
            this.codehaViewGroh4.LabelText = "";
            this.codehaViewGroh4.Location = new System.Drawing.Point(130, 34);
            this.codehaViewGroh4.Name = "codehaViewGroh4";
            this.codehaViewGroh4.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh4.ReadOnly = false;
            this.codehaViewGroh4.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh4.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh4.SaveFormOption = false;
            this.codehaViewGroh4.Size = new System.Drawing.Size(232, 30);
            this.codehaViewGroh4.TabIndex = 4;
            this.codehaViewGroh4.TabStop = false;
            this.codehaViewGroh4.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh4_OnCodeChange);
            // 
            // codehaViewGroh3
            // 
            this.codehaViewGroh3.CurentTypeCode = CL.General.TypeCode.gp3;
            this.codehaViewGroh3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh3.EditByF4Key = false;
            this.codehaViewGroh3.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh3.IsSelectCodeGrohi = false;
            this.codehaViewGroh3.LabelText = "";
            this.codehaViewGroh3.Location = new System.Drawing.Point(368, 34);
            this.codehaViewGroh3.Name = "codehaViewGroh3";
            this.codehaViewGroh3.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh3.ReadOnly = false;
            this.codehaViewGroh3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh3.SaveFormOption = false;
            this.codehaViewGroh3.Size = new System.Drawing.Size(232, 30);
            this.codehaViewGroh3.TabIndex = 3;
            this.codehaViewGroh3.TabStop = false;
            this.codehaViewGroh3.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh3_OnCodeChange);
            // 
            // codehaViewGroh2
            // 
            this.codehaViewGroh2.CurentTypeCode = CL.General.TypeCode.gp2;
            this.codehaViewGroh2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh2.EditByF4Key = false;
            this.codehaViewGroh2.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh2.IsSelectCodeGrohi = false;
            this.codehaViewGroh2.LabelText = "";
            this.codehaViewGroh2.Location = new System.Drawing.Point(130, 3);
            this.codehaViewGroh2.Name = "codehaViewGroh2";
            this.codehaViewGroh2.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh2.ReadOnly = false;
            this.codehaViewGroh2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh2.SaveFormOption = false;
            this.codehaViewGroh2.Size = new System.Drawing.Size(232, 25);
            this.codehaViewGroh2.TabIndex = 2;
            this.codehaViewGroh2.TabStop = false;
            this.codehaViewGroh2.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh2_OnCodeChange);
            // 
            // codehaViewFaktorType
            // 
            this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.None;
            this.codehaViewFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewFaktorType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewFaktorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewFaktorType.EditByF4Key = false;
            this.codehaViewFaktorType.FK_tbl_IvAnbarType = 0;
            this.codehaViewFaktorType.IsSelectCodeGrohi = true;
            this.codehaViewFaktorType.LabelText = "";
            this.codehaViewFaktorType.Location = new System.Drawing.Point(606, 3);
            this.codehaViewFaktorType.Name = "codehaViewFaktorType";
            this.codehaViewFaktorType.NotCheckEnterKeyShowList = false;
            this.codehaViewFaktorType.ReadOnly = false;
            this.codehaViewFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewFaktorType.SaveFormOption = false;
            this.codehaViewFaktorType.Size = new System.Drawing.Size(399, 25);
            this.codehaViewFaktorType.TabIndex = 0;
            this.codehaViewFaktorType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewFaktorType_OnCodeChange);
            this.codehaViewFaktorType.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.codehaViewFaktorType_OnSelectedCodeGoruhiChange);
            // 
            // codehaViewGroh1
            // 
            this.codehaViewGroh1.CurentTypeCode = CL.General.TypeCode.gp1;
            this.codehaViewGroh1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh1.EditByF4Key = false;
            this.codehaViewGroh1.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh1.IsSelectCodeGrohi = false;
            this.codehaViewGroh1.LabelText = "";
            this.codehaViewGroh1.Location = new System.Drawing.Point(368, 3);
            this.codehaViewGroh1.Name = "codehaViewGroh1";
            this.codehaViewGroh1.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh1.ReadOnly = false;
            this.codehaViewGroh1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh1.SaveFormOption = false;
            this.codehaViewGroh1.Size = new System.Drawing.Size(232, 25);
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
            this.tableLayoutPanel2.Location = new System.Drawing.Point(606, 34);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(399, 30);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtNumLoadFaktor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(102, 24);
            this.panel1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(65, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "تعداد :";
            this.label1.Text = "تعداد :";
            this.toolTip1.SetToolTip(this.label1, "تعداد فاکتور های آخر");
            // 
            // txtNumLoadFaktor
            // 
            this.txtNumLoadFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtNumLoadFaktor.Size = new System.Drawing.Size(60, 20);
            this.txtNumLoadFaktor.TabIndex = 1;
            this.txtNumLoadFaktor.TabStop = false;
            this.txtNumLoadFaktor.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.txtNumLoadFaktor.ValueChanged += new System.EventHandler(this.txtNumLoadFaktor_ValueChanged);
            // 
            // dateViewAzDate
            // 
            this.dateViewAzDate.CheckDateOnEmptyNoEror = false;
            this.dateViewAzDate.CheckDateOnEnterKey = true;
            this.dateViewAzDate.CheckDoreMali = false;
            this.dateViewAzDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewAzDate.HistoryString = "DateForm";
            this.dateViewAzDate.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.dateViewAzDate.LabelText = "از فاکتور :";
            this.dateViewAzDate.Location = new System.Drawing.Point(239, 3);
            this.dateViewAzDate.Name = "dateViewAzDate";
            this.dateViewAzDate.ReadOnly = false;
            this.dateViewAzDate.ReturnDateStr = "";
            this.dateViewAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewAzDate.SaveFormOption = false;
            this.dateViewAzDate.ShowEror = true;
            this.dateViewAzDate.Size = new System.Drawing.Size(157, 24);
            this.dateViewAzDate.TabIndex = 0;
            this.dateViewAzDate.TabStop = false;
            // 
            // dateViewTaDate
            // 
            this.dateViewTaDate.CheckDateOnEmptyNoEror = false;
            this.dateViewTaDate.CheckDateOnEnterKey = true;
            this.dateViewTaDate.CheckDoreMali = false;
            this.dateViewTaDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewTaDate.HistoryString = "DateForm";
            this.dateViewTaDate.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.dateViewTaDate.LabelText = "تا :";
            this.dateViewTaDate.Location = new System.Drawing.Point(111, 3);
            this.dateViewTaDate.Name = "dateViewTaDate";
            this.dateViewTaDate.ReadOnly = false;
            this.dateViewTaDate.ReturnDateStr = "";
            this.dateViewTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewTaDate.SaveFormOption = false;
            this.dateViewTaDate.ShowEror = true;
            this.dateViewTaDate.Size = new System.Drawing.Size(122, 24);
            this.dateViewTaDate.TabIndex = 1;
            this.dateViewTaDate.TabStop = false;
            // 
            // cmbCanceledType
            // 
            this.cmbCanceledType.AllowDrop = true;
            this.cmbCanceledType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCanceledType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCanceledType.FileNameReport = "";
            this.cmbCanceledType.FormattingEnabled = true;
            this.cmbCanceledType.Items.AddRange(new object[] {
            "فاکتورهای باطل نشده",
            "فاکتورهای باطل شده",
            "همه فاکتورها"});
            this.cmbCanceledType.Location = new System.Drawing.Point(3, 3);
            this.cmbCanceledType.Name = "cmbCanceledType";
            this.cmbCanceledType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCanceledType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCanceledType.SaveFormOption = true;
            this.cmbCanceledType.SaveOptionString = "CanceledFaktorType";
            this.cmbCanceledType.SelectIndexDefaultSelect = 0;
            this.cmbCanceledType.Size = new System.Drawing.Size(121, 21);
            this.cmbCanceledType.TabIndex = 6;
            this.cmbCanceledType.TabStop = false;
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "فیلتر";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1022, 99);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1014, 73);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "شرط های اطلاعات فاکتور";
            this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.tableLayoutPanel3);
            this.tabPage2.Controls.Add(this.txtMablagMandehTa);
            this.tabPage2.Controls.Add(this.txtMablagMandehAz);
            this.tabPage2.Controls.Add(this.labelAmin2);
            this.tabPage2.Controls.Add(this.labelAmin1);
            this.tabPage2.Controls.Add(this.txtDate2Ta);
            this.tabPage2.Controls.Add(this.txtDate2Az);
            this.tabPage2.Controls.Add(this.cmbControlState);
            this.tabPage2.Controls.Add(this.lblAzMablag);
            this.tabPage2.Controls.Add(this.cmbPardakhTypeNew);
            this.tabPage2.Controls.Add(this.txtCodeAnbar);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1014, 73);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سایر شرط ها";
            this.tabPage2.Enter += new System.EventHandler(this.tabPage2_Enter);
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
            this.tableLayoutPanel3.TabIndex = 14;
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
            this.cmbSort1.SaveFormOption = false;
            this.cmbSort1.SaveOptionString = null;
            this.cmbSort1.SelectIndexDefaultSelect = -1;
            this.cmbSort1.Size = new System.Drawing.Size(148, 21);
            this.cmbSort1.TabIndex = 1;
            this.cmbSort1.SelectedIndexChanged += new System.EventHandler(this.cmbSort1_SelectedIndexChanged);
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
            this.cmbSort2.SelectedIndexChanged += new System.EventHandler(this.cmbSort2_SelectedIndexChanged);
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
            this.cmbSort3.SelectedIndexChanged += new System.EventHandler(this.cmbSort3_SelectedIndexChanged);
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
            // txtMablagMandehTa
            // 
            this.txtMablagMandehTa.AllowDrop = true;
            this.txtMablagMandehTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandehTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandehTa.HistoryString = "NumCheq";
            this.txtMablagMandehTa.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagMandehTa.InsertVirgol = true;
            this.txtMablagMandehTa.Location = new System.Drawing.Point(241, 42);
            this.txtMablagMandehTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMandehTa.Name = "txtMablagMandehTa";
            this.txtMablagMandehTa.SaveOptionString = null;
            this.txtMablagMandehTa.Size = new System.Drawing.Size(92, 20);
            this.txtMablagMandehTa.TabIndex = 9;
            this.txtMablagMandehTa.Leave += new System.EventHandler(this.txtMablagMandeh_Leave);
            // 
            // txtMablagMandehAz
            // 
            this.txtMablagMandehAz.AllowDrop = true;
            this.txtMablagMandehAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandehAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandehAz.HistoryString = "NumCheq";
            this.txtMablagMandehAz.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagMandehAz.InsertVirgol = true;
            this.txtMablagMandehAz.Location = new System.Drawing.Point(241, 11);
            this.txtMablagMandehAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMandehAz.Name = "txtMablagMandehAz";
            this.txtMablagMandehAz.SaveOptionString = null;
            this.txtMablagMandehAz.Size = new System.Drawing.Size(92, 20);
            this.txtMablagMandehAz.TabIndex = 7;
            this.txtMablagMandehAz.Leave += new System.EventHandler(this.txtMablagMandeh_Leave);
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin2.Location = new System.Drawing.Point(339, 45);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(70, 13);
            this.labelAmin2.TabIndex = 8;
            this.labelAmin2.Tag = "تا مبلغ مانده :";
            this.labelAmin2.Text = "تا مبلغ مانده :";
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(339, 14);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(70, 13);
            this.labelAmin1.TabIndex = 6;
            this.labelAmin1.Tag = "از مبلغ مانده :";
            this.labelAmin1.Text = "از مبلغ مانده :";
            // 
            // txtDate2Ta
            // 
            this.txtDate2Ta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate2Ta.ButtonShowHide = null;
            this.txtDate2Ta.CheckDateOnEmptyNoEror = false;
            this.txtDate2Ta.CheckDateOnEnterKey = false;
            this.txtDate2Ta.CheckDoreMali = false;
            this.txtDate2Ta.Control1ShowHide = null;
            this.txtDate2Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2Ta.HistoryString = "Date2Form";
            this.txtDate2Ta.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtDate2Ta.LabelText = "تا تاریخ 2 :";
            this.txtDate2Ta.Location = new System.Drawing.Point(415, 38);
            this.txtDate2Ta.Name = "txtDate2Ta";
            this.txtDate2Ta.NameField = "KharidForushDate2";
            this.txtDate2Ta.ReadOnly = false;
            this.txtDate2Ta.ReturnDateStr = "";
            this.txtDate2Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Ta.SaveOption = false;
            this.txtDate2Ta.ShowEror = true;
            this.txtDate2Ta.Size = new System.Drawing.Size(188, 26);
            this.txtDate2Ta.SizeLabel = 75F;
            this.txtDate2Ta.TabIndex = 5;
            this.txtDate2Ta.TextBoxShowHide = null;
            this.txtDate2Ta.ValueCheck = ((byte)(0));
            this.txtDate2Ta.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDate2_OnDateChangeNoEror);
            // 
            // txtDate2Az
            // 
            this.txtDate2Az.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate2Az.ButtonShowHide = null;
            this.txtDate2Az.CheckDateOnEmptyNoEror = false;
            this.txtDate2Az.CheckDateOnEnterKey = false;
            this.txtDate2Az.CheckDoreMali = false;
            this.txtDate2Az.Control1ShowHide = null;
            this.txtDate2Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2Az.HistoryString = "Date2Form";
            this.txtDate2Az.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtDate2Az.LabelText = "از تاریخ 2 :";
            this.txtDate2Az.Location = new System.Drawing.Point(415, 7);
            this.txtDate2Az.Name = "txtDate2Az";
            this.txtDate2Az.NameField = "KharidForushDate2";
            this.txtDate2Az.ReadOnly = false;
            this.txtDate2Az.ReturnDateStr = "";
            this.txtDate2Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Az.SaveOption = false;
            this.txtDate2Az.ShowEror = true;
            this.txtDate2Az.Size = new System.Drawing.Size(188, 26);
            this.txtDate2Az.SizeLabel = 75F;
            this.txtDate2Az.TabIndex = 4;
            this.txtDate2Az.TextBoxShowHide = null;
            this.txtDate2Az.ValueCheck = ((byte)(0));
            this.txtDate2Az.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDate2_OnDateChangeNoEror);
            // 
            // cmbControlState
            // 
            this.cmbControlState.AllowDrop = true;
            this.cmbControlState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControlState.FileNameReport = "";
            this.cmbControlState.FormattingEnabled = true;
            this.cmbControlState.Items.AddRange(new object[] {
            "همه فاکتورها",
            "فاکتورهای کنترل شده",
            "فاکتورهای کنترل نشده"});
            this.cmbControlState.Location = new System.Drawing.Point(609, 41);
            this.cmbControlState.Name = "cmbControlState";
            this.cmbControlState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControlState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControlState.SaveFormOption = false;
            this.cmbControlState.SaveOptionString = null;
            this.cmbControlState.SelectIndexDefaultSelect = 0;
            this.cmbControlState.Size = new System.Drawing.Size(132, 21);
            this.cmbControlState.TabIndex = 3;
            this.cmbControlState.SelectedIndexChanged += new System.EventHandler(this.cmbControlState_SelectedIndexChanged);
            // 
            // lblAzMablag
            // 
            this.lblAzMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablag.AutoSize = true;
            this.lblAzMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablag.Location = new System.Drawing.Point(747, 45);
            this.lblAzMablag.Name = "lblAzMablag";
            this.lblAzMablag.Size = new System.Drawing.Size(75, 13);
            this.lblAzMablag.TabIndex = 2;
            this.lblAzMablag.Tag = "کنترل فاکتور :";
            this.lblAzMablag.Text = "کنترل فاکتور :";
            // 
            // cmbPardakhTypeNew
            // 
            this.cmbPardakhTypeNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPardakhTypeNew.ButtonShowHide = null;
            this.cmbPardakhTypeNew.Control1ShowHide = null;
            this.cmbPardakhTypeNew.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.HistoryString = null;
            this.cmbPardakhTypeNew.HistoryType = CL.General.HistoyType.None;
            this.cmbPardakhTypeNew.LabelText = "نحوه تسویه :";
            this.cmbPardakhTypeNew.Location = new System.Drawing.Point(828, 38);
            this.cmbPardakhTypeNew.Name = "cmbPardakhTypeNew";
            this.cmbPardakhTypeNew.NameField = "KharidForushTypePardakht";
            this.cmbPardakhTypeNew.ReadOnlyMode = false;
            this.cmbPardakhTypeNew.ReturnSelectedItem = 0;
            this.cmbPardakhTypeNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPardakhTypeNew.SaveOption = false;
            this.cmbPardakhTypeNew.Size = new System.Drawing.Size(180, 26);
            this.cmbPardakhTypeNew.SizeLabel = 75F;
            this.cmbPardakhTypeNew.TabIndex = 1;
            this.cmbPardakhTypeNew.TextBoxShowHide = null;
            this.cmbPardakhTypeNew.ValueCheck = ((byte)(0));
            this.cmbPardakhTypeNew.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.MarkazBastankar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = true;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(609, 8);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(392, 24);
            this.txtCodeAnbar.TabIndex = 0;
            this.txtCodeAnbar.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbar_OnCodeChange);
            this.txtCodeAnbar.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCodeAnbar_OnSelectedCodeGoruhiChange);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.tableLayoutPanel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1014, 73);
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
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1008, 67);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentTypeCode = CL.General.TypeCode.enm_mrkz3;
            this.txtCodeMarkaz3.CurrentTypeCodeInControl = CL.General.TypeCode.enm_mrkz3;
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
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(330, 27);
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
            this.txtCodeKala.IsSelectCodeGrohi = true;
            this.txtCodeKala.LabelText = "";
            this.txtCodeKala.Location = new System.Drawing.Point(675, 3);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(330, 27);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentTypeCode = CL.General.TypeCode.enm_mrkz2;
            this.txtCodeMarkaz2.CurrentTypeCodeInControl = CL.General.TypeCode.enm_mrkz2;
            this.txtCodeMarkaz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.LabelText = "";
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(339, 36);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.ReadOnly = false;
            this.txtCodeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = false;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(330, 28);
            this.txtCodeMarkaz2.TabIndex = 3;
            this.txtCodeMarkaz2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz2_OnCodeChange);
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentTypeCode = CL.General.TypeCode.enm_mrkz1;
            this.txtCodeMarkaz1.CurrentTypeCodeInControl = CL.General.TypeCode.enm_mrkz1;
            this.txtCodeMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.LabelText = "";
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(339, 3);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(330, 27);
            this.txtCodeMarkaz1.TabIndex = 2;
            this.txtCodeMarkaz1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz1_OnCodeChange);
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtCodeHesab.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.txtCodeHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.IsSelectCodeGrohi = false;
            this.txtCodeHesab.LabelText = "";
            this.txtCodeHesab.Location = new System.Drawing.Point(675, 36);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(330, 28);
            this.txtCodeHesab.TabIndex = 1;
            this.txtCodeHesab.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeHesab_OnCodeChange);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tblpListAsnad, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.GridViewListFaktor, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.selectPageForGridView1, 0, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1022, 518);
            this.tableLayoutPanel5.TabIndex = 8;
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 411);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(1016, 27);
            this.selectPageForGridView1.TabIndex = 8;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // frmFaktorList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(1022, 518);
            this.Controls.Add(this.tableLayoutPanel5);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewListFaktor;
            this.KeyPreview = true;
            this.Name = "frmFaktorList";
            this.ReturnclmnNumSearch = "clmnNum1";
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
            this.Load += new System.EventHandler(this.frmFaktorList_Load);
            this.Enter += new System.EventHandler(this.frmFaktorList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripDaryaft.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.contextMenuStripSodorHavale.ResumeLayout(false);
            this.contextMenuStripPrint.ResumeLayout(false);
            this.contextMenuSanad.ResumeLayout(false);
            this.contextMenuStripSodorSanad.ResumeLayout(false);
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
            this.tableLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
