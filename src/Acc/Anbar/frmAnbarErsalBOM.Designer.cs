namespace Acc.Anbar {
    
    
    public partial class frmAnbarErsalBOM : global::GeneralFRM.AminControl.FormAmin {

        // Methods
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Acc.Anbar.frmAnbarErsalBOM));
            this.lblInform = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnEsc = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new global::GeneralFRM.AminControl.GroupBoxAmin();
            this.ckNameFileDateTime = new global::GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.codeShartKala = new global::Acc.ControlForm.CodeShart();
            this.lblMasir = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnMasir = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasir = new global::GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckFetchTickErsal = new global::GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCompress = new global::GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbErsalMogadad = new global::GeneralFRM.AminControl.ComboBoxAmin();
            this.lblErsalMogadad = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.anbarSanadShart1 = new global::Acc.Anbar.ControlAnbar.AnbarSanadShart();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(14, 201);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(598, 20);
            this.lblInform.TabIndex = 1;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 224);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(610, 28);
            this.prbSanad.TabIndex = 2;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = global::GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(124, 258);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(138, 28);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = global::GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(360, 258);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(138, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.ckNameFileDateTime);
            this.grpMain.Controls.Add(this.codeShartKala);
            this.grpMain.Controls.Add(this.lblMasir);
            this.grpMain.Controls.Add(this.btnMasir);
            this.grpMain.Controls.Add(this.txtMasir);
            this.grpMain.Controls.Add(this.ckFetchTickErsal);
            this.grpMain.Controls.Add(this.ckCompress);
            this.grpMain.Controls.Add(this.cmbErsalMogadad);
            this.grpMain.Controls.Add(this.lblErsalMogadad);
            this.grpMain.Controls.Add(this.anbarSanadShart1);
            this.grpMain.Location = new System.Drawing.Point(8, 3);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(610, 193);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // ckNameFileDateTime
            // 
            this.ckNameFileDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameFileDateTime.AutoSize = true;
            this.ckNameFileDateTime.ChangColorOnFocuse = false;
            this.ckNameFileDateTime.Checked = true;
            this.ckNameFileDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameFileDateTime.Location = new System.Drawing.Point(11, 120);
            this.ckNameFileDateTime.Name = "ckNameFileDateTime";
            this.ckNameFileDateTime.NameField = "";
            this.ckNameFileDateTime.SaveFormOption = false;
            this.ckNameFileDateTime.SaveOptionString = null;
            this.ckNameFileDateTime.Size = new System.Drawing.Size(144, 17);
            this.ckNameFileDateTime.TabIndex = 9;
            this.ckNameFileDateTime.Text = "تاریخ و ساعت در نام فایل";
            this.ckNameFileDateTime.UseVisualStyleBackColor = true;
            // 
            // codeShartKala
            // 
            this.codeShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeShartKala.AzCode = "";
            this.codeShartKala.AzLenCode = 20;
            this.codeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartKala.CurrentFormType = CL.General.TypeCode.BaseGoodGroup;
            this.codeShartKala.EditByF4Key = true;
            this.codeShartKala.IsSelectCodeGrohi = false;
            this.codeShartKala.ListSelectedCode = null;
            this.codeShartKala.Location = new System.Drawing.Point(78, 19);
            this.codeShartKala.Name = "codeShartKala";
            this.codeShartKala.OnlyGrohMortabet = false;
            this.codeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartKala.ReturnTextLabel = "";
            this.codeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartKala.SaveForm = true;
            this.codeShartKala.Size = new System.Drawing.Size(492, 30);
            this.codeShartKala.TabIndex = 0;
            this.codeShartKala.TaCode = "";
            this.codeShartKala.TaLenCode = 20;
            // 
            // lblMasir
            // 
            this.lblMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasir.AutoSize = true;
            this.lblMasir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasir.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMasir.Location = new System.Drawing.Point(560, 167);
            this.lblMasir.Name = "lblMasir";
            this.lblMasir.NameField = "";
            this.lblMasir.Size = new System.Drawing.Size(36, 13);
            this.lblMasir.TabIndex = 6;
            this.lblMasir.Tag = "مسیر :";
            this.lblMasir.Text = "مسیر :";
            // 
            // btnMasir
            // 
            this.btnMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasir.CheckRoleClick = true;
            this.btnMasir.Image = global::cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnMasir.KeyDownUp2Tab = false;
            this.btnMasir.KeyLeftRight2DownUp = true;
            this.btnMasir.Location = new System.Drawing.Point(6, 161);
            this.btnMasir.Name = "btnMasir";
            this.btnMasir.Size = new System.Drawing.Size(25, 25);
            this.btnMasir.TabIndex = 8;
            this.btnMasir.Click += new System.EventHandler(this.btnMasir_Click);
            // 
            // txtMasir
            // 
            this.txtMasir.AllowDrop = true;
            this.txtMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasir.DataType = global::GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasir.HistoryString = "MasirErsalBOMAnbar";
            this.txtMasir.HistoryType = CL.General.HistoyType.None;
            this.txtMasir.InsertVirgol = false;
            this.txtMasir.Location = new System.Drawing.Point(34, 164);
            this.txtMasir.MaxLength = 225;
            this.txtMasir.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasir.MomaiezNumber_Ashar = false;
            this.txtMasir.Name = "txtMasir";
            this.txtMasir.ReadOnly = true;
            this.txtMasir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasir.SaveFormOption = false;
            this.txtMasir.SaveOptionString = null;
            this.txtMasir.SelectAllOnEnter = true;
            this.txtMasir.Size = new System.Drawing.Size(520, 20);
            this.txtMasir.TabIndex = 7;
            this.txtMasir.Text = "c:\\AnbarBOM.Xml";
            this.txtMasir.TypeCode = CL.General.TypeCode.General;
            // 
            // ckFetchTickErsal
            // 
            this.ckFetchTickErsal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFetchTickErsal.AutoSize = true;
            this.ckFetchTickErsal.ChangColorOnFocuse = false;
            this.ckFetchTickErsal.Checked = true;
            this.ckFetchTickErsal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFetchTickErsal.Enabled = false;
            this.ckFetchTickErsal.Location = new System.Drawing.Point(168, 120);
            this.ckFetchTickErsal.Name = "ckFetchTickErsal";
            this.ckFetchTickErsal.NameField = "";
            this.ckFetchTickErsal.SaveFormOption = false;
            this.ckFetchTickErsal.SaveOptionString = null;
            this.ckFetchTickErsal.Size = new System.Drawing.Size(73, 17);
            this.ckFetchTickErsal.TabIndex = 5;
            this.ckFetchTickErsal.Text = "ثبت ارسال";
            this.ckFetchTickErsal.UseVisualStyleBackColor = true;
            // 
            // ckCompress
            // 
            this.ckCompress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCompress.AutoSize = true;
            this.ckCompress.ChangColorOnFocuse = false;
            this.ckCompress.Checked = true;
            this.ckCompress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCompress.Location = new System.Drawing.Point(256, 120);
            this.ckCompress.Name = "ckCompress";
            this.ckCompress.NameField = "";
            this.ckCompress.SaveFormOption = false;
            this.ckCompress.SaveOptionString = null;
            this.ckCompress.Size = new System.Drawing.Size(88, 17);
            this.ckCompress.TabIndex = 4;
            this.ckCompress.Text = "فشرده سازی";
            this.ckCompress.UseVisualStyleBackColor = true;
            // 
            // cmbErsalMogadad
            // 
            this.cmbErsalMogadad.AllowDrop = true;
            this.cmbErsalMogadad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbErsalMogadad.FileNameReport = "";
            this.cmbErsalMogadad.FormattingEnabled = true;
            this.cmbErsalMogadad.Items.AddRange(new object[] {
            "بدون ارسال مجدد",
            "ارسال مجدد"});
            this.cmbErsalMogadad.Location = new System.Drawing.Point(350, 118);
            this.cmbErsalMogadad.Name = "cmbErsalMogadad";
            this.cmbErsalMogadad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbErsalMogadad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbErsalMogadad.SaveFormOption = false;
            this.cmbErsalMogadad.SaveOptionString = null;
            this.cmbErsalMogadad.SelectIndexDefaultSelect = 0;
            this.cmbErsalMogadad.Size = new System.Drawing.Size(139, 21);
            this.cmbErsalMogadad.TabIndex = 3;
            // 
            // lblErsalMogadad
            // 
            this.lblErsalMogadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblErsalMogadad.AutoSize = true;
            this.lblErsalMogadad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblErsalMogadad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblErsalMogadad.Location = new System.Drawing.Point(495, 122);
            this.lblErsalMogadad.Name = "lblErsalMogadad";
            this.lblErsalMogadad.NameField = "";
            this.lblErsalMogadad.Size = new System.Drawing.Size(109, 13);
            this.lblErsalMogadad.TabIndex = 2;
            this.lblErsalMogadad.Tag = "ارسال سندهای قبلی :";
            this.lblErsalMogadad.Text = "ارسال سندهای قبلی :";
            // 
            // anbarSanadShart1
            // 
            this.anbarSanadShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadShart1.Location = new System.Drawing.Point(97, 55);
            this.anbarSanadShart1.Name = "anbarSanadShart1";
            this.anbarSanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadShart1.SaveFormOption = false;
            this.anbarSanadShart1.Size = new System.Drawing.Size(416, 54);
            this.anbarSanadShart1.TabIndex = 1;
            // 
            // openFileDialog
            // 
            this.openFileDialog.CheckFileExists = false;
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmAnbarErsalBOM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(623, 294);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarErsalBOM";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارسال اسناد کالای ساخته شده";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAnbarErsalBOM_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnbarErsalBOM_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Fields
        private System.ComponentModel.IContainer components = null;
        private global::GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private global::GeneralFRM.AminControl.LabelAmin lblInform;
        private global::GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private global::GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private global::System.Windows.Forms.ProgressBar prbSanad;
        private global::Acc.Anbar.ControlAnbar.AnbarSanadShart anbarSanadShart1;
        private global::GeneralFRM.AminControl.ComboBoxAmin cmbErsalMogadad;
        private global::GeneralFRM.AminControl.LabelAmin lblErsalMogadad;
        private global::GeneralFRM.FennotroControl.CheckBoxFennotro ckFetchTickErsal;
        private global::GeneralFRM.FennotroControl.CheckBoxFennotro ckCompress;
        private global::GeneralFRM.AminControl.LabelAmin lblMasir;
        internal global::GeneralFRM.FennotroControl.ButtonFennotro btnMasir;
        private global::GeneralFRM.FennotroControl.TextBoxFennotro txtMasir;
        private global::System.Windows.Forms.OpenFileDialog openFileDialog;
        private global::Acc.ControlForm.CodeShart codeShartKala;
        private global::GeneralFRM.FennotroControl.CheckBoxFennotro ckNameFileDateTime;
        #endregion


    }
}
