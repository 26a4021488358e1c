namespace Acc.Cash
{
    partial class frmCashListArticle
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashListArticle));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpListCash = new GeneralFRM.AminControl.GroupBoxAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNerkh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadRuz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBahre = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateRas = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnShomareListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnTasvieh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripBalanceFaktor = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemBalanceFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripComboBoxBalanceFaktorTypeArticleCash = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripMenuItemBalanceDeleteByAllFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemBalanceDeleteBySelectedFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExitCashListArticle = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEmkanat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripEmkanat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemFiltersChangeState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemEbtal = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemSodorSanad = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemChangeNotSoorSanadState = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemMoshahedeAllSanad = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemMoshahedeM1 = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemMoshahedeM2 = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemMoshahedeM3 = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemMoshahedeM4 = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripComboBoxSodorSanadTypeViewM1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBoxSodorSanadTypeViewM2 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBoxSodorSanadTypeViewM3 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBoxSodorSanadTypeViewM4 = new System.Windows.Forms.ToolStripComboBox();
            this.btnViewForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemPrinCheq = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemPrintBarge = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemPrintRows = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnEdieArticleCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.GridViewCashArticle = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSodorSanad1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSodorSanad2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSodorSanad3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSodorSanad4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShobe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDatePishBini = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateVagozari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateVosol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateBargashti = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKeler = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRuz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBahre = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBabat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHesabMabda = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1Mabda = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2Mabda = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3Mabda = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHesabVaset1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1Vaset1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2Vaset1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3Vaset1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHesabVaset2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1Vaset2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2Vaset2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3Vaset2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHesabMagsad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1Magsad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2Magsad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3Magsad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblAzNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTaNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgCheck = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelAsl = new System.Windows.Forms.TableLayoutPanel();
            this.btnBargashtCheck = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnVosolCheck = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnVagozariCheck = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtCashType = new Contorols.CodehaView();
            this.dvTaDateCheck = new Acc.ControlForm.DateView();
            this.dvAzDateCheck = new Acc.ControlForm.DateView();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.cmbVagozari = new GeneralFRM.AminControl.ComboBoxAmin();
            this.panelCynevo3 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.cmbVosol = new GeneralFRM.AminControl.ComboBoxAmin();
            this.panelCynevo4 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.cmbBargashti = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tpgMarhale1 = new System.Windows.Forms.TabPage();
            this.tpgMarhale2 = new System.Windows.Forms.TabPage();
            this.tpgMarhale3 = new System.Windows.Forms.TabPage();
            this.tpgMarhale4 = new System.Windows.Forms.TabPage();
            this.tpgCode = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelSayer = new System.Windows.Forms.TableLayoutPanel();
            this.lblNameSort = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblTaMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblAzMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDateForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSort1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSort3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNameSortDovom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortSevom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameSortAval = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumFormAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumFormTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbCashArticleFilter1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCashArticleFilter2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.dvTaDateForm = new Acc.ControlForm.DateView();
            this.dvAzDateForm = new Acc.ControlForm.DateView();
            this.txtCodeBank = new Contorols.CodehaView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripBalanceFaktor.SuspendLayout();
            this.contextMenuStripEmkanat.SuspendLayout();
            this.contextMenuStripSodorSanad.SuspendLayout();
            this.contextMenuStripPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewCashArticle)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tpgCheck.SuspendLayout();
            this.tableLayoutPanelAsl.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.panelCynevo3.SuspendLayout();
            this.panelCynevo4.SuspendLayout();
            this.tpgCode.SuspendLayout();
            this.tableLayoutPanelSayer.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpListCash
            // 
            this.grpListCash.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpListCash.Location = new System.Drawing.Point(-23, 0);
            this.grpListCash.Name = "grpListCash";
            this.grpListCash.Size = new System.Drawing.Size(902, 348);
            this.grpListCash.TabIndex = 6;
            this.grpListCash.TabStop = false;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = null;
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.Width = 70;
            // 
            // clmnNerkh
            // 
            this.clmnNerkh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnNerkh.HeaderText = "نرخ";
            this.clmnNerkh.HistoryString = null;
            this.clmnNerkh.Name = "clmnNerkh";
            this.clmnNerkh.NameFieldInSetupBool = null;
            this.clmnNerkh.NameFieldInSetupString = null;
            this.clmnNerkh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNerkh.Width = 60;
            // 
            // clmnTedadRuz
            // 
            this.clmnTedadRuz.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnTedadRuz.HeaderText = "تعداد روز";
            this.clmnTedadRuz.HistoryString = null;
            this.clmnTedadRuz.Name = "clmnTedadRuz";
            this.clmnTedadRuz.NameFieldInSetupBool = null;
            this.clmnTedadRuz.NameFieldInSetupString = null;
            this.clmnTedadRuz.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTedadRuz.Width = 60;
            // 
            // clmnMablagBahre
            // 
            this.clmnMablagBahre.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnMablagBahre.HeaderText = "مبلغ بهره";
            this.clmnMablagBahre.HistoryString = null;
            this.clmnMablagBahre.Name = "clmnMablagBahre";
            this.clmnMablagBahre.NameFieldInSetupBool = null;
            this.clmnMablagBahre.NameFieldInSetupString = null;
            this.clmnMablagBahre.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateRas
            // 
            this.clmnDateRas.HeaderText = "تاریخ راس";
            this.clmnDateRas.HistoryString = null;
            this.clmnDateRas.Name = "clmnDateRas";
            this.clmnDateRas.NameFieldInSetupBool = null;
            this.clmnDateRas.NameFieldInSetupString = null;
            this.clmnDateRas.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.HistoryString = null;
            this.clmnKarbar.Name = "clmnKarbar";
            this.clmnKarbar.NameFieldInSetupBool = null;
            this.clmnKarbar.NameFieldInSetupString = null;
            this.clmnKarbar.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.HistoryString = null;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.NameFieldInSetupBool = null;
            this.clmnTedadArticle.NameFieldInSetupString = null;
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnErsal
            // 
            this.clmnErsal.HeaderText = "ارسال";
            this.clmnErsal.Name = "clmnErsal";
            this.clmnErsal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // btnShomareListAsnad
            // 
            this.btnShomareListAsnad.CheckRoleClick = true;
            this.btnShomareListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShomareListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShomareListAsnad.KeyDownUp2Tab = false;
            this.btnShomareListAsnad.KeyLeftRight2DownUp = true;
            this.btnShomareListAsnad.Location = new System.Drawing.Point(3, 23);
            this.btnShomareListAsnad.Name = "btnShomareListAsnad";
            this.btnShomareListAsnad.Size = new System.Drawing.Size(16, 74);
            this.btnShomareListAsnad.TabIndex = 5;
            this.btnShomareListAsnad.Text = "شماره گذاری";
            this.btnShomareListAsnad.UseVisualStyleBackColor = true;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpListAsnad.ColumnCount = 9;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.Controls.Add(this.btnShomareListAsnad, 0, 1);
            this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 0, 0);
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 0);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.Size = new System.Drawing.Size(200, 100);
            this.tblpListAsnad.TabIndex = 0;
            // 
            // btnNewListAsanad
            // 
            this.btnNewListAsanad.CheckRoleClick = true;
            this.btnNewListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewListAsanad.KeyDownUp2Tab = false;
            this.btnNewListAsanad.KeyLeftRight2DownUp = true;
            this.btnNewListAsanad.Location = new System.Drawing.Point(3, 3);
            this.btnNewListAsanad.Name = "btnNewListAsanad";
            this.btnNewListAsanad.Size = new System.Drawing.Size(16, 14);
            this.btnNewListAsanad.TabIndex = 0;
            this.btnNewListAsanad.Text = "اضافه   F3";
            this.btnNewListAsanad.UseVisualStyleBackColor = true;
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
            this.btnPrintListAsnad.Size = new System.Drawing.Size(97, 26);
            this.btnPrintListAsnad.TabIndex = 4;
            this.btnPrintListAsnad.Text = "چاپ اسناد";
            this.btnPrintListAsnad.UseVisualStyleBackColor = true;
            // 
            // btnTasvieh
            // 
            this.btnTasvieh.CheckRoleClick = true;
            this.btnTasvieh.ContexMenuStripIconShow = true;
            this.btnTasvieh.ContextMenuStrip = this.contextMenuStripBalanceFaktor;
            this.btnTasvieh.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnTasvieh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTasvieh.KeyDownUp2Tab = false;
            this.btnTasvieh.KeyLeftRight2DownUp = true;
            this.btnTasvieh.Location = new System.Drawing.Point(323, 5);
            this.btnTasvieh.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnTasvieh.Name = "btnTasvieh";
            this.btnTasvieh.Size = new System.Drawing.Size(108, 28);
            this.btnTasvieh.TabIndex = 6;
            this.btnTasvieh.TabStop = false;
            this.btnTasvieh.Text = "تسویه فاکتور";
            this.btnTasvieh.UseVisualStyleBackColor = true;
            this.btnTasvieh.Click += new System.EventHandler(this.btnTasvieh_Click);
            // 
            // contextMenuStripBalanceFaktor
            // 
            this.contextMenuStripBalanceFaktor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemBalanceFaktor,
            this.toolStripComboBoxBalanceFaktorTypeArticleCash,
            this.ToolStripMenuItemBalanceDeleteByAllFaktor,
            this.ToolStripMenuItemBalanceDeleteBySelectedFaktor});
            this.contextMenuStripBalanceFaktor.Name = "contextMenuStripBalanceFaktor";
            this.contextMenuStripBalanceFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripBalanceFaktor.Size = new System.Drawing.Size(281, 97);
            this.contextMenuStripBalanceFaktor.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripBalanceFaktor_Opening);
            // 
            // ToolStripMenuItemBalanceFaktor
            // 
            this.ToolStripMenuItemBalanceFaktor.IsDropDownShowFirst = false;
            this.ToolStripMenuItemBalanceFaktor.Name = "ToolStripMenuItemBalanceFaktor";
            this.ToolStripMenuItemBalanceFaktor.Size = new System.Drawing.Size(280, 22);
            this.ToolStripMenuItemBalanceFaktor.Text = "تسویه فاکتور";
            this.ToolStripMenuItemBalanceFaktor.Click += new System.EventHandler(this.ToolStripMenuItemBalanceFaktor_Click);
            // 
            // toolStripComboBoxBalanceFaktorTypeArticleCash
            // 
            this.toolStripComboBoxBalanceFaktorTypeArticleCash.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxBalanceFaktorTypeArticleCash.Items.AddRange(new object[] {
            "همه ردیفها",
            "ردیفهای کامل تسویه شده با فاکتور",
            "ردیفهای دارای مانده برای تسویه",
            "ردیف های بدون تسویه فاکتور",
            "ردیفهای دارای اشکال"});
            this.toolStripComboBoxBalanceFaktorTypeArticleCash.Name = "toolStripComboBoxBalanceFaktorTypeArticleCash";
            this.toolStripComboBoxBalanceFaktorTypeArticleCash.Size = new System.Drawing.Size(220, 23);
            // 
            // ToolStripMenuItemBalanceDeleteByAllFaktor
            // 
            this.ToolStripMenuItemBalanceDeleteByAllFaktor.Name = "ToolStripMenuItemBalanceDeleteByAllFaktor";
            this.ToolStripMenuItemBalanceDeleteByAllFaktor.Size = new System.Drawing.Size(280, 22);
            this.ToolStripMenuItemBalanceDeleteByAllFaktor.Text = "حذف تسویه با همه فاکتور های مرتبط";
            this.ToolStripMenuItemBalanceDeleteByAllFaktor.Click += new System.EventHandler(this.ToolStripMenuItemBalanceDeleteByAllFaktor_Click);
            // 
            // ToolStripMenuItemBalanceDeleteBySelectedFaktor
            // 
            this.ToolStripMenuItemBalanceDeleteBySelectedFaktor.Name = "ToolStripMenuItemBalanceDeleteBySelectedFaktor";
            this.ToolStripMenuItemBalanceDeleteBySelectedFaktor.Size = new System.Drawing.Size(280, 22);
            this.ToolStripMenuItemBalanceDeleteBySelectedFaktor.Text = "حذف تسویه با فاکتور انتخاب شده";
            this.ToolStripMenuItemBalanceDeleteBySelectedFaktor.Click += new System.EventHandler(this.ToolStripMenuItemBalanceDeleteBySelectedFaktor_Click);
            // 
            // btnExitCashListArticle
            // 
            this.btnExitCashListArticle.CheckRoleClick = true;
            this.btnExitCashListArticle.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitCashListArticle.Image = ((System.Drawing.Image)(resources.GetObject("btnExitCashListArticle.Image")));
            this.btnExitCashListArticle.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitCashListArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitCashListArticle.KeyDownUp2Tab = false;
            this.btnExitCashListArticle.KeyLeftRight2DownUp = true;
            this.btnExitCashListArticle.Location = new System.Drawing.Point(95, 5);
            this.btnExitCashListArticle.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnExitCashListArticle.Name = "btnExitCashListArticle";
            this.btnExitCashListArticle.Size = new System.Drawing.Size(108, 28);
            this.btnExitCashListArticle.TabIndex = 8;
            this.btnExitCashListArticle.TabStop = false;
            this.btnExitCashListArticle.Text = "صرفنظرESC";
            this.btnExitCashListArticle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitCashListArticle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitCashListArticle.UseVisualStyleBackColor = true;
            this.btnExitCashListArticle.Click += new System.EventHandler(this.btnExitCashListArticle_Click);
            // 
            // btnEmkanat
            // 
            this.btnEmkanat.CheckRoleClick = true;
            this.btnEmkanat.ContexMenuStripIconShow = true;
            this.btnEmkanat.ContextMenuStrip = this.contextMenuStripEmkanat;
            this.btnEmkanat.KeyDownUp2Tab = false;
            this.btnEmkanat.KeyLeftRight2DownUp = true;
            this.btnEmkanat.Location = new System.Drawing.Point(209, 5);
            this.btnEmkanat.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnEmkanat.Name = "btnEmkanat";
            this.btnEmkanat.Size = new System.Drawing.Size(108, 28);
            this.btnEmkanat.TabIndex = 7;
            this.btnEmkanat.Text = "امکانات";
            this.btnEmkanat.UseVisualStyleBackColor = true;
            this.btnEmkanat.Click += new System.EventHandler(this.btnEmkanat_Click);
            // 
            // contextMenuStripEmkanat
            // 
            this.contextMenuStripEmkanat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemFiltersChangeState,
            this.ToolStripMenuItemEbtal});
            this.contextMenuStripEmkanat.Name = "contextMenuStripEmkanat";
            this.contextMenuStripEmkanat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripEmkanat.Size = new System.Drawing.Size(215, 48);
            // 
            // ToolStripMenuItemFiltersChangeState
            // 
            this.ToolStripMenuItemFiltersChangeState.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFiltersChangeState.Name = "ToolStripMenuItemFiltersChangeState";
            this.ToolStripMenuItemFiltersChangeState.Size = new System.Drawing.Size(214, 22);
            this.ToolStripMenuItemFiltersChangeState.Text = "تغییر اطلاعات وضعیت ردیف";
            this.ToolStripMenuItemFiltersChangeState.Click += new System.EventHandler(this.ToolStripMenuItemFiltersChangeState_Click);
            // 
            // ToolStripMenuItemEbtal
            // 
            this.ToolStripMenuItemEbtal.IsDropDownShowFirst = false;
            this.ToolStripMenuItemEbtal.Name = "ToolStripMenuItemEbtal";
            this.ToolStripMenuItemEbtal.Size = new System.Drawing.Size(214, 22);
            this.ToolStripMenuItemEbtal.Text = "ابطال ردیف";
            this.ToolStripMenuItemEbtal.Click += new System.EventHandler(this.ToolStripMenuItemEbtal_Click);
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.ContexMenuStripIconShow = true;
            this.btnSodorSanad.ContextMenuStrip = this.contextMenuStripSodorSanad;
            this.btnSodorSanad.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(437, 5);
            this.btnSodorSanad.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(108, 28);
            this.btnSodorSanad.TabIndex = 5;
            this.btnSodorSanad.TabStop = false;
            this.btnSodorSanad.Text = "صدور سند";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
            // 
            // contextMenuStripSodorSanad
            // 
            this.contextMenuStripSodorSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSodorSanad,
            this.ToolStripMenuItemChangeNotSoorSanadState,
            this.ToolStripMenuItemMoshahedeAllSanad,
            this.ToolStripMenuItemMoshahedeM1,
            this.ToolStripMenuItemMoshahedeM2,
            this.ToolStripMenuItemMoshahedeM3,
            this.ToolStripMenuItemMoshahedeM4,
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad,
            this.toolStripComboBoxSodorSanadTypeViewM1,
            this.toolStripComboBoxSodorSanadTypeViewM2,
            this.toolStripComboBoxSodorSanadTypeViewM3,
            this.toolStripComboBoxSodorSanadTypeViewM4});
            this.contextMenuStripSodorSanad.Name = "contextMenuStrip1";
            this.contextMenuStripSodorSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorSanad.Size = new System.Drawing.Size(331, 288);
            // 
            // ToolStripMenuItemSodorSanad
            // 
            this.ToolStripMenuItemSodorSanad.IsDropDownShowFirst = false;
            this.ToolStripMenuItemSodorSanad.Name = "ToolStripMenuItemSodorSanad";
            this.ToolStripMenuItemSodorSanad.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemSodorSanad.Text = "صدور سند حسابداری";
            // 
            // ToolStripMenuItemChangeNotSoorSanadState
            // 
            this.ToolStripMenuItemChangeNotSoorSanadState.IsDropDownShowFirst = false;
            this.ToolStripMenuItemChangeNotSoorSanadState.Name = "ToolStripMenuItemChangeNotSoorSanadState";
            this.ToolStripMenuItemChangeNotSoorSanadState.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemChangeNotSoorSanadState.Text = "تغییر وضعیت عدم صدور سند حسابداری";
            this.ToolStripMenuItemChangeNotSoorSanadState.Click += new System.EventHandler(this.ToolStripMenuItemChangeNotSoorSanadState_Click);
            // 
            // ToolStripMenuItemMoshahedeAllSanad
            // 
            this.ToolStripMenuItemMoshahedeAllSanad.IsDropDownShowFirst = false;
            this.ToolStripMenuItemMoshahedeAllSanad.Name = "ToolStripMenuItemMoshahedeAllSanad";
            this.ToolStripMenuItemMoshahedeAllSanad.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemMoshahedeAllSanad.Text = "مشاهده همه سندهای مرتبط";
            this.ToolStripMenuItemMoshahedeAllSanad.Click += new System.EventHandler(this.ToolStripMenuItemMoshahedeAllSanad_Click);
            // 
            // ToolStripMenuItemMoshahedeM1
            // 
            this.ToolStripMenuItemMoshahedeM1.IsDropDownShowFirst = false;
            this.ToolStripMenuItemMoshahedeM1.Name = "ToolStripMenuItemMoshahedeM1";
            this.ToolStripMenuItemMoshahedeM1.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemMoshahedeM1.Text = "مشاهده سند حسابداری مرحله اول";
            this.ToolStripMenuItemMoshahedeM1.Click += new System.EventHandler(this.ToolStripMenuItemMoshahedeM1_Click);
            // 
            // ToolStripMenuItemMoshahedeM2
            // 
            this.ToolStripMenuItemMoshahedeM2.IsDropDownShowFirst = false;
            this.ToolStripMenuItemMoshahedeM2.Name = "ToolStripMenuItemMoshahedeM2";
            this.ToolStripMenuItemMoshahedeM2.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemMoshahedeM2.Text = "مشاهده سند حسابداری مرحله دوم";
            this.ToolStripMenuItemMoshahedeM2.Click += new System.EventHandler(this.ToolStripMenuItemMoshahedeM2_Click);
            // 
            // ToolStripMenuItemMoshahedeM3
            // 
            this.ToolStripMenuItemMoshahedeM3.IsDropDownShowFirst = false;
            this.ToolStripMenuItemMoshahedeM3.Name = "ToolStripMenuItemMoshahedeM3";
            this.ToolStripMenuItemMoshahedeM3.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemMoshahedeM3.Text = "مشاهده سند حسابداری مرحله سوم";
            this.ToolStripMenuItemMoshahedeM3.Click += new System.EventHandler(this.ToolStripMenuItemMoshahedeM3_Click);
            // 
            // ToolStripMenuItemMoshahedeM4
            // 
            this.ToolStripMenuItemMoshahedeM4.IsDropDownShowFirst = false;
            this.ToolStripMenuItemMoshahedeM4.Name = "ToolStripMenuItemMoshahedeM4";
            this.ToolStripMenuItemMoshahedeM4.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemMoshahedeM4.Text = "مشاهده سند حسابداری مرحله چهارم";
            this.ToolStripMenuItemMoshahedeM4.Click += new System.EventHandler(this.ToolStripMenuItemMoshahedeM4_Click);
            // 
            // ToolStripMenuItemckShowTickSanadOnlyExistSanad
            // 
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad.CheckOnClick = true;
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad.IsDropDownShowFirst = false;
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad.Name = "ToolStripMenuItemckShowTickSanadOnlyExistSanad";
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad.Size = new System.Drawing.Size(330, 22);
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad.Text = "نمایش صدور سند های سند حسابداری موجود";
            this.ToolStripMenuItemckShowTickSanadOnlyExistSanad.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemckShowTickSanadOnlyExistSanad_CheckedChanged);
            // 
            // toolStripComboBoxSodorSanadTypeViewM1
            // 
            this.toolStripComboBoxSodorSanadTypeViewM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorSanadTypeViewM1.Items.AddRange(new object[] {
            "فیلتر وضعیت سند حسابداری مرحله اول",
            "ردیف های دارای سند حسابداری مرحله اول",
            "ردیف های بدون سند حسابداری مرحله اول",
            "ردیف های سند حسابداری حذف شده مرحله اول"});
            this.toolStripComboBoxSodorSanadTypeViewM1.Name = "toolStripComboBoxSodorSanadTypeViewM1";
            this.toolStripComboBoxSodorSanadTypeViewM1.Size = new System.Drawing.Size(270, 23);
            // 
            // toolStripComboBoxSodorSanadTypeViewM2
            // 
            this.toolStripComboBoxSodorSanadTypeViewM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorSanadTypeViewM2.Items.AddRange(new object[] {
            "فیلتر وضعیت سند حسابداری مرحله دوم",
            "ردیف های دارای سند حسابداری مرحله دوم",
            "ردیف های بدون سند حسابداری مرحله دوم",
            "ردیف های سند حسابداری حذف شده مرحله دوم"});
            this.toolStripComboBoxSodorSanadTypeViewM2.Name = "toolStripComboBoxSodorSanadTypeViewM2";
            this.toolStripComboBoxSodorSanadTypeViewM2.Size = new System.Drawing.Size(270, 23);
            // 
            // toolStripComboBoxSodorSanadTypeViewM3
            // 
            this.toolStripComboBoxSodorSanadTypeViewM3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorSanadTypeViewM3.Items.AddRange(new object[] {
            "فیلتر وضعیت سند حسابداری مرحله سوم",
            "ردیف های دارای سند حسابداری مرحله سوم",
            "ردیف های بدون سند حسابداری مرحله سوم",
            "ردیف های سند حسابداری حذف شده مرحله سوم"});
            this.toolStripComboBoxSodorSanadTypeViewM3.Name = "toolStripComboBoxSodorSanadTypeViewM3";
            this.toolStripComboBoxSodorSanadTypeViewM3.Size = new System.Drawing.Size(270, 23);
            // 
            // toolStripComboBoxSodorSanadTypeViewM4
            // 
            this.toolStripComboBoxSodorSanadTypeViewM4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxSodorSanadTypeViewM4.Items.AddRange(new object[] {
            "فیلتر وضعیت سند حسابداری مرحله برگشتی",
            "ردیف های دارای سند حسابداری مرحله برگشتی",
            "ردیف های بدون سند حسابداری مرحله برگشتی",
            "ردیف های سند حسابداری حذف شده مرحله برگشتی"});
            this.toolStripComboBoxSodorSanadTypeViewM4.Name = "toolStripComboBoxSodorSanadTypeViewM4";
            this.toolStripComboBoxSodorSanadTypeViewM4.Size = new System.Drawing.Size(270, 23);
            // 
            // btnViewForm
            // 
            this.btnViewForm.CheckRoleClick = true;
            this.btnViewForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnViewForm.KeyDownUp2Tab = false;
            this.btnViewForm.KeyLeftRight2DownUp = true;
            this.btnViewForm.Location = new System.Drawing.Point(665, 5);
            this.btnViewForm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnViewForm.Name = "btnViewForm";
            this.btnViewForm.Size = new System.Drawing.Size(108, 28);
            this.btnViewForm.TabIndex = 3;
            this.btnViewForm.TabStop = false;
            this.btnViewForm.Text = "مشاهده فرم";
            this.btnViewForm.UseVisualStyleBackColor = true;
            this.btnViewForm.Click += new System.EventHandler(this.btnViewForm_Click);
            // 
            // btnDeleteArticleSanad
            // 
            this.btnDeleteArticleSanad.CheckRoleClick = true;
            this.btnDeleteArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteArticleSanad.Image")));
            this.btnDeleteArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteArticleSanad.KeyDownUp2Tab = false;
            this.btnDeleteArticleSanad.KeyLeftRight2DownUp = true;
            this.btnDeleteArticleSanad.Location = new System.Drawing.Point(779, 5);
            this.btnDeleteArticleSanad.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnDeleteArticleSanad.Name = "btnDeleteArticleSanad";
            this.btnDeleteArticleSanad.Size = new System.Drawing.Size(108, 28);
            this.btnDeleteArticleSanad.TabIndex = 2;
            this.btnDeleteArticleSanad.TabStop = false;
            this.btnDeleteArticleSanad.Text = "حذف ردیفF8";
            this.btnDeleteArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteArticleSanad.UseVisualStyleBackColor = true;
            this.btnDeleteArticleSanad.Click += new System.EventHandler(this.btnDeleteArticleSanad_Click);
            // 
            // btnNewArticleSanad
            // 
            this.btnNewArticleSanad.CheckRoleClick = true;
            this.btnNewArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnNewArticleSanad.Image")));
            this.btnNewArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewArticleSanad.KeyDownUp2Tab = false;
            this.btnNewArticleSanad.KeyLeftRight2DownUp = true;
            this.btnNewArticleSanad.Location = new System.Drawing.Point(1007, 5);
            this.btnNewArticleSanad.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnNewArticleSanad.Name = "btnNewArticleSanad";
            this.btnNewArticleSanad.Size = new System.Drawing.Size(108, 28);
            this.btnNewArticleSanad.TabIndex = 0;
            this.btnNewArticleSanad.TabStop = false;
            this.btnNewArticleSanad.Text = "اضافه  F3";
            this.btnNewArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewArticleSanad.UseVisualStyleBackColor = true;
            this.btnNewArticleSanad.Click += new System.EventHandler(this.btnNewArticleSanad_Click);
            // 
            // btnPrintArticleSanad
            // 
            this.btnPrintArticleSanad.CheckRoleClick = true;
            this.btnPrintArticleSanad.ContexMenuStripIconShow = true;
            this.btnPrintArticleSanad.ContextMenuStrip = this.contextMenuStripPrint;
            this.btnPrintArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintArticleSanad.Image")));
            this.btnPrintArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintArticleSanad.KeyDownUp2Tab = false;
            this.btnPrintArticleSanad.KeyLeftRight2DownUp = true;
            this.btnPrintArticleSanad.Location = new System.Drawing.Point(551, 5);
            this.btnPrintArticleSanad.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnPrintArticleSanad.Name = "btnPrintArticleSanad";
            this.btnPrintArticleSanad.Size = new System.Drawing.Size(108, 28);
            this.btnPrintArticleSanad.TabIndex = 4;
            this.btnPrintArticleSanad.TabStop = false;
            this.btnPrintArticleSanad.Text = "چاپ";
            this.btnPrintArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintArticleSanad.UseVisualStyleBackColor = true;
            this.btnPrintArticleSanad.Click += new System.EventHandler(this.btnPrintArticleSanad_Click);
            // 
            // contextMenuStripPrint
            // 
            this.contextMenuStripPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemPrinCheq,
            this.ToolStripMenuItemPrintBarge,
            this.ToolStripMenuItemPrintRows});
            this.contextMenuStripPrint.Name = "contextMenuStripPrint";
            this.contextMenuStripPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripPrint.Size = new System.Drawing.Size(262, 70);
            // 
            // ToolStripMenuItemPrinCheq
            // 
            this.ToolStripMenuItemPrinCheq.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrinCheq.Name = "ToolStripMenuItemPrinCheq";
            this.ToolStripMenuItemPrinCheq.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)));
            this.ToolStripMenuItemPrinCheq.Size = new System.Drawing.Size(261, 22);
            this.ToolStripMenuItemPrinCheq.Text = "چاپ چک ردیف فعال";
            this.ToolStripMenuItemPrinCheq.Click += new System.EventHandler(this.ToolStripMenuItemPrinCheq_Click);
            // 
            // ToolStripMenuItemPrintBarge
            // 
            this.ToolStripMenuItemPrintBarge.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrintBarge.Name = "ToolStripMenuItemPrintBarge";
            this.ToolStripMenuItemPrintBarge.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemPrintBarge.Size = new System.Drawing.Size(261, 22);
            this.ToolStripMenuItemPrintBarge.Text = "چاپ اطلاعات فرم ردیف فعال";
            this.ToolStripMenuItemPrintBarge.Click += new System.EventHandler(this.ToolStripMenuItemPrintBarge_Click);
            // 
            // ToolStripMenuItemPrintRows
            // 
            this.ToolStripMenuItemPrintRows.IsDropDownShowFirst = false;
            this.ToolStripMenuItemPrintRows.Name = "ToolStripMenuItemPrintRows";
            this.ToolStripMenuItemPrintRows.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.ToolStripMenuItemPrintRows.Size = new System.Drawing.Size(261, 22);
            this.ToolStripMenuItemPrintRows.Text = "چاپ اطلاعات لیست ";
            this.ToolStripMenuItemPrintRows.Click += new System.EventHandler(this.ToolStripMenuItemPrintRows_Click);
            // 
            // btnEdieArticleCash
            // 
            this.btnEdieArticleCash.CheckRoleClick = true;
            this.btnEdieArticleCash.Image = ((System.Drawing.Image)(resources.GetObject("btnEdieArticleCash.Image")));
            this.btnEdieArticleCash.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdieArticleCash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdieArticleCash.KeyDownUp2Tab = false;
            this.btnEdieArticleCash.KeyLeftRight2DownUp = true;
            this.btnEdieArticleCash.Location = new System.Drawing.Point(893, 5);
            this.btnEdieArticleCash.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnEdieArticleCash.Name = "btnEdieArticleCash";
            this.btnEdieArticleCash.Size = new System.Drawing.Size(108, 28);
            this.btnEdieArticleCash.TabIndex = 1;
            this.btnEdieArticleCash.TabStop = false;
            this.btnEdieArticleCash.Text = "تصحیح  F4";
            this.btnEdieArticleCash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdieArticleCash.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdieArticleCash.UseVisualStyleBackColor = true;
            this.btnEdieArticleCash.Click += new System.EventHandler(this.btnEdieArticleCash_Click);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 287);
            this.selectPageForGridView1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(1128, 32);
            this.selectPageForGridView1.TabIndex = 1;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // GridViewCashArticle
            // 
            this.GridViewCashArticle.AllowUserToAddRows = false;
            this.GridViewCashArticle.AllowUserToDeleteRows = false;
            this.GridViewCashArticle.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewCashArticle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewCashArticle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewCashArticle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewCashArticle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewCashArticle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnSodorSanad1,
            this.clmnSodorSanad2,
            this.clmnSodorSanad3,
            this.clmnSodorSanad4,
            this.clmnNum1,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDateForm,
            this.clmnNumChek,
            this.clmnDateChek,
            this.clmnMablag,
            this.clmnBank,
            this.clmnShobe,
            this.clmnDatePishBini,
            this.clmnDateVagozari,
            this.clmnDateVosol,
            this.clmnDateBargashti,
            this.clmnKeler,
            this.clmnRuz,
            this.clmnBahre,
            this.clmnSharh,
            this.clmnBabat,
            this.clmnHesabMabda,
            this.clmnMarkaz1Mabda,
            this.clmnMarkaz2Mabda,
            this.clmnMarkaz3Mabda,
            this.clmnHesabVaset1,
            this.clmnMarkaz1Vaset1,
            this.clmnMarkaz2Vaset1,
            this.clmnMarkaz3Vaset1,
            this.clmnHesabVaset2,
            this.clmnMarkaz1Vaset2,
            this.clmnMarkaz2Vaset2,
            this.clmnMarkaz3Vaset2,
            this.clmnHesabMagsad,
            this.clmnMarkaz1Magsad,
            this.clmnMarkaz2Magsad,
            this.clmnMarkaz3Magsad});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewCashArticle.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewCashArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewCashArticle.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewCashArticle.Location = new System.Drawing.Point(3, 3);
            this.GridViewCashArticle.Name = "GridViewCashArticle";
            this.GridViewCashArticle.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.NameCash;
            this.GridViewCashArticle.OnCellFormatingClearZeroNumber = true;
            this.GridViewCashArticle.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewCashArticle.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewCashArticle.RowHeadersVisible = false;
            this.GridViewCashArticle.RowTemplate.Height = 28;
            this.GridViewCashArticle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewCashArticle.Size = new System.Drawing.Size(1128, 281);
            this.GridViewCashArticle.StandardTab = true;
            this.GridViewCashArticle.TabIndex = 0;
            this.GridViewCashArticle.TabStop = false;
            this.GridViewCashArticle.WaitedForTimerNode = null;
            this.GridViewCashArticle.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewCashArticle_CellDoubleClick);
            this.GridViewCashArticle.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewCashArticle_RowEnter);
            this.GridViewCashArticle.Enter += new System.EventHandler(this.GridViewCashArticle_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnRadif.Width = 40;
            // 
            // clmnSodorSanad1
            // 
            this.clmnSodorSanad1.HeaderText = "1";
            this.clmnSodorSanad1.Name = "clmnSodorSanad1";
            this.clmnSodorSanad1.ReadOnly = true;
            this.clmnSodorSanad1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSodorSanad1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSodorSanad1.ToolTipText = "S1";
            this.clmnSodorSanad1.Width = 18;
            // 
            // clmnSodorSanad2
            // 
            this.clmnSodorSanad2.HeaderText = "2";
            this.clmnSodorSanad2.Name = "clmnSodorSanad2";
            this.clmnSodorSanad2.ReadOnly = true;
            this.clmnSodorSanad2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSodorSanad2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSodorSanad2.ToolTipText = "S2";
            this.clmnSodorSanad2.Width = 18;
            // 
            // clmnSodorSanad3
            // 
            this.clmnSodorSanad3.HeaderText = "3";
            this.clmnSodorSanad3.Name = "clmnSodorSanad3";
            this.clmnSodorSanad3.ReadOnly = true;
            this.clmnSodorSanad3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSodorSanad3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSodorSanad3.ToolTipText = "S3";
            this.clmnSodorSanad3.Width = 18;
            // 
            // clmnSodorSanad4
            // 
            this.clmnSodorSanad4.HeaderText = "4";
            this.clmnSodorSanad4.Name = "clmnSodorSanad4";
            this.clmnSodorSanad4.ReadOnly = true;
            this.clmnSodorSanad4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSodorSanad4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSodorSanad4.ToolTipText = "S4";
            this.clmnSodorSanad4.Width = 18;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره فرم 1";
            this.clmnNum1.HistoryString = null;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.NameFieldInSetupBool = null;
            this.clmnNum1.ReadOnly = true;
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره فرم 2";
            this.clmnNum2.HistoryString = null;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.NameFieldInSetupBool = null;
            this.clmnNum2.ReadOnly = true;
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره فرم 3";
            this.clmnNum3.HistoryString = null;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.NameFieldInSetupBool = null;
            this.clmnNum3.ReadOnly = true;
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateForm
            // 
            this.clmnDateForm.HeaderText = "تاریخ فرم";
            this.clmnDateForm.HistoryString = null;
            this.clmnDateForm.Name = "clmnDateForm";
            this.clmnDateForm.NameFieldInSetupBool = null;
            this.clmnDateForm.ReadOnly = true;
            this.clmnDateForm.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNumChek
            // 
            this.clmnNumChek.HeaderText = "شماره چک";
            this.clmnNumChek.HistoryString = null;
            this.clmnNumChek.Name = "clmnNumChek";
            this.clmnNumChek.NameFieldInSetupBool = null;
            this.clmnNumChek.ReadOnly = true;
            // 
            // clmnDateChek
            // 
            this.clmnDateChek.HeaderText = "تاریخ چک";
            this.clmnDateChek.HistoryString = null;
            this.clmnDateChek.Name = "clmnDateChek";
            this.clmnDateChek.NameFieldInSetupBool = null;
            this.clmnDateChek.ReadOnly = true;
            this.clmnDateChek.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.MaxInputLength = 18;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.Width = 120;
            // 
            // clmnBank
            // 
            this.clmnBank.HeaderText = "بانک";
            this.clmnBank.HistoryString = null;
            this.clmnBank.Name = "clmnBank";
            this.clmnBank.NameFieldInSetupBool = null;
            this.clmnBank.ReadOnly = true;
            // 
            // clmnShobe
            // 
            this.clmnShobe.HeaderText = "شعبه";
            this.clmnShobe.HistoryString = null;
            this.clmnShobe.Name = "clmnShobe";
            this.clmnShobe.NameFieldInSetupBool = null;
            this.clmnShobe.ReadOnly = true;
            // 
            // clmnDatePishBini
            // 
            this.clmnDatePishBini.HeaderText = "پیش بینی وصول";
            this.clmnDatePishBini.HistoryString = null;
            this.clmnDatePishBini.Name = "clmnDatePishBini";
            this.clmnDatePishBini.NameFieldInSetupBool = null;
            this.clmnDatePishBini.ReadOnly = true;
            this.clmnDatePishBini.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateVagozari
            // 
            this.clmnDateVagozari.HeaderText = "تاریخ واگذاری";
            this.clmnDateVagozari.HistoryString = null;
            this.clmnDateVagozari.Name = "clmnDateVagozari";
            this.clmnDateVagozari.NameFieldInSetupBool = null;
            this.clmnDateVagozari.ReadOnly = true;
            this.clmnDateVagozari.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateVosol
            // 
            this.clmnDateVosol.HeaderText = "تاریخ وصول";
            this.clmnDateVosol.HistoryString = null;
            this.clmnDateVosol.Name = "clmnDateVosol";
            this.clmnDateVosol.NameFieldInSetupBool = null;
            this.clmnDateVosol.ReadOnly = true;
            this.clmnDateVosol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateBargashti
            // 
            this.clmnDateBargashti.HeaderText = "تاریخ برگشت";
            this.clmnDateBargashti.HistoryString = null;
            this.clmnDateBargashti.Name = "clmnDateBargashti";
            this.clmnDateBargashti.NameFieldInSetupBool = null;
            this.clmnDateBargashti.ReadOnly = true;
            this.clmnDateBargashti.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnKeler
            // 
            this.clmnKeler.HeaderText = "کلر";
            this.clmnKeler.HistoryString = null;
            this.clmnKeler.Name = "clmnKeler";
            this.clmnKeler.NameFieldInSetupBool = null;
            this.clmnKeler.ReadOnly = true;
            this.clmnKeler.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnKeler.Width = 80;
            // 
            // clmnRuz
            // 
            this.clmnRuz.HeaderText = "روز";
            this.clmnRuz.HistoryString = null;
            this.clmnRuz.Name = "clmnRuz";
            this.clmnRuz.NameFieldInSetupBool = null;
            this.clmnRuz.ReadOnly = true;
            this.clmnRuz.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnBahre
            // 
            this.clmnBahre.HeaderText = "بهره";
            this.clmnBahre.HistoryString = null;
            this.clmnBahre.Name = "clmnBahre";
            this.clmnBahre.NameFieldInSetupBool = null;
            this.clmnBahre.ReadOnly = true;
            this.clmnBahre.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.MinimumWidth = 100;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnBabat
            // 
            this.clmnBabat.HeaderText = "بابت";
            this.clmnBabat.HistoryString = null;
            this.clmnBabat.Name = "clmnBabat";
            this.clmnBabat.NameFieldInSetupBool = null;
            this.clmnBabat.ReadOnly = true;
            // 
            // clmnHesabMabda
            // 
            this.clmnHesabMabda.HeaderText = "دریافت/پرداخت حساب";
            this.clmnHesabMabda.HistoryString = null;
            this.clmnHesabMabda.Name = "clmnHesabMabda";
            this.clmnHesabMabda.NameFieldInSetupBool = null;
            this.clmnHesabMabda.ReadOnly = true;
            // 
            // clmnMarkaz1Mabda
            // 
            this.clmnMarkaz1Mabda.HeaderText = "دریافت/پرداخت مرکز1";
            this.clmnMarkaz1Mabda.HistoryString = null;
            this.clmnMarkaz1Mabda.Name = "clmnMarkaz1Mabda";
            this.clmnMarkaz1Mabda.NameFieldInSetupBool = null;
            this.clmnMarkaz1Mabda.ReadOnly = true;
            // 
            // clmnMarkaz2Mabda
            // 
            this.clmnMarkaz2Mabda.HeaderText = "دریافت/پرداخت مرکز2";
            this.clmnMarkaz2Mabda.HistoryString = null;
            this.clmnMarkaz2Mabda.Name = "clmnMarkaz2Mabda";
            this.clmnMarkaz2Mabda.NameFieldInSetupBool = null;
            this.clmnMarkaz2Mabda.ReadOnly = true;
            // 
            // clmnMarkaz3Mabda
            // 
            this.clmnMarkaz3Mabda.HeaderText = "دریافت/پرداخت مرکز3";
            this.clmnMarkaz3Mabda.HistoryString = null;
            this.clmnMarkaz3Mabda.Name = "clmnMarkaz3Mabda";
            this.clmnMarkaz3Mabda.NameFieldInSetupBool = null;
            this.clmnMarkaz3Mabda.ReadOnly = true;
            // 
            // clmnHesabVaset1
            // 
            this.clmnHesabVaset1.HeaderText = "اسناد/صندوق حساب";
            this.clmnHesabVaset1.HistoryString = null;
            this.clmnHesabVaset1.Name = "clmnHesabVaset1";
            this.clmnHesabVaset1.NameFieldInSetupBool = null;
            this.clmnHesabVaset1.ReadOnly = true;
            // 
            // clmnMarkaz1Vaset1
            // 
            this.clmnMarkaz1Vaset1.HeaderText = "اسناد/صندوق مرکز1";
            this.clmnMarkaz1Vaset1.HistoryString = null;
            this.clmnMarkaz1Vaset1.Name = "clmnMarkaz1Vaset1";
            this.clmnMarkaz1Vaset1.NameFieldInSetupBool = null;
            this.clmnMarkaz1Vaset1.ReadOnly = true;
            // 
            // clmnMarkaz2Vaset1
            // 
            this.clmnMarkaz2Vaset1.HeaderText = "اسناد/صندوق مرکز2";
            this.clmnMarkaz2Vaset1.HistoryString = null;
            this.clmnMarkaz2Vaset1.Name = "clmnMarkaz2Vaset1";
            this.clmnMarkaz2Vaset1.NameFieldInSetupBool = null;
            this.clmnMarkaz2Vaset1.ReadOnly = true;
            // 
            // clmnMarkaz3Vaset1
            // 
            this.clmnMarkaz3Vaset1.HeaderText = "اسناد/صندوق مرکز3";
            this.clmnMarkaz3Vaset1.HistoryString = null;
            this.clmnMarkaz3Vaset1.Name = "clmnMarkaz3Vaset1";
            this.clmnMarkaz3Vaset1.NameFieldInSetupBool = null;
            this.clmnMarkaz3Vaset1.ReadOnly = true;
            // 
            // clmnHesabVaset2
            // 
            this.clmnHesabVaset2.HeaderText = "درجریان حساب";
            this.clmnHesabVaset2.HistoryString = null;
            this.clmnHesabVaset2.Name = "clmnHesabVaset2";
            this.clmnHesabVaset2.NameFieldInSetupBool = null;
            this.clmnHesabVaset2.ReadOnly = true;
            // 
            // clmnMarkaz1Vaset2
            // 
            this.clmnMarkaz1Vaset2.HeaderText = "درجریان مرکز1";
            this.clmnMarkaz1Vaset2.HistoryString = null;
            this.clmnMarkaz1Vaset2.Name = "clmnMarkaz1Vaset2";
            this.clmnMarkaz1Vaset2.NameFieldInSetupBool = null;
            this.clmnMarkaz1Vaset2.ReadOnly = true;
            // 
            // clmnMarkaz2Vaset2
            // 
            this.clmnMarkaz2Vaset2.HeaderText = "درجریان مرکز2";
            this.clmnMarkaz2Vaset2.HistoryString = null;
            this.clmnMarkaz2Vaset2.Name = "clmnMarkaz2Vaset2";
            this.clmnMarkaz2Vaset2.NameFieldInSetupBool = null;
            this.clmnMarkaz2Vaset2.ReadOnly = true;
            // 
            // clmnMarkaz3Vaset2
            // 
            this.clmnMarkaz3Vaset2.HeaderText = "درجریان مرکز3";
            this.clmnMarkaz3Vaset2.HistoryString = null;
            this.clmnMarkaz3Vaset2.Name = "clmnMarkaz3Vaset2";
            this.clmnMarkaz3Vaset2.NameFieldInSetupBool = null;
            this.clmnMarkaz3Vaset2.ReadOnly = true;
            // 
            // clmnHesabMagsad
            // 
            this.clmnHesabMagsad.HeaderText = "برگشتی/وصولی حساب";
            this.clmnHesabMagsad.HistoryString = null;
            this.clmnHesabMagsad.Name = "clmnHesabMagsad";
            this.clmnHesabMagsad.NameFieldInSetupBool = null;
            this.clmnHesabMagsad.ReadOnly = true;
            // 
            // clmnMarkaz1Magsad
            // 
            this.clmnMarkaz1Magsad.HeaderText = "برگشتی/وصولی مرکز1";
            this.clmnMarkaz1Magsad.HistoryString = null;
            this.clmnMarkaz1Magsad.Name = "clmnMarkaz1Magsad";
            this.clmnMarkaz1Magsad.NameFieldInSetupBool = null;
            this.clmnMarkaz1Magsad.ReadOnly = true;
            // 
            // clmnMarkaz2Magsad
            // 
            this.clmnMarkaz2Magsad.HeaderText = "برگشتی/وصولی مرکز2";
            this.clmnMarkaz2Magsad.HistoryString = null;
            this.clmnMarkaz2Magsad.Name = "clmnMarkaz2Magsad";
            this.clmnMarkaz2Magsad.NameFieldInSetupBool = null;
            this.clmnMarkaz2Magsad.ReadOnly = true;
            // 
            // clmnMarkaz3Magsad
            // 
            this.clmnMarkaz3Magsad.HeaderText = "برگشتی/وصولی مرکز3";
            this.clmnMarkaz3Magsad.HistoryString = null;
            this.clmnMarkaz3Magsad.Name = "clmnMarkaz3Magsad";
            this.clmnMarkaz3Magsad.NameFieldInSetupBool = null;
            this.clmnMarkaz3Magsad.ReadOnly = true;
            // 
            // lblAzNumSanad
            // 
            this.lblAzNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNumSanad.AutoSize = true;
            this.lblAzNumSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzNumSanad.Location = new System.Drawing.Point(265, 11);
            this.lblAzNumSanad.Name = "lblAzNumSanad";
            this.lblAzNumSanad.Size = new System.Drawing.Size(70, 13);
            this.lblAzNumSanad.TabIndex = 0;
            this.lblAzNumSanad.Tag = "شماره چک از :";
            this.lblAzNumSanad.Text = "شماره چک از :";
            // 
            // lblTaNumSanad
            // 
            this.lblTaNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNumSanad.AutoSize = true;
            this.lblTaNumSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaNumSanad.Location = new System.Drawing.Point(156, 11);
            this.lblTaNumSanad.Name = "lblTaNumSanad";
            this.lblTaNumSanad.Size = new System.Drawing.Size(21, 13);
            this.lblTaNumSanad.TabIndex = 2;
            this.lblTaNumSanad.Tag = "تا :";
            this.lblTaNumSanad.Text = "تا :";
            // 
            // txtAzNumSanad
            // 
            this.txtAzNumSanad.AllowDrop = true;
            this.txtAzNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNumSanad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzNumSanad.HistoryString = "NumCheq";
            this.txtAzNumSanad.HistoryType = CL.General.HistoyType.None;
            this.txtAzNumSanad.Location = new System.Drawing.Point(183, 8);
            this.txtAzNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNumSanad.Name = "txtAzNumSanad";
            this.txtAzNumSanad.SaveOptionString = null;
            this.txtAzNumSanad.Size = new System.Drawing.Size(76, 20);
            this.txtAzNumSanad.TabIndex = 1;
            this.txtAzNumSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzNumSanad.TextChanged += new System.EventHandler(this.txtAzNumSanad_TextChanged);
            this.txtAzNumSanad.Enter += new System.EventHandler(this.txtAzNumSanad_Enter);
            this.txtAzNumSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzNumSanad_KeyDown);
            this.txtAzNumSanad.Leave += new System.EventHandler(this.txtAzNumSanad_Leave);
            // 
            // txtTaNumSanad
            // 
            this.txtTaNumSanad.AllowDrop = true;
            this.txtTaNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNumSanad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaNumSanad.HistoryString = "NumCheq";
            this.txtTaNumSanad.HistoryType = CL.General.HistoyType.None;
            this.txtTaNumSanad.Location = new System.Drawing.Point(77, 7);
            this.txtTaNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNumSanad.Name = "txtTaNumSanad";
            this.txtTaNumSanad.SaveOptionString = null;
            this.txtTaNumSanad.Size = new System.Drawing.Size(76, 20);
            this.txtTaNumSanad.TabIndex = 3;
            this.txtTaNumSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaNumSanad.TextChanged += new System.EventHandler(this.txtTaNumSanad_TextChanged);
            this.txtTaNumSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaNumSanad_KeyDown);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpgCheck);
            this.tabControl1.Controls.Add(this.tpgMarhale1);
            this.tabControl1.Controls.Add(this.tpgMarhale2);
            this.tabControl1.Controls.Add(this.tpgMarhale3);
            this.tabControl1.Controls.Add(this.tpgMarhale4);
            this.tabControl1.Controls.Add(this.tpgCode);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1134, 127);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl1.TabIndex = 0;
            // 
            // tpgCheck
            // 
            this.tpgCheck.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCheck.Controls.Add(this.tableLayoutPanelAsl);
            this.tpgCheck.Location = new System.Drawing.Point(4, 22);
            this.tpgCheck.Name = "tpgCheck";
            this.tpgCheck.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCheck.Size = new System.Drawing.Size(1126, 101);
            this.tpgCheck.TabIndex = 0;
            this.tpgCheck.Text = "   اطلاعات چک   ";
            // 
            // tableLayoutPanelAsl
            // 
            this.tableLayoutPanelAsl.ColumnCount = 7;
            this.tableLayoutPanelAsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.00259F));
            this.tableLayoutPanelAsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanelAsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.42961F));
            this.tableLayoutPanelAsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanelAsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.33577F));
            this.tableLayoutPanelAsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanelAsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.23203F));
            this.tableLayoutPanelAsl.Controls.Add(this.btnBargashtCheck, 5, 0);
            this.tableLayoutPanelAsl.Controls.Add(this.btnVosolCheck, 3, 0);
            this.tableLayoutPanelAsl.Controls.Add(this.btnVagozariCheck, 1, 0);
            this.tableLayoutPanelAsl.Controls.Add(this.panelCynevo1, 0, 0);
            this.tableLayoutPanelAsl.Controls.Add(this.panelCynevo2, 2, 0);
            this.tableLayoutPanelAsl.Controls.Add(this.panelCynevo3, 4, 0);
            this.tableLayoutPanelAsl.Controls.Add(this.panelCynevo4, 6, 0);
            this.tableLayoutPanelAsl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAsl.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelAsl.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelAsl.Name = "tableLayoutPanelAsl";
            this.tableLayoutPanelAsl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanelAsl.RowCount = 1;
            this.tableLayoutPanelAsl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanelAsl.Size = new System.Drawing.Size(1120, 95);
            this.tableLayoutPanelAsl.TabIndex = 0;
            // 
            // btnBargashtCheck
            // 
            this.btnBargashtCheck.CheckRoleClick = true;
            this.btnBargashtCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBargashtCheck.KeyDownUp2Tab = false;
            this.btnBargashtCheck.KeyLeftRight2DownUp = true;
            this.btnBargashtCheck.Location = new System.Drawing.Point(158, 3);
            this.btnBargashtCheck.Name = "btnBargashtCheck";
            this.btnBargashtCheck.Size = new System.Drawing.Size(69, 89);
            this.btnBargashtCheck.TabIndex = 5;
            this.btnBargashtCheck.Text = "برگشت چک";
            this.toolTip1.SetToolTip(this.btnBargashtCheck, "Ctrl+3");
            this.btnBargashtCheck.UseVisualStyleBackColor = true;
            this.btnBargashtCheck.Click += new System.EventHandler(this.btnBargashtCheck_Click);
            // 
            // btnVosolCheck
            // 
            this.btnVosolCheck.CheckRoleClick = true;
            this.btnVosolCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnVosolCheck.KeyDownUp2Tab = false;
            this.btnVosolCheck.KeyLeftRight2DownUp = true;
            this.btnVosolCheck.Location = new System.Drawing.Point(415, 3);
            this.btnVosolCheck.Name = "btnVosolCheck";
            this.btnVosolCheck.Size = new System.Drawing.Size(69, 89);
            this.btnVosolCheck.TabIndex = 3;
            this.btnVosolCheck.Text = "وصول چک";
            this.toolTip1.SetToolTip(this.btnVosolCheck, "Ctrl+2");
            this.btnVosolCheck.UseVisualStyleBackColor = true;
            this.btnVosolCheck.Click += new System.EventHandler(this.btnVosolCheck_Click);
            // 
            // btnVagozariCheck
            // 
            this.btnVagozariCheck.CheckRoleClick = true;
            this.btnVagozariCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnVagozariCheck.KeyDownUp2Tab = false;
            this.btnVagozariCheck.KeyLeftRight2DownUp = true;
            this.btnVagozariCheck.Location = new System.Drawing.Point(708, 3);
            this.btnVagozariCheck.Name = "btnVagozariCheck";
            this.btnVagozariCheck.Size = new System.Drawing.Size(69, 89);
            this.btnVagozariCheck.TabIndex = 1;
            this.btnVagozariCheck.Text = "واگذاری چک";
            this.toolTip1.SetToolTip(this.btnVagozariCheck, "Ctrl+1");
            this.btnVagozariCheck.UseVisualStyleBackColor = true;
            this.btnVagozariCheck.Click += new System.EventHandler(this.btnVagozariCheck_Click);
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.txtCashType);
            this.panelCynevo1.Controls.Add(this.dvTaDateCheck);
            this.panelCynevo1.Controls.Add(this.dvAzDateCheck);
            this.panelCynevo1.Controls.Add(this.lblTaNumSanad);
            this.panelCynevo1.Controls.Add(this.lblAzNumSanad);
            this.panelCynevo1.Controls.Add(this.txtTaNumSanad);
            this.panelCynevo1.Controls.Add(this.txtAzNumSanad);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(780, 0);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(340, 95);
            this.panelCynevo1.TabIndex = 0;
            // 
            // txtCashType
            // 
            this.txtCashType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashType.CurentTypeCode = CL.General.TypeCode.FormatNotebook;
            this.txtCashType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCashType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCashType.EditByF4Key = false;
            this.txtCashType.FK_tbl_IvAnbarType = 0;
            this.txtCashType.IsSelectCodeGrohi = true;
            this.txtCashType.LabelText = "عملیات :";
            this.txtCashType.Location = new System.Drawing.Point(9, 63);
            this.txtCashType.Name = "txtCashType";
            this.txtCashType.NotCheckEnterKeyShowList = false;
            this.txtCashType.ReadOnly = false;
            this.txtCashType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCashType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCashType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCashType.SaveFormOption = false;
            this.txtCashType.Size = new System.Drawing.Size(328, 23);
            this.txtCashType.TabIndex = 6;
            this.txtCashType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCashType_OnCodeChange);
            this.txtCashType.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCashType_OnSelectedCodeGoruhiChange);
            // 
            // dvTaDateCheck
            // 
            this.dvTaDateCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dvTaDateCheck.CheckDateOnEmptyNoEror = false;
            this.dvTaDateCheck.CheckDateOnEnterKey = true;
            this.dvTaDateCheck.CheckDoreMali = false;
            this.dvTaDateCheck.HistoryString = "DateCheq";
            this.dvTaDateCheck.HistoryType = CL.General.HistoyType.None;
            this.dvTaDateCheck.LabelText = "تا :";
            this.dvTaDateCheck.Location = new System.Drawing.Point(7, 33);
            this.dvTaDateCheck.Name = "dvTaDateCheck";
            this.dvTaDateCheck.ReadOnly = false;
            this.dvTaDateCheck.ReturnDateStr = "";
            this.dvTaDateCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dvTaDateCheck.SaveFormOption = false;
            this.dvTaDateCheck.ShowEror = true;
            this.dvTaDateCheck.Size = new System.Drawing.Size(140, 24);
            this.dvTaDateCheck.TabIndex = 5;
            this.dvTaDateCheck.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvTaDateCheck_OnDateChangeNoEror);
            // 
            // dvAzDateCheck
            // 
            this.dvAzDateCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dvAzDateCheck.CheckDateOnEmptyNoEror = false;
            this.dvAzDateCheck.CheckDateOnEnterKey = true;
            this.dvAzDateCheck.CheckDoreMali = false;
            this.dvAzDateCheck.HistoryString = "DateCheq";
            this.dvAzDateCheck.HistoryType = CL.General.HistoyType.None;
            this.dvAzDateCheck.LabelText = "تاریخ چک از :";
            this.dvAzDateCheck.Location = new System.Drawing.Point(153, 34);
            this.dvAzDateCheck.Name = "dvAzDateCheck";
            this.dvAzDateCheck.ReadOnly = false;
            this.dvAzDateCheck.ReturnDateStr = "";
            this.dvAzDateCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dvAzDateCheck.SaveFormOption = false;
            this.dvAzDateCheck.ShowEror = true;
            this.dvAzDateCheck.Size = new System.Drawing.Size(182, 24);
            this.dvAzDateCheck.TabIndex = 4;
            this.dvAzDateCheck.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvAzDateCheck_OnDateChangeNoEror);
            // 
            // panelCynevo2
            // 
            this.panelCynevo2.Controls.Add(this.cmbVagozari);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(487, 0);
            this.panelCynevo2.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo2.Name = "panelCynevo2";
            this.panelCynevo2.Size = new System.Drawing.Size(218, 95);
            this.panelCynevo2.TabIndex = 2;
            // 
            // cmbVagozari
            // 
            this.cmbVagozari.AllowDrop = true;
            this.cmbVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbVagozari.DropDownHeight = 200;
            this.cmbVagozari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVagozari.DropDownWidth = 250;
            this.cmbVagozari.FileNameReport = "";
            this.cmbVagozari.FormattingEnabled = true;
            this.cmbVagozari.IntegralHeight = false;
            this.cmbVagozari.Items.AddRange(new object[] {
            "تعیین وضعیت نوع واگذاری",
            "1-ردیف های واگذار شده",
            "2-ردیف های واگذار نشده",
            "3-چکهای واگذار نشده",
            "4-چکهای واگذار شده",
            "5-چکهای واگذار شده به مشتری",
            "6-چکهای واگذار شده به بانک",
            "7-چکهای واگذار شده به بانک وصول نشده",
            "8-چکهای واگذار شده به بانک وصول شده",
            "9-چکهای واگذار شده به بانک برگشت خورده",
            "شرط محدوده واگذاری"});
            this.cmbVagozari.Location = new System.Drawing.Point(3, 6);
            this.cmbVagozari.Name = "cmbVagozari";
            this.cmbVagozari.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbVagozari.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbVagozari.SaveFormOption = false;
            this.cmbVagozari.SaveOptionString = null;
            this.cmbVagozari.SelectIndexDefaultSelect = 0;
            this.cmbVagozari.Size = new System.Drawing.Size(206, 21);
            this.cmbVagozari.TabIndex = 0;
            // 
            // panelCynevo3
            // 
            this.panelCynevo3.Controls.Add(this.cmbVosol);
            this.panelCynevo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo3.Location = new System.Drawing.Point(230, 0);
            this.panelCynevo3.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo3.Name = "panelCynevo3";
            this.panelCynevo3.Size = new System.Drawing.Size(182, 95);
            this.panelCynevo3.TabIndex = 4;
            // 
            // cmbVosol
            // 
            this.cmbVosol.AllowDrop = true;
            this.cmbVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbVosol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVosol.FileNameReport = "";
            this.cmbVosol.FormattingEnabled = true;
            this.cmbVosol.Items.AddRange(new object[] {
            "تعیین وضعیت نوع وصول",
            "1-ردیف های وصول شده",
            "2-ردیف های وصول نشده",
            "3-چکهای وصول شده",
            "4-چکهای وصول نشده",
            "5-اقساط وام وصول شده",
            "6-اقساط وام وصول نشده",
            "شرط محدوده وصول"});
            this.cmbVosol.Location = new System.Drawing.Point(3, 8);
            this.cmbVosol.Name = "cmbVosol";
            this.cmbVosol.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbVosol.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbVosol.SaveFormOption = false;
            this.cmbVosol.SaveOptionString = null;
            this.cmbVosol.SelectIndexDefaultSelect = 0;
            this.cmbVosol.Size = new System.Drawing.Size(170, 21);
            this.cmbVosol.TabIndex = 0;
            // 
            // panelCynevo4
            // 
            this.panelCynevo4.Controls.Add(this.cmbBargashti);
            this.panelCynevo4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo4.Location = new System.Drawing.Point(0, 0);
            this.panelCynevo4.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo4.Name = "panelCynevo4";
            this.panelCynevo4.Size = new System.Drawing.Size(155, 95);
            this.panelCynevo4.TabIndex = 6;
            // 
            // cmbBargashti
            // 
            this.cmbBargashti.AllowDrop = true;
            this.cmbBargashti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBargashti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBargashti.FileNameReport = "";
            this.cmbBargashti.FormattingEnabled = true;
            this.cmbBargashti.Items.AddRange(new object[] {
            "تعیین وضعیت نوع برگشتی",
            "1-چکهای برگشت خورده",
            "2-چکهای برگشت نخورده",
            "شرط محدوده برگشتی"});
            this.cmbBargashti.Location = new System.Drawing.Point(5, 7);
            this.cmbBargashti.Name = "cmbBargashti";
            this.cmbBargashti.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBargashti.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBargashti.SaveFormOption = false;
            this.cmbBargashti.SaveOptionString = null;
            this.cmbBargashti.SelectIndexDefaultSelect = 0;
            this.cmbBargashti.Size = new System.Drawing.Size(143, 21);
            this.cmbBargashti.TabIndex = 0;
            // 
            // tpgMarhale1
            // 
            this.tpgMarhale1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMarhale1.Location = new System.Drawing.Point(4, 22);
            this.tpgMarhale1.Name = "tpgMarhale1";
            this.tpgMarhale1.Size = new System.Drawing.Size(1126, 101);
            this.tpgMarhale1.TabIndex = 7;
            this.tpgMarhale1.Text = "پرداخت/دریافت کننده";
            this.tpgMarhale1.Enter += new System.EventHandler(this.tpgMarhale1_Enter);
            // 
            // tpgMarhale2
            // 
            this.tpgMarhale2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMarhale2.Location = new System.Drawing.Point(4, 22);
            this.tpgMarhale2.Name = "tpgMarhale2";
            this.tpgMarhale2.Size = new System.Drawing.Size(1126, 101);
            this.tpgMarhale2.TabIndex = 4;
            this.tpgMarhale2.Text = "اسناد/صندوق";
            this.tpgMarhale2.Enter += new System.EventHandler(this.tpgMarhale2_Enter);
            // 
            // tpgMarhale3
            // 
            this.tpgMarhale3.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMarhale3.Location = new System.Drawing.Point(4, 22);
            this.tpgMarhale3.Name = "tpgMarhale3";
            this.tpgMarhale3.Size = new System.Drawing.Size(1126, 101);
            this.tpgMarhale3.TabIndex = 5;
            this.tpgMarhale3.Text = "درجریان وصول";
            this.tpgMarhale3.Enter += new System.EventHandler(this.tpgMarhale3_Enter);
            // 
            // tpgMarhale4
            // 
            this.tpgMarhale4.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMarhale4.Location = new System.Drawing.Point(4, 22);
            this.tpgMarhale4.Name = "tpgMarhale4";
            this.tpgMarhale4.Size = new System.Drawing.Size(1126, 101);
            this.tpgMarhale4.TabIndex = 6;
            this.tpgMarhale4.Text = "وصولی/برگشتی";
            this.tpgMarhale4.Enter += new System.EventHandler(this.tpgMarhale4_Enter);
            // 
            // tpgCode
            // 
            this.tpgCode.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCode.Controls.Add(this.tableLayoutPanelSayer);
            this.tpgCode.Location = new System.Drawing.Point(4, 22);
            this.tpgCode.Name = "tpgCode";
            this.tpgCode.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCode.Size = new System.Drawing.Size(1126, 101);
            this.tpgCode.TabIndex = 3;
            this.tpgCode.Text = "سایر اطلاعات";
            // 
            // tableLayoutPanelSayer
            // 
            this.tableLayoutPanelSayer.ColumnCount = 8;
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 94.84978F));
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.150215F));
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 231F));
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.tableLayoutPanelSayer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 242F));
            this.tableLayoutPanelSayer.Controls.Add(this.lblNameSort, 7, 0);
            this.tableLayoutPanelSayer.Controls.Add(this.lblNameMablag, 6, 0);
            this.tableLayoutPanelSayer.Controls.Add(this.panel4, 6, 2);
            this.tableLayoutPanelSayer.Controls.Add(this.panel3, 6, 1);
            this.tableLayoutPanelSayer.Controls.Add(this.lblDateForm, 2, 0);
            this.tableLayoutPanelSayer.Controls.Add(this.tableLayoutPanel1, 7, 1);
            this.tableLayoutPanelSayer.Controls.Add(this.lblNumForm, 1, 0);
            this.tableLayoutPanelSayer.Controls.Add(this.txtNumFormAz, 1, 1);
            this.tableLayoutPanelSayer.Controls.Add(this.txtNumFormTa, 1, 2);
            this.tableLayoutPanelSayer.Controls.Add(this.cmbCashArticleFilter1, 5, 1);
            this.tableLayoutPanelSayer.Controls.Add(this.cmbCashArticleFilter2, 5, 2);
            this.tableLayoutPanelSayer.Controls.Add(this.dvTaDateForm, 2, 2);
            this.tableLayoutPanelSayer.Controls.Add(this.dvAzDateForm, 2, 1);
            this.tableLayoutPanelSayer.Controls.Add(this.txtCodeBank, 3, 1);
            this.tableLayoutPanelSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSayer.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelSayer.Name = "tableLayoutPanelSayer";
            this.tableLayoutPanelSayer.RowCount = 3;
            this.tableLayoutPanelSayer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanelSayer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSayer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSayer.Size = new System.Drawing.Size(1120, 95);
            this.tableLayoutPanelSayer.TabIndex = 0;
            // 
            // lblNameSort
            // 
            this.lblNameSort.AutoSize = true;
            this.lblNameSort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameSort.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSort.Location = new System.Drawing.Point(3, 0);
            this.lblNameSort.Name = "lblNameSort";
            this.lblNameSort.Size = new System.Drawing.Size(237, 16);
            this.lblNameSort.TabIndex = 9;
            this.lblNameSort.Tag = "ترتیب";
            this.lblNameSort.Text = "ترتیب";
            this.lblNameSort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNameMablag
            // 
            this.lblNameMablag.AutoSize = true;
            this.lblNameMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMablag.Location = new System.Drawing.Point(246, 0);
            this.lblNameMablag.Name = "lblNameMablag";
            this.lblNameMablag.Size = new System.Drawing.Size(140, 16);
            this.lblNameMablag.TabIndex = 8;
            this.lblNameMablag.Tag = "مبلغ";
            this.lblNameMablag.Text = "مبلغ";
            this.lblNameMablag.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblTaMablag);
            this.panel4.Controls.Add(this.txtTaMablag);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(246, 58);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(140, 34);
            this.panel4.TabIndex = 10;
            // 
            // lblTaMablag
            // 
            this.lblTaMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaMablag.AutoSize = true;
            this.lblTaMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaMablag.Location = new System.Drawing.Point(93, 4);
            this.lblTaMablag.Name = "lblTaMablag";
            this.lblTaMablag.Size = new System.Drawing.Size(43, 13);
            this.lblTaMablag.TabIndex = 0;
            this.lblTaMablag.Tag = "تا مبلغ :";
            this.lblTaMablag.Text = "تا مبلغ :";
            // 
            // txtTaMablag
            // 
            this.txtTaMablag.AllowDrop = true;
            this.txtTaMablag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaMablag.HistoryString = "NumCheq";
            this.txtTaMablag.HistoryType = CL.General.HistoyType.None;
            this.txtTaMablag.InsertVirgol = true;
            this.txtTaMablag.Location = new System.Drawing.Point(0, 0);
            this.txtTaMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaMablag.Name = "txtTaMablag";
            this.txtTaMablag.SaveOptionString = null;
            this.txtTaMablag.Size = new System.Drawing.Size(87, 20);
            this.txtTaMablag.TabIndex = 1;
            this.txtTaMablag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaMablag.TextChanged += new System.EventHandler(this.txtTaMablag_TextChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblAzMablag);
            this.panel3.Controls.Add(this.txtAzMablag);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(246, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(140, 33);
            this.panel3.TabIndex = 9;
            // 
            // lblAzMablag
            // 
            this.lblAzMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablag.AutoSize = true;
            this.lblAzMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablag.Location = new System.Drawing.Point(93, 4);
            this.lblAzMablag.Name = "lblAzMablag";
            this.lblAzMablag.Size = new System.Drawing.Size(43, 13);
            this.lblAzMablag.TabIndex = 0;
            this.lblAzMablag.Tag = "از مبلغ :";
            this.lblAzMablag.Text = "از مبلغ :";
            // 
            // txtAzMablag
            // 
            this.txtAzMablag.AllowDrop = true;
            this.txtAzMablag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzMablag.HistoryString = "NumCheq";
            this.txtAzMablag.HistoryType = CL.General.HistoyType.None;
            this.txtAzMablag.InsertVirgol = true;
            this.txtAzMablag.Location = new System.Drawing.Point(0, 0);
            this.txtAzMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzMablag.Name = "txtAzMablag";
            this.txtAzMablag.SaveOptionString = null;
            this.txtAzMablag.Size = new System.Drawing.Size(87, 20);
            this.txtAzMablag.TabIndex = 1;
            this.txtAzMablag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzMablag.TextChanged += new System.EventHandler(this.txtAzMablag_TextChanged);
            // 
            // lblDateForm
            // 
            this.lblDateForm.AutoSize = true;
            this.lblDateForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateForm.Location = new System.Drawing.Point(909, 0);
            this.lblDateForm.Name = "lblDateForm";
            this.lblDateForm.Size = new System.Drawing.Size(123, 16);
            this.lblDateForm.TabIndex = 3;
            this.lblDateForm.Tag = "تاریخ فرم";
            this.lblDateForm.Text = "تاریخ فرم";
            this.lblDateForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.83459F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.16541F));
            this.tableLayoutPanel1.Controls.Add(this.cmbSort1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbSort2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbSort3, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblNameSortDovom, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNameSortSevom, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblNameSortAval, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanelSayer.SetRowSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(237, 73);
            this.tableLayoutPanel1.TabIndex = 10;
            // 
            // cmbSort1
            // 
            this.cmbSort1.AllowDrop = true;
            this.cmbSort1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSort1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSort1.FileNameReport = "";
            this.cmbSort1.FormattingEnabled = true;
            this.cmbSort1.Items.AddRange(new object[] {
            "1-ندارد",
            "2-تاریخ چک",
            "3-تاریخ فرم",
            "4-تاریخ واگذاری",
            "5-تاریخ وصول",
            "6-تاریخ برگشت",
            "7-شماره چک",
            "8-شماره فرم",
            "9-مبلغ",
            "10-نوع سند"});
            this.cmbSort1.Location = new System.Drawing.Point(3, 3);
            this.cmbSort1.Name = "cmbSort1";
            this.cmbSort1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort1.SaveFormOption = true;
            this.cmbSort1.SaveOptionString = null;
            this.cmbSort1.SelectIndexDefaultSelect = 0;
            this.cmbSort1.Size = new System.Drawing.Size(151, 21);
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
            "1-ندارد",
            "2-تاریخ چک",
            "3-تاریخ فرم",
            "4-تاریخ واگذاری",
            "5-تاریخ وصول",
            "6-تاریخ برگشت",
            "7-شماره چک",
            "8-شماره فرم",
            "9-مبلغ",
            "10-نوع سند"});
            this.cmbSort2.Location = new System.Drawing.Point(3, 27);
            this.cmbSort2.Name = "cmbSort2";
            this.cmbSort2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort2.SaveFormOption = true;
            this.cmbSort2.SaveOptionString = null;
            this.cmbSort2.SelectIndexDefaultSelect = 0;
            this.cmbSort2.Size = new System.Drawing.Size(151, 21);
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
            "1-ندارد",
            "2-تاریخ چک",
            "3-تاریخ فرم",
            "4-تاریخ واگذاری",
            "5-تاریخ وصول",
            "6-تاریخ برگشت",
            "7-شماره چک",
            "8-شماره فرم",
            "9-مبلغ",
            "10-نوع سند"});
            this.cmbSort3.Location = new System.Drawing.Point(3, 51);
            this.cmbSort3.Name = "cmbSort3";
            this.cmbSort3.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort3.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort3.SaveFormOption = true;
            this.cmbSort3.SaveOptionString = null;
            this.cmbSort3.SelectIndexDefaultSelect = 0;
            this.cmbSort3.Size = new System.Drawing.Size(151, 21);
            this.cmbSort3.TabIndex = 5;
            // 
            // lblNameSortDovom
            // 
            this.lblNameSortDovom.AutoSize = true;
            this.lblNameSortDovom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameSortDovom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSortDovom.Location = new System.Drawing.Point(160, 24);
            this.lblNameSortDovom.Name = "lblNameSortDovom";
            this.lblNameSortDovom.Size = new System.Drawing.Size(74, 24);
            this.lblNameSortDovom.TabIndex = 2;
            this.lblNameSortDovom.Tag = "دوم :";
            this.lblNameSortDovom.Text = "دوم :";
            this.lblNameSortDovom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameSortSevom
            // 
            this.lblNameSortSevom.AutoSize = true;
            this.lblNameSortSevom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameSortSevom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSortSevom.Location = new System.Drawing.Point(160, 48);
            this.lblNameSortSevom.Name = "lblNameSortSevom";
            this.lblNameSortSevom.Size = new System.Drawing.Size(74, 25);
            this.lblNameSortSevom.TabIndex = 4;
            this.lblNameSortSevom.Tag = "سوم :";
            this.lblNameSortSevom.Text = "سوم :";
            this.lblNameSortSevom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameSortAval
            // 
            this.lblNameSortAval.AutoSize = true;
            this.lblNameSortAval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameSortAval.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameSortAval.Location = new System.Drawing.Point(160, 0);
            this.lblNameSortAval.Name = "lblNameSortAval";
            this.lblNameSortAval.Size = new System.Drawing.Size(74, 24);
            this.lblNameSortAval.TabIndex = 0;
            this.lblNameSortAval.Tag = "اول :";
            this.lblNameSortAval.Text = "اول :";
            this.lblNameSortAval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumForm
            // 
            this.lblNumForm.AutoSize = true;
            this.lblNumForm.Location = new System.Drawing.Point(1046, 0);
            this.lblNumForm.Name = "lblNumForm";
            this.lblNumForm.Size = new System.Drawing.Size(55, 13);
            this.lblNumForm.TabIndex = 0;
            this.lblNumForm.Tag = "شماره فرم";
            this.lblNumForm.Text = "شماره فرم";
            this.lblNumForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNumFormAz
            // 
            this.txtNumFormAz.AllowDrop = true;
            this.txtNumFormAz.HistoryString = null;
            this.txtNumFormAz.Location = new System.Drawing.Point(1042, 19);
            this.txtNumFormAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumFormAz.Name = "txtNumFormAz";
            this.txtNumFormAz.SaveOptionString = null;
            this.txtNumFormAz.Size = new System.Drawing.Size(59, 20);
            this.txtNumFormAz.TabIndex = 1;
            this.txtNumFormAz.TextChanged += new System.EventHandler(this.txtNumFormAz_TextChanged);
            // 
            // txtNumFormTa
            // 
            this.txtNumFormTa.AllowDrop = true;
            this.txtNumFormTa.HistoryString = null;
            this.txtNumFormTa.Location = new System.Drawing.Point(1042, 58);
            this.txtNumFormTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumFormTa.Name = "txtNumFormTa";
            this.txtNumFormTa.SaveOptionString = null;
            this.txtNumFormTa.Size = new System.Drawing.Size(59, 20);
            this.txtNumFormTa.TabIndex = 2;
            this.txtNumFormTa.TextChanged += new System.EventHandler(this.txtNumFormTa_TextChanged);
            // 
            // cmbCashArticleFilter1
            // 
            this.cmbCashArticleFilter1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCashArticleFilter1.ButtonShowHide = null;
            this.cmbCashArticleFilter1.Control1ShowHide = null;
            this.cmbCashArticleFilter1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCashArticleFilter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCashArticleFilter1.HistoryString = null;
            this.cmbCashArticleFilter1.HistoryType = CL.General.HistoyType.None;
            this.cmbCashArticleFilter1.LabelText = "فیلتر 1 :";
            this.cmbCashArticleFilter1.Location = new System.Drawing.Point(392, 19);
            this.cmbCashArticleFilter1.Name = "cmbCashArticleFilter1";
            this.cmbCashArticleFilter1.NameField = "CashArticleFilter1";
            this.cmbCashArticleFilter1.ReadOnlyMode = false;
            this.cmbCashArticleFilter1.ReturnSelectedItem = -1;
            this.cmbCashArticleFilter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCashArticleFilter1.SaveOption = false;
            this.cmbCashArticleFilter1.Size = new System.Drawing.Size(225, 26);
            this.cmbCashArticleFilter1.SizeLabel = 100F;
            this.cmbCashArticleFilter1.TabIndex = 11;
            this.cmbCashArticleFilter1.TextBoxShowHide = null;
            this.cmbCashArticleFilter1.ValueCheck = ((byte)(0));
            // 
            // cmbCashArticleFilter2
            // 
            this.cmbCashArticleFilter2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCashArticleFilter2.ButtonShowHide = null;
            this.cmbCashArticleFilter2.Control1ShowHide = null;
            this.cmbCashArticleFilter2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCashArticleFilter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCashArticleFilter2.HistoryString = null;
            this.cmbCashArticleFilter2.HistoryType = CL.General.HistoyType.None;
            this.cmbCashArticleFilter2.LabelText = "فیلتر 2 :";
            this.cmbCashArticleFilter2.Location = new System.Drawing.Point(392, 58);
            this.cmbCashArticleFilter2.Name = "cmbCashArticleFilter2";
            this.cmbCashArticleFilter2.NameField = "CashArticleFilter2";
            this.cmbCashArticleFilter2.ReadOnlyMode = false;
            this.cmbCashArticleFilter2.ReturnSelectedItem = -1;
            this.cmbCashArticleFilter2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCashArticleFilter2.SaveOption = false;
            this.cmbCashArticleFilter2.Size = new System.Drawing.Size(225, 26);
            this.cmbCashArticleFilter2.SizeLabel = 100F;
            this.cmbCashArticleFilter2.TabIndex = 12;
            this.cmbCashArticleFilter2.TextBoxShowHide = null;
            this.cmbCashArticleFilter2.ValueCheck = ((byte)(0));
            // 
            // dvTaDateForm
            // 
            this.dvTaDateForm.CheckDateOnEmptyNoEror = false;
            this.dvTaDateForm.CheckDateOnEnterKey = true;
            this.dvTaDateForm.CheckDoreMali = false;
            this.dvTaDateForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dvTaDateForm.HistoryString = "DateCheq";
            this.dvTaDateForm.HistoryType = CL.General.HistoyType.None;
            this.dvTaDateForm.LabelText = "تا :";
            this.dvTaDateForm.Location = new System.Drawing.Point(909, 58);
            this.dvTaDateForm.Name = "dvTaDateForm";
            this.dvTaDateForm.ReadOnly = false;
            this.dvTaDateForm.ReturnDateStr = "";
            this.dvTaDateForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dvTaDateForm.SaveFormOption = false;
            this.dvTaDateForm.ShowEror = true;
            this.dvTaDateForm.Size = new System.Drawing.Size(123, 34);
            this.dvTaDateForm.TabIndex = 5;
            this.dvTaDateForm.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvTaDateForm_OnDateChangeNoEror);
            // 
            // dvAzDateForm
            // 
            this.dvAzDateForm.CheckDateOnEmptyNoEror = false;
            this.dvAzDateForm.CheckDateOnEnterKey = true;
            this.dvAzDateForm.CheckDoreMali = false;
            this.dvAzDateForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dvAzDateForm.HistoryString = "DateCheq";
            this.dvAzDateForm.HistoryType = CL.General.HistoyType.None;
            this.dvAzDateForm.LabelText = "از :";
            this.dvAzDateForm.Location = new System.Drawing.Point(909, 19);
            this.dvAzDateForm.Name = "dvAzDateForm";
            this.dvAzDateForm.ReadOnly = false;
            this.dvAzDateForm.ReturnDateStr = "";
            this.dvAzDateForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dvAzDateForm.SaveFormOption = false;
            this.dvAzDateForm.ShowEror = true;
            this.dvAzDateForm.Size = new System.Drawing.Size(123, 33);
            this.dvAzDateForm.TabIndex = 4;
            this.dvAzDateForm.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvAzDateForm_OnDateChangeNoEror);
            // 
            // txtCodeBank
            // 
            this.txtCodeBank.CurentTypeCode = CL.General.TypeCode.BankAccounts;
            this.txtCodeBank.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeBank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeBank.EditByF4Key = false;
            this.txtCodeBank.FK_tbl_IvAnbarType = 0;
            this.txtCodeBank.IsSelectCodeGrohi = true;
            this.txtCodeBank.LabelText = "انتخاب بانکها :";
            this.txtCodeBank.Location = new System.Drawing.Point(637, 19);
            this.txtCodeBank.Name = "txtCodeBank";
            this.txtCodeBank.NotCheckEnterKeyShowList = false;
            this.txtCodeBank.ReadOnly = false;
            this.txtCodeBank.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeBank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeBank.SaveFormOption = false;
            this.txtCodeBank.Size = new System.Drawing.Size(266, 33);
            this.txtCodeBank.TabIndex = 6;
            this.txtCodeBank.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewAzBank_OnCodeChange);
            this.txtCodeBank.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCodeBank_OnSelectedCodeGoruhiChange);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnNewArticleSanad);
            this.flowLayoutPanel1.Controls.Add(this.btnEdieArticleCash);
            this.flowLayoutPanel1.Controls.Add(this.btnDeleteArticleSanad);
            this.flowLayoutPanel1.Controls.Add(this.btnViewForm);
            this.flowLayoutPanel1.Controls.Add(this.btnPrintArticleSanad);
            this.flowLayoutPanel1.Controls.Add(this.btnSodorSanad);
            this.flowLayoutPanel1.Controls.Add(this.btnTasvieh);
            this.flowLayoutPanel1.Controls.Add(this.btnEmkanat);
            this.flowLayoutPanel1.Controls.Add(this.btnExitCashListArticle);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 325);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1128, 39);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.GridViewCashArticle, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.selectPageForGridView1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 127);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1134, 367);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // frmCashListArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitCashListArticle;
            this.ClientSize = new System.Drawing.Size(1134, 494);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.GridForManageUpDown = this.GridViewCashArticle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmCashListArticle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست چک";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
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
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCashListArticle_Load);
            this.Enter += new System.EventHandler(this.frmCashListArticle_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashListArticle_KeyDown);
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripBalanceFaktor.ResumeLayout(false);
            this.contextMenuStripEmkanat.ResumeLayout(false);
            this.contextMenuStripSodorSanad.ResumeLayout(false);
            this.contextMenuStripPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewCashArticle)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tpgCheck.ResumeLayout(false);
            this.tableLayoutPanelAsl.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.panelCynevo1.PerformLayout();
            this.panelCynevo2.ResumeLayout(false);
            this.panelCynevo3.ResumeLayout(false);
            this.panelCynevo4.ResumeLayout(false);
            this.tpgCode.ResumeLayout(false);
            this.tableLayoutPanelSayer.ResumeLayout(false);
            this.tableLayoutPanelSayer.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
