namespace GeneralFRM.FennotroControl.Offical
{
    partial class frmOfficalPersonelInfoLetter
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficalPersonelInfoLetter));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblPriority = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPriority = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtDateExpire = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTitleLetter = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateReply = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateView = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateAdd = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCodePersonel = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNamePersonel = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBox1.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(70, 173);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(287, 173);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 27);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(504, 173);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblPriority);
            this.groupBox1.Controls.Add(this.cmbPriority);
            this.groupBox1.Controls.Add(this.txtDateExpire);
            this.groupBox1.Controls.Add(this.txtTitleLetter);
            this.groupBox1.Location = new System.Drawing.Point(6, 86);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(673, 81);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriority.AutoSize = true;
            this.lblPriority.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPriority.Location = new System.Drawing.Point(356, 52);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.NameField = "";
            this.lblPriority.Size = new System.Drawing.Size(63, 13);
            this.lblPriority.TabIndex = 2;
            this.lblPriority.Tag = "فوریت نامه :";
            this.lblPriority.Text = "فوریت نامه :";
            // 
            // cmbPriority
            // 
            this.cmbPriority.AllowDrop = true;
            this.cmbPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriority.FileNameReport = "";
            this.cmbPriority.FormattingEnabled = true;
            this.cmbPriority.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.cmbPriority.Location = new System.Drawing.Point(251, 48);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPriority.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPriority.SaveFormOption = false;
            this.cmbPriority.SaveOptionString = null;
            this.cmbPriority.SelectIndexDefaultSelect = -1;
            this.cmbPriority.Size = new System.Drawing.Size(99, 21);
            this.cmbPriority.TabIndex = 3;
            // 
            // txtDateExpire
            // 
            this.txtDateExpire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateExpire.ButtonShowHide = null;
            this.txtDateExpire.CheckDateOnEmptyNoEror = false;
            this.txtDateExpire.CheckDateOnEnterKey = true;
            this.txtDateExpire.CheckDoreMali = false;
            this.txtDateExpire.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateExpire.HistoryString = null;
            this.txtDateExpire.HistoryType = CL.General.HistoyType.None;
            this.txtDateExpire.LabelText = "مهلت پاسخگویی :";
            this.txtDateExpire.Location = new System.Drawing.Point(458, 46);
            this.txtDateExpire.Name = "txtDateExpire";
            this.txtDateExpire.NameControlLocation = "";
            this.txtDateExpire.NameField = "";
            this.txtDateExpire.ReadOnly = false;
            this.txtDateExpire.ReturnDateStr = "";
            this.txtDateExpire.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateExpire.ShowEror = true;
            this.txtDateExpire.Size = new System.Drawing.Size(212, 26);
            this.txtDateExpire.SizeLabel = 100F;
            this.txtDateExpire.TabIndex = 1;
            this.txtDateExpire.TextBoxShowHide = null;
            // 
            // txtTitleLetter
            // 
            this.txtTitleLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleLetter.ButtonShowHide = null;
            this.txtTitleLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTitleLetter.HistoryString = "PayName";
            this.txtTitleLetter.HistoryType = CL.General.HistoyType.None;
            this.txtTitleLetter.InsertVirgol = false;
            this.txtTitleLetter.LabelText = "توضیحات نامه :";
            this.txtTitleLetter.Location = new System.Drawing.Point(4, 16);
            this.txtTitleLetter.MaxLength = 32767;
            this.txtTitleLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleLetter.MomaiezNumber_Ashar = false;
            this.txtTitleLetter.Name = "txtTitleLetter";
            this.txtTitleLetter.NameField = "";
            this.txtTitleLetter.ReadOnly = false;
            this.txtTitleLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTitleLetter.SaveOption = false;
            this.txtTitleLetter.Size = new System.Drawing.Size(666, 26);
            this.txtTitleLetter.SizeLabel = 100F;
            this.txtTitleLetter.TabIndex = 0;
            this.txtTitleLetter.TextBoxShowHide = null;
            this.txtTitleLetter.TextString = "";
            this.txtTitleLetter.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Controls.Add(this.txtDateReply);
            this.groupBoxFennotro1.Controls.Add(this.txtDateView);
            this.groupBoxFennotro1.Controls.Add(this.txtDateAdd);
            this.groupBoxFennotro1.Controls.Add(this.txtCodePersonel);
            this.groupBoxFennotro1.Controls.Add(this.txtNamePersonel);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(6, 6);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(673, 74);
            this.groupBoxFennotro1.TabIndex = 4;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // txtDateReply
            // 
            this.txtDateReply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateReply.ButtonShowHide = null;
            this.txtDateReply.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateReply.HistoryString = "PayNameKargah";
            this.txtDateReply.HistoryType = CL.General.HistoyType.None;
            this.txtDateReply.InsertVirgol = false;
            this.txtDateReply.LabelText = " پاسخگویی :";
            this.txtDateReply.Location = new System.Drawing.Point(3, 43);
            this.txtDateReply.MaxLength = 32767;
            this.txtDateReply.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateReply.MomaiezNumber_Ashar = false;
            this.txtDateReply.Name = "txtDateReply";
            this.txtDateReply.NameField = "";
            this.txtDateReply.ReadOnly = true;
            this.txtDateReply.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateReply.SaveOption = false;
            this.txtDateReply.Size = new System.Drawing.Size(217, 26);
            this.txtDateReply.SizeLabel = 90F;
            this.txtDateReply.TabIndex = 4;
            this.txtDateReply.TextBoxShowHide = null;
            this.txtDateReply.TextString = "";
            this.txtDateReply.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateReply.Visible = false;
            // 
            // txtDateView
            // 
            this.txtDateView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateView.ButtonShowHide = null;
            this.txtDateView.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateView.HistoryString = "PayNameKargah";
            this.txtDateView.HistoryType = CL.General.HistoyType.None;
            this.txtDateView.InsertVirgol = false;
            this.txtDateView.LabelText = "زمان مشاهده :";
            this.txtDateView.Location = new System.Drawing.Point(228, 43);
            this.txtDateView.MaxLength = 32767;
            this.txtDateView.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateView.MomaiezNumber_Ashar = false;
            this.txtDateView.Name = "txtDateView";
            this.txtDateView.NameField = "";
            this.txtDateView.ReadOnly = true;
            this.txtDateView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateView.SaveOption = false;
            this.txtDateView.Size = new System.Drawing.Size(217, 26);
            this.txtDateView.SizeLabel = 90F;
            this.txtDateView.TabIndex = 3;
            this.txtDateView.TextBoxShowHide = null;
            this.txtDateView.TextString = "";
            this.txtDateView.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateView.Visible = false;
            // 
            // txtDateAdd
            // 
            this.txtDateAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAdd.ButtonShowHide = null;
            this.txtDateAdd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateAdd.HistoryString = "PayNameKargah";
            this.txtDateAdd.HistoryType = CL.General.HistoyType.None;
            this.txtDateAdd.InsertVirgol = false;
            this.txtDateAdd.LabelText = "زمان ارسال :";
            this.txtDateAdd.Location = new System.Drawing.Point(453, 43);
            this.txtDateAdd.MaxLength = 32767;
            this.txtDateAdd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateAdd.MomaiezNumber_Ashar = false;
            this.txtDateAdd.Name = "txtDateAdd";
            this.txtDateAdd.NameField = "";
            this.txtDateAdd.ReadOnly = true;
            this.txtDateAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAdd.SaveOption = false;
            this.txtDateAdd.Size = new System.Drawing.Size(217, 26);
            this.txtDateAdd.SizeLabel = 90F;
            this.txtDateAdd.TabIndex = 2;
            this.txtDateAdd.TextBoxShowHide = null;
            this.txtDateAdd.TextString = "";
            this.txtDateAdd.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateAdd.Visible = false;
            // 
            // txtCodePersonel
            // 
            this.txtCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePersonel.ButtonShowHide = null;
            this.txtCodePersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePersonel.HistoryString = null;
            this.txtCodePersonel.HistoryType = CL.General.HistoyType.None;
            this.txtCodePersonel.InsertVirgol = false;
            this.txtCodePersonel.LabelText = "کد :";
            this.txtCodePersonel.Location = new System.Drawing.Point(517, 11);
            this.txtCodePersonel.MaxLength = 32767;
            this.txtCodePersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePersonel.MomaiezNumber_Ashar = false;
            this.txtCodePersonel.Name = "txtCodePersonel";
            this.txtCodePersonel.NameField = "";
            this.txtCodePersonel.ReadOnly = true;
            this.txtCodePersonel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePersonel.SaveOption = false;
            this.txtCodePersonel.Size = new System.Drawing.Size(150, 26);
            this.txtCodePersonel.SizeLabel = 70F;
            this.txtCodePersonel.TabIndex = 0;
            this.txtCodePersonel.TextBoxShowHide = null;
            this.txtCodePersonel.TextString = "";
            this.txtCodePersonel.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNamePersonel
            // 
            this.txtNamePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNamePersonel.ButtonShowHide = null;
            this.txtNamePersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNamePersonel.HistoryString = "PayNameKargah";
            this.txtNamePersonel.HistoryType = CL.General.HistoyType.None;
            this.txtNamePersonel.InsertVirgol = false;
            this.txtNamePersonel.LabelText = "نام :";
            this.txtNamePersonel.Location = new System.Drawing.Point(6, 11);
            this.txtNamePersonel.MaxLength = 32767;
            this.txtNamePersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNamePersonel.MomaiezNumber_Ashar = false;
            this.txtNamePersonel.Name = "txtNamePersonel";
            this.txtNamePersonel.NameField = "";
            this.txtNamePersonel.ReadOnly = true;
            this.txtNamePersonel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNamePersonel.SaveOption = false;
            this.txtNamePersonel.Size = new System.Drawing.Size(505, 26);
            this.txtNamePersonel.SizeLabel = 100F;
            this.txtNamePersonel.TabIndex = 1;
            this.txtNamePersonel.TextBoxShowHide = null;
            this.txtNamePersonel.TextString = "";
            this.txtNamePersonel.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // frmOfficalPersonelInfoLetter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(691, 208);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficalPersonelInfoLetter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "سایر اطلاعات";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.frmOfficalPersonelInfoLetter_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficalPersonelInfoLetter_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateExpire;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTitleLetter;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodePersonel;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNamePersonel;
        private GeneralFRM.AminControl.LabelAmin lblPriority;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPriority;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDateAdd;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDateReply;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDateView;
    }
}
