namespace cynevo.am
{
    partial class frmAmvalSodorSanadHesabdari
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalSodorSanadHesabdari));
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpCountDaraei = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCountDaraei = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountDaraei = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpFilter = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCodeDaraei = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaCodeDaraei = new Contorols.CodehaView();
            this.lblTaNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGrohDaraei = new Acc.ControlForm.CodeShart();
            this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzCodeDaraei = new Contorols.CodehaView();
            this.ckShowListAsnadHesabdariAfterSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtAzDateMohasebe = new Acc.ControlForm.DateView();
            this.txtTaDateMohasebe = new Acc.ControlForm.DateView();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain.SuspendLayout();
            this.grpCountDaraei.SuspendLayout();
            this.grpFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(18, 249);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(620, 20);
            this.lblInform.TabIndex = 1;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(12, 272);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(632, 27);
            this.prbSanad.TabIndex = 2;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.grpCountDaraei);
            this.grpMain.Controls.Add(this.grpFilter);
            this.grpMain.Controls.Add(this.ckShowListAsnadHesabdariAfterSodorSanad);
            this.grpMain.Controls.Add(this.txtAzDateMohasebe);
            this.grpMain.Controls.Add(this.txtTaDateMohasebe);
            this.grpMain.Location = new System.Drawing.Point(12, 0);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(632, 246);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // grpCountDaraei
            // 
            this.grpCountDaraei.Controls.Add(this.lblCountDaraei);
            this.grpCountDaraei.Controls.Add(this.txtCountDaraei);
            this.grpCountDaraei.Enabled = false;
            this.grpCountDaraei.Location = new System.Drawing.Point(6, 59);
            this.grpCountDaraei.Name = "grpCountDaraei";
            this.grpCountDaraei.Size = new System.Drawing.Size(617, 154);
            this.grpCountDaraei.TabIndex = 3;
            this.grpCountDaraei.TabStop = false;
            this.grpCountDaraei.Visible = false;
            this.grpCountDaraei.EnabledChanged += new System.EventHandler(this.grpCountDaraei_EnabledChanged);
            this.grpCountDaraei.VisibleChanged += new System.EventHandler(this.grpCountDaraei_VisibleChanged);
            // 
            // lblCountDaraei
            // 
            this.lblCountDaraei.AutoSize = true;
            this.lblCountDaraei.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountDaraei.ForeColor = System.Drawing.Color.Red;
            this.lblCountDaraei.Location = new System.Drawing.Point(261, 71);
            this.lblCountDaraei.Name = "lblCountDaraei";
            this.lblCountDaraei.NameField = "";
            this.lblCountDaraei.Size = new System.Drawing.Size(199, 13);
            this.lblCountDaraei.TabIndex = 3;
            this.lblCountDaraei.Tag = "تعداد دارایی انتخاب شده برای صدور سند :";
            this.lblCountDaraei.Text = "تعداد دارایی انتخاب شده برای صدور سند :";
            // 
            // txtCountDaraei
            // 
            this.txtCountDaraei.AllowDrop = true;
            this.txtCountDaraei.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountDaraei.HistoryString = null;
            this.txtCountDaraei.HistoryType = CL.General.HistoyType.None;
            this.txtCountDaraei.InsertVirgol = false;
            this.txtCountDaraei.Location = new System.Drawing.Point(154, 67);
            this.txtCountDaraei.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountDaraei.MomaiezNumber_Ashar = false;
            this.txtCountDaraei.Name = "txtCountDaraei";
            this.txtCountDaraei.ReadOnly = true;
            this.txtCountDaraei.SaveFormOption = false;
            this.txtCountDaraei.SaveOptionString = null;
            this.txtCountDaraei.SelectAllOnEnter = true;
            this.txtCountDaraei.Size = new System.Drawing.Size(100, 20);
            this.txtCountDaraei.TabIndex = 2;
            this.txtCountDaraei.TypeCode = CL.General.TypeCode.None;
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.lblCodeDaraei);
            this.grpFilter.Controls.Add(this.txtTaCodeDaraei);
            this.grpFilter.Controls.Add(this.lblTaNumPelak);
            this.grpFilter.Controls.Add(this.txtTaNumPelak);
            this.grpFilter.Controls.Add(this.txtGrohDaraei);
            this.grpFilter.Controls.Add(this.lblNumPelak);
            this.grpFilter.Controls.Add(this.txtAzNumPelak);
            this.grpFilter.Controls.Add(this.lblAzNumPelak);
            this.grpFilter.Controls.Add(this.txtAzCodeDaraei);
            this.grpFilter.Location = new System.Drawing.Point(6, 59);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(617, 154);
            this.grpFilter.TabIndex = 2;
            this.grpFilter.TabStop = false;
            // 
            // lblCodeDaraei
            // 
            this.lblCodeDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeDaraei.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeDaraei.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeDaraei.Location = new System.Drawing.Point(525, 28);
            this.lblCodeDaraei.Name = "lblCodeDaraei";
            this.lblCodeDaraei.NameField = "";
            this.lblCodeDaraei.Size = new System.Drawing.Size(81, 23);
            this.lblCodeDaraei.TabIndex = 2;
            this.lblCodeDaraei.Tag = "کد دارائی :";
            this.lblCodeDaraei.Text = "کد دارائی :";
            this.lblCodeDaraei.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaCodeDaraei
            // 
            this.txtTaCodeDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaCodeDaraei.CurentTypeCode = CL.General.TypeCode.AmvalCartDaraei;
            this.txtTaCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtTaCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtTaCodeDaraei.EditByF4Key = true;
            this.txtTaCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtTaCodeDaraei.IsSelectCodeGrohi = false;
            this.txtTaCodeDaraei.LabelText = "تا :";
            this.txtTaCodeDaraei.Location = new System.Drawing.Point(6, 27);
            this.txtTaCodeDaraei.Name = "txtTaCodeDaraei";
            this.txtTaCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtTaCodeDaraei.ReadOnly = false;
            this.txtTaCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtTaCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtTaCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaCodeDaraei.SaveFormOption = false;
            this.txtTaCodeDaraei.Size = new System.Drawing.Size(280, 25);
            this.txtTaCodeDaraei.TabIndex = 4;
            // 
            // lblTaNumPelak
            // 
            this.lblTaNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNumPelak.AutoSize = true;
            this.lblTaNumPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaNumPelak.Location = new System.Drawing.Point(240, 109);
            this.lblTaNumPelak.Name = "lblTaNumPelak";
            this.lblTaNumPelak.NameField = "";
            this.lblTaNumPelak.Size = new System.Drawing.Size(21, 13);
            this.lblTaNumPelak.TabIndex = 9;
            this.lblTaNumPelak.Tag = "تا :";
            this.lblTaNumPelak.Text = "تا :";
            this.lblTaNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaNumPelak
            // 
            this.txtTaNumPelak.AllowDrop = true;
            this.txtTaNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNumPelak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaNumPelak.HistoryString = null;
            this.txtTaNumPelak.HistoryType = CL.General.HistoyType.None;
            this.txtTaNumPelak.InsertVirgol = false;
            this.txtTaNumPelak.Location = new System.Drawing.Point(137, 106);
            this.txtTaNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNumPelak.MomaiezNumber_Ashar = false;
            this.txtTaNumPelak.Name = "txtTaNumPelak";
            this.txtTaNumPelak.SaveFormOption = false;
            this.txtTaNumPelak.SaveOptionString = null;
            this.txtTaNumPelak.SelectAllOnEnter = true;
            this.txtTaNumPelak.Size = new System.Drawing.Size(97, 20);
            this.txtTaNumPelak.TabIndex = 10;
            this.txtTaNumPelak.TypeCode = CL.General.TypeCode.None;
            // 
            // txtGrohDaraei
            // 
            this.txtGrohDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGrohDaraei.AzCode = "";
            this.txtGrohDaraei.AzLenCode = 20;
            this.txtGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGrohDaraei.CurrentFormType = CL.General.TypeCode.CodingHesab;
            this.txtGrohDaraei.EditByF4Key = true;
            this.txtGrohDaraei.IsSelectCodeGrohi = false;
            this.txtGrohDaraei.ListSelectedCode = null;
            this.txtGrohDaraei.Location = new System.Drawing.Point(84, 61);
            this.txtGrohDaraei.Name = "txtGrohDaraei";
            this.txtGrohDaraei.OnlyGrohMortabet = false;
            this.txtGrohDaraei.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGrohDaraei.ReturnTextLabel = "گروه دارائی :";
            this.txtGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrohDaraei.SaveForm = true;
            this.txtGrohDaraei.Size = new System.Drawing.Size(487, 29);
            this.txtGrohDaraei.TabIndex = 5;
            this.txtGrohDaraei.TaCode = "";
            this.txtGrohDaraei.TaLenCode = 20;
            // 
            // lblNumPelak
            // 
            this.lblNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelak.ForeColor = System.Drawing.Color.Blue;
            this.lblNumPelak.Location = new System.Drawing.Point(519, 104);
            this.lblNumPelak.Name = "lblNumPelak";
            this.lblNumPelak.NameField = "";
            this.lblNumPelak.Size = new System.Drawing.Size(81, 23);
            this.lblNumPelak.TabIndex = 8;
            this.lblNumPelak.Tag = "شماره پلاک :";
            this.lblNumPelak.Text = "شماره پلاک :";
            this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAzNumPelak
            // 
            this.txtAzNumPelak.AllowDrop = true;
            this.txtAzNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNumPelak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzNumPelak.HistoryString = null;
            this.txtAzNumPelak.HistoryType = CL.General.HistoyType.None;
            this.txtAzNumPelak.InsertVirgol = false;
            this.txtAzNumPelak.Location = new System.Drawing.Point(386, 106);
            this.txtAzNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNumPelak.MomaiezNumber_Ashar = false;
            this.txtAzNumPelak.Name = "txtAzNumPelak";
            this.txtAzNumPelak.SaveFormOption = false;
            this.txtAzNumPelak.SaveOptionString = null;
            this.txtAzNumPelak.SelectAllOnEnter = true;
            this.txtAzNumPelak.Size = new System.Drawing.Size(97, 20);
            this.txtAzNumPelak.TabIndex = 7;
            this.txtAzNumPelak.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAzNumPelak
            // 
            this.lblAzNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNumPelak.AutoSize = true;
            this.lblAzNumPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzNumPelak.Location = new System.Drawing.Point(489, 109);
            this.lblAzNumPelak.Name = "lblAzNumPelak";
            this.lblAzNumPelak.NameField = "";
            this.lblAzNumPelak.Size = new System.Drawing.Size(21, 13);
            this.lblAzNumPelak.TabIndex = 6;
            this.lblAzNumPelak.Tag = "از :";
            this.lblAzNumPelak.Text = "از :";
            this.lblAzNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzCodeDaraei
            // 
            this.txtAzCodeDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzCodeDaraei.CurentTypeCode = CL.General.TypeCode.AmvalCartDaraei;
            this.txtAzCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAzCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtAzCodeDaraei.EditByF4Key = true;
            this.txtAzCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtAzCodeDaraei.IsSelectCodeGrohi = false;
            this.txtAzCodeDaraei.LabelText = "از :";
            this.txtAzCodeDaraei.Location = new System.Drawing.Point(301, 27);
            this.txtAzCodeDaraei.Name = "txtAzCodeDaraei";
            this.txtAzCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtAzCodeDaraei.ReadOnly = false;
            this.txtAzCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtAzCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtAzCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzCodeDaraei.SaveFormOption = false;
            this.txtAzCodeDaraei.Size = new System.Drawing.Size(274, 25);
            this.txtAzCodeDaraei.TabIndex = 3;
            // 
            // ckShowListAsnadHesabdariAfterSodorSanad
            // 
            this.ckShowListAsnadHesabdariAfterSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowListAsnadHesabdariAfterSodorSanad.AutoSize = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ChangColorOnFocuse = false;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Checked = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShowListAsnadHesabdariAfterSodorSanad.ForeColor = System.Drawing.Color.Navy;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Location = new System.Drawing.Point(174, 223);
            this.ckShowListAsnadHesabdariAfterSodorSanad.Name = "ckShowListAsnadHesabdariAfterSodorSanad";
            this.ckShowListAsnadHesabdariAfterSodorSanad.NameField = "";
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveFormOption = true;
            this.ckShowListAsnadHesabdariAfterSodorSanad.SaveOptionString = "ShowSanHesabAfterCash";
            this.ckShowListAsnadHesabdariAfterSodorSanad.Size = new System.Drawing.Size(285, 17);
            this.ckShowListAsnadHesabdariAfterSodorSanad.TabIndex = 4;
            this.ckShowListAsnadHesabdariAfterSodorSanad.Text = "مشاهده لیست اسناد صادره بعد از اتمام عملیات صدور سند";
            this.ckShowListAsnadHesabdariAfterSodorSanad.UseVisualStyleBackColor = true;
            // 
            // txtAzDateMohasebe
            // 
            this.txtAzDateMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateMohasebe.CheckDateOnEmptyNoEror = false;
            this.txtAzDateMohasebe.CheckDateOnEnterKey = true;
            this.txtAzDateMohasebe.CheckDoreMali = false;
            this.txtAzDateMohasebe.HistoryString = "AzDateMohasebeEstehlak";
            this.txtAzDateMohasebe.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateMohasebe.LabelText = "از تاریخ :";
            this.txtAzDateMohasebe.Location = new System.Drawing.Point(333, 28);
            this.txtAzDateMohasebe.Name = "txtAzDateMohasebe";
            this.txtAzDateMohasebe.ReadOnly = false;
            this.txtAzDateMohasebe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateMohasebe.SaveFormOption = false;
            this.txtAzDateMohasebe.ShowEror = true;
            this.txtAzDateMohasebe.Size = new System.Drawing.Size(242, 25);
            this.txtAzDateMohasebe.TabIndex = 0;
            // 
            // txtTaDateMohasebe
            // 
            this.txtTaDateMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateMohasebe.CheckDateOnEmptyNoEror = false;
            this.txtTaDateMohasebe.CheckDateOnEnterKey = true;
            this.txtTaDateMohasebe.CheckDoreMali = false;
            this.txtTaDateMohasebe.HistoryString = "TaDateMohasebeEstehlak";
            this.txtTaDateMohasebe.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateMohasebe.LabelText = "تا تاریخ :";
            this.txtTaDateMohasebe.Location = new System.Drawing.Point(84, 28);
            this.txtTaDateMohasebe.Name = "txtTaDateMohasebe";
            this.txtTaDateMohasebe.ReadOnly = false;
            this.txtTaDateMohasebe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateMohasebe.SaveFormOption = false;
            this.txtTaDateMohasebe.ShowEror = true;
            this.txtTaDateMohasebe.Size = new System.Drawing.Size(179, 25);
            this.txtTaDateMohasebe.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(111, 306);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(413, 306);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(132, 27);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAmvalSodorSanadHesabdari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(656, 345);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalSodorSanadHesabdari";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "صدور سند حسابداری";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAmvalSodorSanadHesabdari_FormClosed);
            this.Load += new System.EventHandler(this.frmAmvalMohasebeEstehlak_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalMohasebeEstehlak_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.grpCountDaraei.ResumeLayout(false);
            this.grpCountDaraei.PerformLayout();
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            this.ResumeLayout(false);
        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private Acc.ControlForm.DateView txtTaDateMohasebe;
        private Acc.ControlForm.DateView txtAzDateMohasebe;
        private Contorols.CodehaView txtAzCodeDaraei;
        private Contorols.CodehaView txtTaCodeDaraei;
        private GeneralFRM.AminControl.LabelAmin lblCodeDaraei;
        private Acc.ControlForm.CodeShart txtGrohDaraei;
        private GeneralFRM.AminControl.LabelAmin lblTaNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblAzNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzNumPelak;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckShowListAsnadHesabdariAfterSodorSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpCountDaraei;
        private GeneralFRM.AminControl.GroupBoxAmin grpFilter;
        private GeneralFRM.AminControl.LabelAmin lblCountDaraei;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountDaraei;
    }
}
