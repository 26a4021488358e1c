namespace Acc.Offical.Setting
{
    partial class frmOfficialManageNewNoteFromOtherForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialManageNewNoteFromOtherForm));
            this.cmbFormType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFormType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpAmaliat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbPriorityNotes = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPriorityEvent = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbDirectionNotes = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbTypeNotes = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.grpValueHashtagList = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtValueHashtagList = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpAmaliat.SuspendLayout();
            this.grpValueHashtagList.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbFormType
            // 
            this.cmbFormType.AllowDrop = true;
            this.cmbFormType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormType.FileNameReport = "";
            this.cmbFormType.FormattingEnabled = true;
            this.cmbFormType.Items.AddRange(new object[] {
            "فعالیت کاری"});
            this.cmbFormType.Location = new System.Drawing.Point(135, 16);
            this.cmbFormType.Name = "cmbFormType";
            this.cmbFormType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormType.SaveFormOption = false;
            this.cmbFormType.SaveOptionString = null;
            this.cmbFormType.SelectIndexDefaultSelect = -1;
            this.cmbFormType.Size = new System.Drawing.Size(130, 21);
            this.cmbFormType.TabIndex = 3;
            this.cmbFormType.SelectedIndexChanged += new System.EventHandler(this.cmbFormType_SelectedIndexChanged);
            // 
            // lblFormType
            // 
            this.lblFormType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormType.AutoSize = true;
            this.lblFormType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFormType.Location = new System.Drawing.Point(266, 20);
            this.lblFormType.Name = "lblFormType";
            this.lblFormType.NameField = "";
            this.lblFormType.Size = new System.Drawing.Size(49, 13);
            this.lblFormType.TabIndex = 2;
            this.lblFormType.Tag = "نوع فرم :";
            this.lblFormType.Text = "نوع فرم :";
            // 
            // grpAmaliat
            // 
            this.grpAmaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAmaliat.Controls.Add(this.cmbPriorityNotes);
            this.grpAmaliat.Controls.Add(this.lblPriorityEvent);
            this.grpAmaliat.Controls.Add(this.cmbDirectionNotes);
            this.grpAmaliat.Controls.Add(this.cmbTypeNotes);
            this.grpAmaliat.Controls.Add(this.grpValueHashtagList);
            this.grpAmaliat.Location = new System.Drawing.Point(10, 90);
            this.grpAmaliat.Name = "grpAmaliat";
            this.grpAmaliat.Size = new System.Drawing.Size(347, 226);
            this.grpAmaliat.TabIndex = 1;
            this.grpAmaliat.TabStop = false;
            this.grpAmaliat.Text = "اطلاعات";
            // 
            // cmbPriorityNotes
            // 
            this.cmbPriorityNotes.AllowDrop = true;
            this.cmbPriorityNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriorityNotes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriorityNotes.FileNameReport = "";
            this.cmbPriorityNotes.FormattingEnabled = true;
            this.cmbPriorityNotes.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.cmbPriorityNotes.Location = new System.Drawing.Point(145, 86);
            this.cmbPriorityNotes.Name = "cmbPriorityNotes";
            this.cmbPriorityNotes.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPriorityNotes.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPriorityNotes.SaveFormOption = false;
            this.cmbPriorityNotes.SaveOptionString = null;
            this.cmbPriorityNotes.SelectIndexDefaultSelect = 0;
            this.cmbPriorityNotes.Size = new System.Drawing.Size(72, 21);
            this.cmbPriorityNotes.TabIndex = 7;
            // 
            // lblPriorityEvent
            // 
            this.lblPriorityEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriorityEvent.AutoSize = true;
            this.lblPriorityEvent.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPriorityEvent.Location = new System.Drawing.Point(221, 90);
            this.lblPriorityEvent.Name = "lblPriorityEvent";
            this.lblPriorityEvent.NameField = "";
            this.lblPriorityEvent.Size = new System.Drawing.Size(42, 13);
            this.lblPriorityEvent.TabIndex = 6;
            this.lblPriorityEvent.Tag = "فوریت :";
            this.lblPriorityEvent.Text = "فوریت :";
            // 
            // cmbDirectionNotes
            // 
            this.cmbDirectionNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDirectionNotes.Control1ShowHide = null;
            this.cmbDirectionNotes.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbDirectionNotes.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbDirectionNotes.LabelText = "نوع یادداشت :";
            this.cmbDirectionNotes.Location = new System.Drawing.Point(18, 51);
            this.cmbDirectionNotes.Name = "cmbDirectionNotes";
            this.cmbDirectionNotes.NameControlLocation = "";
            this.cmbDirectionNotes.NameField = "Notes_Direction";
            this.cmbDirectionNotes.ReturnSelectedItem = -1;
            this.cmbDirectionNotes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbDirectionNotes.Size = new System.Drawing.Size(323, 26);
            this.cmbDirectionNotes.SizeLabel = 120F;
            this.cmbDirectionNotes.TabIndex = 5;
            // 
            // cmbTypeNotes
            // 
            this.cmbTypeNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeNotes.Control1ShowHide = null;
            this.cmbTypeNotes.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTypeNotes.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTypeNotes.LabelText = "موضوع یادداشت :";
            this.cmbTypeNotes.Location = new System.Drawing.Point(18, 19);
            this.cmbTypeNotes.Name = "cmbTypeNotes";
            this.cmbTypeNotes.NameControlLocation = "";
            this.cmbTypeNotes.NameField = "Notes_Type";
            this.cmbTypeNotes.ReturnSelectedItem = -1;
            this.cmbTypeNotes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTypeNotes.Size = new System.Drawing.Size(323, 26);
            this.cmbTypeNotes.SizeLabel = 120F;
            this.cmbTypeNotes.TabIndex = 4;
            // 
            // grpValueHashtagList
            // 
            this.grpValueHashtagList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpValueHashtagList.Controls.Add(this.txtValueHashtagList);
            this.grpValueHashtagList.Location = new System.Drawing.Point(18, 113);
            this.grpValueHashtagList.Name = "grpValueHashtagList";
            this.grpValueHashtagList.Size = new System.Drawing.Size(311, 107);
            this.grpValueHashtagList.TabIndex = 3;
            this.grpValueHashtagList.TabStop = false;
            this.grpValueHashtagList.Text = "برچسب ها";
            // 
            // txtValueHashtagList
            // 
            this.txtValueHashtagList.AllowDrop = true;
            this.txtValueHashtagList.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtValueHashtagList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValueHashtagList.HistoryString = null;
            this.txtValueHashtagList.HistoryType = CL.General.HistoyType.None;
            this.txtValueHashtagList.InsertVirgol = false;
            this.txtValueHashtagList.IsOnEnterKeyGotoNewLin = true;
            this.txtValueHashtagList.Location = new System.Drawing.Point(3, 16);
            this.txtValueHashtagList.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtValueHashtagList.MomaiezNumber_Ashar = false;
            this.txtValueHashtagList.Multiline = true;
            this.txtValueHashtagList.Name = "txtValueHashtagList";
            this.txtValueHashtagList.SaveFormOption = false;
            this.txtValueHashtagList.SaveOptionString = null;
            this.txtValueHashtagList.SelectAllOnEnter = false;
            this.txtValueHashtagList.Size = new System.Drawing.Size(305, 88);
            this.txtValueHashtagList.TabIndex = 0;
            this.txtValueHashtagList.TypeCode = CL.General.TypeCode.None;
            this.txtValueHashtagList.Enter += new System.EventHandler(this.txtValueHashtagList_Enter);
            this.txtValueHashtagList.Leave += new System.EventHandler(this.txtValueHashtagList_Leave);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(239, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(97, 27);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.lblFormType);
            this.groupBoxAmin1.Controls.Add(this.cmbFormType);
            this.groupBoxAmin1.Location = new System.Drawing.Point(10, 2);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(347, 82);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin2.Controls.Add(this.btnDelete);
            this.groupBoxAmin2.Controls.Add(this.btnOk);
            this.groupBoxAmin2.Controls.Add(this.btnCancel);
            this.groupBoxAmin2.Location = new System.Drawing.Point(10, 322);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(347, 51);
            this.groupBoxAmin2.TabIndex = 3;
            this.groupBoxAmin2.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(125, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 27);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmOfficialManageNewNoteFromOtherForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(364, 385);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpAmaliat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialManageNewNoteFromOtherForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات ایجاد یادداشت جدید";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OfficialManageNewNoteFromOtherForm_KeyDown);
            this.grpAmaliat.ResumeLayout(false);
            this.grpAmaliat.PerformLayout();
            this.grpValueHashtagList.ResumeLayout(false);
            this.grpValueHashtagList.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.ComboBoxAmin cmbFormType;
        private GeneralFRM.AminControl.LabelAmin lblFormType;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmaliat;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.GroupBoxAmin grpValueHashtagList;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtValueHashtagList;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTypeNotes;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbDirectionNotes;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPriorityNotes;
        private GeneralFRM.AminControl.LabelAmin lblPriorityEvent;
    }
}
