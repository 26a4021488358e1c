namespace cynevo.renvivex.Hall.UserControls
{
    partial class MenuIdAndNameAndCode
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
            this.txtNameMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnMenu = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMenu = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // txtNameMenu
            // 
            this.txtNameMenu.AllowDrop = true;
            this.txtNameMenu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameMenu.Location = new System.Drawing.Point(17, 6);
            this.txtNameMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMenu.Name = "txtNameMenu";
            this.txtNameMenu.ReadOnly = true;
            this.txtNameMenu.Size = new System.Drawing.Size(221, 20);
            this.txtNameMenu.TabIndex = 37;
            this.txtNameMenu.TabStop = false;
            // 
            // btnMenu
            // 
            this.btnMenu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnMenu.CheckRoleClick = true;
            this.btnMenu.Image = global::cynevo.renvivex.Properties.Resources.search6;
            this.btnMenu.KeyDownUp2Tab = false;
            this.btnMenu.KeyLeftRight2DownUp = true;
            this.btnMenu.Location = new System.Drawing.Point(247, 4);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(26, 25);
            this.btnMenu.TabIndex = 36;
            this.btnMenu.TabStop = false;
            this.btnMenu.UseVisualStyleBackColor = true;
            this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
            // 
            // lblMenu
            // 
            this.lblMenu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMenu.AutoSize = true;
            this.lblMenu.Location = new System.Drawing.Point(407, 9);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMenu.Size = new System.Drawing.Size(28, 13);
            this.lblMenu.TabIndex = 38;
            this.lblMenu.Tag = "منو :";
            this.lblMenu.Text = "منو :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Location = new System.Drawing.Point(279, 6);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(122, 20);
            this.txtCode.TabIndex = 39;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCodeMenu_TextChanged);
            this.txtCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCodeMenu_PreviewKeyDown);
            // 
            // MenuIdAndNameAndCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblMenu);
            this.Controls.Add(this.txtNameMenu);
            this.Controls.Add(this.btnMenu);
            this.Name = "MenuIdAndNameAndCode";
            this.Size = new System.Drawing.Size(482, 35);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMenu;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMenu;
        private GeneralFRM.AminControl.LabelAmin lblMenu;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
    }
}
