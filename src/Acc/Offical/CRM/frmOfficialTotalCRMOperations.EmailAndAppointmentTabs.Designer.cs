namespace Acc.Offical.CRM
{
    public partial class frmOfficialTotalCRMOperations : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.clmnSMSState.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSMSState.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSMSState.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSMSState.Filtering = true;
            this.clmnSMSState.FilterNumberAz = 0D;
            this.clmnSMSState.FilterNumberTa = 0D;
            this.clmnSMSState.FilterText = "";
            this.clmnSMSState.FormatColumnCynevo = "";
            this.clmnSMSState.HeaderText = "نتیجه پیام";
            this.clmnSMSState.HistoryString = null;
            this.clmnSMSState.HistoryType = CL.General.HistoyType.None;
            this.clmnSMSState.IsRadifColumn = false;
            this.clmnSMSState.IsSizeColumnByUser = false;
            this.clmnSMSState.IsZeroSetValue = false;
            this.clmnSMSState.MinimumWidth = 80;
            this.clmnSMSState.Name = "clmnSMSState";
            this.clmnSMSState.NameField = "";
            this.clmnSMSState.NameFieldInSetupBool = null;
            this.clmnSMSState.NameFieldInSetupString = "";
            this.clmnSMSState.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateDeliver.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDateDeliver.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateDeliver.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateDeliver.Filtering = true;
            this.clmnDateDeliver.FilterNumberAz = 0D;
            this.clmnDateDeliver.FilterNumberTa = 0D;
            this.clmnDateDeliver.FilterText = "";
            this.clmnDateDeliver.FormatColumnCynevo = "";
            this.clmnDateDeliver.HeaderText = "زمان ارسال";
            this.clmnDateDeliver.HistoryString = null;
            this.clmnDateDeliver.HistoryType = CL.General.HistoyType.None;
            this.clmnDateDeliver.IsRadifColumn = false;
            this.clmnDateDeliver.IsSizeColumnByUser = false;
            this.clmnDateDeliver.IsZeroSetValue = false;
            this.clmnDateDeliver.MinimumWidth = 80;
            this.clmnDateDeliver.Name = "clmnDateDeliver";
            this.clmnDateDeliver.NameField = "";
            this.clmnDateDeliver.NameFieldInSetupBool = null;
            this.clmnDateDeliver.NameFieldInSetupString = "";
            this.clmnDateDeliver.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTimeDeliver.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTimeDeliver.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeDeliver.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeDeliver.Filtering = true;
            this.clmnTimeDeliver.FilterNumberAz = 0D;
            this.clmnTimeDeliver.FilterNumberTa = 0D;
            this.clmnTimeDeliver.FilterText = "";
            this.clmnTimeDeliver.FormatColumnCynevo = "";
            this.clmnTimeDeliver.HeaderText = "زمان تحویل";
            this.clmnTimeDeliver.HistoryString = null;
            this.clmnTimeDeliver.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeDeliver.IsRadifColumn = false;
            this.clmnTimeDeliver.IsSizeColumnByUser = false;
            this.clmnTimeDeliver.IsZeroSetValue = false;
            this.clmnTimeDeliver.MinimumWidth = 80;
            this.clmnTimeDeliver.Name = "clmnTimeDeliver";
            this.clmnTimeDeliver.NameField = "";
            this.clmnTimeDeliver.NameFieldInSetupBool = null;
            this.clmnTimeDeliver.NameFieldInSetupString = "";
            this.clmnTimeDeliver.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNamePersonelArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNamePersonelArticle.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePersonelArticle.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePersonelArticle.Filtering = true;
            this.clmnNamePersonelArticle.FilterNumberAz = 0D;
            this.clmnNamePersonelArticle.FilterNumberTa = 0D;
            this.clmnNamePersonelArticle.FilterText = "";
            this.clmnNamePersonelArticle.FormatColumnCynevo = "";
            this.clmnNamePersonelArticle.HeaderText = "ارسال کننده";
            this.clmnNamePersonelArticle.HistoryString = null;
            this.clmnNamePersonelArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnNamePersonelArticle.IsRadifColumn = false;
            this.clmnNamePersonelArticle.IsSizeColumnByUser = false;
            this.clmnNamePersonelArticle.IsZeroSetValue = false;
            this.clmnNamePersonelArticle.MinimumWidth = 80;
            this.clmnNamePersonelArticle.Name = "clmnNamePersonelArticle";
            this.clmnNamePersonelArticle.NameField = "";
            this.clmnNamePersonelArticle.NameFieldInSetupBool = null;
            this.clmnNamePersonelArticle.NameFieldInSetupString = "";
            this.clmnNamePersonelArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSourceLineNumberArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSourceLineNumberArticle.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSourceLineNumberArticle.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSourceLineNumberArticle.Filtering = true;
            this.clmnSourceLineNumberArticle.FilterNumberAz = 0D;
            this.clmnSourceLineNumberArticle.FilterNumberTa = 0D;
            this.clmnSourceLineNumberArticle.FilterText = "";
            this.clmnSourceLineNumberArticle.FormatColumnCynevo = "";
            this.clmnSourceLineNumberArticle.HeaderText = "سرویس ارسال کننده";
            this.clmnSourceLineNumberArticle.HistoryString = null;
            this.clmnSourceLineNumberArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnSourceLineNumberArticle.IsRadifColumn = false;
            this.clmnSourceLineNumberArticle.IsSizeColumnByUser = false;
            this.clmnSourceLineNumberArticle.IsZeroSetValue = false;
            this.clmnSourceLineNumberArticle.MinimumWidth = 100;
            this.clmnSourceLineNumberArticle.Name = "clmnSourceLineNumberArticle";
            this.clmnSourceLineNumberArticle.NameField = "";
            this.clmnSourceLineNumberArticle.NameFieldInSetupBool = null;
            this.clmnSourceLineNumberArticle.NameFieldInSetupString = "";
            this.clmnSourceLineNumberArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.tpgEmail.BackColor = System.Drawing.SystemColors.Control;
            this.tpgEmail.Controls.Add(this.tableLayoutPanel10);
            this.tpgEmail.Location = new System.Drawing.Point(4, 22);
            this.tpgEmail.Name = "tpgEmail";
            this.tpgEmail.Size = new System.Drawing.Size(904, 409);
            this.tpgEmail.TabIndex = 9;
            this.tpgEmail.Text = "ایمیل ها";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Controls.Add(this.dgvListEmails, 0, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.02743F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // dgvListEmails
            // 
            this.dgvListEmails.AllowUserToAddRows = false;
            this.dgvListEmails.AllowUserToDeleteRows = false;
            this.dgvListEmails.AllowUserToOrderColumns = true;
            this.dgvListEmails.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEmails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListEmails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // 
            // dgvListEmails.Columns
            // 
            this.dgvListEmails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnAttached,
            this.clmnSequenceNumber,
            this.clmnDate,
            this.clmnFrom,
            this.clmnSubject});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListEmails.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListEmails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListEmails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListEmails.FromName = "";
            this.dgvListEmails.ImportExport = false;
            this.dgvListEmails.IsAddRemoveColumn = true;
            this.dgvListEmails.IsNotFilterRows = false;
            this.dgvListEmails.Location = new System.Drawing.Point(3, 3);
            this.dgvListEmails.Name = "dgvListEmails";
            this.dgvListEmails.OnCellFormatingClearZeroNumber = true;
            this.dgvListEmails.ReturnColumnFirst = null;
            this.dgvListEmails.ColumnRadif = "";
            this.dgvListEmails.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEmails.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListEmails.RowHeadersVisible = false;
            this.dgvListEmails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListEmails.RowTemplate.Height = 28;
            this.dgvListEmails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListEmails.Size = new System.Drawing.Size(898, 403);
            this.dgvListEmails.StandardTab = true;
            this.dgvListEmails.TabIndex = 6;
            this.dgvListEmails.TabStop = false;
            this.dgvListEmails.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListEmails_CellDoubleClick);
            // 
            // clmnAttached
            // 
            this.clmnAttached.HeaderText = "A";
            this.clmnAttached.Name = "clmnAttached";
            this.clmnAttached.Width = 20;
            // 
            // clmnSequenceNumber
            // 
            this.clmnSequenceNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSequenceNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSequenceNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSequenceNumber.Filtering = true;
            this.clmnSequenceNumber.FilterNumberAz = 0D;
            this.clmnSequenceNumber.FilterNumberTa = 0D;
            this.clmnSequenceNumber.FilterText = "";
            this.clmnSequenceNumber.FormatColumnCynevo = "";
            this.clmnSequenceNumber.HeaderText = "شماره ایمیل";
            this.clmnSequenceNumber.HistoryString = null;
            this.clmnSequenceNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnSequenceNumber.IsRadifColumn = false;
            this.clmnSequenceNumber.IsSizeColumnByUser = false;
            this.clmnSequenceNumber.IsZeroSetValue = false;
            this.clmnSequenceNumber.Name = "clmnSequenceNumber";
            this.clmnSequenceNumber.NameField = "";
            this.clmnSequenceNumber.NameFieldInSetupBool = null;
            this.clmnSequenceNumber.NameFieldInSetupString = "";
            this.clmnSequenceNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "زمان دریافت";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnFrom
            // 
            this.clmnFrom.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnFrom.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFrom.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFrom.Filtering = true;
            this.clmnFrom.FilterNumberAz = 0D;
            this.clmnFrom.FilterNumberTa = 0D;
            this.clmnFrom.FilterText = "";
            this.clmnFrom.FormatColumnCynevo = "";
            this.clmnFrom.HeaderText = "ارسال کننده";
            this.clmnFrom.HistoryString = null;
            this.clmnFrom.HistoryType = CL.General.HistoyType.None;
            this.clmnFrom.IsRadifColumn = false;
            this.clmnFrom.IsSizeColumnByUser = false;
            this.clmnFrom.IsZeroSetValue = false;
            this.clmnFrom.Name = "clmnFrom";
            this.clmnFrom.NameField = "";
            this.clmnFrom.NameFieldInSetupBool = null;
            this.clmnFrom.NameFieldInSetupString = "";
            this.clmnFrom.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnFrom.Width = 200;
            // 
            // clmnSubject
            // 
            this.clmnSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSubject.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSubject.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubject.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubject.Filtering = true;
            this.clmnSubject.FilterNumberAz = 0D;
            this.clmnSubject.FilterNumberTa = 0D;
            this.clmnSubject.FilterText = "";
            this.clmnSubject.FormatColumnCynevo = "";
            this.clmnSubject.HeaderText = "موضوع ایمیل";
            this.clmnSubject.HistoryString = null;
            this.clmnSubject.HistoryType = CL.General.HistoyType.None;
            this.clmnSubject.IsRadifColumn = false;
            this.clmnSubject.IsSizeColumnByUser = false;
            this.clmnSubject.IsZeroSetValue = false;
            this.clmnSubject.Name = "clmnSubject";
            this.clmnSubject.NameField = "";
            this.clmnSubject.NameFieldInSetupBool = null;
            this.clmnSubject.NameFieldInSetupString = "";
            this.clmnSubject.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tpgAppointment
            // 
            this.tpgAppointment.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAppointment.Controls.Add(this.tableLayoutPanel4);
            this.tpgAppointment.Location = new System.Drawing.Point(4, 22);
            this.tpgAppointment.Name = "tpgAppointment";
            this.tpgAppointment.Size = new System.Drawing.Size(904, 409);
            this.tpgAppointment.TabIndex = 2;
            this.tpgAppointment.Text = "قرارها";
            this.tpgAppointment.Enter += new System.EventHandler(this.tpgAppointment_Enter);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.dgvListAppointment, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 78.88349F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel4.TabIndex = 8;
            // 
            // dgvListAppointment
            // 
            this.dgvListAppointment.AllowUserToAddRows = false;
            this.dgvListAppointment.AllowUserToDeleteRows = false;
            this.dgvListAppointment.AllowUserToOrderColumns = true;
            this.dgvListAppointment.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListAppointment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvListAppointment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // 
            // dgvListAppointment.Columns
            // 
            this.dgvListAppointment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnAttachCount,
            this.clmnStartPrimary,
            this.clmnEndPrimary,
            this.clmnStart,
            this.clmnEnd,
            this.gridViewTextBoxColumnAmin1,
            this.clmnLetterNumber,
            this.clmnLetterMinutes,
            this.clmnNameCompanies,
            this.clmnTitleAppointment,
            this.gridViewTextBoxColumnAmin2,
            this.clmnAmount1,
            this.clmnAmount2,
            this.clmnDescription1,
            this.clmnDescription2,
            this.clmnPersonelComplete,
            this.clmnPersonelConfirmed,
            this.clmnPersonelCancel});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListAppointment.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvListAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListAppointment.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListAppointment.FromName = "";
            this.dgvListAppointment.ImportExport = false;
            this.dgvListAppointment.IsAddRemoveColumn = true;
            this.dgvListAppointment.IsNotFilterRows = false;
            this.dgvListAppointment.Location = new System.Drawing.Point(3, 3);
            this.dgvListAppointment.Name = "dgvListAppointment";
            this.dgvListAppointment.OnCellFormatingClearZeroNumber = true;
            this.dgvListAppointment.ReturnColumnFirst = null;
            this.dgvListAppointment.ColumnRadif = "";
            this.dgvListAppointment.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListAppointment.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvListAppointment.RowHeadersVisible = false;
            this.dgvListAppointment.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListAppointment.RowTemplate.Height = 28;
            this.dgvListAppointment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListAppointment.Size = new System.Drawing.Size(898, 403);
            this.dgvListAppointment.StandardTab = true;
            this.dgvListAppointment.TabIndex = 7;
            this.dgvListAppointment.TabStop = false;
            this.dgvListAppointment.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListAppointment_CellDoubleClick);
            // 
            // clmnAttachCount
            // 
            this.clmnAttachCount.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAttachCount.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAttachCount.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAttachCount.Filtering = true;
            this.clmnAttachCount.FilterNumberAz = 0D;
            this.clmnAttachCount.FilterNumberTa = 0D;
            this.clmnAttachCount.FilterText = "";
            this.clmnAttachCount.FormatColumnCynevo = "";
            this.clmnAttachCount.HeaderText = "P";
            this.clmnAttachCount.HistoryString = null;
            this.clmnAttachCount.HistoryType = CL.General.HistoyType.None;
            this.clmnAttachCount.IsRadifColumn = false;
            this.clmnAttachCount.IsSizeColumnByUser = false;
            this.clmnAttachCount.IsZeroSetValue = false;
            this.clmnAttachCount.Name = "clmnAttachCount";
            this.clmnAttachCount.NameField = "";
            this.clmnAttachCount.NameFieldInSetupBool = null;
            this.clmnAttachCount.NameFieldInSetupString = "";
            this.clmnAttachCount.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnAttachCount.Width = 20;
            // 
            // clmnStartPrimary
            // 
            this.clmnStartPrimary.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnStartPrimary.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStartPrimary.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStartPrimary.Filtering = true;
            this.clmnStartPrimary.FilterNumberAz = 0D;
            this.clmnStartPrimary.FilterNumberTa = 0D;
            this.clmnStartPrimary.FilterText = "";
            this.clmnStartPrimary.FormatColumnCynevo = "";
            this.clmnStartPrimary.HeaderText = "زمان شروع اولیه";
            this.clmnStartPrimary.HistoryString = null;
            this.clmnStartPrimary.HistoryType = CL.General.HistoyType.None;
            this.clmnStartPrimary.IsRadifColumn = false;
            this.clmnStartPrimary.IsSizeColumnByUser = false;
            this.clmnStartPrimary.IsZeroSetValue = false;
            this.clmnStartPrimary.Name = "clmnStartPrimary";
            this.clmnStartPrimary.NameField = "";
            this.clmnStartPrimary.NameFieldInSetupBool = null;
            this.clmnStartPrimary.NameFieldInSetupString = "";
            this.clmnStartPrimary.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnEndPrimary
            // 
            this.clmnEndPrimary.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnEndPrimary.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEndPrimary.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEndPrimary.Filtering = true;
            this.clmnEndPrimary.FilterNumberAz = 0D;
            this.clmnEndPrimary.FilterNumberTa = 0D;
            this.clmnEndPrimary.FilterText = "";
            this.clmnEndPrimary.FormatColumnCynevo = "";
            this.clmnEndPrimary.HeaderText = "زمان اتمام اولیه";
            this.clmnEndPrimary.HistoryString = null;
            this.clmnEndPrimary.HistoryType = CL.General.HistoyType.None;
            this.clmnEndPrimary.IsRadifColumn = false;
            this.clmnEndPrimary.IsSizeColumnByUser = false;
            this.clmnEndPrimary.IsZeroSetValue = false;
            this.clmnEndPrimary.Name = "clmnEndPrimary";
            this.clmnEndPrimary.NameField = "";
            this.clmnEndPrimary.NameFieldInSetupBool = null;
            this.clmnEndPrimary.NameFieldInSetupString = "";
            this.clmnEndPrimary.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnStart
            // 
            this.clmnStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStart.Filtering = true;
            this.clmnStart.FilterNumberAz = 0D;
            this.clmnStart.FilterNumberTa = 0D;
            this.clmnStart.FilterText = "";
            this.clmnStart.FormatColumnCynevo = "";
            this.clmnStart.HeaderText = "زمان شروع";
            this.clmnStart.HistoryString = null;
            this.clmnStart.HistoryType = CL.General.HistoyType.None;
            this.clmnStart.IsRadifColumn = false;
            this.clmnStart.IsSizeColumnByUser = false;
            this.clmnStart.IsZeroSetValue = false;
            this.clmnStart.Name = "clmnStart";
            this.clmnStart.NameField = "";
            this.clmnStart.NameFieldInSetupBool = null;
            this.clmnStart.NameFieldInSetupString = "";
            this.clmnStart.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnEnd
            // 
            this.clmnEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnEnd.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEnd.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEnd.Filtering = true;
            this.clmnEnd.FilterNumberAz = 0D;
            this.clmnEnd.FilterNumberTa = 0D;
            this.clmnEnd.FilterText = "";
            this.clmnEnd.FormatColumnCynevo = "";
            this.clmnEnd.HeaderText = "زمان پایان";
            this.clmnEnd.HistoryString = null;
            this.clmnEnd.HistoryType = CL.General.HistoyType.None;
            this.clmnEnd.IsRadifColumn = false;
            this.clmnEnd.IsSizeColumnByUser = false;
            this.clmnEnd.IsZeroSetValue = false;
            this.clmnEnd.Name = "clmnEnd";
            this.clmnEnd.NameField = "";
            this.clmnEnd.NameFieldInSetupBool = null;
            this.clmnEnd.NameFieldInSetupString = "";
            this.clmnEnd.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // gridViewTextBoxColumnAmin1
            // 
            this.gridViewTextBoxColumnAmin1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.gridViewTextBoxColumnAmin1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin1.Filtering = true;
            this.gridViewTextBoxColumnAmin1.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnAmin1.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnAmin1.FilterText = "";
            this.gridViewTextBoxColumnAmin1.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin1.HeaderText = "مدت زمان قرار";
            this.gridViewTextBoxColumnAmin1.HistoryString = null;
            this.gridViewTextBoxColumnAmin1.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin1.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin1.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin1.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin1.Name = "gridViewTextBoxColumnAmin1";
            this.gridViewTextBoxColumnAmin1.NameField = "";
            this.gridViewTextBoxColumnAmin1.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin1.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnLetterNumber
            // 
            this.clmnLetterNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnLetterNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.Filtering = true;
            this.clmnLetterNumber.FilterNumberAz = 0D;
            this.clmnLetterNumber.FilterNumberTa = 0D;
            this.clmnLetterNumber.FilterText = "";
            this.clmnLetterNumber.FormatColumnCynevo = "";
            this.clmnLetterNumber.HeaderText = "شماره نامه ابلاغ شده";
            this.clmnLetterNumber.HistoryString = null;
            this.clmnLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnLetterNumber.IsRadifColumn = false;
            this.clmnLetterNumber.IsSizeColumnByUser = false;
            this.clmnLetterNumber.IsZeroSetValue = false;
            this.clmnLetterNumber.Name = "clmnLetterNumber";
            this.clmnLetterNumber.NameField = "";
            this.clmnLetterNumber.NameFieldInSetupBool = null;
            this.clmnLetterNumber.NameFieldInSetupString = "";
            this.clmnLetterNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnLetterMinutes
            // 
            this.clmnLetterMinutes.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnLetterMinutes.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterMinutes.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterMinutes.Filtering = true;
            this.clmnLetterMinutes.FilterNumberAz = 0D;
            this.clmnLetterMinutes.FilterNumberTa = 0D;
            this.clmnLetterMinutes.FilterText = "";
            this.clmnLetterMinutes.FormatColumnCynevo = "";
            this.clmnLetterMinutes.HeaderText = "شماره نامه صورتجلسه";
            this.clmnLetterMinutes.HistoryString = null;
            this.clmnLetterMinutes.HistoryType = CL.General.HistoyType.None;
            this.clmnLetterMinutes.IsRadifColumn = false;
            this.clmnLetterMinutes.IsSizeColumnByUser = false;
            this.clmnLetterMinutes.IsZeroSetValue = false;
            this.clmnLetterMinutes.Name = "clmnLetterMinutes";
            this.clmnLetterMinutes.NameField = "";
            this.clmnLetterMinutes.NameFieldInSetupBool = null;
            this.clmnLetterMinutes.NameFieldInSetupString = "";
            this.clmnLetterMinutes.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameCompanies
            // 
            this.clmnNameCompanies.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameCompanies.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.Filtering = true;
            this.clmnNameCompanies.FilterNumberAz = 0D;
            this.clmnNameCompanies.FilterNumberTa = 0D;
            this.clmnNameCompanies.FilterText = "";
            this.clmnNameCompanies.FormatColumnCynevo = "";
            this.clmnNameCompanies.HeaderText = "نام شرکت";
            this.clmnNameCompanies.HistoryString = null;
            this.clmnNameCompanies.HistoryType = CL.General.HistoyType.None;
            this.clmnNameCompanies.IsRadifColumn = false;
            this.clmnNameCompanies.IsSizeColumnByUser = false;
            this.clmnNameCompanies.IsZeroSetValue = false;
            this.clmnNameCompanies.MinimumWidth = 200;
            this.clmnNameCompanies.Name = "clmnNameCompanies";
            this.clmnNameCompanies.NameField = "";
            this.clmnNameCompanies.NameFieldInSetupBool = null;
            this.clmnNameCompanies.NameFieldInSetupString = "";
            this.clmnNameCompanies.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTitleAppointment
            // 
            this.clmnTitleAppointment.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTitleAppointment.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleAppointment.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleAppointment.Filtering = true;
            this.clmnTitleAppointment.FilterNumberAz = 0D;
            this.clmnTitleAppointment.FilterNumberTa = 0D;
            this.clmnTitleAppointment.FilterText = "";
            this.clmnTitleAppointment.FormatColumnCynevo = "";
            this.clmnTitleAppointment.HeaderText = "موضوع";
            this.clmnTitleAppointment.HistoryString = null;
            this.clmnTitleAppointment.HistoryType = CL.General.HistoyType.None;
            this.clmnTitleAppointment.IsRadifColumn = false;
            this.clmnTitleAppointment.IsSizeColumnByUser = false;
            this.clmnTitleAppointment.IsZeroSetValue = false;
            this.clmnTitleAppointment.Name = "clmnTitleAppointment";
            this.clmnTitleAppointment.NameField = "";
            this.clmnTitleAppointment.NameFieldInSetupBool = null;
            this.clmnTitleAppointment.NameFieldInSetupString = "";
            this.clmnTitleAppointment.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // gridViewTextBoxColumnAmin2
            // 
            this.gridViewTextBoxColumnAmin2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.gridViewTextBoxColumnAmin2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin2.Filtering = true;
            this.gridViewTextBoxColumnAmin2.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnAmin2.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnAmin2.FilterText = "";
            this.gridViewTextBoxColumnAmin2.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin2.HeaderText = "توضیحات";
            this.gridViewTextBoxColumnAmin2.HistoryString = null;
            this.gridViewTextBoxColumnAmin2.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin2.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin2.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin2.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin2.Name = "gridViewTextBoxColumnAmin2";
            this.gridViewTextBoxColumnAmin2.NameField = "";
            this.gridViewTextBoxColumnAmin2.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin2.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmount1
            // 
            this.clmnAmount1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmount1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmount1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmount1.Filtering = true;
            this.clmnAmount1.FilterNumberAz = 0D;
            this.clmnAmount1.FilterNumberTa = 0D;
            this.clmnAmount1.FilterText = "";
            this.clmnAmount1.FormatColumnCynevo = "";
            this.clmnAmount1.HeaderText = "مبلغ پارامتر 1";
            this.clmnAmount1.HistoryString = null;
            this.clmnAmount1.HistoryType = CL.General.HistoyType.None;
            this.clmnAmount1.IsRadifColumn = false;
            this.clmnAmount1.IsSizeColumnByUser = false;
            this.clmnAmount1.IsZeroSetValue = false;
            this.clmnAmount1.Name = "clmnAmount1";
            this.clmnAmount1.NameField = "";
            this.clmnAmount1.NameFieldInSetupBool = null;
            this.clmnAmount1.NameFieldInSetupString = "";
            this.clmnAmount1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAmount2
            // 
            this.clmnAmount2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAmount2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmount2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAmount2.Filtering = true;
            this.clmnAmount2.FilterNumberAz = 0D;
            this.clmnAmount2.FilterNumberTa = 0D;
            this.clmnAmount2.FilterText = "";
            this.clmnAmount2.FormatColumnCynevo = "";
            this.clmnAmount2.HeaderText = "مبلغ پارامتر 2";
            this.clmnAmount2.HistoryString = null;
            this.clmnAmount2.HistoryType = CL.General.HistoyType.None;
            this.clmnAmount2.IsRadifColumn = false;
            this.clmnAmount2.IsSizeColumnByUser = false;
            this.clmnAmount2.IsZeroSetValue = false;
            this.clmnAmount2.Name = "clmnAmount2";
            this.clmnAmount2.NameField = "";
            this.clmnAmount2.NameFieldInSetupBool = null;
            this.clmnAmount2.NameFieldInSetupString = "";
            this.clmnAmount2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDescription1
            // 
            this.clmnDescription1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDescription1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDescription1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDescription1.Filtering = true;
            this.clmnDescription1.FilterNumberAz = 0D;
            this.clmnDescription1.FilterNumberTa = 0D;
            this.clmnDescription1.FilterText = "";
            this.clmnDescription1.FormatColumnCynevo = "";
            this.clmnDescription1.HeaderText = "شرح 1";
            this.clmnDescription1.HistoryString = null;
            this.clmnDescription1.HistoryType = CL.General.HistoyType.None;
            this.clmnDescription1.IsRadifColumn = false;
            this.clmnDescription1.IsSizeColumnByUser = false;
            this.clmnDescription1.IsZeroSetValue = false;
            this.clmnDescription1.Name = "clmnDescription1";
            this.clmnDescription1.NameField = "";
            this.clmnDescription1.NameFieldInSetupBool = null;
            this.clmnDescription1.NameFieldInSetupString = "";
            this.clmnDescription1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDescription2
            // 
            this.clmnDescription2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDescription2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDescription2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDescription2.Filtering = true;
            this.clmnDescription2.FilterNumberAz = 0D;
            this.clmnDescription2.FilterNumberTa = 0D;
            this.clmnDescription2.FilterText = "";
            this.clmnDescription2.FormatColumnCynevo = "";
            this.clmnDescription2.HeaderText = "شرح 2";
            this.clmnDescription2.HistoryString = null;
            this.clmnDescription2.HistoryType = CL.General.HistoyType.None;
            this.clmnDescription2.IsRadifColumn = false;
            this.clmnDescription2.IsSizeColumnByUser = false;
            this.clmnDescription2.IsZeroSetValue = false;
            this.clmnDescription2.Name = "clmnDescription2";
            this.clmnDescription2.NameField = "";
            this.clmnDescription2.NameFieldInSetupBool = null;
            this.clmnDescription2.NameFieldInSetupString = "";
            this.clmnDescription2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPersonelComplete
            // 
            this.clmnPersonelComplete.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnPersonelComplete.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonelComplete.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonelComplete.Filtering = true;
            this.clmnPersonelComplete.FilterNumberAz = 0D;
            this.clmnPersonelComplete.FilterNumberTa = 0D;
            this.clmnPersonelComplete.FilterText = "";
            this.clmnPersonelComplete.FormatColumnCynevo = "";
            this.clmnPersonelComplete.HeaderText = "کاربر ثبت کننده اطلاعات";
            this.clmnPersonelComplete.HistoryString = null;
            this.clmnPersonelComplete.HistoryType = CL.General.HistoyType.None;
            this.clmnPersonelComplete.IsRadifColumn = false;
            this.clmnPersonelComplete.IsSizeColumnByUser = false;
            this.clmnPersonelComplete.IsZeroSetValue = false;
            this.clmnPersonelComplete.Name = "clmnPersonelComplete";
            this.clmnPersonelComplete.NameField = "";
            this.clmnPersonelComplete.NameFieldInSetupBool = null;
            this.clmnPersonelComplete.NameFieldInSetupString = "";
            this.clmnPersonelComplete.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPersonelConfirmed
            // 
            this.clmnPersonelConfirmed.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnPersonelConfirmed.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonelConfirmed.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonelConfirmed.Filtering = true;
            this.clmnPersonelConfirmed.FilterNumberAz = 0D;
            this.clmnPersonelConfirmed.FilterNumberTa = 0D;
            this.clmnPersonelConfirmed.FilterText = "";
            this.clmnPersonelConfirmed.FormatColumnCynevo = "";
            this.clmnPersonelConfirmed.HeaderText = "کاربر تائید کننده اطلاعات";
            this.clmnPersonelConfirmed.HistoryString = null;
            this.clmnPersonelConfirmed.HistoryType = CL.General.HistoyType.None;
            this.clmnPersonelConfirmed.IsRadifColumn = false;
            this.clmnPersonelConfirmed.IsSizeColumnByUser = false;
            this.clmnPersonelConfirmed.IsZeroSetValue = false;
            this.clmnPersonelConfirmed.Name = "clmnPersonelConfirmed";
            this.clmnPersonelConfirmed.NameField = "";
            this.clmnPersonelConfirmed.NameFieldInSetupBool = null;
            this.clmnPersonelConfirmed.NameFieldInSetupString = "";
            this.clmnPersonelConfirmed.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPersonelCancel
            // 
            this.clmnPersonelCancel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnPersonelCancel.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonelCancel.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonelCancel.Filtering = true;
            this.clmnPersonelCancel.FilterNumberAz = 0D;
            this.clmnPersonelCancel.FilterNumberTa = 0D;
            this.clmnPersonelCancel.FilterText = "";
            this.clmnPersonelCancel.FormatColumnCynevo = "";
            this.clmnPersonelCancel.HeaderText = "کاربر لغو کننده قرار";
            this.clmnPersonelCancel.HistoryString = null;
            this.clmnPersonelCancel.HistoryType = CL.General.HistoyType.None;
            this.clmnPersonelCancel.IsRadifColumn = false;
            this.clmnPersonelCancel.IsSizeColumnByUser = false;
            this.clmnPersonelCancel.IsZeroSetValue = false;
            this.clmnPersonelCancel.Name = "clmnPersonelCancel";
            this.clmnPersonelCancel.NameField = "";
            this.clmnPersonelCancel.NameFieldInSetupBool = null;
            this.clmnPersonelCancel.NameFieldInSetupString = "";
            this.clmnPersonelCancel.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tpgInternalLetters
            // 
            this.tpgInternalLetters.BackColor = System.Drawing.SystemColors.Control;
            this.tpgInternalLetters.Controls.Add(this.tableLayoutPanel3);
            this.tpgInternalLetters.Location = new System.Drawing.Point(4, 22);
            this.tpgInternalLetters.Name = "tpgInternalLetters";
            this.tpgInternalLetters.Size = new System.Drawing.Size(904, 409);
            this.tpgInternalLetters.TabIndex = 3;
            this.tpgInternalLetters.Text = "کارتابل";
            this.tpgInternalLetters.Enter += new System.EventHandler(this.tpgInternalLetters_Enter);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.dgvListInternalLetters, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.46602F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel3.TabIndex = 7;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel3.SetColumnSpan(this.tableLayoutPanel5, 2);
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.35307F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel11, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 329);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(898, 77);
            this.tableLayoutPanel5.TabIndex = 9;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.selectedPersonelsToInternal, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.selectedPersonelsCCInternal, 0, 1);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel5.SetRowSpan(this.tableLayoutPanel11, 2);
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(576, 71);
            this.tableLayoutPanel11.TabIndex = 16;
            // 
            // selectedPersonelsToInternal
            // 
            this.selectedPersonelsToInternal.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsToInternal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsToInternal.Location = new System.Drawing.Point(3, 3);
            this.selectedPersonelsToInternal.Name = "selectedPersonelsToInternal";
            this.selectedPersonelsToInternal.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsToInternal.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsToInternal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsToInternal.Size = new System.Drawing.Size(570, 29);
            this.selectedPersonelsToInternal.TabIndex = 0;
            this.selectedPersonelsToInternal.TextLabel = "گیرندگان :";
            // 
            // selectedPersonelsCCInternal
            // 
            this.selectedPersonelsCCInternal.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsCCInternal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsCCInternal.Location = new System.Drawing.Point(3, 38);
            this.selectedPersonelsCCInternal.Name = "selectedPersonelsCCInternal";
            this.selectedPersonelsCCInternal.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCCInternal.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCCInternal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCCInternal.Size = new System.Drawing.Size(570, 30);
            this.selectedPersonelsCCInternal.TabIndex = 1;
            this.selectedPersonelsCCInternal.TextLabel = "رونوشت :";
            // 
            // dgvListInternalLetters
            // 
            this.dgvListInternalLetters.AllowUserToAddRows = false;
            this.dgvListInternalLetters.AllowUserToDeleteRows = false;
            this.dgvListInternalLetters.AllowUserToOrderColumns = true;
            this.dgvListInternalLetters.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListInternalLetters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvListInternalLetters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // 
            // dgvListInternalLetters.Columns
            // 
            this.dgvListInternalLetters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnInternalReadState,
            this.clmnInternalAttacheCount,
            this.clmnInternalFlag,
            this.clmnInternalPriorityType,
            this.clmnInternalLetterNumber,
            this.clmnInternalDateCreated,
            this.clmnInternalName,
            this.clmnInternalSubjectLetter,
            this.clmnInternalTitleLetter,
            this.clmnInternalDateExpire,
            this.clmnInternalTypeLetter});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListInternalLetters.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvListInternalLetters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListInternalLetters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListInternalLetters.FromName = "";
            this.dgvListInternalLetters.ImportExport = false;
            this.dgvListInternalLetters.IsAddRemoveColumn = true;
            this.dgvListInternalLetters.IsNotFilterRows = false;
            this.dgvListInternalLetters.Location = new System.Drawing.Point(3, 3);
            this.dgvListInternalLetters.Name = "dgvListInternalLetters";
            this.dgvListInternalLetters.OnCellFormatingClearZeroNumber = true;
            this.dgvListInternalLetters.ReturnColumnFirst = null;
            this.dgvListInternalLetters.ColumnRadif = "";
            this.dgvListInternalLetters.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
        }
    }
}
