namespace cynevo.oc.Control
{
    partial class SelectSignaturePersonels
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblSignaturePersonels = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSignaturePersonels = new GeneralFRM.AminControl.ComboBoxAmin();
            this.SuspendLayout();
            // 
            // lblSignaturePersonels
            // 
            this.lblSignaturePersonels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSignaturePersonels.AutoSize = true;
            this.lblSignaturePersonels.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSignaturePersonels.Location = new System.Drawing.Point(96, 3);
            this.lblSignaturePersonels.Name = "lblSignaturePersonels";
            this.lblSignaturePersonels.NameField = "";
            this.lblSignaturePersonels.Size = new System.Drawing.Size(68, 13);
            this.lblSignaturePersonels.TabIndex = 1;
            this.lblSignaturePersonels.Tag = "مسئول امضا :";
            this.lblSignaturePersonels.Text = "مسئول امضا :";
            // 
            // cmbSignaturePersonels
            // 
            this.cmbSignaturePersonels.AllowDrop = true;
            this.cmbSignaturePersonels.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSignaturePersonels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSignaturePersonels.FileNameReport = "";
            this.cmbSignaturePersonels.FormattingEnabled = true;
            this.cmbSignaturePersonels.Location = new System.Drawing.Point(0, 0);
            this.cmbSignaturePersonels.Name = "cmbSignaturePersonels";
            this.cmbSignaturePersonels.SaveFormOption = false;
            this.cmbSignaturePersonels.SaveOptionString = null;
            this.cmbSignaturePersonels.SelectIndexDefaultSelect = -1;
            this.cmbSignaturePersonels.Size = new System.Drawing.Size(93, 21);
            this.cmbSignaturePersonels.TabIndex = 0;
            this.cmbSignaturePersonels.SelectedIndexChanged += new System.EventHandler(this.cmbSignaturePersonels_SelectedIndexChanged);
            this.cmbSignaturePersonels.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSignaturePersonels_KeyDown);
            // 
            // SelectSignaturePersonels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblSignaturePersonels);
            this.Controls.Add(this.cmbSignaturePersonels);
            this.Name = "SelectSignaturePersonels";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(179, 21);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public GeneralFRM.AminControl.ComboBoxAmin cmbSignaturePersonels;
        private GeneralFRM.AminControl.LabelAmin lblSignaturePersonels;


    }
}
