namespace Acc.Offical.Setting
{
    partial class frmOfficialManageNewLetterFromReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialManageNewLetterFromReport));
            this.cmbFormType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFormType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpAmaliat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.selectedPersonels1 = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.grpValueHashtagList = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtValueHashtagList = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckShowLetterAfterSave = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbReciverLetterFromFormCodeType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblReciverLetterFromFormCodeType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckAutoLetterSignature = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbIndicators = new Acc.Offical.Control.SelectIndicators();
            this.cmbSecretariats = new Acc.Offical.Control.SelectSecretariats();
            this.selectSignaturePersonels = new cynevo.oc.Control.SelectSignaturePersonels();
            this.txtSubjectLetter = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbLetterType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeFormType = new Contorols.CodehaView();
            this.txtDescriptionLetter = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpAmaliat.SuspendLayout();
            this.grpValueHashtagList.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbFormType
            // 
            this.cmbFormType.AllowDrop = true;
            this.cmbFormType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormType.FileNameReport = "";
            this.cmbFormType.FormattingEnabled = true;
            this.cmbFormType.Items.AddRange(new object[] {
            "اسناد حسابداری",
            "رسید های انبار",
            "حواله های انبار",
            "فاکتورهای خرید",
            "فاکتورهای فروش",
            "سفارشات خرید",
            "سفارشات فروش",
            "وجوه دریافتی",
            "وجوه پرداختی",
            "دبیرخانه",
            "فکس"});
            this.cmbFormType.Location = new System.Drawing.Point(239, 16);
            this.cmbFormType.Name = "cmbFormType";
            this.cmbFormType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormType.SaveFormOption = false;
            this.cmbFormType.SaveOptionString = null;
            this.cmbFormType.SelectIndexDefaultSelect = -1;
            this.cmbFormType.Size = new System.Drawing.Size(130, 21);
            this.cmbFormType.TabIndex = 3;
            this.cmbFormType.SelectedIndexChanged += new System.EventHandler(this.cmbFormType_SelectedIndexChanged);
            // 
            // lblFormType
            // 
            this.lblFormType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormType.AutoSize = true;
            this.lblFormType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFormType.Location = new System.Drawing.Point(370, 20);
            this.lblFormType.Name = "lblFormType";
            this.lblFormType.NameField = "";
            this.lblFormType.Size = new System.Drawing.Size(49, 13);
            this.lblFormType.TabIndex = 2;
            this.lblFormType.Tag = "نوع فرم :";
            this.lblFormType.Text = "نوع فرم :";
            // 
            // grpAmaliat
            // 
            this.grpAmaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAmaliat.Controls.Add(this.selectedPersonels1);
            this.grpAmaliat.Controls.Add(this.grpValueHashtagList);
            this.grpAmaliat.Controls.Add(this.ckShowLetterAfterSave);
            this.grpAmaliat.Controls.Add(this.cmbReciverLetterFromFormCodeType);
            this.grpAmaliat.Controls.Add(this.lblReciverLetterFromFormCodeType);
            this.grpAmaliat.Controls.Add(this.ckAutoLetterSignature);
            this.grpAmaliat.Controls.Add(this.cmbIndicators);
            this.grpAmaliat.Controls.Add(this.cmbSecretariats);
            this.grpAmaliat.Controls.Add(this.selectSignaturePersonels);
            this.grpAmaliat.Controls.Add(this.txtSubjectLetter);
            this.grpAmaliat.Location = new System.Drawing.Point(4, 90);
            this.grpAmaliat.Name = "grpAmaliat";
            this.grpAmaliat.Size = new System.Drawing.Size(616, 196);
            this.grpAmaliat.TabIndex = 1;
            this.grpAmaliat.TabStop = false;
            this.grpAmaliat.Text = "انواع عملیات";
            // 
            // selectedPersonels1
            // 
            this.selectedPersonels1.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonels1.Location = new System.Drawing.Point(8, 127);
            this.selectedPersonels1.Name = "selectedPersonels1";
            this.selectedPersonels1.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonels1.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonels1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonels1.Size = new System.Drawing.Size(603, 27);
            this.selectedPersonels1.TabIndex = 8;
            this.selectedPersonels1.TextLabel = "رونوشت :";
            // 
            // grpValueHashtagList
            // 
            this.grpValueHashtagList.Controls.Add(this.txtValueHashtagList);
            this.grpValueHashtagList.Location = new System.Drawing.Point(8, 12);
            this.grpValueHashtagList.Name = "grpValueHashtagList";
            this.grpValueHashtagList.Size = new System.Drawing.Size(239, 81);
            this.grpValueHashtagList.TabIndex = 3;
            this.grpValueHashtagList.TabStop = false;
            this.grpValueHashtagList.Text = "برچسب ها";
            // 
            // txtValueHashtagList
            // 
            this.txtValueHashtagList.AllowDrop = true;
            this.txtValueHashtagList.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtValueHashtagList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValueHashtagList.HistoryString = null;
            this.txtValueHashtagList.HistoryType = CL.General.HistoyType.None;
            this.txtValueHashtagList.InsertVirgol = false;
            this.txtValueHashtagList.IsOnEnterKeyGotoNewLin = true;
            this.txtValueHashtagList.Location = new System.Drawing.Point(3, 16);
            this.txtValueHashtagList.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtValueHashtagList.MomaiezNumber_Ashar = false;
            this.txtValueHashtagList.Multiline = true;
            this.txtValueHashtagList.Name = "txtValueHashtagList";
            this.txtValueHashtagList.SaveFormOption = false;
            this.txtValueHashtagList.SaveOptionString = null;
            this.txtValueHashtagList.SelectAllOnEnter = false;
            this.txtValueHashtagList.Size = new System.Drawing.Size(233, 62);
            this.txtValueHashtagList.TabIndex = 0;
            this.txtValueHashtagList.TypeCode = CL.General.TypeCode.None;
            this.txtValueHashtagList.Enter += new System.EventHandler(this.txtValueHashtagList_Enter);
            this.txtValueHashtagList.Leave += new System.EventHandler(this.txtValueHashtagList_Leave);
            // 
            // ckShowLetterAfterSave
            // 
            this.ckShowLetterAfterSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowLetterAfterSave.AutoSize = true;
            this.ckShowLetterAfterSave.ChangColorOnFocuse = false;
            this.ckShowLetterAfterSave.Location = new System.Drawing.Point(53, 102);
            this.ckShowLetterAfterSave.Name = "ckShowLetterAfterSave";
            this.ckShowLetterAfterSave.NameField = "";
            this.ckShowLetterAfterSave.SaveFormOption = false;
            this.ckShowLetterAfterSave.SaveOptionString = null;
            this.ckShowLetterAfterSave.Size = new System.Drawing.Size(142, 17);
            this.ckShowLetterAfterSave.TabIndex = 7;
            this.ckShowLetterAfterSave.Text = "نمایش نامه بعد از ثبت نامه";
            this.ckShowLetterAfterSave.UseVisualStyleBackColor = true;
            // 
            // cmbReciverLetterFromFormCodeType
            // 
            this.cmbReciverLetterFromFormCodeType.AllowDrop = true;
            this.cmbReciverLetterFromFormCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReciverLetterFromFormCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReciverLetterFromFormCodeType.FileNameReport = "";
            this.cmbReciverLetterFromFormCodeType.FormattingEnabled = true;
            this.cmbReciverLetterFromFormCodeType.Items.AddRange(new object[] {
            "1-ندارد",
            "2-کد گروه 1",
            "3-کد گروه 2",
            "4-کد گروه 3",
            "5-کد گروه 4",
            "6-مشتری بالقوه"});
            this.cmbReciverLetterFromFormCodeType.Location = new System.Drawing.Point(370, 100);
            this.cmbReciverLetterFromFormCodeType.Name = "cmbReciverLetterFromFormCodeType";
            this.cmbReciverLetterFromFormCodeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReciverLetterFromFormCodeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReciverLetterFromFormCodeType.SaveFormOption = false;
            this.cmbReciverLetterFromFormCodeType.SaveOptionString = null;
            this.cmbReciverLetterFromFormCodeType.SelectIndexDefaultSelect = 0;
            this.cmbReciverLetterFromFormCodeType.Size = new System.Drawing.Size(135, 21);
            this.cmbReciverLetterFromFormCodeType.TabIndex = 5;
            // 
            // lblReciverLetterFromFormCodeType
            // 
            this.lblReciverLetterFromFormCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReciverLetterFromFormCodeType.AutoSize = true;
            this.lblReciverLetterFromFormCodeType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblReciverLetterFromFormCodeType.Location = new System.Drawing.Point(511, 103);
            this.lblReciverLetterFromFormCodeType.Name = "lblReciverLetterFromFormCodeType";
            this.lblReciverLetterFromFormCodeType.NameField = "";
            this.lblReciverLetterFromFormCodeType.Size = new System.Drawing.Size(97, 13);
            this.lblReciverLetterFromFormCodeType.TabIndex = 4;
            this.lblReciverLetterFromFormCodeType.Tag = "درج گیرنده نامه از :";
            this.lblReciverLetterFromFormCodeType.Text = "درج گیرنده نامه از :";
            // 
            // ckAutoLetterSignature
            // 
            this.ckAutoLetterSignature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAutoLetterSignature.AutoSize = true;
            this.ckAutoLetterSignature.ChangColorOnFocuse = false;
            this.ckAutoLetterSignature.Location = new System.Drawing.Point(216, 102);
            this.ckAutoLetterSignature.Name = "ckAutoLetterSignature";
            this.ckAutoLetterSignature.NameField = "";
            this.ckAutoLetterSignature.SaveFormOption = false;
            this.ckAutoLetterSignature.SaveOptionString = null;
            this.ckAutoLetterSignature.Size = new System.Drawing.Size(148, 17);
            this.ckAutoLetterSignature.TabIndex = 6;
            this.ckAutoLetterSignature.Text = "بدون نیاز به امضای مسئول";
            this.ckAutoLetterSignature.UseVisualStyleBackColor = true;
            // 
            // cmbIndicators
            // 
            this.cmbIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIndicators.CurrentSecretariats = this.cmbSecretariats;
            this.cmbIndicators.CurrentTypeNewNumberLetter = 2;
            this.cmbIndicators.Location = new System.Drawing.Point(253, 73);
            this.cmbIndicators.Name = "cmbIndicators";
            this.cmbIndicators.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbIndicators.Size = new System.Drawing.Size(334, 21);
            this.cmbIndicators.TabIndex = 2;
            // 
            // cmbSecretariats
            // 
            this.cmbSecretariats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSecretariats.Location = new System.Drawing.Point(253, 46);
            this.cmbSecretariats.Name = "cmbSecretariats";
            this.cmbSecretariats.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSecretariats.Size = new System.Drawing.Size(334, 21);
            this.cmbSecretariats.TabIndex = 1;
            // 
            // selectSignaturePersonels
            // 
            this.selectSignaturePersonels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSignaturePersonels.LabelText = "مسئول امضا :";
            this.selectSignaturePersonels.Location = new System.Drawing.Point(255, 19);
            this.selectSignaturePersonels.Name = "selectSignaturePersonels";
            this.selectSignaturePersonels.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSignaturePersonels.Size = new System.Drawing.Size(354, 21);
            this.selectSignaturePersonels.TabIndex = 0;
            // 
            // txtSubjectLetter
            // 
            this.txtSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubjectLetter.ButtonShowHide = null;
            this.txtSubjectLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSubjectLetter.HistoryString = "OfficalSubjectLetter";
            this.txtSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.txtSubjectLetter.InsertVirgol = false;
            this.txtSubjectLetter.LabelText = "موضوع نامه :";
            this.txtSubjectLetter.Location = new System.Drawing.Point(9, 160);
            this.txtSubjectLetter.MaxLength = 32767;
            this.txtSubjectLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSubjectLetter.MomaiezNumber_Ashar = false;
            this.txtSubjectLetter.Name = "txtSubjectLetter";
            this.txtSubjectLetter.NameField = "";
            this.txtSubjectLetter.ReadOnly = false;
            this.txtSubjectLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSubjectLetter.SaveOption = false;
            this.txtSubjectLetter.Size = new System.Drawing.Size(606, 26);
            this.txtSubjectLetter.SizeLabel = 80F;
            this.txtSubjectLetter.TabIndex = 9;
            this.txtSubjectLetter.TextBoxShowHide = null;
            this.txtSubjectLetter.TextString = "";
            this.txtSubjectLetter.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(39, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(149, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(406, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(149, 27);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(561, 20);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(51, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "نوع نامه :";
            this.labelAmin1.Text = "نوع نامه :";
            // 
            // cmbLetterType
            // 
            this.cmbLetterType.AllowDrop = true;
            this.cmbLetterType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLetterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLetterType.FileNameReport = "";
            this.cmbLetterType.FormattingEnabled = true;
            this.cmbLetterType.Items.AddRange(new object[] {
            "نامه داخلی",
            "نامه ارسالی",
            "نامه دریافتی"});
            this.cmbLetterType.Location = new System.Drawing.Point(425, 16);
            this.cmbLetterType.Name = "cmbLetterType";
            this.cmbLetterType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLetterType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLetterType.SaveFormOption = false;
            this.cmbLetterType.SaveOptionString = null;
            this.cmbLetterType.SelectIndexDefaultSelect = 0;
            this.cmbLetterType.Size = new System.Drawing.Size(130, 21);
            this.cmbLetterType.TabIndex = 1;
            this.cmbLetterType.SelectedIndexChanged += new System.EventHandler(this.cmbLetterType_SelectedIndexChanged);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.codeFormType);
            this.groupBoxAmin1.Controls.Add(this.cmbLetterType);
            this.groupBoxAmin1.Controls.Add(this.lblFormType);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.cmbFormType);
            this.groupBoxAmin1.Location = new System.Drawing.Point(4, 2);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(616, 82);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // codeFormType
            // 
            this.codeFormType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeFormType.CurentTypeCode = CL.General.TypeCode.None;
            this.codeFormType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeFormType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeFormType.EditByF4Key = true;
            this.codeFormType.FK_tbl_IvAnbarType = 0;
            this.codeFormType.IsSelectCodeGrohi = false;
            this.codeFormType.LabelText = "";
            this.codeFormType.Location = new System.Drawing.Point(144, 49);
            this.codeFormType.Name = "codeFormType";
            this.codeFormType.NotCheckEnterKeyShowList = false;
            this.codeFormType.ReadOnly = false;
            this.codeFormType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeFormType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeFormType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeFormType.SaveFormOption = false;
            this.codeFormType.Size = new System.Drawing.Size(466, 24);
            this.codeFormType.TabIndex = 4;
            this.codeFormType.Visible = false;
            // 
            // txtDescriptionLetter
            // 
            this.txtDescriptionLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescriptionLetter.Location = new System.Drawing.Point(4, 292);
            this.txtDescriptionLetter.Name = "txtDescriptionLetter";
            this.txtDescriptionLetter.ReadOnlyMode = false;
            this.txtDescriptionLetter.ReturnCommentForms = null;
            this.txtDescriptionLetter.ReturnHistoryCommentFormsType = "frmOfficialManageNewLetterFromReport";
            this.txtDescriptionLetter.Size = new System.Drawing.Size(616, 164);
            this.txtDescriptionLetter.TabIndex = 2;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin2.Controls.Add(this.btnDelete);
            this.groupBoxAmin2.Controls.Add(this.btnOk);
            this.groupBoxAmin2.Controls.Add(this.btnCancel);
            this.groupBoxAmin2.Location = new System.Drawing.Point(4, 459);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(616, 51);
            this.groupBoxAmin2.TabIndex = 3;
            this.groupBoxAmin2.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(220, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(149, 27);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف      F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmOfficialManageNewLetterFromReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(627, 515);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.txtDescriptionLetter);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpAmaliat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialManageNewLetterFromReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات ایجاد نامه جدید از گزارش";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialManageNewLetterFromReport_KeyDown);
            this.grpAmaliat.ResumeLayout(false);
            this.grpAmaliat.PerformLayout();
            this.grpValueHashtagList.ResumeLayout(false);
            this.grpValueHashtagList.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.ComboBoxAmin cmbFormType;
        private GeneralFRM.AminControl.LabelAmin lblFormType;
        private Contorols.CodehaView codeFormType;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmaliat;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbLetterType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSubjectLetter;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtDescriptionLetter;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private Acc.Offical.Control.SelectIndicators cmbIndicators;
        private Acc.Offical.Control.SelectSecretariats cmbSecretariats;
        private cynevo.oc.Control.SelectSignaturePersonels selectSignaturePersonels;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoLetterSignature;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReciverLetterFromFormCodeType;
        private GeneralFRM.AminControl.LabelAmin lblReciverLetterFromFormCodeType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowLetterAfterSave;
        private GeneralFRM.AminControl.GroupBoxAmin grpValueHashtagList;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtValueHashtagList;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonels1;
    }
}
