namespace Acc.Report
{
    partial class frmVizheReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVizheReport));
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
            this.txtCodeHesab = new Acc.ControlForm.CodeShart();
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
            this.txtCodeKala = new Acc.ControlForm.CodeShart();
            this.grpMarakezShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeMarkaz3 = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz2 = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz1 = new Acc.ControlForm.CodeShart();
            this.grpSorting = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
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
            this.grpCodeHesab.SuspendLayout();
            this.grpSanadShart.SuspendLayout();
            this.grpKalaShart.SuspendLayout();
            this.grpMarakezShart.SuspendLayout();
            this.grpSorting.SuspendLayout();
            this.grpAtfShart.SuspendLayout();
            this.grpControl.SuspendLayout();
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
            this.grpCodeHesab.Controls.Add(this.txtCodeHesab);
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
            this.txtTaMablagArz.Size = new System.Drawing.Size(135, 20);
            this.txtTaMablagArz.TabIndex = 9;
            // 
            // txtAzMablagArz
            // 
            this.txtAzMablagArz.AllowDrop = true;
            this.txtAzMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzMablagArz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzMablagArz.HistoryString = "MablagArz";
            this.txtAzMablagArz.HistoryType = CL.General.HistoyType.None;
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
            this.txtAzMablagArz.Size = new System.Drawing.Size(135, 20);
            this.txtAzMablagArz.TabIndex = 7;
            // 
            // lblTaMablagArz
            // 
            this.lblTaMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaMablagArz.AutoSize = true;
            this.lblTaMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaMablagArz.Location = new System.Drawing.Point(205, 96);
            this.lblTaMablagArz.Name = "lblTaMablagArz";
            this.lblTaMablagArz.Size = new System.Drawing.Size(48, 13);
            this.lblTaMablagArz.TabIndex = 8;
            this.lblTaMablagArz.Tag = "مبلغ ارز :";
            this.lblTaMablagArz.Text = "مبلغ ارز :";
            // 
            // lblAzMablagArz
            // 
            this.lblAzMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablagArz.AutoSize = true;
            this.lblAzMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablagArz.Location = new System.Drawing.Point(402, 96);
            this.lblAzMablagArz.Name = "lblAzMablagArz";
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
            this.txtTaMablag.Name = "txtTaMablag";
            this.txtTaMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaMablag.SaveFormOption = true;
            this.txtTaMablag.SaveOptionString = null;
            this.txtTaMablag.Size = new System.Drawing.Size(137, 20);
            this.txtTaMablag.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(204, 68);
            this.label1.Name = "label1";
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
            this.txtAzMablag.Name = "txtAzMablag";
            this.txtAzMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzMablag.SaveFormOption = true;
            this.txtAzMablag.SaveOptionString = null;
            this.txtAzMablag.Size = new System.Drawing.Size(135, 20);
            this.txtAzMablag.TabIndex = 4;
            // 
            // lblAzMablag
            // 
            this.lblAzMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablag.AutoSize = true;
            this.lblAzMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablag.Location = new System.Drawing.Point(401, 68);
            this.lblAzMablag.Name = "lblAzMablag";
            this.lblAzMablag.Size = new System.Drawing.Size(32, 13);
            this.lblAzMablag.TabIndex = 3;
            this.lblAzMablag.Tag = "مبلغ :";
            this.lblAzMablag.Text = "مبلغ :";
            // 
            // txtSharhArticle
            // 
            this.txtSharhArticle.AllowDrop = true;
            this.txtSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticle.HistoryString = "SharhArticleSanad";
            this.txtSharhArticle.HistoryType = CL.General.HistoyType.None;
            this.txtSharhArticle.Location = new System.Drawing.Point(21, 41);
            this.txtSharhArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticle.Name = "txtSharhArticle";
            this.txtSharhArticle.SaveFormOption = true;
            this.txtSharhArticle.SaveOptionString = null;
            this.txtSharhArticle.Size = new System.Drawing.Size(374, 20);
            this.txtSharhArticle.TabIndex = 2;
            // 
            // lblSharhArticle
            // 
            this.lblSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharhArticle.AutoSize = true;
            this.lblSharhArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhArticle.Location = new System.Drawing.Point(401, 44);
            this.lblSharhArticle.Name = "lblSharhArticle";
            this.lblSharhArticle.Size = new System.Drawing.Size(69, 13);
            this.lblSharhArticle.TabIndex = 1;
            this.lblSharhArticle.Tag = "شرح آرتیکل :";
            this.lblSharhArticle.Text = "شرح آرتیکل :";
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab.AzCode = "";
            this.txtCodeHesab.AzLenCode = 20;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.CurrentFormType = CL.General.TypeCode.frmTafsili;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.IsSelectCodeGrohi = true;
            this.txtCodeHesab.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeHesab.ListSelectedCode")));
            this.txtCodeHesab.Location = new System.Drawing.Point(17, 10);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.OnlyGrohMortabet = false;
            this.txtCodeHesab.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeHesab.ReturnTextLabel = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = true;
            this.txtCodeHesab.Size = new System.Drawing.Size(468, 27);
            this.txtCodeHesab.TabIndex = 0;
            this.txtCodeHesab.TaCode = "";
            this.txtCodeHesab.TaLenCode = 20;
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
            this.grpKalaShart.Controls.Add(this.txtCodeKala);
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
            this.txtTaTedad2.Size = new System.Drawing.Size(137, 20);
            this.txtTaTedad2.TabIndex = 4;
            // 
            // lblTaTedad2
            // 
            this.lblTaTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaTedad2.AutoSize = true;
            this.lblTaTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaTedad2.Location = new System.Drawing.Point(205, 66);
            this.lblTaTedad2.Name = "lblTaTedad2";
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
            this.txtAzTedad2.Size = new System.Drawing.Size(135, 20);
            this.txtAzTedad2.TabIndex = 3;
            // 
            // lblAzTedad2
            // 
            this.lblAzTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzTedad2.AutoSize = true;
            this.lblAzTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzTedad2.Location = new System.Drawing.Point(402, 66);
            this.lblAzTedad2.Name = "lblAzTedad2";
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
            this.txtTaTedad1.Size = new System.Drawing.Size(137, 20);
            this.txtTaTedad1.TabIndex = 2;
            // 
            // lblTaTedad1
            // 
            this.lblTaTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaTedad1.AutoSize = true;
            this.lblTaTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaTedad1.Location = new System.Drawing.Point(205, 42);
            this.lblTaTedad1.Name = "lblTaTedad1";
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
            this.txtAzTedad1.Size = new System.Drawing.Size(135, 20);
            this.txtAzTedad1.TabIndex = 1;
            // 
            // lblAzTedad1
            // 
            this.lblAzTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzTedad1.AutoSize = true;
            this.lblAzTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzTedad1.Location = new System.Drawing.Point(402, 42);
            this.lblAzTedad1.Name = "lblAzTedad1";
            this.lblAzTedad1.Size = new System.Drawing.Size(45, 13);
            this.lblAzTedad1.TabIndex = 74;
            this.lblAzTedad1.Tag = "تعداد 1 :";
            this.lblAzTedad1.Text = "تعداد 1 :";
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.AzCode = "";
            this.txtCodeKala.AzLenCode = 20;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentFormType = CL.General.TypeCode.frmKala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = true;
            this.txtCodeKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeKala.ListSelectedCode")));
            this.txtCodeKala.Location = new System.Drawing.Point(17, 10);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.OnlyGrohMortabet = false;
            this.txtCodeKala.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeKala.ReturnTextLabel = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = true;
            this.txtCodeKala.Size = new System.Drawing.Size(469, 28);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.TaCode = "";
            this.txtCodeKala.TaLenCode = 20;
            // 
            // grpMarakezShart
            // 
            this.grpMarakezShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarakezShart.Controls.Add(this.txtCodeMarkaz3);
            this.grpMarakezShart.Controls.Add(this.txtCodeMarkaz2);
            this.grpMarakezShart.Controls.Add(this.txtCodeMarkaz1);
            this.grpMarakezShart.Location = new System.Drawing.Point(250, 297);
            this.grpMarakezShart.Name = "grpMarakezShart";
            this.grpMarakezShart.Size = new System.Drawing.Size(492, 103);
            this.grpMarakezShart.TabIndex = 3;
            this.grpMarakezShart.TabStop = false;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3.AzCode = "";
            this.txtCodeMarkaz3.AzLenCode = 20;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentFormType = CL.General.TypeCode.frmMarkaz3;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = true;
            this.txtCodeMarkaz3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz3.ListSelectedCode")));
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(10, 72);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.OnlyGrohMortabet = false;
            this.txtCodeMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz3.ReturnTextLabel = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveForm = true;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(471, 26);
            this.txtCodeMarkaz3.TabIndex = 2;
            this.txtCodeMarkaz3.TaCode = "";
            this.txtCodeMarkaz3.TaLenCode = 20;
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2.AzCode = "";
            this.txtCodeMarkaz2.AzLenCode = 20;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentFormType = CL.General.TypeCode.frmMarkaz2;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = true;
            this.txtCodeMarkaz2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz2.ListSelectedCode")));
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(10, 43);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.OnlyGrohMortabet = false;
            this.txtCodeMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz2.ReturnTextLabel = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = true;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(471, 27);
            this.txtCodeMarkaz2.TabIndex = 1;
            this.txtCodeMarkaz2.TaCode = "";
            this.txtCodeMarkaz2.TaLenCode = 20;
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1.AzCode = "";
            this.txtCodeMarkaz1.AzLenCode = 20;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentFormType = CL.General.TypeCode.frmMarkaz1;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = true;
            this.txtCodeMarkaz1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz1.ListSelectedCode")));
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(10, 11);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.OnlyGrohMortabet = false;
            this.txtCodeMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz1.ReturnTextLabel = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = true;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(471, 26);
            this.txtCodeMarkaz1.TabIndex = 0;
            this.txtCodeMarkaz1.TaCode = "";
            this.txtCodeMarkaz1.TaLenCode = 20;
            // 
            // grpSorting
            // 
            this.grpSorting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSorting.Controls.Add(this.lblFileName);
            this.grpSorting.Controls.Add(this.cmbFileName);
            this.grpSorting.Location = new System.Drawing.Point(10, 0);
            this.grpSorting.Name = "grpSorting";
            this.grpSorting.Size = new System.Drawing.Size(233, 81);
            this.grpSorting.TabIndex = 6;
            this.grpSorting.TabStop = false;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(152, 20);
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
            this.cmbFileName.FileNameReport = "SearchAsnad*.rpt";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(8, 39);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(214, 21);
            this.cmbFileName.TabIndex = 20;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // lblTarazClmn
            // 
            this.lblTarazClmn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTarazClmn.AutoSize = true;
            this.lblTarazClmn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTarazClmn.Location = new System.Drawing.Point(179, 21);
            this.lblTarazClmn.Name = "lblTarazClmn";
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
            this.cmbTartib.Location = new System.Drawing.Point(6, 18);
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
            this.txtTaShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtTaShAtf.Location = new System.Drawing.Point(69, 35);
            this.txtTaShAtf.MaxLength = 20;
            this.txtTaShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaShAtf.Name = "txtTaShAtf";
            this.txtTaShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaShAtf.SaveFormOption = true;
            this.txtTaShAtf.SaveOptionString = null;
            this.txtTaShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtTaShAtf.TabIndex = 3;
            // 
            // lblTaShAtf
            // 
            this.lblTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaShAtf.AutoSize = true;
            this.lblTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaShAtf.Location = new System.Drawing.Point(150, 38);
            this.lblTaShAtf.Name = "lblTaShAtf";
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
            this.lblTaDateAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaDateAtf.Location = new System.Drawing.Point(150, 14);
            this.lblTaDateAtf.Name = "lblTaDateAtf";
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
            this.lblAzDateAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzDateAtf.Location = new System.Drawing.Point(380, 14);
            this.lblAzDateAtf.Name = "lblAzDateAtf";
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
            this.txtAzShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtAzShAtf.Location = new System.Drawing.Point(299, 35);
            this.txtAzShAtf.MaxLength = 20;
            this.txtAzShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzShAtf.Name = "txtAzShAtf";
            this.txtAzShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzShAtf.SaveFormOption = true;
            this.txtAzShAtf.SaveOptionString = null;
            this.txtAzShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtAzShAtf.TabIndex = 2;
            // 
            // lblAzShAtf
            // 
            this.lblAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzShAtf.AutoSize = true;
            this.lblAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzShAtf.Location = new System.Drawing.Point(380, 38);
            this.lblAzShAtf.Name = "lblAzShAtf";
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
            this.ckLine.Location = new System.Drawing.Point(23, 342);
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
            this.grpControl.Controls.Add(this.lblTarazClmn);
            this.grpControl.Controls.Add(this.cmbTartib);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Location = new System.Drawing.Point(10, 87);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(233, 332);
            this.grpControl.TabIndex = 20;
            this.grpControl.TabStop = false;
            // 
            // frmVizheReport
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
            this.Name = "frmVizheReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارشات ویژه";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmVizheReport_KeyDown);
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
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaMablagArz;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzMablagArz;
        private GeneralFRM.AminControl.LabelAmin lblTaMablagArz;
        private GeneralFRM.AminControl.LabelAmin lblAzMablagArz;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaMablag;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzMablag;
        private GeneralFRM.AminControl.LabelAmin lblAzMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticle;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticle;
        private Acc.ControlForm.CodeShart txtCodeHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpSanadShart;
        private Acc.ControlForm.SanadShart cSanadShart;
        private GeneralFRM.AminControl.GroupBoxAmin grpKalaShart;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaTedad2;
        private GeneralFRM.AminControl.LabelAmin lblTaTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzTedad2;
        private GeneralFRM.AminControl.LabelAmin lblAzTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaTedad1;
        private GeneralFRM.AminControl.LabelAmin lblTaTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzTedad1;
        private GeneralFRM.AminControl.LabelAmin lblAzTedad1;
        private Acc.ControlForm.CodeShart txtCodeKala;
        private GeneralFRM.AminControl.GroupBoxAmin grpMarakezShart;
        private Acc.ControlForm.CodeShart txtCodeMarkaz3;
        private Acc.ControlForm.CodeShart txtCodeMarkaz2;
        private Acc.ControlForm.CodeShart txtCodeMarkaz1;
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
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblTarazClmn;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartib;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;

    }
}
