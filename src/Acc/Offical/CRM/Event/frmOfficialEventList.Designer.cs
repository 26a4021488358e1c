namespace Acc.Offical.CRM.Event
{
    partial class frmOfficialEventList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private Acc.ControlForm.DateView txtDateAz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.LabelAmin txtDateStr;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewAppointment;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripAppointMent;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEditAppointment;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCancelAppointment;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDayView;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewAppointment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteEvent;
        private Acc.ControlForm.DateView txtDateTa;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFollowPersonelType;
        private GeneralFRM.AminControl.LabelAmin lblFollowPersonelType;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListEvent;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDayNotification;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSendLetterEnd;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateEvent;
        private GeneralFRM.AminControl.LabelAmin lblStateEvent;
        private OfficialCallsCompaniesSelect txtCustomerCode;
        private GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList ckListFilter1;
        private GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList ckListFilter2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbMohlatPeigiriState;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEnteghalEvent;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertNewNote;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private Acc.ControlForm.DateView txtRepeatDateAz;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private Acc.ControlForm.DateView txtRepeatDateTa;
        private GeneralFRM.AminControl.LabelAmin object_79f470ed_89f3_44ae_95c5_19f1065dfe36;
        private cynevo.oc.Control.SelectPersonelListForReport selectPersonelListForReport1;
        private System.Windows.Forms.DataGridViewImageColumn clmnNotification;
        private System.Windows.Forms.DataGridViewImageColumn clmnCalls;
        private System.Windows.Forms.DataGridViewImageColumn clmnNotes;
        private System.Windows.Forms.DataGridViewImageColumn clmnLetters;
        private System.Windows.Forms.DataGridViewImageColumn clmnAppointment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleAppointment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCompanies;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Event;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter2Event;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRepeatDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMizanTakhir;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTieLastFollowing;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCreator;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialEventList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListEvent = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtRepeatDateAz = new Acc.ControlForm.DateView();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRepeatDateTa = new Acc.ControlForm.DateView();
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbMohlatPeigiriState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCustomerCode = new OfficialCallsCompaniesSelect();
            this.lblStateEvent = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAz = new Acc.ControlForm.DateView();
            this.cmbStateEvent = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtDateTa = new Acc.ControlForm.DateView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblFollowPersonelType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFollowPersonelType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.selectPersonelListForReport1 = new cynevo.oc.Control.SelectPersonelListForReport();
            this.txtDateStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckListFilter1 = new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList();
            this.ckListFilter2 = new GeneralFRM.FennotroControl.PayControl.PayGadavelCheckBoxList();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnNewAppointment = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteEvent = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDayNotification = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendLetterEnd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEnteghalEvent = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertNewNote = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.contextMenuStripAppointMent = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemEditAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemCancelAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripDayView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.clmnNotification = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnCalls = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnNotes = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnLetters = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnAppointment = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnTimeStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleAppointment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCompanies = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1Event = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter2Event = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRepeatDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMizanTakhir = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTieLastFollowing = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCreator = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.txtRepeatDateAz.SuspendLayout();
            this.txtRepeatDateTa.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.contextMenuStripAppointMent.SuspendLayout();
            this.contextMenuStripDayView.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvListEvent, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.selectPageForGridView1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 158F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1041, 415);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvListEvent
            // 
            this.dgvListEvent.AllowUserToAddRows = false;
            this.dgvListEvent.AllowUserToDeleteRows = false;
            this.dgvListEvent.AllowUserToOrderColumns = true;
            this.dgvListEvent.AllowUserToResizeRows = false;
            this.dgvListEvent.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEvent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListEvent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListEvent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNotification,
            this.clmnCalls,
            this.clmnNotes,
            this.clmnLetters,
            this.clmnAppointment,
            this.clmnTimeStart,
            this.clmnTitleAppointment,
            this.clmnNameCompanies,
            this.clmnFilter1Event,
            this.clmnFilter2Event,
            this.clmnRepeatDate,
            this.clmnMizanTakhir,
            this.clmnTieLastFollowing,
            this.clmnStart,
            this.clmnDateEnd,
            this.clmnCreator,
            this.clmnPersonel});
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
            this.dgvListEvent.Location = new System.Drawing.Point(3, 161);
            this.dgvListEvent.Name = "dgvListEvent";
            this.dgvListEvent.OnCellFormatingClearZeroNumber = true;
            this.dgvListEvent.ReturnColumnFirst = null;
            this.dgvListEvent.ColumnRadif = "";
            this.dgvListEvent.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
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
            this.dgvListEvent.Size = new System.Drawing.Size(1035, 174);
            this.dgvListEvent.StandardTab = true;
            this.dgvListEvent.TabIndex = 8;
            this.dgvListEvent.TabStop = false;
            this.dgvListEvent.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListEvent_CellDoubleClick);
            this.dgvListEvent.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvListEvent_CellMouseDown);
            this.dgvListEvent.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListEvent_CellMouseEnter);
            this.dgvListEvent.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListEvent_CellMouseLeave);
            this.dgvListEvent.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvListEvent_RowPostPaint);
            this.dgvListEvent.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dgvListEvent_SortCompare);
            this.dgvListEvent.Sorted += new System.EventHandler(this.dgvListEvent_Sorted);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 349F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 268F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.selectPersonelListForReport1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtDateStr, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.ckListFilter1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.ckListFilter2, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.officialSelectHashtag1, 2, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1035, 152);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtRepeatDateAz);
            this.panel1.Controls.Add(this.txtRepeatDateTa);
            this.panel1.Controls.Add(this.cmbMohlatPeigiriState);
            this.panel1.Controls.Add(this.labelFennotro1);
            this.panel1.Controls.Add(this.txtCustomerCode);
            this.panel1.Controls.Add(this.lblStateEvent);
            this.panel1.Controls.Add(this.txtDateAz);
            this.panel1.Controls.Add(this.cmbStateEvent);
            this.panel1.Controls.Add(this.txtDateTa);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(686, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.tableLayoutPanel2.SetRowSpan(this.panel1, 3);
            this.panel1.Size = new System.Drawing.Size(349, 152);
            this.panel1.TabIndex = 1;
            // 
            // txtRepeatDateAz
            // 
            this.txtRepeatDateAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepeatDateAz.CheckDateOnEmptyNoEror = false;
            this.txtRepeatDateAz.CheckDateOnEnterKey = true;
            this.txtRepeatDateAz.CheckDoreMali = false;
            this.txtRepeatDateAz.Controls.Add(this.lblDate);
            this.txtRepeatDateAz.HistoryString = null;
            this.txtRepeatDateAz.HistoryType = CL.General.HistoyType.None;
            this.txtRepeatDateAz.LabelText = "مهلت پایان از:";
            this.txtRepeatDateAz.Location = new System.Drawing.Point(167, 35);
            this.txtRepeatDateAz.Name = "txtRepeatDateAz";
            this.txtRepeatDateAz.ReadOnly = false;
            this.txtRepeatDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRepeatDateAz.SaveFormOption = false;
            this.txtRepeatDateAz.ShowEror = true;
            this.txtRepeatDateAz.Size = new System.Drawing.Size(179, 24);
            this.txtRepeatDateAz.TabIndex = 7;
            this.txtRepeatDateAz.TabStop = false;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDate.Location = new System.Drawing.Point(98, 6);
            this.lblDate.Name = "lblDate";
            this.lblDate.NameField = "";
            this.lblDate.Size = new System.Drawing.Size(49, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Tag = "از تاریخ :";
            this.lblDate.Text = "از تاریخ :";
            // 
            // txtRepeatDateTa
            // 
            this.txtRepeatDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepeatDateTa.CheckDateOnEmptyNoEror = false;
            this.txtRepeatDateTa.CheckDateOnEnterKey = true;
            this.txtRepeatDateTa.CheckDoreMali = false;
            this.txtRepeatDateTa.Controls.Add(this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36);
            this.txtRepeatDateTa.HistoryString = null;
            this.txtRepeatDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtRepeatDateTa.LabelText = "تا :";
            this.txtRepeatDateTa.Location = new System.Drawing.Point(4, 35);
            this.txtRepeatDateTa.Name = "txtRepeatDateTa";
            this.txtRepeatDateTa.ReadOnly = false;
            this.txtRepeatDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRepeatDateTa.SaveFormOption = false;
            this.txtRepeatDateTa.ShowEror = true;
            this.txtRepeatDateTa.Size = new System.Drawing.Size(157, 24);
            this.txtRepeatDateTa.TabIndex = 8;
            this.txtRepeatDateTa.TabStop = false;
            // 
            // object_79f470ed_89f3_44ae_95c5_19f1065dfe36
            // 
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.AutoSize = true;
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.Location = new System.Drawing.Point(98, 6);
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.Name = "object_79f470ed_89f3_44ae_95c5_19f1065dfe36";
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.NameField = "";
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.Size = new System.Drawing.Size(21, 13);
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.TabIndex = 6;
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.Tag = "تا :";
            this.object_79f470ed_89f3_44ae_95c5_19f1065dfe36.Text = "تا :";
            // 
            // cmbMohlatPeigiriState
            // 
            this.cmbMohlatPeigiriState.AllowDrop = true;
            this.cmbMohlatPeigiriState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMohlatPeigiriState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMohlatPeigiriState.FileNameReport = "";
            this.cmbMohlatPeigiriState.FormattingEnabled = true;
            this.cmbMohlatPeigiriState.Items.AddRange(new object[] {
            "1-همه",
            "2-بدون مهلت پیگیری",
            "3-دارای مهلت پیگیری",
            "4-دارای زمان مهلت برای پیگیری",
            "5-مهلت پیگیری گذشته",
            "6-کمتر از دو روز از مهلت پیگیری گذشته",
            "7-کمتر از یک هفته از مهلت پیگیری گذشته",
            "8-بیشتر از یک هفته از مهلت پاسخگویی گذشته"});
            this.cmbMohlatPeigiriState.Location = new System.Drawing.Point(4, 122);
            this.cmbMohlatPeigiriState.Name = "cmbMohlatPeigiriState";
            this.cmbMohlatPeigiriState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohlatPeigiriState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohlatPeigiriState.SaveFormOption = false;
            this.cmbMohlatPeigiriState.SaveOptionString = null;
            this.cmbMohlatPeigiriState.SelectIndexDefaultSelect = 0;
            this.cmbMohlatPeigiriState.Size = new System.Drawing.Size(227, 21);
            this.cmbMohlatPeigiriState.TabIndex = 6;
            this.cmbMohlatPeigiriState.TabStop = false;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(237, 125);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(108, 13);
            this.labelFennotro1.TabIndex = 5;
            this.labelFennotro1.Tag = "وضعیت مهلت پیگیری :";
            this.labelFennotro1.Text = "وضعیت مهلت پیگیری :";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomerCode.Location = new System.Drawing.Point(3, 65);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.NotShowItemMotafareghe = true;
            this.txtCustomerCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustomerCode.ShowPotentialCustomerSetDefault = true;
            this.txtCustomerCode.Size = new System.Drawing.Size(343, 26);
            this.txtCustomerCode.TabIndex = 2;
            this.txtCustomerCode.TabStop = false;
            // 
            // lblStateEvent
            // 
            this.lblStateEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStateEvent.AutoSize = true;
            this.lblStateEvent.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStateEvent.Location = new System.Drawing.Point(237, 99);
            this.lblStateEvent.Name = "lblStateEvent";
            this.lblStateEvent.NameField = "";
            this.lblStateEvent.Size = new System.Drawing.Size(57, 13);
            this.lblStateEvent.TabIndex = 3;
            this.lblStateEvent.Tag = "نوع نتیجه :";
            this.lblStateEvent.Text = "نوع نتیجه :";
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
            this.txtDateAz.Location = new System.Drawing.Point(167, 4);
            this.txtDateAz.Name = "txtDateAz";
            this.txtDateAz.ReadOnly = false;
            this.txtDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAz.SaveFormOption = false;
            this.txtDateAz.ShowEror = true;
            this.txtDateAz.Size = new System.Drawing.Size(157, 24);
            this.txtDateAz.TabIndex = 0;
            // 
            // cmbStateEvent
            // 
            this.cmbStateEvent.AllowDrop = true;
            this.cmbStateEvent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateEvent.FileNameReport = "";
            this.cmbStateEvent.FormattingEnabled = true;
            this.cmbStateEvent.Items.AddRange(new object[] {
            "1-فعالیت های باز",
            "2-فعالیت های انجام شده",
            "3-همه فعالیت ها",
            "4-باطل شده ها"});
            this.cmbStateEvent.Location = new System.Drawing.Point(41, 95);
            this.cmbStateEvent.Name = "cmbStateEvent";
            this.cmbStateEvent.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateEvent.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateEvent.SaveFormOption = false;
            this.cmbStateEvent.SaveOptionString = null;
            this.cmbStateEvent.SelectIndexDefaultSelect = 0;
            this.cmbStateEvent.Size = new System.Drawing.Size(190, 21);
            this.cmbStateEvent.TabIndex = 4;
            this.cmbStateEvent.TabStop = false;
            // 
            // txtDateTa
            // 
            this.txtDateTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTa.CheckDateOnEmptyNoEror = false;
            this.txtDateTa.CheckDateOnEnterKey = true;
            this.txtDateTa.CheckDoreMali = false;
            this.txtDateTa.HistoryString = null;
            this.txtDateTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateTa.LabelText = "تا :";
            this.txtDateTa.Location = new System.Drawing.Point(4, 4);
            this.txtDateTa.Name = "txtDateTa";
            this.txtDateTa.ReadOnly = false;
            this.txtDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTa.SaveFormOption = false;
            this.txtDateTa.ShowEror = true;
            this.txtDateTa.Size = new System.Drawing.Size(157, 24);
            this.txtDateTa.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblFollowPersonelType);
            this.panel2.Controls.Add(this.cmbFollowPersonelType);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(418, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(268, 28);
            this.panel2.TabIndex = 6;
            // 
            // lblFollowPersonelType
            // 
            this.lblFollowPersonelType.AutoSize = true;
            this.lblFollowPersonelType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFollowPersonelType.Location = new System.Drawing.Point(180, 6);
            this.lblFollowPersonelType.Name = "lblFollowPersonelType";
            this.lblFollowPersonelType.NameField = "";
            this.lblFollowPersonelType.Size = new System.Drawing.Size(83, 13);
            this.lblFollowPersonelType.TabIndex = 1;
            this.lblFollowPersonelType.Tag = "وضعیت پیگیری :";
            this.lblFollowPersonelType.Text = "وضعیت پیگیری :";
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
            "4-همه فعالیت های کاربر فعال"});
            this.cmbFollowPersonelType.Location = new System.Drawing.Point(3, 3);
            this.cmbFollowPersonelType.Name = "cmbFollowPersonelType";
            this.cmbFollowPersonelType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFollowPersonelType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFollowPersonelType.SaveFormOption = false;
            this.cmbFollowPersonelType.SaveOptionString = null;
            this.cmbFollowPersonelType.SelectIndexDefaultSelect = 0;
            this.cmbFollowPersonelType.Size = new System.Drawing.Size(171, 21);
            this.cmbFollowPersonelType.TabIndex = 0;
            this.cmbFollowPersonelType.TabStop = false;
            // 
            // selectPersonelListForReport1
            // 
            this.selectPersonelListForReport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPersonelListForReport1.Enabled = false;
            this.selectPersonelListForReport1.IsSelectCurrentUser = false;
            this.selectPersonelListForReport1.Location = new System.Drawing.Point(421, 31);
            this.selectPersonelListForReport1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.selectPersonelListForReport1.Name = "selectPersonelListForReport1";
            this.selectPersonelListForReport1.ReturnListCodeKarbar = ((System.Collections.Generic.List<int>)(resources.GetObject("selectPersonelListForReport1.ReturnListCodeKarbar")));
            this.tableLayoutPanel2.SetRowSpan(this.selectPersonelListForReport1, 2);
            this.selectPersonelListForReport1.Size = new System.Drawing.Size(262, 121);
            this.selectPersonelListForReport1.TabIndex = 7;
            this.selectPersonelListForReport1.TabStop = false;
            this.selectPersonelListForReport1.Visible = false;
            this.selectPersonelListForReport1.OnSelectedListChange += new cynevo.oc.Control.SelectPersonelListForReport._OnSelectedListChange(this.selectPersonelListForReport1_OnSelectedListChange);
            // 
            // txtDateStr
            // 
            this.txtDateStr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStr.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtDateStr.ForeColor = System.Drawing.Color.Blue;
            this.txtDateStr.Location = new System.Drawing.Point(3, 102);
            this.txtDateStr.Name = "txtDateStr";
            this.txtDateStr.NameField = "";
            this.txtDateStr.Size = new System.Drawing.Size(12, 20);
            this.txtDateStr.TabIndex = 2;
            this.txtDateStr.Tag = "";
            this.txtDateStr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckListFilter1
            // 
            this.ckListFilter1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.ckListFilter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckListFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckListFilter1.Location = new System.Drawing.Point(221, 0);
            this.ckListFilter1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ckListFilter1.Name = "ckListFilter1";
            this.ckListFilter1.NameField = "EventFilter1";
            this.tableLayoutPanel2.SetRowSpan(this.ckListFilter1, 2);
            this.ckListFilter1.Size = new System.Drawing.Size(194, 122);
            this.ckListFilter1.TabIndex = 8;
            this.ckListFilter1.TabStop = false;
            // 
            // ckListFilter2
            // 
            this.ckListFilter2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.ckListFilter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckListFilter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckListFilter2.Location = new System.Drawing.Point(21, 0);
            this.ckListFilter2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ckListFilter2.Name = "ckListFilter2";
            this.ckListFilter2.NameField = "EventFilter2";
            this.tableLayoutPanel2.SetRowSpan(this.ckListFilter2, 2);
            this.ckListFilter2.Size = new System.Drawing.Size(194, 122);
            this.ckListFilter2.TabIndex = 9;
            this.ckListFilter2.TabStop = false;
            // 
            // officialSelectHashtag1
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.officialSelectHashtag1, 2);
            this.officialSelectHashtag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectHashtag1.Location = new System.Drawing.Point(18, 123);
            this.officialSelectHashtag1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(400, 29);
            this.officialSelectHashtag1.TabIndex = 10;
            this.officialSelectHashtag1.OnSelectedListChange += new cynevo.oc.Hashtag.OfficialSelectHashtag._OnSelectedListChange(this.officialSelectHashtag1_OnSelectedListChange);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 17;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49948F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49948F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50328F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50167F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49824F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49918F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49918F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49948F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel3.Controls.Add(this.btnNewAppointment, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnEdit, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnEsc, 15, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnDeleteEvent, 13, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnDayNotification, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnSendLetterEnd, 11, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnEnteghalEvent, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnInsertNewNote, 5, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 371);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1035, 33);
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
            this.btnNewAppointment.Location = new System.Drawing.Point(897, 3);
            this.btnNewAppointment.Name = "btnNewAppointment";
            this.btnNewAppointment.Size = new System.Drawing.Size(105, 27);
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
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(776, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(105, 27);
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
            this.btnEsc.Location = new System.Drawing.Point(48, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(105, 27);
            this.btnEsc.TabIndex = 6;
            this.btnEsc.Text = "بستن  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDeleteEvent
            // 
            this.btnDeleteEvent.CheckRoleClick = true;
            this.btnDeleteEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteEvent.Enabled = false;
            this.btnDeleteEvent.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteEvent.Image")));
            this.btnDeleteEvent.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteEvent.KeyDownUp2Tab = false;
            this.btnDeleteEvent.KeyLeftRight2DownUp = true;
            this.btnDeleteEvent.Location = new System.Drawing.Point(169, 3);
            this.btnDeleteEvent.Name = "btnDeleteEvent";
            this.btnDeleteEvent.Size = new System.Drawing.Size(105, 27);
            this.btnDeleteEvent.TabIndex = 5;
            this.btnDeleteEvent.Text = "حذف   F8";
            this.btnDeleteEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteEvent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteEvent.UseVisualStyleBackColor = true;
            this.btnDeleteEvent.Visible = false;
            this.btnDeleteEvent.Click += new System.EventHandler(this.btnDeleteEvent_Click);
            // 
            // btnDayNotification
            // 
            this.btnDayNotification.CheckRoleClick = true;
            this.btnDayNotification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDayNotification.KeyDownUp2Tab = false;
            this.btnDayNotification.KeyLeftRight2DownUp = true;
            this.btnDayNotification.Location = new System.Drawing.Point(532, 3);
            this.btnDayNotification.Name = "btnDayNotification";
            this.btnDayNotification.Size = new System.Drawing.Size(106, 27);
            this.btnDayNotification.TabIndex = 2;
            this.btnDayNotification.Text = "روزهای یادآوری";
            this.btnDayNotification.UseVisualStyleBackColor = true;
            this.btnDayNotification.Click += new System.EventHandler(this.btnDayNotification_Click);
            // 
            // btnSendLetterEnd
            // 
            this.btnSendLetterEnd.CheckRoleClick = true;
            this.btnSendLetterEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendLetterEnd.KeyDownUp2Tab = false;
            this.btnSendLetterEnd.KeyLeftRight2DownUp = true;
            this.btnSendLetterEnd.Location = new System.Drawing.Point(290, 3);
            this.btnSendLetterEnd.Name = "btnSendLetterEnd";
            this.btnSendLetterEnd.Size = new System.Drawing.Size(105, 27);
            this.btnSendLetterEnd.TabIndex = 4;
            this.btnSendLetterEnd.Text = "اعلام نتیجه فعالیت";
            this.btnSendLetterEnd.UseVisualStyleBackColor = true;
            this.btnSendLetterEnd.Click += new System.EventHandler(this.btnSendLetterEnd_Click);
            // 
            // btnEnteghalEvent
            // 
            this.btnEnteghalEvent.CheckRoleClick = true;
            this.btnEnteghalEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnteghalEvent.KeyDownUp2Tab = false;
            this.btnEnteghalEvent.KeyLeftRight2DownUp = true;
            this.btnEnteghalEvent.Location = new System.Drawing.Point(411, 3);
            this.btnEnteghalEvent.Name = "btnEnteghalEvent";
            this.btnEnteghalEvent.Size = new System.Drawing.Size(105, 27);
            this.btnEnteghalEvent.TabIndex = 3;
            this.btnEnteghalEvent.Text = "تغییر مسئول پیگیری";
            this.btnEnteghalEvent.UseVisualStyleBackColor = true;
            this.btnEnteghalEvent.Click += new System.EventHandler(this.btnEnteghalEvent_Click);
            // 
            // btnInsertNewNote
            // 
            this.btnInsertNewNote.CheckRoleClick = true;
            this.btnInsertNewNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertNewNote.Image = global::cynevo.renvivex.Properties.Resources.notes_2_;
            this.btnInsertNewNote.KeyDownUp2Tab = false;
            this.btnInsertNewNote.KeyLeftRight2DownUp = true;
            this.btnInsertNewNote.Location = new System.Drawing.Point(654, 3);
            this.btnInsertNewNote.Name = "btnInsertNewNote";
            this.btnInsertNewNote.Size = new System.Drawing.Size(106, 27);
            this.btnInsertNewNote.TabIndex = 7;
            this.btnInsertNewNote.Text = "ثبت یادداشت جدید";
            this.btnInsertNewNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertNewNote.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertNewNote.UseVisualStyleBackColor = true;
            this.btnInsertNewNote.Click += new System.EventHandler(this.btnInsertNewNote_Click);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 341);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(1035, 24);
            this.selectPageForGridView1.TabIndex = 9;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // contextMenuStripAppointMent
            // 
            this.contextMenuStripAppointMent.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemEditAppointment,
            this.ToolStripMenuItemCancelAppointment});
            this.contextMenuStripAppointMent.Name = "contextMenuStrip1";
            this.contextMenuStripAppointMent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripAppointMent.Size = new System.Drawing.Size(136, 48);
            // 
            // ToolStripMenuItemEditAppointment
            // 
            this.ToolStripMenuItemEditAppointment.Name = "ToolStripMenuItemEditAppointment";
            this.ToolStripMenuItemEditAppointment.Size = new System.Drawing.Size(135, 22);
            this.ToolStripMenuItemEditAppointment.Text = "مشاهده قرار";
            // 
            // ToolStripMenuItemCancelAppointment
            // 
            this.ToolStripMenuItemCancelAppointment.Name = "ToolStripMenuItemCancelAppointment";
            this.ToolStripMenuItemCancelAppointment.Size = new System.Drawing.Size(135, 22);
            this.ToolStripMenuItemCancelAppointment.Text = "لغو قرار";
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
            // 
            // clmnNotification
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "null";
            this.clmnNotification.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnNotification.HeaderText = "A";
            this.clmnNotification.Name = "clmnNotification";
            this.clmnNotification.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNotification.Width = 20;
            // 
            // clmnCalls
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "null";
            this.clmnCalls.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnCalls.HeaderText = "ت";
            this.clmnCalls.Name = "clmnCalls";
            this.clmnCalls.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnCalls.Width = 20;
            // 
            // clmnNotes
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "null";
            this.clmnNotes.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnNotes.HeaderText = "ی";
            this.clmnNotes.Name = "clmnNotes";
            this.clmnNotes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNotes.Width = 20;
            // 
            // clmnLetters
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = "null";
            this.clmnLetters.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmnLetters.HeaderText = "ن";
            this.clmnLetters.Name = "clmnLetters";
            this.clmnLetters.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnLetters.Width = 20;
            // 
            // clmnAppointment
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.NullValue = "null";
            this.clmnAppointment.DefaultCellStyle = dataGridViewCellStyle12;
            this.clmnAppointment.HeaderText = "ق";
            this.clmnAppointment.Name = "clmnAppointment";
            this.clmnAppointment.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnAppointment.Width = 20;
            // 
            // clmnTimeStart
            // 
            this.clmnTimeStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnTitleAppointment
            // 
            this.clmnTitleAppointment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTitleAppointment.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnTitleAppointment.MinimumWidth = 200;
            this.clmnTitleAppointment.Name = "clmnTitleAppointment";
            this.clmnTitleAppointment.NameField = "";
            this.clmnTitleAppointment.NameFieldInSetupBool = null;
            this.clmnTitleAppointment.NameFieldInSetupString = "";
            this.clmnTitleAppointment.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameCompanies
            // 
            this.clmnNameCompanies.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            this.clmnNameCompanies.Width = 200;
            // 
            // clmnFilter1Event
            // 
            this.clmnFilter1Event.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFilter1Event.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1Event.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnFilter2Event
            // 
            this.clmnFilter2Event.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFilter2Event.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter2Event.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnRepeatDate
            // 
            this.clmnRepeatDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRepeatDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRepeatDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnMizanTakhir
            // 
            this.clmnMizanTakhir.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Red;
            this.clmnMizanTakhir.DefaultCellStyle = dataGridViewCellStyle15;
            this.clmnMizanTakhir.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMizanTakhir.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnTieLastFollowing
            // 
            this.clmnTieLastFollowing.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Blue;
            this.clmnTieLastFollowing.DefaultCellStyle = dataGridViewCellStyle18;
            this.clmnTieLastFollowing.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTieLastFollowing.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnStart
            // 
            this.clmnStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnDateEnd
            // 
            this.clmnDateEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateEnd.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateEnd.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnCreator
            // 
            this.clmnCreator.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCreator.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCreator.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            // 
            // clmnPersonel
            // 
            this.clmnPersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPersonel.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonel.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPersonel.Filtering = true;
            this.clmnPersonel.FilterNumberAz = 0D;
            this.clmnPersonel.FilterNumberTa = 0D;
            this.clmnPersonel.FilterText = "";
            this.clmnPersonel.FormatColumnCynevo = "";
            this.clmnPersonel.HeaderText = "پیگیری کننده";
            this.clmnPersonel.HistoryString = null;
            this.clmnPersonel.HistoryType = CL.General.HistoyType.None;
            this.clmnPersonel.IsRadifColumn = false;
            this.clmnPersonel.IsSizeColumnByUser = false;
            this.clmnPersonel.IsZeroSetValue = false;
            this.clmnPersonel.Name = "clmnPersonel";
            this.clmnPersonel.NameField = "";
            this.clmnPersonel.NameFieldInSetupBool = null;
            this.clmnPersonel.NameFieldInSetupString = "";
            this.clmnPersonel.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // frmOfficialEventList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1041, 415);
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridForManageUpDown = this.dgvListEvent;
            this.KeyPreview = true;
            this.Name = "frmOfficialEventList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "لیست فعالیت ها";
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
            this.Load += new System.EventHandler(this.frmOfficialEventList_Load);
            this.Enter += new System.EventHandler(this.frmOfficialEventList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialEventList_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.txtRepeatDateAz.ResumeLayout(false);
            this.txtRepeatDateAz.PerformLayout();
            this.txtRepeatDateTa.ResumeLayout(false);
            this.txtRepeatDateTa.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.contextMenuStripAppointMent.ResumeLayout(false);
            this.contextMenuStripDayView.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion
    }
}
