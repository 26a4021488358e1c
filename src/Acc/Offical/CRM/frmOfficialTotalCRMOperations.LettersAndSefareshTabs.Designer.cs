namespace Acc.Offical.CRM
{
    using System;
    using System.Runtime.CompilerServices;
#pragma warning disable 1591

    public partial class frmOfficialTotalCRMOperations : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListInternalLetters.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvListInternalLetters.RowHeadersVisible = false;
            this.dgvListInternalLetters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListInternalLetters.RowTemplate.Height = 28;
            this.dgvListInternalLetters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListInternalLetters.Size = new System.Drawing.Size(898, 320);
            this.dgvListInternalLetters.StandardTab = true;
            this.dgvListInternalLetters.TabIndex = 6;
            this.dgvListInternalLetters.TabStop = false;
            this.dgvListInternalLetters.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListInternalLetters_CellDoubleClick);
            this.dgvListInternalLetters.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListInternalLetters_RowEnter);
            // 
            // clmnInternalReadState
            // 
            this.clmnInternalReadState.HeaderText = "R";
            this.clmnInternalReadState.MinimumWidth = 20;
            this.clmnInternalReadState.Name = "clmnInternalReadState";
            this.clmnInternalReadState.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalReadState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnInternalReadState.ToolTipText = "وضعیت مشاهده نامه";
            this.clmnInternalReadState.Width = 20;
            // 
            // clmnInternalAttacheCount
            // 
            this.clmnInternalAttacheCount.HeaderText = "P";
            this.clmnInternalAttacheCount.MinimumWidth = 20;
            this.clmnInternalAttacheCount.Name = "clmnInternalAttacheCount";
            this.clmnInternalAttacheCount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalAttacheCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnInternalAttacheCount.ToolTipText = "پیوست نامه";
            this.clmnInternalAttacheCount.Width = 20;
            // 
            // clmnInternalFlag
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.NullValue = "null";
            this.clmnInternalFlag.DefaultCellStyle = dataGridViewCellStyle23;
            this.clmnInternalFlag.HeaderText = "F";
            this.clmnInternalFlag.MinimumWidth = 20;
            this.clmnInternalFlag.Name = "clmnInternalFlag";
            this.clmnInternalFlag.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnInternalFlag.ToolTipText = "پیگیری ها";
            this.clmnInternalFlag.Width = 20;
            // 
            // clmnInternalPriorityType
            // 
            this.clmnInternalPriorityType.HeaderText = "I";
            this.clmnInternalPriorityType.MinimumWidth = 20;
            this.clmnInternalPriorityType.Name = "clmnInternalPriorityType";
            this.clmnInternalPriorityType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.clmnInternalPriorityType.Width = 20;
            // 
            // clmnInternalLetterNumber
            // 
            this.clmnInternalLetterNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalLetterNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalLetterNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalLetterNumber.Filtering = true;
            this.clmnInternalLetterNumber.FilterNumberAz = 0.0;
            this.clmnInternalLetterNumber.FilterNumberTa = 0.0;
            this.clmnInternalLetterNumber.FilterText = "";
            this.clmnInternalLetterNumber.FormatColumnCynevo = "";
            this.clmnInternalLetterNumber.HeaderText = "شماره نامه";
            this.clmnInternalLetterNumber.HistoryString = null;
            this.clmnInternalLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalLetterNumber.IsRadifColumn = false;
            this.clmnInternalLetterNumber.IsSizeColumnByUser = false;
            this.clmnInternalLetterNumber.IsZeroSetValue = false;
            this.clmnInternalLetterNumber.MinimumWidth = 80;
            this.clmnInternalLetterNumber.Name = "clmnInternalLetterNumber";
            this.clmnInternalLetterNumber.NameField = "";
            this.clmnInternalLetterNumber.NameFieldInSetupBool = null;
            this.clmnInternalLetterNumber.NameFieldInSetupString = "";
            this.clmnInternalLetterNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalLetterNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnInternalLetterNumber.Width = 80;
            // 
            // clmnInternalDateCreated
            // 
            this.clmnInternalDateCreated.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalDateCreated.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalDateCreated.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalDateCreated.Filtering = true;
            this.clmnInternalDateCreated.FilterNumberAz = 0.0;
            this.clmnInternalDateCreated.FilterNumberTa = 0.0;
            this.clmnInternalDateCreated.FilterText = "";
            this.clmnInternalDateCreated.FormatColumnCynevo = "";
            this.clmnInternalDateCreated.HeaderText = "تاریخ نامه";
            this.clmnInternalDateCreated.HistoryString = null;
            this.clmnInternalDateCreated.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalDateCreated.IsRadifColumn = false;
            this.clmnInternalDateCreated.IsSizeColumnByUser = false;
            this.clmnInternalDateCreated.IsZeroSetValue = false;
            this.clmnInternalDateCreated.MinimumWidth = 80;
            this.clmnInternalDateCreated.Name = "clmnInternalDateCreated";
            this.clmnInternalDateCreated.NameField = "";
            this.clmnInternalDateCreated.NameFieldInSetupBool = null;
            this.clmnInternalDateCreated.NameFieldInSetupString = "";
            this.clmnInternalDateCreated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalDateCreated.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnInternalDateCreated.Width = 80;
            // 
            // clmnInternalName
            // 
            this.clmnInternalName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalName.Filtering = true;
            this.clmnInternalName.FilterNumberAz = 0.0;
            this.clmnInternalName.FilterNumberTa = 0.0;
            this.clmnInternalName.FilterText = "";
            this.clmnInternalName.FormatColumnCynevo = "";
            this.clmnInternalName.HeaderText = "فرستنده";
            this.clmnInternalName.HistoryString = null;
            this.clmnInternalName.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalName.IsRadifColumn = false;
            this.clmnInternalName.IsSizeColumnByUser = false;
            this.clmnInternalName.IsZeroSetValue = false;
            this.clmnInternalName.MinimumWidth = 80;
            this.clmnInternalName.Name = "clmnInternalName";
            this.clmnInternalName.NameField = "";
            this.clmnInternalName.NameFieldInSetupBool = null;
            this.clmnInternalName.NameFieldInSetupString = "";
            this.clmnInternalName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnInternalName.Width = 80;
            // 
            // clmnInternalSubjectLetter
            // 
            this.clmnInternalSubjectLetter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnInternalSubjectLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalSubjectLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalSubjectLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalSubjectLetter.Filtering = true;
            this.clmnInternalSubjectLetter.FilterNumberAz = 0.0;
            this.clmnInternalSubjectLetter.FilterNumberTa = 0.0;
            this.clmnInternalSubjectLetter.FilterText = "";
            this.clmnInternalSubjectLetter.FormatColumnCynevo = "";
            this.clmnInternalSubjectLetter.HeaderText = "توضیحات";
            this.clmnInternalSubjectLetter.HistoryString = null;
            this.clmnInternalSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalSubjectLetter.IsRadifColumn = false;
            this.clmnInternalSubjectLetter.IsSizeColumnByUser = false;
            this.clmnInternalSubjectLetter.IsZeroSetValue = false;
            this.clmnInternalSubjectLetter.MinimumWidth = 200;
            this.clmnInternalSubjectLetter.Name = "clmnInternalSubjectLetter";
            this.clmnInternalSubjectLetter.NameField = "";
            this.clmnInternalSubjectLetter.NameFieldInSetupBool = null;
            this.clmnInternalSubjectLetter.NameFieldInSetupString = "";
            this.clmnInternalSubjectLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalSubjectLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnInternalTitleLetter
            // 
            this.clmnInternalTitleLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalTitleLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalTitleLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalTitleLetter.Filtering = true;
            this.clmnInternalTitleLetter.FilterNumberAz = 0.0;
            this.clmnInternalTitleLetter.FilterNumberTa = 0.0;
            this.clmnInternalTitleLetter.FilterText = "";
            this.clmnInternalTitleLetter.FormatColumnCynevo = "";
            this.clmnInternalTitleLetter.HeaderText = "موضوع نامه";
            this.clmnInternalTitleLetter.HistoryString = null;
            this.clmnInternalTitleLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalTitleLetter.IsRadifColumn = false;
            this.clmnInternalTitleLetter.IsSizeColumnByUser = false;
            this.clmnInternalTitleLetter.IsZeroSetValue = false;
            this.clmnInternalTitleLetter.MinimumWidth = 200;
            this.clmnInternalTitleLetter.Name = "clmnInternalTitleLetter";
            this.clmnInternalTitleLetter.NameField = "";
            this.clmnInternalTitleLetter.NameFieldInSetupBool = null;
            this.clmnInternalTitleLetter.NameFieldInSetupString = "";
            this.clmnInternalTitleLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnInternalTitleLetter.Width = 300;
            // 
            // clmnInternalDateExpire
            // 
            this.clmnInternalDateExpire.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalDateExpire.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalDateExpire.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalDateExpire.Filtering = true;
            this.clmnInternalDateExpire.FilterNumberAz = 0.0;
            this.clmnInternalDateExpire.FilterNumberTa = 0.0;
            this.clmnInternalDateExpire.FilterText = "";
            this.clmnInternalDateExpire.FormatColumnCynevo = "";
            this.clmnInternalDateExpire.HeaderText = "مهلت پاسخگوئی";
            this.clmnInternalDateExpire.HistoryString = null;
            this.clmnInternalDateExpire.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalDateExpire.IsRadifColumn = false;
            this.clmnInternalDateExpire.IsSizeColumnByUser = false;
            this.clmnInternalDateExpire.IsZeroSetValue = false;
            this.clmnInternalDateExpire.MinimumWidth = 70;
            this.clmnInternalDateExpire.Name = "clmnInternalDateExpire";
            this.clmnInternalDateExpire.NameField = "";
            this.clmnInternalDateExpire.NameFieldInSetupBool = null;
            this.clmnInternalDateExpire.NameFieldInSetupString = "";
            this.clmnInternalDateExpire.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalDateExpire.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnInternalTypeLetter
            // 
            this.clmnInternalTypeLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalTypeLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalTypeLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnInternalTypeLetter.Filtering = true;
            this.clmnInternalTypeLetter.FilterNumberAz = 0.0;
            this.clmnInternalTypeLetter.FilterNumberTa = 0.0;
            this.clmnInternalTypeLetter.FilterText = "";
            this.clmnInternalTypeLetter.FormatColumnCynevo = "";
            this.clmnInternalTypeLetter.HeaderText = "نوع نامه";
            this.clmnInternalTypeLetter.HistoryString = null;
            this.clmnInternalTypeLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalTypeLetter.IsRadifColumn = false;
            this.clmnInternalTypeLetter.IsSizeColumnByUser = false;
            this.clmnInternalTypeLetter.IsZeroSetValue = false;
            this.clmnInternalTypeLetter.MinimumWidth = 85;
            this.clmnInternalTypeLetter.Name = "clmnInternalTypeLetter";
            this.clmnInternalTypeLetter.NameField = "";
            this.clmnInternalTypeLetter.NameFieldInSetupBool = null;
            this.clmnInternalTypeLetter.NameFieldInSetupString = "";
            this.clmnInternalTypeLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnInternalTypeLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnInternalTypeLetter.Width = 85;
            // 
            // tpgExternalLetters
            // 
            this.tpgExternalLetters.BackColor = System.Drawing.SystemColors.Control;
            this.tpgExternalLetters.Controls.Add(this.tableLayoutPanel12);
            this.tpgExternalLetters.Location = new System.Drawing.Point(4, 22);
            this.tpgExternalLetters.Name = "tpgExternalLetters";
            this.tpgExternalLetters.Size = new System.Drawing.Size(904, 409);
            this.tpgExternalLetters.TabIndex = 10;
            this.tpgExternalLetters.Text = "دبیرخانه";
            this.tpgExternalLetters.Enter += new System.EventHandler(this.tpgExternalLetters_Enter);
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Controls.Add(this.dgvListExternalLetters, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel13, 0, 1);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.46602F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel12.TabIndex = 8;
            // 
            // dgvListExternalLetters
            // 
            this.dgvListExternalLetters.AllowUserToAddRows = false;
            this.dgvListExternalLetters.AllowUserToDeleteRows = false;
            this.dgvListExternalLetters.AllowUserToOrderColumns = true;
            this.dgvListExternalLetters.AllowUserToResizeRows = false;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListExternalLetters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvListExternalLetters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListExternalLetters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnExternalAttacheCount,
            this.clmnExternalLetterNumberIn,
            this.clmnExternalDateLetterIn,
            this.clmnExternalNameIn,
            this.clmnExternalSecretriatsName,
            this.clmnExternalIndicator,
            this.clmnExternalTitleLetter,
            this.clmnExternalPrivateType,
            this.clmnExternalDateCreated});
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListExternalLetters.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvListExternalLetters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListExternalLetters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListExternalLetters.FromName = "";
            this.dgvListExternalLetters.ImportExport = false;
            this.dgvListExternalLetters.IsAddRemoveColumn = true;
            this.dgvListExternalLetters.IsNotFilterRows = false;
            this.dgvListExternalLetters.Location = new System.Drawing.Point(3, 3);
            this.dgvListExternalLetters.Name = "dgvListExternalLetters";
            this.dgvListExternalLetters.OnCellFormatingClearZeroNumber = true;
            this.dgvListExternalLetters.ReturnColumnFirst = null;
            this.dgvListExternalLetters.ColumnRadif = "";
            this.dgvListExternalLetters.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListExternalLetters.RowHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvListExternalLetters.RowHeadersVisible = false;
            this.dgvListExternalLetters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListExternalLetters.RowTemplate.Height = 28;
            this.dgvListExternalLetters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListExternalLetters.Size = new System.Drawing.Size(898, 320);
            this.dgvListExternalLetters.StandardTab = true;
            this.dgvListExternalLetters.TabIndex = 10;
            this.dgvListExternalLetters.TabStop = false;
            this.dgvListExternalLetters.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListExternalLetters_CellDoubleClick);
            this.dgvListExternalLetters.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListExternalLetters_RowEnter);
            // 
            // clmnExternalAttacheCount
            // 
            this.clmnExternalAttacheCount.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalAttacheCount.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalAttacheCount.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalAttacheCount.Filtering = true;
            this.clmnExternalAttacheCount.FilterNumberAz = 0.0;
            this.clmnExternalAttacheCount.FilterNumberTa = 0.0;
            this.clmnExternalAttacheCount.FilterText = "";
            this.clmnExternalAttacheCount.FormatColumnCynevo = "";
            this.clmnExternalAttacheCount.HeaderText = "P";
            this.clmnExternalAttacheCount.HistoryString = null;
            this.clmnExternalAttacheCount.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalAttacheCount.IsRadifColumn = false;
            this.clmnExternalAttacheCount.IsSizeColumnByUser = false;
            this.clmnExternalAttacheCount.IsZeroSetValue = false;
            this.clmnExternalAttacheCount.Name = "clmnExternalAttacheCount";
            this.clmnExternalAttacheCount.NameField = "";
            this.clmnExternalAttacheCount.NameFieldInSetupBool = null;
            this.clmnExternalAttacheCount.NameFieldInSetupString = "";
            this.clmnExternalAttacheCount.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnExternalAttacheCount.Width = 20;
            // 
            // clmnExternalLetterNumberIn
            // 
            this.clmnExternalLetterNumberIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalLetterNumberIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalLetterNumberIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalLetterNumberIn.Filtering = true;
            this.clmnExternalLetterNumberIn.FilterNumberAz = 0.0;
            this.clmnExternalLetterNumberIn.FilterNumberTa = 0.0;
            this.clmnExternalLetterNumberIn.FilterText = "";
            this.clmnExternalLetterNumberIn.FormatColumnCynevo = "";
            this.clmnExternalLetterNumberIn.HeaderText = "شماره نامه";
            this.clmnExternalLetterNumberIn.HistoryString = null;
            this.clmnExternalLetterNumberIn.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalLetterNumberIn.IsRadifColumn = false;
            this.clmnExternalLetterNumberIn.IsSizeColumnByUser = false;
            this.clmnExternalLetterNumberIn.IsZeroSetValue = false;
            this.clmnExternalLetterNumberIn.MinimumWidth = 80;
            this.clmnExternalLetterNumberIn.Name = "clmnExternalLetterNumberIn";
            this.clmnExternalLetterNumberIn.NameField = "";
            this.clmnExternalLetterNumberIn.NameFieldInSetupBool = null;
            this.clmnExternalLetterNumberIn.NameFieldInSetupString = "";
            this.clmnExternalLetterNumberIn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnExternalLetterNumberIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnExternalLetterNumberIn.Width = 80;
            // 
            // clmnExternalDateLetterIn
            // 
            this.clmnExternalDateLetterIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalDateLetterIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalDateLetterIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalDateLetterIn.Filtering = true;
            this.clmnExternalDateLetterIn.FilterNumberAz = 0.0;
            this.clmnExternalDateLetterIn.FilterNumberTa = 0.0;
            this.clmnExternalDateLetterIn.FilterText = "";
            this.clmnExternalDateLetterIn.FormatColumnCynevo = "";
            this.clmnExternalDateLetterIn.HeaderText = "تاریخ نامه";
            this.clmnExternalDateLetterIn.HistoryString = null;
            this.clmnExternalDateLetterIn.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalDateLetterIn.IsRadifColumn = false;
            this.clmnExternalDateLetterIn.IsSizeColumnByUser = false;
            this.clmnExternalDateLetterIn.IsZeroSetValue = false;
            this.clmnExternalDateLetterIn.MinimumWidth = 80;
            this.clmnExternalDateLetterIn.Name = "clmnExternalDateLetterIn";
            this.clmnExternalDateLetterIn.NameField = "";
            this.clmnExternalDateLetterIn.NameFieldInSetupBool = null;
            this.clmnExternalDateLetterIn.NameFieldInSetupString = "";
            this.clmnExternalDateLetterIn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnExternalDateLetterIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnExternalDateLetterIn.Width = 80;
            // 
            // clmnExternalNameIn
            // 
            this.clmnExternalNameIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalNameIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalNameIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalNameIn.Filtering = true;
            this.clmnExternalNameIn.FilterNumberAz = 0.0;
            this.clmnExternalNameIn.FilterNumberTa = 0.0;
            this.clmnExternalNameIn.FilterText = "";
            this.clmnExternalNameIn.FormatColumnCynevo = "";
            this.clmnExternalNameIn.HeaderText = "فرستنده نامه";
            this.clmnExternalNameIn.HistoryString = null;
            this.clmnExternalNameIn.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalNameIn.IsRadifColumn = false;
            this.clmnExternalNameIn.IsSizeColumnByUser = false;
            this.clmnExternalNameIn.IsZeroSetValue = false;
            this.clmnExternalNameIn.MinimumWidth = 80;
            this.clmnExternalNameIn.Name = "clmnExternalNameIn";
            this.clmnExternalNameIn.NameField = "";
            this.clmnExternalNameIn.NameFieldInSetupBool = null;
            this.clmnExternalNameIn.NameFieldInSetupString = "";
            this.clmnExternalNameIn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnExternalNameIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnExternalNameIn.Width = 80;
            // 
            // clmnExternalSecretriatsName
            // 
            this.clmnExternalSecretriatsName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalSecretriatsName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalSecretriatsName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalSecretriatsName.Filtering = true;
            this.clmnExternalSecretriatsName.FilterNumberAz = 0.0;
            this.clmnExternalSecretriatsName.FilterNumberTa = 0.0;
            this.clmnExternalSecretriatsName.FilterText = "";
            this.clmnExternalSecretriatsName.FormatColumnCynevo = "";
            this.clmnExternalSecretriatsName.HeaderText = "دبیرخانه";
            this.clmnExternalSecretriatsName.HistoryString = null;
            this.clmnExternalSecretriatsName.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalSecretriatsName.IsRadifColumn = false;
            this.clmnExternalSecretriatsName.IsSizeColumnByUser = false;
            this.clmnExternalSecretriatsName.IsZeroSetValue = false;
            this.clmnExternalSecretriatsName.MinimumWidth = 100;
            this.clmnExternalSecretriatsName.Name = "clmnExternalSecretriatsName";
            this.clmnExternalSecretriatsName.NameField = "";
            this.clmnExternalSecretriatsName.NameFieldInSetupBool = null;
            this.clmnExternalSecretriatsName.NameFieldInSetupString = "";
            this.clmnExternalSecretriatsName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnExternalSecretriatsName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnExternalIndicator
            // 
            this.clmnExternalIndicator.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalIndicator.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalIndicator.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalIndicator.Filtering = true;
            this.clmnExternalIndicator.FilterNumberAz = 0.0;
            this.clmnExternalIndicator.FilterNumberTa = 0.0;
            this.clmnExternalIndicator.FilterText = "";
            this.clmnExternalIndicator.FormatColumnCynevo = "";
            this.clmnExternalIndicator.HeaderText = "اندیکاتور";
            this.clmnExternalIndicator.HistoryString = null;
            this.clmnExternalIndicator.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalIndicator.IsRadifColumn = false;
            this.clmnExternalIndicator.IsSizeColumnByUser = false;
            this.clmnExternalIndicator.IsZeroSetValue = false;
            this.clmnExternalIndicator.MinimumWidth = 100;
            this.clmnExternalIndicator.Name = "clmnExternalIndicator";
            this.clmnExternalIndicator.NameField = "";
            this.clmnExternalIndicator.NameFieldInSetupBool = null;
            this.clmnExternalIndicator.NameFieldInSetupString = "";
            this.clmnExternalIndicator.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnExternalTitleLetter
            // 
            this.clmnExternalTitleLetter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnExternalTitleLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalTitleLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalTitleLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalTitleLetter.Filtering = true;
            this.clmnExternalTitleLetter.FilterNumberAz = 0.0;
            this.clmnExternalTitleLetter.FilterNumberTa = 0.0;
            this.clmnExternalTitleLetter.FilterText = "";
            this.clmnExternalTitleLetter.FormatColumnCynevo = "";
            this.clmnExternalTitleLetter.HeaderText = "موضوع نامه";
            this.clmnExternalTitleLetter.HistoryString = null;
            this.clmnExternalTitleLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalTitleLetter.IsRadifColumn = false;
            this.clmnExternalTitleLetter.IsSizeColumnByUser = false;
            this.clmnExternalTitleLetter.IsZeroSetValue = false;
            this.clmnExternalTitleLetter.Name = "clmnExternalTitleLetter";
            this.clmnExternalTitleLetter.NameField = "";
            this.clmnExternalTitleLetter.NameFieldInSetupBool = null;
            this.clmnExternalTitleLetter.NameFieldInSetupString = "";
            this.clmnExternalTitleLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnExternalPrivateType
            // 
            this.clmnExternalPrivateType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalPrivateType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalPrivateType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalPrivateType.Filtering = true;
            this.clmnExternalPrivateType.FilterNumberAz = 0.0;
            this.clmnExternalPrivateType.FilterNumberTa = 0.0;
            this.clmnExternalPrivateType.FilterText = "";
            this.clmnExternalPrivateType.FormatColumnCynevo = "";
            this.clmnExternalPrivateType.HeaderText = "طبقه بندی";
            this.clmnExternalPrivateType.HistoryString = null;
            this.clmnExternalPrivateType.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalPrivateType.IsRadifColumn = false;
            this.clmnExternalPrivateType.IsSizeColumnByUser = false;
            this.clmnExternalPrivateType.IsZeroSetValue = false;
            this.clmnExternalPrivateType.MinimumWidth = 50;
            this.clmnExternalPrivateType.Name = "clmnExternalPrivateType";
            this.clmnExternalPrivateType.NameField = "";
            this.clmnExternalPrivateType.NameFieldInSetupBool = null;
            this.clmnExternalPrivateType.NameFieldInSetupString = "";
            this.clmnExternalPrivateType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnExternalPrivateType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnExternalDateCreated
            // 
            this.clmnExternalDateCreated.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnExternalDateCreated.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalDateCreated.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnExternalDateCreated.Filtering = true;
            this.clmnExternalDateCreated.FilterNumberAz = 0.0;
            this.clmnExternalDateCreated.FilterNumberTa = 0.0;
            this.clmnExternalDateCreated.FilterText = "";
            this.clmnExternalDateCreated.FormatColumnCynevo = "";
            this.clmnExternalDateCreated.HeaderText = "تاریخ ایجاد";
            this.clmnExternalDateCreated.HistoryString = null;
            this.clmnExternalDateCreated.HistoryType = CL.General.HistoyType.None;
            this.clmnExternalDateCreated.IsRadifColumn = false;
            this.clmnExternalDateCreated.IsSizeColumnByUser = false;
            this.clmnExternalDateCreated.IsZeroSetValue = false;
            this.clmnExternalDateCreated.Name = "clmnExternalDateCreated";
            this.clmnExternalDateCreated.NameField = "";
            this.clmnExternalDateCreated.NameFieldInSetupBool = null;
            this.clmnExternalDateCreated.NameFieldInSetupString = "";
            this.clmnExternalDateCreated.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnExternalDateCreated.Width = 120;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 3;
            this.tableLayoutPanel12.SetColumnSpan(this.tableLayoutPanel13, 2);
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.52939F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.35307F));
            this.tableLayoutPanel13.Controls.Add(this.tableLayoutPanel14, 2, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 329);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 2;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(898, 77);
            this.tableLayoutPanel13.TabIndex = 9;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.selectedPersonelsToExternal, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.selectedPersonelsCCExternal, 0, 1);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel13.SetRowSpan(this.tableLayoutPanel14, 2);
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(576, 71);
            this.tableLayoutPanel14.TabIndex = 16;
            // 
            // selectedPersonelsToExternal
            // 
            this.selectedPersonelsToExternal.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsToExternal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsToExternal.Location = new System.Drawing.Point(3, 3);
            this.selectedPersonelsToExternal.Name = "selectedPersonelsToExternal";
            this.selectedPersonelsToExternal.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsToExternal.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsToExternal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsToExternal.Size = new System.Drawing.Size(570, 29);
            this.selectedPersonelsToExternal.TabIndex = 0;
            this.selectedPersonelsToExternal.TextLabel = "گیرندگان :";
            // 
            // selectedPersonelsCCExternal
            // 
            this.selectedPersonelsCCExternal.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsCCExternal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsCCExternal.Location = new System.Drawing.Point(3, 38);
            this.selectedPersonelsCCExternal.Name = "selectedPersonelsCCExternal";
            this.selectedPersonelsCCExternal.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCCExternal.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCCExternal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCCExternal.Size = new System.Drawing.Size(570, 30);
            this.selectedPersonelsCCExternal.TabIndex = 1;
            this.selectedPersonelsCCExternal.TextLabel = "رونوشت :";
            // 
            // tpgSefareshForush
            // 
            this.tpgSefareshForush.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSefareshForush.Controls.Add(this.tableLayoutPanel15);
            this.tpgSefareshForush.Location = new System.Drawing.Point(4, 22);
            this.tpgSefareshForush.Name = "tpgSefareshForush";
            this.tpgSefareshForush.Size = new System.Drawing.Size(904, 409);
            this.tpgSefareshForush.TabIndex = 11;
            this.tpgSefareshForush.Text = "سفارشات فروش";
            this.tpgSefareshForush.Enter += new System.EventHandler(this.tpgSefareshForush_Enter);
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Controls.Add(this.dgvSefareshForush, 0, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75.48544F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel15.TabIndex = 4;
            // 
            // dgvSefareshForush
            // 
            this.dgvSefareshForush.AllowUserToAddRows = false;
            this.dgvSefareshForush.AllowUserToDeleteRows = false;
            this.dgvSefareshForush.AllowUserToResizeRows = false;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSefareshForush.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvSefareshForush.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSefareshForush.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSefareshForushNum1,
            this.clmnSefareshForushDate1,
            this.clmnSefareshForushNameForm,
            this.clmnSefareshForushSharh,
            this.clmnSefareshForushTedad1,
            this.clmnSefareshForushMablagAghlam,
            this.clmnSefareshForushGhabelPardakht,
            this.clmnSefareshForushTedadArticle});
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSefareshForush.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvSefareshForush.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSefareshForush.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvSefareshForush.FromName = "";
            this.dgvSefareshForush.ImportExport = false;
            this.dgvSefareshForush.IsAddRemoveColumn = true;
            this.dgvSefareshForush.IsNotFilterRows = false;
            this.dgvSefareshForush.Location = new System.Drawing.Point(3, 3);
            this.dgvSefareshForush.Name = "dgvSefareshForush";
            this.dgvSefareshForush.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.NameSefareshForush;
            this.dgvSefareshForush.OnCellFormatingClearZeroNumber = true;
            this.dgvSefareshForush.ReturnColumnFirst = null;
            this.dgvSefareshForush.ColumnRadif = "";
            this.dgvSefareshForush.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSefareshForush.RowHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvSefareshForush.RowHeadersVisible = false;
            this.dgvSefareshForush.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSefareshForush.RowTemplate.Height = 28;
            this.dgvSefareshForush.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSefareshForush.Size = new System.Drawing.Size(898, 403);
            this.dgvSefareshForush.StandardTab = true;
            this.dgvSefareshForush.TabIndex = 2;
            this.dgvSefareshForush.TabStop = false;
            // 
            // clmnSefareshForushNum1
            // 
            this.clmnSefareshForushNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSefareshForushNum1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushNum1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushNum1.Filtering = true;
            this.clmnSefareshForushNum1.FilterNumberAz = 0.0;
            this.clmnSefareshForushNum1.FilterNumberTa = 0.0;
            this.clmnSefareshForushNum1.FilterText = "";
            this.clmnSefareshForushNum1.FormatColumnCynevo = "";
            this.clmnSefareshForushNum1.HeaderText = "شماره 1";
            this.clmnSefareshForushNum1.HistoryString = null;
            this.clmnSefareshForushNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnSefareshForushNum1.IsRadifColumn = false;
            this.clmnSefareshForushNum1.IsSizeColumnByUser = false;
            this.clmnSefareshForushNum1.IsZeroSetValue = false;
            this.clmnSefareshForushNum1.MaxInputLength = 20;
            this.clmnSefareshForushNum1.Name = "clmnSefareshForushNum1";
            this.clmnSefareshForushNum1.NameField = "";
            this.clmnSefareshForushNum1.NameFieldInSetupBool = null;
            this.clmnSefareshForushNum1.NameFieldInSetupString = "";
            this.clmnSefareshForushNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSefareshForushNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSefareshForushNum1.Width = 60;
            // 
            // clmnSefareshForushDate1
            // 
            this.clmnSefareshForushDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSefareshForushDate1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushDate1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushDate1.Filtering = true;
            this.clmnSefareshForushDate1.FilterNumberAz = 0.0;
            this.clmnSefareshForushDate1.FilterNumberTa = 0.0;
            this.clmnSefareshForushDate1.FilterText = "";
            this.clmnSefareshForushDate1.FormatColumnCynevo = "";
            this.clmnSefareshForushDate1.HeaderText = "تاریخ";
            this.clmnSefareshForushDate1.HistoryString = null;
            this.clmnSefareshForushDate1.HistoryType = CL.General.HistoyType.None;
            this.clmnSefareshForushDate1.IsRadifColumn = false;
            this.clmnSefareshForushDate1.IsSizeColumnByUser = false;
            this.clmnSefareshForushDate1.IsZeroSetValue = false;
            this.clmnSefareshForushDate1.MaxInputLength = 10;
            this.clmnSefareshForushDate1.Name = "clmnSefareshForushDate1";
            this.clmnSefareshForushDate1.NameField = "";
            this.clmnSefareshForushDate1.NameFieldInSetupBool = null;
            this.clmnSefareshForushDate1.NameFieldInSetupString = "";
            this.clmnSefareshForushDate1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSefareshForushDate1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSefareshForushDate1.Width = 70;
            // 
            // clmnSefareshForushNameForm
            // 
            this.clmnSefareshForushNameForm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSefareshForushNameForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSefareshForushNameForm.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushNameForm.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushNameForm.Filtering = true;
            this.clmnSefareshForushNameForm.FilterNumberAz = 0.0;
            this.clmnSefareshForushNameForm.FilterNumberTa = 0.0;
            this.clmnSefareshForushNameForm.FilterText = "";
            this.clmnSefareshForushNameForm.FormatColumnCynevo = "";
            this.clmnSefareshForushNameForm.HeaderText = "نوع فرم";
            this.clmnSefareshForushNameForm.HistoryString = null;
            this.clmnSefareshForushNameForm.HistoryType = CL.General.HistoyType.None;
            this.clmnSefareshForushNameForm.IsRadifColumn = false;
            this.clmnSefareshForushNameForm.IsSizeColumnByUser = false;
            this.clmnSefareshForushNameForm.IsZeroSetValue = false;
            this.clmnSefareshForushNameForm.MaxInputLength = 40;
            this.clmnSefareshForushNameForm.MinimumWidth = 200;
            this.clmnSefareshForushNameForm.Name = "clmnSefareshForushNameForm";
            this.clmnSefareshForushNameForm.NameField = "";
            this.clmnSefareshForushNameForm.NameFieldInSetupBool = null;
            this.clmnSefareshForushNameForm.NameFieldInSetupString = "";
            this.clmnSefareshForushNameForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSefareshForushSharh
            // 
            this.clmnSefareshForushSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSefareshForushSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSefareshForushSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushSharh.Filtering = true;
            this.clmnSefareshForushSharh.FilterNumberAz = 0.0;
            this.clmnSefareshForushSharh.FilterNumberTa = 0.0;
            this.clmnSefareshForushSharh.FilterText = "";
            this.clmnSefareshForushSharh.FormatColumnCynevo = "";
            this.clmnSefareshForushSharh.HeaderText = "شرح";
            this.clmnSefareshForushSharh.HistoryString = null;
            this.clmnSefareshForushSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSefareshForushSharh.IsRadifColumn = false;
            this.clmnSefareshForushSharh.IsSizeColumnByUser = false;
            this.clmnSefareshForushSharh.IsZeroSetValue = false;
            this.clmnSefareshForushSharh.MaxInputLength = 150;
            this.clmnSefareshForushSharh.MinimumWidth = 200;
            this.clmnSefareshForushSharh.Name = "clmnSefareshForushSharh";
            this.clmnSefareshForushSharh.NameField = "";
            this.clmnSefareshForushSharh.NameFieldInSetupBool = null;
            this.clmnSefareshForushSharh.NameFieldInSetupString = "";
            this.clmnSefareshForushSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSefareshForushSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSefareshForushTedad1
            // 
            this.clmnSefareshForushTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle30.Format = "N0";
            dataGridViewCellStyle30.NullValue = null;
            this.clmnSefareshForushTedad1.DefaultCellStyle = dataGridViewCellStyle30;
            this.clmnSefareshForushTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushTedad1.Filtering = true;
            this.clmnSefareshForushTedad1.FilterNumberAz = 0.0;
            this.clmnSefareshForushTedad1.FilterNumberTa = 0.0;
            this.clmnSefareshForushTedad1.FilterText = "";
            this.clmnSefareshForushTedad1.FormatColumnCynevo = "";
            this.clmnSefareshForushTedad1.HeaderText = "تعداد1";
            this.clmnSefareshForushTedad1.HistoryString = null;
            this.clmnSefareshForushTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnSefareshForushTedad1.IsRadifColumn = false;
            this.clmnSefareshForushTedad1.IsSizeColumnByUser = false;
            this.clmnSefareshForushTedad1.IsZeroSetValue = false;
            this.clmnSefareshForushTedad1.MaxInputLength = 20;
            this.clmnSefareshForushTedad1.Name = "clmnSefareshForushTedad1";
            this.clmnSefareshForushTedad1.NameField = "";
            this.clmnSefareshForushTedad1.NameFieldInSetupBool = null;
            this.clmnSefareshForushTedad1.NameFieldInSetupString = "";
            this.clmnSefareshForushTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSefareshForushTedad1.Width = 60;
            // 
            // clmnSefareshForushMablagAghlam
            // 
            this.clmnSefareshForushMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle31.Format = "N0";
            this.clmnSefareshForushMablagAghlam.DefaultCellStyle = dataGridViewCellStyle31;
            this.clmnSefareshForushMablagAghlam.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushMablagAghlam.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSefareshForushMablagAghlam.Filtering = true;
            this.clmnSefareshForushMablagAghlam.FilterNumberAz = 0.0;
        }
    }
}
