namespace cynevo.renvivex.Hall.UserControls
{
    public partial class Markaz2 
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
            this.txtNameMarkaz2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnMarkaz2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMarkaz2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // txtNameMarkaz2
            // 
            this.txtNameMarkaz2.AllowDrop = true;
            this.txtNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz2.Location = new System.Drawing.Point(10, 6);
            this.txtNameMarkaz2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz2.Name = "txtNameMarkaz2";
            this.txtNameMarkaz2.ReadOnly = true;
            this.txtNameMarkaz2.Size = new System.Drawing.Size(221, 20);
            this.txtNameMarkaz2.TabIndex = 34;
            this.txtNameMarkaz2.TabStop = false;
            // 
            // btnMarkaz2
            // 
            this.btnMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMarkaz2.CheckRoleClick = true;
            this.btnMarkaz2.Image = global::cynevo.renvivex.Properties.Resources.search7;
            this.btnMarkaz2.KeyDownUp2Tab = false;
            this.btnMarkaz2.KeyLeftRight2DownUp = true;
            this.btnMarkaz2.Location = new System.Drawing.Point(240, 4);
            this.btnMarkaz2.Name = "btnMarkaz2";
            this.btnMarkaz2.Size = new System.Drawing.Size(26, 25);
            this.btnMarkaz2.TabIndex = 33;
            this.btnMarkaz2.TabStop = false;
            this.btnMarkaz2.UseVisualStyleBackColor = true;
            this.btnMarkaz2.Click += new System.EventHandler(this.btnMarkaz1_Click);
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(400, 9);
            this.lblCode.Name = "lblCode";
            this.lblCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCode.Size = new System.Drawing.Size(61, 13);
            this.lblCode.TabIndex = 35;
            this.lblCode.Tag = "نام قرارداد :";
            this.lblCode.Text = "نام قرارداد :";
            this.lblCode.Resize += new System.EventHandler(this.LblCode_Resize);
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.AllowDrop = true;
            this.txtCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(272, 6);
            this.txtCodeMarkaz2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(122, 20);
            this.txtCodeMarkaz2.TabIndex = 36;
            this.txtCodeMarkaz2.TextChanged += new System.EventHandler(this.txtCodeMarkaz2_TextChanged);
            this.txtCodeMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCodeMarkaz2_PreviewKeyDown);
            // 
            // Markaz2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCodeMarkaz2);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtNameMarkaz2);
            this.Controls.Add(this.btnMarkaz2);
            this.Name = "Markaz2";
            this.Size = new System.Drawing.Size(468, 33);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2;
    }
}
