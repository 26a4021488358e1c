namespace Acc.Cash.DasteCheq
{
    partial class frmDasteCheqDerakhti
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDasteCheqDerakhti));
            this.treDerakht = new System.Windows.Forms.TreeView();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnClose = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbDasteCheqState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckShowByBankTafkik = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.SuspendLayout();
            // 
            // treDerakht
            // 
            this.treDerakht.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treDerakht.FullRowSelect = true;
            this.treDerakht.Location = new System.Drawing.Point(5, 37);
            this.treDerakht.Name = "treDerakht";
            this.treDerakht.RightToLeftLayout = true;
            this.treDerakht.Size = new System.Drawing.Size(406, 370);
            this.treDerakht.TabIndex = 0;
            this.treDerakht.DoubleClick += new System.EventHandler(this.treDerakht_DoubleClick);
            this.treDerakht.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treDerakht_KeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(253, 414);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(128, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CheckRoleClick = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnClose.KeyDownUp2Tab = false;
            this.btnClose.KeyLeftRight2DownUp = true;
            this.btnClose.Location = new System.Drawing.Point(39, 414);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(128, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "خروج   ESC";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cmbDasteCheqState
            // 
            this.cmbDasteCheqState.AllowDrop = true;
            this.cmbDasteCheqState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDasteCheqState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDasteCheqState.FileNameReport = "";
            this.cmbDasteCheqState.FormattingEnabled = true;
            this.cmbDasteCheqState.Items.AddRange(new object[] {
            "لیست چکهای صادر نشده از دسته چک",
            "لیست همه چکها"});
            this.cmbDasteCheqState.Location = new System.Drawing.Point(161, 10);
            this.cmbDasteCheqState.Name = "cmbDasteCheqState";
            this.cmbDasteCheqState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDasteCheqState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDasteCheqState.SaveFormOption = false;
            this.cmbDasteCheqState.SaveOptionString = null;
            this.cmbDasteCheqState.SelectIndexDefaultSelect = 0;
            this.cmbDasteCheqState.Size = new System.Drawing.Size(247, 21);
            this.cmbDasteCheqState.TabIndex = 3;
            this.cmbDasteCheqState.TabStop = false;
            // 
            // ckShowByBankTafkik
            // 
            this.ckShowByBankTafkik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowByBankTafkik.AutoSize = true;
            this.ckShowByBankTafkik.ChangColorOnFocuse = false;
            this.ckShowByBankTafkik.Location = new System.Drawing.Point(40, 12);
            this.ckShowByBankTafkik.Name = "ckShowByBankTafkik";
            this.ckShowByBankTafkik.NameField = "";
            this.ckShowByBankTafkik.SaveFormOption = true;
            this.ckShowByBankTafkik.SaveOptionString = "DasteCheqTafkik";
            this.ckShowByBankTafkik.Size = new System.Drawing.Size(115, 17);
            this.ckShowByBankTafkik.TabIndex = 4;
            this.ckShowByBankTafkik.Text = "نمایش با تفکیک بانک";
            this.ckShowByBankTafkik.UseVisualStyleBackColor = true;
            // 
            // frmDasteCheqDerakhti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(420, 451);
            this.Controls.Add(this.ckShowByBankTafkik);
            this.Controls.Add(this.cmbDasteCheqState);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.treDerakht);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDasteCheqDerakhti";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست دسته چکهای بانک";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmDasteCheqDerakhti_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDasteCheqDerakhti_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TreeView treDerakht;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnClose;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDasteCheqState;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowByBankTafkik;
    }
}
