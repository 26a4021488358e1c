namespace cynevo.renvivex
{
    partial class frmFaktorGimatRadifKalaAlarm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorGimatRadifKalaAlarm));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblQimatControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblQimatRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.qimatKalaListShow1 = new QimatKalaListShow();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(58, 386);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(185, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "ادامه عملیات    Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(272, 386);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(185, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تصحیح قیمت وارد شده   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.lblQimatControl);
            this.groupBoxAmin1.Controls.Add(this.labelAmin4);
            this.groupBoxAmin1.Controls.Add(this.lblQimatRadif);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.txtNameKala);
            this.groupBoxAmin1.Controls.Add(this.lblNameKala);
            this.groupBoxAmin1.Controls.Add(this.txtCodeKala);
            this.groupBoxAmin1.Controls.Add(this.lblCodeKala);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 5);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(491, 122);
            this.groupBoxAmin1.TabIndex = 27;
            this.groupBoxAmin1.TabStop = false;
            // 
            // lblQimatControl
            // 
            this.lblQimatControl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblQimatControl.ForeColor = System.Drawing.Color.Navy;
            this.lblQimatControl.Location = new System.Drawing.Point(6, 81);
            this.lblQimatControl.Name = "lblQimatControl";
            this.lblQimatControl.NameField = "";
            this.lblQimatControl.Size = new System.Drawing.Size(136, 27);
            this.lblQimatControl.TabIndex = 7;
            this.lblQimatControl.Tag = "0";
            this.lblQimatControl.Text = "0";
            this.lblQimatControl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin4
            // 
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin4.Location = new System.Drawing.Point(148, 87);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.NameField = "";
            this.labelAmin4.Size = new System.Drawing.Size(67, 13);
            this.labelAmin4.TabIndex = 6;
            this.labelAmin4.Tag = "حداقل قیمت :";
            this.labelAmin4.Text = "حداقل قیمت :";
            // 
            // lblQimatRadif
            // 
            this.lblQimatRadif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblQimatRadif.ForeColor = System.Drawing.Color.Red;
            this.lblQimatRadif.Location = new System.Drawing.Point(256, 81);
            this.lblQimatRadif.Name = "lblQimatRadif";
            this.lblQimatRadif.NameField = "";
            this.lblQimatRadif.Size = new System.Drawing.Size(136, 27);
            this.lblQimatRadif.TabIndex = 5;
            this.lblQimatRadif.Tag = "0";
            this.lblQimatRadif.Text = "0";
            this.lblQimatRadif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin1
            // 
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(398, 87);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(81, 13);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "قیمت وارد شده :";
            this.labelAmin1.Text = "قیمت وارد شده :";
            // 
            // txtNameKala
            // 
            this.txtNameKala.AllowDrop = true;
            this.txtNameKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKala.HistoryString = null;
            this.txtNameKala.HistoryType = CL.General.HistoyType.None;
            this.txtNameKala.InsertVirgol = false;
            this.txtNameKala.Location = new System.Drawing.Point(6, 45);
            this.txtNameKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKala.MomaiezNumber_Ashar = false;
            this.txtNameKala.Name = "txtNameKala";
            this.txtNameKala.ReadOnly = true;
            this.txtNameKala.SaveFormOption = false;
            this.txtNameKala.SaveOptionString = null;
            this.txtNameKala.SelectAllOnEnter = true;
            this.txtNameKala.Size = new System.Drawing.Size(409, 20);
            this.txtNameKala.TabIndex = 3;
            this.txtNameKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameKala
            // 
            this.lblNameKala.AutoSize = true;
            this.lblNameKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKala.Location = new System.Drawing.Point(421, 48);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.NameField = "";
            this.lblNameKala.Size = new System.Drawing.Size(46, 13);
            this.lblNameKala.TabIndex = 2;
            this.lblNameKala.Tag = "نام کالا :";
            this.lblNameKala.Text = "نام کالا :";
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.AllowDrop = true;
            this.txtCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeKala.HistoryString = null;
            this.txtCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKala.InsertVirgol = false;
            this.txtCodeKala.Location = new System.Drawing.Point(289, 19);
            this.txtCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKala.MomaiezNumber_Ashar = false;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = true;
            this.txtCodeKala.SaveFormOption = false;
            this.txtCodeKala.SaveOptionString = null;
            this.txtCodeKala.SelectAllOnEnter = true;
            this.txtCodeKala.Size = new System.Drawing.Size(126, 20);
            this.txtCodeKala.TabIndex = 1;
            this.txtCodeKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.Location = new System.Drawing.Point(421, 22);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(45, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "کد کالا :";
            this.lblCodeKala.Text = "کد کالا :";
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin2.Controls.Add(this.qimatKalaListShow1);
            this.groupBoxAmin2.Location = new System.Drawing.Point(12, 133);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(491, 247);
            this.groupBoxAmin2.TabIndex = 28;
            this.groupBoxAmin2.TabStop = false;
            // 
            // qimatKalaListShow1
            // 
            this.qimatKalaListShow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qimatKalaListShow1.Location = new System.Drawing.Point(3, 16);
            this.qimatKalaListShow1.Name = "qimatKalaListShow1";
            this.qimatKalaListShow1.ReturnDataBaseWork = null;
            this.qimatKalaListShow1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.qimatKalaListShow1.Size = new System.Drawing.Size(485, 228);
            this.qimatKalaListShow1.TabIndex = 0;
            // 
            // frmFaktorGimatRadifKalaAlarm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(515, 424);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaktorGimatRadifKalaAlarm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اخطار در ثبت قیمت کالا";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorGimatRadifKalaAlarm_Load);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKala;
        private GeneralFRM.AminControl.LabelAmin lblNameKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private QimatKalaListShow qimatKalaListShow1;
        private GeneralFRM.AminControl.LabelAmin lblQimatControl;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.LabelAmin lblQimatRadif;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
    }
}
