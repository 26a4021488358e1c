namespace Acc.Sanad
{
    public partial class frmaxSanadList
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmaxSanadList));
			this.GridViewListSanad = new GeneralFRM.FennotroControl.GridViewFennotro();
			this.clmnPeivastFile = new System.Windows.Forms.DataGridViewImageColumn();
			this.clmnIsErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnDelSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.contextMenuStripSelectItem = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemSelectHesab = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemSelectAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemSelectForush = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemSelectCash = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemSelectPay = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.clmnNum2Sanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnPeivast = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnDateSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnTypeSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnModeSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnSystemOwner = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.clmnFilter1Sanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
			this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
			this.btnGhateiKardanAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.contextMenuStripGhateiKardanAsnad = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemGhateiKardanSelectedSanad = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemGhateiKardanRadifFaal = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.btnStateSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnMoshahedeSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnEdgham = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.contextMenuStripEdghamAsnad = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemEdghamAsnad = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemEdghamAsnadSelected = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.btnReceiveListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.contextMenuStripSodorSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemImportData = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemImportFromText = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemImportFromExcel = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.btnShomareListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.contextMenuRefreshNumSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemNumSanad = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemNumAtf = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnExitAsnadList = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnSendListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.contextMenuStripErsalAsnad = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemErsalAsnad = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemErsalAsnadSelected = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.btnMoveListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnSystemMain = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnEditListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.btnDeleteListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.tlpKol = new System.Windows.Forms.TableLayoutPanel();
			this.tbcSharhSanad = new GeneralFRM.AminControl.TabControlAmin(this.components);
			this.tpgListAsnad = new System.Windows.Forms.TabPage();
			this.cmbGateiType = new GeneralFRM.AminControl.ComboBoxAmin();
			this.lblNameCountAsnadGhatei = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblCountAsnadGhatei = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtLastDateSanadGhateiShode = new GeneralFRM.AminControl.DateTextBox();
			this.lblLastDateSanadGhatei = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.tpgDateAndNum = new System.Windows.Forms.TabPage();
			this.txtShAtfTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblTaShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtShAtfAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblAzShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtShSanadTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblTaShSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtShSanadAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblAzShSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtDateSanadTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateSanadAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.tpgSharhSanad = new System.Windows.Forms.TabPage();
			this.txtSharhArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblSharhArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtSharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.tpgMabaleg = new System.Windows.Forms.TabPage();
			this.groupBoxAmin5 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtMablagArzArticleAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblMablagArzArticleAz = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblMablagArzArticleTa = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagArzArticleTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.groupBoxAmin4 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtMablagArticleAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblMablagArticleAz = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblMablagArticleTa = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagArticleTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.groupBoxAmin3 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtMablagSanadAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblMablagSanadAz = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblMablagSanadTa = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagSanadTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.tpgCode = new System.Windows.Forms.TabPage();
			this.txtCodeHesab = new Acc.ControlForm.CodeShart();
			this.txtCodeKala = new Acc.ControlForm.CodeShart();
			this.txtCodeMarkaz3 = new Acc.ControlForm.CodeShart();
			this.txtCodeMarkaz2 = new Acc.ControlForm.CodeShart();
			this.txtCodeMarkaz1 = new Acc.ControlForm.CodeShart();
			this.tpgSystemOwner = new System.Windows.Forms.TabPage();
			this.grpVaziat = new GeneralFRM.AminControl.GroupBoxAmin();
			this.ckVaziatDaem = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.ckVaziatMovaghat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.ckVaziatPishNevis = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.grpSystem = new GeneralFRM.AminControl.GroupBoxAmin();
			this.ckSystemAmval = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.ckSystemHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.ckSystemAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.ckSystemCash = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.ckSystemForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.ckSystemPay = new GeneralFRM.FennotroControl.CheckBoxFennotro();
			this.cmbFilter1Sanad = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
			this.tpgKarbarEdit = new System.Windows.Forms.TabPage();
			this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtEditDateTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtEditDateAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtInsertDateTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtInsertDateAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.tpgMerge = new System.Windows.Forms.TabPage();
			this.btnDeleteSourceOfMerge = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.lblMergeInfo = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.btnMerge = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.cmbMergeState = new GeneralFRM.AminControl.ComboBoxAmin();
			this.contextMenuStripLinkedForm = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemFaktors = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemCashs = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemAnbars = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			this.ToolStripMenuItemFishs = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
			((System.ComponentModel.ISupportInitialize)(this.GridViewListSanad)).BeginInit();
			this.contextMenuStripSelectItem.SuspendLayout();
			this.tblpListAsnad.SuspendLayout();
			this.contextMenuStripGhateiKardanAsnad.SuspendLayout();
			this.contextMenuStripEdghamAsnad.SuspendLayout();
			this.contextMenuStripSodorSanad.SuspendLayout();
			this.contextMenuRefreshNumSanad.SuspendLayout();
			this.contextMenuStripErsalAsnad.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tlpKol.SuspendLayout();
			this.tbcSharhSanad.SuspendLayout();
			this.tpgListAsnad.SuspendLayout();
			this.tpgDateAndNum.SuspendLayout();
			this.tpgSharhSanad.SuspendLayout();
			this.tpgMabaleg.SuspendLayout();
			this.groupBoxAmin5.SuspendLayout();
			this.groupBoxAmin4.SuspendLayout();
			this.groupBoxAmin3.SuspendLayout();
			this.tpgCode.SuspendLayout();
			this.tpgSystemOwner.SuspendLayout();
			this.grpVaziat.SuspendLayout();
			this.grpSystem.SuspendLayout();
			this.tpgKarbarEdit.SuspendLayout();
			this.groupBoxAmin2.SuspendLayout();
			this.groupBoxAmin1.SuspendLayout();
			this.tpgMerge.SuspendLayout();
			this.contextMenuStripLinkedForm.SuspendLayout();
			this.SuspendLayout();
			// 
			// GridViewListSanad
			// 
			this.GridViewListSanad.AllowUserToAddRows = false;
			this.GridViewListSanad.AllowUserToDeleteRows = false;
			this.GridViewListSanad.AllowUserToOrderColumns = true;
			this.GridViewListSanad.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
			this.GridViewListSanad.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.GridViewListSanad.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GridViewListSanad.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.GridViewListSanad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridViewListSanad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnPeivastFile,
            this.clmnIsErsal,
            this.clmnNumSanad,
            this.clmnDelSelected,
            this.clmnNum2Sanad,
            this.clmnPeivast,
            this.clmnDateSanad,
            this.clmnSharh,
            this.clmnMablag,
            this.clmnTedadArticle,
            this.clmnTypeSanad,
            this.clmnModeSanad,
            this.clmnKarbar,
            this.clmnSystemOwner,
            this.clmnFilter1Sanad});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.GridViewListSanad.DefaultCellStyle = dataGridViewCellStyle3;
			this.GridViewListSanad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridViewListSanad.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.GridViewListSanad.LoadedDataAndStartToSaveSelectedChange = false;
			this.GridViewListSanad.Location = new System.Drawing.Point(3, 72);
			this.GridViewListSanad.Name = "GridViewListSanad";
			this.GridViewListSanad.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.HesabdariSanadHead;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GridViewListSanad.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.GridViewListSanad.RowHeadersVisible = false;
			this.GridViewListSanad.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.GridViewListSanad.RowTemplate.Height = 28;
			this.GridViewListSanad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.GridViewListSanad.Size = new System.Drawing.Size(927, 295);
			this.GridViewListSanad.StandardTab = true;
			this.GridViewListSanad.TabIndex = 5;
			this.GridViewListSanad.TabStop = false;
			this.GridViewListSanad.Visible = false;
			this.GridViewListSanad.WaitedForTimerNode = null;
			this.GridViewListSanad.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListSanad_CellClick);
			this.GridViewListSanad.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListSanad_CellContentClick);
			this.GridViewListSanad.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListSanad_CellDoubleClick);
			this.GridViewListSanad.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListSanad_RowEnter);
			this.GridViewListSanad.Enter += new System.EventHandler(this.GridViewListSanad_Enter);
			// 
			// clmnPeivastFile
			// 
			this.clmnPeivastFile.HeaderText = "P";
			this.clmnPeivastFile.Name = "clmnPeivastFile";
			this.clmnPeivastFile.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnPeivastFile.Width = 20;
			// 
			// clmnIsErsal
			// 
			this.clmnIsErsal.HeaderText = "E";
			this.clmnIsErsal.Name = "clmnIsErsal";
			this.clmnIsErsal.Width = 35;
			// 
			// clmnNumSanad
			// 
			this.clmnNumSanad.HeaderText = "شماره سند";
			this.clmnNumSanad.HistoryString = null;
			this.clmnNumSanad.MinimumWidth = 80;
			this.clmnNumSanad.Name = "clmnNumSanad";
			this.clmnNumSanad.NameFieldInSetupBool = null;
			this.clmnNumSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnNumSanad.Width = 80;
			// 
			// clmnDelSelected
			// 
			this.clmnDelSelected.ContextMenuStrip = this.contextMenuStripSelectItem;
			this.clmnDelSelected.HeaderText = "انتخاب";
			this.clmnDelSelected.Name = "clmnDelSelected";
			this.clmnDelSelected.ReadOnly = true;
			this.clmnDelSelected.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnDelSelected.Width = 35;
			// 
			// contextMenuStripSelectItem
			// 
			this.contextMenuStripSelectItem.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSelectHesab,
            this.ToolStripMenuItemSelectAnbar,
            this.ToolStripMenuItemSelectForush,
            this.ToolStripMenuItemSelectCash,
            this.ToolStripMenuItemSelectPay});
			this.contextMenuStripSelectItem.Name = "contextMenuStripSelectItem";
			this.contextMenuStripSelectItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.contextMenuStripSelectItem.Size = new System.Drawing.Size(230, 114);
			// 
			// ToolStripMenuItemSelectHesab
			// 
			this.ToolStripMenuItemSelectHesab.IsDropDownShowFirst = false;
			this.ToolStripMenuItemSelectHesab.Name = "ToolStripMenuItemSelectHesab";
			this.ToolStripMenuItemSelectHesab.Size = new System.Drawing.Size(229, 22);
			this.ToolStripMenuItemSelectHesab.Text = "انتخاب سندهای حسابداری";
			this.ToolStripMenuItemSelectHesab.Click += new System.EventHandler(this.ToolStripMenuItemSelectHesab_Click);
			// 
			// ToolStripMenuItemSelectAnbar
			// 
			this.ToolStripMenuItemSelectAnbar.IsDropDownShowFirst = false;
			this.ToolStripMenuItemSelectAnbar.Name = "ToolStripMenuItemSelectAnbar";
			this.ToolStripMenuItemSelectAnbar.Size = new System.Drawing.Size(229, 22);
			this.ToolStripMenuItemSelectAnbar.Text = "انتخاب سندهای انبار";
			this.ToolStripMenuItemSelectAnbar.Click += new System.EventHandler(this.ToolStripMenuItemSelectAnbar_Click);
			// 
			// ToolStripMenuItemSelectForush
			// 
			this.ToolStripMenuItemSelectForush.IsDropDownShowFirst = false;
			this.ToolStripMenuItemSelectForush.Name = "ToolStripMenuItemSelectForush";
			this.ToolStripMenuItemSelectForush.Size = new System.Drawing.Size(229, 22);
			this.ToolStripMenuItemSelectForush.Text = "انتخاب سندهای خرید و فروش";
			this.ToolStripMenuItemSelectForush.Click += new System.EventHandler(this.ToolStripMenuItemSelectForush_Click);
			// 
			// ToolStripMenuItemSelectCash
			// 
			this.ToolStripMenuItemSelectCash.IsDropDownShowFirst = false;
			this.ToolStripMenuItemSelectCash.Name = "ToolStripMenuItemSelectCash";
			this.ToolStripMenuItemSelectCash.Size = new System.Drawing.Size(229, 22);
			this.ToolStripMenuItemSelectCash.Text = "انتخاب سندهای خزانه داری";
			this.ToolStripMenuItemSelectCash.Click += new System.EventHandler(this.ToolStripMenuItemSelectCash_Click);
			// 
			// ToolStripMenuItemSelectPay
			// 
			this.ToolStripMenuItemSelectPay.IsDropDownShowFirst = false;
			this.ToolStripMenuItemSelectPay.Name = "ToolStripMenuItemSelectPay";
			this.ToolStripMenuItemSelectPay.Size = new System.Drawing.Size(229, 22);
			this.ToolStripMenuItemSelectPay.Text = "انتخاب سندهای حقوق و دستمزد";
			this.ToolStripMenuItemSelectPay.Click += new System.EventHandler(this.ToolStripMenuItemSelectPay_Click);
			// 
			// clmnNum2Sanad
			// 
			this.clmnNum2Sanad.HeaderText = "شماره فرعی";
			this.clmnNum2Sanad.HistoryString = null;
			this.clmnNum2Sanad.MinimumWidth = 80;
			this.clmnNum2Sanad.Name = "clmnNum2Sanad";
			this.clmnNum2Sanad.NameFieldInSetupBool = null;
			this.clmnNum2Sanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnNum2Sanad.Width = 80;
			// 
			// clmnPeivast
			// 
			this.clmnPeivast.HeaderText = "پیوست";
			this.clmnPeivast.HistoryString = null;
			this.clmnPeivast.MinimumWidth = 80;
			this.clmnPeivast.Name = "clmnPeivast";
			this.clmnPeivast.NameFieldInSetupBool = null;
			this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnPeivast.Width = 80;
			// 
			// clmnDateSanad
			// 
			this.clmnDateSanad.HeaderText = "تاریخ";
			this.clmnDateSanad.HistoryString = null;
			this.clmnDateSanad.MinimumWidth = 80;
			this.clmnDateSanad.Name = "clmnDateSanad";
			this.clmnDateSanad.NameFieldInSetupBool = null;
			this.clmnDateSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnDateSanad.Width = 80;
			// 
			// clmnSharh
			// 
			this.clmnSharh.HeaderText = "شرح";
			this.clmnSharh.HistoryString = null;
			this.clmnSharh.MinimumWidth = 200;
			this.clmnSharh.Name = "clmnSharh";
			this.clmnSharh.NameFieldInSetupBool = null;
			this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnSharh.Width = 250;
			// 
			// clmnMablag
			// 
			this.clmnMablag.HeaderText = "مبلغ سند";
			this.clmnMablag.HistoryString = null;
			this.clmnMablag.MinimumWidth = 120;
			this.clmnMablag.Name = "clmnMablag";
			this.clmnMablag.NameFieldInSetupBool = null;
			this.clmnMablag.Width = 120;
			// 
			// clmnTedadArticle
			// 
			this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
			this.clmnTedadArticle.HistoryString = null;
			this.clmnTedadArticle.MinimumWidth = 85;
			this.clmnTedadArticle.Name = "clmnTedadArticle";
			this.clmnTedadArticle.NameFieldInSetupBool = null;
			this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnTedadArticle.Width = 85;
			// 
			// clmnTypeSanad
			// 
			this.clmnTypeSanad.HeaderText = "نوع سند";
			this.clmnTypeSanad.HistoryString = null;
			this.clmnTypeSanad.MinimumWidth = 150;
			this.clmnTypeSanad.Name = "clmnTypeSanad";
			this.clmnTypeSanad.NameFieldInSetupBool = null;
			this.clmnTypeSanad.Width = 150;
			// 
			// clmnModeSanad
			// 
			this.clmnModeSanad.HeaderText = "وضعیت سند";
			this.clmnModeSanad.HistoryString = null;
			this.clmnModeSanad.Name = "clmnModeSanad";
			this.clmnModeSanad.NameFieldInSetupBool = null;
			this.clmnModeSanad.ReadOnly = true;
			// 
			// clmnKarbar
			// 
			this.clmnKarbar.HeaderText = "کاربر";
			this.clmnKarbar.HistoryString = null;
			this.clmnKarbar.MinimumWidth = 100;
			this.clmnKarbar.Name = "clmnKarbar";
			this.clmnKarbar.NameFieldInSetupBool = null;
			// 
			// clmnSystemOwner
			// 
			this.clmnSystemOwner.HeaderText = "سیستم";
			this.clmnSystemOwner.HistoryString = null;
			this.clmnSystemOwner.MinimumWidth = 100;
			this.clmnSystemOwner.Name = "clmnSystemOwner";
			this.clmnSystemOwner.NameFieldInSetupBool = null;
			// 
			// clmnFilter1Sanad
			// 
			this.clmnFilter1Sanad.HeaderText = "فیلتر";
			this.clmnFilter1Sanad.HistoryString = null;
			this.clmnFilter1Sanad.Name = "clmnFilter1Sanad";
			this.clmnFilter1Sanad.NameFieldInSetupBool = null;
			// 
			// tblpListAsnad
			// 
			this.tblpListAsnad.ColumnCount = 13;
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.55672F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.183361F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.55671F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.183361F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.55671F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.183361F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.55671F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.183361F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.55671F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.183361F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.55671F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.183361F));
			this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.55955F));
			this.tblpListAsnad.Controls.Add(this.btnGhateiKardanAsnad, 10, 1);
			this.tblpListAsnad.Controls.Add(this.btnStateSanad, 10, 0);
			this.tblpListAsnad.Controls.Add(this.btnMoshahedeSanad, 4, 0);
			this.tblpListAsnad.Controls.Add(this.btnEdgham, 2, 1);
			this.tblpListAsnad.Controls.Add(this.btnReceiveListAsnad, 8, 1);
			this.tblpListAsnad.Controls.Add(this.btnShomareListAsnad, 0, 1);
			this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 0, 0);
			this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 12, 0);
			this.tblpListAsnad.Controls.Add(this.btnExitAsnadList, 12, 1);
			this.tblpListAsnad.Controls.Add(this.btnSendListAsnad, 6, 1);
			this.tblpListAsnad.Controls.Add(this.btnMoveListAsnad, 6, 0);
			this.tblpListAsnad.Controls.Add(this.btnSystemMain, 4, 1);
			this.tblpListAsnad.Controls.Add(this.btnEditListAsanad, 2, 0);
			this.tblpListAsnad.Controls.Add(this.panel1, 8, 0);
			this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tblpListAsnad.Location = new System.Drawing.Point(3, 373);
			this.tblpListAsnad.Name = "tblpListAsnad";
			this.tblpListAsnad.RowCount = 2;
			this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblpListAsnad.Size = new System.Drawing.Size(927, 64);
			this.tblpListAsnad.TabIndex = 0;
			// 
			// btnGhateiKardanAsnad
			// 
			this.btnGhateiKardanAsnad.CheckRoleClick = true;
			this.btnGhateiKardanAsnad.ContexMenuStripIconShow = true;
			this.btnGhateiKardanAsnad.ContextMenuStrip = this.contextMenuStripGhateiKardanAsnad;
			this.btnGhateiKardanAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnGhateiKardanAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnGhateiKardanAsnad.KeyDownUp2Tab = false;
			this.btnGhateiKardanAsnad.KeyLeftRight2DownUp = true;
			this.btnGhateiKardanAsnad.Location = new System.Drawing.Point(143, 35);
			this.btnGhateiKardanAsnad.Name = "btnGhateiKardanAsnad";
			this.btnGhateiKardanAsnad.Size = new System.Drawing.Size(101, 26);
			this.btnGhateiKardanAsnad.TabIndex = 12;
			this.btnGhateiKardanAsnad.Text = "قطعی کردن اسناد";
			this.btnGhateiKardanAsnad.UseVisualStyleBackColor = true;
			this.btnGhateiKardanAsnad.Click += new System.EventHandler(this.btnGhateiKardanAsnad_Click);
			// 
			// contextMenuStripGhateiKardanAsnad
			// 
			this.contextMenuStripGhateiKardanAsnad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemGhateiKardanSelectedSanad,
            this.ToolStripMenuItemGhateiKardanRadifFaal});
			this.contextMenuStripGhateiKardanAsnad.Name = "contextMenuStripGhateiKardanAsnad";
			this.contextMenuStripGhateiKardanAsnad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.contextMenuStripGhateiKardanAsnad.Size = new System.Drawing.Size(224, 48);
			// 
			// ToolStripMenuItemGhateiKardanSelectedSanad
			// 
			this.ToolStripMenuItemGhateiKardanSelectedSanad.CheckOnClick = true;
			this.ToolStripMenuItemGhateiKardanSelectedSanad.IsDropDownShowFirst = false;
			this.ToolStripMenuItemGhateiKardanSelectedSanad.Name = "ToolStripMenuItemGhateiKardanSelectedSanad";
			this.ToolStripMenuItemGhateiKardanSelectedSanad.Size = new System.Drawing.Size(223, 22);
			this.ToolStripMenuItemGhateiKardanSelectedSanad.Text = "قطعی کردن اسناد انتخاب شده";
			this.ToolStripMenuItemGhateiKardanSelectedSanad.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemGhateiKardanSelectedSanad_CheckedChanged);
			// 
			// ToolStripMenuItemGhateiKardanRadifFaal
			// 
			this.ToolStripMenuItemGhateiKardanRadifFaal.IsDropDownShowFirst = false;
			this.ToolStripMenuItemGhateiKardanRadifFaal.Name = "ToolStripMenuItemGhateiKardanRadifFaal";
			this.ToolStripMenuItemGhateiKardanRadifFaal.Size = new System.Drawing.Size(223, 22);
			this.ToolStripMenuItemGhateiKardanRadifFaal.Text = "قطعی کردن سند ردیف فعال";
			this.ToolStripMenuItemGhateiKardanRadifFaal.Click += new System.EventHandler(this.ToolStripMenuItemGhateiKardanRadifFaal_Click);
			// 
			// btnStateSanad
			// 
			this.btnStateSanad.CheckRoleClick = true;
			this.btnStateSanad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnStateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnStateSanad.KeyDownUp2Tab = false;
			this.btnStateSanad.KeyLeftRight2DownUp = true;
			this.btnStateSanad.Location = new System.Drawing.Point(143, 3);
			this.btnStateSanad.Name = "btnStateSanad";
			this.btnStateSanad.Size = new System.Drawing.Size(101, 26);
			this.btnStateSanad.TabIndex = 5;
			this.btnStateSanad.Text = "وضعیت سند";
			this.btnStateSanad.UseVisualStyleBackColor = true;
			this.btnStateSanad.Click += new System.EventHandler(this.btnStateSanad_Click);
			// 
			// btnMoshahedeSanad
			// 
			this.btnMoshahedeSanad.CheckRoleClick = true;
			this.btnMoshahedeSanad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnMoshahedeSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnMoshahedeSanad.KeyDownUp2Tab = false;
			this.btnMoshahedeSanad.KeyLeftRight2DownUp = true;
			this.btnMoshahedeSanad.Location = new System.Drawing.Point(551, 3);
			this.btnMoshahedeSanad.Name = "btnMoshahedeSanad";
			this.btnMoshahedeSanad.Size = new System.Drawing.Size(101, 26);
			this.btnMoshahedeSanad.TabIndex = 2;
			this.btnMoshahedeSanad.Text = "مشاهده";
			this.btnMoshahedeSanad.UseVisualStyleBackColor = true;
			this.btnMoshahedeSanad.Click += new System.EventHandler(this.btnMoshahedeSanad_Click);
			this.btnMoshahedeSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// btnEdgham
			// 
			this.btnEdgham.CheckRoleClick = true;
			this.btnEdgham.ContexMenuStripIconShow = true;
			this.btnEdgham.ContextMenuStrip = this.contextMenuStripEdghamAsnad;
			this.btnEdgham.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnEdgham.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnEdgham.KeyDownUp2Tab = false;
			this.btnEdgham.KeyLeftRight2DownUp = true;
			this.btnEdgham.Location = new System.Drawing.Point(687, 35);
			this.btnEdgham.Name = "btnEdgham";
			this.btnEdgham.Size = new System.Drawing.Size(101, 26);
			this.btnEdgham.TabIndex = 8;
			this.btnEdgham.Text = "ادغام/تکثیر";
			this.btnEdgham.UseVisualStyleBackColor = true;
			this.btnEdgham.Click += new System.EventHandler(this.btnEdgham_Click);
			this.btnEdgham.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// contextMenuStripEdghamAsnad
			// 
			this.contextMenuStripEdghamAsnad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemEdghamAsnad,
            this.ToolStripMenuItemEdghamAsnadSelected});
			this.contextMenuStripEdghamAsnad.Name = "contextMenuStripEdghamAsnad";
			this.contextMenuStripEdghamAsnad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.contextMenuStripEdghamAsnad.Size = new System.Drawing.Size(239, 48);
			// 
			// ToolStripMenuItemEdghamAsnad
			// 
			this.ToolStripMenuItemEdghamAsnad.IsDropDownShowFirst = false;
			this.ToolStripMenuItemEdghamAsnad.Name = "ToolStripMenuItemEdghamAsnad";
			this.ToolStripMenuItemEdghamAsnad.Size = new System.Drawing.Size(238, 22);
			this.ToolStripMenuItemEdghamAsnad.Text = "ادغام اسناد حسابداری";
			this.ToolStripMenuItemEdghamAsnad.Click += new System.EventHandler(this.ToolStripMenuItemEdghamAsnad_Click);
			// 
			// ToolStripMenuItemEdghamAsnadSelected
			// 
			this.ToolStripMenuItemEdghamAsnadSelected.IsDropDownShowFirst = false;
			this.ToolStripMenuItemEdghamAsnadSelected.Name = "ToolStripMenuItemEdghamAsnadSelected";
			this.ToolStripMenuItemEdghamAsnadSelected.Size = new System.Drawing.Size(238, 22);
			this.ToolStripMenuItemEdghamAsnadSelected.Text = "ادغام اسناد حسابداری انتخاب شده";
			this.ToolStripMenuItemEdghamAsnadSelected.Click += new System.EventHandler(this.ToolStripMenuItemEdghamAsnadSelected_Click);
			// 
			// btnReceiveListAsnad
			// 
			this.btnReceiveListAsnad.CheckRoleClick = true;
			this.btnReceiveListAsnad.ContexMenuStripIconShow = true;
			this.btnReceiveListAsnad.ContextMenuStrip = this.contextMenuStripSodorSanad;
			this.btnReceiveListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnReceiveListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnReceiveListAsnad.KeyDownUp2Tab = false;
			this.btnReceiveListAsnad.KeyLeftRight2DownUp = true;
			this.btnReceiveListAsnad.Location = new System.Drawing.Point(279, 35);
			this.btnReceiveListAsnad.Name = "btnReceiveListAsnad";
			this.btnReceiveListAsnad.Size = new System.Drawing.Size(101, 26);
			this.btnReceiveListAsnad.TabIndex = 11;
			this.btnReceiveListAsnad.Text = "دریافت";
			this.btnReceiveListAsnad.UseVisualStyleBackColor = true;
			this.btnReceiveListAsnad.Click += new System.EventHandler(this.btnReceiveListAsnad_Click);
			this.btnReceiveListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// contextMenuStripSodorSanad
			// 
			this.contextMenuStripSodorSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemImportData,
            this.ToolStripMenuItemImportFromText,
            this.ToolStripMenuItemImportFromExcel});
			this.contextMenuStripSodorSanad.Name = "contextMenuStripSodorSanad";
			this.contextMenuStripSodorSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.contextMenuStripSodorSanad.Size = new System.Drawing.Size(196, 70);
			// 
			// ToolStripMenuItemImportData
			// 
			this.ToolStripMenuItemImportData.IsDropDownShowFirst = false;
			this.ToolStripMenuItemImportData.Name = "ToolStripMenuItemImportData";
			this.ToolStripMenuItemImportData.Size = new System.Drawing.Size(195, 22);
			this.ToolStripMenuItemImportData.Text = "دریافت اطلاعات";
			this.ToolStripMenuItemImportData.Click += new System.EventHandler(this.ToolStripMenuItemImportData_Click);
			// 
			// ToolStripMenuItemImportFromText
			// 
			this.ToolStripMenuItemImportFromText.IsDropDownShowFirst = false;
			this.ToolStripMenuItemImportFromText.Name = "ToolStripMenuItemImportFromText";
			this.ToolStripMenuItemImportFromText.Size = new System.Drawing.Size(195, 22);
			this.ToolStripMenuItemImportFromText.Text = "دریافت از فایل Text";
			this.ToolStripMenuItemImportFromText.Click += new System.EventHandler(this.ToolStripMenuItemImportFromText_Click);
			// 
			// ToolStripMenuItemImportFromExcel
			// 
			this.ToolStripMenuItemImportFromExcel.IsDropDownShowFirst = false;
			this.ToolStripMenuItemImportFromExcel.Name = "ToolStripMenuItemImportFromExcel";
			this.ToolStripMenuItemImportFromExcel.Size = new System.Drawing.Size(195, 22);
			this.ToolStripMenuItemImportFromExcel.Text = "دریافت اطلاعات از اکسل";
			this.ToolStripMenuItemImportFromExcel.Click += new System.EventHandler(this.ToolStripMenuItemImportFromExcel_Click);
			// 
			// btnShomareListAsnad
			// 
			this.btnShomareListAsnad.CheckRoleClick = true;
			this.btnShomareListAsnad.ContexMenuStripIconShow = true;
			this.btnShomareListAsnad.ContextMenuStrip = this.contextMenuRefreshNumSanad;
			this.btnShomareListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShomareListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnShomareListAsnad.KeyDownUp2Tab = false;
			this.btnShomareListAsnad.KeyLeftRight2DownUp = true;
			this.btnShomareListAsnad.Location = new System.Drawing.Point(823, 35);
			this.btnShomareListAsnad.Name = "btnShomareListAsnad";
			this.btnShomareListAsnad.Size = new System.Drawing.Size(101, 26);
			this.btnShomareListAsnad.TabIndex = 7;
			this.btnShomareListAsnad.Text = "شماره گذاری";
			this.btnShomareListAsnad.UseVisualStyleBackColor = true;
			this.btnShomareListAsnad.Click += new System.EventHandler(this.btnShomareListAsnad_Click);
			this.btnShomareListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// contextMenuRefreshNumSanad
			// 
			this.contextMenuRefreshNumSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemNumSanad,
            this.ToolStripMenuItemNumAtf});
			this.contextMenuRefreshNumSanad.Name = "contextMenuRefreshNumSanad";
			this.contextMenuRefreshNumSanad.Size = new System.Drawing.Size(227, 48);
			// 
			// ToolStripMenuItemNumSanad
			// 
			this.ToolStripMenuItemNumSanad.IsDropDownShowFirst = false;
			this.ToolStripMenuItemNumSanad.Name = "ToolStripMenuItemNumSanad";
			this.ToolStripMenuItemNumSanad.Size = new System.Drawing.Size(226, 22);
			this.ToolStripMenuItemNumSanad.Text = "شماره گذاری شماره سند اسناد";
			this.ToolStripMenuItemNumSanad.Click += new System.EventHandler(this.ToolStripMenuItemNumSanad_Click);
			// 
			// ToolStripMenuItemNumAtf
			// 
			this.ToolStripMenuItemNumAtf.IsDropDownShowFirst = false;
			this.ToolStripMenuItemNumAtf.Name = "ToolStripMenuItemNumAtf";
			this.ToolStripMenuItemNumAtf.Size = new System.Drawing.Size(226, 22);
			this.ToolStripMenuItemNumAtf.Text = "شماره گذاری شماره عطف سند ";
			this.ToolStripMenuItemNumAtf.Click += new System.EventHandler(this.ToolStripMenuItemNumAtf_Click);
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
			this.btnNewListAsanad.Location = new System.Drawing.Point(823, 3);
			this.btnNewListAsanad.Name = "btnNewListAsanad";
			this.btnNewListAsanad.Size = new System.Drawing.Size(101, 26);
			this.btnNewListAsanad.TabIndex = 0;
			this.btnNewListAsanad.Text = "اضافه   F3";
			this.btnNewListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnNewListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnNewListAsanad.UseVisualStyleBackColor = true;
			this.btnNewListAsanad.Click += new System.EventHandler(this.btnNewListAsanad_Click);
			this.btnNewListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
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
			this.btnPrintListAsnad.Location = new System.Drawing.Point(3, 3);
			this.btnPrintListAsnad.Name = "btnPrintListAsnad";
			this.btnPrintListAsnad.Size = new System.Drawing.Size(105, 26);
			this.btnPrintListAsnad.TabIndex = 6;
			this.btnPrintListAsnad.Text = "چاپ اسناد F9";
			this.btnPrintListAsnad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPrintListAsnad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnPrintListAsnad.UseVisualStyleBackColor = true;
			this.btnPrintListAsnad.Click += new System.EventHandler(this.btnPrintListAsnad_Click);
			this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// btnExitAsnadList
			// 
			this.btnExitAsnadList.CheckRoleClick = true;
			this.btnExitAsnadList.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnExitAsnadList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnExitAsnadList.Image = ((System.Drawing.Image)(resources.GetObject("btnExitAsnadList.Image")));
			this.btnExitAsnadList.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
			this.btnExitAsnadList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnExitAsnadList.KeyDownUp2Tab = false;
			this.btnExitAsnadList.KeyLeftRight2DownUp = true;
			this.btnExitAsnadList.Location = new System.Drawing.Point(3, 35);
			this.btnExitAsnadList.Name = "btnExitAsnadList";
			this.btnExitAsnadList.Size = new System.Drawing.Size(105, 26);
			this.btnExitAsnadList.TabIndex = 13;
			this.btnExitAsnadList.Text = "صرفنظر  ESC";
			this.btnExitAsnadList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExitAsnadList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnExitAsnadList.UseVisualStyleBackColor = true;
			this.btnExitAsnadList.Click += new System.EventHandler(this.btnExitAsnadList_Click);
			this.btnExitAsnadList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// btnSendListAsnad
			// 
			this.btnSendListAsnad.CheckRoleClick = true;
			this.btnSendListAsnad.ContexMenuStripIconShow = true;
			this.btnSendListAsnad.ContextMenuStrip = this.contextMenuStripErsalAsnad;
			this.btnSendListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSendListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnSendListAsnad.KeyDownUp2Tab = false;
			this.btnSendListAsnad.KeyLeftRight2DownUp = true;
			this.btnSendListAsnad.Location = new System.Drawing.Point(415, 35);
			this.btnSendListAsnad.Name = "btnSendListAsnad";
			this.btnSendListAsnad.Size = new System.Drawing.Size(101, 26);
			this.btnSendListAsnad.TabIndex = 10;
			this.btnSendListAsnad.Text = "ارسال ";
			this.btnSendListAsnad.UseVisualStyleBackColor = true;
			this.btnSendListAsnad.Click += new System.EventHandler(this.btnSendReceiveListAsnad_Click);
			this.btnSendListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// contextMenuStripErsalAsnad
			// 
			this.contextMenuStripErsalAsnad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemErsalAsnad,
            this.ToolStripMenuItemErsalAsnadSelected});
			this.contextMenuStripErsalAsnad.Name = "contextMenuStripErsalAsnad";
			this.contextMenuStripErsalAsnad.Size = new System.Drawing.Size(241, 48);
			// 
			// ToolStripMenuItemErsalAsnad
			// 
			this.ToolStripMenuItemErsalAsnad.IsDropDownShowFirst = false;
			this.ToolStripMenuItemErsalAsnad.Name = "ToolStripMenuItemErsalAsnad";
			this.ToolStripMenuItemErsalAsnad.Size = new System.Drawing.Size(240, 22);
			this.ToolStripMenuItemErsalAsnad.Text = "ارسال اسناد حسابداری";
			this.ToolStripMenuItemErsalAsnad.Click += new System.EventHandler(this.ToolStripMenuItemErsalAsnad_Click);
			// 
			// ToolStripMenuItemErsalAsnadSelected
			// 
			this.ToolStripMenuItemErsalAsnadSelected.IsDropDownShowFirst = false;
			this.ToolStripMenuItemErsalAsnadSelected.Name = "ToolStripMenuItemErsalAsnadSelected";
			this.ToolStripMenuItemErsalAsnadSelected.Size = new System.Drawing.Size(240, 22);
			this.ToolStripMenuItemErsalAsnadSelected.Text = "ارسال اسناد حسابداری انتخاب شده";
			this.ToolStripMenuItemErsalAsnadSelected.Click += new System.EventHandler(this.ToolStripMenuItemErsalAsnadSelected_Click);
			// 
			// btnMoveListAsnad
			// 
			this.btnMoveListAsnad.CheckRoleClick = true;
			this.btnMoveListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnMoveListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnMoveListAsnad.KeyDownUp2Tab = false;
			this.btnMoveListAsnad.KeyLeftRight2DownUp = true;
			this.btnMoveListAsnad.Location = new System.Drawing.Point(415, 3);
			this.btnMoveListAsnad.Name = "btnMoveListAsnad";
			this.btnMoveListAsnad.Size = new System.Drawing.Size(101, 26);
			this.btnMoveListAsnad.TabIndex = 3;
			this.btnMoveListAsnad.Text = "جابجائی اسناد";
			this.btnMoveListAsnad.UseVisualStyleBackColor = true;
			this.btnMoveListAsnad.Click += new System.EventHandler(this.btnMoveListAsnad_Click);
			this.btnMoveListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// btnSystemMain
			// 
			this.btnSystemMain.CheckRoleClick = true;
			this.btnSystemMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSystemMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnSystemMain.KeyDownUp2Tab = false;
			this.btnSystemMain.KeyLeftRight2DownUp = true;
			this.btnSystemMain.Location = new System.Drawing.Point(551, 35);
			this.btnSystemMain.Name = "btnSystemMain";
			this.btnSystemMain.Size = new System.Drawing.Size(101, 26);
			this.btnSystemMain.TabIndex = 9;
			this.btnSystemMain.Text = "فرمهای مبدا";
			this.btnSystemMain.UseVisualStyleBackColor = true;
			this.btnSystemMain.Click += new System.EventHandler(this.btnStatusListAsnad_Click);
			this.btnSystemMain.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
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
			this.btnEditListAsanad.Location = new System.Drawing.Point(687, 3);
			this.btnEditListAsanad.Name = "btnEditListAsanad";
			this.btnEditListAsanad.Size = new System.Drawing.Size(101, 26);
			this.btnEditListAsanad.TabIndex = 1;
			this.btnEditListAsanad.Text = "تصحیح   F4";
			this.btnEditListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnEditListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnEditListAsanad.UseVisualStyleBackColor = true;
			this.btnEditListAsanad.Click += new System.EventHandler(this.btnEditListAsanad_Click);
			this.btnEditListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.ckDeleteAll);
			this.panel1.Controls.Add(this.btnDeleteListAsanad);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(279, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(101, 26);
			this.panel1.TabIndex = 4;
			// 
			// ckDeleteAll
			// 
			this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.ckDeleteAll.AutoSize = true;
			this.ckDeleteAll.ChangColorOnFocuse = false;
			this.ckDeleteAll.ContextMenuStrip = this.contextMenuStripSelectItem;
			this.ckDeleteAll.Location = new System.Drawing.Point(9, 6);
			this.ckDeleteAll.Name = "ckDeleteAll";
			this.ckDeleteAll.NameField = "";
			this.ckDeleteAll.SaveFormOption = false;
			this.ckDeleteAll.SaveOptionString = null;
			this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
			this.ckDeleteAll.TabIndex = 1;
			this.ckDeleteAll.TabStop = false;
			this.ckDeleteAll.UseVisualStyleBackColor = true;
			this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
			this.ckDeleteAll.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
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
			this.btnDeleteListAsanad.Size = new System.Drawing.Size(101, 26);
			this.btnDeleteListAsanad.TabIndex = 0;
			this.btnDeleteListAsanad.Text = "  حذف    F8";
			this.btnDeleteListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDeleteListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnDeleteListAsanad.UseVisualStyleBackColor = true;
			this.btnDeleteListAsanad.Click += new System.EventHandler(this.btnDeleteListAsanad_Click);
			this.btnDeleteListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
			// 
			// tlpKol
			// 
			this.tlpKol.ColumnCount = 1;
			this.tlpKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpKol.Controls.Add(this.tbcSharhSanad, 0, 0);
			this.tlpKol.Controls.Add(this.tblpListAsnad, 0, 2);
			this.tlpKol.Controls.Add(this.GridViewListSanad, 0, 1);
			this.tlpKol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpKol.Location = new System.Drawing.Point(0, 0);
			this.tlpKol.Name = "tlpKol";
			this.tlpKol.RowCount = 3;
			this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tlpKol.Size = new System.Drawing.Size(933, 440);
			this.tlpKol.TabIndex = 8;
			// 
			// tbcSharhSanad
			// 
			this.tbcSharhSanad.Controls.Add(this.tpgListAsnad);
			this.tbcSharhSanad.Controls.Add(this.tpgDateAndNum);
			this.tbcSharhSanad.Controls.Add(this.tpgSharhSanad);
			this.tbcSharhSanad.Controls.Add(this.tpgMabaleg);
			this.tbcSharhSanad.Controls.Add(this.tpgCode);
			this.tbcSharhSanad.Controls.Add(this.tpgSystemOwner);
			this.tbcSharhSanad.Controls.Add(this.tpgKarbarEdit);
			this.tbcSharhSanad.Controls.Add(this.tpgMerge);
			this.tbcSharhSanad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbcSharhSanad.Location = new System.Drawing.Point(3, 3);
			this.tbcSharhSanad.Multiline = true;
			this.tbcSharhSanad.Name = "tbcSharhSanad";
			this.tbcSharhSanad.RightToLeftLayout = true;
			this.tbcSharhSanad.SelectedIndex = 0;
			this.tbcSharhSanad.Size = new System.Drawing.Size(927, 63);
			this.tbcSharhSanad.TabIndex = 7;
			this.tbcSharhSanad.SelectedIndexChanged += new System.EventHandler(this.tbcFilter_SelectedIndexChanged);
			// 
			// tpgListAsnad
			// 
			this.tpgListAsnad.BackColor = System.Drawing.SystemColors.Control;
			this.tpgListAsnad.Controls.Add(this.cmbGateiType);
			this.tpgListAsnad.Controls.Add(this.lblNameCountAsnadGhatei);
			this.tpgListAsnad.Controls.Add(this.lblCountAsnadGhatei);
			this.tpgListAsnad.Controls.Add(this.txtLastDateSanadGhateiShode);
			this.tpgListAsnad.Controls.Add(this.lblLastDateSanadGhatei);
			this.tpgListAsnad.Location = new System.Drawing.Point(4, 22);
			this.tpgListAsnad.Name = "tpgListAsnad";
			this.tpgListAsnad.Padding = new System.Windows.Forms.Padding(3);
			this.tpgListAsnad.Size = new System.Drawing.Size(919, 37);
			this.tpgListAsnad.TabIndex = 0;
			this.tpgListAsnad.Text = "     اطلاعات اسناد     ";
			// 
			// cmbGateiType
			// 
			this.cmbGateiType.AllowDrop = true;
			this.cmbGateiType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbGateiType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGateiType.FileNameReport = "";
			this.cmbGateiType.FormattingEnabled = true;
			this.cmbGateiType.Items.AddRange(new object[] {
            "1-اسناد قطعی نشده",
            "2-اسناد قطعی شده",
            "3-همه اسناد قطعی شده و نشده"});
			this.cmbGateiType.Location = new System.Drawing.Point(147, 7);
			this.cmbGateiType.Name = "cmbGateiType";
			this.cmbGateiType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.cmbGateiType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
			this.cmbGateiType.SaveFormOption = false;
			this.cmbGateiType.SaveOptionString = null;
			this.cmbGateiType.SelectIndexDefaultSelect = 0;
			this.cmbGateiType.Size = new System.Drawing.Size(200, 21);
			this.cmbGateiType.TabIndex = 4;
			// 
			// lblNameCountAsnadGhatei
			// 
			this.lblNameCountAsnadGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNameCountAsnadGhatei.AutoSize = true;
			this.lblNameCountAsnadGhatei.Location = new System.Drawing.Point(669, 11);
			this.lblNameCountAsnadGhatei.Name = "lblNameCountAsnadGhatei";
			this.lblNameCountAsnadGhatei.Size = new System.Drawing.Size(219, 13);
			this.lblNameCountAsnadGhatei.TabIndex = 0;
			this.lblNameCountAsnadGhatei.Tag = "تعداد اسناد موجود در لیست اسناد قطعی شده :";
			this.lblNameCountAsnadGhatei.Text = "تعداد اسناد موجود در لیست اسناد قطعی شده :";
			// 
			// lblCountAsnadGhatei
			// 
			this.lblCountAsnadGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCountAsnadGhatei.Location = new System.Drawing.Point(602, 11);
			this.lblCountAsnadGhatei.Name = "lblCountAsnadGhatei";
			this.lblCountAsnadGhatei.Size = new System.Drawing.Size(61, 13);
			this.lblCountAsnadGhatei.TabIndex = 1;
			this.lblCountAsnadGhatei.Tag = "";
			this.lblCountAsnadGhatei.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLastDateSanadGhateiShode
			// 
			this.txtLastDateSanadGhateiShode.AllowDrop = true;
			this.txtLastDateSanadGhateiShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtLastDateSanadGhateiShode.HistoryString = null;
			this.txtLastDateSanadGhateiShode.HistoryType = CL.General.HistoyType.None;
			this.txtLastDateSanadGhateiShode.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
			this.txtLastDateSanadGhateiShode.Location = new System.Drawing.Point(353, 8);
			this.txtLastDateSanadGhateiShode.Mask = "1000/00/00";
			this.txtLastDateSanadGhateiShode.Name = "txtLastDateSanadGhateiShode";
			this.txtLastDateSanadGhateiShode.PromptChar = ' ';
			this.txtLastDateSanadGhateiShode.ReadOnly = true;
			this.txtLastDateSanadGhateiShode.RejectInputOnFirstFailure = true;
			this.txtLastDateSanadGhateiShode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtLastDateSanadGhateiShode.SaveFormOption = false;
			this.txtLastDateSanadGhateiShode.SaveOptionString = null;
			this.txtLastDateSanadGhateiShode.Size = new System.Drawing.Size(65, 20);
			this.txtLastDateSanadGhateiShode.TabIndex = 3;
			this.txtLastDateSanadGhateiShode.TabStop = false;
			this.txtLastDateSanadGhateiShode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblLastDateSanadGhatei
			// 
			this.lblLastDateSanadGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblLastDateSanadGhatei.AutoSize = true;
			this.lblLastDateSanadGhatei.Location = new System.Drawing.Point(424, 11);
			this.lblLastDateSanadGhatei.Name = "lblLastDateSanadGhatei";
			this.lblLastDateSanadGhatei.Size = new System.Drawing.Size(144, 13);
			this.lblLastDateSanadGhatei.TabIndex = 2;
			this.lblLastDateSanadGhatei.Tag = "تاریخ آخرین سند قطعی شده :";
			this.lblLastDateSanadGhatei.Text = "تاریخ آخرین سند قطعی شده :";
			// 
			// tpgDateAndNum
			// 
			this.tpgDateAndNum.BackColor = System.Drawing.SystemColors.Control;
			this.tpgDateAndNum.Controls.Add(this.txtShAtfTa);
			this.tpgDateAndNum.Controls.Add(this.lblTaShAtf);
			this.tpgDateAndNum.Controls.Add(this.txtShAtfAz);
			this.tpgDateAndNum.Controls.Add(this.lblAzShAtf);
			this.tpgDateAndNum.Controls.Add(this.txtShSanadTa);
			this.tpgDateAndNum.Controls.Add(this.lblTaShSanad);
			this.tpgDateAndNum.Controls.Add(this.txtShSanadAz);
			this.tpgDateAndNum.Controls.Add(this.lblAzShSanad);
			this.tpgDateAndNum.Controls.Add(this.txtDateSanadTa);
			this.tpgDateAndNum.Controls.Add(this.txtDateSanadAz);
			this.tpgDateAndNum.Location = new System.Drawing.Point(4, 22);
			this.tpgDateAndNum.Name = "tpgDateAndNum";
			this.tpgDateAndNum.Padding = new System.Windows.Forms.Padding(3);
			this.tpgDateAndNum.Size = new System.Drawing.Size(919, 37);
			this.tpgDateAndNum.TabIndex = 1;
			this.tpgDateAndNum.Text = " فیلتر شماره و تاریخ سند ";
			// 
			// txtShAtfTa
			// 
			this.txtShAtfTa.AllowDrop = true;
			this.txtShAtfTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtShAtfTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtShAtfTa.HistoryString = "NumAtfSAnad";
			this.txtShAtfTa.HistoryType = CL.General.HistoyType.None;
			this.txtShAtfTa.Location = new System.Drawing.Point(539, 68);
			this.txtShAtfTa.MaxLength = 20;
			this.txtShAtfTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtShAtfTa.Name = "txtShAtfTa";
			this.txtShAtfTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtShAtfTa.SaveOptionString = null;
			this.txtShAtfTa.Size = new System.Drawing.Size(75, 20);
			this.txtShAtfTa.TabIndex = 75;
			this.txtShAtfTa.TextChanged += new System.EventHandler(this.txtShAtfTa_TextChanged);
			// 
			// lblTaShAtf
			// 
			this.lblTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTaShAtf.AutoSize = true;
			this.lblTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblTaShAtf.Location = new System.Drawing.Point(620, 71);
			this.lblTaShAtf.Name = "lblTaShAtf";
			this.lblTaShAtf.Size = new System.Drawing.Size(79, 13);
			this.lblTaShAtf.TabIndex = 81;
			this.lblTaShAtf.Tag = "تا شماره عطف :";
			this.lblTaShAtf.Text = "تا شماره عطف :";
			// 
			// txtShAtfAz
			// 
			this.txtShAtfAz.AllowDrop = true;
			this.txtShAtfAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtShAtfAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtShAtfAz.HistoryString = "NumAtfSAnad";
			this.txtShAtfAz.HistoryType = CL.General.HistoyType.None;
			this.txtShAtfAz.Location = new System.Drawing.Point(752, 68);
			this.txtShAtfAz.MaxLength = 20;
			this.txtShAtfAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtShAtfAz.Name = "txtShAtfAz";
			this.txtShAtfAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtShAtfAz.SaveOptionString = null;
			this.txtShAtfAz.Size = new System.Drawing.Size(75, 20);
			this.txtShAtfAz.TabIndex = 74;
			// 
			// lblAzShAtf
			// 
			this.lblAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblAzShAtf.AutoSize = true;
			this.lblAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblAzShAtf.Location = new System.Drawing.Point(833, 66);
			this.lblAzShAtf.Name = "lblAzShAtf";
			this.lblAzShAtf.Size = new System.Drawing.Size(79, 13);
			this.lblAzShAtf.TabIndex = 80;
			this.lblAzShAtf.Tag = "از شماره عطف :";
			this.lblAzShAtf.Text = "از شماره عطف :";
			// 
			// txtShSanadTa
			// 
			this.txtShSanadTa.AllowDrop = true;
			this.txtShSanadTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtShSanadTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtShSanadTa.HistoryString = "NumSanad";
			this.txtShSanadTa.HistoryType = CL.General.HistoyType.None;
			this.txtShSanadTa.Location = new System.Drawing.Point(539, 40);
			this.txtShSanadTa.MaxLength = 20;
			this.txtShSanadTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtShSanadTa.Name = "txtShSanadTa";
			this.txtShSanadTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtShSanadTa.SaveOptionString = null;
			this.txtShSanadTa.Size = new System.Drawing.Size(75, 20);
			this.txtShSanadTa.TabIndex = 73;
			this.txtShSanadTa.TextChanged += new System.EventHandler(this.txtShSanadTa_TextChanged);
			// 
			// lblTaShSanad
			// 
			this.lblTaShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTaShSanad.AutoSize = true;
			this.lblTaShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblTaShSanad.Location = new System.Drawing.Point(620, 43);
			this.lblTaShSanad.Name = "lblTaShSanad";
			this.lblTaShSanad.Size = new System.Drawing.Size(74, 13);
			this.lblTaShSanad.TabIndex = 77;
			this.lblTaShSanad.Tag = "تا شماره سند :";
			this.lblTaShSanad.Text = "تا شماره سند :";
			// 
			// txtShSanadAz
			// 
			this.txtShSanadAz.AllowDrop = true;
			this.txtShSanadAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtShSanadAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtShSanadAz.HistoryString = "NumSanad";
			this.txtShSanadAz.HistoryType = CL.General.HistoyType.None;
			this.txtShSanadAz.Location = new System.Drawing.Point(752, 40);
			this.txtShSanadAz.MaxLength = 20;
			this.txtShSanadAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtShSanadAz.Name = "txtShSanadAz";
			this.txtShSanadAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtShSanadAz.SaveOptionString = null;
			this.txtShSanadAz.Size = new System.Drawing.Size(75, 20);
			this.txtShSanadAz.TabIndex = 72;
			// 
			// lblAzShSanad
			// 
			this.lblAzShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblAzShSanad.AutoSize = true;
			this.lblAzShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblAzShSanad.Location = new System.Drawing.Point(833, 38);
			this.lblAzShSanad.Name = "lblAzShSanad";
			this.lblAzShSanad.Size = new System.Drawing.Size(74, 13);
			this.lblAzShSanad.TabIndex = 76;
			this.lblAzShSanad.Tag = "از شماره سند :";
			this.lblAzShSanad.Text = "از شماره سند :";
			// 
			// txtDateSanadTa
			// 
			this.txtDateSanadTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateSanadTa.ButtonShowHide = null;
			this.txtDateSanadTa.CheckDateOnEmptyNoEror = false;
			this.txtDateSanadTa.CheckDateOnEnterKey = false;
			this.txtDateSanadTa.CheckDoreMali = false;
			this.txtDateSanadTa.Control1ShowHide = null;
			this.txtDateSanadTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateSanadTa.HistoryString = "Date2Form";
			this.txtDateSanadTa.HistoryType = CL.General.HistoyType.None;
			this.txtDateSanadTa.LabelText = "تا تاریخ :";
			this.txtDateSanadTa.Location = new System.Drawing.Point(523, 9);
			this.txtDateSanadTa.Name = "txtDateSanadTa";
			this.txtDateSanadTa.NameField = "KharidForushDate2";
			this.txtDateSanadTa.ReadOnly = false;
			this.txtDateSanadTa.ReturnDateStr = "";
			this.txtDateSanadTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateSanadTa.SaveOption = false;
			this.txtDateSanadTa.ShowEror = true;
			this.txtDateSanadTa.Size = new System.Drawing.Size(187, 26);
			this.txtDateSanadTa.SizeLabel = 75F;
			this.txtDateSanadTa.TabIndex = 7;
			this.txtDateSanadTa.TextBoxShowHide = null;
			this.txtDateSanadTa.ValueCheck = ((byte)(0));
			this.txtDateSanadTa.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateSanadTa_OnDateChangeNoEror);
			// 
			// txtDateSanadAz
			// 
			this.txtDateSanadAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateSanadAz.ButtonShowHide = null;
			this.txtDateSanadAz.CheckDateOnEmptyNoEror = false;
			this.txtDateSanadAz.CheckDateOnEnterKey = false;
			this.txtDateSanadAz.CheckDoreMali = false;
			this.txtDateSanadAz.Control1ShowHide = null;
			this.txtDateSanadAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateSanadAz.HistoryString = "Date2Form";
			this.txtDateSanadAz.HistoryType = CL.General.HistoyType.None;
			this.txtDateSanadAz.LabelText = "از تاریخ :";
			this.txtDateSanadAz.Location = new System.Drawing.Point(717, 9);
			this.txtDateSanadAz.Name = "txtDateSanadAz";
			this.txtDateSanadAz.NameField = "KharidForushDate2";
			this.txtDateSanadAz.ReadOnly = false;
			this.txtDateSanadAz.ReturnDateStr = "";
			this.txtDateSanadAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateSanadAz.SaveOption = false;
			this.txtDateSanadAz.ShowEror = true;
			this.txtDateSanadAz.Size = new System.Drawing.Size(188, 26);
			this.txtDateSanadAz.SizeLabel = 75F;
			this.txtDateSanadAz.TabIndex = 6;
			this.txtDateSanadAz.TextBoxShowHide = null;
			this.txtDateSanadAz.ValueCheck = ((byte)(0));
			this.txtDateSanadAz.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateSanadAz_OnDateChangeNoEror);
			// 
			// tpgSharhSanad
			// 
			this.tpgSharhSanad.BackColor = System.Drawing.SystemColors.Control;
			this.tpgSharhSanad.Controls.Add(this.txtSharhArticle);
			this.tpgSharhSanad.Controls.Add(this.lblSharhArticle);
			this.tpgSharhSanad.Controls.Add(this.txtSharhSanad);
			this.tpgSharhSanad.Controls.Add(this.lblSharhSanad);
			this.tpgSharhSanad.Location = new System.Drawing.Point(4, 22);
			this.tpgSharhSanad.Name = "tpgSharhSanad";
			this.tpgSharhSanad.Padding = new System.Windows.Forms.Padding(3);
			this.tpgSharhSanad.Size = new System.Drawing.Size(919, 37);
			this.tpgSharhSanad.TabIndex = 2;
			this.tpgSharhSanad.Text = "     فیلتر شرح ها     ";
			// 
			// txtSharhArticle
			// 
			this.txtSharhArticle.AllowDrop = true;
			this.txtSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSharhArticle.HistoryString = null;
			this.txtSharhArticle.Location = new System.Drawing.Point(180, 7);
			this.txtSharhArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSharhArticle.Name = "txtSharhArticle";
			this.txtSharhArticle.SaveOptionString = null;
			this.txtSharhArticle.Size = new System.Drawing.Size(283, 20);
			this.txtSharhArticle.TabIndex = 7;
			this.txtSharhArticle.TextChanged += new System.EventHandler(this.txtSharhArticle_TextChanged);
			// 
			// lblSharhArticle
			// 
			this.lblSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSharhArticle.AutoSize = true;
			this.lblSharhArticle.ForeColor = System.Drawing.Color.Blue;
			this.lblSharhArticle.Location = new System.Drawing.Point(469, 11);
			this.lblSharhArticle.Name = "lblSharhArticle";
			this.lblSharhArticle.Size = new System.Drawing.Size(61, 13);
			this.lblSharhArticle.TabIndex = 6;
			this.lblSharhArticle.Tag = "شرح ردیف :";
			this.lblSharhArticle.Text = "شرح ردیف :";
			// 
			// txtSharhSanad
			// 
			this.txtSharhSanad.AllowDrop = true;
			this.txtSharhSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSharhSanad.HistoryString = null;
			this.txtSharhSanad.Location = new System.Drawing.Point(558, 6);
			this.txtSharhSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSharhSanad.Name = "txtSharhSanad";
			this.txtSharhSanad.SaveOptionString = null;
			this.txtSharhSanad.Size = new System.Drawing.Size(283, 20);
			this.txtSharhSanad.TabIndex = 5;
			this.txtSharhSanad.TextChanged += new System.EventHandler(this.txtSharhSanad_TextChanged);
			// 
			// lblSharhSanad
			// 
			this.lblSharhSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSharhSanad.AutoSize = true;
			this.lblSharhSanad.ForeColor = System.Drawing.Color.Red;
			this.lblSharhSanad.Location = new System.Drawing.Point(847, 10);
			this.lblSharhSanad.Name = "lblSharhSanad";
			this.lblSharhSanad.Size = new System.Drawing.Size(56, 13);
			this.lblSharhSanad.TabIndex = 4;
			this.lblSharhSanad.Tag = "شرح سند :";
			this.lblSharhSanad.Text = "شرح سند :";
			// 
			// tpgMabaleg
			// 
			this.tpgMabaleg.BackColor = System.Drawing.SystemColors.Control;
			this.tpgMabaleg.Controls.Add(this.groupBoxAmin5);
			this.tpgMabaleg.Controls.Add(this.groupBoxAmin4);
			this.tpgMabaleg.Controls.Add(this.groupBoxAmin3);
			this.tpgMabaleg.Location = new System.Drawing.Point(4, 22);
			this.tpgMabaleg.Name = "tpgMabaleg";
			this.tpgMabaleg.Padding = new System.Windows.Forms.Padding(3);
			this.tpgMabaleg.Size = new System.Drawing.Size(919, 37);
			this.tpgMabaleg.TabIndex = 3;
			this.tpgMabaleg.Text = "     فیلتر مبلغ ها     ";
			// 
			// groupBoxAmin5
			// 
			this.groupBoxAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxAmin5.Controls.Add(this.txtMablagArzArticleAz);
			this.groupBoxAmin5.Controls.Add(this.lblMablagArzArticleAz);
			this.groupBoxAmin5.Controls.Add(this.lblMablagArzArticleTa);
			this.groupBoxAmin5.Controls.Add(this.txtMablagArzArticleTa);
			this.groupBoxAmin5.Location = new System.Drawing.Point(299, 10);
			this.groupBoxAmin5.Name = "groupBoxAmin5";
			this.groupBoxAmin5.Size = new System.Drawing.Size(200, 79);
			this.groupBoxAmin5.TabIndex = 2;
			this.groupBoxAmin5.TabStop = false;
			this.groupBoxAmin5.Text = "مقدار ارز";
			// 
			// txtMablagArzArticleAz
			// 
			this.txtMablagArzArticleAz.AllowDrop = true;
			this.txtMablagArzArticleAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagArzArticleAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagArzArticleAz.HistoryString = "NumCheq";
			this.txtMablagArzArticleAz.HistoryType = CL.General.HistoyType.None;
			this.txtMablagArzArticleAz.Location = new System.Drawing.Point(6, 19);
			this.txtMablagArzArticleAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagArzArticleAz.MomaiezNumber_Ashar = true;
			this.txtMablagArzArticleAz.Name = "txtMablagArzArticleAz";
			this.txtMablagArzArticleAz.SaveOptionString = null;
			this.txtMablagArzArticleAz.Size = new System.Drawing.Size(92, 20);
			this.txtMablagArzArticleAz.TabIndex = 1;
			this.txtMablagArzArticleAz.TextChanged += new System.EventHandler(this.txtMablagArzArticleAz_TextChanged);
			// 
			// lblMablagArzArticleAz
			// 
			this.lblMablagArzArticleAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagArzArticleAz.AutoSize = true;
			this.lblMablagArzArticleAz.ForeColor = System.Drawing.Color.Blue;
			this.lblMablagArzArticleAz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMablagArzArticleAz.Location = new System.Drawing.Point(104, 22);
			this.lblMablagArzArticleAz.Name = "lblMablagArzArticleAz";
			this.lblMablagArzArticleAz.Size = new System.Drawing.Size(89, 13);
			this.lblMablagArzArticleAz.TabIndex = 0;
			this.lblMablagArzArticleAz.Tag = "از مقدار ارز ردیف :";
			this.lblMablagArzArticleAz.Text = "از مقدار ارز ردیف :";
			// 
			// lblMablagArzArticleTa
			// 
			this.lblMablagArzArticleTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagArzArticleTa.AutoSize = true;
			this.lblMablagArzArticleTa.ForeColor = System.Drawing.Color.Blue;
			this.lblMablagArzArticleTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMablagArzArticleTa.Location = new System.Drawing.Point(104, 53);
			this.lblMablagArzArticleTa.Name = "lblMablagArzArticleTa";
			this.lblMablagArzArticleTa.Size = new System.Drawing.Size(89, 13);
			this.lblMablagArzArticleTa.TabIndex = 2;
			this.lblMablagArzArticleTa.Tag = "تا مقدار ارز ردیف :";
			this.lblMablagArzArticleTa.Text = "تا مقدار ارز ردیف :";
			// 
			// txtMablagArzArticleTa
			// 
			this.txtMablagArzArticleTa.AllowDrop = true;
			this.txtMablagArzArticleTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagArzArticleTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagArzArticleTa.HistoryString = "NumCheq";
			this.txtMablagArzArticleTa.HistoryType = CL.General.HistoyType.None;
			this.txtMablagArzArticleTa.Location = new System.Drawing.Point(6, 50);
			this.txtMablagArzArticleTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagArzArticleTa.MomaiezNumber_Ashar = true;
			this.txtMablagArzArticleTa.Name = "txtMablagArzArticleTa";
			this.txtMablagArzArticleTa.SaveOptionString = null;
			this.txtMablagArzArticleTa.Size = new System.Drawing.Size(92, 20);
			this.txtMablagArzArticleTa.TabIndex = 3;
			this.txtMablagArzArticleTa.TextChanged += new System.EventHandler(this.txtMablagArzArticleTa_TextChanged);
			// 
			// groupBoxAmin4
			// 
			this.groupBoxAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxAmin4.Controls.Add(this.txtMablagArticleAz);
			this.groupBoxAmin4.Controls.Add(this.lblMablagArticleAz);
			this.groupBoxAmin4.Controls.Add(this.lblMablagArticleTa);
			this.groupBoxAmin4.Controls.Add(this.txtMablagArticleTa);
			this.groupBoxAmin4.Location = new System.Drawing.Point(505, 10);
			this.groupBoxAmin4.Name = "groupBoxAmin4";
			this.groupBoxAmin4.Size = new System.Drawing.Size(200, 79);
			this.groupBoxAmin4.TabIndex = 1;
			this.groupBoxAmin4.TabStop = false;
			this.groupBoxAmin4.Text = "مبلغ ردیف سند";
			// 
			// txtMablagArticleAz
			// 
			this.txtMablagArticleAz.AllowDrop = true;
			this.txtMablagArticleAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagArticleAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagArticleAz.HistoryString = "NumCheq";
			this.txtMablagArticleAz.HistoryType = CL.General.HistoyType.None;
			this.txtMablagArticleAz.InsertVirgol = true;
			this.txtMablagArticleAz.Location = new System.Drawing.Point(17, 19);
			this.txtMablagArticleAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagArticleAz.Name = "txtMablagArticleAz";
			this.txtMablagArticleAz.SaveOptionString = null;
			this.txtMablagArticleAz.Size = new System.Drawing.Size(92, 20);
			this.txtMablagArticleAz.TabIndex = 1;
			this.txtMablagArticleAz.TextChanged += new System.EventHandler(this.txtMablagArticleAz_TextChanged);
			// 
			// lblMablagArticleAz
			// 
			this.lblMablagArticleAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagArticleAz.AutoSize = true;
			this.lblMablagArticleAz.ForeColor = System.Drawing.Color.Blue;
			this.lblMablagArticleAz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMablagArticleAz.Location = new System.Drawing.Point(115, 22);
			this.lblMablagArticleAz.Name = "lblMablagArticleAz";
			this.lblMablagArticleAz.Size = new System.Drawing.Size(69, 13);
			this.lblMablagArticleAz.TabIndex = 0;
			this.lblMablagArticleAz.Tag = "از مبلغ ردیف :";
			this.lblMablagArticleAz.Text = "از مبلغ ردیف :";
			// 
			// lblMablagArticleTa
			// 
			this.lblMablagArticleTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagArticleTa.AutoSize = true;
			this.lblMablagArticleTa.ForeColor = System.Drawing.Color.Blue;
			this.lblMablagArticleTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMablagArticleTa.Location = new System.Drawing.Point(115, 53);
			this.lblMablagArticleTa.Name = "lblMablagArticleTa";
			this.lblMablagArticleTa.Size = new System.Drawing.Size(69, 13);
			this.lblMablagArticleTa.TabIndex = 2;
			this.lblMablagArticleTa.Tag = "تا مبلغ ردیف :";
			this.lblMablagArticleTa.Text = "تا مبلغ ردیف :";
			// 
			// txtMablagArticleTa
			// 
			this.txtMablagArticleTa.AllowDrop = true;
			this.txtMablagArticleTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagArticleTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagArticleTa.HistoryString = "NumCheq";
			this.txtMablagArticleTa.HistoryType = CL.General.HistoyType.None;
			this.txtMablagArticleTa.InsertVirgol = true;
			this.txtMablagArticleTa.Location = new System.Drawing.Point(17, 50);
			this.txtMablagArticleTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagArticleTa.Name = "txtMablagArticleTa";
			this.txtMablagArticleTa.SaveOptionString = null;
			this.txtMablagArticleTa.Size = new System.Drawing.Size(92, 20);
			this.txtMablagArticleTa.TabIndex = 3;
			this.txtMablagArticleTa.TextChanged += new System.EventHandler(this.txtMablagArticleTa_TextChanged);
			// 
			// groupBoxAmin3
			// 
			this.groupBoxAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxAmin3.Controls.Add(this.txtMablagSanadAz);
			this.groupBoxAmin3.Controls.Add(this.lblMablagSanadAz);
			this.groupBoxAmin3.Controls.Add(this.lblMablagSanadTa);
			this.groupBoxAmin3.Controls.Add(this.txtMablagSanadTa);
			this.groupBoxAmin3.Location = new System.Drawing.Point(711, 10);
			this.groupBoxAmin3.Name = "groupBoxAmin3";
			this.groupBoxAmin3.Size = new System.Drawing.Size(200, 79);
			this.groupBoxAmin3.TabIndex = 0;
			this.groupBoxAmin3.TabStop = false;
			this.groupBoxAmin3.Text = "جمع مبلغ سند";
			// 
			// txtMablagSanadAz
			// 
			this.txtMablagSanadAz.AllowDrop = true;
			this.txtMablagSanadAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagSanadAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagSanadAz.HistoryString = "NumCheq";
			this.txtMablagSanadAz.HistoryType = CL.General.HistoyType.None;
			this.txtMablagSanadAz.InsertVirgol = true;
			this.txtMablagSanadAz.Location = new System.Drawing.Point(6, 19);
			this.txtMablagSanadAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagSanadAz.Name = "txtMablagSanadAz";
			this.txtMablagSanadAz.SaveOptionString = null;
			this.txtMablagSanadAz.Size = new System.Drawing.Size(92, 20);
			this.txtMablagSanadAz.TabIndex = 1;
			this.txtMablagSanadAz.TextChanged += new System.EventHandler(this.txtMablagSanadAz_TextChanged);
			// 
			// lblMablagSanadAz
			// 
			this.lblMablagSanadAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagSanadAz.AutoSize = true;
			this.lblMablagSanadAz.ForeColor = System.Drawing.Color.Red;
			this.lblMablagSanadAz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMablagSanadAz.Location = new System.Drawing.Point(104, 22);
			this.lblMablagSanadAz.Name = "lblMablagSanadAz";
			this.lblMablagSanadAz.Size = new System.Drawing.Size(86, 13);
			this.lblMablagSanadAz.TabIndex = 0;
			this.lblMablagSanadAz.Tag = "از جمع مبلغ سند :";
			this.lblMablagSanadAz.Text = "از جمع مبلغ سند :";
			// 
			// lblMablagSanadTa
			// 
			this.lblMablagSanadTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagSanadTa.AutoSize = true;
			this.lblMablagSanadTa.ForeColor = System.Drawing.Color.Red;
			this.lblMablagSanadTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMablagSanadTa.Location = new System.Drawing.Point(104, 53);
			this.lblMablagSanadTa.Name = "lblMablagSanadTa";
			this.lblMablagSanadTa.Size = new System.Drawing.Size(86, 13);
			this.lblMablagSanadTa.TabIndex = 2;
			this.lblMablagSanadTa.Tag = "تا جمع مبلغ سند :";
			this.lblMablagSanadTa.Text = "تا جمع مبلغ سند :";
			// 
			// txtMablagSanadTa
			// 
			this.txtMablagSanadTa.AllowDrop = true;
			this.txtMablagSanadTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagSanadTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagSanadTa.HistoryString = "NumCheq";
			this.txtMablagSanadTa.HistoryType = CL.General.HistoyType.None;
			this.txtMablagSanadTa.InsertVirgol = true;
			this.txtMablagSanadTa.Location = new System.Drawing.Point(6, 50);
			this.txtMablagSanadTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagSanadTa.Name = "txtMablagSanadTa";
			this.txtMablagSanadTa.SaveOptionString = null;
			this.txtMablagSanadTa.Size = new System.Drawing.Size(92, 20);
			this.txtMablagSanadTa.TabIndex = 3;
			this.txtMablagSanadTa.TextChanged += new System.EventHandler(this.txtMablagSanadTa_TextChanged);
			// 
			// tpgCode
			// 
			this.tpgCode.BackColor = System.Drawing.SystemColors.Control;
			this.tpgCode.Controls.Add(this.txtCodeHesab);
			this.tpgCode.Controls.Add(this.txtCodeKala);
			this.tpgCode.Controls.Add(this.txtCodeMarkaz3);
			this.tpgCode.Controls.Add(this.txtCodeMarkaz2);
			this.tpgCode.Controls.Add(this.txtCodeMarkaz1);
			this.tpgCode.Location = new System.Drawing.Point(4, 22);
			this.tpgCode.Name = "tpgCode";
			this.tpgCode.Padding = new System.Windows.Forms.Padding(3);
			this.tpgCode.Size = new System.Drawing.Size(919, 37);
			this.tpgCode.TabIndex = 4;
			this.tpgCode.Text = "     فیلتر کد ها     ";
			// 
			// txtCodeHesab
			// 
			this.txtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeHesab.AzCode = "";
			this.txtCodeHesab.AzLenCode = 20;
			this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeHesab.CurrentFormType = CL.General.TypeCode.frmHesab;
			this.txtCodeHesab.EditByF4Key = false;
			this.txtCodeHesab.IsSelectCodeGrohi = true;
			this.txtCodeHesab.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeHesab.ListSelectedCode")));
			this.txtCodeHesab.Location = new System.Drawing.Point(428, 6);
			this.txtCodeHesab.Name = "txtCodeHesab";
			this.txtCodeHesab.OnlyGrohMortabet = false;
			this.txtCodeHesab.ReturnFilterOnlyThisCodeForReport = "";
			this.txtCodeHesab.ReturnTextLabel = "";
			this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeHesab.SaveForm = false;
			this.txtCodeHesab.Size = new System.Drawing.Size(486, 29);
			this.txtCodeHesab.TabIndex = 0;
			this.txtCodeHesab.TaCode = "";
			this.txtCodeHesab.TaLenCode = 20;
			this.txtCodeHesab.OnShartChange += new Acc.ControlForm.CodeShart._OnShartChange(this.txtCodeHesab_OnShartChange);
			// 
			// txtCodeKala
			// 
			this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeKala.AzCode = "";
			this.txtCodeKala.AzLenCode = 20;
			this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeKala.CurrentFormType = CL.General.TypeCode.frmKala;
			this.txtCodeKala.EditByF4Key = false;
			this.txtCodeKala.IsSelectCodeGrohi = true;
			this.txtCodeKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeKala.ListSelectedCode")));
			this.txtCodeKala.Location = new System.Drawing.Point(428, 133);
			this.txtCodeKala.Name = "txtCodeKala";
			this.txtCodeKala.OnlyGrohMortabet = false;
			this.txtCodeKala.ReturnFilterOnlyThisCodeForReport = "";
			this.txtCodeKala.ReturnTextLabel = "";
			this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeKala.SaveForm = false;
			this.txtCodeKala.Size = new System.Drawing.Size(486, 29);
			this.txtCodeKala.TabIndex = 4;
			this.txtCodeKala.TaCode = "";
			this.txtCodeKala.TaLenCode = 20;
			this.txtCodeKala.OnShartChange += new Acc.ControlForm.CodeShart._OnShartChange(this.txtCodeKala_OnShartChange);
			// 
			// txtCodeMarkaz3
			// 
			this.txtCodeMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeMarkaz3.AzCode = "";
			this.txtCodeMarkaz3.AzLenCode = 20;
			this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeMarkaz3.CurrentFormType = CL.General.TypeCode.frmMarkaz3;
			this.txtCodeMarkaz3.EditByF4Key = false;
			this.txtCodeMarkaz3.IsSelectCodeGrohi = true;
			this.txtCodeMarkaz3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz3.ListSelectedCode")));
			this.txtCodeMarkaz3.Location = new System.Drawing.Point(428, 102);
			this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
			this.txtCodeMarkaz3.OnlyGrohMortabet = false;
			this.txtCodeMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
			this.txtCodeMarkaz3.ReturnTextLabel = "";
			this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeMarkaz3.SaveForm = false;
			this.txtCodeMarkaz3.Size = new System.Drawing.Size(486, 29);
			this.txtCodeMarkaz3.TabIndex = 3;
			this.txtCodeMarkaz3.TaCode = "";
			this.txtCodeMarkaz3.TaLenCode = 20;
			this.txtCodeMarkaz3.OnShartChange += new Acc.ControlForm.CodeShart._OnShartChange(this.txtCodeMarkaz3_OnShartChange);
			// 
			// txtCodeMarkaz2
			// 
			this.txtCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeMarkaz2.AzCode = "";
			this.txtCodeMarkaz2.AzLenCode = 20;
			this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeMarkaz2.CurrentFormType = CL.General.TypeCode.frmMarkaz2;
			this.txtCodeMarkaz2.EditByF4Key = false;
			this.txtCodeMarkaz2.IsSelectCodeGrohi = true;
			this.txtCodeMarkaz2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz2.ListSelectedCode")));
			this.txtCodeMarkaz2.Location = new System.Drawing.Point(428, 70);
			this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
			this.txtCodeMarkaz2.OnlyGrohMortabet = false;
			this.txtCodeMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
			this.txtCodeMarkaz2.ReturnTextLabel = "";
			this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeMarkaz2.SaveForm = false;
			this.txtCodeMarkaz2.Size = new System.Drawing.Size(486, 29);
			this.txtCodeMarkaz2.TabIndex = 2;
			this.txtCodeMarkaz2.TaCode = "";
			this.txtCodeMarkaz2.TaLenCode = 20;
			this.txtCodeMarkaz2.OnShartChange += new Acc.ControlForm.CodeShart._OnShartChange(this.txtCodeMarkaz2_OnShartChange);
			// 
			// txtCodeMarkaz1
			// 
			this.txtCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeMarkaz1.AzCode = "";
			this.txtCodeMarkaz1.AzLenCode = 20;
			this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeMarkaz1.CurrentFormType = CL.General.TypeCode.frmMarkaz1;
			this.txtCodeMarkaz1.EditByF4Key = false;
			this.txtCodeMarkaz1.IsSelectCodeGrohi = true;
			this.txtCodeMarkaz1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz1.ListSelectedCode")));
			this.txtCodeMarkaz1.Location = new System.Drawing.Point(428, 38);
			this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
			this.txtCodeMarkaz1.OnlyGrohMortabet = false;
			this.txtCodeMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
			this.txtCodeMarkaz1.ReturnTextLabel = "";
			this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeMarkaz1.SaveForm = false;
			this.txtCodeMarkaz1.Size = new System.Drawing.Size(486, 29);
			this.txtCodeMarkaz1.TabIndex = 1;
			this.txtCodeMarkaz1.TaCode = "";
			this.txtCodeMarkaz1.TaLenCode = 20;
			this.txtCodeMarkaz1.OnShartChange += new Acc.ControlForm.CodeShart._OnShartChange(this.txtCodeMarkaz1_OnShartChange);
			// 
			// tpgSystemOwner
			// 
			this.tpgSystemOwner.BackColor = System.Drawing.SystemColors.Control;
			this.tpgSystemOwner.Controls.Add(this.grpVaziat);
			this.tpgSystemOwner.Controls.Add(this.grpSystem);
			this.tpgSystemOwner.Controls.Add(this.cmbFilter1Sanad);
			this.tpgSystemOwner.Location = new System.Drawing.Point(4, 22);
			this.tpgSystemOwner.Name = "tpgSystemOwner";
			this.tpgSystemOwner.Padding = new System.Windows.Forms.Padding(3);
			this.tpgSystemOwner.Size = new System.Drawing.Size(919, 37);
			this.tpgSystemOwner.TabIndex = 5;
			this.tpgSystemOwner.Text = " فیلتر سیستمهای صادر کننده ";
			// 
			// grpVaziat
			// 
			this.grpVaziat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpVaziat.Controls.Add(this.ckVaziatDaem);
			this.grpVaziat.Controls.Add(this.ckVaziatMovaghat);
			this.grpVaziat.Controls.Add(this.ckVaziatPishNevis);
			this.grpVaziat.Location = new System.Drawing.Point(586, 4);
			this.grpVaziat.Name = "grpVaziat";
			this.grpVaziat.Size = new System.Drawing.Size(125, 90);
			this.grpVaziat.TabIndex = 1;
			this.grpVaziat.TabStop = false;
			this.grpVaziat.Text = "وضعیت سندها";
			// 
			// ckVaziatDaem
			// 
			this.ckVaziatDaem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckVaziatDaem.AutoSize = true;
			this.ckVaziatDaem.ChangColorOnFocuse = false;
			this.ckVaziatDaem.Location = new System.Drawing.Point(76, 65);
			this.ckVaziatDaem.Name = "ckVaziatDaem";
			this.ckVaziatDaem.NameField = "";
			this.ckVaziatDaem.SaveFormOption = false;
			this.ckVaziatDaem.SaveOptionString = null;
			this.ckVaziatDaem.Size = new System.Drawing.Size(43, 17);
			this.ckVaziatDaem.TabIndex = 2;
			this.ckVaziatDaem.Text = "دائم";
			this.ckVaziatDaem.UseVisualStyleBackColor = true;
			this.ckVaziatDaem.CheckedChanged += new System.EventHandler(this.ckVaziatDaem_CheckedChanged);
			// 
			// ckVaziatMovaghat
			// 
			this.ckVaziatMovaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckVaziatMovaghat.AutoSize = true;
			this.ckVaziatMovaghat.ChangColorOnFocuse = false;
			this.ckVaziatMovaghat.Location = new System.Drawing.Point(68, 42);
			this.ckVaziatMovaghat.Name = "ckVaziatMovaghat";
			this.ckVaziatMovaghat.NameField = "";
			this.ckVaziatMovaghat.SaveFormOption = false;
			this.ckVaziatMovaghat.SaveOptionString = null;
			this.ckVaziatMovaghat.Size = new System.Drawing.Size(51, 17);
			this.ckVaziatMovaghat.TabIndex = 1;
			this.ckVaziatMovaghat.Text = "موقت";
			this.ckVaziatMovaghat.UseVisualStyleBackColor = true;
			this.ckVaziatMovaghat.CheckedChanged += new System.EventHandler(this.ckVaziatMovaghat_CheckedChanged);
			// 
			// ckVaziatPishNevis
			// 
			this.ckVaziatPishNevis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckVaziatPishNevis.AutoSize = true;
			this.ckVaziatPishNevis.ChangColorOnFocuse = false;
			this.ckVaziatPishNevis.Location = new System.Drawing.Point(50, 19);
			this.ckVaziatPishNevis.Name = "ckVaziatPishNevis";
			this.ckVaziatPishNevis.NameField = "";
			this.ckVaziatPishNevis.SaveFormOption = false;
			this.ckVaziatPishNevis.SaveOptionString = null;
			this.ckVaziatPishNevis.Size = new System.Drawing.Size(69, 17);
			this.ckVaziatPishNevis.TabIndex = 0;
			this.ckVaziatPishNevis.Text = "پیش نویس";
			this.ckVaziatPishNevis.UseVisualStyleBackColor = true;
			this.ckVaziatPishNevis.CheckedChanged += new System.EventHandler(this.ckVaziatPishNevis_CheckedChanged);
			// 
			// grpSystem
			// 
			this.grpSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpSystem.Controls.Add(this.ckSystemAmval);
			this.grpSystem.Controls.Add(this.ckSystemHesab);
			this.grpSystem.Controls.Add(this.ckSystemAnbar);
			this.grpSystem.Controls.Add(this.ckSystemCash);
			this.grpSystem.Controls.Add(this.ckSystemForush);
			this.grpSystem.Controls.Add(this.ckSystemPay);
			this.grpSystem.Location = new System.Drawing.Point(717, 4);
			this.grpSystem.Name = "grpSystem";
			this.grpSystem.Size = new System.Drawing.Size(196, 90);
			this.grpSystem.TabIndex = 0;
			this.grpSystem.TabStop = false;
			this.grpSystem.Text = "سیستمها";
			// 
			// ckSystemAmval
			// 
			this.ckSystemAmval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckSystemAmval.AutoSize = true;
			this.ckSystemAmval.ChangColorOnFocuse = false;
			this.ckSystemAmval.Location = new System.Drawing.Point(37, 65);
			this.ckSystemAmval.Name = "ckSystemAmval";
			this.ckSystemAmval.NameField = "";
			this.ckSystemAmval.SaveFormOption = false;
			this.ckSystemAmval.SaveOptionString = null;
			this.ckSystemAmval.Size = new System.Drawing.Size(50, 17);
			this.ckSystemAmval.TabIndex = 5;
			this.ckSystemAmval.Text = "اموال";
			this.ckSystemAmval.UseVisualStyleBackColor = true;
			this.ckSystemAmval.CheckedChanged += new System.EventHandler(this.ckSystemAmval_CheckedChanged);
			// 
			// ckSystemHesab
			// 
			this.ckSystemHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckSystemHesab.AutoSize = true;
			this.ckSystemHesab.ChangColorOnFocuse = false;
			this.ckSystemHesab.Location = new System.Drawing.Point(117, 19);
			this.ckSystemHesab.Name = "ckSystemHesab";
			this.ckSystemHesab.NameField = "";
			this.ckSystemHesab.SaveFormOption = false;
			this.ckSystemHesab.SaveOptionString = null;
			this.ckSystemHesab.Size = new System.Drawing.Size(73, 17);
			this.ckSystemHesab.TabIndex = 0;
			this.ckSystemHesab.Text = "حسابداری";
			this.ckSystemHesab.UseVisualStyleBackColor = true;
			this.ckSystemHesab.CheckedChanged += new System.EventHandler(this.ckSystemHesab_CheckedChanged);
			// 
			// ckSystemAnbar
			// 
			this.ckSystemAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckSystemAnbar.AutoSize = true;
			this.ckSystemAnbar.ChangColorOnFocuse = false;
			this.ckSystemAnbar.Location = new System.Drawing.Point(18, 19);
			this.ckSystemAnbar.Name = "ckSystemAnbar";
			this.ckSystemAnbar.NameField = "";
			this.ckSystemAnbar.SaveFormOption = false;
			this.ckSystemAnbar.SaveOptionString = null;
			this.ckSystemAnbar.Size = new System.Drawing.Size(69, 17);
			this.ckSystemAnbar.TabIndex = 1;
			this.ckSystemAnbar.Text = "انبارداری";
			this.ckSystemAnbar.UseVisualStyleBackColor = true;
			this.ckSystemAnbar.CheckedChanged += new System.EventHandler(this.ckSystemAnbar_CheckedChanged);
			// 
			// ckSystemCash
			// 
			this.ckSystemCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckSystemCash.AutoSize = true;
			this.ckSystemCash.ChangColorOnFocuse = false;
			this.ckSystemCash.Location = new System.Drawing.Point(11, 42);
			this.ckSystemCash.Name = "ckSystemCash";
			this.ckSystemCash.NameField = "";
			this.ckSystemCash.SaveFormOption = false;
			this.ckSystemCash.SaveOptionString = null;
			this.ckSystemCash.Size = new System.Drawing.Size(76, 17);
			this.ckSystemCash.TabIndex = 3;
			this.ckSystemCash.Text = "خزانه داری";
			this.ckSystemCash.UseVisualStyleBackColor = true;
			this.ckSystemCash.CheckedChanged += new System.EventHandler(this.ckSystemCash_CheckedChanged);
			// 
			// ckSystemForush
			// 
			this.ckSystemForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckSystemForush.AutoSize = true;
			this.ckSystemForush.ChangColorOnFocuse = false;
			this.ckSystemForush.Location = new System.Drawing.Point(105, 42);
			this.ckSystemForush.Name = "ckSystemForush";
			this.ckSystemForush.NameField = "";
			this.ckSystemForush.SaveFormOption = false;
			this.ckSystemForush.SaveOptionString = null;
			this.ckSystemForush.Size = new System.Drawing.Size(85, 17);
			this.ckSystemForush.TabIndex = 2;
			this.ckSystemForush.Text = "خرید و فروش";
			this.ckSystemForush.UseVisualStyleBackColor = true;
			this.ckSystemForush.CheckedChanged += new System.EventHandler(this.ckSystemForush_CheckedChanged);
			// 
			// ckSystemPay
			// 
			this.ckSystemPay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckSystemPay.AutoSize = true;
			this.ckSystemPay.ChangColorOnFocuse = false;
			this.ckSystemPay.Location = new System.Drawing.Point(93, 65);
			this.ckSystemPay.Name = "ckSystemPay";
			this.ckSystemPay.NameField = "";
			this.ckSystemPay.SaveFormOption = false;
			this.ckSystemPay.SaveOptionString = null;
			this.ckSystemPay.Size = new System.Drawing.Size(97, 17);
			this.ckSystemPay.TabIndex = 4;
			this.ckSystemPay.Text = "حقوق و دستمزد";
			this.ckSystemPay.UseVisualStyleBackColor = true;
			this.ckSystemPay.CheckedChanged += new System.EventHandler(this.ckSystemPay_CheckedChanged);
			// 
			// cmbFilter1Sanad
			// 
			this.cmbFilter1Sanad.ButtonShowHide = null;
			this.cmbFilter1Sanad.Control1ShowHide = null;
			this.cmbFilter1Sanad.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
			this.cmbFilter1Sanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.cmbFilter1Sanad.HistoryString = null;
			this.cmbFilter1Sanad.HistoryType = CL.General.HistoyType.None;
			this.cmbFilter1Sanad.LabelText = "فیلتر 1 :";
			this.cmbFilter1Sanad.Location = new System.Drawing.Point(6, 1);
			this.cmbFilter1Sanad.Name = "cmbFilter1Sanad";
			this.cmbFilter1Sanad.NameField = "Filter1SanadHeader";
			this.cmbFilter1Sanad.ReadOnlyMode = false;
			this.cmbFilter1Sanad.ReturnSelectedItem = -1;
			this.cmbFilter1Sanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmbFilter1Sanad.SaveOption = false;
			this.cmbFilter1Sanad.Size = new System.Drawing.Size(220, 26);
			this.cmbFilter1Sanad.SizeLabel = 90F;
			this.cmbFilter1Sanad.TabIndex = 2;
			this.cmbFilter1Sanad.TextBoxShowHide = null;
			this.cmbFilter1Sanad.ValueCheck = ((byte)(0));
			this.cmbFilter1Sanad.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbFilter1Sanad_OnComboBoxValue_SelectedIndexChanged);
			// 
			// tpgKarbarEdit
			// 
			this.tpgKarbarEdit.BackColor = System.Drawing.SystemColors.Control;
			this.tpgKarbarEdit.Controls.Add(this.groupBoxAmin2);
			this.tpgKarbarEdit.Controls.Add(this.groupBoxAmin1);
			this.tpgKarbarEdit.Location = new System.Drawing.Point(4, 22);
			this.tpgKarbarEdit.Name = "tpgKarbarEdit";
			this.tpgKarbarEdit.Padding = new System.Windows.Forms.Padding(3);
			this.tpgKarbarEdit.Size = new System.Drawing.Size(919, 37);
			this.tpgKarbarEdit.TabIndex = 6;
			this.tpgKarbarEdit.Text = "فیلتر تغییرات کاربران";
			// 
			// groupBoxAmin2
			// 
			this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxAmin2.Controls.Add(this.txtEditDateTa);
			this.groupBoxAmin2.Controls.Add(this.txtEditDateAz);
			this.groupBoxAmin2.Location = new System.Drawing.Point(507, 6);
			this.groupBoxAmin2.Name = "groupBoxAmin2";
			this.groupBoxAmin2.Size = new System.Drawing.Size(200, 89);
			this.groupBoxAmin2.TabIndex = 1;
			this.groupBoxAmin2.TabStop = false;
			this.groupBoxAmin2.Text = "سندهای دارای تغییرات";
			// 
			// txtEditDateTa
			// 
			this.txtEditDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtEditDateTa.ButtonShowHide = null;
			this.txtEditDateTa.CheckDateOnEmptyNoEror = false;
			this.txtEditDateTa.CheckDateOnEnterKey = false;
			this.txtEditDateTa.CheckDoreMali = false;
			this.txtEditDateTa.Control1ShowHide = null;
			this.txtEditDateTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtEditDateTa.HistoryString = "Date2Form";
			this.txtEditDateTa.HistoryType = CL.General.HistoyType.None;
			this.txtEditDateTa.LabelText = "تا تاریخ :";
			this.txtEditDateTa.Location = new System.Drawing.Point(6, 51);
			this.txtEditDateTa.Name = "txtEditDateTa";
			this.txtEditDateTa.NameField = "KharidForushDate2";
			this.txtEditDateTa.ReadOnly = false;
			this.txtEditDateTa.ReturnDateStr = "";
			this.txtEditDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtEditDateTa.SaveOption = false;
			this.txtEditDateTa.ShowEror = true;
			this.txtEditDateTa.Size = new System.Drawing.Size(187, 26);
			this.txtEditDateTa.SizeLabel = 75F;
			this.txtEditDateTa.TabIndex = 1;
			this.txtEditDateTa.TextBoxShowHide = null;
			this.txtEditDateTa.ValueCheck = ((byte)(0));
			this.txtEditDateTa.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtEditDateTa_OnDateChangeNoEror);
			// 
			// txtEditDateAz
			// 
			this.txtEditDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtEditDateAz.ButtonShowHide = null;
			this.txtEditDateAz.CheckDateOnEmptyNoEror = false;
			this.txtEditDateAz.CheckDateOnEnterKey = false;
			this.txtEditDateAz.CheckDoreMali = false;
			this.txtEditDateAz.Control1ShowHide = null;
			this.txtEditDateAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtEditDateAz.HistoryString = "Date2Form";
			this.txtEditDateAz.HistoryType = CL.General.HistoyType.None;
			this.txtEditDateAz.LabelText = "از تاریخ :";
			this.txtEditDateAz.Location = new System.Drawing.Point(6, 19);
			this.txtEditDateAz.Name = "txtEditDateAz";
			this.txtEditDateAz.NameField = "KharidForushDate2";
			this.txtEditDateAz.ReadOnly = false;
			this.txtEditDateAz.ReturnDateStr = "";
			this.txtEditDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtEditDateAz.SaveOption = false;
			this.txtEditDateAz.ShowEror = true;
			this.txtEditDateAz.Size = new System.Drawing.Size(188, 26);
			this.txtEditDateAz.SizeLabel = 75F;
			this.txtEditDateAz.TabIndex = 0;
			this.txtEditDateAz.TextBoxShowHide = null;
			this.txtEditDateAz.ValueCheck = ((byte)(0));
			this.txtEditDateAz.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtEditDateAz_OnDateChangeNoEror);
			// 
			// groupBoxAmin1
			// 
			this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxAmin1.Controls.Add(this.txtInsertDateTa);
			this.groupBoxAmin1.Controls.Add(this.txtInsertDateAz);
			this.groupBoxAmin1.Location = new System.Drawing.Point(713, 6);
			this.groupBoxAmin1.Name = "groupBoxAmin1";
			this.groupBoxAmin1.Size = new System.Drawing.Size(200, 89);
			this.groupBoxAmin1.TabIndex = 0;
			this.groupBoxAmin1.TabStop = false;
			this.groupBoxAmin1.Text = "سندهای ایجاد شده";
			// 
			// txtInsertDateTa
			// 
			this.txtInsertDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtInsertDateTa.ButtonShowHide = null;
			this.txtInsertDateTa.CheckDateOnEmptyNoEror = false;
			this.txtInsertDateTa.CheckDateOnEnterKey = false;
			this.txtInsertDateTa.CheckDoreMali = false;
			this.txtInsertDateTa.Control1ShowHide = null;
			this.txtInsertDateTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtInsertDateTa.HistoryString = "Date2Form";
			this.txtInsertDateTa.HistoryType = CL.General.HistoyType.None;
			this.txtInsertDateTa.LabelText = "تا تاریخ :";
			this.txtInsertDateTa.Location = new System.Drawing.Point(6, 51);
			this.txtInsertDateTa.Name = "txtInsertDateTa";
			this.txtInsertDateTa.NameField = "KharidForushDate2";
			this.txtInsertDateTa.ReadOnly = false;
			this.txtInsertDateTa.ReturnDateStr = "";
			this.txtInsertDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInsertDateTa.SaveOption = false;
			this.txtInsertDateTa.ShowEror = true;
			this.txtInsertDateTa.Size = new System.Drawing.Size(187, 26);
			this.txtInsertDateTa.SizeLabel = 75F;
			this.txtInsertDateTa.TabIndex = 1;
			this.txtInsertDateTa.TextBoxShowHide = null;
			this.txtInsertDateTa.ValueCheck = ((byte)(0));
			this.txtInsertDateTa.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtInsertDateTa_OnDateChangeNoEror);
			// 
			// txtInsertDateAz
			// 
			this.txtInsertDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtInsertDateAz.ButtonShowHide = null;
			this.txtInsertDateAz.CheckDateOnEmptyNoEror = false;
			this.txtInsertDateAz.CheckDateOnEnterKey = false;
			this.txtInsertDateAz.CheckDoreMali = false;
			this.txtInsertDateAz.Control1ShowHide = null;
			this.txtInsertDateAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtInsertDateAz.HistoryString = "Date2Form";
			this.txtInsertDateAz.HistoryType = CL.General.HistoyType.None;
			this.txtInsertDateAz.LabelText = "از تاریخ :";
			this.txtInsertDateAz.Location = new System.Drawing.Point(6, 19);
			this.txtInsertDateAz.Name = "txtInsertDateAz";
			this.txtInsertDateAz.NameField = "KharidForushDate2";
			this.txtInsertDateAz.ReadOnly = false;
			this.txtInsertDateAz.ReturnDateStr = "";
			this.txtInsertDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInsertDateAz.SaveOption = false;
			this.txtInsertDateAz.ShowEror = true;
			this.txtInsertDateAz.Size = new System.Drawing.Size(188, 26);
			this.txtInsertDateAz.SizeLabel = 75F;
			this.txtInsertDateAz.TabIndex = 0;
			this.txtInsertDateAz.TextBoxShowHide = null;
			this.txtInsertDateAz.ValueCheck = ((byte)(0));
			this.txtInsertDateAz.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtInsertDateAz_OnDateChangeNoEror);
			// 
			// tpgMerge
			// 
			this.tpgMerge.BackColor = System.Drawing.SystemColors.Control;
			this.tpgMerge.Controls.Add(this.btnDeleteSourceOfMerge);
			this.tpgMerge.Controls.Add(this.lblMergeInfo);
			this.tpgMerge.Controls.Add(this.btnMerge);
			this.tpgMerge.Controls.Add(this.cmbMergeState);
			this.tpgMerge.Location = new System.Drawing.Point(4, 22);
			this.tpgMerge.Name = "tpgMerge";
			this.tpgMerge.Padding = new System.Windows.Forms.Padding(3);
			this.tpgMerge.Size = new System.Drawing.Size(919, 37);
			this.tpgMerge.TabIndex = 7;
			this.tpgMerge.Text = "ادغام ها";
			// 
			// btnDeleteSourceOfMerge
			// 
			this.btnDeleteSourceOfMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDeleteSourceOfMerge.CheckRoleClick = true;
			this.btnDeleteSourceOfMerge.Enabled = false;
			this.btnDeleteSourceOfMerge.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteSourceOfMerge.Image")));
			this.btnDeleteSourceOfMerge.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
			this.btnDeleteSourceOfMerge.KeyDownUp2Tab = false;
			this.btnDeleteSourceOfMerge.KeyLeftRight2DownUp = true;
			this.btnDeleteSourceOfMerge.Location = new System.Drawing.Point(229, 8);
			this.btnDeleteSourceOfMerge.Name = "btnDeleteSourceOfMerge";
			this.btnDeleteSourceOfMerge.Size = new System.Drawing.Size(130, 23);
			this.btnDeleteSourceOfMerge.TabIndex = 3;
			this.btnDeleteSourceOfMerge.Text = "حذف اسناد مبدا";
			this.btnDeleteSourceOfMerge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDeleteSourceOfMerge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnDeleteSourceOfMerge.UseVisualStyleBackColor = true;
			this.btnDeleteSourceOfMerge.Click += new System.EventHandler(this.btnDeleteMerge_Click);
			// 
			// lblMergeInfo
			// 
			this.lblMergeInfo.AutoSize = true;
			this.lblMergeInfo.ForeColor = System.Drawing.Color.Red;
			this.lblMergeInfo.Location = new System.Drawing.Point(223, 13);
			this.lblMergeInfo.Name = "lblMergeInfo";
			this.lblMergeInfo.Size = new System.Drawing.Size(0, 13);
			this.lblMergeInfo.TabIndex = 2;
			this.lblMergeInfo.Tag = "";
			// 
			// btnMerge
			// 
			this.btnMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnMerge.CheckRoleClick = true;
			this.btnMerge.Image = ((System.Drawing.Image)(resources.GetObject("btnMerge.Image")));
			this.btnMerge.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
			this.btnMerge.KeyDownUp2Tab = false;
			this.btnMerge.KeyLeftRight2DownUp = true;
			this.btnMerge.Location = new System.Drawing.Point(411, 8);
			this.btnMerge.Name = "btnMerge";
			this.btnMerge.Size = new System.Drawing.Size(198, 23);
			this.btnMerge.TabIndex = 1;
			this.btnMerge.Text = "ادغام همه اسناد بصورت روزانه";
			this.btnMerge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnMerge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnMerge.UseVisualStyleBackColor = true;
			this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
			// 
			// cmbMergeState
			// 
			this.cmbMergeState.AllowDrop = true;
			this.cmbMergeState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbMergeState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMergeState.FileNameReport = "";
			this.cmbMergeState.FormattingEnabled = true;
			this.cmbMergeState.Items.AddRange(new object[] {
            "1-همه اسناد(ماحصل ادغام و مبدا ادغام)",
            "2-سندهای ماحصل ادغام",
            "3-سندهای مبدا اسناد ادغام شده"});
			this.cmbMergeState.Location = new System.Drawing.Point(615, 10);
			this.cmbMergeState.Name = "cmbMergeState";
			this.cmbMergeState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.cmbMergeState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
			this.cmbMergeState.SaveFormOption = false;
			this.cmbMergeState.SaveOptionString = null;
			this.cmbMergeState.SelectIndexDefaultSelect = 0;
			this.cmbMergeState.Size = new System.Drawing.Size(298, 21);
			this.cmbMergeState.TabIndex = 0;
			// 
			// contextMenuStripLinkedForm
			// 
			this.contextMenuStripLinkedForm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemFaktors,
            this.ToolStripMenuItemCashs,
            this.ToolStripMenuItemAnbars,
            this.ToolStripMenuItemFishs});
			this.contextMenuStripLinkedForm.Name = "contextMenuStripLinkedForm";
			this.contextMenuStripLinkedForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.contextMenuStripLinkedForm.Size = new System.Drawing.Size(248, 92);
			this.contextMenuStripLinkedForm.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripLinkedForm_Opening);
			// 
			// ToolStripMenuItemFaktors
			// 
			this.ToolStripMenuItemFaktors.IsDropDownShowFirst = false;
			this.ToolStripMenuItemFaktors.Name = "ToolStripMenuItemFaktors";
			this.ToolStripMenuItemFaktors.Size = new System.Drawing.Size(247, 22);
			this.ToolStripMenuItemFaktors.Text = "تعداد 0 فاکتور";
			this.ToolStripMenuItemFaktors.Click += new System.EventHandler(this.ToolStripMenuItemFaktors_Click);
			// 
			// ToolStripMenuItemCashs
			// 
			this.ToolStripMenuItemCashs.IsDropDownShowFirst = false;
			this.ToolStripMenuItemCashs.Name = "ToolStripMenuItemCashs";
			this.ToolStripMenuItemCashs.Size = new System.Drawing.Size(247, 22);
			this.ToolStripMenuItemCashs.Text = "تعداد 0 ردیف برگه دریافت و پرداخت";
			this.ToolStripMenuItemCashs.Click += new System.EventHandler(this.ToolStripMenuItemCashs_Click);
			// 
			// ToolStripMenuItemAnbars
			// 
			this.ToolStripMenuItemAnbars.IsDropDownShowFirst = false;
			this.ToolStripMenuItemAnbars.Name = "ToolStripMenuItemAnbars";
			this.ToolStripMenuItemAnbars.Size = new System.Drawing.Size(247, 22);
			this.ToolStripMenuItemAnbars.Text = "تعداد 0 برگه انبار";
			this.ToolStripMenuItemAnbars.Click += new System.EventHandler(this.ToolStripMenuItemAnbars_Click);
			// 
			// ToolStripMenuItemFishs
			// 
			this.ToolStripMenuItemFishs.Enabled = false;
			this.ToolStripMenuItemFishs.IsDropDownShowFirst = false;
			this.ToolStripMenuItemFishs.Name = "ToolStripMenuItemFishs";
			this.ToolStripMenuItemFishs.Size = new System.Drawing.Size(247, 22);
			this.ToolStripMenuItemFishs.Text = "تعداد 0 نفر فیش حقوق";
			this.ToolStripMenuItemFishs.Click += new System.EventHandler(this.ToolStripMenuItemFishs_Click);
			// 
			// frmaxSanadList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnExitAsnadList;
			this.ClientSize = new System.Drawing.Size(933, 440);
			this.Controls.Add(this.tlpKol);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.GridForManageUpDown = this.GridViewListSanad;
			this.KeyPreview = true;
			this.Name = "frmaxSanadList";
			this.ReturnclmnNumSearch = "clmnNumSanad";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
			this.Text = "لیست اسناد حسابداری {ایجاد و تصحیح}";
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
			this.TlsNewLetter = true;
			this.OnChangeAttachedByRow += new GeneralFRM.AminControl.FormAmin._OnChangeAttachedByRow(this.frmSefareshatList_OnChangeAttachedByRow);
			this.Load += new System.EventHandler(this.frmaxSanadList_Load);
			this.Enter += new System.EventHandler(this.frmaxSanadList_Enter);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSanadList_KeyDown);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmaxSanadList_KeyPress);
			this.Leave += new System.EventHandler(this.frmaxSanadList_Leave);
			((System.ComponentModel.ISupportInitialize)(this.GridViewListSanad)).EndInit();
			this.contextMenuStripSelectItem.ResumeLayout(false);
			this.tblpListAsnad.ResumeLayout(false);
			this.contextMenuStripGhateiKardanAsnad.ResumeLayout(false);
			this.contextMenuStripEdghamAsnad.ResumeLayout(false);
			this.contextMenuStripSodorSanad.ResumeLayout(false);
			this.contextMenuRefreshNumSanad.ResumeLayout(false);
			this.contextMenuStripErsalAsnad.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.tlpKol.ResumeLayout(false);
			this.tbcSharhSanad.ResumeLayout(false);
			this.tpgListAsnad.ResumeLayout(false);
			this.tpgListAsnad.PerformLayout();
			this.tpgDateAndNum.ResumeLayout(false);
			this.tpgDateAndNum.PerformLayout();
			this.tpgSharhSanad.ResumeLayout(false);
			this.tpgSharhSanad.PerformLayout();
			this.tpgMabaleg.ResumeLayout(false);
			this.groupBoxAmin5.ResumeLayout(false);
			this.groupBoxAmin5.PerformLayout();
			this.groupBoxAmin4.ResumeLayout(false);
			this.groupBoxAmin4.PerformLayout();
			this.groupBoxAmin3.ResumeLayout(false);
			this.groupBoxAmin3.PerformLayout();
			this.tpgCode.ResumeLayout(false);
			this.tpgSystemOwner.ResumeLayout(false);
			this.grpVaziat.ResumeLayout(false);
			this.grpVaziat.PerformLayout();
			this.grpSystem.ResumeLayout(false);
			this.grpSystem.PerformLayout();
			this.tpgKarbarEdit.ResumeLayout(false);
			this.groupBoxAmin2.ResumeLayout(false);
			this.groupBoxAmin1.ResumeLayout(false);
			this.tpgMerge.ResumeLayout(false);
			this.tpgMerge.PerformLayout();
			this.contextMenuStripLinkedForm.ResumeLayout(false);
			this.ResumeLayout(false);

        }
        #endregion
    }
}
