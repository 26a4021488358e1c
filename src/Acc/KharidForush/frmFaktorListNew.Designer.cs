namespace Acc.KharidForush
{
    partial class frmFaktorListNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListNew));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnChangeState = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripChangeState = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemLevelcontextMenuStripChangeState = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripMenuItemTaeidcontextMenuStripChangeState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemNotTaeidcontextMenuStripChangeState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemOpenStatecontextMenuStripChangeState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnEbtalFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripDaryaft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemDaryaft = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemDaryaftFromHolo = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemDaryaftFromTextFile = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemDaryaftFromRiteilFile = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.contextMenuStripSelectItem = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSelectAllRow = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnDeleteListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDaryaftFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorHavale = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorHavale = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSodorHavaleAll = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemSodorHavaleSelectedItem = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemSodorHavaleThisFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemSodorHavaleThisFaktorOnline = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripComboBoxSodorAnabrTypeView = new System.Windows.Forms.ToolStripComboBox();
            this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemPrintListFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemPrintArticleFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemPrintListFaktorAndCheq = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemPrintListFaktorNew = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendFaktors = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripErsal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemErsalFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemSendTo_cynevo_mivinor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemSendTo_SelectedFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnSanadView = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSefaresht = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSanadHesabdari = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripCartAmval = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSanadLinkFormByOtherForm = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripLinkByResidAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripLinkByHavaleAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripChangeFormType = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFaktorHeadOnlyEdit = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripRefreshNumForms = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemQimatGozariBargeAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSanadTasviehFaktorBargashty = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripTasvieByCashRadif = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMoshahedeRadifTasvieCash = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemSMS = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemSendSMSCustomers = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemShowListSMS = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripErsalToReportFasli = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSodorSanadAll = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemSodorSanadSelectedItem = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemSodorSanadCurrentRow = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripComboBoxSodorSanadTypeView = new System.Windows.Forms.ToolStripComboBox();
            this.btnEditListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLockFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUnLockFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorResidTolid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorResidTolid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsbtnSodorResidTolid = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripComboBoxSodorResidTolidTypeView = new System.Windows.Forms.ToolStripComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbStateLevel = new GeneralFRM.AminControl.ComboBoxAmin();
            this.codehaViewFaktorType = new Contorols.CodehaView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dateViewAzDate = new Acc.ControlForm.DateView();
            this.dateViewTaDate = new Acc.ControlForm.DateView();
            this.cmbCanceledType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbIsLockState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.codehaViewGroh2New = new Contorols.Code();
            this.codehaViewGroh1New = new Contorols.Code();
            this.codehaViewGroh3New = new Contorols.Code();
            this.codehaViewGroh4New = new Contorols.Code();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tpgPardakhtType = new System.Windows.Forms.TabPage();
            this.txtNum2Faktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum2Faktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum1Faktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum1Faktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPardakhtFaktorState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMandehTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagMandehAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPardakhtFaktorState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPardakhTypeNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtDarSadAvarezRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDarSadAvarezRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDarSadAvarezBarge = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDarSadAvarezBarge = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblNameSortDovom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortSevom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortAval = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSort1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblAzMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDate2Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDate2Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbControlState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCodeAnbarRadif = new Contorols.CodehaView();
            this.txtCodeAnbarBarge = new Contorols.CodehaView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeMarkaz3 = new Contorols.Code();
            this.txtCodeKala = new Contorols.Code();
            this.txtCodeMarkaz2 = new Contorols.Code();
            this.txtCodeMarkaz1 = new Contorols.Code();
            this.txtCodeHesab = new Contorols.Code();
            this.txtSharhRadif = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgEdit = new System.Windows.Forms.TabPage();
            this.grpTimeInsertFaktor = new System.Windows.Forms.GroupBox();
            this.btnFetchFilterTime = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTimeInsertFaktorTa = new System.Windows.Forms.Label();
            this.lblTimeInsertFaktorAz = new System.Windows.Forms.Label();
            this.txtTimeInsertFaktorAz = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtTimeInsertFaktorTa = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.grpDateInsertFaktor = new System.Windows.Forms.GroupBox();
            this.txtDateInsertFaktorTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDateInsertFaktorAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.tpgCashFilter = new System.Windows.Forms.TabPage();
            this.txtDateStartShiftTa = new Acc.ControlForm.DateView();
            this.txtDateStartShiftAz = new Acc.ControlForm.DateView();
            this.codeBarnchAndShift1 = new cynevo.renvivex.ControlAcc.SelectCode.CodeBarnchAndShift();
            this.GridViewListFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnPeivast = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnFaktorSendFromBranch = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSodorSanad = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnIsLockFaktor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumBargeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1SefareshForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2SefareshForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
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
            this.clmnTakhfifat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlamArzi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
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
            this.clmnParametrsDate4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsDate5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripChangeState.SuspendLayout();
            this.contextMenuStripDaryaft.SuspendLayout();
            this.panel11.SuspendLayout();
            this.contextMenuStripSelectItem.SuspendLayout();
            this.contextMenuStripSodorHavale.SuspendLayout();
            this.contextMenuStripPrint.SuspendLayout();
            this.contextMenuStripErsal.SuspendLayout();
            this.contextMenuSanad.SuspendLayout();
            this.contextMenuStripSodorSanad.SuspendLayout();
            this.contextMenuStripSodorResidTolid.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tpgPardakhtType.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tpgEdit.SuspendLayout();
            this.grpTimeInsertFaktor.SuspendLayout();
            this.grpDateInsertFaktor.SuspendLayout();
            this.tpgCashFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 17;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.68575F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142901F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20315F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20605F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.140229F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.2035F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.683052F));
            this.tblpListAsnad.Controls.Add(this.btnChangeState, 15, 0);
            this.tblpListAsnad.Controls.Add(this.btnEbtalFaktor, 9, 0);
            this.tblpListAsnad.Controls.Add(this.panel11, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnDaryaftFaktor, 9, 1);
            this.tblpListAsnad.Controls.Add(this.btnSodorHavale, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 13, 0);
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 13, 1);
            this.tblpListAsnad.Controls.Add(this.btnSendFaktors, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnSanadView, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnSodorSanad, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnEditListAsanad, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnLockFaktor, 11, 0);
            this.tblpListAsnad.Controls.Add(this.btnUnLockFaktor, 11, 1);
            this.tblpListAsnad.Controls.Add(this.btnSodorResidTolid, 1, 1);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpListAsnad.Location = new System.Drawing.Point(3, 449);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1100, 66);
            this.tblpListAsnad.TabIndex = 7;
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
            this.btnChangeState.Location = new System.Drawing.Point(28, 3);
            this.btnChangeState.Name = "btnChangeState";
            this.btnChangeState.Size = new System.Drawing.Size(106, 27);
            this.btnChangeState.TabIndex = 7;
            this.btnChangeState.Text = "تائید فاکتور";
            this.btnChangeState.UseVisualStyleBackColor = true;
            this.btnChangeState.Click += new System.EventHandler(this.btnChangeState_Click);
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
            // btnEbtalFaktor
            // 
            this.btnEbtalFaktor.CheckRoleClick = true;
            this.btnEbtalFaktor.ContexMenuStripIconShow = true;
            this.btnEbtalFaktor.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnEbtalFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEbtalFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEbtalFaktor.KeyDownUp2Tab = false;
            this.btnEbtalFaktor.KeyLeftRight2DownUp = true;
            this.btnEbtalFaktor.Location = new System.Drawing.Point(433, 3);
            this.btnEbtalFaktor.Name = "btnEbtalFaktor";
            this.btnEbtalFaktor.Size = new System.Drawing.Size(106, 27);
            this.btnEbtalFaktor.TabIndex = 4;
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
            this.toolStripMenuItemDaryaft.IsDropDownShowFirst = false;
            this.toolStripMenuItemDaryaft.Name = "toolStripMenuItemDaryaft";
            this.toolStripMenuItemDaryaft.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaft.Text = "دریافت از سیستم امین";
            this.toolStripMenuItemDaryaft.Click += new System.EventHandler(this.toolStripMenuItemDaryaft_Click);
            // 
            // toolStripMenuItemDaryaftFromHolo
            // 
            this.toolStripMenuItemDaryaftFromHolo.IsDropDownShowFirst = false;
            this.toolStripMenuItemDaryaftFromHolo.Name = "toolStripMenuItemDaryaftFromHolo";
            this.toolStripMenuItemDaryaftFromHolo.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaftFromHolo.Text = "دریافت از سیستم هلو";
            this.toolStripMenuItemDaryaftFromHolo.Click += new System.EventHandler(this.toolStripMenuItemDaryaftFromHolo_Click);
            // 
            // toolStripMenuItemDaryaftFromTextFile
            // 
            this.toolStripMenuItemDaryaftFromTextFile.IsDropDownShowFirst = false;
            this.toolStripMenuItemDaryaftFromTextFile.Name = "toolStripMenuItemDaryaftFromTextFile";
            this.toolStripMenuItemDaryaftFromTextFile.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaftFromTextFile.Text = "دریافت از فایل Text";
            this.toolStripMenuItemDaryaftFromTextFile.Click += new System.EventHandler(this.toolStripMenuItemDaryaftFromTextFile_Click);
            // 
            // toolStripMenuItemDaryaftFromRiteilFile
            // 
            this.toolStripMenuItemDaryaftFromRiteilFile.IsDropDownShowFirst = false;
            this.toolStripMenuItemDaryaftFromRiteilFile.Name = "toolStripMenuItemDaryaftFromRiteilFile";
            this.toolStripMenuItemDaryaftFromRiteilFile.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemDaryaftFromRiteilFile.Text = "دریافت از فایل ریتیل";
            this.toolStripMenuItemDaryaftFromRiteilFile.Click += new System.EventHandler(this.toolStripMenuItemDaryaftFromRiteilFile_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ckDeleteAll);
            this.panel11.Controls.Add(this.btnDeleteListAsanad);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(568, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(106, 27);
            this.panel11.TabIndex = 3;
            // 
            // ckDeleteAll
            // 
            this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ckDeleteAll.AutoSize = true;
            this.ckDeleteAll.ChangColorOnFocuse = false;
            this.ckDeleteAll.ContextMenuStrip = this.contextMenuStripSelectItem;
            this.ckDeleteAll.Location = new System.Drawing.Point(4, 6);
            this.ckDeleteAll.Name = "ckDeleteAll";
            this.ckDeleteAll.NameField = "";
            this.ckDeleteAll.SaveFormOption = false;
            this.ckDeleteAll.SaveOptionString = null;
            this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
            this.ckDeleteAll.TabIndex = 1;
            this.ckDeleteAll.TabStop = false;
            this.ckDeleteAll.UseVisualStyleBackColor = true;
            this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
            // 
            // contextMenuStripSelectItem
            // 
            this.contextMenuStripSelectItem.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSelectAllRow});
            this.contextMenuStripSelectItem.Name = "contextMenuStripSelectItem";
            this.contextMenuStripSelectItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSelectItem.Size = new System.Drawing.Size(174, 26);
            // 
            // mnuSelectAllRow
            // 
            this.mnuSelectAllRow.IsDropDownShowFirst = false;
            this.mnuSelectAllRow.Name = "mnuSelectAllRow";
            this.mnuSelectAllRow.Size = new System.Drawing.Size(173, 22);
            this.mnuSelectAllRow.Text = "انتخاب همه ردیف ها";
            this.mnuSelectAllRow.Click += new System.EventHandler(this.mnuSelectAllRow_Click);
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
            this.btnDeleteListAsanad.Margin = new System.Windows.Forms.Padding(0);
            this.btnDeleteListAsanad.Name = "btnDeleteListAsanad";
            this.btnDeleteListAsanad.Size = new System.Drawing.Size(106, 27);
            this.btnDeleteListAsanad.TabIndex = 0;
            this.btnDeleteListAsanad.Text = "حذف    F8";
            this.btnDeleteListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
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
            this.btnDaryaftFaktor.Location = new System.Drawing.Point(433, 36);
            this.btnDaryaftFaktor.Name = "btnDaryaftFaktor";
            this.btnDaryaftFaktor.Size = new System.Drawing.Size(106, 27);
            this.btnDaryaftFaktor.TabIndex = 11;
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
            this.btnSodorHavale.Location = new System.Drawing.Point(838, 36);
            this.btnSodorHavale.Name = "btnSodorHavale";
            this.btnSodorHavale.Size = new System.Drawing.Size(106, 27);
            this.btnSodorHavale.TabIndex = 8;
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
            this.toolStripMenuItemSodorHavaleThisFaktorOnline,
            this.toolStripComboBoxSodorAnabrTypeView});
            this.contextMenuStripSodorHavale.Name = "contextMenuStripSodorHavale";
            this.contextMenuStripSodorHavale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorHavale.Size = new System.Drawing.Size(231, 119);
            this.contextMenuStripSodorHavale.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripSodorHavale_Opening);
            // 
            // toolStripMenuItemSodorHavaleAll
            // 
            this.toolStripMenuItemSodorHavaleAll.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorHavaleAll.Name = "toolStripMenuItemSodorHavaleAll";
            this.toolStripMenuItemSodorHavaleAll.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleAll.Text = "صدور حواله فاکتورها";
            // 
            // toolStripMenuItemSodorHavaleSelectedItem
            // 
            this.toolStripMenuItemSodorHavaleSelectedItem.CheckOnClick = true;
            this.toolStripMenuItemSodorHavaleSelectedItem.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorHavaleSelectedItem.Name = "toolStripMenuItemSodorHavaleSelectedItem";
            this.toolStripMenuItemSodorHavaleSelectedItem.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور حواله ردیفهای انتخابی";
            this.toolStripMenuItemSodorHavaleSelectedItem.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSodorHavaleSelectedItem_CheckedChanged);
            // 
            // toolStripMenuItemSodorHavaleThisFaktor
            // 
            this.toolStripMenuItemSodorHavaleThisFaktor.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorHavaleThisFaktor.Name = "toolStripMenuItemSodorHavaleThisFaktor";
            this.toolStripMenuItemSodorHavaleThisFaktor.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور حواله ردیف فعال";
            this.toolStripMenuItemSodorHavaleThisFaktor.Click += new System.EventHandler(this.toolStripMenuItemSodorHavaleThisFaktor_Click);
            // 
            // toolStripMenuItemSodorHavaleThisFaktorOnline
            // 
            this.toolStripMenuItemSodorHavaleThisFaktorOnline.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorHavaleThisFaktorOnline.Name = "toolStripMenuItemSodorHavaleThisFaktorOnline";
            this.toolStripMenuItemSodorHavaleThisFaktorOnline.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorHavaleThisFaktorOnline.Text = "صدور برگه حواله انبار";
            this.toolStripMenuItemSodorHavaleThisFaktorOnline.Click += new System.EventHandler(this.toolStripMenuItemSodorHavaleThisFaktorOnline_Click);
            // 
            // toolStripComboBoxSodorAnabrTypeView
            // 
            this.toolStripComboBoxSodorAnabrTypeView.DropDownHeight = 120;
            this.toolStripComboBoxSodorAnabrTypeView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorAnabrTypeView.DropDownWidth = 250;
            this.toolStripComboBoxSodorAnabrTypeView.IntegralHeight = false;
            this.toolStripComboBoxSodorAnabrTypeView.Items.AddRange(new object[] {
            "1-نمایش همه فاکتورها",
            "2-فاکتورهای دارای برگه انبارداری",
            "3-فاکتورهای بدون برگه انبارداری "});
            this.toolStripComboBoxSodorAnabrTypeView.Name = "toolStripComboBoxSodorAnabrTypeView";
            this.toolStripComboBoxSodorAnabrTypeView.Size = new System.Drawing.Size(170, 23);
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
            this.btnNewListAsanad.Location = new System.Drawing.Point(973, 3);
            this.btnNewListAsanad.Name = "btnNewListAsanad";
            this.btnNewListAsanad.Size = new System.Drawing.Size(106, 27);
            this.btnNewListAsanad.TabIndex = 0;
            this.btnNewListAsanad.Text = "اضافه   F3";
            this.btnNewListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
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
            this.btnPrintListAsnad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintListAsnad.Image")));
            this.btnPrintListAsnad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListAsnad.KeyDownUp2Tab = false;
            this.btnPrintListAsnad.KeyLeftRight2DownUp = true;
            this.btnPrintListAsnad.Location = new System.Drawing.Point(163, 3);
            this.btnPrintListAsnad.Name = "btnPrintListAsnad";
            this.btnPrintListAsnad.Size = new System.Drawing.Size(106, 27);
            this.btnPrintListAsnad.TabIndex = 6;
            this.btnPrintListAsnad.Text = "چاپ   F9";
            this.btnPrintListAsnad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintListAsnad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintListAsnad.UseVisualStyleBackColor = true;
            this.btnPrintListAsnad.Click += new System.EventHandler(this.btnPrintListAsnad_Click);
            this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // contextMenuStripPrint
            // 
            this.contextMenuStripPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemPrintListFaktor,
            this.ToolStripMenuItemPrintArticleFaktor,
            this.ToolStripMenuItemPrintListFaktorAndCheq,
            this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor,
            this.ToolStripMenuItemPrintListFaktorNew});
            this.contextMenuStripPrint.Name = "contextMenuStripPrint";
            this.contextMenuStripPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripPrint.Size = new System.Drawing.Size(316, 114);
            // 
            // ToolStripMenuItemPrintListFaktor
            // 
            this.ToolStripMenuItemPrintListFaktor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrintListFaktor.Name = "ToolStripMenuItemPrintListFaktor";
            this.ToolStripMenuItemPrintListFaktor.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.ToolStripMenuItemPrintListFaktor.Size = new System.Drawing.Size(315, 22);
            this.ToolStripMenuItemPrintListFaktor.Text = "لیست فاکتور ها";
            this.ToolStripMenuItemPrintListFaktor.Click += new System.EventHandler(this.ToolStripMenuItemPrintListFaktor_Click);
            // 
            // ToolStripMenuItemPrintArticleFaktor
            // 
            this.ToolStripMenuItemPrintArticleFaktor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrintArticleFaktor.Name = "ToolStripMenuItemPrintArticleFaktor";
            this.ToolStripMenuItemPrintArticleFaktor.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemPrintArticleFaktor.Size = new System.Drawing.Size(315, 22);
            this.ToolStripMenuItemPrintArticleFaktor.Text = "اطلاعات فاکتور ها";
            this.ToolStripMenuItemPrintArticleFaktor.Click += new System.EventHandler(this.ToolStripMenuItemPrintArticleFaktor_Click);
            // 
            // ToolStripMenuItemPrintListFaktorAndCheq
            // 
            this.ToolStripMenuItemPrintListFaktorAndCheq.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrintListFaktorAndCheq.Name = "ToolStripMenuItemPrintListFaktorAndCheq";
            this.ToolStripMenuItemPrintListFaktorAndCheq.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control))));
            this.ToolStripMenuItemPrintListFaktorAndCheq.Size = new System.Drawing.Size(315, 22);
            this.ToolStripMenuItemPrintListFaktorAndCheq.Text = "لیست فاکتور ها و اطلاعات تسویه";
            this.ToolStripMenuItemPrintListFaktorAndCheq.Click += new System.EventHandler(this.ToolStripMenuItemPrintListFaktorAndCheq_Click);
            // 
            // ToolStripMenuItemPrintArticleFaktorAllTypeFaktor
            // 
            this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor.Name = "ToolStripMenuItemPrintArticleFaktorAllTypeFaktor";
            this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor.Size = new System.Drawing.Size(315, 22);
            this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor.Text = "اطلاعات همه فاکتور ها";
            this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor.Click += new System.EventHandler(this.ToolStripMenuItemPrintArticleFaktorAllTypeFaktor_Click);
            // 
            // ToolStripMenuItemPrintListFaktorNew
            // 
            this.ToolStripMenuItemPrintListFaktorNew.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrintListFaktorNew.Name = "ToolStripMenuItemPrintListFaktorNew";
            this.ToolStripMenuItemPrintListFaktorNew.Size = new System.Drawing.Size(315, 22);
            this.ToolStripMenuItemPrintListFaktorNew.Text = "لیست فاکتورهای انتخاب شده";
            this.ToolStripMenuItemPrintListFaktorNew.Click += new System.EventHandler(this.ToolStripMenuItemPrintListFaktorNew_Click);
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
            this.btnExitFaktorList.Location = new System.Drawing.Point(163, 36);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(106, 27);
            this.btnExitFaktorList.TabIndex = 13;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            this.btnExitFaktorList.Click += new System.EventHandler(this.btnExitFaktorList_Click);
            this.btnExitFaktorList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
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
            this.btnSendFaktors.Location = new System.Drawing.Point(568, 36);
            this.btnSendFaktors.Name = "btnSendFaktors";
            this.btnSendFaktors.Size = new System.Drawing.Size(106, 27);
            this.btnSendFaktors.TabIndex = 10;
            this.btnSendFaktors.Text = "ارسال";
            this.btnSendFaktors.UseVisualStyleBackColor = true;
            this.btnSendFaktors.Click += new System.EventHandler(this.btnSendFaktors_Click);
            this.btnSendFaktors.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // contextMenuStripErsal
            // 
            this.contextMenuStripErsal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemErsalFaktor,
            this.ToolStripMenuItemSendTo_cynevo_mivinor,
            this.ToolStripMenuItemSendTo_SelectedFaktor});
            this.contextMenuStripErsal.Name = "contextMenuStripErsal";
            this.contextMenuStripErsal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripErsal.Size = new System.Drawing.Size(221, 70);
            // 
            // ToolStripMenuItemErsalFaktor
            // 
            this.ToolStripMenuItemErsalFaktor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemErsalFaktor.Name = "ToolStripMenuItemErsalFaktor";
            this.ToolStripMenuItemErsalFaktor.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItemErsalFaktor.Text = "ارسال فاکتورها";
            this.ToolStripMenuItemErsalFaktor.Click += new System.EventHandler(this.ToolStripMenuItemErsalFaktor_Click);
            // 
            // ToolStripMenuItemSendTo_cynevo_mivinor
            // 
            this.ToolStripMenuItemSendTo_cynevo_mivinor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSendTo_cynevo_mivinor.Name = "ToolStripMenuItemSendTo_cynevo_mivinor";
            this.ToolStripMenuItemSendTo_cynevo_mivinor.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItemSendTo_cynevo_mivinor.Text = "ارسال لیست فاکتورها به اکسل";
            this.ToolStripMenuItemSendTo_cynevo_mivinor.Click += new System.EventHandler(this.ToolStripMenuItemSendTo_cynevo_mivinor_Click);
            // 
            // ToolStripMenuItemSendTo_SelectedFaktor
            // 
            this.ToolStripMenuItemSendTo_SelectedFaktor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSendTo_SelectedFaktor.Name = "ToolStripMenuItemSendTo_SelectedFaktor";
            this.ToolStripMenuItemSendTo_SelectedFaktor.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItemSendTo_SelectedFaktor.Text = "ارسال فاکتورهای انتخاب شده";
            this.ToolStripMenuItemSendTo_SelectedFaktor.Click += new System.EventHandler(this.ToolStripMenuItemSendTo_SelectedFaktor_Click);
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
            this.btnSanadView.Location = new System.Drawing.Point(703, 3);
            this.btnSanadView.Name = "btnSanadView";
            this.btnSanadView.Size = new System.Drawing.Size(106, 27);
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
            this.toolStripCartAmval,
            this.toolStripSanadLinkFormByOtherForm,
            this.toolStripChangeFormType,
            this.ToolStripMenuItemFaktorHeadOnlyEdit,
            this.toolStripRefreshNumForms,
            this.toolStripMenuItemQimatGozariBargeAnbar,
            this.toolStripSeparator1,
            this.toolStripSanadTasviehFaktorBargashty,
            this.toolStripTasvieByCashRadif,
            this.toolStripMoshahedeRadifTasvieCash,
            this.toolStripSeparator2,
            this.ToolStripMenuItemSMS,
            this.toolStripSeparator3,
            this.toolStripErsalToReportFasli});
            this.contextMenuSanad.Name = "contextMenuSanad";
            this.contextMenuSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuSanad.Size = new System.Drawing.Size(300, 330);
            this.contextMenuSanad.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuSanad_Opening);
            // 
            // toolStripMenuItemSodorHavaleMoshahedeSanadAnbar
            // 
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Name = "toolStripMenuItemSodorHavaleMoshahedeSanadAnbar";
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.ShortcutKeyDisplayString = "Ctrl+I";
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Size = new System.Drawing.Size(299, 22);
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Text = "برگه های انبار";
            this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Click += new System.EventHandler(this.toolStripMenuItemSodorHavaleMoshahedeSanadAnbar_Click);
            // 
            // toolStripSefaresht
            // 
            this.toolStripSefaresht.IsDropDownShowFirst = false;
            this.toolStripSefaresht.Name = "toolStripSefaresht";
            this.toolStripSefaresht.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.toolStripSefaresht.Size = new System.Drawing.Size(299, 22);
            this.toolStripSefaresht.Text = "فرم سفارش";
            this.toolStripSefaresht.Click += new System.EventHandler(this.toolStripSefaresht_Click);
            // 
            // toolStripSanadHesabdari
            // 
            this.toolStripSanadHesabdari.IsDropDownShowFirst = false;
            this.toolStripSanadHesabdari.Name = "toolStripSanadHesabdari";
            this.toolStripSanadHesabdari.ShortcutKeyDisplayString = "Ctrl+H";
            this.toolStripSanadHesabdari.Size = new System.Drawing.Size(299, 22);
            this.toolStripSanadHesabdari.Text = "سند حسابداری";
            this.toolStripSanadHesabdari.Click += new System.EventHandler(this.toolStripSanadHesabdari_Click);
            // 
            // toolStripCartAmval
            // 
            this.toolStripCartAmval.IsDropDownShowFirst = false;
            this.toolStripCartAmval.Name = "toolStripCartAmval";
            this.toolStripCartAmval.Size = new System.Drawing.Size(299, 22);
            this.toolStripCartAmval.Text = "لیست کارت اموال";
            this.toolStripCartAmval.Click += new System.EventHandler(this.toolStripCartAmval_Click);
            // 
            // toolStripSanadLinkFormByOtherForm
            // 
            this.toolStripSanadLinkFormByOtherForm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLinkByResidAnbar,
            this.toolStripLinkByHavaleAnbar});
            this.toolStripSanadLinkFormByOtherForm.IsDropDownShowFirst = false;
            this.toolStripSanadLinkFormByOtherForm.Name = "toolStripSanadLinkFormByOtherForm";
            this.toolStripSanadLinkFormByOtherForm.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.toolStripSanadLinkFormByOtherForm.Size = new System.Drawing.Size(299, 22);
            this.toolStripSanadLinkFormByOtherForm.Text = "ارتباط بین فرمها";
            this.toolStripSanadLinkFormByOtherForm.Click += new System.EventHandler(this.toolStripSanadLinkFormByOtherForm_Click);
            // 
            // toolStripLinkByResidAnbar
            // 
            this.toolStripLinkByResidAnbar.IsDropDownShowFirst = false;
            this.toolStripLinkByResidAnbar.Name = "toolStripLinkByResidAnbar";
            this.toolStripLinkByResidAnbar.Size = new System.Drawing.Size(183, 22);
            this.toolStripLinkByResidAnbar.Text = "ارتباط با فرم رسید انبار";
            this.toolStripLinkByResidAnbar.Click += new System.EventHandler(this.toolStripLinkByResidAnbar_Click);
            // 
            // toolStripLinkByHavaleAnbar
            // 
            this.toolStripLinkByHavaleAnbar.IsDropDownShowFirst = false;
            this.toolStripLinkByHavaleAnbar.Name = "toolStripLinkByHavaleAnbar";
            this.toolStripLinkByHavaleAnbar.Size = new System.Drawing.Size(183, 22);
            this.toolStripLinkByHavaleAnbar.Text = "ارتباط با فرم حواله انبار";
            this.toolStripLinkByHavaleAnbar.Click += new System.EventHandler(this.toolStripLinkByHavaleAnbar_Click);
            // 
            // toolStripChangeFormType
            // 
            this.toolStripChangeFormType.IsDropDownShowFirst = false;
            this.toolStripChangeFormType.Name = "toolStripChangeFormType";
            this.toolStripChangeFormType.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control)));
            this.toolStripChangeFormType.Size = new System.Drawing.Size(299, 22);
            this.toolStripChangeFormType.Text = "تغییر نوع فرم";
            this.toolStripChangeFormType.Click += new System.EventHandler(this.toolStripChangeFormType_Click);
            // 
            // ToolStripMenuItemFaktorHeadOnlyEdit
            // 
            this.ToolStripMenuItemFaktorHeadOnlyEdit.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Name = "ToolStripMenuItemFaktorHeadOnlyEdit";
            this.ToolStripMenuItemFaktorHeadOnlyEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Text = "تغییر اطلاعات فاکتور";
            this.ToolStripMenuItemFaktorHeadOnlyEdit.Click += new System.EventHandler(this.ToolStripMenuItemFaktorHeadOnlyEdit_Click);
            // 
            // toolStripRefreshNumForms
            // 
            this.toolStripRefreshNumForms.Name = "toolStripRefreshNumForms";
            this.toolStripRefreshNumForms.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripRefreshNumForms.Size = new System.Drawing.Size(299, 22);
            this.toolStripRefreshNumForms.Text = "شماره گذاری مجدد برگه ها";
            this.toolStripRefreshNumForms.Click += new System.EventHandler(this.toolStripRefreshNumForms_Click);
            // 
            // toolStripMenuItemQimatGozariBargeAnbar
            // 
            this.toolStripMenuItemQimatGozariBargeAnbar.IsDropDownShowFirst = false;
            this.toolStripMenuItemQimatGozariBargeAnbar.Name = "toolStripMenuItemQimatGozariBargeAnbar";
            this.toolStripMenuItemQimatGozariBargeAnbar.RoleForCheck = "KharidQimatGozatiResidAnbar";
            this.toolStripMenuItemQimatGozariBargeAnbar.Size = new System.Drawing.Size(299, 22);
            this.toolStripMenuItemQimatGozariBargeAnbar.Text = "ریالی کردن برگه های انبار";
            this.toolStripMenuItemQimatGozariBargeAnbar.Click += new System.EventHandler(this.toolStripMenuItemQimatGozariBargeAnbar_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(296, 6);
            // 
            // toolStripSanadTasviehFaktorBargashty
            // 
            this.toolStripSanadTasviehFaktorBargashty.IsDropDownShowFirst = false;
            this.toolStripSanadTasviehFaktorBargashty.Name = "toolStripSanadTasviehFaktorBargashty";
            this.toolStripSanadTasviehFaktorBargashty.Size = new System.Drawing.Size(299, 22);
            this.toolStripSanadTasviehFaktorBargashty.Text = "تسویه با فاکتور برگشتی";
            this.toolStripSanadTasviehFaktorBargashty.Click += new System.EventHandler(this.toolStripSanadTasviehFaktorBargashty_Click);
            // 
            // toolStripTasvieByCashRadif
            // 
            this.toolStripTasvieByCashRadif.IsDropDownShowFirst = false;
            this.toolStripTasvieByCashRadif.Name = "toolStripTasvieByCashRadif";
            this.toolStripTasvieByCashRadif.Size = new System.Drawing.Size(299, 22);
            this.toolStripTasvieByCashRadif.Text = "تسویه با دریافت و پرداخت";
            this.toolStripTasvieByCashRadif.Click += new System.EventHandler(this.toolStripTasvieByCashRadif_Click);
            // 
            // toolStripMoshahedeRadifTasvieCash
            // 
            this.toolStripMoshahedeRadifTasvieCash.IsDropDownShowFirst = false;
            this.toolStripMoshahedeRadifTasvieCash.Name = "toolStripMoshahedeRadifTasvieCash";
            this.toolStripMoshahedeRadifTasvieCash.Size = new System.Drawing.Size(299, 22);
            this.toolStripMoshahedeRadifTasvieCash.Text = "ردیفهای تسویه شده دریافت و پرداخت";
            this.toolStripMoshahedeRadifTasvieCash.Click += new System.EventHandler(this.toolStripMoshahedeRadifTasvieCash_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(296, 6);
            // 
            // ToolStripMenuItemSMS
            // 
            this.ToolStripMenuItemSMS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSendSMSCustomers,
            this.ToolStripMenuItemShowListSMS});
            this.ToolStripMenuItemSMS.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSMS.Name = "ToolStripMenuItemSMS";
            this.ToolStripMenuItemSMS.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemSMS.Text = "اطلاعات پیامک";
            // 
            // ToolStripMenuItemSendSMSCustomers
            // 
            this.ToolStripMenuItemSendSMSCustomers.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSendSMSCustomers.Name = "ToolStripMenuItemSendSMSCustomers";
            this.ToolStripMenuItemSendSMSCustomers.Size = new System.Drawing.Size(201, 22);
            this.ToolStripMenuItemSendSMSCustomers.Text = "ارسال پیامک مشتری";
            this.ToolStripMenuItemSendSMSCustomers.Click += new System.EventHandler(this.ToolStripMenuItemSendSMSCustomers_Click);
            // 
            // ToolStripMenuItemShowListSMS
            // 
            this.ToolStripMenuItemShowListSMS.IsDropDownShowFirst = false;
            this.ToolStripMenuItemShowListSMS.Name = "ToolStripMenuItemShowListSMS";
            this.ToolStripMenuItemShowListSMS.Size = new System.Drawing.Size(201, 22);
            this.ToolStripMenuItemShowListSMS.Text = "مشاهده پیامک های مرتبط";
            this.ToolStripMenuItemShowListSMS.Click += new System.EventHandler(this.ToolStripMenuItemShowListSMS_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(296, 6);
            // 
            // toolStripErsalToReportFasli
            // 
            this.toolStripErsalToReportFasli.IsDropDownShowFirst = false;
            this.toolStripErsalToReportFasli.Name = "toolStripErsalToReportFasli";
            this.toolStripErsalToReportFasli.Size = new System.Drawing.Size(299, 22);
            this.toolStripErsalToReportFasli.Text = "تهیه گزارش خرید و فروش فصلی";
            this.toolStripErsalToReportFasli.Click += new System.EventHandler(this.toolStripErsalToReportFasli_Click);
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
            this.btnSodorSanad.Location = new System.Drawing.Point(703, 36);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(106, 27);
            this.btnSodorSanad.TabIndex = 9;
            this.btnSodorSanad.Text = "صدور سند";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
            this.btnSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // contextMenuStripSodorSanad
            // 
            this.contextMenuStripSodorSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSodorSanadAll,
            this.toolStripMenuItemSodorSanadSelectedItem,
            this.toolStripMenuItemSodorSanadCurrentRow,
            this.toolStripComboBoxSodorSanadTypeView});
            this.contextMenuStripSodorSanad.Name = "contextMenuStripSodorSanad";
            this.contextMenuStripSodorSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorSanad.Size = new System.Drawing.Size(231, 97);
            this.contextMenuStripSodorSanad.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripSodorSanad_Opening);
            // 
            // toolStripMenuItemSodorSanadAll
            // 
            this.toolStripMenuItemSodorSanadAll.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorSanadAll.Name = "toolStripMenuItemSodorSanadAll";
            this.toolStripMenuItemSodorSanadAll.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorSanadAll.Text = "صدور سند فاکتور ها";
            this.toolStripMenuItemSodorSanadAll.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadAll_Click);
            // 
            // toolStripMenuItemSodorSanadSelectedItem
            // 
            this.toolStripMenuItemSodorSanadSelectedItem.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorSanadSelectedItem.Name = "toolStripMenuItemSodorSanadSelectedItem";
            this.toolStripMenuItemSodorSanadSelectedItem.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorSanadSelectedItem.Text = "صدور سند ردیفهای انتخابی";
            this.toolStripMenuItemSodorSanadSelectedItem.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadSelectedItem_Click);
            // 
            // toolStripMenuItemSodorSanadCurrentRow
            // 
            this.toolStripMenuItemSodorSanadCurrentRow.IsDropDownShowFirst = false;
            this.toolStripMenuItemSodorSanadCurrentRow.Name = "toolStripMenuItemSodorSanadCurrentRow";
            this.toolStripMenuItemSodorSanadCurrentRow.Size = new System.Drawing.Size(230, 22);
            this.toolStripMenuItemSodorSanadCurrentRow.Text = "صدور سند ردیف فعال";
            this.toolStripMenuItemSodorSanadCurrentRow.Click += new System.EventHandler(this.toolStripMenuItemSodorSanadCurrentRow_Click);
            // 
            // toolStripComboBoxSodorSanadTypeView
            // 
            this.toolStripComboBoxSodorSanadTypeView.DropDownHeight = 110;
            this.toolStripComboBoxSodorSanadTypeView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorSanadTypeView.DropDownWidth = 250;
            this.toolStripComboBoxSodorSanadTypeView.IntegralHeight = false;
            this.toolStripComboBoxSodorSanadTypeView.Items.AddRange(new object[] {
            "1-نمایش همه فاکتورها",
            "2-فاکتور های دارای سند حسابداری",
            "3-فاکتورهای بدون سند حسابداری",
            "4-فاکتور های سند حسابداری حذف شده"});
            this.toolStripComboBoxSodorSanadTypeView.Name = "toolStripComboBoxSodorSanadTypeView";
            this.toolStripComboBoxSodorSanadTypeView.Size = new System.Drawing.Size(170, 23);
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
            this.btnEditListAsanad.Location = new System.Drawing.Point(838, 3);
            this.btnEditListAsanad.Name = "btnEditListAsanad";
            this.btnEditListAsanad.Size = new System.Drawing.Size(106, 27);
            this.btnEditListAsanad.TabIndex = 1;
            this.btnEditListAsanad.Text = "تصحیح   F4";
            this.btnEditListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditListAsanad.UseVisualStyleBackColor = true;
            this.btnEditListAsanad.Click += new System.EventHandler(this.btnEditListAsanad_Click);
            this.btnEditListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // btnLockFaktor
            // 
            this.btnLockFaktor.CheckRoleClick = true;
            this.btnLockFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLockFaktor.Enabled = false;
            this.btnLockFaktor.KeyDownUp2Tab = false;
            this.btnLockFaktor.KeyLeftRight2DownUp = true;
            this.btnLockFaktor.Location = new System.Drawing.Point(298, 3);
            this.btnLockFaktor.Name = "btnLockFaktor";
            this.btnLockFaktor.Size = new System.Drawing.Size(106, 27);
            this.btnLockFaktor.TabIndex = 5;
            this.btnLockFaktor.Text = "قفل کردن فاکتورها";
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
            this.btnUnLockFaktor.Location = new System.Drawing.Point(298, 36);
            this.btnUnLockFaktor.Name = "btnUnLockFaktor";
            this.btnUnLockFaktor.Size = new System.Drawing.Size(106, 27);
            this.btnUnLockFaktor.TabIndex = 12;
            this.btnUnLockFaktor.Text = "باز کردن قفل فاکتور";
            this.btnUnLockFaktor.UseVisualStyleBackColor = true;
            this.btnUnLockFaktor.Visible = false;
            this.btnUnLockFaktor.Click += new System.EventHandler(this.btnUnLockFaktor_Click);
            // 
            // btnSodorResidTolid
            // 
            this.btnSodorResidTolid.CheckRoleClick = true;
            this.btnSodorResidTolid.ContexMenuStripIconShow = true;
            this.btnSodorResidTolid.ContextMenuStrip = this.contextMenuStripSodorResidTolid;
            this.btnSodorResidTolid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorResidTolid.KeyDownUp2Tab = false;
            this.btnSodorResidTolid.KeyLeftRight2DownUp = true;
            this.btnSodorResidTolid.Location = new System.Drawing.Point(973, 36);
            this.btnSodorResidTolid.Name = "btnSodorResidTolid";
            this.btnSodorResidTolid.Size = new System.Drawing.Size(106, 27);
            this.btnSodorResidTolid.TabIndex = 7;
            this.btnSodorResidTolid.Text = "صدور رسید تولید";
            this.btnSodorResidTolid.UseVisualStyleBackColor = true;
            this.btnSodorResidTolid.Click += new System.EventHandler(this.btnSodorResidTolid_Click);
            // 
            // contextMenuStripSodorResidTolid
            // 
            this.contextMenuStripSodorResidTolid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsbtnSodorResidTolid,
            this.toolStripComboBoxSodorResidTolidTypeView});
            this.contextMenuStripSodorResidTolid.Name = "contextMenuStripSodorResidTolid";
            this.contextMenuStripSodorResidTolid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorResidTolid.Size = new System.Drawing.Size(261, 53);
            // 
            // tlsbtnSodorResidTolid
            // 
            this.tlsbtnSodorResidTolid.IsDropDownShowFirst = false;
            this.tlsbtnSodorResidTolid.Name = "tlsbtnSodorResidTolid";
            this.tlsbtnSodorResidTolid.Size = new System.Drawing.Size(260, 22);
            this.tlsbtnSodorResidTolid.Text = "صدور رسید تولید انبار";
            // 
            // toolStripComboBoxSodorResidTolidTypeView
            // 
            this.toolStripComboBoxSodorResidTolidTypeView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorResidTolidTypeView.DropDownWidth = 250;
            this.toolStripComboBoxSodorResidTolidTypeView.Items.AddRange(new object[] {
            "1-نمایش همه فاکتورها",
            "2-فاکتور های دارای رسید تولید",
            "3-فاکتورهای بدون رسید تولید"});
            this.toolStripComboBoxSodorResidTolidTypeView.Name = "toolStripComboBoxSodorResidTolidTypeView";
            this.toolStripComboBoxSodorResidTolidTypeView.Size = new System.Drawing.Size(200, 23);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 405F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cmbStateType, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbStateLevel, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewFaktorType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbCanceledType, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbIsLockState, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh2New, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh1New, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh3New, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh4New, 2, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.57534F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.42466F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1092, 70);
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
            this.cmbStateType.Location = new System.Drawing.Point(3, 35);
            this.cmbStateType.Name = "cmbStateType";
            this.cmbStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateType.SaveFormOption = false;
            this.cmbStateType.SaveOptionString = null;
            this.cmbStateType.SelectIndexDefaultSelect = 0;
            this.cmbStateType.Size = new System.Drawing.Size(94, 21);
            this.cmbStateType.TabIndex = 9;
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
            this.cmbStateLevel.Size = new System.Drawing.Size(94, 21);
            this.cmbStateLevel.TabIndex = 8;
            this.cmbStateLevel.TabStop = false;
            // 
            // codehaViewFaktorType
            // 
            this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.FaktorType;
            this.codehaViewFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewFaktorType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewFaktorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewFaktorType.EditByF4Key = false;
            this.codehaViewFaktorType.FK_tbl_IvAnbarType = 0;
            this.codehaViewFaktorType.IsSelectCodeGrohi = true;
            this.codehaViewFaktorType.LabelText = "";
            this.codehaViewFaktorType.Location = new System.Drawing.Point(690, 3);
            this.codehaViewFaktorType.Name = "codehaViewFaktorType";
            this.codehaViewFaktorType.NotCheckEnterKeyShowList = false;
            this.codehaViewFaktorType.ReadOnly = false;
            this.codehaViewFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewFaktorType.SaveFormOption = false;
            this.codehaViewFaktorType.Size = new System.Drawing.Size(399, 26);
            this.codehaViewFaktorType.TabIndex = 0;
            this.codehaViewFaktorType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewFaktorType_OnCodeChange);
            this.codehaViewFaktorType.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.codehaViewFaktorType_OnSelectedCodeGoruhiChange);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.95477F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.1608F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.88442F));
            this.tableLayoutPanel2.Controls.Add(this.dateViewAzDate, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.dateViewTaDate, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(690, 35);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(399, 32);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // dateViewAzDate
            // 
            this.dateViewAzDate.CheckDateOnEmptyNoEror = false;
            this.dateViewAzDate.CheckDateOnEnterKey = true;
            this.dateViewAzDate.CheckDoreMali = false;
            this.dateViewAzDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewAzDate.ForeColor = System.Drawing.Color.Blue;
            this.dateViewAzDate.HistoryString = "DateForm";
            this.dateViewAzDate.HistoryType = CL.General.HistoyType.None;
            this.dateViewAzDate.LabelText = "از فاکتور :";
            this.dateViewAzDate.Location = new System.Drawing.Point(239, 3);
            this.dateViewAzDate.Name = "dateViewAzDate";
            this.dateViewAzDate.ReadOnly = false;
            this.dateViewAzDate.ReturnDateStr = "";
            this.dateViewAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewAzDate.SaveFormOption = false;
            this.dateViewAzDate.ShowEror = true;
            this.dateViewAzDate.Size = new System.Drawing.Size(157, 26);
            this.dateViewAzDate.TabIndex = 0;
            this.dateViewAzDate.TabStop = false;
            this.toolTip1.SetToolTip(this.dateViewAzDate, "با دکمه وسط موس میتوانید تاریخ فیلتر شده را برای همیشه در فرم ذخیره نمود");
            this.dateViewAzDate.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.dateViewAzDate_OnMouseMiddleButtonClick);
            // 
            // dateViewTaDate
            // 
            this.dateViewTaDate.CheckDateOnEmptyNoEror = false;
            this.dateViewTaDate.CheckDateOnEnterKey = true;
            this.dateViewTaDate.CheckDoreMali = false;
            this.dateViewTaDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewTaDate.ForeColor = System.Drawing.Color.Blue;
            this.dateViewTaDate.HistoryString = "DateForm";
            this.dateViewTaDate.HistoryType = CL.General.HistoyType.None;
            this.dateViewTaDate.LabelText = "تا :";
            this.dateViewTaDate.Location = new System.Drawing.Point(111, 3);
            this.dateViewTaDate.Name = "dateViewTaDate";
            this.dateViewTaDate.ReadOnly = false;
            this.dateViewTaDate.ReturnDateStr = "";
            this.dateViewTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewTaDate.SaveFormOption = false;
            this.dateViewTaDate.ShowEror = true;
            this.dateViewTaDate.Size = new System.Drawing.Size(122, 26);
            this.dateViewTaDate.TabIndex = 1;
            this.dateViewTaDate.TabStop = false;
            this.toolTip1.SetToolTip(this.dateViewTaDate, "با دکمه وسط موس میتوانید تاریخ فیلتر شده را برای همیشه در فرم ذخیره نمود");
            this.dateViewTaDate.OnMouseMiddleButtonClick += new Acc.ControlForm.DateView._OnMouseMiddleButtonClick(this.dateViewTaDate_OnMouseMiddleButtonClick);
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
            this.cmbCanceledType.Location = new System.Drawing.Point(103, 3);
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
            // cmbIsLockState
            // 
            this.cmbIsLockState.AllowDrop = true;
            this.cmbIsLockState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIsLockState.FileNameReport = "";
            this.cmbIsLockState.FormattingEnabled = true;
            this.cmbIsLockState.Items.AddRange(new object[] {
            "همه فاکتورها",
            "فاکتورهای قفل شده",
            "فاکتورهای قفل نشده"});
            this.cmbIsLockState.Location = new System.Drawing.Point(103, 35);
            this.cmbIsLockState.Name = "cmbIsLockState";
            this.cmbIsLockState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIsLockState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIsLockState.SaveFormOption = false;
            this.cmbIsLockState.SaveOptionString = null;
            this.cmbIsLockState.SelectIndexDefaultSelect = 0;
            this.cmbIsLockState.Size = new System.Drawing.Size(121, 21);
            this.cmbIsLockState.TabIndex = 7;
            // 
            // codehaViewGroh2New
            // 
            this.codehaViewGroh2New.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh2New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh2New.CurrentTypeCode = CL.General.TypeCode.Goroh2HesabKharidForoush;
            this.codehaViewGroh2New.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.codehaViewGroh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh2New.EditByF4Key = true;
            this.codehaViewGroh2New.IsSelectCodeGrohi = true;
            this.codehaViewGroh2New.LabelText = null;
            this.codehaViewGroh2New.Location = new System.Drawing.Point(230, 3);
            this.codehaViewGroh2New.Name = "codehaViewGroh2New";
            this.codehaViewGroh2New.ReadOnly = false;
            this.codehaViewGroh2New.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh2New.SaveForm = false;
            this.codehaViewGroh2New.Size = new System.Drawing.Size(224, 26);
            this.codehaViewGroh2New.TabIndex = 10;
            this.codehaViewGroh2New.OnCodeChange += new Contorols.Code._OnCodeChange(this.codehaViewGroh2_OnCodeChange);
            this.codehaViewGroh2New.OnSelectedCodeGoruhiChange += new Contorols.Code._OnSelectedCodeGoruhiChange(this.codehaViewGroh2_OnCodeChange);
            // 
            // codehaViewGroh1New
            // 
            this.codehaViewGroh1New.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh1New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh1New.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.codehaViewGroh1New.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.codehaViewGroh1New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh1New.EditByF4Key = true;
            this.codehaViewGroh1New.IsSelectCodeGrohi = false;
            this.codehaViewGroh1New.LabelText = null;
            this.codehaViewGroh1New.Location = new System.Drawing.Point(460, 3);
            this.codehaViewGroh1New.Name = "codehaViewGroh1New";
            this.codehaViewGroh1New.ReadOnly = false;
            this.codehaViewGroh1New.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh1New.SaveForm = false;
            this.codehaViewGroh1New.Size = new System.Drawing.Size(224, 26);
            this.codehaViewGroh1New.TabIndex = 11;
            this.codehaViewGroh1New.OnCodeChange += new Contorols.Code._OnCodeChange(this.codehaViewGroh1_OnCodeChange);
            this.codehaViewGroh1New.OnSelectedCodeGoruhiChange += new Contorols.Code._OnSelectedCodeGoruhiChange(this.codehaViewGroh1_OnSelectedCodeGoruhiChange);
            // 
            // codehaViewGroh3New
            // 
            this.codehaViewGroh3New.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh3New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh3New.CurrentTypeCode = CL.General.TypeCode.Goroh3HesabKharidForoush;
            this.codehaViewGroh3New.CurrentTypeCodeInControl = CL.General.TypeCode.Goroh3HesabKharidForoush;
            this.codehaViewGroh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh3New.EditByF4Key = true;
            this.codehaViewGroh3New.IsSelectCodeGrohi = false;
            this.codehaViewGroh3New.LabelText = null;
            this.codehaViewGroh3New.Location = new System.Drawing.Point(460, 35);
            this.codehaViewGroh3New.Name = "codehaViewGroh3New";
            this.codehaViewGroh3New.ReadOnly = false;
            this.codehaViewGroh3New.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh3New.SaveForm = false;
            this.codehaViewGroh3New.Size = new System.Drawing.Size(224, 32);
            this.codehaViewGroh3New.TabIndex = 12;
            this.codehaViewGroh3New.OnCodeChange += new Contorols.Code._OnCodeChange(this.codehaViewGroh3_OnCodeChange);
            this.codehaViewGroh3New.OnSelectedCodeGoruhiChange += new Contorols.Code._OnSelectedCodeGoruhiChange(this.codehaViewGroh3New_OnSelectedCodeGoruhiChange);
            // 
            // codehaViewGroh4New
            // 
            this.codehaViewGroh4New.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh4New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh4New.CurrentTypeCode = CL.General.TypeCode.Goroh4HesabKharidForoush;
            this.codehaViewGroh4New.CurrentTypeCodeInControl = CL.General.TypeCode.Goroh4HesabKharidForoush;
            this.codehaViewGroh4New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh4New.EditByF4Key = true;
            this.codehaViewGroh4New.IsSelectCodeGrohi = false;
            this.codehaViewGroh4New.LabelText = null;
            this.codehaViewGroh4New.Location = new System.Drawing.Point(230, 35);
            this.codehaViewGroh4New.Name = "codehaViewGroh4New";
            this.codehaViewGroh4New.ReadOnly = false;
            this.codehaViewGroh4New.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh4New.SaveForm = false;
            this.codehaViewGroh4New.Size = new System.Drawing.Size(224, 32);
            this.codehaViewGroh4New.TabIndex = 13;
            this.codehaViewGroh4New.OnCodeChange += new Contorols.Code._OnCodeChange(this.codehaViewGroh4_OnCodeChange);
            this.codehaViewGroh4New.OnSelectedCodeGoruhiChange += new Contorols.Code._OnSelectedCodeGoruhiChange(this.codehaViewGroh4_OnSelectedCodeGoruhiChange);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tpgPardakhtType);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tpgEdit);
            this.tabControl1.Controls.Add(this.tpgCashFilter);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1106, 102);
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
            this.tabPage1.Size = new System.Drawing.Size(1098, 76);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "شرط های اطلاعات فاکتور";
            this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // tpgPardakhtType
            // 
            this.tpgPardakhtType.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPardakhtType.Controls.Add(this.txtNum2Faktors);
            this.tpgPardakhtType.Controls.Add(this.lblNum2Faktors);
            this.tpgPardakhtType.Controls.Add(this.txtNum1Faktors);
            this.tpgPardakhtType.Controls.Add(this.lblNum1Faktors);
            this.tpgPardakhtType.Controls.Add(this.lblPardakhtFaktorState);
            this.tpgPardakhtType.Controls.Add(this.txtMablagMandehTa);
            this.tpgPardakhtType.Controls.Add(this.txtMablagMandehAz);
            this.tpgPardakhtType.Controls.Add(this.labelAmin1);
            this.tpgPardakhtType.Controls.Add(this.labelAmin2);
            this.tpgPardakhtType.Controls.Add(this.cmbPardakhtFaktorState);
            this.tpgPardakhtType.Controls.Add(this.cmbPardakhTypeNew);
            this.tpgPardakhtType.Location = new System.Drawing.Point(4, 22);
            this.tpgPardakhtType.Name = "tpgPardakhtType";
            this.tpgPardakhtType.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPardakhtType.Size = new System.Drawing.Size(1098, 76);
            this.tpgPardakhtType.TabIndex = 4;
            this.tpgPardakhtType.Text = "شرط تسویه";
            // 
            // txtNum2Faktors
            // 
            this.txtNum2Faktors.AllowDrop = true;
            this.txtNum2Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum2Faktors.IsOnEnterKeyGotoNewLin = true;
            this.txtNum2Faktors.Location = new System.Drawing.Point(107, 5);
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
            this.txtNum2Faktors.Size = new System.Drawing.Size(143, 67);
            this.txtNum2Faktors.TabIndex = 18;
            this.txtNum2Faktors.TextChanged += new System.EventHandler(this.txtNum2Faktors_TextChanged);
            // 
            // lblNum2Faktors
            // 
            this.lblNum2Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum2Faktors.AutoSize = true;
            this.lblNum2Faktors.ForeColor = System.Drawing.Color.Navy;
            this.lblNum2Faktors.Location = new System.Drawing.Point(256, 11);
            this.lblNum2Faktors.Name = "lblNum2Faktors";
            this.lblNum2Faktors.Size = new System.Drawing.Size(51, 13);
            this.lblNum2Faktors.TabIndex = 17;
            this.lblNum2Faktors.Tag = "شماره 2 :";
            this.lblNum2Faktors.Text = "شماره 2 :";
            // 
            // txtNum1Faktors
            // 
            this.txtNum1Faktors.AllowDrop = true;
            this.txtNum1Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum1Faktors.IsOnEnterKeyGotoNewLin = true;
            this.txtNum1Faktors.Location = new System.Drawing.Point(318, 5);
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
            this.txtNum1Faktors.Size = new System.Drawing.Size(143, 67);
            this.txtNum1Faktors.TabIndex = 16;
            this.txtNum1Faktors.TextChanged += new System.EventHandler(this.txtNumFaktors_TextChanged);
            // 
            // lblNum1Faktors
            // 
            this.lblNum1Faktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum1Faktors.AutoSize = true;
            this.lblNum1Faktors.ForeColor = System.Drawing.Color.Navy;
            this.lblNum1Faktors.Location = new System.Drawing.Point(467, 11);
            this.lblNum1Faktors.Name = "lblNum1Faktors";
            this.lblNum1Faktors.Size = new System.Drawing.Size(51, 13);
            this.lblNum1Faktors.TabIndex = 12;
            this.lblNum1Faktors.Tag = "شماره 1 :";
            this.lblNum1Faktors.Text = "شماره 1 :";
            // 
            // lblPardakhtFaktorState
            // 
            this.lblPardakhtFaktorState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPardakhtFaktorState.AutoSize = true;
            this.lblPardakhtFaktorState.Location = new System.Drawing.Point(766, 46);
            this.lblPardakhtFaktorState.Name = "lblPardakhtFaktorState";
            this.lblPardakhtFaktorState.Size = new System.Drawing.Size(112, 13);
            this.lblPardakhtFaktorState.TabIndex = 11;
            this.lblPardakhtFaktorState.Tag = "وضعیت تسویه فاکتور :";
            this.lblPardakhtFaktorState.Text = "وضعیت تسویه فاکتور :";
            // 
            // txtMablagMandehTa
            // 
            this.txtMablagMandehTa.AllowDrop = true;
            this.txtMablagMandehTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandehTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandehTa.HistoryString = "NumCheq";
            this.txtMablagMandehTa.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMandehTa.InsertVirgol = true;
            this.txtMablagMandehTa.Location = new System.Drawing.Point(904, 43);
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
            this.txtMablagMandehAz.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMandehAz.InsertVirgol = true;
            this.txtMablagMandehAz.Location = new System.Drawing.Point(904, 12);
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
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(1002, 15);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(70, 13);
            this.labelAmin1.TabIndex = 6;
            this.labelAmin1.Tag = "از مبلغ مانده :";
            this.labelAmin1.Text = "از مبلغ مانده :";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin2.Location = new System.Drawing.Point(1002, 46);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(70, 13);
            this.labelAmin2.TabIndex = 8;
            this.labelAmin2.Tag = "تا مبلغ مانده :";
            this.labelAmin2.Text = "تا مبلغ مانده :";
            // 
            // cmbPardakhtFaktorState
            // 
            this.cmbPardakhtFaktorState.AllowDrop = true;
            this.cmbPardakhtFaktorState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPardakhtFaktorState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPardakhtFaktorState.FileNameReport = "";
            this.cmbPardakhtFaktorState.FormattingEnabled = true;
            this.cmbPardakhtFaktorState.Items.AddRange(new object[] {
            "1-همه فاکتور ها",
            "2-فاکتورهای دارای مانده",
            "3-فاکتورهای تسویه شده",
            "4-فاکتورهای مهلت تسویه گذشته دارای مانده",
            "5-فاکتورهای دارای مهلت برای تسویه",
            "6-فاکتورهای تسویه شده دارای مهلت برای تسویه "});
            this.cmbPardakhtFaktorState.Location = new System.Drawing.Point(526, 42);
            this.cmbPardakhtFaktorState.Name = "cmbPardakhtFaktorState";
            this.cmbPardakhtFaktorState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPardakhtFaktorState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPardakhtFaktorState.SaveFormOption = false;
            this.cmbPardakhtFaktorState.SaveOptionString = null;
            this.cmbPardakhtFaktorState.SelectIndexDefaultSelect = -1;
            this.cmbPardakhtFaktorState.Size = new System.Drawing.Size(234, 21);
            this.cmbPardakhtFaktorState.TabIndex = 10;
            this.cmbPardakhtFaktorState.SelectedIndexChanged += new System.EventHandler(this.cmbPardakhtFaktorState_SelectedIndexChanged);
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
            this.cmbPardakhTypeNew.Location = new System.Drawing.Point(637, 12);
            this.cmbPardakhTypeNew.Name = "cmbPardakhTypeNew";
            this.cmbPardakhTypeNew.NameField = "KharidForushTypePardakht";
            this.cmbPardakhTypeNew.ReadOnlyMode = false;
            this.cmbPardakhTypeNew.ReturnSelectedItem = 0;
            this.cmbPardakhTypeNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPardakhTypeNew.SaveOption = false;
            this.cmbPardakhTypeNew.Size = new System.Drawing.Size(201, 26);
            this.cmbPardakhTypeNew.SizeLabel = 75F;
            this.cmbPardakhTypeNew.TabIndex = 1;
            this.cmbPardakhTypeNew.TextBoxShowHide = null;
            this.cmbPardakhTypeNew.ValueCheck = ((byte)(0));
            this.cmbPardakhTypeNew.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.txtDarSadAvarezRadif);
            this.tabPage2.Controls.Add(this.lblDarSadAvarezRadif);
            this.tabPage2.Controls.Add(this.txtDarSadAvarezBarge);
            this.tabPage2.Controls.Add(this.lblDarSadAvarezBarge);
            this.tabPage2.Controls.Add(this.tableLayoutPanel3);
            this.tabPage2.Controls.Add(this.lblAzMablag);
            this.tabPage2.Controls.Add(this.txtDate2Ta);
            this.tabPage2.Controls.Add(this.txtDate2Az);
            this.tabPage2.Controls.Add(this.cmbControlState);
            this.tabPage2.Controls.Add(this.txtCodeAnbarRadif);
            this.tabPage2.Controls.Add(this.txtCodeAnbarBarge);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1098, 76);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سایر شرط ها";
            this.tabPage2.Enter += new System.EventHandler(this.tabPage2_Enter);
            // 
            // txtDarSadAvarezRadif
            // 
            this.txtDarSadAvarezRadif.AllowDrop = true;
            this.txtDarSadAvarezRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarSadAvarezRadif.HistoryString = "DarsadAvarezFaktor";
            this.txtDarSadAvarezRadif.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadAvarezRadif.InsertVirgol = true;
            this.txtDarSadAvarezRadif.Location = new System.Drawing.Point(438, 44);
            this.txtDarSadAvarezRadif.MaxNumber = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtDarSadAvarezRadif.Name = "txtDarSadAvarezRadif";
            this.txtDarSadAvarezRadif.SaveOptionString = null;
            this.txtDarSadAvarezRadif.Size = new System.Drawing.Size(26, 20);
            this.txtDarSadAvarezRadif.TabIndex = 10;
            this.txtDarSadAvarezRadif.Text = "0";
            // 
            // lblDarSadAvarezRadif
            // 
            this.lblDarSadAvarezRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDarSadAvarezRadif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadAvarezRadif.Location = new System.Drawing.Point(470, 40);
            this.lblDarSadAvarezRadif.Name = "lblDarSadAvarezRadif";
            this.lblDarSadAvarezRadif.Size = new System.Drawing.Size(99, 29);
            this.lblDarSadAvarezRadif.TabIndex = 9;
            this.lblDarSadAvarezRadif.Tag = "درصد عوارض ردیف :";
            this.lblDarSadAvarezRadif.Text = "درصد عوارض ردیف :";
            this.lblDarSadAvarezRadif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDarSadAvarezBarge
            // 
            this.txtDarSadAvarezBarge.AllowDrop = true;
            this.txtDarSadAvarezBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarSadAvarezBarge.HistoryString = "DarsadAvarezFaktor";
            this.txtDarSadAvarezBarge.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadAvarezBarge.InsertVirgol = true;
            this.txtDarSadAvarezBarge.Location = new System.Drawing.Point(575, 44);
            this.txtDarSadAvarezBarge.MaxNumber = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtDarSadAvarezBarge.Name = "txtDarSadAvarezBarge";
            this.txtDarSadAvarezBarge.SaveOptionString = null;
            this.txtDarSadAvarezBarge.Size = new System.Drawing.Size(26, 20);
            this.txtDarSadAvarezBarge.TabIndex = 8;
            this.txtDarSadAvarezBarge.Text = "0";
            // 
            // lblDarSadAvarezBarge
            // 
            this.lblDarSadAvarezBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDarSadAvarezBarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadAvarezBarge.Location = new System.Drawing.Point(607, 40);
            this.lblDarSadAvarezBarge.Name = "lblDarSadAvarezBarge";
            this.lblDarSadAvarezBarge.Size = new System.Drawing.Size(99, 29);
            this.lblDarSadAvarezBarge.TabIndex = 7;
            this.lblDarSadAvarezBarge.Tag = "درصد عوارض برگه :";
            this.lblDarSadAvarezBarge.Text = "درصد عوارض برگه :";
            this.lblDarSadAvarezBarge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.83459F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.16541F));
            this.tableLayoutPanel3.Controls.Add(this.lblNameSortDovom, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblNameSortSevom, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblNameSortAval, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbSort1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbSort2, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.cmbSort3, 1, 2);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(232, 73);
            this.tableLayoutPanel3.TabIndex = 6;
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
            this.cmbSort1.SaveOptionString = null;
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
            this.cmbSort2.SaveFormOption = true;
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
            this.cmbSort3.SaveFormOption = true;
            this.cmbSort3.SaveOptionString = null;
            this.cmbSort3.SelectIndexDefaultSelect = -1;
            this.cmbSort3.Size = new System.Drawing.Size(148, 21);
            this.cmbSort3.TabIndex = 5;
            // 
            // lblAzMablag
            // 
            this.lblAzMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablag.AutoSize = true;
            this.lblAzMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablag.Location = new System.Drawing.Point(631, 12);
            this.lblAzMablag.Name = "lblAzMablag";
            this.lblAzMablag.Size = new System.Drawing.Size(75, 13);
            this.lblAzMablag.TabIndex = 2;
            this.lblAzMablag.Tag = "کنترل فاکتور :";
            this.lblAzMablag.Text = "کنترل فاکتور :";
            // 
            // txtDate2Ta
            // 
            this.txtDate2Ta.ButtonShowHide = null;
            this.txtDate2Ta.CheckDateOnEmptyNoEror = false;
            this.txtDate2Ta.CheckDateOnEnterKey = false;
            this.txtDate2Ta.CheckDoreMali = false;
            this.txtDate2Ta.Control1ShowHide = null;
            this.txtDate2Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2Ta.HistoryString = "Date2Form";
            this.txtDate2Ta.HistoryType = CL.General.HistoyType.None;
            this.txtDate2Ta.LabelText = "تا تاریخ 2 :";
            this.txtDate2Ta.Location = new System.Drawing.Point(237, 38);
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
            this.txtDate2Az.ButtonShowHide = null;
            this.txtDate2Az.CheckDateOnEmptyNoEror = false;
            this.txtDate2Az.CheckDateOnEnterKey = false;
            this.txtDate2Az.CheckDoreMali = false;
            this.txtDate2Az.Control1ShowHide = null;
            this.txtDate2Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2Az.HistoryString = "Date2Form";
            this.txtDate2Az.HistoryType = CL.General.HistoyType.None;
            this.txtDate2Az.LabelText = "از تاریخ 2 :";
            this.txtDate2Az.Location = new System.Drawing.Point(237, 7);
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
            this.cmbControlState.Location = new System.Drawing.Point(514, 8);
            this.cmbControlState.Name = "cmbControlState";
            this.cmbControlState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControlState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControlState.SaveFormOption = false;
            this.cmbControlState.SaveOptionString = null;
            this.cmbControlState.SelectIndexDefaultSelect = 0;
            this.cmbControlState.Size = new System.Drawing.Size(113, 21);
            this.cmbControlState.TabIndex = 3;
            // 
            // txtCodeAnbarRadif
            // 
            this.txtCodeAnbarRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarRadif.CurentTypeCode = CL.General.TypeCode.AnbarCode;
            this.txtCodeAnbarRadif.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarRadif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarRadif.EditByF4Key = false;
            this.txtCodeAnbarRadif.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarRadif.IsSelectCodeGrohi = true;
            this.txtCodeAnbarRadif.LabelText = "کد انبار ردیف :";
            this.txtCodeAnbarRadif.Location = new System.Drawing.Point(712, 38);
            this.txtCodeAnbarRadif.Name = "txtCodeAnbarRadif";
            this.txtCodeAnbarRadif.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarRadif.ReadOnly = false;
            this.txtCodeAnbarRadif.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarRadif.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarRadif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarRadif.SaveFormOption = false;
            this.txtCodeAnbarRadif.Size = new System.Drawing.Size(376, 24);
            this.txtCodeAnbarRadif.TabIndex = 1;
            this.txtCodeAnbarRadif.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbarRadif_OnCodeChange);
            this.txtCodeAnbarRadif.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCodeAnbarRadif_OnSelectedCodeGoruhiChange);
            // 
            // txtCodeAnbarBarge
            // 
            this.txtCodeAnbarBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarBarge.CurentTypeCode = CL.General.TypeCode.AnbarCode;
            this.txtCodeAnbarBarge.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarBarge.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarBarge.EditByF4Key = false;
            this.txtCodeAnbarBarge.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarBarge.IsSelectCodeGrohi = true;
            this.txtCodeAnbarBarge.LabelText = "کد انبار برگه :";
            this.txtCodeAnbarBarge.Location = new System.Drawing.Point(712, 8);
            this.txtCodeAnbarBarge.Name = "txtCodeAnbarBarge";
            this.txtCodeAnbarBarge.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarBarge.ReadOnly = false;
            this.txtCodeAnbarBarge.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarBarge.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarBarge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarBarge.SaveFormOption = false;
            this.txtCodeAnbarBarge.Size = new System.Drawing.Size(376, 24);
            this.txtCodeAnbarBarge.TabIndex = 0;
            this.txtCodeAnbarBarge.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbar_OnCodeChange);
            this.txtCodeAnbarBarge.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCodeAnbar_OnSelectedCodeGoruhiChange);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.tableLayoutPanel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1098, 76);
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
            this.tableLayoutPanel4.Controls.Add(this.txtSharhRadif, 2, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1092, 70);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtCodeMarkaz3.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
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
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(358, 29);
            this.txtCodeMarkaz3.TabIndex = 4;
            this.txtCodeMarkaz3.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz3_OnCodeChange);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kalacode;
            this.txtCodeKala.CurrentTypeCodeInControl = CL.General.TypeCode.Kalacode;
            this.txtCodeKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = true;
            this.txtCodeKala.LabelText = "";
            this.txtCodeKala.Location = new System.Drawing.Point(731, 3);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(358, 29);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            this.txtCodeKala.OnSelectedCodeGoruhiChange += new Contorols.Code._OnSelectedCodeGoruhiChange(this.txtCodeKala_OnSelectedCodeGoruhiChange);
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtCodeMarkaz2.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.txtCodeMarkaz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.LabelText = "";
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(367, 38);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.ReadOnly = false;
            this.txtCodeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = false;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(358, 29);
            this.txtCodeMarkaz2.TabIndex = 3;
            this.txtCodeMarkaz2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeMarkaz2_OnCodeChange);
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.LabelText = "";
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(367, 3);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(358, 29);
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
            this.txtCodeHesab.Location = new System.Drawing.Point(731, 38);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(358, 29);
            this.txtCodeHesab.TabIndex = 1;
            this.txtCodeHesab.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeHesab_OnCodeChange);
            // 
            // txtSharhRadif
            // 
            this.txtSharhRadif.ButtonShowHide = null;
            this.txtSharhRadif.Control1ShowHide = null;
            this.txtSharhRadif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhRadif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhRadif.HistoryString = null;
            this.txtSharhRadif.HistoryType = CL.General.HistoyType.None;
            this.txtSharhRadif.InsertVirgol = false;
            this.txtSharhRadif.LabelText = "شرح ردیف :";
            this.txtSharhRadif.Location = new System.Drawing.Point(3, 38);
            this.txtSharhRadif.MaxLength = 32767;
            this.txtSharhRadif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhRadif.MomaiezNumber_Ashar = false;
            this.txtSharhRadif.Name = "txtSharhRadif";
            this.txtSharhRadif.NameField = "";
            this.txtSharhRadif.ReadOnly = false;
            this.txtSharhRadif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhRadif.SaveOption = false;
            this.txtSharhRadif.Size = new System.Drawing.Size(358, 29);
            this.txtSharhRadif.SizeLabel = 100F;
            this.txtSharhRadif.TabIndex = 5;
            this.txtSharhRadif.TextBoxShowHide = null;
            this.txtSharhRadif.TextString = "";
            this.txtSharhRadif.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhRadif.ValueCheck = ((byte)(0));
            this.txtSharhRadif.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharhRadif_OnTextValueChange);
            // 
            // tpgEdit
            // 
            this.tpgEdit.BackColor = System.Drawing.SystemColors.Control;
            this.tpgEdit.Controls.Add(this.grpTimeInsertFaktor);
            this.tpgEdit.Controls.Add(this.grpDateInsertFaktor);
            this.tpgEdit.Location = new System.Drawing.Point(4, 22);
            this.tpgEdit.Name = "tpgEdit";
            this.tpgEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tpgEdit.Size = new System.Drawing.Size(1098, 76);
            this.tpgEdit.TabIndex = 3;
            this.tpgEdit.Text = "فیلتر اطلاعات ثبت فاکتورها";
            // 
            // grpTimeInsertFaktor
            // 
            this.grpTimeInsertFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTimeInsertFaktor.Controls.Add(this.btnFetchFilterTime);
            this.grpTimeInsertFaktor.Controls.Add(this.lblTimeInsertFaktorTa);
            this.grpTimeInsertFaktor.Controls.Add(this.lblTimeInsertFaktorAz);
            this.grpTimeInsertFaktor.Controls.Add(this.txtTimeInsertFaktorAz);
            this.grpTimeInsertFaktor.Controls.Add(this.txtTimeInsertFaktorTa);
            this.grpTimeInsertFaktor.Location = new System.Drawing.Point(489, 1);
            this.grpTimeInsertFaktor.Name = "grpTimeInsertFaktor";
            this.grpTimeInsertFaktor.Size = new System.Drawing.Size(213, 71);
            this.grpTimeInsertFaktor.TabIndex = 5;
            this.grpTimeInsertFaktor.TabStop = false;
            this.grpTimeInsertFaktor.Text = "زمان ثبت فاکتور";
            // 
            // btnFetchFilterTime
            // 
            this.btnFetchFilterTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFetchFilterTime.CheckRoleClick = false;
            this.btnFetchFilterTime.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.btnFetchFilterTime.KeyDownUp2Tab = false;
            this.btnFetchFilterTime.KeyLeftRight2DownUp = true;
            this.btnFetchFilterTime.Location = new System.Drawing.Point(6, 13);
            this.btnFetchFilterTime.Name = "btnFetchFilterTime";
            this.btnFetchFilterTime.Size = new System.Drawing.Size(92, 52);
            this.btnFetchFilterTime.TabIndex = 5;
            this.btnFetchFilterTime.Text = "اعمال فیلتر زمان";
            this.btnFetchFilterTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFetchFilterTime.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFetchFilterTime.UseVisualStyleBackColor = true;
            this.btnFetchFilterTime.Click += new System.EventHandler(this.btnFetchFilterTime_Click);
            // 
            // lblTimeInsertFaktorTa
            // 
            this.lblTimeInsertFaktorTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeInsertFaktorTa.AutoSize = true;
            this.lblTimeInsertFaktorTa.ForeColor = System.Drawing.Color.Navy;
            this.lblTimeInsertFaktorTa.Location = new System.Drawing.Point(177, 49);
            this.lblTimeInsertFaktorTa.Name = "lblTimeInsertFaktorTa";
            this.lblTimeInsertFaktorTa.Size = new System.Drawing.Size(21, 13);
            this.lblTimeInsertFaktorTa.TabIndex = 4;
            this.lblTimeInsertFaktorTa.Text = "تا :";
            // 
            // lblTimeInsertFaktorAz
            // 
            this.lblTimeInsertFaktorAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeInsertFaktorAz.AutoSize = true;
            this.lblTimeInsertFaktorAz.ForeColor = System.Drawing.Color.Navy;
            this.lblTimeInsertFaktorAz.Location = new System.Drawing.Point(177, 23);
            this.lblTimeInsertFaktorAz.Name = "lblTimeInsertFaktorAz";
            this.lblTimeInsertFaktorAz.Size = new System.Drawing.Size(21, 13);
            this.lblTimeInsertFaktorAz.TabIndex = 3;
            this.lblTimeInsertFaktorAz.Text = "از :";
            // 
            // txtTimeInsertFaktorAz
            // 
            this.txtTimeInsertFaktorAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeInsertFaktorAz.Location = new System.Drawing.Point(104, 19);
            this.txtTimeInsertFaktorAz.MaxHour = 23;
            this.txtTimeInsertFaktorAz.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeInsertFaktorAz.Name = "txtTimeInsertFaktorAz";
            this.txtTimeInsertFaktorAz.ReadOnly = false;
            this.txtTimeInsertFaktorAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeInsertFaktorAz.Size = new System.Drawing.Size(67, 22);
            this.txtTimeInsertFaktorAz.TabIndex = 1;
            // 
            // txtTimeInsertFaktorTa
            // 
            this.txtTimeInsertFaktorTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeInsertFaktorTa.Location = new System.Drawing.Point(104, 46);
            this.txtTimeInsertFaktorTa.MaxHour = 23;
            this.txtTimeInsertFaktorTa.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeInsertFaktorTa.Name = "txtTimeInsertFaktorTa";
            this.txtTimeInsertFaktorTa.ReadOnly = false;
            this.txtTimeInsertFaktorTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeInsertFaktorTa.Size = new System.Drawing.Size(67, 22);
            this.txtTimeInsertFaktorTa.TabIndex = 3;
            // 
            // grpDateInsertFaktor
            // 
            this.grpDateInsertFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDateInsertFaktor.Controls.Add(this.txtDateInsertFaktorTa);
            this.grpDateInsertFaktor.Controls.Add(this.txtDateInsertFaktorAz);
            this.grpDateInsertFaktor.Location = new System.Drawing.Point(708, 3);
            this.grpDateInsertFaktor.Name = "grpDateInsertFaktor";
            this.grpDateInsertFaktor.Size = new System.Drawing.Size(382, 58);
            this.grpDateInsertFaktor.TabIndex = 4;
            this.grpDateInsertFaktor.TabStop = false;
            this.grpDateInsertFaktor.Text = "تاریخ ثبت فاکتور";
            // 
            // txtDateInsertFaktorTa
            // 
            this.txtDateInsertFaktorTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateInsertFaktorTa.ButtonShowHide = null;
            this.txtDateInsertFaktorTa.CheckDateOnEmptyNoEror = false;
            this.txtDateInsertFaktorTa.CheckDateOnEnterKey = true;
            this.txtDateInsertFaktorTa.CheckDoreMali = false;
            this.txtDateInsertFaktorTa.Control1ShowHide = null;
            this.txtDateInsertFaktorTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateInsertFaktorTa.ForeColor = System.Drawing.Color.Navy;
            this.txtDateInsertFaktorTa.HistoryString = null;
            this.txtDateInsertFaktorTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateInsertFaktorTa.LabelText = "تا :";
            this.txtDateInsertFaktorTa.Location = new System.Drawing.Point(12, 19);
            this.txtDateInsertFaktorTa.Name = "txtDateInsertFaktorTa";
            this.txtDateInsertFaktorTa.NameField = "";
            this.txtDateInsertFaktorTa.ReadOnly = false;
            this.txtDateInsertFaktorTa.ReturnDateStr = "";
            this.txtDateInsertFaktorTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateInsertFaktorTa.SaveOption = false;
            this.txtDateInsertFaktorTa.ShowEror = true;
            this.txtDateInsertFaktorTa.Size = new System.Drawing.Size(180, 28);
            this.txtDateInsertFaktorTa.SizeLabel = 70F;
            this.txtDateInsertFaktorTa.TabIndex = 2;
            this.txtDateInsertFaktorTa.TextBoxShowHide = null;
            this.txtDateInsertFaktorTa.ValueCheck = ((byte)(0));
            this.txtDateInsertFaktorTa.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateInsertFaktorTa_OnDateChangeNoEror);
            // 
            // txtDateInsertFaktorAz
            // 
            this.txtDateInsertFaktorAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateInsertFaktorAz.ButtonShowHide = null;
            this.txtDateInsertFaktorAz.CheckDateOnEmptyNoEror = false;
            this.txtDateInsertFaktorAz.CheckDateOnEnterKey = true;
            this.txtDateInsertFaktorAz.CheckDoreMali = false;
            this.txtDateInsertFaktorAz.Control1ShowHide = null;
            this.txtDateInsertFaktorAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateInsertFaktorAz.ForeColor = System.Drawing.Color.Navy;
            this.txtDateInsertFaktorAz.HistoryString = null;
            this.txtDateInsertFaktorAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateInsertFaktorAz.LabelText = "از :";
            this.txtDateInsertFaktorAz.Location = new System.Drawing.Point(198, 19);
            this.txtDateInsertFaktorAz.Name = "txtDateInsertFaktorAz";
            this.txtDateInsertFaktorAz.NameField = "";
            this.txtDateInsertFaktorAz.ReadOnly = false;
            this.txtDateInsertFaktorAz.ReturnDateStr = "";
            this.txtDateInsertFaktorAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateInsertFaktorAz.SaveOption = false;
            this.txtDateInsertFaktorAz.ShowEror = true;
            this.txtDateInsertFaktorAz.Size = new System.Drawing.Size(180, 28);
            this.txtDateInsertFaktorAz.SizeLabel = 70F;
            this.txtDateInsertFaktorAz.TabIndex = 0;
            this.txtDateInsertFaktorAz.TextBoxShowHide = null;
            this.txtDateInsertFaktorAz.ValueCheck = ((byte)(0));
            this.txtDateInsertFaktorAz.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateInsertFaktorAz_OnDateChangeNoEror);
            // 
            // tpgCashFilter
            // 
            this.tpgCashFilter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCashFilter.Controls.Add(this.txtDateStartShiftTa);
            this.tpgCashFilter.Controls.Add(this.txtDateStartShiftAz);
            this.tpgCashFilter.Controls.Add(this.codeBarnchAndShift1);
            this.tpgCashFilter.Location = new System.Drawing.Point(4, 22);
            this.tpgCashFilter.Name = "tpgCashFilter";
            this.tpgCashFilter.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCashFilter.Size = new System.Drawing.Size(1098, 76);
            this.tpgCashFilter.TabIndex = 5;
            this.tpgCashFilter.Text = "اطلاعات فروشگاهی";
            // 
            // txtDateStartShiftTa
            // 
            this.txtDateStartShiftTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStartShiftTa.CheckDateOnEmptyNoEror = false;
            this.txtDateStartShiftTa.CheckDateOnEnterKey = true;
            this.txtDateStartShiftTa.CheckDoreMali = false;
            this.txtDateStartShiftTa.HistoryString = null;
            this.txtDateStartShiftTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateStartShiftTa.LabelText = "تاریخ شروع شیفت تا :";
            this.txtDateStartShiftTa.Location = new System.Drawing.Point(513, 42);
            this.txtDateStartShiftTa.Name = "txtDateStartShiftTa";
            this.txtDateStartShiftTa.ReadOnly = false;
            this.txtDateStartShiftTa.ReturnDateStr = "";
            this.txtDateStartShiftTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStartShiftTa.SaveFormOption = false;
            this.txtDateStartShiftTa.ShowEror = true;
            this.txtDateStartShiftTa.Size = new System.Drawing.Size(220, 25);
            this.txtDateStartShiftTa.TabIndex = 2;
            // 
            // txtDateStartShiftAz
            // 
            this.txtDateStartShiftAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStartShiftAz.CheckDateOnEmptyNoEror = false;
            this.txtDateStartShiftAz.CheckDateOnEnterKey = true;
            this.txtDateStartShiftAz.CheckDoreMali = false;
            this.txtDateStartShiftAz.HistoryString = null;
            this.txtDateStartShiftAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateStartShiftAz.LabelText = "تاریخ شروع شیفت از :";
            this.txtDateStartShiftAz.Location = new System.Drawing.Point(513, 11);
            this.txtDateStartShiftAz.Name = "txtDateStartShiftAz";
            this.txtDateStartShiftAz.ReadOnly = false;
            this.txtDateStartShiftAz.ReturnDateStr = "";
            this.txtDateStartShiftAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStartShiftAz.SaveFormOption = false;
            this.txtDateStartShiftAz.ShowEror = true;
            this.txtDateStartShiftAz.Size = new System.Drawing.Size(220, 25);
            this.txtDateStartShiftAz.TabIndex = 1;
            // 
            // codeBarnchAndShift1
            // 
            this.codeBarnchAndShift1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeBarnchAndShift1.Location = new System.Drawing.Point(739, 6);
            this.codeBarnchAndShift1.Name = "codeBarnchAndShift1";
            this.codeBarnchAndShift1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeBarnchAndShift1.Size = new System.Drawing.Size(353, 58);
            this.codeBarnchAndShift1.TabIndex = 0;
            // 
            // GridViewListFaktor
            // 
            this.GridViewListFaktor.AllowUserChangeColumnsIndex = true;
            this.GridViewListFaktor.AllowUserToAddRows = false;
            this.GridViewListFaktor.AllowUserToDeleteRows = false;
            this.GridViewListFaktor.AllowUserToOrderColumns = true;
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
            this.clmnPeivast,
            this.clmnFaktorSendFromBranch,
            this.clmnErsal,
            this.clmnSodorSanad,
            this.clmnIsLockFaktor,
            this.clmnSerial,
            this.clmnNumBargeAnbar,
            this.clmnNum1SefareshForm,
            this.clmnNum2SefareshForm,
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
            this.clmnTakhfifat,
            this.clmnAvarez,
            this.clmnMablagGhabelPardakht,
            this.clmnMablagMande,
            this.clmnMablagAghlamArzi,
            this.clmnPardakhType,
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
            this.clmnParametrsDate3,
            this.clmnParametrsDate4,
            this.clmnParametrsDate5});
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
            this.GridViewListFaktor.Location = new System.Drawing.Point(3, 105);
            this.GridViewListFaktor.Name = "GridViewListFaktor";
            this.GridViewListFaktor.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.TableNameSanadSabtFaktor;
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
            this.GridViewListFaktor.Size = new System.Drawing.Size(1100, 302);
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
            // clmnPeivast
            // 
            this.clmnPeivast.HeaderText = "P";
            this.clmnPeivast.Name = "clmnPeivast";
            this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivast.Width = 20;
            // 
            // clmnFaktorSendFromBranch
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.clmnFaktorSendFromBranch.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnFaktorSendFromBranch.HeaderText = "زمان ارسال از صندوق";
            this.clmnFaktorSendFromBranch.Name = "clmnFaktorSendFromBranch";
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
            // clmnIsLockFaktor
            // 
            this.clmnIsLockFaktor.HeaderText = "L";
            this.clmnIsLockFaktor.Name = "clmnIsLockFaktor";
            this.clmnIsLockFaktor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnIsLockFaktor.ToolTipText = "فاکتور های قفل شده";
            this.clmnIsLockFaktor.Width = 30;
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNumBargeAnbar
            // 
            this.clmnNumBargeAnbar.HeaderText = "شماره برگه انبار";
            this.clmnNumBargeAnbar.Name = "clmnNumBargeAnbar";
            this.clmnNumBargeAnbar.ReadOnly = true;
            this.clmnNumBargeAnbar.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNum1SefareshForm
            // 
            this.clmnNum1SefareshForm.HeaderText = "شماره 1 سفارش";
            this.clmnNum1SefareshForm.Name = "clmnNum1SefareshForm";
            // 
            // clmnNum2SefareshForm
            // 
            this.clmnNum2SefareshForm.HeaderText = "شماره 2 سفارش";
            this.clmnNum2SefareshForm.Name = "clmnNum2SefareshForm";
            // 
            // clmnNumSanadHesabdari
            // 
            this.clmnNumSanadHesabdari.HeaderText = "شماره سند حسابداری";
            this.clmnNumSanadHesabdari.Name = "clmnNumSanadHesabdari";
            this.clmnNumSanadHesabdari.ReadOnly = true;
            this.clmnNumSanadHesabdari.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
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
            this.clmnNum2.MaxInputLength = 20;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2.Width = 60;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.MaxInputLength = 20;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.Width = 70;
            // 
            // clmnDate2
            // 
            this.clmnDate2.HeaderText = "تاریخ 2";
            this.clmnDate2.Name = "clmnDate2";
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
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.Width = 200;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // clmnTakhfifat
            // 
            this.clmnTakhfifat.HeaderText = "تخفیفات";
            this.clmnTakhfifat.Name = "clmnTakhfifat";
            // 
            // clmnAvarez
            // 
            this.clmnAvarez.HeaderText = "عوارض";
            this.clmnAvarez.Name = "clmnAvarez";
            // 
            // clmnMablagGhabelPardakht
            // 
            this.clmnMablagGhabelPardakht.HeaderText = "قابل پرداخت";
            this.clmnMablagGhabelPardakht.Name = "clmnMablagGhabelPardakht";
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.MaxInputLength = 19;
            this.clmnMablagMande.Name = "clmnMablagMande";
            // 
            // clmnMablagAghlamArzi
            // 
            this.clmnMablagAghlamArzi.HeaderText = "مبلغ اقلام ارزی";
            this.clmnMablagAghlamArzi.Name = "clmnMablagAghlamArzi";
            // 
            // clmnPardakhType
            // 
            this.clmnPardakhType.HeaderText = "نحوه پرداخت";
            this.clmnPardakhType.Name = "clmnPardakhType";
            // 
            // clmnAmountReceivedPos
            // 
            this.clmnAmountReceivedPos.HeaderText = "کارت خوان";
            this.clmnAmountReceivedPos.Name = "clmnAmountReceivedPos";
            // 
            // clmnAmountReceivedCash
            // 
            this.clmnAmountReceivedCash.HeaderText = "وجه نقد";
            this.clmnAmountReceivedCash.Name = "clmnAmountReceivedCash";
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
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMablagParametr1
            // 
            this.clmnMablagParametr1.HeaderText = "مبلغ پارامتر1";
            this.clmnMablagParametr1.Name = "clmnMablagParametr1";
            // 
            // clmnMablagParametr2
            // 
            this.clmnMablagParametr2.HeaderText = "مبلغ پارامتر2";
            this.clmnMablagParametr2.Name = "clmnMablagParametr2";
            // 
            // clmnMablagParametr3
            // 
            this.clmnMablagParametr3.HeaderText = "مبلغ پارامتر3";
            this.clmnMablagParametr3.Name = "clmnMablagParametr3";
            // 
            // clmnMablagParametr4
            // 
            this.clmnMablagParametr4.HeaderText = "مبلغ پارامتر4";
            this.clmnMablagParametr4.Name = "clmnMablagParametr4";
            // 
            // clmnMablagParametr5
            // 
            this.clmnMablagParametr5.HeaderText = "مبلغ پارامتر5";
            this.clmnMablagParametr5.Name = "clmnMablagParametr5";
            // 
            // clmnParametrsDate1
            // 
            this.clmnParametrsDate1.HeaderText = "تاریخ پارامتر 1";
            this.clmnParametrsDate1.Name = "clmnParametrsDate1";
            // 
            // clmnParametrsDate2
            // 
            this.clmnParametrsDate2.HeaderText = "تاریخ پارامتر 2";
            this.clmnParametrsDate2.Name = "clmnParametrsDate2";
            // 
            // clmnParametrsDate3
            // 
            this.clmnParametrsDate3.HeaderText = "تاریخ پارامتر 3";
            this.clmnParametrsDate3.Name = "clmnParametrsDate3";
            // 
            // clmnParametrsDate4
            // 
            this.clmnParametrsDate4.HeaderText = "تاریخ پارامتر 4";
            this.clmnParametrsDate4.Name = "clmnParametrsDate4";
            // 
            // clmnParametrsDate5
            // 
            this.clmnParametrsDate5.HeaderText = "تاریخ پارامتر 5";
            this.clmnParametrsDate5.Name = "clmnParametrsDate5";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tblpListAsnad, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.GridViewListFaktor, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.selectPageForGridView1, 0, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1106, 518);
            this.tableLayoutPanel5.TabIndex = 9;
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 413);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "frmFaktorListNew";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(1100, 30);
            this.selectPageForGridView1.TabIndex = 8;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // frmFaktorListNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(1106, 518);
            this.Controls.Add(this.tableLayoutPanel5);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewListFaktor;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyPreview = true;
            this.Name = "frmFaktorListNew";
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
            this.OnChangeAttachedByRow += new GeneralFRM.AminControl.FormAmin._OnChangeAttachedByRow(this.frmFaktorListNew_OnChangeAttachedByRow);
            this.Load += new System.EventHandler(this.frmFaktorList_Load);
            this.Enter += new System.EventHandler(this.frmFaktorList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorList_KeyDown);
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripChangeState.ResumeLayout(false);
            this.contextMenuStripDaryaft.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.contextMenuStripSelectItem.ResumeLayout(false);
            this.contextMenuStripSodorHavale.ResumeLayout(false);
            this.contextMenuStripPrint.ResumeLayout(false);
            this.contextMenuStripErsal.ResumeLayout(false);
            this.contextMenuSanad.ResumeLayout(false);
            this.contextMenuStripSodorSanad.ResumeLayout(false);
            this.contextMenuStripSodorResidTolid.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tpgPardakhtType.ResumeLayout(false);
            this.tpgPardakhtType.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tpgEdit.ResumeLayout(false);
            this.grpTimeInsertFaktor.ResumeLayout(false);
            this.grpTimeInsertFaktor.PerformLayout();
            this.grpDateInsertFaktor.ResumeLayout(false);
            this.tpgCashFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewListFaktor;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewListAsanad;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Acc.ControlForm.DateView dateViewAzDate;
        private Acc.ControlForm.DateView dateViewTaDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumBargeAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanadHesabdari;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Contorols.CodehaView codehaViewFaktorType;
        private GeneralFRM.AminControl.LabelAmin lblNum2Faktors;
        private GeneralFRM.AminControl.LabelAmin lblPardakhtFaktorState;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandehTa;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandehAz;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPardakhtFaktorState;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.AminControl.LabelAmin lblNameSortAval;
        private GeneralFRM.AminControl.LabelAmin lblNameSortDovom;
        private GeneralFRM.AminControl.LabelAmin lblNameSortSevom;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort3;
        private GeneralFRM.AminControl.LabelAmin lblAzMablag;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Ta;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Az;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControlState;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private System.Windows.Forms.TabPage tpgPardakhtType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCanceledType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIsLockState;
        private Contorols.CodehaView txtCodeAnbarRadif;
        private Contorols.CodehaView txtCodeAnbarBarge;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadAvarezRadif;
        private GeneralFRM.AminControl.LabelAmin lblDarSadAvarezRadif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadAvarezBarge;
        private GeneralFRM.AminControl.LabelAmin lblDarSadAvarezBarge;
        private System.Windows.Forms.TabPage tabPage3;
        private Contorols.Code codehaViewGroh3New;
        private Contorols.Code codehaViewGroh4New;
        private Contorols.Code codehaViewGroh2New;
        private Contorols.Code codehaViewGroh1New;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Contorols.Code txtCodeMarkaz3;
        private Contorols.Code txtCodeKala;
        private Contorols.Code txtCodeMarkaz2;
        private Contorols.Code txtCodeMarkaz1;
        private Contorols.Code txtCodeHesab;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhRadif;
        private GeneralFRM.FennotroControl.ButtonFennotro btnChangeState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitFaktorList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEbtalFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaftFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorHavale;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorHavale;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleAll;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleThisFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleThisFaktorOnline;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorSanad;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorSanadAll;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleSelectedItem;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorSanadSelectedItem;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorSanadCurrentRow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLockFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUnLockFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFaktorHeadOnlyEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSanadTasviehFaktorBargashty;
        private System.Windows.Forms.TabPage tpgEdit;
        private System.Windows.Forms.GroupBox grpTimeInsertFaktor;
        private System.Windows.Forms.Label lblTimeInsertFaktorTa;
        private System.Windows.Forms.Label lblTimeInsertFaktorAz;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeInsertFaktorAz;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeInsertFaktorTa;
        private System.Windows.Forms.GroupBox grpDateInsertFaktor;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateInsertFaktorTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateInsertFaktorAz;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFetchFilterTime;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSendFaktors;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripErsal;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemErsalFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSendTo_cynevo_mivinor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSanadView;
        private System.Windows.Forms.ContextMenuStrip contextMenuSanad;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMoshahedeRadifTasvieCash;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintListFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintArticleFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintListFaktorNew;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleMoshahedeSanadAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSanadLinkFormByOtherForm;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSanadHesabdari;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripChangeFormType;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSendTo_SelectedFaktor;
        private System.Windows.Forms.DataGridViewImageColumn clmnPeivast;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripCartAmval;
        private System.Windows.Forms.ToolStripMenuItem toolStripRefreshNumForms;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintListFaktorAndCheq;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemQimatGozariBargeAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripLinkByResidAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripLinkByHavaleAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintArticleFaktorAllTypeFaktor;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPrint;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripChangeState;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemTaeidcontextMenuStripChangeState;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemNotTaeidcontextMenuStripChangeState;
        private System.Windows.Forms.Panel panel11;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFaktorSendFromBranch;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelected;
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
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTakhfifat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagGhabelPardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlamArzi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPardakhType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmountReceivedPos;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmountReceivedCash;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeForm;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripErsalToReportFasli;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSMS;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemShowListSMS;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSendSMSCustomers;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSodorSanad;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsLockFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1SefareshForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2SefareshForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum2Faktors;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum1Faktors;
        private GeneralFRM.AminControl.LabelAmin lblNum1Faktors;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemOpenStatecontextMenuStripChangeState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorResidTolid;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorResidTolid;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin tlsbtnSodorResidTolid;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSefaresht;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripTasvieByCashRadif;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate5;
        private System.Windows.Forms.ToolStripComboBox ToolStripMenuItemLevelcontextMenuStripChangeState;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDaryaft;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaft;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaftFromTextFile;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaftFromRiteilFile;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSelectItem;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin mnuSelectAllRow;
        private cynevo.renvivex.ControlAcc.SelectCode.CodeBarnchAndShift codeBarnchAndShift1;
        private System.Windows.Forms.TabPage tpgCashFilter;
        private Acc.ControlForm.DateView txtDateStartShiftTa;
        private Acc.ControlForm.DateView txtDateStartShiftAz;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaftFromHolo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorAnabrTypeView;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorSanadTypeView;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorResidTolidTypeView;
    }
}
