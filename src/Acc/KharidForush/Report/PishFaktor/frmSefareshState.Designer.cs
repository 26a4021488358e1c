namespace Acc.KharidForush.Report.PishFaktor
{
    partial class frmSefareshState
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSefareshState));
            this.grpForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.anbarSanadShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadShart();
            this.faktorTypeShartReport1 = new FaktorTypeShartReport();
            this.CodeShartGroh4 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh3 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh2 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh1 = new Acc.ControlForm.CodeShart();
            this.cmbControl = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNoeControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbSefareshatReprotSefareshType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSefareshatReprotSefareshType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbDeclineState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpForm.SuspendLayout();
            this.grpTarkib.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpForm
            // 
            this.grpForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpForm.Controls.Add(this.cmbDeclineState);
            this.grpForm.Controls.Add(this.labelAmin1);
            this.grpForm.Controls.Add(this.anbarSanadShart1);
            this.grpForm.Controls.Add(this.faktorTypeShartReport1);
            this.grpForm.Controls.Add(this.CodeShartGroh4);
            this.grpForm.Controls.Add(this.CodeShartGroh3);
            this.grpForm.Controls.Add(this.CodeShartGroh2);
            this.grpForm.Controls.Add(this.CodeShartGroh1);
            this.grpForm.Controls.Add(this.cmbControl);
            this.grpForm.Controls.Add(this.lblNoeControl);
            this.grpForm.Controls.Add(this.CodeShartKala);
            this.grpForm.Location = new System.Drawing.Point(299, 3);
            this.grpForm.Name = "grpForm";
            this.grpForm.Size = new System.Drawing.Size(518, 338);
            this.grpForm.TabIndex = 0;
            this.grpForm.TabStop = false;
            // 
            // anbarSanadShart1
            // 
            this.anbarSanadShart1.Location = new System.Drawing.Point(72, 45);
            this.anbarSanadShart1.Name = "anbarSanadShart1";
            this.anbarSanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadShart1.SaveFormOption = false;
            this.anbarSanadShart1.Size = new System.Drawing.Size(375, 54);
            this.anbarSanadShart1.TabIndex = 1;
            // 
            // faktorTypeShartReport1
            // 
            this.faktorTypeShartReport1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.faktorTypeShartReport1.CurrentFaktorTypeShartReportMode = FaktorTypeShartReportMode.Sefareshat;
            this.faktorTypeShartReport1.Location = new System.Drawing.Point(7, 105);
            this.faktorTypeShartReport1.Name = "faktorTypeShartReport1";
            this.faktorTypeShartReport1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.faktorTypeShartReport1.Size = new System.Drawing.Size(505, 60);
            this.faktorTypeShartReport1.TabIndex = 2;
            // 
            // CodeShartGroh4
            // 
            this.CodeShartGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh4.AzCode = "";
            this.CodeShartGroh4.AzLenCode = 20;
            this.CodeShartGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh4.CurrentFormType = CL.General.TypeCode.Groh4;
            this.CodeShartGroh4.EditByF4Key = true;
            this.CodeShartGroh4.IsSelectCodeGrohi = false;
            this.CodeShartGroh4.ListSelectedCode = null;
            this.CodeShartGroh4.Location = new System.Drawing.Point(7, 302);
            this.CodeShartGroh4.Name = "CodeShartGroh4";
            this.CodeShartGroh4.OnlyGrohMortabet = false;
            this.CodeShartGroh4.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh4.ReturnTextLabel = "";
            this.CodeShartGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh4.SaveForm = true;
            this.CodeShartGroh4.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh4.TabIndex = 8;
            this.CodeShartGroh4.TaCode = "";
            this.CodeShartGroh4.TaLenCode = 20;
            // 
            // CodeShartGroh3
            // 
            this.CodeShartGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh3.AzCode = "";
            this.CodeShartGroh3.AzLenCode = 20;
            this.CodeShartGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh3.CurrentFormType = CL.General.TypeCode.Groh3;
            this.CodeShartGroh3.EditByF4Key = true;
            this.CodeShartGroh3.IsSelectCodeGrohi = false;
            this.CodeShartGroh3.ListSelectedCode = null;
            this.CodeShartGroh3.Location = new System.Drawing.Point(7, 266);
            this.CodeShartGroh3.Name = "CodeShartGroh3";
            this.CodeShartGroh3.OnlyGrohMortabet = false;
            this.CodeShartGroh3.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh3.ReturnTextLabel = "";
            this.CodeShartGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh3.SaveForm = true;
            this.CodeShartGroh3.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh3.TabIndex = 7;
            this.CodeShartGroh3.TaCode = "";
            this.CodeShartGroh3.TaLenCode = 20;
            // 
            // CodeShartGroh2
            // 
            this.CodeShartGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh2.AzCode = "";
            this.CodeShartGroh2.AzLenCode = 20;
            this.CodeShartGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh2.CurrentFormType = CL.General.TypeCode.Groh2;
            this.CodeShartGroh2.EditByF4Key = true;
            this.CodeShartGroh2.IsSelectCodeGrohi = false;
            this.CodeShartGroh2.ListSelectedCode = null;
            this.CodeShartGroh2.Location = new System.Drawing.Point(7, 230);
            this.CodeShartGroh2.Name = "CodeShartGroh2";
            this.CodeShartGroh2.OnlyGrohMortabet = false;
            this.CodeShartGroh2.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh2.ReturnTextLabel = "";
            this.CodeShartGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh2.SaveForm = true;
            this.CodeShartGroh2.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh2.TabIndex = 6;
            this.CodeShartGroh2.TaCode = "";
            this.CodeShartGroh2.TaLenCode = 20;
            // 
            // CodeShartGroh1
            // 
            this.CodeShartGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh1.AzCode = "";
            this.CodeShartGroh1.AzLenCode = 20;
            this.CodeShartGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh1.CurrentFormType = CL.General.TypeCode.Groh1;
            this.CodeShartGroh1.EditByF4Key = true;
            this.CodeShartGroh1.IsSelectCodeGrohi = false;
            this.CodeShartGroh1.ListSelectedCode = null;
            this.CodeShartGroh1.Location = new System.Drawing.Point(7, 194);
            this.CodeShartGroh1.Name = "CodeShartGroh1";
            this.CodeShartGroh1.OnlyGrohMortabet = false;
            this.CodeShartGroh1.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh1.ReturnTextLabel = "";
            this.CodeShartGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh1.SaveForm = true;
            this.CodeShartGroh1.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh1.TabIndex = 5;
            this.CodeShartGroh1.TaCode = "";
            this.CodeShartGroh1.TaLenCode = 20;
            // 
            // cmbControl
            // 
            this.cmbControl.AllowDrop = true;
            this.cmbControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControl.FileNameReport = "";
            this.cmbControl.FormattingEnabled = true;
            this.cmbControl.Items.AddRange(new object[] {
            "سفارشات بدون کنترل",
            "سفارشات کنترل دار",
            "همه سفارشات"});
            this.cmbControl.Location = new System.Drawing.Point(269, 170);
            this.cmbControl.Name = "cmbControl";
            this.cmbControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControl.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControl.SaveFormOption = true;
            this.cmbControl.SaveOptionString = null;
            this.cmbControl.SelectIndexDefaultSelect = -1;
            this.cmbControl.Size = new System.Drawing.Size(138, 21);
            this.cmbControl.TabIndex = 4;
            // 
            // lblNoeControl
            // 
            this.lblNoeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoeControl.AutoSize = true;
            this.lblNoeControl.ForeColor = System.Drawing.Color.Navy;
            this.lblNoeControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeControl.Location = new System.Drawing.Point(413, 173);
            this.lblNoeControl.Name = "lblNoeControl";
            this.lblNoeControl.Size = new System.Drawing.Size(60, 13);
            this.lblNoeControl.TabIndex = 3;
            this.lblNoeControl.Tag = "نوع کنترل :";
            this.lblNoeControl.Text = "نوع کنترل :";
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = false;
            this.CodeShartKala.ListSelectedCode = null;
            this.CodeShartKala.Location = new System.Drawing.Point(7, 11);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(505, 30);
            this.CodeShartKala.TabIndex = 0;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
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
            this.btnCancel.Location = new System.Drawing.Point(253, 347);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(118, 30);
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
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(454, 347);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(118, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.cmbSefareshatReprotSefareshType);
            this.grpTarkib.Controls.Add(this.lblSefareshatReprotSefareshType);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(12, 3);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(281, 338);
            this.grpTarkib.TabIndex = 3;
            this.grpTarkib.TabStop = false;
            // 
            // cmbSefareshatReprotSefareshType
            // 
            this.cmbSefareshatReprotSefareshType.AllowDrop = true;
            this.cmbSefareshatReprotSefareshType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSefareshatReprotSefareshType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatReprotSefareshType.FileNameReport = "";
            this.cmbSefareshatReprotSefareshType.FormattingEnabled = true;
            this.cmbSefareshatReprotSefareshType.Items.AddRange(new object[] {
            "از ردیف فاکتورها",
            "از لینک برگه ها"});
            this.cmbSefareshatReprotSefareshType.Location = new System.Drawing.Point(6, 165);
            this.cmbSefareshatReprotSefareshType.Name = "cmbSefareshatReprotSefareshType";
            this.cmbSefareshatReprotSefareshType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatReprotSefareshType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatReprotSefareshType.SaveFormOption = false;
            this.cmbSefareshatReprotSefareshType.SaveOptionString = null;
            this.cmbSefareshatReprotSefareshType.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatReprotSefareshType.Size = new System.Drawing.Size(132, 21);
            this.cmbSefareshatReprotSefareshType.TabIndex = 50;
            // 
            // lblSefareshatReprotSefareshType
            // 
            this.lblSefareshatReprotSefareshType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatReprotSefareshType.AutoSize = true;
            this.lblSefareshatReprotSefareshType.ForeColor = System.Drawing.Color.Blue;
            this.lblSefareshatReprotSefareshType.Location = new System.Drawing.Point(144, 168);
            this.lblSefareshatReprotSefareshType.Name = "lblSefareshatReprotSefareshType";
            this.lblSefareshatReprotSefareshType.Size = new System.Drawing.Size(130, 13);
            this.lblSefareshatReprotSefareshType.TabIndex = 49;
            this.lblSefareshatReprotSefareshType.Tag = "نوع لینک فاکتور و سفارش :";
            this.lblSefareshatReprotSefareshType.Text = "نوع لینک فاکتور و سفارش :";
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(202, 274);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 18;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            this.ckLine.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(202, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "SefareshState*.RPT";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(269, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.TabStop = false;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // cmbDeclineState
            // 
            this.cmbDeclineState.AllowDrop = true;
            this.cmbDeclineState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDeclineState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeclineState.FileNameReport = "";
            this.cmbDeclineState.FormattingEnabled = true;
            this.cmbDeclineState.Items.AddRange(new object[] {
            "1- فقط سفارش های لغو شده",
            "2- فقط سفارش های لغو نشده",
            "3- همه سفارش ها"});
            this.cmbDeclineState.Location = new System.Drawing.Point(7, 170);
            this.cmbDeclineState.Name = "cmbDeclineState";
            this.cmbDeclineState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDeclineState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDeclineState.SaveFormOption = true;
            this.cmbDeclineState.SaveOptionString = null;
            this.cmbDeclineState.SelectIndexDefaultSelect = -1;
            this.cmbDeclineState.Size = new System.Drawing.Size(138, 21);
            this.cmbDeclineState.TabIndex = 10;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(151, 173);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(99, 13);
            this.labelAmin1.TabIndex = 9;
            this.labelAmin1.Tag = "نوع کنترل :";
            this.labelAmin1.Text = "وضعیت لغو سفارش :";
            // 
            // frmSefareshState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(824, 384);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmSefareshState";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارش وضعیت سفارشات";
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
            this.Load += new System.EventHandler(this.frmSefareshState_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSefareshState_KeyDown);
            this.grpForm.ResumeLayout(false);
            this.grpForm.PerformLayout();
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpForm;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControl;
        private GeneralFRM.AminControl.LabelAmin lblNoeControl;
        private ControlForm.CodeShart CodeShartKala;
        private ControlForm.CodeShart CodeShartGroh4;
        private ControlForm.CodeShart CodeShartGroh3;
        private ControlForm.CodeShart CodeShartGroh2;
        private ControlForm.CodeShart CodeShartGroh1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private FaktorTypeShartReport faktorTypeShartReport1;
        private Anbar.ControlAnbar.AnbarSanadShart anbarSanadShart1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSefareshatReprotSefareshType;
        private GeneralFRM.AminControl.LabelAmin lblSefareshatReprotSefareshType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDeclineState;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
    }
}
