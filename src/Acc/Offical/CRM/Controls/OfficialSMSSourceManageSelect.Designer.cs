namespace Acc.Offical.CRM.Controls {
    partial class OfficialSMSSourceManageSelect {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lblSMSSourceManage = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSMSSourceManage = new GeneralFRM.AminControl.ComboBoxAmin();
            this.SuspendLayout();
            // 
            // lblSMSSourceManage
            // 
            this.lblSMSSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSMSSourceManage.AutoSize = true;
            this.lblSMSSourceManage.ForeColor = System.Drawing.Color.Red;
            this.lblSMSSourceManage.Location = new System.Drawing.Point(211, 7);
            this.lblSMSSourceManage.Name = "lblSMSSourceManage";
            this.lblSMSSourceManage.NameField = "";
            this.lblSMSSourceManage.Size = new System.Drawing.Size(106, 13);
            this.lblSMSSourceManage.TabIndex = 2;
            this.lblSMSSourceManage.Text = "سرویس ارسال کننده :";
            // 
            // cmbSMSSourceManage
            // 
            this.cmbSMSSourceManage.AllowDrop = true;
            this.cmbSMSSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSMSSourceManage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSMSSourceManage.FileNameReport = "";
            this.cmbSMSSourceManage.FormattingEnabled = true;
            this.cmbSMSSourceManage.Location = new System.Drawing.Point(3, 3);
            this.cmbSMSSourceManage.Name = "cmbSMSSourceManage";
            this.cmbSMSSourceManage.SaveFormOption = false;
            this.cmbSMSSourceManage.SaveOptionString = null;
            this.cmbSMSSourceManage.SelectIndexDefaultSelect = -1;
            this.cmbSMSSourceManage.Size = new System.Drawing.Size(202, 21);
            this.cmbSMSSourceManage.TabIndex = 3;
            // 
            // OfficialSMSSourceManageSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblSMSSourceManage);
            this.Controls.Add(this.cmbSMSSourceManage);
            this.Name = "OfficialSMSSourceManageSelect";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(320, 27);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblSMSSourceManage;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSMSSourceManage;

    }
}
