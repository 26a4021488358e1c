namespace Acc.KharidForush
{
    partial class frmFaktorShowAlarmEtebarMoshtari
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorShowAlarmEtebarMoshtari));
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lbltxt1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMablagMande = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMablagEtebar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameKasri = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagEtebar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKasri = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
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
            this.btnOk.Location = new System.Drawing.Point(226, 182);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(143, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "ادامه  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(33, 182);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(143, 30);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "صرفنظر   ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // lbltxt1
            // 
            this.lbltxt1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltxt1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lbltxt1.ForeColor = System.Drawing.Color.Red;
            this.lbltxt1.Location = new System.Drawing.Point(7, 4);
            this.lbltxt1.Name = "lbltxt1";
            this.lbltxt1.NameField = "";
            this.lbltxt1.Size = new System.Drawing.Size(388, 65);
            this.lbltxt1.TabIndex = 2;
            this.lbltxt1.Tag = "مبلغ بدهکاری مشتری با احتساب این فاکتور از سقف مشخص شده بیشتر می شود";
            this.lbltxt1.Text = "مبلغ بدهکاری مشتری با احتساب این فاکتور از سقف مشخص شده بیشتر می شود";
            this.lbltxt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNameMablagMande
            // 
            this.lblNameMablagMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMablagMande.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameMablagMande.ForeColor = System.Drawing.Color.Blue;
            this.lblNameMablagMande.Location = new System.Drawing.Point(204, 69);
            this.lblNameMablagMande.Name = "lblNameMablagMande";
            this.lblNameMablagMande.NameField = "";
            this.lblNameMablagMande.Size = new System.Drawing.Size(141, 23);
            this.lblNameMablagMande.TabIndex = 3;
            this.lblNameMablagMande.Tag = "مبلغ مانده :";
            this.lblNameMablagMande.Text = "مبلغ مانده :";
            this.lblNameMablagMande.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameMablagEtebar
            // 
            this.lblNameMablagEtebar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMablagEtebar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameMablagEtebar.ForeColor = System.Drawing.Color.Blue;
            this.lblNameMablagEtebar.Location = new System.Drawing.Point(204, 101);
            this.lblNameMablagEtebar.Name = "lblNameMablagEtebar";
            this.lblNameMablagEtebar.NameField = "";
            this.lblNameMablagEtebar.Size = new System.Drawing.Size(141, 23);
            this.lblNameMablagEtebar.TabIndex = 5;
            this.lblNameMablagEtebar.Tag = "مبلغ اعتبار :";
            this.lblNameMablagEtebar.Text = "مبلغ اعتبار :";
            this.lblNameMablagEtebar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameKasri
            // 
            this.lblNameKasri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKasri.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKasri.ForeColor = System.Drawing.Color.Red;
            this.lblNameKasri.Location = new System.Drawing.Point(204, 133);
            this.lblNameKasri.Name = "lblNameKasri";
            this.lblNameKasri.NameField = "";
            this.lblNameKasri.Size = new System.Drawing.Size(141, 23);
            this.lblNameKasri.TabIndex = 7;
            this.lblNameKasri.Tag = "مبلغ کسری :";
            this.lblNameKasri.Text = "مبلغ کسری :";
            this.lblNameKasri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMablagMande
            // 
            this.txtMablagMande.AllowDrop = true;
            this.txtMablagMande.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagMande.HistoryString = null;
            this.txtMablagMande.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMande.InsertVirgol = true;
            this.txtMablagMande.Location = new System.Drawing.Point(86, 71);
            this.txtMablagMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande.MomaiezNumber_Ashar = false;
            this.txtMablagMande.Name = "txtMablagMande";
            this.txtMablagMande.ReadOnly = true;
            this.txtMablagMande.SaveFormOption = false;
            this.txtMablagMande.SaveOptionString = null;
            this.txtMablagMande.SelectAllOnEnter = true;
            this.txtMablagMande.Size = new System.Drawing.Size(112, 20);
            this.txtMablagMande.TabIndex = 4;
            this.txtMablagMande.TabStop = false;
            this.txtMablagMande.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagEtebar
            // 
            this.txtMablagEtebar.AllowDrop = true;
            this.txtMablagEtebar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagEtebar.HistoryString = null;
            this.txtMablagEtebar.HistoryType = CL.General.HistoyType.None;
            this.txtMablagEtebar.InsertVirgol = true;
            this.txtMablagEtebar.Location = new System.Drawing.Point(86, 103);
            this.txtMablagEtebar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagEtebar.MomaiezNumber_Ashar = false;
            this.txtMablagEtebar.Name = "txtMablagEtebar";
            this.txtMablagEtebar.ReadOnly = true;
            this.txtMablagEtebar.SaveFormOption = false;
            this.txtMablagEtebar.SaveOptionString = null;
            this.txtMablagEtebar.SelectAllOnEnter = true;
            this.txtMablagEtebar.Size = new System.Drawing.Size(112, 20);
            this.txtMablagEtebar.TabIndex = 6;
            this.txtMablagEtebar.TabStop = false;
            this.txtMablagEtebar.TypeCode = CL.General.TypeCode.None;
            // 
            // txtKasri
            // 
            this.txtKasri.AllowDrop = true;
            this.txtKasri.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtKasri.HistoryString = null;
            this.txtKasri.HistoryType = CL.General.HistoyType.None;
            this.txtKasri.InsertVirgol = true;
            this.txtKasri.Location = new System.Drawing.Point(86, 135);
            this.txtKasri.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKasri.MomaiezNumber_Ashar = false;
            this.txtKasri.Name = "txtKasri";
            this.txtKasri.ReadOnly = true;
            this.txtKasri.SaveFormOption = false;
            this.txtKasri.SaveOptionString = null;
            this.txtKasri.SelectAllOnEnter = true;
            this.txtKasri.Size = new System.Drawing.Size(112, 20);
            this.txtKasri.TabIndex = 8;
            this.txtKasri.TabStop = false;
            this.txtKasri.TypeCode = CL.General.TypeCode.None;
            // 
            // frmFaktorShowAlarmEtebarMoshtari
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(402, 224);
            this.Controls.Add(this.txtKasri);
            this.Controls.Add(this.txtMablagEtebar);
            this.Controls.Add(this.txtMablagMande);
            this.Controls.Add(this.lblNameKasri);
            this.Controls.Add(this.lblNameMablagEtebar);
            this.Controls.Add(this.lblNameMablagMande);
            this.Controls.Add(this.lbltxt1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaktorShowAlarmEtebarMoshtari";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اخطار-کنترل اعتبار مشتری";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorShowAlarmEtebarMoshtari_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorShowAlarmEtebarMoshtari_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.AminControl.LabelAmin lbltxt1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblNameMablagMande;
        private GeneralFRM.AminControl.LabelAmin lblNameMablagEtebar;
        private GeneralFRM.AminControl.LabelAmin lblNameKasri;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMande;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagEtebar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKasri;
    }
}
