namespace Acc.Offical.CRM
{
    partial class frmOfficialSmsTextPredefinedForSend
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
            this.lblFormSender = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFormSender = new GeneralFRM.AminControl.ComboBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTextPredefined = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblTextPredefined = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTextPredefined = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormSender
            // 
            this.lblFormSender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormSender.AutoSize = true;
            this.lblFormSender.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.lblFormSender.Location = new System.Drawing.Point(548, 15);
            this.lblFormSender.Name = "lblFormSender";
            this.lblFormSender.NameField = "";
            this.lblFormSender.Size = new System.Drawing.Size(80, 13);
            this.lblFormSender.TabIndex = 0;
            this.lblFormSender.Tag = "فرم ارسال کننده :";
            this.lblFormSender.Text = "فرم ارسال کننده :";
            // 
            // cmbFormSender
            // 
            this.cmbFormSender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormSender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormSender.FileNameReport = "";
            this.cmbFormSender.FormattingEnabled = true;
            this.cmbFormSender.Items.AddRange(new object[] {
            "ارسال پیامک",
            "قرار کاری - پرسنل",
            "قرار کاری - طرف قرار",
            "کارتابل - نامه دریافتی",
            "فاکتور - طرف حساب"});
            this.cmbFormSender.Location = new System.Drawing.Point(342, 12);
            this.cmbFormSender.Name = "cmbFormSender";
            this.cmbFormSender.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormSender.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormSender.SaveFormOption = false;
            this.cmbFormSender.SaveOptionString = null;
            this.cmbFormSender.SelectIndexDefaultSelect = 0;
            this.cmbFormSender.Size = new System.Drawing.Size(200, 21);
            this.cmbFormSender.TabIndex = 1;
            this.cmbFormSender.SelectedIndexChanged += new System.EventHandler(this.cmbFormSender_SelectedIndexChanged);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTextPredefined});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(12, 39);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(616, 240);
            this.dgvList.TabIndex = 2;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnTextPredefined
            // 
            this.clmnTextPredefined.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTextPredefined.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTextPredefined.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTextPredefined.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTextPredefined.Filtering = true;
            this.clmnTextPredefined.FilterNumberAz = 0D;
            this.clmnTextPredefined.FilterNumberTa = 0D;
            this.clmnTextPredefined.FilterText = "";
            this.clmnTextPredefined.FormatColumnCynevo = "";
            this.clmnTextPredefined.HeaderText = "متن پیامک";
            this.clmnTextPredefined.HistoryString = null;
            this.clmnTextPredefined.HistoryType = CL.General.HistoyType.None;
            this.clmnTextPredefined.IsRadifColumn = false;
            this.clmnTextPredefined.IsSizeColumnByUser = false;
            this.clmnTextPredefined.IsZeroSetValue = false;
            this.clmnTextPredefined.Name = "clmnTextPredefined";
            this.clmnTextPredefined.NameField = "";
            this.clmnTextPredefined.NameFieldInSetupBool = null;
            this.clmnTextPredefined.NameFieldInSetupString = "";
            this.clmnTextPredefined.ReadOnly = true;
            this.clmnTextPredefined.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // lblTextPredefined
            // 
            this.lblTextPredefined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextPredefined.AutoSize = true;
            this.lblTextPredefined.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.lblTextPredefined.Location = new System.Drawing.Point(568, 287);
            this.lblTextPredefined.Name = "lblTextPredefined";
            this.lblTextPredefined.NameField = "";
            this.lblTextPredefined.Size = new System.Drawing.Size(60, 13);
            this.lblTextPredefined.TabIndex = 3;
            this.lblTextPredefined.Tag = "متن پیامک :";
            this.lblTextPredefined.Text = "متن پیامک :";
            // 
            // txtTextPredefined
            // 
            this.txtTextPredefined.AllowDrop = true;
            this.txtTextPredefined.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextPredefined.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTextPredefined.HistoryString = null;
            this.txtTextPredefined.HistoryType = CL.General.HistoyType.None;
            this.txtTextPredefined.InsertVirgol = false;
            this.txtTextPredefined.IsOnEnterKeyGotoNewLin = true;
            this.txtTextPredefined.Location = new System.Drawing.Point(12, 284);
            this.txtTextPredefined.MaxLength = 500;
            this.txtTextPredefined.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTextPredefined.MomaiezNumber_Ashar = false;
            this.txtTextPredefined.Multiline = true;
            this.txtTextPredefined.Name = "txtTextPredefined";
            this.txtTextPredefined.SaveFormOption = false;
            this.txtTextPredefined.SaveOptionString = null;
            this.txtTextPredefined.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTextPredefined.SelectAllOnEnter = false;
            this.txtTextPredefined.Size = new System.Drawing.Size(550, 80);
            this.txtTextPredefined.TabIndex = 4;
            this.txtTextPredefined.TypeCode = CL.General.TypeCode.None;
            this.txtTextPredefined.Enter += new System.EventHandler(this.txtTextPredefined_Enter);
            this.txtTextPredefined.Leave += new System.EventHandler(this.txtTextPredefined_Leave);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.CheckRoleClick = true;
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(493, 372);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(135, 32);
            this.btnNew.TabIndex = 5;
            this.btnNew.Text = "جدید";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.CheckRoleClick = true;
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(352, 372);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(135, 32);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "ثبت   F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(211, 372);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(135, 32);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 372);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(135, 32);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "بستن  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialSmsTextPredefinedForSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 412);
            this.Controls.Add(this.lblFormSender);
            this.Controls.Add(this.cmbFormSender);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.lblTextPredefined);
            this.Controls.Add(this.txtTextPredefined);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialSmsTextPredefinedForSend";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.Text = "متن های پیش فرض پیامک";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.frmOfficialSmsTextPredefinedForSend_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialSmsTextPredefinedForSend_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblFormSender;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFormSender;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTextPredefined;
        private GeneralFRM.AminControl.LabelAmin lblTextPredefined;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTextPredefined;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
