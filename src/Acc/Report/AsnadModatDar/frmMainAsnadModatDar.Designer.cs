namespace Acc.Report.AsnadModatDar
{
    partial class frmMainAsnadModatDar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainAsnadModatDar));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpSanadShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cSanadShart = new Acc.ControlForm.SanadShart();
            this.grpAtfShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTaShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaDateAtf = new GeneralFRM.AminControl.DateTextBox();
            this.lblTaDateAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzDateAtf = new GeneralFRM.AminControl.DateTextBox();
            this.lblAzDateAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpMarakezShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cMarkaz3Shart = new Acc.ControlForm.CodeShart();
            this.cMarkaz2Shart = new Acc.ControlForm.CodeShart();
            this.cMarkaz1Shart = new Acc.ControlForm.CodeShart();
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblAzCodeHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnAzShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzCodeHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnAzDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnTaDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaCodeHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnTaShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpNoeVosol = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbControl = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckControlMarakez3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNoeControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckControlMarakez2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarakez1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbNoeVosol = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNoeVosol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTafkikType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpReportType = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbReportType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblReportType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckControlDateSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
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
            this.grpSanadShart.SuspendLayout();
            this.grpAtfShart.SuspendLayout();
            this.grpMarakezShart.SuspendLayout();
            this.grpCodeHesab.SuspendLayout();
            this.grpNoeVosol.SuspendLayout();
            this.grpReportType.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.grpMoror.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(226, 436);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 26);
            this.btnCancel.TabIndex = 7;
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
            this.btnOk.Location = new System.Drawing.Point(437, 436);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(124, 26);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpSanadShart
            // 
            this.grpSanadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSanadShart.Controls.Add(this.cSanadShart);
            this.grpSanadShart.Location = new System.Drawing.Point(253, 156);
            this.grpSanadShart.Name = "grpSanadShart";
            this.grpSanadShart.Size = new System.Drawing.Size(488, 98);
            this.grpSanadShart.TabIndex = 2;
            this.grpSanadShart.TabStop = false;
            // 
            // cSanadShart
            // 
            this.cSanadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cSanadShart.ChangeNumSanadByDateOnGetFilter = true;
            this.cSanadShart.DateSanadAz = "";
            this.cSanadShart.DateSanadTa = "";
            this.cSanadShart.EmptyShart = false;
            this.cSanadShart.Location = new System.Drawing.Point(65, 8);
            this.cSanadShart.Name = "cSanadShart";
            this.cSanadShart.NumAtfAz = "";
            this.cSanadShart.NumAtfTa = "";
            this.cSanadShart.NumSanadAz = "0";
            this.cSanadShart.NumSanadTa = "0";
            this.cSanadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cSanadShart.Size = new System.Drawing.Size(418, 83);
            this.cSanadShart.TabIndex = 0;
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
            this.grpAtfShart.Location = new System.Drawing.Point(253, 257);
            this.grpAtfShart.Name = "grpAtfShart";
            this.grpAtfShart.Size = new System.Drawing.Size(488, 66);
            this.grpAtfShart.TabIndex = 3;
            this.grpAtfShart.TabStop = false;
            // 
            // txtTaShAtf
            // 
            this.txtTaShAtf.AllowDrop = true;
            this.txtTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaShAtf.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaShAtf.HistoryString = "NumCheq";
            this.txtTaShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtTaShAtf.InsertVirgol = false;
            this.txtTaShAtf.Location = new System.Drawing.Point(79, 39);
            this.txtTaShAtf.MaxLength = 20;
            this.txtTaShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaShAtf.MomaiezNumber_Ashar = false;
            this.txtTaShAtf.Name = "txtTaShAtf";
            this.txtTaShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaShAtf.SaveFormOption = false;
            this.txtTaShAtf.SaveOptionString = null;
            this.txtTaShAtf.SelectAllOnEnter = true;
            this.txtTaShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtTaShAtf.TabIndex = 3;
            this.txtTaShAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaShAtf.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTaShAtf
            // 
            this.lblTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaShAtf.AutoSize = true;
            this.lblTaShAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaShAtf.Location = new System.Drawing.Point(160, 42);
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
            this.txtTaDateAtf.Location = new System.Drawing.Point(89, 13);
            this.txtTaDateAtf.Mask = "1000/00/00";
            this.txtTaDateAtf.Name = "txtTaDateAtf";
            this.txtTaDateAtf.PromptChar = ' ';
            this.txtTaDateAtf.RejectInputOnFirstFailure = true;
            this.txtTaDateAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateAtf.SaveFormOption = false;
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
            this.lblTaDateAtf.Location = new System.Drawing.Point(160, 16);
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
            this.txtAzDateAtf.Location = new System.Drawing.Point(319, 13);
            this.txtAzDateAtf.Mask = "1000/00/00";
            this.txtAzDateAtf.Name = "txtAzDateAtf";
            this.txtAzDateAtf.PromptChar = ' ';
            this.txtAzDateAtf.RejectInputOnFirstFailure = true;
            this.txtAzDateAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateAtf.SaveFormOption = false;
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
            this.lblAzDateAtf.Location = new System.Drawing.Point(390, 16);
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
            this.txtAzShAtf.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzShAtf.HistoryString = "NumCheq";
            this.txtAzShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtAzShAtf.InsertVirgol = false;
            this.txtAzShAtf.Location = new System.Drawing.Point(309, 39);
            this.txtAzShAtf.MaxLength = 20;
            this.txtAzShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzShAtf.MomaiezNumber_Ashar = false;
            this.txtAzShAtf.Name = "txtAzShAtf";
            this.txtAzShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzShAtf.SaveFormOption = false;
            this.txtAzShAtf.SaveOptionString = null;
            this.txtAzShAtf.SelectAllOnEnter = true;
            this.txtAzShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtAzShAtf.TabIndex = 2;
            this.txtAzShAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzShAtf.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAzShAtf
            // 
            this.lblAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzShAtf.AutoSize = true;
            this.lblAzShAtf.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzShAtf.Location = new System.Drawing.Point(390, 42);
            this.lblAzShAtf.Name = "lblAzShAtf";
            this.lblAzShAtf.NameField = "";
            this.lblAzShAtf.Size = new System.Drawing.Size(59, 13);
            this.lblAzShAtf.TabIndex = 68;
            this.lblAzShAtf.Tag = "شماره چک :";
            this.lblAzShAtf.Text = "شماره چک :";
            // 
            // grpMarakezShart
            // 
            this.grpMarakezShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarakezShart.Controls.Add(this.cMarkaz3Shart);
            this.grpMarakezShart.Controls.Add(this.cMarkaz2Shart);
            this.grpMarakezShart.Controls.Add(this.cMarkaz1Shart);
            this.grpMarakezShart.Location = new System.Drawing.Point(253, 49);
            this.grpMarakezShart.Name = "grpMarakezShart";
            this.grpMarakezShart.Size = new System.Drawing.Size(488, 104);
            this.grpMarakezShart.TabIndex = 1;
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
            this.cMarkaz3Shart.Location = new System.Drawing.Point(6, 71);
            this.cMarkaz3Shart.Name = "cMarkaz3Shart";
            this.cMarkaz3Shart.OnlyGrohMortabet = false;
            this.cMarkaz3Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz3Shart.ReturnTextLabel = "";
            this.cMarkaz3Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz3Shart.SaveForm = true;
            this.cMarkaz3Shart.Size = new System.Drawing.Size(478, 26);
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
            this.cMarkaz2Shart.Location = new System.Drawing.Point(6, 41);
            this.cMarkaz2Shart.Name = "cMarkaz2Shart";
            this.cMarkaz2Shart.OnlyGrohMortabet = false;
            this.cMarkaz2Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz2Shart.ReturnTextLabel = "";
            this.cMarkaz2Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz2Shart.SaveForm = true;
            this.cMarkaz2Shart.Size = new System.Drawing.Size(478, 30);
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
            this.cMarkaz1Shart.Location = new System.Drawing.Point(6, 11);
            this.cMarkaz1Shart.Name = "cMarkaz1Shart";
            this.cMarkaz1Shart.OnlyGrohMortabet = false;
            this.cMarkaz1Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.cMarkaz1Shart.ReturnTextLabel = "";
            this.cMarkaz1Shart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMarkaz1Shart.SaveForm = true;
            this.cMarkaz1Shart.Size = new System.Drawing.Size(478, 30);
            this.cMarkaz1Shart.TabIndex = 0;
            this.cMarkaz1Shart.TaCode = "";
            this.cMarkaz1Shart.TaLenCode = 20;
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.lblAzCodeHesab);
            this.grpCodeHesab.Controls.Add(this.btnAzShowList);
            this.grpCodeHesab.Controls.Add(this.txtAzCodeHesab);
            this.grpCodeHesab.Controls.Add(this.btnAzDerakhti);
            this.grpCodeHesab.Controls.Add(this.btnTaDerakhti);
            this.grpCodeHesab.Controls.Add(this.txtTaCodeHesab);
            this.grpCodeHesab.Controls.Add(this.btnTaShowList);
            this.grpCodeHesab.Location = new System.Drawing.Point(253, 3);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(488, 44);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // lblAzCodeHesab
            // 
            this.lblAzCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCodeHesab.AutoSize = true;
            this.lblAzCodeHesab.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzCodeHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzCodeHesab.Location = new System.Drawing.Point(403, 19);
            this.lblAzCodeHesab.Name = "lblAzCodeHesab";
            this.lblAzCodeHesab.NameField = "";
            this.lblAzCodeHesab.Size = new System.Drawing.Size(44, 13);
            this.lblAzCodeHesab.TabIndex = 10;
            this.lblAzCodeHesab.Tag = "حساب  :";
            this.lblAzCodeHesab.Text = "حساب  :";
            // 
            // btnAzShowList
            // 
            this.btnAzShowList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzShowList.CheckRoleClick = true;
            this.btnAzShowList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnAzShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzShowList.KeyDownUp2Tab = false;
            this.btnAzShowList.KeyLeftRight2DownUp = true;
            this.btnAzShowList.Location = new System.Drawing.Point(209, 14);
            this.btnAzShowList.Name = "btnAzShowList";
            this.btnAzShowList.Size = new System.Drawing.Size(25, 25);
            this.btnAzShowList.TabIndex = 13;
            this.btnAzShowList.TabStop = false;
            this.btnAzShowList.Click += new System.EventHandler(this.btnAzShowList_Click);
            // 
            // txtAzCodeHesab
            // 
            this.txtAzCodeHesab.AllowDrop = true;
            this.txtAzCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzCodeHesab.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzCodeHesab.HistoryString = null;
            this.txtAzCodeHesab.HistoryType = CL.General.HistoyType.None;
            this.txtAzCodeHesab.InsertVirgol = false;
            this.txtAzCodeHesab.Location = new System.Drawing.Point(262, 16);
            this.txtAzCodeHesab.MaxLength = 20;
            this.txtAzCodeHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzCodeHesab.MomaiezNumber_Ashar = false;
            this.txtAzCodeHesab.Name = "txtAzCodeHesab";
            this.txtAzCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzCodeHesab.SaveFormOption = false;
            this.txtAzCodeHesab.SaveOptionString = null;
            this.txtAzCodeHesab.SelectAllOnEnter = true;
            this.txtAzCodeHesab.Size = new System.Drawing.Size(138, 20);
            this.txtAzCodeHesab.TabIndex = 11;
            this.txtAzCodeHesab.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzCodeHesab.TypeCode = CL.General.TypeCode.None;
            this.txtAzCodeHesab.TextChanged += new System.EventHandler(this.txtAzCodeHesab_TextChanged);
            this.txtAzCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzCodeHesab_KeyDown);
            this.txtAzCodeHesab.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzCodeHesab_KeyPress);
            this.txtAzCodeHesab.Leave += new System.EventHandler(this.txtAzCodeHesab_Leave);
            // 
            // btnAzDerakhti
            // 
            this.btnAzDerakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzDerakhti.CheckRoleClick = true;
            this.btnAzDerakhti.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnAzDerakhti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzDerakhti.KeyDownUp2Tab = false;
            this.btnAzDerakhti.KeyLeftRight2DownUp = true;
            this.btnAzDerakhti.Location = new System.Drawing.Point(234, 14);
            this.btnAzDerakhti.Name = "btnAzDerakhti";
            this.btnAzDerakhti.Size = new System.Drawing.Size(25, 25);
            this.btnAzDerakhti.TabIndex = 12;
            this.btnAzDerakhti.TabStop = false;
            this.btnAzDerakhti.Click += new System.EventHandler(this.btnAzDerakhti_Click);
            // 
            // btnTaDerakhti
            // 
            this.btnTaDerakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaDerakhti.CheckRoleClick = true;
            this.btnTaDerakhti.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnTaDerakhti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaDerakhti.KeyDownUp2Tab = false;
            this.btnTaDerakhti.KeyLeftRight2DownUp = true;
            this.btnTaDerakhti.Location = new System.Drawing.Point(39, 14);
            this.btnTaDerakhti.Name = "btnTaDerakhti";
            this.btnTaDerakhti.Size = new System.Drawing.Size(25, 25);
            this.btnTaDerakhti.TabIndex = 16;
            this.btnTaDerakhti.TabStop = false;
            this.btnTaDerakhti.Click += new System.EventHandler(this.btnTaDerakhti_Click);
            // 
            // txtTaCodeHesab
            // 
            this.txtTaCodeHesab.AllowDrop = true;
            this.txtTaCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaCodeHesab.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaCodeHesab.HistoryString = null;
            this.txtTaCodeHesab.HistoryType = CL.General.HistoyType.None;
            this.txtTaCodeHesab.InsertVirgol = false;
            this.txtTaCodeHesab.Location = new System.Drawing.Point(66, 16);
            this.txtTaCodeHesab.MaxLength = 20;
            this.txtTaCodeHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaCodeHesab.MomaiezNumber_Ashar = false;
            this.txtTaCodeHesab.Name = "txtTaCodeHesab";
            this.txtTaCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaCodeHesab.SaveFormOption = false;
            this.txtTaCodeHesab.SaveOptionString = null;
            this.txtTaCodeHesab.SelectAllOnEnter = true;
            this.txtTaCodeHesab.Size = new System.Drawing.Size(138, 20);
            this.txtTaCodeHesab.TabIndex = 15;
            this.txtTaCodeHesab.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaCodeHesab.TypeCode = CL.General.TypeCode.None;
            this.txtTaCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaCodeHesab_KeyDown);
            this.txtTaCodeHesab.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaCodeHesab_KeyPress);
            this.txtTaCodeHesab.Leave += new System.EventHandler(this.txtTaCodeHesab_Leave);
            // 
            // btnTaShowList
            // 
            this.btnTaShowList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaShowList.CheckRoleClick = true;
            this.btnTaShowList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTaShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaShowList.KeyDownUp2Tab = false;
            this.btnTaShowList.KeyLeftRight2DownUp = true;
            this.btnTaShowList.Location = new System.Drawing.Point(14, 14);
            this.btnTaShowList.Name = "btnTaShowList";
            this.btnTaShowList.Size = new System.Drawing.Size(25, 25);
            this.btnTaShowList.TabIndex = 17;
            this.btnTaShowList.TabStop = false;
            this.btnTaShowList.Click += new System.EventHandler(this.btnTaShowList_Click);
            // 
            // grpNoeVosol
            // 
            this.grpNoeVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNoeVosol.Controls.Add(this.cmbControl);
            this.grpNoeVosol.Controls.Add(this.ckControlMarakez3);
            this.grpNoeVosol.Controls.Add(this.lblNoeControl);
            this.grpNoeVosol.Controls.Add(this.ckControlMarakez2);
            this.grpNoeVosol.Controls.Add(this.ckControlMarakez1);
            this.grpNoeVosol.Controls.Add(this.cmbNoeVosol);
            this.grpNoeVosol.Controls.Add(this.lblNoeVosol);
            this.grpNoeVosol.Location = new System.Drawing.Point(253, 327);
            this.grpNoeVosol.Name = "grpNoeVosol";
            this.grpNoeVosol.Size = new System.Drawing.Size(488, 94);
            this.grpNoeVosol.TabIndex = 4;
            this.grpNoeVosol.TabStop = false;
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
            this.cmbControl.Location = new System.Drawing.Point(281, 44);
            this.cmbControl.Name = "cmbControl";
            this.cmbControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControl.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControl.SaveFormOption = false;
            this.cmbControl.SaveOptionString = null;
            this.cmbControl.SelectIndexDefaultSelect = -1;
            this.cmbControl.Size = new System.Drawing.Size(134, 21);
            this.cmbControl.TabIndex = 35;
            // 
            // ckControlMarakez3
            // 
            this.ckControlMarakez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarakez3.AutoSize = true;
            this.ckControlMarakez3.ChangColorOnFocuse = false;
            this.ckControlMarakez3.Checked = true;
            this.ckControlMarakez3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckControlMarakez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckControlMarakez3.Location = new System.Drawing.Point(180, 62);
            this.ckControlMarakez3.Name = "ckControlMarakez3";
            this.ckControlMarakez3.NameField = "";
            this.ckControlMarakez3.SaveFormOption = false;
            this.ckControlMarakez3.SaveOptionString = null;
            this.ckControlMarakez3.Size = new System.Drawing.Size(90, 17);
            this.ckControlMarakez3.TabIndex = 4;
            this.ckControlMarakez3.Text = "کنترل مراکز 3";
            this.ckControlMarakez3.UseVisualStyleBackColor = true;
            this.ckControlMarakez3.CheckedChanged += new System.EventHandler(this.ckControlMarakez3_CheckedChanged);
            // 
            // lblNoeControl
            // 
            this.lblNoeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoeControl.AutoSize = true;
            this.lblNoeControl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoeControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeControl.Location = new System.Drawing.Point(421, 47);
            this.lblNoeControl.Name = "lblNoeControl";
            this.lblNoeControl.NameField = "";
            this.lblNoeControl.Size = new System.Drawing.Size(60, 13);
            this.lblNoeControl.TabIndex = 34;
            this.lblNoeControl.Tag = "نوع کنترل :";
            this.lblNoeControl.Text = "نوع کنترل :";
            // 
            // ckControlMarakez2
            // 
            this.ckControlMarakez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarakez2.AutoSize = true;
            this.ckControlMarakez2.ChangColorOnFocuse = false;
            this.ckControlMarakez2.Checked = true;
            this.ckControlMarakez2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckControlMarakez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckControlMarakez2.Location = new System.Drawing.Point(180, 39);
            this.ckControlMarakez2.Name = "ckControlMarakez2";
            this.ckControlMarakez2.NameField = "";
            this.ckControlMarakez2.SaveFormOption = false;
            this.ckControlMarakez2.SaveOptionString = null;
            this.ckControlMarakez2.Size = new System.Drawing.Size(90, 17);
            this.ckControlMarakez2.TabIndex = 3;
            this.ckControlMarakez2.Text = "کنترل مراکز 2";
            this.ckControlMarakez2.UseVisualStyleBackColor = true;
            this.ckControlMarakez2.CheckedChanged += new System.EventHandler(this.ckControlMarakez2_CheckedChanged);
            // 
            // ckControlMarakez1
            // 
            this.ckControlMarakez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarakez1.AutoSize = true;
            this.ckControlMarakez1.ChangColorOnFocuse = false;
            this.ckControlMarakez1.Checked = true;
            this.ckControlMarakez1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckControlMarakez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckControlMarakez1.Location = new System.Drawing.Point(180, 16);
            this.ckControlMarakez1.Name = "ckControlMarakez1";
            this.ckControlMarakez1.NameField = "";
            this.ckControlMarakez1.SaveFormOption = false;
            this.ckControlMarakez1.SaveOptionString = null;
            this.ckControlMarakez1.Size = new System.Drawing.Size(90, 17);
            this.ckControlMarakez1.TabIndex = 2;
            this.ckControlMarakez1.Text = "کنترل مراکز 1";
            this.ckControlMarakez1.UseVisualStyleBackColor = true;
            this.ckControlMarakez1.CheckedChanged += new System.EventHandler(this.ckControlMarakez1_CheckedChanged);
            // 
            // cmbNoeVosol
            // 
            this.cmbNoeVosol.AllowDrop = true;
            this.cmbNoeVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNoeVosol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoeVosol.FileNameReport = "";
            this.cmbNoeVosol.FormattingEnabled = true;
            this.cmbNoeVosol.ItemHeight = 13;
            this.cmbNoeVosol.Items.AddRange(new object[] {
            "کلیه اسناد",
            "اسناد وصول نشده",
            "اسناد وصول شده"});
            this.cmbNoeVosol.Location = new System.Drawing.Point(280, 14);
            this.cmbNoeVosol.Name = "cmbNoeVosol";
            this.cmbNoeVosol.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNoeVosol.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNoeVosol.SaveFormOption = false;
            this.cmbNoeVosol.SaveOptionString = null;
            this.cmbNoeVosol.SelectIndexDefaultSelect = -1;
            this.cmbNoeVosol.Size = new System.Drawing.Size(134, 21);
            this.cmbNoeVosol.TabIndex = 1;
            this.cmbNoeVosol.SelectedIndexChanged += new System.EventHandler(this.cmbNoeVosol_SelectedIndexChanged);
            // 
            // lblNoeVosol
            // 
            this.lblNoeVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoeVosol.AutoSize = true;
            this.lblNoeVosol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoeVosol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeVosol.Location = new System.Drawing.Point(420, 17);
            this.lblNoeVosol.Name = "lblNoeVosol";
            this.lblNoeVosol.NameField = "";
            this.lblNoeVosol.Size = new System.Drawing.Size(61, 13);
            this.lblNoeVosol.TabIndex = 0;
            this.lblNoeVosol.Tag = "نوع وصول :";
            this.lblNoeVosol.Text = "نوع وصول :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "AsnadModatDarPrint*.RPT";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 30);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = false;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(215, 21);
            this.cmbFileName.TabIndex = 37;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // lblTafkikType
            // 
            this.lblTafkikType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTafkikType.AutoSize = true;
            this.lblTafkikType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTafkikType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTafkikType.Location = new System.Drawing.Point(157, 14);
            this.lblTafkikType.Name = "lblTafkikType";
            this.lblTafkikType.NameField = "";
            this.lblTafkikType.Size = new System.Drawing.Size(60, 13);
            this.lblTafkikType.TabIndex = 36;
            this.lblTafkikType.Tag = "نوع تفکیک :";
            this.lblTafkikType.Text = "نوع تفکیک :";
            // 
            // ckMande
            // 
            this.ckMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMande.AutoSize = true;
            this.ckMande.ChangColorOnFocuse = false;
            this.ckMande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMande.Location = new System.Drawing.Point(172, 344);
            this.ckMande.Name = "ckMande";
            this.ckMande.NameField = "";
            this.ckMande.SaveFormOption = false;
            this.ckMande.SaveOptionString = null;
            this.ckMande.Size = new System.Drawing.Size(50, 17);
            this.ckMande.TabIndex = 15;
            this.ckMande.Text = "مانده";
            this.ckMande.UseVisualStyleBackColor = true;
            this.ckMande.Visible = false;
            // 
            // grpReportType
            // 
            this.grpReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReportType.Controls.Add(this.cmbReportType);
            this.grpReportType.Controls.Add(this.lblReportType);
            this.grpReportType.Location = new System.Drawing.Point(20, 3);
            this.grpReportType.Name = "grpReportType";
            this.grpReportType.Size = new System.Drawing.Size(227, 44);
            this.grpReportType.TabIndex = 8;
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
            "اسناد دریافتنی",
            "اسناد پرداختنی",
            "اسناد در جریان ",
            "سایراسناد دریافتنی",
            "سایر اسناد پرداختنی",
            "سایر اسناد در جریان"});
            this.cmbReportType.Location = new System.Drawing.Point(6, 14);
            this.cmbReportType.Name = "cmbReportType";
            this.cmbReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReportType.SaveFormOption = false;
            this.cmbReportType.SaveOptionString = null;
            this.cmbReportType.SelectIndexDefaultSelect = -1;
            this.cmbReportType.Size = new System.Drawing.Size(143, 21);
            this.cmbReportType.TabIndex = 0;
            this.cmbReportType.TabStop = false;
            this.cmbReportType.SelectedIndexChanged += new System.EventHandler(this.cmbReportType_SelectedIndexChanged);
            // 
            // lblReportType
            // 
            this.lblReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReportType.AutoSize = true;
            this.lblReportType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblReportType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReportType.Location = new System.Drawing.Point(155, 17);
            this.lblReportType.Name = "lblReportType";
            this.lblReportType.NameField = "";
            this.lblReportType.Size = new System.Drawing.Size(62, 13);
            this.lblReportType.TabIndex = 70;
            this.lblReportType.Tag = "نوع گزارش :";
            this.lblReportType.Text = "نوع گزارش :";
            // 
            // ckControlDateSanad
            // 
            this.ckControlDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlDateSanad.AutoSize = true;
            this.ckControlDateSanad.ChangColorOnFocuse = false;
            this.ckControlDateSanad.Checked = true;
            this.ckControlDateSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckControlDateSanad.Enabled = false;
            this.ckControlDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckControlDateSanad.Location = new System.Drawing.Point(124, 344);
            this.ckControlDateSanad.Name = "ckControlDateSanad";
            this.ckControlDateSanad.NameField = "";
            this.ckControlDateSanad.SaveFormOption = false;
            this.ckControlDateSanad.SaveOptionString = null;
            this.ckControlDateSanad.Size = new System.Drawing.Size(75, 17);
            this.ckControlDateSanad.TabIndex = 1;
            this.ckControlDateSanad.Text = "تاریخ  سند";
            this.ckControlDateSanad.UseVisualStyleBackColor = true;
            this.ckControlDateSanad.Visible = false;
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.cmbFileName);
            this.grpControl.Controls.Add(this.lblTafkikType);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Controls.Add(this.ckControlDateSanad);
            this.grpControl.Controls.Add(this.ckMande);
            this.grpControl.Controls.Add(this.grpMoror);
            this.grpControl.Controls.Add(this.ckMororGozaresh);
            this.grpControl.Location = new System.Drawing.Point(20, 49);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(227, 372);
            this.grpControl.TabIndex = 16;
            this.grpControl.TabStop = false;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(10, 345);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = false;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 17;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            this.ckLine.CheckedChanged += new System.EventHandler(this.ckLine_CheckedChanged);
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
            this.grpMoror.Location = new System.Drawing.Point(10, 90);
            this.grpMoror.Name = "grpMoror";
            this.grpMoror.Size = new System.Drawing.Size(206, 248);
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
            this.ckMablagArz.Location = new System.Drawing.Point(138, 184);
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
            this.ckShSanad.Location = new System.Drawing.Point(120, 15);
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
            this.ckNameArz.Location = new System.Drawing.Point(53, 165);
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
            this.ckShomare.Location = new System.Drawing.Point(127, 54);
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
            this.ckNameHesab.Location = new System.Drawing.Point(38, 73);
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
            this.ckDate.Location = new System.Drawing.Point(40, 54);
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
            this.ckCodeHesab.Location = new System.Drawing.Point(130, 73);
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
            this.ckMarkaz1.Location = new System.Drawing.Point(114, 110);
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
            this.ckTedad2.Location = new System.Drawing.Point(50, 202);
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
            this.ckMarkaz2.Location = new System.Drawing.Point(114, 128);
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
            this.ckTedad1.Location = new System.Drawing.Point(141, 202);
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
            this.ckMarkaz3.Location = new System.Drawing.Point(114, 146);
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
            this.ckArz.Location = new System.Drawing.Point(142, 165);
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
            this.ckNameMarkaz1.Location = new System.Drawing.Point(7, 110);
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
            this.ckMabBes.Location = new System.Drawing.Point(19, 221);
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
            this.ckNameMarkaz2.Location = new System.Drawing.Point(7, 128);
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
            this.ckMabBed.Location = new System.Drawing.Point(119, 221);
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
            this.ckNameMarkaz3.Location = new System.Drawing.Point(7, 146);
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
            this.ckPeivast.Location = new System.Drawing.Point(51, 35);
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
            this.ckDateSanad.Location = new System.Drawing.Point(33, 14);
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
            this.ckShAtf.Location = new System.Drawing.Point(118, 35);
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
            this.ckMororGozaresh.Location = new System.Drawing.Point(137, 67);
            this.ckMororGozaresh.Name = "ckMororGozaresh";
            this.ckMororGozaresh.NameField = "";
            this.ckMororGozaresh.SaveFormOption = false;
            this.ckMororGozaresh.SaveOptionString = null;
            this.ckMororGozaresh.Size = new System.Drawing.Size(79, 17);
            this.ckMororGozaresh.TabIndex = 0;
            this.ckMororGozaresh.Text = "مرور گزارش";
            this.ckMororGozaresh.UseVisualStyleBackColor = true;
            this.ckMororGozaresh.CheckedChanged += new System.EventHandler(this.ckMororHesab_CheckedChanged);
            // 
            // frmMainAsnadModatDar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(753, 471);
            this.Controls.Add(this.grpControl);
            this.Controls.Add(this.grpReportType);
            this.Controls.Add(this.grpNoeVosol);
            this.Controls.Add(this.grpSanadShart);
            this.Controls.Add(this.grpAtfShart);
            this.Controls.Add(this.grpMarakezShart);
            this.Controls.Add(this.grpCodeHesab);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmMainAsnadModatDar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اسناد مدت دار";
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
            this.Load += new System.EventHandler(this.frmMainAsnadModatDar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMainAsnadModatDar_KeyDown);
            this.grpSanadShart.ResumeLayout(false);
            this.grpAtfShart.ResumeLayout(false);
            this.grpAtfShart.PerformLayout();
            this.grpMarakezShart.ResumeLayout(false);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.grpNoeVosol.ResumeLayout(false);
            this.grpNoeVosol.PerformLayout();
            this.grpReportType.ResumeLayout(false);
            this.grpReportType.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpMoror.ResumeLayout(false);
            this.grpMoror.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpSanadShart;
        private Acc.ControlForm.SanadShart cSanadShart;
        private GeneralFRM.AminControl.GroupBoxAmin grpAtfShart;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaShAtf;
        private GeneralFRM.AminControl.LabelAmin lblTaShAtf;
        private GeneralFRM.AminControl.DateTextBox txtTaDateAtf;
        private GeneralFRM.AminControl.LabelAmin lblTaDateAtf;
        private GeneralFRM.AminControl.DateTextBox txtAzDateAtf;
        private GeneralFRM.AminControl.LabelAmin lblAzDateAtf;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzShAtf;
        private GeneralFRM.AminControl.LabelAmin lblAzShAtf;
        private GeneralFRM.AminControl.GroupBoxAmin grpMarakezShart;
        private Acc.ControlForm.CodeShart cMarkaz3Shart;
        private Acc.ControlForm.CodeShart cMarkaz2Shart;
        private Acc.ControlForm.CodeShart cMarkaz1Shart;
        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpNoeVosol;
        private GeneralFRM.AminControl.LabelAmin lblNoeVosol;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMande;
        private GeneralFRM.AminControl.GroupBoxAmin grpReportType;
        private GeneralFRM.AminControl.LabelAmin lblReportType;
        private GeneralFRM.AminControl.LabelAmin lblAzCodeHesab;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzShowList;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzDerakhti;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaDerakhti;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaShowList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlMarakez1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlDateSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlMarakez3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlMarakez2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzCodeHesab;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaCodeHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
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
        private GeneralFRM.AminControl.LabelAmin lblNoeControl;
        private GeneralFRM.AminControl.LabelAmin lblTafkikType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNoeVosol;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReportType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControl;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
    }
}
