namespace cynevo.renvivex.CodeForm {
    using System;
    
    
    /// <summary>
    ///    فرم اصلي زير گروه كالاها و يا زير گروه حسابها و يا هر برنامه اي كه از اين سيستم  استفاده مي نمايد
    /// </summary>
    public partial class frmGroh : GeneralFRM.AminControl.FormAmin {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGroh));
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckPardakht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaryaft = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKharid = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFrosh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAllItem = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtCodeGroh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnShowListGroh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameGroh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameGroh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeGroh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpLink = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeMarkaz1 = new Contorols.CodehaView();
            this.txtCodeMarkaz3 = new Contorols.CodehaView();
            this.txtCodeMarkaz2 = new Contorols.CodehaView();
            this.txtCodeHesab = new Contorols.CodehaView();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFirstCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLastCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPreviosCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNexCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPageTanzimatForm = new System.Windows.Forms.TabPage();
            this.btnInsertMarksAdrress = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbMahiatCodeKharidForush = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTypeCodeKharidForush = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.lblPishCodeShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPishCodeShahrestan = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeShahrOstan = new Acc.ControlForm.CodeOstanShahr();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOstan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtShahr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtShahrestan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeEghtesadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSabtCode = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtWebSiteNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtEmailNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtRabetNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMasolNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtFaliatNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodePostiNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMobail2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMobail1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.lblShahr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOstan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel4New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress4New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdress1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tabPagePrint = new System.Windows.Forms.TabPage();
            this.txtSectorAddress = new Contorols.CodehaView();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateAzNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDateTaNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbCodeParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.grpEtebaMoshtari = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtEtebarMoshtari2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEtebarMoshtari1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEtebarMoshtari2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEtebarMoshtari1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpGimatha = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblGimat15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat14 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat13 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat12 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat11 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat10 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimat1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpGimat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMohasebeAvarez = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.cmbTakhfifOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTakhfifIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTakhfifOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTakhfifIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbGimatOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbGimatIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblGimatOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimatIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpHead.SuspendLayout();
            this.grpLink.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageTanzimatForm.SuspendLayout();
            this.txtCodeShahrOstan.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpEtebaMoshtari.SuspendLayout();
            this.grpGimatha.SuspendLayout();
            this.grpGimat.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.ckPardakht);
            this.grpHead.Controls.Add(this.ckDaryaft);
            this.grpHead.Controls.Add(this.ckKharid);
            this.grpHead.Controls.Add(this.ckFrosh);
            this.grpHead.Controls.Add(this.ckAllItem);
            this.grpHead.Controls.Add(this.txtCodeGroh);
            this.grpHead.Controls.Add(this.btnShowListGroh);
            this.grpHead.Controls.Add(this.txtNameGroh);
            this.grpHead.Controls.Add(this.lblNameGroh);
            this.grpHead.Controls.Add(this.lblCodeGroh);
            this.grpHead.Location = new System.Drawing.Point(6, -1);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(729, 64);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // ckPardakht
            // 
            this.ckPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPardakht.AutoSize = true;
            this.ckPardakht.ChangColorOnFocuse = false;
            this.ckPardakht.Location = new System.Drawing.Point(242, 16);
            this.ckPardakht.Name = "ckPardakht";
            this.ckPardakht.NameField = "";
            this.ckPardakht.SaveFormOption = false;
            this.ckPardakht.SaveOptionString = null;
            this.ckPardakht.Size = new System.Drawing.Size(58, 17);
            this.ckPardakht.TabIndex = 9;
            this.ckPardakht.TabStop = false;
            this.ckPardakht.Text = "پرداخت";
            this.ckPardakht.UseVisualStyleBackColor = true;
            // 
            // ckDaryaft
            // 
            this.ckDaryaft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaryaft.AutoSize = true;
            this.ckDaryaft.ChangColorOnFocuse = false;
            this.ckDaryaft.Location = new System.Drawing.Point(306, 16);
            this.ckDaryaft.Name = "ckDaryaft";
            this.ckDaryaft.NameField = "";
            this.ckDaryaft.SaveFormOption = false;
            this.ckDaryaft.SaveOptionString = null;
            this.ckDaryaft.Size = new System.Drawing.Size(58, 17);
            this.ckDaryaft.TabIndex = 8;
            this.ckDaryaft.TabStop = false;
            this.ckDaryaft.Text = "دریافت";
            this.ckDaryaft.UseVisualStyleBackColor = true;
            // 
            // ckKharid
            // 
            this.ckKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKharid.AutoSize = true;
            this.ckKharid.ChangColorOnFocuse = false;
            this.ckKharid.Location = new System.Drawing.Point(427, 16);
            this.ckKharid.Name = "ckKharid";
            this.ckKharid.NameField = "";
            this.ckKharid.SaveFormOption = false;
            this.ckKharid.SaveOptionString = null;
            this.ckKharid.Size = new System.Drawing.Size(47, 17);
            this.ckKharid.TabIndex = 6;
            this.ckKharid.TabStop = false;
            this.ckKharid.Text = "خرید";
            this.ckKharid.UseVisualStyleBackColor = true;
            // 
            // ckFrosh
            // 
            this.ckFrosh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFrosh.AutoSize = true;
            this.ckFrosh.ChangColorOnFocuse = false;
            this.ckFrosh.Location = new System.Drawing.Point(369, 16);
            this.ckFrosh.Name = "ckFrosh";
            this.ckFrosh.NameField = "";
            this.ckFrosh.SaveFormOption = false;
            this.ckFrosh.SaveOptionString = null;
            this.ckFrosh.Size = new System.Drawing.Size(52, 17);
            this.ckFrosh.TabIndex = 7;
            this.ckFrosh.TabStop = false;
            this.ckFrosh.Text = "فروش";
            this.ckFrosh.UseVisualStyleBackColor = true;
            // 
            // ckAllItem
            // 
            this.ckAllItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAllItem.AutoSize = true;
            this.ckAllItem.ChangColorOnFocuse = false;
            this.ckAllItem.Checked = true;
            this.ckAllItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAllItem.Location = new System.Drawing.Point(480, 16);
            this.ckAllItem.Name = "ckAllItem";
            this.ckAllItem.NameField = "";
            this.ckAllItem.SaveFormOption = false;
            this.ckAllItem.SaveOptionString = null;
            this.ckAllItem.Size = new System.Drawing.Size(43, 17);
            this.ckAllItem.TabIndex = 5;
            this.ckAllItem.TabStop = false;
            this.ckAllItem.Text = "همه";
            this.ckAllItem.UseVisualStyleBackColor = true;
            // 
            // txtCodeGroh
            // 
            this.txtCodeGroh.AllowDrop = true;
            this.txtCodeGroh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGroh.HistoryString = null;
            this.txtCodeGroh.Location = new System.Drawing.Point(572, 14);
            this.txtCodeGroh.MaxLength = 20;
            this.txtCodeGroh.MaxNumber = new decimal(new int[] {
                    1,
                    0,
                    0,
                    -2147483648});
            this.txtCodeGroh.Name = "txtCodeGroh";
            this.txtCodeGroh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGroh.SaveOptionString = null;
            this.txtCodeGroh.Size = new System.Drawing.Size(112, 20);
            this.txtCodeGroh.TabIndex = 1;
            this.txtCodeGroh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeGroh.TextChanged += new System.EventHandler(this.txtCodeGroh_TextChanged);
            this.txtCodeGroh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeGroh_KeyDown);
            this.txtCodeGroh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeGroh_KeyPress);
            // 
            // btnShowListGroh
            // 
            this.btnShowListGroh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowListGroh.CheckRoleClick = true;
            this.btnShowListGroh.Image = ((System.Drawing.Image)(resources.GetObject("btnShowListGroh.Image")));
            this.btnShowListGroh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowListGroh.KeyDownUp2Tab = false;
            this.btnShowListGroh.KeyLeftRight2DownUp = true;
            this.btnShowListGroh.Location = new System.Drawing.Point(543, 11);
            this.btnShowListGroh.Name = "btnShowListGroh";
            this.btnShowListGroh.Size = new System.Drawing.Size(25, 25);
            this.btnShowListGroh.TabIndex = 2;
            this.btnShowListGroh.TabStop = false;
            this.btnShowListGroh.Click += new System.EventHandler(this.btnShowListGroh_Click);
            // 
            // txtNameGroh
            // 
            this.txtNameGroh.AllowDrop = true;
            this.txtNameGroh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh.HistoryString = null;
            this.txtNameGroh.HistoryType = CL.General.HistoyType.None;
            this.txtNameGroh.Location = new System.Drawing.Point(10, 38);
            this.txtNameGroh.MaxNumber = new decimal(new int[] {
                    1,
                    0,
                    0,
                    -2147483648});
            this.txtNameGroh.Name = "txtNameGroh";
            this.txtNameGroh.SaveOptionString = null;
            this.txtNameGroh.Size = new System.Drawing.Size(674, 20);
            this.txtNameGroh.TabIndex = 4;
            // 
            // lblNameGroh
            // 
            this.lblNameGroh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh.AutoSize = true;
            this.lblNameGroh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameGroh.Location = new System.Drawing.Point(690, 41);
            this.lblNameGroh.Name = "lblNameGroh";
            this.lblNameGroh.Size = new System.Drawing.Size(26, 13);
            this.lblNameGroh.TabIndex = 3;
            this.lblNameGroh.Tag = "نام :";
            this.lblNameGroh.Text = "نام :";
            // 
            // lblCodeGroh
            // 
            this.lblCodeGroh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeGroh.AutoSize = true;
            this.lblCodeGroh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeGroh.Location = new System.Drawing.Point(690, 17);
            this.lblCodeGroh.Name = "lblCodeGroh";
            this.lblCodeGroh.Size = new System.Drawing.Size(25, 13);
            this.lblCodeGroh.TabIndex = 0;
            this.lblCodeGroh.Tag = "کد :";
            this.lblCodeGroh.Text = "کد :";
            // 
            // grpLink
            // 
            this.grpLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpLink.Controls.Add(this.tableLayoutPanel1);
            this.grpLink.Location = new System.Drawing.Point(6, 65);
            this.grpLink.Name = "grpLink";
            this.grpLink.Size = new System.Drawing.Size(729, 83);
            this.grpLink.TabIndex = 1;
            this.grpLink.TabStop = false;
            this.grpLink.Text = "لینک حسابداری";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtCodeMarkaz1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeMarkaz3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeMarkaz2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeHesab, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(723, 64);
            this.tableLayoutPanel1.TabIndex = 13;
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.CurentTypeCode = CL.General.TypeCode.Group0101_57;
            this.txtCodeMarkaz1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.FK_tbl_IvAnbarType = 0;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.LabelText = "";
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(365, 35);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.NotCheckEnterKeyShowList = false;
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveFormOption = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(355, 26);
            this.txtCodeMarkaz1.TabIndex = 1;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.CurentTypeCode = CL.General.TypeCode.Group0101_59;
            this.txtCodeMarkaz3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.FK_tbl_IvAnbarType = 0;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3.LabelText = "";
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(3, 35);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.NotCheckEnterKeyShowList = false;
            this.txtCodeMarkaz3.ReadOnly = false;
            this.txtCodeMarkaz3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveFormOption = false;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(356, 26);
            this.txtCodeMarkaz3.TabIndex = 3;
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.CurentTypeCode = CL.General.TypeCode.Group0101_58;
            this.txtCodeMarkaz2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.FK_tbl_IvAnbarType = 0;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.LabelText = "";
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(3, 3);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.NotCheckEnterKeyShowList = false;
            this.txtCodeMarkaz2.ReadOnly = false;
            this.txtCodeMarkaz2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveFormOption = false;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(356, 26);
            this.txtCodeMarkaz2.TabIndex = 2;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.CurentTypeCode = CL.General.TypeCode.Group0101_56;
            this.txtCodeHesab.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.FK_tbl_IvAnbarType = 0;
            this.txtCodeHesab.IsSelectCodeGrohi = false;
            this.txtCodeHesab.LabelText = "";
            this.txtCodeHesab.Location = new System.Drawing.Point(365, 3);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.NotCheckEnterKeyShowList = false;
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveFormOption = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(355, 26);
            this.txtCodeHesab.TabIndex = 0;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnPrint);
            this.grpBtnForm.Controls.Add(this.btnFirstCode);
            this.grpBtnForm.Controls.Add(this.btnLastCode);
            this.grpBtnForm.Controls.Add(this.btnPreviosCode);
            this.grpBtnForm.Controls.Add(this.btnNexCode);
            this.grpBtnForm.Controls.Add(this.btnNewCode);
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.lblInform1);
            this.grpBtnForm.Controls.Add(this.btnDelete);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(6, 456);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(731, 46);
            this.grpBtnForm.TabIndex = 4;
            this.grpBtnForm.TabStop = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(254, 16);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(107, 24);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnFirstCode
            // 
            this.btnFirstCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFirstCode.CheckRoleClick = true;
            this.btnFirstCode.Image = global::cynevo.renvivex.Properties.Resources.first_page;
            this.btnFirstCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFirstCode.KeyDownUp2Tab = false;
            this.btnFirstCode.KeyLeftRight2DownUp = true;
            this.btnFirstCode.Location = new System.Drawing.Point(10, 16);
            this.btnFirstCode.Name = "btnFirstCode";
            this.btnFirstCode.Size = new System.Drawing.Size(22, 22);
            this.btnFirstCode.TabIndex = 8;
            this.btnFirstCode.TabStop = false;
            this.btnFirstCode.Click += new System.EventHandler(this.btnFirstCode_Click);
            // 
            // btnLastCode
            // 
            this.btnLastCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLastCode.CheckRoleClick = true;
            this.btnLastCode.Image = global::cynevo.renvivex.Properties.Resources.last_page;
            this.btnLastCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLastCode.KeyDownUp2Tab = false;
            this.btnLastCode.KeyLeftRight2DownUp = true;
            this.btnLastCode.Location = new System.Drawing.Point(87, 16);
            this.btnLastCode.Name = "btnLastCode";
            this.btnLastCode.Size = new System.Drawing.Size(22, 22);
            this.btnLastCode.TabIndex = 7;
            this.btnLastCode.TabStop = false;
            this.btnLastCode.Click += new System.EventHandler(this.btnLastCode_Click);
            // 
            // btnPreviosCode
            // 
            this.btnPreviosCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreviosCode.CheckRoleClick = true;
            this.btnPreviosCode.Image = global::cynevo.renvivex.Properties.Resources.prev_page;
            this.btnPreviosCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPreviosCode.KeyDownUp2Tab = false;
            this.btnPreviosCode.KeyLeftRight2DownUp = true;
            this.btnPreviosCode.Location = new System.Drawing.Point(35, 16);
            this.btnPreviosCode.Name = "btnPreviosCode";
            this.btnPreviosCode.Size = new System.Drawing.Size(22, 22);
            this.btnPreviosCode.TabIndex = 6;
            this.btnPreviosCode.TabStop = false;
            this.btnPreviosCode.Click += new System.EventHandler(this.btnPreviosCode_Click);
            // 
            // btnNexCode
            // 
            this.btnNexCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNexCode.CheckRoleClick = true;
            this.btnNexCode.Image = global::cynevo.renvivex.Properties.Resources.next_page;
            this.btnNexCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNexCode.KeyDownUp2Tab = false;
            this.btnNexCode.KeyLeftRight2DownUp = true;
            this.btnNexCode.Location = new System.Drawing.Point(62, 16);
            this.btnNexCode.Name = "btnNexCode";
            this.btnNexCode.Size = new System.Drawing.Size(22, 22);
            this.btnNexCode.TabIndex = 5;
            this.btnNexCode.TabStop = false;
            this.btnNexCode.Click += new System.EventHandler(this.btnNexCode_Click);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(494, 16);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(107, 24);
            this.btnNewCode.TabIndex = 1;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            this.btnNewCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(134, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(107, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // lblInform1
            // 
            this.lblInform1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform1.ForeColor = System.Drawing.Color.Red;
            this.lblInform1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform1.Location = new System.Drawing.Point(172, -5);
            this.lblInform1.Name = "lblInform1";
            this.lblInform1.Size = new System.Drawing.Size(477, 15);
            this.lblInform1.TabIndex = 0;
            this.lblInform1.Tag = "";
            this.lblInform1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(374, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(107, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(614, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(107, 24);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageTanzimatForm);
            this.tabControl1.Controls.Add(this.tabPagePrint);
            this.tabControl1.Location = new System.Drawing.Point(6, 151);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(729, 297);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPageTanzimatForm
            // 
            this.tabPageTanzimatForm.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTanzimatForm.Controls.Add(this.btnInsertMarksAdrress);
            this.tabPageTanzimatForm.Controls.Add(this.cmbMahiatCodeKharidForush);
            this.tabPageTanzimatForm.Controls.Add(this.cmbTypeCodeKharidForush);
            this.tabPageTanzimatForm.Controls.Add(this.lblPishCodeShahrestan);
            this.tabPageTanzimatForm.Controls.Add(this.txtPishCodeShahrestan);
            this.tabPageTanzimatForm.Controls.Add(this.txtCodeShahrOstan);
            this.tabPageTanzimatForm.Controls.Add(this.txtCodeMeli);
            this.tabPageTanzimatForm.Controls.Add(this.txtCodeEghtesadi);
            this.tabPageTanzimatForm.Controls.Add(this.txtSabtCode);
            this.tabPageTanzimatForm.Controls.Add(this.txtWebSiteNew);
            this.tabPageTanzimatForm.Controls.Add(this.txtEmailNew);
            this.tabPageTanzimatForm.Controls.Add(this.txtRabetNew);
            this.tabPageTanzimatForm.Controls.Add(this.txtMasolNew);
            this.tabPageTanzimatForm.Controls.Add(this.txtFaliatNew);
            this.tabPageTanzimatForm.Controls.Add(this.txtCodePostiNew);
            this.tabPageTanzimatForm.Controls.Add(this.txtMobail2New);
            this.tabPageTanzimatForm.Controls.Add(this.txtMobail1New);
            this.tabPageTanzimatForm.Controls.Add(this.txtShahrestan);
            this.tabPageTanzimatForm.Controls.Add(this.txtOstan);
            this.tabPageTanzimatForm.Controls.Add(this.txtShahr);
            this.tabPageTanzimatForm.Controls.Add(this.lblShahr);
            this.tabPageTanzimatForm.Controls.Add(this.lblShahrestan);
            this.tabPageTanzimatForm.Controls.Add(this.lblOstan);
            this.tabPageTanzimatForm.Controls.Add(this.txtTel4New);
            this.tabPageTanzimatForm.Controls.Add(this.txtTel3New);
            this.tabPageTanzimatForm.Controls.Add(this.txtTel2New);
            this.tabPageTanzimatForm.Controls.Add(this.txtTel1New);
            this.tabPageTanzimatForm.Controls.Add(this.txtAdress4New);
            this.tabPageTanzimatForm.Controls.Add(this.txtAdress3New);
            this.tabPageTanzimatForm.Controls.Add(this.txtAdress2New);
            this.tabPageTanzimatForm.Controls.Add(this.txtAdress1New);
            this.tabPageTanzimatForm.Location = new System.Drawing.Point(4, 22);
            this.tabPageTanzimatForm.Name = "tabPageTanzimatForm";
            this.tabPageTanzimatForm.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTanzimatForm.Size = new System.Drawing.Size(721, 271);
            this.tabPageTanzimatForm.TabIndex = 0;
            this.tabPageTanzimatForm.Text = "          مشخصات          ";
            // 
            // btnInsertMarksAdrress
            // 
            this.btnInsertMarksAdrress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertMarksAdrress.BackgroundImage = global::cynevo.renvivex.Properties.Resources.user1;
            this.btnInsertMarksAdrress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInsertMarksAdrress.CheckRoleClick = true;
            this.btnInsertMarksAdrress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertMarksAdrress.KeyDownUp2Tab = false;
            this.btnInsertMarksAdrress.KeyLeftRight2DownUp = true;
            this.btnInsertMarksAdrress.Location = new System.Drawing.Point(6, 241);
            this.btnInsertMarksAdrress.Name = "btnInsertMarksAdrress";
            this.btnInsertMarksAdrress.Size = new System.Drawing.Size(185, 26);
            this.btnInsertMarksAdrress.TabIndex = 51;
            this.btnInsertMarksAdrress.Text = "مکان گذاری روی نقشه";
            this.btnInsertMarksAdrress.UseVisualStyleBackColor = true;
            this.btnInsertMarksAdrress.Click += new System.EventHandler(this.btnInsertMarksAdrress_Click);
            // 
            // cmbMahiatCodeKharidForush
            // 
            this.cmbMahiatCodeKharidForush.ButtonShowHide = null;
            this.cmbMahiatCodeKharidForush.Control1ShowHide = null;
            this.cmbMahiatCodeKharidForush.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbMahiatCodeKharidForush.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbMahiatCodeKharidForush.HistoryString = null;
            this.cmbMahiatCodeKharidForush.HistoryType = CL.General.HistoyType.None;
            this.cmbMahiatCodeKharidForush.LabelText = "ماهیت شخص :";
            this.cmbMahiatCodeKharidForush.Location = new System.Drawing.Point(235, 243);
            this.cmbMahiatCodeKharidForush.Name = "cmbMahiatCodeKharidForush";
            this.cmbMahiatCodeKharidForush.NameField = "";
            this.cmbMahiatCodeKharidForush.ReadOnlyMode = false;
            this.cmbMahiatCodeKharidForush.ReturnListShowItem.AddRange(new object[] {
            "نامشخص",
            "مصرف کننده نهایی(POS)",
            "عادی",
            "طرف خارجی که اقامت ندارد"});
            this.cmbMahiatCodeKharidForush.ReturnSelectedItem = 1;
            this.cmbMahiatCodeKharidForush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbMahiatCodeKharidForush.SaveOption = false;
            this.cmbMahiatCodeKharidForush.Size = new System.Drawing.Size(250, 26);
            this.cmbMahiatCodeKharidForush.SizeLabel = 80F;
            this.cmbMahiatCodeKharidForush.TabIndex = 29;
            this.cmbMahiatCodeKharidForush.TextBoxShowHide = null;
            this.cmbMahiatCodeKharidForush.ValueCheck = ((byte)(0));
            // 
            // cmbTypeCodeKharidForush
            // 
            this.cmbTypeCodeKharidForush.ButtonShowHide = null;
            this.cmbTypeCodeKharidForush.Control1ShowHide = null;
            this.cmbTypeCodeKharidForush.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTypeCodeKharidForush.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTypeCodeKharidForush.HistoryString = null;
            this.cmbTypeCodeKharidForush.HistoryType = CL.General.HistoyType.None;
            this.cmbTypeCodeKharidForush.LabelText = "نوع شخص :";
            this.cmbTypeCodeKharidForush.Location = new System.Drawing.Point(522, 241);
            this.cmbTypeCodeKharidForush.Name = "cmbTypeCodeKharidForush";
            this.cmbTypeCodeKharidForush.NameField = "";
            this.cmbTypeCodeKharidForush.ReadOnlyMode = false;
            this.cmbTypeCodeKharidForush.ReturnListShowItem.AddRange(new object[] {
            "نامشخص",
            "حقیقی",
            "حقوقی غیردولتی",
            "حقوقی دولتی"});
            this.cmbTypeCodeKharidForush.ReturnSelectedItem = 1;
            this.cmbTypeCodeKharidForush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTypeCodeKharidForush.SaveOption = false;
            this.cmbTypeCodeKharidForush.Size = new System.Drawing.Size(193, 26);
            this.cmbTypeCodeKharidForush.SizeLabel = 80F;
            this.cmbTypeCodeKharidForush.TabIndex = 28;
            this.cmbTypeCodeKharidForush.TextBoxShowHide = null;
            this.cmbTypeCodeKharidForush.ValueCheck = ((byte)(0));
            // 
            // lblPishCodeShahrestan
            // 
            this.lblPishCodeShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPishCodeShahrestan.AutoSize = true;
            this.lblPishCodeShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPishCodeShahrestan.Location = new System.Drawing.Point(97, 191);
            this.lblPishCodeShahrestan.Name = "lblPishCodeShahrestan";
            this.lblPishCodeShahrestan.Size = new System.Drawing.Size(45, 13);
            this.lblPishCodeShahrestan.TabIndex = 23;
            this.lblPishCodeShahrestan.Tag = "پیش کد :";
            this.lblPishCodeShahrestan.Text = "پیش کد :";
            // 
            // txtPishCodeShahrestan
            // 
            this.txtPishCodeShahrestan.AllowDrop = true;
            this.txtPishCodeShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPishCodeShahrestan.HistoryString = "Mobile";
            this.txtPishCodeShahrestan.HistoryType = CL.General.HistoyType.None;
            this.txtPishCodeShahrestan.Location = new System.Drawing.Point(6, 188);
            this.txtPishCodeShahrestan.MaxLength = 20;
            this.txtPishCodeShahrestan.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPishCodeShahrestan.Name = "txtPishCodeShahrestan";
            this.txtPishCodeShahrestan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPishCodeShahrestan.SaveOptionString = null;
            this.txtPishCodeShahrestan.Size = new System.Drawing.Size(85, 20);
            this.txtPishCodeShahrestan.TabIndex = 24;
            this.txtPishCodeShahrestan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCodeShahrOstan
            // 
            this.txtCodeShahrOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeShahrOstan.Controls.Add(this.lblCode);
            this.txtCodeShahrOstan.Location = new System.Drawing.Point(548, 4);
            this.txtCodeShahrOstan.Name = "txtCodeShahrOstan";
            this.txtCodeShahrOstan.ReturnOstanControl = this.txtOstan;
            this.txtCodeShahrOstan.ReturnShahrControl = this.txtShahr;
            this.txtCodeShahrOstan.ReturnShahrestanControl = this.txtShahrestan;
            this.txtCodeShahrOstan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeShahrOstan.Size = new System.Drawing.Size(145, 24);
            this.txtCodeShahrOstan.TabIndex = 0;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.Location = new System.Drawing.Point(89, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(53, 20);
            this.lblCode.TabIndex = 4;
            this.lblCode.Tag = "کد شهر :";
            this.lblCode.Text = "کد شهر :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOstan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOstan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtOstan.FileNameReport = "";
            this.txtOstan.Items.AddRange(new object[] {
            "اردبیل",
            "اصفهان",
            "البرز",
            "ایلام",
            "آذربایجان شرقی",
            "آذربایجان غربی",
            "بوشهر",
            "تهران",
            "چهارمحال و بختیاری",
            "خراسان جنوبی",
            "خراسان رضوی",
            "خراسان شمالی",
            "خوزستان",
            "زنجان",
            "سمنان",
            "سیستان و بلوچستان",
            "فارس",
            "قزوین",
            "قم",
            "کردستان",
            "کرمان",
            "کرمانشاه",
            "کهگیلویه و بویراحمد",
            "گلستان",
            "گیلان",
            "لرستان",
            "مازندران",
            "مرکزی",
            "هرمزگان",
            "همدان",
            "یزد"});
            this.txtOstan.Location = new System.Drawing.Point(370, 7);
            this.txtOstan.MaxDropDownItems = 5;
            this.txtOstan.MaxLength = 20;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            this.txtOstan.Size = new System.Drawing.Size(118, 21);
            this.txtOstan.TabIndex = 2;
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            this.txtShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahr.HistoryString = "Shahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.Location = new System.Drawing.Point(193, 7);
            this.txtShahr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.SaveOptionString = null;
            this.txtShahr.Size = new System.Drawing.Size(113, 20);
            this.txtShahr.TabIndex = 4;
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahrestan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtShahrestan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtShahrestan.FileNameReport = "";
            this.txtShahrestan.Items.AddRange(new object[] {
            "ابرکوه",
            "ابوموسی",
            "ابهر",
            "اراک",
            "اردبیل",
            "اردستان",
            "اردکان",
            "اردل",
            "ارسنجان",
            "ارومیه",
            "ازنا",
            "استهبان",
            "اسدآباد",
            "اسفراین",
            "اسکو",
            "اسلام\u200Cآباد غرب",
            "اسلامشهر",
            "اشنویه",
            "اصفهان",
            "اقلید",
            "البرز",
            "الیگودرز",
            "املش",
            "امیدیه",
            "اندیمشک",
            "اهر",
            "اهواز",
            "ایجرود",
            "ایذه",
            "ایرانشهر",
            "ایلام",
            "ایوان",
            "آبادان",
            "آباده",
            "آبدانان",
            "آبیک",
            "آذرشهر",
            "آران و بیدگل",
            "آزادشهر",
            "آستارا",
            "آستانه اشرفیه",
            "آشتیان",
            "آق قلا",
            "آمل",
            "بابل",
            "بابلسر",
            "باغ ملک",
            "بافت",
            "بافق",
            "بانه",
            "بجنورد",
            "برخوار و میمه",
            "بردسکن",
            "بردسیر",
            "بروجرد",
            "بروجن",
            "بستان\u200Cآباد",
            "بستک",
            "بم",
            "بناب",
            "بندر انزلی",
            "بندر گز",
            "بندر لنگه",
            "بندر ماهشهر",
            "بندرعباس",
            "بوانات",
            "بوشهر",
            "بوکان",
            "بویراحمد",
            "بویین\u200Cزهرا",
            "بهار",
            "بهبهان",
            "بهشهر",
            "بهمیی",
            "بیجار",
            "بیرجند",
            "بیله سوار",
            "پارس\u200Cآباد",
            "پاسارگاد",
            "پاکدشت",
            "پاوه",
            "پلدختر",
            "پیرانشهر",
            "تاکستان",
            "تالش",
            "تایباد",
            "تبریز",
            "تربت جام",
            "تربت حیدریه",
            "ترکمن",
            "تفت",
            "تفرش",
            "تکاب",
            "تنکابن",
            "تنگستان",
            "تویسرکان",
            "تهران",
            "تیران و کرون",
            "ثلاث باباجانی",
            "جاجرم",
            "جاسک",
            "جلفا",
            "جم",
            "جوانرود",
            "جویبار",
            "جهرم",
            "جیرفت",
            "چادگان",
            "چاراویماق",
            "چالدران",
            "چالوس",
            "چاه\u200Cبهار",
            "چناران",
            "حاجی\u200Cآباد",
            "خاتم",
            "خاش",
            "خدابنده",
            "خرم بید",
            "خرم\u200Cآباد",
            "خرمدره",
            "خرمشهر",
            "خلخال",
            "خلیل\u200Cآباد",
            "خمیر",
            "خمین",
            "خمینی شهر",
            "خنج",
            "خواف",
            "خوانسار",
            "خوی",
            "داراب",
            "دالاهو",
            "دامغان",
            "درگز",
            "درمیان",
            "دره شهر",
            "دزفول",
            "دشت آزادگان",
            "دشتستان",
            "دشتی",
            "دلفان",
            "دلیجان",
            "دماوند",
            "دنا",
            "دورود",
            "دهلران",
            "دیر",
            "دیلم",
            "دیواندره",
            "رامسر",
            "رامشیر",
            "رامهرمز",
            "رامیان",
            "راور",
            "رباطکریم",
            "رزن",
            "رشت",
            "رشتخوار",
            "رضوانشهر",
            "رفسنجان",
            "روانسر",
            "رودان",
            "رودبار",
            "رودبار جنوب",
            "رودسر",
            "ری",
            "زابل",
            "زاهدان",
            "زرند",
            "زرندیه",
            "زرین دشت",
            "زنجان",
            "زهک",
            "ساری",
            "ساوجبلاغ",
            "ساوه",
            "سبزوار",
            "سپیدان",
            "سراب",
            "سراوان",
            "سرایان",
            "سرباز",
            "سربیشه",
            "سرپل ذهاب",
            "سرخس",
            "سردشت",
            "سروآباد",
            "سقز",
            "سلسله",
            "سلماس",
            "سمنان",
            "سمیرم",
            "سمیرم سفلی",
            "سنقر",
            "سنندج",
            "سوادکوه",
            "سیاهکل",
            "سیرجان",
            "شادگان",
            "شازند",
            "شاهرود",
            "شاهین دژ",
            "شبستر",
            "شفت",
            "شمیرانات",
            "شوش",
            "شوشتر",
            "شهربابک",
            "شهرضا",
            "شهرکرد",
            "شهریار",
            "شیراز",
            "شیروان",
            "شیروان و چرداول",
            "صحنه",
            "صدوق",
            "صومعه سرا",
            "طارم",
            "طبس",
            "عجب شیر",
            "علی\u200Cآباد",
            "عنبرآباد",
            "فارسان",
            "فاروج",
            "فراشبند",
            "فردوس",
            "فریدن",
            "فریدون\u200Cشهر",
            "فریمان",
            "فسا",
            "فلاورجان",
            "فومن",
            "فیروزآباد",
            "فیروزکوه",
            "قاینات",
            "قائم\u200Cشهر",
            "قروه",
            "قزوین",
            "قشم",
            "قصرشیرین",
            "قلعه گنج",
            "قم",
            "قوچان",
            "قیروکارزین",
            "کازرون",
            "کاشان",
            "کاشمر",
            "کامیاران",
            "کبودرآهنگ",
            "کرج",
            "کردکوی",
            "کرمان",
            "کرمانشاه",
            "کلات",
            "کلاله",
            "کلیبر",
            "کمیجان",
            "کنارک",
            "کنگان",
            "کنگاور",
            "کوثر",
            "کوهبنان",
            "کوهدشت",
            "کوهرنگ",
            "کهگیلویه",
            "کهنوج",
            "گاوبندی",
            "گتوند",
            "گچساران",
            "گرگان",
            "گرمسار",
            "گرمی",
            "گلپایگان",
            "گلوگاه",
            "گناباد",
            "گناوه",
            "گنبد کاووس",
            "گیلانغرب",
            "لارستان",
            "لالی",
            "لامرد",
            "لاهیجان",
            "لردگان",
            "لنجان",
            "لنگرود",
            "ماسال",
            "ماکو",
            "مانه و سملقان",
            "ماهنشان",
            "مبارکه",
            "محلات",
            "محمودآباد",
            "مراغه",
            "مرند",
            "مرودشت",
            "مریوان",
            "مسجدسلیمان",
            "مشگین شهر",
            "مشهد",
            "ملایر",
            "ملکان",
            "ممسنی",
            "منوجان",
            "مهاباد",
            "مهر",
            "مهران",
            "مهریز",
            "مه\u200Cولات",
            "میاندوآب",
            "میانه",
            "میبد",
            "میناب",
            "مینودشت",
            "نایین",
            "نجف\u200Cآباد",
            "نطنز",
            "نظرآباد",
            "نقده",
            "نکا",
            "نمین",
            "نور",
            "نوشهر",
            "نهاوند",
            "نهبندان",
            "نی ریز",
            "نیر",
            "نیشابور",
            "نیک شهر",
            "ورامین",
            "ورزقان",
            "هرسین",
            "هریس",
            "هشترود",
            "همدان",
            "هندیجان",
            "یزد"});
            this.txtShahrestan.Location = new System.Drawing.Point(6, 7);
            this.txtShahrestan.MaxDropDownItems = 7;
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            this.txtShahrestan.Size = new System.Drawing.Size(118, 21);
            this.txtShahrestan.TabIndex = 6;
            // 
            // txtCodeMeli
            // 
            this.txtCodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMeli.ButtonShowHide = null;
            this.txtCodeMeli.Control1ShowHide = null;
            this.txtCodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMeli.HistoryString = "frmaxGroh_CodeMeli";
            this.txtCodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMeli.InsertVirgol = false;
            this.txtCodeMeli.LabelText = "کد ملی :";
            this.txtCodeMeli.Location = new System.Drawing.Point(6, 214);
            this.txtCodeMeli.MaxLength = 32767;
            this.txtCodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMeli.MomaiezNumber_Ashar = false;
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.NameField = "frmaxGroh_CodeMeli";
            this.txtCodeMeli.ReadOnly = false;
            this.txtCodeMeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMeli.SaveOption = false;
            this.txtCodeMeli.Size = new System.Drawing.Size(222, 26);
            this.txtCodeMeli.SizeLabel = 80F;
            this.txtCodeMeli.TabIndex = 27;
            this.txtCodeMeli.TextBoxShowHide = null;
            this.txtCodeMeli.TextString = "";
            this.txtCodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeMeli.ValueCheck = ((byte)(0));
            this.txtCodeMeli.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMeli_OnTextValueChange);
            // 
            // txtCodeEghtesadi
            // 
            this.txtCodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeEghtesadi.ButtonShowHide = null;
            this.txtCodeEghtesadi.Control1ShowHide = null;
            this.txtCodeEghtesadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeEghtesadi.HistoryString = "frmaxGroh_CodeEghtesadi";
            this.txtCodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtCodeEghtesadi.InsertVirgol = false;
            this.txtCodeEghtesadi.LabelText = "کد اقتصادی :";
            this.txtCodeEghtesadi.Location = new System.Drawing.Point(244, 214);
            this.txtCodeEghtesadi.MaxLength = 32767;
            this.txtCodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeEghtesadi.MomaiezNumber_Ashar = false;
            this.txtCodeEghtesadi.Name = "txtCodeEghtesadi";
            this.txtCodeEghtesadi.NameField = "frmaxGroh_CodeEghtesadi";
            this.txtCodeEghtesadi.ReadOnly = false;
            this.txtCodeEghtesadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeEghtesadi.SaveOption = false;
            this.txtCodeEghtesadi.Size = new System.Drawing.Size(222, 26);
            this.txtCodeEghtesadi.SizeLabel = 80F;
            this.txtCodeEghtesadi.TabIndex = 26;
            this.txtCodeEghtesadi.TextBoxShowHide = null;
            this.txtCodeEghtesadi.TextString = "";
            this.txtCodeEghtesadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeEghtesadi.ValueCheck = ((byte)(0));
            // 
            // txtSabtCode
            // 
            this.txtSabtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSabtCode.ButtonShowHide = null;
            this.txtSabtCode.Control1ShowHide = null;
            this.txtSabtCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSabtCode.HistoryString = "frmaxGroh_NumSabt";
            this.txtSabtCode.HistoryType = CL.General.HistoyType.None;
            this.txtSabtCode.InsertVirgol = false;
            this.txtSabtCode.LabelText = "شماره ثبت :";
            this.txtSabtCode.Location = new System.Drawing.Point(493, 214);
            this.txtSabtCode.MaxLength = 32767;
            this.txtSabtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSabtCode.MomaiezNumber_Ashar = false;
            this.txtSabtCode.Name = "txtSabtCode";
            this.txtSabtCode.NameField = "frmaxGroh_NumSabt";
            this.txtSabtCode.ReadOnly = false;
            this.txtSabtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSabtCode.SaveOption = false;
            this.txtSabtCode.Size = new System.Drawing.Size(222, 26);
            this.txtSabtCode.SizeLabel = 80F;
            this.txtSabtCode.TabIndex = 25;
            this.txtSabtCode.TextBoxShowHide = null;
            this.txtSabtCode.TextString = "";
            this.txtSabtCode.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSabtCode.ValueCheck = ((byte)(0));
            // 
            // txtWebSiteNew
            // 
            this.txtWebSiteNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWebSiteNew.ButtonShowHide = null;
            this.txtWebSiteNew.Control1ShowHide = null;
            this.txtWebSiteNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtWebSiteNew.HistoryString = "frmaxGroh_Internet";
            this.txtWebSiteNew.HistoryType = CL.General.HistoyType.None;
            this.txtWebSiteNew.InsertVirgol = false;
            this.txtWebSiteNew.LabelText = "آدرس اینترنت :";
            this.txtWebSiteNew.Location = new System.Drawing.Point(180, 186);
            this.txtWebSiteNew.MaxLength = 32767;
            this.txtWebSiteNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWebSiteNew.MomaiezNumber_Ashar = false;
            this.txtWebSiteNew.Name = "txtWebSiteNew";
            this.txtWebSiteNew.NameField = "frmaxGroh_Internet";
            this.txtWebSiteNew.ReadOnly = false;
            this.txtWebSiteNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWebSiteNew.SaveOption = false;
            this.txtWebSiteNew.Size = new System.Drawing.Size(264, 26);
            this.txtWebSiteNew.SizeLabel = 80F;
            this.txtWebSiteNew.TabIndex = 22;
            this.txtWebSiteNew.TextBoxShowHide = null;
            this.txtWebSiteNew.TextString = "";
            this.txtWebSiteNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWebSiteNew.ValueCheck = ((byte)(0));
            // 
            // txtEmailNew
            // 
            this.txtEmailNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmailNew.ButtonShowHide = null;
            this.txtEmailNew.Control1ShowHide = null;
            this.txtEmailNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEmailNew.HistoryString = "frmaxGroh_Email";
            this.txtEmailNew.HistoryType = CL.General.HistoyType.None;
            this.txtEmailNew.InsertVirgol = false;
            this.txtEmailNew.LabelText = "ایمیل :";
            this.txtEmailNew.Location = new System.Drawing.Point(451, 186);
            this.txtEmailNew.MaxLength = 32767;
            this.txtEmailNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEmailNew.MomaiezNumber_Ashar = false;
            this.txtEmailNew.Name = "txtEmailNew";
            this.txtEmailNew.NameField = "frmaxGroh_Email";
            this.txtEmailNew.ReadOnly = false;
            this.txtEmailNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmailNew.SaveOption = false;
            this.txtEmailNew.Size = new System.Drawing.Size(264, 26);
            this.txtEmailNew.SizeLabel = 80F;
            this.txtEmailNew.TabIndex = 21;
            this.txtEmailNew.TextBoxShowHide = null;
            this.txtEmailNew.TextString = "";
            this.txtEmailNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmailNew.ValueCheck = ((byte)(0));
            // 
            // txtRabetNew
            // 
            this.txtRabetNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRabetNew.ButtonShowHide = null;
            this.txtRabetNew.Control1ShowHide = null;
            this.txtRabetNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtRabetNew.HistoryString = "frmaxGroh_Rabet";
            this.txtRabetNew.HistoryType = CL.General.HistoyType.None;
            this.txtRabetNew.InsertVirgol = false;
            this.txtRabetNew.LabelText = "نام رابط :";
            this.txtRabetNew.Location = new System.Drawing.Point(180, 160);
            this.txtRabetNew.MaxLength = 32767;
            this.txtRabetNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtRabetNew.MomaiezNumber_Ashar = false;
            this.txtRabetNew.Name = "txtRabetNew";
            this.txtRabetNew.NameField = "frmaxGroh_Rabet";
            this.txtRabetNew.ReadOnly = false;
            this.txtRabetNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRabetNew.SaveOption = false;
            this.txtRabetNew.Size = new System.Drawing.Size(264, 26);
            this.txtRabetNew.SizeLabel = 80F;
            this.txtRabetNew.TabIndex = 19;
            this.txtRabetNew.TextBoxShowHide = null;
            this.txtRabetNew.TextString = "";
            this.txtRabetNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRabetNew.ValueCheck = ((byte)(0));
            // 
            // txtMasolNew
            // 
            this.txtMasolNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasolNew.ButtonShowHide = null;
            this.txtMasolNew.Control1ShowHide = null;
            this.txtMasolNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMasolNew.HistoryString = "frmaxGroh_Masol";
            this.txtMasolNew.HistoryType = CL.General.HistoyType.None;
            this.txtMasolNew.InsertVirgol = false;
            this.txtMasolNew.LabelText = "نام مسئول :";
            this.txtMasolNew.Location = new System.Drawing.Point(451, 160);
            this.txtMasolNew.MaxLength = 32767;
            this.txtMasolNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasolNew.MomaiezNumber_Ashar = false;
            this.txtMasolNew.Name = "txtMasolNew";
            this.txtMasolNew.NameField = "frmaxGroh_Masol";
            this.txtMasolNew.ReadOnly = false;
            this.txtMasolNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMasolNew.SaveOption = false;
            this.txtMasolNew.Size = new System.Drawing.Size(264, 26);
            this.txtMasolNew.SizeLabel = 80F;
            this.txtMasolNew.TabIndex = 18;
            this.txtMasolNew.TextBoxShowHide = null;
            this.txtMasolNew.TextString = "";
            this.txtMasolNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMasolNew.ValueCheck = ((byte)(0));
            // 
            // txtFaliatNew
            // 
            this.txtFaliatNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaliatNew.ButtonShowHide = null;
            this.txtFaliatNew.Control1ShowHide = null;
            this.txtFaliatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFaliatNew.HistoryString = "frmaxGroh_Faliat";
            this.txtFaliatNew.HistoryType = CL.General.HistoyType.None;
            this.txtFaliatNew.InsertVirgol = false;
            this.txtFaliatNew.LabelText = "فعالیت :";
            this.txtFaliatNew.Location = new System.Drawing.Point(180, 134);
            this.txtFaliatNew.MaxLength = 32767;
            this.txtFaliatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaliatNew.MomaiezNumber_Ashar = false;
            this.txtFaliatNew.Name = "txtFaliatNew";
            this.txtFaliatNew.NameField = "frmaxGroh_Faliat";
            this.txtFaliatNew.ReadOnly = false;
            this.txtFaliatNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFaliatNew.SaveOption = false;
            this.txtFaliatNew.Size = new System.Drawing.Size(264, 26);
            this.txtFaliatNew.SizeLabel = 80F;
            this.txtFaliatNew.TabIndex = 16;
            this.txtFaliatNew.TextBoxShowHide = null;
            this.txtFaliatNew.TextString = "";
            this.txtFaliatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaliatNew.ValueCheck = ((byte)(0));
            // 
            // txtCodePostiNew
            // 
            this.txtCodePostiNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePostiNew.ButtonShowHide = null;
            this.txtCodePostiNew.Control1ShowHide = null;
            this.txtCodePostiNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePostiNew.HistoryString = "frmaxGroh_CodePosti";
            this.txtCodePostiNew.HistoryType = CL.General.HistoyType.None;
            this.txtCodePostiNew.InsertVirgol = false;
            this.txtCodePostiNew.LabelText = "کدپستی :";
            this.txtCodePostiNew.Location = new System.Drawing.Point(451, 134);
            this.txtCodePostiNew.MaxLength = 32767;
            this.txtCodePostiNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePostiNew.MomaiezNumber_Ashar = false;
            this.txtCodePostiNew.Name = "txtCodePostiNew";
            this.txtCodePostiNew.NameField = "frmaxGroh_CodePosti";
            this.txtCodePostiNew.ReadOnly = false;
            this.txtCodePostiNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePostiNew.SaveOption = false;
            this.txtCodePostiNew.Size = new System.Drawing.Size(264, 26);
            this.txtCodePostiNew.SizeLabel = 80F;
            this.txtCodePostiNew.TabIndex = 15;
            this.txtCodePostiNew.TextBoxShowHide = null;
            this.txtCodePostiNew.TextString = "";
            this.txtCodePostiNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodePostiNew.ValueCheck = ((byte)(0));
            // 
            // txtMobail2New
            // 
            this.txtMobail2New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobail2New.ButtonShowHide = null;
            this.txtMobail2New.Control1ShowHide = null;
            this.txtMobail2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMobail2New.HistoryString = "frmaxGroh_Mobile2";
            this.txtMobail2New.HistoryType = CL.General.HistoyType.None;
            this.txtMobail2New.InsertVirgol = false;
            this.txtMobail2New.LabelText = "همراه 2 :";
            this.txtMobail2New.Location = new System.Drawing.Point(6, 160);
            this.txtMobail2New.MaxLength = 32767;
            this.txtMobail2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMobail2New.MomaiezNumber_Ashar = false;
            this.txtMobail2New.Name = "txtMobail2New";
            this.txtMobail2New.NameField = "frmaxGroh_Mobile2";
            this.txtMobail2New.ReadOnly = false;
            this.txtMobail2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMobail2New.SaveOption = false;
            this.txtMobail2New.Size = new System.Drawing.Size(168, 26);
            this.txtMobail2New.SizeLabel = 80F;
            this.txtMobail2New.TabIndex = 20;
            this.txtMobail2New.TextBoxShowHide = null;
            this.txtMobail2New.TextString = "";
            this.txtMobail2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobail2New.ValueCheck = ((byte)(0));
            // 
            // txtMobail1New
            // 
            this.txtMobail1New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobail1New.ButtonShowHide = null;
            this.txtMobail1New.Control1ShowHide = null;
            this.txtMobail1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMobail1New.HistoryString = "frmaxGroh_Mobile1";
            this.txtMobail1New.HistoryType = CL.General.HistoyType.None;
            this.txtMobail1New.InsertVirgol = false;
            this.txtMobail1New.LabelText = "همراه 1 :";
            this.txtMobail1New.Location = new System.Drawing.Point(6, 134);
            this.txtMobail1New.MaxLength = 32767;
            this.txtMobail1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMobail1New.MomaiezNumber_Ashar = false;
            this.txtMobail1New.Name = "txtMobail1New";
            this.txtMobail1New.NameField = "frmaxGroh_Mobile1";
            this.txtMobail1New.ReadOnly = false;
            this.txtMobail1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMobail1New.SaveOption = false;
            this.txtMobail1New.Size = new System.Drawing.Size(168, 26);
            this.txtMobail1New.SizeLabel = 80F;
            this.txtMobail1New.TabIndex = 17;
            this.txtMobail1New.TextBoxShowHide = null;
            this.txtMobail1New.TextString = "";
            this.txtMobail1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobail1New.ValueCheck = ((byte)(0));
            // 
            // lblShahr
            // 
            this.lblShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahr.AutoSize = true;
            this.lblShahr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahr.Location = new System.Drawing.Point(311, 11);
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.Size = new System.Drawing.Size(33, 13);
            this.lblShahr.TabIndex = 3;
            this.lblShahr.Tag = "شهر :";
            this.lblShahr.Text = "شهر :";
            // 
            // lblShahrestan
            // 
            this.lblShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShahrestan.AutoSize = true;
            this.lblShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahrestan.Location = new System.Drawing.Point(130, 11);
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.Size = new System.Drawing.Size(57, 13);
            this.lblShahrestan.TabIndex = 5;
            this.lblShahrestan.Tag = "شهرستان :";
            this.lblShahrestan.Text = "شهرستان :";
            // 
            // lblOstan
            // 
            this.lblOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOstan.AutoSize = true;
            this.lblOstan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOstan.Location = new System.Drawing.Point(493, 11);
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.Size = new System.Drawing.Size(40, 13);
            this.lblOstan.TabIndex = 1;
            this.lblOstan.Tag = "استان :";
            this.lblOstan.Text = "استان :";
            // 
            // txtTel4New
            // 
            this.txtTel4New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel4New.ButtonShowHide = null;
            this.txtTel4New.Control1ShowHide = null;
            this.txtTel4New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel4New.HistoryString = "frmaxGroh_Tel4";
            this.txtTel4New.HistoryType = CL.General.HistoyType.None;
            this.txtTel4New.InsertVirgol = false;
            this.txtTel4New.LabelText = "تلفن 4 :";
            this.txtTel4New.Location = new System.Drawing.Point(6, 108);
            this.txtTel4New.MaxLength = 32767;
            this.txtTel4New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel4New.MomaiezNumber_Ashar = false;
            this.txtTel4New.Name = "txtTel4New";
            this.txtTel4New.NameField = "frmaxGroh_Tel4";
            this.txtTel4New.ReadOnly = false;
            this.txtTel4New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel4New.SaveOption = false;
            this.txtTel4New.Size = new System.Drawing.Size(168, 26);
            this.txtTel4New.SizeLabel = 80F;
            this.txtTel4New.TabIndex = 14;
            this.txtTel4New.TextBoxShowHide = null;
            this.txtTel4New.TextString = "";
            this.txtTel4New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel4New.ValueCheck = ((byte)(0));
            // 
            // txtTel3New
            // 
            this.txtTel3New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel3New.ButtonShowHide = null;
            this.txtTel3New.Control1ShowHide = null;
            this.txtTel3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel3New.HistoryString = "frmaxGroh_Tel3";
            this.txtTel3New.HistoryType = CL.General.HistoyType.None;
            this.txtTel3New.InsertVirgol = false;
            this.txtTel3New.LabelText = "تلفن 3 :";
            this.txtTel3New.Location = new System.Drawing.Point(6, 82);
            this.txtTel3New.MaxLength = 32767;
            this.txtTel3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel3New.MomaiezNumber_Ashar = false;
            this.txtTel3New.Name = "txtTel3New";
            this.txtTel3New.NameField = "frmaxGroh_Tel3";
            this.txtTel3New.ReadOnly = false;
            this.txtTel3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel3New.SaveOption = false;
            this.txtTel3New.Size = new System.Drawing.Size(168, 26);
            this.txtTel3New.SizeLabel = 80F;
            this.txtTel3New.TabIndex = 12;
            this.txtTel3New.TextBoxShowHide = null;
            this.txtTel3New.TextString = "";
            this.txtTel3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel3New.ValueCheck = ((byte)(0));
            // 
            // txtTel2New
            // 
            this.txtTel2New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel2New.ButtonShowHide = null;
            this.txtTel2New.Control1ShowHide = null;
            this.txtTel2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel2New.HistoryString = "frmaxGroh_Tel2";
            this.txtTel2New.HistoryType = CL.General.HistoyType.None;
            this.txtTel2New.InsertVirgol = false;
            this.txtTel2New.LabelText = "تلفن 2 :";
            this.txtTel2New.Location = new System.Drawing.Point(6, 56);
            this.txtTel2New.MaxLength = 32767;
            this.txtTel2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel2New.MomaiezNumber_Ashar = false;
            this.txtTel2New.Name = "txtTel2New";
            this.txtTel2New.NameField = "frmaxGroh_Tel2";
            this.txtTel2New.ReadOnly = false;
            this.txtTel2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel2New.SaveOption = false;
            this.txtTel2New.Size = new System.Drawing.Size(168, 26);
            this.txtTel2New.SizeLabel = 80F;
            this.txtTel2New.TabIndex = 10;
            this.txtTel2New.TextBoxShowHide = null;
            this.txtTel2New.TextString = "";
            this.txtTel2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel2New.ValueCheck = ((byte)(0));
            // 
            // txtTel1New
            // 
            this.txtTel1New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel1New.ButtonShowHide = null;
            this.txtTel1New.Control1ShowHide = null;
            this.txtTel1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel1New.HistoryString = "frmaxGroh_Tel1";
            this.txtTel1New.HistoryType = CL.General.HistoyType.None;
            this.txtTel1New.InsertVirgol = false;
            this.txtTel1New.LabelText = "تلفن 1 :";
            this.txtTel1New.Location = new System.Drawing.Point(6, 30);
            this.txtTel1New.MaxLength = 32767;
            this.txtTel1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel1New.MomaiezNumber_Ashar = false;
            this.txtTel1New.Name = "txtTel1New";
            this.txtTel1New.NameField = "frmaxGroh_Tel1";
            this.txtTel1New.ReadOnly = false;
            this.txtTel1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel1New.SaveOption = false;
            this.txtTel1New.Size = new System.Drawing.Size(168, 26);
            this.txtTel1New.SizeLabel = 80F;
            this.txtTel1New.TabIndex = 8;
            this.txtTel1New.TextBoxShowHide = null;
            this.txtTel1New.TextString = "";
            this.txtTel1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel1New.ValueCheck = ((byte)(0));
            // 
            // txtAdress4New
            // 
            this.txtAdress4New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress4New.ButtonShowHide = null;
            this.txtAdress4New.Control1ShowHide = null;
            this.txtAdress4New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress4New.HistoryString = "frmaxGroh_Address4";
            this.txtAdress4New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress4New.InsertVirgol = false;
            this.txtAdress4New.LabelText = "آدرس 4 :";
            this.txtAdress4New.Location = new System.Drawing.Point(180, 108);
            this.txtAdress4New.MaxLength = 32767;
            this.txtAdress4New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress4New.MomaiezNumber_Ashar = false;
            this.txtAdress4New.Name = "txtAdress4New";
            this.txtAdress4New.NameField = "frmaxGroh_Address4";
            this.txtAdress4New.ReadOnly = false;
            this.txtAdress4New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress4New.SaveOption = false;
            this.txtAdress4New.Size = new System.Drawing.Size(535, 26);
            this.txtAdress4New.SizeLabel = 80F;
            this.txtAdress4New.TabIndex = 13;
            this.txtAdress4New.TextBoxShowHide = null;
            this.txtAdress4New.TextString = "";
            this.txtAdress4New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress4New.ValueCheck = ((byte)(0));
            // 
            // txtAdress3New
            // 
            this.txtAdress3New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress3New.ButtonShowHide = null;
            this.txtAdress3New.Control1ShowHide = null;
            this.txtAdress3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress3New.HistoryString = "frmaxGroh_Address3";
            this.txtAdress3New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress3New.InsertVirgol = false;
            this.txtAdress3New.LabelText = "آدرس 3 :";
            this.txtAdress3New.Location = new System.Drawing.Point(180, 82);
            this.txtAdress3New.MaxLength = 32767;
            this.txtAdress3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress3New.MomaiezNumber_Ashar = false;
            this.txtAdress3New.Name = "txtAdress3New";
            this.txtAdress3New.NameField = "frmaxGroh_Address3";
            this.txtAdress3New.ReadOnly = false;
            this.txtAdress3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress3New.SaveOption = false;
            this.txtAdress3New.Size = new System.Drawing.Size(535, 26);
            this.txtAdress3New.SizeLabel = 80F;
            this.txtAdress3New.TabIndex = 11;
            this.txtAdress3New.TextBoxShowHide = null;
            this.txtAdress3New.TextString = "";
            this.txtAdress3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress3New.ValueCheck = ((byte)(0));
            // 
            // txtAdress2New
            // 
            this.txtAdress2New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress2New.ButtonShowHide = null;
            this.txtAdress2New.Control1ShowHide = null;
            this.txtAdress2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress2New.HistoryString = "frmaxGroh_Address2";
            this.txtAdress2New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress2New.InsertVirgol = false;
            this.txtAdress2New.LabelText = "آدرس 2 :";
            this.txtAdress2New.Location = new System.Drawing.Point(180, 56);
            this.txtAdress2New.MaxLength = 32767;
            this.txtAdress2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress2New.MomaiezNumber_Ashar = false;
            this.txtAdress2New.Name = "txtAdress2New";
            this.txtAdress2New.NameField = "frmaxGroh_Address2";
            this.txtAdress2New.ReadOnly = false;
            this.txtAdress2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress2New.SaveOption = false;
            this.txtAdress2New.Size = new System.Drawing.Size(535, 26);
            this.txtAdress2New.SizeLabel = 80F;
            this.txtAdress2New.TabIndex = 9;
            this.txtAdress2New.TextBoxShowHide = null;
            this.txtAdress2New.TextString = "";
            this.txtAdress2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress2New.ValueCheck = ((byte)(0));
            // 
            // txtAdress1New
            // 
            this.txtAdress1New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdress1New.ButtonShowHide = null;
            this.txtAdress1New.Control1ShowHide = null;
            this.txtAdress1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress1New.HistoryString = "frmaxGroh_Address1";
            this.txtAdress1New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress1New.InsertVirgol = false;
            this.txtAdress1New.LabelText = "آدرس 1 :";
            this.txtAdress1New.Location = new System.Drawing.Point(180, 30);
            this.txtAdress1New.MaxLength = 32767;
            this.txtAdress1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress1New.MomaiezNumber_Ashar = false;
            this.txtAdress1New.Name = "txtAdress1New";
            this.txtAdress1New.NameField = "frmaxGroh_Address1";
            this.txtAdress1New.ReadOnly = false;
            this.txtAdress1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress1New.SaveOption = false;
            this.txtAdress1New.Size = new System.Drawing.Size(535, 26);
            this.txtAdress1New.SizeLabel = 80F;
            this.txtAdress1New.TabIndex = 7;
            this.txtAdress1New.TextBoxShowHide = null;
            this.txtAdress1New.TextString = "";
            this.txtAdress1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress1New.ValueCheck = ((byte)(0));
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.BackColor = System.Drawing.SystemColors.Control;
            this.tabPagePrint.Controls.Add(this.txtSectorAddress);
            this.tabPagePrint.Controls.Add(this.groupBoxAmin2);
            this.tabPagePrint.Controls.Add(this.groupBoxAmin1);
            this.tabPagePrint.Controls.Add(this.grpEtebaMoshtari);
            this.tabPagePrint.Controls.Add(this.grpGimatha);
            this.tabPagePrint.Controls.Add(this.grpGimat);
            this.tabPagePrint.Location = new System.Drawing.Point(4, 22);
            this.tabPagePrint.Name = "tabPagePrint";
            this.tabPagePrint.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePrint.Size = new System.Drawing.Size(721, 271);
            this.tabPagePrint.TabIndex = 1;
            this.tabPagePrint.Text = "          تنظیمات          ";
            // 
            // txtSectorAddress
            // 
            this.txtSectorAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSectorAddress.CurentTypeCode = CL.General.TypeCode.Group2256_133;
            this.txtSectorAddress.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtSectorAddress.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtSectorAddress.EditByF4Key = false;
            this.txtSectorAddress.FK_tbl_IvAnbarType = 0;
            this.txtSectorAddress.IsSelectCodeGrohi = false;
            this.txtSectorAddress.LabelText = "";
            this.txtSectorAddress.Location = new System.Drawing.Point(257, 230);
            this.txtSectorAddress.Margin = new System.Windows.Forms.Padding(0);
            this.txtSectorAddress.Name = "txtSectorAddress";
            this.txtSectorAddress.NotCheckEnterKeyShowList = false;
            this.txtSectorAddress.ReadOnly = false;
            this.txtSectorAddress.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtSectorAddress.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtSectorAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSectorAddress.SaveFormOption = false;
            this.txtSectorAddress.Size = new System.Drawing.Size(458, 32);
            this.txtSectorAddress.TabIndex = 11;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.txtDateAzNew);
            this.groupBoxAmin2.Controls.Add(this.txtDateTaNew);
            this.groupBoxAmin2.Location = new System.Drawing.Point(257, 184);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(458, 43);
            this.groupBoxAmin2.TabIndex = 10;
            this.groupBoxAmin2.TabStop = false;
            // 
            // txtDateAzNew
            // 
            this.txtDateAzNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAzNew.ButtonShowHide = null;
            this.txtDateAzNew.CheckDateOnEmptyNoEror = false;
            this.txtDateAzNew.CheckDateOnEnterKey = true;
            this.txtDateAzNew.CheckDoreMali = false;
            this.txtDateAzNew.Control1ShowHide = null;
            this.txtDateAzNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateAzNew.HistoryString = "frmaxGroh_Date";
            this.txtDateAzNew.HistoryType = CL.General.HistoyType.None;
            this.txtDateAzNew.LabelText = "تاریخ 1 :";
            this.txtDateAzNew.Location = new System.Drawing.Point(256, 11);
            this.txtDateAzNew.Name = "txtDateAzNew";
            this.txtDateAzNew.NameField = "frmaxGroh_DateAz";
            this.txtDateAzNew.ReadOnly = false;
            this.txtDateAzNew.ReturnDateStr = "";
            this.txtDateAzNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAzNew.SaveOption = false;
            this.txtDateAzNew.ShowEror = true;
            this.txtDateAzNew.Size = new System.Drawing.Size(197, 26);
            this.txtDateAzNew.SizeLabel = 85F;
            this.txtDateAzNew.TabIndex = 2;
            this.txtDateAzNew.TextBoxShowHide = null;
            this.txtDateAzNew.ValueCheck = ((byte)(0));
            // 
            // txtDateTaNew
            // 
            this.txtDateTaNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTaNew.ButtonShowHide = null;
            this.txtDateTaNew.CheckDateOnEmptyNoEror = false;
            this.txtDateTaNew.CheckDateOnEnterKey = true;
            this.txtDateTaNew.CheckDoreMali = false;
            this.txtDateTaNew.Control1ShowHide = null;
            this.txtDateTaNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateTaNew.HistoryString = "frmaxGroh_Date";
            this.txtDateTaNew.HistoryType = CL.General.HistoyType.None;
            this.txtDateTaNew.LabelText = "تاریخ 2 :";
            this.txtDateTaNew.Location = new System.Drawing.Point(33, 11);
            this.txtDateTaNew.Name = "txtDateTaNew";
            this.txtDateTaNew.NameField = "frmaxGroh_DateTa";
            this.txtDateTaNew.ReadOnly = false;
            this.txtDateTaNew.ReturnDateStr = "";
            this.txtDateTaNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTaNew.SaveOption = false;
            this.txtDateTaNew.ShowEror = true;
            this.txtDateTaNew.Size = new System.Drawing.Size(197, 26);
            this.txtDateTaNew.SizeLabel = 85F;
            this.txtDateTaNew.TabIndex = 3;
            this.txtDateTaNew.TextBoxShowHide = null;
            this.txtDateTaNew.ValueCheck = ((byte)(0));
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.cmbCodeParametr1);
            this.groupBoxAmin1.Controls.Add(this.cmbCodeParametr3);
            this.groupBoxAmin1.Controls.Add(this.cmbCodeParametr4);
            this.groupBoxAmin1.Controls.Add(this.cmbCodeParametr2);
            this.groupBoxAmin1.Location = new System.Drawing.Point(257, 110);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(458, 74);
            this.groupBoxAmin1.TabIndex = 9;
            this.groupBoxAmin1.TabStop = false;
            // 
            // cmbCodeParametr1
            // 
            this.cmbCodeParametr1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr1.ButtonShowHide = null;
            this.cmbCodeParametr1.Control1ShowHide = null;
            this.cmbCodeParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.HistoryString = null;
            this.cmbCodeParametr1.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr1.LabelText = "پارامتر 1 :";
            this.cmbCodeParametr1.Location = new System.Drawing.Point(229, 9);
            this.cmbCodeParametr1.Name = "cmbCodeParametr1";
            this.cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
            this.cmbCodeParametr1.ReadOnlyMode = false;
            this.cmbCodeParametr1.ReturnSelectedItem = -1;
            this.cmbCodeParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr1.SaveOption = false;
            this.cmbCodeParametr1.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr1.SizeLabel = 100F;
            this.cmbCodeParametr1.TabIndex = 4;
            this.cmbCodeParametr1.TextBoxShowHide = null;
            this.cmbCodeParametr1.ValueCheck = ((byte)(0));
            // 
            // cmbCodeParametr3
            // 
            this.cmbCodeParametr3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr3.ButtonShowHide = null;
            this.cmbCodeParametr3.Control1ShowHide = null;
            this.cmbCodeParametr3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.HistoryString = null;
            this.cmbCodeParametr3.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr3.LabelText = "پارامتر 3 :";
            this.cmbCodeParametr3.Location = new System.Drawing.Point(229, 41);
            this.cmbCodeParametr3.Name = "cmbCodeParametr3";
            this.cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
            this.cmbCodeParametr3.ReadOnlyMode = false;
            this.cmbCodeParametr3.ReturnSelectedItem = -1;
            this.cmbCodeParametr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr3.SaveOption = false;
            this.cmbCodeParametr3.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr3.SizeLabel = 100F;
            this.cmbCodeParametr3.TabIndex = 6;
            this.cmbCodeParametr3.TextBoxShowHide = null;
            this.cmbCodeParametr3.ValueCheck = ((byte)(0));
            // 
            // cmbCodeParametr4
            // 
            this.cmbCodeParametr4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr4.ButtonShowHide = null;
            this.cmbCodeParametr4.Control1ShowHide = null;
            this.cmbCodeParametr4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.HistoryString = null;
            this.cmbCodeParametr4.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr4.LabelText = "پارامتر 4 :";
            this.cmbCodeParametr4.Location = new System.Drawing.Point(3, 41);
            this.cmbCodeParametr4.Name = "cmbCodeParametr4";
            this.cmbCodeParametr4.NameField = "frmaxGroh_CodeParametr4";
            this.cmbCodeParametr4.ReadOnlyMode = false;
            this.cmbCodeParametr4.ReturnSelectedItem = -1;
            this.cmbCodeParametr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr4.SaveOption = false;
            this.cmbCodeParametr4.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr4.SizeLabel = 100F;
            this.cmbCodeParametr4.TabIndex = 7;
            this.cmbCodeParametr4.TextBoxShowHide = null;
            this.cmbCodeParametr4.ValueCheck = ((byte)(0));
            // 
            // cmbCodeParametr2
            // 
            this.cmbCodeParametr2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr2.ButtonShowHide = null;
            this.cmbCodeParametr2.Control1ShowHide = null;
            this.cmbCodeParametr2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.HistoryString = null;
            this.cmbCodeParametr2.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr2.LabelText = "پارامتر 2 :";
            this.cmbCodeParametr2.Location = new System.Drawing.Point(3, 9);
            this.cmbCodeParametr2.Name = "cmbCodeParametr2";
            this.cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
            this.cmbCodeParametr2.ReadOnlyMode = false;
            this.cmbCodeParametr2.ReturnSelectedItem = -1;
            this.cmbCodeParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr2.SaveOption = false;
            this.cmbCodeParametr2.Size = new System.Drawing.Size(223, 26);
            this.cmbCodeParametr2.SizeLabel = 100F;
            this.cmbCodeParametr2.TabIndex = 5;
            this.cmbCodeParametr2.TextBoxShowHide = null;
            this.cmbCodeParametr2.ValueCheck = ((byte)(0));
            // 
            // grpEtebaMoshtari
            // 
            this.grpEtebaMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEtebaMoshtari.Controls.Add(this.txtEtebarMoshtari2);
            this.grpEtebaMoshtari.Controls.Add(this.txtEtebarMoshtari1);
            this.grpEtebaMoshtari.Controls.Add(this.lblEtebarMoshtari2);
            this.grpEtebaMoshtari.Controls.Add(this.lblEtebarMoshtari1);
            this.grpEtebaMoshtari.Location = new System.Drawing.Point(6, 199);
            this.grpEtebaMoshtari.Name = "grpEtebaMoshtari";
            this.grpEtebaMoshtari.Size = new System.Drawing.Size(245, 68);
            this.grpEtebaMoshtari.TabIndex = 1;
            this.grpEtebaMoshtari.TabStop = false;
            // 
            // txtEtebarMoshtari2
            // 
            this.txtEtebarMoshtari2.AllowDrop = true;
            this.txtEtebarMoshtari2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEtebarMoshtari2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEtebarMoshtari2.HistoryString = null;
            this.txtEtebarMoshtari2.InsertVirgol = true;
            this.txtEtebarMoshtari2.Location = new System.Drawing.Point(29, 39);
            this.txtEtebarMoshtari2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEtebarMoshtari2.Name = "txtEtebarMoshtari2";
            this.txtEtebarMoshtari2.SaveOptionString = null;
            this.txtEtebarMoshtari2.Size = new System.Drawing.Size(111, 20);
            this.txtEtebarMoshtari2.TabIndex = 3;
            // 
            // txtEtebarMoshtari1
            // 
            this.txtEtebarMoshtari1.AllowDrop = true;
            this.txtEtebarMoshtari1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEtebarMoshtari1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEtebarMoshtari1.HistoryString = null;
            this.txtEtebarMoshtari1.InsertVirgol = true;
            this.txtEtebarMoshtari1.Location = new System.Drawing.Point(29, 13);
            this.txtEtebarMoshtari1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEtebarMoshtari1.Name = "txtEtebarMoshtari1";
            this.txtEtebarMoshtari1.SaveOptionString = null;
            this.txtEtebarMoshtari1.Size = new System.Drawing.Size(111, 20);
            this.txtEtebarMoshtari1.TabIndex = 2;
            // 
            // lblEtebarMoshtari2
            // 
            this.lblEtebarMoshtari2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEtebarMoshtari2.AutoSize = true;
            this.lblEtebarMoshtari2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEtebarMoshtari2.Location = new System.Drawing.Point(146, 42);
            this.lblEtebarMoshtari2.Name = "lblEtebarMoshtari2";
            this.lblEtebarMoshtari2.Size = new System.Drawing.Size(85, 13);
            this.lblEtebarMoshtari2.TabIndex = 1;
            this.lblEtebarMoshtari2.Tag = "اعتبار مشتری 2 :";
            this.lblEtebarMoshtari2.Text = "اعتبار مشتری 2 :";
            // 
            // lblEtebarMoshtari1
            // 
            this.lblEtebarMoshtari1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEtebarMoshtari1.AutoSize = true;
            this.lblEtebarMoshtari1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEtebarMoshtari1.Location = new System.Drawing.Point(146, 16);
            this.lblEtebarMoshtari1.Name = "lblEtebarMoshtari1";
            this.lblEtebarMoshtari1.Size = new System.Drawing.Size(85, 13);
            this.lblEtebarMoshtari1.TabIndex = 0;
            this.lblEtebarMoshtari1.Tag = "اعتبار مشتری 1 :";
            this.lblEtebarMoshtari1.Text = "اعتبار مشتری 1 :";
            // 
            // grpGimatha
            // 
            this.grpGimatha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGimatha.Controls.Add(this.lblGimat15);
            this.grpGimatha.Controls.Add(this.txtGimat14);
            this.grpGimatha.Controls.Add(this.lblGimat7);
            this.grpGimatha.Controls.Add(this.txtGimat7);
            this.grpGimatha.Controls.Add(this.lblGimat13);
            this.grpGimatha.Controls.Add(this.txtGimat13);
            this.grpGimatha.Controls.Add(this.lblGimat6);
            this.grpGimatha.Controls.Add(this.txtGimat6);
            this.grpGimatha.Controls.Add(this.lblGimat12);
            this.grpGimatha.Controls.Add(this.txtGimat12);
            this.grpGimatha.Controls.Add(this.lblGimat5);
            this.grpGimatha.Controls.Add(this.txtGimat5);
            this.grpGimatha.Controls.Add(this.lblGimat11);
            this.grpGimatha.Controls.Add(this.txtGimat11);
            this.grpGimatha.Controls.Add(this.lblGimat4);
            this.grpGimatha.Controls.Add(this.txtGimat4);
            this.grpGimatha.Controls.Add(this.lblGimat10);
            this.grpGimatha.Controls.Add(this.txtGimat10);
            this.grpGimatha.Controls.Add(this.lblGimat3);
            this.grpGimatha.Controls.Add(this.txtGimat3);
            this.grpGimatha.Controls.Add(this.lblGimat9);
            this.grpGimatha.Controls.Add(this.txtGimat9);
            this.grpGimatha.Controls.Add(this.lblGimat2);
            this.grpGimatha.Controls.Add(this.txtGimat2);
            this.grpGimatha.Controls.Add(this.lblGimat8);
            this.grpGimatha.Controls.Add(this.txtGimat8);
            this.grpGimatha.Controls.Add(this.lblGimat1);
            this.grpGimatha.Controls.Add(this.txtGimat1);
            this.grpGimatha.Location = new System.Drawing.Point(6, 1);
            this.grpGimatha.Name = "grpGimatha";
            this.grpGimatha.Size = new System.Drawing.Size(245, 199);
            this.grpGimatha.TabIndex = 8;
            this.grpGimatha.TabStop = false;
            this.grpGimatha.Text = "قیمتها";
            // 
            // lblGimat15
            // 
            this.lblGimat15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat15.AutoSize = true;
            this.lblGimat15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat15.Location = new System.Drawing.Point(100, 172);
            this.lblGimat15.Name = "lblGimat15";
            this.lblGimat15.Size = new System.Drawing.Size(22, 13);
            this.lblGimat15.TabIndex = 26;
            this.lblGimat15.Tag = "14-";
            this.lblGimat15.Text = "14-";
            // 
            // txtGimat14
            // 
            this.txtGimat14.AllowDrop = true;
            this.txtGimat14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat14.HistoryString = "Qimat";
            this.txtGimat14.HistoryType = CL.General.HistoyType.None;
            this.txtGimat14.Location = new System.Drawing.Point(5, 169);
            this.txtGimat14.MaxLength = 20;
            this.txtGimat14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat14.Name = "txtGimat14";
            this.txtGimat14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat14.SaveOptionString = null;
            this.txtGimat14.Size = new System.Drawing.Size(89, 20);
            this.txtGimat14.TabIndex = 27;
            this.txtGimat14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat14.TextChanged += new System.EventHandler(this.txtGimat14_TextChanged);
            this.txtGimat14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat14_KeyPress);
            // 
            // lblGimat7
            // 
            this.lblGimat7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat7.AutoSize = true;
            this.lblGimat7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat7.Location = new System.Drawing.Point(222, 172);
            this.lblGimat7.Name = "lblGimat7";
            this.lblGimat7.Size = new System.Drawing.Size(16, 13);
            this.lblGimat7.TabIndex = 12;
            this.lblGimat7.Tag = "7-";
            this.lblGimat7.Text = "7-";
            // 
            // txtGimat7
            // 
            this.txtGimat7.AllowDrop = true;
            this.txtGimat7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat7.HistoryString = "Qimat";
            this.txtGimat7.HistoryType = CL.General.HistoyType.None;
            this.txtGimat7.Location = new System.Drawing.Point(127, 169);
            this.txtGimat7.MaxLength = 20;
            this.txtGimat7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat7.Name = "txtGimat7";
            this.txtGimat7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat7.SaveOptionString = null;
            this.txtGimat7.Size = new System.Drawing.Size(89, 20);
            this.txtGimat7.TabIndex = 13;
            this.txtGimat7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat7.TextChanged += new System.EventHandler(this.txtGimat7_TextChanged);
            this.txtGimat7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat7_KeyPress);
            // 
            // lblGimat13
            // 
            this.lblGimat13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat13.AutoSize = true;
            this.lblGimat13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat13.Location = new System.Drawing.Point(100, 146);
            this.lblGimat13.Name = "lblGimat13";
            this.lblGimat13.Size = new System.Drawing.Size(22, 13);
            this.lblGimat13.TabIndex = 24;
            this.lblGimat13.Tag = "13-";
            this.lblGimat13.Text = "13-";
            // 
            // txtGimat13
            // 
            this.txtGimat13.AllowDrop = true;
            this.txtGimat13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat13.HistoryString = "Qimat";
            this.txtGimat13.HistoryType = CL.General.HistoyType.None;
            this.txtGimat13.Location = new System.Drawing.Point(5, 143);
            this.txtGimat13.MaxLength = 20;
            this.txtGimat13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat13.Name = "txtGimat13";
            this.txtGimat13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat13.SaveOptionString = null;
            this.txtGimat13.Size = new System.Drawing.Size(89, 20);
            this.txtGimat13.TabIndex = 25;
            this.txtGimat13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat13.TextChanged += new System.EventHandler(this.txtGimat13_TextChanged);
            this.txtGimat13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat13_KeyPress);
            // 
            // lblGimat6
            // 
            this.lblGimat6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat6.AutoSize = true;
            this.lblGimat6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat6.Location = new System.Drawing.Point(222, 146);
            this.lblGimat6.Name = "lblGimat6";
            this.lblGimat6.Size = new System.Drawing.Size(16, 13);
            this.lblGimat6.TabIndex = 10;
            this.lblGimat6.Tag = "6-";
            this.lblGimat6.Text = "6-";
            // 
            // txtGimat6
            // 
            this.txtGimat6.AllowDrop = true;
            this.txtGimat6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat6.HistoryString = "Qimat";
            this.txtGimat6.HistoryType = CL.General.HistoyType.None;
            this.txtGimat6.Location = new System.Drawing.Point(127, 143);
            this.txtGimat6.MaxLength = 20;
            this.txtGimat6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat6.Name = "txtGimat6";
            this.txtGimat6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat6.SaveOptionString = null;
            this.txtGimat6.Size = new System.Drawing.Size(89, 20);
            this.txtGimat6.TabIndex = 11;
            this.txtGimat6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat6.TextChanged += new System.EventHandler(this.txtGimat6_TextChanged);
            this.txtGimat6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat6_KeyPress);
            // 
            // lblGimat12
            // 
            this.lblGimat12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat12.AutoSize = true;
            this.lblGimat12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat12.Location = new System.Drawing.Point(100, 120);
            this.lblGimat12.Name = "lblGimat12";
            this.lblGimat12.Size = new System.Drawing.Size(22, 13);
            this.lblGimat12.TabIndex = 22;
            this.lblGimat12.Tag = "12-";
            this.lblGimat12.Text = "12-";
            // 
            // txtGimat12
            // 
            this.txtGimat12.AllowDrop = true;
            this.txtGimat12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat12.HistoryString = "Qimat";
            this.txtGimat12.HistoryType = CL.General.HistoyType.None;
            this.txtGimat12.Location = new System.Drawing.Point(5, 117);
            this.txtGimat12.MaxLength = 20;
            this.txtGimat12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat12.Name = "txtGimat12";
            this.txtGimat12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat12.SaveOptionString = null;
            this.txtGimat12.Size = new System.Drawing.Size(89, 20);
            this.txtGimat12.TabIndex = 23;
            this.txtGimat12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat12.TextChanged += new System.EventHandler(this.txtGimat12_TextChanged);
            this.txtGimat12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat12_KeyPress);
            // 
            // lblGimat5
            // 
            this.lblGimat5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat5.AutoSize = true;
            this.lblGimat5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat5.Location = new System.Drawing.Point(222, 120);
            this.lblGimat5.Name = "lblGimat5";
            this.lblGimat5.Size = new System.Drawing.Size(16, 13);
            this.lblGimat5.TabIndex = 8;
            this.lblGimat5.Tag = "5-";
            this.lblGimat5.Text = "5-";
            // 
            // txtGimat5
            // 
            this.txtGimat5.AllowDrop = true;
            this.txtGimat5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat5.HistoryString = "Qimat";
            this.txtGimat5.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5.Location = new System.Drawing.Point(127, 117);
            this.txtGimat5.MaxLength = 20;
            this.txtGimat5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5.Name = "txtGimat5";
            this.txtGimat5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat5.SaveOptionString = null;
            this.txtGimat5.Size = new System.Drawing.Size(89, 20);
            this.txtGimat5.TabIndex = 9;
            this.txtGimat5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat5.TextChanged += new System.EventHandler(this.txtGimat5_TextChanged);
            this.txtGimat5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat5_KeyPress);
            // 
            // lblGimat11
            // 
            this.lblGimat11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat11.AutoSize = true;
            this.lblGimat11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat11.Location = new System.Drawing.Point(100, 94);
            this.lblGimat11.Name = "lblGimat11";
            this.lblGimat11.Size = new System.Drawing.Size(22, 13);
            this.lblGimat11.TabIndex = 20;
            this.lblGimat11.Tag = "11-";
            this.lblGimat11.Text = "11-";
            // 
            // txtGimat11
            // 
            this.txtGimat11.AllowDrop = true;
            this.txtGimat11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat11.HistoryString = "Qimat";
            this.txtGimat11.HistoryType = CL.General.HistoyType.None;
            this.txtGimat11.Location = new System.Drawing.Point(5, 91);
            this.txtGimat11.MaxLength = 20;
            this.txtGimat11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat11.Name = "txtGimat11";
            this.txtGimat11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat11.SaveOptionString = null;
            this.txtGimat11.Size = new System.Drawing.Size(89, 20);
            this.txtGimat11.TabIndex = 21;
            this.txtGimat11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat11.TextChanged += new System.EventHandler(this.txtGimat11_TextChanged);
            this.txtGimat11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat11_KeyPress);
            // 
            // lblGimat4
            // 
            this.lblGimat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat4.AutoSize = true;
            this.lblGimat4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat4.Location = new System.Drawing.Point(222, 94);
            this.lblGimat4.Name = "lblGimat4";
            this.lblGimat4.Size = new System.Drawing.Size(16, 13);
            this.lblGimat4.TabIndex = 6;
            this.lblGimat4.Tag = "4-";
            this.lblGimat4.Text = "4-";
            // 
            // txtGimat4
            // 
            this.txtGimat4.AllowDrop = true;
            this.txtGimat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat4.HistoryString = "Qimat";
            this.txtGimat4.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4.Location = new System.Drawing.Point(127, 91);
            this.txtGimat4.MaxLength = 20;
            this.txtGimat4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4.Name = "txtGimat4";
            this.txtGimat4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat4.SaveOptionString = null;
            this.txtGimat4.Size = new System.Drawing.Size(89, 20);
            this.txtGimat4.TabIndex = 7;
            this.txtGimat4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat4.TextChanged += new System.EventHandler(this.txtGimat4_TextChanged);
            this.txtGimat4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat4_KeyPress);
            // 
            // lblGimat10
            // 
            this.lblGimat10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat10.AutoSize = true;
            this.lblGimat10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat10.Location = new System.Drawing.Point(100, 68);
            this.lblGimat10.Name = "lblGimat10";
            this.lblGimat10.Size = new System.Drawing.Size(22, 13);
            this.lblGimat10.TabIndex = 18;
            this.lblGimat10.Tag = "10-";
            this.lblGimat10.Text = "10-";
            // 
            // txtGimat10
            // 
            this.txtGimat10.AllowDrop = true;
            this.txtGimat10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat10.HistoryString = "Qimat";
            this.txtGimat10.HistoryType = CL.General.HistoyType.None;
            this.txtGimat10.Location = new System.Drawing.Point(5, 65);
            this.txtGimat10.MaxLength = 20;
            this.txtGimat10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat10.Name = "txtGimat10";
            this.txtGimat10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat10.SaveOptionString = null;
            this.txtGimat10.Size = new System.Drawing.Size(89, 20);
            this.txtGimat10.TabIndex = 19;
            this.txtGimat10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat10.TextChanged += new System.EventHandler(this.txtGimat10_TextChanged);
            this.txtGimat10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat10_KeyPress);
            // 
            // lblGimat3
            // 
            this.lblGimat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat3.AutoSize = true;
            this.lblGimat3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat3.Location = new System.Drawing.Point(222, 68);
            this.lblGimat3.Name = "lblGimat3";
            this.lblGimat3.Size = new System.Drawing.Size(16, 13);
            this.lblGimat3.TabIndex = 4;
            this.lblGimat3.Tag = "3-";
            this.lblGimat3.Text = "3-";
            // 
            // txtGimat3
            // 
            this.txtGimat3.AllowDrop = true;
            this.txtGimat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat3.HistoryString = "Qimat";
            this.txtGimat3.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3.Location = new System.Drawing.Point(127, 65);
            this.txtGimat3.MaxLength = 20;
            this.txtGimat3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3.Name = "txtGimat3";
            this.txtGimat3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat3.SaveOptionString = null;
            this.txtGimat3.Size = new System.Drawing.Size(89, 20);
            this.txtGimat3.TabIndex = 5;
            this.txtGimat3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat3.TextChanged += new System.EventHandler(this.txtGimat3_TextChanged);
            this.txtGimat3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat3_KeyPress);
            // 
            // lblGimat9
            // 
            this.lblGimat9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat9.AutoSize = true;
            this.lblGimat9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat9.Location = new System.Drawing.Point(100, 42);
            this.lblGimat9.Name = "lblGimat9";
            this.lblGimat9.Size = new System.Drawing.Size(16, 13);
            this.lblGimat9.TabIndex = 16;
            this.lblGimat9.Tag = "9-";
            this.lblGimat9.Text = "9-";
            // 
            // txtGimat9
            // 
            this.txtGimat9.AllowDrop = true;
            this.txtGimat9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat9.HistoryString = "Qimat";
            this.txtGimat9.HistoryType = CL.General.HistoyType.None;
            this.txtGimat9.Location = new System.Drawing.Point(5, 39);
            this.txtGimat9.MaxLength = 20;
            this.txtGimat9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat9.Name = "txtGimat9";
            this.txtGimat9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat9.SaveOptionString = null;
            this.txtGimat9.Size = new System.Drawing.Size(89, 20);
            this.txtGimat9.TabIndex = 17;
            this.txtGimat9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat9.TextChanged += new System.EventHandler(this.txtGimat9_TextChanged);
            this.txtGimat9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat9_KeyPress);
            // 
            // lblGimat2
            // 
            this.lblGimat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat2.AutoSize = true;
            this.lblGimat2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat2.Location = new System.Drawing.Point(222, 42);
            this.lblGimat2.Name = "lblGimat2";
            this.lblGimat2.Size = new System.Drawing.Size(16, 13);
            this.lblGimat2.TabIndex = 2;
            this.lblGimat2.Tag = "2-";
            this.lblGimat2.Text = "2-";
            // 
            // txtGimat2
            // 
            this.txtGimat2.AllowDrop = true;
            this.txtGimat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat2.HistoryString = "Qimat";
            this.txtGimat2.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2.Location = new System.Drawing.Point(127, 39);
            this.txtGimat2.MaxLength = 20;
            this.txtGimat2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2.Name = "txtGimat2";
            this.txtGimat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat2.SaveOptionString = null;
            this.txtGimat2.Size = new System.Drawing.Size(89, 20);
            this.txtGimat2.TabIndex = 3;
            this.txtGimat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat2.TextChanged += new System.EventHandler(this.txtGimat2_TextChanged);
            this.txtGimat2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat2_KeyPress);
            // 
            // lblGimat8
            // 
            this.lblGimat8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat8.AutoSize = true;
            this.lblGimat8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat8.Location = new System.Drawing.Point(100, 17);
            this.lblGimat8.Name = "lblGimat8";
            this.lblGimat8.Size = new System.Drawing.Size(16, 13);
            this.lblGimat8.TabIndex = 14;
            this.lblGimat8.Tag = "8-";
            this.lblGimat8.Text = "8-";
            // 
            // txtGimat8
            // 
            this.txtGimat8.AllowDrop = true;
            this.txtGimat8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat8.HistoryString = "Qimat";
            this.txtGimat8.HistoryType = CL.General.HistoyType.None;
            this.txtGimat8.Location = new System.Drawing.Point(5, 14);
            this.txtGimat8.MaxLength = 20;
            this.txtGimat8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat8.Name = "txtGimat8";
            this.txtGimat8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat8.SaveOptionString = null;
            this.txtGimat8.Size = new System.Drawing.Size(89, 20);
            this.txtGimat8.TabIndex = 15;
            this.txtGimat8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat8.TextChanged += new System.EventHandler(this.txtGimat8_TextChanged);
            this.txtGimat8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat8_KeyPress);
            // 
            // lblGimat1
            // 
            this.lblGimat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat1.AutoSize = true;
            this.lblGimat1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimat1.Location = new System.Drawing.Point(222, 17);
            this.lblGimat1.Name = "lblGimat1";
            this.lblGimat1.Size = new System.Drawing.Size(16, 13);
            this.lblGimat1.TabIndex = 0;
            this.lblGimat1.Tag = "1-";
            this.lblGimat1.Text = "1-";
            // 
            // txtGimat1
            // 
            this.txtGimat1.AllowDrop = true;
            this.txtGimat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimat1.HistoryString = "Qimat";
            this.txtGimat1.HistoryType = CL.General.HistoyType.None;
            this.txtGimat1.Location = new System.Drawing.Point(127, 14);
            this.txtGimat1.MaxLength = 20;
            this.txtGimat1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat1.Name = "txtGimat1";
            this.txtGimat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGimat1.SaveOptionString = null;
            this.txtGimat1.Size = new System.Drawing.Size(89, 20);
            this.txtGimat1.TabIndex = 1;
            this.txtGimat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGimat1.TextChanged += new System.EventHandler(this.txtGimat1_TextChanged);
            this.txtGimat1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGimat1_KeyPress);
            // 
            // grpGimat
            // 
            this.grpGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGimat.Controls.Add(this.ckMohasebeAvarez);
            this.grpGimat.Controls.Add(this.cmbTakhfifOut);
            this.grpGimat.Controls.Add(this.cmbTakhfifIn);
            this.grpGimat.Controls.Add(this.lblTakhfifOut);
            this.grpGimat.Controls.Add(this.lblTakhfifIn);
            this.grpGimat.Controls.Add(this.cmbGimatOut);
            this.grpGimat.Controls.Add(this.cmbGimatIn);
            this.grpGimat.Controls.Add(this.lblGimatOut);
            this.grpGimat.Controls.Add(this.lblGimatIn);
            this.grpGimat.Location = new System.Drawing.Point(257, 4);
            this.grpGimat.Name = "grpGimat";
            this.grpGimat.Size = new System.Drawing.Size(458, 100);
            this.grpGimat.TabIndex = 0;
            this.grpGimat.TabStop = false;
            this.grpGimat.Text = "نحوه قیمت گذاری فاکتور";
            this.grpGimat.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpGimat_PreviewKeyDown);
            // 
            // ckMohasebeAvarez
            // 
            this.ckMohasebeAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMohasebeAvarez.Checked = false;
            this.ckMohasebeAvarez.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckMohasebeAvarez.HistoryString = null;
            this.ckMohasebeAvarez.HistoryType = CL.General.HistoyType.None;
            this.ckMohasebeAvarez.IsLoadNaming = true;
            this.ckMohasebeAvarez.LabelText = "محاسبه  عوارض";
            this.ckMohasebeAvarez.Location = new System.Drawing.Point(232, 73);
            this.ckMohasebeAvarez.Name = "ckMohasebeAvarez";
            this.ckMohasebeAvarez.NameField = "";
            this.ckMohasebeAvarez.RightText = false;
            this.ckMohasebeAvarez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckMohasebeAvarez.SaveOption = false;
            this.ckMohasebeAvarez.Size = new System.Drawing.Size(213, 20);
            this.ckMohasebeAvarez.SizeLabel = 100F;
            this.ckMohasebeAvarez.TabIndex = 9;
            // 
            // cmbTakhfifOut
            // 
            this.cmbTakhfifOut.AllowDrop = true;
            this.cmbTakhfifOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfifOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfifOut.FileNameReport = "";
            this.cmbTakhfifOut.FormattingEnabled = true;
            this.cmbTakhfifOut.Items.AddRange(new object[] {
            "تخفیف آزاد",
            "تخفیف 1",
            "تخفیف 2",
            "تخفیف 3"});
            this.cmbTakhfifOut.Location = new System.Drawing.Point(6, 49);
            this.cmbTakhfifOut.MaxDropDownItems = 10;
            this.cmbTakhfifOut.MaxLength = 10;
            this.cmbTakhfifOut.Name = "cmbTakhfifOut";
            this.cmbTakhfifOut.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfifOut.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfifOut.SaveFormOption = false;
            this.cmbTakhfifOut.SaveOptionString = null;
            this.cmbTakhfifOut.SelectIndexDefaultSelect = -1;
            this.cmbTakhfifOut.Size = new System.Drawing.Size(125, 21);
            this.cmbTakhfifOut.TabIndex = 7;
            // 
            // cmbTakhfifIn
            // 
            this.cmbTakhfifIn.AllowDrop = true;
            this.cmbTakhfifIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfifIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfifIn.FileNameReport = "";
            this.cmbTakhfifIn.FormattingEnabled = true;
            this.cmbTakhfifIn.Items.AddRange(new object[] {
            "تخفیف آزاد",
            "تخفیف 1",
            "تخفیف 2",
            "تخفیف 3"});
            this.cmbTakhfifIn.Location = new System.Drawing.Point(6, 21);
            this.cmbTakhfifIn.MaxDropDownItems = 10;
            this.cmbTakhfifIn.MaxLength = 10;
            this.cmbTakhfifIn.Name = "cmbTakhfifIn";
            this.cmbTakhfifIn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfifIn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfifIn.SaveFormOption = false;
            this.cmbTakhfifIn.SaveOptionString = null;
            this.cmbTakhfifIn.SelectIndexDefaultSelect = -1;
            this.cmbTakhfifIn.Size = new System.Drawing.Size(125, 21);
            this.cmbTakhfifIn.TabIndex = 5;
            // 
            // lblTakhfifOut
            // 
            this.lblTakhfifOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfifOut.AutoSize = true;
            this.lblTakhfifOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfifOut.Location = new System.Drawing.Point(134, 52);
            this.lblTakhfifOut.Name = "lblTakhfifOut";
            this.lblTakhfifOut.Size = new System.Drawing.Size(99, 13);
            this.lblTakhfifOut.TabIndex = 6;
            this.lblTakhfifOut.Tag = "تخفیفات خروج کالا :";
            this.lblTakhfifOut.Text = "تخفیفات خروج کالا :";
            // 
            // lblTakhfifIn
            // 
            this.lblTakhfifIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfifIn.AutoSize = true;
            this.lblTakhfifIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfifIn.Location = new System.Drawing.Point(134, 24);
            this.lblTakhfifIn.Name = "lblTakhfifIn";
            this.lblTakhfifIn.Size = new System.Drawing.Size(95, 13);
            this.lblTakhfifIn.TabIndex = 4;
            this.lblTakhfifIn.Tag = "تخفیفات ورود کالا :";
            this.lblTakhfifIn.Text = "تخفیفات ورود کالا :";
            // 
            // cmbGimatOut
            // 
            this.cmbGimatOut.AllowDrop = true;
            this.cmbGimatOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimatOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatOut.FileNameReport = "";
            this.cmbGimatOut.FormattingEnabled = true;
            this.cmbGimatOut.Items.AddRange(new object[] {
            "قیمت آزاد",
            "قیمت 1",
            "قیمت 2",
            "قیمت 3",
            "قیمت 4",
            "قیمت 5",
            "قیمت 6",
            "قیمت 7",
            "قیمت 8",
            "قیمت 9",
            "قیمت 10"});
            this.cmbGimatOut.Location = new System.Drawing.Point(246, 49);
            this.cmbGimatOut.MaxDropDownItems = 10;
            this.cmbGimatOut.MaxLength = 10;
            this.cmbGimatOut.Name = "cmbGimatOut";
            this.cmbGimatOut.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatOut.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatOut.SaveFormOption = false;
            this.cmbGimatOut.SaveOptionString = null;
            this.cmbGimatOut.SelectIndexDefaultSelect = -1;
            this.cmbGimatOut.Size = new System.Drawing.Size(125, 21);
            this.cmbGimatOut.TabIndex = 3;
            // 
            // cmbGimatIn
            // 
            this.cmbGimatIn.AllowDrop = true;
            this.cmbGimatIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimatIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatIn.FileNameReport = "";
            this.cmbGimatIn.FormattingEnabled = true;
            this.cmbGimatIn.Items.AddRange(new object[] {
            "قیمت آزاد",
            "قیمت 1",
            "قیمت 2",
            "قیمت 3"});
            this.cmbGimatIn.Location = new System.Drawing.Point(246, 21);
            this.cmbGimatIn.MaxDropDownItems = 10;
            this.cmbGimatIn.MaxLength = 10;
            this.cmbGimatIn.Name = "cmbGimatIn";
            this.cmbGimatIn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatIn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatIn.SaveFormOption = false;
            this.cmbGimatIn.SaveOptionString = null;
            this.cmbGimatIn.SelectIndexDefaultSelect = -1;
            this.cmbGimatIn.Size = new System.Drawing.Size(125, 21);
            this.cmbGimatIn.TabIndex = 1;
            // 
            // lblGimatOut
            // 
            this.lblGimatOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatOut.AutoSize = true;
            this.lblGimatOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimatOut.Location = new System.Drawing.Point(374, 52);
            this.lblGimatOut.Name = "lblGimatOut";
            this.lblGimatOut.Size = new System.Drawing.Size(59, 13);
            this.lblGimatOut.TabIndex = 2;
            this.lblGimatOut.Tag = "خروج کالا :";
            this.lblGimatOut.Text = "خروج کالا :";
            // 
            // lblGimatIn
            // 
            this.lblGimatIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatIn.AutoSize = true;
            this.lblGimatIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimatIn.Location = new System.Drawing.Point(374, 24);
            this.lblGimatIn.Name = "lblGimatIn";
            this.lblGimatIn.Size = new System.Drawing.Size(55, 13);
            this.lblGimatIn.TabIndex = 0;
            this.lblGimatIn.Tag = "ورود کالا :";
            this.lblGimatIn.Text = "ورود کالا :";
            // 
            // frmGroh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(743, 504);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpLink);
            this.Controls.Add(this.grpHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmGroh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گروه های مرتبط";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmGroh_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGroh_KeyDown);
            this.grpHead.ResumeLayout(false);
            this.grpHead.PerformLayout();
            this.grpLink.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpBtnForm.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPageTanzimatForm.ResumeLayout(false);
            this.tabPageTanzimatForm.PerformLayout();
            this.txtCodeShahrOstan.ResumeLayout(false);
            this.txtCodeShahrOstan.PerformLayout();
            this.tabPagePrint.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.grpEtebaMoshtari.ResumeLayout(false);
            this.grpEtebaMoshtari.PerformLayout();
            this.grpGimatha.ResumeLayout(false);
            this.grpGimatha.PerformLayout();
            this.grpGimat.ResumeLayout(false);
            this.grpGimat.PerformLayout();
            this.ResumeLayout(false);

        }
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
    }
}
