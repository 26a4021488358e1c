namespace Acc
{
    using System.Windows.Forms;
    using GeneralFRM.AminControl;
    using GeneralFRM.FennotroControl;

    /// <summary>
    /// The first part of the designer code (InitializeComponentPart2 to 6 hold the rest): it creates
    /// the controls, suspends the layouts Part6 resumes, lays out the containers whose children no
    /// other part adds (the buttons, the tab pages, the item tab, the other-features and placement
    /// groups) and sets the controls no other part sets.
    /// </summary>
    partial class frmKalaha
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpBtnForm = new GroupBoxAmin();
            this.lblNameKala = new LabelAmin();
            this.lblCodeKala = new LabelAmin();
            this.lblNameKalaEN = new LabelAmin();
            this.lblBarCode = new LabelAmin();
            this.label12 = new LabelAmin();
            this.label11 = new LabelAmin();
            this.label10 = new LabelAmin();
            this.label4 = new LabelAmin();
            this.label3 = new LabelAmin();
            this.label2 = new LabelAmin();
            this.label9 = new LabelAmin();
            this.label8 = new LabelAmin();
            this.grpSayerMoshakhasat = new GroupBoxAmin();
            this.grpEsteghrar = new GroupBoxAmin();
            this.txtFani = new TextBoxFennotro();
            this.txtNameKalaEN = new TextBoxFennotro();
            this.txtBarCode = new TextBoxFennotro();
            this.txtDarsadTakhfif3 = new TextBoxFennotro();
            this.txtDarsadTakhfif2 = new TextBoxFennotro();
            this.txtDarsadTakhfif1 = new TextBoxFennotro();
            this.txtDarsadAvarez = new TextBoxFennotro();
            this.txtDarSadSod = new TextBoxFennotro();
            this.txtBohrani = new TextBoxFennotro();
            this.txtBalayMogodi = new TextBoxFennotro();
            this.txtTagdidSefaresh = new TextBoxFennotro();
            this.txtDarsadFroush5 = new TextBoxFennotro();
            this.txtDarsadFroush4 = new TextBoxFennotro();
            this.txtDarsadFroush3 = new TextBoxFennotro();
            this.txtDarsadFroush2 = new TextBoxFennotro();
            this.txtDarsadFroush1 = new TextBoxFennotro();
            this.lblMabFroush6 = new LabelAmin();
            this.lblNameVahed2 = new LabelAmin();
            this.lblNameVahed1 = new LabelAmin();
            this.txtTedadBaste2 = new TextBoxFennotro();
            this.txtVahed2 = new TextBoxFennotro();
            this.lblVahed2 = new LabelAmin();
            this.txtTedadBaste1 = new TextBoxFennotro();
            this.txtVahed1 = new TextBoxFennotro();
            this.lblVahed1 = new LabelAmin();
            this.txtCodeKala = new TextBoxFennotro();
            this.lblCodeState = new LabelAmin();
            this.lblMohasebeSizeInTedad = new LabelAmin();
            this.txtSize = new TextBoxFennotro();
            this.lblSize = new LabelAmin();
            this.txtLenSerialKala = new TextBoxFennotro();
            this.lblLenSerialKala = new LabelAmin();
            this.btnDerakhti = new ButtonFennotro();
            this.btnNewCode = new ButtonFennotro();
            this.btnCancel = new ButtonFennotro();
            this.btnDelete = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.btnShowList = new ButtonFennotro();
            this.ckTedad2 = new CheckBoxFennotro();
            this.btnVahed2 = new ButtonFennotro();
            this.btnVahed1 = new ButtonFennotro();
            this.cmbMabFroush62 = new ComboBoxAmin();
            this.cmbMabFroush61 = new ComboBoxAmin();
            this.cmbStateCode = new ComboBoxAmin();
            this.cmbMohasebeSizeInTedad = new ComboBoxAmin();
            this.cmbMohasebeSizeType = new ComboBoxAmin();
            this.txtModatZaman = new TextBoxFennotro();
            this.lblModatZaman = new LabelAmin();
            this.ckNoMohasebeAvarezDarsadi = new CheckBoxFennotro();
            this.tbgKala = new TabControlAmin();
            this.tpgKala = new TabPage();
            this.tpgMali = new TabPage();
            this.codeHesab1 = new Contorols.Code();
            this.tpgBarCode = new TabPage();
            this.codeHesab2 = new Contorols.Code();
            this.grpFani = new GroupBoxAmin();
            this.lblMohasebeSizeType = new LabelAmin();
            this.codeHesab5 = new Contorols.Code();
            this.codeHesab4 = new Contorols.Code();
            this.codeHesab3 = new Contorols.Code();
            this.pictureBox = new PictureBox();
            this.txtMablagKharid3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKharid2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKharid1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDate1Kharid = new Acc.ControlForm.DateView();
            this.txtDate5Forush = new Acc.ControlForm.DateView();
            this.txtDate4Forush = new Acc.ControlForm.DateView();
            this.txtDate3Forush = new Acc.ControlForm.DateView();
            this.txtDate2Forush = new Acc.ControlForm.DateView();
            this.txtDate1Forush = new Acc.ControlForm.DateView();
            this.txtDate3Kharid = new Acc.ControlForm.DateView();
            this.txtDate2Kharid = new Acc.ControlForm.DateView();
            this.txtEsteghrar3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtEsteghrar2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtEsteghrar1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSayer3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSayer2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSayer1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTartib = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodeTozinBascol = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tbcMaliData = new TabControlAmin();
            this.tpgGimatKala = new TabPage();
            this.txtDate10Forush = new Acc.ControlForm.DateView();
            this.txtDarsadFroush6 = new TextBoxFennotro();
            this.txtDate9Forush = new Acc.ControlForm.DateView();
            this.txtDarsadFroush7 = new TextBoxFennotro();
            this.txtDate8Forush = new Acc.ControlForm.DateView();
            this.txtDarsadFroush8 = new TextBoxFennotro();
            this.txtDate7Forush = new Acc.ControlForm.DateView();
            this.txtDarsadFroush9 = new TextBoxFennotro();
            this.txtDate6Forush = new Acc.ControlForm.DateView();
            this.txtDarsadFroush10 = new TextBoxFennotro();
            this.txtMablagFroush10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagFroush7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tpgMaliKala = new TabPage();
            this.btnNewBarCode = new ButtonFennotro();
            this.lblMablagFromVahed = new LabelAmin();
            this.cmbMablagFromVahed = new ComboBoxAmin();
            this.tpgParametrs = new TabPage();
            this.txtSharhParametr10Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr9Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr8Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr7Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr6Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr5Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr4Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr3Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr2Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr5Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr4Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr3Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr2Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr1Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtContentParametr5Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtContentParametr4Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtContentParametr3Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtContentParametr2Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtContentParametr1Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr20Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr19Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr18Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr17Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr16Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr15Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr14Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr13Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr12Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharhParametr11Kalaha = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbMohasebeVahedFromOtherVahedType = new ComboBoxAmin();
            this.lblMohasebeVahedFromOtherVahedType = new LabelAmin();
            this.btnCopyRows = new ButtonFennotro();
            this.btnPasteGoruhi = new ButtonFennotro();
            this.btnPasteRows = new ButtonFennotro();
            this.cmbEnterVahedsKalaInFormsDataType = new ComboBoxAmin();
            this.lblEnterVahedsKalaInFormsDataType = new LabelAmin();
            this.txtInActiveDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtBarCodeVahed2 = new TextBoxFennotro();
            this.lblBarCodeVahed2 = new LabelAmin();
            this.tpgAsset = new TabPage();
            this.txtAssetNerkhMohasebe = new TextBoxFennotro();
            this.cmbAssetTypeMohasebe = new ComboBoxAmin();
            this.lblTypeMohasebe = new LabelAmin();
            this.cmbAssetCodeHesabGoruhDaraei = new ComboBoxAmin();
            this.lblCodeHesabGoruhDaraei = new LabelAmin();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.tableLayoutPanel7 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.tableLayoutPanel8 = new TableLayoutPanel();
            this.tableLayoutPanel9 = new TableLayoutPanel();
            this.tableLayoutPanel10 = new TableLayoutPanel();
            this.tableLayoutPanel11 = new TableLayoutPanel();
            this.tableLayoutPanel12 = new TableLayoutPanel();
            this.tableLayoutPanel13 = new TableLayoutPanel();
            this.tableLayoutPanel14 = new TableLayoutPanel();
            this.btnDataAmariKalaMogodi = new ButtonFennotro();
            this.lblNewCode = new LabelAmin();
            this.txtNameKalaNew = new TextBoxFennotroMultiLanguage();
            this.tableLayoutPanel15 = new TableLayoutPanel();
            this.tableLayoutPanel16 = new TableLayoutPanel();
            this.tableLayoutPanel17 = new TableLayoutPanel();
            this.btnOtherBarcode = new ButtonFennotro();
            this.txtGaranti = new TextBoxFennotro();
            this.lblGaranti = new LabelAmin();
            this.tableLayoutPanel18 = new TableLayoutPanel();
            this.txtTechnicalInfo1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTechnicalInfo2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTechnicalInfo3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.grpBtnForm.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tbgKala.SuspendLayout();
            this.tpgKala.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.grpSayerMoshakhasat.SuspendLayout();
            this.grpEsteghrar.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.grpFani.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tpgMali.SuspendLayout();
            this.tbcMaliData.SuspendLayout();
            this.tpgGimatKala.SuspendLayout();
            this.tpgMaliKala.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tpgAsset.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tpgBarCode.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tpgParametrs.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Controls.Add(this.tableLayoutPanel4);
            this.grpBtnForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.TabIndex = 3;
            this.grpBtnForm.TabStop = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 7;
            for (int i = 0; i < 7; i++)
                this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel4.Controls.Add(this.btnOk, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnNewCode, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnDelete, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnCopyRows, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnPasteRows, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnPasteGoruhi, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnCancel, 6, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "ذخیره (F2)";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.TabIndex = 1;
            this.btnNewCode.Text = "کد جدید (F3)";
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف (F8)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.TabIndex = 3;
            this.btnCopyRows.Text = "کپی مشخصات";
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.TabIndex = 4;
            this.btnPasteRows.Text = "چسباندن مشخصات";
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            // 
            // btnPasteGoruhi
            // 
            this.btnPasteGoruhi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteGoruhi.Name = "btnPasteGoruhi";
            this.btnPasteGoruhi.TabIndex = 5;
            this.btnPasteGoruhi.Text = "چسباندن گروهی";
            this.btnPasteGoruhi.Click += new System.EventHandler(this.btnPasteGoruhi_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDerakhti, btnShowList (the code row, tableLayoutPanel2)
            // 
            this.btnDerakhti.Name = "btnDerakhti";
            this.btnDerakhti.Size = new System.Drawing.Size(30, 24);
            this.btnDerakhti.TabStop = false;
            this.btnDerakhti.Text = "...";
            this.btnDerakhti.Click += new System.EventHandler(this.btnDerakhti_Click);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(30, 24);
            this.btnShowList.TabStop = false;
            this.btnShowList.Text = "F12";
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // lblCodeKala, lblNameKala, lblNameKalaEN, lblBarCode
            // 
            this.lblCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.Text = "کد کالا :";
            this.lblNameKala.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNameKala.AutoSize = true;
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.Text = "نام کالا :";
            this.lblNameKalaEN.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNameKalaEN.AutoSize = true;
            this.lblNameKalaEN.Name = "lblNameKalaEN";
            this.lblNameKalaEN.Text = "نام لاتین :";
            this.lblBarCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBarCode.AutoSize = true;
            this.lblBarCode.Name = "lblBarCode";
            this.lblBarCode.Text = "بارکد :";
            this.txtTedadBaste1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTedadBaste1_KeyPress);
            this.txtTedadBaste2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTedadBaste2_KeyPress);
            // 
            // tbgKala
            // 
            this.tbgKala.Controls.Add(this.tpgKala);
            this.tbgKala.Controls.Add(this.tpgMali);
            this.tbgKala.Controls.Add(this.tpgBarCode);
            this.tbgKala.Controls.Add(this.tpgParametrs);
            this.tbgKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbgKala.Name = "tbgKala";
            this.tbgKala.RightToLeftLayout = true;
            this.tbgKala.SelectedIndex = 0;
            this.tbgKala.Size = new System.Drawing.Size(860, 396);
            this.tbgKala.TabIndex = 2;
            // 
            // tpgKala
            // 
            this.tpgKala.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKala.Controls.Add(this.tableLayoutPanel5);
            this.tpgKala.Location = new System.Drawing.Point(4, 22);
            this.tpgKala.Name = "tpgKala";
            this.tpgKala.Size = new System.Drawing.Size(852, 370);
            this.tpgKala.TabIndex = 0;
            this.tpgKala.Text = "مشخصات کالا";
            // 
            // tableLayoutPanel5: the technical lines over the units column, the other-features
            // column and the picture column
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38F));
            this.tableLayoutPanel5.Controls.Add(this.txtTechnicalInfo1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTechnicalInfo2, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTechnicalInfo3, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel8, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel6, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.panel1, 2, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tableLayoutPanel6: the state row, the other features and the placement
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.grpSayerMoshakhasat, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.grpEsteghrar, 0, 2);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43F));
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // tableLayoutPanel7: the code state and the second quantity
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel7.Controls.Add(this.lblCodeState, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.cmbStateCode, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.ckTedad2, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grpSayerMoshakhasat
            // 
            this.grpSayerMoshakhasat.Controls.Add(this.txtTartib);
            this.grpSayerMoshakhasat.Controls.Add(this.txtSayer3);
            this.grpSayerMoshakhasat.Controls.Add(this.txtSayer2);
            this.grpSayerMoshakhasat.Controls.Add(this.txtSayer1);
            this.grpSayerMoshakhasat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSayerMoshakhasat.Name = "grpSayerMoshakhasat";
            this.grpSayerMoshakhasat.TabIndex = 1;
            this.grpSayerMoshakhasat.TabStop = false;
            this.grpSayerMoshakhasat.Text = "سایر مشخصات";
            this.txtSayer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSayer1.LabelText = "سایر 1 :";
            this.txtSayer1.Name = "txtSayer1";
            this.txtSayer1.Size = new System.Drawing.Size(255, 26);
            this.txtSayer1.TabIndex = 0;
            this.txtSayer2.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSayer2.LabelText = "سایر 2 :";
            this.txtSayer2.Name = "txtSayer2";
            this.txtSayer2.Size = new System.Drawing.Size(255, 26);
            this.txtSayer2.TabIndex = 1;
            this.txtSayer3.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSayer3.LabelText = "سایر 3 :";
            this.txtSayer3.Name = "txtSayer3";
            this.txtSayer3.Size = new System.Drawing.Size(255, 26);
            this.txtSayer3.TabIndex = 2;
            this.txtTartib.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtTartib.LabelText = "شماره ترتیب :";
            this.txtTartib.Name = "txtTartib";
            this.txtTartib.Size = new System.Drawing.Size(255, 26);
            this.txtTartib.TabIndex = 3;
            // 
            // grpEsteghrar
            // 
            this.grpEsteghrar.Controls.Add(this.txtEsteghrar3New);
            this.grpEsteghrar.Controls.Add(this.txtEsteghrar2New);
            this.grpEsteghrar.Controls.Add(this.txtEsteghrar1New);
            this.grpEsteghrar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpEsteghrar.Name = "grpEsteghrar";
            this.grpEsteghrar.TabIndex = 2;
            this.grpEsteghrar.TabStop = false;
            this.grpEsteghrar.Text = "محل استقرار";
            this.txtEsteghrar1New.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtEsteghrar1New.LabelText = "استقرار 1 :";
            this.txtEsteghrar1New.Name = "txtEsteghrar1New";
            this.txtEsteghrar1New.Size = new System.Drawing.Size(255, 26);
            this.txtEsteghrar1New.TabIndex = 0;
            this.txtEsteghrar2New.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtEsteghrar2New.LabelText = "استقرار 2 :";
            this.txtEsteghrar2New.Name = "txtEsteghrar2New";
            this.txtEsteghrar2New.Size = new System.Drawing.Size(255, 26);
            this.txtEsteghrar2New.TabIndex = 1;
            this.txtEsteghrar3New.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtEsteghrar3New.LabelText = "استقرار 3 :";
            this.txtEsteghrar3New.Name = "txtEsteghrar3New";
            this.txtEsteghrar3New.Size = new System.Drawing.Size(255, 26);
            this.txtEsteghrar3New.TabIndex = 2;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
