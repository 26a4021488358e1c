namespace Acc
{
    public partial class axCoding_Form : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(axCoding_Form));
            this.txtCodeHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLinkKalaAndCustomer = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblNameHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.ckShomare = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckInformation = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpNoe = new GeneralFRM.AminControl.GroupBoxAmin();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbMovagat = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbDaem = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbAmari = new GeneralFRM.AminControl.RadioButtonAmin();
            this.grpMahiat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbBed_Bes = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbBedehkar = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbBestenkar = new GeneralFRM.AminControl.RadioButtonAmin();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPageTanzimatForm = new System.Windows.Forms.TabPage();
            this.btnInsertMarksAdrress = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbMahiatCodeKharidForush = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTypeCodeKharidForush = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.lblPishCodeShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPishCodeShahrestan = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeShahrOstan = new Acc.ControlForm.CodeOstanShahr();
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
            this.tabPageLinkHesab = new System.Windows.Forms.TabPage();
            this.grpBankInformation = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFK_tbl_axCodingHesabBankPoshtiban = new System.Windows.Forms.Label();
            this.lblFK_tbl_axCodingHesabBankDargaryanPardakhtani = new System.Windows.Forms.Label();
            this.txtFK_tbl_axCodingHesabBankPoshtiban = new Contorols.Code();
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani = new Contorols.Code();
            this.grpLink = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtFK_tbl_axMarkaz1 = new Contorols.CodehaView();
            this.txtFK_tbl_axMarkaz3 = new Contorols.CodehaView();
            this.txtFK_tbl_axMarkaz2 = new Contorols.CodehaView();
            this.txtFK_tbl_axCoding = new Contorols.CodehaView();
            this.grpHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhArticleSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhArticleSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPagePrint = new System.Windows.Forms.TabPage();
            this.grpEtebaMoshtari = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtEtebarMoshtari2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEtebarMoshtari1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEtebarMoshtari2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEtebarMoshtari1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpGimatha = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblGimat15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimat1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGimat14 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat13 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat12 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat11 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat10 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGimat1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpDate = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnDateTa = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateTa = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDateAz = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateAz = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateAz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpGimat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFK_tbl_FaktorListTakhfifKala = new Contorols.CodehaView();
            this.txtFK_tbl_FaktorListGimatKala = new Contorols.CodehaView();
            this.ckMohasebeAvarez = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.lblTakhfifOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTakhfifIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimatOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimatIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTakhfifOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTakhfifIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbGimatOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbGimatIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtSectorAddress = new Contorols.CodehaView();
            this.tpgLinkHesabByMarkaz = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.treeViewCodeSelectMaraz1 = new cynevo.renvivex.Control.TreeViewSelectNodeState();
            this.treeViewCodeSelectMaraz2 = new cynevo.renvivex.Control.TreeViewSelectNodeState();
            this.treeViewCodeSelectMaraz3 = new cynevo.renvivex.Control.TreeViewSelectNodeState();
            this.lblNewCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtNameHesabNew = new GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage();
            this.grpBtnForm.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.grpNoe.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.grpMahiat.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPageTanzimatForm.SuspendLayout();
            this.tabPageLinkHesab.SuspendLayout();
            this.grpBankInformation.SuspendLayout();
            this.grpLink.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpHesab.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.grpEtebaMoshtari.SuspendLayout();
            this.grpGimatha.SuspendLayout();
            this.grpDate.SuspendLayout();
            this.grpGimat.SuspendLayout();
            this.tpgLinkHesabByMarkaz.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.AllowDrop = true;
            resources.ApplyResources(this.txtCodeHesab, "txtCodeHesab");
            this.txtCodeHesab.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeHesab.HistoryString = null;
            this.txtCodeHesab.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.SaveFormOption = true;
            this.txtCodeHesab.SaveOptionString = null;
            this.txtCodeHesab.TextChanged += new System.EventHandler(this.txtCodeHesab_TextChanged);
            this.txtCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesab_KeyDown);
            this.txtCodeHesab.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnDerakhti
            // 
            resources.ApplyResources(this.btnDerakhti, "btnDerakhti");
            this.btnDerakhti.CheckRoleClick = true;
            this.btnDerakhti.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnDerakhti.KeyDownUp2Tab = false;
            this.btnDerakhti.KeyLeftRight2DownUp = true;
            this.btnDerakhti.Name = "btnDerakhti";
            this.btnDerakhti.TabStop = false;
            this.btnDerakhti.Click += new System.EventHandler(this.btnDerakhti_Click);
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Controls.Add(this.flowLayoutPanel4);
            resources.ApplyResources(this.grpBtnForm, "grpBtnForm");
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.TabStop = false;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnOk);
            this.flowLayoutPanel4.Controls.Add(this.btnNewCode);
            this.flowLayoutPanel4.Controls.Add(this.btnLinkKalaAndCustomer);
            this.flowLayoutPanel4.Controls.Add(this.btnDelete);
            this.flowLayoutPanel4.Controls.Add(this.btnCancel);
            resources.ApplyResources(this.flowLayoutPanel4, "flowLayoutPanel4");
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnNewCode
            // 
            resources.ApplyResources(this.btnNewCode, "btnNewCode");
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // btnLinkKalaAndCustomer
            // 
            resources.ApplyResources(this.btnLinkKalaAndCustomer, "btnLinkKalaAndCustomer");
            this.btnLinkKalaAndCustomer.CheckRoleClick = true;
            this.btnLinkKalaAndCustomer.ForeColor = System.Drawing.Color.Navy;
            this.btnLinkKalaAndCustomer.KeyDownUp2Tab = false;
            this.btnLinkKalaAndCustomer.KeyLeftRight2DownUp = true;
            this.btnLinkKalaAndCustomer.Name = "btnLinkKalaAndCustomer";
            this.btnLinkKalaAndCustomer.UseVisualStyleBackColor = true;
            this.btnLinkKalaAndCustomer.Click += new System.EventHandler(this.btnLinkKalaAndCustomer_Click);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowList
            // 
            resources.ApplyResources(this.btnShowList, "btnShowList");
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // lblNameHesab
            // 
            resources.ApplyResources(this.lblNameHesab, "lblNameHesab");
            this.lblNameHesab.Name = "lblNameHesab";
            this.lblNameHesab.Tag = "نام حساب :";
            this.lblNameHesab.Click += new System.EventHandler(this.lblNameHesab_Click);
            // 
            // lblCodeHesab
            // 
            resources.ApplyResources(this.lblCodeHesab, "lblCodeHesab");
            this.lblCodeHesab.Name = "lblCodeHesab";
            this.lblCodeHesab.Tag = "کد حساب :";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tpgLinkHesabByMarkaz);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.tableLayoutPanel6);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // tableLayoutPanel6
            // 
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.Controls.Add(this.grpControl, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.grpNoe, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.grpMahiat, 1, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // grpControl
            // 
            this.grpControl.Controls.Add(this.flowLayoutPanel1);
            resources.ApplyResources(this.grpControl, "grpControl");
            this.grpControl.Name = "grpControl";
            this.grpControl.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.ckShomare);
            this.flowLayoutPanel1.Controls.Add(this.ckDate);
            this.flowLayoutPanel1.Controls.Add(this.ckKala);
            this.flowLayoutPanel1.Controls.Add(this.ckMarkaz1);
            this.flowLayoutPanel1.Controls.Add(this.ckMarkaz2);
            this.flowLayoutPanel1.Controls.Add(this.ckMarkaz3);
            this.flowLayoutPanel1.Controls.Add(this.ckInformation);
            this.flowLayoutPanel1.Controls.Add(this.ckTedad1);
            this.flowLayoutPanel1.Controls.Add(this.ckTedad2);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // ckShomare
            // 
            resources.ApplyResources(this.ckShomare, "ckShomare");
            this.ckShomare.ChangColorOnFocuse = false;
            this.ckShomare.Name = "ckShomare";
            this.ckShomare.NameField = "";
            this.ckShomare.SaveFormOption = false;
            this.ckShomare.SaveOptionString = null;
            this.ckShomare.UseVisualStyleBackColor = true;
            this.ckShomare.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomare_PreviewKeyDown);
            // 
            // ckDate
            // 
            resources.ApplyResources(this.ckDate, "ckDate");
            this.ckDate.ChangColorOnFocuse = false;
            this.ckDate.Name = "ckDate";
            this.ckDate.NameField = "";
            this.ckDate.SaveFormOption = false;
            this.ckDate.SaveOptionString = null;
            this.ckDate.UseVisualStyleBackColor = true;
            this.ckDate.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomare_PreviewKeyDown);
            // 
            // ckKala
            // 
            resources.ApplyResources(this.ckKala, "ckKala");
            this.ckKala.ChangColorOnFocuse = false;
            this.ckKala.Name = "ckKala";
            this.ckKala.NameField = "";
            this.ckKala.SaveFormOption = false;
            this.ckKala.SaveOptionString = null;
            this.ckKala.UseVisualStyleBackColor = true;
            this.ckKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomare_PreviewKeyDown);
            // 
            // ckMarkaz1
            // 
            resources.ApplyResources(this.ckMarkaz1, "ckMarkaz1");
            this.ckMarkaz1.ChangColorOnFocuse = false;
            this.ckMarkaz1.Name = "ckMarkaz1";
            this.ckMarkaz1.NameField = "";
            this.ckMarkaz1.SaveFormOption = false;
            this.ckMarkaz1.SaveOptionString = null;
            this.ckMarkaz1.UseVisualStyleBackColor = true;
            this.ckMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomare_PreviewKeyDown);
            // 
            // ckMarkaz2
            // 
            resources.ApplyResources(this.ckMarkaz2, "ckMarkaz2");
            this.ckMarkaz2.ChangColorOnFocuse = false;
            this.ckMarkaz2.Name = "ckMarkaz2";
            this.ckMarkaz2.NameField = "";
            this.ckMarkaz2.SaveFormOption = false;
            this.ckMarkaz2.SaveOptionString = null;
            this.ckMarkaz2.UseVisualStyleBackColor = true;
            this.ckMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomare_PreviewKeyDown);
            // 
            // ckMarkaz3
            // 
            resources.ApplyResources(this.ckMarkaz3, "ckMarkaz3");
            this.ckMarkaz3.ChangColorOnFocuse = false;
            this.ckMarkaz3.Name = "ckMarkaz3";
            this.ckMarkaz3.NameField = "";
            this.ckMarkaz3.SaveFormOption = false;
            this.ckMarkaz3.SaveOptionString = null;
            this.ckMarkaz3.UseVisualStyleBackColor = true;
            this.ckMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomare_PreviewKeyDown);
            // 
            // ckInformation
            // 
            resources.ApplyResources(this.ckInformation, "ckInformation");
            this.ckInformation.ChangColorOnFocuse = false;
            this.ckInformation.Name = "ckInformation";
            this.ckInformation.NameField = "";
            this.ckInformation.SaveFormOption = false;
            this.ckInformation.SaveOptionString = null;
            this.ckInformation.UseVisualStyleBackColor = true;
            this.ckInformation.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomare_PreviewKeyDown);
            // 
            // ckTedad1
            // 
            resources.ApplyResources(this.ckTedad1, "ckTedad1");
            this.ckTedad1.ChangColorOnFocuse = false;
            this.ckTedad1.Name = "ckTedad1";
            this.ckTedad1.NameField = "";
            this.ckTedad1.SaveFormOption = false;
            this.ckTedad1.SaveOptionString = null;
            this.ckTedad1.UseVisualStyleBackColor = true;
            // 
            // ckTedad2
            // 
            resources.ApplyResources(this.ckTedad2, "ckTedad2");
            this.ckTedad2.ChangColorOnFocuse = false;
            this.ckTedad2.Name = "ckTedad2";
            this.ckTedad2.NameField = "";
            this.ckTedad2.SaveFormOption = false;
            this.ckTedad2.SaveOptionString = null;
            this.ckTedad2.UseVisualStyleBackColor = true;
            // 
            // grpNoe
            // 
            this.grpNoe.Controls.Add(this.flowLayoutPanel3);
            resources.ApplyResources(this.grpNoe, "grpNoe");
            this.grpNoe.Name = "grpNoe";
            this.grpNoe.TabStop = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.rbMovagat);
            this.flowLayoutPanel3.Controls.Add(this.rbDaem);
            this.flowLayoutPanel3.Controls.Add(this.rbAmari);
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // rbMovagat
            // 
            resources.ApplyResources(this.rbMovagat, "rbMovagat");
            this.rbMovagat.Checked = true;
            this.rbMovagat.Name = "rbMovagat";
            this.rbMovagat.TabStop = true;
            this.rbMovagat.UseVisualStyleBackColor = true;
            // 
            // rbDaem
            // 
            resources.ApplyResources(this.rbDaem, "rbDaem");
            this.rbDaem.Name = "rbDaem";
            this.rbDaem.UseVisualStyleBackColor = true;
            // 
            // rbAmari
            // 
            resources.ApplyResources(this.rbAmari, "rbAmari");
            this.rbAmari.Name = "rbAmari";
            this.rbAmari.UseVisualStyleBackColor = true;
            // 
            // grpMahiat
            // 
            this.grpMahiat.Controls.Add(this.flowLayoutPanel2);
            resources.ApplyResources(this.grpMahiat, "grpMahiat");
            this.grpMahiat.Name = "grpMahiat";
            this.grpMahiat.TabStop = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.rbBed_Bes);
            this.flowLayoutPanel2.Controls.Add(this.rbBedehkar);
            this.flowLayoutPanel2.Controls.Add(this.rbBestenkar);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // rbBed_Bes
            // 
            resources.ApplyResources(this.rbBed_Bes, "rbBed_Bes");
            this.rbBed_Bes.Checked = true;
            this.rbBed_Bes.Name = "rbBed_Bes";
            this.rbBed_Bes.TabStop = true;
            this.rbBed_Bes.UseVisualStyleBackColor = true;
            // 
            // rbBedehkar
            // 
            resources.ApplyResources(this.rbBedehkar, "rbBedehkar");
            this.rbBedehkar.Name = "rbBedehkar";
            this.rbBedehkar.UseVisualStyleBackColor = true;
            // 
            // rbBestenkar
            // 
            resources.ApplyResources(this.rbBestenkar, "rbBestenkar");
            this.rbBestenkar.Name = "rbBestenkar";
            this.rbBestenkar.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.tabControl2);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPageTanzimatForm);
            this.tabControl2.Controls.Add(this.tabPageLinkHesab);
            this.tabControl2.Controls.Add(this.tabPagePrint);
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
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
            resources.ApplyResources(this.tabPageTanzimatForm, "tabPageTanzimatForm");
            this.tabPageTanzimatForm.Name = "tabPageTanzimatForm";
            // 
            // btnInsertMarksAdrress
            // 
            resources.ApplyResources(this.btnInsertMarksAdrress, "btnInsertMarksAdrress");
            this.btnInsertMarksAdrress.BackgroundImage = global::cynevo.renvivex.Properties.Resources.user1;
            this.btnInsertMarksAdrress.CheckRoleClick = false;
            this.btnInsertMarksAdrress.KeyDownUp2Tab = false;
            this.btnInsertMarksAdrress.KeyLeftRight2DownUp = true;
            this.btnInsertMarksAdrress.Name = "btnInsertMarksAdrress";
            this.btnInsertMarksAdrress.UseVisualStyleBackColor = true;
            this.btnInsertMarksAdrress.Click += new System.EventHandler(this.btnInsertMarksAdrress_Click);
            // 
            // cmbMahiatCodeKharidForush
            // 
            resources.ApplyResources(this.cmbMahiatCodeKharidForush, "cmbMahiatCodeKharidForush");
            this.cmbMahiatCodeKharidForush.ButtonShowHide = null;
            this.cmbMahiatCodeKharidForush.Control1ShowHide = null;
            this.cmbMahiatCodeKharidForush.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbMahiatCodeKharidForush.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbMahiatCodeKharidForush.HistoryString = null;
            this.cmbMahiatCodeKharidForush.HistoryType = CL.General.HistoyType.None;
            this.cmbMahiatCodeKharidForush.LabelText = "ماهیت شخص :";
            this.cmbMahiatCodeKharidForush.Name = "cmbMahiatCodeKharidForush";
            this.cmbMahiatCodeKharidForush.NameField = "";
            this.cmbMahiatCodeKharidForush.ReadOnlyMode = false;
            this.cmbMahiatCodeKharidForush.ReturnListShowItem.AddRange(new object[] {
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem1"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem2"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem3"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem4"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem5"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem6"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem7"),
            resources.GetString("cmbMahiatCodeKharidForush.ReturnListShowItem8")});
            this.cmbMahiatCodeKharidForush.ReturnSelectedItem = 0;
            this.cmbMahiatCodeKharidForush.SaveOption = false;
            this.cmbMahiatCodeKharidForush.SizeLabel = 80F;
            this.cmbMahiatCodeKharidForush.TextBoxShowHide = null;
            this.cmbMahiatCodeKharidForush.ValueCheck = ((byte)(0));
            this.cmbMahiatCodeKharidForush.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbMahiatCodeKharidForush_OnComboBoxValue_SelectedIndexChanged);
            // 
            // cmbTypeCodeKharidForush
            // 
            resources.ApplyResources(this.cmbTypeCodeKharidForush, "cmbTypeCodeKharidForush");
            this.cmbTypeCodeKharidForush.ButtonShowHide = null;
            this.cmbTypeCodeKharidForush.Control1ShowHide = null;
            this.cmbTypeCodeKharidForush.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTypeCodeKharidForush.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTypeCodeKharidForush.HistoryString = null;
            this.cmbTypeCodeKharidForush.HistoryType = CL.General.HistoyType.None;
            this.cmbTypeCodeKharidForush.LabelText = "نوع شخص :";
            this.cmbTypeCodeKharidForush.Name = "cmbTypeCodeKharidForush";
            this.cmbTypeCodeKharidForush.NameField = "";
            this.cmbTypeCodeKharidForush.ReadOnlyMode = false;
            this.cmbTypeCodeKharidForush.ReturnListShowItem.AddRange(new object[] {
            resources.GetString("cmbTypeCodeKharidForush.ReturnListShowItem"),
            resources.GetString("cmbTypeCodeKharidForush.ReturnListShowItem1"),
            resources.GetString("cmbTypeCodeKharidForush.ReturnListShowItem2")});
            this.cmbTypeCodeKharidForush.ReturnSelectedItem = 0;
            this.cmbTypeCodeKharidForush.SaveOption = false;
            this.cmbTypeCodeKharidForush.SizeLabel = 80F;
            this.cmbTypeCodeKharidForush.TextBoxShowHide = null;
            this.cmbTypeCodeKharidForush.ValueCheck = ((byte)(0));
            this.cmbTypeCodeKharidForush.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbTypeCodeKharidForush_OnComboBoxValue_SelectedIndexChanged);
            // 
            // lblPishCodeShahrestan
            // 
            resources.ApplyResources(this.lblPishCodeShahrestan, "lblPishCodeShahrestan");
            this.lblPishCodeShahrestan.Name = "lblPishCodeShahrestan";
            this.lblPishCodeShahrestan.Tag = "پیش کد :";
            // 
            // txtPishCodeShahrestan
            // 
            this.txtPishCodeShahrestan.AllowDrop = true;
            resources.ApplyResources(this.txtPishCodeShahrestan, "txtPishCodeShahrestan");
            this.txtPishCodeShahrestan.HistoryString = "Mobile";
            this.txtPishCodeShahrestan.HistoryType = CL.General.HistoyType.None;
            this.txtPishCodeShahrestan.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPishCodeShahrestan.Name = "txtPishCodeShahrestan";
            this.txtPishCodeShahrestan.SaveOptionString = null;
            // 
            // txtCodeShahrOstan
            // 
            resources.ApplyResources(this.txtCodeShahrOstan, "txtCodeShahrOstan");
            this.txtCodeShahrOstan.Name = "txtCodeShahrOstan";
            this.txtCodeShahrOstan.ReturnOstanControl = this.txtOstan;
            this.txtCodeShahrOstan.ReturnShahrControl = this.txtShahr;
            this.txtCodeShahrOstan.ReturnShahrestanControl = this.txtShahrestan;
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOstan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            resources.ApplyResources(this.txtOstan, "txtOstan");
            this.txtOstan.FileNameReport = "";
            this.txtOstan.Items.AddRange(new object[] {
            resources.GetString("txtOstan.Items"),
            resources.GetString("txtOstan.Items1"),
            resources.GetString("txtOstan.Items2"),
            resources.GetString("txtOstan.Items3"),
            resources.GetString("txtOstan.Items4"),
            resources.GetString("txtOstan.Items5"),
            resources.GetString("txtOstan.Items6"),
            resources.GetString("txtOstan.Items7"),
            resources.GetString("txtOstan.Items8"),
            resources.GetString("txtOstan.Items9"),
            resources.GetString("txtOstan.Items10"),
            resources.GetString("txtOstan.Items11"),
            resources.GetString("txtOstan.Items12"),
            resources.GetString("txtOstan.Items13"),
            resources.GetString("txtOstan.Items14"),
            resources.GetString("txtOstan.Items15"),
            resources.GetString("txtOstan.Items16"),
            resources.GetString("txtOstan.Items17"),
            resources.GetString("txtOstan.Items18"),
            resources.GetString("txtOstan.Items19"),
            resources.GetString("txtOstan.Items20"),
            resources.GetString("txtOstan.Items21"),
            resources.GetString("txtOstan.Items22"),
            resources.GetString("txtOstan.Items23"),
            resources.GetString("txtOstan.Items24"),
            resources.GetString("txtOstan.Items25"),
            resources.GetString("txtOstan.Items26"),
            resources.GetString("txtOstan.Items27"),
            resources.GetString("txtOstan.Items28"),
            resources.GetString("txtOstan.Items29"),
            resources.GetString("txtOstan.Items30")});
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            resources.ApplyResources(this.txtShahr, "txtShahr");
            this.txtShahr.HistoryString = "Shahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.SaveOptionString = null;
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtShahrestan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            resources.ApplyResources(this.txtShahrestan, "txtShahrestan");
            this.txtShahrestan.FileNameReport = "";
            this.txtShahrestan.Items.AddRange(new object[] {
            resources.GetString("txtShahrestan.Items"),
            resources.GetString("txtShahrestan.Items1"),
            resources.GetString("txtShahrestan.Items2"),
            resources.GetString("txtShahrestan.Items3"),
            resources.GetString("txtShahrestan.Items4"),
            resources.GetString("txtShahrestan.Items5"),
            resources.GetString("txtShahrestan.Items6"),
            resources.GetString("txtShahrestan.Items7"),
            resources.GetString("txtShahrestan.Items8"),
            resources.GetString("txtShahrestan.Items9"),
            resources.GetString("txtShahrestan.Items10"),
            resources.GetString("txtShahrestan.Items11"),
            resources.GetString("txtShahrestan.Items12"),
            resources.GetString("txtShahrestan.Items13"),
            resources.GetString("txtShahrestan.Items14"),
            resources.GetString("txtShahrestan.Items15"),
            resources.GetString("txtShahrestan.Items16"),
            resources.GetString("txtShahrestan.Items17"),
            resources.GetString("txtShahrestan.Items18"),
            resources.GetString("txtShahrestan.Items19"),
            resources.GetString("txtShahrestan.Items20"),
            resources.GetString("txtShahrestan.Items21"),
            resources.GetString("txtShahrestan.Items22"),
            resources.GetString("txtShahrestan.Items23"),
            resources.GetString("txtShahrestan.Items24"),
            resources.GetString("txtShahrestan.Items25"),
            resources.GetString("txtShahrestan.Items26"),
            resources.GetString("txtShahrestan.Items27"),
            resources.GetString("txtShahrestan.Items28"),
            resources.GetString("txtShahrestan.Items29"),
            resources.GetString("txtShahrestan.Items30"),
            resources.GetString("txtShahrestan.Items31"),
            resources.GetString("txtShahrestan.Items32"),
            resources.GetString("txtShahrestan.Items33"),
            resources.GetString("txtShahrestan.Items34"),
            resources.GetString("txtShahrestan.Items35"),
            resources.GetString("txtShahrestan.Items36"),
            resources.GetString("txtShahrestan.Items37"),
            resources.GetString("txtShahrestan.Items38"),
            resources.GetString("txtShahrestan.Items39"),
            resources.GetString("txtShahrestan.Items40"),
            resources.GetString("txtShahrestan.Items41"),
            resources.GetString("txtShahrestan.Items42"),
            resources.GetString("txtShahrestan.Items43"),
            resources.GetString("txtShahrestan.Items44"),
            resources.GetString("txtShahrestan.Items45"),
            resources.GetString("txtShahrestan.Items46"),
            resources.GetString("txtShahrestan.Items47"),
            resources.GetString("txtShahrestan.Items48"),
            resources.GetString("txtShahrestan.Items49"),
            resources.GetString("txtShahrestan.Items50"),
            resources.GetString("txtShahrestan.Items51"),
            resources.GetString("txtShahrestan.Items52"),
            resources.GetString("txtShahrestan.Items53"),
            resources.GetString("txtShahrestan.Items54"),
            resources.GetString("txtShahrestan.Items55"),
            resources.GetString("txtShahrestan.Items56"),
            resources.GetString("txtShahrestan.Items57"),
            resources.GetString("txtShahrestan.Items58"),
            resources.GetString("txtShahrestan.Items59"),
            resources.GetString("txtShahrestan.Items60"),
            resources.GetString("txtShahrestan.Items61"),
            resources.GetString("txtShahrestan.Items62"),
            resources.GetString("txtShahrestan.Items63"),
            resources.GetString("txtShahrestan.Items64"),
            resources.GetString("txtShahrestan.Items65"),
            resources.GetString("txtShahrestan.Items66"),
            resources.GetString("txtShahrestan.Items67"),
            resources.GetString("txtShahrestan.Items68"),
            resources.GetString("txtShahrestan.Items69"),
            resources.GetString("txtShahrestan.Items70"),
            resources.GetString("txtShahrestan.Items71"),
            resources.GetString("txtShahrestan.Items72"),
            resources.GetString("txtShahrestan.Items73"),
            resources.GetString("txtShahrestan.Items74"),
            resources.GetString("txtShahrestan.Items75"),
            resources.GetString("txtShahrestan.Items76"),
            resources.GetString("txtShahrestan.Items77"),
            resources.GetString("txtShahrestan.Items78"),
            resources.GetString("txtShahrestan.Items79"),
            resources.GetString("txtShahrestan.Items80"),
            resources.GetString("txtShahrestan.Items81"),
            resources.GetString("txtShahrestan.Items82"),
            resources.GetString("txtShahrestan.Items83"),
            resources.GetString("txtShahrestan.Items84"),
            resources.GetString("txtShahrestan.Items85"),
            resources.GetString("txtShahrestan.Items86"),
            resources.GetString("txtShahrestan.Items87"),
            resources.GetString("txtShahrestan.Items88"),
            resources.GetString("txtShahrestan.Items89"),
            resources.GetString("txtShahrestan.Items90"),
            resources.GetString("txtShahrestan.Items91"),
            resources.GetString("txtShahrestan.Items92"),
            resources.GetString("txtShahrestan.Items93"),
            resources.GetString("txtShahrestan.Items94"),
            resources.GetString("txtShahrestan.Items95"),
            resources.GetString("txtShahrestan.Items96"),
            resources.GetString("txtShahrestan.Items97"),
            resources.GetString("txtShahrestan.Items98"),
            resources.GetString("txtShahrestan.Items99"),
            resources.GetString("txtShahrestan.Items100"),
            resources.GetString("txtShahrestan.Items101"),
            resources.GetString("txtShahrestan.Items102"),
            resources.GetString("txtShahrestan.Items103"),
            resources.GetString("txtShahrestan.Items104"),
            resources.GetString("txtShahrestan.Items105"),
            resources.GetString("txtShahrestan.Items106"),
            resources.GetString("txtShahrestan.Items107"),
            resources.GetString("txtShahrestan.Items108"),
            resources.GetString("txtShahrestan.Items109"),
            resources.GetString("txtShahrestan.Items110"),
            resources.GetString("txtShahrestan.Items111"),
            resources.GetString("txtShahrestan.Items112"),
            resources.GetString("txtShahrestan.Items113"),
            resources.GetString("txtShahrestan.Items114"),
            resources.GetString("txtShahrestan.Items115"),
            resources.GetString("txtShahrestan.Items116"),
            resources.GetString("txtShahrestan.Items117"),
            resources.GetString("txtShahrestan.Items118"),
            resources.GetString("txtShahrestan.Items119"),
            resources.GetString("txtShahrestan.Items120"),
            resources.GetString("txtShahrestan.Items121"),
            resources.GetString("txtShahrestan.Items122"),
            resources.GetString("txtShahrestan.Items123"),
            resources.GetString("txtShahrestan.Items124"),
            resources.GetString("txtShahrestan.Items125"),
            resources.GetString("txtShahrestan.Items126"),
            resources.GetString("txtShahrestan.Items127"),
            resources.GetString("txtShahrestan.Items128"),
            resources.GetString("txtShahrestan.Items129"),
            resources.GetString("txtShahrestan.Items130"),
            resources.GetString("txtShahrestan.Items131"),
            resources.GetString("txtShahrestan.Items132"),
            resources.GetString("txtShahrestan.Items133"),
            resources.GetString("txtShahrestan.Items134"),
            resources.GetString("txtShahrestan.Items135"),
            resources.GetString("txtShahrestan.Items136"),
            resources.GetString("txtShahrestan.Items137"),
            resources.GetString("txtShahrestan.Items138"),
            resources.GetString("txtShahrestan.Items139"),
            resources.GetString("txtShahrestan.Items140"),
            resources.GetString("txtShahrestan.Items141"),
            resources.GetString("txtShahrestan.Items142"),
            resources.GetString("txtShahrestan.Items143"),
            resources.GetString("txtShahrestan.Items144"),
            resources.GetString("txtShahrestan.Items145"),
            resources.GetString("txtShahrestan.Items146"),
            resources.GetString("txtShahrestan.Items147"),
            resources.GetString("txtShahrestan.Items148"),
            resources.GetString("txtShahrestan.Items149"),
            resources.GetString("txtShahrestan.Items150"),
            resources.GetString("txtShahrestan.Items151"),
            resources.GetString("txtShahrestan.Items152"),
            resources.GetString("txtShahrestan.Items153"),
            resources.GetString("txtShahrestan.Items154"),
            resources.GetString("txtShahrestan.Items155"),
            resources.GetString("txtShahrestan.Items156"),
            resources.GetString("txtShahrestan.Items157"),
            resources.GetString("txtShahrestan.Items158"),
            resources.GetString("txtShahrestan.Items159"),
            resources.GetString("txtShahrestan.Items160"),
            resources.GetString("txtShahrestan.Items161"),
            resources.GetString("txtShahrestan.Items162"),
            resources.GetString("txtShahrestan.Items163"),
            resources.GetString("txtShahrestan.Items164"),
            resources.GetString("txtShahrestan.Items165"),
            resources.GetString("txtShahrestan.Items166"),
            resources.GetString("txtShahrestan.Items167"),
            resources.GetString("txtShahrestan.Items168"),
            resources.GetString("txtShahrestan.Items169"),
            resources.GetString("txtShahrestan.Items170"),
            resources.GetString("txtShahrestan.Items171"),
            resources.GetString("txtShahrestan.Items172"),
            resources.GetString("txtShahrestan.Items173"),
            resources.GetString("txtShahrestan.Items174"),
            resources.GetString("txtShahrestan.Items175"),
            resources.GetString("txtShahrestan.Items176"),
            resources.GetString("txtShahrestan.Items177"),
            resources.GetString("txtShahrestan.Items178"),
            resources.GetString("txtShahrestan.Items179"),
            resources.GetString("txtShahrestan.Items180"),
            resources.GetString("txtShahrestan.Items181"),
            resources.GetString("txtShahrestan.Items182"),
            resources.GetString("txtShahrestan.Items183"),
            resources.GetString("txtShahrestan.Items184"),
            resources.GetString("txtShahrestan.Items185"),
            resources.GetString("txtShahrestan.Items186"),
            resources.GetString("txtShahrestan.Items187"),
            resources.GetString("txtShahrestan.Items188"),
            resources.GetString("txtShahrestan.Items189"),
            resources.GetString("txtShahrestan.Items190"),
            resources.GetString("txtShahrestan.Items191"),
            resources.GetString("txtShahrestan.Items192"),
            resources.GetString("txtShahrestan.Items193"),
            resources.GetString("txtShahrestan.Items194"),
            resources.GetString("txtShahrestan.Items195"),
            resources.GetString("txtShahrestan.Items196"),
            resources.GetString("txtShahrestan.Items197"),
            resources.GetString("txtShahrestan.Items198"),
            resources.GetString("txtShahrestan.Items199"),
            resources.GetString("txtShahrestan.Items200"),
            resources.GetString("txtShahrestan.Items201"),
            resources.GetString("txtShahrestan.Items202"),
            resources.GetString("txtShahrestan.Items203"),
            resources.GetString("txtShahrestan.Items204"),
            resources.GetString("txtShahrestan.Items205"),
            resources.GetString("txtShahrestan.Items206"),
            resources.GetString("txtShahrestan.Items207"),
            resources.GetString("txtShahrestan.Items208"),
            resources.GetString("txtShahrestan.Items209"),
            resources.GetString("txtShahrestan.Items210"),
            resources.GetString("txtShahrestan.Items211"),
            resources.GetString("txtShahrestan.Items212"),
            resources.GetString("txtShahrestan.Items213"),
            resources.GetString("txtShahrestan.Items214"),
            resources.GetString("txtShahrestan.Items215"),
            resources.GetString("txtShahrestan.Items216"),
            resources.GetString("txtShahrestan.Items217"),
            resources.GetString("txtShahrestan.Items218"),
            resources.GetString("txtShahrestan.Items219"),
            resources.GetString("txtShahrestan.Items220"),
            resources.GetString("txtShahrestan.Items221"),
            resources.GetString("txtShahrestan.Items222"),
            resources.GetString("txtShahrestan.Items223"),
            resources.GetString("txtShahrestan.Items224"),
            resources.GetString("txtShahrestan.Items225"),
            resources.GetString("txtShahrestan.Items226"),
            resources.GetString("txtShahrestan.Items227"),
            resources.GetString("txtShahrestan.Items228"),
            resources.GetString("txtShahrestan.Items229"),
            resources.GetString("txtShahrestan.Items230"),
            resources.GetString("txtShahrestan.Items231"),
            resources.GetString("txtShahrestan.Items232"),
            resources.GetString("txtShahrestan.Items233"),
            resources.GetString("txtShahrestan.Items234"),
            resources.GetString("txtShahrestan.Items235"),
            resources.GetString("txtShahrestan.Items236"),
            resources.GetString("txtShahrestan.Items237"),
            resources.GetString("txtShahrestan.Items238"),
            resources.GetString("txtShahrestan.Items239"),
            resources.GetString("txtShahrestan.Items240"),
            resources.GetString("txtShahrestan.Items241"),
            resources.GetString("txtShahrestan.Items242"),
            resources.GetString("txtShahrestan.Items243"),
            resources.GetString("txtShahrestan.Items244"),
            resources.GetString("txtShahrestan.Items245"),
            resources.GetString("txtShahrestan.Items246"),
            resources.GetString("txtShahrestan.Items247"),
            resources.GetString("txtShahrestan.Items248"),
            resources.GetString("txtShahrestan.Items249"),
            resources.GetString("txtShahrestan.Items250"),
            resources.GetString("txtShahrestan.Items251"),
            resources.GetString("txtShahrestan.Items252"),
            resources.GetString("txtShahrestan.Items253"),
            resources.GetString("txtShahrestan.Items254"),
            resources.GetString("txtShahrestan.Items255"),
            resources.GetString("txtShahrestan.Items256"),
            resources.GetString("txtShahrestan.Items257"),
            resources.GetString("txtShahrestan.Items258"),
            resources.GetString("txtShahrestan.Items259"),
            resources.GetString("txtShahrestan.Items260"),
            resources.GetString("txtShahrestan.Items261"),
            resources.GetString("txtShahrestan.Items262"),
            resources.GetString("txtShahrestan.Items263"),
            resources.GetString("txtShahrestan.Items264"),
            resources.GetString("txtShahrestan.Items265"),
            resources.GetString("txtShahrestan.Items266"),
            resources.GetString("txtShahrestan.Items267"),
            resources.GetString("txtShahrestan.Items268"),
            resources.GetString("txtShahrestan.Items269"),
            resources.GetString("txtShahrestan.Items270"),
            resources.GetString("txtShahrestan.Items271"),
            resources.GetString("txtShahrestan.Items272"),
            resources.GetString("txtShahrestan.Items273"),
            resources.GetString("txtShahrestan.Items274"),
            resources.GetString("txtShahrestan.Items275"),
            resources.GetString("txtShahrestan.Items276"),
            resources.GetString("txtShahrestan.Items277"),
            resources.GetString("txtShahrestan.Items278"),
            resources.GetString("txtShahrestan.Items279"),
            resources.GetString("txtShahrestan.Items280"),
            resources.GetString("txtShahrestan.Items281"),
            resources.GetString("txtShahrestan.Items282"),
            resources.GetString("txtShahrestan.Items283"),
            resources.GetString("txtShahrestan.Items284"),
            resources.GetString("txtShahrestan.Items285"),
            resources.GetString("txtShahrestan.Items286"),
            resources.GetString("txtShahrestan.Items287"),
            resources.GetString("txtShahrestan.Items288"),
            resources.GetString("txtShahrestan.Items289"),
            resources.GetString("txtShahrestan.Items290"),
            resources.GetString("txtShahrestan.Items291"),
            resources.GetString("txtShahrestan.Items292"),
            resources.GetString("txtShahrestan.Items293"),
            resources.GetString("txtShahrestan.Items294"),
            resources.GetString("txtShahrestan.Items295"),
            resources.GetString("txtShahrestan.Items296"),
            resources.GetString("txtShahrestan.Items297"),
            resources.GetString("txtShahrestan.Items298"),
            resources.GetString("txtShahrestan.Items299"),
            resources.GetString("txtShahrestan.Items300"),
            resources.GetString("txtShahrestan.Items301"),
            resources.GetString("txtShahrestan.Items302"),
            resources.GetString("txtShahrestan.Items303"),
            resources.GetString("txtShahrestan.Items304"),
            resources.GetString("txtShahrestan.Items305"),
            resources.GetString("txtShahrestan.Items306"),
            resources.GetString("txtShahrestan.Items307"),
            resources.GetString("txtShahrestan.Items308"),
            resources.GetString("txtShahrestan.Items309"),
            resources.GetString("txtShahrestan.Items310"),
            resources.GetString("txtShahrestan.Items311"),
            resources.GetString("txtShahrestan.Items312"),
            resources.GetString("txtShahrestan.Items313"),
            resources.GetString("txtShahrestan.Items314"),
            resources.GetString("txtShahrestan.Items315"),
            resources.GetString("txtShahrestan.Items316"),
            resources.GetString("txtShahrestan.Items317"),
            resources.GetString("txtShahrestan.Items318"),
            resources.GetString("txtShahrestan.Items319"),
            resources.GetString("txtShahrestan.Items320"),
            resources.GetString("txtShahrestan.Items321"),
            resources.GetString("txtShahrestan.Items322"),
            resources.GetString("txtShahrestan.Items323"),
            resources.GetString("txtShahrestan.Items324"),
            resources.GetString("txtShahrestan.Items325"),
            resources.GetString("txtShahrestan.Items326"),
            resources.GetString("txtShahrestan.Items327"),
            resources.GetString("txtShahrestan.Items328"),
            resources.GetString("txtShahrestan.Items329"),
            resources.GetString("txtShahrestan.Items330"),
            resources.GetString("txtShahrestan.Items331"),
            resources.GetString("txtShahrestan.Items332"),
            resources.GetString("txtShahrestan.Items333"),
            resources.GetString("txtShahrestan.Items334"),
            resources.GetString("txtShahrestan.Items335")});
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            // 
            // txtCodeMeli
            // 
            resources.ApplyResources(this.txtCodeMeli, "txtCodeMeli");
            this.txtCodeMeli.ButtonShowHide = null;
            this.txtCodeMeli.Control1ShowHide = null;
            this.txtCodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMeli.HistoryString = "frmaxGroh_CodeMeli";
            this.txtCodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMeli.InsertVirgol = false;
            this.txtCodeMeli.LabelText = "کد ملی :";
            this.txtCodeMeli.MaxLength = 32767;
            this.txtCodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMeli.MomaiezNumber_Ashar = false;
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.NameField = "Hesab_CodeMeli";
            this.txtCodeMeli.ReadOnly = false;
            this.txtCodeMeli.SaveOption = false;
            this.txtCodeMeli.SizeLabel = 80F;
            this.txtCodeMeli.TextBoxShowHide = null;
            this.txtCodeMeli.TextString = "";
            this.txtCodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeMeli.ValueCheck = ((byte)(0));
            this.txtCodeMeli.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMeli_OnTextValueChange);
            // 
            // txtCodeEghtesadi
            // 
            resources.ApplyResources(this.txtCodeEghtesadi, "txtCodeEghtesadi");
            this.txtCodeEghtesadi.ButtonShowHide = null;
            this.txtCodeEghtesadi.Control1ShowHide = null;
            this.txtCodeEghtesadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeEghtesadi.HistoryString = "frmaxGroh_CodeEghtesadi";
            this.txtCodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtCodeEghtesadi.InsertVirgol = false;
            this.txtCodeEghtesadi.LabelText = "کد اقتصادی :";
            this.txtCodeEghtesadi.MaxLength = 32767;
            this.txtCodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeEghtesadi.MomaiezNumber_Ashar = false;
            this.txtCodeEghtesadi.Name = "txtCodeEghtesadi";
            this.txtCodeEghtesadi.NameField = "Hesab_CodeEghtesadi";
            this.txtCodeEghtesadi.ReadOnly = false;
            this.txtCodeEghtesadi.SaveOption = false;
            this.txtCodeEghtesadi.SizeLabel = 80F;
            this.txtCodeEghtesadi.TextBoxShowHide = null;
            this.txtCodeEghtesadi.TextString = "";
            this.txtCodeEghtesadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeEghtesadi.ValueCheck = ((byte)(0));
            // 
            // txtSabtCode
            // 
            resources.ApplyResources(this.txtSabtCode, "txtSabtCode");
            this.txtSabtCode.ButtonShowHide = null;
            this.txtSabtCode.Control1ShowHide = null;
            this.txtSabtCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSabtCode.HistoryString = "frmaxGroh_NumSabt";
            this.txtSabtCode.HistoryType = CL.General.HistoyType.None;
            this.txtSabtCode.InsertVirgol = false;
            this.txtSabtCode.LabelText = "شماره ثبت :";
            this.txtSabtCode.MaxLength = 32767;
            this.txtSabtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSabtCode.MomaiezNumber_Ashar = false;
            this.txtSabtCode.Name = "txtSabtCode";
            this.txtSabtCode.NameField = "Hesab_NumSabt";
            this.txtSabtCode.ReadOnly = false;
            this.txtSabtCode.SaveOption = false;
            this.txtSabtCode.SizeLabel = 80F;
            this.txtSabtCode.TextBoxShowHide = null;
            this.txtSabtCode.TextString = "";
            this.txtSabtCode.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSabtCode.ValueCheck = ((byte)(0));
            // 
            // txtWebSiteNew
            // 
            resources.ApplyResources(this.txtWebSiteNew, "txtWebSiteNew");
            this.txtWebSiteNew.ButtonShowHide = null;
            this.txtWebSiteNew.Control1ShowHide = null;
            this.txtWebSiteNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtWebSiteNew.HistoryString = "frmaxGroh_Internet";
            this.txtWebSiteNew.HistoryType = CL.General.HistoyType.None;
            this.txtWebSiteNew.InsertVirgol = false;
            this.txtWebSiteNew.LabelText = "آدرس اینترنت :";
            this.txtWebSiteNew.MaxLength = 32767;
            this.txtWebSiteNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWebSiteNew.MomaiezNumber_Ashar = false;
            this.txtWebSiteNew.Name = "txtWebSiteNew";
            this.txtWebSiteNew.NameField = "Hesab_Internet";
            this.txtWebSiteNew.ReadOnly = false;
            this.txtWebSiteNew.SaveOption = false;
            this.txtWebSiteNew.SizeLabel = 80F;
            this.txtWebSiteNew.TextBoxShowHide = null;
            this.txtWebSiteNew.TextString = "";
            this.txtWebSiteNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWebSiteNew.ValueCheck = ((byte)(0));
            // 
            // txtEmailNew
            // 
            resources.ApplyResources(this.txtEmailNew, "txtEmailNew");
            this.txtEmailNew.ButtonShowHide = null;
            this.txtEmailNew.Control1ShowHide = null;
            this.txtEmailNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEmailNew.HistoryString = "frmaxGroh_Email";
            this.txtEmailNew.HistoryType = CL.General.HistoyType.None;
            this.txtEmailNew.InsertVirgol = false;
            this.txtEmailNew.LabelText = "ایمیل :";
            this.txtEmailNew.MaxLength = 32767;
            this.txtEmailNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEmailNew.MomaiezNumber_Ashar = false;
            this.txtEmailNew.Name = "txtEmailNew";
            this.txtEmailNew.NameField = "Hesab_Email";
            this.txtEmailNew.ReadOnly = false;
            this.txtEmailNew.SaveOption = false;
            this.txtEmailNew.SizeLabel = 80F;
            this.txtEmailNew.TextBoxShowHide = null;
            this.txtEmailNew.TextString = "";
            this.txtEmailNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmailNew.ValueCheck = ((byte)(0));
            // 
            // txtRabetNew
            // 
            resources.ApplyResources(this.txtRabetNew, "txtRabetNew");
            this.txtRabetNew.ButtonShowHide = null;
            this.txtRabetNew.Control1ShowHide = null;
            this.txtRabetNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtRabetNew.HistoryString = "frmaxGroh_Rabet";
            this.txtRabetNew.HistoryType = CL.General.HistoyType.None;
            this.txtRabetNew.InsertVirgol = false;
            this.txtRabetNew.LabelText = "نام رابط :";
            this.txtRabetNew.MaxLength = 32767;
            this.txtRabetNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtRabetNew.MomaiezNumber_Ashar = false;
            this.txtRabetNew.Name = "txtRabetNew";
            this.txtRabetNew.NameField = "Hesab_Rabet";
            this.txtRabetNew.ReadOnly = false;
            this.txtRabetNew.SaveOption = false;
            this.txtRabetNew.SizeLabel = 80F;
            this.txtRabetNew.TextBoxShowHide = null;
            this.txtRabetNew.TextString = "";
            this.txtRabetNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRabetNew.ValueCheck = ((byte)(0));
            // 
            // txtMasolNew
            // 
            resources.ApplyResources(this.txtMasolNew, "txtMasolNew");
            this.txtMasolNew.ButtonShowHide = null;
            this.txtMasolNew.Control1ShowHide = null;
            this.txtMasolNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMasolNew.HistoryString = "frmaxGroh_Masol";
            this.txtMasolNew.HistoryType = CL.General.HistoyType.None;
            this.txtMasolNew.InsertVirgol = false;
            this.txtMasolNew.LabelText = "نام مسئول :";
            this.txtMasolNew.MaxLength = 32767;
            this.txtMasolNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasolNew.MomaiezNumber_Ashar = false;
            this.txtMasolNew.Name = "txtMasolNew";
            this.txtMasolNew.NameField = "Hesab_Masol";
            this.txtMasolNew.ReadOnly = false;
            this.txtMasolNew.SaveOption = false;
            this.txtMasolNew.SizeLabel = 80F;
            this.txtMasolNew.TextBoxShowHide = null;
            this.txtMasolNew.TextString = "";
            this.txtMasolNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMasolNew.ValueCheck = ((byte)(0));
            // 
            // txtFaliatNew
            // 
            resources.ApplyResources(this.txtFaliatNew, "txtFaliatNew");
            this.txtFaliatNew.ButtonShowHide = null;
            this.txtFaliatNew.Control1ShowHide = null;
            this.txtFaliatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFaliatNew.HistoryString = "frmaxGroh_Faliat";
            this.txtFaliatNew.HistoryType = CL.General.HistoyType.None;
            this.txtFaliatNew.InsertVirgol = false;
            this.txtFaliatNew.LabelText = "فعالیت :";
            this.txtFaliatNew.MaxLength = 32767;
            this.txtFaliatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaliatNew.MomaiezNumber_Ashar = false;
            this.txtFaliatNew.Name = "txtFaliatNew";
            this.txtFaliatNew.NameField = "Hesab_Faliat";
            this.txtFaliatNew.ReadOnly = false;
            this.txtFaliatNew.SaveOption = false;
            this.txtFaliatNew.SizeLabel = 80F;
            this.txtFaliatNew.TextBoxShowHide = null;
            this.txtFaliatNew.TextString = "";
            this.txtFaliatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaliatNew.ValueCheck = ((byte)(0));
            // 
            // txtCodePostiNew
            // 
            resources.ApplyResources(this.txtCodePostiNew, "txtCodePostiNew");
            this.txtCodePostiNew.ButtonShowHide = null;
            this.txtCodePostiNew.Control1ShowHide = null;
            this.txtCodePostiNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePostiNew.HistoryString = "frmaxGroh_CodePosti";
            this.txtCodePostiNew.HistoryType = CL.General.HistoyType.None;
            this.txtCodePostiNew.InsertVirgol = false;
            this.txtCodePostiNew.LabelText = "کدپستی :";
            this.txtCodePostiNew.MaxLength = 32767;
            this.txtCodePostiNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePostiNew.MomaiezNumber_Ashar = false;
            this.txtCodePostiNew.Name = "txtCodePostiNew";
            this.txtCodePostiNew.NameField = "Hesab_CodePosti";
            this.txtCodePostiNew.ReadOnly = false;
            this.txtCodePostiNew.SaveOption = false;
            this.txtCodePostiNew.SizeLabel = 80F;
            this.txtCodePostiNew.TextBoxShowHide = null;
            this.txtCodePostiNew.TextString = "";
            this.txtCodePostiNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodePostiNew.ValueCheck = ((byte)(0));
            // 
            // txtMobail2New
            // 
            resources.ApplyResources(this.txtMobail2New, "txtMobail2New");
            this.txtMobail2New.ButtonShowHide = null;
            this.txtMobail2New.Control1ShowHide = null;
            this.txtMobail2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMobail2New.HistoryString = "frmaxGroh_Mobile2";
            this.txtMobail2New.HistoryType = CL.General.HistoyType.None;
            this.txtMobail2New.InsertVirgol = false;
            this.txtMobail2New.LabelText = "همراه 2 :";
            this.txtMobail2New.MaxLength = 32767;
            this.txtMobail2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMobail2New.MomaiezNumber_Ashar = false;
            this.txtMobail2New.Name = "txtMobail2New";
            this.txtMobail2New.NameField = "Hesab_Mobile2";
            this.txtMobail2New.ReadOnly = false;
            this.txtMobail2New.SaveOption = false;
            this.txtMobail2New.SizeLabel = 80F;
            this.txtMobail2New.TextBoxShowHide = null;
            this.txtMobail2New.TextString = "";
            this.txtMobail2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobail2New.ValueCheck = ((byte)(0));
            // 
            // txtMobail1New
            // 
            resources.ApplyResources(this.txtMobail1New, "txtMobail1New");
            this.txtMobail1New.ButtonShowHide = null;
            this.txtMobail1New.Control1ShowHide = null;
            this.txtMobail1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMobail1New.HistoryString = "frmaxGroh_Mobile1";
            this.txtMobail1New.HistoryType = CL.General.HistoyType.None;
            this.txtMobail1New.InsertVirgol = false;
            this.txtMobail1New.LabelText = "همراه 1 :";
            this.txtMobail1New.MaxLength = 32767;
            this.txtMobail1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMobail1New.MomaiezNumber_Ashar = false;
            this.txtMobail1New.Name = "txtMobail1New";
            this.txtMobail1New.NameField = "Hesab_Mobile1";
            this.txtMobail1New.ReadOnly = false;
            this.txtMobail1New.SaveOption = false;
            this.txtMobail1New.SizeLabel = 80F;
            this.txtMobail1New.TextBoxShowHide = null;
            this.txtMobail1New.TextString = "";
            this.txtMobail1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobail1New.ValueCheck = ((byte)(0));
            // 
            // lblShahr
            // 
            resources.ApplyResources(this.lblShahr, "lblShahr");
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.Tag = "شهر :";
            // 
            // lblShahrestan
            // 
            resources.ApplyResources(this.lblShahrestan, "lblShahrestan");
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.Tag = "شهرستان :";
            // 
            // lblOstan
            // 
            resources.ApplyResources(this.lblOstan, "lblOstan");
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.Tag = "استان :";
            // 
            // txtTel4New
            // 
            resources.ApplyResources(this.txtTel4New, "txtTel4New");
            this.txtTel4New.ButtonShowHide = null;
            this.txtTel4New.Control1ShowHide = null;
            this.txtTel4New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel4New.HistoryString = "frmaxGroh_Tel4";
            this.txtTel4New.HistoryType = CL.General.HistoyType.None;
            this.txtTel4New.InsertVirgol = false;
            this.txtTel4New.LabelText = "تلفن 4 :";
            this.txtTel4New.MaxLength = 32767;
            this.txtTel4New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel4New.MomaiezNumber_Ashar = false;
            this.txtTel4New.Name = "txtTel4New";
            this.txtTel4New.NameField = "Hesab_Tel4";
            this.txtTel4New.ReadOnly = false;
            this.txtTel4New.SaveOption = false;
            this.txtTel4New.SizeLabel = 80F;
            this.txtTel4New.TextBoxShowHide = null;
            this.txtTel4New.TextString = "";
            this.txtTel4New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel4New.ValueCheck = ((byte)(0));
            // 
            // txtTel3New
            // 
            resources.ApplyResources(this.txtTel3New, "txtTel3New");
            this.txtTel3New.ButtonShowHide = null;
            this.txtTel3New.Control1ShowHide = null;
            this.txtTel3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel3New.HistoryString = "frmaxGroh_Tel3";
            this.txtTel3New.HistoryType = CL.General.HistoyType.None;
            this.txtTel3New.InsertVirgol = false;
            this.txtTel3New.LabelText = "تلفن 3 :";
            this.txtTel3New.MaxLength = 32767;
            this.txtTel3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel3New.MomaiezNumber_Ashar = false;
            this.txtTel3New.Name = "txtTel3New";
            this.txtTel3New.NameField = "Hesab_Tel3";
            this.txtTel3New.ReadOnly = false;
            this.txtTel3New.SaveOption = false;
            this.txtTel3New.SizeLabel = 80F;
            this.txtTel3New.TextBoxShowHide = null;
            this.txtTel3New.TextString = "";
            this.txtTel3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel3New.ValueCheck = ((byte)(0));
            // 
            // txtTel2New
            // 
            resources.ApplyResources(this.txtTel2New, "txtTel2New");
            this.txtTel2New.ButtonShowHide = null;
            this.txtTel2New.Control1ShowHide = null;
            this.txtTel2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel2New.HistoryString = "frmaxGroh_Tel2";
            this.txtTel2New.HistoryType = CL.General.HistoyType.None;
            this.txtTel2New.InsertVirgol = false;
            this.txtTel2New.LabelText = "تلفن 2 :";
            this.txtTel2New.MaxLength = 32767;
            this.txtTel2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel2New.MomaiezNumber_Ashar = false;
            this.txtTel2New.Name = "txtTel2New";
            this.txtTel2New.NameField = "Hesab_Tel2";
            this.txtTel2New.ReadOnly = false;
            this.txtTel2New.SaveOption = false;
            this.txtTel2New.SizeLabel = 80F;
            this.txtTel2New.TextBoxShowHide = null;
            this.txtTel2New.TextString = "";
            this.txtTel2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel2New.ValueCheck = ((byte)(0));
            // 
            // txtTel1New
            // 
            resources.ApplyResources(this.txtTel1New, "txtTel1New");
            this.txtTel1New.ButtonShowHide = null;
            this.txtTel1New.Control1ShowHide = null;
            this.txtTel1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel1New.HistoryString = "frmaxGroh_Tel1";
            this.txtTel1New.HistoryType = CL.General.HistoyType.None;
            this.txtTel1New.InsertVirgol = false;
            this.txtTel1New.LabelText = "تلفن 1 :";
            this.txtTel1New.MaxLength = 32767;
            this.txtTel1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTel1New.MomaiezNumber_Ashar = false;
            this.txtTel1New.Name = "txtTel1New";
            this.txtTel1New.NameField = "Hesab_Tel1";
            this.txtTel1New.ReadOnly = false;
            this.txtTel1New.SaveOption = false;
            this.txtTel1New.SizeLabel = 80F;
            this.txtTel1New.TextBoxShowHide = null;
            this.txtTel1New.TextString = "";
            this.txtTel1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel1New.ValueCheck = ((byte)(0));
            // 
            // txtAdress4New
            // 
            resources.ApplyResources(this.txtAdress4New, "txtAdress4New");
            this.txtAdress4New.ButtonShowHide = null;
            this.txtAdress4New.Control1ShowHide = null;
            this.txtAdress4New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress4New.HistoryString = "frmaxGroh_Address4";
            this.txtAdress4New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress4New.InsertVirgol = false;
            this.txtAdress4New.LabelText = "آدرس 4 :";
            this.txtAdress4New.MaxLength = 32767;
            this.txtAdress4New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress4New.MomaiezNumber_Ashar = false;
            this.txtAdress4New.Name = "txtAdress4New";
            this.txtAdress4New.NameField = "Hesab_Address4";
            this.txtAdress4New.ReadOnly = false;
            this.txtAdress4New.SaveOption = false;
            this.txtAdress4New.SizeLabel = 80F;
            this.txtAdress4New.TextBoxShowHide = null;
            this.txtAdress4New.TextString = "";
            this.txtAdress4New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress4New.ValueCheck = ((byte)(0));
            // 
            // txtAdress3New
            // 
            resources.ApplyResources(this.txtAdress3New, "txtAdress3New");
            this.txtAdress3New.ButtonShowHide = null;
            this.txtAdress3New.Control1ShowHide = null;
            this.txtAdress3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress3New.HistoryString = "frmaxGroh_Address3";
            this.txtAdress3New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress3New.InsertVirgol = false;
            this.txtAdress3New.LabelText = "آدرس 3 :";
            this.txtAdress3New.MaxLength = 32767;
            this.txtAdress3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress3New.MomaiezNumber_Ashar = false;
            this.txtAdress3New.Name = "txtAdress3New";
            this.txtAdress3New.NameField = "Hesab_Address3";
            this.txtAdress3New.ReadOnly = false;
            this.txtAdress3New.SaveOption = false;
            this.txtAdress3New.SizeLabel = 80F;
            this.txtAdress3New.TextBoxShowHide = null;
            this.txtAdress3New.TextString = "";
            this.txtAdress3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress3New.ValueCheck = ((byte)(0));
            // 
            // txtAdress2New
            // 
            resources.ApplyResources(this.txtAdress2New, "txtAdress2New");
            this.txtAdress2New.ButtonShowHide = null;
            this.txtAdress2New.Control1ShowHide = null;
            this.txtAdress2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress2New.HistoryString = "frmaxGroh_Address2";
            this.txtAdress2New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress2New.InsertVirgol = false;
            this.txtAdress2New.LabelText = "آدرس 2 :";
            this.txtAdress2New.MaxLength = 32767;
            this.txtAdress2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress2New.MomaiezNumber_Ashar = false;
            this.txtAdress2New.Name = "txtAdress2New";
            this.txtAdress2New.NameField = "Hesab_Address2";
            this.txtAdress2New.ReadOnly = false;
            this.txtAdress2New.SaveOption = false;
            this.txtAdress2New.SizeLabel = 80F;
            this.txtAdress2New.TextBoxShowHide = null;
            this.txtAdress2New.TextString = "";
            this.txtAdress2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress2New.ValueCheck = ((byte)(0));
            // 
            // txtAdress1New
            // 
            resources.ApplyResources(this.txtAdress1New, "txtAdress1New");
            this.txtAdress1New.ButtonShowHide = null;
            this.txtAdress1New.Control1ShowHide = null;
            this.txtAdress1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdress1New.HistoryString = "MarGroh_Address1";
            this.txtAdress1New.HistoryType = CL.General.HistoyType.None;
            this.txtAdress1New.InsertVirgol = false;
            this.txtAdress1New.LabelText = "آدرس 1 :";
            this.txtAdress1New.MaxLength = 32767;
            this.txtAdress1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAdress1New.MomaiezNumber_Ashar = false;
            this.txtAdress1New.Name = "txtAdress1New";
            this.txtAdress1New.NameField = "Hesab_Address1";
            this.txtAdress1New.ReadOnly = false;
            this.txtAdress1New.SaveOption = false;
            this.txtAdress1New.SizeLabel = 80F;
            this.txtAdress1New.TextBoxShowHide = null;
            this.txtAdress1New.TextString = "";
            this.txtAdress1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdress1New.ValueCheck = ((byte)(0));
            // 
            // tabPageLinkHesab
            // 
            this.tabPageLinkHesab.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageLinkHesab.Controls.Add(this.grpBankInformation);
            this.tabPageLinkHesab.Controls.Add(this.grpLink);
            this.tabPageLinkHesab.Controls.Add(this.grpHesab);
            resources.ApplyResources(this.tabPageLinkHesab, "tabPageLinkHesab");
            this.tabPageLinkHesab.Name = "tabPageLinkHesab";
            // 
            // grpBankInformation
            // 
            this.grpBankInformation.Controls.Add(this.lblFK_tbl_axCodingHesabBankPoshtiban);
            this.grpBankInformation.Controls.Add(this.lblFK_tbl_axCodingHesabBankDargaryanPardakhtani);
            this.grpBankInformation.Controls.Add(this.txtFK_tbl_axCodingHesabBankPoshtiban);
            this.grpBankInformation.Controls.Add(this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani);
            resources.ApplyResources(this.grpBankInformation, "grpBankInformation");
            this.grpBankInformation.Name = "grpBankInformation";
            this.grpBankInformation.TabStop = false;
            // 
            // lblFK_tbl_axCodingHesabBankPoshtiban
            // 
            resources.ApplyResources(this.lblFK_tbl_axCodingHesabBankPoshtiban, "lblFK_tbl_axCodingHesabBankPoshtiban");
            this.lblFK_tbl_axCodingHesabBankPoshtiban.ForeColor = System.Drawing.Color.Crimson;
            this.lblFK_tbl_axCodingHesabBankPoshtiban.Name = "lblFK_tbl_axCodingHesabBankPoshtiban";
            // 
            // lblFK_tbl_axCodingHesabBankDargaryanPardakhtani
            // 
            resources.ApplyResources(this.lblFK_tbl_axCodingHesabBankDargaryanPardakhtani, "lblFK_tbl_axCodingHesabBankDargaryanPardakhtani");
            this.lblFK_tbl_axCodingHesabBankDargaryanPardakhtani.ForeColor = System.Drawing.Color.Red;
            this.lblFK_tbl_axCodingHesabBankDargaryanPardakhtani.Name = "lblFK_tbl_axCodingHesabBankDargaryanPardakhtani";
            // 
            // txtFK_tbl_axCodingHesabBankPoshtiban
            // 
            resources.ApplyResources(this.txtFK_tbl_axCodingHesabBankPoshtiban, "txtFK_tbl_axCodingHesabBankPoshtiban");
            this.txtFK_tbl_axCodingHesabBankPoshtiban.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.CurrentTypeCode = CL.General.TypeCode.Others_حساب_ها_تفصیلی;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.CurrentTypeCodeInControl = CL.General.TypeCode.Others_حساب_ها_تفصیلی;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.EditByF4Key = true;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.ForeColor = System.Drawing.Color.Blue;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.LabelText = "حساب پشتیبان :";
            this.txtFK_tbl_axCodingHesabBankPoshtiban.Name = "txtFK_tbl_axCodingHesabBankPoshtiban";
            this.txtFK_tbl_axCodingHesabBankPoshtiban.ReadOnly = false;
            this.txtFK_tbl_axCodingHesabBankPoshtiban.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingHesabBankPoshtiban.SaveForm = false;
            // 
            // txtFK_tbl_axCodingHesabBankDargaryanPardakhtani
            // 
            resources.ApplyResources(this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani, "txtFK_tbl_axCodingHesabBankDargaryanPardakhtani");
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.CurrentTypeCode = CL.General.TypeCode.Others_حساب_ها_تفصیلی;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.CurrentTypeCodeInControl = CL.General.TypeCode.Others_حساب_ها_تفصیلی;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.EditByF4Key = true;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.ForeColor = System.Drawing.Color.Blue;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.LabelText = "حساب بانک :";
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.Name = "txtFK_tbl_axCodingHesabBankDargaryanPardakhtani";
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.ReadOnly = false;
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.SaveForm = false;
            // 
            // grpLink
            // 
            this.grpLink.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.grpLink, "grpLink");
            this.grpLink.Name = "grpLink";
            this.grpLink.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.txtFK_tbl_axMarkaz1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtFK_tbl_axMarkaz3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtFK_tbl_axMarkaz2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtFK_tbl_axCoding, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // txtFK_tbl_axMarkaz1
            // 
            resources.ApplyResources(this.txtFK_tbl_axMarkaz1, "txtFK_tbl_axMarkaz1");
            this.txtFK_tbl_axMarkaz1.CurentTypeCode = CL.General.TypeCode.Sales_فاکتور_فروش;
            this.txtFK_tbl_axMarkaz1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz1.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz1.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_axMarkaz1.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz1.LabelText = "";
            this.txtFK_tbl_axMarkaz1.Name = "txtFK_tbl_axMarkaz1";
            this.txtFK_tbl_axMarkaz1.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_axMarkaz1.ReadOnly = false;
            this.txtFK_tbl_axMarkaz1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_axMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz1.SaveFormOption = false;
            // 
            // txtFK_tbl_axMarkaz3
            // 
            resources.ApplyResources(this.txtFK_tbl_axMarkaz3, "txtFK_tbl_axMarkaz3");
            this.txtFK_tbl_axMarkaz3.CurentTypeCode = CL.General.TypeCode.Test;
            this.txtFK_tbl_axMarkaz3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz3.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz3.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_axMarkaz3.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz3.LabelText = "";
            this.txtFK_tbl_axMarkaz3.Name = "txtFK_tbl_axMarkaz3";
            this.txtFK_tbl_axMarkaz3.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_axMarkaz3.ReadOnly = false;
            this.txtFK_tbl_axMarkaz3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_axMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz3.SaveFormOption = false;
            // 
            // txtFK_tbl_axMarkaz2
            // 
            resources.ApplyResources(this.txtFK_tbl_axMarkaz2, "txtFK_tbl_axMarkaz2");
            this.txtFK_tbl_axMarkaz2.CurentTypeCode = CL.General.TypeCode.Financial_سند_حسابداری;
            this.txtFK_tbl_axMarkaz2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz2.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz2.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_axMarkaz2.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz2.LabelText = "";
            this.txtFK_tbl_axMarkaz2.Name = "txtFK_tbl_axMarkaz2";
            this.txtFK_tbl_axMarkaz2.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_axMarkaz2.ReadOnly = false;
            this.txtFK_tbl_axMarkaz2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_axMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz2.SaveFormOption = false;
            // 
            // txtFK_tbl_axCoding
            // 
            resources.ApplyResources(this.txtFK_tbl_axCoding, "txtFK_tbl_axCoding");
            this.txtFK_tbl_axCoding.CurentTypeCode = CL.General.TypeCode.Financial_اسناد;
            this.txtFK_tbl_axCoding.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCoding.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCoding.EditByF4Key = true;
            this.txtFK_tbl_axCoding.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_axCoding.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCoding.LabelText = "";
            this.txtFK_tbl_axCoding.Name = "txtFK_tbl_axCoding";
            this.txtFK_tbl_axCoding.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_axCoding.ReadOnly = false;
            this.txtFK_tbl_axCoding.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_axCoding.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCoding.SaveFormOption = false;
            // 
            // grpHesab
            // 
            this.grpHesab.Controls.Add(this.txtSharhArticleSanad);
            this.grpHesab.Controls.Add(this.lblSharhArticleSanad);
            resources.ApplyResources(this.grpHesab, "grpHesab");
            this.grpHesab.Name = "grpHesab";
            this.grpHesab.TabStop = false;
            // 
            // txtSharhArticleSanad
            // 
            this.txtSharhArticleSanad.AllowDrop = true;
            this.txtSharhArticleSanad.HistoryString = null;
            resources.ApplyResources(this.txtSharhArticleSanad, "txtSharhArticleSanad");
            this.txtSharhArticleSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticleSanad.Name = "txtSharhArticleSanad";
            this.txtSharhArticleSanad.SaveOptionString = null;
            // 
            // lblSharhArticleSanad
            // 
            resources.ApplyResources(this.lblSharhArticleSanad, "lblSharhArticleSanad");
            this.lblSharhArticleSanad.Name = "lblSharhArticleSanad";
            this.lblSharhArticleSanad.Tag = "شرح آرتیکل سند :";
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.BackColor = System.Drawing.SystemColors.Control;
            this.tabPagePrint.Controls.Add(this.grpEtebaMoshtari);
            this.tabPagePrint.Controls.Add(this.grpGimatha);
            this.tabPagePrint.Controls.Add(this.grpDate);
            this.tabPagePrint.Controls.Add(this.grpGimat);
            this.tabPagePrint.Controls.Add(this.txtSectorAddress);
            resources.ApplyResources(this.tabPagePrint, "tabPagePrint");
            this.tabPagePrint.Name = "tabPagePrint";
            // 
            // grpEtebaMoshtari
            // 
            this.grpEtebaMoshtari.Controls.Add(this.txtEtebarMoshtari2);
            this.grpEtebaMoshtari.Controls.Add(this.txtEtebarMoshtari1);
            this.grpEtebaMoshtari.Controls.Add(this.lblEtebarMoshtari2);
            this.grpEtebaMoshtari.Controls.Add(this.lblEtebarMoshtari1);
            resources.ApplyResources(this.grpEtebaMoshtari, "grpEtebaMoshtari");
            this.grpEtebaMoshtari.Name = "grpEtebaMoshtari";
            this.grpEtebaMoshtari.TabStop = false;
            // 
            // txtEtebarMoshtari2
            // 
            this.txtEtebarMoshtari2.AllowDrop = true;
            this.txtEtebarMoshtari2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEtebarMoshtari2.HistoryString = null;
            resources.ApplyResources(this.txtEtebarMoshtari2, "txtEtebarMoshtari2");
            this.txtEtebarMoshtari2.InsertVirgol = true;
            this.txtEtebarMoshtari2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEtebarMoshtari2.Name = "txtEtebarMoshtari2";
            this.txtEtebarMoshtari2.SaveOptionString = null;
            // 
            // txtEtebarMoshtari1
            // 
            this.txtEtebarMoshtari1.AllowDrop = true;
            this.txtEtebarMoshtari1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEtebarMoshtari1.HistoryString = null;
            resources.ApplyResources(this.txtEtebarMoshtari1, "txtEtebarMoshtari1");
            this.txtEtebarMoshtari1.InsertVirgol = true;
            this.txtEtebarMoshtari1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEtebarMoshtari1.Name = "txtEtebarMoshtari1";
            this.txtEtebarMoshtari1.SaveOptionString = null;
            // 
            // lblEtebarMoshtari2
            // 
            resources.ApplyResources(this.lblEtebarMoshtari2, "lblEtebarMoshtari2");
            this.lblEtebarMoshtari2.Name = "lblEtebarMoshtari2";
            this.lblEtebarMoshtari2.Tag = "اعتبار مشتری 2 :";
            // 
            // lblEtebarMoshtari1
            // 
            resources.ApplyResources(this.lblEtebarMoshtari1, "lblEtebarMoshtari1");
            this.lblEtebarMoshtari1.Name = "lblEtebarMoshtari1";
            this.lblEtebarMoshtari1.Tag = "اعتبار مشتری 1 :";
            // 
            // grpGimatha
            // 
            this.grpGimatha.Controls.Add(this.lblGimat15);
            this.grpGimatha.Controls.Add(this.lblGimat7);
            this.grpGimatha.Controls.Add(this.lblGimat13);
            this.grpGimatha.Controls.Add(this.lblGimat6);
            this.grpGimatha.Controls.Add(this.lblGimat12);
            this.grpGimatha.Controls.Add(this.lblGimat5);
            this.grpGimatha.Controls.Add(this.lblGimat11);
            this.grpGimatha.Controls.Add(this.lblGimat4);
            this.grpGimatha.Controls.Add(this.lblGimat10);
            this.grpGimatha.Controls.Add(this.lblGimat3);
            this.grpGimatha.Controls.Add(this.lblGimat9);
            this.grpGimatha.Controls.Add(this.lblGimat2);
            this.grpGimatha.Controls.Add(this.lblGimat8);
            this.grpGimatha.Controls.Add(this.lblGimat1);
            this.grpGimatha.Controls.Add(this.txtGimat14);
            this.grpGimatha.Controls.Add(this.txtGimat7);
            this.grpGimatha.Controls.Add(this.txtGimat13);
            this.grpGimatha.Controls.Add(this.txtGimat6);
            this.grpGimatha.Controls.Add(this.txtGimat12);
            this.grpGimatha.Controls.Add(this.txtGimat5);
            this.grpGimatha.Controls.Add(this.txtGimat11);
            this.grpGimatha.Controls.Add(this.txtGimat4);
            this.grpGimatha.Controls.Add(this.txtGimat10);
            this.grpGimatha.Controls.Add(this.txtGimat3);
            this.grpGimatha.Controls.Add(this.txtGimat9);
            this.grpGimatha.Controls.Add(this.txtGimat2);
            this.grpGimatha.Controls.Add(this.txtGimat8);
            this.grpGimatha.Controls.Add(this.txtGimat1);
            resources.ApplyResources(this.grpGimatha, "grpGimatha");
            this.grpGimatha.Name = "grpGimatha";
            this.grpGimatha.TabStop = false;
            // 
            // lblGimat15
            // 
            resources.ApplyResources(this.lblGimat15, "lblGimat15");
            this.lblGimat15.Name = "lblGimat15";
            this.lblGimat15.Tag = "14-";
            // 
            // lblGimat7
            // 
            resources.ApplyResources(this.lblGimat7, "lblGimat7");
            this.lblGimat7.Name = "lblGimat7";
            this.lblGimat7.Tag = "7-";
            // 
            // lblGimat13
            // 
            resources.ApplyResources(this.lblGimat13, "lblGimat13");
            this.lblGimat13.Name = "lblGimat13";
            this.lblGimat13.Tag = "13-";
            // 
            // lblGimat6
            // 
            resources.ApplyResources(this.lblGimat6, "lblGimat6");
            this.lblGimat6.Name = "lblGimat6";
            this.lblGimat6.Tag = "6-";
            // 
            // lblGimat12
            // 
            resources.ApplyResources(this.lblGimat12, "lblGimat12");
            this.lblGimat12.Name = "lblGimat12";
            this.lblGimat12.Tag = "12-";
            // 
            // lblGimat5
            // 
            resources.ApplyResources(this.lblGimat5, "lblGimat5");
            this.lblGimat5.Name = "lblGimat5";
            this.lblGimat5.Tag = "5-";
            // 
            // lblGimat11
            // 
            resources.ApplyResources(this.lblGimat11, "lblGimat11");
            this.lblGimat11.Name = "lblGimat11";
            this.lblGimat11.Tag = "11-";
            // 
            // lblGimat4
            // 
            resources.ApplyResources(this.lblGimat4, "lblGimat4");
            this.lblGimat4.Name = "lblGimat4";
            this.lblGimat4.Tag = "4-";
            // 
            // lblGimat10
            // 
            resources.ApplyResources(this.lblGimat10, "lblGimat10");
            this.lblGimat10.Name = "lblGimat10";
            this.lblGimat10.Tag = "10-";
            // 
            // lblGimat3
            // 
            resources.ApplyResources(this.lblGimat3, "lblGimat3");
            this.lblGimat3.Name = "lblGimat3";
            this.lblGimat3.Tag = "3-";
            // 
            // lblGimat9
            // 
            resources.ApplyResources(this.lblGimat9, "lblGimat9");
            this.lblGimat9.Name = "lblGimat9";
            this.lblGimat9.Tag = "9-";
            // 
            // lblGimat2
            // 
            resources.ApplyResources(this.lblGimat2, "lblGimat2");
            this.lblGimat2.Name = "lblGimat2";
            this.lblGimat2.Tag = "2-";
            // 
            // lblGimat8
            // 
            resources.ApplyResources(this.lblGimat8, "lblGimat8");
            this.lblGimat8.Name = "lblGimat8";
            this.lblGimat8.Tag = "8-";
            // 
            // lblGimat1
            // 
            resources.ApplyResources(this.lblGimat1, "lblGimat1");
            this.lblGimat1.Name = "lblGimat1";
            this.lblGimat1.Tag = "1-";
            // 
            // txtGimat14
            // 
            this.txtGimat14.AllowDrop = true;
            resources.ApplyResources(this.txtGimat14, "txtGimat14");
            this.txtGimat14.HistoryString = "Qimat";
            this.txtGimat14.HistoryType = CL.General.HistoyType.None;
            this.txtGimat14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat14.Name = "txtGimat14";
            this.txtGimat14.SaveOptionString = null;
            // 
            // txtGimat7
            // 
            this.txtGimat7.AllowDrop = true;
            resources.ApplyResources(this.txtGimat7, "txtGimat7");
            this.txtGimat7.HistoryString = "Qimat";
            this.txtGimat7.HistoryType = CL.General.HistoyType.None;
            this.txtGimat7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat7.Name = "txtGimat7";
            this.txtGimat7.SaveOptionString = null;
            // 
            // txtGimat13
            // 
            this.txtGimat13.AllowDrop = true;
            resources.ApplyResources(this.txtGimat13, "txtGimat13");
            this.txtGimat13.HistoryString = "Qimat";
            this.txtGimat13.HistoryType = CL.General.HistoyType.None;
            this.txtGimat13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat13.Name = "txtGimat13";
            this.txtGimat13.SaveOptionString = null;
            // 
            // txtGimat6
            // 
            this.txtGimat6.AllowDrop = true;
            resources.ApplyResources(this.txtGimat6, "txtGimat6");
            this.txtGimat6.HistoryString = "Qimat";
            this.txtGimat6.HistoryType = CL.General.HistoyType.None;
            this.txtGimat6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat6.Name = "txtGimat6";
            this.txtGimat6.SaveOptionString = null;
            // 
            // txtGimat12
            // 
            this.txtGimat12.AllowDrop = true;
            resources.ApplyResources(this.txtGimat12, "txtGimat12");
            this.txtGimat12.HistoryString = "Qimat";
            this.txtGimat12.HistoryType = CL.General.HistoyType.None;
            this.txtGimat12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat12.Name = "txtGimat12";
            this.txtGimat12.SaveOptionString = null;
            // 
            // txtGimat5
            // 
            this.txtGimat5.AllowDrop = true;
            resources.ApplyResources(this.txtGimat5, "txtGimat5");
            this.txtGimat5.HistoryString = "Qimat";
            this.txtGimat5.HistoryType = CL.General.HistoyType.None;
            this.txtGimat5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat5.Name = "txtGimat5";
            this.txtGimat5.SaveOptionString = null;
            // 
            // txtGimat11
            // 
            this.txtGimat11.AllowDrop = true;
            resources.ApplyResources(this.txtGimat11, "txtGimat11");
            this.txtGimat11.HistoryString = "Qimat";
            this.txtGimat11.HistoryType = CL.General.HistoyType.None;
            this.txtGimat11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat11.Name = "txtGimat11";
            this.txtGimat11.SaveOptionString = null;
            // 
            // txtGimat4
            // 
            this.txtGimat4.AllowDrop = true;
            resources.ApplyResources(this.txtGimat4, "txtGimat4");
            this.txtGimat4.HistoryString = "Qimat";
            this.txtGimat4.HistoryType = CL.General.HistoyType.None;
            this.txtGimat4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat4.Name = "txtGimat4";
            this.txtGimat4.SaveOptionString = null;
            // 
            // txtGimat10
            // 
            this.txtGimat10.AllowDrop = true;
            resources.ApplyResources(this.txtGimat10, "txtGimat10");
            this.txtGimat10.HistoryString = "Qimat";
            this.txtGimat10.HistoryType = CL.General.HistoyType.None;
            this.txtGimat10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat10.Name = "txtGimat10";
            this.txtGimat10.SaveOptionString = null;
            // 
            // txtGimat3
            // 
            this.txtGimat3.AllowDrop = true;
            resources.ApplyResources(this.txtGimat3, "txtGimat3");
            this.txtGimat3.HistoryString = "Qimat";
            this.txtGimat3.HistoryType = CL.General.HistoyType.None;
            this.txtGimat3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat3.Name = "txtGimat3";
            this.txtGimat3.SaveOptionString = null;
            // 
            // txtGimat9
            // 
            this.txtGimat9.AllowDrop = true;
            resources.ApplyResources(this.txtGimat9, "txtGimat9");
            this.txtGimat9.HistoryString = "Qimat";
            this.txtGimat9.HistoryType = CL.General.HistoyType.None;
            this.txtGimat9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat9.Name = "txtGimat9";
            this.txtGimat9.SaveOptionString = null;
            // 
            // txtGimat2
            // 
            this.txtGimat2.AllowDrop = true;
            resources.ApplyResources(this.txtGimat2, "txtGimat2");
            this.txtGimat2.HistoryString = "Qimat";
            this.txtGimat2.HistoryType = CL.General.HistoyType.None;
            this.txtGimat2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat2.Name = "txtGimat2";
            this.txtGimat2.SaveOptionString = null;
            // 
            // txtGimat8
            // 
            this.txtGimat8.AllowDrop = true;
            resources.ApplyResources(this.txtGimat8, "txtGimat8");
            this.txtGimat8.HistoryString = "Qimat";
            this.txtGimat8.HistoryType = CL.General.HistoyType.None;
            this.txtGimat8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat8.Name = "txtGimat8";
            this.txtGimat8.SaveOptionString = null;
            // 
            // txtGimat1
            // 
            this.txtGimat1.AllowDrop = true;
            resources.ApplyResources(this.txtGimat1, "txtGimat1");
            this.txtGimat1.HistoryString = "Qimat";
            this.txtGimat1.HistoryType = CL.General.HistoyType.None;
            this.txtGimat1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGimat1.Name = "txtGimat1";
            this.txtGimat1.SaveOptionString = null;
            // 
            // grpDate
            // 
            this.grpDate.Controls.Add(this.btnDateTa);
            this.grpDate.Controls.Add(this.txtDateTa);
            this.grpDate.Controls.Add(this.lblDateTa);
            this.grpDate.Controls.Add(this.btnDateAz);
            this.grpDate.Controls.Add(this.txtDateAz);
            this.grpDate.Controls.Add(this.lblDateAz);
            resources.ApplyResources(this.grpDate, "grpDate");
            this.grpDate.Name = "grpDate";
            this.grpDate.TabStop = false;
            // 
            // btnDateTa
            // 
            resources.ApplyResources(this.btnDateTa, "btnDateTa");
            this.btnDateTa.CheckRoleClick = false;
            this.btnDateTa.KeyDownUp2Tab = false;
            this.btnDateTa.KeyLeftRight2DownUp = true;
            this.btnDateTa.Name = "btnDateTa";
            this.btnDateTa.TabStop = false;
            // 
            // txtDateTa
            // 
            this.txtDateTa.AllowDrop = true;
            resources.ApplyResources(this.txtDateTa, "txtDateTa");
            this.txtDateTa.Culture = new System.Globalization.CultureInfo("");
            this.txtDateTa.HistoryString = "DateForm";
            this.txtDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateTa.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateTa.Name = "txtDateTa";
            this.txtDateTa.RejectInputOnFirstFailure = true;
            this.txtDateTa.SaveFormOption = false;
            this.txtDateTa.SaveOptionString = null;
            // 
            // lblDateTa
            // 
            resources.ApplyResources(this.lblDateTa, "lblDateTa");
            this.lblDateTa.Name = "lblDateTa";
            this.lblDateTa.Tag = "تاریخ  تا :";
            // 
            // btnDateAz
            // 
            resources.ApplyResources(this.btnDateAz, "btnDateAz");
            this.btnDateAz.CheckRoleClick = false;
            this.btnDateAz.KeyDownUp2Tab = false;
            this.btnDateAz.KeyLeftRight2DownUp = true;
            this.btnDateAz.Name = "btnDateAz";
            this.btnDateAz.TabStop = false;
            // 
            // txtDateAz
            // 
            this.txtDateAz.AllowDrop = true;
            resources.ApplyResources(this.txtDateAz, "txtDateAz");
            this.txtDateAz.Culture = new System.Globalization.CultureInfo("");
            this.txtDateAz.HistoryString = "DateForm";
            this.txtDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateAz.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateAz.Name = "txtDateAz";
            this.txtDateAz.RejectInputOnFirstFailure = true;
            this.txtDateAz.SaveFormOption = false;
            this.txtDateAz.SaveOptionString = null;
            // 
            // lblDateAz
            // 
            resources.ApplyResources(this.lblDateAz, "lblDateAz");
            this.lblDateAz.Name = "lblDateAz";
            this.lblDateAz.Tag = "تاریخ  از :";
            // 
            // grpGimat
            // 
            this.grpGimat.Controls.Add(this.txtFK_tbl_FaktorListTakhfifKala);
            this.grpGimat.Controls.Add(this.txtFK_tbl_FaktorListGimatKala);
            this.grpGimat.Controls.Add(this.ckMohasebeAvarez);
            this.grpGimat.Controls.Add(this.lblTakhfifOut);
            this.grpGimat.Controls.Add(this.lblTakhfifIn);
            this.grpGimat.Controls.Add(this.lblGimatOut);
            this.grpGimat.Controls.Add(this.lblGimatIn);
            this.grpGimat.Controls.Add(this.cmbTakhfifOut);
            this.grpGimat.Controls.Add(this.cmbTakhfifIn);
            this.grpGimat.Controls.Add(this.cmbGimatOut);
            this.grpGimat.Controls.Add(this.cmbGimatIn);
            resources.ApplyResources(this.grpGimat, "grpGimat");
            this.grpGimat.Name = "grpGimat";
            this.grpGimat.TabStop = false;
            // 
            // txtFK_tbl_FaktorListTakhfifKala
            // 
            resources.ApplyResources(this.txtFK_tbl_FaktorListTakhfifKala, "txtFK_tbl_FaktorListTakhfifKala");
            this.txtFK_tbl_FaktorListTakhfifKala.CurentTypeCode = CL.General.TypeCode.Sales_تخفیف;
            this.txtFK_tbl_FaktorListTakhfifKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_FaktorListTakhfifKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_FaktorListTakhfifKala.EditByF4Key = true;
            this.txtFK_tbl_FaktorListTakhfifKala.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_FaktorListTakhfifKala.ForeColor = System.Drawing.Color.Red;
            this.txtFK_tbl_FaktorListTakhfifKala.IsSelectCodeGrohi = false;
            this.txtFK_tbl_FaktorListTakhfifKala.LabelText = "تخفیف :";
            this.txtFK_tbl_FaktorListTakhfifKala.Name = "txtFK_tbl_FaktorListTakhfifKala";
            this.txtFK_tbl_FaktorListTakhfifKala.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_FaktorListTakhfifKala.ReadOnly = false;
            this.txtFK_tbl_FaktorListTakhfifKala.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_FaktorListTakhfifKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_FaktorListTakhfifKala.SaveFormOption = false;
            // 
            // txtFK_tbl_FaktorListGimatKala
            // 
            resources.ApplyResources(this.txtFK_tbl_FaktorListGimatKala, "txtFK_tbl_FaktorListGimatKala");
            this.txtFK_tbl_FaktorListGimatKala.CurentTypeCode = CL.General.TypeCode.Sales_مبلغ_فاکتور_فروش;
            this.txtFK_tbl_FaktorListGimatKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_FaktorListGimatKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_FaktorListGimatKala.EditByF4Key = true;
            this.txtFK_tbl_FaktorListGimatKala.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_FaktorListGimatKala.ForeColor = System.Drawing.Color.Blue;
            this.txtFK_tbl_FaktorListGimatKala.IsSelectCodeGrohi = false;
            this.txtFK_tbl_FaktorListGimatKala.LabelText = "فروش :";
            this.txtFK_tbl_FaktorListGimatKala.Name = "txtFK_tbl_FaktorListGimatKala";
            this.txtFK_tbl_FaktorListGimatKala.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_FaktorListGimatKala.ReadOnly = false;
            this.txtFK_tbl_FaktorListGimatKala.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_FaktorListGimatKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_FaktorListGimatKala.SaveFormOption = false;
            // 
            // ckMohasebeAvarez
            // 
            resources.ApplyResources(this.ckMohasebeAvarez, "ckMohasebeAvarez");
            this.ckMohasebeAvarez.Checked = false;
            this.ckMohasebeAvarez.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckMohasebeAvarez.HistoryString = null;
            this.ckMohasebeAvarez.HistoryType = CL.General.HistoyType.None;
            this.ckMohasebeAvarez.IsLoadNaming = true;
            this.ckMohasebeAvarez.LabelText = "محاسبه  عوارض";
            this.ckMohasebeAvarez.Name = "ckMohasebeAvarez";
            this.ckMohasebeAvarez.NameField = "";
            this.ckMohasebeAvarez.RightText = false;
            this.ckMohasebeAvarez.SaveOption = false;
            this.ckMohasebeAvarez.SizeLabel = 100F;
            // 
            // lblTakhfifOut
            // 
            resources.ApplyResources(this.lblTakhfifOut, "lblTakhfifOut");
            this.lblTakhfifOut.Name = "lblTakhfifOut";
            this.lblTakhfifOut.Tag = "تخفیفات خروج کالا :";
            // 
            // lblTakhfifIn
            // 
            resources.ApplyResources(this.lblTakhfifIn, "lblTakhfifIn");
            this.lblTakhfifIn.Name = "lblTakhfifIn";
            this.lblTakhfifIn.Tag = "تخفیفات ورود کالا :";
            // 
            // lblGimatOut
            // 
            resources.ApplyResources(this.lblGimatOut, "lblGimatOut");
            this.lblGimatOut.Name = "lblGimatOut";
            this.lblGimatOut.Tag = "خروج کالا :";
            // 
            // lblGimatIn
            // 
            resources.ApplyResources(this.lblGimatIn, "lblGimatIn");
            this.lblGimatIn.Name = "lblGimatIn";
            this.lblGimatIn.Tag = "ورود کالا :";
            // 
            // cmbTakhfifOut
            // 
            this.cmbTakhfifOut.AllowDrop = true;
            resources.ApplyResources(this.cmbTakhfifOut, "cmbTakhfifOut");
            this.cmbTakhfifOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfifOut.FileNameReport = "";
            this.cmbTakhfifOut.FormattingEnabled = true;
            this.cmbTakhfifOut.Items.AddRange(new object[] {
            resources.GetString("cmbTakhfifOut.Items"),
            resources.GetString("cmbTakhfifOut.Items1"),
            resources.GetString("cmbTakhfifOut.Items2"),
            resources.GetString("cmbTakhfifOut.Items3")});
            this.cmbTakhfifOut.Name = "cmbTakhfifOut";
            this.cmbTakhfifOut.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfifOut.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfifOut.SaveFormOption = false;
            this.cmbTakhfifOut.SaveOptionString = null;
            this.cmbTakhfifOut.SelectIndexDefaultSelect = -1;
            // 
            // cmbTakhfifIn
            // 
            this.cmbTakhfifIn.AllowDrop = true;
            resources.ApplyResources(this.cmbTakhfifIn, "cmbTakhfifIn");
            this.cmbTakhfifIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfifIn.FileNameReport = "";
            this.cmbTakhfifIn.FormattingEnabled = true;
            this.cmbTakhfifIn.Items.AddRange(new object[] {
            resources.GetString("cmbTakhfifIn.Items"),
            resources.GetString("cmbTakhfifIn.Items1"),
            resources.GetString("cmbTakhfifIn.Items2"),
            resources.GetString("cmbTakhfifIn.Items3")});
            this.cmbTakhfifIn.Name = "cmbTakhfifIn";
            this.cmbTakhfifIn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfifIn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfifIn.SaveFormOption = false;
            this.cmbTakhfifIn.SaveOptionString = null;
            this.cmbTakhfifIn.SelectIndexDefaultSelect = -1;
            // 
            // cmbGimatOut
            // 
            this.cmbGimatOut.AllowDrop = true;
            resources.ApplyResources(this.cmbGimatOut, "cmbGimatOut");
            this.cmbGimatOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatOut.FileNameReport = "";
            this.cmbGimatOut.FormattingEnabled = true;
            this.cmbGimatOut.Items.AddRange(new object[] {
            resources.GetString("cmbGimatOut.Items"),
            resources.GetString("cmbGimatOut.Items1"),
            resources.GetString("cmbGimatOut.Items2"),
            resources.GetString("cmbGimatOut.Items3"),
            resources.GetString("cmbGimatOut.Items4"),
            resources.GetString("cmbGimatOut.Items5"),
            resources.GetString("cmbGimatOut.Items6"),
            resources.GetString("cmbGimatOut.Items7"),
            resources.GetString("cmbGimatOut.Items8"),
            resources.GetString("cmbGimatOut.Items9"),
            resources.GetString("cmbGimatOut.Items10")});
            this.cmbGimatOut.Name = "cmbGimatOut";
            this.cmbGimatOut.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatOut.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatOut.SaveFormOption = false;
            this.cmbGimatOut.SaveOptionString = null;
            this.cmbGimatOut.SelectIndexDefaultSelect = -1;
            // 
            // cmbGimatIn
            // 
            this.cmbGimatIn.AllowDrop = true;
            resources.ApplyResources(this.cmbGimatIn, "cmbGimatIn");
            this.cmbGimatIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatIn.FileNameReport = "";
            this.cmbGimatIn.FormattingEnabled = true;
            this.cmbGimatIn.Items.AddRange(new object[] {
            resources.GetString("cmbGimatIn.Items"),
            resources.GetString("cmbGimatIn.Items1"),
            resources.GetString("cmbGimatIn.Items2"),
            resources.GetString("cmbGimatIn.Items3")});
            this.cmbGimatIn.Name = "cmbGimatIn";
            this.cmbGimatIn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatIn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatIn.SaveFormOption = false;
            this.cmbGimatIn.SaveOptionString = null;
            this.cmbGimatIn.SelectIndexDefaultSelect = -1;
            // 
            // txtSectorAddress
            // 
            resources.ApplyResources(this.txtSectorAddress, "txtSectorAddress");
            this.txtSectorAddress.CurentTypeCode = CL.General.TypeCode.Others_محل_سکونت;
            this.txtSectorAddress.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtSectorAddress.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtSectorAddress.EditByF4Key = true;
            this.txtSectorAddress.FK_tbl_IvAnbarType = 0;
            this.txtSectorAddress.IsSelectCodeGrohi = false;
            this.txtSectorAddress.LabelText = "کد محله :";
            this.txtSectorAddress.Name = "txtSectorAddress";
            this.txtSectorAddress.NotCheckEnterKeyShowList = false;
            this.txtSectorAddress.ReadOnly = false;
            this.txtSectorAddress.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtSectorAddress.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtSectorAddress.SaveFormOption = false;
            // 
            // tpgLinkHesabByMarkaz
            // 
            this.tpgLinkHesabByMarkaz.BackColor = System.Drawing.SystemColors.Control;
            this.tpgLinkHesabByMarkaz.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.tpgLinkHesabByMarkaz, "tpgLinkHesabByMarkaz");
            this.tpgLinkHesabByMarkaz.Name = "tpgLinkHesabByMarkaz";
            this.tpgLinkHesabByMarkaz.Enter += new System.EventHandler(this.tabPage3_Enter);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.treeViewCodeSelectMaraz1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.treeViewCodeSelectMaraz2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.treeViewCodeSelectMaraz3, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // treeViewCodeSelectMaraz1
            // 
            this.treeViewCodeSelectMaraz1.AllowDrop = true;
            this.treeViewCodeSelectMaraz1.CurrentListSelectedCodeForUserTypeForm = CL.General.TypeCode.card;
            resources.ApplyResources(this.treeViewCodeSelectMaraz1, "treeViewCodeSelectMaraz1");
            this.treeViewCodeSelectMaraz1.Name = "treeViewCodeSelectMaraz1";
            this.treeViewCodeSelectMaraz1.ReturnCanUserSearch = true;
            this.treeViewCodeSelectMaraz1.OnNodeSelectedChange += new cynevo.renvivex.Control.TreeViewSelectNodeState._OnNodeSelectedChange(this.treeViewCodeSelectMaraz1_OnNodeSelectedChange);
            // 
            // treeViewCodeSelectMaraz2
            // 
            this.treeViewCodeSelectMaraz2.AllowDrop = true;
            this.treeViewCodeSelectMaraz2.CurrentListSelectedCodeForUserTypeForm = CL.General.TypeCode.card;
            resources.ApplyResources(this.treeViewCodeSelectMaraz2, "treeViewCodeSelectMaraz2");
            this.treeViewCodeSelectMaraz2.Name = "treeViewCodeSelectMaraz2";
            this.treeViewCodeSelectMaraz2.ReturnCanUserSearch = true;
            this.treeViewCodeSelectMaraz2.OnNodeSelectedChange += new cynevo.renvivex.Control.TreeViewSelectNodeState._OnNodeSelectedChange(this.treeViewCodeSelectMaraz2_OnNodeSelectedChange);
            // 
            // treeViewCodeSelectMaraz3
            // 
            this.treeViewCodeSelectMaraz3.AllowDrop = true;
            this.treeViewCodeSelectMaraz3.CurrentListSelectedCodeForUserTypeForm = CL.General.TypeCode.card;
            resources.ApplyResources(this.treeViewCodeSelectMaraz3, "treeViewCodeSelectMaraz3");
            this.treeViewCodeSelectMaraz3.Name = "treeViewCodeSelectMaraz3";
            this.treeViewCodeSelectMaraz3.ReturnCanUserSearch = true;
            this.treeViewCodeSelectMaraz3.OnNodeSelectedChange += new cynevo.renvivex.Control.TreeViewSelectNodeState._OnNodeSelectedChange(this.treeViewCodeSelectMaraz3_OnNodeSelectedChange);
            // 
            // lblNewCode
            // 
            resources.ApplyResources(this.lblNewCode, "lblNewCode");
            this.lblNewCode.ForeColor = System.Drawing.Color.Red;
            this.lblNewCode.Name = "lblNewCode";
            this.lblNewCode.Tag = "";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.tabControl1, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.grpBtnForm, 0, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.lblCodeHesab, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblNewCode, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeHesab, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnShowList, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnDerakhti, 3, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.lblNameHesab, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtNameHesabNew, 1, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // txtNameHesabNew
            // 
            resources.ApplyResources(this.txtNameHesabNew, "txtNameHesabNew");
            this.txtNameHesabNew.CaptionText = "";
            this.txtNameHesabNew.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameHesabNew.ForColor = System.Drawing.SystemColors.WindowText;
            this.txtNameHesabNew.HistoryString = "";
            this.txtNameHesabNew.HistoryType = CL.General.HistoyType.None;
            this.txtNameHesabNew.InsertVirgol = false;
            this.txtNameHesabNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameHesabNew.MomaiezNumber_Ashar = false;
            this.txtNameHesabNew.Name = "txtNameHesabNew";
            this.txtNameHesabNew.SaveFormOption = false;
            this.txtNameHesabNew.SaveOptionString = "";
            this.txtNameHesabNew.SelectAllOnEnter = true;
            this.txtNameHesabNew.TypeCode = CL.General.TypeCode.card;
            // 
            // axCoding_Form
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "axCoding_Form";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.axCoding_Form_FormClosing);
            this.Load += new System.EventHandler(this.axCoding_Form_Load);
            this.Shown += new System.EventHandler(this.axCoding_Form_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.axCoding_Form_KeyDown);
            this.grpBtnForm.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.grpControl.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.grpNoe.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.grpMahiat.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPageTanzimatForm.ResumeLayout(false);
            this.tabPageTanzimatForm.PerformLayout();
            this.tabPageLinkHesab.ResumeLayout(false);
            this.grpBankInformation.ResumeLayout(false);
            this.grpLink.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpHesab.ResumeLayout(false);
            this.grpHesab.PerformLayout();
            this.tabPagePrint.ResumeLayout(false);
            this.grpEtebaMoshtari.ResumeLayout(false);
            this.grpEtebaMoshtari.PerformLayout();
            this.grpGimatha.ResumeLayout(false);
            this.grpGimatha.PerformLayout();
            this.grpDate.ResumeLayout(false);
            this.grpDate.PerformLayout();
            this.grpGimat.ResumeLayout(false);
            this.grpGimat.PerformLayout();
            this.tpgLinkHesabByMarkaz.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
