namespace Acc.Cash
{
    partial class frmSodorSanad
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSodorSanad));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpSodorSanad = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckShowListAsnadHesabdariAfterSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbGroupRowsSanad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSodorMogadad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSodorMogadad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckUpdateAllFaktorOnLahzeiIsOn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSelected = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCountFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpFilter = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeTypeShartNew1 = new Acc.ControlForm.CodeTypeShartNew();
            this.txtAzDateNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtTaDateNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.grpSodorSanad.SuspendLayout();
            this.grpSelected.SuspendLayout();
            this.grpFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(143, 383);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(390, 383);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(124, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // txtAzNum1
            // 
            this.txtAzNum1.AllowDrop = true;
            this.txtAzNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNum1.HistoryString = "Num1Form";
            this.txtAzNum1.HistoryType = CL.General.HistoyType.None;
            this.txtAzNum1.Location = new System.Drawing.Point(434, 231);
            this.txtAzNum1.MaxLength = 20;
            this.txtAzNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNum1.Name = "txtAzNum1";
            this.txtAzNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzNum1.SaveFormOption = true;
            this.txtAzNum1.SaveOptionString = null;
            this.txtAzNum1.Size = new System.Drawing.Size(47, 20);
            this.txtAzNum1.TabIndex = 8;
            this.txtAzNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzNum1.TextChanged += new System.EventHandler(this.txtAzNum1_TextChanged);
            this.txtAzNum1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzNum1_KeyPress);
            // 
            // lblAzNum1
            // 
            this.lblAzNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNum1.AutoSize = true;
            this.lblAzNum1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzNum1.Location = new System.Drawing.Point(482, 234);
            this.lblAzNum1.Name = "lblAzNum1";
            this.lblAzNum1.Size = new System.Drawing.Size(53, 13);
            this.lblAzNum1.TabIndex = 7;
            this.lblAzNum1.Tag = "از شماره :";
            this.lblAzNum1.Text = "از شماره :";
            // 
            // txtTaNum1
            // 
            this.txtTaNum1.AllowDrop = true;
            this.txtTaNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNum1.HistoryString = "Num1Form";
            this.txtTaNum1.HistoryType = CL.General.HistoyType.None;
            this.txtTaNum1.Location = new System.Drawing.Point(174, 234);
            this.txtTaNum1.MaxLength = 20;
            this.txtTaNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNum1.Name = "txtTaNum1";
            this.txtTaNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaNum1.SaveFormOption = true;
            this.txtTaNum1.SaveOptionString = null;
            this.txtTaNum1.Size = new System.Drawing.Size(47, 20);
            this.txtTaNum1.TabIndex = 10;
            this.txtTaNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaNum1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaNum1_KeyPress);
            // 
            // lblTaNum1
            // 
            this.lblTaNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNum1.AutoSize = true;
            this.lblTaNum1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaNum1.Location = new System.Drawing.Point(222, 237);
            this.lblTaNum1.Name = "lblTaNum1";
            this.lblTaNum1.Size = new System.Drawing.Size(53, 13);
            this.lblTaNum1.TabIndex = 9;
            this.lblTaNum1.Tag = "تا شماره :";
            this.lblTaNum1.Text = "تا شماره :";
            // 
            // grpSodorSanad
            // 
            this.grpSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanad.Controls.Add(this.ckShowListAsnadHesabdariAfterSodorSanad);
            this.grpSodorSanad.Controls.Add(this.cmbGroupRowsSanad);
            this.grpSodorSanad.Controls.Add(this.labelFennotro1);
            this.grpSodorSanad.Controls.Add(this.cmbSodorMogadad);
            this.grpSodorSanad.Controls.Add(this.lblSodorMogadad);
            this.grpSodorSanad.Controls.Add(this.ckUpdateAllFaktorOnLahzeiIsOn);
            this.grpSodorSanad.Controls.Add(this.grpFilter);
            this.grpSodorSanad.Controls.Add(this.grpSelected);
            this.grpSodorSanad.Location = new System.Drawing.Point(6, 2);
            this.grpSodorSanad.Name = "grpSodorSanad";
            this.grpSodorSanad.Size = new System.Drawing.Size(643, 375);
            this.grpSodorSanad.TabIndex = 0;
            this.grpSodorSanad.TabStop = false;
            // 
            // ckShowListAsnadHesabdariAfterSodorSanad
            // 
            this.ckShowListAsnadHesabdariAfterSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowListAsnadHesabdariAfterSodorSanad.AutoSize = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ChangColorOnFocuse = false;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Checked = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ForeColor = System.Drawing.Color.Navy;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Location = new System.Drawing.Point(26, 319);
            this.ckShowListAsnadHesabdariAfterSodorSanad.Name = "ckShowListAsnadHesabdariAfterSodorSanad";
            this.ckShowListAsnadHesabdariAfterSodorSanad.NameField = "";
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveFormOption = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveOptionString = "ShowSanHesabAfterCash";
            this.ckShowListAsnadHesabdariAfterSodorSanad.Size = new System.Drawing.Size(285, 17);
            this.ckShowListAsnadHesabdariAfterSodorSanad.TabIndex = 5;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Text = "مشاهده لیست اسناد صادره بعد از اتمام عملیات صدور سند";
            this.ckShowListAsnadHesabdariAfterSodorSanad.UseVisualStyleBackColor = true;
            // 
            // cmbGroupRowsSanad
            // 
            this.cmbGroupRowsSanad.AllowDrop = true;
            this.cmbGroupRowsSanad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupRowsSanad.FileNameReport = "";
            this.cmbGroupRowsSanad.FormattingEnabled = true;
            this.cmbGroupRowsSanad.Items.AddRange(new object[] {
            "1-ادغام نشود",
            "2-ادغام شود"});
            this.cmbGroupRowsSanad.Location = new System.Drawing.Point(317, 317);
            this.cmbGroupRowsSanad.Name = "cmbGroupRowsSanad";
            this.cmbGroupRowsSanad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGroupRowsSanad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGroupRowsSanad.SaveFormOption = true;
            this.cmbGroupRowsSanad.SaveOptionString = "GroupSanads";
            this.cmbGroupRowsSanad.SelectIndexDefaultSelect = 0;
            this.cmbGroupRowsSanad.Size = new System.Drawing.Size(140, 21);
            this.cmbGroupRowsSanad.TabIndex = 4;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelFennotro1.Location = new System.Drawing.Point(460, 320);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(108, 13);
            this.labelFennotro1.TabIndex = 3;
            this.labelFennotro1.Tag = "ادغام سند حسابداری :";
            this.labelFennotro1.Text = "ادغام سند حسابداری :";
            // 
            // cmbSodorMogadad
            // 
            this.cmbSodorMogadad.AllowDrop = true;
            this.cmbSodorMogadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorMogadad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorMogadad.FileNameReport = "";
            this.cmbSodorMogadad.FormattingEnabled = true;
            this.cmbSodorMogadad.Items.AddRange(new object[] {
            "1-بدون صدور مجدد",
            "2-صدور مجدد همراه با سوال",
            "3-صدور مجدد بدون سوال"});
            this.cmbSodorMogadad.Location = new System.Drawing.Point(205, 282);
            this.cmbSodorMogadad.Name = "cmbSodorMogadad";
            this.cmbSodorMogadad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorMogadad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorMogadad.SaveFormOption = false;
            this.cmbSodorMogadad.SaveOptionString = null;
            this.cmbSodorMogadad.SelectIndexDefaultSelect = 0;
            this.cmbSodorMogadad.Size = new System.Drawing.Size(252, 21);
            this.cmbSodorMogadad.TabIndex = 2;
            // 
            // lblSodorMogadad
            // 
            this.lblSodorMogadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorMogadad.AutoSize = true;
            this.lblSodorMogadad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorMogadad.Location = new System.Drawing.Point(463, 286);
            this.lblSodorMogadad.Name = "lblSodorMogadad";
            this.lblSodorMogadad.Size = new System.Drawing.Size(174, 13);
            this.lblSodorMogadad.TabIndex = 1;
            this.lblSodorMogadad.Tag = "نحوه صدور مجدد فاکتور های قبلی :";
            this.lblSodorMogadad.Text = "نحوه صدور مجدد فاکتور های قبلی :";
            // 
            // ckUpdateAllFaktorOnLahzeiIsOn
            // 
            this.ckUpdateAllFaktorOnLahzeiIsOn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateAllFaktorOnLahzeiIsOn.AutoSize = true;
            this.ckUpdateAllFaktorOnLahzeiIsOn.ChangColorOnFocuse = false;
            this.ckUpdateAllFaktorOnLahzeiIsOn.Location = new System.Drawing.Point(379, 352);
            this.ckUpdateAllFaktorOnLahzeiIsOn.Name = "ckUpdateAllFaktorOnLahzeiIsOn";
            this.ckUpdateAllFaktorOnLahzeiIsOn.NameField = "";
            this.ckUpdateAllFaktorOnLahzeiIsOn.SaveFormOption = false;
            this.ckUpdateAllFaktorOnLahzeiIsOn.SaveOptionString = null;
            this.ckUpdateAllFaktorOnLahzeiIsOn.Size = new System.Drawing.Size(246, 17);
            this.ckUpdateAllFaktorOnLahzeiIsOn.TabIndex = 6;
            this.ckUpdateAllFaktorOnLahzeiIsOn.Text = "به روز رسانی سند فاکتورهای از قبل صادر شده";
            this.ckUpdateAllFaktorOnLahzeiIsOn.UseVisualStyleBackColor = true;
            // 
            // grpSelected
            // 
            this.grpSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSelected.Controls.Add(this.lblCountFaktor);
            this.grpSelected.Controls.Add(this.txtCountFaktor);
            this.grpSelected.Enabled = false;
            this.grpSelected.Location = new System.Drawing.Point(11, 11);
            this.grpSelected.Name = "grpSelected";
            this.grpSelected.Size = new System.Drawing.Size(623, 265);
            this.grpSelected.TabIndex = 0;
            this.grpSelected.TabStop = false;
            this.grpSelected.Visible = false;
            // 
            // lblCountFaktor
            // 
            this.lblCountFaktor.AutoSize = true;
            this.lblCountFaktor.ForeColor = System.Drawing.Color.Red;
            this.lblCountFaktor.Location = new System.Drawing.Point(336, 126);
            this.lblCountFaktor.Name = "lblCountFaktor";
            this.lblCountFaktor.Size = new System.Drawing.Size(201, 13);
            this.lblCountFaktor.TabIndex = 1;
            this.lblCountFaktor.Tag = "تعداد فاکتور انتخاب شده برای صدور سند :";
            this.lblCountFaktor.Text = "تعداد فاکتور انتخاب شده برای صدور سند :";
            // 
            // txtCountFaktor
            // 
            this.txtCountFaktor.AllowDrop = true;
            this.txtCountFaktor.HistoryString = null;
            this.txtCountFaktor.Location = new System.Drawing.Point(229, 122);
            this.txtCountFaktor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountFaktor.Name = "txtCountFaktor";
            this.txtCountFaktor.ReadOnly = true;
            this.txtCountFaktor.SaveOptionString = null;
            this.txtCountFaktor.Size = new System.Drawing.Size(100, 20);
            this.txtCountFaktor.TabIndex = 0;
            // 
            // grpFilter
            // 
            this.grpFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFilter.Controls.Add(this.txtTaDateNew);
            this.grpFilter.Controls.Add(this.codeTypeShartNew1);
            this.grpFilter.Controls.Add(this.txtAzDateNew);
            this.grpFilter.Controls.Add(this.lblAzNum1);
            this.grpFilter.Controls.Add(this.txtTaNum1);
            this.grpFilter.Controls.Add(this.txtAzNum1);
            this.grpFilter.Controls.Add(this.lblTaNum1);
            this.grpFilter.Location = new System.Drawing.Point(11, 11);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(623, 265);
            this.grpFilter.TabIndex = 0;
            this.grpFilter.TabStop = false;
            // 
            // codeTypeShartNew1
            // 
            this.codeTypeShartNew1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.None;
            this.codeTypeShartNew1.Location = new System.Drawing.Point(8, 10);
            this.codeTypeShartNew1.Name = "codeTypeShartNew1";
            this.codeTypeShartNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartNew1.Size = new System.Drawing.Size(609, 184);
            this.codeTypeShartNew1.TabIndex = 1;
            // 
            // txtAzDateNew
            //
            this.txtAzDateNew.ButtonShowHide = null;
            this.txtAzDateNew.CheckDateOnEmptyNoEror = false;
            this.txtAzDateNew.CheckDateOnEnterKey = true;
            this.txtAzDateNew.CheckDoreMali = false;
            this.txtAzDateNew.Control1ShowHide = null;
            this.txtAzDateNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAzDateNew.HistoryString = null;
            this.txtAzDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateNew.LabelText = "از تاریخ :";
            this.txtAzDateNew.Location = new System.Drawing.Point(377, 200);
            this.txtAzDateNew.Name = "txtAzDateNew";
            this.txtAzDateNew.NameField = "";
            this.txtAzDateNew.ReadOnly = false;
            this.txtAzDateNew.ReturnDateStr = "";
            this.txtAzDateNew.SaveOption = false;
            this.txtAzDateNew.ShowEror = true;
            this.txtAzDateNew.Size = new System.Drawing.Size(190, 26);
            this.txtAzDateNew.SizeLabel = 100F;
            this.txtAzDateNew.TabIndex = 2;
            this.txtAzDateNew.TextBoxShowHide = null;
            this.txtAzDateNew.ValueCheck = ((byte)(0));
            // 
            // txtTaDateNew
            //
            this.txtTaDateNew.ButtonShowHide = null;
            this.txtTaDateNew.CheckDateOnEmptyNoEror = false;
            this.txtTaDateNew.CheckDateOnEnterKey = true;
            this.txtTaDateNew.CheckDoreMali = false;
            this.txtTaDateNew.Control1ShowHide = null;
            this.txtTaDateNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTaDateNew.HistoryString = null;
            this.txtTaDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateNew.LabelText = "تا تاریخ :";
            this.txtTaDateNew.Location = new System.Drawing.Point(113, 200);
            this.txtTaDateNew.Name = "txtTaDateNew";
            this.txtTaDateNew.NameField = "";
            this.txtTaDateNew.ReadOnly = false;
            this.txtTaDateNew.ReturnDateStr = "";
            this.txtTaDateNew.SaveOption = false;
            this.txtTaDateNew.ShowEror = true;
            this.txtTaDateNew.Size = new System.Drawing.Size(194, 26);
            this.txtTaDateNew.SizeLabel = 100F;
            this.txtTaDateNew.TabIndex = 5;
            this.txtTaDateNew.TextBoxShowHide = null;
            this.txtTaDateNew.ValueCheck = ((byte)(0));
            // 
            // frmSodorSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(656, 425);
            this.Controls.Add(this.grpSodorSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSodorSanad";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صدور سند حسابداری";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSodorSanad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSodorSanad_KeyDown);
            this.grpSodorSanad.ResumeLayout(false);
            this.grpSodorSanad.PerformLayout();
            this.grpSelected.ResumeLayout(false);
            this.grpSelected.PerformLayout();
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            this.ResumeLayout(false);

        }
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
    }
}
