namespace Acc.Offical.Control
{
    partial class OfficialPersonelExtraInfoMobileNumber
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip toolTip1;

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
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnFetch = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtValue = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.ForeColor = System.Drawing.Color.Red;
            this.lblName.Location = new System.Drawing.Point(150, 3);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(107, 20);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "شماره همراه :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnFetch
            // 
            this.btnFetch.BackgroundImage = global::cynevo.renvivex.Properties.Resources.search;
            this.btnFetch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFetch.CheckRoleClick = true;
            this.btnFetch.KeyDownUp2Tab = false;
            this.btnFetch.KeyLeftRight2DownUp = true;
            this.btnFetch.Location = new System.Drawing.Point(2, 1);
            this.btnFetch.Name = "btnFetch";
            this.btnFetch.Size = new System.Drawing.Size(25, 23);
            this.btnFetch.TabIndex = 2;
            this.btnFetch.TabStop = false;
            this.toolTip1.SetToolTip(this.btnFetch, "تائید F2");
            this.btnFetch.UseVisualStyleBackColor = true;
            this.btnFetch.Click += new System.EventHandler(this.btnFetch_Click);
            // 
            // txtValue
            // 
            this.txtValue.AllowDrop = true;
            this.txtValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtValue.HistoryString = null;
            this.txtValue.HistoryType = CL.General.HistoyType.None;
            this.txtValue.InsertVirgol = false;
            this.txtValue.Location = new System.Drawing.Point(29, 3);
            this.txtValue.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtValue.MomaiezNumber_Ashar = false;
            this.txtValue.Name = "txtValue";
            this.txtValue.ReadOnly = true;
            this.txtValue.SaveFormOption = false;
            this.txtValue.SaveOptionString = null;
            this.txtValue.SelectAllOnEnter = true;
            this.txtValue.Size = new System.Drawing.Size(119, 20);
            this.txtValue.TabIndex = 1;
            this.txtValue.TypeCode = CL.General.TypeCode.NothingInvoice;
            // 
            // OfficialPersonelExtraInfoMobileNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnFetch);
            this.Controls.Add(this.txtValue);
            this.Name = "OfficialPersonelExtraInfoMobileNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(260, 25);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtValue;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFetch;
        private GeneralFRM.AminControl.LabelAmin lblName;
    }
}
