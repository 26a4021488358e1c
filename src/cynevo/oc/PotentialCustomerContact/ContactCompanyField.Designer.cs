namespace cynevo.oc.PotentialCustomerContact
{
    partial class ContactCompanyField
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
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new System.Windows.Forms.LinkLabel();
            this.btnFetch = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtValue = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.BackgroundImage = global::cynevo.oc.Properties.Resources.delete2;
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(1, 1);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(27, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.TabStop = false;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblName
            // 
            this.lblName.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.DisabledLinkColor = System.Drawing.Color.Black;
            this.lblName.LinkArea = new System.Windows.Forms.LinkArea(0, 0);
            this.lblName.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblName.Location = new System.Drawing.Point(150, 3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(247, 20);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "اطلاعات :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblName_LinkClicked);
            // 
            // btnFetch
            // 
            this.btnFetch.BackgroundImage = global::cynevo.oc.Properties.Resources.accept2;
            this.btnFetch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFetch.CheckRoleClick = true;
            this.btnFetch.KeyDownUp2Tab = false;
            this.btnFetch.KeyLeftRight2DownUp = true;
            this.btnFetch.Location = new System.Drawing.Point(29, 1);
            this.btnFetch.Name = "btnFetch";
            this.btnFetch.Size = new System.Drawing.Size(27, 23);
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
            this.txtValue.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtValue.HistoryString = "OfficialPotentialCustomerListTel";
            this.txtValue.HistoryType = CL.General.HistoyType.None;
            this.txtValue.InsertVirgol = false;
            this.txtValue.Location = new System.Drawing.Point(57, 3);
            this.txtValue.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtValue.MomaiezNumber_Ashar = false;
            this.txtValue.Name = "txtValue";
            this.txtValue.SaveFormOption = false;
            this.txtValue.SaveOptionString = null;
            this.txtValue.SelectAllOnEnter = true;
            this.txtValue.Size = new System.Drawing.Size(90, 20);
            this.txtValue.TabIndex = 1;
            this.txtValue.TypeCode = CL.General.TypeCode.None;
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            this.txtValue.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtValue_PreviewKeyDown);
            // 
            // ContactCompanyField
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnFetch);
            this.Controls.Add(this.txtValue);
            this.Name = "ContactCompanyField";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(286, 25);
            this.Enter += new System.EventHandler(this.ContactCompanyField_Enter);
            this.Leave += new System.EventHandler(this.ContactCompanyField_Leave);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtValue;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFetch;
        private System.Windows.Forms.LinkLabel lblName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
