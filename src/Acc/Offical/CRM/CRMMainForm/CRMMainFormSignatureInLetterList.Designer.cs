namespace Acc.Offical.CRM.CRMMainForm
{
    partial class CRMMainFormSignatureInLetterList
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
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListLetters = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnReadState = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnAttacheCount = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnPriorityType = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnLetterNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCreated = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSubjectLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateExpire = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblHead = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.selectPageForGridViewLetter = new cynevo.renvivex.Official.SelectPageForGridView();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.dgvListLetters, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblHead, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.selectPageForGridViewLetter, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(642, 371);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // dgvListLetters
            // 
            this.dgvListLetters.AllowUserToAddRows = false;
            this.dgvListLetters.AllowUserToDeleteRows = false;
            this.dgvListLetters.AllowUserToOrderColumns = true;
            this.dgvListLetters.AllowUserToResizeRows = false;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvListLetters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListLetters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnReadState,
            this.clmnAttacheCount,
            this.clmnPriorityType,
            this.clmnLetterNumber,
            this.clmnDateCreated,
            this.clmnName,
            this.clmnSubjectLetter,
            this.clmnTitleLetter,
            this.clmnDateExpire,
            this.clmnTypeLetter});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListLetters.DefaultCellStyle = defaultCellStyle;
            this.dgvListLetters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListLetters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListLetters.FromName = "";
            this.dgvListLetters.ImportExport = false;
            this.dgvListLetters.IsAddRemoveColumn = true;
            this.dgvListLetters.IsNotFilterRows = false;
            this.dgvListLetters.Location = new System.Drawing.Point(3, 52);
            this.dgvListLetters.Name = "dgvListLetters";
            this.dgvListLetters.OnCellFormatingClearZeroNumber = true;
            this.dgvListLetters.ReturnColumnFirst = null;
            this.dgvListLetters.ColumnRadif = "";
            this.dgvListLetters.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            rowHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            rowHeaderCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.dgvListLetters.RowHeadersVisible = false;
            this.dgvListLetters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListLetters.RowTemplate.Height = 25;
            this.dgvListLetters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListLetters.Size = new System.Drawing.Size(636, 281);
            this.dgvListLetters.StandardTab = true;
            this.dgvListLetters.TabIndex = 11;
            this.dgvListLetters.TabStop = false;
            this.dgvListLetters.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_CellDoubleClick);
            this.dgvListLetters.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvListLetters_RowPostPaint);
            // 
            // clmnReadState
            // 
            this.clmnReadState.HeaderText = "R";
            this.clmnReadState.MinimumWidth = 20;
            this.clmnReadState.Name = "clmnReadState";
            this.clmnReadState.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnReadState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnReadState.ToolTipText = "وضعیت مشاهده نامه";
            this.clmnReadState.Width = 20;
            // 
            // clmnAttacheCount
            // 
            this.clmnAttacheCount.HeaderText = "P";
            this.clmnAttacheCount.MinimumWidth = 20;
            this.clmnAttacheCount.Name = "clmnAttacheCount";
            this.clmnAttacheCount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnAttacheCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnAttacheCount.ToolTipText = "پیوست نامه";
            this.clmnAttacheCount.Width = 20;
            // 
            // clmnPriorityType
            // 
            this.clmnPriorityType.HeaderText = "ف";
            this.clmnPriorityType.MinimumWidth = 20;
            this.clmnPriorityType.Name = "clmnPriorityType";
            this.clmnPriorityType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPriorityType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.clmnPriorityType.ToolTipText = "فوریت";
            this.clmnPriorityType.Width = 20;
            // 
            // clmnLetterNumber
            // 
            this.clmnLetterNumber.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnLetterNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.Filtering = true;
            this.clmnLetterNumber.FilterNumberAz = 0D;
            this.clmnLetterNumber.FilterNumberTa = 0D;
            this.clmnLetterNumber.FilterText = "";
            this.clmnLetterNumber.FormatColumnCynevo = "";
            this.clmnLetterNumber.HeaderText = "شماره نامه";
            this.clmnLetterNumber.HistoryString = null;
            this.clmnLetterNumber.HistoryType = default(CL.General.HistoyType);
            this.clmnLetterNumber.IsRadifColumn = false;
            this.clmnLetterNumber.IsSizeColumnByUser = false;
            this.clmnLetterNumber.IsZeroSetValue = false;
            this.clmnLetterNumber.MinimumWidth = 80;
            this.clmnLetterNumber.Name = "clmnLetterNumber";
            this.clmnLetterNumber.NameField = "";
            this.clmnLetterNumber.NameFieldInSetupBool = null;
            this.clmnLetterNumber.NameFieldInSetupString = "";
            this.clmnLetterNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnLetterNumber.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnLetterNumber.Width = 80;
            // 
            // clmnDateCreated
            // 
            this.clmnDateCreated.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDateCreated.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCreated.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCreated.Filtering = true;
            this.clmnDateCreated.FilterNumberAz = 0D;
            this.clmnDateCreated.FilterNumberTa = 0D;
            this.clmnDateCreated.FilterText = "";
            this.clmnDateCreated.FormatColumnCynevo = "";
            this.clmnDateCreated.HeaderText = "تاریخ نامه";
            this.clmnDateCreated.HistoryString = null;
            this.clmnDateCreated.HistoryType = default(CL.General.HistoyType);
            this.clmnDateCreated.IsRadifColumn = false;
            this.clmnDateCreated.IsSizeColumnByUser = false;
            this.clmnDateCreated.IsZeroSetValue = false;
            this.clmnDateCreated.MinimumWidth = 80;
            this.clmnDateCreated.Name = "clmnDateCreated";
            this.clmnDateCreated.NameField = "";
            this.clmnDateCreated.NameFieldInSetupBool = null;
            this.clmnDateCreated.NameFieldInSetupString = "";
            this.clmnDateCreated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateCreated.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnDateCreated.Width = 80;
            // 
            // clmnName
            // 
            this.clmnName.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "فرستنده";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = default(CL.General.HistoyType);
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 80;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnName.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnName.Width = 80;
            // 
            // clmnSubjectLetter
            // 
            this.clmnSubjectLetter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSubjectLetter.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnSubjectLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubjectLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubjectLetter.Filtering = true;
            this.clmnSubjectLetter.FilterNumberAz = 0D;
            this.clmnSubjectLetter.FilterNumberTa = 0D;
            this.clmnSubjectLetter.FilterText = "";
            this.clmnSubjectLetter.FormatColumnCynevo = "";
            this.clmnSubjectLetter.HeaderText = "توضیحات";
            this.clmnSubjectLetter.HistoryString = null;
            this.clmnSubjectLetter.HistoryType = default(CL.General.HistoyType);
            this.clmnSubjectLetter.IsRadifColumn = false;
            this.clmnSubjectLetter.IsSizeColumnByUser = false;
            this.clmnSubjectLetter.IsZeroSetValue = false;
            this.clmnSubjectLetter.MinimumWidth = 200;
            this.clmnSubjectLetter.Name = "clmnSubjectLetter";
            this.clmnSubjectLetter.NameField = "";
            this.clmnSubjectLetter.NameFieldInSetupBool = null;
            this.clmnSubjectLetter.NameFieldInSetupString = "";
            this.clmnSubjectLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSubjectLetter.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnTitleLetter
            // 
            this.clmnTitleLetter.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTitleLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.Filtering = true;
            this.clmnTitleLetter.FilterNumberAz = 0D;
            this.clmnTitleLetter.FilterNumberTa = 0D;
            this.clmnTitleLetter.FilterText = "";
            this.clmnTitleLetter.FormatColumnCynevo = "";
            this.clmnTitleLetter.HeaderText = "موضوع نامه";
            this.clmnTitleLetter.HistoryString = null;
            this.clmnTitleLetter.HistoryType = default(CL.General.HistoyType);
            this.clmnTitleLetter.IsRadifColumn = false;
            this.clmnTitleLetter.IsSizeColumnByUser = false;
            this.clmnTitleLetter.IsZeroSetValue = false;
            this.clmnTitleLetter.MinimumWidth = 200;
            this.clmnTitleLetter.Name = "clmnTitleLetter";
            this.clmnTitleLetter.NameField = "";
            this.clmnTitleLetter.NameFieldInSetupBool = null;
            this.clmnTitleLetter.NameFieldInSetupString = "";
            this.clmnTitleLetter.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnTitleLetter.Width = 300;
            // 
            // clmnDateExpire
            // 
            this.clmnDateExpire.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDateExpire.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.Filtering = true;
            this.clmnDateExpire.FilterNumberAz = 0D;
            this.clmnDateExpire.FilterNumberTa = 0D;
            this.clmnDateExpire.FilterText = "";
            this.clmnDateExpire.FormatColumnCynevo = "";
            this.clmnDateExpire.HeaderText = "مهلت پاسخگوئی";
            this.clmnDateExpire.HistoryString = null;
            this.clmnDateExpire.HistoryType = default(CL.General.HistoyType);
            this.clmnDateExpire.IsRadifColumn = false;
            this.clmnDateExpire.IsSizeColumnByUser = false;
            this.clmnDateExpire.IsZeroSetValue = false;
            this.clmnDateExpire.MinimumWidth = 70;
            this.clmnDateExpire.Name = "clmnDateExpire";
            this.clmnDateExpire.NameField = "";
            this.clmnDateExpire.NameFieldInSetupBool = null;
            this.clmnDateExpire.NameFieldInSetupString = "";
            this.clmnDateExpire.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateExpire.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnTypeLetter
            // 
            this.clmnTypeLetter.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTypeLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeLetter.Filtering = true;
            this.clmnTypeLetter.FilterNumberAz = 0D;
            this.clmnTypeLetter.FilterNumberTa = 0D;
            this.clmnTypeLetter.FilterText = "";
            this.clmnTypeLetter.FormatColumnCynevo = "";
            this.clmnTypeLetter.HeaderText = "نوع نامه";
            this.clmnTypeLetter.HistoryString = null;
            this.clmnTypeLetter.HistoryType = default(CL.General.HistoyType);
            this.clmnTypeLetter.IsRadifColumn = false;
            this.clmnTypeLetter.IsSizeColumnByUser = false;
            this.clmnTypeLetter.IsZeroSetValue = false;
            this.clmnTypeLetter.MinimumWidth = 85;
            this.clmnTypeLetter.Name = "clmnTypeLetter";
            this.clmnTypeLetter.NameField = "";
            this.clmnTypeLetter.NameFieldInSetupBool = null;
            this.clmnTypeLetter.NameFieldInSetupString = "";
            this.clmnTypeLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTypeLetter.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnTypeLetter.Width = 85;
            // 
            // lblHead
            // 
            this.lblHead.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblHead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHead.ForeColor = System.Drawing.Color.Blue;
            this.lblHead.Image = cynevo.renvivex.Properties.Resources.signature;
            this.lblHead.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHead.Location = new System.Drawing.Point(454, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.NameField = "";
            this.lblHead.Size = new System.Drawing.Size(185, 49);
            this.lblHead.TabIndex = 8;
            this.lblHead.Tag = "نامه های خوانده نشده";
            this.lblHead.Text = "نامه های وارده برای امضا";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHead.Click += new System.EventHandler(this.lblHead_Click);
            // 
            // selectPageForGridViewLetter
            // 
            this.selectPageForGridViewLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridViewLetter.Location = new System.Drawing.Point(3, 339);
            this.selectPageForGridViewLetter.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridViewLetter.Name = "selectPageForGridViewLetter";
            this.selectPageForGridViewLetter.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridViewLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridViewLetter.Size = new System.Drawing.Size(636, 29);
            this.selectPageForGridViewLetter.TabIndex = 9;
            this.selectPageForGridViewLetter.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridViewLetter_OnChangeCurrentPage);
            this.selectPageForGridViewLetter.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridViewLetter_OnNewFilterFetch);
            this.selectPageForGridViewLetter.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridViewLetter_OnChangePageRowCount);
            // 
            // CRMMainFormSignatureInLetterList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel3);
            this.Name = "CRMMainFormSignatureInLetterList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(642, 371);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.AminControl.LabelAmin lblHead;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridViewLetter;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListLetters;
        private System.Windows.Forms.DataGridViewImageColumn clmnReadState;
        private System.Windows.Forms.DataGridViewImageColumn clmnAttacheCount;
        private System.Windows.Forms.DataGridViewImageColumn clmnPriorityType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCreated;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSubjectLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateExpire;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeLetter;
    }
}
