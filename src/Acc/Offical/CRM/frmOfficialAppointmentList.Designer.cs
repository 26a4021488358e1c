namespace Acc.Offical.CRM
{
    partial class frmOfficialAppointmentList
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
            Calendar.DrawTool drawTool1 = new Calendar.DrawTool();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialAppointmentList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dayView1 = new Calendar.DayView();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbDateShartType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.selectPersonelListForReport = new cynevo.oc.Control.SelectPersonelListForReport();
            this.txtDateStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDateAz = new Acc.ControlForm.DateView();
            this.txtDateTa = new Acc.ControlForm.DateView();
            this.lblStateAppointment = new GeneralFRM.AminControl.GroupBoxAmin();
            this.officialCallsCompaniesSelect1 = new OfficialCallsCompaniesSelect();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbStateAppointment = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnNewAppointment = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancelAppointment = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCompleteAppoiment = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnConfirmedAppointment = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendSMS = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSendSMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemSendSMSPersonel = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSMSCompanies = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemShowListSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAppointmentReciveServiceWar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPageGraph = new System.Windows.Forms.TabPage();
            this.tabPageGrid = new System.Windows.Forms.TabPage();
            this.dgvListAppointment = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnAttachCount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStartPrimary = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEndPrimary = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnLetterNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnLetterMinutes = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCompanies = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleAppointment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnComment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmount1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmount2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDescription1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDescription2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonelComplete = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonelConfirmed = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonelCancel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.contextMenuStripAppointMent = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemEditAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemCancelAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemAppointmentReciveServiceWar = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripDayView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.panel1.SuspendLayout();
            this.lblStateAppointment.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.contextMenuStripSendSMS.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageGraph.SuspendLayout();
            this.tabPageGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListAppointment)).BeginInit();
            this.contextMenuStripAppointMent.SuspendLayout();
            this.contextMenuStripDayView.SuspendLayout();
            this.SuspendLayout();
            // 
            // dayView1
            // 
            drawTool1.DayView = this.dayView1;
            this.dayView1.ActiveTool = drawTool1;
            this.dayView1.DaysToShow = 3;
            this.dayView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dayView1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.dayView1.Location = new System.Drawing.Point(3, 3);
            this.dayView1.Name = "dayView1";
            this.dayView1.SelectionEnd = new System.DateTime(((long)(0)));
            this.dayView1.SelectionStart = new System.DateTime(((long)(0)));
            this.dayView1.Size = new System.Drawing.Size(1066, 239);
            this.dayView1.StartDate = new System.DateTime(2014, 11, 10, 0, 0, 0, 0);
            this.dayView1.TabIndex = 1;
            this.dayView1.WorkingMinuteStart = 0;
            this.dayView1.OnStartDateChange += new Calendar.DayView._OnStartDateChange(this.dayView1_OnStartDateChange);
            this.dayView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dayView1_MouseDoubleClick);
            this.dayView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dayView1_MouseDown);
            this.dayView1.MouseLeave += new System.EventHandler(this.dayView1_MouseLeave);
            this.dayView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dayView1_MouseMove);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1086, 415);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.Controls.Add(this.cmbDateShartType, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.trackBar1, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.selectPersonelListForReport, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtDateStr, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblStateAppointment, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin1, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1080, 85);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // cmbDateShartType
            // 
            this.cmbDateShartType.AllowDrop = true;
            this.cmbDateShartType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDateShartType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateShartType.FileNameReport = "";
            this.cmbDateShartType.FormattingEnabled = true;
            this.cmbDateShartType.Items.AddRange(new object[] {
            "سه روز پیش رو",
            "6 روز کاری هفته",
            "یک هفته",
            "دو هفته",
            "سه هفته",
            "یک ماه",
            "آزاد"});
            this.cmbDateShartType.Location = new System.Drawing.Point(789, 3);
            this.cmbDateShartType.Name = "cmbDateShartType";
            this.cmbDateShartType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDateShartType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDateShartType.SaveFormOption = true;
            this.cmbDateShartType.SaveOptionString = "dateCountFolow";
            this.cmbDateShartType.SelectIndexDefaultSelect = -1;
            this.cmbDateShartType.Size = new System.Drawing.Size(288, 21);
            this.cmbDateShartType.TabIndex = 0;
            this.cmbDateShartType.SelectedIndexChanged += new System.EventHandler(this.cmbDateShartType_SelectedIndexChanged);
            // 
            // trackBar1
            // 
            this.trackBar1.AutoSize = false;
            this.trackBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar1.Location = new System.Drawing.Point(3, 3);
            this.trackBar1.Maximum = 40;
            this.trackBar1.Minimum = 10;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar1.RightToLeftLayout = true;
            this.tableLayoutPanel2.SetRowSpan(this.trackBar1, 3);
            this.trackBar1.Size = new System.Drawing.Size(31, 79);
            this.trackBar1.TabIndex = 5;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBar1.Value = 18;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // selectPersonelListForReport
            // 
            this.selectPersonelListForReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPersonelListForReport.Location = new System.Drawing.Point(562, 3);
            this.selectPersonelListForReport.Name = "selectPersonelListForReport";
            this.selectPersonelListForReport.ReturnListCodeKarbar = ((System.Collections.Generic.List<int>)(resources.GetObject("selectPersonelListForReport.ReturnListCodeKarbar")));
            this.tableLayoutPanel2.SetRowSpan(this.selectPersonelListForReport, 3);
            this.selectPersonelListForReport.Size = new System.Drawing.Size(221, 79);
            this.selectPersonelListForReport.TabIndex = 3;
            this.selectPersonelListForReport.OnSelectedListChange += new cynevo.oc.Control.SelectPersonelListForReport._OnSelectedListChange(this.selectPersonelListForReport_OnSelectedListChange);
            // 
            // txtDateStr
            // 
            this.txtDateStr.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtDateStr.ForeColor = System.Drawing.Color.Blue;
            this.txtDateStr.Location = new System.Drawing.Point(789, 65);
            this.txtDateStr.Name = "txtDateStr";
            this.txtDateStr.Size = new System.Drawing.Size(288, 20);
            this.txtDateStr.TabIndex = 2;
            this.txtDateStr.Tag = "";
            this.txtDateStr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDateAz);
            this.panel1.Controls.Add(this.txtDateTa);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(789, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(288, 28);
            this.panel1.TabIndex = 1;
            // 
            // txtDateAz
            // 
            this.txtDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAz.CheckDateOnEmptyNoEror = false;
            this.txtDateAz.CheckDateOnEnterKey = true;
            this.txtDateAz.CheckDoreMali = false;
            this.txtDateAz.HistoryString = null;
            this.txtDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateAz.LabelText = "از تاریخ :";
            this.txtDateAz.Location = new System.Drawing.Point(132, 2);
            this.txtDateAz.Name = "txtDateAz";
            this.txtDateAz.ReadOnly = false;
            this.txtDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAz.SaveFormOption = false;
            this.txtDateAz.ShowEror = true;
            this.txtDateAz.Size = new System.Drawing.Size(157, 24);
            this.txtDateAz.TabIndex = 0;
            this.txtDateAz.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.txtDate_OnDateChangeNoEror);
            // 
            // txtDateTa
            // 
            this.txtDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTa.CheckDateOnEmptyNoEror = false;
            this.txtDateTa.CheckDateOnEnterKey = true;
            this.txtDateTa.CheckDoreMali = false;
            this.txtDateTa.Enabled = false;
            this.txtDateTa.HistoryString = null;
            this.txtDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateTa.LabelText = "تا :";
            this.txtDateTa.Location = new System.Drawing.Point(2, 2);
            this.txtDateTa.Name = "txtDateTa";
            this.txtDateTa.ReadOnly = false;
            this.txtDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTa.SaveFormOption = false;
            this.txtDateTa.ShowEror = true;
            this.txtDateTa.Size = new System.Drawing.Size(124, 25);
            this.txtDateTa.TabIndex = 1;
            this.txtDateTa.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.txtDateTa_OnDateChangeNoEror);
            // 
            // lblStateAppointment
            // 
            this.lblStateAppointment.Controls.Add(this.officialCallsCompaniesSelect1);
            this.lblStateAppointment.Controls.Add(this.labelAmin1);
            this.lblStateAppointment.Controls.Add(this.cmbStateAppointment);
            this.lblStateAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStateAppointment.Location = new System.Drawing.Point(301, 3);
            this.lblStateAppointment.Name = "lblStateAppointment";
            this.tableLayoutPanel2.SetRowSpan(this.lblStateAppointment, 3);
            this.lblStateAppointment.Size = new System.Drawing.Size(255, 79);
            this.lblStateAppointment.TabIndex = 4;
            this.lblStateAppointment.TabStop = false;
            // 
            // officialCallsCompaniesSelect1
            // 
            this.officialCallsCompaniesSelect1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialCallsCompaniesSelect1.Location = new System.Drawing.Point(6, 46);
            this.officialCallsCompaniesSelect1.Name = "officialCallsCompaniesSelect1";
            this.officialCallsCompaniesSelect1.NotShowItemMotafareghe = false;
            this.officialCallsCompaniesSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsCompaniesSelect1.Size = new System.Drawing.Size(243, 24);
            this.officialCallsCompaniesSelect1.TabIndex = 2;
            this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(170, 22);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(79, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "وضعیت قرارها :";
            this.labelAmin1.Text = "وضعیت قرارها :";
            // 
            // cmbStateAppointment
            // 
            this.cmbStateAppointment.AllowDrop = true;
            this.cmbStateAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateAppointment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateAppointment.FileNameReport = "";
            this.cmbStateAppointment.FormattingEnabled = true;
            this.cmbStateAppointment.Items.AddRange(new object[] {
            "همه قرارهای لغو نشده",
            "قرارهای ابلاغ نشده",
            "قرارهای انجام نشده",
            "همه قرارهای انجام شده",
            "قرارهای تائید نشده",
            "قرارهای تائید شده",
            "قرارهای لغو شده"});
            this.cmbStateAppointment.Location = new System.Drawing.Point(6, 19);
            this.cmbStateAppointment.Name = "cmbStateAppointment";
            this.cmbStateAppointment.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateAppointment.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateAppointment.SaveFormOption = false;
            this.cmbStateAppointment.SaveOptionString = null;
            this.cmbStateAppointment.SelectIndexDefaultSelect = 0;
            this.cmbStateAppointment.Size = new System.Drawing.Size(158, 21);
            this.cmbStateAppointment.TabIndex = 1;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.officialSelectHashtag1);
            this.groupBoxAmin1.Controls.Add(this.officialSelectedProject1);
            this.groupBoxAmin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin1.Location = new System.Drawing.Point(40, 3);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.tableLayoutPanel2.SetRowSpan(this.groupBoxAmin1, 3);
            this.groupBoxAmin1.Size = new System.Drawing.Size(255, 79);
            this.groupBoxAmin1.TabIndex = 6;
            this.groupBoxAmin1.TabStop = false;
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectHashtag1.Location = new System.Drawing.Point(6, 46);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(243, 27);
            this.officialSelectHashtag1.TabIndex = 1;
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectedProject1.Location = new System.Drawing.Point(6, 13);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(243, 27);
            this.officialSelectedProject1.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 15;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49948F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49948F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50167F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50328F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49824F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49918F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49918F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49948F));
            this.tableLayoutPanel3.Controls.Add(this.btnNewAppointment, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnEdit, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnEsc, 14, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnCancelAppointment, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnCompleteAppoiment, 10, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnConfirmedAppointment, 12, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnSendSMS, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnAppointmentReciveServiceWar, 6, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 371);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1080, 33);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // btnNewAppointment
            // 
            this.btnNewAppointment.CheckRoleClick = true;
            this.btnNewAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewAppointment.Image = ((System.Drawing.Image)(resources.GetObject("btnNewAppointment.Image")));
            this.btnNewAppointment.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewAppointment.KeyDownUp2Tab = false;
            this.btnNewAppointment.KeyLeftRight2DownUp = true;
            this.btnNewAppointment.Location = new System.Drawing.Point(962, 3);
            this.btnNewAppointment.Name = "btnNewAppointment";
            this.btnNewAppointment.Size = new System.Drawing.Size(115, 27);
            this.btnNewAppointment.TabIndex = 0;
            this.btnNewAppointment.Text = "اضافه    F3";
            this.btnNewAppointment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewAppointment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewAppointment.UseVisualStyleBackColor = true;
            this.btnNewAppointment.Click += new System.EventHandler(this.btnNewAppointment_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(826, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(115, 27);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "مشاهده  F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.btnEsc.Size = new System.Drawing.Size(122, 27);
            this.btnEsc.TabIndex = 6;
            this.btnEsc.Text = "بستن  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnCancelAppointment
            // 
            this.btnCancelAppointment.CheckRoleClick = true;
            this.btnCancelAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancelAppointment.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelAppointment.Image")));
            this.btnCancelAppointment.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnCancelAppointment.KeyDownUp2Tab = false;
            this.btnCancelAppointment.KeyLeftRight2DownUp = true;
            this.btnCancelAppointment.Location = new System.Drawing.Point(418, 3);
            this.btnCancelAppointment.Name = "btnCancelAppointment";
            this.btnCancelAppointment.Size = new System.Drawing.Size(115, 27);
            this.btnCancelAppointment.TabIndex = 3;
            this.btnCancelAppointment.Text = "لغو قرار   F8";
            this.btnCancelAppointment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelAppointment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelAppointment.UseVisualStyleBackColor = true;
            this.btnCancelAppointment.Click += new System.EventHandler(this.btnCancelAppointment_Click);
            // 
            // btnCompleteAppoiment
            // 
            this.btnCompleteAppoiment.CheckRoleClick = true;
            this.btnCompleteAppoiment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCompleteAppoiment.KeyDownUp2Tab = false;
            this.btnCompleteAppoiment.KeyLeftRight2DownUp = true;
            this.btnCompleteAppoiment.Location = new System.Drawing.Point(282, 3);
            this.btnCompleteAppoiment.Name = "btnCompleteAppoiment";
            this.btnCompleteAppoiment.Size = new System.Drawing.Size(115, 27);
            this.btnCompleteAppoiment.TabIndex = 4;
            this.btnCompleteAppoiment.Text = "ثبت اطلاعات قرار";
            this.btnCompleteAppoiment.UseVisualStyleBackColor = true;
            this.btnCompleteAppoiment.Click += new System.EventHandler(this.btnCompleteAppoiment_Click);
            // 
            // btnConfirmedAppointment
            // 
            this.btnConfirmedAppointment.CheckRoleClick = true;
            this.btnConfirmedAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConfirmedAppointment.KeyDownUp2Tab = false;
            this.btnConfirmedAppointment.KeyLeftRight2DownUp = true;
            this.btnConfirmedAppointment.Location = new System.Drawing.Point(146, 3);
            this.btnConfirmedAppointment.Name = "btnConfirmedAppointment";
            this.btnConfirmedAppointment.Size = new System.Drawing.Size(115, 27);
            this.btnConfirmedAppointment.TabIndex = 5;
            this.btnConfirmedAppointment.Text = "تائید اطلاعات قرار";
            this.btnConfirmedAppointment.UseVisualStyleBackColor = true;
            this.btnConfirmedAppointment.Click += new System.EventHandler(this.btnConfirmedAppointment_Click);
            // 
            // btnSendSMS
            // 
            this.btnSendSMS.CheckRoleClick = true;
            this.btnSendSMS.ContexMenuStripIconShow = true;
            this.btnSendSMS.ContextMenuStrip = this.contextMenuStripSendSMS;
            this.btnSendSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendSMS.KeyDownUp2Tab = false;
            this.btnSendSMS.KeyLeftRight2DownUp = true;
            this.btnSendSMS.Location = new System.Drawing.Point(690, 3);
            this.btnSendSMS.Name = "btnSendSMS";
            this.btnSendSMS.Size = new System.Drawing.Size(115, 27);
            this.btnSendSMS.TabIndex = 2;
            this.btnSendSMS.Text = "پیامک";
            this.btnSendSMS.UseVisualStyleBackColor = true;
            this.btnSendSMS.Click += new System.EventHandler(this.btnSendSMS_Click);
            // 
            // contextMenuStripSendSMS
            // 
            this.contextMenuStripSendSMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSendSMSPersonel,
            this.ToolStripMenuItemSMSCompanies,
            this.ToolStripMenuItemShowListSMS});
            this.contextMenuStripSendSMS.Name = "contextMenuStripSendSMS";
            this.contextMenuStripSendSMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSendSMS.Size = new System.Drawing.Size(202, 70);
            // 
            // ToolStripMenuItemSendSMSPersonel
            // 
            this.ToolStripMenuItemSendSMSPersonel.Name = "ToolStripMenuItemSendSMSPersonel";
            this.ToolStripMenuItemSendSMSPersonel.Size = new System.Drawing.Size(201, 22);
            this.ToolStripMenuItemSendSMSPersonel.Text = "ارسال پیامک کارشناس";
            this.ToolStripMenuItemSendSMSPersonel.Click += new System.EventHandler(this.ToolStripMenuItemSendSMSPersonel_Click);
            // 
            // ToolStripMenuItemSMSCompanies
            // 
            this.ToolStripMenuItemSMSCompanies.Name = "ToolStripMenuItemSMSCompanies";
            this.ToolStripMenuItemSMSCompanies.Size = new System.Drawing.Size(201, 22);
            this.ToolStripMenuItemSMSCompanies.Text = "ارسال پیامک مشتری";
            this.ToolStripMenuItemSMSCompanies.Click += new System.EventHandler(this.ToolStripMenuItemSMSCompanies_Click);
            // 
            // ToolStripMenuItemShowListSMS
            // 
            this.ToolStripMenuItemShowListSMS.Name = "ToolStripMenuItemShowListSMS";
            this.ToolStripMenuItemShowListSMS.Size = new System.Drawing.Size(201, 22);
            this.ToolStripMenuItemShowListSMS.Text = "مشاهده پیامک های مرتبط";
            this.ToolStripMenuItemShowListSMS.Click += new System.EventHandler(this.ToolStripMenuItemShowListSMS_Click);
            // 
            // btnAppointmentReciveServiceWar
            // 
            this.btnAppointmentReciveServiceWar.CheckRoleClick = true;
            this.btnAppointmentReciveServiceWar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAppointmentReciveServiceWar.KeyDownUp2Tab = false;
            this.btnAppointmentReciveServiceWar.KeyLeftRight2DownUp = true;
            this.btnAppointmentReciveServiceWar.Location = new System.Drawing.Point(554, 3);
            this.btnAppointmentReciveServiceWar.Name = "btnAppointmentReciveServiceWar";
            this.btnAppointmentReciveServiceWar.Size = new System.Drawing.Size(115, 27);
            this.btnAppointmentReciveServiceWar.TabIndex = 7;
            this.btnAppointmentReciveServiceWar.Text = "برگه درخواست کار";
            this.btnAppointmentReciveServiceWar.UseVisualStyleBackColor = true;
            this.btnAppointmentReciveServiceWar.Click += new System.EventHandler(this.btnAppointmentReciveServiceWar_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageGraph);
            this.tabControl1.Controls.Add(this.tabPageGrid);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 94);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1080, 271);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageGraph
            // 
            this.tabPageGraph.Controls.Add(this.dayView1);
            this.tabPageGraph.Location = new System.Drawing.Point(4, 22);
            this.tabPageGraph.Name = "tabPageGraph";
            this.tabPageGraph.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGraph.Size = new System.Drawing.Size(1072, 245);
            this.tabPageGraph.TabIndex = 0;
            this.tabPageGraph.Text = "نمودار قرارها";
            this.tabPageGraph.UseVisualStyleBackColor = true;
            // 
            // tabPageGrid
            // 
            this.tabPageGrid.Controls.Add(this.dgvListAppointment);
            this.tabPageGrid.Location = new System.Drawing.Point(4, 22);
            this.tabPageGrid.Name = "tabPageGrid";
            this.tabPageGrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGrid.Size = new System.Drawing.Size(1072, 245);
            this.tabPageGrid.TabIndex = 1;
            this.tabPageGrid.Text = "لیست قرار ها";
            this.tabPageGrid.UseVisualStyleBackColor = true;
            // 
            // dgvListAppointment
            // 
            this.dgvListAppointment.AllowUserToAddRows = false;
            this.dgvListAppointment.AllowUserToDeleteRows = false;
            this.dgvListAppointment.AllowUserToOrderColumns = true;
            this.dgvListAppointment.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvListAppointment.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListAppointment.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListAppointment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListAppointment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListAppointment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnAttachCount,
            this.clmnStartPrimary,
            this.clmnEndPrimary,
            this.clmnStart,
            this.clmnEnd,
            this.clmnTime,
            this.clmnLetterNumber,
            this.clmnLetterMinutes,
            this.clmnNameCompanies,
            this.clmnTitleAppointment,
            this.clmnComment,
            this.clmnAmount1,
            this.clmnAmount2,
            this.clmnDescription1,
            this.clmnDescription2,
            this.clmnPersonelComplete,
            this.clmnPersonelConfirmed,
            this.clmnPersonelCancel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListAppointment.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListAppointment.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListAppointment.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvListAppointment.Location = new System.Drawing.Point(3, 3);
            this.dgvListAppointment.Name = "dgvListAppointment";
            this.dgvListAppointment.OnCellFormatingClearZeroNumber = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListAppointment.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvListAppointment.RowHeadersVisible = false;
            this.dgvListAppointment.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListAppointment.RowTemplate.Height = 28;
            this.dgvListAppointment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListAppointment.Size = new System.Drawing.Size(1066, 239);
            this.dgvListAppointment.StandardTab = true;
            this.dgvListAppointment.TabIndex = 6;
            this.dgvListAppointment.TabStop = false;
            this.dgvListAppointment.WaitedForTimerNode = null;
            this.dgvListAppointment.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListAppointment_CellDoubleClick);
            this.dgvListAppointment.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListAppointment_RowEnter);
            // 
            // clmnAttachCount
            // 
            this.clmnAttachCount.HeaderText = "P";
            this.clmnAttachCount.HistoryString = null;
            this.clmnAttachCount.Name = "clmnAttachCount";
            this.clmnAttachCount.NameFieldInSetupBool = null;
            this.clmnAttachCount.Width = 20;
            // 
            // clmnStartPrimary
            // 
            this.clmnStartPrimary.HeaderText = "زمان شروع اولیه";
            this.clmnStartPrimary.HistoryString = null;
            this.clmnStartPrimary.Name = "clmnStartPrimary";
            this.clmnStartPrimary.NameFieldInSetupBool = null;
            // 
            // clmnEndPrimary
            // 
            this.clmnEndPrimary.HeaderText = "زمان اتمام اولیه";
            this.clmnEndPrimary.HistoryString = null;
            this.clmnEndPrimary.Name = "clmnEndPrimary";
            this.clmnEndPrimary.NameFieldInSetupBool = null;
            // 
            // clmnStart
            // 
            this.clmnStart.HeaderText = "زمان شروع";
            this.clmnStart.HistoryString = null;
            this.clmnStart.Name = "clmnStart";
            this.clmnStart.NameFieldInSetupBool = null;
            // 
            // clmnEnd
            // 
            this.clmnEnd.HeaderText = "زمان پایان";
            this.clmnEnd.HistoryString = null;
            this.clmnEnd.Name = "clmnEnd";
            this.clmnEnd.NameFieldInSetupBool = null;
            // 
            // clmnTime
            // 
            this.clmnTime.HeaderText = "مدت زمان قرار";
            this.clmnTime.HistoryString = null;
            this.clmnTime.Name = "clmnTime";
            this.clmnTime.NameFieldInSetupBool = null;
            // 
            // clmnLetterNumber
            // 
            this.clmnLetterNumber.HeaderText = "شماره نامه ابلاغ شده";
            this.clmnLetterNumber.HistoryString = null;
            this.clmnLetterNumber.Name = "clmnLetterNumber";
            this.clmnLetterNumber.NameFieldInSetupBool = null;
            // 
            // clmnLetterMinutes
            // 
            this.clmnLetterMinutes.HeaderText = "شماره نامه صورتجلسه";
            this.clmnLetterMinutes.HistoryString = null;
            this.clmnLetterMinutes.Name = "clmnLetterMinutes";
            this.clmnLetterMinutes.NameFieldInSetupBool = null;
            // 
            // clmnNameCompanies
            // 
            this.clmnNameCompanies.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameCompanies.HeaderText = "نام شرکت";
            this.clmnNameCompanies.HistoryString = null;
            this.clmnNameCompanies.MinimumWidth = 200;
            this.clmnNameCompanies.Name = "clmnNameCompanies";
            this.clmnNameCompanies.NameFieldInSetupBool = null;
            // 
            // clmnTitleAppointment
            // 
            this.clmnTitleAppointment.HeaderText = "موضوع";
            this.clmnTitleAppointment.HistoryString = null;
            this.clmnTitleAppointment.Name = "clmnTitleAppointment";
            this.clmnTitleAppointment.NameFieldInSetupBool = null;
            // 
            // clmnComment
            // 
            this.clmnComment.HeaderText = "توضیحات";
            this.clmnComment.HistoryString = null;
            this.clmnComment.Name = "clmnComment";
            this.clmnComment.NameFieldInSetupBool = null;
            // 
            // clmnAmount1
            // 
            this.clmnAmount1.HeaderText = "مبلغ پارامتر 1";
            this.clmnAmount1.HistoryString = null;
            this.clmnAmount1.Name = "clmnAmount1";
            this.clmnAmount1.NameFieldInSetupBool = null;
            // 
            // clmnAmount2
            // 
            this.clmnAmount2.HeaderText = "مبلغ پارامتر 2";
            this.clmnAmount2.HistoryString = null;
            this.clmnAmount2.Name = "clmnAmount2";
            this.clmnAmount2.NameFieldInSetupBool = null;
            // 
            // clmnDescription1
            // 
            this.clmnDescription1.HeaderText = "شرح 1";
            this.clmnDescription1.HistoryString = null;
            this.clmnDescription1.Name = "clmnDescription1";
            this.clmnDescription1.NameFieldInSetupBool = null;
            // 
            // clmnDescription2
            // 
            this.clmnDescription2.HeaderText = "شرح 2";
            this.clmnDescription2.HistoryString = null;
            this.clmnDescription2.Name = "clmnDescription2";
            this.clmnDescription2.NameFieldInSetupBool = null;
            // 
            // clmnPersonelComplete
            // 
            this.clmnPersonelComplete.HeaderText = "کاربر ثبت کننده اطلاعات";
            this.clmnPersonelComplete.HistoryString = null;
            this.clmnPersonelComplete.Name = "clmnPersonelComplete";
            this.clmnPersonelComplete.NameFieldInSetupBool = null;
            // 
            // clmnPersonelConfirmed
            // 
            this.clmnPersonelConfirmed.HeaderText = "کاربر تائید کننده اطلاعات";
            this.clmnPersonelConfirmed.HistoryString = null;
            this.clmnPersonelConfirmed.Name = "clmnPersonelConfirmed";
            this.clmnPersonelConfirmed.NameFieldInSetupBool = null;
            // 
            // clmnPersonelCancel
            // 
            this.clmnPersonelCancel.HeaderText = "کاربر لغو کننده قرار";
            this.clmnPersonelCancel.HistoryString = null;
            this.clmnPersonelCancel.Name = "clmnPersonelCancel";
            this.clmnPersonelCancel.NameFieldInSetupBool = null;
            // 
            // contextMenuStripAppointMent
            // 
            this.contextMenuStripAppointMent.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemEditAppointment,
            this.ToolStripMenuItemCancelAppointment,
            this.toolStripSeparator1,
            this.ToolStripMenuItemAppointmentReciveServiceWar});
            this.contextMenuStripAppointMent.Name = "contextMenuStrip1";
            this.contextMenuStripAppointMent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripAppointMent.Size = new System.Drawing.Size(163, 76);
            // 
            // ToolStripMenuItemEditAppointment
            // 
            this.ToolStripMenuItemEditAppointment.Name = "ToolStripMenuItemEditAppointment";
            this.ToolStripMenuItemEditAppointment.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemEditAppointment.Text = "مشاهده قرار";
            this.ToolStripMenuItemEditAppointment.Click += new System.EventHandler(this.ToolStripMenuItemEditAppointment_Click);
            // 
            // ToolStripMenuItemCancelAppointment
            // 
            this.ToolStripMenuItemCancelAppointment.Name = "ToolStripMenuItemCancelAppointment";
            this.ToolStripMenuItemCancelAppointment.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemCancelAppointment.Text = "لغو قرار";
            this.ToolStripMenuItemCancelAppointment.Click += new System.EventHandler(this.ToolStripMenuItemCancelAppointment_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(159, 6);
            // 
            // ToolStripMenuItemAppointmentReciveServiceWar
            // 
            this.ToolStripMenuItemAppointmentReciveServiceWar.Name = "ToolStripMenuItemAppointmentReciveServiceWar";
            this.ToolStripMenuItemAppointmentReciveServiceWar.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemAppointmentReciveServiceWar.Text = "برگه درخواست کار";
            this.ToolStripMenuItemAppointmentReciveServiceWar.Click += new System.EventHandler(this.ToolStripMenuItemAppointmentReciveServiceWar_Click);
            // 
            // contextMenuStripDayView
            // 
            this.contextMenuStripDayView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemNewAppointment});
            this.contextMenuStripDayView.Name = "contextMenuStripDayView";
            this.contextMenuStripDayView.Size = new System.Drawing.Size(141, 26);
            // 
            // ToolStripMenuItemNewAppointment
            // 
            this.ToolStripMenuItemNewAppointment.Name = "ToolStripMenuItemNewAppointment";
            this.ToolStripMenuItemNewAppointment.Size = new System.Drawing.Size(140, 22);
            this.ToolStripMenuItemNewAppointment.Text = "ایجاد کار جدید";
            this.ToolStripMenuItemNewAppointment.Click += new System.EventHandler(this.ToolStripMenuItemNewAppointment_Click);
            // 
            // frmOfficialAppointmentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1086, 415);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialAppointmentList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "لیست قرار ها";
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
            this.Load += new System.EventHandler(this.frmOfficialFollowWork_Load);
            this.Enter += new System.EventHandler(this.frmOfficialFollowWork_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialAppointmentList_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.lblStateAppointment.ResumeLayout(false);
            this.lblStateAppointment.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.contextMenuStripSendSMS.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPageGraph.ResumeLayout(false);
            this.tabPageGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListAppointment)).EndInit();
            this.contextMenuStripAppointMent.ResumeLayout(false);
            this.contextMenuStripDayView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Acc.ControlForm.DateView txtDateAz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateShartType;
        private GeneralFRM.AminControl.LabelAmin txtDateStr;
        private System.Windows.Forms.TrackBar trackBar1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewAppointment;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripAppointMent;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEditAppointment;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCancelAppointment;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDayView;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewAppointment;
        private cynevo.oc.Control.SelectPersonelListForReport selectPersonelListForReport;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancelAppointment;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCompleteAppoiment;
        private Acc.ControlForm.DateView txtDateTa;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnConfirmedAppointment;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPageGraph;
        private System.Windows.Forms.TabPage tabPageGrid;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListAppointment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAttachCount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStartPrimary;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEndPrimary;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterMinutes;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCompanies;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleAppointment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnComment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmount1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmount2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDescription1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDescription2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonelComplete;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonelConfirmed;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonelCancel;
        private GeneralFRM.AminControl.GroupBoxAmin lblStateAppointment;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateAppointment;
        private OfficialCallsCompaniesSelect officialCallsCompaniesSelect1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSendSMS;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSendSMS;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendSMSPersonel;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSMSCompanies;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemShowListSMS;
        public Calendar.DayView dayView1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAppointmentReciveServiceWar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAppointmentReciveServiceWar;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
    }
}
