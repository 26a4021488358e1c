namespace Acc.Offical.CRM
{
    partial class OfficialCallsCompaniesSelectByContactNumber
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblContactNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnContactNumberAdd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtContactNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // lblContactNumber
            // 
            this.lblContactNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContactNumber.ForeColor = System.Drawing.Color.Blue;
            this.lblContactNumber.Location = new System.Drawing.Point(119, 0);
            this.lblContactNumber.Name = "lblContactNumber";
            this.lblContactNumber.NameField = "";
            this.lblContactNumber.Size = new System.Drawing.Size(43, 29);
            this.lblContactNumber.TabIndex = 7;
            this.lblContactNumber.Text = "شماره :";
            this.lblContactNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnContactNumberAdd
            // 
            this.btnContactNumberAdd.BackgroundImage = global::cynevo.renvivex.Properties.Resources.All_Ok;
            this.btnContactNumberAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnContactNumberAdd.CheckRoleClick = true;
            this.btnContactNumberAdd.Enabled = false;
            this.btnContactNumberAdd.KeyDownUp2Tab = false;
            this.btnContactNumberAdd.KeyLeftRight2DownUp = true;
            this.btnContactNumberAdd.Location = new System.Drawing.Point(0, 1);
            this.btnContactNumberAdd.Name = "btnContactNumberAdd";
            this.btnContactNumberAdd.Size = new System.Drawing.Size(25, 25);
            this.btnContactNumberAdd.TabIndex = 9;
            this.btnContactNumberAdd.TabStop = false;
            this.btnContactNumberAdd.UseVisualStyleBackColor = true;
            this.btnContactNumberAdd.Click += new System.EventHandler(this.btnContactNumberAdd_Click);
            // 
            // txtContactNumber
            // 
            this.txtContactNumber.AllowDrop = true;
            this.txtContactNumber.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtContactNumber.HistoryString = null;
            this.txtContactNumber.HistoryType = CL.General.HistoyType.None;
            this.txtContactNumber.InsertVirgol = false;
            this.txtContactNumber.Location = new System.Drawing.Point(27, 4);
            this.txtContactNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtContactNumber.MomaiezNumber_Ashar = false;
            this.txtContactNumber.Name = "txtContactNumber";
            this.txtContactNumber.SaveFormOption = false;
            this.txtContactNumber.SaveOptionString = null;
            this.txtContactNumber.SelectAllOnEnter = true;
            this.txtContactNumber.Size = new System.Drawing.Size(86, 20);
            this.txtContactNumber.TabIndex = 8;
            this.txtContactNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtContactNumber.TypeCode = CL.General.TypeCode.None;
            this.txtContactNumber.TextChanged += new System.EventHandler(this.txtContactNumber_TextChanged);
            this.txtContactNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContactNumber_KeyDown);
            // 
            // OfficialCallsCompaniesSelectByContactNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblContactNumber);
            this.Controls.Add(this.btnContactNumberAdd);
            this.Controls.Add(this.txtContactNumber);
            this.Name = "OfficialCallsCompaniesSelectByContactNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(160, 27);
            this.Load += new System.EventHandler(this.OfficialCallsCompaniesSelectByContactNumber_Load);
            this.Enter += new System.EventHandler(this.OfficialCallsCompaniesSelectByContactNumber_Enter);
            this.Leave += new System.EventHandler(this.OfficialCallsCompaniesSelectByContactNumber_Leave);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblContactNumber;
        private GeneralFRM.FennotroControl.ButtonFennotro btnContactNumberAdd;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtContactNumber;
    }
}
