namespace GeneralFRM.Forms
{
    partial class frmUpdateReportFromFrmFolder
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralFRM.Forms.frmUpdateReportFromFrmFolder));
            this.txtMasir = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMasir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtInform = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.pgbInform = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // txtMasir
            // 
            this.txtMasir.AllowDrop = true;
            this.txtMasir.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasir.HistoryString = null;
            this.txtMasir.HistoryType = CL.General.HistoyType.None;
            this.txtMasir.InsertVirgol = false;
            this.txtMasir.Location = new System.Drawing.Point(12, 6);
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
            this.txtMasir.Size = new System.Drawing.Size(710, 20);
            this.txtMasir.TabIndex = 3;
            this.txtMasir.TabStop = false;
            this.txtMasir.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblMasir
            // 
            this.lblMasir.AutoSize = true;
            this.lblMasir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasir.Location = new System.Drawing.Point(728, 9);
            this.lblMasir.Name = "lblMasir";
            this.lblMasir.NameField = "";
            this.lblMasir.Size = new System.Drawing.Size(80, 13);
            this.lblMasir.TabIndex = 2;
            this.lblMasir.Tag = "مسیر گزارشات :";
            this.lblMasir.Text = "مسیر گزارشات :";
            // 
            // txtInform
            // 
            this.txtInform.AllowDrop = true;
            this.txtInform.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtInform.HistoryString = null;
            this.txtInform.HistoryType = CL.General.HistoyType.None;
            this.txtInform.InsertVirgol = false;
            this.txtInform.Location = new System.Drawing.Point(12, 32);
            this.txtInform.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInform.MomaiezNumber_Ashar = false;
            this.txtInform.Multiline = true;
            this.txtInform.Name = "txtInform";
            this.txtInform.ReadOnly = true;
            this.txtInform.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInform.SaveFormOption = false;
            this.txtInform.SaveOptionString = null;
            this.txtInform.SelectAllOnEnter = true;
            this.txtInform.Size = new System.Drawing.Size(789, 164);
            this.txtInform.TabIndex = 6;
            this.txtInform.TabStop = false;
            this.txtInform.TypeCode = CL.General.TypeCode.Normal;
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(349, 249);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(115, 27);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // pgbInform
            // 
            this.pgbInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pgbInform.Location = new System.Drawing.Point(12, 202);
            this.pgbInform.Maximum = 30000;
            this.pgbInform.Name = "pgbInform";
            this.pgbInform.Size = new System.Drawing.Size(789, 41);
            this.pgbInform.TabIndex = 12;
            // 
            // frmUpdateReportFromFrmFolder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(813, 287);
            this.Controls.Add(this.pgbInform);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.txtInform);
            this.Controls.Add(this.txtMasir);
            this.Controls.Add(this.lblMasir);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdateReportFromFrmFolder";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ترمیم کلیدها";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.UpdateReportFromFrmFolder_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FennotroControl.TextBoxFennotro txtMasir;
        private AminControl.LabelAmin lblMasir;
        private FennotroControl.TextBoxFennotro txtInform;
        private FennotroControl.ButtonFennotro btnEsc;
        private System.Windows.Forms.ProgressBar pgbInform;
    }
}
