namespace cynevo.renvivex.Amval.MoveAsset
{
    partial class frmAssetInsertEditBulding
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAssetInsertEditBulding));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAddress4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.btnNewCode);
            this.grpCodeHesab.Controls.Add(this.txtAddress4);
            this.grpCodeHesab.Controls.Add(this.lblAddress4);
            this.grpCodeHesab.Controls.Add(this.txtAddress1);
            this.grpCodeHesab.Controls.Add(this.lblAddress1);
            this.grpCodeHesab.Controls.Add(this.txtName);
            this.grpCodeHesab.Controls.Add(this.txtCode);
            this.grpCodeHesab.Controls.Add(this.btnList);
            this.grpCodeHesab.Controls.Add(this.lblName);
            this.grpCodeHesab.Controls.Add(this.lblCode);
            this.grpCodeHesab.Location = new System.Drawing.Point(12, 6);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(728, 130);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(420, 13);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(26, 27);
            this.btnNewCode.TabIndex = 31;
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnNewCode, "کد جدید   F3  ");
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // txtAddress4
            // 
            this.txtAddress4.AllowDrop = true;
            this.txtAddress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress4.HistoryString = null;
            this.txtAddress4.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtAddress4.InsertVirgol = false;
            this.txtAddress4.Location = new System.Drawing.Point(6, 97);
            this.txtAddress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddress4.MomaiezNumber_Ashar = false;
            this.txtAddress4.Name = "txtAddress4";
            this.txtAddress4.SaveFormOption = false;
            this.txtAddress4.SaveOptionString = null;
            this.txtAddress4.SelectAllOnEnter = true;
            this.txtAddress4.Size = new System.Drawing.Size(586, 20);
            this.txtAddress4.TabIndex = 30;
            this.txtAddress4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress4
            // 
            this.lblAddress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress4.AutoSize = true;
            this.lblAddress4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAddress4.Location = new System.Drawing.Point(598, 100);
            this.lblAddress4.Name = "lblAddress4";
            this.lblAddress4.NameField = "";
            this.lblAddress4.Size = new System.Drawing.Size(55, 13);
            this.lblAddress4.TabIndex = 29;
            this.lblAddress4.Tag = "توضیحات :";
            this.lblAddress4.Text = "توضیحات :";
            // 
            // txtAddress1
            // 
            this.txtAddress1.AllowDrop = true;
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress1.HistoryString = null;
            this.txtAddress1.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtAddress1.InsertVirgol = false;
            this.txtAddress1.Location = new System.Drawing.Point(6, 71);
            this.txtAddress1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddress1.MomaiezNumber_Ashar = false;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.SaveFormOption = false;
            this.txtAddress1.SaveOptionString = null;
            this.txtAddress1.SelectAllOnEnter = true;
            this.txtAddress1.Size = new System.Drawing.Size(586, 20);
            this.txtAddress1.TabIndex = 9;
            this.txtAddress1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress1
            // 
            this.lblAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress1.AutoSize = true;
            this.lblAddress1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAddress1.Location = new System.Drawing.Point(598, 74);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.NameField = "";
            this.lblAddress1.Size = new System.Drawing.Size(36, 13);
            this.lblAddress1.TabIndex = 8;
            this.lblAddress1.Tag = "آدرس :";
            this.lblAddress1.Text = "آدرس :";
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.BackColor = System.Drawing.Color.LightYellow;
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(285, 45);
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
            this.txtName.Size = new System.Drawing.Size(307, 20);
            this.txtName.TabIndex = 4;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.BackColor = System.Drawing.Color.LightYellow;
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(480, 16);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(112, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnList
            // 
            this.btnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnList.CheckRoleClick = true;
            this.btnList.Image = ((System.Drawing.Image)(resources.GetObject("btnList.Image")));
            this.btnList.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnList.KeyDownUp2Tab = false;
            this.btnList.KeyLeftRight2DownUp = true;
            this.btnList.Location = new System.Drawing.Point(449, 13);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(26, 27);
            this.btnList.TabIndex = 2;
            this.btnList.TabStop = false;
            this.btnList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(598, 48);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(69, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام ساختمان :";
            this.lblName.Text = "نام ساختمان :";
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(598, 20);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(68, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد ساختمان :";
            this.lblCode.Text = "کد ساختمان :";
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(89, 2);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(53, 20);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "کد شهر :";
            this.labelAmin1.Text = "کد شهر :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(123, 142);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(133, 27);
            this.btnEsc.TabIndex = 14;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(310, 142);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(133, 27);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(497, 142);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(133, 27);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAssetInsertEditBulding
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(752, 178);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAssetInsertEditBulding";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح  ساختمان";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAssetInsertEditBulding_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnList;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress4;
        private GeneralFRM.AminControl.LabelAmin lblAddress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress1;
        private GeneralFRM.AminControl.LabelAmin lblAddress1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
    }
}
