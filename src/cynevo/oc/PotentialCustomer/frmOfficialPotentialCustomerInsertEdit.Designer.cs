namespace cynevo.oc.PotentialCustomer
{
    partial class frmOfficialPotentialCustomerInsertEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialPotentialCustomerInsertEdit));
            this.grpCode = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeActuallyCustomer = new Contorols.Code();
            this.txtFK_tbl_OfficialPersonelCreator = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFK_tbl_OfficialPersonelCreator = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTimeCreatePotentialCustomer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTimeCreatePotentialCustomer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCodeList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.officialPotentialCustomerData1 = new OfficialPotentialCustomerData();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCode.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCode
            // 
            this.grpCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCode.Controls.Add(this.txtCodeActuallyCustomer);
            this.grpCode.Controls.Add(this.txtFK_tbl_OfficialPersonelCreator);
            this.grpCode.Controls.Add(this.lblFK_tbl_OfficialPersonelCreator);
            this.grpCode.Controls.Add(this.txtTimeCreatePotentialCustomer);
            this.grpCode.Controls.Add(this.lblTimeCreatePotentialCustomer);
            this.grpCode.Controls.Add(this.btnCodeList);
            this.grpCode.Controls.Add(this.txtName);
            this.grpCode.Controls.Add(this.lblName);
            this.grpCode.Controls.Add(this.txtCode);
            this.grpCode.Controls.Add(this.labelAmin1);
            this.grpCode.Location = new System.Drawing.Point(12, 0);
            this.grpCode.Name = "grpCode";
            this.grpCode.Size = new System.Drawing.Size(1064, 69);
            this.grpCode.TabIndex = 0;
            this.grpCode.TabStop = false;
            // 
            // txtCodeActuallyCustomer
            // 
            this.txtCodeActuallyCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeActuallyCustomer.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeActuallyCustomer.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode;
            this.txtCodeActuallyCustomer.EditByF4Key = false;
            this.txtCodeActuallyCustomer.IsSelectCodeGrohi = false;
            this.txtCodeActuallyCustomer.SetLabelText("");
            this.txtCodeActuallyCustomer.Location = new System.Drawing.Point(258, 10);
            this.txtCodeActuallyCustomer.Name = "txtCodeActuallyCustomer";
            this.txtCodeActuallyCustomer.ReadOnly = false;
            this.txtCodeActuallyCustomer.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeActuallyCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeActuallyCustomer.SaveForm = false;
            this.txtCodeActuallyCustomer.Size = new System.Drawing.Size(334, 51);
            this.txtCodeActuallyCustomer.TabIndex = 5;
            // 
            // txtFK_tbl_OfficialPersonelCreator
            // 
            this.txtFK_tbl_OfficialPersonelCreator.AllowDrop = true;
            this.txtFK_tbl_OfficialPersonelCreator.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFK_tbl_OfficialPersonelCreator.HistoryString = null;
            this.txtFK_tbl_OfficialPersonelCreator.HistoryType = CL.General.HistoyType.None;
            this.txtFK_tbl_OfficialPersonelCreator.InsertVirgol = false;
            this.txtFK_tbl_OfficialPersonelCreator.Location = new System.Drawing.Point(6, 15);
            this.txtFK_tbl_OfficialPersonelCreator.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFK_tbl_OfficialPersonelCreator.MomaiezNumber_Ashar = false;
            this.txtFK_tbl_OfficialPersonelCreator.Name = "txtFK_tbl_OfficialPersonelCreator";
            this.txtFK_tbl_OfficialPersonelCreator.ReadOnly = true;
            this.txtFK_tbl_OfficialPersonelCreator.SaveFormOption = false;
            this.txtFK_tbl_OfficialPersonelCreator.SaveOptionString = null;
            this.txtFK_tbl_OfficialPersonelCreator.SelectAllOnEnter = true;
            this.txtFK_tbl_OfficialPersonelCreator.Size = new System.Drawing.Size(175, 20);
            this.txtFK_tbl_OfficialPersonelCreator.TabIndex = 7;
            this.txtFK_tbl_OfficialPersonelCreator.TabStop = false;
            this.txtFK_tbl_OfficialPersonelCreator.TypeCode = CL.General.TypeCode.None;
            // 
            // lblFK_tbl_OfficialPersonelCreator
            // 
            this.lblFK_tbl_OfficialPersonelCreator.AutoSize = true;
            this.lblFK_tbl_OfficialPersonelCreator.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFK_tbl_OfficialPersonelCreator.ForeColor = System.Drawing.Color.Blue;
            this.lblFK_tbl_OfficialPersonelCreator.Location = new System.Drawing.Point(187, 19);
            this.lblFK_tbl_OfficialPersonelCreator.Name = "lblFK_tbl_OfficialPersonelCreator";
            this.lblFK_tbl_OfficialPersonelCreator.NameField = "";
            this.lblFK_tbl_OfficialPersonelCreator.Size = new System.Drawing.Size(65, 13);
            this.lblFK_tbl_OfficialPersonelCreator.TabIndex = 6;
            this.lblFK_tbl_OfficialPersonelCreator.Tag = "ایجاد کننده :";
            this.lblFK_tbl_OfficialPersonelCreator.Text = "ایجاد کننده :";
            // 
            // txtTimeCreatePotentialCustomer
            // 
            this.txtTimeCreatePotentialCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTimeCreatePotentialCustomer.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTimeCreatePotentialCustomer.ForeColor = System.Drawing.Color.Blue;
            this.txtTimeCreatePotentialCustomer.Location = new System.Drawing.Point(6, 41);
            this.txtTimeCreatePotentialCustomer.Name = "txtTimeCreatePotentialCustomer";
            this.txtTimeCreatePotentialCustomer.NameField = "";
            this.txtTimeCreatePotentialCustomer.Size = new System.Drawing.Size(175, 20);
            this.txtTimeCreatePotentialCustomer.TabIndex = 9;
            this.txtTimeCreatePotentialCustomer.Tag = "";
            this.txtTimeCreatePotentialCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimeCreatePotentialCustomer
            // 
            this.lblTimeCreatePotentialCustomer.AutoSize = true;
            this.lblTimeCreatePotentialCustomer.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTimeCreatePotentialCustomer.ForeColor = System.Drawing.Color.Blue;
            this.lblTimeCreatePotentialCustomer.Location = new System.Drawing.Point(187, 45);
            this.lblTimeCreatePotentialCustomer.Name = "lblTimeCreatePotentialCustomer";
            this.lblTimeCreatePotentialCustomer.NameField = "";
            this.lblTimeCreatePotentialCustomer.Size = new System.Drawing.Size(64, 13);
            this.lblTimeCreatePotentialCustomer.TabIndex = 8;
            this.lblTimeCreatePotentialCustomer.Tag = "تاریخ ایجاد :";
            this.lblTimeCreatePotentialCustomer.Text = "تاریخ ایجاد :";
            // 
            // btnCodeList
            // 
            this.btnCodeList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeList.CheckRoleClick = true;
            this.btnCodeList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeList.KeyDownUp2Tab = false;
            this.btnCodeList.KeyLeftRight2DownUp = true;
            this.btnCodeList.Location = new System.Drawing.Point(848, 13);
            this.btnCodeList.Name = "btnCodeList";
            this.btnCodeList.Size = new System.Drawing.Size(25, 25);
            this.btnCodeList.TabIndex = 2;
            this.btnCodeList.TabStop = false;
            this.btnCodeList.UseVisualStyleBackColor = true;
            this.btnCodeList.Click += new System.EventHandler(this.btnCodeList_Click);
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(598, 41);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(362, 20);
            this.txtName.TabIndex = 4;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.Location = new System.Drawing.Point(966, 45);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(93, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام مشتری بالقوه :";
            this.lblName.Text = "نام مشتری بالقوه :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(877, 15);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = false;
            this.txtCode.Size = new System.Drawing.Size(83, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(966, 19);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(92, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "کد مشتری بالقوه :";
            this.labelAmin1.Text = "کد مشتری بالقوه :";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.officialPotentialCustomerData1);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 70);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(1064, 353);
            this.groupBoxAmin1.TabIndex = 1;
            this.groupBoxAmin1.TabStop = false;
            // 
            // officialPotentialCustomerData1
            // 
            this.officialPotentialCustomerData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialPotentialCustomerData1.Location = new System.Drawing.Point(3, 16);
            this.officialPotentialCustomerData1.Name = "officialPotentialCustomerData1";
            this.officialPotentialCustomerData1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialPotentialCustomerData1.Size = new System.Drawing.Size(1058, 334);
            this.officialPotentialCustomerData1.TabIndex = 0;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(221, 430);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(152, 28);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(869, 430);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(152, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید     F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.CheckRoleClick = true;
            this.btnNew.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(653, 430);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(152, 28);
            this.btnNew.TabIndex = 3;
            this.btnNew.Text = "جدید   F3";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(437, 430);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(152, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف   F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmOfficialPotentialCustomerInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1088, 465);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpCode);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialPotentialCustomerInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات تکمیلی مشتریان و شرکت ها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOfficialPotentialCustomerInsertEdit_FormClosing);
            this.Load += new System.EventHandler(this.frmOfficialPotentialCustomerInsertEdit_Load);
            this.Shown += new System.EventHandler(this.frmOfficialPotentialCustomerInsertEdit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialPotentialCustomerInsertEdit_KeyDown);
            this.grpCode.ResumeLayout(false);
            this.grpCode.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpCode;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeList;
        private OfficialPotentialCustomerData officialPotentialCustomerData1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.LabelAmin txtTimeCreatePotentialCustomer;
        private GeneralFRM.AminControl.LabelAmin lblTimeCreatePotentialCustomer;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFK_tbl_OfficialPersonelCreator;
        private GeneralFRM.AminControl.LabelAmin lblFK_tbl_OfficialPersonelCreator;
        private Contorols.Code txtCodeActuallyCustomer;
    }
}
