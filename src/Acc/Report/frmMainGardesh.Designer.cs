namespace Acc.Report
{
    partial class frmMainGardesh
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainGardesh));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.codeShart0 = new Acc.ControlForm.CodeShart();
            this.ckRizRadifFaktorhaGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cCodeKala = new Acc.ControlForm.CodeShart();
            this.cmbArzMode = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblArzMode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShart3 = new Acc.ControlForm.CodeShart();
            this.cmbControl = new GeneralFRM.AminControl.ComboBoxAmin();
            this.codeShart1 = new Acc.ControlForm.CodeShart();
            this.lblNoeControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShart2 = new Acc.ControlForm.CodeShart();
            this.SanadShart = new Acc.ControlForm.SanadShartNew();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckInformCustomer = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpMoror = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMablagArz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameArz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShomare = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMabBes = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMabBed = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPeivast = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDateSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShAtf = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMororGozaresh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMandeGhablDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGardeshGhablDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpTypeGardesh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbTypeGardesh = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeGardesh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckArzeshArz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.grpMoror.SuspendLayout();
            this.grpTypeGardesh.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.tabControl1);
            this.grpCodeHesab.Location = new System.Drawing.Point(240, 2);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(569, 496);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(7, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(556, 436);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.codeShart0);
            this.tabPage1.Controls.Add(this.ckRizRadifFaktorhaGardesh);
            this.tabPage1.Controls.Add(this.cCodeKala);
            this.tabPage1.Controls.Add(this.cmbArzMode);
            this.tabPage1.Controls.Add(this.lblArzMode);
            this.tabPage1.Controls.Add(this.codeShart3);
            this.tabPage1.Controls.Add(this.cmbControl);
            this.tabPage1.Controls.Add(this.codeShart1);
            this.tabPage1.Controls.Add(this.lblNoeControl);
            this.tabPage1.Controls.Add(this.codeShart2);
            this.tabPage1.Controls.Add(this.SanadShart);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(548, 410);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "شرط های گزارش";
            // 
            // codeShart0
            // 
            this.codeShart0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart0.AzCode = "";
            this.codeShart0.AzLenCode = 20;
            this.codeShart0.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart0.CurrentFormType = global::CL.General.TypeCode.Tafsili;
            this.codeShart0.EditByF4Key = true;
            this.codeShart0.IsSelectCodeGrohi = true;
            this.codeShart0.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart0.ListSelectedCode")));
            this.codeShart0.Location = new System.Drawing.Point(19, 3);
            this.codeShart0.Name = "codeShart0";
            this.codeShart0.OnlyGrohMortabet = false;
            this.codeShart0.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart0.ReturnTextLabel = "";
            this.codeShart0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart0.SaveForm = true;
            this.codeShart0.Size = new System.Drawing.Size(510, 59);
            this.codeShart0.TabIndex = 0;
            this.codeShart0.TaCode = "";
            this.codeShart0.TaLenCode = 20;
            // 
            // ckRizRadifFaktorhaGardesh
            // 
            this.ckRizRadifFaktorhaGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckRizRadifFaktorhaGardesh.AutoSize = true;
            this.ckRizRadifFaktorhaGardesh.ChangColorOnFocuse = false;
            this.ckRizRadifFaktorhaGardesh.ForeColor = System.Drawing.Color.Crimson;
            this.ckRizRadifFaktorhaGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckRizRadifFaktorhaGardesh.Location = new System.Drawing.Point(22, 386);
            this.ckRizRadifFaktorhaGardesh.Name = "ckRizRadifFaktorhaGardesh";
            this.ckRizRadifFaktorhaGardesh.NameField = "";
            this.ckRizRadifFaktorhaGardesh.SaveFormOption = true;
            this.ckRizRadifFaktorhaGardesh.SaveOptionString = "RizRadifFaktorhaGardesh";
            this.ckRizRadifFaktorhaGardesh.Size = new System.Drawing.Size(189, 17);
            this.ckRizRadifFaktorhaGardesh.TabIndex = 23;
            this.ckRizRadifFaktorhaGardesh.Text = "ریزردیفهای برگه های خرید و فروش";
            this.ckRizRadifFaktorhaGardesh.UseVisualStyleBackColor = true;
            // 
            // cCodeKala
            // 
            this.cCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cCodeKala.AzCode = "";
            this.cCodeKala.AzLenCode = 20;
            this.cCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cCodeKala.CurrentFormType = global::CL.General.TypeCode.Kala;
            this.cCodeKala.EditByF4Key = true;
            this.cCodeKala.IsSelectCodeGrohi = true;
            this.cCodeKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cCodeKala.ListSelectedCode")));
            this.cCodeKala.Location = new System.Drawing.Point(19, 161);
            this.cCodeKala.Name = "cCodeKala";
            this.cCodeKala.OnlyGrohMortabet = false;
            this.cCodeKala.ReturnFilterOnlyThisCodeForReport = "";
            this.cCodeKala.ReturnTextLabel = "";
            this.cCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cCodeKala.SaveForm = true;
            this.cCodeKala.Size = new System.Drawing.Size(510, 30);
            this.cCodeKala.TabIndex = 4;
            this.cCodeKala.TaCode = "";
            this.cCodeKala.TaLenCode = 20;
            // 
            // cmbArzMode
            // 
            this.cmbArzMode.AllowDrop = true;
            this.cmbArzMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbArzMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArzMode.FileNameReport = "";
            this.cmbArzMode.FormattingEnabled = true;
            this.cmbArzMode.Items.AddRange(new object[] {
            "ریال",
            "ریال و ارز"});
            this.cmbArzMode.Location = new System.Drawing.Point(227, 384);
            this.cmbArzMode.Name = "cmbArzMode";
            this.cmbArzMode.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbArzMode.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbArzMode.SaveFormOption = true;
            this.cmbArzMode.SaveOptionString = "GardeshArzType";
            this.cmbArzMode.SelectIndexDefaultSelect = -1;
            this.cmbArzMode.Size = new System.Drawing.Size(87, 21);
            this.cmbArzMode.TabIndex = 9;
            this.cmbArzMode.SelectedIndexChanged += new System.EventHandler(this.cmbArzMode_SelectedIndexChanged);
            this.cmbArzMode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbArzMode_KeyDown);
            // 
            // lblArzMode
            // 
            this.lblArzMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArzMode.AutoSize = true;
            this.lblArzMode.ForeColor = System.Drawing.Color.Blue;
            this.lblArzMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblArzMode.Location = new System.Drawing.Point(320, 388);
            this.lblArzMode.Name = "lblArzMode";
            this.lblArzMode.Size = new System.Drawing.Size(46, 13);
            this.lblArzMode.TabIndex = 8;
            this.lblArzMode.Tag = "نوع ارز :";
            this.lblArzMode.Text = "نوع ارز :";
            // 
            // codeShart3
            // 
            this.codeShart3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart3.AzCode = "";
            this.codeShart3.AzLenCode = 20;
            this.codeShart3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart3.CurrentFormType = global::CL.General.TypeCode.Markaz3;
            this.codeShart3.EditByF4Key = true;
            this.codeShart3.IsSelectCodeGrohi = true;
            this.codeShart3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart3.ListSelectedCode")));
            this.codeShart3.Location = new System.Drawing.Point(19, 128);
            this.codeShart3.Name = "codeShart3";
            this.codeShart3.OnlyGrohMortabet = false;
            this.codeShart3.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart3.ReturnTextLabel = "";
            this.codeShart3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart3.SaveForm = true;
            this.codeShart3.Size = new System.Drawing.Size(510, 30);
            this.codeShart3.TabIndex = 3;
            this.codeShart3.TaCode = "";
            this.codeShart3.TaLenCode = 20;
            // 
            // cmbControl
            // 
            this.cmbControl.AllowDrop = true;
            this.cmbControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControl.FileNameReport = "";
            this.cmbControl.FormattingEnabled = true;
            this.cmbControl.Items.AddRange(new object[] {
            "کنترل نشده",
            "کنترل شده",
            "همه"});
            this.cmbControl.Location = new System.Drawing.Point(372, 384);
            this.cmbControl.Name = "cmbControl";
            this.cmbControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControl.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControl.SaveFormOption = false;
            this.cmbControl.SaveOptionString = null;
            this.cmbControl.SelectIndexDefaultSelect = -1;
            this.cmbControl.Size = new System.Drawing.Size(102, 21);
            this.cmbControl.TabIndex = 7;
            this.cmbControl.SelectedIndexChanged += new System.EventHandler(this.cmbControl_SelectedIndexChanged);
            this.cmbControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbControl_KeyDown);
            // 
            // codeShart1
            // 
            this.codeShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart1.AzCode = "";
            this.codeShart1.AzLenCode = 20;
            this.codeShart1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart1.CurrentFormType = global::CL.General.TypeCode.Markaz1;
            this.codeShart1.EditByF4Key = true;
            this.codeShart1.IsSelectCodeGrohi = true;
            this.codeShart1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart1.ListSelectedCode")));
            this.codeShart1.Location = new System.Drawing.Point(19, 62);
            this.codeShart1.Name = "codeShart1";
            this.codeShart1.OnlyGrohMortabet = false;
            this.codeShart1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart1.ReturnTextLabel = "";
            this.codeShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart1.SaveForm = true;
            this.codeShart1.Size = new System.Drawing.Size(510, 30);
            this.codeShart1.TabIndex = 1;
            this.codeShart1.TaCode = "";
            this.codeShart1.TaLenCode = 20;
            // 
            // lblNoeControl
            // 
            this.lblNoeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoeControl.AutoSize = true;
            this.lblNoeControl.ForeColor = System.Drawing.Color.Teal;
            this.lblNoeControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeControl.Location = new System.Drawing.Point(480, 388);
            this.lblNoeControl.Name = "lblNoeControl";
            this.lblNoeControl.Size = new System.Drawing.Size(60, 13);
            this.lblNoeControl.TabIndex = 6;
            this.lblNoeControl.Tag = "نوع کنترل :";
            this.lblNoeControl.Text = "نوع کنترل :";
            // 
            // codeShart2
            // 
            this.codeShart2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShart2.AzCode = "";
            this.codeShart2.AzLenCode = 20;
            this.codeShart2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart2.CurrentFormType = global::CL.General.TypeCode.Markaz2;
            this.codeShart2.EditByF4Key = true;
            this.codeShart2.IsSelectCodeGrohi = true;
            this.codeShart2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShart2.ListSelectedCode")));
            this.codeShart2.Location = new System.Drawing.Point(19, 95);
            this.codeShart2.Name = "codeShart2";
            this.codeShart2.OnlyGrohMortabet = false;
            this.codeShart2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart2.ReturnTextLabel = "";
            this.codeShart2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart2.SaveForm = true;
            this.codeShart2.Size = new System.Drawing.Size(510, 30);
            this.codeShart2.TabIndex = 2;
            this.codeShart2.TaCode = "";
            this.codeShart2.TaLenCode = 20;
            // 
            // SanadShart
            // 
            this.SanadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SanadShart.ChangeNumSanadByDateOnGetFilter = true;
            this.SanadShart.CurrentSanadShartNewTypeFilter = Acc.ControlForm.SanadShartNewTypeFilter.CurrentDataBase;
            this.SanadShart.DateSanadAz = "";
            this.SanadShart.DateSanadTa = "";
            this.SanadShart.EmptyShart = false;
            this.SanadShart.Location = new System.Drawing.Point(6, 198);
            this.SanadShart.Name = "SanadShart";
            this.SanadShart.NumAtfAz = "";
            this.SanadShart.NumAtfTa = "";
            this.SanadShart.NumSanadAz = "0";
            this.SanadShart.NumSanadTa = "0";
            this.SanadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SanadShart.Size = new System.Drawing.Size(536, 179);
            this.SanadShart.TabIndex = 5;
            this.SanadShart.OnTypeFilterChange += new Acc.ControlForm.SanadShartNew._OnTypeFilterChange(this.SanadShart_OnTypeFilterChange);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBoxAmin1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(548, 410);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سایر شرط ها";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtSharhArticle);
            this.groupBoxAmin1.Controls.Add(this.lblSharhArticle);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 5);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(536, 399);
            this.groupBoxAmin1.TabIndex = 5;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtSharhArticle
            // 
            this.txtSharhArticle.AllowDrop = true;
            this.txtSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticle.HistoryString = "SharhArticleSanad";
            this.txtSharhArticle.HistoryType = CL.General.HistoyType.None;
            this.txtSharhArticle.Location = new System.Drawing.Point(64, 19);
            this.txtSharhArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticle.Name = "txtSharhArticle";
            this.txtSharhArticle.SaveOptionString = null;
            this.txtSharhArticle.Size = new System.Drawing.Size(374, 20);
            this.txtSharhArticle.TabIndex = 4;
            // 
            // lblSharhArticle
            // 
            this.lblSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharhArticle.AutoSize = true;
            this.lblSharhArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhArticle.Location = new System.Drawing.Point(444, 22);
            this.lblSharhArticle.Name = "lblSharhArticle";
            this.lblSharhArticle.Size = new System.Drawing.Size(69, 13);
            this.lblSharhArticle.TabIndex = 3;
            this.lblSharhArticle.Tag = "شرح آرتیکل :";
            this.lblSharhArticle.Text = "شرح آرتیکل :";
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.ckInformCustomer);
            this.grpControl.Controls.Add(this.lblFileName);
            this.grpControl.Controls.Add(this.cmbFileName);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Controls.Add(this.grpMoror);
            this.grpControl.Controls.Add(this.ckMororGozaresh);
            this.grpControl.Controls.Add(this.ckMandeGhablDore);
            this.grpControl.Controls.Add(this.ckGardeshGhablDore);
            this.grpControl.Location = new System.Drawing.Point(7, 42);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(227, 456);
            this.grpControl.TabIndex = 3;
            this.grpControl.TabStop = false;
            // 
            // ckInformCustomer
            // 
            this.ckInformCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInformCustomer.AutoSize = true;
            this.ckInformCustomer.ChangColorOnFocuse = false;
            this.ckInformCustomer.ForeColor = System.Drawing.Color.Red;
            this.ckInformCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckInformCustomer.Location = new System.Drawing.Point(77, 331);
            this.ckInformCustomer.Name = "ckInformCustomer";
            this.ckInformCustomer.NameField = "";
            this.ckInformCustomer.SaveFormOption = false;
            this.ckInformCustomer.SaveOptionString = null;
            this.ckInformCustomer.Size = new System.Drawing.Size(139, 17);
            this.ckInformCustomer.TabIndex = 20;
            this.ckInformCustomer.TabStop = false;
            this.ckInformCustomer.Text = "اطلاعات تکمیلی مشتریان";
            this.ckInformCustomer.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(146, 14);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 19;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "GardeshPrint*.RPT";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(13, 33);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = "GrdeshTarkib";
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(205, 21);
            this.cmbFileName.TabIndex = 18;
            this.cmbFileName.TabStop = false;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(10, 377);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = "GardeshLineReport";
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 17;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            this.ckLine.CheckedChanged += new System.EventHandler(this.ckLine_CheckedChanged);
            // 
            // grpMoror
            // 
            this.grpMoror.Controls.Add(this.ckArzeshArz);
            this.grpMoror.Controls.Add(this.ckMablagArz);
            this.grpMoror.Controls.Add(this.ckShSanad);
            this.grpMoror.Controls.Add(this.ckNameArz);
            this.grpMoror.Controls.Add(this.ckShomare);
            this.grpMoror.Controls.Add(this.ckNameHesab);
            this.grpMoror.Controls.Add(this.ckDate);
            this.grpMoror.Controls.Add(this.ckCodeHesab);
            this.grpMoror.Controls.Add(this.ckKala);
            this.grpMoror.Controls.Add(this.ckNameKala);
            this.grpMoror.Controls.Add(this.ckMarkaz1);
            this.grpMoror.Controls.Add(this.ckTedad2);
            this.grpMoror.Controls.Add(this.ckMarkaz2);
            this.grpMoror.Controls.Add(this.ckTedad1);
            this.grpMoror.Controls.Add(this.ckMarkaz3);
            this.grpMoror.Controls.Add(this.ckArz);
            this.grpMoror.Controls.Add(this.ckNameMarkaz1);
            this.grpMoror.Controls.Add(this.ckMabBes);
            this.grpMoror.Controls.Add(this.ckNameMarkaz2);
            this.grpMoror.Controls.Add(this.ckMabBed);
            this.grpMoror.Controls.Add(this.ckNameMarkaz3);
            this.grpMoror.Controls.Add(this.ckPeivast);
            this.grpMoror.Controls.Add(this.ckDateSanad);
            this.grpMoror.Controls.Add(this.ckShAtf);
            this.grpMoror.Location = new System.Drawing.Point(10, 75);
            this.grpMoror.Name = "grpMoror";
            this.grpMoror.Size = new System.Drawing.Size(206, 246);
            this.grpMoror.TabIndex = 1;
            this.grpMoror.TabStop = false;
            this.grpMoror.Visible = false;
            this.grpMoror.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMablagArz
            // 
            this.ckMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagArz.AutoSize = true;
            this.ckMablagArz.ChangColorOnFocuse = false;
            this.ckMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMablagArz.Location = new System.Drawing.Point(47, 185);
            this.ckMablagArz.Name = "ckMablagArz";
            this.ckMablagArz.NameField = "";
            this.ckMablagArz.SaveFormOption = true;
            this.ckMablagArz.SaveOptionString = "MororGardeashMablagArz";
            this.ckMablagArz.Size = new System.Drawing.Size(61, 17);
            this.ckMablagArz.TabIndex = 18;
            this.ckMablagArz.Text = "مبلغ ارز";
            this.ckMablagArz.UseVisualStyleBackColor = true;
            // 
            // ckShSanad
            // 
            this.ckShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShSanad.AutoSize = true;
            this.ckShSanad.ChangColorOnFocuse = false;
            this.ckShSanad.Checked = true;
            this.ckShSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckShSanad.Location = new System.Drawing.Point(120, 14);
            this.ckShSanad.Name = "ckShSanad";
            this.ckShSanad.NameField = "";
            this.ckShSanad.SaveFormOption = true;
            this.ckShSanad.SaveOptionString = "MororGardeashNumSanad";
            this.ckShSanad.Size = new System.Drawing.Size(79, 17);
            this.ckShSanad.TabIndex = 0;
            this.ckShSanad.Text = "شماره  سند";
            this.ckShSanad.UseVisualStyleBackColor = true;
            this.ckShSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckNameArz
            // 
            this.ckNameArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameArz.AutoSize = true;
            this.ckNameArz.ChangColorOnFocuse = false;
            this.ckNameArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameArz.Location = new System.Drawing.Point(53, 166);
            this.ckNameArz.Name = "ckNameArz";
            this.ckNameArz.NameField = "";
            this.ckNameArz.SaveFormOption = true;
            this.ckNameArz.SaveOptionString = "MororGardeashNameArz";
            this.ckNameArz.Size = new System.Drawing.Size(55, 17);
            this.ckNameArz.TabIndex = 17;
            this.ckNameArz.Text = "نام ارز";
            this.ckNameArz.UseVisualStyleBackColor = true;
            this.ckNameArz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckShomare
            // 
            this.ckShomare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShomare.AutoSize = true;
            this.ckShomare.ChangColorOnFocuse = false;
            this.ckShomare.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckShomare.Location = new System.Drawing.Point(127, 52);
            this.ckShomare.Name = "ckShomare";
            this.ckShomare.NameField = "";
            this.ckShomare.SaveFormOption = true;
            this.ckShomare.SaveOptionString = "MororGardeashNumAtfArticle";
            this.ckShomare.Size = new System.Drawing.Size(72, 17);
            this.ckShomare.TabIndex = 4;
            this.ckShomare.Text = "شماره چک";
            this.ckShomare.UseVisualStyleBackColor = true;
            this.ckShomare.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckNameHesab
            // 
            this.ckNameHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameHesab.AutoSize = true;
            this.ckNameHesab.ChangColorOnFocuse = false;
            this.ckNameHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameHesab.Location = new System.Drawing.Point(38, 71);
            this.ckNameHesab.Name = "ckNameHesab";
            this.ckNameHesab.NameField = "";
            this.ckNameHesab.SaveFormOption = true;
            this.ckNameHesab.SaveOptionString = "MororGardeashNameHesab";
            this.ckNameHesab.Size = new System.Drawing.Size(70, 17);
            this.ckNameHesab.TabIndex = 7;
            this.ckNameHesab.Text = "نام حساب";
            this.ckNameHesab.UseVisualStyleBackColor = true;
            this.ckNameHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckDate
            // 
            this.ckDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDate.AutoSize = true;
            this.ckDate.ChangColorOnFocuse = false;
            this.ckDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDate.Location = new System.Drawing.Point(40, 52);
            this.ckDate.Name = "ckDate";
            this.ckDate.NameField = "";
            this.ckDate.SaveFormOption = true;
            this.ckDate.SaveOptionString = "MororGardeashDateAtfArticle";
            this.ckDate.Size = new System.Drawing.Size(68, 17);
            this.ckDate.TabIndex = 5;
            this.ckDate.Text = "تاریخ چک";
            this.ckDate.UseVisualStyleBackColor = true;
            this.ckDate.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckCodeHesab
            // 
            this.ckCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeHesab.AutoSize = true;
            this.ckCodeHesab.ChangColorOnFocuse = false;
            this.ckCodeHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeHesab.Location = new System.Drawing.Point(130, 71);
            this.ckCodeHesab.Name = "ckCodeHesab";
            this.ckCodeHesab.NameField = "";
            this.ckCodeHesab.SaveFormOption = true;
            this.ckCodeHesab.SaveOptionString = "MororGardeashCodeHesab";
            this.ckCodeHesab.Size = new System.Drawing.Size(69, 17);
            this.ckCodeHesab.TabIndex = 6;
            this.ckCodeHesab.Text = "کد حساب";
            this.ckCodeHesab.UseVisualStyleBackColor = true;
            this.ckCodeHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckKala
            // 
            this.ckKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKala.AutoSize = true;
            this.ckKala.ChangColorOnFocuse = false;
            this.ckKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKala.Location = new System.Drawing.Point(141, 90);
            this.ckKala.Name = "ckKala";
            this.ckKala.NameField = "";
            this.ckKala.SaveFormOption = true;
            this.ckKala.SaveOptionString = "MororGardeashCodeKala";
            this.ckKala.Size = new System.Drawing.Size(58, 17);
            this.ckKala.TabIndex = 8;
            this.ckKala.Text = "کد کالا";
            this.ckKala.UseVisualStyleBackColor = true;
            this.ckKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckNameKala
            // 
            this.ckNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameKala.AutoSize = true;
            this.ckNameKala.ChangColorOnFocuse = false;
            this.ckNameKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameKala.Location = new System.Drawing.Point(49, 90);
            this.ckNameKala.Name = "ckNameKala";
            this.ckNameKala.NameField = "";
            this.ckNameKala.SaveFormOption = true;
            this.ckNameKala.SaveOptionString = "MororGardeashNameKala";
            this.ckNameKala.Size = new System.Drawing.Size(59, 17);
            this.ckNameKala.TabIndex = 9;
            this.ckNameKala.Text = "نام کالا";
            this.ckNameKala.UseVisualStyleBackColor = true;
            this.ckNameKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMarkaz1
            // 
            this.ckMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz1.AutoSize = true;
            this.ckMarkaz1.ChangColorOnFocuse = false;
            this.ckMarkaz1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz1.Location = new System.Drawing.Point(114, 109);
            this.ckMarkaz1.Name = "ckMarkaz1";
            this.ckMarkaz1.NameField = "";
            this.ckMarkaz1.SaveFormOption = true;
            this.ckMarkaz1.SaveOptionString = "MororGardeashCodeMarkaz1";
            this.ckMarkaz1.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz1.TabIndex = 10;
            this.ckMarkaz1.Text = "مرکز هزینه 1";
            this.ckMarkaz1.UseVisualStyleBackColor = true;
            this.ckMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckTedad2
            // 
            this.ckTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2.AutoSize = true;
            this.ckTedad2.ChangColorOnFocuse = false;
            this.ckTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad2.Location = new System.Drawing.Point(50, 203);
            this.ckTedad2.Name = "ckTedad2";
            this.ckTedad2.NameField = "";
            this.ckTedad2.SaveFormOption = true;
            this.ckTedad2.SaveOptionString = "MororGardeashTedad2";
            this.ckTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2.TabIndex = 20;
            this.ckTedad2.Text = "تعداد 2";
            this.ckTedad2.UseVisualStyleBackColor = true;
            this.ckTedad2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMarkaz2
            // 
            this.ckMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz2.AutoSize = true;
            this.ckMarkaz2.ChangColorOnFocuse = false;
            this.ckMarkaz2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz2.Location = new System.Drawing.Point(114, 128);
            this.ckMarkaz2.Name = "ckMarkaz2";
            this.ckMarkaz2.NameField = "";
            this.ckMarkaz2.SaveFormOption = true;
            this.ckMarkaz2.SaveOptionString = "MororGardeashCodeMarkaz2";
            this.ckMarkaz2.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz2.TabIndex = 12;
            this.ckMarkaz2.Text = "مرکز هزینه 2";
            this.ckMarkaz2.UseVisualStyleBackColor = true;
            this.ckMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckTedad1
            // 
            this.ckTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad1.AutoSize = true;
            this.ckTedad1.ChangColorOnFocuse = false;
            this.ckTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad1.Location = new System.Drawing.Point(141, 203);
            this.ckTedad1.Name = "ckTedad1";
            this.ckTedad1.NameField = "";
            this.ckTedad1.SaveFormOption = true;
            this.ckTedad1.SaveOptionString = "MororGardeashTedad1";
            this.ckTedad1.Size = new System.Drawing.Size(58, 17);
            this.ckTedad1.TabIndex = 19;
            this.ckTedad1.Text = "تعداد 1";
            this.ckTedad1.UseVisualStyleBackColor = true;
            this.ckTedad1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMarkaz3
            // 
            this.ckMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz3.AutoSize = true;
            this.ckMarkaz3.ChangColorOnFocuse = false;
            this.ckMarkaz3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz3.Location = new System.Drawing.Point(114, 147);
            this.ckMarkaz3.Name = "ckMarkaz3";
            this.ckMarkaz3.NameField = "";
            this.ckMarkaz3.SaveFormOption = true;
            this.ckMarkaz3.SaveOptionString = "MororGardeashCodeMarkaz3";
            this.ckMarkaz3.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz3.TabIndex = 14;
            this.ckMarkaz3.Text = "مرکز هزینه 3";
            this.ckMarkaz3.UseVisualStyleBackColor = true;
            this.ckMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckArz
            // 
            this.ckArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArz.AutoSize = true;
            this.ckArz.ChangColorOnFocuse = false;
            this.ckArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckArz.Location = new System.Drawing.Point(142, 166);
            this.ckArz.Name = "ckArz";
            this.ckArz.NameField = "";
            this.ckArz.SaveFormOption = true;
            this.ckArz.SaveOptionString = "MororGardeashCodeArz";
            this.ckArz.Size = new System.Drawing.Size(57, 17);
            this.ckArz.TabIndex = 16;
            this.ckArz.Text = " کد ارز";
            this.ckArz.UseVisualStyleBackColor = true;
            this.ckArz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckNameMarkaz1
            // 
            this.ckNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz1.AutoSize = true;
            this.ckNameMarkaz1.ChangColorOnFocuse = false;
            this.ckNameMarkaz1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz1.Location = new System.Drawing.Point(7, 109);
            this.ckNameMarkaz1.Name = "ckNameMarkaz1";
            this.ckNameMarkaz1.NameField = "";
            this.ckNameMarkaz1.SaveFormOption = true;
            this.ckNameMarkaz1.SaveOptionString = "MororGardeashNameMarkaz1";
            this.ckNameMarkaz1.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz1.TabIndex = 11;
            this.ckNameMarkaz1.Text = "نام مرکز هزینه 1";
            this.ckNameMarkaz1.UseVisualStyleBackColor = true;
            this.ckNameMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMabBes
            // 
            this.ckMabBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMabBes.AutoSize = true;
            this.ckMabBes.ChangColorOnFocuse = false;
            this.ckMabBes.Checked = true;
            this.ckMabBes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMabBes.Location = new System.Drawing.Point(19, 222);
            this.ckMabBes.Name = "ckMabBes";
            this.ckMabBes.NameField = "";
            this.ckMabBes.SaveFormOption = true;
            this.ckMabBes.SaveOptionString = "MororGardeashMablagBestankar";
            this.ckMabBes.Size = new System.Drawing.Size(89, 17);
            this.ckMabBes.TabIndex = 22;
            this.ckMabBes.Text = "مبلغ بستانکار";
            this.ckMabBes.UseVisualStyleBackColor = true;
            this.ckMabBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckNameMarkaz2
            // 
            this.ckNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz2.AutoSize = true;
            this.ckNameMarkaz2.ChangColorOnFocuse = false;
            this.ckNameMarkaz2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz2.Location = new System.Drawing.Point(7, 128);
            this.ckNameMarkaz2.Name = "ckNameMarkaz2";
            this.ckNameMarkaz2.NameField = "";
            this.ckNameMarkaz2.SaveFormOption = true;
            this.ckNameMarkaz2.SaveOptionString = "MororGardeashNameMarkaz2";
            this.ckNameMarkaz2.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz2.TabIndex = 13;
            this.ckNameMarkaz2.Text = "نام مرکز هزینه 2";
            this.ckNameMarkaz2.UseVisualStyleBackColor = true;
            this.ckNameMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMabBed
            // 
            this.ckMabBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMabBed.AutoSize = true;
            this.ckMabBed.ChangColorOnFocuse = false;
            this.ckMabBed.Checked = true;
            this.ckMabBed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMabBed.Location = new System.Drawing.Point(119, 222);
            this.ckMabBed.Name = "ckMabBed";
            this.ckMabBed.NameField = "";
            this.ckMabBed.SaveFormOption = true;
            this.ckMabBed.SaveOptionString = "MororGardeashMablagBedehkar";
            this.ckMabBed.Size = new System.Drawing.Size(80, 17);
            this.ckMabBed.TabIndex = 21;
            this.ckMabBed.Text = "مبلغ بدهکار";
            this.ckMabBed.UseVisualStyleBackColor = true;
            this.ckMabBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckNameMarkaz3
            // 
            this.ckNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz3.AutoSize = true;
            this.ckNameMarkaz3.ChangColorOnFocuse = false;
            this.ckNameMarkaz3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz3.Location = new System.Drawing.Point(7, 147);
            this.ckNameMarkaz3.Name = "ckNameMarkaz3";
            this.ckNameMarkaz3.NameField = "";
            this.ckNameMarkaz3.SaveFormOption = true;
            this.ckNameMarkaz3.SaveOptionString = "MororGardeashNameMarkaz3";
            this.ckNameMarkaz3.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz3.TabIndex = 15;
            this.ckNameMarkaz3.Text = "نام مرکز هزینه 3";
            this.ckNameMarkaz3.UseVisualStyleBackColor = true;
            this.ckNameMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckPeivast
            // 
            this.ckPeivast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPeivast.AutoSize = true;
            this.ckPeivast.ChangColorOnFocuse = false;
            this.ckPeivast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckPeivast.Location = new System.Drawing.Point(51, 33);
            this.ckPeivast.Name = "ckPeivast";
            this.ckPeivast.NameField = "";
            this.ckPeivast.SaveFormOption = true;
            this.ckPeivast.SaveOptionString = "MororGardeashPeivast";
            this.ckPeivast.Size = new System.Drawing.Size(57, 17);
            this.ckPeivast.TabIndex = 3;
            this.ckPeivast.Text = "پیوست";
            this.ckPeivast.UseVisualStyleBackColor = true;
            this.ckPeivast.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckDateSanad
            // 
            this.ckDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateSanad.AutoSize = true;
            this.ckDateSanad.ChangColorOnFocuse = false;
            this.ckDateSanad.Checked = true;
            this.ckDateSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDateSanad.Location = new System.Drawing.Point(33, 13);
            this.ckDateSanad.Name = "ckDateSanad";
            this.ckDateSanad.NameField = "";
            this.ckDateSanad.SaveFormOption = true;
            this.ckDateSanad.SaveOptionString = "MororGardeashDateSanad";
            this.ckDateSanad.Size = new System.Drawing.Size(75, 17);
            this.ckDateSanad.TabIndex = 1;
            this.ckDateSanad.Text = "تاریخ  سند";
            this.ckDateSanad.UseVisualStyleBackColor = true;
            this.ckDateSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckShAtf
            // 
            this.ckShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShAtf.AutoSize = true;
            this.ckShAtf.ChangColorOnFocuse = false;
            this.ckShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckShAtf.Location = new System.Drawing.Point(118, 33);
            this.ckShAtf.Name = "ckShAtf";
            this.ckShAtf.NameField = "";
            this.ckShAtf.SaveFormOption = true;
            this.ckShAtf.SaveOptionString = "MororGardeashNumAtfSanad";
            this.ckShAtf.Size = new System.Drawing.Size(81, 17);
            this.ckShAtf.TabIndex = 2;
            this.ckShAtf.Text = "شماره عطف";
            this.ckShAtf.UseVisualStyleBackColor = true;
            this.ckShAtf.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMororGozaresh
            // 
            this.ckMororGozaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororGozaresh.AutoSize = true;
            this.ckMororGozaresh.ChangColorOnFocuse = false;
            this.ckMororGozaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororGozaresh.Location = new System.Drawing.Point(137, 60);
            this.ckMororGozaresh.Name = "ckMororGozaresh";
            this.ckMororGozaresh.NameField = "";
            this.ckMororGozaresh.SaveFormOption = true;
            this.ckMororGozaresh.SaveOptionString = "MororReportGardeash";
            this.ckMororGozaresh.Size = new System.Drawing.Size(79, 17);
            this.ckMororGozaresh.TabIndex = 0;
            this.ckMororGozaresh.Text = "مرور گزارش";
            this.ckMororGozaresh.UseVisualStyleBackColor = true;
            this.ckMororGozaresh.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            this.ckMororGozaresh.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckMandeGhablDore
            // 
            this.ckMandeGhablDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeGhablDore.AutoSize = true;
            this.ckMandeGhablDore.ChangColorOnFocuse = false;
            this.ckMandeGhablDore.Checked = true;
            this.ckMandeGhablDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMandeGhablDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandeGhablDore.Location = new System.Drawing.Point(110, 377);
            this.ckMandeGhablDore.Name = "ckMandeGhablDore";
            this.ckMandeGhablDore.NameField = "";
            this.ckMandeGhablDore.SaveFormOption = true;
            this.ckMandeGhablDore.SaveOptionString = "MandeGhabl";
            this.ckMandeGhablDore.Size = new System.Drawing.Size(106, 17);
            this.ckMandeGhablDore.TabIndex = 3;
            this.ckMandeGhablDore.Text = "مانده قبل از دوره";
            this.ckMandeGhablDore.UseVisualStyleBackColor = true;
            this.ckMandeGhablDore.CheckedChanged += new System.EventHandler(this.ckMandeGhablDore_CheckedChanged);
            this.ckMandeGhablDore.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // ckGardeshGhablDore
            // 
            this.ckGardeshGhablDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGardeshGhablDore.AutoSize = true;
            this.ckGardeshGhablDore.ChangColorOnFocuse = false;
            this.ckGardeshGhablDore.Checked = true;
            this.ckGardeshGhablDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGardeshGhablDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGardeshGhablDore.Location = new System.Drawing.Point(108, 356);
            this.ckGardeshGhablDore.Name = "ckGardeshGhablDore";
            this.ckGardeshGhablDore.NameField = "";
            this.ckGardeshGhablDore.SaveFormOption = true;
            this.ckGardeshGhablDore.SaveOptionString = "GardeshGhabl";
            this.ckGardeshGhablDore.Size = new System.Drawing.Size(108, 17);
            this.ckGardeshGhablDore.TabIndex = 2;
            this.ckGardeshGhablDore.Text = "گردش قبل از دوره";
            this.ckGardeshGhablDore.UseVisualStyleBackColor = true;
            this.ckGardeshGhablDore.CheckedChanged += new System.EventHandler(this.ckGardeshGhablDore_CheckedChanged);
            this.ckGardeshGhablDore.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpMoror_PreviewKeyDown);
            // 
            // grpTypeGardesh
            // 
            this.grpTypeGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTypeGardesh.Controls.Add(this.cmbTypeGardesh);
            this.grpTypeGardesh.Controls.Add(this.lblTypeGardesh);
            this.grpTypeGardesh.Location = new System.Drawing.Point(8, 2);
            this.grpTypeGardesh.Name = "grpTypeGardesh";
            this.grpTypeGardesh.Size = new System.Drawing.Size(226, 41);
            this.grpTypeGardesh.TabIndex = 2;
            this.grpTypeGardesh.TabStop = false;
            // 
            // cmbTypeGardesh
            // 
            this.cmbTypeGardesh.AllowDrop = true;
            this.cmbTypeGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeGardesh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeGardesh.FileNameReport = "";
            this.cmbTypeGardesh.FormattingEnabled = true;
            this.cmbTypeGardesh.Items.AddRange(new object[] {
            "گردش حساب",
            "مراکز هزینه 1",
            "مراکز هزینه 2",
            "مراکز هزینه 3"});
            this.cmbTypeGardesh.Location = new System.Drawing.Point(12, 14);
            this.cmbTypeGardesh.Name = "cmbTypeGardesh";
            this.cmbTypeGardesh.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeGardesh.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeGardesh.SaveFormOption = false;
            this.cmbTypeGardesh.SaveOptionString = null;
            this.cmbTypeGardesh.SelectIndexDefaultSelect = -1;
            this.cmbTypeGardesh.Size = new System.Drawing.Size(144, 21);
            this.cmbTypeGardesh.TabIndex = 1;
            this.cmbTypeGardesh.TabStop = false;
            this.cmbTypeGardesh.SelectedIndexChanged += new System.EventHandler(this.cmbTypeGardesh_SelectedIndexChanged);
            // 
            // lblTypeGardesh
            // 
            this.lblTypeGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeGardesh.AutoSize = true;
            this.lblTypeGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeGardesh.Location = new System.Drawing.Point(161, 17);
            this.lblTypeGardesh.Name = "lblTypeGardesh";
            this.lblTypeGardesh.Size = new System.Drawing.Size(59, 13);
            this.lblTypeGardesh.TabIndex = 0;
            this.lblTypeGardesh.Tag = "نوع گردش :";
            this.lblTypeGardesh.Text = "نوع گردش :";
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(246, 448);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(557, 47);
            this.grpBtnForm.TabIndex = 1;
            this.grpBtnForm.TabStop = false;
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
            this.btnCancel.Location = new System.Drawing.Point(93, 13);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 28);
            this.btnCancel.TabIndex = 1;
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
            this.btnOk.Location = new System.Drawing.Point(340, 13);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(124, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // ckArzeshArz
            // 
            this.ckArzeshArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArzeshArz.AutoSize = true;
            this.ckArzeshArz.ChangColorOnFocuse = false;
            this.ckArzeshArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckArzeshArz.Location = new System.Drawing.Point(141, 185);
            this.ckArzeshArz.Name = "ckArzeshArz";
            this.ckArzeshArz.NameField = "";
            this.ckArzeshArz.SaveFormOption = true;
            this.ckArzeshArz.SaveOptionString = "MororGardeashMablagArz";
            this.ckArzeshArz.Size = new System.Drawing.Size(59, 17);
            this.ckArzeshArz.TabIndex = 23;
            this.ckArzeshArz.Text = "نرخ ارز";
            this.ckArzeshArz.UseVisualStyleBackColor = true;
            // 
            // frmMainGardesh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(821, 505);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpTypeGardesh);
            this.Controls.Add(this.grpControl);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmMainGardesh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainGardesh";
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
            this.Load += new System.EventHandler(this.frmMainGardesh_Load);
            this.Shown += new System.EventHandler(this.frmMainGardesh_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMainGardesh_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpMoror.ResumeLayout(false);
            this.grpMoror.PerformLayout();
            this.grpTypeGardesh.ResumeLayout(false);
            this.grpTypeGardesh.PerformLayout();
            this.grpBtnForm.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShomare;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPeivast;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShAtf;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMabBes;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMabBed;

        private GeneralFRM.AminControl.GroupBoxAmin grpTypeGardesh;
        private GeneralFRM.AminControl.LabelAmin lblTypeGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshGhablDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandeGhablDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameKala;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private Acc.ControlForm.SanadShartNew SanadShart;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameArz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororGozaresh;
        private GeneralFRM.AminControl.GroupBoxAmin grpMoror;
        private GeneralFRM.AminControl.LabelAmin lblNoeControl;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMablagArz;
        private GeneralFRM.AminControl.LabelAmin lblArzMode;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeGardesh;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControl;

        private GeneralFRM.AminControl.ComboBoxAmin cmbArzMode;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        public Acc.ControlForm.CodeShart cCodeKala;
        internal Acc.ControlForm.CodeShart codeShart0;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRizRadifFaktorhaGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInformCustomer;

        public TypeGardeshMode CurrentGardeshMode
        {
            get { return _CurrentTypeGardeshMode; }
            set { _CurrentTypeGardeshMode = value; }
        }
        internal Acc.ControlForm.CodeShart codeShart3;
        internal Acc.ControlForm.CodeShart codeShart2;
        internal Acc.ControlForm.CodeShart codeShart1;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticle;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArzeshArz;

    }
}
