namespace Acc.Sanad
{
    partial class frmaxSanadArticleNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmaxSanadArticleNew));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTypeSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPeivast = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShAtfSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPeivast = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDate = new Acc.ControlForm.DateView();
            this.txtSharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbModeSanad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnLastCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFirstCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPreviosCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNexCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSaveArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSystemMain = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.EkhtelafSanadMablag = new GeneralFRM.Forms.MablagSanadEkhtelaf();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.mogodiKala = new GeneralFRM.Forms.MogodiKala();
            this.budgetAmalkardView1 = new cynevo.controls.UserControlCustom.BudgetAmalkardView();
            this.GridViewArticleSanad = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnChange = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzeshArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBedehkar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBestankar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.contextMenuStripLinkedForm = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemFaktors = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemCashs = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemAnbars = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFishs = new System.Windows.Forms.ToolStripMenuItem();
            this.MabBedBes = new Acc.ControlForm.MablagBedBes();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewArticleSanad)).BeginInit();
            this.contextMenuStripLinkedForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblTypeSanad, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtPeivast, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblShSanad, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblShAtfSanad, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPeivast, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtNumSanad, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtNumAtf, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtDate, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtSharhSanad, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblSharhSanad, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.cmbModeSanad, 5, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.44295F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.55704F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(957, 57);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lblTypeSanad
            // 
            this.lblTypeSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTypeSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeSanad.Location = new System.Drawing.Point(535, 0);
            this.lblTypeSanad.Name = "lblTypeSanad";
            this.lblTypeSanad.Size = new System.Drawing.Size(79, 29);
            this.lblTypeSanad.TabIndex = 3;
            this.lblTypeSanad.Tag = "وضعیت سند :";
            this.lblTypeSanad.Text = "وضعیت سند :";
            this.lblTypeSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPeivast
            // 
            this.txtPeivast.AllowDrop = true;
            this.txtPeivast.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtPeivast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPeivast.HistoryString = "PeyvastSanad";
            this.txtPeivast.HistoryType = CL.General.HistoyType.None;
            this.txtPeivast.Location = new System.Drawing.Point(620, 32);
            this.txtPeivast.MaxLength = 20;
            this.txtPeivast.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPeivast.Name = "txtPeivast";
            this.txtPeivast.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPeivast.SaveOptionString = null;
            this.txtPeivast.Size = new System.Drawing.Size(79, 20);
            this.txtPeivast.TabIndex = 8;
            this.txtPeivast.TextChanged += new System.EventHandler(this.txtPeivast_TextChanged);
            // 
            // lblShSanad
            // 
            this.lblShSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShSanad.Location = new System.Drawing.Point(875, 0);
            this.lblShSanad.Name = "lblShSanad";
            this.lblShSanad.Size = new System.Drawing.Size(79, 29);
            this.lblShSanad.TabIndex = 0;
            this.lblShSanad.Tag = "شماره سند :";
            this.lblShSanad.Text = "شماره سند :";
            this.lblShSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblShAtfSanad
            // 
            this.lblShAtfSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShAtfSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShAtfSanad.Location = new System.Drawing.Point(875, 29);
            this.lblShAtfSanad.Name = "lblShAtfSanad";
            this.lblShAtfSanad.Size = new System.Drawing.Size(79, 28);
            this.lblShAtfSanad.TabIndex = 5;
            this.lblShAtfSanad.Tag = "شماره عطف :";
            this.lblShAtfSanad.Text = "شماره عطف :";
            this.lblShAtfSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPeivast
            // 
            this.lblPeivast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeivast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPeivast.Location = new System.Drawing.Point(705, 29);
            this.lblPeivast.Name = "lblPeivast";
            this.lblPeivast.Size = new System.Drawing.Size(79, 28);
            this.lblPeivast.TabIndex = 7;
            this.lblPeivast.Tag = "پیوست :";
            this.lblPeivast.Text = "پیوست :";
            this.lblPeivast.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNumSanad
            // 
            this.txtNumSanad.AllowDrop = true;
            this.txtNumSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNumSanad.HistoryString = null;
            this.txtNumSanad.Location = new System.Drawing.Point(790, 3);
            this.txtNumSanad.MaxLength = 20;
            this.txtNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumSanad.Name = "txtNumSanad";
            this.txtNumSanad.ReadOnly = true;
            this.txtNumSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumSanad.SaveOptionString = null;
            this.txtNumSanad.Size = new System.Drawing.Size(79, 20);
            this.txtNumSanad.TabIndex = 1;
            this.txtNumSanad.TabStop = false;
            // 
            // txtNumAtf
            // 
            this.txtNumAtf.AllowDrop = true;
            this.txtNumAtf.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumAtf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNumAtf.HistoryString = "NumAtfSanad";
            this.txtNumAtf.HistoryType = CL.General.HistoyType.None;
            this.txtNumAtf.Location = new System.Drawing.Point(790, 32);
            this.txtNumAtf.MaxLength = 20;
            this.txtNumAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumAtf.Name = "txtNumAtf";
            this.txtNumAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumAtf.SaveOptionString = null;
            this.txtNumAtf.Size = new System.Drawing.Size(79, 20);
            this.txtNumAtf.TabIndex = 6;
            this.txtNumAtf.TextChanged += new System.EventHandler(this.txtNumAtf_TextChanged);
            // 
            // txtDate
            // 
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.tableLayoutPanel2.SetColumnSpan(this.txtDate, 2);
            this.txtDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDate.HistoryString = "DateSanad";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "";
            this.txtDate.Location = new System.Drawing.Point(620, 3);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(164, 23);
            this.txtDate.TabIndex = 2;
            this.txtDate.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.txtDate_OnDateChangeNoEror);
            // 
            // txtSharhSanad
            // 
            this.txtSharhSanad.AllowDrop = true;
            this.txtSharhSanad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhSanad.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.txtSharhSanad.HistoryString = "SharhSanad";
            this.txtSharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtSharhSanad.Location = new System.Drawing.Point(3, 32);
            this.txtSharhSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhSanad.Name = "txtSharhSanad";
            this.txtSharhSanad.SaveOptionString = null;
            this.txtSharhSanad.Size = new System.Drawing.Size(526, 20);
            this.txtSharhSanad.TabIndex = 10;
            this.txtSharhSanad.WordWrap = false;
            this.txtSharhSanad.TextChanged += new System.EventHandler(this.txtSharhSanad_TextChanged);
            // 
            // lblSharhSanad
            // 
            this.lblSharhSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhSanad.Location = new System.Drawing.Point(535, 29);
            this.lblSharhSanad.Name = "lblSharhSanad";
            this.lblSharhSanad.Size = new System.Drawing.Size(79, 28);
            this.lblSharhSanad.TabIndex = 9;
            this.lblSharhSanad.Tag = "شرح سند :";
            this.lblSharhSanad.Text = "شرح سند :";
            this.lblSharhSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbModeSanad
            // 
            this.cmbModeSanad.AllowDrop = true;
            this.cmbModeSanad.DisplayMember = "1";
            this.cmbModeSanad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSanad.FileNameReport = "";
            this.cmbModeSanad.FormattingEnabled = true;
            this.cmbModeSanad.Items.AddRange(new object[] {
            "پیش نویس",
            "موقت",
            "دائم",
            "قطعی"});
            this.cmbModeSanad.Location = new System.Drawing.Point(404, 3);
            this.cmbModeSanad.Name = "cmbModeSanad";
            this.cmbModeSanad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbModeSanad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbModeSanad.SaveFormOption = false;
            this.cmbModeSanad.SaveOptionString = null;
            this.cmbModeSanad.SelectIndexDefaultSelect = 1;
            this.cmbModeSanad.Size = new System.Drawing.Size(125, 21);
            this.cmbModeSanad.TabIndex = 4;
            this.cmbModeSanad.TabStop = false;
            this.cmbModeSanad.SelectedIndexChanged += new System.EventHandler(this.cmbModeSanad_SelectedIndexChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.999102F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.0001F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExitArticleSanad, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPasteRows, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintArticleSanad, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCutRows, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCopyRows, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSaveArticleSanad, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnInsertArticleSanad, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDeleteArticleSanad, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSystemMain, 7, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 452);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 95F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(957, 35);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnLastCode);
            this.panel1.Controls.Add(this.btnFirstCode);
            this.panel1.Controls.Add(this.btnPreviosCode);
            this.panel1.Controls.Add(this.btnNexCode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(96, 27);
            this.panel1.TabIndex = 8;
            // 
            // btnLastCode
            // 
            this.btnLastCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnLastCode.CheckRoleClick = true;
            this.btnLastCode.Image = ((System.Drawing.Image)(resources.GetObject("btnLastCode.Image")));
            this.btnLastCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLastCode.KeyDownUp2Tab = false;
            this.btnLastCode.KeyLeftRight2DownUp = true;
            this.btnLastCode.Location = new System.Drawing.Point(4, 2);
            this.btnLastCode.Name = "btnLastCode";
            this.btnLastCode.Size = new System.Drawing.Size(22, 22);
            this.btnLastCode.TabIndex = 3;
            this.btnLastCode.TabStop = false;
            this.btnLastCode.Click += new System.EventHandler(this.btnLastCode_Click);
            // 
            // btnFirstCode
            // 
            this.btnFirstCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnFirstCode.CheckRoleClick = true;
            this.btnFirstCode.Image = ((System.Drawing.Image)(resources.GetObject("btnFirstCode.Image")));
            this.btnFirstCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFirstCode.KeyDownUp2Tab = false;
            this.btnFirstCode.KeyLeftRight2DownUp = true;
            this.btnFirstCode.Location = new System.Drawing.Point(70, 2);
            this.btnFirstCode.Name = "btnFirstCode";
            this.btnFirstCode.Size = new System.Drawing.Size(22, 22);
            this.btnFirstCode.TabIndex = 1;
            this.btnFirstCode.TabStop = false;
            this.btnFirstCode.Click += new System.EventHandler(this.btnFirstCode_Click);
            // 
            // btnPreviosCode
            // 
            this.btnPreviosCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPreviosCode.CheckRoleClick = true;
            this.btnPreviosCode.Image = ((System.Drawing.Image)(resources.GetObject("btnPreviosCode.Image")));
            this.btnPreviosCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPreviosCode.KeyDownUp2Tab = false;
            this.btnPreviosCode.KeyLeftRight2DownUp = true;
            this.btnPreviosCode.Location = new System.Drawing.Point(26, 2);
            this.btnPreviosCode.Name = "btnPreviosCode";
            this.btnPreviosCode.Size = new System.Drawing.Size(22, 22);
            this.btnPreviosCode.TabIndex = 2;
            this.btnPreviosCode.TabStop = false;
            this.btnPreviosCode.Click += new System.EventHandler(this.btnPreviosCode_Click);
            // 
            // btnNexCode
            // 
            this.btnNexCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnNexCode.CheckRoleClick = true;
            this.btnNexCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNexCode.Image")));
            this.btnNexCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNexCode.KeyDownUp2Tab = false;
            this.btnNexCode.KeyLeftRight2DownUp = true;
            this.btnNexCode.Location = new System.Drawing.Point(48, 2);
            this.btnNexCode.Name = "btnNexCode";
            this.btnNexCode.Size = new System.Drawing.Size(22, 22);
            this.btnNexCode.TabIndex = 14;
            this.btnNexCode.TabStop = false;
            this.btnNexCode.Click += new System.EventHandler(this.btnNexCode_Click);
            // 
            // btnExitArticleSanad
            // 
            this.btnExitArticleSanad.CheckRoleClick = true;
            this.btnExitArticleSanad.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnExitArticleSanad.Image")));
            this.btnExitArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitArticleSanad.KeyDownUp2Tab = false;
            this.btnExitArticleSanad.KeyLeftRight2DownUp = true;
            this.btnExitArticleSanad.Location = new System.Drawing.Point(104, 2);
            this.btnExitArticleSanad.Margin = new System.Windows.Forms.Padding(2);
            this.btnExitArticleSanad.Name = "btnExitArticleSanad";
            this.btnExitArticleSanad.Size = new System.Drawing.Size(91, 29);
            this.btnExitArticleSanad.TabIndex = 7;
            this.btnExitArticleSanad.Text = "صرفنظر  ESC";
            this.btnExitArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitArticleSanad.UseVisualStyleBackColor = true;
            this.btnExitArticleSanad.Click += new System.EventHandler(this.btnExitArticleSanad_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(389, 2);
            this.btnPasteRows.Margin = new System.Windows.Forms.Padding(2);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(91, 29);
            this.btnPasteRows.TabIndex = 5;
            this.btnPasteRows.Text = "درجCtrl+Shift+V";
            this.btnPasteRows.UseVisualStyleBackColor = true;
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            // 
            // btnPrintArticleSanad
            // 
            this.btnPrintArticleSanad.CheckRoleClick = true;
            this.btnPrintArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintArticleSanad.Image")));
            this.btnPrintArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintArticleSanad.KeyDownUp2Tab = false;
            this.btnPrintArticleSanad.KeyLeftRight2DownUp = true;
            this.btnPrintArticleSanad.Location = new System.Drawing.Point(294, 2);
            this.btnPrintArticleSanad.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrintArticleSanad.Name = "btnPrintArticleSanad";
            this.btnPrintArticleSanad.Size = new System.Drawing.Size(91, 29);
            this.btnPrintArticleSanad.TabIndex = 6;
            this.btnPrintArticleSanad.Text = "چاپ   F9";
            this.btnPrintArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintArticleSanad.UseVisualStyleBackColor = true;
            this.btnPrintArticleSanad.Click += new System.EventHandler(this.btnPrintArticleSanad_Click);
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(579, 2);
            this.btnCutRows.Margin = new System.Windows.Forms.Padding(2);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(91, 29);
            this.btnCutRows.TabIndex = 3;
            this.btnCutRows.Text = "برشCtrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.CheckRoleClick = true;
            this.btnCopyRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopyRows.KeyDownUp2Tab = false;
            this.btnCopyRows.KeyLeftRight2DownUp = true;
            this.btnCopyRows.Location = new System.Drawing.Point(484, 2);
            this.btnCopyRows.Margin = new System.Windows.Forms.Padding(2);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(91, 29);
            this.btnCopyRows.TabIndex = 4;
            this.btnCopyRows.Text = "کپیCtrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnSaveArticleSanad
            // 
            this.btnSaveArticleSanad.CheckRoleClick = true;
            this.btnSaveArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveArticleSanad.Image")));
            this.btnSaveArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSaveArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveArticleSanad.KeyDownUp2Tab = false;
            this.btnSaveArticleSanad.KeyLeftRight2DownUp = true;
            this.btnSaveArticleSanad.Location = new System.Drawing.Point(864, 2);
            this.btnSaveArticleSanad.Margin = new System.Windows.Forms.Padding(2);
            this.btnSaveArticleSanad.Name = "btnSaveArticleSanad";
            this.btnSaveArticleSanad.Size = new System.Drawing.Size(91, 29);
            this.btnSaveArticleSanad.TabIndex = 0;
            this.btnSaveArticleSanad.Text = "تائید  F2";
            this.btnSaveArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveArticleSanad.UseVisualStyleBackColor = true;
            this.btnSaveArticleSanad.Click += new System.EventHandler(this.btnSaveArticleSanad_Click);
            // 
            // btnInsertArticleSanad
            // 
            this.btnInsertArticleSanad.CheckRoleClick = true;
            this.btnInsertArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertArticleSanad.Image")));
            this.btnInsertArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertArticleSanad.KeyDownUp2Tab = false;
            this.btnInsertArticleSanad.KeyLeftRight2DownUp = true;
            this.btnInsertArticleSanad.Location = new System.Drawing.Point(769, 2);
            this.btnInsertArticleSanad.Margin = new System.Windows.Forms.Padding(2);
            this.btnInsertArticleSanad.Name = "btnInsertArticleSanad";
            this.btnInsertArticleSanad.Size = new System.Drawing.Size(91, 29);
            this.btnInsertArticleSanad.TabIndex = 1;
            this.btnInsertArticleSanad.Text = "سند جدید F3";
            this.btnInsertArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertArticleSanad.UseVisualStyleBackColor = true;
            this.btnInsertArticleSanad.Click += new System.EventHandler(this.btnInsertArticleSanad_Click);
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
            this.btnDeleteArticleSanad.Location = new System.Drawing.Point(674, 2);
            this.btnDeleteArticleSanad.Margin = new System.Windows.Forms.Padding(2);
            this.btnDeleteArticleSanad.Name = "btnDeleteArticleSanad";
            this.btnDeleteArticleSanad.Size = new System.Drawing.Size(91, 29);
            this.btnDeleteArticleSanad.TabIndex = 2;
            this.btnDeleteArticleSanad.Text = "حذف   F8";
            this.btnDeleteArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteArticleSanad.UseVisualStyleBackColor = true;
            this.btnDeleteArticleSanad.Click += new System.EventHandler(this.btnDeleteArticleSanad_Click);
            // 
            // btnSystemMain
            // 
            this.btnSystemMain.CheckRoleClick = true;
            this.btnSystemMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSystemMain.KeyDownUp2Tab = false;
            this.btnSystemMain.KeyLeftRight2DownUp = true;
            this.btnSystemMain.Location = new System.Drawing.Point(199, 2);
            this.btnSystemMain.Margin = new System.Windows.Forms.Padding(2);
            this.btnSystemMain.Name = "btnSystemMain";
            this.btnSystemMain.Size = new System.Drawing.Size(91, 29);
            this.btnSystemMain.TabIndex = 9;
            this.btnSystemMain.Text = "فرمهای مبدا";
            this.btnSystemMain.UseVisualStyleBackColor = true;
            this.btnSystemMain.Click += new System.EventHandler(this.btnSystemMain_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 252F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 255F));
            this.tableLayoutPanel3.Controls.Add(this.prnCodeAllView, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.EkhtelafSanadMablag, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.budgetAmalkardView1, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 310);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(957, 144);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(712, 3);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prnCodeAllView.Size = new System.Drawing.Size(242, 138);
            this.prnCodeAllView.TabIndex = 0;
            this.prnCodeAllView.TabStop = false;
            // 
            // EkhtelafSanadMablag
            // 
            this.EkhtelafSanadMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EkhtelafSanadMablag.Location = new System.Drawing.Point(3, 3);
            this.EkhtelafSanadMablag.Name = "EkhtelafSanadMablag";
            this.EkhtelafSanadMablag.ReturnMablagArzEkhtelaf = ((double)(0));
            this.EkhtelafSanadMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EkhtelafSanadMablag.Size = new System.Drawing.Size(249, 138);
            this.EkhtelafSanadMablag.TabIndex = 3;
            this.EkhtelafSanadMablag.TabStop = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.mogodiKala, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.MabBedBes, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(258, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(246, 138);
            this.tableLayoutPanel4.TabIndex = 4;
            // 
            // mogodiKala
            // 
            this.mogodiKala.CodeAnbar = 0;
            this.mogodiKala.CodeKala = "";
            this.mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.Sanad;
            this.mogodiKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mogodiKala.Location = new System.Drawing.Point(3, 72);
            this.mogodiKala.Name = "mogodiKala";
            this.mogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mogodiKala.Size = new System.Drawing.Size(240, 63);
            this.mogodiKala.TabIndex = 1;
            this.mogodiKala.TabStop = false;
            // 
            // budgetAmalkardView1
            // 
            this.budgetAmalkardView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.budgetAmalkardView1.Location = new System.Drawing.Point(510, 3);
            this.budgetAmalkardView1.Name = "budgetAmalkardView1";
            this.budgetAmalkardView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.budgetAmalkardView1.Size = new System.Drawing.Size(196, 138);
            this.budgetAmalkardView1.TabIndex = 5;
            // 
            // GridViewArticleSanad
            // 
            this.GridViewArticleSanad.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewArticleSanad.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewArticleSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewArticleSanad.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridViewArticleSanad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewArticleSanad.ColumnRadif = "clmnRadif";
            this.GridViewArticleSanad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnChange,
            this.clmnRadif,
            this.clmnHesab,
            this.clmnKala,
            this.clmnMarkaz1,
            this.clmnMarkaz2,
            this.clmnMarkaz3,
            this.clmnArz,
            this.clmnSharh,
            this.clmnNumCheq,
            this.clmnDateCheq,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagArz,
            this.clmnArzeshArz,
            this.clmnMablagBedehkar,
            this.clmnMablagBestankar});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewArticleSanad.DefaultCellStyle = dataGridViewCellStyle6;
            this.GridViewArticleSanad.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridViewArticleSanad.FromName = "frmaxSanadArticleNew";
            this.GridViewArticleSanad.IsAddRemoveColumn = false;
            this.GridViewArticleSanad.IsNotFilterRows = true;
            this.GridViewArticleSanad.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewArticleSanad.Location = new System.Drawing.Point(5, 60);
            this.GridViewArticleSanad.Name = "GridViewArticleSanad";
            this.GridViewArticleSanad.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.tblSanadSatr;
            this.GridViewArticleSanad.RowHeadersWidth = 45;
            this.GridViewArticleSanad.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewArticleSanad.RowTemplate.Height = 28;
            this.GridViewArticleSanad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewArticleSanad.Size = new System.Drawing.Size(946, 251);
            this.GridViewArticleSanad.StandardTab = true;
            this.GridViewArticleSanad.TabIndex = 1;
            this.GridViewArticleSanad.WaitedForTimerNode = null;
            this.GridViewArticleSanad.OnEnterAltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterAltKeyDown(this.GridViewArticleSanad_OnEnterAltKeyDown);
            this.GridViewArticleSanad.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.GridViewArticleSanad_RowPostPaint);
            this.GridViewArticleSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewArticleSanad_KeyDown);
            this.GridViewArticleSanad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GridViewArticleSanad_KeyUp);
            // 
            // clmnChange
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = null;
            this.clmnChange.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmnChange.HeaderText = "*";
            this.clmnChange.MinimumWidth = 24;
            this.clmnChange.Name = "clmnChange";
            this.clmnChange.ReadOnly = true;
            this.clmnChange.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnChange.Width = 24;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            // 
            // clmnHesab
            // 
            this.clmnHesab.HeaderText = "کد حساب";
            this.clmnHesab.Name = "clmnHesab";
            // 
            // clmnKala
            // 
            this.clmnKala.HeaderText = "کد کالا";
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.ReadOnly = true;
            // 
            // clmnMarkaz1
            // 
            this.clmnMarkaz1.HeaderText = "مرکز 1";
            this.clmnMarkaz1.Name = "clmnMarkaz1";
            this.clmnMarkaz1.ReadOnly = true;
            // 
            // clmnMarkaz2
            // 
            this.clmnMarkaz2.HeaderText = "مرکز2";
            this.clmnMarkaz2.Name = "clmnMarkaz2";
            this.clmnMarkaz2.ReadOnly = true;
            // 
            // clmnMarkaz3
            // 
            this.clmnMarkaz3.HeaderText = "مرکز3";
            this.clmnMarkaz3.Name = "clmnMarkaz3";
            this.clmnMarkaz3.ReadOnly = true;
            // 
            // clmnArz
            // 
            this.clmnArz.HeaderText = "ارز";
            this.clmnArz.Name = "clmnArz";
            this.clmnArz.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.Name = "clmnSharh";
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.HeaderText = "شماره چک";
            this.clmnNumCheq.MinimumWidth = 50;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.ReadOnly = true;
            // 
            // clmnDateCheq
            // 
            this.clmnDateCheq.HeaderText = "تاریخ چک";
            this.clmnDateCheq.MinimumWidth = 100;
            this.clmnDateCheq.Name = "clmnDateCheq";
            this.clmnDateCheq.ReadOnly = true;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.ReadOnly = true;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد2";
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.ReadOnly = true;
            // 
            // clmnMablagArz
            // 
            this.clmnMablagArz.HeaderText = "مقدار ارز";
            this.clmnMablagArz.Name = "clmnMablagArz";
            this.clmnMablagArz.ReadOnly = true;
            // 
            // clmnArzeshArz
            // 
            this.clmnArzeshArz.HeaderText = "نرخ ارز";
            this.clmnArzeshArz.Name = "clmnArzeshArz";
            // 
            // clmnMablagBedehkar
            // 
            this.clmnMablagBedehkar.HeaderText = "مبلغ بدهکار";
            this.clmnMablagBedehkar.Name = "clmnMablagBedehkar";
            // 
            // clmnMablagBestankar
            // 
            this.clmnMablagBestankar.HeaderText = "مبلغ بستانکار";
            this.clmnMablagBestankar.Name = "clmnMablagBestankar";
            // 
            // contextMenuStripLinkedForm
            // 
            this.contextMenuStripLinkedForm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemFaktors,
            this.ToolStripMenuItemCashs,
            this.ToolStripMenuItemAnbars,
            this.ToolStripMenuItemFishs});
            this.contextMenuStripLinkedForm.Name = "contextMenuStripLinkedForm";
            this.contextMenuStripLinkedForm.Size = new System.Drawing.Size(247, 92);
            this.contextMenuStripLinkedForm.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripLinkedForm_Opening);
            // 
            // ToolStripMenuItemFaktors
            // 
            this.ToolStripMenuItemFaktors.Name = "ToolStripMenuItemFaktors";
            this.ToolStripMenuItemFaktors.Size = new System.Drawing.Size(246, 22);
            this.ToolStripMenuItemFaktors.Text = "تعداد 0 فاکتور";
            this.ToolStripMenuItemFaktors.Click += new System.EventHandler(this.ToolStripMenuItemFaktors_Click);
            // 
            // ToolStripMenuItemCashs
            // 
            this.ToolStripMenuItemCashs.Name = "ToolStripMenuItemCashs";
            this.ToolStripMenuItemCashs.Size = new System.Drawing.Size(246, 22);
            this.ToolStripMenuItemCashs.Text = "تعداد 0 ردیف برگه دریافت و پرداخت";
            this.ToolStripMenuItemCashs.Click += new System.EventHandler(this.ToolStripMenuItemCashs_Click);
            // 
            // ToolStripMenuItemAnbars
            // 
            this.ToolStripMenuItemAnbars.Name = "ToolStripMenuItemAnbars";
            this.ToolStripMenuItemAnbars.Size = new System.Drawing.Size(246, 22);
            this.ToolStripMenuItemAnbars.Text = "تعداد 0 برگه انبار";
            this.ToolStripMenuItemAnbars.Click += new System.EventHandler(this.ToolStripMenuItemAnbars_Click);
            // 
            // ToolStripMenuItemFishs
            // 
            this.ToolStripMenuItemFishs.Enabled = false;
            this.ToolStripMenuItemFishs.Name = "ToolStripMenuItemFishs";
            this.ToolStripMenuItemFishs.Size = new System.Drawing.Size(246, 22);
            this.ToolStripMenuItemFishs.Text = "تعداد 0 نفر فیش حقوق";
            this.ToolStripMenuItemFishs.Click += new System.EventHandler(this.ToolStripMenuItemFishs_Click);
            // 
            // MabBedBes
            // 
            this.MabBedBes.CurrentTypeCode = CL.General.TypeCode.Journal;
            this.MabBedBes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MabBedBes.Location = new System.Drawing.Point(3, 3);
            this.MabBedBes.Name = "MabBedBes";
            this.MabBedBes.ReturnRoleKarbar = true;
            this.MabBedBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MabBedBes.Size = new System.Drawing.Size(240, 63);
            this.MabBedBes.TabIndex = 2;
            this.MabBedBes.TabStop = false;
            // 
            // frmaxSanadArticleNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitArticleSanad;
            this.ClientSize = new System.Drawing.Size(957, 487);
            this.Controls.Add(this.GridViewArticleSanad);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewArticleSanad;
            this.HelpFormCynevoType = GeneralFRM.HelpForm.HelpFormCynevoTypeForm.frmaxSanadArticleNew;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmaxSanadArticleNew";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح سند روزانه";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmaxSanadArticleNew_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmaxSanadArticleNew_FormClosed);
            this.Load += new System.EventHandler(this.axSanadArticleNew_Load);
            this.Enter += new System.EventHandler(this.frmaxSanadArticleNew_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmaxSanadArticleNew_KeyDown);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewArticleSanad)).EndInit();
            this.contextMenuStripLinkedForm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNexCode;
        private GeneralFRM.AminControl.LabelAmin lblShSanad;
        private GeneralFRM.AminControl.LabelAmin lblTypeSanad;
        private GeneralFRM.AminControl.LabelAmin lblShAtfSanad;
        private GeneralFRM.AminControl.LabelAmin lblPeivast;
        private GeneralFRM.AminControl.ComboBoxAmin cmbModeSanad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblSharhSanad;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSystemMain;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFirstCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPreviosCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLastCode;
        private System.Windows.Forms.Panel panel1;
        private Acc.ControlForm.MablagBedBes MabBedBes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ControlForm.ParentCodeAllView prnCodeAllView;
        private System.Windows.Forms.DataGridViewImageColumn clmnChange;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzeshArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBedehkar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBestankar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private GeneralFRM.Forms.MogodiKala mogodiKala;
        private GeneralFRM.Forms.MablagSanadEkhtelaf EkhtelafSanadMablag;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripLinkedForm;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFaktors;
        private cynevo.controls.UserControlCustom.BudgetAmalkardView budgetAmalkardView1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCashs;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAnbars;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFishs;

    }
}
