namespace Acc.Offical.Control
{
    partial class SelectSecretariats
    {
        #region کدهای تهیه شده توسط طراح قسمت

        /// <summary> 
        /// متغیر طراحی مورد نیاز
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// پاکسازی همه منابع مورد استفاده
        /// </summary>
        /// <param name="disposing">اگر منابع مدیریت شده باید حذف شوند درست است؛ در غیر این صورت نادرست است.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// متد مورد نیاز برای پشتیبانی از طراح - 
        /// محتوای این متد را با ویرایشگر کد تغییر ندهید.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmbSecretariats = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSecretariats = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // cmbSecretariats
            // 
            this.cmbSecretariats.AllowDrop = true;
            this.cmbSecretariats.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSecretariats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSecretariats.FileNameReport = "";
            this.cmbSecretariats.FormattingEnabled = true;
            this.cmbSecretariats.Location = new System.Drawing.Point(2, 0);
            this.cmbSecretariats.Name = "cmbSecretariats";
            this.cmbSecretariats.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSecretariats.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSecretariats.SaveFormOption = false;
            this.cmbSecretariats.SaveOptionString = null;
            this.cmbSecretariats.SelectIndexDefaultSelect = -1;
            this.cmbSecretariats.Size = new System.Drawing.Size(140, 21);
            this.cmbSecretariats.TabIndex = 16;
            this.cmbSecretariats.SelectedIndexChanged += new System.EventHandler(this.cmbSecretariats_SelectedIndexChanged);
            this.cmbSecretariats.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSecretariats_KeyDown);
            // 
            // lblSecretariats
            // 
            this.lblSecretariats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSecretariats.AutoSize = true;
            this.lblSecretariats.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSecretariats.Location = new System.Drawing.Point(146, 3);
            this.lblSecretariats.Name = "lblSecretariats";
            this.lblSecretariats.NameField = "";
            this.lblSecretariats.Size = new System.Drawing.Size(51, 13);
            this.lblSecretariats.TabIndex = 15;
            this.lblSecretariats.Tag = "دبیرخانه :";
            this.lblSecretariats.Text = "دبیرخانه :";
            // 
            // SelectSecretariats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbSecretariats);
            this.Controls.Add(this.lblSecretariats);
            this.Name = "SelectSecretariats";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(198, 21);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private GeneralFRM.AminControl.LabelAmin lblSecretariats;
        public GeneralFRM.AminControl.ComboBoxAmin cmbSecretariats;
        
    }
}
