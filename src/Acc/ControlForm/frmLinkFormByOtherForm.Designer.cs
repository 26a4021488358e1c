namespace Acc.ControlForm
{
    partial class frmLinkFormByOtherForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvUp = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnUpNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnUpTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvDown = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnLink = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnDownNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDownTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.btnDeleteAllLink = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertErtebat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditDownForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditUpForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitCashListArticle = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteErtebat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnShowData = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCountDown = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountDown = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbShowFormLinkedType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblShowFormLinkedType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtCountUp = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnMoveAzAndBe = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbDownType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblDownType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbUpType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblCountUp = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblUpType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown)).BeginInit();
            this.tblpButoonArticle.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvUp
            // 
            this.dgvUp.AllowUserToAddRows = false;
            this.dgvUp.AllowUserToDeleteRows = false;
            this.dgvUp.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnUpNum1,
            this.clmnUpNum2,
            this.clmnUpNum3,
            this.clmnUpDate,
            this.clmnUpMablagAghlam,
            this.clmnUpGrp1,
            this.clmnUpGrp2,
            this.clmnUpGrp3,
            this.clmnUpGrp4,
            this.clmnUpSharh,
            this.clmnUpTedad1,
            this.clmnUpNoeForm,
            this.clmnUpTedadArticle});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUp.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvUp.FromName = "";
            this.dgvUp.ImportExport = false;
            this.dgvUp.IsAddRemoveColumn = true;
            this.dgvUp.IsNotFilterRows = false;
            this.dgvUp.Location = new System.Drawing.Point(3, 35);
            this.dgvUp.Name = "dgvUp";
            this.dgvUp.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.FaktorList;
            this.dgvUp.ReturnColumnFirst = null;
            this.dgvUp.ColumnRadif = "";
            this.dgvUp.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUp.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUp.RowHeadersWidth = 50;
            this.dgvUp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvUp.RowTemplate.Height = 28;
            this.dgvUp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUp.Size = new System.Drawing.Size(832, 159);
            this.dgvUp.StandardTab = true;
            this.dgvUp.TabIndex = 1;
            this.dgvUp.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_CellFormatting);
            this.dgvUp.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUp_RowEnter);
            // 
            // clmnUpNum1
            // 
            this.clmnUpNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpNum1.Filtering = true;
            this.clmnUpNum1.FilterText = "";
            this.clmnUpNum1.HeaderText = "شماره 1";
            this.clmnUpNum1.HistoryString = null;
            this.clmnUpNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnUpNum1.IsRadifColumn = false;
            this.clmnUpNum1.IsZeroSetValue = false;
            this.clmnUpNum1.MaxInputLength = 20;
            this.clmnUpNum1.Name = "clmnUpNum1";
            this.clmnUpNum1.NameField = "";
            this.clmnUpNum1.NameFieldInSetupBool = null;
            this.clmnUpNum1.NameFieldInSetupString = "";
            this.clmnUpNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnUpNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUpNum1.Width = 60;
            // 
            // clmnUpNum2
            // 
            this.clmnUpNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpNum2.Filtering = true;
            this.clmnUpNum2.FilterText = "";
            this.clmnUpNum2.HeaderText = "شماره 2";
            this.clmnUpNum2.HistoryString = null;
            this.clmnUpNum2.HistoryType = CL.General.HistoyType.None;
            this.clmnUpNum2.IsRadifColumn = false;
            this.clmnUpNum2.IsZeroSetValue = false;
            this.clmnUpNum2.MaxInputLength = 20;
            this.clmnUpNum2.Name = "clmnUpNum2";
            this.clmnUpNum2.NameField = "";
            this.clmnUpNum2.NameFieldInSetupBool = null;
            this.clmnUpNum2.NameFieldInSetupString = "";
            this.clmnUpNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnUpNum2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUpNum2.Width = 60;
            // 
            // clmnUpNum3
            // 
            this.clmnUpNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpNum3.Filtering = true;
            this.clmnUpNum3.FilterText = "";
            this.clmnUpNum3.HeaderText = "شماره 3";
            this.clmnUpNum3.HistoryString = null;
            this.clmnUpNum3.HistoryType = CL.General.HistoyType.None;
            this.clmnUpNum3.IsRadifColumn = false;
            this.clmnUpNum3.IsZeroSetValue = false;
            this.clmnUpNum3.MaxInputLength = 20;
            this.clmnUpNum3.Name = "clmnUpNum3";
            this.clmnUpNum3.NameField = "";
            this.clmnUpNum3.NameFieldInSetupBool = null;
            this.clmnUpNum3.NameFieldInSetupString = "";
            this.clmnUpNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnUpNum3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUpNum3.Width = 60;
            // 
            // clmnUpDate
            // 
            this.clmnUpDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpDate.Filtering = true;
            this.clmnUpDate.FilterText = "";
            this.clmnUpDate.HeaderText = "تاریخ";
            this.clmnUpDate.HistoryString = null;
            this.clmnUpDate.HistoryType = CL.General.HistoyType.None;
            this.clmnUpDate.IsRadifColumn = false;
            this.clmnUpDate.IsZeroSetValue = false;
            this.clmnUpDate.MaxInputLength = 10;
            this.clmnUpDate.Name = "clmnUpDate";
            this.clmnUpDate.NameField = "";
            this.clmnUpDate.NameFieldInSetupBool = null;
            this.clmnUpDate.NameFieldInSetupString = "";
            this.clmnUpDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnUpDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUpDate.Width = 70;
            // 
            // clmnUpMablagAghlam
            // 
            this.clmnUpMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpMablagAghlam.Filtering = true;
            this.clmnUpMablagAghlam.FilterText = "";
            this.clmnUpMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnUpMablagAghlam.HistoryString = null;
            this.clmnUpMablagAghlam.HistoryType = CL.General.HistoyType.None;
            this.clmnUpMablagAghlam.IsRadifColumn = false;
            this.clmnUpMablagAghlam.IsZeroSetValue = false;
            this.clmnUpMablagAghlam.MaxInputLength = 19;
            this.clmnUpMablagAghlam.Name = "clmnUpMablagAghlam";
            this.clmnUpMablagAghlam.NameField = "";
            this.clmnUpMablagAghlam.NameFieldInSetupBool = null;
            this.clmnUpMablagAghlam.NameFieldInSetupString = "";
            this.clmnUpMablagAghlam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnUpGrp1
            // 
            this.clmnUpGrp1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpGrp1.Filtering = true;
            this.clmnUpGrp1.FilterText = "";
            this.clmnUpGrp1.HeaderText = "گروه 1";
            this.clmnUpGrp1.HistoryString = null;
            this.clmnUpGrp1.HistoryType = CL.General.HistoyType.None;
            this.clmnUpGrp1.IsRadifColumn = false;
            this.clmnUpGrp1.IsZeroSetValue = false;
            this.clmnUpGrp1.MaxInputLength = 20;
            this.clmnUpGrp1.Name = "clmnUpGrp1";
            this.clmnUpGrp1.NameField = "";
            this.clmnUpGrp1.NameFieldInSetupBool = null;
            this.clmnUpGrp1.NameFieldInSetupString = "";
            this.clmnUpGrp1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnUpGrp2
            // 
            this.clmnUpGrp2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpGrp2.Filtering = true;
            this.clmnUpGrp2.FilterText = "";
            this.clmnUpGrp2.HeaderText = "گروه 2";
            this.clmnUpGrp2.HistoryString = null;
            this.clmnUpGrp2.HistoryType = CL.General.HistoyType.None;
            this.clmnUpGrp2.IsRadifColumn = false;
            this.clmnUpGrp2.IsZeroSetValue = false;
            this.clmnUpGrp2.MaxInputLength = 20;
            this.clmnUpGrp2.Name = "clmnUpGrp2";
            this.clmnUpGrp2.NameField = "";
            this.clmnUpGrp2.NameFieldInSetupBool = null;
            this.clmnUpGrp2.NameFieldInSetupString = "";
            this.clmnUpGrp2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnUpGrp3
            // 
            this.clmnUpGrp3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpGrp3.Filtering = true;
            this.clmnUpGrp3.FilterText = "";
            this.clmnUpGrp3.HeaderText = "گروه 3";
            this.clmnUpGrp3.HistoryString = null;
            this.clmnUpGrp3.HistoryType = CL.General.HistoyType.None;
            this.clmnUpGrp3.IsRadifColumn = false;
            this.clmnUpGrp3.IsZeroSetValue = false;
            this.clmnUpGrp3.MaxInputLength = 20;
            this.clmnUpGrp3.Name = "clmnUpGrp3";
            this.clmnUpGrp3.NameField = "";
            this.clmnUpGrp3.NameFieldInSetupBool = null;
            this.clmnUpGrp3.NameFieldInSetupString = "";
            this.clmnUpGrp3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUpGrp3.Visible = false;
            // 
            // clmnUpGrp4
            // 
            this.clmnUpGrp4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpGrp4.Filtering = true;
            this.clmnUpGrp4.FilterText = "";
            this.clmnUpGrp4.HeaderText = "گروه 4";
            this.clmnUpGrp4.HistoryString = null;
            this.clmnUpGrp4.HistoryType = CL.General.HistoyType.None;
            this.clmnUpGrp4.IsRadifColumn = false;
            this.clmnUpGrp4.IsZeroSetValue = false;
            this.clmnUpGrp4.MaxInputLength = 20;
            this.clmnUpGrp4.Name = "clmnUpGrp4";
            this.clmnUpGrp4.NameField = "";
            this.clmnUpGrp4.NameFieldInSetupBool = null;
            this.clmnUpGrp4.NameFieldInSetupString = "";
            this.clmnUpGrp4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUpGrp4.Visible = false;
            // 
            // clmnUpSharh
            // 
            this.clmnUpSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnUpSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpSharh.Filtering = true;
            this.clmnUpSharh.FilterText = "";
            this.clmnUpSharh.HeaderText = "شرح";
            this.clmnUpSharh.HistoryString = null;
            this.clmnUpSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnUpSharh.IsRadifColumn = false;
            this.clmnUpSharh.IsZeroSetValue = false;
            this.clmnUpSharh.MaxInputLength = 150;
            this.clmnUpSharh.MinimumWidth = 200;
            this.clmnUpSharh.Name = "clmnUpSharh";
            this.clmnUpSharh.NameField = "";
            this.clmnUpSharh.NameFieldInSetupBool = null;
            this.clmnUpSharh.NameFieldInSetupString = "";
            this.clmnUpSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnUpSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnUpTedad1
            // 
            this.clmnUpTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpTedad1.Filtering = true;
            this.clmnUpTedad1.FilterText = "";
            this.clmnUpTedad1.HeaderText = "تعداد1";
            this.clmnUpTedad1.HistoryString = null;
            this.clmnUpTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnUpTedad1.IsRadifColumn = false;
            this.clmnUpTedad1.IsZeroSetValue = false;
            this.clmnUpTedad1.MaxInputLength = 20;
            this.clmnUpTedad1.Name = "clmnUpTedad1";
            this.clmnUpTedad1.NameField = "";
            this.clmnUpTedad1.NameFieldInSetupBool = null;
            this.clmnUpTedad1.NameFieldInSetupString = "";
            this.clmnUpTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnUpTedad1.Width = 60;
            // 
            // clmnUpNoeForm
            // 
            this.clmnUpNoeForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpNoeForm.Filtering = true;
            this.clmnUpNoeForm.FilterText = "";
            this.clmnUpNoeForm.HeaderText = "نوع فرم";
            this.clmnUpNoeForm.HistoryString = null;
            this.clmnUpNoeForm.HistoryType = CL.General.HistoyType.None;
            this.clmnUpNoeForm.IsRadifColumn = false;
            this.clmnUpNoeForm.IsZeroSetValue = false;
            this.clmnUpNoeForm.MaxInputLength = 40;
            this.clmnUpNoeForm.Name = "clmnUpNoeForm";
            this.clmnUpNoeForm.NameField = "";
            this.clmnUpNoeForm.NameFieldInSetupBool = null;
            this.clmnUpNoeForm.NameFieldInSetupString = "";
            this.clmnUpNoeForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnUpTedadArticle
            // 
            this.clmnUpTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnUpTedadArticle.Filtering = true;
            this.clmnUpTedadArticle.FilterText = "";
            this.clmnUpTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnUpTedadArticle.HistoryString = null;
            this.clmnUpTedadArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnUpTedadArticle.IsRadifColumn = false;
            this.clmnUpTedadArticle.IsZeroSetValue = false;
            this.clmnUpTedadArticle.MaxInputLength = 20;
            this.clmnUpTedadArticle.Name = "clmnUpTedadArticle";
            this.clmnUpTedadArticle.NameField = "";
            this.clmnUpTedadArticle.NameFieldInSetupBool = null;
            this.clmnUpTedadArticle.NameFieldInSetupString = "";
            this.clmnUpTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnUpTedadArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // dgvDown
            // 
            this.dgvDown.AllowUserToAddRows = false;
            this.dgvDown.AllowUserToDeleteRows = false;
            this.dgvDown.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDown.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDown.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnLink,
            this.clmnDownNum1,
            this.clmnDownNum2,
            this.clmnDownNum3,
            this.clmnDownDate,
            this.clmnDownMablagAghlam,
            this.clmnDownGrp1,
            this.clmnDownGrp2,
            this.clmnDownGrp3,
            this.clmnDownGrp4,
            this.clmnDownSharh,
            this.clmnDownTedad1,
            this.clmnDownNoeForm,
            this.clmnDownTedadArticle});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDown.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDown.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDown.FromName = "";
            this.dgvDown.ImportExport = false;
            this.dgvDown.IsAddRemoveColumn = true;
            this.dgvDown.IsNotFilterRows = false;
            this.dgvDown.Location = new System.Drawing.Point(3, 232);
            this.dgvDown.Name = "dgvDown";
            this.dgvDown.ReturnColumnFirst = null;
            this.dgvDown.ColumnRadif = "";
            this.dgvDown.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDown.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDown.RowHeadersVisible = false;
            this.dgvDown.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvDown.RowTemplate.Height = 28;
            this.dgvDown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDown.Size = new System.Drawing.Size(832, 202);
            this.dgvDown.StandardTab = true;
            this.dgvDown.TabIndex = 3;
            this.dgvDown.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_CellFormatting);
            this.dgvDown.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDown_RowEnter);
            // 
            // clmnLink
            // 
            this.clmnLink.HeaderText = "ارتباط";
            this.clmnLink.Name = "clmnLink";
            this.clmnLink.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnLink.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnLink.Width = 50;
            // 
            // clmnDownNum1
            // 
            this.clmnDownNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownNum1.Filtering = true;
            this.clmnDownNum1.FilterText = "";
            this.clmnDownNum1.HeaderText = "شماره 1";
            this.clmnDownNum1.HistoryString = null;
            this.clmnDownNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnDownNum1.IsRadifColumn = false;
            this.clmnDownNum1.IsZeroSetValue = false;
            this.clmnDownNum1.MaxInputLength = 20;
            this.clmnDownNum1.Name = "clmnDownNum1";
            this.clmnDownNum1.NameField = "";
            this.clmnDownNum1.NameFieldInSetupBool = null;
            this.clmnDownNum1.NameFieldInSetupString = "";
            this.clmnDownNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDownNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDownNum1.Width = 60;
            // 
            // clmnDownNum2
            // 
            this.clmnDownNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownNum2.Filtering = true;
            this.clmnDownNum2.FilterText = "";
            this.clmnDownNum2.HeaderText = "شماره 2";
            this.clmnDownNum2.HistoryString = null;
            this.clmnDownNum2.HistoryType = CL.General.HistoyType.None;
            this.clmnDownNum2.IsRadifColumn = false;
            this.clmnDownNum2.IsZeroSetValue = false;
            this.clmnDownNum2.MaxInputLength = 20;
            this.clmnDownNum2.Name = "clmnDownNum2";
            this.clmnDownNum2.NameField = "";
            this.clmnDownNum2.NameFieldInSetupBool = null;
            this.clmnDownNum2.NameFieldInSetupString = "";
            this.clmnDownNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDownNum2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDownNum2.Width = 60;
            // 
            // clmnDownNum3
            // 
            this.clmnDownNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownNum3.Filtering = true;
            this.clmnDownNum3.FilterText = "";
            this.clmnDownNum3.HeaderText = "شماره 3";
            this.clmnDownNum3.HistoryString = null;
            this.clmnDownNum3.HistoryType = CL.General.HistoyType.None;
            this.clmnDownNum3.IsRadifColumn = false;
            this.clmnDownNum3.IsZeroSetValue = false;
            this.clmnDownNum3.MaxInputLength = 20;
            this.clmnDownNum3.Name = "clmnDownNum3";
            this.clmnDownNum3.NameField = "";
            this.clmnDownNum3.NameFieldInSetupBool = null;
            this.clmnDownNum3.NameFieldInSetupString = "";
            this.clmnDownNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDownNum3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDownNum3.Width = 60;
            // 
            // clmnDownDate
            // 
            this.clmnDownDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownDate.Filtering = true;
            this.clmnDownDate.FilterText = "";
            this.clmnDownDate.HeaderText = "تاریخ";
            this.clmnDownDate.HistoryString = null;
            this.clmnDownDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDownDate.IsRadifColumn = false;
            this.clmnDownDate.IsZeroSetValue = false;
            this.clmnDownDate.MaxInputLength = 10;
            this.clmnDownDate.Name = "clmnDownDate";
            this.clmnDownDate.NameField = "";
            this.clmnDownDate.NameFieldInSetupBool = null;
            this.clmnDownDate.NameFieldInSetupString = "";
            this.clmnDownDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDownDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDownDate.Width = 70;
            // 
            // clmnDownMablagAghlam
            // 
            this.clmnDownMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownMablagAghlam.Filtering = true;
            this.clmnDownMablagAghlam.FilterText = "";
            this.clmnDownMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnDownMablagAghlam.HistoryString = null;
            this.clmnDownMablagAghlam.HistoryType = CL.General.HistoyType.None;
            this.clmnDownMablagAghlam.IsRadifColumn = false;
            this.clmnDownMablagAghlam.IsZeroSetValue = false;
            this.clmnDownMablagAghlam.MaxInputLength = 19;
            this.clmnDownMablagAghlam.Name = "clmnDownMablagAghlam";
            this.clmnDownMablagAghlam.NameField = "";
            this.clmnDownMablagAghlam.NameFieldInSetupBool = null;
            this.clmnDownMablagAghlam.NameFieldInSetupString = "";
            this.clmnDownMablagAghlam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDownGrp1
            // 
            this.clmnDownGrp1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownGrp1.Filtering = true;
            this.clmnDownGrp1.FilterText = "";
            this.clmnDownGrp1.HeaderText = "گروه 1";
            this.clmnDownGrp1.HistoryString = null;
            this.clmnDownGrp1.HistoryType = CL.General.HistoyType.None;
            this.clmnDownGrp1.IsRadifColumn = false;
            this.clmnDownGrp1.IsZeroSetValue = false;
            this.clmnDownGrp1.MaxInputLength = 20;
            this.clmnDownGrp1.Name = "clmnDownGrp1";
            this.clmnDownGrp1.NameField = "";
            this.clmnDownGrp1.NameFieldInSetupBool = null;
            this.clmnDownGrp1.NameFieldInSetupString = "";
            this.clmnDownGrp1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDownGrp2
            // 
            this.clmnDownGrp2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownGrp2.Filtering = true;
            this.clmnDownGrp2.FilterText = "";
            this.clmnDownGrp2.HeaderText = "گروه 2";
            this.clmnDownGrp2.HistoryString = null;
            this.clmnDownGrp2.HistoryType = CL.General.HistoyType.None;
            this.clmnDownGrp2.IsRadifColumn = false;
            this.clmnDownGrp2.IsZeroSetValue = false;
            this.clmnDownGrp2.MaxInputLength = 20;
            this.clmnDownGrp2.Name = "clmnDownGrp2";
            this.clmnDownGrp2.NameField = "";
            this.clmnDownGrp2.NameFieldInSetupBool = null;
            this.clmnDownGrp2.NameFieldInSetupString = "";
            this.clmnDownGrp2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDownGrp3
            // 
            this.clmnDownGrp3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownGrp3.Filtering = true;
            this.clmnDownGrp3.FilterText = "";
            this.clmnDownGrp3.HeaderText = "گروه 3";
            this.clmnDownGrp3.HistoryString = null;
            this.clmnDownGrp3.HistoryType = CL.General.HistoyType.None;
            this.clmnDownGrp3.IsRadifColumn = false;
            this.clmnDownGrp3.IsZeroSetValue = false;
            this.clmnDownGrp3.MaxInputLength = 20;
            this.clmnDownGrp3.Name = "clmnDownGrp3";
            this.clmnDownGrp3.NameField = "";
            this.clmnDownGrp3.NameFieldInSetupBool = null;
            this.clmnDownGrp3.NameFieldInSetupString = "";
            this.clmnDownGrp3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDownGrp3.Visible = false;
            // 
            // clmnDownGrp4
            // 
            this.clmnDownGrp4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownGrp4.Filtering = true;
            this.clmnDownGrp4.FilterText = "";
            this.clmnDownGrp4.HeaderText = "گروه 4";
            this.clmnDownGrp4.HistoryString = null;
            this.clmnDownGrp4.HistoryType = CL.General.HistoyType.None;
            this.clmnDownGrp4.IsRadifColumn = false;
            this.clmnDownGrp4.IsZeroSetValue = false;
            this.clmnDownGrp4.MaxInputLength = 20;
            this.clmnDownGrp4.Name = "clmnDownGrp4";
            this.clmnDownGrp4.NameField = "";
            this.clmnDownGrp4.NameFieldInSetupBool = null;
            this.clmnDownGrp4.NameFieldInSetupString = "";
            this.clmnDownGrp4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDownGrp4.Visible = false;
            // 
            // clmnDownSharh
            // 
            this.clmnDownSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDownSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownSharh.Filtering = true;
            this.clmnDownSharh.FilterText = "";
            this.clmnDownSharh.HeaderText = "شرح";
            this.clmnDownSharh.HistoryString = null;
            this.clmnDownSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnDownSharh.IsRadifColumn = false;
            this.clmnDownSharh.IsZeroSetValue = false;
            this.clmnDownSharh.MaxInputLength = 150;
            this.clmnDownSharh.MinimumWidth = 200;
            this.clmnDownSharh.Name = "clmnDownSharh";
            this.clmnDownSharh.NameField = "";
            this.clmnDownSharh.NameFieldInSetupBool = null;
            this.clmnDownSharh.NameFieldInSetupString = "";
            this.clmnDownSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDownSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDownTedad1
            // 
            this.clmnDownTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownTedad1.Filtering = true;
            this.clmnDownTedad1.FilterText = "";
            this.clmnDownTedad1.HeaderText = "تعداد1";
            this.clmnDownTedad1.HistoryString = null;
            this.clmnDownTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnDownTedad1.IsRadifColumn = false;
            this.clmnDownTedad1.IsZeroSetValue = false;
            this.clmnDownTedad1.MaxInputLength = 20;
            this.clmnDownTedad1.Name = "clmnDownTedad1";
            this.clmnDownTedad1.NameField = "";
            this.clmnDownTedad1.NameFieldInSetupBool = null;
            this.clmnDownTedad1.NameFieldInSetupString = "";
            this.clmnDownTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDownTedad1.Width = 60;
            // 
            // clmnDownNoeForm
            // 
            this.clmnDownNoeForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownNoeForm.Filtering = true;
            this.clmnDownNoeForm.FilterText = "";
            this.clmnDownNoeForm.HeaderText = "نوع فرم";
            this.clmnDownNoeForm.HistoryString = null;
            this.clmnDownNoeForm.HistoryType = CL.General.HistoyType.None;
            this.clmnDownNoeForm.IsRadifColumn = false;
            this.clmnDownNoeForm.IsZeroSetValue = false;
            this.clmnDownNoeForm.MaxInputLength = 40;
            this.clmnDownNoeForm.Name = "clmnDownNoeForm";
            this.clmnDownNoeForm.NameField = "";
            this.clmnDownNoeForm.NameFieldInSetupBool = null;
            this.clmnDownNoeForm.NameFieldInSetupString = "";
            this.clmnDownNoeForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDownTedadArticle
            // 
            this.clmnDownTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDownTedadArticle.Filtering = true;
            this.clmnDownTedadArticle.FilterText = "";
            this.clmnDownTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnDownTedadArticle.HistoryString = null;
            this.clmnDownTedadArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnDownTedadArticle.IsRadifColumn = false;
            this.clmnDownTedadArticle.IsZeroSetValue = false;
            this.clmnDownTedadArticle.MaxInputLength = 20;
            this.clmnDownTedadArticle.Name = "clmnDownTedadArticle";
            this.clmnDownTedadArticle.NameField = "";
            this.clmnDownTedadArticle.NameFieldInSetupBool = null;
            this.clmnDownTedadArticle.NameFieldInSetupString = "";
            this.clmnDownTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDownTedadArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.ColumnCount = 6;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.81802F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.81802F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.73788F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.73788F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.73781F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.15039F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.Controls.Add(this.btnDeleteAllLink, 4, 0);
            this.tblpButoonArticle.Controls.Add(this.btnInsertErtebat, 2, 0);
            this.tblpButoonArticle.Controls.Add(this.btnEditDownForm, 1, 0);
            this.tblpButoonArticle.Controls.Add(this.btnEditUpForm, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnExitCashListArticle, 5, 0);
            this.tblpButoonArticle.Controls.Add(this.btnDeleteErtebat, 3, 0);
            this.tblpButoonArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpButoonArticle.Location = new System.Drawing.Point(3, 440);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblpButoonArticle.RowCount = 1;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(832, 30);
            this.tblpButoonArticle.TabIndex = 4;
            // 
            // btnDeleteAllLink
            // 
            this.btnDeleteAllLink.CheckRoleClick = true;
            this.btnDeleteAllLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteAllLink.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteAllLink.KeyDownUp2Tab = false;
            this.btnDeleteAllLink.KeyLeftRight2DownUp = true;
            this.btnDeleteAllLink.Location = new System.Drawing.Point(140, 3);
            this.btnDeleteAllLink.Name = "btnDeleteAllLink";
            this.btnDeleteAllLink.Size = new System.Drawing.Size(133, 24);
            this.btnDeleteAllLink.TabIndex = 5;
            this.btnDeleteAllLink.TabStop = false;
            this.btnDeleteAllLink.Text = "حذف ارتباط ها  Shidt+F8";
            this.btnDeleteAllLink.UseVisualStyleBackColor = true;
            this.btnDeleteAllLink.Click += new System.EventHandler(this.btnDeleteAllLink_Click);
            // 
            // btnInsertErtebat
            // 
            this.btnInsertErtebat.CheckRoleClick = true;
            this.btnInsertErtebat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertErtebat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertErtebat.KeyDownUp2Tab = false;
            this.btnInsertErtebat.KeyLeftRight2DownUp = true;
            this.btnInsertErtebat.Location = new System.Drawing.Point(418, 3);
            this.btnInsertErtebat.Name = "btnInsertErtebat";
            this.btnInsertErtebat.Size = new System.Drawing.Size(133, 24);
            this.btnInsertErtebat.TabIndex = 2;
            this.btnInsertErtebat.TabStop = false;
            this.btnInsertErtebat.Text = "ایجاد ارتباط    F3";
            this.btnInsertErtebat.UseVisualStyleBackColor = true;
            this.btnInsertErtebat.Click += new System.EventHandler(this.btnInsertErtebat_Click);
            // 
            // btnEditDownForm
            // 
            this.btnEditDownForm.CheckRoleClick = true;
            this.btnEditDownForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditDownForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditDownForm.KeyDownUp2Tab = false;
            this.btnEditDownForm.KeyLeftRight2DownUp = true;
            this.btnEditDownForm.Location = new System.Drawing.Point(557, 3);
            this.btnEditDownForm.Name = "btnEditDownForm";
            this.btnEditDownForm.Size = new System.Drawing.Size(133, 24);
            this.btnEditDownForm.TabIndex = 1;
            this.btnEditDownForm.TabStop = false;
            this.btnEditDownForm.Text = "مشاهده فرم پایین Shift+F4";
            this.btnEditDownForm.UseVisualStyleBackColor = true;
            this.btnEditDownForm.Click += new System.EventHandler(this.btnEditDownForm_Click);
            // 
            // btnEditUpForm
            // 
            this.btnEditUpForm.CheckRoleClick = true;
            this.btnEditUpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditUpForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditUpForm.KeyDownUp2Tab = false;
            this.btnEditUpForm.KeyLeftRight2DownUp = true;
            this.btnEditUpForm.Location = new System.Drawing.Point(696, 3);
            this.btnEditUpForm.Name = "btnEditUpForm";
            this.btnEditUpForm.Size = new System.Drawing.Size(133, 24);
            this.btnEditUpForm.TabIndex = 0;
            this.btnEditUpForm.TabStop = false;
            this.btnEditUpForm.Text = "مشاهده فرم بالا  F4";
            this.btnEditUpForm.UseVisualStyleBackColor = true;
            this.btnEditUpForm.Click += new System.EventHandler(this.btnEditUpForm_Click);
            // 
            // btnExitCashListArticle
            // 
            this.btnExitCashListArticle.CheckRoleClick = true;
            this.btnExitCashListArticle.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitCashListArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitCashListArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitCashListArticle.KeyDownUp2Tab = false;
            this.btnExitCashListArticle.KeyLeftRight2DownUp = true;
            this.btnExitCashListArticle.Location = new System.Drawing.Point(3, 3);
            this.btnExitCashListArticle.Name = "btnExitCashListArticle";
            this.btnExitCashListArticle.Size = new System.Drawing.Size(131, 24);
            this.btnExitCashListArticle.TabIndex = 4;
            this.btnExitCashListArticle.TabStop = false;
            this.btnExitCashListArticle.Text = "صرفنظرESC";
            this.btnExitCashListArticle.UseVisualStyleBackColor = true;
            this.btnExitCashListArticle.Click += new System.EventHandler(this.btnExitCashListArticle_Click);
            // 
            // btnDeleteErtebat
            // 
            this.btnDeleteErtebat.CheckRoleClick = true;
            this.btnDeleteErtebat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteErtebat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteErtebat.KeyDownUp2Tab = false;
            this.btnDeleteErtebat.KeyLeftRight2DownUp = true;
            this.btnDeleteErtebat.Location = new System.Drawing.Point(279, 3);
            this.btnDeleteErtebat.Name = "btnDeleteErtebat";
            this.btnDeleteErtebat.Size = new System.Drawing.Size(133, 24);
            this.btnDeleteErtebat.TabIndex = 3;
            this.btnDeleteErtebat.TabStop = false;
            this.btnDeleteErtebat.Text = "حذف ارتباط  F8";
            this.btnDeleteErtebat.UseVisualStyleBackColor = true;
            this.btnDeleteErtebat.Click += new System.EventHandler(this.btnDeleteErtebat_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvUp, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tblpButoonArticle, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.dgvDown, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.36782F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55.63218F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(838, 473);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnShowData);
            this.panel2.Controls.Add(this.txtCountDown);
            this.panel2.Controls.Add(this.lblCountDown);
            this.panel2.Controls.Add(this.cmbShowFormLinkedType);
            this.panel2.Controls.Add(this.lblShowFormLinkedType);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 200);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(832, 26);
            this.panel2.TabIndex = 2;
            // 
            // btnShowData
            // 
            this.btnShowData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowData.CheckRoleClick = true;
            this.btnShowData.KeyDownUp2Tab = false;
            this.btnShowData.KeyLeftRight2DownUp = true;
            this.btnShowData.Location = new System.Drawing.Point(383, 2);
            this.btnShowData.Name = "btnShowData";
            this.btnShowData.Size = new System.Drawing.Size(133, 23);
            this.btnShowData.TabIndex = 8;
            this.btnShowData.Text = "نمایش اطلاعات  F2";
            this.btnShowData.UseVisualStyleBackColor = true;
            this.btnShowData.Click += new System.EventHandler(this.btnShowData_Click);
            // 
            // txtCountDown
            // 
            this.txtCountDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCountDown.ForeColor = System.Drawing.Color.Red;
            this.txtCountDown.Location = new System.Drawing.Point(12, 3);
            this.txtCountDown.Name = "txtCountDown";
            this.txtCountDown.NameField = "";
            this.txtCountDown.Size = new System.Drawing.Size(69, 20);
            this.txtCountDown.TabIndex = 7;
            this.txtCountDown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountDown
            // 
            this.lblCountDown.AutoSize = true;
            this.lblCountDown.Location = new System.Drawing.Point(84, 7);
            this.lblCountDown.Name = "lblCountDown";
            this.lblCountDown.NameField = "";
            this.lblCountDown.Size = new System.Drawing.Size(103, 13);
            this.lblCountDown.TabIndex = 5;
            this.lblCountDown.Text = "تعداد فرمهای مرتبط :";
            // 
            // cmbShowFormLinkedType
            // 
            this.cmbShowFormLinkedType.AllowDrop = true;
            this.cmbShowFormLinkedType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbShowFormLinkedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShowFormLinkedType.FileNameReport = "";
            this.cmbShowFormLinkedType.FormattingEnabled = true;
            this.cmbShowFormLinkedType.Items.AddRange(new object[] {
            "همه",
            "فقط فرمهای مرتبط"});
            this.cmbShowFormLinkedType.Location = new System.Drawing.Point(532, 3);
            this.cmbShowFormLinkedType.Name = "cmbShowFormLinkedType";
            this.cmbShowFormLinkedType.SaveFormOption = false;
            this.cmbShowFormLinkedType.SaveOptionString = null;
            this.cmbShowFormLinkedType.SelectIndexDefaultSelect = 1;
            this.cmbShowFormLinkedType.Size = new System.Drawing.Size(155, 21);
            this.cmbShowFormLinkedType.TabIndex = 3;
            this.cmbShowFormLinkedType.TabStop = false;
            this.cmbShowFormLinkedType.SelectedIndexChanged += new System.EventHandler(this.cmbShowFormLinkedType_SelectedIndexChanged);
            // 
            // lblShowFormLinkedType
            // 
            this.lblShowFormLinkedType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowFormLinkedType.AutoSize = true;
            this.lblShowFormLinkedType.Location = new System.Drawing.Point(693, 7);
            this.lblShowFormLinkedType.Name = "lblShowFormLinkedType";
            this.lblShowFormLinkedType.NameField = "";
            this.lblShowFormLinkedType.Size = new System.Drawing.Size(126, 13);
            this.lblShowFormLinkedType.TabIndex = 2;
            this.lblShowFormLinkedType.Text = "نوع نمایش فرمهای مرتبط :";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtCountUp);
            this.panel1.Controls.Add(this.btnMoveAzAndBe);
            this.panel1.Controls.Add(this.cmbDownType);
            this.panel1.Controls.Add(this.lblDownType);
            this.panel1.Controls.Add(this.cmbUpType);
            this.panel1.Controls.Add(this.lblCountUp);
            this.panel1.Controls.Add(this.lblUpType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(832, 26);
            this.panel1.TabIndex = 0;
            // 
            // txtCountUp
            // 
            this.txtCountUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCountUp.ForeColor = System.Drawing.Color.Red;
            this.txtCountUp.Location = new System.Drawing.Point(12, 4);
            this.txtCountUp.Name = "txtCountUp";
            this.txtCountUp.NameField = "";
            this.txtCountUp.Size = new System.Drawing.Size(69, 20);
            this.txtCountUp.TabIndex = 8;
            this.txtCountUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnMoveAzAndBe
            // 
            this.btnMoveAzAndBe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoveAzAndBe.CheckRoleClick = true;
            this.btnMoveAzAndBe.KeyDownUp2Tab = false;
            this.btnMoveAzAndBe.KeyLeftRight2DownUp = true;
            this.btnMoveAzAndBe.Location = new System.Drawing.Point(438, 2);
            this.btnMoveAzAndBe.Name = "btnMoveAzAndBe";
            this.btnMoveAzAndBe.Size = new System.Drawing.Size(133, 23);
            this.btnMoveAzAndBe.TabIndex = 4;
            this.btnMoveAzAndBe.TabStop = false;
            this.btnMoveAzAndBe.Text = "<- جابجایی از و به ->";
            this.toolTip1.SetToolTip(this.btnMoveAzAndBe, "Ctrl+Space");
            this.btnMoveAzAndBe.UseVisualStyleBackColor = true;
            this.btnMoveAzAndBe.Click += new System.EventHandler(this.btnMoveAzAndBe_Click);
            // 
            // cmbDownType
            // 
            this.cmbDownType.AllowDrop = true;
            this.cmbDownType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDownType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDownType.FileNameReport = "";
            this.cmbDownType.FormattingEnabled = true;
            this.cmbDownType.Items.AddRange(new object[] {
            "انتخاب نوع فرم"});
            this.cmbDownType.Location = new System.Drawing.Point(198, 3);
            this.cmbDownType.Name = "cmbDownType";
            this.cmbDownType.SaveFormOption = false;
            this.cmbDownType.SaveOptionString = null;
            this.cmbDownType.SelectIndexDefaultSelect = -1;
            this.cmbDownType.Size = new System.Drawing.Size(161, 21);
            this.cmbDownType.TabIndex = 3;
            this.cmbDownType.SelectedIndexChanged += new System.EventHandler(this.cmbDownType_SelectedIndexChanged);
            // 
            // lblDownType
            // 
            this.lblDownType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDownType.AutoSize = true;
            this.lblDownType.Location = new System.Drawing.Point(365, 7);
            this.lblDownType.Name = "lblDownType";
            this.lblDownType.NameField = "";
            this.lblDownType.Size = new System.Drawing.Size(61, 13);
            this.lblDownType.TabIndex = 2;
            this.lblDownType.Text = "به فرمهای :";
            // 
            // cmbUpType
            // 
            this.cmbUpType.AllowDrop = true;
            this.cmbUpType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUpType.FileNameReport = "";
            this.cmbUpType.FormattingEnabled = true;
            this.cmbUpType.Location = new System.Drawing.Point(577, 3);
            this.cmbUpType.Name = "cmbUpType";
            this.cmbUpType.SaveFormOption = false;
            this.cmbUpType.SaveOptionString = null;
            this.cmbUpType.SelectIndexDefaultSelect = 0;
            this.cmbUpType.Size = new System.Drawing.Size(161, 21);
            this.cmbUpType.TabIndex = 1;
            this.cmbUpType.SelectedIndexChanged += new System.EventHandler(this.cmbUpType_SelectedIndexChanged);
            // 
            // lblCountUp
            // 
            this.lblCountUp.AutoSize = true;
            this.lblCountUp.Location = new System.Drawing.Point(84, 8);
            this.lblCountUp.Name = "lblCountUp";
            this.lblCountUp.NameField = "";
            this.lblCountUp.Size = new System.Drawing.Size(103, 13);
            this.lblCountUp.TabIndex = 0;
            this.lblCountUp.Text = "تعداد فرمهای مرتبط :";
            // 
            // lblUpType
            // 
            this.lblUpType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUpType.AutoSize = true;
            this.lblUpType.Location = new System.Drawing.Point(744, 7);
            this.lblUpType.Name = "lblUpType";
            this.lblUpType.NameField = "";
            this.lblUpType.Size = new System.Drawing.Size(79, 13);
            this.lblUpType.TabIndex = 0;
            this.lblUpType.Text = "ارتباط فرمهای :";
            // 
            // frmLinkFormByOtherForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitCashListArticle;
            this.ClientSize = new System.Drawing.Size(838, 473);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmLinkFormByOtherForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارتباط فرم های سیستم";
            this.Load += new System.EventHandler(this.frmLinkFormByOtherForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLinkFormByOtherForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown)).EndInit();
            this.tblpButoonArticle.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.FennotroControl.GridViewFennotro dgvUp;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvDown;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitCashListArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteErtebat;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditUpForm;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditDownForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertErtebat;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDownType;
        private GeneralFRM.AminControl.LabelAmin lblDownType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbUpType;
        private GeneralFRM.AminControl.LabelAmin lblUpType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpNoeForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnUpTedadArticle;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnLink;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownNoeForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDownTedadArticle;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbShowFormLinkedType;
        private GeneralFRM.AminControl.LabelAmin lblShowFormLinkedType;
        private GeneralFRM.AminControl.LabelAmin lblCountUp;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMoveAzAndBe;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteAllLink;
        private GeneralFRM.AminControl.LabelAmin lblCountDown;
        private GeneralFRM.AminControl.LabelAmin txtCountDown;
        private GeneralFRM.AminControl.LabelAmin txtCountUp;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowData;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
