using System.Windows.Forms;

using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Report
{
	public partial class frmReportMoror : FormAmin
	{
		#region Methods

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportMoror));
			this.dgvForm = new GridViewFennotro();
			this.clmnControl = new System.Windows.Forms.DataGridViewImageColumn();
			this.clmnRadif = new GridViewTextBoxColumnAmin();
			this.clmnDate = new GridViewTextBoxColumnAmin();
			this.clmnNum = new GridViewTextBoxColumnAmin();
			this.clmnNumAtf = new GridViewTextBoxColumnAmin();
			this.clmnCode = new GridViewTextBoxColumnAmin();
			this.clmnName = new GridViewTextBoxColumnAmin();
			this.clmnArzGardeshBed = new GridViewTextBoxColumnAmin();
			this.clmnArzGardeshBes = new GridViewTextBoxColumnAmin();
			this.clmnArzMandehBed = new GridViewTextBoxColumnAmin();
			this.clmnArzMandehBes = new GridViewTextBoxColumnAmin();
			this.clmnGardeshBed = new GridViewTextBoxColumnAmin();
			this.clmnGardeshBes = new GridViewTextBoxColumnAmin();
			this.clmnMandeBed = new GridViewTextBoxColumnAmin();
			this.clmnMandeBes = new GridViewTextBoxColumnAmin();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.ckRizRadifFaktorhaGardesh = new CheckBoxFennotro();
			this.ckKalaMo5 = new CheckBoxFennotro();
			this.ckGardesh = new CheckBoxFennotro();
			this.ckHesabMo5 = new CheckBoxFennotro();
			this.ckMarkaz3Mo3 = new CheckBoxFennotro();
			this.ckMarkaz2Mo3 = new CheckBoxFennotro();
			this.ckMarkaz1Mo3 = new CheckBoxFennotro();
			this.cmbArzType = new ComboBoxAmin();
			this.ckBeTafkikArz = new CheckBoxFennotro();
			this.ckKalaKol = new CheckBoxFennotro();
			this.ckMarkaz1Mo1 = new CheckBoxFennotro();
			this.ckMarkaz2Mo2 = new CheckBoxFennotro();
			this.lblHeadHesab = new LabelAmin(this.components);
			this.ckHesabKol = new CheckBoxFennotro();
			this.ckHesabMo1 = new CheckBoxFennotro();
			this.ckHesabMo2 = new CheckBoxFennotro();
			this.ckHesabMo3 = new CheckBoxFennotro();
			this.ckMarkaz3Kol = new CheckBoxFennotro();
			this.ckKalaMo1 = new CheckBoxFennotro();
			this.ckKalaMo2 = new CheckBoxFennotro();
			this.ckMarkaz1Kol = new CheckBoxFennotro();
			this.ckMarkaz3Mo1 = new CheckBoxFennotro();
			this.ckMarkaz1Mo2 = new CheckBoxFennotro();
			this.ckMarkaz2Mo1 = new CheckBoxFennotro();
			this.ckMarkaz3Mo2 = new CheckBoxFennotro();
			this.ckMarkaz2Kol = new CheckBoxFennotro();
			this.ckHesabMo4 = new CheckBoxFennotro();
			this.ckKalaMo3 = new CheckBoxFennotro();
			this.ckKalaMo4 = new CheckBoxFennotro();
			this.lblHeadMarkaz3 = new LabelAmin(this.components);
			this.lblHeadMarkaz2 = new LabelAmin(this.components);
			this.lblHeadMarkaz1 = new LabelAmin(this.components);
			this.lblHeadKala = new LabelAmin(this.components);
			this.btnRefresh = new ButtonFennotro();
			this.btnUndo = new ButtonFennotro();
			this.btnSanad = new ButtonFennotro();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.btnFilter = new ButtonFennotro();
			this.contextMenuStripFilters = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tlsFilterControlArticle = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterControlType0 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.tlsFilterControlType1 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterControlType2 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterControlType3 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterControlType4 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterControlType5 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterControlType6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.tlsFilterControlTypeDeleteAll = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterControlTypeAll = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterHesab = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterMarkaz1 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterMarkaz2 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterMarkaz3 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterKala = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsFilterArz = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tlsFilterDeleteAll = new System.Windows.Forms.ToolStripMenuItem();
			this.parentCodeAllView1 = new ControlForm.ParentCodeAllView();
			this.sanadShart1 = new ControlForm.SanadShart();
			this.btnPrinte = new ButtonFennotro();
			this.btnEsc = new ButtonFennotro();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.contextMenuStripControl = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tlsControlType1 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsControlType2 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsControlType3 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsControlType4 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsControlType5 = new System.Windows.Forms.ToolStripMenuItem();
			this.tlsControlType6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tlsControlType0 = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.contextMenuStripFilters.SuspendLayout();
			this.contextMenuStripControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvForm
			// 
			this.dgvForm.AllowUserToAddRows = false;
			this.dgvForm.AllowUserToDeleteRows = false;
			this.dgvForm.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
			this.dgvForm.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvForm.ColumnRadif = "clmnRadif";
			this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnControl,
            this.clmnRadif,
            this.clmnDate,
            this.clmnNum,
            this.clmnNumAtf,
            this.clmnCode,
            this.clmnName,
            this.clmnArzGardeshBed,
            this.clmnArzGardeshBes,
            this.clmnArzMandehBed,
            this.clmnArzMandehBes,
            this.clmnGardeshBed,
            this.clmnGardeshBes,
            this.clmnMandeBed,
            this.clmnMandeBes});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvForm.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvForm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dgvForm.FromName = "frmReportMoror";
			this.dgvForm.ImportExport = true;
			this.dgvForm.IsAddRemoveColumn = false;
			this.dgvForm.LoadedDataAndStartToSaveSelectedChange = false;
			this.dgvForm.Location = new System.Drawing.Point(0, 200);
			this.dgvForm.Name = "dgvForm";
			this.dgvForm.OnCellFormatingClearZeroNumber = true;
			this.dgvForm.RowHeadersWidth = 30;
			this.dgvForm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvForm.Size = new System.Drawing.Size(892, 392);
			this.dgvForm.TabIndex = 1;
			this.dgvForm.TabStop = false;
			this.dgvForm.WaitedForTimerNode = null;
			this.dgvForm.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellDoubleClick);
			this.dgvForm.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvForm_CellMouseDown);
			this.dgvForm.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellMouseEnter);
			this.dgvForm.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellMouseLeave);
			this.dgvForm.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_RowEnter);
			this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
			// 
			// clmnControl
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.NullValue = "null";
			this.clmnControl.DefaultCellStyle = dataGridViewCellStyle3;
			this.clmnControl.HeaderText = "C";
			this.clmnControl.Name = "clmnControl";
			this.clmnControl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clmnControl.Visible = false;
			this.clmnControl.Width = 20;
			// 
			// clmnRadif
			// 
			this.clmnRadif.HeaderText = "ردیف";
			this.clmnRadif.HistoryString = null;
			this.clmnRadif.Name = "clmnRadif";
			this.clmnRadif.NameFieldInSetupBool = null;
			this.clmnRadif.ReadOnly = true;
			this.clmnRadif.Width = 50;
			// 
			// clmnDate
			// 
			this.clmnDate.HeaderText = "تاریخ";
			this.clmnDate.HistoryString = null;
			this.clmnDate.Name = "clmnDate";
			this.clmnDate.NameFieldInSetupBool = null;
			this.clmnDate.ReadOnly = true;
			this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.clmnDate.Visible = false;
			// 
			// clmnNum
			// 
			this.clmnNum.HeaderText = "شماره سند";
			this.clmnNum.HistoryString = null;
			this.clmnNum.Name = "clmnNum";
			this.clmnNum.NameFieldInSetupBool = null;
			this.clmnNum.ReadOnly = true;
			this.clmnNum.Visible = false;
			// 
			// clmnNumAtf
			// 
			this.clmnNumAtf.HeaderText = "شماره عطف";
			this.clmnNumAtf.HistoryString = null;
			this.clmnNumAtf.Name = "clmnNumAtf";
			this.clmnNumAtf.NameFieldInSetupBool = null;
			this.clmnNumAtf.Visible = false;
			// 
			// clmnCode
			// 
			this.clmnCode.HeaderText = "کد";
			this.clmnCode.HistoryString = null;
			this.clmnCode.Name = "clmnCode";
			this.clmnCode.NameFieldInSetupBool = null;
			this.clmnCode.ReadOnly = true;
			this.clmnCode.Visible = false;
			// 
			// clmnName
			// 
			this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.clmnName.HeaderText = "نام";
			this.clmnName.HistoryString = null;
			this.clmnName.Name = "clmnName";
			this.clmnName.NameFieldInSetupBool = null;
			this.clmnName.ReadOnly = true;
			this.clmnName.Visible = false;
			// 
			// clmnArzGardeshBed
			// 
			this.clmnArzGardeshBed.HeaderText = "مبلغ ارز بدهکار";
			this.clmnArzGardeshBed.HistoryString = null;
			this.clmnArzGardeshBed.Name = "clmnArzGardeshBed";
			this.clmnArzGardeshBed.NameFieldInSetupBool = null;
			this.clmnArzGardeshBed.Visible = false;
			// 
			// clmnArzGardeshBes
			// 
			this.clmnArzGardeshBes.HeaderText = "مبلغ ارز بستانکار";
			this.clmnArzGardeshBes.HistoryString = null;
			this.clmnArzGardeshBes.Name = "clmnArzGardeshBes";
			this.clmnArzGardeshBes.NameFieldInSetupBool = null;
			this.clmnArzGardeshBes.Visible = false;
			// 
			// clmnArzMandehBed
			// 
			this.clmnArzMandehBed.HeaderText = "مانده ارز بدهکار";
			this.clmnArzMandehBed.HistoryString = null;
			this.clmnArzMandehBed.Name = "clmnArzMandehBed";
			this.clmnArzMandehBed.NameFieldInSetupBool = null;
			this.clmnArzMandehBed.Visible = false;
			// 
			// clmnArzMandehBes
			// 
			this.clmnArzMandehBes.HeaderText = "مانده ارز بستانکار";
			this.clmnArzMandehBes.HistoryString = null;
			this.clmnArzMandehBes.Name = "clmnArzMandehBes";
			this.clmnArzMandehBes.NameFieldInSetupBool = null;
			this.clmnArzMandehBes.Visible = false;
			// 
			// clmnGardeshBed
			// 
			this.clmnGardeshBed.HeaderText = "گردش بدهکار";
			this.clmnGardeshBed.HistoryString = null;
			this.clmnGardeshBed.Name = "clmnGardeshBed";
			this.clmnGardeshBed.NameFieldInSetupBool = null;
			this.clmnGardeshBed.ReadOnly = true;
			this.clmnGardeshBed.Width = 130;
			// 
			// clmnGardeshBes
			// 
			this.clmnGardeshBes.HeaderText = "گردش بستانکار";
			this.clmnGardeshBes.HistoryString = null;
			this.clmnGardeshBes.Name = "clmnGardeshBes";
			this.clmnGardeshBes.NameFieldInSetupBool = null;
			this.clmnGardeshBes.ReadOnly = true;
			this.clmnGardeshBes.Width = 130;
			// 
			// clmnMandeBed
			// 
			this.clmnMandeBed.HeaderText = "مانده بدهکار";
			this.clmnMandeBed.HistoryString = null;
			this.clmnMandeBed.Name = "clmnMandeBed";
			this.clmnMandeBed.NameFieldInSetupBool = null;
			this.clmnMandeBed.ReadOnly = true;
			this.clmnMandeBed.Width = 130;
			// 
			// clmnMandeBes
			// 
			this.clmnMandeBes.HeaderText = "مانده بستانکار";
			this.clmnMandeBes.HistoryString = null;
			this.clmnMandeBes.Name = "clmnMandeBes";
			this.clmnMandeBes.NameFieldInSetupBool = null;
			this.clmnMandeBes.ReadOnly = true;
			this.clmnMandeBes.Width = 130;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 423F));
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 1, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(892, 200);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 6;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.40817F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.40816F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.36735F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.40816F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.40816F));
			this.tableLayoutPanel2.Controls.Add(this.ckRizRadifFaktorhaGardesh, 2, 6);
			this.tableLayoutPanel2.Controls.Add(this.ckKalaMo5, 1, 6);
			this.tableLayoutPanel2.Controls.Add(this.ckGardesh, 3, 6);
			this.tableLayoutPanel2.Controls.Add(this.ckHesabMo5, 0, 6);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz3Mo3, 5, 4);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz2Mo3, 4, 4);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz1Mo3, 2, 4);
			this.tableLayoutPanel2.Controls.Add(this.cmbArzType, 5, 6);
			this.tableLayoutPanel2.Controls.Add(this.ckBeTafkikArz, 4, 6);
			this.tableLayoutPanel2.Controls.Add(this.ckKalaKol, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz1Mo1, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz2Mo2, 4, 3);
			this.tableLayoutPanel2.Controls.Add(this.lblHeadHesab, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.ckHesabKol, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.ckHesabMo1, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.ckHesabMo2, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.ckHesabMo3, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz3Kol, 5, 1);
			this.tableLayoutPanel2.Controls.Add(this.ckKalaMo1, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.ckKalaMo2, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz1Kol, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz3Mo1, 5, 2);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz1Mo2, 2, 3);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz2Mo1, 4, 2);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz3Mo2, 5, 3);
			this.tableLayoutPanel2.Controls.Add(this.ckMarkaz2Kol, 4, 1);
			this.tableLayoutPanel2.Controls.Add(this.ckHesabMo4, 0, 5);
			this.tableLayoutPanel2.Controls.Add(this.ckKalaMo3, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.ckKalaMo4, 1, 5);
			this.tableLayoutPanel2.Controls.Add(this.lblHeadMarkaz3, 5, 0);
			this.tableLayoutPanel2.Controls.Add(this.lblHeadMarkaz2, 4, 0);
			this.tableLayoutPanel2.Controls.Add(this.lblHeadMarkaz1, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.lblHeadKala, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.btnRefresh, 4, 5);
			this.tableLayoutPanel2.Controls.Add(this.btnUndo, 2, 5);
			this.tableLayoutPanel2.Controls.Add(this.btnSanad, 5, 5);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(426, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 7;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.39756F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.26677F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.26677F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.26677F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.2686F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.26677F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.26677F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(463, 194);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// ckRizRadifFaktorhaGardesh
			// 
			this.ckRizRadifFaktorhaGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ckRizRadifFaktorhaGardesh.AutoSize = true;
			this.ckRizRadifFaktorhaGardesh.ChangColorOnFocuse = true;
			this.ckRizRadifFaktorhaGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckRizRadifFaktorhaGardesh.Location = new System.Drawing.Point(266, 164);
			this.ckRizRadifFaktorhaGardesh.Name = "ckRizRadifFaktorhaGardesh";
			this.ckRizRadifFaktorhaGardesh.NameField = "";
			this.ckRizRadifFaktorhaGardesh.SaveFormOption = true;
			this.ckRizRadifFaktorhaGardesh.SaveOptionString = "RizRadifFaktorhaGardesh";
			this.ckRizRadifFaktorhaGardesh.Size = new System.Drawing.Size(14, 27);
			this.ckRizRadifFaktorhaGardesh.TabIndex = 17;
			this.toolTip1.SetToolTip(this.ckRizRadifFaktorhaGardesh, "ریزردیفهای برگه های خرید و فروش");
			this.ckRizRadifFaktorhaGardesh.UseVisualStyleBackColor = true;
			this.ckRizRadifFaktorhaGardesh.CheckedChanged += new System.EventHandler(this.ckRizRadifFaktorhaGardesh_CheckedChanged);
			// 
			// ckKalaMo5
			// 
			this.ckKalaMo5.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckKalaMo5.ChangColorOnFocuse = false;
			this.ckKalaMo5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckKalaMo5.Enabled = false;
			this.ckKalaMo5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckKalaMo5.Location = new System.Drawing.Point(283, 161);
			this.ckKalaMo5.Margin = new System.Windows.Forms.Padding(0);
			this.ckKalaMo5.Name = "ckKalaMo5";
			this.ckKalaMo5.NameField = "";
			this.ckKalaMo5.SaveFormOption = false;
			this.ckKalaMo5.SaveOptionString = null;
			this.ckKalaMo5.Size = new System.Drawing.Size(90, 33);
			this.ckKalaMo5.TabIndex = 55;
			this.ckKalaMo5.Text = "سطح 6";
			this.ckKalaMo5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckKalaMo5.UseVisualStyleBackColor = true;
			// 
			// ckGardesh
			// 
			this.ckGardesh.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckGardesh.ChangColorOnFocuse = false;
			this.ckGardesh.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckGardesh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckGardesh.Location = new System.Drawing.Point(182, 161);
			this.ckGardesh.Margin = new System.Windows.Forms.Padding(0);
			this.ckGardesh.Name = "ckGardesh";
			this.ckGardesh.NameField = "";
			this.ckGardesh.SaveFormOption = false;
			this.ckGardesh.SaveOptionString = null;
			this.ckGardesh.Size = new System.Drawing.Size(81, 33);
			this.ckGardesh.TabIndex = 17;
			this.ckGardesh.Text = "گردش";
			this.ckGardesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckGardesh.UseVisualStyleBackColor = true;
			this.ckGardesh.CheckedChanged += new System.EventHandler(this.ckGardesh_CheckedChanged);
			// 
			// ckHesabMo5
			// 
			this.ckHesabMo5.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckHesabMo5.ChangColorOnFocuse = false;
			this.ckHesabMo5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckHesabMo5.Enabled = false;
			this.ckHesabMo5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckHesabMo5.ForeColor = System.Drawing.Color.Blue;
			this.ckHesabMo5.Location = new System.Drawing.Point(373, 161);
			this.ckHesabMo5.Margin = new System.Windows.Forms.Padding(0);
			this.ckHesabMo5.Name = "ckHesabMo5";
			this.ckHesabMo5.NameField = "";
			this.ckHesabMo5.SaveFormOption = false;
			this.ckHesabMo5.SaveOptionString = null;
			this.ckHesabMo5.Size = new System.Drawing.Size(90, 33);
			this.ckHesabMo5.TabIndex = 54;
			this.ckHesabMo5.Text = "معین 5";
			this.ckHesabMo5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckHesabMo5.UseVisualStyleBackColor = true;
			// 
			// ckMarkaz3Mo3
			// 
			this.ckMarkaz3Mo3.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz3Mo3.ChangColorOnFocuse = false;
			this.ckMarkaz3Mo3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz3Mo3.Enabled = false;
			this.ckMarkaz3Mo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz3Mo3.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz3Mo3.Location = new System.Drawing.Point(0, 103);
			this.ckMarkaz3Mo3.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz3Mo3.Name = "ckMarkaz3Mo3";
			this.ckMarkaz3Mo3.NameField = "";
			this.ckMarkaz3Mo3.SaveFormOption = false;
			this.ckMarkaz3Mo3.SaveOptionString = null;
			this.ckMarkaz3Mo3.Size = new System.Drawing.Size(92, 29);
			this.ckMarkaz3Mo3.TabIndex = 53;
			this.ckMarkaz3Mo3.Text = "معین 3";
			this.ckMarkaz3Mo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz3Mo3.UseVisualStyleBackColor = true;
			this.ckMarkaz3Mo3.CheckedChanged += new System.EventHandler(this.ckMarkaz3Mo3_CheckedChanged);
			// 
			// ckMarkaz2Mo3
			// 
			this.ckMarkaz2Mo3.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz2Mo3.ChangColorOnFocuse = false;
			this.ckMarkaz2Mo3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz2Mo3.Enabled = false;
			this.ckMarkaz2Mo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz2Mo3.Location = new System.Drawing.Point(92, 103);
			this.ckMarkaz2Mo3.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz2Mo3.Name = "ckMarkaz2Mo3";
			this.ckMarkaz2Mo3.NameField = "";
			this.ckMarkaz2Mo3.SaveFormOption = false;
			this.ckMarkaz2Mo3.SaveOptionString = null;
			this.ckMarkaz2Mo3.Size = new System.Drawing.Size(90, 29);
			this.ckMarkaz2Mo3.TabIndex = 52;
			this.ckMarkaz2Mo3.Text = "معین 3";
			this.ckMarkaz2Mo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz2Mo3.UseVisualStyleBackColor = true;
			this.ckMarkaz2Mo3.CheckedChanged += new System.EventHandler(this.ckMarkaz2Mo3_CheckedChanged);
			// 
			// ckMarkaz1Mo3
			// 
			this.ckMarkaz1Mo3.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz1Mo3.ChangColorOnFocuse = false;
			this.tableLayoutPanel2.SetColumnSpan(this.ckMarkaz1Mo3, 2);
			this.ckMarkaz1Mo3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz1Mo3.Enabled = false;
			this.ckMarkaz1Mo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz1Mo3.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz1Mo3.Location = new System.Drawing.Point(182, 103);
			this.ckMarkaz1Mo3.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz1Mo3.Name = "ckMarkaz1Mo3";
			this.ckMarkaz1Mo3.NameField = "";
			this.ckMarkaz1Mo3.SaveFormOption = false;
			this.ckMarkaz1Mo3.SaveOptionString = null;
			this.ckMarkaz1Mo3.Size = new System.Drawing.Size(101, 29);
			this.ckMarkaz1Mo3.TabIndex = 51;
			this.ckMarkaz1Mo3.Text = "معین 3";
			this.ckMarkaz1Mo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz1Mo3.UseVisualStyleBackColor = true;
			this.ckMarkaz1Mo3.CheckedChanged += new System.EventHandler(this.ckMarkaz1Mo3_CheckedChanged);
			// 
			// cmbArzType
			// 
			this.cmbArzType.AllowDrop = true;
			this.cmbArzType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmbArzType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbArzType.FileNameReport = "";
			this.cmbArzType.FormattingEnabled = true;
			this.cmbArzType.Items.AddRange(new object[] {
            "ریال",
            "ارز و ریال",
            "ریال و ارز",
            "ارز"});
			this.cmbArzType.Location = new System.Drawing.Point(0, 166);
			this.cmbArzType.Margin = new System.Windows.Forms.Padding(1, 5, 0, 3);
			this.cmbArzType.Name = "cmbArzType";
			this.cmbArzType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.cmbArzType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
			this.cmbArzType.SaveFormOption = false;
			this.cmbArzType.SaveOptionString = null;
			this.cmbArzType.SelectIndexDefaultSelect = 0;
			this.cmbArzType.Size = new System.Drawing.Size(91, 21);
			this.cmbArzType.TabIndex = 50;
			this.cmbArzType.TabStop = false;
			this.cmbArzType.SelectedIndexChanged += new System.EventHandler(this.cmbArzType_SelectedIndexChanged);
			// 
			// ckBeTafkikArz
			// 
			this.ckBeTafkikArz.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckBeTafkikArz.ChangColorOnFocuse = false;
			this.ckBeTafkikArz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckBeTafkikArz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckBeTafkikArz.Location = new System.Drawing.Point(92, 161);
			this.ckBeTafkikArz.Margin = new System.Windows.Forms.Padding(0);
			this.ckBeTafkikArz.Name = "ckBeTafkikArz";
			this.ckBeTafkikArz.NameField = "";
			this.ckBeTafkikArz.SaveFormOption = false;
			this.ckBeTafkikArz.SaveOptionString = null;
			this.ckBeTafkikArz.Size = new System.Drawing.Size(90, 33);
			this.ckBeTafkikArz.TabIndex = 23;
			this.ckBeTafkikArz.Text = "کد ارز";
			this.ckBeTafkikArz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckBeTafkikArz.UseVisualStyleBackColor = true;
			this.ckBeTafkikArz.CheckedChanged += new System.EventHandler(this.ckBeTafkikArz_CheckedChanged);
			// 
			// ckKalaKol
			// 
			this.ckKalaKol.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckKalaKol.ChangColorOnFocuse = false;
			this.ckKalaKol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckKalaKol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckKalaKol.Location = new System.Drawing.Point(283, 16);
			this.ckKalaKol.Margin = new System.Windows.Forms.Padding(0);
			this.ckKalaKol.Name = "ckKalaKol";
			this.ckKalaKol.NameField = "";
			this.ckKalaKol.SaveFormOption = false;
			this.ckKalaKol.SaveOptionString = null;
			this.ckKalaKol.Size = new System.Drawing.Size(90, 29);
			this.ckKalaKol.TabIndex = 7;
			this.ckKalaKol.Text = "سطح 1";
			this.ckKalaKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckKalaKol.UseVisualStyleBackColor = true;
			this.ckKalaKol.CheckedChanged += new System.EventHandler(this.ckKalaKol_CheckedChanged);
			// 
			// ckMarkaz1Mo1
			// 
			this.ckMarkaz1Mo1.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz1Mo1.ChangColorOnFocuse = false;
			this.tableLayoutPanel2.SetColumnSpan(this.ckMarkaz1Mo1, 2);
			this.ckMarkaz1Mo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz1Mo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz1Mo1.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz1Mo1.Location = new System.Drawing.Point(182, 45);
			this.ckMarkaz1Mo1.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz1Mo1.Name = "ckMarkaz1Mo1";
			this.ckMarkaz1Mo1.NameField = "";
			this.ckMarkaz1Mo1.SaveFormOption = false;
			this.ckMarkaz1Mo1.SaveOptionString = null;
			this.ckMarkaz1Mo1.Size = new System.Drawing.Size(101, 29);
			this.ckMarkaz1Mo1.TabIndex = 14;
			this.ckMarkaz1Mo1.Text = "معین 1";
			this.ckMarkaz1Mo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz1Mo1.UseVisualStyleBackColor = true;
			this.ckMarkaz1Mo1.CheckedChanged += new System.EventHandler(this.ckMarkaz1Mo1_CheckedChanged);
			// 
			// ckMarkaz2Mo2
			// 
			this.ckMarkaz2Mo2.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz2Mo2.ChangColorOnFocuse = false;
			this.ckMarkaz2Mo2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz2Mo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz2Mo2.Location = new System.Drawing.Point(92, 74);
			this.ckMarkaz2Mo2.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz2Mo2.Name = "ckMarkaz2Mo2";
			this.ckMarkaz2Mo2.NameField = "";
			this.ckMarkaz2Mo2.SaveFormOption = false;
			this.ckMarkaz2Mo2.SaveOptionString = null;
			this.ckMarkaz2Mo2.Size = new System.Drawing.Size(90, 29);
			this.ckMarkaz2Mo2.TabIndex = 21;
			this.ckMarkaz2Mo2.Text = "معین 2";
			this.ckMarkaz2Mo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz2Mo2.UseVisualStyleBackColor = true;
			this.ckMarkaz2Mo2.CheckedChanged += new System.EventHandler(this.ckMarkaz2Mo2_CheckedChanged);
			// 
			// lblHeadHesab
			// 
			this.lblHeadHesab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblHeadHesab.ForeColor = System.Drawing.Color.Blue;
			this.lblHeadHesab.Location = new System.Drawing.Point(376, 0);
			this.lblHeadHesab.Name = "lblHeadHesab";
			this.lblHeadHesab.Size = new System.Drawing.Size(84, 16);
			this.lblHeadHesab.TabIndex = 0;
			this.lblHeadHesab.Tag = "حساب";
			this.lblHeadHesab.Text = "حساب";
			this.lblHeadHesab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ckHesabKol
			// 
			this.ckHesabKol.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckHesabKol.ChangColorOnFocuse = false;
			this.ckHesabKol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckHesabKol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckHesabKol.ForeColor = System.Drawing.Color.Blue;
			this.ckHesabKol.Location = new System.Drawing.Point(373, 16);
			this.ckHesabKol.Margin = new System.Windows.Forms.Padding(0);
			this.ckHesabKol.Name = "ckHesabKol";
			this.ckHesabKol.NameField = "";
			this.ckHesabKol.SaveFormOption = false;
			this.ckHesabKol.SaveOptionString = null;
			this.ckHesabKol.Size = new System.Drawing.Size(90, 29);
			this.ckHesabKol.TabIndex = 1;
			this.ckHesabKol.Text = "کل";
			this.ckHesabKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckHesabKol.UseVisualStyleBackColor = true;
			this.ckHesabKol.CheckedChanged += new System.EventHandler(this.ckHesabKol_CheckedChanged);
			// 
			// ckHesabMo1
			// 
			this.ckHesabMo1.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckHesabMo1.ChangColorOnFocuse = false;
			this.ckHesabMo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckHesabMo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckHesabMo1.ForeColor = System.Drawing.Color.Blue;
			this.ckHesabMo1.Location = new System.Drawing.Point(373, 45);
			this.ckHesabMo1.Margin = new System.Windows.Forms.Padding(0);
			this.ckHesabMo1.Name = "ckHesabMo1";
			this.ckHesabMo1.NameField = "";
			this.ckHesabMo1.SaveFormOption = false;
			this.ckHesabMo1.SaveOptionString = null;
			this.ckHesabMo1.Size = new System.Drawing.Size(90, 29);
			this.ckHesabMo1.TabIndex = 2;
			this.ckHesabMo1.Text = "معین 1";
			this.ckHesabMo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckHesabMo1.UseVisualStyleBackColor = true;
			this.ckHesabMo1.CheckedChanged += new System.EventHandler(this.ckHesabMo1_CheckedChanged);
			// 
			// ckHesabMo2
			// 
			this.ckHesabMo2.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckHesabMo2.ChangColorOnFocuse = false;
			this.ckHesabMo2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckHesabMo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckHesabMo2.ForeColor = System.Drawing.Color.Blue;
			this.ckHesabMo2.Location = new System.Drawing.Point(373, 74);
			this.ckHesabMo2.Margin = new System.Windows.Forms.Padding(0);
			this.ckHesabMo2.Name = "ckHesabMo2";
			this.ckHesabMo2.NameField = "";
			this.ckHesabMo2.SaveFormOption = false;
			this.ckHesabMo2.SaveOptionString = null;
			this.ckHesabMo2.Size = new System.Drawing.Size(90, 29);
			this.ckHesabMo2.TabIndex = 3;
			this.ckHesabMo2.Text = "معین 2";
			this.ckHesabMo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckHesabMo2.UseVisualStyleBackColor = true;
			this.ckHesabMo2.CheckedChanged += new System.EventHandler(this.ckHesabMo2_CheckedChanged);
			// 
			// ckHesabMo3
			// 
			this.ckHesabMo3.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckHesabMo3.ChangColorOnFocuse = false;
			this.ckHesabMo3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckHesabMo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckHesabMo3.ForeColor = System.Drawing.Color.Blue;
			this.ckHesabMo3.Location = new System.Drawing.Point(373, 103);
			this.ckHesabMo3.Margin = new System.Windows.Forms.Padding(0);
			this.ckHesabMo3.Name = "ckHesabMo3";
			this.ckHesabMo3.NameField = "";
			this.ckHesabMo3.SaveFormOption = false;
			this.ckHesabMo3.SaveOptionString = null;
			this.ckHesabMo3.Size = new System.Drawing.Size(90, 29);
			this.ckHesabMo3.TabIndex = 4;
			this.ckHesabMo3.Text = "معین 3";
			this.ckHesabMo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckHesabMo3.UseVisualStyleBackColor = true;
			this.ckHesabMo3.CheckedChanged += new System.EventHandler(this.ckHesabMo3_CheckedChanged);
			// 
			// ckMarkaz3Kol
			// 
			this.ckMarkaz3Kol.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz3Kol.ChangColorOnFocuse = false;
			this.ckMarkaz3Kol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz3Kol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz3Kol.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz3Kol.Location = new System.Drawing.Point(0, 16);
			this.ckMarkaz3Kol.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz3Kol.Name = "ckMarkaz3Kol";
			this.ckMarkaz3Kol.NameField = "";
			this.ckMarkaz3Kol.SaveFormOption = false;
			this.ckMarkaz3Kol.SaveOptionString = null;
			this.ckMarkaz3Kol.Size = new System.Drawing.Size(92, 29);
			this.ckMarkaz3Kol.TabIndex = 25;
			this.ckMarkaz3Kol.Text = "کل";
			this.ckMarkaz3Kol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz3Kol.UseVisualStyleBackColor = true;
			this.ckMarkaz3Kol.CheckedChanged += new System.EventHandler(this.ckMarkaz3Kol_CheckedChanged);
			// 
			// ckKalaMo1
			// 
			this.ckKalaMo1.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckKalaMo1.ChangColorOnFocuse = false;
			this.ckKalaMo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckKalaMo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckKalaMo1.Location = new System.Drawing.Point(283, 45);
			this.ckKalaMo1.Margin = new System.Windows.Forms.Padding(0);
			this.ckKalaMo1.Name = "ckKalaMo1";
			this.ckKalaMo1.NameField = "";
			this.ckKalaMo1.SaveFormOption = false;
			this.ckKalaMo1.SaveOptionString = null;
			this.ckKalaMo1.Size = new System.Drawing.Size(90, 29);
			this.ckKalaMo1.TabIndex = 8;
			this.ckKalaMo1.Text = "سطح 2";
			this.ckKalaMo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckKalaMo1.UseVisualStyleBackColor = true;
			this.ckKalaMo1.CheckedChanged += new System.EventHandler(this.ckKalaMo1_CheckedChanged);
			// 
			// ckKalaMo2
			// 
			this.ckKalaMo2.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckKalaMo2.ChangColorOnFocuse = false;
			this.ckKalaMo2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckKalaMo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckKalaMo2.Location = new System.Drawing.Point(283, 74);
			this.ckKalaMo2.Margin = new System.Windows.Forms.Padding(0);
			this.ckKalaMo2.Name = "ckKalaMo2";
			this.ckKalaMo2.NameField = "";
			this.ckKalaMo2.SaveFormOption = false;
			this.ckKalaMo2.SaveOptionString = null;
			this.ckKalaMo2.Size = new System.Drawing.Size(90, 29);
			this.ckKalaMo2.TabIndex = 9;
			this.ckKalaMo2.Text = "سطح 3";
			this.ckKalaMo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckKalaMo2.UseVisualStyleBackColor = true;
			this.ckKalaMo2.CheckedChanged += new System.EventHandler(this.ckKalaMo2_CheckedChanged);
			// 
			// ckMarkaz1Kol
			// 
			this.ckMarkaz1Kol.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz1Kol.ChangColorOnFocuse = false;
			this.tableLayoutPanel2.SetColumnSpan(this.ckMarkaz1Kol, 2);
			this.ckMarkaz1Kol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz1Kol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz1Kol.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz1Kol.Location = new System.Drawing.Point(182, 16);
			this.ckMarkaz1Kol.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz1Kol.Name = "ckMarkaz1Kol";
			this.ckMarkaz1Kol.NameField = "";
			this.ckMarkaz1Kol.SaveFormOption = false;
			this.ckMarkaz1Kol.SaveOptionString = null;
			this.ckMarkaz1Kol.Size = new System.Drawing.Size(101, 29);
			this.ckMarkaz1Kol.TabIndex = 13;
			this.ckMarkaz1Kol.Text = "کل";
			this.ckMarkaz1Kol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz1Kol.UseVisualStyleBackColor = true;
			this.ckMarkaz1Kol.CheckedChanged += new System.EventHandler(this.ckMarkaz1Kol_CheckedChanged);
			// 
			// ckMarkaz3Mo1
			// 
			this.ckMarkaz3Mo1.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz3Mo1.ChangColorOnFocuse = false;
			this.ckMarkaz3Mo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz3Mo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz3Mo1.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz3Mo1.Location = new System.Drawing.Point(0, 45);
			this.ckMarkaz3Mo1.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz3Mo1.Name = "ckMarkaz3Mo1";
			this.ckMarkaz3Mo1.NameField = "";
			this.ckMarkaz3Mo1.SaveFormOption = false;
			this.ckMarkaz3Mo1.SaveOptionString = null;
			this.ckMarkaz3Mo1.Size = new System.Drawing.Size(92, 29);
			this.ckMarkaz3Mo1.TabIndex = 26;
			this.ckMarkaz3Mo1.Text = "معین 1";
			this.ckMarkaz3Mo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz3Mo1.UseVisualStyleBackColor = true;
			this.ckMarkaz3Mo1.CheckedChanged += new System.EventHandler(this.ckMarkaz3Mo1_CheckedChanged);
			// 
			// ckMarkaz1Mo2
			// 
			this.ckMarkaz1Mo2.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz1Mo2.ChangColorOnFocuse = false;
			this.tableLayoutPanel2.SetColumnSpan(this.ckMarkaz1Mo2, 2);
			this.ckMarkaz1Mo2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz1Mo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz1Mo2.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz1Mo2.Location = new System.Drawing.Point(182, 74);
			this.ckMarkaz1Mo2.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz1Mo2.Name = "ckMarkaz1Mo2";
			this.ckMarkaz1Mo2.NameField = "";
			this.ckMarkaz1Mo2.SaveFormOption = false;
			this.ckMarkaz1Mo2.SaveOptionString = null;
			this.ckMarkaz1Mo2.Size = new System.Drawing.Size(101, 29);
			this.ckMarkaz1Mo2.TabIndex = 15;
			this.ckMarkaz1Mo2.Text = "معین 2";
			this.ckMarkaz1Mo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz1Mo2.UseVisualStyleBackColor = true;
			this.ckMarkaz1Mo2.CheckedChanged += new System.EventHandler(this.ckMarkaz1Mo2_CheckedChanged);
			// 
			// ckMarkaz2Mo1
			// 
			this.ckMarkaz2Mo1.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz2Mo1.ChangColorOnFocuse = false;
			this.ckMarkaz2Mo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz2Mo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz2Mo1.Location = new System.Drawing.Point(92, 45);
			this.ckMarkaz2Mo1.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz2Mo1.Name = "ckMarkaz2Mo1";
			this.ckMarkaz2Mo1.NameField = "";
			this.ckMarkaz2Mo1.SaveFormOption = false;
			this.ckMarkaz2Mo1.SaveOptionString = null;
			this.ckMarkaz2Mo1.Size = new System.Drawing.Size(90, 29);
			this.ckMarkaz2Mo1.TabIndex = 20;
			this.ckMarkaz2Mo1.Text = "معین 1";
			this.ckMarkaz2Mo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz2Mo1.UseVisualStyleBackColor = true;
			this.ckMarkaz2Mo1.CheckedChanged += new System.EventHandler(this.ckMarkaz2Mo1_CheckedChanged);
			// 
			// ckMarkaz3Mo2
			// 
			this.ckMarkaz3Mo2.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz3Mo2.ChangColorOnFocuse = false;
			this.ckMarkaz3Mo2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz3Mo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz3Mo2.ForeColor = System.Drawing.Color.Blue;
			this.ckMarkaz3Mo2.Location = new System.Drawing.Point(0, 74);
			this.ckMarkaz3Mo2.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz3Mo2.Name = "ckMarkaz3Mo2";
			this.ckMarkaz3Mo2.NameField = "";
			this.ckMarkaz3Mo2.SaveFormOption = false;
			this.ckMarkaz3Mo2.SaveOptionString = null;
			this.ckMarkaz3Mo2.Size = new System.Drawing.Size(92, 29);
			this.ckMarkaz3Mo2.TabIndex = 27;
			this.ckMarkaz3Mo2.Text = "معین 2";
			this.ckMarkaz3Mo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz3Mo2.UseVisualStyleBackColor = true;
			this.ckMarkaz3Mo2.CheckedChanged += new System.EventHandler(this.ckMarkaz3Mo2_CheckedChanged);
			// 
			// ckMarkaz2Kol
			// 
			this.ckMarkaz2Kol.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckMarkaz2Kol.ChangColorOnFocuse = false;
			this.ckMarkaz2Kol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckMarkaz2Kol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckMarkaz2Kol.Location = new System.Drawing.Point(92, 16);
			this.ckMarkaz2Kol.Margin = new System.Windows.Forms.Padding(0);
			this.ckMarkaz2Kol.Name = "ckMarkaz2Kol";
			this.ckMarkaz2Kol.NameField = "";
			this.ckMarkaz2Kol.SaveFormOption = false;
			this.ckMarkaz2Kol.SaveOptionString = null;
			this.ckMarkaz2Kol.Size = new System.Drawing.Size(90, 29);
			this.ckMarkaz2Kol.TabIndex = 19;
			this.ckMarkaz2Kol.Text = "کل";
			this.ckMarkaz2Kol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckMarkaz2Kol.UseVisualStyleBackColor = true;
			this.ckMarkaz2Kol.CheckedChanged += new System.EventHandler(this.ckMarkaz2Kol_CheckedChanged);
			// 
			// ckHesabMo4
			// 
			this.ckHesabMo4.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckHesabMo4.ChangColorOnFocuse = false;
			this.ckHesabMo4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckHesabMo4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckHesabMo4.ForeColor = System.Drawing.Color.Blue;
			this.ckHesabMo4.Location = new System.Drawing.Point(373, 132);
			this.ckHesabMo4.Margin = new System.Windows.Forms.Padding(0);
			this.ckHesabMo4.Name = "ckHesabMo4";
			this.ckHesabMo4.NameField = "";
			this.ckHesabMo4.SaveFormOption = false;
			this.ckHesabMo4.SaveOptionString = null;
			this.ckHesabMo4.Size = new System.Drawing.Size(90, 29);
			this.ckHesabMo4.TabIndex = 5;
			this.ckHesabMo4.Text = "معین 4";
			this.ckHesabMo4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckHesabMo4.UseVisualStyleBackColor = true;
			this.ckHesabMo4.CheckedChanged += new System.EventHandler(this.ckHesabMo4_CheckedChanged);
			// 
			// ckKalaMo3
			// 
			this.ckKalaMo3.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckKalaMo3.ChangColorOnFocuse = false;
			this.ckKalaMo3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckKalaMo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckKalaMo3.Location = new System.Drawing.Point(283, 103);
			this.ckKalaMo3.Margin = new System.Windows.Forms.Padding(0);
			this.ckKalaMo3.Name = "ckKalaMo3";
			this.ckKalaMo3.NameField = "";
			this.ckKalaMo3.SaveFormOption = false;
			this.ckKalaMo3.SaveOptionString = null;
			this.ckKalaMo3.Size = new System.Drawing.Size(90, 29);
			this.ckKalaMo3.TabIndex = 10;
			this.ckKalaMo3.Text = "سطح 4";
			this.ckKalaMo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckKalaMo3.UseVisualStyleBackColor = true;
			this.ckKalaMo3.CheckedChanged += new System.EventHandler(this.ckKalaMo3_CheckedChanged);
			// 
			// ckKalaMo4
			// 
			this.ckKalaMo4.Appearance = System.Windows.Forms.Appearance.Button;
			this.ckKalaMo4.ChangColorOnFocuse = false;
			this.ckKalaMo4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ckKalaMo4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckKalaMo4.Location = new System.Drawing.Point(283, 132);
			this.ckKalaMo4.Margin = new System.Windows.Forms.Padding(0);
			this.ckKalaMo4.Name = "ckKalaMo4";
			this.ckKalaMo4.NameField = "";
			this.ckKalaMo4.SaveFormOption = false;
			this.ckKalaMo4.SaveOptionString = null;
			this.ckKalaMo4.Size = new System.Drawing.Size(90, 29);
			this.ckKalaMo4.TabIndex = 11;
			this.ckKalaMo4.Text = "سطح 5";
			this.ckKalaMo4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ckKalaMo4.UseVisualStyleBackColor = true;
			this.ckKalaMo4.CheckedChanged += new System.EventHandler(this.ckKalaMo4_CheckedChanged);
			// 
			// lblHeadMarkaz3
			// 
			this.lblHeadMarkaz3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblHeadMarkaz3.ForeColor = System.Drawing.Color.Blue;
			this.lblHeadMarkaz3.Location = new System.Drawing.Point(3, 0);
			this.lblHeadMarkaz3.Name = "lblHeadMarkaz3";
			this.lblHeadMarkaz3.Size = new System.Drawing.Size(86, 16);
			this.lblHeadMarkaz3.TabIndex = 24;
			this.lblHeadMarkaz3.Tag = "مرکز هزینه 3";
			this.lblHeadMarkaz3.Text = "مرکز هزینه 3";
			this.lblHeadMarkaz3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHeadMarkaz2
			// 
			this.lblHeadMarkaz2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblHeadMarkaz2.Location = new System.Drawing.Point(95, 0);
			this.lblHeadMarkaz2.Name = "lblHeadMarkaz2";
			this.lblHeadMarkaz2.Size = new System.Drawing.Size(84, 16);
			this.lblHeadMarkaz2.TabIndex = 18;
			this.lblHeadMarkaz2.Tag = "مرکز هزینه 2";
			this.lblHeadMarkaz2.Text = "مرکز هزینه 2";
			this.lblHeadMarkaz2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHeadMarkaz1
			// 
			this.tableLayoutPanel2.SetColumnSpan(this.lblHeadMarkaz1, 2);
			this.lblHeadMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblHeadMarkaz1.ForeColor = System.Drawing.Color.Blue;
			this.lblHeadMarkaz1.Location = new System.Drawing.Point(185, 0);
			this.lblHeadMarkaz1.Name = "lblHeadMarkaz1";
			this.lblHeadMarkaz1.Size = new System.Drawing.Size(95, 16);
			this.lblHeadMarkaz1.TabIndex = 12;
			this.lblHeadMarkaz1.Tag = "مرکز هزینه1";
			this.lblHeadMarkaz1.Text = "مرکز هزینه1";
			this.lblHeadMarkaz1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHeadKala
			// 
			this.lblHeadKala.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblHeadKala.Location = new System.Drawing.Point(286, 0);
			this.lblHeadKala.Name = "lblHeadKala";
			this.lblHeadKala.Size = new System.Drawing.Size(84, 16);
			this.lblHeadKala.TabIndex = 6;
			this.lblHeadKala.Tag = "کالا";
			this.lblHeadKala.Text = "کالا";
			this.lblHeadKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnRefresh
			// 
			this.btnRefresh.AutoEllipsis = true;
			this.btnRefresh.CheckRoleClick = true;
			this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnRefresh.ForeColor = System.Drawing.Color.Brown;
			this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
			this.btnRefresh.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Refresh;
			this.btnRefresh.KeyDownUp2Tab = false;
			this.btnRefresh.KeyLeftRight2DownUp = true;
			this.btnRefresh.Location = new System.Drawing.Point(92, 132);
			this.btnRefresh.Margin = new System.Windows.Forms.Padding(0);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new System.Drawing.Size(90, 29);
			this.btnRefresh.TabIndex = 22;
			this.btnRefresh.Text = "شروع مجدد";
			this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnRefresh.UseVisualStyleBackColor = true;
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// btnUndo
			// 
			this.btnUndo.AutoEllipsis = true;
			this.btnUndo.CheckRoleClick = true;
			this.tableLayoutPanel2.SetColumnSpan(this.btnUndo, 2);
			this.btnUndo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnUndo.Enabled = false;
			this.btnUndo.ForeColor = System.Drawing.Color.Indigo;
			this.btnUndo.Image = ((System.Drawing.Image)(resources.GetObject("btnUndo.Image")));
			this.btnUndo.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
			this.btnUndo.KeyDownUp2Tab = false;
			this.btnUndo.KeyLeftRight2DownUp = true;
			this.btnUndo.Location = new System.Drawing.Point(182, 132);
			this.btnUndo.Margin = new System.Windows.Forms.Padding(0);
			this.btnUndo.Name = "btnUndo";
			this.btnUndo.Size = new System.Drawing.Size(101, 29);
			this.btnUndo.TabIndex = 16;
			this.btnUndo.Text = "قبلی";
			this.btnUndo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnUndo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnUndo.UseVisualStyleBackColor = true;
			this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
			// 
			// btnSanad
			// 
			this.btnSanad.AutoEllipsis = true;
			this.btnSanad.CheckRoleClick = true;
			this.btnSanad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSanad.Enabled = false;
			this.btnSanad.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.btnSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnSanad.Image")));
			this.btnSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
			this.btnSanad.KeyDownUp2Tab = false;
			this.btnSanad.KeyLeftRight2DownUp = true;
			this.btnSanad.Location = new System.Drawing.Point(0, 132);
			this.btnSanad.Margin = new System.Windows.Forms.Padding(0);
			this.btnSanad.Name = "btnSanad";
			this.btnSanad.Size = new System.Drawing.Size(92, 29);
			this.btnSanad.TabIndex = 28;
			this.btnSanad.Text = "سند";
			this.btnSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSanad.UseVisualStyleBackColor = true;
			this.btnSanad.Click += new System.EventHandler(this.btnSanad_Click);
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.btnFilter, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.parentCodeAllView1, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.sanadShart1, 0, 0);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(417, 194);
			this.tableLayoutPanel3.TabIndex = 1;
			// 
			// btnFilter
			// 
			this.btnFilter.CheckRoleClick = true;
			this.btnFilter.ContexMenuStripIconShow = true;
			this.btnFilter.ContextMenuStrip = this.contextMenuStripFilters;
			this.btnFilter.Image = ((System.Drawing.Image)(resources.GetObject("btnFilter.Image")));
			this.btnFilter.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
			this.btnFilter.KeyDownUp2Tab = false;
			this.btnFilter.KeyLeftRight2DownUp = true;
			this.btnFilter.Location = new System.Drawing.Point(291, 64);
			this.btnFilter.Name = "btnFilter";
			this.btnFilter.Size = new System.Drawing.Size(123, 22);
			this.btnFilter.TabIndex = 11;
			this.btnFilter.TabStop = false;
			this.btnFilter.Text = "فیلتر ها";
			this.btnFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFilter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnFilter.UseVisualStyleBackColor = true;
			this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
			// 
			// contextMenuStripFilters
			// 
			this.contextMenuStripFilters.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsFilterControlArticle,
            this.tlsFilterHesab,
            this.tlsFilterMarkaz1,
            this.tlsFilterMarkaz2,
            this.tlsFilterMarkaz3,
            this.tlsFilterKala,
            this.tlsFilterArz,
            this.toolStripSeparator2,
            this.tlsFilterDeleteAll});
			this.contextMenuStripFilters.Name = "contextMenuStripFilters";
			this.contextMenuStripFilters.Size = new System.Drawing.Size(164, 186);
			// 
			// tlsFilterControlArticle
			// 
			this.tlsFilterControlArticle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsFilterControlType0,
            this.toolStripSeparator4,
            this.tlsFilterControlType1,
            this.tlsFilterControlType2,
            this.tlsFilterControlType3,
            this.tlsFilterControlType4,
            this.tlsFilterControlType5,
            this.tlsFilterControlType6,
            this.toolStripSeparator3,
            this.tlsFilterControlTypeDeleteAll,
            this.tlsFilterControlTypeAll});
			this.tlsFilterControlArticle.Name = "tlsFilterControlArticle";
			this.tlsFilterControlArticle.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterControlArticle.Text = "فیلتر کنترل ردیفها";
			this.tlsFilterControlArticle.DropDownOpening += new System.EventHandler(this.tlsFilterControlArticle_DropDownOpening);
			// 
			// tlsFilterControlType0
			// 
			this.tlsFilterControlType0.CheckOnClick = true;
			this.tlsFilterControlType0.Name = "tlsFilterControlType0";
			this.tlsFilterControlType0.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlType0.Text = "فیلتر ردیف های مشخص نشده";
			this.tlsFilterControlType0.CheckedChanged += new System.EventHandler(this.tlsFilterControlType_CheckedChanged);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(218, 6);
			// 
			// tlsFilterControlType1
			// 
			this.tlsFilterControlType1.CheckOnClick = true;
			this.tlsFilterControlType1.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
			this.tlsFilterControlType1.Name = "tlsFilterControlType1";
			this.tlsFilterControlType1.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlType1.Text = "فیلتر نوع 1";
			this.tlsFilterControlType1.CheckedChanged += new System.EventHandler(this.tlsFilterControlType_CheckedChanged);
			// 
			// tlsFilterControlType2
			// 
			this.tlsFilterControlType2.CheckOnClick = true;
			this.tlsFilterControlType2.Image = global::cynevo.renvivex.Properties.Resources.flag_5;
			this.tlsFilterControlType2.Name = "tlsFilterControlType2";
			this.tlsFilterControlType2.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlType2.Text = "فیلتر نوع 2";
			this.tlsFilterControlType2.CheckedChanged += new System.EventHandler(this.tlsFilterControlType_CheckedChanged);
			// 
			// tlsFilterControlType3
			// 
			this.tlsFilterControlType3.CheckOnClick = true;
			this.tlsFilterControlType3.Image = global::cynevo.renvivex.Properties.Resources.flag_9;
			this.tlsFilterControlType3.Name = "tlsFilterControlType3";
			this.tlsFilterControlType3.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlType3.Text = "فیلتر نوع 3";
			this.tlsFilterControlType3.CheckedChanged += new System.EventHandler(this.tlsFilterControlType_CheckedChanged);
			// 
			// tlsFilterControlType4
			// 
			this.tlsFilterControlType4.CheckOnClick = true;
			this.tlsFilterControlType4.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
			this.tlsFilterControlType4.Name = "tlsFilterControlType4";
			this.tlsFilterControlType4.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlType4.Text = "فیلتر نوع 4";
			this.tlsFilterControlType4.CheckedChanged += new System.EventHandler(this.tlsFilterControlType_CheckedChanged);
			// 
			// tlsFilterControlType5
			// 
			this.tlsFilterControlType5.CheckOnClick = true;
			this.tlsFilterControlType5.Image = global::cynevo.renvivex.Properties.Resources.flag_6;
			this.tlsFilterControlType5.Name = "tlsFilterControlType5";
			this.tlsFilterControlType5.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlType5.Text = "فیلتر نوع 5";
			this.tlsFilterControlType5.CheckedChanged += new System.EventHandler(this.tlsFilterControlType_CheckedChanged);
			// 
			// tlsFilterControlType6
			// 
			this.tlsFilterControlType6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.tlsFilterControlType6.CheckOnClick = true;
			this.tlsFilterControlType6.Image = global::cynevo.renvivex.Properties.Resources.flag_7;
			this.tlsFilterControlType6.Name = "tlsFilterControlType6";
			this.tlsFilterControlType6.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlType6.Text = "فیلتر نوع 6";
			this.tlsFilterControlType6.CheckedChanged += new System.EventHandler(this.tlsFilterControlType_CheckedChanged);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(218, 6);
			// 
			// tlsFilterControlTypeDeleteAll
			// 
			this.tlsFilterControlTypeDeleteAll.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
			this.tlsFilterControlTypeDeleteAll.Name = "tlsFilterControlTypeDeleteAll";
			this.tlsFilterControlTypeDeleteAll.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlTypeDeleteAll.Text = "حذف فیلتر همه نوع ها";
			this.tlsFilterControlTypeDeleteAll.Click += new System.EventHandler(this.tlsFilterControlTypeDeleteAll_Click);
			// 
			// tlsFilterControlTypeAll
			// 
			this.tlsFilterControlTypeAll.Image = global::cynevo.renvivex.Properties.Resources.All_Ok;
			this.tlsFilterControlTypeAll.Name = "tlsFilterControlTypeAll";
			this.tlsFilterControlTypeAll.Size = new System.Drawing.Size(221, 22);
			this.tlsFilterControlTypeAll.Text = "فیلتر همه نوع ها";
			this.tlsFilterControlTypeAll.Click += new System.EventHandler(this.tlsFilterControlTypeAll_Click);
			// 
			// tlsFilterHesab
			// 
			this.tlsFilterHesab.Name = "tlsFilterHesab";
			this.tlsFilterHesab.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterHesab.Text = "فیلتر حساب";
			this.tlsFilterHesab.Click += new System.EventHandler(this.tlsFilterHesab_Click);
			// 
			// tlsFilterMarkaz1
			// 
			this.tlsFilterMarkaz1.Name = "tlsFilterMarkaz1";
			this.tlsFilterMarkaz1.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterMarkaz1.Text = "فیلتر مرکز 1";
			this.tlsFilterMarkaz1.Click += new System.EventHandler(this.tlsFilterMarkaz1_Click);
			// 
			// tlsFilterMarkaz2
			// 
			this.tlsFilterMarkaz2.Name = "tlsFilterMarkaz2";
			this.tlsFilterMarkaz2.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterMarkaz2.Text = "فیلتر مرکز 2";
			this.tlsFilterMarkaz2.Click += new System.EventHandler(this.tlsFilterMarkaz2_Click);
			// 
			// tlsFilterMarkaz3
			// 
			this.tlsFilterMarkaz3.Name = "tlsFilterMarkaz3";
			this.tlsFilterMarkaz3.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterMarkaz3.Text = "فیلتر مرکز 3";
			this.tlsFilterMarkaz3.Click += new System.EventHandler(this.tlsFilterMarkaz3_Click);
			// 
			// tlsFilterKala
			// 
			this.tlsFilterKala.Name = "tlsFilterKala";
			this.tlsFilterKala.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterKala.Text = "فیلتر کالا";
			this.tlsFilterKala.Click += new System.EventHandler(this.tlsFilterKala_Click);
			// 
			// tlsFilterArz
			// 
			this.tlsFilterArz.Name = "tlsFilterArz";
			this.tlsFilterArz.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterArz.Text = "فیلتر ارز";
			this.tlsFilterArz.Click += new System.EventHandler(this.tlsFilterArz_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(160, 6);
			// 
			// tlsFilterDeleteAll
			// 
			this.tlsFilterDeleteAll.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
			this.tlsFilterDeleteAll.Name = "tlsFilterDeleteAll";
			this.tlsFilterDeleteAll.Size = new System.Drawing.Size(163, 22);
			this.tlsFilterDeleteAll.Text = "حذف همه شرط ها";
			this.tlsFilterDeleteAll.Click += new System.EventHandler(this.tlsFilterDeleteAll_Click);
			// 
			// parentCodeAllView1
			// 
			this.parentCodeAllView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.parentCodeAllView1.IsColumnNoeHesab = true;
			this.parentCodeAllView1.IsShowPicKala = false;
			this.parentCodeAllView1.Location = new System.Drawing.Point(3, 92);
			this.parentCodeAllView1.Name = "parentCodeAllView1";
			this.parentCodeAllView1.Size = new System.Drawing.Size(411, 99);
			this.parentCodeAllView1.TabIndex = 1;
			this.parentCodeAllView1.TabStop = false;
			// 
			// sanadShart1
			// 
			this.sanadShart1.ChangeNumSanadByDateOnGetFilter = true;
			this.sanadShart1.DateSanadAz = "";
			this.sanadShart1.DateSanadTa = "";
			this.sanadShart1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sanadShart1.EmptyShart = false;
			this.sanadShart1.Location = new System.Drawing.Point(3, 3);
			this.sanadShart1.Name = "sanadShart1";
			this.sanadShart1.NumAtfAz = "";
			this.sanadShart1.NumAtfTa = "";
			this.sanadShart1.NumSanadAz = "0";
			this.sanadShart1.NumSanadTa = "0";
			this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.sanadShart1.Size = new System.Drawing.Size(411, 55);
			this.sanadShart1.TabIndex = 0;
			// 
			// btnPrinte
			// 
			this.btnPrinte.AutoEllipsis = true;
			this.btnPrinte.CheckRoleClick = true;
			this.btnPrinte.KeyDownUp2Tab = false;
			this.btnPrinte.KeyLeftRight2DownUp = true;
			this.btnPrinte.Location = new System.Drawing.Point(6, 113);
			this.btnPrinte.Name = "btnPrinte";
			this.btnPrinte.Size = new System.Drawing.Size(89, 22);
			this.btnPrinte.TabIndex = 2;
			this.btnPrinte.TabStop = false;
			this.btnPrinte.Text = "چاپ F9";
			this.btnPrinte.UseVisualStyleBackColor = true;
			this.btnPrinte.Visible = false;
			this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
			// 
			// btnEsc
			// 
			this.btnEsc.AutoEllipsis = true;
			this.btnEsc.CheckRoleClick = true;
			this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnEsc.KeyDownUp2Tab = false;
			this.btnEsc.KeyLeftRight2DownUp = true;
			this.btnEsc.Location = new System.Drawing.Point(6, 137);
			this.btnEsc.Name = "btnEsc";
			this.btnEsc.Size = new System.Drawing.Size(89, 27);
			this.btnEsc.TabIndex = 3;
			this.btnEsc.TabStop = false;
			this.btnEsc.Text = "خروج";
			this.btnEsc.UseVisualStyleBackColor = true;
			this.btnEsc.Visible = false;
			this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
			// 
			// contextMenuStripControl
			// 
			this.contextMenuStripControl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsControlType1,
            this.tlsControlType2,
            this.tlsControlType3,
            this.tlsControlType4,
            this.tlsControlType5,
            this.tlsControlType6,
            this.toolStripSeparator1,
            this.tlsControlType0});
			this.contextMenuStripControl.Name = "contextMenuStripControl";
			this.contextMenuStripControl.Size = new System.Drawing.Size(140, 164);
			// 
			// tlsControlType1
			// 
			this.tlsControlType1.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
			this.tlsControlType1.Name = "tlsControlType1";
			this.tlsControlType1.ShortcutKeys = System.Windows.Forms.Keys.F1;
			this.tlsControlType1.Size = new System.Drawing.Size(139, 22);
			this.tlsControlType1.Text = "نوع 1";
			this.tlsControlType1.Click += new System.EventHandler(this.tlsControlType1_Click);
			// 
			// tlsControlType2
			// 
			this.tlsControlType2.Image = global::cynevo.renvivex.Properties.Resources.flag_5;
			this.tlsControlType2.Name = "tlsControlType2";
			this.tlsControlType2.ShortcutKeys = System.Windows.Forms.Keys.F2;
			this.tlsControlType2.Size = new System.Drawing.Size(139, 22);
			this.tlsControlType2.Text = "نوع 2";
			this.tlsControlType2.Click += new System.EventHandler(this.tlsControlType2_Click);
			// 
			// tlsControlType3
			// 
			this.tlsControlType3.Image = global::cynevo.renvivex.Properties.Resources.flag_9;
			this.tlsControlType3.Name = "tlsControlType3";
			this.tlsControlType3.ShortcutKeys = System.Windows.Forms.Keys.F3;
			this.tlsControlType3.Size = new System.Drawing.Size(139, 22);
			this.tlsControlType3.Text = "نوع 3";
			this.tlsControlType3.Click += new System.EventHandler(this.tlsControlType3_Click);
			// 
			// tlsControlType4
			// 
			this.tlsControlType4.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
			this.tlsControlType4.Name = "tlsControlType4";
			this.tlsControlType4.ShortcutKeys = System.Windows.Forms.Keys.F4;
			this.tlsControlType4.Size = new System.Drawing.Size(139, 22);
			this.tlsControlType4.Text = "نوع 4";
			this.tlsControlType4.Click += new System.EventHandler(this.tlsControlType4_Click);
			// 
			// tlsControlType5
			// 
			this.tlsControlType5.Image = global::cynevo.renvivex.Properties.Resources.flag_6;
			this.tlsControlType5.Name = "tlsControlType5";
			this.tlsControlType5.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.tlsControlType5.Size = new System.Drawing.Size(139, 22);
			this.tlsControlType5.Text = "نوع 5";
			this.tlsControlType5.Click += new System.EventHandler(this.tlsControlType5_Click);
			// 
			// tlsControlType6
			// 
			this.tlsControlType6.Image = global::cynevo.renvivex.Properties.Resources.flag_7;
			this.tlsControlType6.Name = "tlsControlType6";
			this.tlsControlType6.ShortcutKeys = System.Windows.Forms.Keys.F6;
			this.tlsControlType6.Size = new System.Drawing.Size(139, 22);
			this.tlsControlType6.Text = "نوع 6";
			this.tlsControlType6.Click += new System.EventHandler(this.tlsControlType6_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(136, 6);
			// 
			// tlsControlType0
			// 
			this.tlsControlType0.Name = "tlsControlType0";
			this.tlsControlType0.ShortcutKeys = System.Windows.Forms.Keys.Delete;
			this.tlsControlType0.Size = new System.Drawing.Size(139, 22);
			this.tlsControlType0.Text = "هیچکدام";
			this.tlsControlType0.Click += new System.EventHandler(this.tlsControlType0_Click);
			// 
			// frmReportMoror
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(892, 592);
			this.ContextMenuStrip = this.contextMenuStrip1;
			this.Controls.Add(this.dgvForm);
			this.Controls.Add(this.btnPrinte);
			this.Controls.Add(this.btnEsc);
			this.Controls.Add(this.tableLayoutPanel1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.GridForManageUpDown = this.dgvForm;
			this.IsReportMororForm = true;
			this.KeyPreview = true;
			this.Name = "frmReportMoror";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "مرور حساب";
			this.TlsButtonClose = true;
			this.TlsButtonCtrlEnter = true;
			this.TlsButtonCtrlShiftEnter = true;
			this.TlsButtonDown = true;
			this.TlsButtonExel = true;
			this.TlsButtonF6 = true;
			this.TlsButtonF7 = true;
			this.TlsButtonFirst = true;
			this.TlsButtonLast = true;
			this.TlsButtonPageDn = true;
			this.TlsButtonPageUp = true;
			this.TlsButtonPrint = true;
			this.TlsButtonUp = true;
			this.Load += new System.EventHandler(this.ReportMoror_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportMoror_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.contextMenuStripFilters.ResumeLayout(false);
			this.contextMenuStripControl.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion Methods
	}
}
