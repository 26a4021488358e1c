namespace Acc.Pay.Control
{
    partial class frmPaySodorSanadBazkharidPersonel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaySodorSanadBazkharidPersonel));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgZakhirePersonel = new System.Windows.Forms.TabPage();
            this.ckIsSodorSanadZakhireMorkhasi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadZakhireMorkhasi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhZakhireMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireMorkhasiBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhZakhireMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireMorkhasiBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckIsSodorSanadZakhireSanavat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadZakhireSanavat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhZakhireSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireSanavatBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhZakhireSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireSanavatBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckIsSodorSanadZakhireEidi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadZakhireEidi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhZakhireEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireEidiBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhZakhireEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireEidiBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckIsSodorSanadZakhireBon = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadZakhireBon = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhZakhireBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireBonBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhZakhireBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabZakhireBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadZakhireBonBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1ZakhireBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2ZakhireBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3ZakhireBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tpgBazkharidPersonel = new System.Windows.Forms.TabPage();
            this.ckIsSodorSanadBazKharidMorkhasi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadBazKharidMorkhasi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhBazKharidMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidMorkhasiBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidMorkhasiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhBazKharidMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidMorkhasiBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidMorkhasiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckIsSodorSanadBazKharidSanavat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadBazKharidSanavat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhBazKharidSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidSanavatBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidSanavatBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhBazKharidSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidSanavatBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidSanavatBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckIsSodorSanadBazKharidEidi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadBazKharidEidi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhBazKharidEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidEidiBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhBazKharidEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidEidiBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckIsSodorSanadBazKharidBon = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSodorSanadBazKharidBon = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhBazKharidBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidBonBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidBonBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhBazKharidBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidBonBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidBonBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhBazKharidMaliatEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidMaliatEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidMaliatEidiBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidMaliatEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidMaliatEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidMaliatEidiBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhBazKharidMaliatEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHesabBazKharidMaliatEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBazKharidMaliatEidiBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1BazKharidMaliatEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2BazKharidMaliatEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3BazKharidMaliatEidiBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tabControl1.SuspendLayout();
            this.tpgZakhirePersonel.SuspendLayout();
            this.grpSodorSanadZakhireMorkhasi.SuspendLayout();
            this.grpSodorSanadZakhireSanavat.SuspendLayout();
            this.grpSodorSanadZakhireEidi.SuspendLayout();
            this.grpSodorSanadZakhireBon.SuspendLayout();
            this.tpgBazkharidPersonel.SuspendLayout();
            this.grpSodorSanadBazKharidMorkhasi.SuspendLayout();
            this.grpSodorSanadBazKharidSanavat.SuspendLayout();
            this.grpSodorSanadBazKharidEidi.SuspendLayout();
            this.grpSodorSanadBazKharidBon.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 50000;
            this.toolTip1.AutoPopDelay = 500000;
            this.toolTip1.InitialDelay = 500000;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.OwnerDraw = true;
            this.toolTip1.ReshowDelay = 10000;
            this.toolTip1.ShowAlways = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(547, 439);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(134, 439);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 28);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgZakhirePersonel);
            this.tabControl1.Controls.Add(this.tpgBazkharidPersonel);
            this.tabControl1.Location = new System.Drawing.Point(12, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(780, 427);
            this.tabControl1.TabIndex = 0;
            // 
            // tpgZakhirePersonel
            // 
            this.tpgZakhirePersonel.BackColor = System.Drawing.SystemColors.Control;
            this.tpgZakhirePersonel.Controls.Add(this.ckIsSodorSanadZakhireMorkhasi);
            this.tpgZakhirePersonel.Controls.Add(this.grpSodorSanadZakhireMorkhasi);
            this.tpgZakhirePersonel.Controls.Add(this.ckIsSodorSanadZakhireSanavat);
            this.tpgZakhirePersonel.Controls.Add(this.grpSodorSanadZakhireSanavat);
            this.tpgZakhirePersonel.Controls.Add(this.ckIsSodorSanadZakhireEidi);
            this.tpgZakhirePersonel.Controls.Add(this.grpSodorSanadZakhireEidi);
            this.tpgZakhirePersonel.Controls.Add(this.ckIsSodorSanadZakhireBon);
            this.tpgZakhirePersonel.Controls.Add(this.grpSodorSanadZakhireBon);
            this.tpgZakhirePersonel.Location = new System.Drawing.Point(4, 22);
            this.tpgZakhirePersonel.Name = "tpgZakhirePersonel";
            this.tpgZakhirePersonel.Padding = new System.Windows.Forms.Padding(3);
            this.tpgZakhirePersonel.Size = new System.Drawing.Size(772, 335);
            this.tpgZakhirePersonel.TabIndex = 1;
            this.tpgZakhirePersonel.Text = "صدور سند ذخیره";
            // 
            // ckIsSodorSanadZakhireMorkhasi
            // 
            this.ckIsSodorSanadZakhireMorkhasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadZakhireMorkhasi.AutoSize = true;
            this.ckIsSodorSanadZakhireMorkhasi.ChangColorOnFocuse = false;
            this.ckIsSodorSanadZakhireMorkhasi.Location = new System.Drawing.Point(611, 252);
            this.ckIsSodorSanadZakhireMorkhasi.Name = "ckIsSodorSanadZakhireMorkhasi";
            this.ckIsSodorSanadZakhireMorkhasi.NameField = "";
            this.ckIsSodorSanadZakhireMorkhasi.SaveFormOption = false;
            this.ckIsSodorSanadZakhireMorkhasi.SaveOptionString = null;
            this.ckIsSodorSanadZakhireMorkhasi.Size = new System.Drawing.Size(141, 17);
            this.ckIsSodorSanadZakhireMorkhasi.TabIndex = 6;
            this.ckIsSodorSanadZakhireMorkhasi.Text = "صدور سند ذخیره مرخصی";
            this.ckIsSodorSanadZakhireMorkhasi.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadZakhireMorkhasi.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadZakhireMorkhasi_CheckedChanged);
            // 
            // grpSodorSanadZakhireMorkhasi
            // 
            this.grpSodorSanadZakhireMorkhasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtSharhZakhireMorkhasiBes);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtHesabZakhireMorkhasiBes);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.lblSodorSanadZakhireMorkhasiBes);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtMarkaz1ZakhireMorkhasiBes);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtMarkaz2ZakhireMorkhasiBes);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtMarkaz3ZakhireMorkhasiBes);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtSharhZakhireMorkhasiBed);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtHesabZakhireMorkhasiBed);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.lblSodorSanadZakhireMorkhasiBed);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtMarkaz1ZakhireMorkhasiBed);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtMarkaz2ZakhireMorkhasiBed);
            this.grpSodorSanadZakhireMorkhasi.Controls.Add(this.txtMarkaz3ZakhireMorkhasiBed);
            this.grpSodorSanadZakhireMorkhasi.Enabled = false;
            this.grpSodorSanadZakhireMorkhasi.Location = new System.Drawing.Point(6, 256);
            this.grpSodorSanadZakhireMorkhasi.Name = "grpSodorSanadZakhireMorkhasi";
            this.grpSodorSanadZakhireMorkhasi.Size = new System.Drawing.Size(760, 72);
            this.grpSodorSanadZakhireMorkhasi.TabIndex = 7;
            this.grpSodorSanadZakhireMorkhasi.TabStop = false;
            // 
            // txtSharhZakhireMorkhasiBes
            // 
            this.txtSharhZakhireMorkhasiBes.AllowDrop = true;
            this.txtSharhZakhireMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireMorkhasiBes.HistoryString = null;
            this.txtSharhZakhireMorkhasiBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhZakhireMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireMorkhasiBes.Name = "txtSharhZakhireMorkhasiBes";
            this.txtSharhZakhireMorkhasiBes.SaveOptionString = null;
            this.txtSharhZakhireMorkhasiBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireMorkhasiBes.TabIndex = 11;
            // 
            // txtHesabZakhireMorkhasiBes
            // 
            this.txtHesabZakhireMorkhasiBes.AllowDrop = true;
            this.txtHesabZakhireMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireMorkhasiBes.HistoryString = null;
            this.txtHesabZakhireMorkhasiBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabZakhireMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireMorkhasiBes.Name = "txtHesabZakhireMorkhasiBes";
            this.txtHesabZakhireMorkhasiBes.SaveOptionString = null;
            this.txtHesabZakhireMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireMorkhasiBes.TabIndex = 3;
            this.txtHesabZakhireMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireMorkhasiBes
            // 
            this.lblSodorSanadZakhireMorkhasiBes.AutoSize = true;
            this.lblSodorSanadZakhireMorkhasiBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireMorkhasiBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadZakhireMorkhasiBes.Name = "lblSodorSanadZakhireMorkhasiBes";
            this.lblSodorSanadZakhireMorkhasiBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadZakhireMorkhasiBes.TabIndex = 1;
            this.lblSodorSanadZakhireMorkhasiBes.Tag = "بستانکار :";
            this.lblSodorSanadZakhireMorkhasiBes.Text = "بستانکار :";
            // 
            // txtMarkaz1ZakhireMorkhasiBes
            // 
            this.txtMarkaz1ZakhireMorkhasiBes.AllowDrop = true;
            this.txtMarkaz1ZakhireMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireMorkhasiBes.HistoryString = null;
            this.txtMarkaz1ZakhireMorkhasiBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1ZakhireMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireMorkhasiBes.Name = "txtMarkaz1ZakhireMorkhasiBes";
            this.txtMarkaz1ZakhireMorkhasiBes.SaveOptionString = null;
            this.txtMarkaz1ZakhireMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireMorkhasiBes.TabIndex = 5;
            this.txtMarkaz1ZakhireMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireMorkhasiBes
            // 
            this.txtMarkaz2ZakhireMorkhasiBes.AllowDrop = true;
            this.txtMarkaz2ZakhireMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireMorkhasiBes.HistoryString = null;
            this.txtMarkaz2ZakhireMorkhasiBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2ZakhireMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireMorkhasiBes.Name = "txtMarkaz2ZakhireMorkhasiBes";
            this.txtMarkaz2ZakhireMorkhasiBes.SaveOptionString = null;
            this.txtMarkaz2ZakhireMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireMorkhasiBes.TabIndex = 7;
            this.txtMarkaz2ZakhireMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireMorkhasiBes
            // 
            this.txtMarkaz3ZakhireMorkhasiBes.AllowDrop = true;
            this.txtMarkaz3ZakhireMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireMorkhasiBes.HistoryString = null;
            this.txtMarkaz3ZakhireMorkhasiBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3ZakhireMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireMorkhasiBes.Name = "txtMarkaz3ZakhireMorkhasiBes";
            this.txtMarkaz3ZakhireMorkhasiBes.SaveOptionString = null;
            this.txtMarkaz3ZakhireMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireMorkhasiBes.TabIndex = 9;
            this.txtMarkaz3ZakhireMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhZakhireMorkhasiBed
            // 
            this.txtSharhZakhireMorkhasiBed.AllowDrop = true;
            this.txtSharhZakhireMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireMorkhasiBed.HistoryString = null;
            this.txtSharhZakhireMorkhasiBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhZakhireMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireMorkhasiBed.Name = "txtSharhZakhireMorkhasiBed";
            this.txtSharhZakhireMorkhasiBed.SaveOptionString = null;
            this.txtSharhZakhireMorkhasiBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireMorkhasiBed.TabIndex = 10;
            // 
            // txtHesabZakhireMorkhasiBed
            // 
            this.txtHesabZakhireMorkhasiBed.AllowDrop = true;
            this.txtHesabZakhireMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireMorkhasiBed.HistoryString = null;
            this.txtHesabZakhireMorkhasiBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabZakhireMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireMorkhasiBed.Name = "txtHesabZakhireMorkhasiBed";
            this.txtHesabZakhireMorkhasiBed.SaveOptionString = null;
            this.txtHesabZakhireMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireMorkhasiBed.TabIndex = 2;
            this.txtHesabZakhireMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireMorkhasiBed
            // 
            this.lblSodorSanadZakhireMorkhasiBed.AutoSize = true;
            this.lblSodorSanadZakhireMorkhasiBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireMorkhasiBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadZakhireMorkhasiBed.Name = "lblSodorSanadZakhireMorkhasiBed";
            this.lblSodorSanadZakhireMorkhasiBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadZakhireMorkhasiBed.TabIndex = 0;
            this.lblSodorSanadZakhireMorkhasiBed.Tag = "بدهکار :";
            this.lblSodorSanadZakhireMorkhasiBed.Text = "بدهکار :";
            // 
            // txtMarkaz1ZakhireMorkhasiBed
            // 
            this.txtMarkaz1ZakhireMorkhasiBed.AllowDrop = true;
            this.txtMarkaz1ZakhireMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireMorkhasiBed.HistoryString = null;
            this.txtMarkaz1ZakhireMorkhasiBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1ZakhireMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireMorkhasiBed.Name = "txtMarkaz1ZakhireMorkhasiBed";
            this.txtMarkaz1ZakhireMorkhasiBed.SaveOptionString = null;
            this.txtMarkaz1ZakhireMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireMorkhasiBed.TabIndex = 4;
            this.txtMarkaz1ZakhireMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireMorkhasiBed
            // 
            this.txtMarkaz2ZakhireMorkhasiBed.AllowDrop = true;
            this.txtMarkaz2ZakhireMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireMorkhasiBed.HistoryString = null;
            this.txtMarkaz2ZakhireMorkhasiBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2ZakhireMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireMorkhasiBed.Name = "txtMarkaz2ZakhireMorkhasiBed";
            this.txtMarkaz2ZakhireMorkhasiBed.SaveOptionString = null;
            this.txtMarkaz2ZakhireMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireMorkhasiBed.TabIndex = 6;
            this.txtMarkaz2ZakhireMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireMorkhasiBed
            // 
            this.txtMarkaz3ZakhireMorkhasiBed.AllowDrop = true;
            this.txtMarkaz3ZakhireMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireMorkhasiBed.HistoryString = null;
            this.txtMarkaz3ZakhireMorkhasiBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3ZakhireMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireMorkhasiBed.Name = "txtMarkaz3ZakhireMorkhasiBed";
            this.txtMarkaz3ZakhireMorkhasiBed.SaveOptionString = null;
            this.txtMarkaz3ZakhireMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireMorkhasiBed.TabIndex = 8;
            this.txtMarkaz3ZakhireMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckIsSodorSanadZakhireSanavat
            // 
            this.ckIsSodorSanadZakhireSanavat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadZakhireSanavat.AutoSize = true;
            this.ckIsSodorSanadZakhireSanavat.ChangColorOnFocuse = false;
            this.ckIsSodorSanadZakhireSanavat.Location = new System.Drawing.Point(617, 170);
            this.ckIsSodorSanadZakhireSanavat.Name = "ckIsSodorSanadZakhireSanavat";
            this.ckIsSodorSanadZakhireSanavat.NameField = "";
            this.ckIsSodorSanadZakhireSanavat.SaveFormOption = false;
            this.ckIsSodorSanadZakhireSanavat.SaveOptionString = null;
            this.ckIsSodorSanadZakhireSanavat.Size = new System.Drawing.Size(135, 17);
            this.ckIsSodorSanadZakhireSanavat.TabIndex = 4;
            this.ckIsSodorSanadZakhireSanavat.Text = "صدور سند ذخیره سنوات";
            this.ckIsSodorSanadZakhireSanavat.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadZakhireSanavat.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadZakhireSanavat_CheckedChanged);
            // 
            // grpSodorSanadZakhireSanavat
            // 
            this.grpSodorSanadZakhireSanavat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtSharhZakhireSanavatBes);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtHesabZakhireSanavatBes);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.lblSodorSanadZakhireSanavatBes);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtMarkaz1ZakhireSanavatBes);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtMarkaz2ZakhireSanavatBes);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtMarkaz3ZakhireSanavatBes);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtSharhZakhireSanavatBed);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtHesabZakhireSanavatBed);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.lblSodorSanadZakhireSanavatBed);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtMarkaz1ZakhireSanavatBed);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtMarkaz2ZakhireSanavatBed);
            this.grpSodorSanadZakhireSanavat.Controls.Add(this.txtMarkaz3ZakhireSanavatBed);
            this.grpSodorSanadZakhireSanavat.Enabled = false;
            this.grpSodorSanadZakhireSanavat.Location = new System.Drawing.Point(6, 174);
            this.grpSodorSanadZakhireSanavat.Name = "grpSodorSanadZakhireSanavat";
            this.grpSodorSanadZakhireSanavat.Size = new System.Drawing.Size(760, 72);
            this.grpSodorSanadZakhireSanavat.TabIndex = 5;
            this.grpSodorSanadZakhireSanavat.TabStop = false;
            // 
            // txtSharhZakhireSanavatBes
            // 
            this.txtSharhZakhireSanavatBes.AllowDrop = true;
            this.txtSharhZakhireSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireSanavatBes.HistoryString = null;
            this.txtSharhZakhireSanavatBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhZakhireSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireSanavatBes.Name = "txtSharhZakhireSanavatBes";
            this.txtSharhZakhireSanavatBes.SaveOptionString = null;
            this.txtSharhZakhireSanavatBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireSanavatBes.TabIndex = 11;
            // 
            // txtHesabZakhireSanavatBes
            // 
            this.txtHesabZakhireSanavatBes.AllowDrop = true;
            this.txtHesabZakhireSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireSanavatBes.HistoryString = null;
            this.txtHesabZakhireSanavatBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabZakhireSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireSanavatBes.Name = "txtHesabZakhireSanavatBes";
            this.txtHesabZakhireSanavatBes.SaveOptionString = null;
            this.txtHesabZakhireSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireSanavatBes.TabIndex = 3;
            this.txtHesabZakhireSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireSanavatBes
            // 
            this.lblSodorSanadZakhireSanavatBes.AutoSize = true;
            this.lblSodorSanadZakhireSanavatBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireSanavatBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadZakhireSanavatBes.Name = "lblSodorSanadZakhireSanavatBes";
            this.lblSodorSanadZakhireSanavatBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadZakhireSanavatBes.TabIndex = 1;
            this.lblSodorSanadZakhireSanavatBes.Tag = "بستانکار :";
            this.lblSodorSanadZakhireSanavatBes.Text = "بستانکار :";
            // 
            // txtMarkaz1ZakhireSanavatBes
            // 
            this.txtMarkaz1ZakhireSanavatBes.AllowDrop = true;
            this.txtMarkaz1ZakhireSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireSanavatBes.HistoryString = null;
            this.txtMarkaz1ZakhireSanavatBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1ZakhireSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireSanavatBes.Name = "txtMarkaz1ZakhireSanavatBes";
            this.txtMarkaz1ZakhireSanavatBes.SaveOptionString = null;
            this.txtMarkaz1ZakhireSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireSanavatBes.TabIndex = 5;
            this.txtMarkaz1ZakhireSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireSanavatBes
            // 
            this.txtMarkaz2ZakhireSanavatBes.AllowDrop = true;
            this.txtMarkaz2ZakhireSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireSanavatBes.HistoryString = null;
            this.txtMarkaz2ZakhireSanavatBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2ZakhireSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireSanavatBes.Name = "txtMarkaz2ZakhireSanavatBes";
            this.txtMarkaz2ZakhireSanavatBes.SaveOptionString = null;
            this.txtMarkaz2ZakhireSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireSanavatBes.TabIndex = 7;
            this.txtMarkaz2ZakhireSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireSanavatBes
            // 
            this.txtMarkaz3ZakhireSanavatBes.AllowDrop = true;
            this.txtMarkaz3ZakhireSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireSanavatBes.HistoryString = null;
            this.txtMarkaz3ZakhireSanavatBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3ZakhireSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireSanavatBes.Name = "txtMarkaz3ZakhireSanavatBes";
            this.txtMarkaz3ZakhireSanavatBes.SaveOptionString = null;
            this.txtMarkaz3ZakhireSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireSanavatBes.TabIndex = 9;
            this.txtMarkaz3ZakhireSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhZakhireSanavatBed
            // 
            this.txtSharhZakhireSanavatBed.AllowDrop = true;
            this.txtSharhZakhireSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireSanavatBed.HistoryString = null;
            this.txtSharhZakhireSanavatBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhZakhireSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireSanavatBed.Name = "txtSharhZakhireSanavatBed";
            this.txtSharhZakhireSanavatBed.SaveOptionString = null;
            this.txtSharhZakhireSanavatBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireSanavatBed.TabIndex = 10;
            // 
            // txtHesabZakhireSanavatBed
            // 
            this.txtHesabZakhireSanavatBed.AllowDrop = true;
            this.txtHesabZakhireSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireSanavatBed.HistoryString = null;
            this.txtHesabZakhireSanavatBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabZakhireSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireSanavatBed.Name = "txtHesabZakhireSanavatBed";
            this.txtHesabZakhireSanavatBed.SaveOptionString = null;
            this.txtHesabZakhireSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireSanavatBed.TabIndex = 2;
            this.txtHesabZakhireSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireSanavatBed
            // 
            this.lblSodorSanadZakhireSanavatBed.AutoSize = true;
            this.lblSodorSanadZakhireSanavatBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireSanavatBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadZakhireSanavatBed.Name = "lblSodorSanadZakhireSanavatBed";
            this.lblSodorSanadZakhireSanavatBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadZakhireSanavatBed.TabIndex = 0;
            this.lblSodorSanadZakhireSanavatBed.Tag = "بدهکار :";
            this.lblSodorSanadZakhireSanavatBed.Text = "بدهکار :";
            // 
            // txtMarkaz1ZakhireSanavatBed
            // 
            this.txtMarkaz1ZakhireSanavatBed.AllowDrop = true;
            this.txtMarkaz1ZakhireSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireSanavatBed.HistoryString = null;
            this.txtMarkaz1ZakhireSanavatBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1ZakhireSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireSanavatBed.Name = "txtMarkaz1ZakhireSanavatBed";
            this.txtMarkaz1ZakhireSanavatBed.SaveOptionString = null;
            this.txtMarkaz1ZakhireSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireSanavatBed.TabIndex = 4;
            this.txtMarkaz1ZakhireSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireSanavatBed
            // 
            this.txtMarkaz2ZakhireSanavatBed.AllowDrop = true;
            this.txtMarkaz2ZakhireSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireSanavatBed.HistoryString = null;
            this.txtMarkaz2ZakhireSanavatBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2ZakhireSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireSanavatBed.Name = "txtMarkaz2ZakhireSanavatBed";
            this.txtMarkaz2ZakhireSanavatBed.SaveOptionString = null;
            this.txtMarkaz2ZakhireSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireSanavatBed.TabIndex = 6;
            this.txtMarkaz2ZakhireSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireSanavatBed
            // 
            this.txtMarkaz3ZakhireSanavatBed.AllowDrop = true;
            this.txtMarkaz3ZakhireSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireSanavatBed.HistoryString = null;
            this.txtMarkaz3ZakhireSanavatBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3ZakhireSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireSanavatBed.Name = "txtMarkaz3ZakhireSanavatBed";
            this.txtMarkaz3ZakhireSanavatBed.SaveOptionString = null;
            this.txtMarkaz3ZakhireSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireSanavatBed.TabIndex = 8;
            this.txtMarkaz3ZakhireSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckIsSodorSanadZakhireEidi
            // 
            this.ckIsSodorSanadZakhireEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadZakhireEidi.AutoSize = true;
            this.ckIsSodorSanadZakhireEidi.ChangColorOnFocuse = false;
            this.ckIsSodorSanadZakhireEidi.Location = new System.Drawing.Point(621, 88);
            this.ckIsSodorSanadZakhireEidi.Name = "ckIsSodorSanadZakhireEidi";
            this.ckIsSodorSanadZakhireEidi.NameField = "";
            this.ckIsSodorSanadZakhireEidi.SaveFormOption = false;
            this.ckIsSodorSanadZakhireEidi.SaveOptionString = null;
            this.ckIsSodorSanadZakhireEidi.Size = new System.Drawing.Size(131, 17);
            this.ckIsSodorSanadZakhireEidi.TabIndex = 2;
            this.ckIsSodorSanadZakhireEidi.Text = "صدور سند ذخیره عیدی";
            this.ckIsSodorSanadZakhireEidi.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadZakhireEidi.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadZakhireEidi_CheckedChanged);
            // 
            // grpSodorSanadZakhireEidi
            // 
            this.grpSodorSanadZakhireEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtSharhZakhireEidiBes);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtHesabZakhireEidiBes);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.lblSodorSanadZakhireEidiBes);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtMarkaz1ZakhireEidiBes);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtMarkaz2ZakhireEidiBes);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtMarkaz3ZakhireEidiBes);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtSharhZakhireEidiBed);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtHesabZakhireEidiBed);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.lblSodorSanadZakhireEidiBed);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtMarkaz1ZakhireEidiBed);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtMarkaz2ZakhireEidiBed);
            this.grpSodorSanadZakhireEidi.Controls.Add(this.txtMarkaz3ZakhireEidiBed);
            this.grpSodorSanadZakhireEidi.Enabled = false;
            this.grpSodorSanadZakhireEidi.Location = new System.Drawing.Point(6, 92);
            this.grpSodorSanadZakhireEidi.Name = "grpSodorSanadZakhireEidi";
            this.grpSodorSanadZakhireEidi.Size = new System.Drawing.Size(760, 72);
            this.grpSodorSanadZakhireEidi.TabIndex = 3;
            this.grpSodorSanadZakhireEidi.TabStop = false;
            // 
            // txtSharhZakhireEidiBes
            // 
            this.txtSharhZakhireEidiBes.AllowDrop = true;
            this.txtSharhZakhireEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireEidiBes.HistoryString = null;
            this.txtSharhZakhireEidiBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhZakhireEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireEidiBes.Name = "txtSharhZakhireEidiBes";
            this.txtSharhZakhireEidiBes.SaveOptionString = null;
            this.txtSharhZakhireEidiBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireEidiBes.TabIndex = 11;
            // 
            // txtHesabZakhireEidiBes
            // 
            this.txtHesabZakhireEidiBes.AllowDrop = true;
            this.txtHesabZakhireEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireEidiBes.HistoryString = null;
            this.txtHesabZakhireEidiBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabZakhireEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireEidiBes.Name = "txtHesabZakhireEidiBes";
            this.txtHesabZakhireEidiBes.SaveOptionString = null;
            this.txtHesabZakhireEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireEidiBes.TabIndex = 3;
            this.txtHesabZakhireEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireEidiBes
            // 
            this.lblSodorSanadZakhireEidiBes.AutoSize = true;
            this.lblSodorSanadZakhireEidiBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireEidiBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadZakhireEidiBes.Name = "lblSodorSanadZakhireEidiBes";
            this.lblSodorSanadZakhireEidiBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadZakhireEidiBes.TabIndex = 1;
            this.lblSodorSanadZakhireEidiBes.Tag = "بستانکار :";
            this.lblSodorSanadZakhireEidiBes.Text = "بستانکار :";
            // 
            // txtMarkaz1ZakhireEidiBes
            // 
            this.txtMarkaz1ZakhireEidiBes.AllowDrop = true;
            this.txtMarkaz1ZakhireEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireEidiBes.HistoryString = null;
            this.txtMarkaz1ZakhireEidiBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1ZakhireEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireEidiBes.Name = "txtMarkaz1ZakhireEidiBes";
            this.txtMarkaz1ZakhireEidiBes.SaveOptionString = null;
            this.txtMarkaz1ZakhireEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireEidiBes.TabIndex = 5;
            this.txtMarkaz1ZakhireEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireEidiBes
            // 
            this.txtMarkaz2ZakhireEidiBes.AllowDrop = true;
            this.txtMarkaz2ZakhireEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireEidiBes.HistoryString = null;
            this.txtMarkaz2ZakhireEidiBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2ZakhireEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireEidiBes.Name = "txtMarkaz2ZakhireEidiBes";
            this.txtMarkaz2ZakhireEidiBes.SaveOptionString = null;
            this.txtMarkaz2ZakhireEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireEidiBes.TabIndex = 7;
            this.txtMarkaz2ZakhireEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireEidiBes
            // 
            this.txtMarkaz3ZakhireEidiBes.AllowDrop = true;
            this.txtMarkaz3ZakhireEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireEidiBes.HistoryString = null;
            this.txtMarkaz3ZakhireEidiBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3ZakhireEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireEidiBes.Name = "txtMarkaz3ZakhireEidiBes";
            this.txtMarkaz3ZakhireEidiBes.SaveOptionString = null;
            this.txtMarkaz3ZakhireEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireEidiBes.TabIndex = 9;
            this.txtMarkaz3ZakhireEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhZakhireEidiBed
            // 
            this.txtSharhZakhireEidiBed.AllowDrop = true;
            this.txtSharhZakhireEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireEidiBed.HistoryString = null;
            this.txtSharhZakhireEidiBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhZakhireEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireEidiBed.Name = "txtSharhZakhireEidiBed";
            this.txtSharhZakhireEidiBed.SaveOptionString = null;
            this.txtSharhZakhireEidiBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireEidiBed.TabIndex = 10;
            // 
            // txtHesabZakhireEidiBed
            // 
            this.txtHesabZakhireEidiBed.AllowDrop = true;
            this.txtHesabZakhireEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireEidiBed.HistoryString = null;
            this.txtHesabZakhireEidiBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabZakhireEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireEidiBed.Name = "txtHesabZakhireEidiBed";
            this.txtHesabZakhireEidiBed.SaveOptionString = null;
            this.txtHesabZakhireEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireEidiBed.TabIndex = 2;
            this.txtHesabZakhireEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireEidiBed
            // 
            this.lblSodorSanadZakhireEidiBed.AutoSize = true;
            this.lblSodorSanadZakhireEidiBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireEidiBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadZakhireEidiBed.Name = "lblSodorSanadZakhireEidiBed";
            this.lblSodorSanadZakhireEidiBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadZakhireEidiBed.TabIndex = 0;
            this.lblSodorSanadZakhireEidiBed.Tag = "بدهکار :";
            this.lblSodorSanadZakhireEidiBed.Text = "بدهکار :";
            // 
            // txtMarkaz1ZakhireEidiBed
            // 
            this.txtMarkaz1ZakhireEidiBed.AllowDrop = true;
            this.txtMarkaz1ZakhireEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireEidiBed.HistoryString = null;
            this.txtMarkaz1ZakhireEidiBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1ZakhireEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireEidiBed.Name = "txtMarkaz1ZakhireEidiBed";
            this.txtMarkaz1ZakhireEidiBed.SaveOptionString = null;
            this.txtMarkaz1ZakhireEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireEidiBed.TabIndex = 4;
            this.txtMarkaz1ZakhireEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireEidiBed
            // 
            this.txtMarkaz2ZakhireEidiBed.AllowDrop = true;
            this.txtMarkaz2ZakhireEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireEidiBed.HistoryString = null;
            this.txtMarkaz2ZakhireEidiBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2ZakhireEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireEidiBed.Name = "txtMarkaz2ZakhireEidiBed";
            this.txtMarkaz2ZakhireEidiBed.SaveOptionString = null;
            this.txtMarkaz2ZakhireEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireEidiBed.TabIndex = 6;
            this.txtMarkaz2ZakhireEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireEidiBed
            // 
            this.txtMarkaz3ZakhireEidiBed.AllowDrop = true;
            this.txtMarkaz3ZakhireEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireEidiBed.HistoryString = null;
            this.txtMarkaz3ZakhireEidiBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3ZakhireEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireEidiBed.Name = "txtMarkaz3ZakhireEidiBed";
            this.txtMarkaz3ZakhireEidiBed.SaveOptionString = null;
            this.txtMarkaz3ZakhireEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireEidiBed.TabIndex = 8;
            this.txtMarkaz3ZakhireEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckIsSodorSanadZakhireBon
            // 
            this.ckIsSodorSanadZakhireBon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadZakhireBon.AutoSize = true;
            this.ckIsSodorSanadZakhireBon.ChangColorOnFocuse = false;
            this.ckIsSodorSanadZakhireBon.Location = new System.Drawing.Point(636, 6);
            this.ckIsSodorSanadZakhireBon.Name = "ckIsSodorSanadZakhireBon";
            this.ckIsSodorSanadZakhireBon.NameField = "";
            this.ckIsSodorSanadZakhireBon.SaveFormOption = false;
            this.ckIsSodorSanadZakhireBon.SaveOptionString = null;
            this.ckIsSodorSanadZakhireBon.Size = new System.Drawing.Size(116, 17);
            this.ckIsSodorSanadZakhireBon.TabIndex = 0;
            this.ckIsSodorSanadZakhireBon.Text = "صدور سند ذخیره بن";
            this.ckIsSodorSanadZakhireBon.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadZakhireBon.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadZakhireBon_CheckedChanged);
            // 
            // grpSodorSanadZakhireBon
            // 
            this.grpSodorSanadZakhireBon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtSharhZakhireBonBes);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtHesabZakhireBonBes);
            this.grpSodorSanadZakhireBon.Controls.Add(this.lblSodorSanadZakhireBonBes);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtMarkaz1ZakhireBonBes);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtMarkaz2ZakhireBonBes);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtMarkaz3ZakhireBonBes);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtSharhZakhireBonBed);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtHesabZakhireBonBed);
            this.grpSodorSanadZakhireBon.Controls.Add(this.lblSodorSanadZakhireBonBed);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtMarkaz1ZakhireBonBed);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtMarkaz2ZakhireBonBed);
            this.grpSodorSanadZakhireBon.Controls.Add(this.txtMarkaz3ZakhireBonBed);
            this.grpSodorSanadZakhireBon.Enabled = false;
            this.grpSodorSanadZakhireBon.Location = new System.Drawing.Point(6, 10);
            this.grpSodorSanadZakhireBon.Name = "grpSodorSanadZakhireBon";
            this.grpSodorSanadZakhireBon.Size = new System.Drawing.Size(760, 72);
            this.grpSodorSanadZakhireBon.TabIndex = 1;
            this.grpSodorSanadZakhireBon.TabStop = false;
            // 
            // txtSharhZakhireBonBes
            // 
            this.txtSharhZakhireBonBes.AllowDrop = true;
            this.txtSharhZakhireBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireBonBes.HistoryString = null;
            this.txtSharhZakhireBonBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhZakhireBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireBonBes.Name = "txtSharhZakhireBonBes";
            this.txtSharhZakhireBonBes.SaveOptionString = null;
            this.txtSharhZakhireBonBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireBonBes.TabIndex = 11;
            // 
            // txtHesabZakhireBonBes
            // 
            this.txtHesabZakhireBonBes.AllowDrop = true;
            this.txtHesabZakhireBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireBonBes.HistoryString = null;
            this.txtHesabZakhireBonBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabZakhireBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireBonBes.Name = "txtHesabZakhireBonBes";
            this.txtHesabZakhireBonBes.SaveOptionString = null;
            this.txtHesabZakhireBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireBonBes.TabIndex = 3;
            this.txtHesabZakhireBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireBonBes
            // 
            this.lblSodorSanadZakhireBonBes.AutoSize = true;
            this.lblSodorSanadZakhireBonBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireBonBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadZakhireBonBes.Name = "lblSodorSanadZakhireBonBes";
            this.lblSodorSanadZakhireBonBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadZakhireBonBes.TabIndex = 1;
            this.lblSodorSanadZakhireBonBes.Tag = "بستانکار :";
            this.lblSodorSanadZakhireBonBes.Text = "بستانکار :";
            // 
            // txtMarkaz1ZakhireBonBes
            // 
            this.txtMarkaz1ZakhireBonBes.AllowDrop = true;
            this.txtMarkaz1ZakhireBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireBonBes.HistoryString = null;
            this.txtMarkaz1ZakhireBonBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1ZakhireBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireBonBes.Name = "txtMarkaz1ZakhireBonBes";
            this.txtMarkaz1ZakhireBonBes.SaveOptionString = null;
            this.txtMarkaz1ZakhireBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireBonBes.TabIndex = 5;
            this.txtMarkaz1ZakhireBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireBonBes
            // 
            this.txtMarkaz2ZakhireBonBes.AllowDrop = true;
            this.txtMarkaz2ZakhireBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireBonBes.HistoryString = null;
            this.txtMarkaz2ZakhireBonBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2ZakhireBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireBonBes.Name = "txtMarkaz2ZakhireBonBes";
            this.txtMarkaz2ZakhireBonBes.SaveOptionString = null;
            this.txtMarkaz2ZakhireBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireBonBes.TabIndex = 7;
            this.txtMarkaz2ZakhireBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireBonBes
            // 
            this.txtMarkaz3ZakhireBonBes.AllowDrop = true;
            this.txtMarkaz3ZakhireBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireBonBes.HistoryString = null;
            this.txtMarkaz3ZakhireBonBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3ZakhireBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireBonBes.Name = "txtMarkaz3ZakhireBonBes";
            this.txtMarkaz3ZakhireBonBes.SaveOptionString = null;
            this.txtMarkaz3ZakhireBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireBonBes.TabIndex = 9;
            this.txtMarkaz3ZakhireBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhZakhireBonBed
            // 
            this.txtSharhZakhireBonBed.AllowDrop = true;
            this.txtSharhZakhireBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhZakhireBonBed.HistoryString = null;
            this.txtSharhZakhireBonBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhZakhireBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhZakhireBonBed.Name = "txtSharhZakhireBonBed";
            this.txtSharhZakhireBonBed.SaveOptionString = null;
            this.txtSharhZakhireBonBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhZakhireBonBed.TabIndex = 10;
            // 
            // txtHesabZakhireBonBed
            // 
            this.txtHesabZakhireBonBed.AllowDrop = true;
            this.txtHesabZakhireBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabZakhireBonBed.HistoryString = null;
            this.txtHesabZakhireBonBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabZakhireBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabZakhireBonBed.Name = "txtHesabZakhireBonBed";
            this.txtHesabZakhireBonBed.SaveOptionString = null;
            this.txtHesabZakhireBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabZakhireBonBed.TabIndex = 2;
            this.txtHesabZakhireBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadZakhireBonBed
            // 
            this.lblSodorSanadZakhireBonBed.AutoSize = true;
            this.lblSodorSanadZakhireBonBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadZakhireBonBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadZakhireBonBed.Name = "lblSodorSanadZakhireBonBed";
            this.lblSodorSanadZakhireBonBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadZakhireBonBed.TabIndex = 0;
            this.lblSodorSanadZakhireBonBed.Tag = "بدهکار :";
            this.lblSodorSanadZakhireBonBed.Text = "بدهکار :";
            // 
            // txtMarkaz1ZakhireBonBed
            // 
            this.txtMarkaz1ZakhireBonBed.AllowDrop = true;
            this.txtMarkaz1ZakhireBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1ZakhireBonBed.HistoryString = null;
            this.txtMarkaz1ZakhireBonBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1ZakhireBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1ZakhireBonBed.Name = "txtMarkaz1ZakhireBonBed";
            this.txtMarkaz1ZakhireBonBed.SaveOptionString = null;
            this.txtMarkaz1ZakhireBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1ZakhireBonBed.TabIndex = 4;
            this.txtMarkaz1ZakhireBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2ZakhireBonBed
            // 
            this.txtMarkaz2ZakhireBonBed.AllowDrop = true;
            this.txtMarkaz2ZakhireBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2ZakhireBonBed.HistoryString = null;
            this.txtMarkaz2ZakhireBonBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2ZakhireBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2ZakhireBonBed.Name = "txtMarkaz2ZakhireBonBed";
            this.txtMarkaz2ZakhireBonBed.SaveOptionString = null;
            this.txtMarkaz2ZakhireBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2ZakhireBonBed.TabIndex = 6;
            this.txtMarkaz2ZakhireBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3ZakhireBonBed
            // 
            this.txtMarkaz3ZakhireBonBed.AllowDrop = true;
            this.txtMarkaz3ZakhireBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3ZakhireBonBed.HistoryString = null;
            this.txtMarkaz3ZakhireBonBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3ZakhireBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3ZakhireBonBed.Name = "txtMarkaz3ZakhireBonBed";
            this.txtMarkaz3ZakhireBonBed.SaveOptionString = null;
            this.txtMarkaz3ZakhireBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3ZakhireBonBed.TabIndex = 8;
            this.txtMarkaz3ZakhireBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tpgBazkharidPersonel
            // 
            this.tpgBazkharidPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBazkharidPersonel.Controls.Add(this.ckIsSodorSanadBazKharidMorkhasi);
            this.tpgBazkharidPersonel.Controls.Add(this.grpSodorSanadBazKharidMorkhasi);
            this.tpgBazkharidPersonel.Controls.Add(this.ckIsSodorSanadBazKharidSanavat);
            this.tpgBazkharidPersonel.Controls.Add(this.grpSodorSanadBazKharidSanavat);
            this.tpgBazkharidPersonel.Controls.Add(this.ckIsSodorSanadBazKharidEidi);
            this.tpgBazkharidPersonel.Controls.Add(this.grpSodorSanadBazKharidEidi);
            this.tpgBazkharidPersonel.Controls.Add(this.ckIsSodorSanadBazKharidBon);
            this.tpgBazkharidPersonel.Controls.Add(this.grpSodorSanadBazKharidBon);
            this.tpgBazkharidPersonel.Location = new System.Drawing.Point(4, 22);
            this.tpgBazkharidPersonel.Name = "tpgBazkharidPersonel";
            this.tpgBazkharidPersonel.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBazkharidPersonel.Size = new System.Drawing.Size(772, 401);
            this.tpgBazkharidPersonel.TabIndex = 0;
            this.tpgBazkharidPersonel.Text = "صدور سند بازخرید";
            // 
            // ckIsSodorSanadBazKharidMorkhasi
            // 
            this.ckIsSodorSanadBazKharidMorkhasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadBazKharidMorkhasi.AutoSize = true;
            this.ckIsSodorSanadBazKharidMorkhasi.ChangColorOnFocuse = false;
            this.ckIsSodorSanadBazKharidMorkhasi.Location = new System.Drawing.Point(604, 324);
            this.ckIsSodorSanadBazKharidMorkhasi.Name = "ckIsSodorSanadBazKharidMorkhasi";
            this.ckIsSodorSanadBazKharidMorkhasi.NameField = "";
            this.ckIsSodorSanadBazKharidMorkhasi.SaveFormOption = false;
            this.ckIsSodorSanadBazKharidMorkhasi.SaveOptionString = null;
            this.ckIsSodorSanadBazKharidMorkhasi.Size = new System.Drawing.Size(148, 17);
            this.ckIsSodorSanadBazKharidMorkhasi.TabIndex = 6;
            this.ckIsSodorSanadBazKharidMorkhasi.Text = "صدور سند بازخرید مرخصی";
            this.ckIsSodorSanadBazKharidMorkhasi.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadBazKharidMorkhasi.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadBazKharidMorkhasi_CheckedChanged);
            // 
            // grpSodorSanadBazKharidMorkhasi
            // 
            this.grpSodorSanadBazKharidMorkhasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtSharhBazKharidMorkhasiBes);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtHesabBazKharidMorkhasiBes);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.lblSodorSanadBazKharidMorkhasiBes);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtMarkaz1BazKharidMorkhasiBes);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtMarkaz2BazKharidMorkhasiBes);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtMarkaz3BazKharidMorkhasiBes);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtSharhBazKharidMorkhasiBed);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtHesabBazKharidMorkhasiBed);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.lblSodorSanadBazKharidMorkhasiBed);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtMarkaz1BazKharidMorkhasiBed);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtMarkaz2BazKharidMorkhasiBed);
            this.grpSodorSanadBazKharidMorkhasi.Controls.Add(this.txtMarkaz3BazKharidMorkhasiBed);
            this.grpSodorSanadBazKharidMorkhasi.Enabled = false;
            this.grpSodorSanadBazKharidMorkhasi.Location = new System.Drawing.Point(6, 324);
            this.grpSodorSanadBazKharidMorkhasi.Name = "grpSodorSanadBazKharidMorkhasi";
            this.grpSodorSanadBazKharidMorkhasi.Size = new System.Drawing.Size(760, 72);
            this.grpSodorSanadBazKharidMorkhasi.TabIndex = 7;
            this.grpSodorSanadBazKharidMorkhasi.TabStop = false;
            // 
            // txtSharhBazKharidMorkhasiBes
            // 
            this.txtSharhBazKharidMorkhasiBes.AllowDrop = true;
            this.txtSharhBazKharidMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidMorkhasiBes.HistoryString = null;
            this.txtSharhBazKharidMorkhasiBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhBazKharidMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidMorkhasiBes.Name = "txtSharhBazKharidMorkhasiBes";
            this.txtSharhBazKharidMorkhasiBes.SaveOptionString = null;
            this.txtSharhBazKharidMorkhasiBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidMorkhasiBes.TabIndex = 11;
            // 
            // txtHesabBazKharidMorkhasiBes
            // 
            this.txtHesabBazKharidMorkhasiBes.AllowDrop = true;
            this.txtHesabBazKharidMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidMorkhasiBes.HistoryString = null;
            this.txtHesabBazKharidMorkhasiBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabBazKharidMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidMorkhasiBes.Name = "txtHesabBazKharidMorkhasiBes";
            this.txtHesabBazKharidMorkhasiBes.SaveOptionString = null;
            this.txtHesabBazKharidMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidMorkhasiBes.TabIndex = 3;
            this.txtHesabBazKharidMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidMorkhasiBes
            // 
            this.lblSodorSanadBazKharidMorkhasiBes.AutoSize = true;
            this.lblSodorSanadBazKharidMorkhasiBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidMorkhasiBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadBazKharidMorkhasiBes.Name = "lblSodorSanadBazKharidMorkhasiBes";
            this.lblSodorSanadBazKharidMorkhasiBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadBazKharidMorkhasiBes.TabIndex = 1;
            this.lblSodorSanadBazKharidMorkhasiBes.Tag = "بستانکار :";
            this.lblSodorSanadBazKharidMorkhasiBes.Text = "بستانکار :";
            // 
            // txtMarkaz1BazKharidMorkhasiBes
            // 
            this.txtMarkaz1BazKharidMorkhasiBes.AllowDrop = true;
            this.txtMarkaz1BazKharidMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidMorkhasiBes.HistoryString = null;
            this.txtMarkaz1BazKharidMorkhasiBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1BazKharidMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidMorkhasiBes.Name = "txtMarkaz1BazKharidMorkhasiBes";
            this.txtMarkaz1BazKharidMorkhasiBes.SaveOptionString = null;
            this.txtMarkaz1BazKharidMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidMorkhasiBes.TabIndex = 5;
            this.txtMarkaz1BazKharidMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidMorkhasiBes
            // 
            this.txtMarkaz2BazKharidMorkhasiBes.AllowDrop = true;
            this.txtMarkaz2BazKharidMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidMorkhasiBes.HistoryString = null;
            this.txtMarkaz2BazKharidMorkhasiBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2BazKharidMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidMorkhasiBes.Name = "txtMarkaz2BazKharidMorkhasiBes";
            this.txtMarkaz2BazKharidMorkhasiBes.SaveOptionString = null;
            this.txtMarkaz2BazKharidMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidMorkhasiBes.TabIndex = 7;
            this.txtMarkaz2BazKharidMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidMorkhasiBes
            // 
            this.txtMarkaz3BazKharidMorkhasiBes.AllowDrop = true;
            this.txtMarkaz3BazKharidMorkhasiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidMorkhasiBes.HistoryString = null;
            this.txtMarkaz3BazKharidMorkhasiBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3BazKharidMorkhasiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidMorkhasiBes.Name = "txtMarkaz3BazKharidMorkhasiBes";
            this.txtMarkaz3BazKharidMorkhasiBes.SaveOptionString = null;
            this.txtMarkaz3BazKharidMorkhasiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidMorkhasiBes.TabIndex = 9;
            this.txtMarkaz3BazKharidMorkhasiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhBazKharidMorkhasiBed
            // 
            this.txtSharhBazKharidMorkhasiBed.AllowDrop = true;
            this.txtSharhBazKharidMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidMorkhasiBed.HistoryString = null;
            this.txtSharhBazKharidMorkhasiBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhBazKharidMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidMorkhasiBed.Name = "txtSharhBazKharidMorkhasiBed";
            this.txtSharhBazKharidMorkhasiBed.SaveOptionString = null;
            this.txtSharhBazKharidMorkhasiBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidMorkhasiBed.TabIndex = 10;
            // 
            // txtHesabBazKharidMorkhasiBed
            // 
            this.txtHesabBazKharidMorkhasiBed.AllowDrop = true;
            this.txtHesabBazKharidMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidMorkhasiBed.HistoryString = null;
            this.txtHesabBazKharidMorkhasiBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabBazKharidMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidMorkhasiBed.Name = "txtHesabBazKharidMorkhasiBed";
            this.txtHesabBazKharidMorkhasiBed.SaveOptionString = null;
            this.txtHesabBazKharidMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidMorkhasiBed.TabIndex = 2;
            this.txtHesabBazKharidMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidMorkhasiBed
            // 
            this.lblSodorSanadBazKharidMorkhasiBed.AutoSize = true;
            this.lblSodorSanadBazKharidMorkhasiBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidMorkhasiBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadBazKharidMorkhasiBed.Name = "lblSodorSanadBazKharidMorkhasiBed";
            this.lblSodorSanadBazKharidMorkhasiBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadBazKharidMorkhasiBed.TabIndex = 0;
            this.lblSodorSanadBazKharidMorkhasiBed.Tag = "بدهکار :";
            this.lblSodorSanadBazKharidMorkhasiBed.Text = "بدهکار :";
            // 
            // txtMarkaz1BazKharidMorkhasiBed
            // 
            this.txtMarkaz1BazKharidMorkhasiBed.AllowDrop = true;
            this.txtMarkaz1BazKharidMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidMorkhasiBed.HistoryString = null;
            this.txtMarkaz1BazKharidMorkhasiBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1BazKharidMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidMorkhasiBed.Name = "txtMarkaz1BazKharidMorkhasiBed";
            this.txtMarkaz1BazKharidMorkhasiBed.SaveOptionString = null;
            this.txtMarkaz1BazKharidMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidMorkhasiBed.TabIndex = 4;
            this.txtMarkaz1BazKharidMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidMorkhasiBed
            // 
            this.txtMarkaz2BazKharidMorkhasiBed.AllowDrop = true;
            this.txtMarkaz2BazKharidMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidMorkhasiBed.HistoryString = null;
            this.txtMarkaz2BazKharidMorkhasiBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2BazKharidMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidMorkhasiBed.Name = "txtMarkaz2BazKharidMorkhasiBed";
            this.txtMarkaz2BazKharidMorkhasiBed.SaveOptionString = null;
            this.txtMarkaz2BazKharidMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidMorkhasiBed.TabIndex = 6;
            this.txtMarkaz2BazKharidMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidMorkhasiBed
            // 
            this.txtMarkaz3BazKharidMorkhasiBed.AllowDrop = true;
            this.txtMarkaz3BazKharidMorkhasiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidMorkhasiBed.HistoryString = null;
            this.txtMarkaz3BazKharidMorkhasiBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3BazKharidMorkhasiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidMorkhasiBed.Name = "txtMarkaz3BazKharidMorkhasiBed";
            this.txtMarkaz3BazKharidMorkhasiBed.SaveOptionString = null;
            this.txtMarkaz3BazKharidMorkhasiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidMorkhasiBed.TabIndex = 8;
            this.txtMarkaz3BazKharidMorkhasiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckIsSodorSanadBazKharidSanavat
            // 
            this.ckIsSodorSanadBazKharidSanavat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadBazKharidSanavat.AutoSize = true;
            this.ckIsSodorSanadBazKharidSanavat.ChangColorOnFocuse = false;
            this.ckIsSodorSanadBazKharidSanavat.Location = new System.Drawing.Point(610, 242);
            this.ckIsSodorSanadBazKharidSanavat.Name = "ckIsSodorSanadBazKharidSanavat";
            this.ckIsSodorSanadBazKharidSanavat.NameField = "";
            this.ckIsSodorSanadBazKharidSanavat.SaveFormOption = false;
            this.ckIsSodorSanadBazKharidSanavat.SaveOptionString = null;
            this.ckIsSodorSanadBazKharidSanavat.Size = new System.Drawing.Size(142, 17);
            this.ckIsSodorSanadBazKharidSanavat.TabIndex = 4;
            this.ckIsSodorSanadBazKharidSanavat.Text = "صدور سند بازخرید سنوات";
            this.ckIsSodorSanadBazKharidSanavat.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadBazKharidSanavat.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadBazKharidSanavat_CheckedChanged);
            // 
            // grpSodorSanadBazKharidSanavat
            // 
            this.grpSodorSanadBazKharidSanavat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtSharhBazKharidSanavatBes);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtHesabBazKharidSanavatBes);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.lblSodorSanadBazKharidSanavatBes);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtMarkaz1BazKharidSanavatBes);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtMarkaz2BazKharidSanavatBes);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtMarkaz3BazKharidSanavatBes);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtSharhBazKharidSanavatBed);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtHesabBazKharidSanavatBed);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.lblSodorSanadBazKharidSanavatBed);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtMarkaz1BazKharidSanavatBed);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtMarkaz2BazKharidSanavatBed);
            this.grpSodorSanadBazKharidSanavat.Controls.Add(this.txtMarkaz3BazKharidSanavatBed);
            this.grpSodorSanadBazKharidSanavat.Enabled = false;
            this.grpSodorSanadBazKharidSanavat.Location = new System.Drawing.Point(6, 246);
            this.grpSodorSanadBazKharidSanavat.Name = "grpSodorSanadBazKharidSanavat";
            this.grpSodorSanadBazKharidSanavat.Size = new System.Drawing.Size(760, 72);
            this.grpSodorSanadBazKharidSanavat.TabIndex = 5;
            this.grpSodorSanadBazKharidSanavat.TabStop = false;
            // 
            // txtSharhBazKharidSanavatBes
            // 
            this.txtSharhBazKharidSanavatBes.AllowDrop = true;
            this.txtSharhBazKharidSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidSanavatBes.HistoryString = null;
            this.txtSharhBazKharidSanavatBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhBazKharidSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidSanavatBes.Name = "txtSharhBazKharidSanavatBes";
            this.txtSharhBazKharidSanavatBes.SaveOptionString = null;
            this.txtSharhBazKharidSanavatBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidSanavatBes.TabIndex = 11;
            // 
            // txtHesabBazKharidSanavatBes
            // 
            this.txtHesabBazKharidSanavatBes.AllowDrop = true;
            this.txtHesabBazKharidSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidSanavatBes.HistoryString = null;
            this.txtHesabBazKharidSanavatBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabBazKharidSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidSanavatBes.Name = "txtHesabBazKharidSanavatBes";
            this.txtHesabBazKharidSanavatBes.SaveOptionString = null;
            this.txtHesabBazKharidSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidSanavatBes.TabIndex = 3;
            this.txtHesabBazKharidSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidSanavatBes
            // 
            this.lblSodorSanadBazKharidSanavatBes.AutoSize = true;
            this.lblSodorSanadBazKharidSanavatBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidSanavatBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadBazKharidSanavatBes.Name = "lblSodorSanadBazKharidSanavatBes";
            this.lblSodorSanadBazKharidSanavatBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadBazKharidSanavatBes.TabIndex = 1;
            this.lblSodorSanadBazKharidSanavatBes.Tag = "بستانکار :";
            this.lblSodorSanadBazKharidSanavatBes.Text = "بستانکار :";
            // 
            // txtMarkaz1BazKharidSanavatBes
            // 
            this.txtMarkaz1BazKharidSanavatBes.AllowDrop = true;
            this.txtMarkaz1BazKharidSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidSanavatBes.HistoryString = null;
            this.txtMarkaz1BazKharidSanavatBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1BazKharidSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidSanavatBes.Name = "txtMarkaz1BazKharidSanavatBes";
            this.txtMarkaz1BazKharidSanavatBes.SaveOptionString = null;
            this.txtMarkaz1BazKharidSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidSanavatBes.TabIndex = 5;
            this.txtMarkaz1BazKharidSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidSanavatBes
            // 
            this.txtMarkaz2BazKharidSanavatBes.AllowDrop = true;
            this.txtMarkaz2BazKharidSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidSanavatBes.HistoryString = null;
            this.txtMarkaz2BazKharidSanavatBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2BazKharidSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidSanavatBes.Name = "txtMarkaz2BazKharidSanavatBes";
            this.txtMarkaz2BazKharidSanavatBes.SaveOptionString = null;
            this.txtMarkaz2BazKharidSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidSanavatBes.TabIndex = 7;
            this.txtMarkaz2BazKharidSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidSanavatBes
            // 
            this.txtMarkaz3BazKharidSanavatBes.AllowDrop = true;
            this.txtMarkaz3BazKharidSanavatBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidSanavatBes.HistoryString = null;
            this.txtMarkaz3BazKharidSanavatBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3BazKharidSanavatBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidSanavatBes.Name = "txtMarkaz3BazKharidSanavatBes";
            this.txtMarkaz3BazKharidSanavatBes.SaveOptionString = null;
            this.txtMarkaz3BazKharidSanavatBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidSanavatBes.TabIndex = 9;
            this.txtMarkaz3BazKharidSanavatBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhBazKharidSanavatBed
            // 
            this.txtSharhBazKharidSanavatBed.AllowDrop = true;
            this.txtSharhBazKharidSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidSanavatBed.HistoryString = null;
            this.txtSharhBazKharidSanavatBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhBazKharidSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidSanavatBed.Name = "txtSharhBazKharidSanavatBed";
            this.txtSharhBazKharidSanavatBed.SaveOptionString = null;
            this.txtSharhBazKharidSanavatBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidSanavatBed.TabIndex = 10;
            // 
            // txtHesabBazKharidSanavatBed
            // 
            this.txtHesabBazKharidSanavatBed.AllowDrop = true;
            this.txtHesabBazKharidSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidSanavatBed.HistoryString = null;
            this.txtHesabBazKharidSanavatBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabBazKharidSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidSanavatBed.Name = "txtHesabBazKharidSanavatBed";
            this.txtHesabBazKharidSanavatBed.SaveOptionString = null;
            this.txtHesabBazKharidSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidSanavatBed.TabIndex = 2;
            this.txtHesabBazKharidSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidSanavatBed
            // 
            this.lblSodorSanadBazKharidSanavatBed.AutoSize = true;
            this.lblSodorSanadBazKharidSanavatBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidSanavatBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadBazKharidSanavatBed.Name = "lblSodorSanadBazKharidSanavatBed";
            this.lblSodorSanadBazKharidSanavatBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadBazKharidSanavatBed.TabIndex = 0;
            this.lblSodorSanadBazKharidSanavatBed.Tag = "بدهکار :";
            this.lblSodorSanadBazKharidSanavatBed.Text = "بدهکار :";
            // 
            // txtMarkaz1BazKharidSanavatBed
            // 
            this.txtMarkaz1BazKharidSanavatBed.AllowDrop = true;
            this.txtMarkaz1BazKharidSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidSanavatBed.HistoryString = null;
            this.txtMarkaz1BazKharidSanavatBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1BazKharidSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidSanavatBed.Name = "txtMarkaz1BazKharidSanavatBed";
            this.txtMarkaz1BazKharidSanavatBed.SaveOptionString = null;
            this.txtMarkaz1BazKharidSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidSanavatBed.TabIndex = 4;
            this.txtMarkaz1BazKharidSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidSanavatBed
            // 
            this.txtMarkaz2BazKharidSanavatBed.AllowDrop = true;
            this.txtMarkaz2BazKharidSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidSanavatBed.HistoryString = null;
            this.txtMarkaz2BazKharidSanavatBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2BazKharidSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidSanavatBed.Name = "txtMarkaz2BazKharidSanavatBed";
            this.txtMarkaz2BazKharidSanavatBed.SaveOptionString = null;
            this.txtMarkaz2BazKharidSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidSanavatBed.TabIndex = 6;
            this.txtMarkaz2BazKharidSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidSanavatBed
            // 
            this.txtMarkaz3BazKharidSanavatBed.AllowDrop = true;
            this.txtMarkaz3BazKharidSanavatBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidSanavatBed.HistoryString = null;
            this.txtMarkaz3BazKharidSanavatBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3BazKharidSanavatBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidSanavatBed.Name = "txtMarkaz3BazKharidSanavatBed";
            this.txtMarkaz3BazKharidSanavatBed.SaveOptionString = null;
            this.txtMarkaz3BazKharidSanavatBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidSanavatBed.TabIndex = 8;
            this.txtMarkaz3BazKharidSanavatBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckIsSodorSanadBazKharidEidi
            // 
            this.ckIsSodorSanadBazKharidEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadBazKharidEidi.AutoSize = true;
            this.ckIsSodorSanadBazKharidEidi.ChangColorOnFocuse = false;
            this.ckIsSodorSanadBazKharidEidi.Location = new System.Drawing.Point(614, 88);
            this.ckIsSodorSanadBazKharidEidi.Name = "ckIsSodorSanadBazKharidEidi";
            this.ckIsSodorSanadBazKharidEidi.NameField = "";
            this.ckIsSodorSanadBazKharidEidi.SaveFormOption = false;
            this.ckIsSodorSanadBazKharidEidi.SaveOptionString = null;
            this.ckIsSodorSanadBazKharidEidi.Size = new System.Drawing.Size(138, 17);
            this.ckIsSodorSanadBazKharidEidi.TabIndex = 2;
            this.ckIsSodorSanadBazKharidEidi.Text = "صدور سند بازخرید عیدی";
            this.ckIsSodorSanadBazKharidEidi.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadBazKharidEidi.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadBazKharidEidi_CheckedChanged);
            // 
            // grpSodorSanadBazKharidEidi
            // 
            this.grpSodorSanadBazKharidEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtSharhBazKharidMaliatEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtHesabBazKharidMaliatEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.lblSodorSanadBazKharidMaliatEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz1BazKharidMaliatEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz2BazKharidMaliatEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz3BazKharidMaliatEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtSharhBazKharidMaliatEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtHesabBazKharidMaliatEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.lblSodorSanadBazKharidMaliatEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz1BazKharidMaliatEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz2BazKharidMaliatEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz3BazKharidMaliatEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtSharhBazKharidEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtHesabBazKharidEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.lblSodorSanadBazKharidEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz1BazKharidEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz2BazKharidEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz3BazKharidEidiBes);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtSharhBazKharidEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtHesabBazKharidEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.lblSodorSanadBazKharidEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz1BazKharidEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz2BazKharidEidiBed);
            this.grpSodorSanadBazKharidEidi.Controls.Add(this.txtMarkaz3BazKharidEidiBed);
            this.grpSodorSanadBazKharidEidi.Enabled = false;
            this.grpSodorSanadBazKharidEidi.Location = new System.Drawing.Point(6, 92);
            this.grpSodorSanadBazKharidEidi.Name = "grpSodorSanadBazKharidEidi";
            this.grpSodorSanadBazKharidEidi.Size = new System.Drawing.Size(760, 144);
            this.grpSodorSanadBazKharidEidi.TabIndex = 3;
            this.grpSodorSanadBazKharidEidi.TabStop = false;
            // 
            // txtSharhBazKharidEidiBes
            // 
            this.txtSharhBazKharidEidiBes.AllowDrop = true;
            this.txtSharhBazKharidEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidEidiBes.HistoryString = null;
            this.txtSharhBazKharidEidiBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhBazKharidEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidEidiBes.Name = "txtSharhBazKharidEidiBes";
            this.txtSharhBazKharidEidiBes.SaveOptionString = null;
            this.txtSharhBazKharidEidiBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidEidiBes.TabIndex = 11;
            // 
            // txtHesabBazKharidEidiBes
            // 
            this.txtHesabBazKharidEidiBes.AllowDrop = true;
            this.txtHesabBazKharidEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidEidiBes.HistoryString = null;
            this.txtHesabBazKharidEidiBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabBazKharidEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidEidiBes.Name = "txtHesabBazKharidEidiBes";
            this.txtHesabBazKharidEidiBes.SaveOptionString = null;
            this.txtHesabBazKharidEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidEidiBes.TabIndex = 3;
            this.txtHesabBazKharidEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidEidiBes
            // 
            this.lblSodorSanadBazKharidEidiBes.AutoSize = true;
            this.lblSodorSanadBazKharidEidiBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidEidiBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadBazKharidEidiBes.Name = "lblSodorSanadBazKharidEidiBes";
            this.lblSodorSanadBazKharidEidiBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadBazKharidEidiBes.TabIndex = 1;
            this.lblSodorSanadBazKharidEidiBes.Tag = "بستانکار :";
            this.lblSodorSanadBazKharidEidiBes.Text = "بستانکار :";
            // 
            // txtMarkaz1BazKharidEidiBes
            // 
            this.txtMarkaz1BazKharidEidiBes.AllowDrop = true;
            this.txtMarkaz1BazKharidEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidEidiBes.HistoryString = null;
            this.txtMarkaz1BazKharidEidiBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1BazKharidEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidEidiBes.Name = "txtMarkaz1BazKharidEidiBes";
            this.txtMarkaz1BazKharidEidiBes.SaveOptionString = null;
            this.txtMarkaz1BazKharidEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidEidiBes.TabIndex = 5;
            this.txtMarkaz1BazKharidEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidEidiBes
            // 
            this.txtMarkaz2BazKharidEidiBes.AllowDrop = true;
            this.txtMarkaz2BazKharidEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidEidiBes.HistoryString = null;
            this.txtMarkaz2BazKharidEidiBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2BazKharidEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidEidiBes.Name = "txtMarkaz2BazKharidEidiBes";
            this.txtMarkaz2BazKharidEidiBes.SaveOptionString = null;
            this.txtMarkaz2BazKharidEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidEidiBes.TabIndex = 7;
            this.txtMarkaz2BazKharidEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidEidiBes
            // 
            this.txtMarkaz3BazKharidEidiBes.AllowDrop = true;
            this.txtMarkaz3BazKharidEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidEidiBes.HistoryString = null;
            this.txtMarkaz3BazKharidEidiBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3BazKharidEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidEidiBes.Name = "txtMarkaz3BazKharidEidiBes";
            this.txtMarkaz3BazKharidEidiBes.SaveOptionString = null;
            this.txtMarkaz3BazKharidEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidEidiBes.TabIndex = 9;
            this.txtMarkaz3BazKharidEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhBazKharidEidiBed
            // 
            this.txtSharhBazKharidEidiBed.AllowDrop = true;
            this.txtSharhBazKharidEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidEidiBed.HistoryString = null;
            this.txtSharhBazKharidEidiBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhBazKharidEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidEidiBed.Name = "txtSharhBazKharidEidiBed";
            this.txtSharhBazKharidEidiBed.SaveOptionString = null;
            this.txtSharhBazKharidEidiBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidEidiBed.TabIndex = 10;
            // 
            // txtHesabBazKharidEidiBed
            // 
            this.txtHesabBazKharidEidiBed.AllowDrop = true;
            this.txtHesabBazKharidEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidEidiBed.HistoryString = null;
            this.txtHesabBazKharidEidiBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabBazKharidEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidEidiBed.Name = "txtHesabBazKharidEidiBed";
            this.txtHesabBazKharidEidiBed.SaveOptionString = null;
            this.txtHesabBazKharidEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidEidiBed.TabIndex = 2;
            this.txtHesabBazKharidEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidEidiBed
            // 
            this.lblSodorSanadBazKharidEidiBed.AutoSize = true;
            this.lblSodorSanadBazKharidEidiBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidEidiBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadBazKharidEidiBed.Name = "lblSodorSanadBazKharidEidiBed";
            this.lblSodorSanadBazKharidEidiBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadBazKharidEidiBed.TabIndex = 0;
            this.lblSodorSanadBazKharidEidiBed.Tag = "بدهکار :";
            this.lblSodorSanadBazKharidEidiBed.Text = "بدهکار :";
            // 
            // txtMarkaz1BazKharidEidiBed
            // 
            this.txtMarkaz1BazKharidEidiBed.AllowDrop = true;
            this.txtMarkaz1BazKharidEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidEidiBed.HistoryString = null;
            this.txtMarkaz1BazKharidEidiBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1BazKharidEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidEidiBed.Name = "txtMarkaz1BazKharidEidiBed";
            this.txtMarkaz1BazKharidEidiBed.SaveOptionString = null;
            this.txtMarkaz1BazKharidEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidEidiBed.TabIndex = 4;
            this.txtMarkaz1BazKharidEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidEidiBed
            // 
            this.txtMarkaz2BazKharidEidiBed.AllowDrop = true;
            this.txtMarkaz2BazKharidEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidEidiBed.HistoryString = null;
            this.txtMarkaz2BazKharidEidiBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2BazKharidEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidEidiBed.Name = "txtMarkaz2BazKharidEidiBed";
            this.txtMarkaz2BazKharidEidiBed.SaveOptionString = null;
            this.txtMarkaz2BazKharidEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidEidiBed.TabIndex = 6;
            this.txtMarkaz2BazKharidEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidEidiBed
            // 
            this.txtMarkaz3BazKharidEidiBed.AllowDrop = true;
            this.txtMarkaz3BazKharidEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidEidiBed.HistoryString = null;
            this.txtMarkaz3BazKharidEidiBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3BazKharidEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidEidiBed.Name = "txtMarkaz3BazKharidEidiBed";
            this.txtMarkaz3BazKharidEidiBed.SaveOptionString = null;
            this.txtMarkaz3BazKharidEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidEidiBed.TabIndex = 8;
            this.txtMarkaz3BazKharidEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckIsSodorSanadBazKharidBon
            // 
            this.ckIsSodorSanadBazKharidBon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSodorSanadBazKharidBon.AutoSize = true;
            this.ckIsSodorSanadBazKharidBon.ChangColorOnFocuse = false;
            this.ckIsSodorSanadBazKharidBon.Location = new System.Drawing.Point(629, 6);
            this.ckIsSodorSanadBazKharidBon.Name = "ckIsSodorSanadBazKharidBon";
            this.ckIsSodorSanadBazKharidBon.NameField = "";
            this.ckIsSodorSanadBazKharidBon.SaveFormOption = false;
            this.ckIsSodorSanadBazKharidBon.SaveOptionString = null;
            this.ckIsSodorSanadBazKharidBon.Size = new System.Drawing.Size(123, 17);
            this.ckIsSodorSanadBazKharidBon.TabIndex = 0;
            this.ckIsSodorSanadBazKharidBon.Text = "صدور سند بازخرید بن";
            this.ckIsSodorSanadBazKharidBon.UseVisualStyleBackColor = true;
            this.ckIsSodorSanadBazKharidBon.CheckedChanged += new System.EventHandler(this.ckIsSodorSanadBazKharidBon_CheckedChanged);
            // 
            // grpSodorSanadBazKharidBon
            // 
            this.grpSodorSanadBazKharidBon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtSharhBazKharidBonBes);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtHesabBazKharidBonBes);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.lblSodorSanadBazKharidBonBes);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtMarkaz1BazKharidBonBes);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtMarkaz2BazKharidBonBes);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtMarkaz3BazKharidBonBes);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtSharhBazKharidBonBed);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtHesabBazKharidBonBed);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.lblSodorSanadBazKharidBonBed);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtMarkaz1BazKharidBonBed);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtMarkaz2BazKharidBonBed);
            this.grpSodorSanadBazKharidBon.Controls.Add(this.txtMarkaz3BazKharidBonBed);
            this.grpSodorSanadBazKharidBon.Enabled = false;
            this.grpSodorSanadBazKharidBon.Location = new System.Drawing.Point(6, 10);
            this.grpSodorSanadBazKharidBon.Name = "grpSodorSanadBazKharidBon";
            this.grpSodorSanadBazKharidBon.Size = new System.Drawing.Size(760, 72);
            this.grpSodorSanadBazKharidBon.TabIndex = 1;
            this.grpSodorSanadBazKharidBon.TabStop = false;
            // 
            // txtSharhBazKharidBonBes
            // 
            this.txtSharhBazKharidBonBes.AllowDrop = true;
            this.txtSharhBazKharidBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidBonBes.HistoryString = null;
            this.txtSharhBazKharidBonBes.Location = new System.Drawing.Point(6, 45);
            this.txtSharhBazKharidBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidBonBes.Name = "txtSharhBazKharidBonBes";
            this.txtSharhBazKharidBonBes.SaveOptionString = null;
            this.txtSharhBazKharidBonBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidBonBes.TabIndex = 11;
            // 
            // txtHesabBazKharidBonBes
            // 
            this.txtHesabBazKharidBonBes.AllowDrop = true;
            this.txtHesabBazKharidBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidBonBes.HistoryString = null;
            this.txtHesabBazKharidBonBes.Location = new System.Drawing.Point(582, 45);
            this.txtHesabBazKharidBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidBonBes.Name = "txtHesabBazKharidBonBes";
            this.txtHesabBazKharidBonBes.SaveOptionString = null;
            this.txtHesabBazKharidBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidBonBes.TabIndex = 3;
            this.txtHesabBazKharidBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidBonBes
            // 
            this.lblSodorSanadBazKharidBonBes.AutoSize = true;
            this.lblSodorSanadBazKharidBonBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidBonBes.Location = new System.Drawing.Point(695, 48);
            this.lblSodorSanadBazKharidBonBes.Name = "lblSodorSanadBazKharidBonBes";
            this.lblSodorSanadBazKharidBonBes.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadBazKharidBonBes.TabIndex = 1;
            this.lblSodorSanadBazKharidBonBes.Tag = "بستانکار :";
            this.lblSodorSanadBazKharidBonBes.Text = "بستانکار :";
            // 
            // txtMarkaz1BazKharidBonBes
            // 
            this.txtMarkaz1BazKharidBonBes.AllowDrop = true;
            this.txtMarkaz1BazKharidBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidBonBes.HistoryString = null;
            this.txtMarkaz1BazKharidBonBes.Location = new System.Drawing.Point(469, 45);
            this.txtMarkaz1BazKharidBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidBonBes.Name = "txtMarkaz1BazKharidBonBes";
            this.txtMarkaz1BazKharidBonBes.SaveOptionString = null;
            this.txtMarkaz1BazKharidBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidBonBes.TabIndex = 5;
            this.txtMarkaz1BazKharidBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidBonBes
            // 
            this.txtMarkaz2BazKharidBonBes.AllowDrop = true;
            this.txtMarkaz2BazKharidBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidBonBes.HistoryString = null;
            this.txtMarkaz2BazKharidBonBes.Location = new System.Drawing.Point(356, 45);
            this.txtMarkaz2BazKharidBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidBonBes.Name = "txtMarkaz2BazKharidBonBes";
            this.txtMarkaz2BazKharidBonBes.SaveOptionString = null;
            this.txtMarkaz2BazKharidBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidBonBes.TabIndex = 7;
            this.txtMarkaz2BazKharidBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidBonBes
            // 
            this.txtMarkaz3BazKharidBonBes.AllowDrop = true;
            this.txtMarkaz3BazKharidBonBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidBonBes.HistoryString = null;
            this.txtMarkaz3BazKharidBonBes.Location = new System.Drawing.Point(243, 45);
            this.txtMarkaz3BazKharidBonBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidBonBes.Name = "txtMarkaz3BazKharidBonBes";
            this.txtMarkaz3BazKharidBonBes.SaveOptionString = null;
            this.txtMarkaz3BazKharidBonBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidBonBes.TabIndex = 9;
            this.txtMarkaz3BazKharidBonBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhBazKharidBonBed
            // 
            this.txtSharhBazKharidBonBed.AllowDrop = true;
            this.txtSharhBazKharidBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidBonBed.HistoryString = null;
            this.txtSharhBazKharidBonBed.Location = new System.Drawing.Point(6, 19);
            this.txtSharhBazKharidBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidBonBed.Name = "txtSharhBazKharidBonBed";
            this.txtSharhBazKharidBonBed.SaveOptionString = null;
            this.txtSharhBazKharidBonBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidBonBed.TabIndex = 10;
            // 
            // txtHesabBazKharidBonBed
            // 
            this.txtHesabBazKharidBonBed.AllowDrop = true;
            this.txtHesabBazKharidBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidBonBed.HistoryString = null;
            this.txtHesabBazKharidBonBed.Location = new System.Drawing.Point(582, 19);
            this.txtHesabBazKharidBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidBonBed.Name = "txtHesabBazKharidBonBed";
            this.txtHesabBazKharidBonBed.SaveOptionString = null;
            this.txtHesabBazKharidBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidBonBed.TabIndex = 2;
            this.txtHesabBazKharidBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidBonBed
            // 
            this.lblSodorSanadBazKharidBonBed.AutoSize = true;
            this.lblSodorSanadBazKharidBonBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidBonBed.Location = new System.Drawing.Point(695, 22);
            this.lblSodorSanadBazKharidBonBed.Name = "lblSodorSanadBazKharidBonBed";
            this.lblSodorSanadBazKharidBonBed.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadBazKharidBonBed.TabIndex = 0;
            this.lblSodorSanadBazKharidBonBed.Tag = "بدهکار :";
            this.lblSodorSanadBazKharidBonBed.Text = "بدهکار :";
            // 
            // txtMarkaz1BazKharidBonBed
            // 
            this.txtMarkaz1BazKharidBonBed.AllowDrop = true;
            this.txtMarkaz1BazKharidBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidBonBed.HistoryString = null;
            this.txtMarkaz1BazKharidBonBed.Location = new System.Drawing.Point(469, 19);
            this.txtMarkaz1BazKharidBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidBonBed.Name = "txtMarkaz1BazKharidBonBed";
            this.txtMarkaz1BazKharidBonBed.SaveOptionString = null;
            this.txtMarkaz1BazKharidBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidBonBed.TabIndex = 4;
            this.txtMarkaz1BazKharidBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidBonBed
            // 
            this.txtMarkaz2BazKharidBonBed.AllowDrop = true;
            this.txtMarkaz2BazKharidBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidBonBed.HistoryString = null;
            this.txtMarkaz2BazKharidBonBed.Location = new System.Drawing.Point(356, 19);
            this.txtMarkaz2BazKharidBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidBonBed.Name = "txtMarkaz2BazKharidBonBed";
            this.txtMarkaz2BazKharidBonBed.SaveOptionString = null;
            this.txtMarkaz2BazKharidBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidBonBed.TabIndex = 6;
            this.txtMarkaz2BazKharidBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidBonBed
            // 
            this.txtMarkaz3BazKharidBonBed.AllowDrop = true;
            this.txtMarkaz3BazKharidBonBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidBonBed.HistoryString = null;
            this.txtMarkaz3BazKharidBonBed.Location = new System.Drawing.Point(243, 19);
            this.txtMarkaz3BazKharidBonBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidBonBed.Name = "txtMarkaz3BazKharidBonBed";
            this.txtMarkaz3BazKharidBonBed.SaveOptionString = null;
            this.txtMarkaz3BazKharidBonBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidBonBed.TabIndex = 8;
            this.txtMarkaz3BazKharidBonBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhBazKharidMaliatEidiBes
            // 
            this.txtSharhBazKharidMaliatEidiBes.AllowDrop = true;
            this.txtSharhBazKharidMaliatEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidMaliatEidiBes.HistoryString = null;
            this.txtSharhBazKharidMaliatEidiBes.Location = new System.Drawing.Point(6, 111);
            this.txtSharhBazKharidMaliatEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidMaliatEidiBes.Name = "txtSharhBazKharidMaliatEidiBes";
            this.txtSharhBazKharidMaliatEidiBes.SaveOptionString = null;
            this.txtSharhBazKharidMaliatEidiBes.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidMaliatEidiBes.TabIndex = 23;
            // 
            // txtHesabBazKharidMaliatEidiBes
            // 
            this.txtHesabBazKharidMaliatEidiBes.AllowDrop = true;
            this.txtHesabBazKharidMaliatEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidMaliatEidiBes.HistoryString = null;
            this.txtHesabBazKharidMaliatEidiBes.Location = new System.Drawing.Point(582, 111);
            this.txtHesabBazKharidMaliatEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidMaliatEidiBes.Name = "txtHesabBazKharidMaliatEidiBes";
            this.txtHesabBazKharidMaliatEidiBes.SaveOptionString = null;
            this.txtHesabBazKharidMaliatEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidMaliatEidiBes.TabIndex = 15;
            this.txtHesabBazKharidMaliatEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidMaliatEidiBes
            // 
            this.lblSodorSanadBazKharidMaliatEidiBes.AutoSize = true;
            this.lblSodorSanadBazKharidMaliatEidiBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidMaliatEidiBes.Location = new System.Drawing.Point(695, 114);
            this.lblSodorSanadBazKharidMaliatEidiBes.Name = "lblSodorSanadBazKharidMaliatEidiBes";
            this.lblSodorSanadBazKharidMaliatEidiBes.Size = new System.Drawing.Size(85, 13);
            this.lblSodorSanadBazKharidMaliatEidiBes.TabIndex = 13;
            this.lblSodorSanadBazKharidMaliatEidiBes.Tag = "بستانکار :";
            this.lblSodorSanadBazKharidMaliatEidiBes.Text = "مالیات بستانکار :";
            // 
            // txtMarkaz1BazKharidMaliatEidiBes
            // 
            this.txtMarkaz1BazKharidMaliatEidiBes.AllowDrop = true;
            this.txtMarkaz1BazKharidMaliatEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidMaliatEidiBes.HistoryString = null;
            this.txtMarkaz1BazKharidMaliatEidiBes.Location = new System.Drawing.Point(469, 111);
            this.txtMarkaz1BazKharidMaliatEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidMaliatEidiBes.Name = "txtMarkaz1BazKharidMaliatEidiBes";
            this.txtMarkaz1BazKharidMaliatEidiBes.SaveOptionString = null;
            this.txtMarkaz1BazKharidMaliatEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidMaliatEidiBes.TabIndex = 17;
            this.txtMarkaz1BazKharidMaliatEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidMaliatEidiBes
            // 
            this.txtMarkaz2BazKharidMaliatEidiBes.AllowDrop = true;
            this.txtMarkaz2BazKharidMaliatEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidMaliatEidiBes.HistoryString = null;
            this.txtMarkaz2BazKharidMaliatEidiBes.Location = new System.Drawing.Point(356, 111);
            this.txtMarkaz2BazKharidMaliatEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidMaliatEidiBes.Name = "txtMarkaz2BazKharidMaliatEidiBes";
            this.txtMarkaz2BazKharidMaliatEidiBes.SaveOptionString = null;
            this.txtMarkaz2BazKharidMaliatEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidMaliatEidiBes.TabIndex = 19;
            this.txtMarkaz2BazKharidMaliatEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidMaliatEidiBes
            // 
            this.txtMarkaz3BazKharidMaliatEidiBes.AllowDrop = true;
            this.txtMarkaz3BazKharidMaliatEidiBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidMaliatEidiBes.HistoryString = null;
            this.txtMarkaz3BazKharidMaliatEidiBes.Location = new System.Drawing.Point(243, 111);
            this.txtMarkaz3BazKharidMaliatEidiBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidMaliatEidiBes.Name = "txtMarkaz3BazKharidMaliatEidiBes";
            this.txtMarkaz3BazKharidMaliatEidiBes.SaveOptionString = null;
            this.txtMarkaz3BazKharidMaliatEidiBes.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidMaliatEidiBes.TabIndex = 21;
            this.txtMarkaz3BazKharidMaliatEidiBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSharhBazKharidMaliatEidiBed
            // 
            this.txtSharhBazKharidMaliatEidiBed.AllowDrop = true;
            this.txtSharhBazKharidMaliatEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBazKharidMaliatEidiBed.HistoryString = null;
            this.txtSharhBazKharidMaliatEidiBed.Location = new System.Drawing.Point(6, 85);
            this.txtSharhBazKharidMaliatEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBazKharidMaliatEidiBed.Name = "txtSharhBazKharidMaliatEidiBed";
            this.txtSharhBazKharidMaliatEidiBed.SaveOptionString = null;
            this.txtSharhBazKharidMaliatEidiBed.Size = new System.Drawing.Size(231, 20);
            this.txtSharhBazKharidMaliatEidiBed.TabIndex = 22;
            // 
            // txtHesabBazKharidMaliatEidiBed
            // 
            this.txtHesabBazKharidMaliatEidiBed.AllowDrop = true;
            this.txtHesabBazKharidMaliatEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBazKharidMaliatEidiBed.HistoryString = null;
            this.txtHesabBazKharidMaliatEidiBed.Location = new System.Drawing.Point(582, 85);
            this.txtHesabBazKharidMaliatEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabBazKharidMaliatEidiBed.Name = "txtHesabBazKharidMaliatEidiBed";
            this.txtHesabBazKharidMaliatEidiBed.SaveOptionString = null;
            this.txtHesabBazKharidMaliatEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtHesabBazKharidMaliatEidiBed.TabIndex = 14;
            this.txtHesabBazKharidMaliatEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSodorSanadBazKharidMaliatEidiBed
            // 
            this.lblSodorSanadBazKharidMaliatEidiBed.AutoSize = true;
            this.lblSodorSanadBazKharidMaliatEidiBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBazKharidMaliatEidiBed.Location = new System.Drawing.Point(695, 88);
            this.lblSodorSanadBazKharidMaliatEidiBed.Name = "lblSodorSanadBazKharidMaliatEidiBed";
            this.lblSodorSanadBazKharidMaliatEidiBed.Size = new System.Drawing.Size(76, 13);
            this.lblSodorSanadBazKharidMaliatEidiBed.TabIndex = 12;
            this.lblSodorSanadBazKharidMaliatEidiBed.Tag = "مالیات بدهکار :";
            this.lblSodorSanadBazKharidMaliatEidiBed.Text = "مالیات بدهکار :";
            // 
            // txtMarkaz1BazKharidMaliatEidiBed
            // 
            this.txtMarkaz1BazKharidMaliatEidiBed.AllowDrop = true;
            this.txtMarkaz1BazKharidMaliatEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1BazKharidMaliatEidiBed.HistoryString = null;
            this.txtMarkaz1BazKharidMaliatEidiBed.Location = new System.Drawing.Point(469, 85);
            this.txtMarkaz1BazKharidMaliatEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1BazKharidMaliatEidiBed.Name = "txtMarkaz1BazKharidMaliatEidiBed";
            this.txtMarkaz1BazKharidMaliatEidiBed.SaveOptionString = null;
            this.txtMarkaz1BazKharidMaliatEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1BazKharidMaliatEidiBed.TabIndex = 16;
            this.txtMarkaz1BazKharidMaliatEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz2BazKharidMaliatEidiBed
            // 
            this.txtMarkaz2BazKharidMaliatEidiBed.AllowDrop = true;
            this.txtMarkaz2BazKharidMaliatEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2BazKharidMaliatEidiBed.HistoryString = null;
            this.txtMarkaz2BazKharidMaliatEidiBed.Location = new System.Drawing.Point(356, 85);
            this.txtMarkaz2BazKharidMaliatEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2BazKharidMaliatEidiBed.Name = "txtMarkaz2BazKharidMaliatEidiBed";
            this.txtMarkaz2BazKharidMaliatEidiBed.SaveOptionString = null;
            this.txtMarkaz2BazKharidMaliatEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2BazKharidMaliatEidiBed.TabIndex = 18;
            this.txtMarkaz2BazKharidMaliatEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMarkaz3BazKharidMaliatEidiBed
            // 
            this.txtMarkaz3BazKharidMaliatEidiBed.AllowDrop = true;
            this.txtMarkaz3BazKharidMaliatEidiBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3BazKharidMaliatEidiBed.HistoryString = null;
            this.txtMarkaz3BazKharidMaliatEidiBed.Location = new System.Drawing.Point(243, 85);
            this.txtMarkaz3BazKharidMaliatEidiBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3BazKharidMaliatEidiBed.Name = "txtMarkaz3BazKharidMaliatEidiBed";
            this.txtMarkaz3BazKharidMaliatEidiBed.SaveOptionString = null;
            this.txtMarkaz3BazKharidMaliatEidiBed.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3BazKharidMaliatEidiBed.TabIndex = 20;
            this.txtMarkaz3BazKharidMaliatEidiBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmPaySodorSanadBazkharidPersonel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(798, 473);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPaySodorSanadBazkharidPersonel";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تعریف صدور سند حسابداری بازخرید پرسنل";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmPaySodorSanadBazkharidPersonel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPaySodorSanadBazkharidPersonel_KeyDown);
            this.tabControl1.ResumeLayout(false);
            this.tpgZakhirePersonel.ResumeLayout(false);
            this.tpgZakhirePersonel.PerformLayout();
            this.grpSodorSanadZakhireMorkhasi.ResumeLayout(false);
            this.grpSodorSanadZakhireMorkhasi.PerformLayout();
            this.grpSodorSanadZakhireSanavat.ResumeLayout(false);
            this.grpSodorSanadZakhireSanavat.PerformLayout();
            this.grpSodorSanadZakhireEidi.ResumeLayout(false);
            this.grpSodorSanadZakhireEidi.PerformLayout();
            this.grpSodorSanadZakhireBon.ResumeLayout(false);
            this.grpSodorSanadZakhireBon.PerformLayout();
            this.tpgBazkharidPersonel.ResumeLayout(false);
            this.tpgBazkharidPersonel.PerformLayout();
            this.grpSodorSanadBazKharidMorkhasi.ResumeLayout(false);
            this.grpSodorSanadBazKharidMorkhasi.PerformLayout();
            this.grpSodorSanadBazKharidSanavat.ResumeLayout(false);
            this.grpSodorSanadBazKharidSanavat.PerformLayout();
            this.grpSodorSanadBazKharidEidi.ResumeLayout(false);
            this.grpSodorSanadBazKharidEidi.PerformLayout();
            this.grpSodorSanadBazKharidBon.ResumeLayout(false);
            this.grpSodorSanadBazKharidBon.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgBazkharidPersonel;
        private System.Windows.Forms.TabPage tpgZakhirePersonel;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidMaliatEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidMaliatEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidMaliatEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidMaliatEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidMaliatEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidMaliatEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidMaliatEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidMaliatEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidMaliatEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidMaliatEidiBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidMaliatEidiBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidMaliatEidiBed;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadBazKharidMorkhasi;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadBazKharidMorkhasi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidMorkhasiBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidMorkhasiBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidMorkhasiBed;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadBazKharidSanavat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadBazKharidSanavat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidSanavatBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidSanavatBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidSanavatBed;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadBazKharidEidi;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadBazKharidEidi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidEidiBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidEidiBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidEidiBed;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadBazKharidBon;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadBazKharidBon;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBazKharidBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3BazKharidBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2BazKharidBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1BazKharidBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabBazKharidBonBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidBonBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBazKharidBonBed;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadZakhireMorkhasi;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadZakhireMorkhasi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireMorkhasiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireMorkhasiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireMorkhasiBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireMorkhasiBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireMorkhasiBed;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadZakhireSanavat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadZakhireSanavat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireSanavatBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireSanavatBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireSanavatBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireSanavatBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireSanavatBed;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadZakhireEidi;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadZakhireEidi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireEidiBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireEidiBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireEidiBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireEidiBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireEidiBed;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSodorSanadZakhireBon;
        private GeneralFRM.AminControl.GroupBoxAmin grpSodorSanadZakhireBon;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhZakhireBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3ZakhireBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2ZakhireBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireBonBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1ZakhireBonBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabZakhireBonBed;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireBonBes;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadZakhireBonBed;
    }
}
