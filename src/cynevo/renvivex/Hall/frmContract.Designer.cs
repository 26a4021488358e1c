namespace cynevo.renvivex.Hall
{
    partial class frmContract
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContract));
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFirstName = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtLastName = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAddress = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateOfCeremony = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDateOfContract = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtCountOfGuest = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtStartTime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtEndTime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.button1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDescription = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelAmin20 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmountAfterDecrease = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAmountOfDecareasePercent = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAmountOfIncreasePercent = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmountOfVatOverMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin19 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPercentOfVatOverMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin16 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmountOfServiceOverMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPercentOfServiceOverMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAmountOfService = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAmountOfEntrance = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAmountOfMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRemainedAmount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtPrePayment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAmount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTotalAmount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtContractType = new cynevo.renvivex.Hall.UserControls.ContractTypeIdAndNameAndCode();
            this.labelAmin6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDecareaseAmount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.dgvService = new cynevo.renvivex.Hall.UserControls.ListService();
            this.txtDecareasePercent = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEntrance = new cynevo.renvivex.Hall.UserControls.EntranceIdAndCodeAndName();
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMenu = new cynevo.renvivex.Hall.UserControls.MenuIdAndNameAndCode();
            this.txtIncreaseAmount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreasePercent = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lstSalon = new cynevo.renvivex.Hall.UserControls.ListSalon();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrintListContract = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCalender = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.labelAmin21 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtContractNum = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.listSalon1 = new cynevo.renvivex.Hall.UserControls.ListSalon();
            this.listSalon2 = new cynevo.renvivex.Hall.UserControls.ListSalon();
            this.txtMarkaz2 = new cynevo.renvivex.Hall.UserControls.Markaz2();
            this.txtMarkaz1 = new cynevo.renvivex.Hall.UserControls.ReagentIdAndNameAndCode();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(793, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(154, 41);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // txtFirstName
            // 
            this.txtFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstName.ButtonShowHide = null;
            this.txtFirstName.Control1ShowHide = null;
            this.txtFirstName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFirstName.HistoryString = null;
            this.txtFirstName.HistoryType = CL.General.HistoyType.None;
            this.txtFirstName.InsertVirgol = false;
            this.txtFirstName.LabelText = "نام : ";
            this.txtFirstName.Location = new System.Drawing.Point(639, 48);
            this.txtFirstName.MaxLength = 32767;
            this.txtFirstName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFirstName.MomaiezNumber_Ashar = false;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.NameField = "";
            this.txtFirstName.ReadOnly = false;
            this.txtFirstName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFirstName.SaveOption = false;
            this.txtFirstName.Size = new System.Drawing.Size(316, 28);
            this.txtFirstName.SizeLabel = 85F;
            this.txtFirstName.TabIndex = 2;
            this.txtFirstName.TextBoxShowHide = null;
            this.txtFirstName.TextString = "";
            this.txtFirstName.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirstName.ValueCheck = ((byte)(0));
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.ButtonShowHide = null;
            this.txtLastName.Control1ShowHide = null;
            this.txtLastName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLastName.HistoryString = null;
            this.txtLastName.HistoryType = CL.General.HistoyType.None;
            this.txtLastName.InsertVirgol = false;
            this.txtLastName.LabelText = "نام خانوادگی : ";
            this.txtLastName.Location = new System.Drawing.Point(639, 73);
            this.txtLastName.MaxLength = 32767;
            this.txtLastName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLastName.MomaiezNumber_Ashar = false;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.NameField = "";
            this.txtLastName.ReadOnly = false;
            this.txtLastName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastName.SaveOption = false;
            this.txtLastName.Size = new System.Drawing.Size(316, 28);
            this.txtLastName.SizeLabel = 85F;
            this.txtLastName.TabIndex = 3;
            this.txtLastName.TextBoxShowHide = null;
            this.txtLastName.TextString = "";
            this.txtLastName.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastName.ValueCheck = ((byte)(0));
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.ButtonShowHide = null;
            this.txtAddress.Control1ShowHide = null;
            this.txtAddress.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAddress.HistoryString = null;
            this.txtAddress.HistoryType = CL.General.HistoyType.None;
            this.txtAddress.InsertVirgol = false;
            this.txtAddress.LabelText = "آدرس : ";
            this.txtAddress.Location = new System.Drawing.Point(552, 122);
            this.txtAddress.MaxLength = 32767;
            this.txtAddress.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddress.MomaiezNumber_Ashar = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.NameField = "fdjhgfjhgfjhf";
            this.txtAddress.ReadOnly = false;
            this.txtAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAddress.SaveOption = false;
            this.txtAddress.Size = new System.Drawing.Size(404, 28);
            this.txtAddress.SizeLabel = 85F;
            this.txtAddress.TabIndex = 5;
            this.txtAddress.TextBoxShowHide = null;
            this.txtAddress.TextString = "";
            this.txtAddress.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.ValueCheck = ((byte)(0));
            // 
            // txtNumber
            // 
            this.txtNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumber.ButtonShowHide = null;
            this.txtNumber.Control1ShowHide = null;
            this.txtNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumber.HistoryString = null;
            this.txtNumber.HistoryType = CL.General.HistoyType.None;
            this.txtNumber.InsertVirgol = false;
            this.txtNumber.LabelText = "شماره تلفن : ";
            this.txtNumber.Location = new System.Drawing.Point(639, 97);
            this.txtNumber.MaxLength = 32767;
            this.txtNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumber.MomaiezNumber_Ashar = false;
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.NameField = "hlContract_MobileNumber";
            this.txtNumber.ReadOnly = false;
            this.txtNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumber.SaveOption = false;
            this.txtNumber.Size = new System.Drawing.Size(316, 28);
            this.txtNumber.SizeLabel = 85F;
            this.txtNumber.TabIndex = 4;
            this.txtNumber.TextBoxShowHide = null;
            this.txtNumber.TextString = "";
            this.txtNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumber.ValueCheck = ((byte)(0));
            // 
            // txtDateOfCeremony
            // 
            this.txtDateOfCeremony.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateOfCeremony.ButtonShowHide = null;
            this.txtDateOfCeremony.CheckDateOnEmptyNoEror = false;
            this.txtDateOfCeremony.CheckDateOnEnterKey = true;
            this.txtDateOfCeremony.CheckDoreMali = false;
            this.txtDateOfCeremony.Control1ShowHide = null;
            this.txtDateOfCeremony.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateOfCeremony.HistoryString = null;
            this.txtDateOfCeremony.HistoryType = CL.General.HistoyType.None;
            this.txtDateOfCeremony.LabelText = "تاریخ مراسم :";
            this.txtDateOfCeremony.Location = new System.Drawing.Point(310, 82);
            this.txtDateOfCeremony.Name = "txtDateOfCeremony";
            this.txtDateOfCeremony.NameField = "";
            this.txtDateOfCeremony.ReadOnly = false;
            this.txtDateOfCeremony.ReturnDateStr = "";
            this.txtDateOfCeremony.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateOfCeremony.SaveOption = false;
            this.txtDateOfCeremony.ShowEror = true;
            this.txtDateOfCeremony.Size = new System.Drawing.Size(202, 26);
            this.txtDateOfCeremony.SizeLabel = 100F;
            this.txtDateOfCeremony.TabIndex = 8;
            this.txtDateOfCeremony.TextBoxShowHide = null;
            this.txtDateOfCeremony.ValueCheck = ((byte)(0));
            // 
            // txtDateOfContract
            // 
            this.txtDateOfContract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateOfContract.ButtonShowHide = null;
            this.txtDateOfContract.CheckDateOnEmptyNoEror = false;
            this.txtDateOfContract.CheckDateOnEnterKey = true;
            this.txtDateOfContract.CheckDoreMali = false;
            this.txtDateOfContract.Control1ShowHide = null;
            this.txtDateOfContract.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateOfContract.HistoryString = null;
            this.txtDateOfContract.HistoryType = CL.General.HistoyType.None;
            this.txtDateOfContract.LabelText = "تاریخ قرارداد : ";
            this.txtDateOfContract.Location = new System.Drawing.Point(310, 50);
            this.txtDateOfContract.Name = "txtDateOfContract";
            this.txtDateOfContract.NameField = "";
            this.txtDateOfContract.ReadOnly = false;
            this.txtDateOfContract.ReturnDateStr = "";
            this.txtDateOfContract.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateOfContract.SaveOption = false;
            this.txtDateOfContract.ShowEror = true;
            this.txtDateOfContract.Size = new System.Drawing.Size(202, 26);
            this.txtDateOfContract.SizeLabel = 100F;
            this.txtDateOfContract.TabIndex = 7;
            this.txtDateOfContract.TextBoxShowHide = null;
            this.txtDateOfContract.ValueCheck = ((byte)(0));
            // 
            // txtCountOfGuest
            // 
            this.txtCountOfGuest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountOfGuest.ButtonShowHide = null;
            this.txtCountOfGuest.Control1ShowHide = null;
            this.txtCountOfGuest.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCountOfGuest.HistoryString = null;
            this.txtCountOfGuest.HistoryType = CL.General.HistoyType.None;
            this.txtCountOfGuest.InsertVirgol = false;
            this.txtCountOfGuest.LabelText = "تعداد مهمان : ";
            this.txtCountOfGuest.Location = new System.Drawing.Point(801, 10);
            this.txtCountOfGuest.MaxLength = 32767;
            this.txtCountOfGuest.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountOfGuest.MomaiezNumber_Ashar = false;
            this.txtCountOfGuest.Name = "txtCountOfGuest";
            this.txtCountOfGuest.NameField = "";
            this.txtCountOfGuest.ReadOnly = false;
            this.txtCountOfGuest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCountOfGuest.SaveOption = false;
            this.txtCountOfGuest.Size = new System.Drawing.Size(162, 28);
            this.txtCountOfGuest.SizeLabel = 85F;
            this.txtCountOfGuest.TabIndex = 0;
            this.txtCountOfGuest.TextBoxShowHide = null;
            this.txtCountOfGuest.TextString = "";
            this.txtCountOfGuest.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountOfGuest.ValueCheck = ((byte)(0));
            this.txtCountOfGuest.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCountOfGuest_OnTextValueChange);
            // 
            // txtStartTime
            // 
            this.txtStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStartTime.ButtonShowHide = null;
            this.txtStartTime.Control1ShowHide = null;
            this.txtStartTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtStartTime.HistoryString = null;
            this.txtStartTime.HistoryType = CL.General.HistoyType.None;
            this.txtStartTime.LabelText = "زمان شروع : ";
            this.txtStartTime.Location = new System.Drawing.Point(334, 114);
            this.txtStartTime.Name = "txtStartTime";
            this.txtStartTime.NameField = "";
            this.txtStartTime.ReadOnly = false;
            this.txtStartTime.ReturnIsShowOnlyTime = false;
            this.txtStartTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStartTime.SaveOption = false;
            this.txtStartTime.Size = new System.Drawing.Size(178, 26);
            this.txtStartTime.SizeLabel = 100F;
            this.txtStartTime.TabIndex = 9;
            this.txtStartTime.TextBoxShowHide = null;
            this.txtStartTime.ValueCheck = ((byte)(22));
            // 
            // txtEndTime
            // 
            this.txtEndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEndTime.ButtonShowHide = null;
            this.txtEndTime.Control1ShowHide = null;
            this.txtEndTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEndTime.HistoryString = null;
            this.txtEndTime.HistoryType = CL.General.HistoyType.None;
            this.txtEndTime.LabelText = "زمان پایان : ";
            this.txtEndTime.Location = new System.Drawing.Point(338, 147);
            this.txtEndTime.Name = "txtEndTime";
            this.txtEndTime.NameField = "";
            this.txtEndTime.ReadOnly = false;
            this.txtEndTime.ReturnIsShowOnlyTime = false;
            this.txtEndTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEndTime.SaveOption = false;
            this.txtEndTime.Size = new System.Drawing.Size(174, 26);
            this.txtEndTime.SizeLabel = 100F;
            this.txtEndTime.TabIndex = 10;
            this.txtEndTime.TextBoxShowHide = null;
            this.txtEndTime.ValueCheck = ((byte)(0));
            // 
            // button1
            // 
            this.button1.CheckRoleClick = true;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.button1.KeyDownUp2Tab = false;
            this.button1.KeyLeftRight2DownUp = true;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(160, 41);
            this.button1.TabIndex = 3;
            this.button1.Text = "انصراف";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Button1_Click_1);
            // 
            // btnNew
            // 
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(597, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(154, 41);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.ButtonShowHide = null;
            this.txtDescription.Control1ShowHide = null;
            this.txtDescription.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDescription.HistoryString = null;
            this.txtDescription.HistoryType = CL.General.HistoyType.None;
            this.txtDescription.InsertVirgol = false;
            this.txtDescription.LabelText = "توضیحات :";
            this.txtDescription.Location = new System.Drawing.Point(552, 147);
            this.txtDescription.MaxLength = 32767;
            this.txtDescription.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDescription.MomaiezNumber_Ashar = false;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NameField = "fdjhgfjhgfjhf";
            this.txtDescription.ReadOnly = false;
            this.txtDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescription.SaveOption = false;
            this.txtDescription.Size = new System.Drawing.Size(404, 28);
            this.txtDescription.SizeLabel = 85F;
            this.txtDescription.TabIndex = 6;
            this.txtDescription.TextBoxShowHide = null;
            this.txtDescription.TextString = "";
            this.txtDescription.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.ValueCheck = ((byte)(0));
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.labelAmin20);
            this.groupBox5.Controls.Add(this.txtAmountAfterDecrease);
            this.groupBox5.Controls.Add(this.txtAmountOfDecareasePercent);
            this.groupBox5.Controls.Add(this.txtAmountOfIncreasePercent);
            this.groupBox5.Controls.Add(this.labelAmin17);
            this.groupBox5.Controls.Add(this.txtAmountOfVatOverMenu);
            this.groupBox5.Controls.Add(this.labelAmin18);
            this.groupBox5.Controls.Add(this.labelAmin19);
            this.groupBox5.Controls.Add(this.txtPercentOfVatOverMenu);
            this.groupBox5.Controls.Add(this.labelAmin16);
            this.groupBox5.Controls.Add(this.txtAmountOfServiceOverMenu);
            this.groupBox5.Controls.Add(this.labelAmin15);
            this.groupBox5.Controls.Add(this.labelAmin12);
            this.groupBox5.Controls.Add(this.txtPercentOfServiceOverMenu);
            this.groupBox5.Controls.Add(this.txtAmountOfService);
            this.groupBox5.Controls.Add(this.txtAmountOfEntrance);
            this.groupBox5.Controls.Add(this.txtAmountOfMenu);
            this.groupBox5.Controls.Add(this.labelAmin14);
            this.groupBox5.Controls.Add(this.labelAmin13);
            this.groupBox5.Controls.Add(this.labelAmin11);
            this.groupBox5.Controls.Add(this.labelAmin10);
            this.groupBox5.Controls.Add(this.labelAmin9);
            this.groupBox5.Controls.Add(this.labelAmin8);
            this.groupBox5.Controls.Add(this.txtRemainedAmount);
            this.groupBox5.Controls.Add(this.txtPrePayment);
            this.groupBox5.Controls.Add(this.txtAmount);
            this.groupBox5.Controls.Add(this.labelAmin7);
            this.groupBox5.Controls.Add(this.txtTotalAmount);
            this.groupBox5.Controls.Add(this.txtContractType);
            this.groupBox5.Controls.Add(this.labelAmin6);
            this.groupBox5.Controls.Add(this.txtDecareaseAmount);
            this.groupBox5.Controls.Add(this.dgvService);
            this.groupBox5.Controls.Add(this.txtDecareasePercent);
            this.groupBox5.Controls.Add(this.txtEntrance);
            this.groupBox5.Controls.Add(this.labelAmin5);
            this.groupBox5.Controls.Add(this.txtMenu);
            this.groupBox5.Controls.Add(this.txtIncreaseAmount);
            this.groupBox5.Controls.Add(this.txtCountOfGuest);
            this.groupBox5.Controls.Add(this.txtIncreasePercent);
            this.groupBox5.Controls.Add(this.labelAmin4);
            this.groupBox5.Controls.Add(this.labelAmin3);
            this.groupBox5.Controls.Add(this.labelAmin2);
            this.groupBox5.Controls.Add(this.labelAmin1);
            this.groupBox5.Location = new System.Drawing.Point(12, 207);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(965, 374);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // labelAmin20
            // 
            this.labelAmin20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin20.AutoSize = true;
            this.labelAmin20.Location = new System.Drawing.Point(385, 178);
            this.labelAmin20.Name = "labelAmin20";
            this.labelAmin20.Size = new System.Drawing.Size(86, 13);
            this.labelAmin20.TabIndex = 50;
            this.labelAmin20.Tag = "مبلغ پس از کاهش:";
            this.labelAmin20.Text = "مبلغ پس از کاهش:";
            // 
            // txtAmountAfterDecrease
            // 
            this.txtAmountAfterDecrease.AllowDrop = true;
            this.txtAmountAfterDecrease.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountAfterDecrease.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountAfterDecrease.InsertVirgol = true;
            this.txtAmountAfterDecrease.Location = new System.Drawing.Point(298, 175);
            this.txtAmountAfterDecrease.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountAfterDecrease.Name = "txtAmountAfterDecrease";
            this.txtAmountAfterDecrease.ReadOnly = true;
            this.txtAmountAfterDecrease.Size = new System.Drawing.Size(84, 20);
            this.txtAmountAfterDecrease.TabIndex = 12;
            this.txtAmountAfterDecrease.TabStop = false;
            // 
            // txtAmountOfDecareasePercent
            // 
            this.txtAmountOfDecareasePercent.AllowDrop = true;
            this.txtAmountOfDecareasePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfDecareasePercent.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountOfDecareasePercent.InsertVirgol = true;
            this.txtAmountOfDecareasePercent.Location = new System.Drawing.Point(239, 119);
            this.txtAmountOfDecareasePercent.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfDecareasePercent.Name = "txtAmountOfDecareasePercent";
            this.txtAmountOfDecareasePercent.ReadOnly = true;
            this.txtAmountOfDecareasePercent.Size = new System.Drawing.Size(77, 20);
            this.txtAmountOfDecareasePercent.TabIndex = 48;
            this.txtAmountOfDecareasePercent.TabStop = false;
            // 
            // txtAmountOfIncreasePercent
            // 
            this.txtAmountOfIncreasePercent.AllowDrop = true;
            this.txtAmountOfIncreasePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfIncreasePercent.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountOfIncreasePercent.InsertVirgol = true;
            this.txtAmountOfIncreasePercent.Location = new System.Drawing.Point(244, 203);
            this.txtAmountOfIncreasePercent.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfIncreasePercent.Name = "txtAmountOfIncreasePercent";
            this.txtAmountOfIncreasePercent.ReadOnly = true;
            this.txtAmountOfIncreasePercent.Size = new System.Drawing.Size(74, 20);
            this.txtAmountOfIncreasePercent.TabIndex = 47;
            this.txtAmountOfIncreasePercent.TabStop = false;
            // 
            // labelAmin17
            // 
            this.labelAmin17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin17.AutoSize = true;
            this.labelAmin17.Location = new System.Drawing.Point(194, 73);
            this.labelAmin17.Name = "labelAmin17";
            this.labelAmin17.Size = new System.Drawing.Size(27, 13);
            this.labelAmin17.TabIndex = 46;
            this.labelAmin17.Tag = "ریال";
            this.labelAmin17.Text = "ریال";
            // 
            // txtAmountOfVatOverMenu
            // 
            this.txtAmountOfVatOverMenu.AllowDrop = true;
            this.txtAmountOfVatOverMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfVatOverMenu.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountOfVatOverMenu.InsertVirgol = true;
            this.txtAmountOfVatOverMenu.Location = new System.Drawing.Point(227, 70);
            this.txtAmountOfVatOverMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfVatOverMenu.Name = "txtAmountOfVatOverMenu";
            this.txtAmountOfVatOverMenu.ReadOnly = true;
            this.txtAmountOfVatOverMenu.Size = new System.Drawing.Size(84, 20);
            this.txtAmountOfVatOverMenu.TabIndex = 45;
            this.txtAmountOfVatOverMenu.TabStop = false;
            // 
            // labelAmin18
            // 
            this.labelAmin18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin18.AutoSize = true;
            this.labelAmin18.Location = new System.Drawing.Point(318, 73);
            this.labelAmin18.Name = "labelAmin18";
            this.labelAmin18.Size = new System.Drawing.Size(31, 13);
            this.labelAmin18.TabIndex = 8;
            this.labelAmin18.Tag = "درصد";
            this.labelAmin18.Text = "درصد";
            // 
            // labelAmin19
            // 
            this.labelAmin19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin19.AutoSize = true;
            this.labelAmin19.Location = new System.Drawing.Point(385, 73);
            this.labelAmin19.Name = "labelAmin19";
            this.labelAmin19.Size = new System.Drawing.Size(69, 13);
            this.labelAmin19.TabIndex = 43;
            this.labelAmin19.Tag = "ارزش افزوده :";
            this.labelAmin19.Text = "ارزش افزوده :";
            // 
            // txtPercentOfVatOverMenu
            // 
            this.txtPercentOfVatOverMenu.AllowDrop = true;
            this.txtPercentOfVatOverMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPercentOfVatOverMenu.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtPercentOfVatOverMenu.InsertVirgol = true;
            this.txtPercentOfVatOverMenu.Location = new System.Drawing.Point(354, 70);
            this.txtPercentOfVatOverMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPercentOfVatOverMenu.Name = "txtPercentOfVatOverMenu";
            this.txtPercentOfVatOverMenu.Size = new System.Drawing.Size(28, 20);
            this.txtPercentOfVatOverMenu.TabIndex = 6;
            this.txtPercentOfVatOverMenu.Text = "9";
            this.txtPercentOfVatOverMenu.TextChanged += new System.EventHandler(this.TxtPercentOfVatOverMenu_TextChanged);
            // 
            // labelAmin16
            // 
            this.labelAmin16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin16.AutoSize = true;
            this.labelAmin16.Location = new System.Drawing.Point(194, 51);
            this.labelAmin16.Name = "labelAmin16";
            this.labelAmin16.Size = new System.Drawing.Size(27, 13);
            this.labelAmin16.TabIndex = 41;
            this.labelAmin16.Tag = "ریال";
            this.labelAmin16.Text = "ریال";
            // 
            // txtAmountOfServiceOverMenu
            // 
            this.txtAmountOfServiceOverMenu.AllowDrop = true;
            this.txtAmountOfServiceOverMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfServiceOverMenu.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountOfServiceOverMenu.InsertVirgol = true;
            this.txtAmountOfServiceOverMenu.Location = new System.Drawing.Point(227, 48);
            this.txtAmountOfServiceOverMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfServiceOverMenu.Name = "txtAmountOfServiceOverMenu";
            this.txtAmountOfServiceOverMenu.ReadOnly = true;
            this.txtAmountOfServiceOverMenu.Size = new System.Drawing.Size(84, 20);
            this.txtAmountOfServiceOverMenu.TabIndex = 40;
            this.txtAmountOfServiceOverMenu.TabStop = false;
            // 
            // labelAmin15
            // 
            this.labelAmin15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin15.AutoSize = true;
            this.labelAmin15.Location = new System.Drawing.Point(318, 51);
            this.labelAmin15.Name = "labelAmin15";
            this.labelAmin15.Size = new System.Drawing.Size(31, 13);
            this.labelAmin15.TabIndex = 7;
            this.labelAmin15.Tag = "درصد";
            this.labelAmin15.Text = "درصد";
            // 
            // labelAmin12
            // 
            this.labelAmin12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin12.AutoSize = true;
            this.labelAmin12.Location = new System.Drawing.Point(385, 51);
            this.labelAmin12.Name = "labelAmin12";
            this.labelAmin12.Size = new System.Drawing.Size(64, 13);
            this.labelAmin12.TabIndex = 38;
            this.labelAmin12.Tag = "حق سرویس :";
            this.labelAmin12.Text = "حق سرویس :";
            // 
            // txtPercentOfServiceOverMenu
            // 
            this.txtPercentOfServiceOverMenu.AllowDrop = true;
            this.txtPercentOfServiceOverMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPercentOfServiceOverMenu.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtPercentOfServiceOverMenu.InsertVirgol = true;
            this.txtPercentOfServiceOverMenu.Location = new System.Drawing.Point(354, 48);
            this.txtPercentOfServiceOverMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPercentOfServiceOverMenu.Name = "txtPercentOfServiceOverMenu";
            this.txtPercentOfServiceOverMenu.Size = new System.Drawing.Size(28, 20);
            this.txtPercentOfServiceOverMenu.TabIndex = 5;
            this.txtPercentOfServiceOverMenu.TextChanged += new System.EventHandler(this.TxtPercentOfServiceOverMenu_TextChanged);
            // 
            // txtAmountOfService
            // 
            this.txtAmountOfService.AllowDrop = true;
            this.txtAmountOfService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfService.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountOfService.InsertVirgol = true;
            this.txtAmountOfService.Location = new System.Drawing.Point(23, 46);
            this.txtAmountOfService.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfService.Name = "txtAmountOfService";
            this.txtAmountOfService.ReadOnly = true;
            this.txtAmountOfService.Size = new System.Drawing.Size(84, 20);
            this.txtAmountOfService.TabIndex = 36;
            this.txtAmountOfService.TabStop = false;
            // 
            // txtAmountOfEntrance
            // 
            this.txtAmountOfEntrance.AllowDrop = true;
            this.txtAmountOfEntrance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfEntrance.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountOfEntrance.InsertVirgol = true;
            this.txtAmountOfEntrance.Location = new System.Drawing.Point(23, 22);
            this.txtAmountOfEntrance.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfEntrance.Name = "txtAmountOfEntrance";
            this.txtAmountOfEntrance.ReadOnly = true;
            this.txtAmountOfEntrance.Size = new System.Drawing.Size(84, 20);
            this.txtAmountOfEntrance.TabIndex = 35;
            this.txtAmountOfEntrance.TabStop = false;
            // 
            // txtAmountOfMenu
            // 
            this.txtAmountOfMenu.AllowDrop = true;
            this.txtAmountOfMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfMenu.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmountOfMenu.InsertVirgol = true;
            this.txtAmountOfMenu.Location = new System.Drawing.Point(298, 22);
            this.txtAmountOfMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfMenu.Name = "txtAmountOfMenu";
            this.txtAmountOfMenu.ReadOnly = true;
            this.txtAmountOfMenu.Size = new System.Drawing.Size(84, 20);
            this.txtAmountOfMenu.TabIndex = 34;
            this.txtAmountOfMenu.TabStop = false;
            // 
            // labelAmin14
            // 
            this.labelAmin14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin14.AutoSize = true;
            this.labelAmin14.Location = new System.Drawing.Point(113, 49);
            this.labelAmin14.Name = "labelAmin14";
            this.labelAmin14.Size = new System.Drawing.Size(61, 13);
            this.labelAmin14.TabIndex = 32;
            this.labelAmin14.Tag = "مبلغ خدمات:";
            this.labelAmin14.Text = "مبلغ خدمات:";
            // 
            // labelAmin13
            // 
            this.labelAmin13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin13.AutoSize = true;
            this.labelAmin13.Location = new System.Drawing.Point(113, 25);
            this.labelAmin13.Name = "labelAmin13";
            this.labelAmin13.Size = new System.Drawing.Size(64, 13);
            this.labelAmin13.TabIndex = 30;
            this.labelAmin13.Tag = "مبلغ ورودی:";
            this.labelAmin13.Text = "مبلغ ورودی:";
            // 
            // labelAmin11
            // 
            this.labelAmin11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin11.AutoSize = true;
            this.labelAmin11.Location = new System.Drawing.Point(388, 25);
            this.labelAmin11.Name = "labelAmin11";
            this.labelAmin11.Size = new System.Drawing.Size(47, 13);
            this.labelAmin11.TabIndex = 28;
            this.labelAmin11.Tag = "مبلغ منو:";
            this.labelAmin11.Text = "مبلغ منو:";
            // 
            // labelAmin10
            // 
            this.labelAmin10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin10.AutoSize = true;
            this.labelAmin10.Location = new System.Drawing.Point(385, 343);
            this.labelAmin10.Name = "labelAmin10";
            this.labelAmin10.Size = new System.Drawing.Size(37, 13);
            this.labelAmin10.TabIndex = 27;
            this.labelAmin10.Tag = "مانده :";
            this.labelAmin10.Text = "مانده :";
            // 
            // labelAmin9
            // 
            this.labelAmin9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin9.AutoSize = true;
            this.labelAmin9.Location = new System.Drawing.Point(385, 312);
            this.labelAmin9.Name = "labelAmin9";
            this.labelAmin9.Size = new System.Drawing.Size(65, 13);
            this.labelAmin9.TabIndex = 26;
            this.labelAmin9.Tag = "پیش پرداخت :";
            this.labelAmin9.Text = "پیش پرداخت :";
            // 
            // labelAmin8
            // 
            this.labelAmin8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin8.AutoSize = true;
            this.labelAmin8.Location = new System.Drawing.Point(388, 280);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.Size = new System.Drawing.Size(69, 13);
            this.labelAmin8.TabIndex = 25;
            this.labelAmin8.Tag = "قابل پرداخت :";
            this.labelAmin8.Text = "قابل پرداخت :";
            // 
            // txtRemainedAmount
            // 
            this.txtRemainedAmount.AllowDrop = true;
            this.txtRemainedAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemainedAmount.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtRemainedAmount.InsertVirgol = true;
            this.txtRemainedAmount.Location = new System.Drawing.Point(285, 340);
            this.txtRemainedAmount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtRemainedAmount.Name = "txtRemainedAmount";
            this.txtRemainedAmount.ReadOnly = true;
            this.txtRemainedAmount.Size = new System.Drawing.Size(97, 20);
            this.txtRemainedAmount.TabIndex = 18;
            this.txtRemainedAmount.TabStop = false;
            // 
            // txtPrePayment
            // 
            this.txtPrePayment.AllowDrop = true;
            this.txtPrePayment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrePayment.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtPrePayment.InsertVirgol = true;
            this.txtPrePayment.Location = new System.Drawing.Point(285, 309);
            this.txtPrePayment.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrePayment.Name = "txtPrePayment";
            this.txtPrePayment.Size = new System.Drawing.Size(97, 20);
            this.txtPrePayment.TabIndex = 17;
            this.txtPrePayment.TextChanged += new System.EventHandler(this.TxtPrePayment_TextChanged);
            // 
            // txtAmount
            // 
            this.txtAmount.AllowDrop = true;
            this.txtAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmount.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAmount.InsertVirgol = true;
            this.txtAmount.Location = new System.Drawing.Point(285, 277);
            this.txtAmount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(97, 20);
            this.txtAmount.TabIndex = 16;
            this.txtAmount.TabStop = false;
            // 
            // labelAmin7
            // 
            this.labelAmin7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin7.AutoSize = true;
            this.labelAmin7.Location = new System.Drawing.Point(113, 76);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.Size = new System.Drawing.Size(46, 13);
            this.labelAmin7.TabIndex = 21;
            this.labelAmin7.Tag = "مبلغ کل:";
            this.labelAmin7.Text = "مبلغ کل:";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.AllowDrop = true;
            this.txtTotalAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalAmount.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTotalAmount.InsertVirgol = true;
            this.txtTotalAmount.Location = new System.Drawing.Point(23, 73);
            this.txtTotalAmount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.ReadOnly = true;
            this.txtTotalAmount.Size = new System.Drawing.Size(84, 20);
            this.txtTotalAmount.TabIndex = 20;
            this.txtTotalAmount.TabStop = false;
            // 
            // txtContractType
            // 
            this.txtContractType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractType.Location = new System.Drawing.Point(475, 34);
            this.txtContractType.Name = "txtContractType";
            this.txtContractType.Size = new System.Drawing.Size(482, 35);
            this.txtContractType.SN_tbl_hlContractType = 0;
            this.txtContractType.TabIndex = 1;
            // 
            // labelAmin6
            // 
            this.labelAmin6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin6.AutoSize = true;
            this.labelAmin6.Location = new System.Drawing.Point(272, 148);
            this.labelAmin6.Name = "labelAmin6";
            this.labelAmin6.Size = new System.Drawing.Size(27, 13);
            this.labelAmin6.TabIndex = 18;
            this.labelAmin6.Tag = "ریال";
            this.labelAmin6.Text = "ریال";
            // 
            // txtDecareaseAmount
            // 
            this.txtDecareaseAmount.AllowDrop = true;
            this.txtDecareaseAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecareaseAmount.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDecareaseAmount.InsertVirgol = true;
            this.txtDecareaseAmount.Location = new System.Drawing.Point(305, 145);
            this.txtDecareaseAmount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecareaseAmount.Name = "txtDecareaseAmount";
            this.txtDecareaseAmount.Size = new System.Drawing.Size(77, 20);
            this.txtDecareaseAmount.TabIndex = 11;
            this.txtDecareaseAmount.TextChanged += new System.EventHandler(this.txtDecareaseAmount_TextChanged);
            // 
            // dgvService
            // 
            this.dgvService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvService.Location = new System.Drawing.Point(471, 119);
            this.dgvService.Name = "dgvService";
            this.dgvService.Size = new System.Drawing.Size(477, 248);
            this.dgvService.TabIndex = 4;
            this.dgvService.OnTextValueChange += new cynevo.renvivex.Hall.UserControls.ListService._OnTextValueChange(this.DgvService_OnTextValueChange);
            this.dgvService.Load += new System.EventHandler(this.DgvService_Load);
            // 
            // txtDecareasePercent
            // 
            this.txtDecareasePercent.AllowDrop = true;
            this.txtDecareasePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecareasePercent.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDecareasePercent.InsertVirgol = true;
            this.txtDecareasePercent.Location = new System.Drawing.Point(358, 119);
            this.txtDecareasePercent.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecareasePercent.Name = "txtDecareasePercent";
            this.txtDecareasePercent.Size = new System.Drawing.Size(24, 20);
            this.txtDecareasePercent.TabIndex = 9;
            this.txtDecareasePercent.TextChanged += new System.EventHandler(this.txtDecareasePercent_TextChanged);
            // 
            // txtEntrance
            // 
            this.txtEntrance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEntrance.EntranceId = 0;
            this.txtEntrance.Location = new System.Drawing.Point(474, 92);
            this.txtEntrance.Name = "txtEntrance";
            this.txtEntrance.Size = new System.Drawing.Size(482, 35);
            this.txtEntrance.TabIndex = 3;
            this.txtEntrance.OnTextValueChange += new cynevo.renvivex.Hall.UserControls.EntranceIdAndCodeAndName._OnTextValueChange(this.txtEntrance_OnTextValueChange);
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.AutoSize = true;
            this.labelAmin5.Location = new System.Drawing.Point(322, 122);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.Size = new System.Drawing.Size(31, 13);
            this.labelAmin5.TabIndex = 10;
            this.labelAmin5.Tag = "درصد";
            this.labelAmin5.Text = "درصد";
            // 
            // txtMenu
            // 
            this.txtMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMenu.Location = new System.Drawing.Point(475, 64);
            this.txtMenu.MenuId = 0;
            this.txtMenu.Name = "txtMenu";
            this.txtMenu.Size = new System.Drawing.Size(482, 35);
            this.txtMenu.TabIndex = 2;
            this.txtMenu.OnTextValueChange += new cynevo.renvivex.Hall.UserControls.MenuIdAndNameAndCode._OnTextValueChange(this.txtMenu_OnTextValueChange);
            // 
            // txtIncreaseAmount
            // 
            this.txtIncreaseAmount.AllowDrop = true;
            this.txtIncreaseAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncreaseAmount.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtIncreaseAmount.InsertVirgol = true;
            this.txtIncreaseAmount.Location = new System.Drawing.Point(305, 229);
            this.txtIncreaseAmount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncreaseAmount.Name = "txtIncreaseAmount";
            this.txtIncreaseAmount.Size = new System.Drawing.Size(77, 20);
            this.txtIncreaseAmount.TabIndex = 15;
            this.txtIncreaseAmount.TextChanged += new System.EventHandler(this.txtIncreaseAmount_TextChanged);
            // 
            // txtIncreasePercent
            // 
            this.txtIncreasePercent.AllowDrop = true;
            this.txtIncreasePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncreasePercent.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtIncreasePercent.InsertVirgol = true;
            this.txtIncreasePercent.Location = new System.Drawing.Point(358, 203);
            this.txtIncreasePercent.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncreasePercent.Name = "txtIncreasePercent";
            this.txtIncreasePercent.Size = new System.Drawing.Size(24, 20);
            this.txtIncreasePercent.TabIndex = 13;
            this.txtIncreasePercent.TextChanged += new System.EventHandler(this.txtIncreasePercent_TextChanged);
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.Location = new System.Drawing.Point(272, 232);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(27, 13);
            this.labelAmin4.TabIndex = 14;
            this.labelAmin4.Tag = "ریال";
            this.labelAmin4.Text = "ریال";
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.Location = new System.Drawing.Point(324, 206);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(31, 13);
            this.labelAmin3.TabIndex = 14;
            this.labelAmin3.Tag = "درصد";
            this.labelAmin3.Text = "درصد";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.Location = new System.Drawing.Point(387, 133);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(40, 13);
            this.labelAmin2.TabIndex = 12;
            this.labelAmin2.Tag = "کاهش :";
            this.labelAmin2.Text = "کاهش :";
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(385, 217);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(43, 13);
            this.labelAmin1.TabIndex = 11;
            this.labelAmin1.Tag = "افزایش :";
            this.labelAmin1.Text = "افزایش :";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtMarkaz1);
            this.groupBox3.Controls.Add(this.txtMarkaz2);
            this.groupBox3.Controls.Add(this.lstSalon);
            this.groupBox3.Controls.Add(this.txtFirstName);
            this.groupBox3.Controls.Add(this.txtDescription);
            this.groupBox3.Controls.Add(this.txtNumber);
            this.groupBox3.Controls.Add(this.txtLastName);
            this.groupBox3.Controls.Add(this.txtAddress);
            this.groupBox3.Controls.Add(this.txtDateOfCeremony);
            this.groupBox3.Controls.Add(this.txtDateOfContract);
            this.groupBox3.Controls.Add(this.txtStartTime);
            this.groupBox3.Controls.Add(this.txtEndTime);
            this.groupBox3.Location = new System.Drawing.Point(12, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(965, 186);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // lstSalon
            // 
            this.lstSalon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSalon.Location = new System.Drawing.Point(127, 48);
            this.lstSalon.Name = "lstSalon";
            this.lstSalon.Size = new System.Drawing.Size(151, 128);
            this.lstSalon.TabIndex = 11;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.tableLayoutPanel1);
            this.groupBox2.Location = new System.Drawing.Point(12, 580);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(966, 64);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.89973F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.875338F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.89973F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.875338F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.89973F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.875338F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.89973F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.875338F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.89973F));
            this.tableLayoutPanel1.Controls.Add(this.btnPrintListContract, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.button1, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCalender, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnOk, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNew, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(950, 47);
            this.tableLayoutPanel1.TabIndex = 53;
            // 
            // btnPrintListContract
            // 
            this.btnPrintListContract.CheckRoleClick = true;
            this.btnPrintListContract.ContexMenuStripIconShow = true;
            this.btnPrintListContract.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintListContract.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintListContract.Image")));
            this.btnPrintListContract.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintListContract.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListContract.KeyDownUp2Tab = false;
            this.btnPrintListContract.KeyLeftRight2DownUp = true;
            this.btnPrintListContract.Location = new System.Drawing.Point(205, 3);
            this.btnPrintListContract.Name = "btnPrintListContract";
            this.btnPrintListContract.Size = new System.Drawing.Size(154, 41);
            this.btnPrintListContract.TabIndex = 52;
            this.btnPrintListContract.Text = "چاپ   F9";
            this.btnPrintListContract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintListContract.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintListContract.UseVisualStyleBackColor = true;
            this.btnPrintListContract.Click += new System.EventHandler(this.BtnPrintListContract_Click);
            // 
            // btnCalender
            // 
            this.btnCalender.CheckRoleClick = true;
            this.btnCalender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCalender.KeyDownUp2Tab = false;
            this.btnCalender.KeyLeftRight2DownUp = true;
            this.btnCalender.Location = new System.Drawing.Point(401, 3);
            this.btnCalender.Name = "btnCalender";
            this.btnCalender.Size = new System.Drawing.Size(154, 41);
            this.btnCalender.TabIndex = 2;
            this.btnCalender.Text = "تقویم";
            this.btnCalender.UseVisualStyleBackColor = true;
            this.btnCalender.Click += new System.EventHandler(this.btnCalender_Click);
            // 
            // labelAmin21
            // 
            this.labelAmin21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin21.AutoSize = true;
            this.labelAmin21.Location = new System.Drawing.Point(896, 6);
            this.labelAmin21.Name = "labelAmin21";
            this.labelAmin21.Size = new System.Drawing.Size(77, 13);
            this.labelAmin21.TabIndex = 51;
            this.labelAmin21.Tag = "شماره قرارداد :";
            this.labelAmin21.Text = "شماره قرارداد :";
            // 
            // txtContractNum
            // 
            this.txtContractNum.AllowDrop = true;
            this.txtContractNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractNum.InsertVirgol = true;
            this.txtContractNum.Location = new System.Drawing.Point(846, 3);
            this.txtContractNum.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtContractNum.Name = "txtContractNum";
            this.txtContractNum.ReadOnly = true;
            this.txtContractNum.Size = new System.Drawing.Size(44, 20);
            this.txtContractNum.TabIndex = 51;
            this.txtContractNum.TabStop = false;
            this.txtContractNum.Text = "جدید";
            // 
            // listSalon1
            // 
            this.listSalon1.Location = new System.Drawing.Point(0, 0);
            this.listSalon1.Name = "listSalon1";
            this.listSalon1.Size = new System.Drawing.Size(227, 137);
            this.listSalon1.TabIndex = 0;
            // 
            // listSalon2
            // 
            this.listSalon2.Location = new System.Drawing.Point(0, 0);
            this.listSalon2.Name = "listSalon2";
            this.listSalon2.Size = new System.Drawing.Size(227, 137);
            this.listSalon2.TabIndex = 0;
            // 
            // txtMarkaz2
            // 
            this.txtMarkaz2.LabelText = "نام قرارداد :";
            this.txtMarkaz2.Location = new System.Drawing.Point(4, 13);
            this.txtMarkaz2.Name = "txtMarkaz2";
            this.txtMarkaz2.Size = new System.Drawing.Size(468, 33);
            this.txtMarkaz2.TabIndex = 12;
            this.txtMarkaz2.Load += new System.EventHandler(this.Markaz21_Load);
            // 
            // txtMarkaz1
            // 
            this.txtMarkaz1.LabelText = "نام مشتری :";
            this.txtMarkaz1.Location = new System.Drawing.Point(474, 13);
            this.txtMarkaz1.Name = "txtMarkaz1";
            this.txtMarkaz1.Size = new System.Drawing.Size(482, 33);
            this.txtMarkaz1.TabIndex = 13;
            // 
            // frmContract
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.ClientSize = new System.Drawing.Size(985, 651);
            this.Controls.Add(this.txtContractNum);
            this.Controls.Add(this.labelAmin21);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmContract";
            this.ShowIcon = false;
            this.Text = "قرارداد";
            this.Load += new System.EventHandler(this.FrmContract_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtFirstName;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLastName;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAddress;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumber;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateOfCeremony;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateOfContract;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCountOfGuest;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtStartTime;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtEndTime;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro button1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private cynevo.renvivex.Hall.UserControls.EntranceIdAndCodeAndName txtEntrance;
        private cynevo.renvivex.Hall.UserControls.MenuIdAndNameAndCode txtMenu;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDescription;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCalender;
        private GeneralFRM.AminControl.LabelAmin labelAmin6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecareaseAmount;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecareasePercent;
        private GeneralFRM.AminControl.LabelAmin labelAmin5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseAmount;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreasePercent;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private cynevo.renvivex.Hall.UserControls.ListSalon listSalon1;
        private cynevo.renvivex.Hall.UserControls.ListSalon listSalon2;
        private cynevo.renvivex.Hall.UserControls.ListSalon lstSalon;
        private cynevo.renvivex.Hall.UserControls.ListService dgvService;
        private System.Windows.Forms.GroupBox groupBox5;
        private cynevo.renvivex.Hall.UserControls.ContractTypeIdAndNameAndCode txtContractType;
        private GeneralFRM.AminControl.LabelAmin labelAmin10;
        private GeneralFRM.AminControl.LabelAmin labelAmin9;
        private GeneralFRM.AminControl.LabelAmin labelAmin8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtRemainedAmount;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPrePayment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmount;
        private GeneralFRM.AminControl.LabelAmin labelAmin7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTotalAmount;
        private GeneralFRM.AminControl.LabelAmin labelAmin14;
        private GeneralFRM.AminControl.LabelAmin labelAmin13;
        private GeneralFRM.AminControl.LabelAmin labelAmin11;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfService;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfEntrance;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfMenu;
        private GeneralFRM.AminControl.LabelAmin labelAmin16;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfServiceOverMenu;
        private GeneralFRM.AminControl.LabelAmin labelAmin15;
        private GeneralFRM.AminControl.LabelAmin labelAmin12;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPercentOfServiceOverMenu;
        private GeneralFRM.AminControl.LabelAmin labelAmin17;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfVatOverMenu;
        private GeneralFRM.AminControl.LabelAmin labelAmin18;
        private GeneralFRM.AminControl.LabelAmin labelAmin19;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPercentOfVatOverMenu;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfDecareasePercent;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfIncreasePercent;
        private GeneralFRM.AminControl.LabelAmin labelAmin20;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountAfterDecrease;
        private GeneralFRM.AminControl.LabelAmin labelAmin21;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtContractNum;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintListContract;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private cynevo.renvivex.Hall.UserControls.ReagentIdAndNameAndCode txtMarkaz1;
        private cynevo.renvivex.Hall.UserControls.Markaz2 txtMarkaz2;
    }
}
