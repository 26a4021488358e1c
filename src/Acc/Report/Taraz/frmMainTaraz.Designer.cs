namespace Acc.Report.Taraz
{
    partial class frmMainTaraz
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainTaraz));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckSanadEftteahieInAvalDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbArzType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblArzType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShart4 = new Acc.ControlForm.CodeShart();
            this.codeShart3 = new Acc.ControlForm.CodeShart();
            this.codeShart2 = new Acc.ControlForm.CodeShart();
            this.codeShart1 = new Acc.ControlForm.CodeShart();
            this.codeShart0 = new Acc.ControlForm.CodeShart();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SanadShart = new Acc.ControlForm.SanadShartNew();
            this.grpTypeGardesh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbSathTaraz = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSathTaraz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeTaraz = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeTaraz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckGardeshGhablDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMandeGhablDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbJamType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblJamType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckInformCustomer = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMororTaraz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbTarazclmn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTarazClmn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckRadif = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMandePayanDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGardeshPayanDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMandeTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGardeshTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.grpTypeGardesh.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.ckSanadEftteahieInAvalDore);
            this.grpCodeHesab.Controls.Add(this.cmbArzType);
            this.grpCodeHesab.Controls.Add(this.lblArzType);
            this.grpCodeHesab.Controls.Add(this.codeShart4);
            this.grpCodeHesab.Controls.Add(this.codeShart3);
            this.grpCodeHesab.Controls.Add(this.codeShart2);
            this.grpCodeHesab.Controls.Add(this.codeShart1);
            this.grpCodeHesab.Controls.Add(this.codeShart0);
            this.grpCodeHesab.Controls.Add(this.btnCancel);
            this.grpCodeHesab.Controls.Add(this.btnOk);
            this.grpCodeHesab.Controls.Add(this.SanadShart);
            this.grpCodeHesab.Location = new System.Drawing.Point(229, 6);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(535, 451);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // ckSanadEftteahieInAvalDore
            // 
            this.ckSanadEftteahieInAvalDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSanadEftteahieInAvalDore.AutoSize = true;
            this.ckSanadEftteahieInAvalDore.ChangColorOnFocuse = false;
            this.ckSanadEftteahieInAvalDore.ForeColor = System.Drawing.Color.Red;
            this.ckSanadEftteahieInAvalDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSanadEftteahieInAvalDore.Location = new System.Drawing.Point(76, 388);
            this.ckSanadEftteahieInAvalDore.Name = "ckSanadEftteahieInAvalDore";
            this.ckSanadEftteahieInAvalDore.NameField = "";
            this.ckSanadEftteahieInAvalDore.SaveFormOption = false;
            this.ckSanadEftteahieInAvalDore.SaveOptionString = null;
            this.ckSanadEftteahieInAvalDore.Size = new System.Drawing.Size(208, 17);
            this.ckSanadEftteahieInAvalDore.TabIndex = 8;
            this.ckSanadEftteahieInAvalDore.Text = "سندهای افتتاحیه در ستونهای اول دوره";
            this.ckSanadEftteahieInAvalDore.UseVisualStyleBackColor = true;
            // 
            // cmbArzType
            // 
            this.cmbArzType.AllowDrop = true;
            this.cmbArzType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbArzType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArzType.FileNameReport = "";
            this.cmbArzType.FormattingEnabled = true;
            this.cmbArzType.Items.AddRange(new object[] {
            "ریال",
            "ریالی ارزی",
            "به تفکیک ارز"});
            this.cmbArzType.Location = new System.Drawing.Point(290, 386);
            this.cmbArzType.Name = "cmbArzType";
            this.cmbArzType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbArzType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbArzType.SaveFormOption = true;
            this.cmbArzType.SaveOptionString = null;
            this.cmbArzType.SelectIndexDefaultSelect = 0;
            this.cmbArzType.Size = new System.Drawing.Size(101, 21);
            this.cmbArzType.TabIndex = 7;
            // 
            // lblArzType
            // 
            this.lblArzType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArzType.AutoSize = true;
            this.lblArzType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArzType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblArzType.Location = new System.Drawing.Point(396, 391);
            this.lblArzType.Name = "lblArzType";
            this.lblArzType.NameField = "";
            this.lblArzType.Size = new System.Drawing.Size(78, 13);
            this.lblArzType.TabIndex = 6;
            this.lblArzType.Tag = "نوع ارز گزارش :";
            this.lblArzType.Text = "نوع ارز گزارش :";
            // 
            // codeShart4
            // 
            this.codeShart4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart4.AzCode = "";
            this.codeShart4.AzLenCode = 20;
            this.codeShart4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart4.CurrentFormType = CL.General.TypeCode.taraz_kala;
            this.codeShart4.EditByF4Key = true;
            this.codeShart4.IsSelectCodeGrohi = true;
            this.codeShart4.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart4.ListSelectedCode")));
            this.codeShart4.Location = new System.Drawing.Point(14, 169);
            this.codeShart4.Name = "codeShart4";
            this.codeShart4.OnlyGrohMortabet = false;
            this.codeShart4.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart4.ReturnTextLabel = "";
            this.codeShart4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart4.SaveForm = true;
            this.codeShart4.Size = new System.Drawing.Size(515, 30);
            this.codeShart4.TabIndex = 4;
            this.codeShart4.TaCode = "";
            this.codeShart4.TaLenCode = 20;
            // 
            // codeShart3
            // 
            this.codeShart3.AzCode = "";
            this.codeShart3.AzLenCode = 20;
            this.codeShart3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart3.CurrentFormType = CL.General.TypeCode.taraz_markaz3;
            this.codeShart3.EditByF4Key = true;
            this.codeShart3.IsSelectCodeGrohi = true;
            this.codeShart3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart3.ListSelectedCode")));
            this.codeShart3.Location = new System.Drawing.Point(14, 130);
            this.codeShart3.Name = "codeShart3";
            this.codeShart3.OnlyGrohMortabet = false;
            this.codeShart3.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart3.ReturnTextLabel = "";
            this.codeShart3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart3.SaveForm = true;
            this.codeShart3.Size = new System.Drawing.Size(515, 30);
            this.codeShart3.TabIndex = 3;
            this.codeShart3.TaCode = "";
            this.codeShart3.TaLenCode = 20;
            // 
            // codeShart2
            // 
            this.codeShart2.AzCode = "";
            this.codeShart2.AzLenCode = 20;
            this.codeShart2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart2.CurrentFormType = CL.General.TypeCode.taraz_markaz2;
            this.codeShart2.EditByF4Key = true;
            this.codeShart2.IsSelectCodeGrohi = true;
            this.codeShart2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart2.ListSelectedCode")));
            this.codeShart2.Location = new System.Drawing.Point(14, 94);
            this.codeShart2.Name = "codeShart2";
            this.codeShart2.OnlyGrohMortabet = false;
            this.codeShart2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart2.ReturnTextLabel = "";
            this.codeShart2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart2.SaveForm = true;
            this.codeShart2.Size = new System.Drawing.Size(515, 30);
            this.codeShart2.TabIndex = 2;
            this.codeShart2.TaCode = "";
            this.codeShart2.TaLenCode = 20;
            // 
            // codeShart1
            // 
            this.codeShart1.AzCode = "";
            this.codeShart1.AzLenCode = 20;
            this.codeShart1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart1.CurrentFormType = CL.General.TypeCode.taraz_markaz1;
            this.codeShart1.EditByF4Key = true;
            this.codeShart1.IsSelectCodeGrohi = true;
            this.codeShart1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart1.ListSelectedCode")));
            this.codeShart1.Location = new System.Drawing.Point(14, 58);
            this.codeShart1.Name = "codeShart1";
            this.codeShart1.OnlyGrohMortabet = false;
            this.codeShart1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart1.ReturnTextLabel = "";
            this.codeShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart1.SaveForm = true;
            this.codeShart1.Size = new System.Drawing.Size(515, 30);
            this.codeShart1.TabIndex = 1;
            this.codeShart1.TaCode = "";
            this.codeShart1.TaLenCode = 20;
            // 
            // codeShart0
            // 
            this.codeShart0.AzCode = "";
            this.codeShart0.AzLenCode = 20;
            this.codeShart0.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart0.CurrentFormType = CL.General.TypeCode.taraz_hesab;
            this.codeShart0.EditByF4Key = true;
            this.codeShart0.IsSelectCodeGrohi = true;
            this.codeShart0.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart0.ListSelectedCode")));
            this.codeShart0.Location = new System.Drawing.Point(14, 22);
            this.codeShart0.Name = "codeShart0";
            this.codeShart0.OnlyGrohMortabet = false;
            this.codeShart0.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart0.ReturnTextLabel = "";
            this.codeShart0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart0.SaveForm = true;
            this.codeShart0.Size = new System.Drawing.Size(515, 30);
            this.codeShart0.TabIndex = 0;
            this.codeShart0.TaCode = "";
            this.codeShart0.TaLenCode = 20;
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
            this.btnCancel.Location = new System.Drawing.Point(88, 413);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 30);
            this.btnCancel.TabIndex = 10;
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
            this.btnOk.Location = new System.Drawing.Point(312, 413);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 30);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // SanadShart
            // 
            this.SanadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SanadShart.ChangeNumSanadByDateOnGetFilter = true;
            this.SanadShart.CurrentSanadShartNewTypeFilter = Acc.ControlForm.SanadShartNewTypeFilter.CurrentDataBase;
            this.SanadShart.DateSanadAz = "";
            this.SanadShart.DateSanadTa = "";
            this.SanadShart.EmptyShart = false;
            this.SanadShart.Location = new System.Drawing.Point(24, 205);
            this.SanadShart.Name = "SanadShart";
            this.SanadShart.NumAtfAz = "";
            this.SanadShart.NumAtfTa = "";
            this.SanadShart.NumSanadAz = "0";
            this.SanadShart.NumSanadTa = "0";
            this.SanadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SanadShart.Size = new System.Drawing.Size(505, 174);
            this.SanadShart.TabIndex = 5;
            this.SanadShart.OnTypeFilterChange += new Acc.ControlForm.SanadShartNew._OnTypeFilterChange(this.SanadShart_OnTypeFilterChange);
            // 
            // grpTypeGardesh
            // 
            this.grpTypeGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTypeGardesh.Controls.Add(this.cmbSathTaraz);
            this.grpTypeGardesh.Controls.Add(this.lblSathTaraz);
            this.grpTypeGardesh.Controls.Add(this.cmbTypeTaraz);
            this.grpTypeGardesh.Controls.Add(this.lblTypeTaraz);
            this.grpTypeGardesh.Location = new System.Drawing.Point(4, 6);
            this.grpTypeGardesh.Name = "grpTypeGardesh";
            this.grpTypeGardesh.Size = new System.Drawing.Size(219, 91);
            this.grpTypeGardesh.TabIndex = 1;
            this.grpTypeGardesh.TabStop = false;
            // 
            // cmbSathTaraz
            // 
            this.cmbSathTaraz.AllowDrop = true;
            this.cmbSathTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSathTaraz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSathTaraz.FileNameReport = "";
            this.cmbSathTaraz.FormattingEnabled = true;
            this.cmbSathTaraz.Items.AddRange(new object[] {
            "تراز کل",
            "تراز معین 1",
            "تراز معین 2",
            "تراز معین 3",
            "تراز معین 4",
            "تراز سطح مرکز 1",
            "تراز سطح مرکز 2",
            "تراز سطح مرکز 3",
            "تراز تجمیعی"});
            this.cmbSathTaraz.Location = new System.Drawing.Point(6, 58);
            this.cmbSathTaraz.Name = "cmbSathTaraz";
            this.cmbSathTaraz.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSathTaraz.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSathTaraz.SaveFormOption = true;
            this.cmbSathTaraz.SaveOptionString = "TarazSathTarazReport";
            this.cmbSathTaraz.SelectIndexDefaultSelect = -1;
            this.cmbSathTaraz.Size = new System.Drawing.Size(153, 21);
            this.cmbSathTaraz.TabIndex = 3;
            this.cmbSathTaraz.TabStop = false;
            this.cmbSathTaraz.SelectedIndexChanged += new System.EventHandler(this.cmbSathTaraz_SelectedIndexChanged);
            // 
            // lblSathTaraz
            // 
            this.lblSathTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSathTaraz.AutoSize = true;
            this.lblSathTaraz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSathTaraz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSathTaraz.Location = new System.Drawing.Point(160, 61);
            this.lblSathTaraz.Name = "lblSathTaraz";
            this.lblSathTaraz.NameField = "";
            this.lblSathTaraz.Size = new System.Drawing.Size(57, 13);
            this.lblSathTaraz.TabIndex = 2;
            this.lblSathTaraz.Tag = "سطح تراز :";
            this.lblSathTaraz.Text = "سطح تراز :";
            // 
            // cmbTypeTaraz
            // 
            this.cmbTypeTaraz.AllowDrop = true;
            this.cmbTypeTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeTaraz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeTaraz.FileNameReport = "";
            this.cmbTypeTaraz.FormattingEnabled = true;
            this.cmbTypeTaraz.Items.AddRange(new object[] {
            "تراز حساب",
            "تراز مراکز هزینه 1",
            "تراز مراکز هزینه 2",
            "تراز مراکز هزینه 3",
            "تراز کالا"});
            this.cmbTypeTaraz.Location = new System.Drawing.Point(8, 22);
            this.cmbTypeTaraz.Name = "cmbTypeTaraz";
            this.cmbTypeTaraz.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeTaraz.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeTaraz.SaveFormOption = false;
            this.cmbTypeTaraz.SaveOptionString = null;
            this.cmbTypeTaraz.SelectIndexDefaultSelect = -1;
            this.cmbTypeTaraz.Size = new System.Drawing.Size(151, 21);
            this.cmbTypeTaraz.TabIndex = 1;
            this.cmbTypeTaraz.TabStop = false;
            this.cmbTypeTaraz.SelectedIndexChanged += new System.EventHandler(this.cmbTypeTaraz_SelectedIndexChanged);
            // 
            // lblTypeTaraz
            // 
            this.lblTypeTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeTaraz.AutoSize = true;
            this.lblTypeTaraz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeTaraz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeTaraz.Location = new System.Drawing.Point(160, 25);
            this.lblTypeTaraz.Name = "lblTypeTaraz";
            this.lblTypeTaraz.NameField = "";
            this.lblTypeTaraz.Size = new System.Drawing.Size(50, 13);
            this.lblTypeTaraz.TabIndex = 0;
            this.lblTypeTaraz.Tag = "نوع تراز :";
            this.lblTypeTaraz.Text = "نوع تراز :";
            // 
            // ckGardeshGhablDore
            // 
            this.ckGardeshGhablDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGardeshGhablDore.AutoSize = true;
            this.ckGardeshGhablDore.ChangColorOnFocuse = false;
            this.ckGardeshGhablDore.Enabled = false;
            this.ckGardeshGhablDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGardeshGhablDore.Location = new System.Drawing.Point(87, 81);
            this.ckGardeshGhablDore.Name = "ckGardeshGhablDore";
            this.ckGardeshGhablDore.NameField = "";
            this.ckGardeshGhablDore.SaveFormOption = true;
            this.ckGardeshGhablDore.SaveOptionString = null;
            this.ckGardeshGhablDore.Size = new System.Drawing.Size(108, 17);
            this.ckGardeshGhablDore.TabIndex = 3;
            this.ckGardeshGhablDore.Text = "گردش قبل از دوره";
            this.ckGardeshGhablDore.UseVisualStyleBackColor = true;
            // 
            // ckMandeGhablDore
            // 
            this.ckMandeGhablDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeGhablDore.AutoSize = true;
            this.ckMandeGhablDore.ChangColorOnFocuse = false;
            this.ckMandeGhablDore.Enabled = false;
            this.ckMandeGhablDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandeGhablDore.Location = new System.Drawing.Point(89, 97);
            this.ckMandeGhablDore.Name = "ckMandeGhablDore";
            this.ckMandeGhablDore.NameField = "";
            this.ckMandeGhablDore.SaveFormOption = true;
            this.ckMandeGhablDore.SaveOptionString = null;
            this.ckMandeGhablDore.Size = new System.Drawing.Size(106, 17);
            this.ckMandeGhablDore.TabIndex = 4;
            this.ckMandeGhablDore.Text = "مانده قبل از دوره";
            this.ckMandeGhablDore.UseVisualStyleBackColor = true;
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.cmbJamType);
            this.grpControl.Controls.Add(this.lblJamType);
            this.grpControl.Controls.Add(this.ckInformCustomer);
            this.grpControl.Controls.Add(this.ckMororTaraz);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Controls.Add(this.cmbTarazclmn);
            this.grpControl.Controls.Add(this.lblTarazClmn);
            this.grpControl.Controls.Add(this.ckRadif);
            this.grpControl.Controls.Add(this.ckMandePayanDore);
            this.grpControl.Controls.Add(this.ckGardeshPayanDore);
            this.grpControl.Controls.Add(this.ckMandeTeyDore);
            this.grpControl.Controls.Add(this.ckGardeshTeyDore);
            this.grpControl.Controls.Add(this.ckMandeGhablDore);
            this.grpControl.Controls.Add(this.ckGardeshGhablDore);
            this.grpControl.Location = new System.Drawing.Point(4, 103);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(219, 354);
            this.grpControl.TabIndex = 2;
            this.grpControl.TabStop = false;
            // 
            // cmbJamType
            // 
            this.cmbJamType.AllowDrop = true;
            this.cmbJamType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbJamType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJamType.FileNameReport = "";
            this.cmbJamType.FormattingEnabled = true;
            this.cmbJamType.Items.AddRange(new object[] {
            "بدون جمع",
            "با جمع کل",
            "با جمع معین 1",
            "با جمع معین 2"});
            this.cmbJamType.Location = new System.Drawing.Point(39, 264);
            this.cmbJamType.Name = "cmbJamType";
            this.cmbJamType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbJamType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbJamType.SaveFormOption = true;
            this.cmbJamType.SaveOptionString = null;
            this.cmbJamType.SelectIndexDefaultSelect = 0;
            this.cmbJamType.Size = new System.Drawing.Size(101, 21);
            this.cmbJamType.TabIndex = 12;
            // 
            // lblJamType
            // 
            this.lblJamType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblJamType.AutoSize = true;
            this.lblJamType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblJamType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamType.Location = new System.Drawing.Point(145, 269);
            this.lblJamType.Name = "lblJamType";
            this.lblJamType.NameField = "";
            this.lblJamType.Size = new System.Drawing.Size(59, 13);
            this.lblJamType.TabIndex = 11;
            this.lblJamType.Tag = "جمع سطح :";
            this.lblJamType.Text = "جمع سطح :";
            // 
            // ckInformCustomer
            // 
            this.ckInformCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInformCustomer.AutoSize = true;
            this.ckInformCustomer.ChangColorOnFocuse = false;
            this.ckInformCustomer.ForeColor = System.Drawing.Color.Red;
            this.ckInformCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckInformCustomer.Location = new System.Drawing.Point(56, 241);
            this.ckInformCustomer.Name = "ckInformCustomer";
            this.ckInformCustomer.NameField = "";
            this.ckInformCustomer.SaveFormOption = false;
            this.ckInformCustomer.SaveOptionString = null;
            this.ckInformCustomer.Size = new System.Drawing.Size(139, 17);
            this.ckInformCustomer.TabIndex = 10;
            this.ckInformCustomer.TabStop = false;
            this.ckInformCustomer.Text = "اطلاعات تکمیلی مشتریان";
            this.ckInformCustomer.UseVisualStyleBackColor = true;
            // 
            // ckMororTaraz
            // 
            this.ckMororTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororTaraz.AutoSize = true;
            this.ckMororTaraz.ChangColorOnFocuse = false;
            this.ckMororTaraz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororTaraz.Location = new System.Drawing.Point(140, 59);
            this.ckMororTaraz.Name = "ckMororTaraz";
            this.ckMororTaraz.NameField = "";
            this.ckMororTaraz.SaveFormOption = true;
            this.ckMororTaraz.SaveOptionString = null;
            this.ckMororTaraz.Size = new System.Drawing.Size(67, 17);
            this.ckMororTaraz.TabIndex = 2;
            this.ckMororTaraz.Text = "مرور تراز";
            this.ckMororTaraz.UseVisualStyleBackColor = true;
            this.ckMororTaraz.CheckedChanged += new System.EventHandler(this.ckMororTaraz_CheckedChanged);
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(126, 293);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 13;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            this.ckLine.CheckedChanged += new System.EventHandler(this.ckLine_CheckedChanged);
            // 
            // cmbTarazclmn
            // 
            this.cmbTarazclmn.AllowDrop = true;
            this.cmbTarazclmn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTarazclmn.DisplayMember = "ReportSubject";
            this.cmbTarazclmn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTarazclmn.FileNameReport = "Taraz*Print.rpt";
            this.cmbTarazclmn.FormattingEnabled = true;
            this.cmbTarazclmn.Location = new System.Drawing.Point(8, 33);
            this.cmbTarazclmn.Name = "cmbTarazclmn";
            this.cmbTarazclmn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTarazclmn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTarazclmn.SaveFormOption = true;
            this.cmbTarazclmn.SaveOptionString = null;
            this.cmbTarazclmn.SelectIndexDefaultSelect = -1;
            this.cmbTarazclmn.Size = new System.Drawing.Size(206, 21);
            this.cmbTarazclmn.TabIndex = 1;
            this.cmbTarazclmn.ValueMember = "ReportSubject";
            this.cmbTarazclmn.SelectedIndexChanged += new System.EventHandler(this.cmbTarazclmn_SelectedIndexChanged);
            // 
            // lblTarazClmn
            // 
            this.lblTarazClmn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTarazClmn.AutoSize = true;
            this.lblTarazClmn.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTarazClmn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTarazClmn.Location = new System.Drawing.Point(180, 16);
            this.lblTarazClmn.Name = "lblTarazClmn";
            this.lblTarazClmn.NameField = "";
            this.lblTarazClmn.Size = new System.Drawing.Size(33, 13);
            this.lblTarazClmn.TabIndex = 0;
            this.lblTarazClmn.Tag = " تراز :";
            this.lblTarazClmn.Text = " تراز :";
            // 
            // ckRadif
            // 
            this.ckRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckRadif.AutoSize = true;
            this.ckRadif.ChangColorOnFocuse = false;
            this.ckRadif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckRadif.Location = new System.Drawing.Point(143, 197);
            this.ckRadif.Name = "ckRadif";
            this.ckRadif.NameField = "";
            this.ckRadif.SaveFormOption = false;
            this.ckRadif.SaveOptionString = null;
            this.ckRadif.Size = new System.Drawing.Size(52, 17);
            this.ckRadif.TabIndex = 9;
            this.ckRadif.Text = " ردیف";
            this.ckRadif.UseVisualStyleBackColor = true;
            this.ckRadif.Visible = false;
            // 
            // ckMandePayanDore
            // 
            this.ckMandePayanDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandePayanDore.AutoSize = true;
            this.ckMandePayanDore.ChangColorOnFocuse = false;
            this.ckMandePayanDore.Checked = true;
            this.ckMandePayanDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMandePayanDore.Enabled = false;
            this.ckMandePayanDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandePayanDore.Location = new System.Drawing.Point(91, 174);
            this.ckMandePayanDore.Name = "ckMandePayanDore";
            this.ckMandePayanDore.NameField = "";
            this.ckMandePayanDore.SaveFormOption = true;
            this.ckMandePayanDore.SaveOptionString = null;
            this.ckMandePayanDore.Size = new System.Drawing.Size(104, 17);
            this.ckMandePayanDore.TabIndex = 8;
            this.ckMandePayanDore.Text = "مانده  پایان دوره";
            this.ckMandePayanDore.UseVisualStyleBackColor = true;
            // 
            // ckGardeshPayanDore
            // 
            this.ckGardeshPayanDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGardeshPayanDore.AutoSize = true;
            this.ckGardeshPayanDore.ChangColorOnFocuse = false;
            this.ckGardeshPayanDore.Enabled = false;
            this.ckGardeshPayanDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGardeshPayanDore.Location = new System.Drawing.Point(92, 158);
            this.ckGardeshPayanDore.Name = "ckGardeshPayanDore";
            this.ckGardeshPayanDore.NameField = "";
            this.ckGardeshPayanDore.SaveFormOption = true;
            this.ckGardeshPayanDore.SaveOptionString = null;
            this.ckGardeshPayanDore.Size = new System.Drawing.Size(103, 17);
            this.ckGardeshPayanDore.TabIndex = 7;
            this.ckGardeshPayanDore.Text = "گردش پایان دوره";
            this.ckGardeshPayanDore.UseVisualStyleBackColor = true;
            // 
            // ckMandeTeyDore
            // 
            this.ckMandeTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeTeyDore.AutoSize = true;
            this.ckMandeTeyDore.ChangColorOnFocuse = false;
            this.ckMandeTeyDore.Enabled = false;
            this.ckMandeTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandeTeyDore.Location = new System.Drawing.Point(97, 135);
            this.ckMandeTeyDore.Name = "ckMandeTeyDore";
            this.ckMandeTeyDore.NameField = "";
            this.ckMandeTeyDore.SaveFormOption = true;
            this.ckMandeTeyDore.SaveOptionString = null;
            this.ckMandeTeyDore.Size = new System.Drawing.Size(98, 17);
            this.ckMandeTeyDore.TabIndex = 6;
            this.ckMandeTeyDore.Text = "مانده  طی دوره";
            this.ckMandeTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckGardeshTeyDore
            // 
            this.ckGardeshTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGardeshTeyDore.AutoSize = true;
            this.ckGardeshTeyDore.ChangColorOnFocuse = false;
            this.ckGardeshTeyDore.Checked = true;
            this.ckGardeshTeyDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGardeshTeyDore.Enabled = false;
            this.ckGardeshTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGardeshTeyDore.Location = new System.Drawing.Point(98, 119);
            this.ckGardeshTeyDore.Name = "ckGardeshTeyDore";
            this.ckGardeshTeyDore.NameField = "";
            this.ckGardeshTeyDore.SaveFormOption = true;
            this.ckGardeshTeyDore.SaveOptionString = null;
            this.ckGardeshTeyDore.Size = new System.Drawing.Size(97, 17);
            this.ckGardeshTeyDore.TabIndex = 5;
            this.ckGardeshTeyDore.Text = "گردش طی دوره";
            this.ckGardeshTeyDore.UseVisualStyleBackColor = true;
            // 
            // frmMainTaraz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(770, 469);
            this.Controls.Add(this.grpCodeHesab);
            this.Controls.Add(this.grpTypeGardesh);
            this.Controls.Add(this.grpControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmMainTaraz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainTaraz";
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
            this.Load += new System.EventHandler(this.frmMainTaraz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMainTaraz_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.grpTypeGardesh.ResumeLayout(false);
            this.grpTypeGardesh.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpTypeGardesh;
        private GeneralFRM.AminControl.LabelAmin lblTypeTaraz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshGhablDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandeGhablDore;
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblSathTaraz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandePayanDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshPayanDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandeTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRadif;
        private GeneralFRM.AminControl.LabelAmin lblTarazClmn;
        private Acc.ControlForm.SanadShartNew SanadShart;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororTaraz;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeTaraz;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSathTaraz;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTarazclmn;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInformCustomer;
        private GeneralFRM.AminControl.ComboBoxAmin cmbJamType;
        private GeneralFRM.AminControl.LabelAmin lblJamType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbArzType;
        private GeneralFRM.AminControl.LabelAmin lblArzType;
        internal Acc.ControlForm.CodeShart codeShart0;
        private Acc.ControlForm.CodeShart codeShart1;
        private Acc.ControlForm.CodeShart codeShart2;
        private Acc.ControlForm.CodeShart codeShart3;
        private Acc.ControlForm.CodeShart codeShart4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSanadEftteahieInAvalDore;
    }
}
