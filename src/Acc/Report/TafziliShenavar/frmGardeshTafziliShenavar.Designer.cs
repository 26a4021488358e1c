namespace Acc.Report.TafziliShenavar
{
    partial class frmGardeshTafziliShenavar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGardeshTafziliShenavar));
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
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
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cShartTafziliShenavar = new Acc.ControlForm.CodeShart();
            this.cSharHesab = new Acc.ControlForm.CodeShart();
            this.cShartMarkaz1 = new Acc.ControlForm.CodeShart();
            this.cShartMarkaz2 = new Acc.ControlForm.CodeShart();
            this.cShartMarkaz3 = new Acc.ControlForm.CodeShart();
            this.cmbControl = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNoeControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cShartKala = new Acc.ControlForm.CodeShart();
            this.SanadShart = new Acc.ControlForm.SanadShart();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpControl.SuspendLayout();
            this.grpMoror.SuspendLayout();
            this.grpCodeHesab.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.lblFileName);
            this.grpControl.Controls.Add(this.cmbFileName);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Controls.Add(this.grpMoror);
            this.grpControl.Controls.Add(this.ckMororGozaresh);
            this.grpControl.Controls.Add(this.ckMandeGhablDore);
            this.grpControl.Controls.Add(this.ckGardeshGhablDore);
            this.grpControl.Location = new System.Drawing.Point(12, 9);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(227, 413);
            this.grpControl.TabIndex = 2;
            this.grpControl.TabStop = false;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(146, 14);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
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
            this.cmbFileName.FileNameReport = "GardeshTafziliShenavar*.RPT";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(13, 33);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = false;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(205, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.TabStop = false;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(10, 352);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = false;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 6;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            this.ckLine.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.grpMoror.Location = new System.Drawing.Point(10, 78);
            this.grpMoror.Name = "grpMoror";
            this.grpMoror.Size = new System.Drawing.Size(206, 246);
            this.grpMoror.TabIndex = 3;
            this.grpMoror.TabStop = false;
            this.grpMoror.Visible = false;
            // 
            // ckMablagArz
            // 
            this.ckMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagArz.AutoSize = true;
            this.ckMablagArz.ChangColorOnFocuse = false;
            this.ckMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMablagArz.Location = new System.Drawing.Point(138, 185);
            this.ckMablagArz.Name = "ckMablagArz";
            this.ckMablagArz.NameField = "";
            this.ckMablagArz.SaveFormOption = false;
            this.ckMablagArz.SaveOptionString = null;
            this.ckMablagArz.Size = new System.Drawing.Size(61, 17);
            this.ckMablagArz.TabIndex = 18;
            this.ckMablagArz.Text = "مبلغ ارز";
            this.ckMablagArz.UseVisualStyleBackColor = true;
            this.ckMablagArz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckShSanad.SaveFormOption = false;
            this.ckShSanad.SaveOptionString = null;
            this.ckShSanad.Size = new System.Drawing.Size(79, 17);
            this.ckShSanad.TabIndex = 0;
            this.ckShSanad.Text = "شماره  سند";
            this.ckShSanad.UseVisualStyleBackColor = true;
            this.ckShSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckNameArz.SaveFormOption = false;
            this.ckNameArz.SaveOptionString = null;
            this.ckNameArz.Size = new System.Drawing.Size(55, 17);
            this.ckNameArz.TabIndex = 17;
            this.ckNameArz.Text = "نام ارز";
            this.ckNameArz.UseVisualStyleBackColor = true;
            this.ckNameArz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckShomare.SaveFormOption = false;
            this.ckShomare.SaveOptionString = null;
            this.ckShomare.Size = new System.Drawing.Size(72, 17);
            this.ckShomare.TabIndex = 4;
            this.ckShomare.Text = "شماره چک";
            this.ckShomare.UseVisualStyleBackColor = true;
            this.ckShomare.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckNameHesab.SaveFormOption = false;
            this.ckNameHesab.SaveOptionString = null;
            this.ckNameHesab.Size = new System.Drawing.Size(70, 17);
            this.ckNameHesab.TabIndex = 7;
            this.ckNameHesab.Text = "نام حساب";
            this.ckNameHesab.UseVisualStyleBackColor = true;
            this.ckNameHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckDate.SaveFormOption = false;
            this.ckDate.SaveOptionString = null;
            this.ckDate.Size = new System.Drawing.Size(68, 17);
            this.ckDate.TabIndex = 5;
            this.ckDate.Text = "تاریخ چک";
            this.ckDate.UseVisualStyleBackColor = true;
            this.ckDate.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckCodeHesab.SaveFormOption = false;
            this.ckCodeHesab.SaveOptionString = null;
            this.ckCodeHesab.Size = new System.Drawing.Size(69, 17);
            this.ckCodeHesab.TabIndex = 6;
            this.ckCodeHesab.Text = "کد حساب";
            this.ckCodeHesab.UseVisualStyleBackColor = true;
            this.ckCodeHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckKala.SaveFormOption = false;
            this.ckKala.SaveOptionString = null;
            this.ckKala.Size = new System.Drawing.Size(58, 17);
            this.ckKala.TabIndex = 8;
            this.ckKala.Text = "کد کالا";
            this.ckKala.UseVisualStyleBackColor = true;
            this.ckKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckNameKala.SaveFormOption = false;
            this.ckNameKala.SaveOptionString = null;
            this.ckNameKala.Size = new System.Drawing.Size(59, 17);
            this.ckNameKala.TabIndex = 9;
            this.ckNameKala.Text = "نام کالا";
            this.ckNameKala.UseVisualStyleBackColor = true;
            this.ckNameKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckMarkaz1.SaveFormOption = false;
            this.ckMarkaz1.SaveOptionString = null;
            this.ckMarkaz1.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz1.TabIndex = 10;
            this.ckMarkaz1.Text = "مرکز هزینه 1";
            this.ckMarkaz1.UseVisualStyleBackColor = true;
            this.ckMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckTedad2.SaveFormOption = false;
            this.ckTedad2.SaveOptionString = null;
            this.ckTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2.TabIndex = 20;
            this.ckTedad2.Text = "تعداد 2";
            this.ckTedad2.UseVisualStyleBackColor = true;
            this.ckTedad2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckTedad1.SaveFormOption = false;
            this.ckTedad1.SaveOptionString = null;
            this.ckTedad1.Size = new System.Drawing.Size(58, 17);
            this.ckTedad1.TabIndex = 19;
            this.ckTedad1.Text = "تعداد 1";
            this.ckTedad1.UseVisualStyleBackColor = true;
            this.ckTedad1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckMarkaz3.SaveFormOption = false;
            this.ckMarkaz3.SaveOptionString = null;
            this.ckMarkaz3.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz3.TabIndex = 14;
            this.ckMarkaz3.Text = "مرکز هزینه 3";
            this.ckMarkaz3.UseVisualStyleBackColor = true;
            this.ckMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckArz.SaveFormOption = false;
            this.ckArz.SaveOptionString = null;
            this.ckArz.Size = new System.Drawing.Size(57, 17);
            this.ckArz.TabIndex = 16;
            this.ckArz.Text = " کد ارز";
            this.ckArz.UseVisualStyleBackColor = true;
            this.ckArz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckNameMarkaz1.SaveFormOption = false;
            this.ckNameMarkaz1.SaveOptionString = null;
            this.ckNameMarkaz1.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz1.TabIndex = 11;
            this.ckNameMarkaz1.Text = "نام مرکز هزینه 1";
            this.ckNameMarkaz1.UseVisualStyleBackColor = true;
            this.ckNameMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckMabBes.SaveFormOption = false;
            this.ckMabBes.SaveOptionString = null;
            this.ckMabBes.Size = new System.Drawing.Size(89, 17);
            this.ckMabBes.TabIndex = 22;
            this.ckMabBes.Text = "مبلغ بستانکار";
            this.ckMabBes.UseVisualStyleBackColor = true;
            this.ckMabBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckNameMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckMabBed.SaveFormOption = false;
            this.ckMabBed.SaveOptionString = null;
            this.ckMabBed.Size = new System.Drawing.Size(80, 17);
            this.ckMabBed.TabIndex = 21;
            this.ckMabBed.Text = "مبلغ بدهکار";
            this.ckMabBed.UseVisualStyleBackColor = true;
            this.ckMabBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckNameMarkaz3.SaveFormOption = false;
            this.ckNameMarkaz3.SaveOptionString = null;
            this.ckNameMarkaz3.Size = new System.Drawing.Size(101, 17);
            this.ckNameMarkaz3.TabIndex = 15;
            this.ckNameMarkaz3.Text = "نام مرکز هزینه 3";
            this.ckNameMarkaz3.UseVisualStyleBackColor = true;
            this.ckNameMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckPeivast.SaveFormOption = false;
            this.ckPeivast.SaveOptionString = null;
            this.ckPeivast.Size = new System.Drawing.Size(57, 17);
            this.ckPeivast.TabIndex = 3;
            this.ckPeivast.Text = "پیوست";
            this.ckPeivast.UseVisualStyleBackColor = true;
            this.ckPeivast.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckDateSanad.SaveFormOption = false;
            this.ckDateSanad.SaveOptionString = null;
            this.ckDateSanad.Size = new System.Drawing.Size(75, 17);
            this.ckDateSanad.TabIndex = 1;
            this.ckDateSanad.Text = "تاریخ  سند";
            this.ckDateSanad.UseVisualStyleBackColor = true;
            this.ckDateSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckShAtf.SaveFormOption = false;
            this.ckShAtf.SaveOptionString = null;
            this.ckShAtf.Size = new System.Drawing.Size(81, 17);
            this.ckShAtf.TabIndex = 2;
            this.ckShAtf.Text = "شماره عطف";
            this.ckShAtf.UseVisualStyleBackColor = true;
            this.ckShAtf.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.ckMororGozaresh.SaveFormOption = false;
            this.ckMororGozaresh.SaveOptionString = null;
            this.ckMororGozaresh.Size = new System.Drawing.Size(79, 17);
            this.ckMororGozaresh.TabIndex = 2;
            this.ckMororGozaresh.Text = "مرور گزارش";
            this.ckMororGozaresh.UseVisualStyleBackColor = true;
            this.ckMororGozaresh.Visible = false;
            this.ckMororGozaresh.CheckedChanged += new System.EventHandler(this.ckMororGozaresh_CheckedChanged);
            this.ckMororGozaresh.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // ckMandeGhablDore
            // 
            this.ckMandeGhablDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeGhablDore.AutoSize = true;
            this.ckMandeGhablDore.ChangColorOnFocuse = false;
            this.ckMandeGhablDore.Checked = true;
            this.ckMandeGhablDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMandeGhablDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandeGhablDore.Location = new System.Drawing.Point(110, 352);
            this.ckMandeGhablDore.Name = "ckMandeGhablDore";
            this.ckMandeGhablDore.NameField = "";
            this.ckMandeGhablDore.SaveFormOption = false;
            this.ckMandeGhablDore.SaveOptionString = null;
            this.ckMandeGhablDore.Size = new System.Drawing.Size(106, 17);
            this.ckMandeGhablDore.TabIndex = 5;
            this.ckMandeGhablDore.Text = "مانده قبل از دوره";
            this.ckMandeGhablDore.UseVisualStyleBackColor = true;
            this.ckMandeGhablDore.Visible = false;
            this.ckMandeGhablDore.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // ckGardeshGhablDore
            // 
            this.ckGardeshGhablDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGardeshGhablDore.AutoSize = true;
            this.ckGardeshGhablDore.ChangColorOnFocuse = false;
            this.ckGardeshGhablDore.Checked = true;
            this.ckGardeshGhablDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGardeshGhablDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGardeshGhablDore.Location = new System.Drawing.Point(108, 329);
            this.ckGardeshGhablDore.Name = "ckGardeshGhablDore";
            this.ckGardeshGhablDore.NameField = "";
            this.ckGardeshGhablDore.SaveFormOption = false;
            this.ckGardeshGhablDore.SaveOptionString = null;
            this.ckGardeshGhablDore.Size = new System.Drawing.Size(108, 17);
            this.ckGardeshGhablDore.TabIndex = 4;
            this.ckGardeshGhablDore.Text = "گردش قبل از دوره";
            this.ckGardeshGhablDore.UseVisualStyleBackColor = true;
            this.ckGardeshGhablDore.Visible = false;
            this.ckGardeshGhablDore.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.cShartTafziliShenavar);
            this.grpCodeHesab.Controls.Add(this.cSharHesab);
            this.grpCodeHesab.Controls.Add(this.cShartMarkaz1);
            this.grpCodeHesab.Controls.Add(this.cShartMarkaz2);
            this.grpCodeHesab.Controls.Add(this.cShartMarkaz3);
            this.grpCodeHesab.Controls.Add(this.cmbControl);
            this.grpCodeHesab.Controls.Add(this.lblNoeControl);
            this.grpCodeHesab.Controls.Add(this.cShartKala);
            this.grpCodeHesab.Controls.Add(this.SanadShart);
            this.grpCodeHesab.Location = new System.Drawing.Point(246, 9);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(503, 415);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // cShartTafziliShenavar
            // 
            this.cShartTafziliShenavar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cShartTafziliShenavar.AzCode = "";
            this.cShartTafziliShenavar.AzLenCode = 20;
            this.cShartTafziliShenavar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cShartTafziliShenavar.CurrentFormType = CL.General.TypeCode.ReportGrohHesab;
            this.cShartTafziliShenavar.EditByF4Key = true;
            this.cShartTafziliShenavar.IsSelectCodeGrohi = false;
            this.cShartTafziliShenavar.ListSelectedCode = null;
            this.cShartTafziliShenavar.Location = new System.Drawing.Point(5, 15);
            this.cShartTafziliShenavar.Name = "cShartTafziliShenavar";
            this.cShartTafziliShenavar.OnlyGrohMortabet = false;
            this.cShartTafziliShenavar.ReturnFilterOnlyThisCodeForReport = "";
            this.cShartTafziliShenavar.ReturnTextLabel = "";
            this.cShartTafziliShenavar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cShartTafziliShenavar.SaveForm = true;
            this.cShartTafziliShenavar.Size = new System.Drawing.Size(493, 30);
            this.cShartTafziliShenavar.TabIndex = 0;
            this.cShartTafziliShenavar.TaCode = "";
            this.cShartTafziliShenavar.TaLenCode = 20;
            // 
            // cSharHesab
            // 
            this.cSharHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cSharHesab.AzCode = "";
            this.cSharHesab.AzLenCode = 20;
            this.cSharHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cSharHesab.CurrentFormType = CL.General.TypeCode.ReportCodeHesabTafzili;
            this.cSharHesab.EditByF4Key = true;
            this.cSharHesab.IsSelectCodeGrohi = false;
            this.cSharHesab.ListSelectedCode = null;
            this.cSharHesab.Location = new System.Drawing.Point(5, 51);
            this.cSharHesab.Name = "cSharHesab";
            this.cSharHesab.OnlyGrohMortabet = false;
            this.cSharHesab.ReturnFilterOnlyThisCodeForReport = "";
            this.cSharHesab.ReturnTextLabel = "";
            this.cSharHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cSharHesab.SaveForm = true;
            this.cSharHesab.Size = new System.Drawing.Size(493, 30);
            this.cSharHesab.TabIndex = 1;
            this.cSharHesab.TaCode = "";
            this.cSharHesab.TaLenCode = 20;
            // 
            // cShartMarkaz1
            // 
            this.cShartMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cShartMarkaz1.AzCode = "";
            this.cShartMarkaz1.AzLenCode = 20;
            this.cShartMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cShartMarkaz1.CurrentFormType = CL.General.TypeCode.ReportCenter1;
            this.cShartMarkaz1.EditByF4Key = true;
            this.cShartMarkaz1.IsSelectCodeGrohi = true;
            this.cShartMarkaz1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cShartMarkaz1.ListSelectedCode")));
            this.cShartMarkaz1.Location = new System.Drawing.Point(5, 87);
            this.cShartMarkaz1.Name = "cShartMarkaz1";
            this.cShartMarkaz1.OnlyGrohMortabet = false;
            this.cShartMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.cShartMarkaz1.ReturnTextLabel = "";
            this.cShartMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cShartMarkaz1.SaveForm = true;
            this.cShartMarkaz1.Size = new System.Drawing.Size(493, 30);
            this.cShartMarkaz1.TabIndex = 2;
            this.cShartMarkaz1.TaCode = "";
            this.cShartMarkaz1.TaLenCode = 20;
            // 
            // cShartMarkaz2
            // 
            this.cShartMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cShartMarkaz2.AzCode = "";
            this.cShartMarkaz2.AzLenCode = 20;
            this.cShartMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cShartMarkaz2.CurrentFormType = CL.General.TypeCode.ReportCenter2;
            this.cShartMarkaz2.EditByF4Key = true;
            this.cShartMarkaz2.IsSelectCodeGrohi = true;
            this.cShartMarkaz2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cShartMarkaz2.ListSelectedCode")));
            this.cShartMarkaz2.Location = new System.Drawing.Point(5, 123);
            this.cShartMarkaz2.Name = "cShartMarkaz2";
            this.cShartMarkaz2.OnlyGrohMortabet = false;
            this.cShartMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.cShartMarkaz2.ReturnTextLabel = "";
            this.cShartMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cShartMarkaz2.SaveForm = true;
            this.cShartMarkaz2.Size = new System.Drawing.Size(493, 30);
            this.cShartMarkaz2.TabIndex = 3;
            this.cShartMarkaz2.TaCode = "";
            this.cShartMarkaz2.TaLenCode = 20;
            // 
            // cShartMarkaz3
            // 
            this.cShartMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cShartMarkaz3.AzCode = "";
            this.cShartMarkaz3.AzLenCode = 20;
            this.cShartMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cShartMarkaz3.CurrentFormType = CL.General.TypeCode.ReportCenter3;
            this.cShartMarkaz3.EditByF4Key = true;
            this.cShartMarkaz3.IsSelectCodeGrohi = true;
            this.cShartMarkaz3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("cShartMarkaz3.ListSelectedCode")));
            this.cShartMarkaz3.Location = new System.Drawing.Point(5, 159);
            this.cShartMarkaz3.Name = "cShartMarkaz3";
            this.cShartMarkaz3.OnlyGrohMortabet = false;
            this.cShartMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.cShartMarkaz3.ReturnTextLabel = "";
            this.cShartMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cShartMarkaz3.SaveForm = true;
            this.cShartMarkaz3.Size = new System.Drawing.Size(493, 30);
            this.cShartMarkaz3.TabIndex = 4;
            this.cShartMarkaz3.TaCode = "";
            this.cShartMarkaz3.TaLenCode = 20;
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
            this.cmbControl.Location = new System.Drawing.Point(296, 318);
            this.cmbControl.Name = "cmbControl";
            this.cmbControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControl.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControl.SaveFormOption = false;
            this.cmbControl.SaveOptionString = null;
            this.cmbControl.SelectIndexDefaultSelect = -1;
            this.cmbControl.Size = new System.Drawing.Size(117, 21);
            this.cmbControl.TabIndex = 8;
            // 
            // lblNoeControl
            // 
            this.lblNoeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoeControl.AutoSize = true;
            this.lblNoeControl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoeControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeControl.Location = new System.Drawing.Point(419, 321);
            this.lblNoeControl.Name = "lblNoeControl";
            this.lblNoeControl.NameField = "";
            this.lblNoeControl.Size = new System.Drawing.Size(60, 13);
            this.lblNoeControl.TabIndex = 7;
            this.lblNoeControl.Tag = "نوع کنترل :";
            this.lblNoeControl.Text = "نوع کنترل :";
            // 
            // cShartKala
            // 
            this.cShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cShartKala.AzCode = "";
            this.cShartKala.AzLenCode = 20;
            this.cShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.cShartKala.CurrentFormType = CL.General.TypeCode.ReportKala;
            this.cShartKala.EditByF4Key = true;
            this.cShartKala.IsSelectCodeGrohi = false;
            this.cShartKala.ListSelectedCode = null;
            this.cShartKala.Location = new System.Drawing.Point(5, 195);
            this.cShartKala.Name = "cShartKala";
            this.cShartKala.OnlyGrohMortabet = false;
            this.cShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.cShartKala.ReturnTextLabel = "";
            this.cShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cShartKala.SaveForm = true;
            this.cShartKala.Size = new System.Drawing.Size(493, 30);
            this.cShartKala.TabIndex = 5;
            this.cShartKala.TaCode = "";
            this.cShartKala.TaLenCode = 20;
            // 
            // SanadShart
            // 
            this.SanadShart.ChangeNumSanadByDateOnGetFilter = true;
            this.SanadShart.DateSanadAz = "";
            this.SanadShart.DateSanadTa = "";
            this.SanadShart.EmptyShart = false;
            this.SanadShart.Location = new System.Drawing.Point(39, 229);
            this.SanadShart.Name = "SanadShart";
            this.SanadShart.NumAtfAz = "";
            this.SanadShart.NumAtfTa = "";
            this.SanadShart.NumSanadAz = "0";
            this.SanadShart.NumSanadTa = "0";
            this.SanadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SanadShart.Size = new System.Drawing.Size(425, 83);
            this.SanadShart.TabIndex = 6;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(256, 355);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(485, 55);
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
            this.btnCancel.Location = new System.Drawing.Point(63, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 30);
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
            this.btnOk.Location = new System.Drawing.Point(302, 15);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(120, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // frmGardeshTafziliShenavar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(758, 434);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpCodeHesab);
            this.Controls.Add(this.grpControl);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGardeshTafziliShenavar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "گردش تفصیلی شناور";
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
            this.Load += new System.EventHandler(this.frmGardeshTafziliShenavar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGardeshTafziliShenavar_KeyDown);
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpMoror.ResumeLayout(false);
            this.grpMoror.PerformLayout();
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.grpBtnForm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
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
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandeGhablDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshGhablDore;
        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private ControlForm.CodeShart cSharHesab;
        private ControlForm.CodeShart cShartMarkaz1;
        private ControlForm.CodeShart cShartMarkaz2;
        private ControlForm.CodeShart cShartMarkaz3;
        private GeneralFRM.AminControl.LabelAmin lblNoeControl;
        private ControlForm.CodeShart cShartKala;
        private ControlForm.SanadShart SanadShart;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private ControlForm.CodeShart cShartTafziliShenavar;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControl;
    }
}
