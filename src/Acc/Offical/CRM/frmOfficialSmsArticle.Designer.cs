namespace Acc.Offical.CRM
{
    partial class frmOfficialSmsArticle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialSmsArticle));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.ckUsedSMSTextPredefined = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.officialSMSSourceManageSelect1 = new Acc.Offical.CRM.Controls.OfficialSMSSourceManageSelect();
            this.txtDateTimeSMS = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtCountSms = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountSms = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLenSMS = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLenSMS = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMessageSMS = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSmsText = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpSelect = new GeneralFRM.AminControl.GroupBoxAmin();
            this.officialCompaniesMobileSelect1 = new Acc.Offical.CRM.Controls.OfficialCompaniesMobileSelect();
            this.grpMain.SuspendLayout();
            this.grpSelect.SuspendLayout();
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
            this.btnEsc.Location = new System.Drawing.Point(79, 337);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(231, 32);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "صرفنظر      ESC";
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
            this.btnOk.Location = new System.Drawing.Point(369, 337);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(231, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "ارسال پیام     F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.officialSelectedProject1);
            this.grpMain.Controls.Add(this.officialSelectHashtag1);
            this.grpMain.Controls.Add(this.ckUsedSMSTextPredefined);
            this.grpMain.Controls.Add(this.officialSMSSourceManageSelect1);
            this.grpMain.Controls.Add(this.txtDateTimeSMS);
            this.grpMain.Controls.Add(this.txtCountSms);
            this.grpMain.Controls.Add(this.lblCountSms);
            this.grpMain.Controls.Add(this.txtLenSMS);
            this.grpMain.Controls.Add(this.lblLenSMS);
            this.grpMain.Controls.Add(this.txtMessageSMS);
            this.grpMain.Controls.Add(this.lblSmsText);
            this.grpMain.Location = new System.Drawing.Point(6, 67);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(667, 264);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectedProject1.Location = new System.Drawing.Point(6, 221);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(654, 27);
            this.officialSelectedProject1.TabIndex = 11;
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectHashtag1.Location = new System.Drawing.Point(6, 188);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(655, 27);
            this.officialSelectHashtag1.TabIndex = 10;
            // 
            // ckUsedSMSTextPredefined
            // 
            this.ckUsedSMSTextPredefined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUsedSMSTextPredefined.AutoSize = true;
            this.ckUsedSMSTextPredefined.ChangColorOnFocuse = false;
            this.ckUsedSMSTextPredefined.Enabled = false;
            this.ckUsedSMSTextPredefined.ForeColor = System.Drawing.Color.Blue;
            this.ckUsedSMSTextPredefined.Location = new System.Drawing.Point(76, 164);
            this.ckUsedSMSTextPredefined.Name = "ckUsedSMSTextPredefined";
            this.ckUsedSMSTextPredefined.NameField = "";
            this.ckUsedSMSTextPredefined.SaveFormOption = false;
            this.ckUsedSMSTextPredefined.SaveOptionString = null;
            this.ckUsedSMSTextPredefined.Size = new System.Drawing.Size(120, 17);
            this.ckUsedSMSTextPredefined.TabIndex = 9;
            this.ckUsedSMSTextPredefined.Text = "متن های تعریف شده";
            this.ckUsedSMSTextPredefined.UseVisualStyleBackColor = true;
            this.ckUsedSMSTextPredefined.Visible = false;
            // 
            // officialSMSSourceManageSelect1
            // 
            this.officialSMSSourceManageSelect1.Location = new System.Drawing.Point(314, 19);
            this.officialSMSSourceManageSelect1.Name = "officialSMSSourceManageSelect1";
            this.officialSMSSourceManageSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSMSSourceManageSelect1.Size = new System.Drawing.Size(343, 27);
            this.officialSMSSourceManageSelect1.TabIndex = 1;
            // 
            // txtDateTimeSMS
            // 
            this.txtDateTimeSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTimeSMS.ButtonShowHide = null;
            this.txtDateTimeSMS.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateTimeSMS.HistoryString = "";
            this.txtDateTimeSMS.HistoryType = CL.General.HistoyType.None;
            this.txtDateTimeSMS.InsertVirgol = false;
            this.txtDateTimeSMS.LabelText = "زمان ارسال :";
            this.txtDateTimeSMS.Location = new System.Drawing.Point(6, 19);
            this.txtDateTimeSMS.MaxLength = 32767;
            this.txtDateTimeSMS.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtDateTimeSMS.MomaiezNumber_Ashar = false;
            this.txtDateTimeSMS.Name = "txtDateTimeSMS";
            this.txtDateTimeSMS.NameField = "";
            this.txtDateTimeSMS.ReadOnly = true;
            this.txtDateTimeSMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTimeSMS.SaveOption = false;
            this.txtDateTimeSMS.Size = new System.Drawing.Size(302, 26);
            this.txtDateTimeSMS.SizeLabel = 90F;
            this.txtDateTimeSMS.TabIndex = 2;
            this.txtDateTimeSMS.TextBoxShowHide = null;
            this.txtDateTimeSMS.TextString = "";
            this.txtDateTimeSMS.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCountSms
            // 
            this.txtCountSms.AllowDrop = true;
            this.txtCountSms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountSms.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountSms.HistoryString = null;
            this.txtCountSms.HistoryType = CL.General.HistoyType.None;
            this.txtCountSms.InsertVirgol = false;
            this.txtCountSms.Location = new System.Drawing.Point(213, 162);
            this.txtCountSms.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCountSms.MomaiezNumber_Ashar = false;
            this.txtCountSms.Name = "txtCountSms";
            this.txtCountSms.ReadOnly = true;
            this.txtCountSms.SaveFormOption = false;
            this.txtCountSms.SaveOptionString = null;
            this.txtCountSms.SelectAllOnEnter = true;
            this.txtCountSms.Size = new System.Drawing.Size(69, 20);
            this.txtCountSms.TabIndex = 8;
            this.txtCountSms.TabStop = false;
            this.txtCountSms.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCountSms
            // 
            this.lblCountSms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountSms.AutoSize = true;
            this.lblCountSms.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountSms.ForeColor = System.Drawing.Color.Red;
            this.lblCountSms.Location = new System.Drawing.Point(288, 165);
            this.lblCountSms.Name = "lblCountSms";
            this.lblCountSms.NameField = "";
            this.lblCountSms.Size = new System.Drawing.Size(56, 13);
            this.lblCountSms.TabIndex = 7;
            this.lblCountSms.Tag = "تعداد پیام :";
            this.lblCountSms.Text = "تعداد پیام :";
            // 
            // txtLenSMS
            // 
            this.txtLenSMS.AllowDrop = true;
            this.txtLenSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLenSMS.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtLenSMS.HistoryString = null;
            this.txtLenSMS.HistoryType = CL.General.HistoyType.None;
            this.txtLenSMS.InsertVirgol = false;
            this.txtLenSMS.Location = new System.Drawing.Point(410, 162);
            this.txtLenSMS.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtLenSMS.MomaiezNumber_Ashar = false;
            this.txtLenSMS.Name = "txtLenSMS";
            this.txtLenSMS.ReadOnly = true;
            this.txtLenSMS.SaveFormOption = false;
            this.txtLenSMS.SaveOptionString = null;
            this.txtLenSMS.SelectAllOnEnter = true;
            this.txtLenSMS.Size = new System.Drawing.Size(69, 20);
            this.txtLenSMS.TabIndex = 6;
            this.txtLenSMS.TabStop = false;
            this.txtLenSMS.TypeCode = CL.General.TypeCode.None;
            // 
            // lblLenSMS
            // 
            this.lblLenSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLenSMS.AutoSize = true;
            this.lblLenSMS.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLenSMS.ForeColor = System.Drawing.Color.Red;
            this.lblLenSMS.Location = new System.Drawing.Point(485, 165);
            this.lblLenSMS.Name = "lblLenSMS";
            this.lblLenSMS.NameField = "";
            this.lblLenSMS.Size = new System.Drawing.Size(91, 13);
            this.lblLenSMS.TabIndex = 5;
            this.lblLenSMS.Tag = "تعداد کارکتر پیام :";
            this.lblLenSMS.Text = "تعداد کارکتر پیام :";
            // 
            // txtMessageSMS
            // 
            this.txtMessageSMS.AllowDrop = true;
            this.txtMessageSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMessageSMS.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMessageSMS.HistoryString = "MessageSMS";
            this.txtMessageSMS.HistoryType = CL.General.HistoyType.None;
            this.txtMessageSMS.InsertVirgol = false;
            this.txtMessageSMS.Location = new System.Drawing.Point(6, 58);
            this.txtMessageSMS.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMessageSMS.MomaiezNumber_Ashar = false;
            this.txtMessageSMS.Multiline = true;
            this.txtMessageSMS.Name = "txtMessageSMS";
            this.txtMessageSMS.SaveFormOption = false;
            this.txtMessageSMS.SaveOptionString = null;
            this.txtMessageSMS.SelectAllOnEnter = true;
            this.txtMessageSMS.Size = new System.Drawing.Size(537, 98);
            this.txtMessageSMS.TabIndex = 4;
            this.txtMessageSMS.TypeCode = CL.General.TypeCode.None;
            this.txtMessageSMS.TextChanged += new System.EventHandler(this.txtMessageSMS_TextChanged);
            this.txtMessageSMS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMessageSMS_KeyDown);
            // 
            // lblSmsText
            // 
            this.lblSmsText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSmsText.AutoSize = true;
            this.lblSmsText.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSmsText.ForeColor = System.Drawing.Color.Blue;
            this.lblSmsText.Location = new System.Drawing.Point(549, 61);
            this.lblSmsText.Name = "lblSmsText";
            this.lblSmsText.NameField = "";
            this.lblSmsText.Size = new System.Drawing.Size(49, 13);
            this.lblSmsText.TabIndex = 3;
            this.lblSmsText.Tag = "متن پیام :";
            this.lblSmsText.Text = "متن پیام :";
            // 
            // grpSelect
            // 
            this.grpSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSelect.Controls.Add(this.officialCompaniesMobileSelect1);
            this.grpSelect.Location = new System.Drawing.Point(6, 2);
            this.grpSelect.Name = "grpSelect";
            this.grpSelect.Size = new System.Drawing.Size(667, 61);
            this.grpSelect.TabIndex = 0;
            this.grpSelect.TabStop = false;
            // 
            // officialCompaniesMobileSelect1
            // 
            this.officialCompaniesMobileSelect1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialCompaniesMobileSelect1.CurrentOfficialCompaniesMobileSelectMode = Acc.Offical.CRM.Controls.OfficialCompaniesMobileSelectMode.Editable;
            this.officialCompaniesMobileSelect1.Location = new System.Drawing.Point(5, 20);
            this.officialCompaniesMobileSelect1.Name = "officialCompaniesMobileSelect1";
            this.officialCompaniesMobileSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCompaniesMobileSelect1.Size = new System.Drawing.Size(655, 27);
            this.officialCompaniesMobileSelect1.TabIndex = 0;
            // 
            // frmOfficialSmsArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(678, 381);
            this.Controls.Add(this.grpSelect);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialSmsArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ارسال پیامک";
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
            this.Load += new System.EventHandler(this.frmOfficialSmsArticle_Load);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.grpSelect.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountSms;
        private GeneralFRM.AminControl.LabelAmin lblCountSms;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLenSMS;
        private GeneralFRM.AminControl.LabelAmin lblLenSMS;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMessageSMS;
        private GeneralFRM.AminControl.LabelAmin lblSmsText;
        private Acc.Offical.CRM.Controls.OfficialCompaniesMobileSelect officialCompaniesMobileSelect1;
        private GeneralFRM.AminControl.GroupBoxAmin grpSelect;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDateTimeSMS;
        private Acc.Offical.CRM.Controls.OfficialSMSSourceManageSelect officialSMSSourceManageSelect1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUsedSMSTextPredefined;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
    }
}
