namespace Acc.Report
{
    partial class frmMainSearchAsnad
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainSearchAsnad));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTaMablagArz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAzMablagArz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaMablagArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzMablagArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cHesabShart = new Acc.ControlForm.CodeShart();
            this.grpSanadShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cSanadShart = new Acc.ControlForm.SanadShart();
            this.grpKalaShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTaTedad2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaTedad2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzTedad2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzTedad2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cKalaShart = new Acc.ControlForm.CodeShart();
            this.grpMarakezShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cMarkaz3Shart = new Acc.ControlForm.CodeShart();
            this.cMarkaz2Shart = new Acc.ControlForm.CodeShart();
            this.cMarkaz1Shart = new Acc.ControlForm.CodeShart();
            this.grpSorting = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTarazClmn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartib = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpAtfShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTaShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaDateAtf = new GeneralFRM.AminControl.DateTextBox();
            this.lblTaDateAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzDateAtf = new GeneralFRM.AminControl.DateTextBox();
            this.lblAzDateAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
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
            this.grpCodeHesab.SuspendLayout();
            this.grpSanadShart.SuspendLayout();
            this.grpKalaShart.SuspendLayout();
            this.grpMarakezShart.SuspendLayout();
            this.grpSorting.SuspendLayout();
            this.grpAtfShart.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.grpMoror.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.txtTaMablagArz);
            this.grpCodeHesab.Controls.Add(this.txtAzMablagArz);
            this.grpCodeHesab.Controls.Add(this.lblTaMablagArz);
            this.grpCodeHesab.Controls.Add(this.lblAzMablagArz);
            this.grpCodeHesab.Controls.Add(this.txtTaMablag);
            this.grpCodeHesab.Controls.Add(this.label1);
            this.grpCodeHesab.Controls.Add(this.txtAzMablag);
            this.grpCodeHesab.Controls.Add(this.lblAzMablag);
            this.grpCodeHesab.Controls.Add(this.txtSharhArticle);
            this.grpCodeHesab.Controls.Add(this.lblSharhArticle);
            this.grpCodeHesab.Controls.Add(this.cHesabShart);
            this.grpCodeHesab.Location = new System.Drawing.Point(249, 0);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(493, 118);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // txtTaMablagArz
            // 
            this.txtTaMablagArz.AllowDrop = true;
            this.txtTaMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaMablagArz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaMablagArz.HistoryString = "MablagArz";
            this.txtTaMablagArz.HistoryType = CL.General.HistoyType.None;
            this.txtTaMablagArz.InsertVirgol = false;
            this.txtTaMablagArz.Location = new System.Drawing.Point(63, 90);
            this.txtTaMablagArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaMablagArz.MomaiezNumber_Ashar = true;
            this.txtTaMablagArz.Name = "txtTaMablagArz";
            this.txtTaMablagArz.SaveFormOption = true;
            this.txtTaMablagArz.SaveOptionString = null;
            this.txtTaMablagArz.SelectAllOnEnter = true;
            this.txtTaMablagArz.Size = new System.Drawing.Size(135, 20);
            this.txtTaMablagArz.TabIndex = 9;
            this.txtTaMablagArz.TypeCode = CL.General.TypeCode.None;
            // 
            // txtAzMablagArz
            // 
            this.txtAzMablagArz.AllowDrop = true;
            this.txtAzMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzMablagArz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzMablagArz.HistoryString = "MablagArz";
            this.txtAzMablagArz.HistoryType = CL.General.HistoyType.None;
            this.txtAzMablagArz.InsertVirgol = false;
            this.txtAzMablagArz.Location = new System.Drawing.Point(260, 90);
            this.txtAzMablagArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzMablagArz.MomaiezNumber_Ashar = true;
            this.txtAzMablagArz.Name = "txtAzMablagArz";
            this.txtAzMablagArz.SaveFormOption = true;
            this.txtAzMablagArz.SaveOptionString = null;
            this.txtAzMablagArz.SelectAllOnEnter = true;
            this.txtAzMablagArz.Size = new System.Drawing.Size(135, 20);
            this.txtAzMablagArz.TabIndex = 7;
            this.txtAzMablagArz.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTaMablagArz
            // 
            this.lblTaMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaMablagArz.AutoSize = true;
            this.lblTaMablagArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaMablagArz.Location = new System.Drawing.Point(205, 96);
            this.lblTaMablagArz.Name = "lblTaMablagArz";
            this.lblTaMablagArz.NameField = "";
            this.lblTaMablagArz.Size = new System.Drawing.Size(48, 13);
            this.lblTaMablagArz.TabIndex = 8;
            this.lblTaMablagArz.Tag = "مبلغ ارز :";
            this.lblTaMablagArz.Text = "مبلغ ارز :";
            // 
            // lblAzMablagArz
            // 
            this.lblAzMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablagArz.AutoSize = true;
            this.lblAzMablagArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablagArz.Location = new System.Drawing.Point(402, 96);
            this.lblAzMablagArz.Name = "lblAzMablagArz";
            this.lblAzMablagArz.NameField = "";
            this.lblAzMablagArz.Size = new System.Drawing.Size(48, 13);
            this.lblAzMablagArz.TabIndex = 6;
            this.lblAzMablagArz.Tag = "مبلغ ارز :";
            this.lblAzMablagArz.Text = "مبلغ ارز :";
            // 
            // txtTaMablag
            // 
            this.txtTaMablag.AllowDrop = true;
            this.txtTaMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaMablag.HistoryString = "Mablag";
            this.txtTaMablag.HistoryType = CL.General.HistoyType.None;
            this.txtTaMablag.InsertVirgol = true;
            this.txtTaMablag.Location = new System.Drawing.Point(61, 65);
            this.txtTaMablag.MaxLength = 20;
            this.txtTaMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaMablag.MomaiezNumber_Ashar = false;
            this.txtTaMablag.Name = "txtTaMablag";
            this.txtTaMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaMablag.SaveFormOption = true;
            this.txtTaMablag.SaveOptionString = null;
            this.txtTaMablag.SelectAllOnEnter = true;
            this.txtTaMablag.Size = new System.Drawing.Size(137, 20);
            this.txtTaMablag.TabIndex = 5;
            this.txtTaMablag.TypeCode = CL.General.TypeCode.None;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(204, 68);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 79;
            this.label1.Tag = "مبلغ :";
            this.label1.Text = "مبلغ :";
            // 
            // txtAzMablag
            // 
            this.txtAzMablag.AllowDrop = true;
            this.txtAzMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzMablag.HistoryString = "Mablag";
            this.txtAzMablag.HistoryType = CL.General.HistoyType.None;
            this.txtAzMablag.InsertVirgol = true;
            this.txtAzMablag.Location = new System.Drawing.Point(260, 65);
            this.txtAzMablag.MaxLength = 20;
            this.txtAzMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzMablag.MomaiezNumber_Ashar = false;
            this.txtAzMablag.Name = "txtAzMablag";
            this.txtAzMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzMablag.SaveFormOption = true;
            this.txtAzMablag.SaveOptionString = null;
            this.txtAzMablag.SelectAllOnEnter = true;
            this.txtAzMablag.Size = new System.Drawing.Size(135, 20);
            this.txtAzMablag.TabIndex = 4;
            this.txtAzMablag.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAzMablag
            // 
            this.lblAzMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablag.AutoSize = true;
            this.lblAzMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablag.Location = new System.Drawing.Point(401, 68);
            this.lblAzMablag.Name = "lblAzMablag";
            this.lblAzMablag.NameField = "";
            this.lblAzMablag.Size = new System.Drawing.Size(32, 13);
            this.lblAzMablag.TabIndex = 3;
            this.lblAzMablag.Tag = "مبلغ :";
            this.lblAzMablag.Text = "مبلغ :";
            // 
            // txtSharhArticle
            // 
            this.txtSharhArticle.AllowDrop = true;
            this.txtSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticle.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhArticle.HistoryString = "SharhArticleSanad";
            this.txtSharhArticle.HistoryType = CL.General.HistoyType.None;
            this.txtSharhArticle.InsertVirgol = false;
            this.txtSharhArticle.Location = new System.Drawing.Point(21, 41);
            this.txtSharhArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticle.MomaiezNumber_Ashar = false;
            this.txtSharhArticle.Name = "txtSharhArticle";
            this.txtSharhArticle.SaveFormOption = true;
            this.txtSharhArticle.SaveOptionString = null;
            this.txtSharhArticle.SelectAllOnEnter = true;
            this.txtSharhArticle.Size = new System.Drawing.Size(374, 20);
            this.txtSharhArticle.TabIndex = 2;
            this.txtSharhArticle.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSharhArticle
            // 
            this.lblSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharhArticle.AutoSize = true;
            this.lblSharhArticle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharhArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhArticle.Location = new System.Drawing.Point(401, 44);
            this.lblSharhArticle.Name = "lblSharhArticle";
            this.lblSharhArticle.NameField = "";
            this.lblSharhArticle.Size = new System.Drawing.Size(69, 13);
            this.lblSharhArticle.TabIndex = 1;
            this.lblSharhArticle.Tag = "شرح آرتیکل :";
            this.lblSharhArticle.Text = "شرح آرتیکل :";
            // 
            // cHesabShart
            // 
            this.cHesabShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cHesabShart.AzCode = "";
            this.cHesabShart.AzLenCode = 20;
            this.cHesabShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cHesabShart.CurrentFormType = CL.General.TypeCode.Hesab;
            this.cHesabShart.EditByF4Key = true;
            this.cHesabShart.IsSelectCodeGrohi = true;
            this.cHesabShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cHesabShart.ListSelectedCode")));
            this.cHesabShart.Location = new System.Drawing.Point(17, 10);
            this.cHesabShart.Name = "cHesabShart";
            this.cHesabShart.OnlyGrohMortabet = false;
            this.cHesabShart.ReturnFilterOnlyThisCodeForReport = "";
            this.cHesabShart.ReturnTextLabel = "";
            this.cHesabShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cHesabShart.SaveForm = true;
            this.cHesabShart.Size = new System.Drawing.Size(468, 27);
            this.cHesabShart.TabIndex = 0;
            this.cHesabShart.TaCode = "";
            this.cHesabShart.TaLenCode = 20;
            // 
            // grpSanadShart
            // 
            this.grpSanadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSanadShart.Controls.Add(this.cSanadShart);
            this.grpSanadShart.Location = new System.Drawing.Point(249, 117);
            this.grpSanadShart.Name = "grpSanadShart";
            this.grpSanadShart.Size = new System.Drawing.Size(493, 94);
            this.grpSanadShart.TabIndex = 1;
            this.grpSanadShart.TabStop = false;
            // 
            // cSanadShart
            // 
            this.cSanadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cSanadShart.ChangeNumSanadByDateOnGetFilter = true;
            this.cSanadShart.DateSanadAz = "";
            this.cSanadShart.DateSanadTa = "";
            this.cSanadShart.EmptyShart = false;
            this.cSanadShart.Location = new System.Drawing.Point(55, 8);
            this.cSanadShart.Name = "cSanadShart";
            this.cSanadShart.NumAtfAz = "";
            this.cSanadShart.NumAtfTa = "";
            this.cSanadShart.NumSanadAz = "0";
            this.cSanadShart.NumSanadTa = "0";
            this.cSanadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cSanadShart.Size = new System.Drawing.Size(418, 81);
            this.cSanadShart.TabIndex = 0;
            // 
            // grpKalaShart
            // 
            this.grpKalaShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKalaShart.Controls.Add(this.txtTaTedad2);
            this.grpKalaShart.Controls.Add(this.lblTaTedad2);
            this.grpKalaShart.Controls.Add(this.txtAzTedad2);
            this.grpKalaShart.Controls.Add(this.lblAzTedad2);
            this.grpKalaShart.Controls.Add(this.txtTaTedad1);
            this.grpKalaShart.Controls.Add(this.lblTaTedad1);
            this.grpKalaShart.Controls.Add(this.txtAzTedad1);
            this.grpKalaShart.Controls.Add(this.lblAzTedad1);
            this.grpKalaShart.Controls.Add(this.cKalaShart);
            this.grpKalaShart.Location = new System.Drawing.Point(249, 208);
            this.grpKalaShart.Name = "grpKalaShart";
            this.grpKalaShart.Size = new System.Drawing.Size(493, 90);
            this.grpKalaShart.TabIndex = 2;
            this.grpKalaShart.TabStop = false;
            // 
            // txtTaTedad2
            // 
            this.txtTaTedad2.AllowDrop = true;
            this.txtTaTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaTedad2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaTedad2.HistoryString = "Tedad2";
            this.txtTaTedad2.HistoryType = CL.General.HistoyType.None;
            this.txtTaTedad2.InsertVirgol = false;
            this.txtTaTedad2.Location = new System.Drawing.Point(62, 63);
            this.txtTaTedad2.MaxLength = 20;
            this.txtTaTedad2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaTedad2.MomaiezNumber_Ashar = true;
            this.txtTaTedad2.Name = "txtTaTedad2";
            this.txtTaTedad2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaTedad2.SaveFormOption = true;
            this.txtTaTedad2.SaveOptionString = null;
            this.txtTaTedad2.SelectAllOnEnter = true;
            this.txtTaTedad2.Size = new System.Drawing.Size(137, 20);
            this.txtTaTedad2.TabIndex = 4;
            this.txtTaTedad2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTaTedad2
            // 
            this.lblTaTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaTedad2.AutoSize = true;
            this.lblTaTedad2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaTedad2.Location = new System.Drawing.Point(205, 66);
            this.lblTaTedad2.Name = "lblTaTedad2";
            this.lblTaTedad2.NameField = "";
            this.lblTaTedad2.Size = new System.Drawing.Size(45, 13);
            this.lblTaTedad2.TabIndex = 79;
            this.lblTaTedad2.Tag = "تعداد 2 :";
            this.lblTaTedad2.Text = "تعداد 2 :";
            // 
            // txtAzTedad2
            // 
            this.txtAzTedad2.AllowDrop = true;
            this.txtAzTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzTedad2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzTedad2.HistoryString = "Tedad2";
            this.txtAzTedad2.HistoryType = CL.General.HistoyType.None;
            this.txtAzTedad2.InsertVirgol = false;
            this.txtAzTedad2.Location = new System.Drawing.Point(261, 63);
            this.txtAzTedad2.MaxLength = 20;
            this.txtAzTedad2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzTedad2.MomaiezNumber_Ashar = true;
            this.txtAzTedad2.Name = "txtAzTedad2";
            this.txtAzTedad2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzTedad2.SaveFormOption = true;
            this.txtAzTedad2.SaveOptionString = null;
            this.txtAzTedad2.SelectAllOnEnter = true;
            this.txtAzTedad2.Size = new System.Drawing.Size(135, 20);
            this.txtAzTedad2.TabIndex = 3;
            this.txtAzTedad2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAzTedad2
            // 
            this.lblAzTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzTedad2.AutoSize = true;
            this.lblAzTedad2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzTedad2.Location = new System.Drawing.Point(402, 66);
            this.lblAzTedad2.Name = "lblAzTedad2";
            this.lblAzTedad2.NameField = "";
            this.lblAzTedad2.Size = new System.Drawing.Size(45, 13);
            this.lblAzTedad2.TabIndex = 78;
            this.lblAzTedad2.Tag = "تعداد 2 :";
            this.lblAzTedad2.Text = "تعداد 2 :";
            // 
            // txtTaTedad1
            // 
            this.txtTaTedad1.AllowDrop = true;
            this.txtTaTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaTedad1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaTedad1.HistoryString = "Tedad1";
            this.txtTaTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtTaTedad1.InsertVirgol = false;
            this.txtTaTedad1.Location = new System.Drawing.Point(62, 39);
            this.txtTaTedad1.MaxLength = 20;
            this.txtTaTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaTedad1.MomaiezNumber_Ashar = true;
            this.txtTaTedad1.Name = "txtTaTedad1";
            this.txtTaTedad1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaTedad1.SaveFormOption = true;
            this.txtTaTedad1.SaveOptionString = null;
            this.txtTaTedad1.SelectAllOnEnter = true;
            this.txtTaTedad1.Size = new System.Drawing.Size(137, 20);
            this.txtTaTedad1.TabIndex = 2;
            this.txtTaTedad1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTaTedad1
            // 
            this.lblTaTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaTedad1.AutoSize = true;
            this.lblTaTedad1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaTedad1.Location = new System.Drawing.Point(205, 42);
            this.lblTaTedad1.Name = "lblTaTedad1";
            this.lblTaTedad1.NameField = "";
            this.lblTaTedad1.Size = new System.Drawing.Size(45, 13);
            this.lblTaTedad1.TabIndex = 75;
            this.lblTaTedad1.Tag = "تعداد 1 :";
            this.lblTaTedad1.Text = "تعداد 1 :";
            // 
            // txtAzTedad1
            // 
            this.txtAzTedad1.AllowDrop = true;
            this.txtAzTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzTedad1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzTedad1.HistoryString = "Tedad1";
            this.txtAzTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtAzTedad1.InsertVirgol = false;
            this.txtAzTedad1.Location = new System.Drawing.Point(261, 39);
            this.txtAzTedad1.MaxLength = 20;
            this.txtAzTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzTedad1.MomaiezNumber_Ashar = true;
            this.txtAzTedad1.Name = "txtAzTedad1";
            this.txtAzTedad1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzTedad1.SaveFormOption = true;
            this.txtAzTedad1.SaveOptionString = null;
            this.txtAzTedad1.SelectAllOnEnter = true;
            this.txtAzTedad1.Size = new System.Drawing.Size(135, 20);
            this.txtAzTedad1.TabIndex = 1;
            this.txtAzTedad1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAzTedad1
            // 
            this.lblAzTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzTedad1.AutoSize = true;
            this.lblAzTedad1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzTedad1.Location = new System.Drawing.Point(402, 42);
            this.lblAzTedad1.Name = "lblAzTedad1";
            this.lblAzTedad1.NameField = "";
            this.lblAzTedad1.Size = new System.Drawing.Size(45, 13);
            this.lblAzTedad1.TabIndex = 74;
            this.lblAzTedad1.Tag = "تعداد 1 :";
            this.lblAzTedad1.Text = "تعداد 1 :";
            // 
            // cKalaShart
            // 
            this.cKalaShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cKalaShart.AzCode = "";
            this.cKalaShart.AzLenCode = 20;
            this.cKalaShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cKalaShart.CurrentFormType = CL.General.TypeCode.Kala;
            this.cKalaShart.EditByF4Key = true;
            this.cKalaShart.IsSelectCodeGrohi = true;
            this.cKalaShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cKalaShart.ListSelectedCode")));
            this.cKalaShart.Location = new System.Drawing.Point(17, 10);
            this.cKalaShart.Name = "cKalaShart";
            this.cKalaShart.OnlyGrohMortabet = false;
            this.cKalaShart.ReturnFilterOnlyThisCodeForReport = "";
            this.cKalaShart.ReturnTextLabel = "";
            this.cKalaShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cKalaShart.SaveForm = true;
            this.cKalaShart.Size = new System.Drawing.Size(469, 28);
            this.cKalaShart.TabIndex = 0;
            this.cKalaShart.TaCode = "";
            this.cKalaShart.TaLenCode = 20;
            // 
            // grpMarakezShart
            // 
            this.grpMarakezShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarakezShart.Controls.Add(this.cMarkaz3Shart);
            this.grpMarakezShart.Controls.Add(this.cMarkaz2Shart);
            this.grpMarakezShart.Controls.Add(this.cMarkaz1Shart);
            this.grpMarakezShart.Location = new System.Drawing.Point(250, 297);
            this.grpMarakezShart.Name = "grpMarakezShart";
            this.grpMarakezShart.Size = new System.Drawing.Size(492, 103);
            this.grpMarakezShart.TabIndex = 3;
            this.grpMarakezShart.TabStop = false;
            // 
            // cMarkaz3Shart
            // 
            this.cMarkaz3Shart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cMarkaz3Shart.AzCode = "";
            this.cMarkaz3Shart.AzLenCode = 20;
            this.cMarkaz3Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cMarkaz3Shart.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.cMarkaz3Shart.EditByF4Key = true;
            this.cMarkaz3Shart.IsSelectCodeGrohi = true;
            this.cMarkaz3Shart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cMarkaz3Shart.ListSelectedCode")));
            this.cMarkaz3Shart.Location = new System.Drawing.Point(10, 72);
            this.cMarkaz3Shart.Name = "cMarkaz3Shart";
            this.cMarkaz3Shart.OnlyGrohMortabet = false;
            this.cMarkaz3Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz3Shart.ReturnTextLabel = "";
            this.cMarkaz3Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz3Shart.SaveForm = true;
            this.cMarkaz3Shart.Size = new System.Drawing.Size(471, 26);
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
            this.cMarkaz2Shart.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.cMarkaz2Shart.EditByF4Key = true;
            this.cMarkaz2Shart.IsSelectCodeGrohi = true;
            this.cMarkaz2Shart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cMarkaz2Shart.ListSelectedCode")));
            this.cMarkaz2Shart.Location = new System.Drawing.Point(10, 43);
            this.cMarkaz2Shart.Name = "cMarkaz2Shart";
            this.cMarkaz2Shart.OnlyGrohMortabet = false;
            this.cMarkaz2Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz2Shart.ReturnTextLabel = "";
            this.cMarkaz2Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz2Shart.SaveForm = true;
            this.cMarkaz2Shart.Size = new System.Drawing.Size(471, 27);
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
            this.cMarkaz1Shart.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.cMarkaz1Shart.EditByF4Key = true;
            this.cMarkaz1Shart.IsSelectCodeGrohi = true;
            this.cMarkaz1Shart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cMarkaz1Shart.ListSelectedCode")));
            this.cMarkaz1Shart.Location = new System.Drawing.Point(10, 11);
            this.cMarkaz1Shart.Name = "cMarkaz1Shart";
            this.cMarkaz1Shart.OnlyGrohMortabet = false;
            this.cMarkaz1Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz1Shart.ReturnTextLabel = "";
            this.cMarkaz1Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz1Shart.SaveForm = true;
            this.cMarkaz1Shart.Size = new System.Drawing.Size(471, 26);
            this.cMarkaz1Shart.TabIndex = 0;
            this.cMarkaz1Shart.TaCode = "";
            this.cMarkaz1Shart.TaLenCode = 20;
            // 
            // grpSorting
            // 
            this.grpSorting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSorting.Controls.Add(this.lblTarazClmn);
            this.grpSorting.Controls.Add(this.cmbTartib);
            this.grpSorting.Location = new System.Drawing.Point(10, 0);
            this.grpSorting.Name = "grpSorting";
            this.grpSorting.Size = new System.Drawing.Size(233, 53);
            this.grpSorting.TabIndex = 6;
            this.grpSorting.TabStop = false;
            // 
            // lblTarazClmn
            // 
            this.lblTarazClmn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTarazClmn.AutoSize = true;
            this.lblTarazClmn.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTarazClmn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTarazClmn.Location = new System.Drawing.Point(179, 22);
            this.lblTarazClmn.Name = "lblTarazClmn";
            this.lblTarazClmn.NameField = "";
            this.lblTarazClmn.Size = new System.Drawing.Size(38, 13);
            this.lblTarazClmn.TabIndex = 2;
            this.lblTarazClmn.Tag = "ترتیب :";
            this.lblTarazClmn.Text = "ترتیب :";
            // 
            // cmbTartib
            // 
            this.cmbTartib.AllowDrop = true;
            this.cmbTartib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTartib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartib.FileNameReport = "";
            this.cmbTartib.FormattingEnabled = true;
            this.cmbTartib.Items.AddRange(new object[] {
            "تاریخ سند",
            "شماره سند",
            "کد حساب",
            "نام حساب",
            "کد کالا",
            "نام کالا",
            "کد مرکز هزینه 1",
            "نام مرکز هزینه 1",
            "کد مرکز هزینه 2",
            "نام مرکز هزینه 2",
            "کد مرکز هزینه 3",
            "نام مرکز هزینه 3",
            "تعداد 1",
            "تعداد 2",
            "تاریخ عطف",
            "شماره عطف",
            "مبلغ"});
            this.cmbTartib.Location = new System.Drawing.Point(6, 19);
            this.cmbTartib.Name = "cmbTartib";
            this.cmbTartib.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartib.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartib.SaveFormOption = true;
            this.cmbTartib.SaveOptionString = null;
            this.cmbTartib.SelectIndexDefaultSelect = 0;
            this.cmbTartib.Size = new System.Drawing.Size(167, 21);
            this.cmbTartib.TabIndex = 3;
            // 
            // grpAtfShart
            // 
            this.grpAtfShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAtfShart.Controls.Add(this.txtTaShAtf);
            this.grpAtfShart.Controls.Add(this.lblTaShAtf);
            this.grpAtfShart.Controls.Add(this.txtTaDateAtf);
            this.grpAtfShart.Controls.Add(this.lblTaDateAtf);
            this.grpAtfShart.Controls.Add(this.txtAzDateAtf);
            this.grpAtfShart.Controls.Add(this.lblAzDateAtf);
            this.grpAtfShart.Controls.Add(this.txtAzShAtf);
            this.grpAtfShart.Controls.Add(this.lblAzShAtf);
            this.grpAtfShart.Location = new System.Drawing.Point(249, 399);
            this.grpAtfShart.Name = "grpAtfShart";
            this.grpAtfShart.Size = new System.Drawing.Size(493, 62);
            this.grpAtfShart.TabIndex = 4;
            this.grpAtfShart.TabStop = false;
            // 
            // txtTaShAtf
            // 
            this.txtTaShAtf.AllowDrop = true;
            this.txtTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaShAtf.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaShAtf.HistoryString = "NumCheq";
            this.txtTaShAtf.HistoryType = CL.General.HistoyType.Bank;
            this.txtTaShAtf.InsertVirgol = false;
            this.txtTaShAtf.Location = new System.Drawing.Point(69, 35);
            this.txtTaShAtf.MaxLength = 20;
            this.txtTaShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaShAtf.MomaiezNumber_Ashar = false;
            this.txtTaShAtf.Name = "txtTaShAtf";
            this.txtTaShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaShAtf.SaveFormOption = true;
            this.txtTaShAtf.SaveOptionString = null;
            this.txtTaShAtf.SelectAllOnEnter = true;
            this.txtTaShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtTaShAtf.TabIndex = 3;
            this.txtTaShAtf.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTaShAtf
            // 
            this.lblTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaShAtf.AutoSize = true;
            this.lblTaShAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaShAtf.Location = new System.Drawing.Point(150, 38);
            this.lblTaShAtf.Name = "lblTaShAtf";
            this.lblTaShAtf.NameField = "";
            this.lblTaShAtf.Size = new System.Drawing.Size(59, 13);
            this.lblTaShAtf.TabIndex = 71;
            this.lblTaShAtf.Tag = "شماره چک :";
            this.lblTaShAtf.Text = "شماره چک :";
            // 
            // txtTaDateAtf
            // 
            this.txtTaDateAtf.AllowDrop = true;
            this.txtTaDateAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateAtf.HistoryString = "DateCheq";
            this.txtTaDateAtf.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateAtf.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtTaDateAtf.Location = new System.Drawing.Point(79, 11);
            this.txtTaDateAtf.Mask = "1000/00/00";
            this.txtTaDateAtf.Name = "txtTaDateAtf";
            this.txtTaDateAtf.PromptChar = ' ';
            this.txtTaDateAtf.RejectInputOnFirstFailure = true;
            this.txtTaDateAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateAtf.SaveFormOption = true;
            this.txtTaDateAtf.SaveOptionString = null;
            this.txtTaDateAtf.Size = new System.Drawing.Size(65, 20);
            this.txtTaDateAtf.TabIndex = 1;
            this.txtTaDateAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTaDateAtf
            // 
            this.lblTaDateAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaDateAtf.AutoSize = true;
            this.lblTaDateAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaDateAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaDateAtf.Location = new System.Drawing.Point(150, 14);
            this.lblTaDateAtf.Name = "lblTaDateAtf";
            this.lblTaDateAtf.NameField = "";
            this.lblTaDateAtf.Size = new System.Drawing.Size(55, 13);
            this.lblTaDateAtf.TabIndex = 70;
            this.lblTaDateAtf.Tag = "تاریخ چک :";
            this.lblTaDateAtf.Text = "تاریخ چک :";
            // 
            // txtAzDateAtf
            // 
            this.txtAzDateAtf.AllowDrop = true;
            this.txtAzDateAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateAtf.HistoryString = "DateCheq";
            this.txtAzDateAtf.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateAtf.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtAzDateAtf.Location = new System.Drawing.Point(309, 11);
            this.txtAzDateAtf.Mask = "1000/00/00";
            this.txtAzDateAtf.Name = "txtAzDateAtf";
            this.txtAzDateAtf.PromptChar = ' ';
            this.txtAzDateAtf.RejectInputOnFirstFailure = true;
            this.txtAzDateAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateAtf.SaveFormOption = true;
            this.txtAzDateAtf.SaveOptionString = null;
            this.txtAzDateAtf.Size = new System.Drawing.Size(65, 20);
            this.txtAzDateAtf.TabIndex = 0;
            this.txtAzDateAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAzDateAtf
            // 
            this.lblAzDateAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzDateAtf.AutoSize = true;
            this.lblAzDateAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzDateAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzDateAtf.Location = new System.Drawing.Point(380, 14);
            this.lblAzDateAtf.Name = "lblAzDateAtf";
            this.lblAzDateAtf.NameField = "";
            this.lblAzDateAtf.Size = new System.Drawing.Size(55, 13);
            this.lblAzDateAtf.TabIndex = 69;
            this.lblAzDateAtf.Tag = "تاریخ چک :";
            this.lblAzDateAtf.Text = "تاریخ چک :";
            // 
            // txtAzShAtf
            // 
            this.txtAzShAtf.AllowDrop = true;
            this.txtAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzShAtf.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzShAtf.HistoryString = "NumCheq";
            this.txtAzShAtf.HistoryType = CL.General.HistoyType.Bank;
            this.txtAzShAtf.InsertVirgol = false;
            this.txtAzShAtf.Location = new System.Drawing.Point(299, 35);
            this.txtAzShAtf.MaxLength = 20;
            this.txtAzShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzShAtf.MomaiezNumber_Ashar = false;
            this.txtAzShAtf.Name = "txtAzShAtf";
            this.txtAzShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzShAtf.SaveFormOption = true;
            this.txtAzShAtf.SaveOptionString = null;
            this.txtAzShAtf.SelectAllOnEnter = true;
            this.txtAzShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtAzShAtf.TabIndex = 2;
            this.txtAzShAtf.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAzShAtf
            // 
            this.lblAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzShAtf.AutoSize = true;
            this.lblAzShAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzShAtf.Location = new System.Drawing.Point(380, 38);
            this.lblAzShAtf.Name = "lblAzShAtf";
            this.lblAzShAtf.NameField = "";
            this.lblAzShAtf.Size = new System.Drawing.Size(59, 13);
            this.lblAzShAtf.TabIndex = 68;
            this.lblAzShAtf.Tag = "شماره چک :";
            this.lblAzShAtf.Text = "شماره چک :";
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
            this.btnCancel.Location = new System.Drawing.Point(18, 426);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 28);
            this.btnCancel.TabIndex = 8;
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
            this.btnOk.Location = new System.Drawing.Point(134, 426);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(98, 28);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(17, 342);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 19;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.lblFileName);
            this.grpControl.Controls.Add(this.cmbFileName);
            this.grpControl.Controls.Add(this.grpMoror);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Controls.Add(this.ckMororGozaresh);
            this.grpControl.Location = new System.Drawing.Point(10, 56);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(227, 363);
            this.grpControl.TabIndex = 20;
            this.grpControl.TabStop = false;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(144, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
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
            this.cmbFileName.FileNameReport = "SearchAsnad*.rpt";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(11, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(205, 21);
            this.cmbFileName.TabIndex = 20;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // grpMoror
            // 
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
            this.grpMoror.Location = new System.Drawing.Point(10, 77);
            this.grpMoror.Name = "grpMoror";
            this.grpMoror.Size = new System.Drawing.Size(206, 259);
            this.grpMoror.TabIndex = 1;
            this.grpMoror.TabStop = false;
            this.grpMoror.Visible = false;
            // 
            // ckMablagArz
            // 
            this.ckMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagArz.AutoSize = true;
            this.ckMablagArz.ChangColorOnFocuse = false;
            this.ckMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMablagArz.Location = new System.Drawing.Point(138, 196);
            this.ckMablagArz.Name = "ckMablagArz";
            this.ckMablagArz.NameField = "";
            this.ckMablagArz.SaveFormOption = false;
            this.ckMablagArz.SaveOptionString = null;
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
            this.ckShSanad.Location = new System.Drawing.Point(120, 11);
            this.ckShSanad.Name = "ckShSanad";
            this.ckShSanad.NameField = "";
            this.ckShSanad.SaveFormOption = false;
            this.ckShSanad.SaveOptionString = null;
            this.ckShSanad.Size = new System.Drawing.Size(79, 17);
            this.ckShSanad.TabIndex = 0;
            this.ckShSanad.Text = "شماره  سند";
            this.ckShSanad.UseVisualStyleBackColor = true;
            // 
            // ckNameArz
            // 
            this.ckNameArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameArz.AutoSize = true;
            this.ckNameArz.ChangColorOnFocuse = false;
            this.ckNameArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameArz.Location = new System.Drawing.Point(53, 175);
            this.ckNameArz.Name = "ckNameArz";
            this.ckNameArz.NameField = "";
            this.ckNameArz.SaveFormOption = false;
            this.ckNameArz.SaveOptionString = null;
            this.ckNameArz.Size = new System.Drawing.Size(55, 17);
            this.ckNameArz.TabIndex = 17;
            this.ckNameArz.Text = "نام ارز";
            this.ckNameArz.UseVisualStyleBackColor = true;
            // 
            // ckShomare
            // 
            this.ckShomare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShomare.AutoSize = true;
            this.ckShomare.ChangColorOnFocuse = false;
            this.ckShomare.Checked = true;
            this.ckShomare.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShomare.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckShomare.Location = new System.Drawing.Point(127, 50);
            this.ckShomare.Name = "ckShomare";
            this.ckShomare.NameField = "";
            this.ckShomare.SaveFormOption = false;
            this.ckShomare.SaveOptionString = null;
            this.ckShomare.Size = new System.Drawing.Size(72, 17);
            this.ckShomare.TabIndex = 4;
            this.ckShomare.Text = "شماره چک";
            this.ckShomare.UseVisualStyleBackColor = true;
            // 
            // ckNameHesab
            // 
            this.ckNameHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameHesab.AutoSize = true;
            this.ckNameHesab.ChangColorOnFocuse = false;
            this.ckNameHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameHesab.Location = new System.Drawing.Point(38, 70);
            this.ckNameHesab.Name = "ckNameHesab";
            this.ckNameHesab.NameField = "";
            this.ckNameHesab.SaveFormOption = false;
            this.ckNameHesab.SaveOptionString = null;
            this.ckNameHesab.Size = new System.Drawing.Size(70, 17);
            this.ckNameHesab.TabIndex = 7;
            this.ckNameHesab.Text = "نام حساب";
            this.ckNameHesab.UseVisualStyleBackColor = true;
            // 
            // ckDate
            // 
            this.ckDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDate.AutoSize = true;
            this.ckDate.ChangColorOnFocuse = false;
            this.ckDate.Checked = true;
            this.ckDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDate.Location = new System.Drawing.Point(40, 50);
            this.ckDate.Name = "ckDate";
            this.ckDate.NameField = "";
            this.ckDate.SaveFormOption = false;
            this.ckDate.SaveOptionString = null;
            this.ckDate.Size = new System.Drawing.Size(68, 17);
            this.ckDate.TabIndex = 5;
            this.ckDate.Text = "تاریخ چک";
            this.ckDate.UseVisualStyleBackColor = true;
            // 
            // ckCodeHesab
            // 
            this.ckCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeHesab.AutoSize = true;
            this.ckCodeHesab.ChangColorOnFocuse = false;
            this.ckCodeHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeHesab.Location = new System.Drawing.Point(130, 70);
            this.ckCodeHesab.Name = "ckCodeHesab";
            this.ckCodeHesab.NameField = "";
            this.ckCodeHesab.SaveFormOption = false;
            this.ckCodeHesab.SaveOptionString = null;
            this.ckCodeHesab.Size = new System.Drawing.Size(69, 17);
            this.ckCodeHesab.TabIndex = 6;
            this.ckCodeHesab.Text = "کد حساب";
            this.ckCodeHesab.UseVisualStyleBackColor = true;
            // 
            // ckKala
            // 
            this.ckKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKala.AutoSize = true;
            this.ckKala.ChangColorOnFocuse = false;
            this.ckKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKala.Location = new System.Drawing.Point(141, 91);
            this.ckKala.Name = "ckKala";
            this.ckKala.NameField = "";
            this.ckKala.SaveFormOption = false;
            this.ckKala.SaveOptionString = null;
            this.ckKala.Size = new System.Drawing.Size(58, 17);
            this.ckKala.TabIndex = 8;
            this.ckKala.Text = "کد کالا";
            this.ckKala.UseVisualStyleBackColor = true;
            // 
            // ckNameKala
            // 
            this.ckNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameKala.AutoSize = true;
            this.ckNameKala.ChangColorOnFocuse = false;
            this.ckNameKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameKala.Location = new System.Drawing.Point(49, 91);
            this.ckNameKala.Name = "ckNameKala";
            this.ckNameKala.NameField = "";
            this.ckNameKala.SaveFormOption = false;
            this.ckNameKala.SaveOptionString = null;
            this.ckNameKala.Size = new System.Drawing.Size(59, 17);
            this.ckNameKala.TabIndex = 9;
            this.ckNameKala.Text = "نام کالا";
            this.ckNameKala.UseVisualStyleBackColor = true;
            // 
            // ckMarkaz1
            // 
            this.ckMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz1.AutoSize = true;
            this.ckMarkaz1.ChangColorOnFocuse = false;
            this.ckMarkaz1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz1.Location = new System.Drawing.Point(114, 112);
            this.ckMarkaz1.Name = "ckMarkaz1";
            this.ckMarkaz1.NameField = "";
            this.ckMarkaz1.SaveFormOption = false;
            this.ckMarkaz1.SaveOptionString = null;
            this.ckMarkaz1.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz1.TabIndex = 10;
            this.ckMarkaz1.Text = "مرکز هزینه 1";
            this.ckMarkaz1.UseVisualStyleBackColor = true;
            // 
            // ckTedad2
            // 
            this.ckTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2.AutoSize = true;
            this.ckTedad2.ChangColorOnFocuse = false;
            this.ckTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad2.Location = new System.Drawing.Point(50, 216);
            this.ckTedad2.Name = "ckTedad2";
            this.ckTedad2.NameField = "";
            this.ckTedad2.SaveFormOption = false;
            this.ckTedad2.SaveOptionString = null;
            this.ckTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2.TabIndex = 20;
            this.ckTedad2.Text = "تعداد 2";
            this.ckTedad2.UseVisualStyleBackColor = true;
            // 
            // ckMarkaz2
            // 
            this.ckMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz2.AutoSize = true;
            this.ckMarkaz2.ChangColorOnFocuse = false;
            this.ckMarkaz2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz2.Location = new System.Drawing.Point(114, 133);
            this.ckMarkaz2.Name = "ckMarkaz2";
            this.ckMarkaz2.NameField = "";
            this.ckMarkaz2.SaveFormOption = false;
            this.ckMarkaz2.SaveOptionString = null;
            this.ckMarkaz2.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz2.TabIndex = 12;
            this.ckMarkaz2.Text = "مرکز هزینه 2";
            this.ckMarkaz2.UseVisualStyleBackColor = true;
            // 
            // ckTedad1
            // 
            this.ckTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad1.AutoSize = true;
            this.ckTedad1.ChangColorOnFocuse = false;
            this.ckTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad1.Location = new System.Drawing.Point(141, 216);
            this.ckTedad1.Name = "ckTedad1";
            this.ckTedad1.NameField = "";
            this.ckTedad1.SaveFormOption = false;
            this.ckTedad1.SaveOptionString = null;
            this.ckTedad1.Size = new System.Drawing.Size(58, 17);
            this.ckTedad1.TabIndex = 19;
            this.ckTedad1.Text = "تعداد 1";
            this.ckTedad1.UseVisualStyleBackColor = true;
            // 
            // ckMarkaz3
            // 
            this.ckMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz3.AutoSize = true;
            this.ckMarkaz3.ChangColorOnFocuse = false;
            this.ckMarkaz3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz3.Location = new System.Drawing.Point(114, 154);
            this.ckMarkaz3.Name = "ckMarkaz3";
            this.ckMarkaz3.NameField = "";
            this.ckMarkaz3.SaveFormOption = false;
            this.ckMarkaz3.SaveOptionString = null;
            this.ckMarkaz3.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz3.TabIndex = 14;
            this.ckMarkaz3.Text = "مرکز هزینه 3";
            this.ckMarkaz3.UseVisualStyleBackColor = true;
            // 
            // ckArz
            // 
            this.ckArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArz.AutoSize = true;
            this.ckArz.ChangColorOnFocuse = false;
            this.ckArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckArz.Location = new System.Drawing.Point(142, 175);
            this.ckArz.Name = "ckArz";
            this.ckArz.NameField = "";
            this.ckArz.SaveFormOption = false;
            this.ckArz.SaveOptionString = null;
            this.ckArz.Size = new System.Drawing.Size(57, 17);
            this.ckArz.TabIndex = 16;
            this.ckArz.Text = " کد ارز";
            this.ckArz.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz1
            // 
            this.ckNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz1.AutoSize = true;
            this.ckNameMarkaz1.ChangColorOnFocuse = false;
            this.ckNameMarkaz1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz1.Location = new System.Drawing.Point(7, 112);
            this.ckNameMarkaz1.Name = "ckNameMarkaz1";
            this.ckNameMarkaz1.NameField = "";
            this.ckNameMarkaz1.SaveFormOption = false;
            this.ckNameMarkaz1.SaveOptionString = null;
            this.ckNameMarkaz1.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz1.TabIndex = 11;
            this.ckNameMarkaz1.Text = "نام مرکز هزینه 1";
            this.ckNameMarkaz1.UseVisualStyleBackColor = true;
            // 
            // ckMabBes
            // 
            this.ckMabBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMabBes.AutoSize = true;
            this.ckMabBes.ChangColorOnFocuse = false;
            this.ckMabBes.Checked = true;
            this.ckMabBes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMabBes.Location = new System.Drawing.Point(19, 237);
            this.ckMabBes.Name = "ckMabBes";
            this.ckMabBes.NameField = "";
            this.ckMabBes.SaveFormOption = false;
            this.ckMabBes.SaveOptionString = null;
            this.ckMabBes.Size = new System.Drawing.Size(89, 17);
            this.ckMabBes.TabIndex = 22;
            this.ckMabBes.Text = "مبلغ بستانکار";
            this.ckMabBes.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz2
            // 
            this.ckNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz2.AutoSize = true;
            this.ckNameMarkaz2.ChangColorOnFocuse = false;
            this.ckNameMarkaz2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz2.Location = new System.Drawing.Point(7, 133);
            this.ckNameMarkaz2.Name = "ckNameMarkaz2";
            this.ckNameMarkaz2.NameField = "";
            this.ckNameMarkaz2.SaveFormOption = false;
            this.ckNameMarkaz2.SaveOptionString = null;
            this.ckNameMarkaz2.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz2.TabIndex = 13;
            this.ckNameMarkaz2.Text = "نام مرکز هزینه 2";
            this.ckNameMarkaz2.UseVisualStyleBackColor = true;
            // 
            // ckMabBed
            // 
            this.ckMabBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMabBed.AutoSize = true;
            this.ckMabBed.ChangColorOnFocuse = false;
            this.ckMabBed.Checked = true;
            this.ckMabBed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMabBed.Location = new System.Drawing.Point(119, 237);
            this.ckMabBed.Name = "ckMabBed";
            this.ckMabBed.NameField = "";
            this.ckMabBed.SaveFormOption = false;
            this.ckMabBed.SaveOptionString = null;
            this.ckMabBed.Size = new System.Drawing.Size(80, 17);
            this.ckMabBed.TabIndex = 21;
            this.ckMabBed.Text = "مبلغ بدهکار";
            this.ckMabBed.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz3
            // 
            this.ckNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz3.AutoSize = true;
            this.ckNameMarkaz3.ChangColorOnFocuse = false;
            this.ckNameMarkaz3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz3.Location = new System.Drawing.Point(7, 154);
            this.ckNameMarkaz3.Name = "ckNameMarkaz3";
            this.ckNameMarkaz3.NameField = "";
            this.ckNameMarkaz3.SaveFormOption = false;
            this.ckNameMarkaz3.SaveOptionString = null;
            this.ckNameMarkaz3.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz3.TabIndex = 15;
            this.ckNameMarkaz3.Text = "نام مرکز هزینه 3";
            this.ckNameMarkaz3.UseVisualStyleBackColor = true;
            // 
            // ckPeivast
            // 
            this.ckPeivast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPeivast.AutoSize = true;
            this.ckPeivast.ChangColorOnFocuse = false;
            this.ckPeivast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckPeivast.Location = new System.Drawing.Point(51, 30);
            this.ckPeivast.Name = "ckPeivast";
            this.ckPeivast.NameField = "";
            this.ckPeivast.SaveFormOption = false;
            this.ckPeivast.SaveOptionString = null;
            this.ckPeivast.Size = new System.Drawing.Size(57, 17);
            this.ckPeivast.TabIndex = 3;
            this.ckPeivast.Text = "پیوست";
            this.ckPeivast.UseVisualStyleBackColor = true;
            // 
            // ckDateSanad
            // 
            this.ckDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateSanad.AutoSize = true;
            this.ckDateSanad.ChangColorOnFocuse = false;
            this.ckDateSanad.Checked = true;
            this.ckDateSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDateSanad.Location = new System.Drawing.Point(33, 10);
            this.ckDateSanad.Name = "ckDateSanad";
            this.ckDateSanad.NameField = "";
            this.ckDateSanad.SaveFormOption = false;
            this.ckDateSanad.SaveOptionString = null;
            this.ckDateSanad.Size = new System.Drawing.Size(75, 17);
            this.ckDateSanad.TabIndex = 1;
            this.ckDateSanad.Text = "تاریخ  سند";
            this.ckDateSanad.UseVisualStyleBackColor = true;
            // 
            // ckShAtf
            // 
            this.ckShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShAtf.AutoSize = true;
            this.ckShAtf.ChangColorOnFocuse = false;
            this.ckShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckShAtf.Location = new System.Drawing.Point(118, 30);
            this.ckShAtf.Name = "ckShAtf";
            this.ckShAtf.NameField = "";
            this.ckShAtf.SaveFormOption = false;
            this.ckShAtf.SaveOptionString = null;
            this.ckShAtf.Size = new System.Drawing.Size(81, 17);
            this.ckShAtf.TabIndex = 2;
            this.ckShAtf.Text = "شماره عطف";
            this.ckShAtf.UseVisualStyleBackColor = true;
            // 
            // ckMororGozaresh
            // 
            this.ckMororGozaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororGozaresh.AutoSize = true;
            this.ckMororGozaresh.ChangColorOnFocuse = false;
            this.ckMororGozaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororGozaresh.Location = new System.Drawing.Point(137, 62);
            this.ckMororGozaresh.Name = "ckMororGozaresh";
            this.ckMororGozaresh.NameField = "";
            this.ckMororGozaresh.SaveFormOption = true;
            this.ckMororGozaresh.SaveOptionString = null;
            this.ckMororGozaresh.Size = new System.Drawing.Size(79, 17);
            this.ckMororGozaresh.TabIndex = 0;
            this.ckMororGozaresh.Text = "مرور گزارش";
            this.ckMororGozaresh.UseVisualStyleBackColor = true;
            this.ckMororGozaresh.CheckedChanged += new System.EventHandler(this.ckMororGozaresh_CheckedChanged);
            // 
            // frmMainSearchAsnad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(754, 466);
            this.Controls.Add(this.grpControl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpSanadShart);
            this.Controls.Add(this.grpAtfShart);
            this.Controls.Add(this.grpSorting);
            this.Controls.Add(this.grpMarakezShart);
            this.Controls.Add(this.grpKalaShart);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmMainSearchAsnad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جستجوی اسناد";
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
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMainSearchAsnad_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.grpSanadShart.ResumeLayout(false);
            this.grpKalaShart.ResumeLayout(false);
            this.grpKalaShart.PerformLayout();
            this.grpMarakezShart.ResumeLayout(false);
            this.grpSorting.ResumeLayout(false);
            this.grpSorting.PerformLayout();
            this.grpAtfShart.ResumeLayout(false);
            this.grpAtfShart.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpMoror.ResumeLayout(false);
            this.grpMoror.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private Acc.ControlForm.CodeShart cHesabShart;
        private GeneralFRM.AminControl.GroupBoxAmin grpSanadShart;
        private Acc.ControlForm.SanadShart cSanadShart;
        private GeneralFRM.AminControl.GroupBoxAmin grpKalaShart;
        private Acc.ControlForm.CodeShart cKalaShart;
        private GeneralFRM.AminControl.GroupBoxAmin grpMarakezShart;
        private Acc.ControlForm.CodeShart cMarkaz3Shart;
        private Acc.ControlForm.CodeShart cMarkaz2Shart;
        private Acc.ControlForm.CodeShart cMarkaz1Shart;
        private GeneralFRM.AminControl.GroupBoxAmin grpSorting;
        private GeneralFRM.AminControl.GroupBoxAmin grpAtfShart;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaShAtf;
        private GeneralFRM.AminControl.LabelAmin lblTaShAtf;
        private GeneralFRM.AminControl.DateTextBox txtTaDateAtf;
        private GeneralFRM.AminControl.LabelAmin lblTaDateAtf;
        private GeneralFRM.AminControl.DateTextBox txtAzDateAtf;
        private GeneralFRM.AminControl.LabelAmin lblAzDateAtf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzShAtf;
        private GeneralFRM.AminControl.LabelAmin lblAzShAtf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticle;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaTedad1;
        private GeneralFRM.AminControl.LabelAmin lblTaTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzTedad1;
        private GeneralFRM.AminControl.LabelAmin lblAzTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaTedad2;
        private GeneralFRM.AminControl.LabelAmin lblTaTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzTedad2;
        private GeneralFRM.AminControl.LabelAmin lblAzTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaMablag;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzMablag;
        private GeneralFRM.AminControl.LabelAmin lblAzMablag;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartib;
        private GeneralFRM.AminControl.LabelAmin lblTarazClmn;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzMablagArz;
        private GeneralFRM.AminControl.LabelAmin lblTaMablagArz;
        private GeneralFRM.AminControl.LabelAmin lblAzMablagArz;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaMablagArz;
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.AminControl.GroupBoxAmin grpMoror;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMablagArz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameArz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShomare;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMabBes;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMabBed;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPeivast;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShAtf;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororGozaresh;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
    }
}
