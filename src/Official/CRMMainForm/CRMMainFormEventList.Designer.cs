namespace Official.CRMMainForm
{
    partial class CRMMainFormEventList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListEvent = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.lblHead = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.clmnImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleAppointment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCompanies = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1Event = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRepeatDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMizanTakhir = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCreator = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.dgvListEvent, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblHead, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.selectPageForGridView1, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(655, 354);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // dgvListEvent
            // 
            this.dgvListEvent.AllowUserToAddRows = false;
            this.dgvListEvent.AllowUserToDeleteRows = false;
            this.dgvListEvent.AllowUserToOrderColumns = true;
            this.dgvListEvent.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEvent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListEvent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListEvent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnImage,
            this.clmnStart,
            this.clmnTitleAppointment,
            this.clmnNameCompanies,
            this.clmnFilter1Event,
            this.clmnRepeatDate,
            this.clmnMizanTakhir,
            this.clmnCreator});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListEvent.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListEvent.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListEvent.FromName = "";
            this.dgvListEvent.ImportExport = false;
            this.dgvListEvent.IsAddRemoveColumn = true;
            this.dgvListEvent.IsNotFilterRows = false;
            this.dgvListEvent.Location = new System.Drawing.Point(3, 52);
            this.dgvListEvent.Name = "dgvListEvent";
            this.dgvListEvent.OnCellFormatingClearZeroNumber = true;
            this.dgvListEvent.ReturnColumnFirst = null;
            this.dgvListEvent.ColumnRadif = "";
            this.dgvListEvent.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEvent.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListEvent.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListEvent.RowTemplate.Height = 25;
            this.dgvListEvent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListEvent.Size = new System.Drawing.Size(649, 264);
            this.dgvListEvent.StandardTab = true;
            this.dgvListEvent.TabIndex = 7;
            this.dgvListEvent.TabStop = false;
            this.dgvListEvent.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListEvent_CellDoubleClick);
            // 
            // lblHead
            // 
            this.lblHead.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblHead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHead.ForeColor = System.Drawing.Color.Blue;
            this.lblHead.Image = cynevo.renvivex.Properties.Resources.alarm;
            this.lblHead.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHead.Location = new System.Drawing.Point(490, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.NameField = "";
            this.lblHead.Size = new System.Drawing.Size(162, 49);
            this.lblHead.TabIndex = 8;
            this.lblHead.Tag = "فعالیت های باز مرتبط";
            this.lblHead.Text = "فعالیت های باز مرتبط";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHead.Click += new System.EventHandler(this.lblHead_Click);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 322);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(649, 29);
            this.selectPageForGridView1.TabIndex = 9;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // clmnImage
            // 
            this.clmnImage.HeaderText = "";
            this.clmnImage.Name = "clmnImage";
            this.clmnImage.Width = 20;
            // 
            // clmnStart
            // 
            this.clmnStart.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStart.Filtering = true;
            this.clmnStart.FilterNumberAz = 0D;
            this.clmnStart.FilterNumberTa = 0D;
            this.clmnStart.FilterText = "";
            this.clmnStart.FormatColumnCynevo = "";
            this.clmnStart.HeaderText = "زمان شروع";
            this.clmnStart.HistoryString = null;
            this.clmnStart.HistoryType = default(CL.General.HistoyType);
            this.clmnStart.IsRadifColumn = false;
            this.clmnStart.IsSizeColumnByUser = false;
            this.clmnStart.IsZeroSetValue = false;
            this.clmnStart.Name = "clmnStart";
            this.clmnStart.NameField = "";
            this.clmnStart.NameFieldInSetupBool = null;
            this.clmnStart.NameFieldInSetupString = "";
            this.clmnStart.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnTitleAppointment
            // 
            this.clmnTitleAppointment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTitleAppointment.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTitleAppointment.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleAppointment.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleAppointment.Filtering = true;
            this.clmnTitleAppointment.FilterNumberAz = 0D;
            this.clmnTitleAppointment.FilterNumberTa = 0D;
            this.clmnTitleAppointment.FilterText = "";
            this.clmnTitleAppointment.FormatColumnCynevo = "";
            this.clmnTitleAppointment.HeaderText = "موضوع";
            this.clmnTitleAppointment.HistoryString = null;
            this.clmnTitleAppointment.HistoryType = default(CL.General.HistoyType);
            this.clmnTitleAppointment.IsRadifColumn = false;
            this.clmnTitleAppointment.IsSizeColumnByUser = false;
            this.clmnTitleAppointment.IsZeroSetValue = false;
            this.clmnTitleAppointment.MinimumWidth = 200;
            this.clmnTitleAppointment.Name = "clmnTitleAppointment";
            this.clmnTitleAppointment.NameField = "";
            this.clmnTitleAppointment.NameFieldInSetupBool = null;
            this.clmnTitleAppointment.NameFieldInSetupString = "";
            this.clmnTitleAppointment.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnNameCompanies
            // 
            this.clmnNameCompanies.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.Filtering = true;
            this.clmnNameCompanies.FilterNumberAz = 0D;
            this.clmnNameCompanies.FilterNumberTa = 0D;
            this.clmnNameCompanies.FilterText = "";
            this.clmnNameCompanies.FormatColumnCynevo = "";
            this.clmnNameCompanies.HeaderText = "نام مشتری";
            this.clmnNameCompanies.HistoryString = null;
            this.clmnNameCompanies.HistoryType = default(CL.General.HistoyType);
            this.clmnNameCompanies.IsRadifColumn = false;
            this.clmnNameCompanies.IsSizeColumnByUser = false;
            this.clmnNameCompanies.IsZeroSetValue = false;
            this.clmnNameCompanies.MinimumWidth = 200;
            this.clmnNameCompanies.Name = "clmnNameCompanies";
            this.clmnNameCompanies.NameField = "";
            this.clmnNameCompanies.NameFieldInSetupBool = null;
            this.clmnNameCompanies.NameFieldInSetupString = "";
            this.clmnNameCompanies.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnNameCompanies.Width = 200;
            // 
            // clmnFilter1Event
            // 
            this.clmnFilter1Event.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnFilter1Event.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1Event.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1Event.Filtering = true;
            this.clmnFilter1Event.FilterNumberAz = 0D;
            this.clmnFilter1Event.FilterNumberTa = 0D;
            this.clmnFilter1Event.FilterText = "";
            this.clmnFilter1Event.FormatColumnCynevo = "";
            this.clmnFilter1Event.HeaderText = "نوع فعالیت";
            this.clmnFilter1Event.HistoryString = null;
            this.clmnFilter1Event.HistoryType = default(CL.General.HistoyType);
            this.clmnFilter1Event.IsRadifColumn = false;
            this.clmnFilter1Event.IsSizeColumnByUser = false;
            this.clmnFilter1Event.IsZeroSetValue = false;
            this.clmnFilter1Event.Name = "clmnFilter1Event";
            this.clmnFilter1Event.NameField = "";
            this.clmnFilter1Event.NameFieldInSetupBool = null;
            this.clmnFilter1Event.NameFieldInSetupString = "";
            this.clmnFilter1Event.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnRepeatDate
            // 
            this.clmnRepeatDate.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnRepeatDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRepeatDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRepeatDate.Filtering = true;
            this.clmnRepeatDate.FilterNumberAz = 0D;
            this.clmnRepeatDate.FilterNumberTa = 0D;
            this.clmnRepeatDate.FilterText = "";
            this.clmnRepeatDate.FormatColumnCynevo = "";
            this.clmnRepeatDate.HeaderText = "مهلت پایان";
            this.clmnRepeatDate.HistoryString = null;
            this.clmnRepeatDate.HistoryType = default(CL.General.HistoyType);
            this.clmnRepeatDate.IsRadifColumn = false;
            this.clmnRepeatDate.IsSizeColumnByUser = false;
            this.clmnRepeatDate.IsZeroSetValue = false;
            this.clmnRepeatDate.Name = "clmnRepeatDate";
            this.clmnRepeatDate.NameField = "";
            this.clmnRepeatDate.NameFieldInSetupBool = null;
            this.clmnRepeatDate.NameFieldInSetupString = "";
            this.clmnRepeatDate.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMizanTakhir
            // 
            this.clmnMizanTakhir.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMizanTakhir.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMizanTakhir.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMizanTakhir.Filtering = true;
            this.clmnMizanTakhir.FilterNumberAz = 0D;
            this.clmnMizanTakhir.FilterNumberTa = 0D;
            this.clmnMizanTakhir.FilterText = "";
            this.clmnMizanTakhir.FormatColumnCynevo = "";
            this.clmnMizanTakhir.HeaderText = "میزان تاخیر";
            this.clmnMizanTakhir.HistoryString = null;
            this.clmnMizanTakhir.HistoryType = default(CL.General.HistoyType);
            this.clmnMizanTakhir.IsRadifColumn = false;
            this.clmnMizanTakhir.IsSizeColumnByUser = false;
            this.clmnMizanTakhir.IsZeroSetValue = false;
            this.clmnMizanTakhir.Name = "clmnMizanTakhir";
            this.clmnMizanTakhir.NameField = "";
            this.clmnMizanTakhir.NameFieldInSetupBool = null;
            this.clmnMizanTakhir.NameFieldInSetupString = "";
            this.clmnMizanTakhir.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnCreator
            // 
            this.clmnCreator.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnCreator.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCreator.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCreator.Filtering = true;
            this.clmnCreator.FilterNumberAz = 0D;
            this.clmnCreator.FilterNumberTa = 0D;
            this.clmnCreator.FilterText = "";
            this.clmnCreator.FormatColumnCynevo = "";
            this.clmnCreator.HeaderText = "ایجاد کننده";
            this.clmnCreator.HistoryString = null;
            this.clmnCreator.HistoryType = default(CL.General.HistoyType);
            this.clmnCreator.IsRadifColumn = false;
            this.clmnCreator.IsSizeColumnByUser = false;
            this.clmnCreator.IsZeroSetValue = false;
            this.clmnCreator.Name = "clmnCreator";
            this.clmnCreator.NameField = "";
            this.clmnCreator.NameFieldInSetupBool = null;
            this.clmnCreator.NameFieldInSetupString = "";
            this.clmnCreator.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // CRMMainFormEventList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "CRMMainFormEventList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(655, 354);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListEvent;
        private GeneralFRM.AminControl.LabelAmin lblHead;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private System.Windows.Forms.DataGridViewImageColumn clmnImage;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleAppointment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCompanies;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Event;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRepeatDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMizanTakhir;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCreator;
    }
}
