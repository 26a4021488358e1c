namespace syviRo.Faktors.cpeds
{
    partial class frmLinkFaktorByPeik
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeShift = new cynevo.renvivex.Control.GadavelSelectCode();
            this.dgvWaitLinked = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTimeWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtariWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGhabelPardakhtWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentSectorWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentDeliveryManWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSectorWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAddressWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTelWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMoshtariWaitLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvLinked = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTimeLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtariLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGhabelPardakhtLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentSectorLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentDeliveryManLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDeliveryMan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAddressLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSectorLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTelLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMoshtariLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvNotLinked = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTimeNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtariNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGhabelPardakhtNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentSectorNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentDeliveryManNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSectorNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAddressNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTelNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMoshtariNotLinked = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnFetchReportByDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateFaktorAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtTimeTa = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.lblNoghte = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateFaktorTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtTimeAz = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnLinkedSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReportPeik = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodePeik = new cynevo.renvivex.Control.GadavelSelectCode();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAddToWait = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteFromWait = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnReportAllPeik = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteLink = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaitLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotLinked)).BeginInit();
            this.panelCynevo1.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.txtTimeTa.SuspendLayout();
            this.txtTimeAz.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtCodeShift, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvWaitLinked, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgvLinked, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dgvNotLinked, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo2, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1095, 500);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtCodeShift
            // 
            this.txtCodeShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeShift.CurentTypeCode = CL.General.TypeCode.faCashShiftWorks;
            this.txtCodeShift.CurrentCodeAnbarNameMode = cynevo.renvivex.Control.CodeAnbarNameMode.LeftNameReaonly;
            this.txtCodeShift.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeShift.EditByF4Key = true;
            this.txtCodeShift.IsSelectCodeGrohi = false;
            this.txtCodeShift.LabelText = "";
            this.txtCodeShift.Location = new System.Drawing.Point(563, 5);
            this.txtCodeShift.Margin = new System.Windows.Forms.Padding(0);
            this.txtCodeShift.Name = "txtCodeShift";
            this.txtCodeShift.NotCheckEnterKeyShowList = false;
            this.txtCodeShift.ReadOnly = false;
            this.txtCodeShift.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeShift.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeShift.SaveFormOption = false;
            this.txtCodeShift.Size = new System.Drawing.Size(532, 29);
            this.txtCodeShift.TabIndex = 2;
            this.txtCodeShift.OnCodeChange += new cynevo.renvivex.Control.GadavelSelectCode._OnCodeChange(this.txtCodeShift_OnCodeChange);
            // 
            // dgvWaitLinked
            // 
            this.dgvWaitLinked.AllowUserChangeColumnsIndex = true;
            this.dgvWaitLinked.AllowUserToAddRows = false;
            this.dgvWaitLinked.AllowUserToDeleteRows = false;
            this.dgvWaitLinked.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvWaitLinked.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWaitLinked.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWaitLinked.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWaitLinked.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumWaitLinked,
            this.clmnDateWaitLinked,
            this.clmnTimeWaitLinked,
            this.clmnNameMoshtariWaitLinked,
            this.clmnGhabelPardakhtWaitLinked,
            this.clmnRentSectorWaitLinked,
            this.clmnRentDeliveryManWaitLinked,
            this.clmnSectorWaitLinked,
            this.clmnAddressWaitLinked,
            this.clmnTelWaitLinked,
            this.clmnCodeMoshtariWaitLinked});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWaitLinked.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWaitLinked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWaitLinked.FromName = "";
            this.dgvWaitLinked.ImportExport = false;
            this.dgvWaitLinked.IsAddRemoveColumn = true;
            this.dgvWaitLinked.IsNotFilterRows = false;
            this.dgvWaitLinked.Location = new System.Drawing.Point(0, 39);
            this.dgvWaitLinked.Margin = new System.Windows.Forms.Padding(0);
            this.dgvWaitLinked.Name = "dgvWaitLinked";
            this.dgvWaitLinked.OnCellFormatingClearZeroNumber = false;
            this.dgvWaitLinked.ReadOnly = true;
            this.dgvWaitLinked.ReturnColumnFirst = null;
            this.dgvWaitLinked.ColumnRadif = "";
            this.dgvWaitLinked.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvWaitLinked.RowHeadersWidth = 20;
            this.dgvWaitLinked.RowTemplate.Height = 30;
            this.dgvWaitLinked.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWaitLinked.Size = new System.Drawing.Size(533, 166);
            this.dgvWaitLinked.TabIndex = 2;
            this.dgvWaitLinked.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWaitLinked_CellDoubleClick);
            this.dgvWaitLinked.Enter += new System.EventHandler(this.dgvWaitLinked_Enter);
            // 
            // clmnNumWaitLinked
            // 
            this.clmnNumWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumWaitLinked.Filtering = true;
            this.clmnNumWaitLinked.FilterNumberAz = 0;
            this.clmnNumWaitLinked.FilterNumberTa = 0;
            this.clmnNumWaitLinked.FilterText = "";
            this.clmnNumWaitLinked.FormatColumnCynevo = "";
            this.clmnNumWaitLinked.HeaderText = "شماره";
            this.clmnNumWaitLinked.HistoryString = null;
            this.clmnNumWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnNumWaitLinked.IsRadifColumn = false;
            this.clmnNumWaitLinked.IsSizeColumnByUser = false;
            this.clmnNumWaitLinked.IsZeroSetValue = false;
            this.clmnNumWaitLinked.Name = "clmnNumWaitLinked";
            this.clmnNumWaitLinked.NameField = "";
            this.clmnNumWaitLinked.NameFieldInSetupBool = null;
            this.clmnNumWaitLinked.NameFieldInSetupString = "";
            this.clmnNumWaitLinked.ReadOnly = true;
            this.clmnNumWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDateWaitLinked
            // 
            this.clmnDateWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateWaitLinked.Filtering = true;
            this.clmnDateWaitLinked.FilterNumberAz = 0;
            this.clmnDateWaitLinked.FilterNumberTa = 0;
            this.clmnDateWaitLinked.FilterText = "";
            this.clmnDateWaitLinked.FormatColumnCynevo = "";
            this.clmnDateWaitLinked.HeaderText = "تاریخ";
            this.clmnDateWaitLinked.HistoryString = null;
            this.clmnDateWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnDateWaitLinked.IsRadifColumn = false;
            this.clmnDateWaitLinked.IsSizeColumnByUser = false;
            this.clmnDateWaitLinked.IsZeroSetValue = false;
            this.clmnDateWaitLinked.Name = "clmnDateWaitLinked";
            this.clmnDateWaitLinked.NameField = "";
            this.clmnDateWaitLinked.NameFieldInSetupBool = null;
            this.clmnDateWaitLinked.NameFieldInSetupString = "";
            this.clmnDateWaitLinked.ReadOnly = true;
            this.clmnDateWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTimeWaitLinked
            // 
            this.clmnTimeWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeWaitLinked.Filtering = true;
            this.clmnTimeWaitLinked.FilterNumberAz = 0;
            this.clmnTimeWaitLinked.FilterNumberTa = 0;
            this.clmnTimeWaitLinked.FilterText = "";
            this.clmnTimeWaitLinked.FormatColumnCynevo = "";
            this.clmnTimeWaitLinked.HeaderText = "زمان";
            this.clmnTimeWaitLinked.HistoryString = null;
            this.clmnTimeWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeWaitLinked.IsRadifColumn = false;
            this.clmnTimeWaitLinked.IsSizeColumnByUser = false;
            this.clmnTimeWaitLinked.IsZeroSetValue = false;
            this.clmnTimeWaitLinked.Name = "clmnTimeWaitLinked";
            this.clmnTimeWaitLinked.NameField = "";
            this.clmnTimeWaitLinked.NameFieldInSetupBool = null;
            this.clmnTimeWaitLinked.NameFieldInSetupString = "";
            this.clmnTimeWaitLinked.ReadOnly = true;
            this.clmnTimeWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameMoshtariWaitLinked
            // 
            this.clmnNameMoshtariWaitLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtariWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameMoshtariWaitLinked.FillWeight = 30F;
            this.clmnNameMoshtariWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariWaitLinked.Filtering = true;
            this.clmnNameMoshtariWaitLinked.FilterNumberAz = 0;
            this.clmnNameMoshtariWaitLinked.FilterNumberTa = 0;
            this.clmnNameMoshtariWaitLinked.FilterText = "";
            this.clmnNameMoshtariWaitLinked.FormatColumnCynevo = "";
            this.clmnNameMoshtariWaitLinked.HeaderText = "نام مشترک";
            this.clmnNameMoshtariWaitLinked.HistoryString = null;
            this.clmnNameMoshtariWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnNameMoshtariWaitLinked.IsRadifColumn = false;
            this.clmnNameMoshtariWaitLinked.IsSizeColumnByUser = false;
            this.clmnNameMoshtariWaitLinked.IsZeroSetValue = false;
            this.clmnNameMoshtariWaitLinked.MinimumWidth = 100;
            this.clmnNameMoshtariWaitLinked.Name = "clmnNameMoshtariWaitLinked";
            this.clmnNameMoshtariWaitLinked.NameField = "";
            this.clmnNameMoshtariWaitLinked.NameFieldInSetupBool = null;
            this.clmnNameMoshtariWaitLinked.NameFieldInSetupString = "";
            this.clmnNameMoshtariWaitLinked.ReadOnly = true;
            this.clmnNameMoshtariWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGhabelPardakhtWaitLinked
            // 
            this.clmnGhabelPardakhtWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGhabelPardakhtWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakhtWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakhtWaitLinked.Filtering = true;
            this.clmnGhabelPardakhtWaitLinked.FilterNumberAz = 0;
            this.clmnGhabelPardakhtWaitLinked.FilterNumberTa = 0;
            this.clmnGhabelPardakhtWaitLinked.FilterText = "";
            this.clmnGhabelPardakhtWaitLinked.FormatColumnCynevo = "";
            this.clmnGhabelPardakhtWaitLinked.HeaderText = "مبلغ فاکتور";
            this.clmnGhabelPardakhtWaitLinked.HistoryString = null;
            this.clmnGhabelPardakhtWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnGhabelPardakhtWaitLinked.IsRadifColumn = false;
            this.clmnGhabelPardakhtWaitLinked.IsSizeColumnByUser = false;
            this.clmnGhabelPardakhtWaitLinked.IsZeroSetValue = false;
            this.clmnGhabelPardakhtWaitLinked.Name = "clmnGhabelPardakhtWaitLinked";
            this.clmnGhabelPardakhtWaitLinked.NameField = "";
            this.clmnGhabelPardakhtWaitLinked.NameFieldInSetupBool = null;
            this.clmnGhabelPardakhtWaitLinked.NameFieldInSetupString = "";
            this.clmnGhabelPardakhtWaitLinked.ReadOnly = true;
            this.clmnGhabelPardakhtWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRentSectorWaitLinked
            // 
            this.clmnRentSectorWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRentSectorWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentSectorWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentSectorWaitLinked.Filtering = true;
            this.clmnRentSectorWaitLinked.FilterNumberAz = 0;
            this.clmnRentSectorWaitLinked.FilterNumberTa = 0;
            this.clmnRentSectorWaitLinked.FilterText = "";
            this.clmnRentSectorWaitLinked.FormatColumnCynevo = "";
            this.clmnRentSectorWaitLinked.HeaderText = "کرایه";
            this.clmnRentSectorWaitLinked.HistoryString = null;
            this.clmnRentSectorWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnRentSectorWaitLinked.IsRadifColumn = false;
            this.clmnRentSectorWaitLinked.IsSizeColumnByUser = false;
            this.clmnRentSectorWaitLinked.IsZeroSetValue = false;
            this.clmnRentSectorWaitLinked.Name = "clmnRentSectorWaitLinked";
            this.clmnRentSectorWaitLinked.NameField = "";
            this.clmnRentSectorWaitLinked.NameFieldInSetupBool = null;
            this.clmnRentSectorWaitLinked.NameFieldInSetupString = "";
            this.clmnRentSectorWaitLinked.ReadOnly = true;
            this.clmnRentSectorWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRentDeliveryManWaitLinked
            // 
            this.clmnRentDeliveryManWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRentDeliveryManWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentDeliveryManWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentDeliveryManWaitLinked.Filtering = true;
            this.clmnRentDeliveryManWaitLinked.FilterNumberAz = 0;
            this.clmnRentDeliveryManWaitLinked.FilterNumberTa = 0;
            this.clmnRentDeliveryManWaitLinked.FilterText = "";
            this.clmnRentDeliveryManWaitLinked.FormatColumnCynevo = "";
            this.clmnRentDeliveryManWaitLinked.HeaderText = "کرایه پیک";
            this.clmnRentDeliveryManWaitLinked.HistoryString = null;
            this.clmnRentDeliveryManWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnRentDeliveryManWaitLinked.IsRadifColumn = false;
            this.clmnRentDeliveryManWaitLinked.IsSizeColumnByUser = false;
            this.clmnRentDeliveryManWaitLinked.IsZeroSetValue = false;
            this.clmnRentDeliveryManWaitLinked.Name = "clmnRentDeliveryManWaitLinked";
            this.clmnRentDeliveryManWaitLinked.NameField = "";
            this.clmnRentDeliveryManWaitLinked.NameFieldInSetupBool = null;
            this.clmnRentDeliveryManWaitLinked.NameFieldInSetupString = "";
            this.clmnRentDeliveryManWaitLinked.ReadOnly = true;
            this.clmnRentDeliveryManWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSectorWaitLinked
            // 
            this.clmnSectorWaitLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSectorWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSectorWaitLinked.FillWeight = 20F;
            this.clmnSectorWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSectorWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSectorWaitLinked.Filtering = true;
            this.clmnSectorWaitLinked.FilterNumberAz = 0;
            this.clmnSectorWaitLinked.FilterNumberTa = 0;
            this.clmnSectorWaitLinked.FilterText = "";
            this.clmnSectorWaitLinked.FormatColumnCynevo = "";
            this.clmnSectorWaitLinked.HeaderText = "محله";
            this.clmnSectorWaitLinked.HistoryString = null;
            this.clmnSectorWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnSectorWaitLinked.IsRadifColumn = false;
            this.clmnSectorWaitLinked.IsSizeColumnByUser = false;
            this.clmnSectorWaitLinked.IsZeroSetValue = false;
            this.clmnSectorWaitLinked.MinimumWidth = 100;
            this.clmnSectorWaitLinked.Name = "clmnSectorWaitLinked";
            this.clmnSectorWaitLinked.NameField = "";
            this.clmnSectorWaitLinked.NameFieldInSetupBool = null;
            this.clmnSectorWaitLinked.NameFieldInSetupString = "";
            this.clmnSectorWaitLinked.ReadOnly = true;
            this.clmnSectorWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAddressWaitLinked
            // 
            this.clmnAddressWaitLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnAddressWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAddressWaitLinked.FillWeight = 50F;
            this.clmnAddressWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAddressWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAddressWaitLinked.Filtering = true;
            this.clmnAddressWaitLinked.FilterNumberAz = 0;
            this.clmnAddressWaitLinked.FilterNumberTa = 0;
            this.clmnAddressWaitLinked.FilterText = "";
            this.clmnAddressWaitLinked.FormatColumnCynevo = "";
            this.clmnAddressWaitLinked.HeaderText = "آدرس";
            this.clmnAddressWaitLinked.HistoryString = null;
            this.clmnAddressWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnAddressWaitLinked.IsRadifColumn = false;
            this.clmnAddressWaitLinked.IsSizeColumnByUser = false;
            this.clmnAddressWaitLinked.IsZeroSetValue = false;
            this.clmnAddressWaitLinked.MinimumWidth = 100;
            this.clmnAddressWaitLinked.Name = "clmnAddressWaitLinked";
            this.clmnAddressWaitLinked.NameField = "";
            this.clmnAddressWaitLinked.NameFieldInSetupBool = null;
            this.clmnAddressWaitLinked.NameFieldInSetupString = "";
            this.clmnAddressWaitLinked.ReadOnly = true;
            this.clmnAddressWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTelWaitLinked
            // 
            this.clmnTelWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTelWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTelWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTelWaitLinked.Filtering = true;
            this.clmnTelWaitLinked.FilterNumberAz = 0;
            this.clmnTelWaitLinked.FilterNumberTa = 0;
            this.clmnTelWaitLinked.FilterText = "";
            this.clmnTelWaitLinked.FormatColumnCynevo = "";
            this.clmnTelWaitLinked.HeaderText = "تلفن";
            this.clmnTelWaitLinked.HistoryString = null;
            this.clmnTelWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnTelWaitLinked.IsRadifColumn = false;
            this.clmnTelWaitLinked.IsSizeColumnByUser = false;
            this.clmnTelWaitLinked.IsZeroSetValue = false;
            this.clmnTelWaitLinked.Name = "clmnTelWaitLinked";
            this.clmnTelWaitLinked.NameField = "";
            this.clmnTelWaitLinked.NameFieldInSetupBool = null;
            this.clmnTelWaitLinked.NameFieldInSetupString = "";
            this.clmnTelWaitLinked.ReadOnly = true;
            this.clmnTelWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeMoshtariWaitLinked
            // 
            this.clmnCodeMoshtariWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeMoshtariWaitLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtariWaitLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtariWaitLinked.Filtering = true;
            this.clmnCodeMoshtariWaitLinked.FilterNumberAz = 0;
            this.clmnCodeMoshtariWaitLinked.FilterNumberTa = 0;
            this.clmnCodeMoshtariWaitLinked.FilterText = "";
            this.clmnCodeMoshtariWaitLinked.FormatColumnCynevo = "";
            this.clmnCodeMoshtariWaitLinked.HeaderText = "کد اشتراک";
            this.clmnCodeMoshtariWaitLinked.HistoryString = null;
            this.clmnCodeMoshtariWaitLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeMoshtariWaitLinked.IsRadifColumn = false;
            this.clmnCodeMoshtariWaitLinked.IsSizeColumnByUser = false;
            this.clmnCodeMoshtariWaitLinked.IsZeroSetValue = false;
            this.clmnCodeMoshtariWaitLinked.Name = "clmnCodeMoshtariWaitLinked";
            this.clmnCodeMoshtariWaitLinked.NameField = "";
            this.clmnCodeMoshtariWaitLinked.NameFieldInSetupBool = null;
            this.clmnCodeMoshtariWaitLinked.NameFieldInSetupString = "";
            this.clmnCodeMoshtariWaitLinked.ReadOnly = true;
            this.clmnCodeMoshtariWaitLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // dgvLinked
            // 
            this.dgvLinked.AllowUserChangeColumnsIndex = true;
            this.dgvLinked.AllowUserToAddRows = false;
            this.dgvLinked.AllowUserToDeleteRows = false;
            this.dgvLinked.AllowUserToOrderColumns = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvLinked.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLinked.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLinked.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLinked.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumLinked,
            this.clmnDateLinked,
            this.clmnTimeLinked,
            this.clmnNameMoshtariLinked,
            this.clmnGhabelPardakhtLinked,
            this.clmnRentSectorLinked,
            this.clmnRentDeliveryManLinked,
            this.clmnDeliveryMan,
            this.clmnTozihat,
            this.clmnAddressLinked,
            this.clmnSectorLinked,
            this.clmnTelLinked,
            this.clmnCodeMoshtariLinked});
            this.tableLayoutPanel1.SetColumnSpan(this.dgvLinked, 3);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLinked.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvLinked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLinked.FromName = "";
            this.dgvLinked.ImportExport = false;
            this.dgvLinked.IsAddRemoveColumn = true;
            this.dgvLinked.IsNotFilterRows = false;
            this.dgvLinked.Location = new System.Drawing.Point(0, 274);
            this.dgvLinked.Margin = new System.Windows.Forms.Padding(0);
            this.dgvLinked.Name = "dgvLinked";
            this.dgvLinked.OnCellFormatingClearZeroNumber = false;
            this.dgvLinked.ReadOnly = true;
            this.dgvLinked.ReturnColumnFirst = null;
            this.dgvLinked.ColumnRadif = "";
            this.dgvLinked.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvLinked.RowHeadersWidth = 20;
            this.dgvLinked.RowTemplate.Height = 30;
            this.dgvLinked.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLinked.Size = new System.Drawing.Size(1095, 166);
            this.dgvLinked.TabIndex = 1;
            this.dgvLinked.Enter += new System.EventHandler(this.dgvLinked_Enter);
            // 
            // clmnNumLinked
            // 
            this.clmnNumLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumLinked.Filtering = true;
            this.clmnNumLinked.FilterNumberAz = 0;
            this.clmnNumLinked.FilterNumberTa = 0;
            this.clmnNumLinked.FilterText = "";
            this.clmnNumLinked.FormatColumnCynevo = "";
            this.clmnNumLinked.HeaderText = "شماره";
            this.clmnNumLinked.HistoryString = null;
            this.clmnNumLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnNumLinked.IsRadifColumn = false;
            this.clmnNumLinked.IsSizeColumnByUser = false;
            this.clmnNumLinked.IsZeroSetValue = false;
            this.clmnNumLinked.Name = "clmnNumLinked";
            this.clmnNumLinked.NameField = "";
            this.clmnNumLinked.NameFieldInSetupBool = null;
            this.clmnNumLinked.NameFieldInSetupString = "";
            this.clmnNumLinked.ReadOnly = true;
            this.clmnNumLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDateLinked
            // 
            this.clmnDateLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateLinked.Filtering = true;
            this.clmnDateLinked.FilterNumberAz = 0;
            this.clmnDateLinked.FilterNumberTa = 0;
            this.clmnDateLinked.FilterText = "";
            this.clmnDateLinked.FormatColumnCynevo = "";
            this.clmnDateLinked.HeaderText = "تاریخ";
            this.clmnDateLinked.HistoryString = null;
            this.clmnDateLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnDateLinked.IsRadifColumn = false;
            this.clmnDateLinked.IsSizeColumnByUser = false;
            this.clmnDateLinked.IsZeroSetValue = false;
            this.clmnDateLinked.Name = "clmnDateLinked";
            this.clmnDateLinked.NameField = "";
            this.clmnDateLinked.NameFieldInSetupBool = null;
            this.clmnDateLinked.NameFieldInSetupString = "";
            this.clmnDateLinked.ReadOnly = true;
            this.clmnDateLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTimeLinked
            // 
            this.clmnTimeLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeLinked.Filtering = true;
            this.clmnTimeLinked.FilterNumberAz = 0;
            this.clmnTimeLinked.FilterNumberTa = 0;
            this.clmnTimeLinked.FilterText = "";
            this.clmnTimeLinked.FormatColumnCynevo = "";
            this.clmnTimeLinked.HeaderText = "زمان";
            this.clmnTimeLinked.HistoryString = null;
            this.clmnTimeLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeLinked.IsRadifColumn = false;
            this.clmnTimeLinked.IsSizeColumnByUser = false;
            this.clmnTimeLinked.IsZeroSetValue = false;
            this.clmnTimeLinked.Name = "clmnTimeLinked";
            this.clmnTimeLinked.NameField = "";
            this.clmnTimeLinked.NameFieldInSetupBool = null;
            this.clmnTimeLinked.NameFieldInSetupString = "";
            this.clmnTimeLinked.ReadOnly = true;
            this.clmnTimeLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameMoshtariLinked
            // 
            this.clmnNameMoshtariLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtariLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameMoshtariLinked.FillWeight = 20F;
            this.clmnNameMoshtariLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariLinked.Filtering = true;
            this.clmnNameMoshtariLinked.FilterNumberAz = 0;
            this.clmnNameMoshtariLinked.FilterNumberTa = 0;
            this.clmnNameMoshtariLinked.FilterText = "";
            this.clmnNameMoshtariLinked.FormatColumnCynevo = "";
            this.clmnNameMoshtariLinked.HeaderText = "نام مشترک";
            this.clmnNameMoshtariLinked.HistoryString = null;
            this.clmnNameMoshtariLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnNameMoshtariLinked.IsRadifColumn = false;
            this.clmnNameMoshtariLinked.IsSizeColumnByUser = false;
            this.clmnNameMoshtariLinked.IsZeroSetValue = false;
            this.clmnNameMoshtariLinked.MinimumWidth = 100;
            this.clmnNameMoshtariLinked.Name = "clmnNameMoshtariLinked";
            this.clmnNameMoshtariLinked.NameField = "";
            this.clmnNameMoshtariLinked.NameFieldInSetupBool = null;
            this.clmnNameMoshtariLinked.NameFieldInSetupString = "";
            this.clmnNameMoshtariLinked.ReadOnly = true;
            this.clmnNameMoshtariLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGhabelPardakhtLinked
            // 
            this.clmnGhabelPardakhtLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGhabelPardakhtLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakhtLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakhtLinked.Filtering = true;
            this.clmnGhabelPardakhtLinked.FilterNumberAz = 0;
            this.clmnGhabelPardakhtLinked.FilterNumberTa = 0;
            this.clmnGhabelPardakhtLinked.FilterText = "";
            this.clmnGhabelPardakhtLinked.FormatColumnCynevo = "";
            this.clmnGhabelPardakhtLinked.HeaderText = "مبلغ فاکتور";
            this.clmnGhabelPardakhtLinked.HistoryString = null;
            this.clmnGhabelPardakhtLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnGhabelPardakhtLinked.IsRadifColumn = false;
            this.clmnGhabelPardakhtLinked.IsSizeColumnByUser = false;
            this.clmnGhabelPardakhtLinked.IsZeroSetValue = false;
            this.clmnGhabelPardakhtLinked.Name = "clmnGhabelPardakhtLinked";
            this.clmnGhabelPardakhtLinked.NameField = "";
            this.clmnGhabelPardakhtLinked.NameFieldInSetupBool = null;
            this.clmnGhabelPardakhtLinked.NameFieldInSetupString = "";
            this.clmnGhabelPardakhtLinked.ReadOnly = true;
            this.clmnGhabelPardakhtLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRentSectorLinked
            // 
            this.clmnRentSectorLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRentSectorLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentSectorLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentSectorLinked.Filtering = true;
            this.clmnRentSectorLinked.FilterNumberAz = 0;
            this.clmnRentSectorLinked.FilterNumberTa = 0;
            this.clmnRentSectorLinked.FilterText = "";
            this.clmnRentSectorLinked.FormatColumnCynevo = "";
            this.clmnRentSectorLinked.HeaderText = "کرایه";
            this.clmnRentSectorLinked.HistoryString = null;
            this.clmnRentSectorLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnRentSectorLinked.IsRadifColumn = false;
            this.clmnRentSectorLinked.IsSizeColumnByUser = false;
            this.clmnRentSectorLinked.IsZeroSetValue = false;
            this.clmnRentSectorLinked.Name = "clmnRentSectorLinked";
            this.clmnRentSectorLinked.NameField = "";
            this.clmnRentSectorLinked.NameFieldInSetupBool = null;
            this.clmnRentSectorLinked.NameFieldInSetupString = "";
            this.clmnRentSectorLinked.ReadOnly = true;
            this.clmnRentSectorLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRentDeliveryManLinked
            // 
            this.clmnRentDeliveryManLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRentDeliveryManLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentDeliveryManLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentDeliveryManLinked.Filtering = true;
            this.clmnRentDeliveryManLinked.FilterNumberAz = 0;
            this.clmnRentDeliveryManLinked.FilterNumberTa = 0;
            this.clmnRentDeliveryManLinked.FilterText = "";
            this.clmnRentDeliveryManLinked.FormatColumnCynevo = "";
            this.clmnRentDeliveryManLinked.HeaderText = "کرایه پیک";
            this.clmnRentDeliveryManLinked.HistoryString = null;
            this.clmnRentDeliveryManLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnRentDeliveryManLinked.IsRadifColumn = false;
            this.clmnRentDeliveryManLinked.IsSizeColumnByUser = false;
            this.clmnRentDeliveryManLinked.IsZeroSetValue = false;
            this.clmnRentDeliveryManLinked.Name = "clmnRentDeliveryManLinked";
            this.clmnRentDeliveryManLinked.NameField = "";
            this.clmnRentDeliveryManLinked.NameFieldInSetupBool = null;
            this.clmnRentDeliveryManLinked.NameFieldInSetupString = "";
            this.clmnRentDeliveryManLinked.ReadOnly = true;
            this.clmnRentDeliveryManLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDeliveryMan
            // 
            this.clmnDeliveryMan.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDeliveryMan.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDeliveryMan.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDeliveryMan.Filtering = true;
            this.clmnDeliveryMan.FilterNumberAz = 0;
            this.clmnDeliveryMan.FilterNumberTa = 0;
            this.clmnDeliveryMan.FilterText = "";
            this.clmnDeliveryMan.FormatColumnCynevo = "";
            this.clmnDeliveryMan.HeaderText = "نام راننده";
            this.clmnDeliveryMan.HistoryString = null;
            this.clmnDeliveryMan.HistoryType = CL.General.HistoyType.None;
            this.clmnDeliveryMan.IsRadifColumn = false;
            this.clmnDeliveryMan.IsSizeColumnByUser = false;
            this.clmnDeliveryMan.IsZeroSetValue = false;
            this.clmnDeliveryMan.MinimumWidth = 100;
            this.clmnDeliveryMan.Name = "clmnDeliveryMan";
            this.clmnDeliveryMan.NameField = "";
            this.clmnDeliveryMan.NameFieldInSetupBool = null;
            this.clmnDeliveryMan.NameFieldInSetupString = "";
            this.clmnDeliveryMan.ReadOnly = true;
            this.clmnDeliveryMan.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.FillWeight = 35F;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0;
            this.clmnTozihat.FilterNumberTa = 0;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.ReadOnly = true;
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAddressLinked
            // 
            this.clmnAddressLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnAddressLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAddressLinked.FillWeight = 35F;
            this.clmnAddressLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAddressLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAddressLinked.Filtering = true;
            this.clmnAddressLinked.FilterNumberAz = 0;
            this.clmnAddressLinked.FilterNumberTa = 0;
            this.clmnAddressLinked.FilterText = "";
            this.clmnAddressLinked.FormatColumnCynevo = "";
            this.clmnAddressLinked.HeaderText = "آدرس";
            this.clmnAddressLinked.HistoryString = null;
            this.clmnAddressLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnAddressLinked.IsRadifColumn = false;
            this.clmnAddressLinked.IsSizeColumnByUser = false;
            this.clmnAddressLinked.IsZeroSetValue = false;
            this.clmnAddressLinked.MinimumWidth = 100;
            this.clmnAddressLinked.Name = "clmnAddressLinked";
            this.clmnAddressLinked.NameField = "";
            this.clmnAddressLinked.NameFieldInSetupBool = null;
            this.clmnAddressLinked.NameFieldInSetupString = "";
            this.clmnAddressLinked.ReadOnly = true;
            this.clmnAddressLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSectorLinked
            // 
            this.clmnSectorLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSectorLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSectorLinked.FillWeight = 10F;
            this.clmnSectorLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSectorLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSectorLinked.Filtering = true;
            this.clmnSectorLinked.FilterNumberAz = 0;
            this.clmnSectorLinked.FilterNumberTa = 0;
            this.clmnSectorLinked.FilterText = "";
            this.clmnSectorLinked.FormatColumnCynevo = "";
            this.clmnSectorLinked.HeaderText = "محله";
            this.clmnSectorLinked.HistoryString = null;
            this.clmnSectorLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnSectorLinked.IsRadifColumn = false;
            this.clmnSectorLinked.IsSizeColumnByUser = false;
            this.clmnSectorLinked.IsZeroSetValue = false;
            this.clmnSectorLinked.MinimumWidth = 100;
            this.clmnSectorLinked.Name = "clmnSectorLinked";
            this.clmnSectorLinked.NameField = "";
            this.clmnSectorLinked.NameFieldInSetupBool = null;
            this.clmnSectorLinked.NameFieldInSetupString = "";
            this.clmnSectorLinked.ReadOnly = true;
            this.clmnSectorLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTelLinked
            // 
            this.clmnTelLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTelLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTelLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTelLinked.Filtering = true;
            this.clmnTelLinked.FilterNumberAz = 0;
            this.clmnTelLinked.FilterNumberTa = 0;
            this.clmnTelLinked.FilterText = "";
            this.clmnTelLinked.FormatColumnCynevo = "";
            this.clmnTelLinked.HeaderText = "تلفن";
            this.clmnTelLinked.HistoryString = null;
            this.clmnTelLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnTelLinked.IsRadifColumn = false;
            this.clmnTelLinked.IsSizeColumnByUser = false;
            this.clmnTelLinked.IsZeroSetValue = false;
            this.clmnTelLinked.Name = "clmnTelLinked";
            this.clmnTelLinked.NameField = "";
            this.clmnTelLinked.NameFieldInSetupBool = null;
            this.clmnTelLinked.NameFieldInSetupString = "";
            this.clmnTelLinked.ReadOnly = true;
            this.clmnTelLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeMoshtariLinked
            // 
            this.clmnCodeMoshtariLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeMoshtariLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtariLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtariLinked.Filtering = true;
            this.clmnCodeMoshtariLinked.FilterNumberAz = 0;
            this.clmnCodeMoshtariLinked.FilterNumberTa = 0;
            this.clmnCodeMoshtariLinked.FilterText = "";
            this.clmnCodeMoshtariLinked.FormatColumnCynevo = "";
            this.clmnCodeMoshtariLinked.HeaderText = "کد اشتراک";
            this.clmnCodeMoshtariLinked.HistoryString = null;
            this.clmnCodeMoshtariLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeMoshtariLinked.IsRadifColumn = false;
            this.clmnCodeMoshtariLinked.IsSizeColumnByUser = false;
            this.clmnCodeMoshtariLinked.IsZeroSetValue = false;
            this.clmnCodeMoshtariLinked.Name = "clmnCodeMoshtariLinked";
            this.clmnCodeMoshtariLinked.NameField = "";
            this.clmnCodeMoshtariLinked.NameFieldInSetupBool = null;
            this.clmnCodeMoshtariLinked.NameFieldInSetupString = "";
            this.clmnCodeMoshtariLinked.ReadOnly = true;
            this.clmnCodeMoshtariLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // dgvNotLinked
            // 
            this.dgvNotLinked.AllowUserChangeColumnsIndex = true;
            this.dgvNotLinked.AllowUserToAddRows = false;
            this.dgvNotLinked.AllowUserToDeleteRows = false;
            this.dgvNotLinked.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvNotLinked.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNotLinked.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNotLinked.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNotLinked.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumNotLinked,
            this.clmnDateNotLinked,
            this.clmnTimeNotLinked,
            this.clmnNameMoshtariNotLinked,
            this.clmnGhabelPardakhtNotLinked,
            this.clmnRentSectorNotLinked,
            this.clmnRentDeliveryManNotLinked,
            this.clmnSectorNotLinked,
            this.clmnAddressNotLinked,
            this.clmnTelNotLinked,
            this.clmnCodeMoshtariNotLinked});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNotLinked.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNotLinked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNotLinked.FromName = "";
            this.dgvNotLinked.ImportExport = false;
            this.dgvNotLinked.IsAddRemoveColumn = true;
            this.dgvNotLinked.IsNotFilterRows = false;
            this.dgvNotLinked.Location = new System.Drawing.Point(563, 39);
            this.dgvNotLinked.Margin = new System.Windows.Forms.Padding(0);
            this.dgvNotLinked.Name = "dgvNotLinked";
            this.dgvNotLinked.OnCellFormatingClearZeroNumber = false;
            this.dgvNotLinked.ReadOnly = true;
            this.dgvNotLinked.ReturnColumnFirst = null;
            this.dgvNotLinked.ColumnRadif = "";
            this.dgvNotLinked.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvNotLinked.RowHeadersWidth = 20;
            this.dgvNotLinked.RowTemplate.Height = 30;
            this.dgvNotLinked.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNotLinked.Size = new System.Drawing.Size(532, 166);
            this.dgvNotLinked.TabIndex = 0;
            this.dgvNotLinked.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNotLinked_CellDoubleClick);
            this.dgvNotLinked.Enter += new System.EventHandler(this.dgvNotLinked_Enter);
            // 
            // clmnNumNotLinked
            // 
            this.clmnNumNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumNotLinked.Filtering = true;
            this.clmnNumNotLinked.FilterNumberAz = 0;
            this.clmnNumNotLinked.FilterNumberTa = 0;
            this.clmnNumNotLinked.FilterText = "";
            this.clmnNumNotLinked.FormatColumnCynevo = "";
            this.clmnNumNotLinked.HeaderText = "شماره";
            this.clmnNumNotLinked.HistoryString = null;
            this.clmnNumNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnNumNotLinked.IsRadifColumn = false;
            this.clmnNumNotLinked.IsSizeColumnByUser = false;
            this.clmnNumNotLinked.IsZeroSetValue = false;
            this.clmnNumNotLinked.Name = "clmnNumNotLinked";
            this.clmnNumNotLinked.NameField = "";
            this.clmnNumNotLinked.NameFieldInSetupBool = null;
            this.clmnNumNotLinked.NameFieldInSetupString = "";
            this.clmnNumNotLinked.ReadOnly = true;
            this.clmnNumNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDateNotLinked
            // 
            this.clmnDateNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateNotLinked.Filtering = true;
            this.clmnDateNotLinked.FilterNumberAz = 0;
            this.clmnDateNotLinked.FilterNumberTa = 0;
            this.clmnDateNotLinked.FilterText = "";
            this.clmnDateNotLinked.FormatColumnCynevo = "";
            this.clmnDateNotLinked.HeaderText = "تاریخ";
            this.clmnDateNotLinked.HistoryString = null;
            this.clmnDateNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnDateNotLinked.IsRadifColumn = false;
            this.clmnDateNotLinked.IsSizeColumnByUser = false;
            this.clmnDateNotLinked.IsZeroSetValue = false;
            this.clmnDateNotLinked.Name = "clmnDateNotLinked";
            this.clmnDateNotLinked.NameField = "";
            this.clmnDateNotLinked.NameFieldInSetupBool = null;
            this.clmnDateNotLinked.NameFieldInSetupString = "";
            this.clmnDateNotLinked.ReadOnly = true;
            this.clmnDateNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTimeNotLinked
            // 
            this.clmnTimeNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeNotLinked.Filtering = true;
            this.clmnTimeNotLinked.FilterNumberAz = 0;
            this.clmnTimeNotLinked.FilterNumberTa = 0;
            this.clmnTimeNotLinked.FilterText = "";
            this.clmnTimeNotLinked.FormatColumnCynevo = "";
            this.clmnTimeNotLinked.HeaderText = "زمان";
            this.clmnTimeNotLinked.HistoryString = null;
            this.clmnTimeNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeNotLinked.IsRadifColumn = false;
            this.clmnTimeNotLinked.IsSizeColumnByUser = false;
            this.clmnTimeNotLinked.IsZeroSetValue = false;
            this.clmnTimeNotLinked.Name = "clmnTimeNotLinked";
            this.clmnTimeNotLinked.NameField = "";
            this.clmnTimeNotLinked.NameFieldInSetupBool = null;
            this.clmnTimeNotLinked.NameFieldInSetupString = "";
            this.clmnTimeNotLinked.ReadOnly = true;
            this.clmnTimeNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameMoshtariNotLinked
            // 
            this.clmnNameMoshtariNotLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtariNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameMoshtariNotLinked.FillWeight = 30F;
            this.clmnNameMoshtariNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtariNotLinked.Filtering = true;
            this.clmnNameMoshtariNotLinked.FilterNumberAz = 0;
            this.clmnNameMoshtariNotLinked.FilterNumberTa = 0;
            this.clmnNameMoshtariNotLinked.FilterText = "";
            this.clmnNameMoshtariNotLinked.FormatColumnCynevo = "";
            this.clmnNameMoshtariNotLinked.HeaderText = "نام مشترک";
            this.clmnNameMoshtariNotLinked.HistoryString = null;
            this.clmnNameMoshtariNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnNameMoshtariNotLinked.IsRadifColumn = false;
            this.clmnNameMoshtariNotLinked.IsSizeColumnByUser = false;
            this.clmnNameMoshtariNotLinked.IsZeroSetValue = false;
            this.clmnNameMoshtariNotLinked.MinimumWidth = 100;
            this.clmnNameMoshtariNotLinked.Name = "clmnNameMoshtariNotLinked";
            this.clmnNameMoshtariNotLinked.NameField = "";
            this.clmnNameMoshtariNotLinked.NameFieldInSetupBool = null;
            this.clmnNameMoshtariNotLinked.NameFieldInSetupString = "";
            this.clmnNameMoshtariNotLinked.ReadOnly = true;
            this.clmnNameMoshtariNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGhabelPardakhtNotLinked
            // 
            this.clmnGhabelPardakhtNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGhabelPardakhtNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakhtNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakhtNotLinked.Filtering = true;
            this.clmnGhabelPardakhtNotLinked.FilterNumberAz = 0;
            this.clmnGhabelPardakhtNotLinked.FilterNumberTa = 0;
            this.clmnGhabelPardakhtNotLinked.FilterText = "";
            this.clmnGhabelPardakhtNotLinked.FormatColumnCynevo = "";
            this.clmnGhabelPardakhtNotLinked.HeaderText = "مبلغ فاکتور";
            this.clmnGhabelPardakhtNotLinked.HistoryString = null;
            this.clmnGhabelPardakhtNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnGhabelPardakhtNotLinked.IsRadifColumn = false;
            this.clmnGhabelPardakhtNotLinked.IsSizeColumnByUser = false;
            this.clmnGhabelPardakhtNotLinked.IsZeroSetValue = false;
            this.clmnGhabelPardakhtNotLinked.Name = "clmnGhabelPardakhtNotLinked";
            this.clmnGhabelPardakhtNotLinked.NameField = "";
            this.clmnGhabelPardakhtNotLinked.NameFieldInSetupBool = null;
            this.clmnGhabelPardakhtNotLinked.NameFieldInSetupString = "";
            this.clmnGhabelPardakhtNotLinked.ReadOnly = true;
            this.clmnGhabelPardakhtNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRentSectorNotLinked
            // 
            this.clmnRentSectorNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRentSectorNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentSectorNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentSectorNotLinked.Filtering = true;
            this.clmnRentSectorNotLinked.FilterNumberAz = 0;
            this.clmnRentSectorNotLinked.FilterNumberTa = 0;
            this.clmnRentSectorNotLinked.FilterText = "";
            this.clmnRentSectorNotLinked.FormatColumnCynevo = "";
            this.clmnRentSectorNotLinked.HeaderText = "کرایه";
            this.clmnRentSectorNotLinked.HistoryString = null;
            this.clmnRentSectorNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnRentSectorNotLinked.IsRadifColumn = false;
            this.clmnRentSectorNotLinked.IsSizeColumnByUser = false;
            this.clmnRentSectorNotLinked.IsZeroSetValue = false;
            this.clmnRentSectorNotLinked.Name = "clmnRentSectorNotLinked";
            this.clmnRentSectorNotLinked.NameField = "";
            this.clmnRentSectorNotLinked.NameFieldInSetupBool = null;
            this.clmnRentSectorNotLinked.NameFieldInSetupString = "";
            this.clmnRentSectorNotLinked.ReadOnly = true;
            this.clmnRentSectorNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRentDeliveryManNotLinked
            // 
            this.clmnRentDeliveryManNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRentDeliveryManNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentDeliveryManNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRentDeliveryManNotLinked.Filtering = true;
            this.clmnRentDeliveryManNotLinked.FilterNumberAz = 0;
            this.clmnRentDeliveryManNotLinked.FilterNumberTa = 0;
            this.clmnRentDeliveryManNotLinked.FilterText = "";
            this.clmnRentDeliveryManNotLinked.FormatColumnCynevo = "";
            this.clmnRentDeliveryManNotLinked.HeaderText = "کرایه پیک";
            this.clmnRentDeliveryManNotLinked.HistoryString = null;
            this.clmnRentDeliveryManNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnRentDeliveryManNotLinked.IsRadifColumn = false;
            this.clmnRentDeliveryManNotLinked.IsSizeColumnByUser = false;
            this.clmnRentDeliveryManNotLinked.IsZeroSetValue = false;
            this.clmnRentDeliveryManNotLinked.Name = "clmnRentDeliveryManNotLinked";
            this.clmnRentDeliveryManNotLinked.NameField = "";
            this.clmnRentDeliveryManNotLinked.NameFieldInSetupBool = null;
            this.clmnRentDeliveryManNotLinked.NameFieldInSetupString = "";
            this.clmnRentDeliveryManNotLinked.ReadOnly = true;
            this.clmnRentDeliveryManNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSectorNotLinked
            // 
            this.clmnSectorNotLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSectorNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSectorNotLinked.FillWeight = 20F;
            this.clmnSectorNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSectorNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSectorNotLinked.Filtering = true;
            this.clmnSectorNotLinked.FilterNumberAz = 0;
            this.clmnSectorNotLinked.FilterNumberTa = 0;
            this.clmnSectorNotLinked.FilterText = "";
            this.clmnSectorNotLinked.FormatColumnCynevo = "";
            this.clmnSectorNotLinked.HeaderText = "محله";
            this.clmnSectorNotLinked.HistoryString = null;
            this.clmnSectorNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnSectorNotLinked.IsRadifColumn = false;
            this.clmnSectorNotLinked.IsSizeColumnByUser = false;
            this.clmnSectorNotLinked.IsZeroSetValue = false;
            this.clmnSectorNotLinked.MinimumWidth = 100;
            this.clmnSectorNotLinked.Name = "clmnSectorNotLinked";
            this.clmnSectorNotLinked.NameField = "";
            this.clmnSectorNotLinked.NameFieldInSetupBool = null;
            this.clmnSectorNotLinked.NameFieldInSetupString = "";
            this.clmnSectorNotLinked.ReadOnly = true;
            this.clmnSectorNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAddressNotLinked
            // 
            this.clmnAddressNotLinked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnAddressNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAddressNotLinked.FillWeight = 50F;
            this.clmnAddressNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAddressNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAddressNotLinked.Filtering = true;
            this.clmnAddressNotLinked.FilterNumberAz = 0;
            this.clmnAddressNotLinked.FilterNumberTa = 0;
            this.clmnAddressNotLinked.FilterText = "";
            this.clmnAddressNotLinked.FormatColumnCynevo = "";
            this.clmnAddressNotLinked.HeaderText = "آدرس";
            this.clmnAddressNotLinked.HistoryString = null;
            this.clmnAddressNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnAddressNotLinked.IsRadifColumn = false;
            this.clmnAddressNotLinked.IsSizeColumnByUser = false;
            this.clmnAddressNotLinked.IsZeroSetValue = false;
            this.clmnAddressNotLinked.MinimumWidth = 100;
            this.clmnAddressNotLinked.Name = "clmnAddressNotLinked";
            this.clmnAddressNotLinked.NameField = "";
            this.clmnAddressNotLinked.NameFieldInSetupBool = null;
            this.clmnAddressNotLinked.NameFieldInSetupString = "";
            this.clmnAddressNotLinked.ReadOnly = true;
            this.clmnAddressNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTelNotLinked
            // 
            this.clmnTelNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTelNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTelNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTelNotLinked.Filtering = true;
            this.clmnTelNotLinked.FilterNumberAz = 0;
            this.clmnTelNotLinked.FilterNumberTa = 0;
            this.clmnTelNotLinked.FilterText = "";
            this.clmnTelNotLinked.FormatColumnCynevo = "";
            this.clmnTelNotLinked.HeaderText = "تلفن";
            this.clmnTelNotLinked.HistoryString = null;
            this.clmnTelNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnTelNotLinked.IsRadifColumn = false;
            this.clmnTelNotLinked.IsSizeColumnByUser = false;
            this.clmnTelNotLinked.IsZeroSetValue = false;
            this.clmnTelNotLinked.MinimumWidth = 50;
            this.clmnTelNotLinked.Name = "clmnTelNotLinked";
            this.clmnTelNotLinked.NameField = "";
            this.clmnTelNotLinked.NameFieldInSetupBool = null;
            this.clmnTelNotLinked.NameFieldInSetupString = "";
            this.clmnTelNotLinked.ReadOnly = true;
            this.clmnTelNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeMoshtariNotLinked
            // 
            this.clmnCodeMoshtariNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeMoshtariNotLinked.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtariNotLinked.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtariNotLinked.Filtering = true;
            this.clmnCodeMoshtariNotLinked.FilterNumberAz = 0;
            this.clmnCodeMoshtariNotLinked.FilterNumberTa = 0;
            this.clmnCodeMoshtariNotLinked.FilterText = "";
            this.clmnCodeMoshtariNotLinked.FormatColumnCynevo = "";
            this.clmnCodeMoshtariNotLinked.HeaderText = "کد اشتراک";
            this.clmnCodeMoshtariNotLinked.HistoryString = null;
            this.clmnCodeMoshtariNotLinked.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeMoshtariNotLinked.IsRadifColumn = false;
            this.clmnCodeMoshtariNotLinked.IsSizeColumnByUser = false;
            this.clmnCodeMoshtariNotLinked.IsZeroSetValue = false;
            this.clmnCodeMoshtariNotLinked.Name = "clmnCodeMoshtariNotLinked";
            this.clmnCodeMoshtariNotLinked.NameField = "";
            this.clmnCodeMoshtariNotLinked.NameFieldInSetupBool = null;
            this.clmnCodeMoshtariNotLinked.NameFieldInSetupString = "";
            this.clmnCodeMoshtariNotLinked.ReadOnly = true;
            this.clmnCodeMoshtariNotLinked.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // panelCynevo1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panelCynevo1, 3);
            this.panelCynevo1.Controls.Add(this.groupBoxAmin1);
            this.panelCynevo1.Controls.Add(this.btnLinkedSave);
            this.panelCynevo1.Controls.Add(this.btnReportPeik);
            this.panelCynevo1.Controls.Add(this.txtCodePeik);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 205);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(1095, 69);
            this.panelCynevo1.TabIndex = 3;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.btnFetchReportByDate);
            this.groupBoxAmin1.Controls.Add(this.txtDateFaktorAz);
            this.groupBoxAmin1.Controls.Add(this.txtTimeTa);
            this.groupBoxAmin1.Controls.Add(this.txtDateFaktorTa);
            this.groupBoxAmin1.Controls.Add(this.txtTimeAz);
            this.groupBoxAmin1.Location = new System.Drawing.Point(658, -1);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(425, 65);
            this.groupBoxAmin1.TabIndex = 12;
            this.groupBoxAmin1.TabStop = false;
            // 
            // btnFetchReportByDate
            // 
            this.btnFetchReportByDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFetchReportByDate.CheckRoleClick = true;
            this.btnFetchReportByDate.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.btnFetchReportByDate.KeyDownUp2Tab = false;
            this.btnFetchReportByDate.KeyLeftRight2DownUp = true;
            this.btnFetchReportByDate.Location = new System.Drawing.Point(7, 12);
            this.btnFetchReportByDate.Name = "btnFetchReportByDate";
            this.btnFetchReportByDate.Size = new System.Drawing.Size(117, 47);
            this.btnFetchReportByDate.TabIndex = 5;
            this.btnFetchReportByDate.Text = "نمایش براساس تاریخ و زمان";
            this.btnFetchReportByDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFetchReportByDate.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnFetchReportByDate.UseVisualStyleBackColor = true;
            // 
            // txtDateFaktorAz
            // 
            this.txtDateFaktorAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFaktorAz.ButtonShowHide = null;
            this.txtDateFaktorAz.CheckDateOnEmptyNoEror = false;
            this.txtDateFaktorAz.CheckDateOnEnterKey = true;
            this.txtDateFaktorAz.CheckDoreMali = false;
            this.txtDateFaktorAz.Control1ShowHide = null;
            this.txtDateFaktorAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateFaktorAz.HistoryString = null;
            this.txtDateFaktorAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktorAz.LabelText = "تاریخ فاکتور از :";
            this.txtDateFaktorAz.Location = new System.Drawing.Point(203, 9);
            this.txtDateFaktorAz.Name = "txtDateFaktorAz";
            this.txtDateFaktorAz.NameControlLocation = "";
            this.txtDateFaktorAz.NameField = "";
            this.txtDateFaktorAz.ReadOnly = false;
            this.txtDateFaktorAz.ReturnDateStr = "";
            this.txtDateFaktorAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktorAz.SaveOption = false;
            this.txtDateFaktorAz.ShowEror = true;
            this.txtDateFaktorAz.Size = new System.Drawing.Size(214, 26);
            this.txtDateFaktorAz.SizeLabel = 100F;
            this.txtDateFaktorAz.TabIndex = 1;
            this.txtDateFaktorAz.TextBoxShowHide = null;
            this.txtDateFaktorAz.ValueCheck = ((byte)(0));
            // 
            // txtTimeTa
            // 
            this.txtTimeTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeTa.Controls.Add(this.lblNoghte);
            this.txtTimeTa.Location = new System.Drawing.Point(130, 39);
            this.txtTimeTa.MaxHour = -1;
            this.txtTimeTa.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeTa.Name = "txtTimeTa";
            this.txtTimeTa.ReadOnly = false;
            this.txtTimeTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeTa.Size = new System.Drawing.Size(67, 20);
            this.txtTimeTa.TabIndex = 4;
            // 
            // lblNoghte
            // 
            this.lblNoghte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNoghte.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoghte.Location = new System.Drawing.Point(34, 2);
            this.lblNoghte.Name = "lblNoghte";
            this.lblNoghte.NameField = "";
            this.lblNoghte.Size = new System.Drawing.Size(10, 17);
            this.lblNoghte.TabIndex = 1;
            this.lblNoghte.Tag = ":";
            this.lblNoghte.Text = ":";
            // 
            // txtDateFaktorTa
            // 
            this.txtDateFaktorTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFaktorTa.ButtonShowHide = null;
            this.txtDateFaktorTa.CheckDateOnEmptyNoEror = false;
            this.txtDateFaktorTa.CheckDateOnEnterKey = true;
            this.txtDateFaktorTa.CheckDoreMali = false;
            this.txtDateFaktorTa.Control1ShowHide = null;
            this.txtDateFaktorTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateFaktorTa.HistoryString = null;
            this.txtDateFaktorTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktorTa.LabelText = "تا :";
            this.txtDateFaktorTa.Location = new System.Drawing.Point(203, 35);
            this.txtDateFaktorTa.Name = "txtDateFaktorTa";
            this.txtDateFaktorTa.NameControlLocation = "";
            this.txtDateFaktorTa.NameField = "";
            this.txtDateFaktorTa.ReadOnly = false;
            this.txtDateFaktorTa.ReturnDateStr = "";
            this.txtDateFaktorTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktorTa.SaveOption = false;
            this.txtDateFaktorTa.ShowEror = true;
            this.txtDateFaktorTa.Size = new System.Drawing.Size(154, 26);
            this.txtDateFaktorTa.SizeLabel = 40F;
            this.txtDateFaktorTa.TabIndex = 3;
            this.txtDateFaktorTa.TextBoxShowHide = null;
            this.txtDateFaktorTa.ValueCheck = ((byte)(0));
            // 
            // txtTimeAz
            // 
            this.txtTimeAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeAz.Controls.Add(this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb);
            this.txtTimeAz.Location = new System.Drawing.Point(130, 12);
            this.txtTimeAz.MaxHour = -1;
            this.txtTimeAz.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeAz.Name = "txtTimeAz";
            this.txtTimeAz.ReadOnly = false;
            this.txtTimeAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeAz.Size = new System.Drawing.Size(67, 20);
            this.txtTimeAz.TabIndex = 2;
            // 
            // object_2a0feaac_3232_4ace_9042_bb62ba10a7eb
            // 
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.Location = new System.Drawing.Point(34, 2);
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.Name = "object_2a0feaac_3232_4ace_9042_bb62ba10a7eb";
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.NameField = "";
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.Size = new System.Drawing.Size(10, 17);
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.TabIndex = 1;
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.Tag = ":";
            this.object_2a0feaac_3232_4ace_9042_bb62ba10a7eb.Text = ":";
            // 
            // btnLinkedSave
            // 
            this.btnLinkedSave.CheckRoleClick = true;
            this.btnLinkedSave.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.btnLinkedSave.KeyDownUp2Tab = false;
            this.btnLinkedSave.KeyLeftRight2DownUp = true;
            this.btnLinkedSave.Location = new System.Drawing.Point(72, 10);
            this.btnLinkedSave.Name = "btnLinkedSave";
            this.btnLinkedSave.Size = new System.Drawing.Size(103, 48);
            this.btnLinkedSave.TabIndex = 1;
            this.btnLinkedSave.Text = "ثبت ردیفهای انتخاب شده";
            this.btnLinkedSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLinkedSave.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnLinkedSave.UseVisualStyleBackColor = true;
            this.btnLinkedSave.Click += new System.EventHandler(this.btnLinkedSave_Click);
            // 
            // btnReportPeik
            // 
            this.btnReportPeik.CheckRoleClick = true;
            this.btnReportPeik.Image = global::cynevo.renvivex.Properties.Resources.motor;
            this.btnReportPeik.KeyDownUp2Tab = false;
            this.btnReportPeik.KeyLeftRight2DownUp = true;
            this.btnReportPeik.Location = new System.Drawing.Point(9, 10);
            this.btnReportPeik.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportPeik.Name = "btnReportPeik";
            this.btnReportPeik.Size = new System.Drawing.Size(60, 48);
            this.btnReportPeik.TabIndex = 11;
            this.toolTip1.SetToolTip(this.btnReportPeik, "گزارش رانندگان");
            this.btnReportPeik.UseVisualStyleBackColor = true;
            this.btnReportPeik.Click += new System.EventHandler(this.btnReportPeik_Click);
            // 
            // txtCodePeik
            // 
            this.txtCodePeik.CurentTypeCode = CL.General.TypeCode.faMadarekForoosh;
            this.txtCodePeik.CurrentCodeAnbarNameMode = cynevo.renvivex.Control.CodeAnbarNameMode.LeftNameReaonly;
            this.txtCodePeik.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodePeik.EditByF4Key = true;
            this.txtCodePeik.IsSelectCodeGrohi = false;
            this.txtCodePeik.LabelText = "";
            this.txtCodePeik.Location = new System.Drawing.Point(178, 19);
            this.txtCodePeik.Margin = new System.Windows.Forms.Padding(0);
            this.txtCodePeik.Name = "txtCodePeik";
            this.txtCodePeik.NotCheckEnterKeyShowList = false;
            this.txtCodePeik.ReadOnly = false;
            this.txtCodePeik.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodePeik.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodePeik.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePeik.SaveFormOption = false;
            this.txtCodePeik.Size = new System.Drawing.Size(408, 29);
            this.txtCodePeik.TabIndex = 0;
            this.txtCodePeik.OnCodeChange += new cynevo.renvivex.Control.GadavelSelectCode._OnCodeChange(this.txtCodePeik_OnCodeChange);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.btnAddToWait, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnDeleteFromWait, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(533, 39);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(30, 166);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // btnAddToWait
            // 
            this.btnAddToWait.CheckRoleClick = true;
            this.btnAddToWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddToWait.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnAddToWait.KeyDownUp2Tab = false;
            this.btnAddToWait.KeyLeftRight2DownUp = true;
            this.btnAddToWait.Location = new System.Drawing.Point(0, 0);
            this.btnAddToWait.Margin = new System.Windows.Forms.Padding(0);
            this.btnAddToWait.Name = "btnAddToWait";
            this.btnAddToWait.Size = new System.Drawing.Size(30, 83);
            this.btnAddToWait.TabIndex = 0;
            this.btnAddToWait.UseVisualStyleBackColor = true;
            this.btnAddToWait.Click += new System.EventHandler(this.btnAddToWait_Click);
            // 
            // btnDeleteFromWait
            // 
            this.btnDeleteFromWait.CheckRoleClick = true;
            this.btnDeleteFromWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteFromWait.Image = global::cynevo.renvivex.Properties.Resources.CancelOnGrid;
            this.btnDeleteFromWait.KeyDownUp2Tab = false;
            this.btnDeleteFromWait.KeyLeftRight2DownUp = true;
            this.btnDeleteFromWait.Location = new System.Drawing.Point(0, 83);
            this.btnDeleteFromWait.Margin = new System.Windows.Forms.Padding(0);
            this.btnDeleteFromWait.Name = "btnDeleteFromWait";
            this.btnDeleteFromWait.Size = new System.Drawing.Size(30, 83);
            this.btnDeleteFromWait.TabIndex = 1;
            this.btnDeleteFromWait.UseVisualStyleBackColor = true;
            this.btnDeleteFromWait.Click += new System.EventHandler(this.btnDeleteFromWait_Click);
            // 
            // panelCynevo2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panelCynevo2, 3);
            this.panelCynevo2.Controls.Add(this.btnReportAllPeik);
            this.panelCynevo2.Controls.Add(this.btnDeleteLink);
            this.panelCynevo2.Controls.Add(this.btnEsc);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(0, 440);
            this.panelCynevo2.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo2.Name = "panelCynevo2";
            this.panelCynevo2.Size = new System.Drawing.Size(1095, 60);
            this.panelCynevo2.TabIndex = 5;
            // 
            // btnReportAllPeik
            // 
            this.btnReportAllPeik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReportAllPeik.CheckRoleClick = true;
            this.btnReportAllPeik.Image = global::cynevo.renvivex.Properties.Resources.delivery;
            this.btnReportAllPeik.KeyDownUp2Tab = false;
            this.btnReportAllPeik.KeyLeftRight2DownUp = true;
            this.btnReportAllPeik.Location = new System.Drawing.Point(909, 4);
            this.btnReportAllPeik.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportAllPeik.Name = "btnReportAllPeik";
            this.btnReportAllPeik.Size = new System.Drawing.Size(60, 48);
            this.btnReportAllPeik.TabIndex = 11;
            this.btnReportAllPeik.UseVisualStyleBackColor = true;
            this.btnReportAllPeik.Click += new System.EventHandler(this.btnReportAllPeik_Click);
            // 
            // btnDeleteLink
            // 
            this.btnDeleteLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteLink.CheckRoleClick = true;
            this.btnDeleteLink.Image = global::cynevo.renvivex.Properties.Resources.CancelPage;
            this.btnDeleteLink.KeyDownUp2Tab = false;
            this.btnDeleteLink.KeyLeftRight2DownUp = true;
            this.btnDeleteLink.Location = new System.Drawing.Point(969, 4);
            this.btnDeleteLink.Margin = new System.Windows.Forms.Padding(0);
            this.btnDeleteLink.Name = "btnDeleteLink";
            this.btnDeleteLink.Size = new System.Drawing.Size(60, 48);
            this.btnDeleteLink.TabIndex = 1;
            this.btnDeleteLink.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.btnDeleteLink, "حذف ارتباط فاکتور انتخابی با پیک");
            this.btnDeleteLink.UseVisualStyleBackColor = true;
            this.btnDeleteLink.Click += new System.EventHandler(this.btnDeleteLink_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = global::cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(1029, 4);
            this.btnEsc.Margin = new System.Windows.Forms.Padding(0);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(60, 48);
            this.btnEsc.TabIndex = 0;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.btnEsc, "بستن   Esc");
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmLinkFaktorByPeik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1095, 500);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "frmLinkFaktorByPeik";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارتباط پیک و فاکتور ها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmLinkFaktorByPeik_Load);
            this.Enter += new System.EventHandler(this.frmLinkFaktorByPeik_Enter);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaitLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotLinked)).EndInit();
            this.panelCynevo1.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.txtTimeTa.ResumeLayout(false);
            this.txtTimeTa.PerformLayout();
            this.txtTimeAz.ResumeLayout(false);
            this.txtTimeAz.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panelCynevo2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvWaitLinked;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvLinked;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvNotLinked;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAddToWait;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteFromWait;
        private cynevo.renvivex.Control.GadavelSelectCode txtCodePeik;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLinkedSave;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteLink;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtariWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGhabelPardakhtWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentSectorWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentDeliveryManWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSectorWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAddressWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTelWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMoshtariWaitLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtariNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGhabelPardakhtNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentSectorNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentDeliveryManNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSectorNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAddressNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTelNotLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMoshtariNotLinked;
        private cynevo.renvivex.Control.GadavelSelectCode txtCodeShift;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportPeik;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportAllPeik;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFetchReportByDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateFaktorAz;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeTa;
        private GeneralFRM.AminControl.LabelAmin lblNoghte;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateFaktorTa;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeAz;
        private GeneralFRM.AminControl.LabelAmin object_2a0feaac_3232_4ace_9042_bb62ba10a7eb;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtariLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGhabelPardakhtLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentSectorLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentDeliveryManLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDeliveryMan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAddressLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSectorLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTelLinked;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMoshtariLinked;
    }
}
