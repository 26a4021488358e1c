namespace cynevo.renvivex.Hall.UserControls
{
    partial class SalonIdAndCodeAndName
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
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btn = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Location = new System.Drawing.Point(18, 6);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(221, 20);
            this.txtName.TabIndex = 34;
            this.txtName.TabStop = false;
            // 
            // btn
            // 
            this.btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn.CheckRoleClick = true;
            this.btn.Image = global::cynevo.renvivex.Properties.Resources.search5;
            this.btn.KeyDownUp2Tab = false;
            this.btn.KeyLeftRight2DownUp = true;
            this.btn.Location = new System.Drawing.Point(248, 3);
            this.btn.Name = "btn";
            this.btn.Size = new System.Drawing.Size(26, 25);
            this.btn.TabIndex = 33;
            this.btn.TabStop = false;
            this.btn.UseVisualStyleBackColor = true;
            this.btn.Click += new System.EventHandler(this.btnContractType_Click);
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Location = new System.Drawing.Point(280, 6);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(122, 20);
            this.txtCode.TabIndex = 44;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCode_PreviewKeyDown);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(408, 8);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin1.Size = new System.Drawing.Size(36, 13);
            this.labelAmin1.TabIndex = 45;
            this.labelAmin1.Tag = "";
            this.labelAmin1.Text = "سالن :";
            // 
            // SalonIdAndCodeAndName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelAmin1);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btn);
            this.Name = "SalonIdAndCodeAndName";
            this.Size = new System.Drawing.Size(482, 35);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.FennotroControl.ButtonFennotro btn;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
    }
}
