namespace cynevo.renvivex.Hall.UserControls
{
    public partial class ReagentIdAndNameAndCode 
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
            this.txtNameMarkaz1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnMarkaz1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMarkaz1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // txtNameMarkaz1
            // 
            this.txtNameMarkaz1.AllowDrop = true;
            this.txtNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz1.Location = new System.Drawing.Point(17, 6);
            this.txtNameMarkaz1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz1.Name = "txtNameMarkaz1";
            this.txtNameMarkaz1.ReadOnly = true;
            this.txtNameMarkaz1.Size = new System.Drawing.Size(221, 20);
            this.txtNameMarkaz1.TabIndex = 34;
            this.txtNameMarkaz1.TabStop = false;
            // 
            // btnMarkaz1
            // 
            this.btnMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMarkaz1.CheckRoleClick = true;
            this.btnMarkaz1.Image = global::cynevo.renvivex.Properties.Resources.search7;
            this.btnMarkaz1.KeyDownUp2Tab = false;
            this.btnMarkaz1.KeyLeftRight2DownUp = true;
            this.btnMarkaz1.Location = new System.Drawing.Point(247, 4);
            this.btnMarkaz1.Name = "btnMarkaz1";
            this.btnMarkaz1.Size = new System.Drawing.Size(26, 25);
            this.btnMarkaz1.TabIndex = 33;
            this.btnMarkaz1.TabStop = false;
            this.btnMarkaz1.UseVisualStyleBackColor = true;
            this.btnMarkaz1.Click += new System.EventHandler(this.btnMarkaz1_Click);
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(407, 9);
            this.lblCode.Name = "lblCode";
            this.lblCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCode.Size = new System.Drawing.Size(62, 13);
            this.lblCode.TabIndex = 35;
            this.lblCode.Tag = "معرف :";
            this.lblCode.Text = "نام مشتری :";
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.AllowDrop = true;
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(279, 6);
            this.txtCodeMarkaz1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(122, 20);
            this.txtCodeMarkaz1.TabIndex = 36;
            this.txtCodeMarkaz1.TextChanged += new System.EventHandler(this.txtCodeMarkaz1_TextChanged);
            this.txtCodeMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCodeMarkaz1_PreviewKeyDown);
            // 
            // ReagentIdAndNameAndCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCodeMarkaz1);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtNameMarkaz1);
            this.Controls.Add(this.btnMarkaz1);
            this.Name = "ReagentIdAndNameAndCode";
            this.Size = new System.Drawing.Size(482, 33);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1;
    }
}
