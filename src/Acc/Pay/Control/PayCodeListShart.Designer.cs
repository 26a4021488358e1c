namespace Acc.Pay.Control
{
    partial class PayCodeListShart
    {
        private GeneralFRM.FennotroControl.ButtonFennotro btnTaCode;
        private GeneralFRM.AminControl.LabelAmin lblTaCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAzCode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaCode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzCode;
        private GeneralFRM.AminControl.LabelAmin lblAzCode;
        private GeneralFRM.AminControl.LabelAmin lblNameCode;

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
            this.lblNameCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTaCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnAzCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // lblNameCode
            // 
            this.lblNameCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCode.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCode.Location = new System.Drawing.Point(268, 4);
            this.lblNameCode.Name = "lblNameCode";
            this.lblNameCode.Size = new System.Drawing.Size(122, 20);
            this.lblNameCode.TabIndex = 15;
            this.lblNameCode.Tag = "کد :";
            this.lblNameCode.Text = "کد :";
            this.lblNameCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnTaCode
            // 
            this.btnTaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaCode.CheckRoleClick = true;
            this.btnTaCode.Image = global::cynevo.py.Properties.Resources.search;
            this.btnTaCode.KeyDownUp2Tab = false;
            this.btnTaCode.KeyLeftRight2DownUp = true;
            this.btnTaCode.Location = new System.Drawing.Point(5, 2);
            this.btnTaCode.Name = "btnTaCode";
            this.btnTaCode.Size = new System.Drawing.Size(25, 25);
            this.btnTaCode.TabIndex = 14;
            this.btnTaCode.TabStop = false;
            this.btnTaCode.UseVisualStyleBackColor = true;
            this.btnTaCode.Click += new System.EventHandler(this.btnTaCode_Click);
            // 
            // txtTaCode
            // 
            this.txtTaCode.AllowDrop = true;
            this.txtTaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaCode.HistoryString = null;
            this.txtTaCode.Location = new System.Drawing.Point(35, 5);
            this.txtTaCode.MaxNumber = -1M;
            this.txtTaCode.Name = "txtTaCode";
            this.txtTaCode.SaveOptionString = null;
            this.txtTaCode.Size = new System.Drawing.Size(44, 20);
            this.txtTaCode.TabIndex = 13;
            this.txtTaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaCode_KeyDown);
            this.txtTaCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaCode_KeyPress);
            // 
            // lblTaCode
            // 
            this.lblTaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaCode.Location = new System.Drawing.Point(85, 3);
            this.lblTaCode.Name = "lblTaCode";
            this.lblTaCode.Size = new System.Drawing.Size(30, 23);
            this.lblTaCode.TabIndex = 12;
            this.lblTaCode.Tag = "تا :";
            this.lblTaCode.Text = "تا :";
            this.lblTaCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAzCode
            // 
            this.btnAzCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzCode.CheckRoleClick = true;
            this.btnAzCode.Image = global::cynevo.py.Properties.Resources.search;
            this.btnAzCode.KeyDownUp2Tab = false;
            this.btnAzCode.KeyLeftRight2DownUp = true;
            this.btnAzCode.Location = new System.Drawing.Point(152, 2);
            this.btnAzCode.Name = "btnAzCode";
            this.btnAzCode.Size = new System.Drawing.Size(25, 25);
            this.btnAzCode.TabIndex = 11;
            this.btnAzCode.TabStop = false;
            this.btnAzCode.UseVisualStyleBackColor = true;
            this.btnAzCode.Click += new System.EventHandler(this.btnAzCode_Click);
            // 
            // txtAzCode
            // 
            this.txtAzCode.AllowDrop = true;
            this.txtAzCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzCode.HistoryString = null;
            this.txtAzCode.Location = new System.Drawing.Point(182, 5);
            this.txtAzCode.MaxNumber = -1M;
            this.txtAzCode.Name = "txtAzCode";
            this.txtAzCode.SaveOptionString = null;
            this.txtAzCode.Size = new System.Drawing.Size(44, 20);
            this.txtAzCode.TabIndex = 10;
            this.txtAzCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzCode.TextChanged += new System.EventHandler(this.txtAzCode_TextChanged);
            this.txtAzCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzCode_KeyDown);
            this.txtAzCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzCode_KeyPress);
            // 
            // lblAzCode
            // 
            this.lblAzCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCode.Location = new System.Drawing.Point(232, 3);
            this.lblAzCode.Name = "lblAzCode";
            this.lblAzCode.Size = new System.Drawing.Size(30, 23);
            this.lblAzCode.TabIndex = 9;
            this.lblAzCode.Tag = "از :";
            this.lblAzCode.Text = "از :";
            this.lblAzCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PayCodeListShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblNameCode);
            this.Controls.Add(this.btnTaCode);
            this.Controls.Add(this.txtTaCode);
            this.Controls.Add(this.lblTaCode);
            this.Controls.Add(this.btnAzCode);
            this.Controls.Add(this.txtAzCode);
            this.Controls.Add(this.lblAzCode);
            this.Name = "PayCodeListShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(393, 27);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
