namespace Acc.Warranty
{
    partial class frmReciveServiceArticle
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReciveServiceArticle));
            this.grpHeader = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblWarrantyType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtWarrantyType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDate = new GeneralFRM.AminControl.DateTextBox();
            this.txtNum3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label32 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.lblEndGaranti = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEndGaranti = new GeneralFRM.AminControl.DateTextBox();
            this.lblSerialKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label30 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnSerialKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblNumGaranty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumGaranty = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label31 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateFaktor = new GeneralFRM.AminControl.DateTextBox();
            this.lblVaziatGaranty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameWarrantyType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tbcInform = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgInformSharh = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtSharh4New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTozihatNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharh2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharh3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtStateSharhNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtErorSharhNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharh1New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tpgInformGaneby = new System.Windows.Forms.TabPage();
            this.GridViewGanebiKala = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnGanebyCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGanebySharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGanebyTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgMoshtri = new System.Windows.Forms.TabPage();
            this.GridViewTamas = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTamasDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTamasSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnTamasGavab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgParametrs = new System.Windows.Forms.TabPage();
            this.txtMablagParametr11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtDate1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtDate8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtDate7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtDate6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtDate5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtDate4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtDate3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtDate2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.codeKala = new Contorols.Code();
            this.code1 = new Contorols.Code();
            this.code2 = new Contorols.Code();
            this.code3 = new Contorols.Code();
            this.code4 = new Contorols.Code();
            this.code5 = new Contorols.Code();
            this.code6 = new Contorols.Code();
            this.code7 = new Contorols.Code();
            this.code8 = new Contorols.Code();
            this.selectedPersonels1 = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.panel3 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.cmbFilter10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter1Appointment = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter2Appointment = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtTime1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTime8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTime7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTime6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTime5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTime4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTime3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTime2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtPotentialCustomerCode = new Contorols.CodehaView();
            this.btnPrintArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSefareshat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHeader.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tbcInform.SuspendLayout();
            this.tpgInformSharh.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tpgInformGaneby.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGanebiKala)).BeginInit();
            this.tpgMoshtri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTamas)).BeginInit();
            this.tpgParametrs.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.Controls.Add(this.tableLayoutPanel3);
            this.grpHeader.Controls.Add(this.tbcInform);
            this.grpHeader.Controls.Add(this.tableLayoutPanel1);
            this.grpHeader.Location = new System.Drawing.Point(4, -13);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1172, 552);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            this.grpHeader.Enter += new System.EventHandler(this.grpHeader_Enter);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 866F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblVaziatGaranty, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblNameWarrantyType, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1166, 69);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNum1);
            this.panel1.Controls.Add(this.lblNum1);
            this.panel1.Controls.Add(this.lblWarrantyType);
            this.panel1.Controls.Add(this.btnDate);
            this.panel1.Controls.Add(this.txtWarrantyType);
            this.panel1.Controls.Add(this.lblDate);
            this.panel1.Controls.Add(this.txtDate);
            this.panel1.Controls.Add(this.txtNum3);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtNum2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(303, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(860, 28);
            this.panel1.TabIndex = 0;
            // 
            // txtNum1
            // 
            this.txtNum1.AllowDrop = true;
            this.txtNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNum1.HistoryString = "Num1Form";
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.InsertVirgol = false;
            this.txtNum1.Location = new System.Drawing.Point(712, 4);
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.MomaiezNumber_Ashar = false;
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.SaveFormOption = false;
            this.txtNum1.SaveOptionString = null;
            this.txtNum1.SelectAllOnEnter = true;
            this.txtNum1.Size = new System.Drawing.Size(46, 20);
            this.txtNum1.TabIndex = 1;
            this.txtNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNum1.TypeCode = CL.General.TypeCode.Customer;
            this.txtNum1.TextChanged += new System.EventHandler(this.txtNum1_TextChanged);
            this.txtNum1.KeyDown += new System.Windows.Forms.KeyEventHandler(txtNum1_KeyDown);
            this.txtNum1.Leave += new System.EventHandler(txtNum1_Leave);
            // 
            // lblNum1
            // 
            this.lblNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum1.AutoSize = true;
            this.lblNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNum1.Location = new System.Drawing.Point(764, 8);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.NameField = "";
            this.lblNum1.Size = new System.Drawing.Size(88, 13);
            this.lblNum1.TabIndex = 0;
            this.lblNum1.Tag = "شماره درخواست :";
            this.lblNum1.Text = "شماره درخواست :";
            // 
            // lblWarrantyType
            // 
            this.lblWarrantyType.AutoSize = true;
            this.lblWarrantyType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblWarrantyType.Enabled = false;
            this.lblWarrantyType.ForeColor = System.Drawing.Color.Blue;
            this.lblWarrantyType.Location = new System.Drawing.Point(55, 8);
            this.lblWarrantyType.Name = "lblWarrantyType";
            this.lblWarrantyType.NameField = "";
            this.lblWarrantyType.Size = new System.Drawing.Size(110, 13);
            this.lblWarrantyType.TabIndex = 0;
            this.lblWarrantyType.Tag = "کد نوع درخواست کار :";
            this.lblWarrantyType.Text = "کد نوع درخواست کار :";
            // 
            // btnDate
            // 
            this.btnDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDate.CheckRoleClick = true;
            this.btnDate.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDate.KeyDownUp2Tab = false;
            this.btnDate.KeyLeftRight2DownUp = true;
            this.btnDate.Location = new System.Drawing.Point(558, 2);
            this.btnDate.Name = "btnDate";
            this.btnDate.Size = new System.Drawing.Size(25, 25);
            this.btnDate.TabIndex = 4;
            this.btnDate.TabStop = false;
            this.btnDate.Click += new System.EventHandler(this.btnDate_Click);
            // 
            // txtWarrantyType
            // 
            this.txtWarrantyType.AllowDrop = true;
            this.txtWarrantyType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtWarrantyType.HistoryString = null;
            this.txtWarrantyType.HistoryType = CL.General.HistoyType.None;
            this.txtWarrantyType.InsertVirgol = false;
            this.txtWarrantyType.Location = new System.Drawing.Point(3, 4);
            this.txtWarrantyType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWarrantyType.MomaiezNumber_Ashar = false;
            this.txtWarrantyType.Name = "txtWarrantyType";
            this.txtWarrantyType.ReadOnly = true;
            this.txtWarrantyType.SaveFormOption = false;
            this.txtWarrantyType.SaveOptionString = null;
            this.txtWarrantyType.SelectAllOnEnter = true;
            this.txtWarrantyType.Size = new System.Drawing.Size(46, 20);
            this.txtWarrantyType.TabIndex = 1;
            this.txtWarrantyType.TabStop = false;
            this.txtWarrantyType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWarrantyType.TypeCode = CL.General.TypeCode.Customer;
            this.txtWarrantyType.TextChanged += new System.EventHandler(this.txtWarrantyType_TextChanged);
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.AutoSize = true;
            this.lblDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate.Location = new System.Drawing.Point(663, 8);
            this.lblDate.Name = "lblDate";
            this.lblDate.NameField = "";
            this.lblDate.Size = new System.Drawing.Size(38, 13);
            this.lblDate.TabIndex = 2;
            this.lblDate.Tag = "تاریخ :";
            this.lblDate.Text = "تاریخ :";
            // 
            // txtDate
            // 
            this.txtDate.AllowDrop = true;
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.Culture = new System.Globalization.CultureInfo("");
            this.txtDate.HistoryString = "DateForm";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDate.Location = new System.Drawing.Point(585, 4);
            this.txtDate.Mask = "1000/00/00";
            this.txtDate.Name = "txtDate";
            this.txtDate.PromptChar = ' ';
            this.txtDate.RejectInputOnFirstFailure = true;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.SaveOptionString = null;
            this.txtDate.Size = new System.Drawing.Size(72, 20);
            this.txtDate.TabIndex = 3;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDate.TextChanged += new System.EventHandler(this.txtDate_TextChanged);
            this.txtDate.KeyDown += new System.Windows.Forms.KeyEventHandler(txtDate_KeyDown);
            // 
            // txtNum3
            // 
            this.txtNum3.AllowDrop = true;
            this.txtNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNum3.HistoryString = "Num3Form";
            this.txtNum3.HistoryType = CL.General.HistoyType.None;
            this.txtNum3.InsertVirgol = false;
            this.txtNum3.Location = new System.Drawing.Point(330, 4);
            this.txtNum3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum3.MomaiezNumber_Ashar = false;
            this.txtNum3.Name = "txtNum3";
            this.txtNum3.SaveFormOption = false;
            this.txtNum3.SaveOptionString = null;
            this.txtNum3.SelectAllOnEnter = true;
            this.txtNum3.Size = new System.Drawing.Size(46, 20);
            this.txtNum3.TabIndex = 8;
            this.txtNum3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNum3.TypeCode = CL.General.TypeCode.Customer;
            this.txtNum3.TextChanged += new System.EventHandler(this.txtNum3_TextChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label3.Location = new System.Drawing.Point(491, 8);
            this.label3.Name = "label3";
            this.label3.NameField = "";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 5;
            this.label3.Tag = "شماره 2 :";
            this.label3.Text = "شماره 2 :";
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label32.Location = new System.Drawing.Point(382, 8);
            this.label32.Name = "label32";
            this.label32.NameField = "";
            this.label32.Size = new System.Drawing.Size(51, 13);
            this.label32.TabIndex = 7;
            this.label32.Tag = "شماره 3 :";
            this.label32.Text = "شماره 3 :";
            // 
            // txtNum2
            // 
            this.txtNum2.AllowDrop = true;
            this.txtNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNum2.HistoryString = "Num2Form";
            this.txtNum2.HistoryType = CL.General.HistoyType.None;
            this.txtNum2.InsertVirgol = false;
            this.txtNum2.Location = new System.Drawing.Point(439, 4);
            this.txtNum2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2.MomaiezNumber_Ashar = false;
            this.txtNum2.Name = "txtNum2";
            this.txtNum2.SaveFormOption = false;
            this.txtNum2.SaveOptionString = null;
            this.txtNum2.SelectAllOnEnter = true;
            this.txtNum2.Size = new System.Drawing.Size(46, 20);
            this.txtNum2.TabIndex = 6;
            this.txtNum2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNum2.TypeCode = CL.General.TypeCode.Customer;
            this.txtNum2.TextChanged += new System.EventHandler(this.txtNum2_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblEndGaranti);
            this.panel2.Controls.Add(this.txtEndGaranti);
            this.panel2.Controls.Add(this.lblSerialKala);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.txtNumFaktor);
            this.panel2.Controls.Add(this.btnSerialKala);
            this.panel2.Controls.Add(this.lblNumGaranty);
            this.panel2.Controls.Add(this.txtSerialKala);
            this.panel2.Controls.Add(this.txtNumGaranty);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.txtDateFaktor);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(303, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(860, 29);
            this.panel2.TabIndex = 1;
            // 
            // lblEndGaranti
            // 
            this.lblEndGaranti.AutoSize = true;
            this.lblEndGaranti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEndGaranti.ForeColor = System.Drawing.Color.Red;
            this.lblEndGaranti.Location = new System.Drawing.Point(79, 9);
            this.lblEndGaranti.Name = "lblEndGaranti";
            this.lblEndGaranti.NameField = "";
            this.lblEndGaranti.Size = new System.Drawing.Size(76, 13);
            this.lblEndGaranti.TabIndex = 19;
            this.lblEndGaranti.Tag = "پایان گارانتی :";
            this.lblEndGaranti.Text = "پایان گارانتی :";
            // 
            // txtEndGaranti
            // 
            this.txtEndGaranti.AllowDrop = true;
            this.txtEndGaranti.Culture = new System.Globalization.CultureInfo("");
            this.txtEndGaranti.HistoryString = null;
            this.txtEndGaranti.HistoryType = CL.General.HistoyType.None;
            this.txtEndGaranti.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtEndGaranti.Location = new System.Drawing.Point(3, 5);
            this.txtEndGaranti.Mask = "1000/00/00";
            this.txtEndGaranti.Name = "txtEndGaranti";
            this.txtEndGaranti.PromptChar = ' ';
            this.txtEndGaranti.ReadOnly = true;
            this.txtEndGaranti.RejectInputOnFirstFailure = true;
            this.txtEndGaranti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEndGaranti.SaveFormOption = false;
            this.txtEndGaranti.SaveOptionString = null;
            this.txtEndGaranti.Size = new System.Drawing.Size(72, 20);
            this.txtEndGaranti.TabIndex = 18;
            this.txtEndGaranti.TabStop = false;
            this.txtEndGaranti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSerialKala
            // 
            this.lblSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialKala.AutoSize = true;
            this.lblSerialKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialKala.Location = new System.Drawing.Point(795, 9);
            this.lblSerialKala.Name = "lblSerialKala";
            this.lblSerialKala.NameField = "";
            this.lblSerialKala.Size = new System.Drawing.Size(62, 13);
            this.lblSerialKala.TabIndex = 9;
            this.lblSerialKala.Tag = "سریال کالا :";
            this.lblSerialKala.Text = "سریال کالا :";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label30.ForeColor = System.Drawing.Color.SeaGreen;
            this.label30.Location = new System.Drawing.Point(243, 9);
            this.label30.Name = "label30";
            this.label30.NameField = "";
            this.label30.Size = new System.Drawing.Size(77, 13);
            this.label30.TabIndex = 16;
            this.label30.Tag = "شماره فاکتور :";
            this.label30.Text = "شماره فاکتور :";
            // 
            // txtNumFaktor
            // 
            this.txtNumFaktor.AllowDrop = true;
            this.txtNumFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumFaktor.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumFaktor.HistoryString = null;
            this.txtNumFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtNumFaktor.InsertVirgol = false;
            this.txtNumFaktor.Location = new System.Drawing.Point(191, 5);
            this.txtNumFaktor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumFaktor.MomaiezNumber_Ashar = false;
            this.txtNumFaktor.Name = "txtNumFaktor";
            this.txtNumFaktor.ReadOnly = true;
            this.txtNumFaktor.SaveFormOption = false;
            this.txtNumFaktor.SaveOptionString = null;
            this.txtNumFaktor.SelectAllOnEnter = true;
            this.txtNumFaktor.Size = new System.Drawing.Size(46, 20);
            this.txtNumFaktor.TabIndex = 17;
            this.txtNumFaktor.TabStop = false;
            this.txtNumFaktor.TypeCode = CL.General.TypeCode.Customer;
            this.txtNumFaktor.TextChanged += new System.EventHandler(this.textBoxAmin5_TextChanged);
            // 
            // btnSerialKala
            // 
            this.btnSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSerialKala.CheckRoleClick = true;
            this.btnSerialKala.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnSerialKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSerialKala.KeyDownUp2Tab = false;
            this.btnSerialKala.KeyLeftRight2DownUp = true;
            this.btnSerialKala.Location = new System.Drawing.Point(648, 3);
            this.btnSerialKala.Name = "btnSerialKala";
            this.btnSerialKala.Size = new System.Drawing.Size(25, 25);
            this.btnSerialKala.TabIndex = 11;
            this.btnSerialKala.TabStop = false;
            this.btnSerialKala.Click += new System.EventHandler(this.btnSerialKala_Click);
            // 
            // lblNumGaranty
            // 
            this.lblNumGaranty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumGaranty.AutoSize = true;
            this.lblNumGaranty.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumGaranty.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblNumGaranty.Location = new System.Drawing.Point(573, 9);
            this.lblNumGaranty.Name = "lblNumGaranty";
            this.lblNumGaranty.NameField = "";
            this.lblNumGaranty.Size = new System.Drawing.Size(69, 13);
            this.lblNumGaranty.TabIndex = 12;
            this.lblNumGaranty.Tag = "شماره کارت :";
            this.lblNumGaranty.Text = "شماره کارت :";
            this.lblNumGaranty.Click += new System.EventHandler(this.lblNumGaranty_Click);
            // 
            // txtSerialKala
            // 
            this.txtSerialKala.AllowDrop = true;
            this.txtSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialKala.HistoryString = "SerialKala";
            this.txtSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtSerialKala.InsertVirgol = false;
            this.txtSerialKala.Location = new System.Drawing.Point(676, 5);
            this.txtSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialKala.MomaiezNumber_Ashar = false;
            this.txtSerialKala.Name = "txtSerialKala";
            this.txtSerialKala.SaveFormOption = false;
            this.txtSerialKala.SaveOptionString = null;
            this.txtSerialKala.SelectAllOnEnter = true;
            this.txtSerialKala.Size = new System.Drawing.Size(113, 20);
            this.txtSerialKala.TabIndex = 10;
            this.txtSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSerialKala.TypeCode = CL.General.TypeCode.Customer;
            this.txtSerialKala.TextChanged += new System.EventHandler(this.txtSerialKala_TextChanged);
            this.txtSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSerialKala_KeyDown);
            // 
            // txtNumGaranty
            // 
            this.txtNumGaranty.AllowDrop = true;
            this.txtNumGaranty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGaranty.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumGaranty.HistoryString = "NumGaranty";
            this.txtNumGaranty.HistoryType = CL.General.HistoyType.None;
            this.txtNumGaranty.InsertVirgol = false;
            this.txtNumGaranty.Location = new System.Drawing.Point(479, 5);
            this.txtNumGaranty.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGaranty.MomaiezNumber_Ashar = false;
            this.txtNumGaranty.Name = "txtNumGaranty";
            this.txtNumGaranty.ReadOnly = true;
            this.txtNumGaranty.SaveFormOption = false;
            this.txtNumGaranty.SaveOptionString = null;
            this.txtNumGaranty.SelectAllOnEnter = true;
            this.txtNumGaranty.Size = new System.Drawing.Size(91, 20);
            this.txtNumGaranty.TabIndex = 13;
            this.txtNumGaranty.TabStop = false;
            this.txtNumGaranty.TypeCode = CL.General.TypeCode.Customer;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label31.ForeColor = System.Drawing.Color.SeaGreen;
            this.label31.Location = new System.Drawing.Point(400, 9);
            this.label31.Name = "label31";
            this.label31.NameField = "";
            this.label31.Size = new System.Drawing.Size(73, 13);
            this.label31.TabIndex = 14;
            this.label31.Tag = "تاریخ فاکتور :";
            this.label31.Text = "تاریخ فاکتور :";
            // 
            // txtDateFaktor
            // 
            this.txtDateFaktor.AllowDrop = true;
            this.txtDateFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFaktor.Culture = new System.Globalization.CultureInfo("");
            this.txtDateFaktor.HistoryString = null;
            this.txtDateFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktor.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateFaktor.Location = new System.Drawing.Point(326, 5);
            this.txtDateFaktor.Mask = "1000/00/00";
            this.txtDateFaktor.Name = "txtDateFaktor";
            this.txtDateFaktor.PromptChar = ' ';
            this.txtDateFaktor.ReadOnly = true;
            this.txtDateFaktor.RejectInputOnFirstFailure = true;
            this.txtDateFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktor.SaveFormOption = false;
            this.txtDateFaktor.SaveOptionString = null;
            this.txtDateFaktor.Size = new System.Drawing.Size(72, 20);
            this.txtDateFaktor.TabIndex = 15;
            this.txtDateFaktor.TabStop = false;
            this.txtDateFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDateFaktor.TextChanged += new System.EventHandler(this.maskedTextBox9_TextChanged);
            // 
            // lblVaziatGaranty
            // 
            this.lblVaziatGaranty.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblVaziatGaranty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVaziatGaranty.ForeColor = System.Drawing.Color.Red;
            this.lblVaziatGaranty.Location = new System.Drawing.Point(3, 34);
            this.lblVaziatGaranty.Name = "lblVaziatGaranty";
            this.lblVaziatGaranty.NameField = "";
            this.lblVaziatGaranty.Size = new System.Drawing.Size(294, 35);
            this.lblVaziatGaranty.TabIndex = 37;
            this.lblVaziatGaranty.Tag = "";
            this.lblVaziatGaranty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameWarrantyType
            // 
            this.lblNameWarrantyType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameWarrantyType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameWarrantyType.ForeColor = System.Drawing.Color.Blue;
            this.lblNameWarrantyType.Location = new System.Drawing.Point(3, 0);
            this.lblNameWarrantyType.Name = "lblNameWarrantyType";
            this.lblNameWarrantyType.NameField = "";
            this.lblNameWarrantyType.Size = new System.Drawing.Size(294, 34);
            this.lblNameWarrantyType.TabIndex = 3;
            this.lblNameWarrantyType.Tag = "";
            this.lblNameWarrantyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbcInform
            // 
            this.tbcInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcInform.Controls.Add(this.tpgInformSharh);
            this.tbcInform.Controls.Add(this.tpgInformGaneby);
            this.tbcInform.Controls.Add(this.tpgMoshtri);
            this.tbcInform.Controls.Add(this.tpgParametrs);
            this.tbcInform.Location = new System.Drawing.Point(6, 394);
            this.tbcInform.Name = "tbcInform";
            this.tbcInform.RightToLeftLayout = true;
            this.tbcInform.SelectedIndex = 0;
            this.tbcInform.Size = new System.Drawing.Size(1160, 153);
            this.tbcInform.TabIndex = 2;
            // 
            // tpgInformSharh
            // 
            this.tpgInformSharh.BackColor = System.Drawing.SystemColors.Control;
            this.tpgInformSharh.Controls.Add(this.tableLayoutPanel2);
            this.tpgInformSharh.Location = new System.Drawing.Point(4, 22);
            this.tpgInformSharh.Name = "tpgInformSharh";
            this.tpgInformSharh.Padding = new System.Windows.Forms.Padding(3);
            this.tpgInformSharh.Size = new System.Drawing.Size(1152, 127);
            this.tpgInformSharh.TabIndex = 0;
            this.tpgInformSharh.Text = "توضیحات";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.txtSharh4New, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtTozihatNew, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtSharh2New, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtSharh3New, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtStateSharhNew, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtErorSharhNew, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtSharh1New, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1146, 121);
            this.tableLayoutPanel2.TabIndex = 23;
            // 
            // txtSharh4New
            // 
            this.txtSharh4New.ButtonShowHide = null;
            this.txtSharh4New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh4New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh4New.HistoryString = "Sharh4Waranty";
            this.txtSharh4New.HistoryType = CL.General.HistoyType.None;
            this.txtSharh4New.InsertVirgol = false;
            this.txtSharh4New.LabelText = "شرح 4 :";
            this.txtSharh4New.Location = new System.Drawing.Point(3, 93);
            this.txtSharh4New.MaxLength = 32767;
            this.txtSharh4New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh4New.MomaiezNumber_Ashar = false;
            this.txtSharh4New.Name = "txtSharh4New";
            this.txtSharh4New.NameField = "ReciveServiceSharh4";
            this.txtSharh4New.ReadOnly = false;
            this.txtSharh4New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh4New.SaveOption = false;
            this.txtSharh4New.Size = new System.Drawing.Size(567, 25);
            this.txtSharh4New.SizeLabel = 110F;
            this.txtSharh4New.TabIndex = 6;
            this.txtSharh4New.TextBoxShowHide = null;
            this.txtSharh4New.TextString = "";
            this.txtSharh4New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh4New.OnTextValueChange += txtSharhNew_OnTextValueChange;
            // 
            // txtTozihatNew
            // 
            this.txtTozihatNew.ButtonShowHide = null;
            this.tableLayoutPanel2.SetColumnSpan(this.txtTozihatNew, 2);
            this.txtTozihatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihatNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTozihatNew.HistoryString = "TozihatWaranty";
            this.txtTozihatNew.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatNew.InsertVirgol = false;
            this.txtTozihatNew.LabelText = "توضیحات :";
            this.txtTozihatNew.Location = new System.Drawing.Point(3, 33);
            this.txtTozihatNew.MaxLength = 32767;
            this.txtTozihatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatNew.MomaiezNumber_Ashar = false;
            this.txtTozihatNew.Name = "txtTozihatNew";
            this.txtTozihatNew.NameField = "ReciveServiceTozihat";
            this.txtTozihatNew.ReadOnly = false;
            this.txtTozihatNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihatNew.SaveOption = false;
            this.txtTozihatNew.Size = new System.Drawing.Size(1140, 24);
            this.txtTozihatNew.SizeLabel = 110F;
            this.txtTozihatNew.TabIndex = 2;
            this.txtTozihatNew.TextBoxShowHide = null;
            this.txtTozihatNew.TextString = "";
            this.txtTozihatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTozihatNew.OnTextValueChange += txtSharhNew_OnTextValueChange;
            // 
            // txtSharh2New
            // 
            this.txtSharh2New.ButtonShowHide = null;
            this.txtSharh2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh2New.HistoryString = "Sharh2Waranty";
            this.txtSharh2New.HistoryType = CL.General.HistoyType.None;
            this.txtSharh2New.InsertVirgol = false;
            this.txtSharh2New.LabelText = "شرح 2 :";
            this.txtSharh2New.Location = new System.Drawing.Point(3, 63);
            this.txtSharh2New.MaxLength = 32767;
            this.txtSharh2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh2New.MomaiezNumber_Ashar = false;
            this.txtSharh2New.Name = "txtSharh2New";
            this.txtSharh2New.NameField = "ReciveServiceSharh2";
            this.txtSharh2New.ReadOnly = false;
            this.txtSharh2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh2New.SaveOption = false;
            this.txtSharh2New.Size = new System.Drawing.Size(567, 24);
            this.txtSharh2New.SizeLabel = 110F;
            this.txtSharh2New.TabIndex = 4;
            this.txtSharh2New.TextBoxShowHide = null;
            this.txtSharh2New.TextString = "";
            this.txtSharh2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh2New.OnTextValueChange += txtSharhNew_OnTextValueChange;
            // 
            // txtSharh3New
            // 
            this.txtSharh3New.ButtonShowHide = null;
            this.txtSharh3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh3New.HistoryString = "Sharh3Waranty";
            this.txtSharh3New.HistoryType = CL.General.HistoyType.None;
            this.txtSharh3New.InsertVirgol = false;
            this.txtSharh3New.LabelText = "شرح 3 :";
            this.txtSharh3New.Location = new System.Drawing.Point(576, 93);
            this.txtSharh3New.MaxLength = 32767;
            this.txtSharh3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh3New.MomaiezNumber_Ashar = false;
            this.txtSharh3New.Name = "txtSharh3New";
            this.txtSharh3New.NameField = "ReciveServiceSharh3";
            this.txtSharh3New.ReadOnly = false;
            this.txtSharh3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh3New.SaveOption = false;
            this.txtSharh3New.Size = new System.Drawing.Size(567, 25);
            this.txtSharh3New.SizeLabel = 110F;
            this.txtSharh3New.TabIndex = 5;
            this.txtSharh3New.TextBoxShowHide = null;
            this.txtSharh3New.TextString = "";
            this.txtSharh3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh3New.OnTextValueChange += txtSharhNew_OnTextValueChange;
            // 
            // txtStateSharhNew
            // 
            this.txtStateSharhNew.ButtonShowHide = null;
            this.txtStateSharhNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtStateSharhNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStateSharhNew.HistoryString = "StateSharhWaranty";
            this.txtStateSharhNew.HistoryType = CL.General.HistoyType.None;
            this.txtStateSharhNew.InsertVirgol = false;
            this.txtStateSharhNew.LabelText = "وضعیت دستگاه:";
            this.txtStateSharhNew.Location = new System.Drawing.Point(3, 3);
            this.txtStateSharhNew.MaxLength = 32767;
            this.txtStateSharhNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtStateSharhNew.MomaiezNumber_Ashar = false;
            this.txtStateSharhNew.Name = "txtStateSharhNew";
            this.txtStateSharhNew.NameField = "ReciveServiceStateSharh";
            this.txtStateSharhNew.ReadOnly = false;
            this.txtStateSharhNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateSharhNew.SaveOption = false;
            this.txtStateSharhNew.Size = new System.Drawing.Size(567, 24);
            this.txtStateSharhNew.SizeLabel = 110F;
            this.txtStateSharhNew.TabIndex = 1;
            this.txtStateSharhNew.TextBoxShowHide = null;
            this.txtStateSharhNew.TextString = "";
            this.txtStateSharhNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateSharhNew.OnTextValueChange += txtSharhNew_OnTextValueChange;
            // 
            // txtErorSharhNew
            // 
            this.txtErorSharhNew.ButtonShowHide = null;
            this.txtErorSharhNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtErorSharhNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtErorSharhNew.HistoryString = "ErrorSharhWaranty";
            this.txtErorSharhNew.HistoryType = CL.General.HistoyType.None;
            this.txtErorSharhNew.InsertVirgol = false;
            this.txtErorSharhNew.LabelText = "مشکل دستگاه :";
            this.txtErorSharhNew.Location = new System.Drawing.Point(576, 3);
            this.txtErorSharhNew.MaxLength = 32767;
            this.txtErorSharhNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtErorSharhNew.MomaiezNumber_Ashar = false;
            this.txtErorSharhNew.Name = "txtErorSharhNew";
            this.txtErorSharhNew.NameField = "ReciveServiceErorSharh";
            this.txtErorSharhNew.ReadOnly = false;
            this.txtErorSharhNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtErorSharhNew.SaveOption = false;
            this.txtErorSharhNew.Size = new System.Drawing.Size(567, 24);
            this.txtErorSharhNew.SizeLabel = 110F;
            this.txtErorSharhNew.TabIndex = 0;
            this.txtErorSharhNew.TextBoxShowHide = null;
            this.txtErorSharhNew.TextString = "";
            this.txtErorSharhNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtErorSharhNew.OnTextValueChange += txtSharhNew_OnTextValueChange;
            // 
            // txtSharh1New
            // 
            this.txtSharh1New.ButtonShowHide = null;
            this.txtSharh1New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh1New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh1New.HistoryString = "Sharh1Waranty";
            this.txtSharh1New.HistoryType = CL.General.HistoyType.None;
            this.txtSharh1New.InsertVirgol = false;
            this.txtSharh1New.LabelText = "شرح 1 :";
            this.txtSharh1New.Location = new System.Drawing.Point(576, 63);
            this.txtSharh1New.MaxLength = 32767;
            this.txtSharh1New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh1New.MomaiezNumber_Ashar = false;
            this.txtSharh1New.Name = "txtSharh1New";
            this.txtSharh1New.NameField = "ReciveServiceSharh1";
            this.txtSharh1New.ReadOnly = false;
            this.txtSharh1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh1New.SaveOption = false;
            this.txtSharh1New.Size = new System.Drawing.Size(567, 24);
            this.txtSharh1New.SizeLabel = 110F;
            this.txtSharh1New.TabIndex = 3;
            this.txtSharh1New.TextBoxShowHide = null;
            this.txtSharh1New.TextString = "";
            this.txtSharh1New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh1New.OnTextValueChange += txtSharhNew_OnTextValueChange;
            // 
            // tpgInformGaneby
            // 
            this.tpgInformGaneby.BackColor = System.Drawing.SystemColors.Control;
            this.tpgInformGaneby.Controls.Add(this.GridViewGanebiKala);
            this.tpgInformGaneby.Location = new System.Drawing.Point(4, 22);
            this.tpgInformGaneby.Name = "tpgInformGaneby";
            this.tpgInformGaneby.Padding = new System.Windows.Forms.Padding(3);
            this.tpgInformGaneby.Size = new System.Drawing.Size(1152, 127);
            this.tpgInformGaneby.TabIndex = 1;
            this.tpgInformGaneby.Text = "لوازم جانبی";
            // 
            // GridViewGanebiKala
            // 
            this.GridViewGanebiKala.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewGanebiKala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewGanebiKala.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnGanebyCode,
            this.clmnGanebySharh,
            this.clmnGanebyTedad1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewGanebiKala.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewGanebiKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewGanebiKala.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridViewGanebiKala.FromName = "";
            this.GridViewGanebiKala.ImportExport = false;
            this.GridViewGanebiKala.IsAddRemoveColumn = true;
            this.GridViewGanebiKala.IsNotFilterRows = false;
            this.GridViewGanebiKala.Location = new System.Drawing.Point(3, 3);
            this.GridViewGanebiKala.Name = "GridViewGanebiKala";
            this.GridViewGanebiKala.OnCellFormatingClearZeroNumber = false;
            this.GridViewGanebiKala.ReturnColumnFirst = null;
            this.GridViewGanebiKala.ColumnRadif = "";
            this.GridViewGanebiKala.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewGanebiKala.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewGanebiKala.RowTemplate.Height = 20;
            this.GridViewGanebiKala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewGanebiKala.Size = new System.Drawing.Size(1146, 121);
            this.GridViewGanebiKala.StandardTab = true;
            this.GridViewGanebiKala.TabIndex = 95;
            this.GridViewGanebiKala.OnEnterKeyDown += GridViewGanebiKala_OnEnterKeyDown;
            this.GridViewGanebiKala.OnEnterControlKeyDown += GridViewGanebiKala_OnEnterControlKeyDown;
            this.GridViewGanebiKala.OnEnterControlShiftKeyDown += GridViewGanebiKala_OnEnterControlShiftKeyDown;
            this.GridViewGanebiKala.OnCurrentCellKeyPress += GridViewGanebiKala_OnCurrentCellKeyPress;
            this.GridViewGanebiKala.OnCellTextChange += GridViewGanebiKala_OnCellTextChange;
            this.GridViewGanebiKala.OnDeletedRowReturnTag += GridViewGanebiKala_OnDeletedRowReturnTag;
            this.GridViewGanebiKala.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewGanebiKala_CellValueChanged);
            // 
            // clmnGanebyCode
            // 
            this.clmnGanebyCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnGanebyCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnGanebyCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGanebyCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGanebyCode.Filtering = true;
            this.clmnGanebyCode.FilterNumberAz = 0D;
            this.clmnGanebyCode.FilterNumberTa = 0D;
            this.clmnGanebyCode.FilterText = "";
            this.clmnGanebyCode.FormatColumnCynevo = "";
            this.clmnGanebyCode.HeaderText = "کد کالا";
            this.clmnGanebyCode.HistoryString = null;
            this.clmnGanebyCode.HistoryType = CL.General.HistoyType.None;
            this.clmnGanebyCode.IsRadifColumn = false;
            this.clmnGanebyCode.IsSizeColumnByUser = false;
            this.clmnGanebyCode.IsZeroSetValue = false;
            this.clmnGanebyCode.Name = "clmnGanebyCode";
            this.clmnGanebyCode.NameField = "";
            this.clmnGanebyCode.NameFieldInSetupBool = null;
            this.clmnGanebyCode.NameFieldInSetupString = "";
            this.clmnGanebyCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnGanebyCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGanebySharh
            // 
            this.clmnGanebySharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnGanebySharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGanebySharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGanebySharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGanebySharh.Filtering = true;
            this.clmnGanebySharh.FilterNumberAz = 0D;
            this.clmnGanebySharh.FilterNumberTa = 0D;
            this.clmnGanebySharh.FilterText = "";
            this.clmnGanebySharh.FormatColumnCynevo = "";
            this.clmnGanebySharh.HeaderText = "شرح";
            this.clmnGanebySharh.HistoryString = null;
            this.clmnGanebySharh.HistoryType = CL.General.HistoyType.None;
            this.clmnGanebySharh.IsRadifColumn = false;
            this.clmnGanebySharh.IsSizeColumnByUser = false;
            this.clmnGanebySharh.IsZeroSetValue = false;
            this.clmnGanebySharh.MinimumWidth = 200;
            this.clmnGanebySharh.Name = "clmnGanebySharh";
            this.clmnGanebySharh.NameField = "";
            this.clmnGanebySharh.NameFieldInSetupBool = null;
            this.clmnGanebySharh.NameFieldInSetupString = "";
            this.clmnGanebySharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnGanebySharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGanebyTedad1
            // 
            this.clmnGanebyTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGanebyTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGanebyTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGanebyTedad1.Filtering = true;
            this.clmnGanebyTedad1.FilterNumberAz = 0D;
            this.clmnGanebyTedad1.FilterNumberTa = 0D;
            this.clmnGanebyTedad1.FilterText = "";
            this.clmnGanebyTedad1.FormatColumnCynevo = "";
            this.clmnGanebyTedad1.HeaderText = "تعداد 1";
            this.clmnGanebyTedad1.HistoryString = null;
            this.clmnGanebyTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnGanebyTedad1.IsRadifColumn = false;
            this.clmnGanebyTedad1.IsSizeColumnByUser = false;
            this.clmnGanebyTedad1.IsZeroSetValue = false;
            this.clmnGanebyTedad1.Name = "clmnGanebyTedad1";
            this.clmnGanebyTedad1.NameField = "";
            this.clmnGanebyTedad1.NameFieldInSetupBool = null;
            this.clmnGanebyTedad1.NameFieldInSetupString = "";
            this.clmnGanebyTedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnGanebyTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnGanebyTedad1.Width = 80;
            // 
            // tpgMoshtri
            // 
            this.tpgMoshtri.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMoshtri.Controls.Add(this.GridViewTamas);
            this.tpgMoshtri.Location = new System.Drawing.Point(4, 22);
            this.tpgMoshtri.Name = "tpgMoshtri";
            this.tpgMoshtri.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMoshtri.Size = new System.Drawing.Size(1152, 127);
            this.tpgMoshtri.TabIndex = 2;
            this.tpgMoshtri.Text = "ارتباط با مشتری";
            // 
            // GridViewTamas
            // 
            this.GridViewTamas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTamasDate,
            this.clmnTamasSubject,
            this.clmnTamasGavab});
            this.GridViewTamas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewTamas.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridViewTamas.FromName = "";
            this.GridViewTamas.ImportExport = false;
            this.GridViewTamas.IsAddRemoveColumn = true;
            this.GridViewTamas.IsNotFilterRows = false;
            this.GridViewTamas.Location = new System.Drawing.Point(3, 3);
            this.GridViewTamas.Name = "GridViewTamas";
            this.GridViewTamas.OnCellFormatingClearZeroNumber = false;
            this.GridViewTamas.ReturnColumnFirst = null;
            this.GridViewTamas.ColumnRadif = "";
            this.GridViewTamas.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridViewTamas.RowTemplate.Height = 20;
            this.GridViewTamas.Size = new System.Drawing.Size(1146, 121);
            this.GridViewTamas.TabIndex = 0;
            this.GridViewTamas.OnEnterKeyDown += GridViewTamas_OnEnterKeyDown;
            this.GridViewTamas.OnEnterControlKeyDown += GridViewTamas_OnEnterControlKeyDown;
            this.GridViewTamas.OnCurrentCellTextChange += GridViewTamas_OnCurrentCellTextChange;
            this.GridViewTamas.OnCellTextChange += GridViewTamas_OnCellTextChange;
            this.GridViewTamas.OnDeletedRowReturnTag += GridViewTamas_OnDeletedRowReturnTag;
            // 
            // clmnTamasDate
            // 
            this.clmnTamasDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnTamasDate.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnTamasDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTamasDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTamasDate.Filtering = true;
            this.clmnTamasDate.FilterNumberAz = 0D;
            this.clmnTamasDate.FilterNumberTa = 0D;
            this.clmnTamasDate.FilterText = "";
            this.clmnTamasDate.FormatColumnCynevo = "";
            this.clmnTamasDate.HeaderText = "تاریخ تماس";
            this.clmnTamasDate.HistoryString = null;
            this.clmnTamasDate.HistoryType = CL.General.HistoyType.None;
            this.clmnTamasDate.IsRadifColumn = false;
            this.clmnTamasDate.IsSizeColumnByUser = false;
            this.clmnTamasDate.IsZeroSetValue = false;
            this.clmnTamasDate.Name = "clmnTamasDate";
            this.clmnTamasDate.NameField = "";
            this.clmnTamasDate.NameFieldInSetupBool = null;
            this.clmnTamasDate.NameFieldInSetupString = "";
            this.clmnTamasDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTamasDate.Width = 90;
            // 
            // clmnTamasSubject
            // 
            this.clmnTamasSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTamasSubject.HeaderText = "موضوع تماس";
            this.clmnTamasSubject.Name = "clmnTamasSubject";
            // 
            // clmnTamasGavab
            // 
            this.clmnTamasGavab.HeaderText = "نتیجه تماس";
            this.clmnTamasGavab.Name = "clmnTamasGavab";
            this.clmnTamasGavab.Width = 400;
            // 
            // tpgParametrs
            // 
            this.tpgParametrs.BackColor = System.Drawing.SystemColors.Control;
            this.tpgParametrs.Controls.Add(this.txtMablagParametr11);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr12);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr10);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr8);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr5);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr9);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr6);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr7);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr4);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr3);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr2);
            this.tpgParametrs.Controls.Add(this.txtMablagParametr1);
            this.tpgParametrs.Location = new System.Drawing.Point(4, 22);
            this.tpgParametrs.Name = "tpgParametrs";
            this.tpgParametrs.Padding = new System.Windows.Forms.Padding(3);
            this.tpgParametrs.Size = new System.Drawing.Size(1152, 127);
            this.tpgParametrs.TabIndex = 3;
            this.tpgParametrs.Text = "پارامترها";
            // 
            // txtMablagParametr11
            // 
            this.txtMablagParametr11.ButtonShowHide = null;
            this.txtMablagParametr11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr11.HistoryString = null;
            this.txtMablagParametr11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr11.InsertVirgol = true;
            this.txtMablagParametr11.LabelText = "مبلغ پارامتر 11 :";
            this.txtMablagParametr11.Location = new System.Drawing.Point(330, 60);
            this.txtMablagParametr11.MaxLength = 32767;
            this.txtMablagParametr11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr11.MomaiezNumber_Ashar = false;
            this.txtMablagParametr11.Name = "txtMablagParametr11";
            this.txtMablagParametr11.NameField = "ReciveServiceMablagParametr11";
            this.txtMablagParametr11.ReadOnly = false;
            this.txtMablagParametr11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr11.SaveOption = false;
            this.txtMablagParametr11.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr11.SizeLabel = 140F;
            this.txtMablagParametr11.TabIndex = 10;
            this.txtMablagParametr11.TextBoxShowHide = null;
            this.txtMablagParametr11.TextString = "";
            this.txtMablagParametr11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr11.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr12
            // 
            this.txtMablagParametr12.ButtonShowHide = null;
            this.txtMablagParametr12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr12.HistoryString = null;
            this.txtMablagParametr12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr12.InsertVirgol = true;
            this.txtMablagParametr12.LabelText = "مبلغ پارامتر 12 :";
            this.txtMablagParametr12.Location = new System.Drawing.Point(330, 87);
            this.txtMablagParametr12.MaxLength = 32767;
            this.txtMablagParametr12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr12.MomaiezNumber_Ashar = false;
            this.txtMablagParametr12.Name = "txtMablagParametr12";
            this.txtMablagParametr12.NameField = "ReciveServiceMablagParametr12";
            this.txtMablagParametr12.ReadOnly = false;
            this.txtMablagParametr12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr12.SaveOption = false;
            this.txtMablagParametr12.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr12.SizeLabel = 140F;
            this.txtMablagParametr12.TabIndex = 11;
            this.txtMablagParametr12.TextBoxShowHide = null;
            this.txtMablagParametr12.TextString = "";
            this.txtMablagParametr12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr12.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr10
            // 
            this.txtMablagParametr10.ButtonShowHide = null;
            this.txtMablagParametr10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr10.HistoryString = null;
            this.txtMablagParametr10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr10.InsertVirgol = true;
            this.txtMablagParametr10.LabelText = "مبلغ پارامتر 10 :";
            this.txtMablagParametr10.Location = new System.Drawing.Point(330, 33);
            this.txtMablagParametr10.MaxLength = 32767;
            this.txtMablagParametr10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr10.MomaiezNumber_Ashar = false;
            this.txtMablagParametr10.Name = "txtMablagParametr10";
            this.txtMablagParametr10.NameField = "ReciveServiceMablagParametr10";
            this.txtMablagParametr10.ReadOnly = false;
            this.txtMablagParametr10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr10.SaveOption = false;
            this.txtMablagParametr10.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr10.SizeLabel = 140F;
            this.txtMablagParametr10.TabIndex = 9;
            this.txtMablagParametr10.TextBoxShowHide = null;
            this.txtMablagParametr10.TextString = "";
            this.txtMablagParametr10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr10.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr8
            // 
            this.txtMablagParametr8.ButtonShowHide = null;
            this.txtMablagParametr8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr8.HistoryString = null;
            this.txtMablagParametr8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr8.InsertVirgol = true;
            this.txtMablagParametr8.LabelText = "مبلغ پارامتر 8 :";
            this.txtMablagParametr8.Location = new System.Drawing.Point(602, 87);
            this.txtMablagParametr8.MaxLength = 32767;
            this.txtMablagParametr8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr8.MomaiezNumber_Ashar = false;
            this.txtMablagParametr8.Name = "txtMablagParametr8";
            this.txtMablagParametr8.NameField = "ReciveServiceMablagParametr8";
            this.txtMablagParametr8.ReadOnly = false;
            this.txtMablagParametr8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr8.SaveOption = false;
            this.txtMablagParametr8.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr8.SizeLabel = 140F;
            this.txtMablagParametr8.TabIndex = 7;
            this.txtMablagParametr8.TextBoxShowHide = null;
            this.txtMablagParametr8.TextString = "";
            this.txtMablagParametr8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr8.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr5
            // 
            this.txtMablagParametr5.ButtonShowHide = null;
            this.txtMablagParametr5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr5.HistoryString = null;
            this.txtMablagParametr5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr5.InsertVirgol = true;
            this.txtMablagParametr5.LabelText = "مبلغ پارامتر 5 :";
            this.txtMablagParametr5.Location = new System.Drawing.Point(602, 6);
            this.txtMablagParametr5.MaxLength = 32767;
            this.txtMablagParametr5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr5.MomaiezNumber_Ashar = false;
            this.txtMablagParametr5.Name = "txtMablagParametr5";
            this.txtMablagParametr5.NameField = "ReciveServiceMablagParametr5";
            this.txtMablagParametr5.ReadOnly = false;
            this.txtMablagParametr5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr5.SaveOption = false;
            this.txtMablagParametr5.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr5.SizeLabel = 140F;
            this.txtMablagParametr5.TabIndex = 4;
            this.txtMablagParametr5.TextBoxShowHide = null;
            this.txtMablagParametr5.TextString = "";
            this.txtMablagParametr5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr5.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr9
            // 
            this.txtMablagParametr9.ButtonShowHide = null;
            this.txtMablagParametr9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr9.HistoryString = null;
            this.txtMablagParametr9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr9.InsertVirgol = true;
            this.txtMablagParametr9.LabelText = "مبلغ پارامتر 9 :";
            this.txtMablagParametr9.Location = new System.Drawing.Point(330, 6);
            this.txtMablagParametr9.MaxLength = 32767;
            this.txtMablagParametr9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr9.MomaiezNumber_Ashar = false;
            this.txtMablagParametr9.Name = "txtMablagParametr9";
            this.txtMablagParametr9.NameField = "ReciveServiceMablagParametr9";
            this.txtMablagParametr9.ReadOnly = false;
            this.txtMablagParametr9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr9.SaveOption = false;
            this.txtMablagParametr9.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr9.SizeLabel = 140F;
            this.txtMablagParametr9.TabIndex = 8;
            this.txtMablagParametr9.TextBoxShowHide = null;
            this.txtMablagParametr9.TextString = "";
            this.txtMablagParametr9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr9.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr6
            // 
            this.txtMablagParametr6.ButtonShowHide = null;
            this.txtMablagParametr6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr6.HistoryString = null;
            this.txtMablagParametr6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr6.InsertVirgol = true;
            this.txtMablagParametr6.LabelText = "مبلغ پارامتر 6 :";
            this.txtMablagParametr6.Location = new System.Drawing.Point(602, 33);
            this.txtMablagParametr6.MaxLength = 32767;
            this.txtMablagParametr6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr6.MomaiezNumber_Ashar = false;
            this.txtMablagParametr6.Name = "txtMablagParametr6";
            this.txtMablagParametr6.NameField = "ReciveServiceMablagParametr6";
            this.txtMablagParametr6.ReadOnly = false;
            this.txtMablagParametr6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr6.SaveOption = false;
            this.txtMablagParametr6.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr6.SizeLabel = 140F;
            this.txtMablagParametr6.TabIndex = 5;
            this.txtMablagParametr6.TextBoxShowHide = null;
            this.txtMablagParametr6.TextString = "";
            this.txtMablagParametr6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr6.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr7
            // 
            this.txtMablagParametr7.ButtonShowHide = null;
            this.txtMablagParametr7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr7.HistoryString = null;
            this.txtMablagParametr7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr7.InsertVirgol = true;
            this.txtMablagParametr7.LabelText = "مبلغ پارامتر 7 :";
            this.txtMablagParametr7.Location = new System.Drawing.Point(602, 60);
            this.txtMablagParametr7.MaxLength = 32767;
            this.txtMablagParametr7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr7.MomaiezNumber_Ashar = false;
            this.txtMablagParametr7.Name = "txtMablagParametr7";
            this.txtMablagParametr7.NameField = "ReciveServiceMablagParametr7";
            this.txtMablagParametr7.ReadOnly = false;
            this.txtMablagParametr7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr7.SaveOption = false;
            this.txtMablagParametr7.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr7.SizeLabel = 140F;
            this.txtMablagParametr7.TabIndex = 6;
            this.txtMablagParametr7.TextBoxShowHide = null;
            this.txtMablagParametr7.TextString = "";
            this.txtMablagParametr7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr7.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr4
            // 
            this.txtMablagParametr4.ButtonShowHide = null;
            this.txtMablagParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr4.HistoryString = null;
            this.txtMablagParametr4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr4.InsertVirgol = true;
            this.txtMablagParametr4.LabelText = "مبلغ پارامتر 4 :";
            this.txtMablagParametr4.Location = new System.Drawing.Point(875, 87);
            this.txtMablagParametr4.MaxLength = 32767;
            this.txtMablagParametr4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr4.MomaiezNumber_Ashar = false;
            this.txtMablagParametr4.Name = "txtMablagParametr4";
            this.txtMablagParametr4.NameField = "ReciveServiceMablagParametr4";
            this.txtMablagParametr4.ReadOnly = false;
            this.txtMablagParametr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr4.SaveOption = false;
            this.txtMablagParametr4.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr4.SizeLabel = 140F;
            this.txtMablagParametr4.TabIndex = 3;
            this.txtMablagParametr4.TextBoxShowHide = null;
            this.txtMablagParametr4.TextString = "";
            this.txtMablagParametr4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr4.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr3
            // 
            this.txtMablagParametr3.ButtonShowHide = null;
            this.txtMablagParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr3.HistoryString = null;
            this.txtMablagParametr3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr3.InsertVirgol = true;
            this.txtMablagParametr3.LabelText = "مبلغ پارامتر 3 :";
            this.txtMablagParametr3.Location = new System.Drawing.Point(875, 60);
            this.txtMablagParametr3.MaxLength = 32767;
            this.txtMablagParametr3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr3.MomaiezNumber_Ashar = false;
            this.txtMablagParametr3.Name = "txtMablagParametr3";
            this.txtMablagParametr3.NameField = "ReciveServiceMablagParametr3";
            this.txtMablagParametr3.ReadOnly = false;
            this.txtMablagParametr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr3.SaveOption = false;
            this.txtMablagParametr3.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr3.SizeLabel = 140F;
            this.txtMablagParametr3.TabIndex = 2;
            this.txtMablagParametr3.TextBoxShowHide = null;
            this.txtMablagParametr3.TextString = "";
            this.txtMablagParametr3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr3.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr2
            // 
            this.txtMablagParametr2.ButtonShowHide = null;
            this.txtMablagParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr2.HistoryString = null;
            this.txtMablagParametr2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr2.InsertVirgol = true;
            this.txtMablagParametr2.LabelText = "مبلغ پارامتر 2 :";
            this.txtMablagParametr2.Location = new System.Drawing.Point(875, 33);
            this.txtMablagParametr2.MaxLength = 32767;
            this.txtMablagParametr2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr2.MomaiezNumber_Ashar = false;
            this.txtMablagParametr2.Name = "txtMablagParametr2";
            this.txtMablagParametr2.NameField = "ReciveServiceMablagParametr2";
            this.txtMablagParametr2.ReadOnly = false;
            this.txtMablagParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr2.SaveOption = false;
            this.txtMablagParametr2.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr2.SizeLabel = 140F;
            this.txtMablagParametr2.TabIndex = 1;
            this.txtMablagParametr2.TextBoxShowHide = null;
            this.txtMablagParametr2.TextString = "";
            this.txtMablagParametr2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr2.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // txtMablagParametr1
            // 
            this.txtMablagParametr1.ButtonShowHide = null;
            this.txtMablagParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1.HistoryString = null;
            this.txtMablagParametr1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1.InsertVirgol = true;
            this.txtMablagParametr1.LabelText = "مبلغ پارامتر 1 :";
            this.txtMablagParametr1.Location = new System.Drawing.Point(875, 6);
            this.txtMablagParametr1.MaxLength = 32767;
            this.txtMablagParametr1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr1.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1.Name = "txtMablagParametr1";
            this.txtMablagParametr1.NameField = "ReciveServiceMablagParametr1";
            this.txtMablagParametr1.ReadOnly = false;
            this.txtMablagParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1.SaveOption = false;
            this.txtMablagParametr1.Size = new System.Drawing.Size(253, 26);
            this.txtMablagParametr1.SizeLabel = 140F;
            this.txtMablagParametr1.TabIndex = 0;
            this.txtMablagParametr1.TextBoxShowHide = null;
            this.txtMablagParametr1.TextString = "";
            this.txtMablagParametr1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr1.OnTextValueChange += txtMablagParametrs_OnTextValueChange;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 211F));
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.codeKala, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.code1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.code2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.code3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.code4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.code5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.code6, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.code7, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.code8, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.selectedPersonels1, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo2, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtPotentialCustomerCode, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 83);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.09919F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.099182F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.1002F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1158, 310);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.AutoScroll = true;
            this.panelCynevo1.Controls.Add(this.txtDate1);
            this.panelCynevo1.Controls.Add(this.txtDate8);
            this.panelCynevo1.Controls.Add(this.txtDate7);
            this.panelCynevo1.Controls.Add(this.txtDate6);
            this.panelCynevo1.Controls.Add(this.txtDate5);
            this.panelCynevo1.Controls.Add(this.txtDate4);
            this.panelCynevo1.Controls.Add(this.txtDate3);
            this.panelCynevo1.Controls.Add(this.txtDate2);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(211, 0);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.tableLayoutPanel1.SetRowSpan(this.panelCynevo1, 9);
            this.panelCynevo1.Size = new System.Drawing.Size(227, 276);
            this.panelCynevo1.TabIndex = 11;
            // 
            // txtDate1
            // 
            this.txtDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate1.ButtonShowHide = null;
            this.txtDate1.CheckDateOnEmptyNoEror = false;
            this.txtDate1.CheckDateOnEnterKey = true;
            this.txtDate1.CheckDoreMali = false;
            this.txtDate1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate1.HistoryString = null;
            this.txtDate1.HistoryType = CL.General.HistoyType.None;
            this.txtDate1.LabelText = "تاریخ 1 :";
            this.txtDate1.Location = new System.Drawing.Point(2, 6);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.NameControlLocation = "ReciveServiceDate1";
            this.txtDate1.NameField = "ReciveServiceDate1";
            this.txtDate1.ReadOnly = false;
            this.txtDate1.ReturnDateStr = "";
            this.txtDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate1.ShowEror = true;
            this.txtDate1.Size = new System.Drawing.Size(217, 23);
            this.txtDate1.SizeLabel = 100F;
            this.txtDate1.TabIndex = 16;
            this.txtDate1.TextBoxShowHide = null;
            this.txtDate1.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // txtDate8
            // 
            this.txtDate8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate8.ButtonShowHide = null;
            this.txtDate8.CheckDateOnEmptyNoEror = false;
            this.txtDate8.CheckDateOnEnterKey = true;
            this.txtDate8.CheckDoreMali = false;
            this.txtDate8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate8.HistoryString = null;
            this.txtDate8.HistoryType = CL.General.HistoyType.None;
            this.txtDate8.LabelText = "تاریخ 8 :";
            this.txtDate8.Location = new System.Drawing.Point(2, 209);
            this.txtDate8.Name = "txtDate8";
            this.txtDate8.NameControlLocation = "ReciveServiceDate8";
            this.txtDate8.NameField = "ReciveServiceDate8";
            this.txtDate8.ReadOnly = false;
            this.txtDate8.ReturnDateStr = "";
            this.txtDate8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate8.ShowEror = true;
            this.txtDate8.Size = new System.Drawing.Size(217, 23);
            this.txtDate8.SizeLabel = 100F;
            this.txtDate8.TabIndex = 30;
            this.txtDate8.TextBoxShowHide = null;
            this.txtDate8.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // txtDate7
            // 
            this.txtDate7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate7.ButtonShowHide = null;
            this.txtDate7.CheckDateOnEmptyNoEror = false;
            this.txtDate7.CheckDateOnEnterKey = true;
            this.txtDate7.CheckDoreMali = false;
            this.txtDate7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate7.HistoryString = null;
            this.txtDate7.HistoryType = CL.General.HistoyType.None;
            this.txtDate7.LabelText = "تاریخ 7 :";
            this.txtDate7.Location = new System.Drawing.Point(2, 180);
            this.txtDate7.Name = "txtDate7";
            this.txtDate7.NameControlLocation = "ReciveServiceDate7";
            this.txtDate7.NameField = "ReciveServiceDate7";
            this.txtDate7.ReadOnly = false;
            this.txtDate7.ReturnDateStr = "";
            this.txtDate7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate7.ShowEror = true;
            this.txtDate7.Size = new System.Drawing.Size(217, 23);
            this.txtDate7.SizeLabel = 100F;
            this.txtDate7.TabIndex = 28;
            this.txtDate7.TextBoxShowHide = null;
            this.txtDate7.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // txtDate6
            // 
            this.txtDate6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate6.ButtonShowHide = null;
            this.txtDate6.CheckDateOnEmptyNoEror = false;
            this.txtDate6.CheckDateOnEnterKey = true;
            this.txtDate6.CheckDoreMali = false;
            this.txtDate6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate6.HistoryString = null;
            this.txtDate6.HistoryType = CL.General.HistoyType.None;
            this.txtDate6.LabelText = "تاریخ 6 :";
            this.txtDate6.Location = new System.Drawing.Point(2, 151);
            this.txtDate6.Name = "txtDate6";
            this.txtDate6.NameControlLocation = "ReciveServiceDate6";
            this.txtDate6.NameField = "ReciveServiceDate6";
            this.txtDate6.ReadOnly = false;
            this.txtDate6.ReturnDateStr = "";
            this.txtDate6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate6.ShowEror = true;
            this.txtDate6.Size = new System.Drawing.Size(217, 23);
            this.txtDate6.SizeLabel = 100F;
            this.txtDate6.TabIndex = 26;
            this.txtDate6.TextBoxShowHide = null;
            this.txtDate6.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // txtDate5
            // 
            this.txtDate5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate5.ButtonShowHide = null;
            this.txtDate5.CheckDateOnEmptyNoEror = false;
            this.txtDate5.CheckDateOnEnterKey = true;
            this.txtDate5.CheckDoreMali = false;
            this.txtDate5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate5.HistoryString = null;
            this.txtDate5.HistoryType = CL.General.HistoyType.None;
            this.txtDate5.LabelText = "تاریخ 5 :";
            this.txtDate5.Location = new System.Drawing.Point(2, 122);
            this.txtDate5.Name = "txtDate5";
            this.txtDate5.NameControlLocation = "ReciveServiceDate5";
            this.txtDate5.NameField = "ReciveServiceDate5";
            this.txtDate5.ReadOnly = false;
            this.txtDate5.ReturnDateStr = "";
            this.txtDate5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate5.ShowEror = true;
            this.txtDate5.Size = new System.Drawing.Size(217, 23);
            this.txtDate5.SizeLabel = 100F;
            this.txtDate5.TabIndex = 24;
            this.txtDate5.TextBoxShowHide = null;
            this.txtDate5.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // txtDate4
            // 
            this.txtDate4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate4.ButtonShowHide = null;
            this.txtDate4.CheckDateOnEmptyNoEror = false;
            this.txtDate4.CheckDateOnEnterKey = true;
            this.txtDate4.CheckDoreMali = false;
            this.txtDate4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate4.HistoryString = null;
            this.txtDate4.HistoryType = CL.General.HistoyType.None;
            this.txtDate4.LabelText = "تاریخ 4 :";
            this.txtDate4.Location = new System.Drawing.Point(2, 93);
            this.txtDate4.Name = "txtDate4";
            this.txtDate4.NameControlLocation = "ReciveServiceDate4";
            this.txtDate4.NameField = "ReciveServiceDate4";
            this.txtDate4.ReadOnly = false;
            this.txtDate4.ReturnDateStr = "";
            this.txtDate4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate4.ShowEror = true;
            this.txtDate4.Size = new System.Drawing.Size(217, 23);
            this.txtDate4.SizeLabel = 100F;
            this.txtDate4.TabIndex = 22;
            this.txtDate4.TextBoxShowHide = null;
            this.txtDate4.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // txtDate3
            // 
            this.txtDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate3.ButtonShowHide = null;
            this.txtDate3.CheckDateOnEmptyNoEror = false;
            this.txtDate3.CheckDateOnEnterKey = true;
            this.txtDate3.CheckDoreMali = false;
            this.txtDate3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate3.HistoryString = null;
            this.txtDate3.HistoryType = CL.General.HistoyType.None;
            this.txtDate3.LabelText = "تاریخ 3 :";
            this.txtDate3.Location = new System.Drawing.Point(2, 64);
            this.txtDate3.Name = "txtDate3";
            this.txtDate3.NameControlLocation = "ReciveServiceDate3";
            this.txtDate3.NameField = "ReciveServiceDate3";
            this.txtDate3.ReadOnly = false;
            this.txtDate3.ReturnDateStr = "";
            this.txtDate3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate3.ShowEror = true;
            this.txtDate3.Size = new System.Drawing.Size(217, 23);
            this.txtDate3.SizeLabel = 100F;
            this.txtDate3.TabIndex = 20;
            this.txtDate3.TextBoxShowHide = null;
            this.txtDate3.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // txtDate2
            // 
            this.txtDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate2.ButtonShowHide = null;
            this.txtDate2.CheckDateOnEmptyNoEror = false;
            this.txtDate2.CheckDateOnEnterKey = true;
            this.txtDate2.CheckDoreMali = false;
            this.txtDate2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2.HistoryString = null;
            this.txtDate2.HistoryType = CL.General.HistoyType.None;
            this.txtDate2.LabelText = "تاریخ 2 :";
            this.txtDate2.Location = new System.Drawing.Point(2, 35);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.NameControlLocation = "ReciveServiceDate2";
            this.txtDate2.NameField = "ReciveServiceDate2";
            this.txtDate2.ReadOnly = false;
            this.txtDate2.ReturnDateStr = "";
            this.txtDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2.ShowEror = true;
            this.txtDate2.Size = new System.Drawing.Size(217, 23);
            this.txtDate2.SizeLabel = 100F;
            this.txtDate2.TabIndex = 18;
            this.txtDate2.TextBoxShowHide = null;
            this.txtDate2.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate1_OnDateChange);
            // 
            // codeKala
            // 
            this.codeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.codeKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeKala.EditByF4Key = true;
            this.codeKala.IsSelectCodeGrohi = false;
            this.codeKala.SetLabelText("");
            this.codeKala.Location = new System.Drawing.Point(765, 3);
            this.codeKala.Name = "codeKala";
            this.codeKala.ReadOnly = false;
            this.codeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeKala.SaveForm = false;
            this.codeKala.Size = new System.Drawing.Size(390, 25);
            this.codeKala.TabIndex = 0;
            this.codeKala.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code1
            // 
            this.code1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code1.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantyTechnichian;
            this.code1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code1.EditByF4Key = true;
            this.code1.IsSelectCodeGrohi = false;
            this.code1.SetLabelText("");
            this.code1.Location = new System.Drawing.Point(765, 62);
            this.code1.Name = "code1";
            this.code1.ReadOnly = false;
            this.code1.ReturnCodeHesabForLinkByMarkaz = "";
            this.code1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code1.SaveForm = false;
            this.code1.Size = new System.Drawing.Size(390, 25);
            this.code1.TabIndex = 2;
            this.code1.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code2
            // 
            this.code2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code2.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantyIbmachinTechnichian;
            this.code2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code2.EditByF4Key = true;
            this.code2.IsSelectCodeGrohi = false;
            this.code2.SetLabelText("");
            this.code2.Location = new System.Drawing.Point(765, 93);
            this.code2.Name = "code2";
            this.code2.ReadOnly = false;
            this.code2.ReturnCodeHesabForLinkByMarkaz = "";
            this.code2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code2.SaveForm = false;
            this.code2.Size = new System.Drawing.Size(390, 25);
            this.code2.TabIndex = 3;
            this.code2.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code3
            // 
            this.code3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code3.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantyEmployeeTechnichian;
            this.code3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code3.EditByF4Key = true;
            this.code3.IsSelectCodeGrohi = false;
            this.code3.SetLabelText("");
            this.code3.Location = new System.Drawing.Point(765, 124);
            this.code3.Name = "code3";
            this.code3.ReadOnly = false;
            this.code3.ReturnCodeHesabForLinkByMarkaz = "";
            this.code3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code3.SaveForm = false;
            this.code3.Size = new System.Drawing.Size(390, 25);
            this.code3.TabIndex = 4;
            this.code3.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code4
            // 
            this.code4.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code4.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantyPaiTechnichian;
            this.code4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code4.EditByF4Key = true;
            this.code4.IsSelectCodeGrohi = false;
            this.code4.SetLabelText("");
            this.code4.Location = new System.Drawing.Point(765, 155);
            this.code4.Name = "code4";
            this.code4.ReadOnly = false;
            this.code4.ReturnCodeHesabForLinkByMarkaz = "";
            this.code4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code4.SaveForm = false;
            this.code4.Size = new System.Drawing.Size(390, 25);
            this.code4.TabIndex = 5;
            this.code4.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code5
            // 
            this.code5.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code5.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantyMosas;
            this.code5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code5.EditByF4Key = true;
            this.code5.IsSelectCodeGrohi = false;
            this.code5.SetLabelText("");
            this.code5.Location = new System.Drawing.Point(765, 186);
            this.code5.Name = "code5";
            this.code5.ReadOnly = false;
            this.code5.ReturnCodeHesabForLinkByMarkaz = "";
            this.code5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code5.SaveForm = false;
            this.code5.Size = new System.Drawing.Size(390, 25);
            this.code5.TabIndex = 6;
            this.code5.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code6
            // 
            this.code6.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code6.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantyRebiting;
            this.code6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code6.EditByF4Key = true;
            this.code6.IsSelectCodeGrohi = false;
            this.code6.SetLabelText("");
            this.code6.Location = new System.Drawing.Point(765, 217);
            this.code6.Name = "code6";
            this.code6.ReadOnly = false;
            this.code6.ReturnCodeHesabForLinkByMarkaz = "";
            this.code6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code6.SaveForm = false;
            this.code6.Size = new System.Drawing.Size(390, 25);
            this.code6.TabIndex = 7;
            this.code6.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code7
            // 
            this.code7.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code7.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantyCountass;
            this.code7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code7.EditByF4Key = true;
            this.code7.IsSelectCodeGrohi = false;
            this.code7.SetLabelText("");
            this.code7.Location = new System.Drawing.Point(765, 248);
            this.code7.Name = "code7";
            this.code7.ReadOnly = false;
            this.code7.ReturnCodeHesabForLinkByMarkaz = "";
            this.code7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code7.SaveForm = false;
            this.code7.Size = new System.Drawing.Size(390, 25);
            this.code7.TabIndex = 8;
            this.code7.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // code8
            // 
            this.code8.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code8.CurrentTypeCode = CL.General.TypeCode.SpasherWarrantySoratHesab;
            this.code8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code8.EditByF4Key = true;
            this.code8.IsSelectCodeGrohi = false;
            this.code8.SetLabelText("");
            this.code8.Location = new System.Drawing.Point(765, 279);
            this.code8.Name = "code8";
            this.code8.ReadOnly = false;
            this.code8.ReturnCodeHesabForLinkByMarkaz = "";
            this.code8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code8.SaveForm = false;
            this.code8.Size = new System.Drawing.Size(390, 28);
            this.code8.TabIndex = 9;
            this.code8.OnCodeChange += new Contorols.Code._OnCodeChange(codeKala_OnCodeChange);
            // 
            // selectedPersonels1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.selectedPersonels1, 3);
            this.selectedPersonels1.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.WarrantySelect;
            this.selectedPersonels1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonels1.Location = new System.Drawing.Point(3, 279);
            this.selectedPersonels1.Name = "selectedPersonels1";
            this.selectedPersonels1.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonels1.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonels1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonels1.Size = new System.Drawing.Size(756, 28);
            this.selectedPersonels1.TabIndex = 13;
            this.selectedPersonels1.TextLabel = "پرسنل :";
            this.selectedPersonels1.OnListSelectedCodeChange += new GeneralFRM.FennotroControl.Offical.SelectedPersonels._OnListSelectedCodeChange(this.selectedPersonels1_OnListSelectedCodeChange);
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.cmbFilter10);
            this.panel3.Controls.Add(this.cmbFilter9);
            this.panel3.Controls.Add(this.cmbFilter8);
            this.panel3.Controls.Add(this.cmbFilter7);
            this.panel3.Controls.Add(this.cmbFilter6);
            this.panel3.Controls.Add(this.cmbFilter1);
            this.panel3.Controls.Add(this.cmbFilter2);
            this.panel3.Controls.Add(this.cmbFilter3);
            this.panel3.Controls.Add(this.cmbFilter4);
            this.panel3.Controls.Add(this.cmbFilter5);
            this.panel3.Controls.Add(this.cmbFilter1Appointment);
            this.panel3.Controls.Add(this.cmbFilter2Appointment);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(438, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.tableLayoutPanel1.SetRowSpan(this.panel3, 9);
            this.panel3.Size = new System.Drawing.Size(324, 276);
            this.panel3.TabIndex = 10;
            // 
            // cmbFilter10
            // 
            this.cmbFilter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter10.Control1ShowHide = null;
            this.cmbFilter10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter10.LabelText = "فیلتر 10 :";
            this.cmbFilter10.Location = new System.Drawing.Point(27, 331);
            this.cmbFilter10.Name = "cmbFilter10";
            this.cmbFilter10.NameControlLocation = "ReciveServiceFilter10";
            this.cmbFilter10.NameField = "ReciveServiceFilter10";
            this.cmbFilter10.ReturnSelectedItem = -1;
            this.cmbFilter10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter10.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter10.SizeLabel = 100F;
            this.cmbFilter10.TabIndex = 20;
            // 
            // cmbFilter9
            // 
            this.cmbFilter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter9.Control1ShowHide = null;
            this.cmbFilter9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter9.LabelText = "فیلتر 9 :";
            this.cmbFilter9.Location = new System.Drawing.Point(27, 300);
            this.cmbFilter9.Name = "cmbFilter9";
            this.cmbFilter9.NameControlLocation = "ReciveServiceFilter9";
            this.cmbFilter9.NameField = "ReciveServiceFilter9";
            this.cmbFilter9.ReturnSelectedItem = -1;
            this.cmbFilter9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter9.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter9.SizeLabel = 100F;
            this.cmbFilter9.TabIndex = 19;
            // 
            // cmbFilter8
            // 
            this.cmbFilter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter8.Control1ShowHide = null;
            this.cmbFilter8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter8.LabelText = "فیلتر 8 :";
            this.cmbFilter8.Location = new System.Drawing.Point(27, 269);
            this.cmbFilter8.Name = "cmbFilter8";
            this.cmbFilter8.NameControlLocation = "ReciveServiceFilter8";
            this.cmbFilter8.NameField = "ReciveServiceFilter8";
            this.cmbFilter8.ReturnSelectedItem = -1;
            this.cmbFilter8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter8.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter8.SizeLabel = 100F;
            this.cmbFilter8.TabIndex = 18;
            // 
            // cmbFilter7
            // 
            this.cmbFilter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter7.Control1ShowHide = null;
            this.cmbFilter7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter7.LabelText = "فیلتر 7 :";
            this.cmbFilter7.Location = new System.Drawing.Point(27, 238);
            this.cmbFilter7.Name = "cmbFilter7";
            this.cmbFilter7.NameControlLocation = "ReciveServiceFilter7";
            this.cmbFilter7.NameField = "ReciveServiceFilter7";
            this.cmbFilter7.ReturnSelectedItem = -1;
            this.cmbFilter7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter7.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter7.SizeLabel = 100F;
            this.cmbFilter7.TabIndex = 17;
            // 
            // cmbFilter6
            // 
            this.cmbFilter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter6.Control1ShowHide = null;
            this.cmbFilter6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter6.LabelText = "فیلتر 6 :";
            this.cmbFilter6.Location = new System.Drawing.Point(27, 207);
            this.cmbFilter6.Name = "cmbFilter6";
            this.cmbFilter6.NameControlLocation = "ReciveServiceFilter6";
            this.cmbFilter6.NameField = "ReciveServiceFilter6";
            this.cmbFilter6.ReturnSelectedItem = -1;
            this.cmbFilter6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter6.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter6.SizeLabel = 100F;
            this.cmbFilter6.TabIndex = 16;
            // 
            // cmbFilter1
            // 
            this.cmbFilter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter1.Control1ShowHide = null;
            this.cmbFilter1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1.LabelText = "فیلتر 1 :";
            this.cmbFilter1.Location = new System.Drawing.Point(27, 8);
            this.cmbFilter1.Name = "cmbFilter1";
            this.cmbFilter1.NameControlLocation = "ReciveServiceFilter1";
            this.cmbFilter1.NameField = "ReciveServiceFilter1";
            this.cmbFilter1.ReturnSelectedItem = -1;
            this.cmbFilter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter1.SizeLabel = 100F;
            this.cmbFilter1.TabIndex = 9;
            this.cmbFilter1.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbFilterS_OnComboBoxValue_SelectedIndexChanged);
            // 
            // cmbFilter2
            // 
            this.cmbFilter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter2.Control1ShowHide = null;
            this.cmbFilter2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2.LabelText = "فیلتر 2 :";
            this.cmbFilter2.Location = new System.Drawing.Point(27, 36);
            this.cmbFilter2.Name = "cmbFilter2";
            this.cmbFilter2.NameControlLocation = "ReciveServiceFilter2";
            this.cmbFilter2.NameField = "ReciveServiceFilter2";
            this.cmbFilter2.ReturnSelectedItem = -1;
            this.cmbFilter2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter2.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter2.SizeLabel = 100F;
            this.cmbFilter2.TabIndex = 10;
            this.cmbFilter2.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbFilterS_OnComboBoxValue_SelectedIndexChanged);
            // 
            // cmbFilter3
            // 
            this.cmbFilter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter3.Control1ShowHide = null;
            this.cmbFilter3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter3.LabelText = "فیلتر 3 :";
            this.cmbFilter3.Location = new System.Drawing.Point(27, 64);
            this.cmbFilter3.Name = "cmbFilter3";
            this.cmbFilter3.NameControlLocation = "ReciveServiceFilter3";
            this.cmbFilter3.NameField = "ReciveServiceFilter3";
            this.cmbFilter3.ReturnSelectedItem = -1;
            this.cmbFilter3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter3.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter3.SizeLabel = 100F;
            this.cmbFilter3.TabIndex = 11;
            this.cmbFilter3.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbFilterS_OnComboBoxValue_SelectedIndexChanged);
            // 
            // cmbFilter4
            // 
            this.cmbFilter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter4.Control1ShowHide = null;
            this.cmbFilter4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter4.LabelText = "فیلتر 4 :";
            this.cmbFilter4.Location = new System.Drawing.Point(27, 92);
            this.cmbFilter4.Name = "cmbFilter4";
            this.cmbFilter4.NameControlLocation = "ReciveServiceFilter4";
            this.cmbFilter4.NameField = "ReciveServiceFilter4";
            this.cmbFilter4.ReturnSelectedItem = -1;
            this.cmbFilter4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter4.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter4.SizeLabel = 100F;
            this.cmbFilter4.TabIndex = 12;
            this.cmbFilter4.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbFilterS_OnComboBoxValue_SelectedIndexChanged);
            // 
            // cmbFilter5
            // 
            this.cmbFilter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter5.Control1ShowHide = null;
            this.cmbFilter5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter5.LabelText = "فیلتر 5 :";
            this.cmbFilter5.Location = new System.Drawing.Point(27, 120);
            this.cmbFilter5.Name = "cmbFilter5";
            this.cmbFilter5.NameControlLocation = "ReciveServiceFilter5";
            this.cmbFilter5.NameField = "ReciveServiceFilter5";
            this.cmbFilter5.ReturnSelectedItem = -1;
            this.cmbFilter5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter5.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter5.SizeLabel = 100F;
            this.cmbFilter5.TabIndex = 13;
            this.cmbFilter5.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbFilterS_OnComboBoxValue_SelectedIndexChanged);
            // 
            // cmbFilter1Appointment
            // 
            this.cmbFilter1Appointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter1Appointment.Control1ShowHide = null;
            this.cmbFilter1Appointment.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Appointment.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Appointment.LabelText = "قرارکاری فیلتر1:";
            this.cmbFilter1Appointment.Location = new System.Drawing.Point(27, 148);
            this.cmbFilter1Appointment.Name = "cmbFilter1Appointment";
            this.cmbFilter1Appointment.NameControlLocation = "ApointmentFilter1";
            this.cmbFilter1Appointment.NameField = "ApointmentFilter1";
            this.cmbFilter1Appointment.ReturnSelectedItem = -1;
            this.cmbFilter1Appointment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1Appointment.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter1Appointment.SizeLabel = 100F;
            this.cmbFilter1Appointment.TabIndex = 14;
            this.cmbFilter1Appointment.OnComboBoxValue_SelectedIndexChanged += cmbFilter1Appointment_OnComboBoxValue_SelectedIndexChanged;
            // 
            // cmbFilter2Appointment
            // 
            this.cmbFilter2Appointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter2Appointment.Control1ShowHide = null;
            this.cmbFilter2Appointment.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2Appointment.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2Appointment.LabelText = "قرارکاری فیلتر2:";
            this.cmbFilter2Appointment.Location = new System.Drawing.Point(27, 176);
            this.cmbFilter2Appointment.Name = "cmbFilter2Appointment";
            this.cmbFilter2Appointment.NameControlLocation = "ApointmentFilter2";
            this.cmbFilter2Appointment.NameField = "ApointmentFilter2";
            this.cmbFilter2Appointment.ReturnSelectedItem = -1;
            this.cmbFilter2Appointment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter2Appointment.Size = new System.Drawing.Size(276, 25);
            this.cmbFilter2Appointment.SizeLabel = 100F;
            this.cmbFilter2Appointment.TabIndex = 15;
            this.cmbFilter2Appointment.OnComboBoxValue_SelectedIndexChanged += cmbFilter2Appointment_OnComboBoxValue_SelectedIndexChanged;
            // 
            // panelCynevo2
            // 
            this.panelCynevo2.Controls.Add(this.txtTime1);
            this.panelCynevo2.Controls.Add(this.txtTime8);
            this.panelCynevo2.Controls.Add(this.txtTime7);
            this.panelCynevo2.Controls.Add(this.txtTime6);
            this.panelCynevo2.Controls.Add(this.txtTime5);
            this.panelCynevo2.Controls.Add(this.txtTime4);
            this.panelCynevo2.Controls.Add(this.txtTime3);
            this.panelCynevo2.Controls.Add(this.txtTime2);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(0, 0);
            this.panelCynevo2.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo2.Name = "panelCynevo2";
            this.tableLayoutPanel1.SetRowSpan(this.panelCynevo2, 9);
            this.panelCynevo2.Size = new System.Drawing.Size(211, 276);
            this.panelCynevo2.TabIndex = 12;
            // 
            // txtTime1
            // 
            this.txtTime1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime1.HistoryString = null;
            this.txtTime1.HistoryType = CL.General.HistoyType.None;
            this.txtTime1.LabelText = "زمان 1 :";
            this.txtTime1.Location = new System.Drawing.Point(13, 6);
            this.txtTime1.Name = "txtTime1";
            this.txtTime1.NameControlLocation = "ReciveServiceTime1";
            this.txtTime1.NameField = "ReciveServiceTime1";
            this.txtTime1.ReadOnly = false;
            this.txtTime1.ReturnIsShowOnlyTime = true;
            this.txtTime1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime1.Size = new System.Drawing.Size(176, 24);
            this.txtTime1.SizeLabel = 100F;
            this.txtTime1.TabIndex = 17;
            this.txtTime1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtTime8
            // 
            this.txtTime8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime8.HistoryString = null;
            this.txtTime8.HistoryType = CL.General.HistoyType.None;
            this.txtTime8.LabelText = "زمان 8 :";
            this.txtTime8.Location = new System.Drawing.Point(13, 216);
            this.txtTime8.Name = "txtTime8";
            this.txtTime8.NameControlLocation = "ReciveServiceTime8";
            this.txtTime8.NameField = "ReciveServiceTime8";
            this.txtTime8.ReadOnly = false;
            this.txtTime8.ReturnIsShowOnlyTime = true;
            this.txtTime8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime8.Size = new System.Drawing.Size(176, 24);
            this.txtTime8.SizeLabel = 100F;
            this.txtTime8.TabIndex = 31;
            this.txtTime8.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtTime7
            // 
            this.txtTime7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime7.HistoryString = null;
            this.txtTime7.HistoryType = CL.General.HistoyType.None;
            this.txtTime7.LabelText = "زمان 7 :";
            this.txtTime7.Location = new System.Drawing.Point(13, 186);
            this.txtTime7.Name = "txtTime7";
            this.txtTime7.NameControlLocation = "ReciveServiceTime7";
            this.txtTime7.NameField = "ReciveServiceTime7";
            this.txtTime7.ReadOnly = false;
            this.txtTime7.ReturnIsShowOnlyTime = true;
            this.txtTime7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime7.Size = new System.Drawing.Size(176, 24);
            this.txtTime7.SizeLabel = 100F;
            this.txtTime7.TabIndex = 29;
            this.txtTime7.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtTime6
            // 
            this.txtTime6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime6.HistoryString = null;
            this.txtTime6.HistoryType = CL.General.HistoyType.None;
            this.txtTime6.LabelText = "زمان 6 :";
            this.txtTime6.Location = new System.Drawing.Point(13, 156);
            this.txtTime6.Name = "txtTime6";
            this.txtTime6.NameControlLocation = "ReciveServiceTime6";
            this.txtTime6.NameField = "ReciveServiceTime6";
            this.txtTime6.ReadOnly = false;
            this.txtTime6.ReturnIsShowOnlyTime = true;
            this.txtTime6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime6.Size = new System.Drawing.Size(176, 24);
            this.txtTime6.SizeLabel = 100F;
            this.txtTime6.TabIndex = 27;
            this.txtTime6.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtTime5
            // 
            this.txtTime5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime5.HistoryString = null;
            this.txtTime5.HistoryType = CL.General.HistoyType.None;
            this.txtTime5.LabelText = "زمان 5 :";
            this.txtTime5.Location = new System.Drawing.Point(13, 126);
            this.txtTime5.Name = "txtTime5";
            this.txtTime5.NameControlLocation = "ReciveServiceTime5";
            this.txtTime5.NameField = "ReciveServiceTime5";
            this.txtTime5.ReadOnly = false;
            this.txtTime5.ReturnIsShowOnlyTime = true;
            this.txtTime5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime5.Size = new System.Drawing.Size(176, 24);
            this.txtTime5.SizeLabel = 100F;
            this.txtTime5.TabIndex = 25;
            this.txtTime5.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtTime4
            // 
            this.txtTime4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime4.HistoryString = null;
            this.txtTime4.HistoryType = CL.General.HistoyType.None;
            this.txtTime4.LabelText = "زمان 4 :";
            this.txtTime4.Location = new System.Drawing.Point(13, 96);
            this.txtTime4.Name = "txtTime4";
            this.txtTime4.NameControlLocation = "ReciveServiceTime4";
            this.txtTime4.NameField = "ReciveServiceTime4";
            this.txtTime4.ReadOnly = false;
            this.txtTime4.ReturnIsShowOnlyTime = true;
            this.txtTime4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime4.Size = new System.Drawing.Size(176, 24);
            this.txtTime4.SizeLabel = 100F;
            this.txtTime4.TabIndex = 23;
            this.txtTime4.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtTime3
            // 
            this.txtTime3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime3.HistoryString = null;
            this.txtTime3.HistoryType = CL.General.HistoyType.None;
            this.txtTime3.LabelText = "زمان 3 :";
            this.txtTime3.Location = new System.Drawing.Point(13, 66);
            this.txtTime3.Name = "txtTime3";
            this.txtTime3.NameControlLocation = "ReciveServiceTime3";
            this.txtTime3.NameField = "ReciveServiceTime3";
            this.txtTime3.ReadOnly = false;
            this.txtTime3.ReturnIsShowOnlyTime = true;
            this.txtTime3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime3.Size = new System.Drawing.Size(176, 24);
            this.txtTime3.SizeLabel = 100F;
            this.txtTime3.TabIndex = 21;
            this.txtTime3.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtTime2
            // 
            this.txtTime2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime2.HistoryString = null;
            this.txtTime2.HistoryType = CL.General.HistoyType.None;
            this.txtTime2.LabelText = "زمان 2 :";
            this.txtTime2.Location = new System.Drawing.Point(13, 36);
            this.txtTime2.Name = "txtTime2";
            this.txtTime2.NameControlLocation = "ReciveServiceTime2";
            this.txtTime2.NameField = "ReciveServiceTime2";
            this.txtTime2.ReadOnly = false;
            this.txtTime2.ReturnIsShowOnlyTime = true;
            this.txtTime2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime2.Size = new System.Drawing.Size(176, 24);
            this.txtTime2.SizeLabel = 100F;
            this.txtTime2.TabIndex = 19;
            this.txtTime2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin._OnTextValueChange(this.txtTimes_OnTextValueChange);
            // 
            // txtPotentialCustomerCode
            // 
            this.txtPotentialCustomerCode.CurentTypeCode = CL.General.TypeCode.ChanceCustomer;
            this.txtPotentialCustomerCode.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtPotentialCustomerCode.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtPotentialCustomerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPotentialCustomerCode.EditByF4Key = true;
            this.txtPotentialCustomerCode.IsSelectCodeGrohi = false;
            this.txtPotentialCustomerCode.LabelText = "";
            this.txtPotentialCustomerCode.Location = new System.Drawing.Point(762, 31);
            this.txtPotentialCustomerCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtPotentialCustomerCode.Name = "txtPotentialCustomerCode";
            this.txtPotentialCustomerCode.ReadOnly = false;
            this.txtPotentialCustomerCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPotentialCustomerCode.Size = new System.Drawing.Size(396, 28);
            this.txtPotentialCustomerCode.TabIndex = 1;
            this.txtPotentialCustomerCode.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtPotentialCustomerCode_OnCodeChange);
            // 
            // btnPrintArticleSanad
            // 
            this.btnPrintArticleSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintArticleSanad.CheckRoleClick = true;
            this.btnPrintArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintArticleSanad.Image")));
            this.btnPrintArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintArticleSanad.KeyDownUp2Tab = false;
            this.btnPrintArticleSanad.KeyLeftRight2DownUp = true;
            this.btnPrintArticleSanad.Location = new System.Drawing.Point(790, 540);
            this.btnPrintArticleSanad.Name = "btnPrintArticleSanad";
            this.btnPrintArticleSanad.Size = new System.Drawing.Size(164, 25);
            this.btnPrintArticleSanad.TabIndex = 2;
            this.btnPrintArticleSanad.Text = "چاپ  F9";
            this.btnPrintArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintArticleSanad.UseVisualStyleBackColor = true;
            this.btnPrintArticleSanad.Click += new System.EventHandler(this.btnPrintArticleSanad_Click);
            this.btnPrintArticleSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(btnSaveArticleSanad_KeyDown);
            this.btnPrintArticleSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(btnSaveArticleSanad_PreviewKeyDown);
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
            this.btnCancel.Location = new System.Drawing.Point(226, 540);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(164, 25);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.btnOk.Location = new System.Drawing.Point(978, 540);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(164, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnFaktor
            // 
            this.btnFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFaktor.CheckRoleClick = true;
            this.btnFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFaktor.KeyDownUp2Tab = false;
            this.btnFaktor.KeyLeftRight2DownUp = true;
            this.btnFaktor.Location = new System.Drawing.Point(414, 540);
            this.btnFaktor.Name = "btnFaktor";
            this.btnFaktor.Size = new System.Drawing.Size(164, 25);
            this.btnFaktor.TabIndex = 4;
            this.btnFaktor.Text = "فاکتور";
            this.btnFaktor.UseVisualStyleBackColor = true;
            this.btnFaktor.Click += new System.EventHandler(this.btnFaktor_Click);
            // 
            // btnSefareshat
            // 
            this.btnSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSefareshat.CheckRoleClick = true;
            this.btnSefareshat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSefareshat.KeyDownUp2Tab = false;
            this.btnSefareshat.KeyLeftRight2DownUp = true;
            this.btnSefareshat.Location = new System.Drawing.Point(602, 540);
            this.btnSefareshat.Name = "btnSefareshat";
            this.btnSefareshat.Size = new System.Drawing.Size(164, 25);
            this.btnSefareshat.TabIndex = 3;
            this.btnSefareshat.Text = "پیش فاکتور";
            this.btnSefareshat.UseVisualStyleBackColor = true;
            this.btnSefareshat.Click += new System.EventHandler(this.btnSefareshat_Click);
            // 
            // frmReciveServiceArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1182, 571);
            this.Controls.Add(this.btnSefareshat);
            this.Controls.Add(this.btnPrintArticleSanad);
            this.Controls.Add(this.btnFaktor);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmReciveServiceArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم درخواست کار";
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
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReciveService_FormClosing);
            this.Load += new System.EventHandler(this.frmReciveService_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReciveService_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tbcInform.ResumeLayout(false);
            this.tpgInformSharh.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tpgInformGaneby.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGanebiKala)).EndInit();
            this.tpgMoshtri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTamas)).EndInit();
            this.tpgParametrs.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelCynevo2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
