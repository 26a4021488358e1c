namespace Acc.Anbar.Report
{
    partial class frmAnbarReportMororKala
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportMororKala));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ckKalaMo6 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbMarkaz3FilterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbMarkaz2FilterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbMarkaz1FilterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHesabFilterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckAnbarCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaMo5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabMo5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3Mo3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2Mo3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1Mo3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaKol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1Mo1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2Mo2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabKol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabMo1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabMo2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabMo3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3Kol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaMo1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaMo2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1Kol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3Mo1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1Mo2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2Mo1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3Mo2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2Kol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabMo4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaMo3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaMo4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblHeadKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnRefresh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUndo = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelTypeMablag = new System.Windows.Forms.Panel();
            this.ckMablagColumn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2Show = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sanadShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadShart();
            this.parentCodeAllView1 = new Acc.ControlForm.ParentCodeAllView();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnFilter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnColumn = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripColumns = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemVahed1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemVahed2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEsteghrar1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEsteghrar2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEsteghrar3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSayer1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSayer2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSayer3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemAdvanceRizGardesh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemNum2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSefareshKharidNum1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSefareshKharidNum2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSefareshForushNum1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSefareshForushNum2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFaktorKharidNum1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFaktorKharidNum2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFaktorForushNum1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFaktorForushNum2 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblCodeKalaStateType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeKalaStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.treeViewAnbar = new System.Windows.Forms.TreeView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.treeViewAnbarType = new System.Windows.Forms.TreeView();
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFaktorKharidNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFaktorKharidNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFaktorForushNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFaktorForushNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshKharidNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshKharidNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshFroushNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshFroushNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEsteghrar1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEsteghrar2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEsteghra3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayer1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSaye2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayer3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelTypeMablag.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.contextMenuStripColumns.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 201F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 372F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.tabControl1, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.93989F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1032, 200);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.ckKalaMo6, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.cmbMarkaz3FilterType, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbMarkaz2FilterType, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbMarkaz1FilterType, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbHesabFilterType, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ckAnbarCode, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.ckKalaMo5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.ckGardesh, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.ckHesabMo5, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz3Mo3, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz2Mo3, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz1Mo3, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.ckKalaKol, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz1Mo1, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz2Mo2, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.ckHesabKol, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ckHesabMo1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ckHesabMo2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ckHesabMo3, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz3Kol, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.ckKalaMo1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ckKalaMo2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz1Kol, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz3Mo1, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz1Mo2, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz2Mo1, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz3Mo2, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.ckMarkaz2Kol, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.ckHesabMo4, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.ckKalaMo3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ckKalaMo4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblHeadKala, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRefresh, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnUndo, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnSanad, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.panelTypeMablag, 4, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(573, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66633F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66633F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66633F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66833F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66633F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66633F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(459, 200);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ckKalaMo6
            // 
            this.ckKalaMo6.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckKalaMo6.ChangColorOnFocuse = false;
            this.ckKalaMo6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckKalaMo6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckKalaMo6.Location = new System.Drawing.Point(368, 195);
            this.ckKalaMo6.Margin = new System.Windows.Forms.Padding(0);
            this.ckKalaMo6.Name = "ckKalaMo6";
            this.ckKalaMo6.NameField = "";
            this.ckKalaMo6.SaveFormOption = false;
            this.ckKalaMo6.SaveOptionString = null;
            this.ckKalaMo6.Size = new System.Drawing.Size(91, 5);
            this.ckKalaMo6.TabIndex = 43;
            this.ckKalaMo6.Text = "سطح 7";
            this.ckKalaMo6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckKalaMo6.UseVisualStyleBackColor = true;
            this.ckKalaMo6.CheckedChanged += new System.EventHandler(this.ckKalaMo6_CheckedChanged);
            // 
            // cmbMarkaz3FilterType
            // 
            this.cmbMarkaz3FilterType.AllowDrop = true;
            this.cmbMarkaz3FilterType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMarkaz3FilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMarkaz3FilterType.FileNameReport = "";
            this.cmbMarkaz3FilterType.FormattingEnabled = true;
            this.cmbMarkaz3FilterType.Location = new System.Drawing.Point(3, 3);
            this.cmbMarkaz3FilterType.Name = "cmbMarkaz3FilterType";
            this.cmbMarkaz3FilterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMarkaz3FilterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMarkaz3FilterType.SaveFormOption = true;
            this.cmbMarkaz3FilterType.SaveOptionString = "AMM3";
            this.cmbMarkaz3FilterType.SelectIndexDefaultSelect = -1;
            this.cmbMarkaz3FilterType.Size = new System.Drawing.Size(89, 21);
            this.cmbMarkaz3FilterType.TabIndex = 42;
            // 
            // cmbMarkaz2FilterType
            // 
            this.cmbMarkaz2FilterType.AllowDrop = true;
            this.cmbMarkaz2FilterType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMarkaz2FilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMarkaz2FilterType.FileNameReport = "";
            this.cmbMarkaz2FilterType.FormattingEnabled = true;
            this.cmbMarkaz2FilterType.Location = new System.Drawing.Point(98, 3);
            this.cmbMarkaz2FilterType.Name = "cmbMarkaz2FilterType";
            this.cmbMarkaz2FilterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMarkaz2FilterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMarkaz2FilterType.SaveFormOption = true;
            this.cmbMarkaz2FilterType.SaveOptionString = "AMM2";
            this.cmbMarkaz2FilterType.SelectIndexDefaultSelect = -1;
            this.cmbMarkaz2FilterType.Size = new System.Drawing.Size(85, 21);
            this.cmbMarkaz2FilterType.TabIndex = 41;
            this.cmbMarkaz2FilterType.TabStop = false;
            // 
            // cmbMarkaz1FilterType
            // 
            this.cmbMarkaz1FilterType.AllowDrop = true;
            this.cmbMarkaz1FilterType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMarkaz1FilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMarkaz1FilterType.FileNameReport = "";
            this.cmbMarkaz1FilterType.FormattingEnabled = true;
            this.cmbMarkaz1FilterType.Location = new System.Drawing.Point(189, 3);
            this.cmbMarkaz1FilterType.Name = "cmbMarkaz1FilterType";
            this.cmbMarkaz1FilterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMarkaz1FilterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMarkaz1FilterType.SaveFormOption = true;
            this.cmbMarkaz1FilterType.SaveOptionString = "AMM1";
            this.cmbMarkaz1FilterType.SelectIndexDefaultSelect = -1;
            this.cmbMarkaz1FilterType.Size = new System.Drawing.Size(85, 21);
            this.cmbMarkaz1FilterType.TabIndex = 40;
            this.cmbMarkaz1FilterType.TabStop = false;
            // 
            // cmbHesabFilterType
            // 
            this.cmbHesabFilterType.AllowDrop = true;
            this.cmbHesabFilterType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbHesabFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHesabFilterType.FileNameReport = "";
            this.cmbHesabFilterType.FormattingEnabled = true;
            this.cmbHesabFilterType.Items.AddRange(new object[] {
            "حساب برگه",
            "حساب ردیف"});
            this.cmbHesabFilterType.Location = new System.Drawing.Point(280, 3);
            this.cmbHesabFilterType.Name = "cmbHesabFilterType";
            this.cmbHesabFilterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHesabFilterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHesabFilterType.SaveFormOption = true;
            this.cmbHesabFilterType.SaveOptionString = "AMMH";
            this.cmbHesabFilterType.SelectIndexDefaultSelect = 0;
            this.cmbHesabFilterType.Size = new System.Drawing.Size(85, 21);
            this.cmbHesabFilterType.TabIndex = 39;
            this.cmbHesabFilterType.TabStop = false;
            // 
            // ckAnbarCode
            // 
            this.ckAnbarCode.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckAnbarCode.ChangColorOnFocuse = false;
            this.ckAnbarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckAnbarCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckAnbarCode.Location = new System.Drawing.Point(95, 167);
            this.ckAnbarCode.Margin = new System.Windows.Forms.Padding(0);
            this.ckAnbarCode.Name = "ckAnbarCode";
            this.ckAnbarCode.NameField = "";
            this.ckAnbarCode.SaveFormOption = false;
            this.ckAnbarCode.SaveOptionString = null;
            this.ckAnbarCode.Size = new System.Drawing.Size(91, 28);
            this.ckAnbarCode.TabIndex = 35;
            this.ckAnbarCode.Text = "انبار";
            this.ckAnbarCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckAnbarCode.UseVisualStyleBackColor = true;
            this.ckAnbarCode.CheckedChanged += new System.EventHandler(this.ckAnbarCode_CheckedChanged);
            // 
            // ckKalaMo5
            // 
            this.ckKalaMo5.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckKalaMo5.ChangColorOnFocuse = false;
            this.ckKalaMo5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckKalaMo5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckKalaMo5.Location = new System.Drawing.Point(368, 167);
            this.ckKalaMo5.Margin = new System.Windows.Forms.Padding(0);
            this.ckKalaMo5.Name = "ckKalaMo5";
            this.ckKalaMo5.NameField = "";
            this.ckKalaMo5.SaveFormOption = false;
            this.ckKalaMo5.SaveOptionString = null;
            this.ckKalaMo5.Size = new System.Drawing.Size(91, 28);
            this.ckKalaMo5.TabIndex = 6;
            this.ckKalaMo5.Text = "سطح 6";
            this.ckKalaMo5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckKalaMo5.UseVisualStyleBackColor = true;
            this.ckKalaMo5.CheckedChanged += new System.EventHandler(this.ckKalaMo5_CheckedChanged);
            // 
            // ckGardesh
            // 
            this.ckGardesh.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckGardesh.ChangColorOnFocuse = false;
            this.ckGardesh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckGardesh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckGardesh.Location = new System.Drawing.Point(186, 167);
            this.ckGardesh.Margin = new System.Windows.Forms.Padding(0);
            this.ckGardesh.Name = "ckGardesh";
            this.ckGardesh.NameField = "";
            this.ckGardesh.SaveFormOption = false;
            this.ckGardesh.SaveOptionString = null;
            this.ckGardesh.Size = new System.Drawing.Size(91, 28);
            this.ckGardesh.TabIndex = 29;
            this.ckGardesh.Text = "گردش";
            this.ckGardesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckGardesh.UseVisualStyleBackColor = true;
            this.ckGardesh.CheckedChanged += new System.EventHandler(this.ckGardesh_CheckedChanged);
            // 
            // ckHesabMo5
            // 
            this.ckHesabMo5.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckHesabMo5.ChangColorOnFocuse = false;
            this.ckHesabMo5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckHesabMo5.Enabled = false;
            this.ckHesabMo5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckHesabMo5.ForeColor = System.Drawing.Color.Blue;
            this.ckHesabMo5.Location = new System.Drawing.Point(277, 167);
            this.ckHesabMo5.Margin = new System.Windows.Forms.Padding(0);
            this.ckHesabMo5.Name = "ckHesabMo5";
            this.ckHesabMo5.NameField = "";
            this.ckHesabMo5.SaveFormOption = false;
            this.ckHesabMo5.SaveOptionString = null;
            this.ckHesabMo5.Size = new System.Drawing.Size(91, 28);
            this.ckHesabMo5.TabIndex = 13;
            this.ckHesabMo5.Text = "معین 5";
            this.ckHesabMo5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckHesabMo5.UseVisualStyleBackColor = true;
            this.ckHesabMo5.CheckedChanged += new System.EventHandler(this.ckHesabMo5_CheckedChanged);
            // 
            // ckMarkaz3Mo3
            // 
            this.ckMarkaz3Mo3.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz3Mo3.ChangColorOnFocuse = false;
            this.ckMarkaz3Mo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz3Mo3.Enabled = false;
            this.ckMarkaz3Mo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz3Mo3.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz3Mo3.Location = new System.Drawing.Point(0, 110);
            this.ckMarkaz3Mo3.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz3Mo3.Name = "ckMarkaz3Mo3";
            this.ckMarkaz3Mo3.NameField = "";
            this.ckMarkaz3Mo3.SaveFormOption = false;
            this.ckMarkaz3Mo3.SaveOptionString = null;
            this.ckMarkaz3Mo3.Size = new System.Drawing.Size(95, 29);
            this.ckMarkaz3Mo3.TabIndex = 28;
            this.ckMarkaz3Mo3.Text = "معین 3";
            this.ckMarkaz3Mo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz3Mo3.UseVisualStyleBackColor = true;
            this.ckMarkaz3Mo3.CheckedChanged += new System.EventHandler(this.ckMarkaz3Mo3_CheckedChanged);
            // 
            // ckMarkaz2Mo3
            // 
            this.ckMarkaz2Mo3.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz2Mo3.ChangColorOnFocuse = false;
            this.ckMarkaz2Mo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz2Mo3.Enabled = false;
            this.ckMarkaz2Mo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz2Mo3.Location = new System.Drawing.Point(95, 110);
            this.ckMarkaz2Mo3.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz2Mo3.Name = "ckMarkaz2Mo3";
            this.ckMarkaz2Mo3.NameField = "";
            this.ckMarkaz2Mo3.SaveFormOption = false;
            this.ckMarkaz2Mo3.SaveOptionString = null;
            this.ckMarkaz2Mo3.Size = new System.Drawing.Size(91, 29);
            this.ckMarkaz2Mo3.TabIndex = 23;
            this.ckMarkaz2Mo3.Text = "معین 3";
            this.ckMarkaz2Mo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz2Mo3.UseVisualStyleBackColor = true;
            this.ckMarkaz2Mo3.CheckedChanged += new System.EventHandler(this.ckMarkaz2Mo3_CheckedChanged);
            // 
            // ckMarkaz1Mo3
            // 
            this.ckMarkaz1Mo3.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz1Mo3.ChangColorOnFocuse = false;
            this.ckMarkaz1Mo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz1Mo3.Enabled = false;
            this.ckMarkaz1Mo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz1Mo3.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz1Mo3.Location = new System.Drawing.Point(186, 110);
            this.ckMarkaz1Mo3.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz1Mo3.Name = "ckMarkaz1Mo3";
            this.ckMarkaz1Mo3.NameField = "";
            this.ckMarkaz1Mo3.SaveFormOption = false;
            this.ckMarkaz1Mo3.SaveOptionString = null;
            this.ckMarkaz1Mo3.Size = new System.Drawing.Size(91, 29);
            this.ckMarkaz1Mo3.TabIndex = 18;
            this.ckMarkaz1Mo3.Text = "معین 3";
            this.ckMarkaz1Mo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz1Mo3.UseVisualStyleBackColor = true;
            this.ckMarkaz1Mo3.CheckedChanged += new System.EventHandler(this.ckMarkaz1Mo3_CheckedChanged);
            // 
            // ckKalaKol
            // 
            this.ckKalaKol.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckKalaKol.ChangColorOnFocuse = false;
            this.ckKalaKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckKalaKol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckKalaKol.Location = new System.Drawing.Point(368, 26);
            this.ckKalaKol.Margin = new System.Windows.Forms.Padding(0);
            this.ckKalaKol.Name = "ckKalaKol";
            this.ckKalaKol.NameField = "";
            this.ckKalaKol.SaveFormOption = false;
            this.ckKalaKol.SaveOptionString = null;
            this.ckKalaKol.Size = new System.Drawing.Size(91, 28);
            this.ckKalaKol.TabIndex = 1;
            this.ckKalaKol.Text = "سطح 1";
            this.ckKalaKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckKalaKol.UseVisualStyleBackColor = true;
            this.ckKalaKol.CheckedChanged += new System.EventHandler(this.ckKalaKol_CheckedChanged);
            // 
            // ckMarkaz1Mo1
            // 
            this.ckMarkaz1Mo1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz1Mo1.ChangColorOnFocuse = false;
            this.ckMarkaz1Mo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz1Mo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz1Mo1.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz1Mo1.Location = new System.Drawing.Point(186, 54);
            this.ckMarkaz1Mo1.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz1Mo1.Name = "ckMarkaz1Mo1";
            this.ckMarkaz1Mo1.NameField = "";
            this.ckMarkaz1Mo1.SaveFormOption = false;
            this.ckMarkaz1Mo1.SaveOptionString = null;
            this.ckMarkaz1Mo1.Size = new System.Drawing.Size(91, 28);
            this.ckMarkaz1Mo1.TabIndex = 16;
            this.ckMarkaz1Mo1.Text = "معین 1";
            this.ckMarkaz1Mo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz1Mo1.UseVisualStyleBackColor = true;
            this.ckMarkaz1Mo1.CheckedChanged += new System.EventHandler(this.ckMarkaz1Mo1_CheckedChanged);
            // 
            // ckMarkaz2Mo2
            // 
            this.ckMarkaz2Mo2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz2Mo2.ChangColorOnFocuse = false;
            this.ckMarkaz2Mo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz2Mo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz2Mo2.Location = new System.Drawing.Point(95, 82);
            this.ckMarkaz2Mo2.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz2Mo2.Name = "ckMarkaz2Mo2";
            this.ckMarkaz2Mo2.NameField = "";
            this.ckMarkaz2Mo2.SaveFormOption = false;
            this.ckMarkaz2Mo2.SaveOptionString = null;
            this.ckMarkaz2Mo2.Size = new System.Drawing.Size(91, 28);
            this.ckMarkaz2Mo2.TabIndex = 22;
            this.ckMarkaz2Mo2.Text = "معین 2";
            this.ckMarkaz2Mo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz2Mo2.UseVisualStyleBackColor = true;
            this.ckMarkaz2Mo2.CheckedChanged += new System.EventHandler(this.ckMarkaz2Mo2_CheckedChanged);
            // 
            // ckHesabKol
            // 
            this.ckHesabKol.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckHesabKol.ChangColorOnFocuse = false;
            this.ckHesabKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckHesabKol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckHesabKol.ForeColor = System.Drawing.Color.Blue;
            this.ckHesabKol.Location = new System.Drawing.Point(277, 26);
            this.ckHesabKol.Margin = new System.Windows.Forms.Padding(0);
            this.ckHesabKol.Name = "ckHesabKol";
            this.ckHesabKol.NameField = "";
            this.ckHesabKol.SaveFormOption = false;
            this.ckHesabKol.SaveOptionString = null;
            this.ckHesabKol.Size = new System.Drawing.Size(91, 28);
            this.ckHesabKol.TabIndex = 8;
            this.ckHesabKol.Text = "کل";
            this.ckHesabKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckHesabKol.UseVisualStyleBackColor = true;
            this.ckHesabKol.CheckedChanged += new System.EventHandler(this.ckHesabKol_CheckedChanged);
            // 
            // ckHesabMo1
            // 
            this.ckHesabMo1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckHesabMo1.ChangColorOnFocuse = false;
            this.ckHesabMo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckHesabMo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckHesabMo1.ForeColor = System.Drawing.Color.Blue;
            this.ckHesabMo1.Location = new System.Drawing.Point(277, 54);
            this.ckHesabMo1.Margin = new System.Windows.Forms.Padding(0);
            this.ckHesabMo1.Name = "ckHesabMo1";
            this.ckHesabMo1.NameField = "";
            this.ckHesabMo1.SaveFormOption = false;
            this.ckHesabMo1.SaveOptionString = null;
            this.ckHesabMo1.Size = new System.Drawing.Size(91, 28);
            this.ckHesabMo1.TabIndex = 9;
            this.ckHesabMo1.Text = "معین 1";
            this.ckHesabMo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckHesabMo1.UseVisualStyleBackColor = true;
            this.ckHesabMo1.CheckedChanged += new System.EventHandler(this.ckHesabMo1_CheckedChanged);
            // 
            // ckHesabMo2
            // 
            this.ckHesabMo2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckHesabMo2.ChangColorOnFocuse = false;
            this.ckHesabMo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckHesabMo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckHesabMo2.ForeColor = System.Drawing.Color.Blue;
            this.ckHesabMo2.Location = new System.Drawing.Point(277, 82);
            this.ckHesabMo2.Margin = new System.Windows.Forms.Padding(0);
            this.ckHesabMo2.Name = "ckHesabMo2";
            this.ckHesabMo2.NameField = "";
            this.ckHesabMo2.SaveFormOption = false;
            this.ckHesabMo2.SaveOptionString = null;
            this.ckHesabMo2.Size = new System.Drawing.Size(91, 28);
            this.ckHesabMo2.TabIndex = 10;
            this.ckHesabMo2.Text = "معین 2";
            this.ckHesabMo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckHesabMo2.UseVisualStyleBackColor = true;
            this.ckHesabMo2.CheckedChanged += new System.EventHandler(this.ckHesabMo2_CheckedChanged);
            // 
            // ckHesabMo3
            // 
            this.ckHesabMo3.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckHesabMo3.ChangColorOnFocuse = false;
            this.ckHesabMo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckHesabMo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckHesabMo3.ForeColor = System.Drawing.Color.Blue;
            this.ckHesabMo3.Location = new System.Drawing.Point(277, 110);
            this.ckHesabMo3.Margin = new System.Windows.Forms.Padding(0);
            this.ckHesabMo3.Name = "ckHesabMo3";
            this.ckHesabMo3.NameField = "";
            this.ckHesabMo3.SaveFormOption = false;
            this.ckHesabMo3.SaveOptionString = null;
            this.ckHesabMo3.Size = new System.Drawing.Size(91, 29);
            this.ckHesabMo3.TabIndex = 11;
            this.ckHesabMo3.Text = "معین 3";
            this.ckHesabMo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckHesabMo3.UseVisualStyleBackColor = true;
            this.ckHesabMo3.CheckedChanged += new System.EventHandler(this.ckHesabMo3_CheckedChanged);
            // 
            // ckMarkaz3Kol
            // 
            this.ckMarkaz3Kol.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz3Kol.ChangColorOnFocuse = false;
            this.ckMarkaz3Kol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz3Kol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz3Kol.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz3Kol.Location = new System.Drawing.Point(0, 26);
            this.ckMarkaz3Kol.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz3Kol.Name = "ckMarkaz3Kol";
            this.ckMarkaz3Kol.NameField = "";
            this.ckMarkaz3Kol.SaveFormOption = false;
            this.ckMarkaz3Kol.SaveOptionString = null;
            this.ckMarkaz3Kol.Size = new System.Drawing.Size(95, 28);
            this.ckMarkaz3Kol.TabIndex = 25;
            this.ckMarkaz3Kol.Text = "کل";
            this.ckMarkaz3Kol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz3Kol.UseVisualStyleBackColor = true;
            this.ckMarkaz3Kol.CheckedChanged += new System.EventHandler(this.ckMarkaz3Kol_CheckedChanged);
            // 
            // ckKalaMo1
            // 
            this.ckKalaMo1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckKalaMo1.ChangColorOnFocuse = false;
            this.ckKalaMo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckKalaMo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckKalaMo1.Location = new System.Drawing.Point(368, 54);
            this.ckKalaMo1.Margin = new System.Windows.Forms.Padding(0);
            this.ckKalaMo1.Name = "ckKalaMo1";
            this.ckKalaMo1.NameField = "";
            this.ckKalaMo1.SaveFormOption = false;
            this.ckKalaMo1.SaveOptionString = null;
            this.ckKalaMo1.Size = new System.Drawing.Size(91, 28);
            this.ckKalaMo1.TabIndex = 2;
            this.ckKalaMo1.Text = "سطح 2";
            this.ckKalaMo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckKalaMo1.UseVisualStyleBackColor = true;
            this.ckKalaMo1.CheckedChanged += new System.EventHandler(this.ckKalaMo1_CheckedChanged);
            // 
            // ckKalaMo2
            // 
            this.ckKalaMo2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckKalaMo2.ChangColorOnFocuse = false;
            this.ckKalaMo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckKalaMo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckKalaMo2.Location = new System.Drawing.Point(368, 82);
            this.ckKalaMo2.Margin = new System.Windows.Forms.Padding(0);
            this.ckKalaMo2.Name = "ckKalaMo2";
            this.ckKalaMo2.NameField = "";
            this.ckKalaMo2.SaveFormOption = false;
            this.ckKalaMo2.SaveOptionString = null;
            this.ckKalaMo2.Size = new System.Drawing.Size(91, 28);
            this.ckKalaMo2.TabIndex = 3;
            this.ckKalaMo2.Text = "سطح 3";
            this.ckKalaMo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckKalaMo2.UseVisualStyleBackColor = true;
            this.ckKalaMo2.CheckedChanged += new System.EventHandler(this.ckKalaMo2_CheckedChanged);
            // 
            // ckMarkaz1Kol
            // 
            this.ckMarkaz1Kol.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz1Kol.ChangColorOnFocuse = false;
            this.ckMarkaz1Kol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz1Kol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz1Kol.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz1Kol.Location = new System.Drawing.Point(186, 26);
            this.ckMarkaz1Kol.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz1Kol.Name = "ckMarkaz1Kol";
            this.ckMarkaz1Kol.NameField = "";
            this.ckMarkaz1Kol.SaveFormOption = false;
            this.ckMarkaz1Kol.SaveOptionString = null;
            this.ckMarkaz1Kol.Size = new System.Drawing.Size(91, 28);
            this.ckMarkaz1Kol.TabIndex = 15;
            this.ckMarkaz1Kol.Text = "کل";
            this.ckMarkaz1Kol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz1Kol.UseVisualStyleBackColor = true;
            this.ckMarkaz1Kol.CheckedChanged += new System.EventHandler(this.ckMarkaz1Kol_CheckedChanged);
            // 
            // ckMarkaz3Mo1
            // 
            this.ckMarkaz3Mo1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz3Mo1.ChangColorOnFocuse = false;
            this.ckMarkaz3Mo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz3Mo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz3Mo1.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz3Mo1.Location = new System.Drawing.Point(0, 54);
            this.ckMarkaz3Mo1.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz3Mo1.Name = "ckMarkaz3Mo1";
            this.ckMarkaz3Mo1.NameField = "";
            this.ckMarkaz3Mo1.SaveFormOption = false;
            this.ckMarkaz3Mo1.SaveOptionString = null;
            this.ckMarkaz3Mo1.Size = new System.Drawing.Size(95, 28);
            this.ckMarkaz3Mo1.TabIndex = 26;
            this.ckMarkaz3Mo1.Text = "معین 1";
            this.ckMarkaz3Mo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz3Mo1.UseVisualStyleBackColor = true;
            this.ckMarkaz3Mo1.CheckedChanged += new System.EventHandler(this.ckMarkaz3Mo1_CheckedChanged);
            // 
            // ckMarkaz1Mo2
            // 
            this.ckMarkaz1Mo2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz1Mo2.ChangColorOnFocuse = false;
            this.ckMarkaz1Mo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz1Mo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz1Mo2.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz1Mo2.Location = new System.Drawing.Point(186, 82);
            this.ckMarkaz1Mo2.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz1Mo2.Name = "ckMarkaz1Mo2";
            this.ckMarkaz1Mo2.NameField = "";
            this.ckMarkaz1Mo2.SaveFormOption = false;
            this.ckMarkaz1Mo2.SaveOptionString = null;
            this.ckMarkaz1Mo2.Size = new System.Drawing.Size(91, 28);
            this.ckMarkaz1Mo2.TabIndex = 17;
            this.ckMarkaz1Mo2.Text = "معین 2";
            this.ckMarkaz1Mo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz1Mo2.UseVisualStyleBackColor = true;
            this.ckMarkaz1Mo2.CheckedChanged += new System.EventHandler(this.ckMarkaz1Mo2_CheckedChanged);
            // 
            // ckMarkaz2Mo1
            // 
            this.ckMarkaz2Mo1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz2Mo1.ChangColorOnFocuse = false;
            this.ckMarkaz2Mo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz2Mo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz2Mo1.Location = new System.Drawing.Point(95, 54);
            this.ckMarkaz2Mo1.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz2Mo1.Name = "ckMarkaz2Mo1";
            this.ckMarkaz2Mo1.NameField = "";
            this.ckMarkaz2Mo1.SaveFormOption = false;
            this.ckMarkaz2Mo1.SaveOptionString = null;
            this.ckMarkaz2Mo1.Size = new System.Drawing.Size(91, 28);
            this.ckMarkaz2Mo1.TabIndex = 21;
            this.ckMarkaz2Mo1.Text = "معین 1";
            this.ckMarkaz2Mo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz2Mo1.UseVisualStyleBackColor = true;
            this.ckMarkaz2Mo1.CheckedChanged += new System.EventHandler(this.ckMarkaz2Mo1_CheckedChanged);
            // 
            // ckMarkaz3Mo2
            // 
            this.ckMarkaz3Mo2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz3Mo2.ChangColorOnFocuse = false;
            this.ckMarkaz3Mo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz3Mo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz3Mo2.ForeColor = System.Drawing.Color.Blue;
            this.ckMarkaz3Mo2.Location = new System.Drawing.Point(0, 82);
            this.ckMarkaz3Mo2.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz3Mo2.Name = "ckMarkaz3Mo2";
            this.ckMarkaz3Mo2.NameField = "";
            this.ckMarkaz3Mo2.SaveFormOption = false;
            this.ckMarkaz3Mo2.SaveOptionString = null;
            this.ckMarkaz3Mo2.Size = new System.Drawing.Size(95, 28);
            this.ckMarkaz3Mo2.TabIndex = 27;
            this.ckMarkaz3Mo2.Text = "معین 2";
            this.ckMarkaz3Mo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz3Mo2.UseVisualStyleBackColor = true;
            this.ckMarkaz3Mo2.CheckedChanged += new System.EventHandler(this.ckMarkaz3Mo2_CheckedChanged);
            // 
            // ckMarkaz2Kol
            // 
            this.ckMarkaz2Kol.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMarkaz2Kol.ChangColorOnFocuse = false;
            this.ckMarkaz2Kol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMarkaz2Kol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMarkaz2Kol.Location = new System.Drawing.Point(95, 26);
            this.ckMarkaz2Kol.Margin = new System.Windows.Forms.Padding(0);
            this.ckMarkaz2Kol.Name = "ckMarkaz2Kol";
            this.ckMarkaz2Kol.NameField = "";
            this.ckMarkaz2Kol.SaveFormOption = false;
            this.ckMarkaz2Kol.SaveOptionString = null;
            this.ckMarkaz2Kol.Size = new System.Drawing.Size(91, 28);
            this.ckMarkaz2Kol.TabIndex = 20;
            this.ckMarkaz2Kol.Text = "کل";
            this.ckMarkaz2Kol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMarkaz2Kol.UseVisualStyleBackColor = true;
            this.ckMarkaz2Kol.CheckedChanged += new System.EventHandler(this.ckMarkaz2Kol_CheckedChanged);
            // 
            // ckHesabMo4
            // 
            this.ckHesabMo4.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckHesabMo4.ChangColorOnFocuse = false;
            this.ckHesabMo4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckHesabMo4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckHesabMo4.ForeColor = System.Drawing.Color.Blue;
            this.ckHesabMo4.Location = new System.Drawing.Point(277, 139);
            this.ckHesabMo4.Margin = new System.Windows.Forms.Padding(0);
            this.ckHesabMo4.Name = "ckHesabMo4";
            this.ckHesabMo4.NameField = "";
            this.ckHesabMo4.SaveFormOption = false;
            this.ckHesabMo4.SaveOptionString = null;
            this.ckHesabMo4.Size = new System.Drawing.Size(91, 28);
            this.ckHesabMo4.TabIndex = 12;
            this.ckHesabMo4.Text = "معین 4";
            this.ckHesabMo4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckHesabMo4.UseVisualStyleBackColor = true;
            this.ckHesabMo4.CheckedChanged += new System.EventHandler(this.ckHesabMo4_CheckedChanged);
            // 
            // ckKalaMo3
            // 
            this.ckKalaMo3.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckKalaMo3.ChangColorOnFocuse = false;
            this.ckKalaMo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckKalaMo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckKalaMo3.Location = new System.Drawing.Point(368, 110);
            this.ckKalaMo3.Margin = new System.Windows.Forms.Padding(0);
            this.ckKalaMo3.Name = "ckKalaMo3";
            this.ckKalaMo3.NameField = "";
            this.ckKalaMo3.SaveFormOption = false;
            this.ckKalaMo3.SaveOptionString = null;
            this.ckKalaMo3.Size = new System.Drawing.Size(91, 29);
            this.ckKalaMo3.TabIndex = 4;
            this.ckKalaMo3.Text = "سطح 4";
            this.ckKalaMo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckKalaMo3.UseVisualStyleBackColor = true;
            this.ckKalaMo3.CheckedChanged += new System.EventHandler(this.ckKalaMo3_CheckedChanged);
            // 
            // ckKalaMo4
            // 
            this.ckKalaMo4.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckKalaMo4.ChangColorOnFocuse = false;
            this.ckKalaMo4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckKalaMo4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckKalaMo4.Location = new System.Drawing.Point(368, 139);
            this.ckKalaMo4.Margin = new System.Windows.Forms.Padding(0);
            this.ckKalaMo4.Name = "ckKalaMo4";
            this.ckKalaMo4.NameField = "";
            this.ckKalaMo4.SaveFormOption = false;
            this.ckKalaMo4.SaveOptionString = null;
            this.ckKalaMo4.Size = new System.Drawing.Size(91, 28);
            this.ckKalaMo4.TabIndex = 5;
            this.ckKalaMo4.Text = "سطح 5";
            this.ckKalaMo4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckKalaMo4.UseVisualStyleBackColor = true;
            this.ckKalaMo4.CheckedChanged += new System.EventHandler(this.ckKalaMo4_CheckedChanged);
            // 
            // lblHeadKala
            // 
            this.lblHeadKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadKala.Location = new System.Drawing.Point(371, 0);
            this.lblHeadKala.Name = "lblHeadKala";
            this.lblHeadKala.Size = new System.Drawing.Size(85, 26);
            this.lblHeadKala.TabIndex = 0;
            this.lblHeadKala.Tag = "کالا";
            this.lblHeadKala.Text = "کالا";
            this.lblHeadKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AutoEllipsis = true;
            this.btnRefresh.CheckRoleClick = true;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Refresh;
            this.btnRefresh.KeyDownUp2Tab = false;
            this.btnRefresh.KeyLeftRight2DownUp = true;
            this.btnRefresh.Location = new System.Drawing.Point(95, 139);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(91, 28);
            this.btnRefresh.TabIndex = 31;
            this.btnRefresh.Text = "شروع مجدد";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnUndo
            // 
            this.btnUndo.AutoEllipsis = true;
            this.btnUndo.CheckRoleClick = true;
            this.btnUndo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUndo.Enabled = false;
            this.btnUndo.Image = ((System.Drawing.Image)(resources.GetObject("btnUndo.Image")));
            this.btnUndo.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnUndo.KeyDownUp2Tab = false;
            this.btnUndo.KeyLeftRight2DownUp = true;
            this.btnUndo.Location = new System.Drawing.Point(186, 139);
            this.btnUndo.Margin = new System.Windows.Forms.Padding(0);
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Size = new System.Drawing.Size(91, 28);
            this.btnUndo.TabIndex = 30;
            this.btnUndo.Text = "قبلی";
            this.btnUndo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUndo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUndo.UseVisualStyleBackColor = true;
            this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
            // 
            // btnSanad
            // 
            this.btnSanad.AutoEllipsis = true;
            this.btnSanad.CheckRoleClick = true;
            this.btnSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanad.Enabled = false;
            this.btnSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnSanad.Image")));
            this.btnSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnSanad.KeyDownUp2Tab = false;
            this.btnSanad.KeyLeftRight2DownUp = true;
            this.btnSanad.Location = new System.Drawing.Point(0, 139);
            this.btnSanad.Margin = new System.Windows.Forms.Padding(0);
            this.btnSanad.Name = "btnSanad";
            this.btnSanad.Size = new System.Drawing.Size(95, 28);
            this.btnSanad.TabIndex = 32;
            this.btnSanad.Text = "مشاهده برگه";
            this.btnSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSanad.UseVisualStyleBackColor = true;
            this.btnSanad.Click += new System.EventHandler(this.btnSanad_Click);
            // 
            // panelTypeMablag
            // 
            this.panelTypeMablag.Controls.Add(this.ckMablagColumn);
            this.panelTypeMablag.Controls.Add(this.ckTedad2Show);
            this.panelTypeMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTypeMablag.Location = new System.Drawing.Point(0, 167);
            this.panelTypeMablag.Margin = new System.Windows.Forms.Padding(0);
            this.panelTypeMablag.Name = "panelTypeMablag";
            this.panelTypeMablag.Size = new System.Drawing.Size(95, 28);
            this.panelTypeMablag.TabIndex = 34;
            // 
            // ckMablagColumn
            // 
            this.ckMablagColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagColumn.AutoSize = true;
            this.ckMablagColumn.ChangColorOnFocuse = false;
            this.ckMablagColumn.Location = new System.Drawing.Point(43, 17);
            this.ckMablagColumn.Name = "ckMablagColumn";
            this.ckMablagColumn.NameField = "";
            this.ckMablagColumn.SaveFormOption = true;
            this.ckMablagColumn.SaveOptionString = null;
            this.ckMablagColumn.Size = new System.Drawing.Size(46, 17);
            this.ckMablagColumn.TabIndex = 35;
            this.ckMablagColumn.Text = "ریال";
            this.ckMablagColumn.UseVisualStyleBackColor = true;
            this.ckMablagColumn.CheckedChanged += new System.EventHandler(this.ckMablagColumn_CheckedChanged);
            // 
            // ckTedad2Show
            // 
            this.ckTedad2Show.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2Show.AutoSize = true;
            this.ckTedad2Show.ChangColorOnFocuse = false;
            this.ckTedad2Show.Location = new System.Drawing.Point(34, 1);
            this.ckTedad2Show.Name = "ckTedad2Show";
            this.ckTedad2Show.NameField = "";
            this.ckTedad2Show.SaveFormOption = true;
            this.ckTedad2Show.SaveOptionString = null;
            this.ckTedad2Show.Size = new System.Drawing.Size(55, 17);
            this.ckTedad2Show.TabIndex = 34;
            this.ckTedad2Show.Text = "تعداد2";
            this.ckTedad2Show.UseVisualStyleBackColor = true;
            this.ckTedad2Show.CheckedChanged += new System.EventHandler(this.ckTedad2Show_CheckedChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.sanadShart1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.parentCodeAllView1, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.panelCynevo1, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(372, 200);
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // sanadShart1
            // 
            this.sanadShart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanadShart1.Location = new System.Drawing.Point(3, 3);
            this.sanadShart1.Name = "sanadShart1";
            this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sanadShart1.SaveFormOption = false;
            this.sanadShart1.Size = new System.Drawing.Size(366, 54);
            this.sanadShart1.TabIndex = 0;
            // 
            // parentCodeAllView1
            // 
            this.parentCodeAllView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parentCodeAllView1.IsColumnNoeHesab = true;
            this.parentCodeAllView1.IsShowPicKala = false;
            this.parentCodeAllView1.Location = new System.Drawing.Point(0, 96);
            this.parentCodeAllView1.Margin = new System.Windows.Forms.Padding(0);
            this.parentCodeAllView1.Name = "parentCodeAllView1";
            this.parentCodeAllView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView1.Size = new System.Drawing.Size(372, 104);
            this.parentCodeAllView1.TabIndex = 1;
            this.parentCodeAllView1.TabStop = false;
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.btnFilter);
            this.panelCynevo1.Controls.Add(this.btnColumn);
            this.panelCynevo1.Controls.Add(this.lblCodeKalaStateType);
            this.panelCynevo1.Controls.Add(this.cmbCodeKalaStateType);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 60);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(372, 36);
            this.panelCynevo1.TabIndex = 2;
            // 
            // btnFilter
            // 
            this.btnFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFilter.CheckRoleClick = true;
            this.btnFilter.Image = ((System.Drawing.Image)(resources.GetObject("btnFilter.Image")));
            this.btnFilter.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnFilter.KeyDownUp2Tab = false;
            this.btnFilter.KeyLeftRight2DownUp = true;
            this.btnFilter.Location = new System.Drawing.Point(6, 7);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(123, 23);
            this.btnFilter.TabIndex = 10;
            this.btnFilter.TabStop = false;
            this.btnFilter.Text = "فیلتر ها";
            this.btnFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFilter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFilter.UseVisualStyleBackColor = true;
            // 
            // btnColumn
            // 
            this.btnColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColumn.CheckRoleClick = true;
            this.btnColumn.ContexMenuStripIconShow = true;
            this.btnColumn.ContextMenuStrip = this.contextMenuStripColumns;
            this.btnColumn.KeyDownUp2Tab = false;
            this.btnColumn.KeyLeftRight2DownUp = true;
            this.btnColumn.Location = new System.Drawing.Point(135, 7);
            this.btnColumn.Name = "btnColumn";
            this.btnColumn.Size = new System.Drawing.Size(84, 23);
            this.btnColumn.TabIndex = 9;
            this.btnColumn.TabStop = false;
            this.btnColumn.Text = "ستونها";
            this.btnColumn.UseVisualStyleBackColor = true;
            this.btnColumn.Click += new System.EventHandler(this.btnColumn_Click);
            // 
            // contextMenuStripColumns
            // 
            this.contextMenuStripColumns.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemVahed1,
            this.toolStripMenuItemVahed2,
            this.toolStripMenuItemEsteghrar1,
            this.toolStripMenuItemEsteghrar2,
            this.toolStripMenuItemEsteghrar3,
            this.toolStripMenuItemSayer1,
            this.toolStripMenuItemSayer2,
            this.toolStripMenuItemSayer3,
            this.toolStripSeparator1,
            this.ToolStripMenuItemAdvanceRizGardesh,
            this.toolStripSeparator2,
            this.toolStripMenuItemNum2,
            this.toolStripSeparator3,
            this.toolStripMenuItemSefareshKharidNum1,
            this.toolStripMenuItemSefareshKharidNum2,
            this.toolStripMenuItemSefareshForushNum1,
            this.toolStripMenuItemSefareshForushNum2,
            this.toolStripMenuItemFaktorKharidNum1,
            this.toolStripMenuItemFaktorKharidNum2,
            this.toolStripMenuItemFaktorForushNum1,
            this.toolStripMenuItemFaktorForushNum2});
            this.contextMenuStripColumns.Name = "contextMenuStripColumns";
            this.contextMenuStripColumns.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripColumns.Size = new System.Drawing.Size(224, 418);
            // 
            // toolStripMenuItemVahed1
            // 
            this.toolStripMenuItemVahed1.CheckOnClick = true;
            this.toolStripMenuItemVahed1.Name = "toolStripMenuItemVahed1";
            this.toolStripMenuItemVahed1.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemVahed1.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemVahed1.Text = "نمایش ستون واحد 1";
            this.toolStripMenuItemVahed1.Click += new System.EventHandler(this.toolStripMenuItemVahed1_Click);
            // 
            // toolStripMenuItemVahed2
            // 
            this.toolStripMenuItemVahed2.CheckOnClick = true;
            this.toolStripMenuItemVahed2.Name = "toolStripMenuItemVahed2";
            this.toolStripMenuItemVahed2.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemVahed2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemVahed2.Text = "نمایش ستون واحد 2";
            this.toolStripMenuItemVahed2.Click += new System.EventHandler(this.toolStripMenuItemVahed2_Click);
            // 
            // toolStripMenuItemEsteghrar1
            // 
            this.toolStripMenuItemEsteghrar1.CheckOnClick = true;
            this.toolStripMenuItemEsteghrar1.Name = "toolStripMenuItemEsteghrar1";
            this.toolStripMenuItemEsteghrar1.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemEsteghrar1.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemEsteghrar1.Text = "محل استقرار 1";
            this.toolStripMenuItemEsteghrar1.Click += new System.EventHandler(this.toolStripMenuItemEsteghrar1_Click);
            // 
            // toolStripMenuItemEsteghrar2
            // 
            this.toolStripMenuItemEsteghrar2.CheckOnClick = true;
            this.toolStripMenuItemEsteghrar2.Name = "toolStripMenuItemEsteghrar2";
            this.toolStripMenuItemEsteghrar2.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemEsteghrar2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemEsteghrar2.Text = "محل استقرار 2";
            this.toolStripMenuItemEsteghrar2.Click += new System.EventHandler(this.toolStripMenuItemEsteghrar2_Click);
            // 
            // toolStripMenuItemEsteghrar3
            // 
            this.toolStripMenuItemEsteghrar3.CheckOnClick = true;
            this.toolStripMenuItemEsteghrar3.Name = "toolStripMenuItemEsteghrar3";
            this.toolStripMenuItemEsteghrar3.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemEsteghrar3.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemEsteghrar3.Text = "محل استقرار 3";
            this.toolStripMenuItemEsteghrar3.Click += new System.EventHandler(this.toolStripMenuItemEsteghrar3_Click);
            // 
            // toolStripMenuItemSayer1
            // 
            this.toolStripMenuItemSayer1.CheckOnClick = true;
            this.toolStripMenuItemSayer1.Name = "toolStripMenuItemSayer1";
            this.toolStripMenuItemSayer1.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemSayer1.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemSayer1.Text = "سایر مشخصات 1";
            this.toolStripMenuItemSayer1.Click += new System.EventHandler(this.toolStripMenuItemSayer1_Click);
            // 
            // toolStripMenuItemSayer2
            // 
            this.toolStripMenuItemSayer2.CheckOnClick = true;
            this.toolStripMenuItemSayer2.Name = "toolStripMenuItemSayer2";
            this.toolStripMenuItemSayer2.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemSayer2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemSayer2.Text = "سایر مشخصات 2";
            this.toolStripMenuItemSayer2.Click += new System.EventHandler(this.toolStripMenuItemSayer2_Click);
            // 
            // toolStripMenuItemSayer3
            // 
            this.toolStripMenuItemSayer3.CheckOnClick = true;
            this.toolStripMenuItemSayer3.Name = "toolStripMenuItemSayer3";
            this.toolStripMenuItemSayer3.ShortcutKeyDisplayString = "کالا";
            this.toolStripMenuItemSayer3.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemSayer3.Text = "سایر مشخصات 3";
            this.toolStripMenuItemSayer3.Click += new System.EventHandler(this.toolStripMenuItemSayer3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(220, 6);
            // 
            // ToolStripMenuItemAdvanceRizGardesh
            // 
            this.ToolStripMenuItemAdvanceRizGardesh.CheckOnClick = true;
            this.ToolStripMenuItemAdvanceRizGardesh.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemAdvanceRizGardesh.Name = "ToolStripMenuItemAdvanceRizGardesh";
            this.ToolStripMenuItemAdvanceRizGardesh.Size = new System.Drawing.Size(223, 22);
            this.ToolStripMenuItemAdvanceRizGardesh.Text = "نمایش پیشرفته ریز گردش";
            this.ToolStripMenuItemAdvanceRizGardesh.Click += new System.EventHandler(this.ToolStripMenuItemAdvanceRizGardesh_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(220, 6);
            // 
            // toolStripMenuItemNum2
            // 
            this.toolStripMenuItemNum2.CheckOnClick = true;
            this.toolStripMenuItemNum2.Name = "toolStripMenuItemNum2";
            this.toolStripMenuItemNum2.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemNum2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemNum2.Text = "شماره 2";
            this.toolStripMenuItemNum2.Click += new System.EventHandler(this.toolStripMenuItemNum2_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(220, 6);
            // 
            // toolStripMenuItemSefareshKharidNum1
            // 
            this.toolStripMenuItemSefareshKharidNum1.CheckOnClick = true;
            this.toolStripMenuItemSefareshKharidNum1.Name = "toolStripMenuItemSefareshKharidNum1";
            this.toolStripMenuItemSefareshKharidNum1.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemSefareshKharidNum1.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemSefareshKharidNum1.Text = "شماره 1 سفارش خرید";
            this.toolStripMenuItemSefareshKharidNum1.Click += new System.EventHandler(this.toolStripMenuItemSefareshKharidNum1_Click);
            // 
            // toolStripMenuItemSefareshKharidNum2
            // 
            this.toolStripMenuItemSefareshKharidNum2.CheckOnClick = true;
            this.toolStripMenuItemSefareshKharidNum2.Name = "toolStripMenuItemSefareshKharidNum2";
            this.toolStripMenuItemSefareshKharidNum2.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemSefareshKharidNum2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemSefareshKharidNum2.Text = "شماره 2 سفارش خرید";
            this.toolStripMenuItemSefareshKharidNum2.Click += new System.EventHandler(this.toolStripMenuItemSefareshKharidNum2_Click);
            // 
            // toolStripMenuItemSefareshForushNum1
            // 
            this.toolStripMenuItemSefareshForushNum1.CheckOnClick = true;
            this.toolStripMenuItemSefareshForushNum1.Name = "toolStripMenuItemSefareshForushNum1";
            this.toolStripMenuItemSefareshForushNum1.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemSefareshForushNum1.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemSefareshForushNum1.Text = "شماره 1 سفارش فروش";
            this.toolStripMenuItemSefareshForushNum1.Click += new System.EventHandler(this.toolStripMenuItemSefareshForushNum1_Click);
            // 
            // toolStripMenuItemSefareshForushNum2
            // 
            this.toolStripMenuItemSefareshForushNum2.CheckOnClick = true;
            this.toolStripMenuItemSefareshForushNum2.Name = "toolStripMenuItemSefareshForushNum2";
            this.toolStripMenuItemSefareshForushNum2.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemSefareshForushNum2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemSefareshForushNum2.Text = "شماره 2 سفارش فروش";
            this.toolStripMenuItemSefareshForushNum2.Click += new System.EventHandler(this.toolStripMenuItemSefareshForushNum2_Click);
            // 
            // toolStripMenuItemFaktorKharidNum1
            // 
            this.toolStripMenuItemFaktorKharidNum1.CheckOnClick = true;
            this.toolStripMenuItemFaktorKharidNum1.Name = "toolStripMenuItemFaktorKharidNum1";
            this.toolStripMenuItemFaktorKharidNum1.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemFaktorKharidNum1.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemFaktorKharidNum1.Text = "شماره 1 فاکتور خرید";
            this.toolStripMenuItemFaktorKharidNum1.Click += new System.EventHandler(this.toolStripMenuItemFaktorKharidNum1_Click);
            // 
            // toolStripMenuItemFaktorKharidNum2
            // 
            this.toolStripMenuItemFaktorKharidNum2.CheckOnClick = true;
            this.toolStripMenuItemFaktorKharidNum2.Name = "toolStripMenuItemFaktorKharidNum2";
            this.toolStripMenuItemFaktorKharidNum2.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemFaktorKharidNum2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemFaktorKharidNum2.Text = "شماره 2 فاکتور خرید";
            this.toolStripMenuItemFaktorKharidNum2.Click += new System.EventHandler(this.toolStripMenuItemFaktorKharidNum2_Click);
            // 
            // toolStripMenuItemFaktorForushNum1
            // 
            this.toolStripMenuItemFaktorForushNum1.CheckOnClick = true;
            this.toolStripMenuItemFaktorForushNum1.Name = "toolStripMenuItemFaktorForushNum1";
            this.toolStripMenuItemFaktorForushNum1.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemFaktorForushNum1.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemFaktorForushNum1.Text = "شماره 1 فاکتور فروش";
            this.toolStripMenuItemFaktorForushNum1.Click += new System.EventHandler(this.toolStripMenuItemFaktorForushNum1_Click);
            // 
            // toolStripMenuItemFaktorForushNum2
            // 
            this.toolStripMenuItemFaktorForushNum2.CheckOnClick = true;
            this.toolStripMenuItemFaktorForushNum2.Name = "toolStripMenuItemFaktorForushNum2";
            this.toolStripMenuItemFaktorForushNum2.ShortcutKeyDisplayString = "گردش";
            this.toolStripMenuItemFaktorForushNum2.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItemFaktorForushNum2.Text = "شماره 2 فاکتور فروش";
            this.toolStripMenuItemFaktorForushNum2.Click += new System.EventHandler(this.toolStripMenuItemFaktorForushNum2_Click);
            // 
            // lblCodeKalaStateType
            // 
            this.lblCodeKalaStateType.AutoSize = true;
            this.lblCodeKalaStateType.Location = new System.Drawing.Point(303, 12);
            this.lblCodeKalaStateType.Name = "lblCodeKalaStateType";
            this.lblCodeKalaStateType.Size = new System.Drawing.Size(66, 13);
            this.lblCodeKalaStateType.TabIndex = 8;
            this.lblCodeKalaStateType.Tag = "وضعیت کالا :";
            this.lblCodeKalaStateType.Text = "وضعیت کالا :";
            // 
            // cmbCodeKalaStateType
            // 
            this.cmbCodeKalaStateType.AllowDrop = true;
            this.cmbCodeKalaStateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeKalaStateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateType.FileNameReport = "";
            this.cmbCodeKalaStateType.FormattingEnabled = true;
            this.cmbCodeKalaStateType.Items.AddRange(new object[] {
            "همه",
            "فقط کالاها",
            "فقط خدمات"});
            this.cmbCodeKalaStateType.Location = new System.Drawing.Point(225, 8);
            this.cmbCodeKalaStateType.Name = "cmbCodeKalaStateType";
            this.cmbCodeKalaStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaStateType.SaveFormOption = true;
            this.cmbCodeKalaStateType.SaveOptionString = "Report";
            this.cmbCodeKalaStateType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateType.Size = new System.Drawing.Size(75, 21);
            this.cmbCodeKalaStateType.TabIndex = 7;
            this.cmbCodeKalaStateType.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(372, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(201, 200);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.treeViewAnbar);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(193, 174);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "فیلتر انبار ها";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // treeViewAnbar
            // 
            this.treeViewAnbar.CheckBoxes = true;
            this.treeViewAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewAnbar.Location = new System.Drawing.Point(3, 3);
            this.treeViewAnbar.Margin = new System.Windows.Forms.Padding(0);
            this.treeViewAnbar.Name = "treeViewAnbar";
            this.treeViewAnbar.RightToLeftLayout = true;
            this.treeViewAnbar.ShowLines = false;
            this.treeViewAnbar.ShowRootLines = false;
            this.treeViewAnbar.Size = new System.Drawing.Size(187, 168);
            this.treeViewAnbar.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.treeViewAnbarType);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(193, 174);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "فیلتر انواع برگه";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // treeViewAnbarType
            // 
            this.treeViewAnbarType.CheckBoxes = true;
            this.treeViewAnbarType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewAnbarType.Location = new System.Drawing.Point(3, 3);
            this.treeViewAnbarType.Margin = new System.Windows.Forms.Padding(0);
            this.treeViewAnbarType.Name = "treeViewAnbarType";
            this.treeViewAnbarType.RightToLeftLayout = true;
            this.treeViewAnbarType.ShowLines = false;
            this.treeViewAnbarType.ShowRootLines = false;
            this.treeViewAnbarType.Size = new System.Drawing.Size(187, 168);
            this.treeViewAnbarType.TabIndex = 3;
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvForm.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.ColumnRadif = "clmnRadif";
            this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnDate,
            this.clmnNum,
            this.clmnFaktorKharidNum1,
            this.clmnFaktorKharidNum2,
            this.clmnFaktorForushNum1,
            this.clmnFaktorForushNum2,
            this.clmnSefareshKharidNum1,
            this.clmnSefareshKharidNum2,
            this.clmnSefareshFroushNum1,
            this.clmnSefareshFroushNum2,
            this.clmnNum2,
            this.clmnCode,
            this.clmnName,
            this.clmnNameMoshtari,
            this.clmnNameAnbar,
            this.clmnNameType,
            this.clmnVahed1,
            this.clmnVahed2,
            this.clmnEsteghrar1,
            this.clmnEsteghrar2,
            this.clmnEsteghra3,
            this.clmnSayer1,
            this.clmnSaye2,
            this.clmnSayer3,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnGimat,
            this.clmnMablag,
            this.clmnTedad1Out,
            this.clmnTedad2Out,
            this.clmnMablagOut,
            this.clmnTedadMande,
            this.clmnTedad2Mande,
            this.clmnMablagMande});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmReportMoror";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvForm.Location = new System.Drawing.Point(0, 200);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = true;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(1032, 392);
            this.dgvForm.TabIndex = 1;
            this.dgvForm.TabStop = false;
            this.dgvForm.WaitedForTimerNode = null;
            this.dgvForm.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellDoubleClick);
            this.dgvForm.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_RowEnter);
            this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
            // 
            // btnPrinte
            // 
            this.btnPrinte.AutoEllipsis = true;
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(12, 122);
            this.btnPrinte.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(89, 22);
            this.btnPrinte.TabIndex = 2;
            this.btnPrinte.TabStop = false;
            this.btnPrinte.Text = "چاپ F9";
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Visible = false;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.AutoEllipsis = true;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 146);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(89, 27);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Visible = false;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::cynevo.renvivex.Properties.Resources.ajax_loader6;
            this.pictureBox1.Location = new System.Drawing.Point(445, 329);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 117);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.ReadOnly = true;
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDate.Visible = false;
            // 
            // clmnNum
            // 
            this.clmnNum.HeaderText = "شماره فرم";
            this.clmnNum.Name = "clmnNum";
            this.clmnNum.ReadOnly = true;
            this.clmnNum.Visible = false;
            // 
            // clmnFaktorKharidNum1
            // 
            this.clmnFaktorKharidNum1.HeaderText = "شماره 1 فاکتور خرید";
            this.clmnFaktorKharidNum1.Name = "clmnFaktorKharidNum1";
            this.clmnFaktorKharidNum1.Visible = false;
            // 
            // clmnFaktorKharidNum2
            // 
            this.clmnFaktorKharidNum2.HeaderText = "شماره 2 فاکتور خرید";
            this.clmnFaktorKharidNum2.Name = "clmnFaktorKharidNum2";
            this.clmnFaktorKharidNum2.Visible = false;
            // 
            // clmnFaktorForushNum1
            // 
            this.clmnFaktorForushNum1.HeaderText = "شماره 1 فاکتور فروش";
            this.clmnFaktorForushNum1.Name = "clmnFaktorForushNum1";
            this.clmnFaktorForushNum1.Visible = false;
            // 
            // clmnFaktorForushNum2
            // 
            this.clmnFaktorForushNum2.HeaderText = "شماره 2 فاکتور فروش";
            this.clmnFaktorForushNum2.Name = "clmnFaktorForushNum2";
            this.clmnFaktorForushNum2.Visible = false;
            // 
            // clmnSefareshKharidNum1
            // 
            this.clmnSefareshKharidNum1.HeaderText = "شماره 1 سفارش خرید";
            this.clmnSefareshKharidNum1.Name = "clmnSefareshKharidNum1";
            this.clmnSefareshKharidNum1.Visible = false;
            // 
            // clmnSefareshKharidNum2
            // 
            this.clmnSefareshKharidNum2.HeaderText = "شماره 2 سفارش خرید";
            this.clmnSefareshKharidNum2.Name = "clmnSefareshKharidNum2";
            this.clmnSefareshKharidNum2.Visible = false;
            // 
            // clmnSefareshFroushNum1
            // 
            this.clmnSefareshFroushNum1.HeaderText = "شماره 1 سفارش فروش";
            this.clmnSefareshFroushNum1.Name = "clmnSefareshFroushNum1";
            this.clmnSefareshFroushNum1.Visible = false;
            // 
            // clmnSefareshFroushNum2
            // 
            this.clmnSefareshFroushNum2.HeaderText = "شماره 2 سفارش فروش";
            this.clmnSefareshFroushNum2.Name = "clmnSefareshFroushNum2";
            this.clmnSefareshFroushNum2.Visible = false;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.ReadOnly = true;
            this.clmnNum2.Visible = false;
            // 
            // clmnCode
            // 
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.Visible = false;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.HeaderText = "نام";
            this.clmnName.MinimumWidth = 150;
            this.clmnName.Name = "clmnName";
            this.clmnName.ReadOnly = true;
            this.clmnName.Visible = false;
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.HeaderText = "نام مشتری";
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            this.clmnNameMoshtari.Visible = false;
            // 
            // clmnNameAnbar
            // 
            this.clmnNameAnbar.HeaderText = "نام انبار";
            this.clmnNameAnbar.Name = "clmnNameAnbar";
            this.clmnNameAnbar.Visible = false;
            // 
            // clmnNameType
            // 
            this.clmnNameType.HeaderText = "نام برگه";
            this.clmnNameType.Name = "clmnNameType";
            this.clmnNameType.Visible = false;
            // 
            // clmnVahed1
            // 
            this.clmnVahed1.HeaderText = "واحد اول";
            this.clmnVahed1.Name = "clmnVahed1";
            this.clmnVahed1.Visible = false;
            // 
            // clmnVahed2
            // 
            this.clmnVahed2.HeaderText = "واحد دوم";
            this.clmnVahed2.Name = "clmnVahed2";
            this.clmnVahed2.Visible = false;
            // 
            // clmnEsteghrar1
            // 
            this.clmnEsteghrar1.HeaderText = "محل استقرار 1";
            this.clmnEsteghrar1.Name = "clmnEsteghrar1";
            this.clmnEsteghrar1.Visible = false;
            // 
            // clmnEsteghrar2
            // 
            this.clmnEsteghrar2.HeaderText = "محل استقرار 2";
            this.clmnEsteghrar2.Name = "clmnEsteghrar2";
            this.clmnEsteghrar2.Visible = false;
            // 
            // clmnEsteghra3
            // 
            this.clmnEsteghra3.HeaderText = "محل استقرار 3";
            this.clmnEsteghra3.Name = "clmnEsteghra3";
            this.clmnEsteghra3.Visible = false;
            // 
            // clmnSayer1
            // 
            this.clmnSayer1.HeaderText = "سایر مشخصات 1";
            this.clmnSayer1.Name = "clmnSayer1";
            this.clmnSayer1.Visible = false;
            // 
            // clmnSaye2
            // 
            this.clmnSaye2.HeaderText = "سایر مشخصات 2";
            this.clmnSaye2.Name = "clmnSaye2";
            this.clmnSaye2.Visible = false;
            // 
            // clmnSayer3
            // 
            this.clmnSayer3.HeaderText = "سایر مشخصات 3";
            this.clmnSayer3.Name = "clmnSayer3";
            this.clmnSayer3.Visible = false;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.Name = "clmnTedad1";
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد 2";
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTedad2.Visible = false;
            // 
            // clmnGimat
            // 
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.Name = "clmnGimat";
            this.clmnGimat.Visible = false;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.Name = "clmnMablag";
            // 
            // clmnTedad1Out
            // 
            this.clmnTedad1Out.HeaderText = "تعداد 1 خروج";
            this.clmnTedad1Out.Name = "clmnTedad1Out";
            // 
            // clmnTedad2Out
            // 
            this.clmnTedad2Out.HeaderText = "تعداد 2 خروج";
            this.clmnTedad2Out.Name = "clmnTedad2Out";
            this.clmnTedad2Out.Visible = false;
            // 
            // clmnMablagOut
            // 
            this.clmnMablagOut.HeaderText = "مبلغ خروج";
            this.clmnMablagOut.Name = "clmnMablagOut";
            // 
            // clmnTedadMande
            // 
            this.clmnTedadMande.HeaderText = "تعداد 1 مانده";
            this.clmnTedadMande.Name = "clmnTedadMande";
            // 
            // clmnTedad2Mande
            // 
            this.clmnTedad2Mande.HeaderText = "تعداد 2 مانده";
            this.clmnTedad2Mande.Name = "clmnTedad2Mande";
            this.clmnTedad2Mande.Visible = false;
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.Name = "clmnMablagMande";
            // 
            // frmAnbarReportMororKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1032, 592);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnPrinte);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.dgvForm);
            this.Controls.Add(this.tableLayoutPanel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarReportMororKala";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مرور اطلاعات انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportMororKala_KeyDown);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelTypeMablag.ResumeLayout(false);
            this.panelTypeMablag.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.panelCynevo1.PerformLayout();
            this.contextMenuStripColumns.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
