namespace cynevo.renvivex.Hall
{
    partial class frmVisitor
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVisitor));
            this.txtNameBride = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmountOfGuest = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtGroomMobileNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNameSahebMajles = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateOfReserve = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtNameGroom = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCountOfGuest = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbGroomJob = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtBrideMobileNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbFamiliarityMethod = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDescryption = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParameter1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParameter2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParameter3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParameter4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParameter5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.button1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtMarkaz1 = new cynevo.renvivex.Hall.UserControls.ReagentIdAndNameAndCode();
            this.txtMenu = new cynevo.renvivex.Hall.UserControls.MenuIdAndNameAndCode();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNameBride
            // 
            this.txtNameBride.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameBride.ButtonShowHide = null;
            this.txtNameBride.Control1ShowHide = null;
            this.txtNameBride.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNameBride.HistoryString = null;
            this.txtNameBride.HistoryType = default(CL.General.HistoyType);
            this.txtNameBride.InsertVirgol = false;
            this.txtNameBride.LabelText = "نام عروس :";
            this.txtNameBride.Location = new System.Drawing.Point(546, 73);
            this.txtNameBride.MaxLength = 32767;
            this.txtNameBride.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameBride.MomaiezNumber_Ashar = false;
            this.txtNameBride.Name = "txtNameBride";
            this.txtNameBride.NameField = "";
            this.txtNameBride.ReadOnly = false;
            this.txtNameBride.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameBride.SaveOption = false;
            this.txtNameBride.Size = new System.Drawing.Size(357, 28);
            this.txtNameBride.SizeLabel = 85F;
            this.txtNameBride.TabIndex = 2;
            this.txtNameBride.TextBoxShowHide = null;
            this.txtNameBride.TextString = "";
            this.txtNameBride.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameBride.ValueCheck = 0;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(285, 139);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin1.Size = new System.Drawing.Size(60, 13);
            this.labelAmin1.TabIndex = 10;
            this.labelAmin1.Tag = "شغل داماد :";
            this.labelAmin1.Text = "شغل داماد :";
            // 
            // txtAmountOfGuest
            // 
            this.txtAmountOfGuest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmountOfGuest.ButtonShowHide = null;
            this.txtAmountOfGuest.Control1ShowHide = null;
            this.txtAmountOfGuest.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtAmountOfGuest.HistoryString = null;
            this.txtAmountOfGuest.HistoryType = default(CL.General.HistoyType);
            this.txtAmountOfGuest.InsertVirgol = true;
            this.txtAmountOfGuest.LabelText = "مبلغ مهمان :";
            this.txtAmountOfGuest.Location = new System.Drawing.Point(546, 107);
            this.txtAmountOfGuest.MaxLength = 32767;
            this.txtAmountOfGuest.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAmountOfGuest.MomaiezNumber_Ashar = false;
            this.txtAmountOfGuest.Name = "txtAmountOfGuest";
            this.txtAmountOfGuest.NameField = "";
            this.txtAmountOfGuest.ReadOnly = false;
            this.txtAmountOfGuest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAmountOfGuest.SaveOption = false;
            this.txtAmountOfGuest.Size = new System.Drawing.Size(357, 28);
            this.txtAmountOfGuest.SizeLabel = 85F;
            this.txtAmountOfGuest.TabIndex = 3;
            this.txtAmountOfGuest.TextBoxShowHide = null;
            this.txtAmountOfGuest.TextString = "";
            this.txtAmountOfGuest.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmountOfGuest.ValueCheck = 0;
            // 
            // txtGroomMobileNumber
            // 
            this.txtGroomMobileNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroomMobileNumber.ButtonShowHide = null;
            this.txtGroomMobileNumber.Control1ShowHide = null;
            this.txtGroomMobileNumber.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtGroomMobileNumber.HistoryString = null;
            this.txtGroomMobileNumber.HistoryType = default(CL.General.HistoyType);
            this.txtGroomMobileNumber.InsertVirgol = false;
            this.txtGroomMobileNumber.LabelText = "موبایل داماد :";
            this.txtGroomMobileNumber.Location = new System.Drawing.Point(546, 141);
            this.txtGroomMobileNumber.MaxLength = 32767;
            this.txtGroomMobileNumber.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtGroomMobileNumber.MomaiezNumber_Ashar = false;
            this.txtGroomMobileNumber.Name = "txtGroomMobileNumber";
            this.txtGroomMobileNumber.NameField = "";
            this.txtGroomMobileNumber.ReadOnly = false;
            this.txtGroomMobileNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroomMobileNumber.SaveOption = false;
            this.txtGroomMobileNumber.Size = new System.Drawing.Size(357, 28);
            this.txtGroomMobileNumber.SizeLabel = 85F;
            this.txtGroomMobileNumber.TabIndex = 4;
            this.txtGroomMobileNumber.TextBoxShowHide = null;
            this.txtGroomMobileNumber.TextString = "";
            this.txtGroomMobileNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGroomMobileNumber.ValueCheck = 0;
            // 
            // txtNameSahebMajles
            // 
            this.txtNameSahebMajles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameSahebMajles.ButtonShowHide = null;
            this.txtNameSahebMajles.Control1ShowHide = null;
            this.txtNameSahebMajles.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNameSahebMajles.HistoryString = null;
            this.txtNameSahebMajles.HistoryType = default(CL.General.HistoyType);
            this.txtNameSahebMajles.InsertVirgol = false;
            this.txtNameSahebMajles.LabelText = "نام صاحب مجلس :";
            this.txtNameSahebMajles.Location = new System.Drawing.Point(108, 9);
            this.txtNameSahebMajles.MaxLength = 32767;
            this.txtNameSahebMajles.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameSahebMajles.MomaiezNumber_Ashar = false;
            this.txtNameSahebMajles.Name = "txtNameSahebMajles";
            this.txtNameSahebMajles.NameField = "";
            this.txtNameSahebMajles.ReadOnly = false;
            this.txtNameSahebMajles.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameSahebMajles.SaveOption = false;
            this.txtNameSahebMajles.Size = new System.Drawing.Size(263, 28);
            this.txtNameSahebMajles.SizeLabel = 90F;
            this.txtNameSahebMajles.TabIndex = 6;
            this.txtNameSahebMajles.TextBoxShowHide = null;
            this.txtNameSahebMajles.TextString = "";
            this.txtNameSahebMajles.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameSahebMajles.ValueCheck = 0;
            // 
            // txtDateOfReserve
            // 
            this.txtDateOfReserve.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateOfReserve.ButtonShowHide = null;
            this.txtDateOfReserve.CheckDateOnEmptyNoEror = false;
            this.txtDateOfReserve.CheckDateOnEnterKey = true;
            this.txtDateOfReserve.CheckDoreMali = false;
            this.txtDateOfReserve.Control1ShowHide = null;
            this.txtDateOfReserve.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDateOfReserve.HistoryString = null;
            this.txtDateOfReserve.HistoryType = default(CL.General.HistoyType);
            this.txtDateOfReserve.LabelText = "تاریخ رزرو :";
            this.txtDateOfReserve.Location = new System.Drawing.Point(176, 43);
            this.txtDateOfReserve.Name = "txtDateOfReserve";
            this.txtDateOfReserve.NameField = "";
            this.txtDateOfReserve.ReadOnly = false;
            this.txtDateOfReserve.ReturnDateStr = "";
            this.txtDateOfReserve.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateOfReserve.SaveOption = false;
            this.txtDateOfReserve.ShowEror = true;
            this.txtDateOfReserve.Size = new System.Drawing.Size(202, 26);
            this.txtDateOfReserve.SizeLabel = 100F;
            this.txtDateOfReserve.TabIndex = 7;
            this.txtDateOfReserve.TextBoxShowHide = null;
            this.txtDateOfReserve.ValueCheck = 0;
            // 
            // txtNameGroom
            // 
            this.txtNameGroom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroom.ButtonShowHide = null;
            this.txtNameGroom.Control1ShowHide = null;
            this.txtNameGroom.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNameGroom.HistoryString = null;
            this.txtNameGroom.HistoryType = default(CL.General.HistoyType);
            this.txtNameGroom.InsertVirgol = false;
            this.txtNameGroom.LabelText = "نام داماد :";
            this.txtNameGroom.Location = new System.Drawing.Point(108, 75);
            this.txtNameGroom.MaxLength = 32767;
            this.txtNameGroom.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameGroom.MomaiezNumber_Ashar = false;
            this.txtNameGroom.Name = "txtNameGroom";
            this.txtNameGroom.NameField = "";
            this.txtNameGroom.ReadOnly = false;
            this.txtNameGroom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameGroom.SaveOption = false;
            this.txtNameGroom.Size = new System.Drawing.Size(263, 28);
            this.txtNameGroom.SizeLabel = 90F;
            this.txtNameGroom.TabIndex = 8;
            this.txtNameGroom.TextBoxShowHide = null;
            this.txtNameGroom.TextString = "";
            this.txtNameGroom.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameGroom.ValueCheck = 0;
            // 
            // txtCountOfGuest
            // 
            this.txtCountOfGuest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountOfGuest.ButtonShowHide = null;
            this.txtCountOfGuest.Control1ShowHide = null;
            this.txtCountOfGuest.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCountOfGuest.HistoryString = null;
            this.txtCountOfGuest.HistoryType = default(CL.General.HistoyType);
            this.txtCountOfGuest.InsertVirgol = true;
            this.txtCountOfGuest.LabelText = "تعداد مهمان :";
            this.txtCountOfGuest.Location = new System.Drawing.Point(108, 103);
            this.txtCountOfGuest.MaxLength = 32767;
            this.txtCountOfGuest.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCountOfGuest.MomaiezNumber_Ashar = false;
            this.txtCountOfGuest.Name = "txtCountOfGuest";
            this.txtCountOfGuest.NameField = "";
            this.txtCountOfGuest.ReadOnly = false;
            this.txtCountOfGuest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCountOfGuest.SaveOption = false;
            this.txtCountOfGuest.Size = new System.Drawing.Size(263, 28);
            this.txtCountOfGuest.SizeLabel = 90F;
            this.txtCountOfGuest.TabIndex = 9;
            this.txtCountOfGuest.TextBoxShowHide = null;
            this.txtCountOfGuest.TextString = "";
            this.txtCountOfGuest.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountOfGuest.ValueCheck = 0;
            // 
            // cmbGroomJob
            // 
            this.cmbGroomJob.AllowDrop = true;
            this.cmbGroomJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroomJob.FileNameReport = "";
            this.cmbGroomJob.FormattingEnabled = true;
            this.cmbGroomJob.Items.AddRange(new object[] {
            "آزاد"});
            this.cmbGroomJob.Location = new System.Drawing.Point(140, 136);
            this.cmbGroomJob.Name = "cmbGroomJob";
            this.cmbGroomJob.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGroomJob.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGroomJob.SaveFormOption = false;
            this.cmbGroomJob.SaveOptionString = null;
            this.cmbGroomJob.SelectIndexDefaultSelect = 0;
            this.cmbGroomJob.Size = new System.Drawing.Size(137, 21);
            this.cmbGroomJob.TabIndex = 10;
            this.cmbGroomJob.Text = "آزاد";
            // 
            // txtBrideMobileNumber
            // 
            this.txtBrideMobileNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBrideMobileNumber.ButtonShowHide = null;
            this.txtBrideMobileNumber.Control1ShowHide = null;
            this.txtBrideMobileNumber.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtBrideMobileNumber.HistoryString = null;
            this.txtBrideMobileNumber.HistoryType = default(CL.General.HistoyType);
            this.txtBrideMobileNumber.InsertVirgol = false;
            this.txtBrideMobileNumber.LabelText = "موبایل عروس :";
            this.txtBrideMobileNumber.Location = new System.Drawing.Point(546, 176);
            this.txtBrideMobileNumber.MaxLength = 32767;
            this.txtBrideMobileNumber.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtBrideMobileNumber.MomaiezNumber_Ashar = false;
            this.txtBrideMobileNumber.Name = "txtBrideMobileNumber";
            this.txtBrideMobileNumber.NameField = "";
            this.txtBrideMobileNumber.ReadOnly = false;
            this.txtBrideMobileNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBrideMobileNumber.SaveOption = false;
            this.txtBrideMobileNumber.Size = new System.Drawing.Size(357, 28);
            this.txtBrideMobileNumber.SizeLabel = 85F;
            this.txtBrideMobileNumber.TabIndex = 5;
            this.txtBrideMobileNumber.TextBoxShowHide = null;
            this.txtBrideMobileNumber.TextString = "";
            this.txtBrideMobileNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrideMobileNumber.ValueCheck = 0;
            // 
            // txtNumber
            // 
            this.txtNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumber.ButtonShowHide = null;
            this.txtNumber.Control1ShowHide = null;
            this.txtNumber.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNumber.HistoryString = null;
            this.txtNumber.HistoryType = default(CL.General.HistoyType);
            this.txtNumber.InsertVirgol = false;
            this.txtNumber.LabelText = "شماره تلفن :";
            this.txtNumber.Location = new System.Drawing.Point(108, 171);
            this.txtNumber.MaxLength = 32767;
            this.txtNumber.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNumber.MomaiezNumber_Ashar = false;
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.NameField = "";
            this.txtNumber.ReadOnly = false;
            this.txtNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumber.SaveOption = false;
            this.txtNumber.Size = new System.Drawing.Size(263, 28);
            this.txtNumber.SizeLabel = 90F;
            this.txtNumber.TabIndex = 11;
            this.txtNumber.TextBoxShowHide = null;
            this.txtNumber.TextString = "";
            this.txtNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumber.ValueCheck = 0;
            // 
            // cmbFamiliarityMethod
            // 
            this.cmbFamiliarityMethod.AllowDrop = true;
            this.cmbFamiliarityMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFamiliarityMethod.FileNameReport = "";
            this.cmbFamiliarityMethod.FormattingEnabled = true;
            this.cmbFamiliarityMethod.Items.AddRange(new object[] {
            "از طریق تبلیغات",
            "از طریق دوستان"});
            this.cmbFamiliarityMethod.Location = new System.Drawing.Point(678, 243);
            this.cmbFamiliarityMethod.Name = "cmbFamiliarityMethod";
            this.cmbFamiliarityMethod.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFamiliarityMethod.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFamiliarityMethod.SaveFormOption = false;
            this.cmbFamiliarityMethod.SaveOptionString = null;
            this.cmbFamiliarityMethod.SelectIndexDefaultSelect = 0;
            this.cmbFamiliarityMethod.Size = new System.Drawing.Size(137, 21);
            this.cmbFamiliarityMethod.TabIndex = 13;
            this.cmbFamiliarityMethod.Text = "از طریق تبلیغات";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.Location = new System.Drawing.Point(822, 246);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin2.Size = new System.Drawing.Size(74, 13);
            this.labelAmin2.TabIndex = 44;
            this.labelAmin2.Tag = "نحوه آشنایی :";
            this.labelAmin2.Text = "نحوه آشنایی :";
            // 
            // txtDescryption
            // 
            this.txtDescryption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescryption.ButtonShowHide = null;
            this.txtDescryption.Control1ShowHide = null;
            this.txtDescryption.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDescryption.HistoryString = null;
            this.txtDescryption.HistoryType = default(CL.General.HistoyType);
            this.txtDescryption.InsertVirgol = false;
            this.txtDescryption.LabelText = "توضیحات :";
            this.txtDescryption.Location = new System.Drawing.Point(39, 209);
            this.txtDescryption.MaxLength = 32767;
            this.txtDescryption.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtDescryption.MomaiezNumber_Ashar = false;
            this.txtDescryption.Name = "txtDescryption";
            this.txtDescryption.NameField = "";
            this.txtDescryption.ReadOnly = false;
            this.txtDescryption.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescryption.SaveOption = false;
            this.txtDescryption.Size = new System.Drawing.Size(864, 28);
            this.txtDescryption.SizeLabel = 85F;
            this.txtDescryption.TabIndex = 12;
            this.txtDescryption.TextBoxShowHide = null;
            this.txtDescryption.TextString = "";
            this.txtDescryption.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescryption.ValueCheck = 0;
            // 
            // txtParameter1
            // 
            this.txtParameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameter1.ButtonShowHide = null;
            this.txtParameter1.Control1ShowHide = null;
            this.txtParameter1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtParameter1.HistoryString = null;
            this.txtParameter1.HistoryType = default(CL.General.HistoyType);
            this.txtParameter1.InsertVirgol = false;
            this.txtParameter1.LabelText = "پارامتر1 :";
            this.txtParameter1.Location = new System.Drawing.Point(39, 19);
            this.txtParameter1.MaxLength = 32767;
            this.txtParameter1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParameter1.MomaiezNumber_Ashar = false;
            this.txtParameter1.Name = "txtParameter1";
            this.txtParameter1.NameField = "Visitor_Parameter1";
            this.txtParameter1.ReadOnly = false;
            this.txtParameter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParameter1.SaveOption = false;
            this.txtParameter1.Size = new System.Drawing.Size(864, 28);
            this.txtParameter1.SizeLabel = 85F;
            this.txtParameter1.TabIndex = 0;
            this.txtParameter1.TextBoxShowHide = null;
            this.txtParameter1.TextString = "";
            this.txtParameter1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameter1.ValueCheck = 0;
            // 
            // txtParameter2
            // 
            this.txtParameter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameter2.ButtonShowHide = null;
            this.txtParameter2.Control1ShowHide = null;
            this.txtParameter2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtParameter2.HistoryString = null;
            this.txtParameter2.HistoryType = default(CL.General.HistoyType);
            this.txtParameter2.InsertVirgol = false;
            this.txtParameter2.LabelText = "پارامتر2 :";
            this.txtParameter2.Location = new System.Drawing.Point(39, 53);
            this.txtParameter2.MaxLength = 32767;
            this.txtParameter2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParameter2.MomaiezNumber_Ashar = false;
            this.txtParameter2.Name = "txtParameter2";
            this.txtParameter2.NameField = "Visitor_Parameter2";
            this.txtParameter2.ReadOnly = false;
            this.txtParameter2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParameter2.SaveOption = false;
            this.txtParameter2.Size = new System.Drawing.Size(864, 28);
            this.txtParameter2.SizeLabel = 85F;
            this.txtParameter2.TabIndex = 1;
            this.txtParameter2.TextBoxShowHide = null;
            this.txtParameter2.TextString = "";
            this.txtParameter2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameter2.ValueCheck = 0;
            // 
            // txtParameter3
            // 
            this.txtParameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameter3.ButtonShowHide = null;
            this.txtParameter3.Control1ShowHide = null;
            this.txtParameter3.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtParameter3.HistoryString = null;
            this.txtParameter3.HistoryType = default(CL.General.HistoyType);
            this.txtParameter3.InsertVirgol = false;
            this.txtParameter3.LabelText = "پارامتر3 :";
            this.txtParameter3.Location = new System.Drawing.Point(39, 87);
            this.txtParameter3.MaxLength = 32767;
            this.txtParameter3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParameter3.MomaiezNumber_Ashar = false;
            this.txtParameter3.Name = "txtParameter3";
            this.txtParameter3.NameField = "Visitor_Parameter3";
            this.txtParameter3.ReadOnly = false;
            this.txtParameter3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParameter3.SaveOption = false;
            this.txtParameter3.Size = new System.Drawing.Size(864, 28);
            this.txtParameter3.SizeLabel = 85F;
            this.txtParameter3.TabIndex = 2;
            this.txtParameter3.TextBoxShowHide = null;
            this.txtParameter3.TextString = "";
            this.txtParameter3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameter3.ValueCheck = 0;
            // 
            // txtParameter4
            // 
            this.txtParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameter4.ButtonShowHide = null;
            this.txtParameter4.Control1ShowHide = null;
            this.txtParameter4.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtParameter4.HistoryString = null;
            this.txtParameter4.HistoryType = default(CL.General.HistoyType);
            this.txtParameter4.InsertVirgol = false;
            this.txtParameter4.LabelText = "پارامتر4 :";
            this.txtParameter4.Location = new System.Drawing.Point(39, 121);
            this.txtParameter4.MaxLength = 32767;
            this.txtParameter4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParameter4.MomaiezNumber_Ashar = false;
            this.txtParameter4.Name = "txtParameter4";
            this.txtParameter4.NameField = "Visitor_Parameter4";
            this.txtParameter4.ReadOnly = false;
            this.txtParameter4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParameter4.SaveOption = false;
            this.txtParameter4.Size = new System.Drawing.Size(864, 28);
            this.txtParameter4.SizeLabel = 85F;
            this.txtParameter4.TabIndex = 3;
            this.txtParameter4.TextBoxShowHide = null;
            this.txtParameter4.TextString = "";
            this.txtParameter4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameter4.ValueCheck = 0;
            // 
            // txtParameter5
            // 
            this.txtParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameter5.ButtonShowHide = null;
            this.txtParameter5.Control1ShowHide = null;
            this.txtParameter5.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtParameter5.HistoryString = null;
            this.txtParameter5.HistoryType = default(CL.General.HistoyType);
            this.txtParameter5.InsertVirgol = false;
            this.txtParameter5.LabelText = "پارامتر5 :";
            this.txtParameter5.Location = new System.Drawing.Point(39, 155);
            this.txtParameter5.MaxLength = 32767;
            this.txtParameter5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParameter5.MomaiezNumber_Ashar = false;
            this.txtParameter5.Name = "txtParameter5";
            this.txtParameter5.NameField = "Visitor_Parameter5";
            this.txtParameter5.ReadOnly = false;
            this.txtParameter5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParameter5.SaveOption = false;
            this.txtParameter5.Size = new System.Drawing.Size(864, 28);
            this.txtParameter5.SizeLabel = 85F;
            this.txtParameter5.TabIndex = 4;
            this.txtParameter5.TextBoxShowHide = null;
            this.txtParameter5.TextString = "";
            this.txtParameter5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameter5.ValueCheck = 0;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(528, 14);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(114, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(399, 14);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(103, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.CheckRoleClick = true;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.button1.KeyDownUp2Tab = false;
            this.button1.KeyLeftRight2DownUp = true;
            this.button1.Location = new System.Drawing.Point(270, 14);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(103, 32);
            this.button1.TabIndex = 2;
            this.button1.Text = "انصراف";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.btnNew);
            this.groupBox1.Location = new System.Drawing.Point(421, 499);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(907, 55);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txtNameSahebMajles);
            this.groupBox2.Controls.Add(this.txtNameBride);
            this.groupBox2.Controls.Add(this.txtMarkaz1);
            this.groupBox2.Controls.Add(this.labelAmin1);
            this.groupBox2.Controls.Add(this.txtMenu);
            this.groupBox2.Controls.Add(this.txtAmountOfGuest);
            this.groupBox2.Controls.Add(this.txtGroomMobileNumber);
            this.groupBox2.Controls.Add(this.txtDateOfReserve);
            this.groupBox2.Controls.Add(this.txtNameGroom);
            this.groupBox2.Controls.Add(this.txtCountOfGuest);
            this.groupBox2.Controls.Add(this.cmbGroomJob);
            this.groupBox2.Controls.Add(this.txtDescryption);
            this.groupBox2.Controls.Add(this.txtBrideMobileNumber);
            this.groupBox2.Controls.Add(this.cmbFamiliarityMethod);
            this.groupBox2.Controls.Add(this.txtNumber);
            this.groupBox2.Controls.Add(this.labelAmin2);
            this.groupBox2.Location = new System.Drawing.Point(421, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(907, 292);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtParameter1);
            this.groupBox3.Controls.Add(this.txtParameter2);
            this.groupBox3.Controls.Add(this.txtParameter3);
            this.groupBox3.Controls.Add(this.txtParameter5);
            this.groupBox3.Controls.Add(this.txtParameter4);
            this.groupBox3.Location = new System.Drawing.Point(421, 302);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(907, 191);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // txtMarkaz1
            // 
            this.txtMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1.Location = new System.Drawing.Point(413, 10);
            this.txtMarkaz1.Name = "txtMarkaz1";
            this.txtMarkaz1.Size = new System.Drawing.Size(482, 33);
            this.txtMarkaz1.TabIndex = 0;
            // 
            // txtMenu
            // 
            this.txtMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMenu.Location = new System.Drawing.Point(413, 41);
            this.txtMenu.MenuId = 0;
            this.txtMenu.Name = "txtMenu";
            this.txtMenu.Size = new System.Drawing.Size(482, 35);
            this.txtMenu.TabIndex = 1;
            // 
            // frmVisitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1340, 611);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmVisitor";
            this.ShowIcon = false;
            this.Text = "بازدید کننده جدید";
            this.Load += new System.EventHandler(this.Visitor_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameBride;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAmountOfGuest;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtGroomMobileNumber;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameSahebMajles;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateOfReserve;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameGroom;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCountOfGuest;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGroomJob;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtBrideMobileNumber;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumber;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFamiliarityMethod;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDescryption;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParameter1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParameter2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParameter3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParameter4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParameter5;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro button1;
        private cynevo.renvivex.Hall.UserControls.MenuIdAndNameAndCode txtMenu;
        private cynevo.renvivex.Hall.UserControls.ReagentIdAndNameAndCode txtMarkaz1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
    }
}
