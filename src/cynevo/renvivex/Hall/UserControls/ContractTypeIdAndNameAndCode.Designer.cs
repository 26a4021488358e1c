namespace cynevo.renvivex.Hall.UserControls
{
    partial class ContractTypeIdAndNameAndCode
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
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Location = new System.Drawing.Point(18, 6);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(253, 20);
            this.txtName.TabIndex = 34;
            this.txtName.TabStop = false;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.Location = new System.Drawing.Point(280, 6);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(122, 20);
            this.txtCode.TabIndex = 0;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(408, 8);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin1.Size = new System.Drawing.Size(60, 13);
            this.labelAmin1.TabIndex = 45;
            this.labelAmin1.Text = "نوع قرارداد :";
            // 
            // ContractTypeIdAndNameAndCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelAmin1);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.txtName);
            this.Name = "ContractTypeIdAndNameAndCode";
            this.Size = new System.Drawing.Size(482, 35);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
    }
}
