namespace Acc
{
    partial class frmManageReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageReport));
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpColorHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.picColorHesabMo4 = new System.Windows.Forms.PictureBox();
            this.btnColorHesabMo4 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorHesabMo4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.picColorHesabMo3 = new System.Windows.Forms.PictureBox();
            this.btnColorHesabMo3 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorHesabMo3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.picColorHesabMo2 = new System.Windows.Forms.PictureBox();
            this.btnColorHesabMo2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorHesabMo2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.picColorHesabMo1 = new System.Windows.Forms.PictureBox();
            this.btnColorHesabMo1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorHesabMo1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.picColorHesabKol = new System.Windows.Forms.PictureBox();
            this.btnColorHesabKol = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorHesabKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.picColorHesabGrouh = new System.Windows.Forms.PictureBox();
            this.btnColorHesabGrouh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorHesabGrouh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.colorDialogDisplay = new System.Windows.Forms.ColorDialog();
            this.grpColorGozaresh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.picColorRadifJamKol = new System.Windows.Forms.PictureBox();
            this.btnColorRadifJamKol = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorRadifJamKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.picColorRadifZog = new System.Windows.Forms.PictureBox();
            this.btnColorRadifZog = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorRadifZog = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.picColorRadifFard = new System.Windows.Forms.PictureBox();
            this.btnColorRadifFard = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColorRadifFard = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ddZomReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpZoom = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckSelectYear = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbNameFontReportType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNameFontReportType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckTimeAndDateReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbNumbertFontReportType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNumbertFontReportType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblZomReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckShowBalonAlarmSystem = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShowAlarmSystem = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbOpenFormAlarmCheckOnEnterSystem = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpNewReport = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckWarrantyNewFormatPrint = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckBargeAnbarNewFormatPrint = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSefareshatNewFormatPrint = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFaktorsNewFormatPrint = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpDate = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckDateBecomeFrom13To1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblPercentSeprator = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpButton.SuspendLayout();
            this.grpColorHesab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabKol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabGrouh)).BeginInit();
            this.grpColorGozaresh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picColorRadifJamKol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorRadifZog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorRadifFard)).BeginInit();
            this.grpZoom.SuspendLayout();
            this.grpNewReport.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpButton
            // 
            this.grpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(12, 329);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(543, 61);
            this.grpButton.TabIndex = 4;
            this.grpButton.TabStop = false;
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
            this.btnCancel.Location = new System.Drawing.Point(96, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 30);
            this.btnCancel.TabIndex = 14;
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
            this.btnOk.Location = new System.Drawing.Point(334, 20);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 30);
            this.btnOk.TabIndex = 13;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpColorHesab
            // 
            this.grpColorHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpColorHesab.Controls.Add(this.picColorHesabMo4);
            this.grpColorHesab.Controls.Add(this.btnColorHesabMo4);
            this.grpColorHesab.Controls.Add(this.lblColorHesabMo4);
            this.grpColorHesab.Controls.Add(this.picColorHesabMo3);
            this.grpColorHesab.Controls.Add(this.btnColorHesabMo3);
            this.grpColorHesab.Controls.Add(this.lblColorHesabMo3);
            this.grpColorHesab.Controls.Add(this.picColorHesabMo2);
            this.grpColorHesab.Controls.Add(this.btnColorHesabMo2);
            this.grpColorHesab.Controls.Add(this.lblColorHesabMo2);
            this.grpColorHesab.Controls.Add(this.picColorHesabMo1);
            this.grpColorHesab.Controls.Add(this.btnColorHesabMo1);
            this.grpColorHesab.Controls.Add(this.lblColorHesabMo1);
            this.grpColorHesab.Controls.Add(this.picColorHesabKol);
            this.grpColorHesab.Controls.Add(this.btnColorHesabKol);
            this.grpColorHesab.Controls.Add(this.lblColorHesabKol);
            this.grpColorHesab.Controls.Add(this.picColorHesabGrouh);
            this.grpColorHesab.Controls.Add(this.btnColorHesabGrouh);
            this.grpColorHesab.Controls.Add(this.lblColorHesabGrouh);
            this.grpColorHesab.Location = new System.Drawing.Point(394, 4);
            this.grpColorHesab.Name = "grpColorHesab";
            this.grpColorHesab.Size = new System.Drawing.Size(158, 214);
            this.grpColorHesab.TabIndex = 0;
            this.grpColorHesab.TabStop = false;
            this.grpColorHesab.Text = "رنگ های نمودار درختی";
            // 
            // picColorHesabMo4
            // 
            this.picColorHesabMo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorHesabMo4.Location = new System.Drawing.Point(44, 166);
            this.picColorHesabMo4.Name = "picColorHesabMo4";
            this.picColorHesabMo4.Size = new System.Drawing.Size(22, 22);
            this.picColorHesabMo4.TabIndex = 41;
            this.picColorHesabMo4.TabStop = false;
            // 
            // btnColorHesabMo4
            // 
            this.btnColorHesabMo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorHesabMo4.CheckRoleClick = true;
            this.btnColorHesabMo4.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHesabMo4.Image")));
            this.btnColorHesabMo4.KeyDownUp2Tab = false;
            this.btnColorHesabMo4.KeyLeftRight2DownUp = true;
            this.btnColorHesabMo4.Location = new System.Drawing.Point(14, 165);
            this.btnColorHesabMo4.Name = "btnColorHesabMo4";
            this.btnColorHesabMo4.Size = new System.Drawing.Size(25, 25);
            this.btnColorHesabMo4.TabIndex = 39;
            this.btnColorHesabMo4.Click += new System.EventHandler(this.btnColorHesabMo4_Click);
            // 
            // lblColorHesabMo4
            // 
            this.lblColorHesabMo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorHesabMo4.AutoSize = true;
            this.lblColorHesabMo4.Location = new System.Drawing.Point(68, 171);
            this.lblColorHesabMo4.Name = "lblColorHesabMo4";
            this.lblColorHesabMo4.Size = new System.Drawing.Size(46, 13);
            this.lblColorHesabMo4.TabIndex = 40;
            this.lblColorHesabMo4.Tag = "سطح 6 :";
            this.lblColorHesabMo4.Text = "سطح 6 :";
            // 
            // picColorHesabMo3
            // 
            this.picColorHesabMo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorHesabMo3.Location = new System.Drawing.Point(44, 138);
            this.picColorHesabMo3.Name = "picColorHesabMo3";
            this.picColorHesabMo3.Size = new System.Drawing.Size(22, 22);
            this.picColorHesabMo3.TabIndex = 38;
            this.picColorHesabMo3.TabStop = false;
            // 
            // btnColorHesabMo3
            // 
            this.btnColorHesabMo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorHesabMo3.CheckRoleClick = true;
            this.btnColorHesabMo3.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHesabMo3.Image")));
            this.btnColorHesabMo3.KeyDownUp2Tab = false;
            this.btnColorHesabMo3.KeyLeftRight2DownUp = true;
            this.btnColorHesabMo3.Location = new System.Drawing.Point(14, 137);
            this.btnColorHesabMo3.Name = "btnColorHesabMo3";
            this.btnColorHesabMo3.Size = new System.Drawing.Size(25, 25);
            this.btnColorHesabMo3.TabIndex = 36;
            this.btnColorHesabMo3.Click += new System.EventHandler(this.btnColorHesabMo3_Click);
            // 
            // lblColorHesabMo3
            // 
            this.lblColorHesabMo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorHesabMo3.AutoSize = true;
            this.lblColorHesabMo3.Location = new System.Drawing.Point(68, 143);
            this.lblColorHesabMo3.Name = "lblColorHesabMo3";
            this.lblColorHesabMo3.Size = new System.Drawing.Size(46, 13);
            this.lblColorHesabMo3.TabIndex = 37;
            this.lblColorHesabMo3.Tag = "سطح 5 :";
            this.lblColorHesabMo3.Text = "سطح 5 :";
            // 
            // picColorHesabMo2
            // 
            this.picColorHesabMo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorHesabMo2.Location = new System.Drawing.Point(44, 110);
            this.picColorHesabMo2.Name = "picColorHesabMo2";
            this.picColorHesabMo2.Size = new System.Drawing.Size(22, 22);
            this.picColorHesabMo2.TabIndex = 35;
            this.picColorHesabMo2.TabStop = false;
            // 
            // btnColorHesabMo2
            // 
            this.btnColorHesabMo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorHesabMo2.CheckRoleClick = true;
            this.btnColorHesabMo2.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHesabMo2.Image")));
            this.btnColorHesabMo2.KeyDownUp2Tab = false;
            this.btnColorHesabMo2.KeyLeftRight2DownUp = true;
            this.btnColorHesabMo2.Location = new System.Drawing.Point(14, 109);
            this.btnColorHesabMo2.Name = "btnColorHesabMo2";
            this.btnColorHesabMo2.Size = new System.Drawing.Size(25, 25);
            this.btnColorHesabMo2.TabIndex = 33;
            this.btnColorHesabMo2.Click += new System.EventHandler(this.btnColorHesabMo2_Click);
            // 
            // lblColorHesabMo2
            // 
            this.lblColorHesabMo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorHesabMo2.AutoSize = true;
            this.lblColorHesabMo2.Location = new System.Drawing.Point(68, 115);
            this.lblColorHesabMo2.Name = "lblColorHesabMo2";
            this.lblColorHesabMo2.Size = new System.Drawing.Size(46, 13);
            this.lblColorHesabMo2.TabIndex = 34;
            this.lblColorHesabMo2.Tag = "سطح 4 :";
            this.lblColorHesabMo2.Text = "سطح 4 :";
            // 
            // picColorHesabMo1
            // 
            this.picColorHesabMo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorHesabMo1.Location = new System.Drawing.Point(44, 82);
            this.picColorHesabMo1.Name = "picColorHesabMo1";
            this.picColorHesabMo1.Size = new System.Drawing.Size(22, 22);
            this.picColorHesabMo1.TabIndex = 32;
            this.picColorHesabMo1.TabStop = false;
            // 
            // btnColorHesabMo1
            // 
            this.btnColorHesabMo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorHesabMo1.CheckRoleClick = true;
            this.btnColorHesabMo1.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHesabMo1.Image")));
            this.btnColorHesabMo1.KeyDownUp2Tab = false;
            this.btnColorHesabMo1.KeyLeftRight2DownUp = true;
            this.btnColorHesabMo1.Location = new System.Drawing.Point(14, 81);
            this.btnColorHesabMo1.Name = "btnColorHesabMo1";
            this.btnColorHesabMo1.Size = new System.Drawing.Size(25, 25);
            this.btnColorHesabMo1.TabIndex = 30;
            this.btnColorHesabMo1.Click += new System.EventHandler(this.btnColorHesabMo1_Click);
            // 
            // lblColorHesabMo1
            // 
            this.lblColorHesabMo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorHesabMo1.AutoSize = true;
            this.lblColorHesabMo1.Location = new System.Drawing.Point(68, 87);
            this.lblColorHesabMo1.Name = "lblColorHesabMo1";
            this.lblColorHesabMo1.Size = new System.Drawing.Size(46, 13);
            this.lblColorHesabMo1.TabIndex = 31;
            this.lblColorHesabMo1.Tag = "سطح 3 :";
            this.lblColorHesabMo1.Text = "سطح 3 :";
            // 
            // picColorHesabKol
            // 
            this.picColorHesabKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorHesabKol.Location = new System.Drawing.Point(44, 54);
            this.picColorHesabKol.Name = "picColorHesabKol";
            this.picColorHesabKol.Size = new System.Drawing.Size(22, 22);
            this.picColorHesabKol.TabIndex = 29;
            this.picColorHesabKol.TabStop = false;
            // 
            // btnColorHesabKol
            // 
            this.btnColorHesabKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorHesabKol.CheckRoleClick = true;
            this.btnColorHesabKol.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHesabKol.Image")));
            this.btnColorHesabKol.KeyDownUp2Tab = false;
            this.btnColorHesabKol.KeyLeftRight2DownUp = true;
            this.btnColorHesabKol.Location = new System.Drawing.Point(14, 53);
            this.btnColorHesabKol.Name = "btnColorHesabKol";
            this.btnColorHesabKol.Size = new System.Drawing.Size(25, 25);
            this.btnColorHesabKol.TabIndex = 27;
            this.btnColorHesabKol.Click += new System.EventHandler(this.btnColorHesabKol_Click);
            // 
            // lblColorHesabKol
            // 
            this.lblColorHesabKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorHesabKol.AutoSize = true;
            this.lblColorHesabKol.Location = new System.Drawing.Point(68, 59);
            this.lblColorHesabKol.Name = "lblColorHesabKol";
            this.lblColorHesabKol.Size = new System.Drawing.Size(46, 13);
            this.lblColorHesabKol.TabIndex = 28;
            this.lblColorHesabKol.Tag = "سطح 2 :";
            this.lblColorHesabKol.Text = "سطح 2 :";
            // 
            // picColorHesabGrouh
            // 
            this.picColorHesabGrouh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorHesabGrouh.Location = new System.Drawing.Point(44, 26);
            this.picColorHesabGrouh.Name = "picColorHesabGrouh";
            this.picColorHesabGrouh.Size = new System.Drawing.Size(22, 22);
            this.picColorHesabGrouh.TabIndex = 23;
            this.picColorHesabGrouh.TabStop = false;
            // 
            // btnColorHesabGrouh
            // 
            this.btnColorHesabGrouh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorHesabGrouh.CheckRoleClick = true;
            this.btnColorHesabGrouh.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHesabGrouh.Image")));
            this.btnColorHesabGrouh.KeyDownUp2Tab = false;
            this.btnColorHesabGrouh.KeyLeftRight2DownUp = true;
            this.btnColorHesabGrouh.Location = new System.Drawing.Point(14, 25);
            this.btnColorHesabGrouh.Name = "btnColorHesabGrouh";
            this.btnColorHesabGrouh.Size = new System.Drawing.Size(25, 25);
            this.btnColorHesabGrouh.TabIndex = 0;
            this.btnColorHesabGrouh.Click += new System.EventHandler(this.btnColorHesabGrouh_Click);
            // 
            // lblColorHesabGrouh
            // 
            this.lblColorHesabGrouh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorHesabGrouh.AutoSize = true;
            this.lblColorHesabGrouh.Location = new System.Drawing.Point(68, 31);
            this.lblColorHesabGrouh.Name = "lblColorHesabGrouh";
            this.lblColorHesabGrouh.Size = new System.Drawing.Size(46, 13);
            this.lblColorHesabGrouh.TabIndex = 20;
            this.lblColorHesabGrouh.Tag = "سطح 1 :";
            this.lblColorHesabGrouh.Text = "سطح 1 :";
            // 
            // colorDialogDisplay
            // 
            this.colorDialogDisplay.AnyColor = true;
            this.colorDialogDisplay.FullOpen = true;
            // 
            // grpColorGozaresh
            // 
            this.grpColorGozaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpColorGozaresh.Controls.Add(this.picColorRadifJamKol);
            this.grpColorGozaresh.Controls.Add(this.btnColorRadifJamKol);
            this.grpColorGozaresh.Controls.Add(this.lblColorRadifJamKol);
            this.grpColorGozaresh.Controls.Add(this.picColorRadifZog);
            this.grpColorGozaresh.Controls.Add(this.btnColorRadifZog);
            this.grpColorGozaresh.Controls.Add(this.lblColorRadifZog);
            this.grpColorGozaresh.Controls.Add(this.picColorRadifFard);
            this.grpColorGozaresh.Controls.Add(this.btnColorRadifFard);
            this.grpColorGozaresh.Controls.Add(this.lblColorRadifFard);
            this.grpColorGozaresh.Location = new System.Drawing.Point(394, 224);
            this.grpColorGozaresh.Name = "grpColorGozaresh";
            this.grpColorGozaresh.Size = new System.Drawing.Size(158, 104);
            this.grpColorGozaresh.TabIndex = 1;
            this.grpColorGozaresh.TabStop = false;
            this.grpColorGozaresh.Text = "گزارش";
            // 
            // picColorRadifJamKol
            // 
            this.picColorRadifJamKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorRadifJamKol.Location = new System.Drawing.Point(44, 75);
            this.picColorRadifJamKol.Name = "picColorRadifJamKol";
            this.picColorRadifJamKol.Size = new System.Drawing.Size(22, 22);
            this.picColorRadifJamKol.TabIndex = 35;
            this.picColorRadifJamKol.TabStop = false;
            // 
            // btnColorRadifJamKol
            // 
            this.btnColorRadifJamKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorRadifJamKol.CheckRoleClick = true;
            this.btnColorRadifJamKol.Image = ((System.Drawing.Image)(resources.GetObject("btnColorRadifJamKol.Image")));
            this.btnColorRadifJamKol.KeyDownUp2Tab = false;
            this.btnColorRadifJamKol.KeyLeftRight2DownUp = true;
            this.btnColorRadifJamKol.Location = new System.Drawing.Point(14, 74);
            this.btnColorRadifJamKol.Name = "btnColorRadifJamKol";
            this.btnColorRadifJamKol.Size = new System.Drawing.Size(25, 25);
            this.btnColorRadifJamKol.TabIndex = 33;
            this.btnColorRadifJamKol.Click += new System.EventHandler(this.btnColorRadifJamKol_Click);
            // 
            // lblColorRadifJamKol
            // 
            this.lblColorRadifJamKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorRadifJamKol.AutoSize = true;
            this.lblColorRadifJamKol.Location = new System.Drawing.Point(68, 80);
            this.lblColorRadifJamKol.Name = "lblColorRadifJamKol";
            this.lblColorRadifJamKol.Size = new System.Drawing.Size(75, 13);
            this.lblColorRadifJamKol.TabIndex = 34;
            this.lblColorRadifJamKol.Tag = "ردیف جمع کل :";
            this.lblColorRadifJamKol.Text = "ردیف جمع کل :";
            // 
            // picColorRadifZog
            // 
            this.picColorRadifZog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorRadifZog.Location = new System.Drawing.Point(44, 47);
            this.picColorRadifZog.Name = "picColorRadifZog";
            this.picColorRadifZog.Size = new System.Drawing.Size(22, 22);
            this.picColorRadifZog.TabIndex = 32;
            this.picColorRadifZog.TabStop = false;
            // 
            // btnColorRadifZog
            // 
            this.btnColorRadifZog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorRadifZog.CheckRoleClick = true;
            this.btnColorRadifZog.Image = ((System.Drawing.Image)(resources.GetObject("btnColorRadifZog.Image")));
            this.btnColorRadifZog.KeyDownUp2Tab = false;
            this.btnColorRadifZog.KeyLeftRight2DownUp = true;
            this.btnColorRadifZog.Location = new System.Drawing.Point(14, 46);
            this.btnColorRadifZog.Name = "btnColorRadifZog";
            this.btnColorRadifZog.Size = new System.Drawing.Size(25, 25);
            this.btnColorRadifZog.TabIndex = 30;
            this.btnColorRadifZog.Click += new System.EventHandler(this.btnColorRadifZog_Click);
            // 
            // lblColorRadifZog
            // 
            this.lblColorRadifZog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorRadifZog.AutoSize = true;
            this.lblColorRadifZog.Location = new System.Drawing.Point(68, 52);
            this.lblColorRadifZog.Name = "lblColorRadifZog";
            this.lblColorRadifZog.Size = new System.Drawing.Size(82, 13);
            this.lblColorRadifZog.TabIndex = 31;
            this.lblColorRadifZog.Tag = "ردیف های زوج :";
            this.lblColorRadifZog.Text = "ردیف های زوج :";
            // 
            // picColorRadifFard
            // 
            this.picColorRadifFard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColorRadifFard.Location = new System.Drawing.Point(44, 19);
            this.picColorRadifFard.Name = "picColorRadifFard";
            this.picColorRadifFard.Size = new System.Drawing.Size(22, 22);
            this.picColorRadifFard.TabIndex = 29;
            this.picColorRadifFard.TabStop = false;
            // 
            // btnColorRadifFard
            // 
            this.btnColorRadifFard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColorRadifFard.CheckRoleClick = true;
            this.btnColorRadifFard.Image = ((System.Drawing.Image)(resources.GetObject("btnColorRadifFard.Image")));
            this.btnColorRadifFard.KeyDownUp2Tab = false;
            this.btnColorRadifFard.KeyLeftRight2DownUp = true;
            this.btnColorRadifFard.Location = new System.Drawing.Point(14, 18);
            this.btnColorRadifFard.Name = "btnColorRadifFard";
            this.btnColorRadifFard.Size = new System.Drawing.Size(25, 25);
            this.btnColorRadifFard.TabIndex = 27;
            this.btnColorRadifFard.Click += new System.EventHandler(this.btnColorRadifFard_Click);
            // 
            // lblColorRadifFard
            // 
            this.lblColorRadifFard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColorRadifFard.AutoSize = true;
            this.lblColorRadifFard.Location = new System.Drawing.Point(68, 24);
            this.lblColorRadifFard.Name = "lblColorRadifFard";
            this.lblColorRadifFard.Size = new System.Drawing.Size(79, 13);
            this.lblColorRadifFard.TabIndex = 28;
            this.lblColorRadifFard.Tag = "ردیف های فرد :";
            this.lblColorRadifFard.Text = "ردیف های فرد :";
            // 
            // ddZomReport
            // 
            this.ddZomReport.AllowDrop = true;
            this.ddZomReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ddZomReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddZomReport.FileNameReport = "";
            this.ddZomReport.FormattingEnabled = true;
            this.ddZomReport.Items.AddRange(new object[] {
            "اندازه عرض گزارش",
            "اندازه طول گزارش",
            "50",
            "100",
            "150",
            "200",
            "250",
            "300",
            "350",
            "400"});
            this.ddZomReport.Location = new System.Drawing.Point(125, 21);
            this.ddZomReport.Name = "ddZomReport";
            this.ddZomReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.ddZomReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.ddZomReport.SaveFormOption = false;
            this.ddZomReport.SaveOptionString = null;
            this.ddZomReport.SelectIndexDefaultSelect = -1;
            this.ddZomReport.Size = new System.Drawing.Size(164, 21);
            this.ddZomReport.TabIndex = 1;
            // 
            // grpZoom
            // 
            this.grpZoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpZoom.Controls.Add(this.lblPercentSeprator);
            this.grpZoom.Controls.Add(this.ckSelectYear);
            this.grpZoom.Controls.Add(this.cmbNameFontReportType);
            this.grpZoom.Controls.Add(this.lblNameFontReportType);
            this.grpZoom.Controls.Add(this.ckTimeAndDateReport);
            this.grpZoom.Controls.Add(this.cmbNumbertFontReportType);
            this.grpZoom.Controls.Add(this.lblNumbertFontReportType);
            this.grpZoom.Controls.Add(this.lblZomReport);
            this.grpZoom.Controls.Add(this.ddZomReport);
            this.grpZoom.Location = new System.Drawing.Point(12, 4);
            this.grpZoom.Name = "grpZoom";
            this.grpZoom.Size = new System.Drawing.Size(376, 132);
            this.grpZoom.TabIndex = 2;
            this.grpZoom.TabStop = false;
            this.grpZoom.Text = "تنظیمات گزارش";
            // 
            // ckSelectYear
            // 
            this.ckSelectYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSelectYear.AutoSize = true;
            this.ckSelectYear.ChangColorOnFocuse = false;
            this.ckSelectYear.Location = new System.Drawing.Point(6, 102);
            this.ckSelectYear.Name = "ckSelectYear";
            this.ckSelectYear.NameField = "";
            this.ckSelectYear.SaveFormOption = false;
            this.ckSelectYear.SaveOptionString = null;
            this.ckSelectYear.Size = new System.Drawing.Size(213, 17);
            this.ckSelectYear.TabIndex = 22;
            this.ckSelectYear.Text = "انتخاب سال مالی در لحظه ورود به سیستم";
            this.ckSelectYear.UseVisualStyleBackColor = true;
            // 
            // cmbNameFontReportType
            // 
            this.cmbNameFontReportType.AllowDrop = true;
            this.cmbNameFontReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNameFontReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNameFontReportType.FileNameReport = "";
            this.cmbNameFontReportType.FormattingEnabled = true;
            this.cmbNameFontReportType.Items.AddRange(new object[] {
            "پیش فرض",
            "Tahoma",
            "Arial",
            "Courier New"});
            this.cmbNameFontReportType.Location = new System.Drawing.Point(125, 75);
            this.cmbNameFontReportType.Name = "cmbNameFontReportType";
            this.cmbNameFontReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNameFontReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNameFontReportType.SaveFormOption = false;
            this.cmbNameFontReportType.SaveOptionString = null;
            this.cmbNameFontReportType.SelectIndexDefaultSelect = -1;
            this.cmbNameFontReportType.Size = new System.Drawing.Size(164, 21);
            this.cmbNameFontReportType.TabIndex = 8;
            // 
            // lblNameFontReportType
            // 
            this.lblNameFontReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameFontReportType.AutoSize = true;
            this.lblNameFontReportType.Location = new System.Drawing.Point(295, 80);
            this.lblNameFontReportType.Name = "lblNameFontReportType";
            this.lblNameFontReportType.Size = new System.Drawing.Size(57, 13);
            this.lblNameFontReportType.TabIndex = 7;
            this.lblNameFontReportType.Tag = "نوع فونت :";
            this.lblNameFontReportType.Text = "نوع فونت :";
            // 
            // ckTimeAndDateReport
            // 
            this.ckTimeAndDateReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTimeAndDateReport.AutoSize = true;
            this.ckTimeAndDateReport.ChangColorOnFocuse = false;
            this.ckTimeAndDateReport.Location = new System.Drawing.Point(246, 103);
            this.ckTimeAndDateReport.Name = "ckTimeAndDateReport";
            this.ckTimeAndDateReport.NameField = "";
            this.ckTimeAndDateReport.SaveFormOption = false;
            this.ckTimeAndDateReport.SaveOptionString = null;
            this.ckTimeAndDateReport.Size = new System.Drawing.Size(123, 17);
            this.ckTimeAndDateReport.TabIndex = 2;
            this.ckTimeAndDateReport.Text = "ساعت و تاریخ گزارش";
            this.ckTimeAndDateReport.UseVisualStyleBackColor = true;
            // 
            // cmbNumbertFontReportType
            // 
            this.cmbNumbertFontReportType.AllowDrop = true;
            this.cmbNumbertFontReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNumbertFontReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumbertFontReportType.FileNameReport = "";
            this.cmbNumbertFontReportType.FormattingEnabled = true;
            this.cmbNumbertFontReportType.Items.AddRange(new object[] {
            "پیش فرض",
            "فارسی",
            "لاتین"});
            this.cmbNumbertFontReportType.Location = new System.Drawing.Point(125, 48);
            this.cmbNumbertFontReportType.Name = "cmbNumbertFontReportType";
            this.cmbNumbertFontReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNumbertFontReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNumbertFontReportType.SaveFormOption = false;
            this.cmbNumbertFontReportType.SaveOptionString = null;
            this.cmbNumbertFontReportType.SelectIndexDefaultSelect = -1;
            this.cmbNumbertFontReportType.Size = new System.Drawing.Size(164, 21);
            this.cmbNumbertFontReportType.TabIndex = 6;
            // 
            // lblNumbertFontReportType
            // 
            this.lblNumbertFontReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumbertFontReportType.AutoSize = true;
            this.lblNumbertFontReportType.Location = new System.Drawing.Point(295, 51);
            this.lblNumbertFontReportType.Name = "lblNumbertFontReportType";
            this.lblNumbertFontReportType.Size = new System.Drawing.Size(56, 13);
            this.lblNumbertFontReportType.TabIndex = 5;
            this.lblNumbertFontReportType.Tag = "نوع اعداد :";
            this.lblNumbertFontReportType.Text = "نوع اعداد :";
            // 
            // lblZomReport
            // 
            this.lblZomReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZomReport.AutoSize = true;
            this.lblZomReport.Location = new System.Drawing.Point(295, 24);
            this.lblZomReport.Name = "lblZomReport";
            this.lblZomReport.Size = new System.Drawing.Size(71, 13);
            this.lblZomReport.TabIndex = 0;
            this.lblZomReport.Tag = "اندازه گزارش :";
            this.lblZomReport.Text = "اندازه گزارش :";
            // 
            // ckShowBalonAlarmSystem
            // 
            this.ckShowBalonAlarmSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowBalonAlarmSystem.AutoSize = true;
            this.ckShowBalonAlarmSystem.ChangColorOnFocuse = false;
            this.ckShowBalonAlarmSystem.ForeColor = System.Drawing.Color.Navy;
            this.ckShowBalonAlarmSystem.Location = new System.Drawing.Point(239, 42);
            this.ckShowBalonAlarmSystem.Name = "ckShowBalonAlarmSystem";
            this.ckShowBalonAlarmSystem.NameField = "";
            this.ckShowBalonAlarmSystem.SaveFormOption = false;
            this.ckShowBalonAlarmSystem.SaveOptionString = null;
            this.ckShowBalonAlarmSystem.Size = new System.Drawing.Size(130, 17);
            this.ckShowBalonAlarmSystem.TabIndex = 4;
            this.ckShowBalonAlarmSystem.Text = "نمایش پیام های سیستم";
            this.ckShowBalonAlarmSystem.UseVisualStyleBackColor = true;
            // 
            // ckShowAlarmSystem
            // 
            this.ckShowAlarmSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowAlarmSystem.AutoSize = true;
            this.ckShowAlarmSystem.ChangColorOnFocuse = false;
            this.ckShowAlarmSystem.ForeColor = System.Drawing.Color.Navy;
            this.ckShowAlarmSystem.Location = new System.Drawing.Point(211, 19);
            this.ckShowAlarmSystem.Name = "ckShowAlarmSystem";
            this.ckShowAlarmSystem.NameField = "";
            this.ckShowAlarmSystem.SaveFormOption = false;
            this.ckShowAlarmSystem.SaveOptionString = null;
            this.ckShowAlarmSystem.Size = new System.Drawing.Size(158, 17);
            this.ckShowAlarmSystem.TabIndex = 3;
            this.ckShowAlarmSystem.Text = "نمایش منوی پیام های سیستم";
            this.ckShowAlarmSystem.UseVisualStyleBackColor = true;
            // 
            // cmbOpenFormAlarmCheckOnEnterSystem
            // 
            this.cmbOpenFormAlarmCheckOnEnterSystem.AllowDrop = true;
            this.cmbOpenFormAlarmCheckOnEnterSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOpenFormAlarmCheckOnEnterSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOpenFormAlarmCheckOnEnterSystem.FileNameReport = "";
            this.cmbOpenFormAlarmCheckOnEnterSystem.FormattingEnabled = true;
            this.cmbOpenFormAlarmCheckOnEnterSystem.Items.AddRange(new object[] {
            "هیچکدام",
            "چکهای سیستم حسابداری",
            "چکهای سیستم خزانه داری"});
            this.cmbOpenFormAlarmCheckOnEnterSystem.Location = new System.Drawing.Point(6, 42);
            this.cmbOpenFormAlarmCheckOnEnterSystem.Name = "cmbOpenFormAlarmCheckOnEnterSystem";
            this.cmbOpenFormAlarmCheckOnEnterSystem.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbOpenFormAlarmCheckOnEnterSystem.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbOpenFormAlarmCheckOnEnterSystem.SaveFormOption = false;
            this.cmbOpenFormAlarmCheckOnEnterSystem.SaveOptionString = null;
            this.cmbOpenFormAlarmCheckOnEnterSystem.SelectIndexDefaultSelect = -1;
            this.cmbOpenFormAlarmCheckOnEnterSystem.Size = new System.Drawing.Size(186, 21);
            this.cmbOpenFormAlarmCheckOnEnterSystem.TabIndex = 10;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro1.Location = new System.Drawing.Point(21, 20);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(156, 13);
            this.labelFennotro1.TabIndex = 9;
            this.labelFennotro1.Tag = "نمایش چکهای روزانه هنگام ورود";
            this.labelFennotro1.Text = "نمایش چکهای روزانه هنگام ورود";
            // 
            // grpNewReport
            // 
            this.grpNewReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNewReport.Controls.Add(this.ckWarrantyNewFormatPrint);
            this.grpNewReport.Controls.Add(this.ckBargeAnbarNewFormatPrint);
            this.grpNewReport.Controls.Add(this.ckSefareshatNewFormatPrint);
            this.grpNewReport.Controls.Add(this.ckFaktorsNewFormatPrint);
            this.grpNewReport.ForeColor = System.Drawing.Color.Red;
            this.grpNewReport.Location = new System.Drawing.Point(184, 224);
            this.grpNewReport.Name = "grpNewReport";
            this.grpNewReport.Size = new System.Drawing.Size(198, 100);
            this.grpNewReport.TabIndex = 3;
            this.grpNewReport.TabStop = false;
            this.grpNewReport.Text = "فرمت جدید چاپی فرمها و گزارشات";
            // 
            // ckWarrantyNewFormatPrint
            // 
            this.ckWarrantyNewFormatPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckWarrantyNewFormatPrint.AutoSize = true;
            this.ckWarrantyNewFormatPrint.ChangColorOnFocuse = false;
            this.ckWarrantyNewFormatPrint.ForeColor = System.Drawing.Color.Red;
            this.ckWarrantyNewFormatPrint.Location = new System.Drawing.Point(6, 27);
            this.ckWarrantyNewFormatPrint.Name = "ckWarrantyNewFormatPrint";
            this.ckWarrantyNewFormatPrint.NameField = "";
            this.ckWarrantyNewFormatPrint.SaveFormOption = false;
            this.ckWarrantyNewFormatPrint.SaveOptionString = null;
            this.ckWarrantyNewFormatPrint.Size = new System.Drawing.Size(111, 17);
            this.ckWarrantyNewFormatPrint.TabIndex = 7;
            this.ckWarrantyNewFormatPrint.Text = "خدمات پس از فروش";
            this.ckWarrantyNewFormatPrint.UseVisualStyleBackColor = true;
            // 
            // ckBargeAnbarNewFormatPrint
            // 
            this.ckBargeAnbarNewFormatPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBargeAnbarNewFormatPrint.AutoSize = true;
            this.ckBargeAnbarNewFormatPrint.ChangColorOnFocuse = false;
            this.ckBargeAnbarNewFormatPrint.ForeColor = System.Drawing.Color.Red;
            this.ckBargeAnbarNewFormatPrint.Location = new System.Drawing.Point(107, 73);
            this.ckBargeAnbarNewFormatPrint.Name = "ckBargeAnbarNewFormatPrint";
            this.ckBargeAnbarNewFormatPrint.NameField = "";
            this.ckBargeAnbarNewFormatPrint.SaveFormOption = false;
            this.ckBargeAnbarNewFormatPrint.SaveOptionString = null;
            this.ckBargeAnbarNewFormatPrint.Size = new System.Drawing.Size(85, 17);
            this.ckBargeAnbarNewFormatPrint.TabIndex = 6;
            this.ckBargeAnbarNewFormatPrint.Text = "رسید و حواله";
            this.ckBargeAnbarNewFormatPrint.UseVisualStyleBackColor = true;
            // 
            // ckSefareshatNewFormatPrint
            // 
            this.ckSefareshatNewFormatPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSefareshatNewFormatPrint.AutoSize = true;
            this.ckSefareshatNewFormatPrint.ChangColorOnFocuse = false;
            this.ckSefareshatNewFormatPrint.ForeColor = System.Drawing.Color.Red;
            this.ckSefareshatNewFormatPrint.Location = new System.Drawing.Point(122, 50);
            this.ckSefareshatNewFormatPrint.Name = "ckSefareshatNewFormatPrint";
            this.ckSefareshatNewFormatPrint.NameField = "";
            this.ckSefareshatNewFormatPrint.SaveFormOption = false;
            this.ckSefareshatNewFormatPrint.SaveOptionString = null;
            this.ckSefareshatNewFormatPrint.Size = new System.Drawing.Size(70, 17);
            this.ckSefareshatNewFormatPrint.TabIndex = 5;
            this.ckSefareshatNewFormatPrint.Text = "سفارشات";
            this.ckSefareshatNewFormatPrint.UseVisualStyleBackColor = true;
            // 
            // ckFaktorsNewFormatPrint
            // 
            this.ckFaktorsNewFormatPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFaktorsNewFormatPrint.AutoSize = true;
            this.ckFaktorsNewFormatPrint.ChangColorOnFocuse = false;
            this.ckFaktorsNewFormatPrint.ForeColor = System.Drawing.Color.Red;
            this.ckFaktorsNewFormatPrint.Location = new System.Drawing.Point(120, 27);
            this.ckFaktorsNewFormatPrint.Name = "ckFaktorsNewFormatPrint";
            this.ckFaktorsNewFormatPrint.NameField = "";
            this.ckFaktorsNewFormatPrint.SaveFormOption = false;
            this.ckFaktorsNewFormatPrint.SaveOptionString = null;
            this.ckFaktorsNewFormatPrint.Size = new System.Drawing.Size(72, 17);
            this.ckFaktorsNewFormatPrint.TabIndex = 4;
            this.ckFaktorsNewFormatPrint.Text = "فاکتور ها";
            this.ckFaktorsNewFormatPrint.UseVisualStyleBackColor = true;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.cmbOpenFormAlarmCheckOnEnterSystem);
            this.groupBoxFennotro1.Controls.Add(this.ckShowAlarmSystem);
            this.groupBoxFennotro1.Controls.Add(this.labelFennotro1);
            this.groupBoxFennotro1.Controls.Add(this.ckShowBalonAlarmSystem);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 142);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(376, 76);
            this.groupBoxFennotro1.TabIndex = 5;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // grpDate
            // 
            this.grpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDate.Controls.Add(this.ckDateBecomeFrom13To1);
            this.grpDate.Location = new System.Drawing.Point(12, 224);
            this.grpDate.Name = "grpDate";
            this.grpDate.Size = new System.Drawing.Size(166, 100);
            this.grpDate.TabIndex = 6;
            this.grpDate.TabStop = false;
            // 
            // ckDateBecomeFrom13To1
            // 
            this.ckDateBecomeFrom13To1.AutoSize = true;
            this.ckDateBecomeFrom13To1.ChangColorOnFocuse = false;
            this.ckDateBecomeFrom13To1.Location = new System.Drawing.Point(36, 19);
            this.ckDateBecomeFrom13To1.Name = "ckDateBecomeFrom13To1";
            this.ckDateBecomeFrom13To1.NameField = "";
            this.ckDateBecomeFrom13To1.SaveFormOption = false;
            this.ckDateBecomeFrom13To1.SaveOptionString = null;
            this.ckDateBecomeFrom13To1.Size = new System.Drawing.Size(110, 17);
            this.ckDateBecomeFrom13To1.TabIndex = 0;
            this.ckDateBecomeFrom13To1.Text = "ثبت تاریخ ۱ـــ/ــ/ــ";
            this.ckDateBecomeFrom13To1.UseVisualStyleBackColor = true;
            this.ckDateBecomeFrom13To1.Visible = false;
            // 
            // lblPercentSeprator
            // 
            this.lblPercentSeprator.ForeColor = System.Drawing.Color.Red;
            this.lblPercentSeprator.Location = new System.Drawing.Point(3, 16);
            this.lblPercentSeprator.Name = "lblPercentSeprator";
            this.lblPercentSeprator.Size = new System.Drawing.Size(100, 77);
            this.lblPercentSeprator.TabIndex = 23;
            this.lblPercentSeprator.Tag = "labelFennotro2";
            this.lblPercentSeprator.Text = "جداکننده پیش فرض ویندوز اعشار \'\' و سه رقم مبلغ \'\'  می باشد";
            this.lblPercentSeprator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmManageReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(564, 397);
            this.Controls.Add(this.grpDate);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.grpNewReport);
            this.Controls.Add(this.grpZoom);
            this.Controls.Add(this.grpColorGozaresh);
            this.Controls.Add(this.grpColorHesab);
            this.Controls.Add(this.grpButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmManageReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی گزارشات";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmManageReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmManageReport_KeyDown);
            this.grpButton.ResumeLayout(false);
            this.grpColorHesab.ResumeLayout(false);
            this.grpColorHesab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabMo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabKol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorHesabGrouh)).EndInit();
            this.grpColorGozaresh.ResumeLayout(false);
            this.grpColorGozaresh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picColorRadifJamKol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorRadifZog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorRadifFard)).EndInit();
            this.grpZoom.ResumeLayout(false);
            this.grpZoom.PerformLayout();
            this.grpNewReport.ResumeLayout(false);
            this.grpNewReport.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpDate.ResumeLayout(false);
            this.grpDate.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpButton;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpColorHesab;
        private System.Windows.Forms.PictureBox picColorHesabGrouh;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorHesabGrouh;
        private GeneralFRM.AminControl.LabelAmin lblColorHesabGrouh;
        private System.Windows.Forms.PictureBox picColorHesabMo4;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorHesabMo4;
        private GeneralFRM.AminControl.LabelAmin lblColorHesabMo4;
        private System.Windows.Forms.PictureBox picColorHesabMo3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorHesabMo3;
        private GeneralFRM.AminControl.LabelAmin lblColorHesabMo3;
        private System.Windows.Forms.PictureBox picColorHesabMo2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorHesabMo2;
        private GeneralFRM.AminControl.LabelAmin lblColorHesabMo2;
        private System.Windows.Forms.PictureBox picColorHesabMo1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorHesabMo1;
        private GeneralFRM.AminControl.LabelAmin lblColorHesabMo1;
        private System.Windows.Forms.PictureBox picColorHesabKol;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorHesabKol;
        private GeneralFRM.AminControl.LabelAmin lblColorHesabKol;
        private System.Windows.Forms.ColorDialog colorDialogDisplay;
        private GeneralFRM.AminControl.GroupBoxAmin grpColorGozaresh;
        private System.Windows.Forms.PictureBox picColorRadifJamKol;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorRadifJamKol;
        private GeneralFRM.AminControl.LabelAmin lblColorRadifJamKol;
        private System.Windows.Forms.PictureBox picColorRadifZog;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorRadifZog;
        private GeneralFRM.AminControl.LabelAmin lblColorRadifZog;
        private System.Windows.Forms.PictureBox picColorRadifFard;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnColorRadifFard;
        private GeneralFRM.AminControl.LabelAmin lblColorRadifFard;
        private GeneralFRM.AminControl.GroupBoxAmin grpZoom;
        private GeneralFRM.AminControl.ComboBoxAmin ddZomReport;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTimeAndDateReport;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNameFontReportType;
        private GeneralFRM.AminControl.LabelAmin lblNameFontReportType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNumbertFontReportType;
        private GeneralFRM.AminControl.LabelAmin lblNumbertFontReportType;
        private GeneralFRM.AminControl.LabelAmin lblZomReport;
        private GeneralFRM.AminControl.ComboBoxAmin cmbOpenFormAlarmCheckOnEnterSystem;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowAlarmSystem;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowBalonAlarmSystem;
        private GeneralFRM.AminControl.GroupBoxAmin grpNewReport;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSelectYear;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckBargeAnbarNewFormatPrint;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSefareshatNewFormatPrint;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFaktorsNewFormatPrint;
        private GeneralFRM.AminControl.GroupBoxAmin grpDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateBecomeFrom13To1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckWarrantyNewFormatPrint;
        private GeneralFRM.AminControl.LabelAmin lblPercentSeprator;
    }
}
