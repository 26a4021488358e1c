namespace Acc.Report.DaftarKol
{
    partial class frmMainDaftarKol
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainDaftarKol));
            this.grpNoeVosol = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbEdghamAsnad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblEdghamAsnad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckGodaSaziPage = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbSharhType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckEdghamAsnadRuzane = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSanadShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.sanadShart1 = new Acc.ControlForm.SanadShart();
            this.grpMarakezShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cMarkaz3Shart = new Acc.ControlForm.CodeShart();
            this.cMarkaz2Shart = new Acc.ControlForm.CodeShart();
            this.cMarkaz1Shart = new Acc.ControlForm.CodeShart();
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cHesabShart = new Acc.ControlForm.CodeShart();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpReportType = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbReportType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblReportType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckShowFirstLastDateOnGroupMonth = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpNoeVosol.SuspendLayout();
            this.grpSanadShart.SuspendLayout();
            this.grpMarakezShart.SuspendLayout();
            this.grpCodeHesab.SuspendLayout();
            this.grpReportType.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpNoeVosol
            // 
            this.grpNoeVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNoeVosol.Controls.Add(this.ckShowFirstLastDateOnGroupMonth);
            this.grpNoeVosol.Controls.Add(this.cmbEdghamAsnad);
            this.grpNoeVosol.Controls.Add(this.lblEdghamAsnad);
            this.grpNoeVosol.Controls.Add(this.ckGodaSaziPage);
            this.grpNoeVosol.Controls.Add(this.cmbSharhType);
            this.grpNoeVosol.Controls.Add(this.lblTypeSharh);
            this.grpNoeVosol.Location = new System.Drawing.Point(215, 302);
            this.grpNoeVosol.Name = "grpNoeVosol";
            this.grpNoeVosol.Size = new System.Drawing.Size(481, 74);
            this.grpNoeVosol.TabIndex = 13;
            this.grpNoeVosol.TabStop = false;
            // 
            // cmbEdghamAsnad
            // 
            this.cmbEdghamAsnad.AllowDrop = true;
            this.cmbEdghamAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEdghamAsnad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEdghamAsnad.FileNameReport = "";
            this.cmbEdghamAsnad.FormattingEnabled = true;
            this.cmbEdghamAsnad.ItemHeight = 13;
            this.cmbEdghamAsnad.Items.AddRange(new object[] {
            "بدون ادغام اسناد",
            "ادغام اسناد روزانه",
            "ادغام اسناد ماهانه"});
            this.cmbEdghamAsnad.Location = new System.Drawing.Point(201, 44);
            this.cmbEdghamAsnad.Name = "cmbEdghamAsnad";
            this.cmbEdghamAsnad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbEdghamAsnad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbEdghamAsnad.SaveFormOption = false;
            this.cmbEdghamAsnad.SaveOptionString = null;
            this.cmbEdghamAsnad.SelectIndexDefaultSelect = 0;
            this.cmbEdghamAsnad.Size = new System.Drawing.Size(199, 21);
            this.cmbEdghamAsnad.TabIndex = 3;
            this.cmbEdghamAsnad.TabStop = false;
            this.cmbEdghamAsnad.SelectedIndexChanged += new System.EventHandler(this.cmbEdghamAsnad_SelectedIndexChanged);
            // 
            // lblEdghamAsnad
            // 
            this.lblEdghamAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEdghamAsnad.AutoSize = true;
            this.lblEdghamAsnad.ForeColor = System.Drawing.Color.Blue;
            this.lblEdghamAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEdghamAsnad.Location = new System.Drawing.Point(406, 48);
            this.lblEdghamAsnad.Name = "lblEdghamAsnad";
            this.lblEdghamAsnad.Size = new System.Drawing.Size(65, 13);
            this.lblEdghamAsnad.TabIndex = 2;
            this.lblEdghamAsnad.Tag = "ادغام اسناد :";
            this.lblEdghamAsnad.Text = "ادغام اسناد :";
            // 
            // ckGodaSaziPage
            // 
            this.ckGodaSaziPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGodaSaziPage.AutoSize = true;
            this.ckGodaSaziPage.ChangColorOnFocuse = false;
            this.ckGodaSaziPage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGodaSaziPage.Location = new System.Drawing.Point(9, 19);
            this.ckGodaSaziPage.Name = "ckGodaSaziPage";
            this.ckGodaSaziPage.NameField = "";
            this.ckGodaSaziPage.SaveFormOption = false;
            this.ckGodaSaziPage.SaveOptionString = null;
            this.ckGodaSaziPage.Size = new System.Drawing.Size(108, 17);
            this.ckGodaSaziPage.TabIndex = 4;
            this.ckGodaSaziPage.Text = "جدا سازی صفحات";
            this.ckGodaSaziPage.UseVisualStyleBackColor = true;
            // 
            // cmbSharhType
            // 
            this.cmbSharhType.AllowDrop = true;
            this.cmbSharhType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSharhType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSharhType.FileNameReport = "";
            this.cmbSharhType.FormattingEnabled = true;
            this.cmbSharhType.ItemHeight = 13;
            this.cmbSharhType.Items.AddRange(new object[] {
            "بشرح دفتر روزنامه",
            "شرح آرتیکل",
            "عنوان حساب"});
            this.cmbSharhType.Location = new System.Drawing.Point(255, 17);
            this.cmbSharhType.Name = "cmbSharhType";
            this.cmbSharhType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSharhType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSharhType.SaveFormOption = true;
            this.cmbSharhType.SaveOptionString = null;
            this.cmbSharhType.SelectIndexDefaultSelect = -1;
            this.cmbSharhType.Size = new System.Drawing.Size(145, 21);
            this.cmbSharhType.TabIndex = 1;
            this.cmbSharhType.Visible = false;
            this.cmbSharhType.SelectedIndexChanged += new System.EventHandler(this.cmbSharhType_SelectedIndexChanged);
            // 
            // lblTypeSharh
            // 
            this.lblTypeSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeSharh.AutoSize = true;
            this.lblTypeSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeSharh.Location = new System.Drawing.Point(406, 21);
            this.lblTypeSharh.Name = "lblTypeSharh";
            this.lblTypeSharh.Size = new System.Drawing.Size(55, 13);
            this.lblTypeSharh.TabIndex = 0;
            this.lblTypeSharh.Tag = "نوع شرح :";
            this.lblTypeSharh.Text = "نوع شرح :";
            this.lblTypeSharh.Visible = false;
            // 
            // ckEdghamAsnadRuzane
            // 
            this.ckEdghamAsnadRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEdghamAsnadRuzane.AutoSize = true;
            this.ckEdghamAsnadRuzane.ChangColorOnFocuse = false;
            this.ckEdghamAsnadRuzane.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckEdghamAsnadRuzane.Location = new System.Drawing.Point(47, 219);
            this.ckEdghamAsnadRuzane.Name = "ckEdghamAsnadRuzane";
            this.ckEdghamAsnadRuzane.NameField = "";
            this.ckEdghamAsnadRuzane.SaveFormOption = false;
            this.ckEdghamAsnadRuzane.SaveOptionString = null;
            this.ckEdghamAsnadRuzane.Size = new System.Drawing.Size(109, 17);
            this.ckEdghamAsnadRuzane.TabIndex = 71;
            this.ckEdghamAsnadRuzane.Text = "ادغام اسناد روزانه";
            this.ckEdghamAsnadRuzane.UseVisualStyleBackColor = true;
            // 
            // grpSanadShart
            // 
            this.grpSanadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSanadShart.Controls.Add(this.sanadShart1);
            this.grpSanadShart.Location = new System.Drawing.Point(215, 187);
            this.grpSanadShart.Name = "grpSanadShart";
            this.grpSanadShart.Size = new System.Drawing.Size(481, 109);
            this.grpSanadShart.TabIndex = 11;
            this.grpSanadShart.TabStop = false;
            // 
            // sanadShart1
            // 
            this.sanadShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sanadShart1.ChangeNumSanadByDateOnGetFilter = true;
            this.sanadShart1.DateSanadAz = "";
            this.sanadShart1.DateSanadTa = "";
            this.sanadShart1.EmptyShart = false;
            this.sanadShart1.Location = new System.Drawing.Point(38, 17);
            this.sanadShart1.Name = "sanadShart1";
            this.sanadShart1.NumAtfAz = "";
            this.sanadShart1.NumAtfTa = "";
            this.sanadShart1.NumSanadAz = "0";
            this.sanadShart1.NumSanadTa = "0";
            this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sanadShart1.Size = new System.Drawing.Size(418, 85);
            this.sanadShart1.TabIndex = 0;
            // 
            // grpMarakezShart
            // 
            this.grpMarakezShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarakezShart.Controls.Add(this.cMarkaz3Shart);
            this.grpMarakezShart.Controls.Add(this.cMarkaz2Shart);
            this.grpMarakezShart.Controls.Add(this.cMarkaz1Shart);
            this.grpMarakezShart.Location = new System.Drawing.Point(215, 73);
            this.grpMarakezShart.Name = "grpMarakezShart";
            this.grpMarakezShart.Size = new System.Drawing.Size(481, 108);
            this.grpMarakezShart.TabIndex = 10;
            this.grpMarakezShart.TabStop = false;
            // 
            // cMarkaz3Shart
            // 
            this.cMarkaz3Shart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cMarkaz3Shart.AzCode = "";
            this.cMarkaz3Shart.AzLenCode = 20;
            this.cMarkaz3Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cMarkaz3Shart.CurrentFormType = CL.General.TypeCode.FilterMarkaz3;
            this.cMarkaz3Shart.EditByF4Key = true;
            this.cMarkaz3Shart.IsSelectCodeGrohi = true;
            this.cMarkaz3Shart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cMarkaz3Shart.ListSelectedCode")));
            this.cMarkaz3Shart.Location = new System.Drawing.Point(9, 73);
            this.cMarkaz3Shart.Name = "cMarkaz3Shart";
            this.cMarkaz3Shart.OnlyGrohMortabet = false;
            this.cMarkaz3Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz3Shart.ReturnTextLabel = "";
            this.cMarkaz3Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz3Shart.SaveForm = true;
            this.cMarkaz3Shart.Size = new System.Drawing.Size(466, 27);
            this.cMarkaz3Shart.TabIndex = 2;
            this.cMarkaz3Shart.TaCode = "";
            this.cMarkaz3Shart.TaLenCode = 20;
            // 
            // cMarkaz2Shart
            // 
            this.cMarkaz2Shart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cMarkaz2Shart.AzCode = "";
            this.cMarkaz2Shart.AzLenCode = 20;
            this.cMarkaz2Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cMarkaz2Shart.CurrentFormType = CL.General.TypeCode.FilterMarkaz2;
            this.cMarkaz2Shart.EditByF4Key = true;
            this.cMarkaz2Shart.IsSelectCodeGrohi = true;
            this.cMarkaz2Shart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cMarkaz2Shart.ListSelectedCode")));
            this.cMarkaz2Shart.Location = new System.Drawing.Point(9, 42);
            this.cMarkaz2Shart.Name = "cMarkaz2Shart";
            this.cMarkaz2Shart.OnlyGrohMortabet = false;
            this.cMarkaz2Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz2Shart.ReturnTextLabel = "";
            this.cMarkaz2Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz2Shart.SaveForm = true;
            this.cMarkaz2Shart.Size = new System.Drawing.Size(466, 28);
            this.cMarkaz2Shart.TabIndex = 1;
            this.cMarkaz2Shart.TaCode = "";
            this.cMarkaz2Shart.TaLenCode = 20;
            // 
            // cMarkaz1Shart
            // 
            this.cMarkaz1Shart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cMarkaz1Shart.AzCode = "";
            this.cMarkaz1Shart.AzLenCode = 20;
            this.cMarkaz1Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cMarkaz1Shart.CurrentFormType = CL.General.TypeCode.FilterMarkaz1;
            this.cMarkaz1Shart.EditByF4Key = true;
            this.cMarkaz1Shart.IsSelectCodeGrohi = true;
            this.cMarkaz1Shart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cMarkaz1Shart.ListSelectedCode")));
            this.cMarkaz1Shart.Location = new System.Drawing.Point(9, 11);
            this.cMarkaz1Shart.Name = "cMarkaz1Shart";
            this.cMarkaz1Shart.OnlyGrohMortabet = false;
            this.cMarkaz1Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz1Shart.ReturnTextLabel = "";
            this.cMarkaz1Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz1Shart.SaveForm = true;
            this.cMarkaz1Shart.Size = new System.Drawing.Size(468, 27);
            this.cMarkaz1Shart.TabIndex = 0;
            this.cMarkaz1Shart.TaCode = "";
            this.cMarkaz1Shart.TaLenCode = 20;
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.cHesabShart);
            this.grpCodeHesab.Location = new System.Drawing.Point(208, 12);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(490, 55);
            this.grpCodeHesab.TabIndex = 9;
            this.grpCodeHesab.TabStop = false;
            // 
            // cHesabShart
            // 
            this.cHesabShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cHesabShart.AzCode = "";
            this.cHesabShart.AzLenCode = 20;
            this.cHesabShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cHesabShart.CurrentFormType = CL.General.TypeCode.FilterHesabMoein;
            this.cHesabShart.EditByF4Key = true;
            this.cHesabShart.IsSelectCodeGrohi = true;
            this.cHesabShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cHesabShart.ListSelectedCode")));
            this.cHesabShart.Location = new System.Drawing.Point(6, 11);
            this.cHesabShart.Name = "cHesabShart";
            this.cHesabShart.OnlyGrohMortabet = false;
            this.cHesabShart.ReturnFilterOnlyThisCodeForReport = "";
            this.cHesabShart.ReturnTextLabel = "";
            this.cHesabShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cHesabShart.SaveForm = true;
            this.cHesabShart.Size = new System.Drawing.Size(480, 32);
            this.cHesabShart.TabIndex = 0;
            this.cHesabShart.TaCode = "";
            this.cHesabShart.TaLenCode = 20;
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
            this.btnCancel.Location = new System.Drawing.Point(263, 385);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(134, 30);
            this.btnCancel.TabIndex = 16;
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
            this.btnOk.Location = new System.Drawing.Point(486, 385);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(134, 30);
            this.btnOk.TabIndex = 15;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpReportType
            // 
            this.grpReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReportType.Controls.Add(this.cmbReportType);
            this.grpReportType.Controls.Add(this.lblReportType);
            this.grpReportType.Location = new System.Drawing.Point(4, 5);
            this.grpReportType.Name = "grpReportType";
            this.grpReportType.Size = new System.Drawing.Size(198, 62);
            this.grpReportType.TabIndex = 17;
            this.grpReportType.TabStop = false;
            // 
            // cmbReportType
            // 
            this.cmbReportType.AllowDrop = true;
            this.cmbReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportType.FileNameReport = "";
            this.cmbReportType.FormattingEnabled = true;
            this.cmbReportType.ItemHeight = 13;
            this.cmbReportType.Items.AddRange(new object[] {
            "دفتر کل",
            "دفتر معین 1",
            "دفتر معین 2",
            "دفتر معین 3",
            "دفتر معین 4",
            "دفتر مرکز هزینه 1",
            "دفتر مرکز هزینه 2",
            "دفتر مرکز هزینه 3"});
            this.cmbReportType.Location = new System.Drawing.Point(8, 31);
            this.cmbReportType.Name = "cmbReportType";
            this.cmbReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReportType.SaveFormOption = true;
            this.cmbReportType.SaveOptionString = null;
            this.cmbReportType.SelectIndexDefaultSelect = -1;
            this.cmbReportType.Size = new System.Drawing.Size(184, 21);
            this.cmbReportType.TabIndex = 0;
            this.cmbReportType.TabStop = false;
            this.cmbReportType.SelectedIndexChanged += new System.EventHandler(this.cmbReportType_SelectedIndexChanged);
            // 
            // lblReportType
            // 
            this.lblReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReportType.AutoSize = true;
            this.lblReportType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReportType.Location = new System.Drawing.Point(129, 12);
            this.lblReportType.Name = "lblReportType";
            this.lblReportType.Size = new System.Drawing.Size(62, 13);
            this.lblReportType.TabIndex = 70;
            this.lblReportType.Tag = "نوع گزارش :";
            this.lblReportType.Text = "نوع گزارش :";
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(136, 85);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 21;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "DaftarKolPrint*.rpt";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(4, 105);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(205, 21);
            this.cmbFileName.TabIndex = 20;
            this.cmbFileName.TabStop = false;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // ckShowFirstLastDateOnGroupMonth
            // 
            this.ckShowFirstLastDateOnGroupMonth.AutoSize = true;
            this.ckShowFirstLastDateOnGroupMonth.ChangColorOnFocuse = false;
            this.ckShowFirstLastDateOnGroupMonth.Location = new System.Drawing.Point(23, 46);
            this.ckShowFirstLastDateOnGroupMonth.Name = "ckShowFirstLastDateOnGroupMonth";
            this.ckShowFirstLastDateOnGroupMonth.NameField = "";
            this.ckShowFirstLastDateOnGroupMonth.SaveFormOption = false;
            this.ckShowFirstLastDateOnGroupMonth.SaveOptionString = null;
            this.ckShowFirstLastDateOnGroupMonth.Size = new System.Drawing.Size(172, 17);
            this.ckShowFirstLastDateOnGroupMonth.TabIndex = 5;
            this.ckShowFirstLastDateOnGroupMonth.Text = "درج ابتدا و انتهای ماه در گزارش";
            this.ckShowFirstLastDateOnGroupMonth.UseVisualStyleBackColor = true;
            this.ckShowFirstLastDateOnGroupMonth.Visible = false;
            // 
            // frmMainDaftarKol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(708, 427);
            this.Controls.Add(this.ckEdghamAsnadRuzane);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.cmbFileName);
            this.Controls.Add(this.grpReportType);
            this.Controls.Add(this.grpNoeVosol);
            this.Controls.Add(this.grpSanadShart);
            this.Controls.Add(this.grpMarakezShart);
            this.Controls.Add(this.grpCodeHesab);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmMainDaftarKol";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "دفتر کل";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmMainDaftarKol_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMainDaftarKol_KeyDown);
            this.grpNoeVosol.ResumeLayout(false);
            this.grpNoeVosol.PerformLayout();
            this.grpSanadShart.ResumeLayout(false);
            this.grpMarakezShart.ResumeLayout(false);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpReportType.ResumeLayout(false);
            this.grpReportType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private GeneralFRM.AminControl.GroupBoxAmin grpNoeVosol;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGodaSaziPage;
        private GeneralFRM.AminControl.LabelAmin lblTypeSharh;
        private GeneralFRM.AminControl.GroupBoxAmin grpSanadShart;
        private Acc.ControlForm.SanadShart sanadShart1;
        private GeneralFRM.AminControl.GroupBoxAmin grpMarakezShart;
        private Acc.ControlForm.CodeShart cMarkaz3Shart;
        private Acc.ControlForm.CodeShart cMarkaz2Shart;
        private Acc.ControlForm.CodeShart cMarkaz1Shart;
        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private Acc.ControlForm.CodeShart cHesabShart;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpReportType;
        private GeneralFRM.AminControl.LabelAmin lblReportType;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSharhType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReportType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEdghamAsnadRuzane;
        private GeneralFRM.AminControl.ComboBoxAmin cmbEdghamAsnad;
        private GeneralFRM.AminControl.LabelAmin lblEdghamAsnad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowFirstLastDateOnGroupMonth;
    }
}
