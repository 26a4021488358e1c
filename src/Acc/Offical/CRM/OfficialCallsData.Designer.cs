namespace Acc.Offical.CRM
{
    partial class OfficialCallsData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCallInsertType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.ckIsTransferCallInternally = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtCallTime = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCallTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtExternalLineNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblExternalLineNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtInternalLineNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblInternalLineNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCallType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.officialCallsCompaniesSelectByContactNumber1 = new Acc.Offical.CRM.OfficialCallsCompaniesSelectByContactNumber();
            this.officialCallsCompaniesSelect1 = new Acc.Offical.CRM.OfficialCallsCompaniesSelect();
            this.officialCallsResultsTypeSelect1 = new Acc.Offical.CRM.OfficialCallsResultsTypeSelect();
            this.officialCallsType1 = new Acc.Offical.CRM.OfficialCallsType();
            this.txtTime = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.cmbPersonels = new cynevo.oc.Control.SelectSignaturePersonels();
            this.txtResultsCall = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblResultsCall = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTitleCall = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTitleCall = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateCall = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtCallInsertType);
            this.groupBox1.Controls.Add(this.officialSelectHashtag1);
            this.groupBox1.Controls.Add(this.officialSelectedProject1);
            this.groupBox1.Controls.Add(this.ckIsTransferCallInternally);
            this.groupBox1.Controls.Add(this.txtCallTime);
            this.groupBox1.Controls.Add(this.lblCallTime);
            this.groupBox1.Controls.Add(this.txtExternalLineNumber);
            this.groupBox1.Controls.Add(this.lblExternalLineNumber);
            this.groupBox1.Controls.Add(this.txtInternalLineNumber);
            this.groupBox1.Controls.Add(this.lblInternalLineNumber);
            this.groupBox1.Controls.Add(this.lblCallType);
            this.groupBox1.Controls.Add(this.officialCallsCompaniesSelectByContactNumber1);
            this.groupBox1.Controls.Add(this.officialCallsResultsTypeSelect1);
            this.groupBox1.Controls.Add(this.officialCallsType1);
            this.groupBox1.Controls.Add(this.officialCallsCompaniesSelect1);
            this.groupBox1.Controls.Add(this.txtTime);
            this.groupBox1.Controls.Add(this.cmbPersonels);
            this.groupBox1.Controls.Add(this.txtResultsCall);
            this.groupBox1.Controls.Add(this.lblResultsCall);
            this.groupBox1.Controls.Add(this.txtTitleCall);
            this.groupBox1.Controls.Add(this.lblTitleCall);
            this.groupBox1.Controls.Add(this.txtDateCall);
            this.groupBox1.Location = new System.Drawing.Point(2, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 322);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtCallInsertType
            // 
            this.txtCallInsertType.AllowDrop = true;
            this.txtCallInsertType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCallInsertType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCallInsertType.HistoryString = null;
            this.txtCallInsertType.HistoryType = CL.General.HistoyType.None;
            this.txtCallInsertType.InsertVirgol = false;
            this.txtCallInsertType.Location = new System.Drawing.Point(154, 17);
            this.txtCallInsertType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCallInsertType.MomaiezNumber_Ashar = false;
            this.txtCallInsertType.Name = "txtCallInsertType";
            this.txtCallInsertType.ReadOnly = true;
            this.txtCallInsertType.SaveFormOption = false;
            this.txtCallInsertType.SaveOptionString = null;
            this.txtCallInsertType.SelectAllOnEnter = true;
            this.txtCallInsertType.Size = new System.Drawing.Size(35, 20);
            this.txtCallInsertType.TabIndex = 21;
            this.txtCallInsertType.TabStop = false;
            this.txtCallInsertType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCallInsertType.TypeCode = CL.General.TypeCode.None;
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectHashtag1.Location = new System.Drawing.Point(10, 257);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(554, 27);
            this.officialSelectHashtag1.TabIndex = 20;
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectedProject1.Location = new System.Drawing.Point(10, 290);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(554, 27);
            this.officialSelectedProject1.TabIndex = 19;
            // 
            // ckIsTransferCallInternally
            // 
            this.ckIsTransferCallInternally.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsTransferCallInternally.AutoSize = true;
            this.ckIsTransferCallInternally.ChangColorOnFocuse = false;
            this.ckIsTransferCallInternally.Enabled = false;
            this.ckIsTransferCallInternally.Location = new System.Drawing.Point(133, 49);
            this.ckIsTransferCallInternally.Name = "ckIsTransferCallInternally";
            this.ckIsTransferCallInternally.NameField = "";
            this.ckIsTransferCallInternally.SaveFormOption = false;
            this.ckIsTransferCallInternally.SaveOptionString = null;
            this.ckIsTransferCallInternally.Size = new System.Drawing.Size(15, 14);
            this.ckIsTransferCallInternally.TabIndex = 9;
            this.ckIsTransferCallInternally.UseVisualStyleBackColor = true;
            // 
            // txtCallTime
            // 
            this.txtCallTime.AllowDrop = true;
            this.txtCallTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCallTime.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCallTime.HistoryString = null;
            this.txtCallTime.HistoryType = CL.General.HistoyType.None;
            this.txtCallTime.InsertVirgol = false;
            this.txtCallTime.Location = new System.Drawing.Point(195, 17);
            this.txtCallTime.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCallTime.MomaiezNumber_Ashar = false;
            this.txtCallTime.Name = "txtCallTime";
            this.txtCallTime.ReadOnly = true;
            this.txtCallTime.SaveFormOption = false;
            this.txtCallTime.SaveOptionString = null;
            this.txtCallTime.SelectAllOnEnter = true;
            this.txtCallTime.Size = new System.Drawing.Size(57, 20);
            this.txtCallTime.TabIndex = 3;
            this.txtCallTime.TabStop = false;
            this.txtCallTime.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCallTime
            // 
            this.lblCallTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCallTime.AutoSize = true;
            this.lblCallTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCallTime.Location = new System.Drawing.Point(254, 21);
            this.lblCallTime.Name = "lblCallTime";
            this.lblCallTime.NameField = "";
            this.lblCallTime.Size = new System.Drawing.Size(55, 13);
            this.lblCallTime.TabIndex = 2;
            this.lblCallTime.Tag = "مدت زمان :";
            this.lblCallTime.Text = "مدت زمان :";
            // 
            // txtExternalLineNumber
            // 
            this.txtExternalLineNumber.AllowDrop = true;
            this.txtExternalLineNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExternalLineNumber.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtExternalLineNumber.HistoryString = null;
            this.txtExternalLineNumber.HistoryType = CL.General.HistoyType.None;
            this.txtExternalLineNumber.InsertVirgol = false;
            this.txtExternalLineNumber.Location = new System.Drawing.Point(10, 17);
            this.txtExternalLineNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtExternalLineNumber.MomaiezNumber_Ashar = false;
            this.txtExternalLineNumber.Name = "txtExternalLineNumber";
            this.txtExternalLineNumber.ReadOnly = true;
            this.txtExternalLineNumber.SaveFormOption = false;
            this.txtExternalLineNumber.SaveOptionString = null;
            this.txtExternalLineNumber.SelectAllOnEnter = true;
            this.txtExternalLineNumber.Size = new System.Drawing.Size(34, 20);
            this.txtExternalLineNumber.TabIndex = 5;
            this.txtExternalLineNumber.TabStop = false;
            this.txtExternalLineNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExternalLineNumber.TypeCode = CL.General.TypeCode.None;
            // 
            // lblExternalLineNumber
            // 
            this.lblExternalLineNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExternalLineNumber.AutoSize = true;
            this.lblExternalLineNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExternalLineNumber.Location = new System.Drawing.Point(50, 21);
            this.lblExternalLineNumber.Name = "lblExternalLineNumber";
            this.lblExternalLineNumber.NameField = "";
            this.lblExternalLineNumber.Size = new System.Drawing.Size(81, 13);
            this.lblExternalLineNumber.TabIndex = 4;
            this.lblExternalLineNumber.Tag = "شماره خط تلفن :";
            this.lblExternalLineNumber.Text = "شماره خط تلفن :";
            // 
            // txtInternalLineNumber
            // 
            this.txtInternalLineNumber.AllowDrop = true;
            this.txtInternalLineNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInternalLineNumber.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtInternalLineNumber.HistoryString = null;
            this.txtInternalLineNumber.HistoryType = CL.General.HistoyType.None;
            this.txtInternalLineNumber.InsertVirgol = false;
            this.txtInternalLineNumber.Location = new System.Drawing.Point(10, 46);
            this.txtInternalLineNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInternalLineNumber.MomaiezNumber_Ashar = false;
            this.txtInternalLineNumber.Name = "txtInternalLineNumber";
            this.txtInternalLineNumber.ReadOnly = true;
            this.txtInternalLineNumber.SaveFormOption = false;
            this.txtInternalLineNumber.SaveOptionString = null;
            this.txtInternalLineNumber.SelectAllOnEnter = true;
            this.txtInternalLineNumber.Size = new System.Drawing.Size(34, 20);
            this.txtInternalLineNumber.TabIndex = 11;
            this.txtInternalLineNumber.TabStop = false;
            this.txtInternalLineNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInternalLineNumber.TypeCode = CL.General.TypeCode.None;
            // 
            // lblInternalLineNumber
            // 
            this.lblInternalLineNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInternalLineNumber.AutoSize = true;
            this.lblInternalLineNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInternalLineNumber.Location = new System.Drawing.Point(50, 50);
            this.lblInternalLineNumber.Name = "lblInternalLineNumber";
            this.lblInternalLineNumber.NameField = "";
            this.lblInternalLineNumber.Size = new System.Drawing.Size(73, 13);
            this.lblInternalLineNumber.TabIndex = 10;
            this.lblInternalLineNumber.Tag = "شماره داخلی :";
            this.lblInternalLineNumber.Text = "شماره داخلی :";
            // 
            // lblCallType
            // 
            this.lblCallType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCallType.AutoSize = true;
            this.lblCallType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCallType.Location = new System.Drawing.Point(509, 50);
            this.lblCallType.Name = "lblCallType";
            this.lblCallType.NameField = "";
            this.lblCallType.Size = new System.Drawing.Size(55, 13);
            this.lblCallType.TabIndex = 6;
            this.lblCallType.Tag = "نوع تماس :";
            this.lblCallType.Text = "نوع تماس :";
            // 
            // officialCallsCompaniesSelectByContactNumber1
            // 
            this.officialCallsCompaniesSelectByContactNumber1.CurrentOfficialCallsCompaniesSelect = this.officialCallsCompaniesSelect1;
            this.officialCallsCompaniesSelectByContactNumber1.CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = Acc.Offical.CRM.OfficialCallsCompaniesSelectByContactNumberFormMode.EditableMode;
            this.officialCallsCompaniesSelectByContactNumber1.Location = new System.Drawing.Point(410, 71);
            this.officialCallsCompaniesSelectByContactNumber1.Name = "officialCallsCompaniesSelectByContactNumber1";
            this.officialCallsCompaniesSelectByContactNumber1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsCompaniesSelectByContactNumber1.Size = new System.Drawing.Size(156, 27);
            this.officialCallsCompaniesSelectByContactNumber1.TabIndex = 12;
            // 
            // officialCallsCompaniesSelect1
            // 
            this.officialCallsCompaniesSelect1.Location = new System.Drawing.Point(10, 73);
            this.officialCallsCompaniesSelect1.Name = "officialCallsCompaniesSelect1";
            this.officialCallsCompaniesSelect1.NotShowItemMotafareghe = false;
            this.officialCallsCompaniesSelect1.ReadOnlyMode = true;
            this.officialCallsCompaniesSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsCompaniesSelect1.ShowButtonReportTotal = true;
            this.officialCallsCompaniesSelect1.ShowPotentialCustomerSetDefault = true;
            this.officialCallsCompaniesSelect1.Size = new System.Drawing.Size(394, 24);
            this.officialCallsCompaniesSelect1.TabIndex = 13;
            this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged += new Acc.Offical.CRM.OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
            // 
            // officialCallsResultsTypeSelect1
            // 
            this.officialCallsResultsTypeSelect1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialCallsResultsTypeSelect1.Location = new System.Drawing.Point(10, 158);
            this.officialCallsResultsTypeSelect1.Name = "officialCallsResultsTypeSelect1";
            this.officialCallsResultsTypeSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsResultsTypeSelect1.Size = new System.Drawing.Size(554, 24);
            this.officialCallsResultsTypeSelect1.TabIndex = 16;
            // 
            // officialCallsType1
            // 
            this.officialCallsType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.officialCallsType1.Location = new System.Drawing.Point(448, 46);
            this.officialCallsType1.Name = "officialCallsType1";
            this.officialCallsType1.Readonly = false;
            this.officialCallsType1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsType1.Size = new System.Drawing.Size(55, 21);
            this.officialCallsType1.TabIndex = 7;
            // 
            // txtTime
            // 
            this.txtTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTime.Location = new System.Drawing.Point(318, 17);
            this.txtTime.MaxHour = 23;
            this.txtTime.MaximumSize = new System.Drawing.Size(67, 20);
            this.txtTime.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTime.Name = "txtTime";
            this.txtTime.ReadOnly = false;
            this.txtTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTime.Size = new System.Drawing.Size(67, 20);
            this.txtTime.TabIndex = 1;
            this.txtTime.TabStop = false;
            // 
            // cmbPersonels
            // 
            this.cmbPersonels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersonels.LabelText = "اقدام کننده :";
            this.cmbPersonels.Location = new System.Drawing.Point(154, 46);
            this.cmbPersonels.Name = "cmbPersonels";
            this.cmbPersonels.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPersonels.Size = new System.Drawing.Size(288, 21);
            this.cmbPersonels.TabIndex = 8;
            this.cmbPersonels.OnComboBoxValue_SelectedIndexChanged += new cynevo.oc.Control.SelectSignaturePersonels._OnComboBoxValue_SelectedIndexChanged(this.cmbPersonels_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtResultsCall
            // 
            this.txtResultsCall.AllowDrop = true;
            this.txtResultsCall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtResultsCall.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtResultsCall.HistoryString = "ResultsCall";
            this.txtResultsCall.HistoryType = CL.General.HistoyType.None;
            this.txtResultsCall.InsertVirgol = false;
            this.txtResultsCall.IsOnEnterKeyGotoNewLin = true;
            this.txtResultsCall.Location = new System.Drawing.Point(10, 184);
            this.txtResultsCall.MaxLength = 500;
            this.txtResultsCall.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtResultsCall.MomaiezNumber_Ashar = false;
            this.txtResultsCall.Multiline = true;
            this.txtResultsCall.Name = "txtResultsCall";
            this.txtResultsCall.SaveFormOption = false;
            this.txtResultsCall.SaveOptionString = null;
            this.txtResultsCall.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResultsCall.SelectAllOnEnter = false;
            this.txtResultsCall.Size = new System.Drawing.Size(493, 67);
            this.txtResultsCall.TabIndex = 18;
            this.txtResultsCall.TypeCode = CL.General.TypeCode.None;
            this.txtResultsCall.Enter += new System.EventHandler(this.txtResultsCall_Enter);
            this.txtResultsCall.Leave += new System.EventHandler(this.txtResultsCall_Leave);
            // 
            // lblResultsCall
            // 
            this.lblResultsCall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblResultsCall.AutoSize = true;
            this.lblResultsCall.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblResultsCall.Location = new System.Drawing.Point(509, 187);
            this.lblResultsCall.Name = "lblResultsCall";
            this.lblResultsCall.NameField = "";
            this.lblResultsCall.Size = new System.Drawing.Size(37, 13);
            this.lblResultsCall.TabIndex = 17;
            this.lblResultsCall.Tag = "نتیجه :";
            this.lblResultsCall.Text = "نتیجه :";
            // 
            // txtTitleCall
            // 
            this.txtTitleCall.AllowDrop = true;
            this.txtTitleCall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleCall.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTitleCall.HistoryString = "TitleCall";
            this.txtTitleCall.HistoryType = CL.General.HistoyType.None;
            this.txtTitleCall.InsertVirgol = false;
            this.txtTitleCall.IsOnEnterKeyGotoNewLin = true;
            this.txtTitleCall.Location = new System.Drawing.Point(10, 102);
            this.txtTitleCall.MaxLength = 500;
            this.txtTitleCall.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleCall.MomaiezNumber_Ashar = false;
            this.txtTitleCall.Multiline = true;
            this.txtTitleCall.Name = "txtTitleCall";
            this.txtTitleCall.SaveFormOption = false;
            this.txtTitleCall.SaveOptionString = null;
            this.txtTitleCall.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTitleCall.SelectAllOnEnter = true;
            this.txtTitleCall.Size = new System.Drawing.Size(493, 52);
            this.txtTitleCall.TabIndex = 15;
            this.txtTitleCall.TypeCode = CL.General.TypeCode.None;
            this.txtTitleCall.Enter += new System.EventHandler(this.txtTitleCall_Enter);
            this.txtTitleCall.Leave += new System.EventHandler(this.txtTitleCall_Leave);
            // 
            // lblTitleCall
            // 
            this.lblTitleCall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitleCall.AutoSize = true;
            this.lblTitleCall.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTitleCall.Location = new System.Drawing.Point(509, 108);
            this.lblTitleCall.Name = "lblTitleCall";
            this.lblTitleCall.NameField = "";
            this.lblTitleCall.Size = new System.Drawing.Size(55, 13);
            this.lblTitleCall.TabIndex = 14;
            this.lblTitleCall.Tag = "توضیحات :";
            this.lblTitleCall.Text = "توضیحات :";
            // 
            // txtDateCall
            // 
            this.txtDateCall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCall.ButtonShowHide = null;
            this.txtDateCall.CheckDateOnEmptyNoEror = false;
            this.txtDateCall.CheckDateOnEnterKey = true;
            this.txtDateCall.CheckDoreMali = false;
            this.txtDateCall.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateCall.HistoryString = null;
            this.txtDateCall.HistoryType = CL.General.HistoyType.None;
            this.txtDateCall.LabelText = "زمان تماس :";
            this.txtDateCall.Location = new System.Drawing.Point(386, 14);
            this.txtDateCall.Name = "txtDateCall";
            this.txtDateCall.NameControlLocation = "";
            this.txtDateCall.NameField = "";
            this.txtDateCall.ReadOnly = false;
            this.txtDateCall.ReturnDateStr = "";
            this.txtDateCall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCall.ShowEror = true;
            this.txtDateCall.Size = new System.Drawing.Size(180, 26);
            this.txtDateCall.SizeLabel = 70F;
            this.txtDateCall.TabIndex = 0;
            this.txtDateCall.TabStop = false;
            this.txtDateCall.TextBoxShowHide = null;
            // 
            // OfficialCallsData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "OfficialCallsData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(574, 324);
            this.Load += new System.EventHandler(this.OfficialCallsData_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtResultsCall;
        private GeneralFRM.AminControl.LabelAmin lblResultsCall;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTitleCall;
        private GeneralFRM.AminControl.LabelAmin lblTitleCall;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateCall;
        private cynevo.oc.Control.SelectSignaturePersonels cmbPersonels;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTime;
        private OfficialCallsCompaniesSelect officialCallsCompaniesSelect1;
        private OfficialCallsType officialCallsType1;
        private OfficialCallsResultsTypeSelect officialCallsResultsTypeSelect1;
        private OfficialCallsCompaniesSelectByContactNumber officialCallsCompaniesSelectByContactNumber1;
        private GeneralFRM.AminControl.LabelAmin lblCallType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtInternalLineNumber;
        private GeneralFRM.AminControl.LabelAmin lblInternalLineNumber;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtExternalLineNumber;
        private GeneralFRM.AminControl.LabelAmin lblExternalLineNumber;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCallTime;
        private GeneralFRM.AminControl.LabelAmin lblCallTime;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsTransferCallInternally;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCallInsertType;
    }
}
