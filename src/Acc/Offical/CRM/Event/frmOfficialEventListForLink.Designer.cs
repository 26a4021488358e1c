namespace Acc.Offical.CRM.Event
{
    partial class frmOfficialEventListForLink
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialEventListForLink));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListEvent = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTimeStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleAppointment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCompanies = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1Event = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter2Event = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRepeatDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMizanTakhir = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTieLastFollowing = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCreator = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.selectPersonelListForReport1 = new cynevo.oc.Control.SelectPersonelListForReport();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblFollowPersonelType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFollowPersonelType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCustomerCode = new Acc.Offical.CRM.OfficialCallsCompaniesSelect();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvListEvent, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(933, 415);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvListEvent
            // 
            this.dgvListEvent.AllowUserToAddRows = false;
            this.dgvListEvent.AllowUserToDeleteRows = false;
            this.dgvListEvent.AllowUserToOrderColumns = true;
            this.dgvListEvent.AllowUserToResizeRows = false;
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle65.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle65.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle65.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle65.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle65.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEvent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle65;
            this.dgvListEvent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListEvent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTimeStart,
            this.clmnTitleAppointment,
            this.clmnNameCompanies,
            this.clmnFilter1Event,
            this.clmnFilter2Event,
            this.clmnRepeatDate,
            this.clmnMizanTakhir,
            this.clmnTieLastFollowing,
            this.clmnCreator,
            this.clmnStart,
            this.clmnDateEnd});
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle66.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle66.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle66.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle66.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle66.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListEvent.DefaultCellStyle = dataGridViewCellStyle66;
            this.dgvListEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListEvent.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListEvent.FromName = "";
            this.dgvListEvent.ImportExport = false;
            this.dgvListEvent.IsAddRemoveColumn = true;
            this.dgvListEvent.IsNotFilterRows = false;
            this.dgvListEvent.Location = new System.Drawing.Point(3, 103);
            this.dgvListEvent.Name = "dgvListEvent";
            this.dgvListEvent.OnCellFormatingClearZeroNumber = true;
            this.dgvListEvent.ReturnColumnFirst = null;
            this.dgvListEvent.ColumnRadif = "";
            this.dgvListEvent.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle67.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle67.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle67.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle67.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEvent.RowHeadersDefaultCellStyle = dataGridViewCellStyle67;
            this.dgvListEvent.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListEvent.RowTemplate.Height = 25;
            this.dgvListEvent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListEvent.Size = new System.Drawing.Size(927, 262);
            this.dgvListEvent.StandardTab = true;
            this.dgvListEvent.TabIndex = 10;
            this.dgvListEvent.TabStop = false;
            this.dgvListEvent.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListEvent_CellDoubleClick_1);
            // 
            // clmnTimeStart
            // 
            this.clmnTimeStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeStart.Filtering = true;
            this.clmnTimeStart.FilterNumberAz = 0D;
            this.clmnTimeStart.FilterNumberTa = 0D;
            this.clmnTimeStart.FilterText = "";
            this.clmnTimeStart.FormatColumnCynevo = "";
            this.clmnTimeStart.HeaderText = "زمان شروع";
            this.clmnTimeStart.HistoryString = null;
            this.clmnTimeStart.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeStart.IsRadifColumn = false;
            this.clmnTimeStart.IsSizeColumnByUser = false;
            this.clmnTimeStart.IsZeroSetValue = false;
            this.clmnTimeStart.Name = "clmnTimeStart";
            this.clmnTimeStart.NameField = "";
            this.clmnTimeStart.NameFieldInSetupBool = null;
            this.clmnTimeStart.NameFieldInSetupString = "";
            this.clmnTimeStart.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTimeStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnTitleAppointment
            // 
            this.clmnTitleAppointment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTitleAppointment.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnTitleAppointment.MinimumWidth = 200;
            this.clmnTitleAppointment.Name = "clmnTitleAppointment";
            this.clmnTitleAppointment.NameField = "";
            this.clmnTitleAppointment.NameFieldInSetupBool = null;
            this.clmnTitleAppointment.NameFieldInSetupString = "";
            this.clmnTitleAppointment.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTitleAppointment.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleAppointment.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnNameCompanies
            // 
            this.clmnNameCompanies.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameCompanies.Filtering = true;
            this.clmnNameCompanies.FilterNumberAz = 0D;
            this.clmnNameCompanies.FilterNumberTa = 0D;
            this.clmnNameCompanies.FilterText = "";
            this.clmnNameCompanies.FormatColumnCynevo = "";
            this.clmnNameCompanies.HeaderText = "نام مشتری";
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
            this.clmnNameCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.Width = 200;
            // 
            // clmnFilter1Event
            // 
            this.clmnFilter1Event.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFilter1Event.Filtering = true;
            this.clmnFilter1Event.FilterNumberAz = 0D;
            this.clmnFilter1Event.FilterNumberTa = 0D;
            this.clmnFilter1Event.FilterText = "";
            this.clmnFilter1Event.FormatColumnCynevo = "";
            this.clmnFilter1Event.HeaderText = "نوع فعالیت";
            this.clmnFilter1Event.HistoryString = null;
            this.clmnFilter1Event.HistoryType = CL.General.HistoyType.None;
            this.clmnFilter1Event.IsRadifColumn = false;
            this.clmnFilter1Event.IsSizeColumnByUser = false;
            this.clmnFilter1Event.IsZeroSetValue = false;
            this.clmnFilter1Event.Name = "clmnFilter1Event";
            this.clmnFilter1Event.NameField = "";
            this.clmnFilter1Event.NameFieldInSetupBool = null;
            this.clmnFilter1Event.NameFieldInSetupString = "";
            this.clmnFilter1Event.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnFilter1Event.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1Event.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnFilter2Event
            // 
            this.clmnFilter2Event.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFilter2Event.Filtering = true;
            this.clmnFilter2Event.FilterNumberAz = 0D;
            this.clmnFilter2Event.FilterNumberTa = 0D;
            this.clmnFilter2Event.FilterText = "";
            this.clmnFilter2Event.FormatColumnCynevo = "";
            this.clmnFilter2Event.HeaderText = "وضعیت";
            this.clmnFilter2Event.HistoryString = null;
            this.clmnFilter2Event.HistoryType = CL.General.HistoyType.None;
            this.clmnFilter2Event.IsRadifColumn = false;
            this.clmnFilter2Event.IsSizeColumnByUser = false;
            this.clmnFilter2Event.IsZeroSetValue = false;
            this.clmnFilter2Event.Name = "clmnFilter2Event";
            this.clmnFilter2Event.NameField = "";
            this.clmnFilter2Event.NameFieldInSetupBool = null;
            this.clmnFilter2Event.NameFieldInSetupString = "";
            this.clmnFilter2Event.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnFilter2Event.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter2Event.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnRepeatDate
            // 
            this.clmnRepeatDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRepeatDate.Filtering = true;
            this.clmnRepeatDate.FilterNumberAz = 0D;
            this.clmnRepeatDate.FilterNumberTa = 0D;
            this.clmnRepeatDate.FilterText = "";
            this.clmnRepeatDate.FormatColumnCynevo = "";
            this.clmnRepeatDate.HeaderText = "مهلت پایان";
            this.clmnRepeatDate.HistoryString = null;
            this.clmnRepeatDate.HistoryType = CL.General.HistoyType.None;
            this.clmnRepeatDate.IsRadifColumn = false;
            this.clmnRepeatDate.IsSizeColumnByUser = false;
            this.clmnRepeatDate.IsZeroSetValue = false;
            this.clmnRepeatDate.Name = "clmnRepeatDate";
            this.clmnRepeatDate.NameField = "";
            this.clmnRepeatDate.NameFieldInSetupBool = null;
            this.clmnRepeatDate.NameFieldInSetupString = "";
            this.clmnRepeatDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRepeatDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRepeatDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnMizanTakhir
            // 
            this.clmnMizanTakhir.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMizanTakhir.Filtering = true;
            this.clmnMizanTakhir.FilterNumberAz = 0D;
            this.clmnMizanTakhir.FilterNumberTa = 0D;
            this.clmnMizanTakhir.FilterText = "";
            this.clmnMizanTakhir.FormatColumnCynevo = "";
            this.clmnMizanTakhir.HeaderText = "میزان تاخیر";
            this.clmnMizanTakhir.HistoryString = null;
            this.clmnMizanTakhir.HistoryType = CL.General.HistoyType.None;
            this.clmnMizanTakhir.IsRadifColumn = false;
            this.clmnMizanTakhir.IsSizeColumnByUser = false;
            this.clmnMizanTakhir.IsZeroSetValue = false;
            this.clmnMizanTakhir.Name = "clmnMizanTakhir";
            this.clmnMizanTakhir.NameField = "";
            this.clmnMizanTakhir.NameFieldInSetupBool = null;
            this.clmnMizanTakhir.NameFieldInSetupString = "";
            this.clmnMizanTakhir.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMizanTakhir.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMizanTakhir.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnTieLastFollowing
            // 
            this.clmnTieLastFollowing.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTieLastFollowing.Filtering = true;
            this.clmnTieLastFollowing.FilterNumberAz = 0D;
            this.clmnTieLastFollowing.FilterNumberTa = 0D;
            this.clmnTieLastFollowing.FilterText = "";
            this.clmnTieLastFollowing.FormatColumnCynevo = "";
            this.clmnTieLastFollowing.HeaderText = "زمان آخرین پیگیری";
            this.clmnTieLastFollowing.HistoryString = null;
            this.clmnTieLastFollowing.HistoryType = CL.General.HistoyType.None;
            this.clmnTieLastFollowing.IsRadifColumn = false;
            this.clmnTieLastFollowing.IsSizeColumnByUser = false;
            this.clmnTieLastFollowing.IsZeroSetValue = false;
            this.clmnTieLastFollowing.Name = "clmnTieLastFollowing";
            this.clmnTieLastFollowing.NameField = "";
            this.clmnTieLastFollowing.NameFieldInSetupBool = null;
            this.clmnTieLastFollowing.NameFieldInSetupString = "";
            this.clmnTieLastFollowing.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTieLastFollowing.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTieLastFollowing.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnCreator
            // 
            this.clmnCreator.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCreator.Filtering = true;
            this.clmnCreator.FilterNumberAz = 0D;
            this.clmnCreator.FilterNumberTa = 0D;
            this.clmnCreator.FilterText = "";
            this.clmnCreator.FormatColumnCynevo = "";
            this.clmnCreator.HeaderText = "ایجاد کننده";
            this.clmnCreator.HistoryString = null;
            this.clmnCreator.HistoryType = CL.General.HistoyType.None;
            this.clmnCreator.IsRadifColumn = false;
            this.clmnCreator.IsSizeColumnByUser = false;
            this.clmnCreator.IsZeroSetValue = false;
            this.clmnCreator.Name = "clmnCreator";
            this.clmnCreator.NameField = "";
            this.clmnCreator.NameFieldInSetupBool = null;
            this.clmnCreator.NameFieldInSetupString = "";
            this.clmnCreator.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCreator.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCreator.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnStart
            // 
            this.clmnStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnStart.Filtering = true;
            this.clmnStart.FilterNumberAz = 0D;
            this.clmnStart.FilterNumberTa = 0D;
            this.clmnStart.FilterText = "";
            this.clmnStart.FormatColumnCynevo = "";
            this.clmnStart.HeaderText = "زمان ایجاد";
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
            this.clmnStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnDateEnd
            // 
            this.clmnDateEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateEnd.Filtering = true;
            this.clmnDateEnd.FilterNumberAz = 0D;
            this.clmnDateEnd.FilterNumberTa = 0D;
            this.clmnDateEnd.FilterText = "";
            this.clmnDateEnd.FormatColumnCynevo = "";
            this.clmnDateEnd.HeaderText = "زمان اتمام";
            this.clmnDateEnd.HistoryString = null;
            this.clmnDateEnd.HistoryType = CL.General.HistoyType.None;
            this.clmnDateEnd.IsRadifColumn = false;
            this.clmnDateEnd.IsSizeColumnByUser = false;
            this.clmnDateEnd.IsZeroSetValue = false;
            this.clmnDateEnd.Name = "clmnDateEnd";
            this.clmnDateEnd.NameField = "";
            this.clmnDateEnd.NameFieldInSetupBool = null;
            this.clmnDateEnd.NameFieldInSetupString = "";
            this.clmnDateEnd.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDateEnd.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateEnd.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 326F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.Controls.Add(this.selectPersonelListForReport1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtCustomerCode, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(927, 94);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // selectPersonelListForReport1
            // 
            this.selectPersonelListForReport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPersonelListForReport1.Enabled = false;
            this.selectPersonelListForReport1.IsSelectCurrentUser = false;
            this.selectPersonelListForReport1.Location = new System.Drawing.Point(374, 3);
            this.selectPersonelListForReport1.Name = "selectPersonelListForReport1";
            this.selectPersonelListForReport1.ReturnListCodeKarbar = ((System.Collections.Generic.List<int>)(resources.GetObject("selectPersonelListForReport1.ReturnListCodeKarbar")));
            this.tableLayoutPanel2.SetRowSpan(this.selectPersonelListForReport1, 3);
            this.selectPersonelListForReport1.Size = new System.Drawing.Size(224, 88);
            this.selectPersonelListForReport1.TabIndex = 7;
            this.selectPersonelListForReport1.Visible = false;
            this.selectPersonelListForReport1.OnSelectedListChange += new cynevo.oc.Control.SelectPersonelListForReport._OnSelectedListChange(this.selectPersonelListForReport1_OnSelectedListChange);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblFollowPersonelType);
            this.panel2.Controls.Add(this.cmbFollowPersonelType);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(601, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(326, 26);
            this.panel2.TabIndex = 6;
            // 
            // lblFollowPersonelType
            // 
            this.lblFollowPersonelType.AutoSize = true;
            this.lblFollowPersonelType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFollowPersonelType.Location = new System.Drawing.Point(180, 6);
            this.lblFollowPersonelType.Name = "lblFollowPersonelType";
            this.lblFollowPersonelType.NameField = "";
            this.lblFollowPersonelType.Size = new System.Drawing.Size(64, 13);
            this.lblFollowPersonelType.TabIndex = 1;
            this.lblFollowPersonelType.Tag = "نوع فعالیت :";
            this.lblFollowPersonelType.Text = "نوع فعالیت :";
            // 
            // cmbFollowPersonelType
            // 
            this.cmbFollowPersonelType.AllowDrop = true;
            this.cmbFollowPersonelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFollowPersonelType.FileNameReport = "";
            this.cmbFollowPersonelType.FormattingEnabled = true;
            this.cmbFollowPersonelType.Items.AddRange(new object[] {
            "1-لیست پیگیری ها محوله",
            "2-لیست پیگیری های مرتبط",
            "3-لیست پیگیری های ایجاد شده",
            "4-همه پیگیری ها"});
            this.cmbFollowPersonelType.Location = new System.Drawing.Point(3, 3);
            this.cmbFollowPersonelType.Name = "cmbFollowPersonelType";
            this.cmbFollowPersonelType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFollowPersonelType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFollowPersonelType.SaveFormOption = false;
            this.cmbFollowPersonelType.SaveOptionString = null;
            this.cmbFollowPersonelType.SelectIndexDefaultSelect = 0;
            this.cmbFollowPersonelType.Size = new System.Drawing.Size(171, 21);
            this.cmbFollowPersonelType.TabIndex = 0;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustomerCode.Enabled = false;
            this.txtCustomerCode.Location = new System.Drawing.Point(604, 29);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.NotShowItemMotafareghe = false;
            this.txtCustomerCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustomerCode.Size = new System.Drawing.Size(320, 28);
            this.txtCustomerCode.TabIndex = 8;
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.btnCancel);
            this.panelCynevo1.Controls.Add(this.btnOk);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(3, 371);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(927, 33);
            this.panelCynevo1.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(119, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(160, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر    Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(647, 1);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(160, 30);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید      F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmOfficialEventListForLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(933, 415);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialEventListForLink";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "انتخاب فعالیت";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.Load += new System.EventHandler(this.frmOfficialEventListForLink_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialEventListForLink_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelCynevo1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListEvent;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFollowPersonelType;
        private GeneralFRM.AminControl.LabelAmin lblFollowPersonelType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleAppointment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCompanies;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Event;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter2Event;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRepeatDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMizanTakhir;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTieLastFollowing;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCreator;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateEnd;
        private cynevo.oc.Control.SelectPersonelListForReport selectPersonelListForReport1;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        public OfficialCallsCompaniesSelect txtCustomerCode;

    }
}
