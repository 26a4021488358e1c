namespace Acc.Offical
{
    partial class frmOfficialIndicators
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialIndicators));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckIsInActiveIndicator = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTypeNewNumberLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeNewNumberLetter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtExampleFormatNumberLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblExampleFormatNumberLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFormatNumberLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormatNumberLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblStartNumberLetterFrom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtStartNumberLetterFrom = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbFK_tbl_OfficialSecretriats = new Acc.Offical.Control.SelectSecretariats();
            this.txtCodeIndicators = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNameIndicators = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.btnCodeIndicators = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.groupBoxAmin1);
            this.groupBox1.Controls.Add(this.cmbFK_tbl_OfficialSecretriats);
            this.groupBox1.Controls.Add(this.txtCodeIndicators);
            this.groupBox1.Controls.Add(this.txtNameIndicators);
            this.groupBox1.Controls.Add(this.btnCodeIndicators);
            this.groupBox1.Location = new System.Drawing.Point(6, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 278);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.ckIsInActiveIndicator);
            this.groupBoxAmin1.Controls.Add(this.lblTypeNewNumberLetter);
            this.groupBoxAmin1.Controls.Add(this.cmbTypeNewNumberLetter);
            this.groupBoxAmin1.Controls.Add(this.txtExampleFormatNumberLetter);
            this.groupBoxAmin1.Controls.Add(this.lblExampleFormatNumberLetter);
            this.groupBoxAmin1.Controls.Add(this.lblFormatNumberLetter);
            this.groupBoxAmin1.Controls.Add(this.txtFormatNumberLetter);
            this.groupBoxAmin1.Controls.Add(this.lblStartNumberLetterFrom);
            this.groupBoxAmin1.Controls.Add(this.txtStartNumberLetterFrom);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 121);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(400, 151);
            this.groupBoxAmin1.TabIndex = 5;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "سایر تنظیمات";
            // 
            // ckIsInActiveIndicator
            // 
            this.ckIsInActiveIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsInActiveIndicator.AutoSize = true;
            this.ckIsInActiveIndicator.ChangColorOnFocuse = false;
            this.ckIsInActiveIndicator.ForeColor = System.Drawing.Color.Red;
            this.ckIsInActiveIndicator.Location = new System.Drawing.Point(308, 117);
            this.ckIsInActiveIndicator.Name = "ckIsInActiveIndicator";
            this.ckIsInActiveIndicator.NameField = "";
            this.ckIsInActiveIndicator.SaveFormOption = false;
            this.ckIsInActiveIndicator.SaveOptionString = null;
            this.ckIsInActiveIndicator.Size = new System.Drawing.Size(68, 17);
            this.ckIsInActiveIndicator.TabIndex = 12;
            this.ckIsInActiveIndicator.Text = "غیر فعال";
            this.ckIsInActiveIndicator.UseVisualStyleBackColor = true;
            // 
            // lblTypeNewNumberLetter
            // 
            this.lblTypeNewNumberLetter.AutoSize = true;
            this.lblTypeNewNumberLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeNewNumberLetter.Location = new System.Drawing.Point(272, 30);
            this.lblTypeNewNumberLetter.Name = "lblTypeNewNumberLetter";
            this.lblTypeNewNumberLetter.NameField = "";
            this.lblTypeNewNumberLetter.Size = new System.Drawing.Size(93, 13);
            this.lblTypeNewNumberLetter.TabIndex = 11;
            this.lblTypeNewNumberLetter.Tag = "نحوه شماره دهی :";
            this.lblTypeNewNumberLetter.Text = "نحوه شماره دهی :";
            // 
            // cmbTypeNewNumberLetter
            // 
            this.cmbTypeNewNumberLetter.AllowDrop = true;
            this.cmbTypeNewNumberLetter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeNewNumberLetter.FileNameReport = "";
            this.cmbTypeNewNumberLetter.FormattingEnabled = true;
            this.cmbTypeNewNumberLetter.Items.AddRange(new object[] {
            "نامه های وارده و صادره",
            "فقط نامه های وارده",
            " فقط نامه های صادره"});
            this.cmbTypeNewNumberLetter.Location = new System.Drawing.Point(111, 27);
            this.cmbTypeNewNumberLetter.Name = "cmbTypeNewNumberLetter";
            this.cmbTypeNewNumberLetter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeNewNumberLetter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeNewNumberLetter.SaveFormOption = false;
            this.cmbTypeNewNumberLetter.SaveOptionString = null;
            this.cmbTypeNewNumberLetter.SelectIndexDefaultSelect = 0;
            this.cmbTypeNewNumberLetter.Size = new System.Drawing.Size(155, 21);
            this.cmbTypeNewNumberLetter.TabIndex = 10;
            // 
            // txtExampleFormatNumberLetter
            // 
            this.txtExampleFormatNumberLetter.AllowDrop = true;
            this.txtExampleFormatNumberLetter.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtExampleFormatNumberLetter.HistoryString = null;
            this.txtExampleFormatNumberLetter.HistoryType = CL.General.HistoyType.None;
            this.txtExampleFormatNumberLetter.InsertVirgol = false;
            this.txtExampleFormatNumberLetter.Location = new System.Drawing.Point(46, 59);
            this.txtExampleFormatNumberLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtExampleFormatNumberLetter.MomaiezNumber_Ashar = false;
            this.txtExampleFormatNumberLetter.Name = "txtExampleFormatNumberLetter";
            this.txtExampleFormatNumberLetter.ReadOnly = true;
            this.txtExampleFormatNumberLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExampleFormatNumberLetter.SaveFormOption = false;
            this.txtExampleFormatNumberLetter.SaveOptionString = null;
            this.txtExampleFormatNumberLetter.SelectAllOnEnter = true;
            this.txtExampleFormatNumberLetter.Size = new System.Drawing.Size(75, 20);
            this.txtExampleFormatNumberLetter.TabIndex = 9;
            this.txtExampleFormatNumberLetter.Text = "93الف-%Num";
            this.txtExampleFormatNumberLetter.TypeCode = CL.General.TypeCode.Etc;
            // 
            // lblExampleFormatNumberLetter
            // 
            this.lblExampleFormatNumberLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExampleFormatNumberLetter.AutoSize = true;
            this.lblExampleFormatNumberLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExampleFormatNumberLetter.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblExampleFormatNumberLetter.Location = new System.Drawing.Point(127, 62);
            this.lblExampleFormatNumberLetter.Name = "lblExampleFormatNumberLetter";
            this.lblExampleFormatNumberLetter.NameField = "";
            this.lblExampleFormatNumberLetter.Size = new System.Drawing.Size(33, 13);
            this.lblExampleFormatNumberLetter.TabIndex = 8;
            this.lblExampleFormatNumberLetter.Tag = "مثال :";
            this.lblExampleFormatNumberLetter.Text = "مثال :";
            // 
            // lblFormatNumberLetter
            // 
            this.lblFormatNumberLetter.AutoSize = true;
            this.lblFormatNumberLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFormatNumberLetter.Location = new System.Drawing.Point(272, 62);
            this.lblFormatNumberLetter.Name = "lblFormatNumberLetter";
            this.lblFormatNumberLetter.NameField = "";
            this.lblFormatNumberLetter.Size = new System.Drawing.Size(120, 13);
            this.lblFormatNumberLetter.TabIndex = 7;
            this.lblFormatNumberLetter.Tag = "قالب شماره گذاری نامه :";
            this.lblFormatNumberLetter.Text = "قالب شماره گذاری نامه :";
            // 
            // txtFormatNumberLetter
            // 
            this.txtFormatNumberLetter.AllowDrop = true;
            this.txtFormatNumberLetter.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFormatNumberLetter.HistoryString = null;
            this.txtFormatNumberLetter.HistoryType = CL.General.HistoyType.None;
            this.txtFormatNumberLetter.InsertVirgol = false;
            this.txtFormatNumberLetter.Location = new System.Drawing.Point(166, 59);
            this.txtFormatNumberLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormatNumberLetter.MomaiezNumber_Ashar = false;
            this.txtFormatNumberLetter.Name = "txtFormatNumberLetter";
            this.txtFormatNumberLetter.SaveFormOption = false;
            this.txtFormatNumberLetter.SaveOptionString = null;
            this.txtFormatNumberLetter.SelectAllOnEnter = true;
            this.txtFormatNumberLetter.Size = new System.Drawing.Size(100, 20);
            this.txtFormatNumberLetter.TabIndex = 6;
            this.txtFormatNumberLetter.TypeCode = CL.General.TypeCode.Etc;
            // 
            // lblStartNumberLetterFrom
            // 
            this.lblStartNumberLetterFrom.AutoSize = true;
            this.lblStartNumberLetterFrom.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStartNumberLetterFrom.Location = new System.Drawing.Point(272, 88);
            this.lblStartNumberLetterFrom.Name = "lblStartNumberLetterFrom";
            this.lblStartNumberLetterFrom.NameField = "";
            this.lblStartNumberLetterFrom.Size = new System.Drawing.Size(107, 13);
            this.lblStartNumberLetterFrom.TabIndex = 5;
            this.lblStartNumberLetterFrom.Tag = "شروع شماره نامه ها :";
            this.lblStartNumberLetterFrom.Text = "شروع شماره نامه ها :";
            // 
            // txtStartNumberLetterFrom
            // 
            this.txtStartNumberLetterFrom.AllowDrop = true;
            this.txtStartNumberLetterFrom.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtStartNumberLetterFrom.HistoryString = null;
            this.txtStartNumberLetterFrom.HistoryType = CL.General.HistoyType.None;
            this.txtStartNumberLetterFrom.InsertVirgol = false;
            this.txtStartNumberLetterFrom.Location = new System.Drawing.Point(166, 85);
            this.txtStartNumberLetterFrom.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtStartNumberLetterFrom.MomaiezNumber_Ashar = false;
            this.txtStartNumberLetterFrom.Name = "txtStartNumberLetterFrom";
            this.txtStartNumberLetterFrom.SaveFormOption = false;
            this.txtStartNumberLetterFrom.SaveOptionString = null;
            this.txtStartNumberLetterFrom.SelectAllOnEnter = true;
            this.txtStartNumberLetterFrom.Size = new System.Drawing.Size(100, 20);
            this.txtStartNumberLetterFrom.TabIndex = 4;
            this.txtStartNumberLetterFrom.TypeCode = CL.General.TypeCode.Etc;
            // 
            // cmbFK_tbl_OfficialSecretriats
            // 
            this.cmbFK_tbl_OfficialSecretriats.Location = new System.Drawing.Point(89, 84);
            this.cmbFK_tbl_OfficialSecretriats.Name = "cmbFK_tbl_OfficialSecretriats";
            this.cmbFK_tbl_OfficialSecretriats.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_OfficialSecretriats.Size = new System.Drawing.Size(270, 21);
            this.cmbFK_tbl_OfficialSecretriats.TabIndex = 3;
            // 
            // txtCodeIndicators
            // 
            this.txtCodeIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeIndicators.ButtonShowHide = null;
            this.txtCodeIndicators.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeIndicators.HistoryString = null;
            this.txtCodeIndicators.HistoryType = CL.General.HistoyType.None;
            this.txtCodeIndicators.InsertVirgol = false;
            this.txtCodeIndicators.LabelText = "کد اندیکاتور :";
            this.txtCodeIndicators.Location = new System.Drawing.Point(256, 16);
            this.txtCodeIndicators.MaxLength = 32767;
            this.txtCodeIndicators.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeIndicators.MomaiezNumber_Ashar = false;
            this.txtCodeIndicators.Name = "txtCodeIndicators";
            this.txtCodeIndicators.NameField = "";
            this.txtCodeIndicators.ReadOnly = false;
            this.txtCodeIndicators.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeIndicators.SaveOption = false;
            this.txtCodeIndicators.Size = new System.Drawing.Size(150, 26);
            this.txtCodeIndicators.SizeLabel = 100F;
            this.txtCodeIndicators.TabIndex = 0;
            this.txtCodeIndicators.TextBoxShowHide = null;
            this.txtCodeIndicators.TextString = "";
            this.txtCodeIndicators.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeIndicators.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeIndicators_OnTextValueChange);
            this.txtCodeIndicators.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeIndicators_OnTextValueKeyPress);
            this.txtCodeIndicators.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeIndicators_OnTextValueKeyDown);
            // 
            // txtNameIndicators
            // 
            this.txtNameIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameIndicators.ButtonShowHide = null;
            this.txtNameIndicators.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameIndicators.HistoryString = "PayNameKargah";
            this.txtNameIndicators.HistoryType = CL.General.HistoyType.None;
            this.txtNameIndicators.InsertVirgol = false;
            this.txtNameIndicators.LabelText = "نام اندیکاتور :";
            this.txtNameIndicators.Location = new System.Drawing.Point(6, 48);
            this.txtNameIndicators.MaxLength = 32767;
            this.txtNameIndicators.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameIndicators.MomaiezNumber_Ashar = false;
            this.txtNameIndicators.Name = "txtNameIndicators";
            this.txtNameIndicators.NameField = "";
            this.txtNameIndicators.ReadOnly = false;
            this.txtNameIndicators.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameIndicators.SaveOption = false;
            this.txtNameIndicators.Size = new System.Drawing.Size(400, 26);
            this.txtNameIndicators.SizeLabel = 100F;
            this.txtNameIndicators.TabIndex = 2;
            this.txtNameIndicators.TextBoxShowHide = null;
            this.txtNameIndicators.TextString = "";
            this.txtNameIndicators.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnCodeIndicators
            // 
            this.btnCodeIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeIndicators.CheckRoleClick = true;
            this.btnCodeIndicators.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeIndicators.KeyDownUp2Tab = false;
            this.btnCodeIndicators.KeyLeftRight2DownUp = true;
            this.btnCodeIndicators.Location = new System.Drawing.Point(229, 17);
            this.btnCodeIndicators.Name = "btnCodeIndicators";
            this.btnCodeIndicators.Size = new System.Drawing.Size(25, 25);
            this.btnCodeIndicators.TabIndex = 1;
            this.btnCodeIndicators.TabStop = false;
            this.btnCodeIndicators.UseVisualStyleBackColor = true;
            this.btnCodeIndicators.Click += new System.EventHandler(this.btnCodeIndicators_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(12, 317);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(171, 26);
            this.btnEsc.TabIndex = 4;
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
            this.btnOk.Location = new System.Drawing.Point(241, 284);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(171, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(241, 317);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(171, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(12, 284);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(171, 26);
            this.btnInsert.TabIndex = 2;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // frmOfficialIndicators
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(428, 355);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialIndicators";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح اندیکاتور ها";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialIndicators_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeIndicators;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameIndicators;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeIndicators;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtStartNumberLetterFrom;
        private Control.SelectSecretariats cmbFK_tbl_OfficialSecretriats;
        private GeneralFRM.AminControl.LabelAmin lblStartNumberLetterFrom;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtExampleFormatNumberLetter;
        private GeneralFRM.AminControl.LabelAmin lblExampleFormatNumberLetter;
        private GeneralFRM.AminControl.LabelAmin lblFormatNumberLetter;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormatNumberLetter;
        private GeneralFRM.AminControl.LabelAmin lblTypeNewNumberLetter;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeNewNumberLetter;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsInActiveIndicator;
    }
}
