namespace Acc.Offical.CRM
{
    partial class frmOfficialTotalCRMOperations : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialTotalCRMOperations));
            // 
            // clmnPardakhtNumChek
            // 
            this.clmnPardakhtNumChek.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtNumChek.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtNumChek.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtNumChek.Filtering = true;
            this.clmnPardakhtNumChek.FilterNumberAz = 0D;
            this.clmnPardakhtNumChek.FilterNumberTa = 0D;
            this.clmnPardakhtNumChek.FilterText = "";
            this.clmnPardakhtNumChek.FormatColumnCynevo = "";
            this.clmnPardakhtNumChek.HeaderText = "شماره چک";
            this.clmnPardakhtNumChek.HistoryString = null;
            this.clmnPardakhtNumChek.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtNumChek.IsRadifColumn = false;
            this.clmnPardakhtNumChek.IsSizeColumnByUser = false;
            this.clmnPardakhtNumChek.IsZeroSetValue = false;
            this.clmnPardakhtNumChek.Name = "clmnPardakhtNumChek";
            this.clmnPardakhtNumChek.NameField = "";
            this.clmnPardakhtNumChek.NameFieldInSetupBool = null;
            this.clmnPardakhtNumChek.NameFieldInSetupString = "";
            this.clmnPardakhtNumChek.ReadOnly = true;
            this.clmnPardakhtNumChek.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPardakhtDateChek
            // 
            this.clmnPardakhtDateChek.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtDateChek.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtDateChek.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtDateChek.Filtering = true;
            this.clmnPardakhtDateChek.FilterNumberAz = 0D;
            this.clmnPardakhtDateChek.FilterNumberTa = 0D;
            this.clmnPardakhtDateChek.FilterText = "";
            this.clmnPardakhtDateChek.FormatColumnCynevo = "";
            this.clmnPardakhtDateChek.HeaderText = "تاریخ چک";
            this.clmnPardakhtDateChek.HistoryString = null;
            this.clmnPardakhtDateChek.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtDateChek.IsRadifColumn = false;
            this.clmnPardakhtDateChek.IsSizeColumnByUser = false;
            this.clmnPardakhtDateChek.IsZeroSetValue = false;
            this.clmnPardakhtDateChek.Name = "clmnPardakhtDateChek";
            this.clmnPardakhtDateChek.NameField = "";
            this.clmnPardakhtDateChek.NameFieldInSetupBool = null;
            this.clmnPardakhtDateChek.NameFieldInSetupString = "";
            this.clmnPardakhtDateChek.ReadOnly = true;
            this.clmnPardakhtDateChek.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPardakhtDateChek.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPardakhtMablag
            // 
            this.clmnPardakhtMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtMablag.Filtering = true;
            this.clmnPardakhtMablag.FilterNumberAz = 0D;
            this.clmnPardakhtMablag.FilterNumberTa = 0D;
            this.clmnPardakhtMablag.FilterText = "";
            this.clmnPardakhtMablag.FormatColumnCynevo = "";
            this.clmnPardakhtMablag.HeaderText = "مبلغ";
            this.clmnPardakhtMablag.HistoryString = null;
            this.clmnPardakhtMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtMablag.IsRadifColumn = false;
            this.clmnPardakhtMablag.IsSizeColumnByUser = false;
            this.clmnPardakhtMablag.IsZeroSetValue = false;
            this.clmnPardakhtMablag.MaxInputLength = 18;
            this.clmnPardakhtMablag.Name = "clmnPardakhtMablag";
            this.clmnPardakhtMablag.NameField = "";
            this.clmnPardakhtMablag.NameFieldInSetupBool = null;
            this.clmnPardakhtMablag.NameFieldInSetupString = "";
            this.clmnPardakhtMablag.ReadOnly = true;
            this.clmnPardakhtMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnPardakhtMablag.Width = 120;
            // 
            // clmnPardakhtDateVosol
            // 
            this.clmnPardakhtDateVosol.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtDateVosol.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtDateVosol.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtDateVosol.Filtering = true;
            this.clmnPardakhtDateVosol.FilterNumberAz = 0D;
            this.clmnPardakhtDateVosol.FilterNumberTa = 0D;
            this.clmnPardakhtDateVosol.FilterText = "";
            this.clmnPardakhtDateVosol.FormatColumnCynevo = "";
            this.clmnPardakhtDateVosol.HeaderText = "تاریخ وصول";
            this.clmnPardakhtDateVosol.HistoryString = null;
            this.clmnPardakhtDateVosol.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtDateVosol.IsRadifColumn = false;
            this.clmnPardakhtDateVosol.IsSizeColumnByUser = false;
            this.clmnPardakhtDateVosol.IsZeroSetValue = false;
            this.clmnPardakhtDateVosol.Name = "clmnPardakhtDateVosol";
            this.clmnPardakhtDateVosol.NameField = "";
            this.clmnPardakhtDateVosol.NameFieldInSetupBool = null;
            this.clmnPardakhtDateVosol.NameFieldInSetupString = "";
            this.clmnPardakhtDateVosol.ReadOnly = true;
            this.clmnPardakhtDateVosol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPardakhtDateVosol.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPardakhtDateBargashti
            // 
            this.clmnPardakhtDateBargashti.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtDateBargashti.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtDateBargashti.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtDateBargashti.Filtering = true;
            this.clmnPardakhtDateBargashti.FilterNumberAz = 0D;
            this.clmnPardakhtDateBargashti.FilterNumberTa = 0D;
            this.clmnPardakhtDateBargashti.FilterText = "";
            this.clmnPardakhtDateBargashti.FormatColumnCynevo = "";
            this.clmnPardakhtDateBargashti.HeaderText = "تاریخ برگشت";
            this.clmnPardakhtDateBargashti.HistoryString = null;
            this.clmnPardakhtDateBargashti.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtDateBargashti.IsRadifColumn = false;
            this.clmnPardakhtDateBargashti.IsSizeColumnByUser = false;
            this.clmnPardakhtDateBargashti.IsZeroSetValue = false;
            this.clmnPardakhtDateBargashti.Name = "clmnPardakhtDateBargashti";
            this.clmnPardakhtDateBargashti.NameField = "";
            this.clmnPardakhtDateBargashti.NameFieldInSetupBool = null;
            this.clmnPardakhtDateBargashti.NameFieldInSetupString = "";
            this.clmnPardakhtDateBargashti.ReadOnly = true;
            this.clmnPardakhtDateBargashti.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPardakhtDateBargashti.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPardakhtSharh
            // 
            this.clmnPardakhtSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnPardakhtSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtSharh.Filtering = true;
            this.clmnPardakhtSharh.FilterNumberAz = 0D;
            this.clmnPardakhtSharh.FilterNumberTa = 0D;
            this.clmnPardakhtSharh.FilterText = "";
            this.clmnPardakhtSharh.FormatColumnCynevo = "";
            this.clmnPardakhtSharh.HeaderText = "شرح";
            this.clmnPardakhtSharh.HistoryString = null;
            this.clmnPardakhtSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtSharh.IsRadifColumn = false;
            this.clmnPardakhtSharh.IsSizeColumnByUser = false;
            this.clmnPardakhtSharh.IsZeroSetValue = false;
            this.clmnPardakhtSharh.MinimumWidth = 100;
            this.clmnPardakhtSharh.Name = "clmnPardakhtSharh";
            this.clmnPardakhtSharh.NameField = "";
            this.clmnPardakhtSharh.NameFieldInSetupBool = null;
            this.clmnPardakhtSharh.NameFieldInSetupString = "";
            this.clmnPardakhtSharh.ReadOnly = true;
            this.clmnPardakhtSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPardakhtSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPardakhtBabat
            // 
            this.clmnPardakhtBabat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnPardakhtBabat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtBabat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtBabat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtBabat.Filtering = true;
            this.clmnPardakhtBabat.FilterNumberAz = 0D;
            this.clmnPardakhtBabat.FilterNumberTa = 0D;
            this.clmnPardakhtBabat.FilterText = "";
            this.clmnPardakhtBabat.FormatColumnCynevo = "";
            this.clmnPardakhtBabat.HeaderText = "بابت";
            this.clmnPardakhtBabat.HistoryString = null;
            this.clmnPardakhtBabat.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtBabat.IsRadifColumn = false;
            this.clmnPardakhtBabat.IsSizeColumnByUser = false;
            this.clmnPardakhtBabat.IsZeroSetValue = false;
            this.clmnPardakhtBabat.MinimumWidth = 100;
            this.clmnPardakhtBabat.Name = "clmnPardakhtBabat";
            this.clmnPardakhtBabat.NameField = "";
            this.clmnPardakhtBabat.NameFieldInSetupBool = null;
            this.clmnPardakhtBabat.NameFieldInSetupString = "";
            this.clmnPardakhtBabat.ReadOnly = true;
            this.clmnPardakhtBabat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPardakhtFormTypeName
            // 
            this.clmnPardakhtFormTypeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnPardakhtFormTypeName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtFormTypeName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtFormTypeName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtFormTypeName.Filtering = true;
            this.clmnPardakhtFormTypeName.FilterNumberAz = 0D;
            this.clmnPardakhtFormTypeName.FilterNumberTa = 0D;
            this.clmnPardakhtFormTypeName.FilterText = "";
            this.clmnPardakhtFormTypeName.FormatColumnCynevo = "";
            this.clmnPardakhtFormTypeName.HeaderText = "نوع پرداخت";
            this.clmnPardakhtFormTypeName.HistoryString = null;
            this.clmnPardakhtFormTypeName.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtFormTypeName.IsRadifColumn = false;
            this.clmnPardakhtFormTypeName.IsSizeColumnByUser = false;
            this.clmnPardakhtFormTypeName.IsZeroSetValue = false;
            this.clmnPardakhtFormTypeName.MinimumWidth = 100;
            this.clmnPardakhtFormTypeName.Name = "clmnPardakhtFormTypeName";
            this.clmnPardakhtFormTypeName.NameField = "";
            this.clmnPardakhtFormTypeName.NameFieldInSetupBool = null;
            this.clmnPardakhtFormTypeName.NameFieldInSetupString = "";
            this.clmnPardakhtFormTypeName.ReadOnly = true;
            this.clmnPardakhtFormTypeName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 5;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 148F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel9.Controls.Add(this.txtCodeActuallyCustomer, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.btnEsc, 4, 0);
            this.tableLayoutPanel9.Controls.Add(this.officialCallsCompaniesSelect1, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.panelCynevo1, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.ckAutoUpdateCode, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(912, 34);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // txtCodeActuallyCustomer
            // 
            this.txtCodeActuallyCustomer.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeActuallyCustomer.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.HesabTafzili;
            this.txtCodeActuallyCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeActuallyCustomer.EditByF4Key = false;
            this.txtCodeActuallyCustomer.IsSelectCodeGrohi = false;
            this.txtCodeActuallyCustomer.LabelText = "کد بالفعل :";
            this.txtCodeActuallyCustomer.Location = new System.Drawing.Point(242, 3);
            this.txtCodeActuallyCustomer.Name = "txtCodeActuallyCustomer";
            this.txtCodeActuallyCustomer.ReadOnly = false;
            this.txtCodeActuallyCustomer.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeActuallyCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeActuallyCustomer.SaveForm = false;
            this.txtCodeActuallyCustomer.Size = new System.Drawing.Size(314, 28);
            this.txtCodeActuallyCustomer.TabIndex = 2;
            this.txtCodeActuallyCustomer.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeActuallyCustomer_OnCodeChange);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(3, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(85, 28);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // officialCallsCompaniesSelect1
            // 
            this.officialCallsCompaniesSelect1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialCallsCompaniesSelect1.Location = new System.Drawing.Point(595, 3);
            this.officialCallsCompaniesSelect1.Name = "officialCallsCompaniesSelect1";
            this.officialCallsCompaniesSelect1.NotShowItemMotafareghe = true;
            this.officialCallsCompaniesSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsCompaniesSelect1.ShowButtonInsertNew = true;
            this.officialCallsCompaniesSelect1.ShowPotentialCustomerSetDefault = true;
            this.officialCallsCompaniesSelect1.Size = new System.Drawing.Size(314, 28);
            this.officialCallsCompaniesSelect1.TabIndex = 0;
            this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.lblSalMali);
            this.panelCynevo1.Controls.Add(this.cmbSalMali);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(91, 0);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(148, 34);
            this.panelCynevo1.TabIndex = 3;
            // 
            // lblSalMali
            // 
            this.lblSalMali.AutoSize = true;
            this.lblSalMali.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSalMali.ForeColor = System.Drawing.Color.Blue;
            this.lblSalMali.Location = new System.Drawing.Point(83, 11);
            this.lblSalMali.Name = "lblSalMali";
            this.lblSalMali.NameField = "";
            this.lblSalMali.Size = new System.Drawing.Size(60, 13);
            this.lblSalMali.TabIndex = 0;
            this.lblSalMali.Tag = "دوره مالی :";
            this.lblSalMali.Text = "دوره مالی :";
            // 
            // cmbSalMali
            // 
            this.cmbSalMali.AllowDrop = true;
            this.cmbSalMali.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSalMali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSalMali.FileNameReport = "";
            this.cmbSalMali.FormattingEnabled = true;
            this.cmbSalMali.Location = new System.Drawing.Point(8, 7);
            this.cmbSalMali.Name = "cmbSalMali";
            this.cmbSalMali.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSalMali.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSalMali.SaveFormOption = false;
            this.cmbSalMali.SaveOptionString = null;
            this.cmbSalMali.SelectIndexDefaultSelect = -1;
            this.cmbSalMali.Size = new System.Drawing.Size(70, 21);
            this.cmbSalMali.TabIndex = 1;
            // 
            // ckAutoUpdateCode
            // 
            this.ckAutoUpdateCode.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckAutoUpdateCode.ChangColorOnFocuse = false;
            this.ckAutoUpdateCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckAutoUpdateCode.Image = global::cynevo.renvivex.Properties.Resources.Refresh_icon;
            this.ckAutoUpdateCode.Location = new System.Drawing.Point(562, 3);
            this.ckAutoUpdateCode.Name = "ckAutoUpdateCode";
            this.ckAutoUpdateCode.NameField = "";
            this.ckAutoUpdateCode.SaveFormOption = false;
            this.ckAutoUpdateCode.SaveOptionString = null;
            this.ckAutoUpdateCode.Size = new System.Drawing.Size(27, 28);
            this.ckAutoUpdateCode.TabIndex = 1;
            this.ckAutoUpdateCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.ckAutoUpdateCode, " بروزرسانی کد ها بصورت سیستمی");
            this.ckAutoUpdateCode.UseVisualStyleBackColor = true;
            // 
            // frmOfficialTotalCRMOperations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(918, 481);
            this.Controls.Add(this.tlpKol);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmOfficialTotalCRMOperations";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "اطلاعات کلی مشتریان";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmOfficialTotalCRMOperations_Load);
            this.Shown += new System.EventHandler(this.frmOfficialTotalCRMOperations_Shown);
            this.tlpKol.ResumeLayout(false);
            this.tbcTotalCRM.ResumeLayout(false);
            this.tpgData.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.panelCynevo2.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.tpgEvents.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).EndInit();
            this.tpgListCalls.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListCalls)).EndInit();
            this.tpgNotes.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListNotes)).EndInit();
            this.tpgSMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticleSMS)).EndInit();
            this.tpgEmail.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEmails)).EndInit();
            this.tpgAppointment.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListAppointment)).EndInit();
            this.tpgInternalLetters.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListInternalLetters)).EndInit();
            this.tpgExternalLetters.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListExternalLetters)).EndInit();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tpgSefareshForush.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSefareshForush)).EndInit();
            this.tpgForush.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForush)).EndInit();
            this.tpgDaryaft.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaryaft)).EndInit();
            this.tpgReciveService.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReciveService)).EndInit();
            this.tpgKharid.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKharid)).EndInit();
            this.tpgPardakht.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPardakht)).EndInit();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.panelCynevo1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
