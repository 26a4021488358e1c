namespace cynevo.oc.PotentialCustomerAddress
{
    partial class AddressCompanyFieldPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ReadOnlyMode
        /// </summary>
        bool _ReadOnlyMode = false;              
        [System.ComponentModel.DefaultValue(false)]
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set { _ReadOnlyMode = value; }
        }

        /// <summary>
        /// ReturnTypeCompanies
        /// </summary>
        int _ReturnTypeCompanies;
        public int ReturnTypeCompanies
        {
            get { return _ReturnTypeCompanies; }
            set { _ReturnTypeCompanies = value; }
        }

        /// <summary>
        /// ReturnFK_tbl_OfficialCodeCompanies
        /// </summary>
        string _ReturnFK_tbl_OfficialCodeCompanies;
        public string ReturnFK_tbl_OfficialCodeCompanies
        {
            get { return _ReturnFK_tbl_OfficialCodeCompanies; }
            set { _ReturnFK_tbl_OfficialCodeCompanies = value; }
        }

        /// <summary>
        /// ListCompanyField
        /// </summary>
        System.Collections.Generic.List<AddressCompanyField> _ReturnListAddressCompanyField;
        public System.Collections.Generic.List<AddressCompanyField> ReturnListAddressCompanyField
        {
            get { return _ReturnListAddressCompanyField; }
            set { _ReturnListAddressCompanyField = value; }
        }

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
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnAdd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.AutoScroll = true;
            this.panelCynevo1.Controls.Add(this.btnAdd);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(197, 217);
            this.panelCynevo1.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.BackgroundImage = global::cynevo.oc.Properties.Resources.add11;
            this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnAdd.CheckRoleClick = true;
            this.btnAdd.KeyDownUp2Tab = false;
            this.btnAdd.KeyLeftRight2DownUp = true;
            this.btnAdd.Location = new System.Drawing.Point(3, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(191, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // AddressCompanyFieldPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCynevo1);
            this.Name = "AddressCompanyFieldPanel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(197, 217);
            this.panelCynevo1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        public GeneralFRM.FennotroControl.ButtonFennotro btnAdd;
    }
}
