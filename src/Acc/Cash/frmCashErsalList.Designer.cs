namespace Acc.Cash
{
    partial class frmCashErsalList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashErsalList));
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cashTypeReportShart1 = new Acc.Cash.Report.CashTypeReportShart();
            this.ckErsalOnlyBargeMoshtariTickAvarez = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameFileDateTime = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblMasir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnMasir = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasir = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckFetchTickErsal = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCompress = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbErsalMogadad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblErsalMogadad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.anbarSanadShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadShart();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(22, 280);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(598, 20);
            this.lblInform.TabIndex = 0;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(12, 303);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(610, 28);
            this.prbSanad.TabIndex = 1;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(145, 337);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(112, 28);
            this.btnEsc.TabIndex = 3;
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
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(381, 337);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.cashTypeReportShart1);
            this.grpMain.Controls.Add(this.ckErsalOnlyBargeMoshtariTickAvarez);
            this.grpMain.Controls.Add(this.ckNameFileDateTime);
            this.grpMain.Controls.Add(this.lblMasir);
            this.grpMain.Controls.Add(this.btnMasir);
            this.grpMain.Controls.Add(this.txtMasir);
            this.grpMain.Controls.Add(this.ckFetchTickErsal);
            this.grpMain.Controls.Add(this.ckCompress);
            this.grpMain.Controls.Add(this.cmbErsalMogadad);
            this.grpMain.Controls.Add(this.lblErsalMogadad);
            this.grpMain.Controls.Add(this.anbarSanadShart1);
            this.grpMain.Location = new System.Drawing.Point(5, 3);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(621, 274);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // cashTypeReportShart1
            // 
            this.cashTypeReportShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cashTypeReportShart1.Location = new System.Drawing.Point(8, 24);
            this.cashTypeReportShart1.Name = "cashTypeReportShart1";
            this.cashTypeReportShart1.Size = new System.Drawing.Size(605, 54);
            this.cashTypeReportShart1.TabIndex = 18;
            // 
            // ckErsalOnlyBargeMoshtariTickAvarez
            // 
            this.ckErsalOnlyBargeMoshtariTickAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckErsalOnlyBargeMoshtariTickAvarez.AutoSize = true;
            this.ckErsalOnlyBargeMoshtariTickAvarez.ChangColorOnFocuse = false;
            this.ckErsalOnlyBargeMoshtariTickAvarez.ForeColor = System.Drawing.Color.Blue;
            this.ckErsalOnlyBargeMoshtariTickAvarez.Location = new System.Drawing.Point(408, 209);
            this.ckErsalOnlyBargeMoshtariTickAvarez.Name = "ckErsalOnlyBargeMoshtariTickAvarez";
            this.ckErsalOnlyBargeMoshtariTickAvarez.NameField = "";
            this.ckErsalOnlyBargeMoshtariTickAvarez.SaveFormOption = false;
            this.ckErsalOnlyBargeMoshtariTickAvarez.SaveOptionString = null;
            this.ckErsalOnlyBargeMoshtariTickAvarez.Size = new System.Drawing.Size(192, 17);
            this.ckErsalOnlyBargeMoshtariTickAvarez.TabIndex = 6;
            this.ckErsalOnlyBargeMoshtariTickAvarez.Text = "ارسال فقط برگه های تیک عوارض دار";
            this.ckErsalOnlyBargeMoshtariTickAvarez.UseVisualStyleBackColor = true;
            // 
            // ckNameFileDateTime
            // 
            this.ckNameFileDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameFileDateTime.AutoSize = true;
            this.ckNameFileDateTime.ChangColorOnFocuse = false;
            this.ckNameFileDateTime.Checked = true;
            this.ckNameFileDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameFileDateTime.Location = new System.Drawing.Point(256, 186);
            this.ckNameFileDateTime.Name = "ckNameFileDateTime";
            this.ckNameFileDateTime.NameField = "";
            this.ckNameFileDateTime.SaveFormOption = false;
            this.ckNameFileDateTime.SaveOptionString = null;
            this.ckNameFileDateTime.Size = new System.Drawing.Size(144, 17);
            this.ckNameFileDateTime.TabIndex = 6;
            this.ckNameFileDateTime.Text = "تاریخ و ساعت در نام فایل";
            this.ckNameFileDateTime.UseVisualStyleBackColor = true;
            // 
            // lblMasir
            // 
            this.lblMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasir.AutoSize = true;
            this.lblMasir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasir.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMasir.Location = new System.Drawing.Point(571, 245);
            this.lblMasir.Name = "lblMasir";
            this.lblMasir.NameField = "";
            this.lblMasir.Size = new System.Drawing.Size(36, 13);
            this.lblMasir.TabIndex = 15;
            this.lblMasir.Tag = "مسیر :";
            this.lblMasir.Text = "مسیر :";
            // 
            // btnMasir
            // 
            this.btnMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasir.CheckRoleClick = true;
            this.btnMasir.Image = cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnMasir.KeyDownUp2Tab = false;
            this.btnMasir.KeyLeftRight2DownUp = true;
            this.btnMasir.Location = new System.Drawing.Point(17, 239);
            this.btnMasir.Name = "btnMasir";
            this.btnMasir.Size = new System.Drawing.Size(25, 25);
            this.btnMasir.TabIndex = 17;
            this.btnMasir.Click += new System.EventHandler(this.btnMasir_Click);
            // 
            // txtMasir
            // 
            this.txtMasir.AllowDrop = true;
            this.txtMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasir.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasir.HistoryString = "MasirErsalAnadAnbar";
            this.txtMasir.HistoryType = CL.General.HistoyType.None;
            this.txtMasir.InsertVirgol = false;
            this.txtMasir.Location = new System.Drawing.Point(45, 242);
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
            this.txtMasir.TabIndex = 16;
            this.txtMasir.Text = "c:\\Cash.Xml";
            this.txtMasir.TypeCode = CL.General.TypeCode.None;
            this.txtMasir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMasir_KeyDown);
            // 
            // ckFetchTickErsal
            // 
            this.ckFetchTickErsal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFetchTickErsal.AutoSize = true;
            this.ckFetchTickErsal.ChangColorOnFocuse = false;
            this.ckFetchTickErsal.Checked = true;
            this.ckFetchTickErsal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFetchTickErsal.Enabled = false;
            this.ckFetchTickErsal.Location = new System.Drawing.Point(415, 186);
            this.ckFetchTickErsal.Name = "ckFetchTickErsal";
            this.ckFetchTickErsal.NameField = "";
            this.ckFetchTickErsal.SaveFormOption = false;
            this.ckFetchTickErsal.SaveOptionString = null;
            this.ckFetchTickErsal.Size = new System.Drawing.Size(73, 17);
            this.ckFetchTickErsal.TabIndex = 6;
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
            this.ckCompress.Location = new System.Drawing.Point(512, 186);
            this.ckCompress.Name = "ckCompress";
            this.ckCompress.NameField = "";
            this.ckCompress.SaveFormOption = false;
            this.ckCompress.SaveOptionString = null;
            this.ckCompress.Size = new System.Drawing.Size(88, 17);
            this.ckCompress.TabIndex = 5;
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
            "ارسال مجدد برگه های ارسال شده"});
            this.cmbErsalMogadad.Location = new System.Drawing.Point(301, 152);
            this.cmbErsalMogadad.Name = "cmbErsalMogadad";
            this.cmbErsalMogadad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbErsalMogadad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbErsalMogadad.SaveFormOption = false;
            this.cmbErsalMogadad.SaveOptionString = null;
            this.cmbErsalMogadad.SelectIndexDefaultSelect = 0;
            this.cmbErsalMogadad.Size = new System.Drawing.Size(176, 21);
            this.cmbErsalMogadad.TabIndex = 4;
            // 
            // lblErsalMogadad
            // 
            this.lblErsalMogadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblErsalMogadad.AutoSize = true;
            this.lblErsalMogadad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblErsalMogadad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblErsalMogadad.Location = new System.Drawing.Point(494, 156);
            this.lblErsalMogadad.Name = "lblErsalMogadad";
            this.lblErsalMogadad.NameField = "";
            this.lblErsalMogadad.Size = new System.Drawing.Size(109, 13);
            this.lblErsalMogadad.TabIndex = 3;
            this.lblErsalMogadad.Tag = "ارسال سندهای قبلی :";
            this.lblErsalMogadad.Text = "ارسال سندهای قبلی :";
            // 
            // anbarSanadShart1
            // 
            this.anbarSanadShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadShart1.Location = new System.Drawing.Point(102, 84);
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
            // frmCashErsalList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(631, 377);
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
            this.Name = "frmCashErsalList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارسال برگه های دریافت و پرداخت";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashErsalList_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private Acc.Anbar.ControlAnbar.AnbarSanadShart anbarSanadShart1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbErsalMogadad;
        private GeneralFRM.AminControl.LabelAmin lblErsalMogadad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFetchTickErsal;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCompress;
        private GeneralFRM.AminControl.LabelAmin lblMasir;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnMasir;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMasir;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameFileDateTime;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckErsalOnlyBargeMoshtariTickAvarez;
        private Acc.Cash.Report.CashTypeReportShart cashTypeReportShart1;
    }
}
