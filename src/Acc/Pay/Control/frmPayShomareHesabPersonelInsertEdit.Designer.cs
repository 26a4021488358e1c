namespace Acc.Pay.Control
{
    partial class frmPayShomareHesabPersonelInsertEdit
    {
        /// <summary> 
        /// متغیر طراحی مورد نیاز.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// پاک کردن همه منابع مورد استفاده.
        /// </summary>
        /// <param name="disposing">اگر منابع مدیریت شده باید. حذف شوند؛ مقدار آن درست است در غیر اینصورت نادرست می باشد.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// نیازمندیهای پشتیبانی از طراح - متد استفاده نکنید
        /// محتوای متد را با ویرایشگر کد تغییر ندهید.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayShomareHesabPersonelInsertEdit));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBTN = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnListShomareHesab = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShobeCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShobeName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFK_tbl_axBank = new Contorols.CodehaView();
            this.txtShomareHesabBankPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShomareHesabBankPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFamily = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtName = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodePersonel = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.grpBTN.SuspendLayout();
            this.grpData.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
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
            this.btnEsc.Location = new System.Drawing.Point(15, 19);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(130, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(331, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(130, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBTN
            // 
            this.grpBTN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBTN.Controls.Add(this.btnDelete);
            this.grpBTN.Controls.Add(this.btnOk);
            this.grpBTN.Controls.Add(this.btnEsc);
            this.grpBTN.Location = new System.Drawing.Point(12, 318);
            this.grpBTN.Name = "grpBTN";
            this.grpBTN.Size = new System.Drawing.Size(476, 54);
            this.grpBTN.TabIndex = 1;
            this.grpBTN.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(173, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(130, 26);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.btnListShomareHesab);
            this.grpData.Controls.Add(this.txtTozihat);
            this.grpData.Controls.Add(this.lblTozihat);
            this.grpData.Controls.Add(this.txtShobeCode);
            this.grpData.Controls.Add(this.labelAmin2);
            this.grpData.Controls.Add(this.txtShobeName);
            this.grpData.Controls.Add(this.labelAmin1);
            this.grpData.Controls.Add(this.txtFK_tbl_axBank);
            this.grpData.Controls.Add(this.txtShomareHesabBankPersonel);
            this.grpData.Controls.Add(this.lblShomareHesabBankPersonel);
            this.grpData.Location = new System.Drawing.Point(12, 116);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(476, 197);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            // 
            // btnListShomareHesab
            // 
            this.btnListShomareHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListShomareHesab.CheckRoleClick = true;
            this.btnListShomareHesab.Image = global::cynevo.py.Properties.Resources.search;
            this.btnListShomareHesab.KeyDownUp2Tab = false;
            this.btnListShomareHesab.KeyLeftRight2DownUp = true;
            this.btnListShomareHesab.Location = new System.Drawing.Point(218, 16);
            this.btnListShomareHesab.Name = "btnListShomareHesab";
            this.btnListShomareHesab.Size = new System.Drawing.Size(25, 25);
            this.btnListShomareHesab.TabIndex = 28;
            this.btnListShomareHesab.TabStop = false;
            this.btnListShomareHesab.UseVisualStyleBackColor = true;
            this.btnListShomareHesab.Click += new System.EventHandler(this.btnListShomareHesab_Click);
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat.HistoryString = null;
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.Location = new System.Drawing.Point(6, 155);
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveFormOption = false;
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.SelectAllOnEnter = true;
            this.txtTozihat.Size = new System.Drawing.Size(375, 20);
            this.txtTozihat.TabIndex = 10;
            this.txtTozihat.TypeCode = CL.General.TypeCode.Non;
            // 
            // lblTozihat
            // 
            this.lblTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat.AutoSize = true;
            this.lblTozihat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat.Location = new System.Drawing.Point(387, 158);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.NameField = "";
            this.lblTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat.TabIndex = 9;
            this.lblTozihat.Tag = "توضیحات :";
            this.lblTozihat.Text = "توضیحات :";
            // 
            // txtShobeCode
            // 
            this.txtShobeCode.AllowDrop = true;
            this.txtShobeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShobeCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtShobeCode.HistoryString = null;
            this.txtShobeCode.HistoryType = CL.General.HistoyType.None;
            this.txtShobeCode.InsertVirgol = false;
            this.txtShobeCode.Location = new System.Drawing.Point(310, 114);
            this.txtShobeCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShobeCode.MomaiezNumber_Ashar = false;
            this.txtShobeCode.Name = "txtShobeCode";
            this.txtShobeCode.SaveFormOption = false;
            this.txtShobeCode.SaveOptionString = null;
            this.txtShobeCode.SelectAllOnEnter = true;
            this.txtShobeCode.Size = new System.Drawing.Size(71, 20);
            this.txtShobeCode.TabIndex = 6;
            this.txtShobeCode.TypeCode = CL.General.TypeCode.Non;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Location = new System.Drawing.Point(387, 117);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(52, 13);
            this.labelAmin2.TabIndex = 5;
            this.labelAmin2.Tag = "کد شعبه :";
            this.labelAmin2.Text = "کد شعبه :";
            // 
            // txtShobeName
            // 
            this.txtShobeName.AllowDrop = true;
            this.txtShobeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShobeName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShobeName.HistoryString = null;
            this.txtShobeName.HistoryType = CL.General.HistoyType.None;
            this.txtShobeName.InsertVirgol = false;
            this.txtShobeName.Location = new System.Drawing.Point(150, 88);
            this.txtShobeName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShobeName.MomaiezNumber_Ashar = false;
            this.txtShobeName.Name = "txtShobeName";
            this.txtShobeName.SaveFormOption = false;
            this.txtShobeName.SaveOptionString = null;
            this.txtShobeName.SelectAllOnEnter = true;
            this.txtShobeName.Size = new System.Drawing.Size(231, 20);
            this.txtShobeName.TabIndex = 4;
            this.txtShobeName.TypeCode = CL.General.TypeCode.Non;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(387, 91);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(53, 13);
            this.labelAmin1.TabIndex = 3;
            this.labelAmin1.Tag = "نام شعبه :";
            this.labelAmin1.Text = "نام شعبه :";
            // 
            // txtFK_tbl_axBank
            // 
            this.txtFK_tbl_axBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axBank.CurentTypeCode = CL.General.TypeCode.axBank;
            this.txtFK_tbl_axBank.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.Name;
            this.txtFK_tbl_axBank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axBank.EditByF4Key = true;
            this.txtFK_tbl_axBank.FK_tbl_IvAnbarType = 0;
            this.txtFK_tbl_axBank.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axBank.LabelText = "";
            this.txtFK_tbl_axBank.Location = new System.Drawing.Point(6, 56);
            this.txtFK_tbl_axBank.Name = "txtFK_tbl_axBank";
            this.txtFK_tbl_axBank.NotCheckEnterKeyShowList = false;
            this.txtFK_tbl_axBank.ReadOnly = false;
            this.txtFK_tbl_axBank.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFK_tbl_axBank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axBank.SaveFormOption = false;
            this.txtFK_tbl_axBank.Size = new System.Drawing.Size(464, 26);
            this.txtFK_tbl_axBank.TabIndex = 2;
            // 
            // txtShomareHesabBankPersonel
            // 
            this.txtShomareHesabBankPersonel.AllowDrop = true;
            this.txtShomareHesabBankPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomareHesabBankPersonel.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShomareHesabBankPersonel.HistoryString = null;
            this.txtShomareHesabBankPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtShomareHesabBankPersonel.InsertVirgol = false;
            this.txtShomareHesabBankPersonel.Location = new System.Drawing.Point(249, 19);
            this.txtShomareHesabBankPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShomareHesabBankPersonel.MomaiezNumber_Ashar = false;
            this.txtShomareHesabBankPersonel.Name = "txtShomareHesabBankPersonel";
            this.txtShomareHesabBankPersonel.SaveFormOption = false;
            this.txtShomareHesabBankPersonel.SaveOptionString = null;
            this.txtShomareHesabBankPersonel.SelectAllOnEnter = true;
            this.txtShomareHesabBankPersonel.Size = new System.Drawing.Size(132, 20);
            this.txtShomareHesabBankPersonel.TabIndex = 1;
            this.txtShomareHesabBankPersonel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShomareHesabBankPersonel.TypeCode = CL.General.TypeCode.Non;
            this.txtShomareHesabBankPersonel.TextChanged += new System.EventHandler(this.txtShomareHesabBankPersonel_TextChanged);
            this.txtShomareHesabBankPersonel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShomareHesabBankPersonel_KeyDown);
            // 
            // lblShomareHesabBankPersonel
            // 
            this.lblShomareHesabBankPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShomareHesabBankPersonel.AutoSize = true;
            this.lblShomareHesabBankPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShomareHesabBankPersonel.Location = new System.Drawing.Point(387, 22);
            this.lblShomareHesabBankPersonel.Name = "lblShomareHesabBankPersonel";
            this.lblShomareHesabBankPersonel.NameField = "";
            this.lblShomareHesabBankPersonel.Size = new System.Drawing.Size(73, 13);
            this.lblShomareHesabBankPersonel.TabIndex = 0;
            this.lblShomareHesabBankPersonel.Tag = "شماره حساب :";
            this.lblShomareHesabBankPersonel.Text = "شماره حساب :";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtFamily);
            this.groupBoxAmin1.Controls.Add(this.txtName);
            this.groupBoxAmin1.Controls.Add(this.txtCodePersonel);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 1);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(476, 109);
            this.groupBoxAmin1.TabIndex = 2;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtFamily
            // 
            this.txtFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFamily.ButtonShowHide = null;
            this.txtFamily.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFamily.HistoryString = "PayFamily";
            this.txtFamily.HistoryType = CL.General.HistoyType.None;
            this.txtFamily.InsertVirgol = false;
            this.txtFamily.LabelText = "نام خانوادگی :";
            this.txtFamily.Location = new System.Drawing.Point(169, 74);
            this.txtFamily.MaxLength = 32767;
            this.txtFamily.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFamily.MomaiezNumber_Ashar = false;
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.NameField = "Person_Family";
            this.txtFamily.ReadOnly = true;
            this.txtFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamily.SaveOption = false;
            this.txtFamily.Size = new System.Drawing.Size(302, 26);
            this.txtFamily.SizeLabel = 100F;
            this.txtFamily.TabIndex = 6;
            this.txtFamily.TextBoxShowHide = null;
            this.txtFamily.TextString = "";
            this.txtFamily.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.ButtonShowHide = null;
            this.txtName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtName.HistoryString = "PayName";
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.LabelText = "نام :";
            this.txtName.Location = new System.Drawing.Point(219, 45);
            this.txtName.MaxLength = 32767;
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.NameField = "Person_Name";
            this.txtName.ReadOnly = true;
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.SaveOption = false;
            this.txtName.Size = new System.Drawing.Size(251, 26);
            this.txtName.SizeLabel = 100F;
            this.txtName.TabIndex = 5;
            this.txtName.TextBoxShowHide = null;
            this.txtName.TextString = "";
            this.txtName.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCodePersonel
            // 
            this.txtCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePersonel.ButtonShowHide = null;
            this.txtCodePersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePersonel.HistoryString = "CodePersonely";
            this.txtCodePersonel.HistoryType = CL.General.HistoyType.None;
            this.txtCodePersonel.InsertVirgol = false;
            this.txtCodePersonel.LabelText = "کد پرسنلی :";
            this.txtCodePersonel.Location = new System.Drawing.Point(294, 16);
            this.txtCodePersonel.MaxLength = 32767;
            this.txtCodePersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePersonel.MomaiezNumber_Ashar = false;
            this.txtCodePersonel.Name = "txtCodePersonel";
            this.txtCodePersonel.NameField = "CodePersonel";
            this.txtCodePersonel.ReadOnly = true;
            this.txtCodePersonel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePersonel.SaveOption = true;
            this.txtCodePersonel.Size = new System.Drawing.Size(176, 26);
            this.txtCodePersonel.SizeLabel = 100F;
            this.txtCodePersonel.TabIndex = 4;
            this.txtCodePersonel.TextBoxShowHide = null;
            this.txtCodePersonel.TextString = "";
            this.txtCodePersonel.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmPayShomareHesabPersonelInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(500, 380);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.grpBTN);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayShomareHesabPersonelInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح اطلاعات شماره حساب پرسنل";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmPayShomareHesabPersonelInsertEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayShomareHesabPersonelInsertEdit_KeyDown);
            this.grpBTN.ResumeLayout(false);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBTN;
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private GeneralFRM.AminControl.LabelAmin lblShomareHesabBankPersonel;
        private Contorols.CodehaView txtFK_tbl_axBank;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        private GeneralFRM.AminControl.LabelAmin lblTozihat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShobeCode;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShobeName;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtShomareHesabBankPersonel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnListShomareHesab;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtFamily;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtName;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodePersonel;


    }
}
