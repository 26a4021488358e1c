using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Amval
{
    partial class frmAmvalCartDaraeiListStateChange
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalCartDaraeiListStateChange));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvAmvalList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDateStateChange = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagStateChange = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatTamamShode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRaveshMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNerkhMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEstehlakAnbashte = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEstehlakTeiDore = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagArzeshDaftari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateKharid = new Acc.ControlForm.DateView();
            this.lblMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagKharid = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagEstehlakGhabl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagEstehlakGhabl = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDateBahreBardari = new Acc.ControlForm.DateView();
            this.txtFK_tbl_axCodingHesab = new Contorols.Code();
            this.txtFK_tbl_axMarkaz1 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz2 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz3 = new Contorols.Code();
            this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNerkhMohasebe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbTypeMohasebe = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFK_tbl_axKalaha = new Contorols.Code();
            this.txtFK_tbl_axCodingGrohDaraei = new Contorols.Code();
            this.txtCodeDaraei = new Contorols.CodehaView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmvalList)).BeginInit();
            this.grpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(154, 455);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(135, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(660, 455);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(135, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ   F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // dgvAmvalList
            // 
            this.dgvAmvalList.AllowUserToAddRows = false;
            this.dgvAmvalList.AllowUserToDeleteRows = false;
            this.dgvAmvalList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmvalList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAmvalList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmvalList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDateStateChange,
            this.clmnSharh,
            this.clmnMablagStateChange,
            this.clmnGimatTamamShode,
            this.clmnRaveshMohasebe,
            this.clmnNerkhMohasebe,
            this.clmnMablagEstehlakAnbashte,
            this.clmnMablagEstehlakTeiDore,
            this.clmnMablagArzeshDaftari,
            this.clmnTozihat});
            this.dgvAmvalList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmvalList.FromName = "";
            this.dgvAmvalList.ImportExport = false;
            this.dgvAmvalList.IsAddRemoveColumn = false;
            this.dgvAmvalList.IsNotFilterRows = false;
            this.dgvAmvalList.Location = new System.Drawing.Point(5, 188);
            this.dgvAmvalList.Name = "dgvAmvalList";
            this.dgvAmvalList.OnCellFormatingClearZeroNumber = false;
            this.dgvAmvalList.ReadOnly = true;
            this.dgvAmvalList.ReturnColumnFirst = null;
            this.dgvAmvalList.ColumnRadif = "";
            this.dgvAmvalList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvAmvalList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmvalList.Size = new System.Drawing.Size(937, 261);
            this.dgvAmvalList.TabIndex = 1;
            this.dgvAmvalList.TabStop = false;
            // 
            // clmnDateStateChange
            // 
            this.clmnDateStateChange.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateStateChange.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateStateChange.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateStateChange.Filtering = true;
            this.clmnDateStateChange.FilterNumberAz = 0D;
            this.clmnDateStateChange.FilterNumberTa = 0D;
            this.clmnDateStateChange.FilterText = "";
            this.clmnDateStateChange.FormatColumnCynevo = "";
            this.clmnDateStateChange.HeaderText = "تاریخ";
            this.clmnDateStateChange.HistoryString = null;
            this.clmnDateStateChange.HistoryType = CL.General.HistoyType.None;
            this.clmnDateStateChange.IsRadifColumn = false;
            this.clmnDateStateChange.IsSizeColumnByUser = false;
            this.clmnDateStateChange.IsZeroSetValue = false;
            this.clmnDateStateChange.Name = "clmnDateStateChange";
            this.clmnDateStateChange.NameField = "";
            this.clmnDateStateChange.NameFieldInSetupBool = null;
            this.clmnDateStateChange.NameFieldInSetupString = "";
            this.clmnDateStateChange.ReadOnly = true;
            this.clmnDateStateChange.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharh
            // 
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح عملیات";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSharh.Width = 150;
            // 
            // clmnMablagStateChange
            // 
            this.clmnMablagStateChange.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Format = "N0";
            this.clmnMablagStateChange.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnMablagStateChange.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagStateChange.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagStateChange.Filtering = true;
            this.clmnMablagStateChange.FilterNumberAz = 0D;
            this.clmnMablagStateChange.FilterNumberTa = 0D;
            this.clmnMablagStateChange.FilterText = "";
            this.clmnMablagStateChange.FormatColumnCynevo = "";
            this.clmnMablagStateChange.HeaderText = "مبلغ";
            this.clmnMablagStateChange.HistoryString = null;
            this.clmnMablagStateChange.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagStateChange.IsRadifColumn = false;
            this.clmnMablagStateChange.IsSizeColumnByUser = false;
            this.clmnMablagStateChange.IsZeroSetValue = false;
            this.clmnMablagStateChange.Name = "clmnMablagStateChange";
            this.clmnMablagStateChange.NameField = "";
            this.clmnMablagStateChange.NameFieldInSetupBool = null;
            this.clmnMablagStateChange.NameFieldInSetupString = "";
            this.clmnMablagStateChange.ReadOnly = true;
            this.clmnMablagStateChange.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagStateChange.Width = 120;
            // 
            // clmnGimatTamamShode
            // 
            this.clmnGimatTamamShode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Format = "N0";
            this.clmnGimatTamamShode.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnGimatTamamShode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimatTamamShode.Filtering = true;
            this.clmnGimatTamamShode.FilterNumberAz = 0D;
            this.clmnGimatTamamShode.FilterNumberTa = 0D;
            this.clmnGimatTamamShode.FilterText = "";
            this.clmnGimatTamamShode.FormatColumnCynevo = "";
            this.clmnGimatTamamShode.HeaderText = "قیمت تمام شده";
            this.clmnGimatTamamShode.HistoryString = null;
            this.clmnGimatTamamShode.HistoryType = CL.General.HistoyType.None;
            this.clmnGimatTamamShode.IsRadifColumn = false;
            this.clmnGimatTamamShode.IsSizeColumnByUser = false;
            this.clmnGimatTamamShode.IsZeroSetValue = false;
            this.clmnGimatTamamShode.Name = "clmnGimatTamamShode";
            this.clmnGimatTamamShode.NameField = "";
            this.clmnGimatTamamShode.NameFieldInSetupBool = null;
            this.clmnGimatTamamShode.NameFieldInSetupString = "";
            this.clmnGimatTamamShode.ReadOnly = true;
            this.clmnGimatTamamShode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRaveshMohasebe
            // 
            this.clmnRaveshMohasebe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRaveshMohasebe.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRaveshMohasebe.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRaveshMohasebe.Filtering = true;
            this.clmnRaveshMohasebe.FilterNumberAz = 0D;
            this.clmnRaveshMohasebe.FilterNumberTa = 0D;
            this.clmnRaveshMohasebe.FilterText = "";
            this.clmnRaveshMohasebe.FormatColumnCynevo = "";
            this.clmnRaveshMohasebe.HeaderText = "روش محاسبه";
            this.clmnRaveshMohasebe.HistoryString = null;
            this.clmnRaveshMohasebe.HistoryType = CL.General.HistoyType.None;
            this.clmnRaveshMohasebe.IsRadifColumn = false;
            this.clmnRaveshMohasebe.IsSizeColumnByUser = false;
            this.clmnRaveshMohasebe.IsZeroSetValue = false;
            this.clmnRaveshMohasebe.Name = "clmnRaveshMohasebe";
            this.clmnRaveshMohasebe.NameField = "";
            this.clmnRaveshMohasebe.NameFieldInSetupBool = null;
            this.clmnRaveshMohasebe.NameFieldInSetupString = "";
            this.clmnRaveshMohasebe.ReadOnly = true;
            this.clmnRaveshMohasebe.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRaveshMohasebe.Width = 80;
            // 
            // clmnNerkhMohasebe
            // 
            this.clmnNerkhMohasebe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNerkhMohasebe.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNerkhMohasebe.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNerkhMohasebe.Filtering = true;
            this.clmnNerkhMohasebe.FilterNumberAz = 0D;
            this.clmnNerkhMohasebe.FilterNumberTa = 0D;
            this.clmnNerkhMohasebe.FilterText = "";
            this.clmnNerkhMohasebe.FormatColumnCynevo = "";
            this.clmnNerkhMohasebe.HeaderText = "نرخ محاسبه";
            this.clmnNerkhMohasebe.HistoryString = null;
            this.clmnNerkhMohasebe.HistoryType = CL.General.HistoyType.None;
            this.clmnNerkhMohasebe.IsRadifColumn = false;
            this.clmnNerkhMohasebe.IsSizeColumnByUser = false;
            this.clmnNerkhMohasebe.IsZeroSetValue = false;
            this.clmnNerkhMohasebe.Name = "clmnNerkhMohasebe";
            this.clmnNerkhMohasebe.NameField = "";
            this.clmnNerkhMohasebe.NameFieldInSetupBool = null;
            this.clmnNerkhMohasebe.NameFieldInSetupString = "";
            this.clmnNerkhMohasebe.ReadOnly = true;
            this.clmnNerkhMohasebe.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNerkhMohasebe.Width = 60;
            // 
            // clmnMablagEstehlakAnbashte
            // 
            this.clmnMablagEstehlakAnbashte.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Format = "N0";
            this.clmnMablagEstehlakAnbashte.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnMablagEstehlakAnbashte.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagEstehlakAnbashte.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagEstehlakAnbashte.Filtering = true;
            this.clmnMablagEstehlakAnbashte.FilterNumberAz = 0D;
            this.clmnMablagEstehlakAnbashte.FilterNumberTa = 0D;
            this.clmnMablagEstehlakAnbashte.FilterText = "";
            this.clmnMablagEstehlakAnbashte.FormatColumnCynevo = "";
            this.clmnMablagEstehlakAnbashte.HeaderText = "استهلاک انباشته";
            this.clmnMablagEstehlakAnbashte.HistoryString = null;
            this.clmnMablagEstehlakAnbashte.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagEstehlakAnbashte.IsRadifColumn = false;
            this.clmnMablagEstehlakAnbashte.IsSizeColumnByUser = false;
            this.clmnMablagEstehlakAnbashte.IsZeroSetValue = false;
            this.clmnMablagEstehlakAnbashte.Name = "clmnMablagEstehlakAnbashte";
            this.clmnMablagEstehlakAnbashte.NameField = "";
            this.clmnMablagEstehlakAnbashte.NameFieldInSetupBool = null;
            this.clmnMablagEstehlakAnbashte.NameFieldInSetupString = "";
            this.clmnMablagEstehlakAnbashte.ReadOnly = true;
            this.clmnMablagEstehlakAnbashte.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablagEstehlakAnbashte.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagEstehlakAnbashte.Width = 120;
            // 
            // clmnMablagEstehlakTeiDore
            // 
            this.clmnMablagEstehlakTeiDore.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle7.Format = "N0";
            this.clmnMablagEstehlakTeiDore.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmnMablagEstehlakTeiDore.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagEstehlakTeiDore.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagEstehlakTeiDore.Filtering = true;
            this.clmnMablagEstehlakTeiDore.FilterNumberAz = 0D;
            this.clmnMablagEstehlakTeiDore.FilterNumberTa = 0D;
            this.clmnMablagEstehlakTeiDore.FilterText = "";
            this.clmnMablagEstehlakTeiDore.FormatColumnCynevo = "";
            this.clmnMablagEstehlakTeiDore.HeaderText = "استهلاک طی دوره";
            this.clmnMablagEstehlakTeiDore.HistoryString = null;
            this.clmnMablagEstehlakTeiDore.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagEstehlakTeiDore.IsRadifColumn = false;
            this.clmnMablagEstehlakTeiDore.IsSizeColumnByUser = false;
            this.clmnMablagEstehlakTeiDore.IsZeroSetValue = false;
            this.clmnMablagEstehlakTeiDore.Name = "clmnMablagEstehlakTeiDore";
            this.clmnMablagEstehlakTeiDore.NameField = "";
            this.clmnMablagEstehlakTeiDore.NameFieldInSetupBool = null;
            this.clmnMablagEstehlakTeiDore.NameFieldInSetupString = "";
            this.clmnMablagEstehlakTeiDore.ReadOnly = true;
            this.clmnMablagEstehlakTeiDore.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagArzeshDaftari
            // 
            this.clmnMablagArzeshDaftari.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle8.Format = "N0";
            this.clmnMablagArzeshDaftari.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmnMablagArzeshDaftari.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagArzeshDaftari.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagArzeshDaftari.Filtering = true;
            this.clmnMablagArzeshDaftari.FilterNumberAz = 0D;
            this.clmnMablagArzeshDaftari.FilterNumberTa = 0D;
            this.clmnMablagArzeshDaftari.FilterText = "";
            this.clmnMablagArzeshDaftari.FormatColumnCynevo = "";
            this.clmnMablagArzeshDaftari.HeaderText = "ارزش دفتری";
            this.clmnMablagArzeshDaftari.HistoryString = null;
            this.clmnMablagArzeshDaftari.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagArzeshDaftari.IsRadifColumn = false;
            this.clmnMablagArzeshDaftari.IsSizeColumnByUser = false;
            this.clmnMablagArzeshDaftari.IsZeroSetValue = false;
            this.clmnMablagArzeshDaftari.Name = "clmnMablagArzeshDaftari";
            this.clmnMablagArzeshDaftari.NameField = "";
            this.clmnMablagArzeshDaftari.NameFieldInSetupBool = null;
            this.clmnMablagArzeshDaftari.NameFieldInSetupString = "";
            this.clmnMablagArzeshDaftari.ReadOnly = true;
            this.clmnMablagArzeshDaftari.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagArzeshDaftari.Width = 120;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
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
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtDateKharid);
            this.grpData.Controls.Add(this.lblMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.txtMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.lblMablagKharid);
            this.grpData.Controls.Add(this.txtMablagKharid);
            this.grpData.Controls.Add(this.lblMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.txtMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.txtDateBahreBardari);
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingHesab);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz1);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz2);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz3);
            this.grpData.Controls.Add(this.lblNumPelak);
            this.grpData.Controls.Add(this.txtNumPelak);
            this.grpData.Controls.Add(this.txtNerkhMohasebe);
            this.grpData.Controls.Add(this.cmbTypeMohasebe);
            this.grpData.Controls.Add(this.lblTypeMohasebe);
            this.grpData.Controls.Add(this.txtFK_tbl_axKalaha);
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingGrohDaraei);
            this.grpData.Controls.Add(this.txtCodeDaraei);
            this.grpData.Location = new System.Drawing.Point(5, 2);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(937, 183);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            this.grpData.Text = "اطلاعات دارائی";
            // 
            // txtDateKharid
            // 
            this.txtDateKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateKharid.CheckDateOnEmptyNoEror = false;
            this.txtDateKharid.CheckDateOnEnterKey = true;
            this.txtDateKharid.CheckDoreMali = false;
            this.txtDateKharid.HistoryString = null;
            this.txtDateKharid.HistoryType = CL.General.HistoyType.None;
            this.txtDateKharid.LabelText = "تاریخ خرید :";
            this.txtDateKharid.Location = new System.Drawing.Point(327, 73);
            this.txtDateKharid.Name = "txtDateKharid";
            this.txtDateKharid.ReadOnly = true;
            this.txtDateKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateKharid.SaveFormOption = false;
            this.txtDateKharid.ShowEror = true;
            this.txtDateKharid.Size = new System.Drawing.Size(179, 23);
            this.txtDateKharid.TabIndex = 24;
            this.txtDateKharid.TabStop = false;
            // 
            // lblMablagGimatTamamShodeEbtedaieDore
            // 
            this.lblMablagGimatTamamShodeEbtedaieDore.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagGimatTamamShodeEbtedaieDore.AutoSize = true;
            this.lblMablagGimatTamamShodeEbtedaieDore.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(302, 106);
            this.lblMablagGimatTamamShodeEbtedaieDore.Name = "lblMablagGimatTamamShodeEbtedaieDore";
            this.lblMablagGimatTamamShodeEbtedaieDore.NameField = "";
            this.lblMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(137, 13);
            this.lblMablagGimatTamamShodeEbtedaieDore.TabIndex = 22;
            this.lblMablagGimatTamamShodeEbtedaieDore.Tag = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.Text = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagGimatTamamShodeEbtedaieDore
            // 
            this.txtMablagGimatTamamShodeEbtedaieDore.AllowDrop = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMablagGimatTamamShodeEbtedaieDore.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGimatTamamShodeEbtedaieDore.InsertVirgol = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(173, 103);
            this.txtMablagGimatTamamShodeEbtedaieDore.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGimatTamamShodeEbtedaieDore.MomaiezNumber_Ashar = false;
            this.txtMablagGimatTamamShodeEbtedaieDore.Name = "txtMablagGimatTamamShodeEbtedaieDore";
            this.txtMablagGimatTamamShodeEbtedaieDore.ReadOnly = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveFormOption = false;
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveOptionString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.SelectAllOnEnter = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(123, 20);
            this.txtMablagGimatTamamShodeEbtedaieDore.TabIndex = 23;
            this.txtMablagGimatTamamShodeEbtedaieDore.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagKharid
            // 
            this.lblMablagKharid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagKharid.AutoSize = true;
            this.lblMablagKharid.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagKharid.Location = new System.Drawing.Point(869, 107);
            this.lblMablagKharid.Name = "lblMablagKharid";
            this.lblMablagKharid.NameField = "";
            this.lblMablagKharid.Size = new System.Drawing.Size(56, 13);
            this.lblMablagKharid.TabIndex = 20;
            this.lblMablagKharid.Tag = "مبلغ خرید :";
            this.lblMablagKharid.Text = "مبلغ خرید :";
            this.lblMablagKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagKharid
            // 
            this.txtMablagKharid.AllowDrop = true;
            this.txtMablagKharid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMablagKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKharid.HistoryString = null;
            this.txtMablagKharid.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKharid.InsertVirgol = true;
            this.txtMablagKharid.Location = new System.Drawing.Point(744, 103);
            this.txtMablagKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid.MomaiezNumber_Ashar = false;
            this.txtMablagKharid.Name = "txtMablagKharid";
            this.txtMablagKharid.ReadOnly = true;
            this.txtMablagKharid.SaveFormOption = false;
            this.txtMablagKharid.SaveOptionString = null;
            this.txtMablagKharid.SelectAllOnEnter = true;
            this.txtMablagKharid.Size = new System.Drawing.Size(123, 20);
            this.txtMablagKharid.TabIndex = 21;
            this.txtMablagKharid.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagEstehlakGhabl
            // 
            this.lblMablagEstehlakGhabl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagEstehlakGhabl.AutoSize = true;
            this.lblMablagEstehlakGhabl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagEstehlakGhabl.Location = new System.Drawing.Point(599, 107);
            this.lblMablagEstehlakGhabl.Name = "lblMablagEstehlakGhabl";
            this.lblMablagEstehlakGhabl.NameField = "";
            this.lblMablagEstehlakGhabl.Size = new System.Drawing.Size(91, 13);
            this.lblMablagEstehlakGhabl.TabIndex = 18;
            this.lblMablagEstehlakGhabl.Tag = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.Text = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagEstehlakGhabl
            // 
            this.txtMablagEstehlakGhabl.AllowDrop = true;
            this.txtMablagEstehlakGhabl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMablagEstehlakGhabl.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagEstehlakGhabl.HistoryString = null;
            this.txtMablagEstehlakGhabl.HistoryType = CL.General.HistoyType.None;
            this.txtMablagEstehlakGhabl.InsertVirgol = true;
            this.txtMablagEstehlakGhabl.Location = new System.Drawing.Point(486, 103);
            this.txtMablagEstehlakGhabl.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagEstehlakGhabl.MomaiezNumber_Ashar = false;
            this.txtMablagEstehlakGhabl.Name = "txtMablagEstehlakGhabl";
            this.txtMablagEstehlakGhabl.ReadOnly = true;
            this.txtMablagEstehlakGhabl.SaveFormOption = false;
            this.txtMablagEstehlakGhabl.SaveOptionString = null;
            this.txtMablagEstehlakGhabl.SelectAllOnEnter = true;
            this.txtMablagEstehlakGhabl.Size = new System.Drawing.Size(107, 20);
            this.txtMablagEstehlakGhabl.TabIndex = 19;
            this.txtMablagEstehlakGhabl.TabStop = false;
            this.txtMablagEstehlakGhabl.TypeCode = CL.General.TypeCode.None;
            // 
            // txtDateBahreBardari
            // 
            this.txtDateBahreBardari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateBahreBardari.CheckDateOnEmptyNoEror = false;
            this.txtDateBahreBardari.CheckDateOnEnterKey = true;
            this.txtDateBahreBardari.CheckDoreMali = false;
            this.txtDateBahreBardari.HistoryString = null;
            this.txtDateBahreBardari.HistoryType = CL.General.HistoyType.None;
            this.txtDateBahreBardari.LabelText = "بهره برداری :";
            this.txtDateBahreBardari.Location = new System.Drawing.Point(146, 73);
            this.txtDateBahreBardari.Name = "txtDateBahreBardari";
            this.txtDateBahreBardari.ReadOnly = true;
            this.txtDateBahreBardari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBahreBardari.SaveFormOption = false;
            this.txtDateBahreBardari.ShowEror = true;
            this.txtDateBahreBardari.Size = new System.Drawing.Size(169, 23);
            this.txtDateBahreBardari.TabIndex = 7;
            this.txtDateBahreBardari.TabStop = false;
            // 
            // txtFK_tbl_axCodingHesab
            // 
            this.txtFK_tbl_axCodingHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFK_tbl_axCodingHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingHesab.CurrentTypeCode = CL.General.TypeCode.Hesab_Arzeshi;
            this.txtFK_tbl_axCodingHesab.EditByF4Key = true;
            this.txtFK_tbl_axCodingHesab.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingHesab.SetLabelText("");
            this.txtFK_tbl_axCodingHesab.Location = new System.Drawing.Point(552, 126);
            this.txtFK_tbl_axCodingHesab.Name = "txtFK_tbl_axCodingHesab";
            this.txtFK_tbl_axCodingHesab.ReadOnly = true;
            this.txtFK_tbl_axCodingHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingHesab.SaveForm = false;
            this.txtFK_tbl_axCodingHesab.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axCodingHesab.TabIndex = 10;
            this.txtFK_tbl_axCodingHesab.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz1
            // 
            this.txtFK_tbl_axMarkaz1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFK_tbl_axMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz1.CurrentTypeCode = CL.General.TypeCode.Markaz_1;
            this.txtFK_tbl_axMarkaz1.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz1.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz1.SetLabelText("");
            this.txtFK_tbl_axMarkaz1.Location = new System.Drawing.Point(552, 155);
            this.txtFK_tbl_axMarkaz1.Name = "txtFK_tbl_axMarkaz1";
            this.txtFK_tbl_axMarkaz1.ReadOnly = true;
            this.txtFK_tbl_axMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz1.SaveForm = false;
            this.txtFK_tbl_axMarkaz1.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz1.TabIndex = 11;
            this.txtFK_tbl_axMarkaz1.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz2
            // 
            this.txtFK_tbl_axMarkaz2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFK_tbl_axMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz2.CurrentTypeCode = CL.General.TypeCode.Markaz_2;
            this.txtFK_tbl_axMarkaz2.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz2.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz2.SetLabelText("");
            this.txtFK_tbl_axMarkaz2.Location = new System.Drawing.Point(169, 126);
            this.txtFK_tbl_axMarkaz2.Name = "txtFK_tbl_axMarkaz2";
            this.txtFK_tbl_axMarkaz2.ReadOnly = true;
            this.txtFK_tbl_axMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz2.SaveForm = false;
            this.txtFK_tbl_axMarkaz2.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz2.TabIndex = 12;
            this.txtFK_tbl_axMarkaz2.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz3
            // 
            this.txtFK_tbl_axMarkaz3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFK_tbl_axMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz3.CurrentTypeCode = CL.General.TypeCode.Markaz_3;
            this.txtFK_tbl_axMarkaz3.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz3.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz3.SetLabelText("");
            this.txtFK_tbl_axMarkaz3.Location = new System.Drawing.Point(169, 155);
            this.txtFK_tbl_axMarkaz3.Name = "txtFK_tbl_axMarkaz3";
            this.txtFK_tbl_axMarkaz3.ReadOnly = true;
            this.txtFK_tbl_axMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz3.SaveForm = false;
            this.txtFK_tbl_axMarkaz3.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz3.TabIndex = 13;
            this.txtFK_tbl_axMarkaz3.TabStop = false;
            // 
            // lblNumPelak
            // 
            this.lblNumPelak.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelak.AutoSize = true;
            this.lblNumPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelak.Location = new System.Drawing.Point(868, 85);
            this.lblNumPelak.Name = "lblNumPelak";
            this.lblNumPelak.NameField = "";
            this.lblNumPelak.Size = new System.Drawing.Size(63, 13);
            this.lblNumPelak.TabIndex = 8;
            this.lblNumPelak.Tag = "شماره پلاک :";
            this.lblNumPelak.Text = "شماره پلاک :";
            this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumPelak
            // 
            this.txtNumPelak.AllowDrop = true;
            this.txtNumPelak.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelak.HistoryString = null;
            this.txtNumPelak.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelak.InsertVirgol = false;
            this.txtNumPelak.Location = new System.Drawing.Point(749, 76);
            this.txtNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelak.MomaiezNumber_Ashar = false;
            this.txtNumPelak.Name = "txtNumPelak";
            this.txtNumPelak.ReadOnly = true;
            this.txtNumPelak.SaveFormOption = false;
            this.txtNumPelak.SaveOptionString = null;
            this.txtNumPelak.SelectAllOnEnter = true;
            this.txtNumPelak.Size = new System.Drawing.Size(118, 20);
            this.txtNumPelak.TabIndex = 3;
            this.txtNumPelak.TabStop = false;
            this.txtNumPelak.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNerkhMohasebe
            // 
            this.txtNerkhMohasebe.AllowDrop = true;
            this.txtNerkhMohasebe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNerkhMohasebe.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNerkhMohasebe.HistoryString = null;
            this.txtNerkhMohasebe.HistoryType = CL.General.HistoyType.None;
            this.txtNerkhMohasebe.InsertVirgol = false;
            this.txtNerkhMohasebe.Location = new System.Drawing.Point(512, 76);
            this.txtNerkhMohasebe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNerkhMohasebe.MomaiezNumber_Ashar = false;
            this.txtNerkhMohasebe.Name = "txtNerkhMohasebe";
            this.txtNerkhMohasebe.ReadOnly = true;
            this.txtNerkhMohasebe.SaveFormOption = false;
            this.txtNerkhMohasebe.SaveOptionString = null;
            this.txtNerkhMohasebe.SelectAllOnEnter = true;
            this.txtNerkhMohasebe.Size = new System.Drawing.Size(46, 20);
            this.txtNerkhMohasebe.TabIndex = 6;
            this.txtNerkhMohasebe.TabStop = false;
            this.txtNerkhMohasebe.TypeCode = CL.General.TypeCode.None;
            // 
            // cmbTypeMohasebe
            // 
            this.cmbTypeMohasebe.AllowDrop = true;
            this.cmbTypeMohasebe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTypeMohasebe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMohasebe.Enabled = false;
            this.cmbTypeMohasebe.FileNameReport = "";
            this.cmbTypeMohasebe.FormattingEnabled = true;
            this.cmbTypeMohasebe.Items.AddRange(new object[] {
            "مستقیم",
            "نزولی",
            "محاسبه نشود"});
            this.cmbTypeMohasebe.Location = new System.Drawing.Point(564, 76);
            this.cmbTypeMohasebe.Name = "cmbTypeMohasebe";
            this.cmbTypeMohasebe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMohasebe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMohasebe.SaveFormOption = false;
            this.cmbTypeMohasebe.SaveOptionString = null;
            this.cmbTypeMohasebe.SelectIndexDefaultSelect = 0;
            this.cmbTypeMohasebe.Size = new System.Drawing.Size(106, 21);
            this.cmbTypeMohasebe.TabIndex = 5;
            this.cmbTypeMohasebe.TabStop = false;
            // 
            // lblTypeMohasebe
            // 
            this.lblTypeMohasebe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTypeMohasebe.AutoSize = true;
            this.lblTypeMohasebe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeMohasebe.Location = new System.Drawing.Point(673, 80);
            this.lblTypeMohasebe.Name = "lblTypeMohasebe";
            this.lblTypeMohasebe.NameField = "";
            this.lblTypeMohasebe.Size = new System.Drawing.Size(70, 13);
            this.lblTypeMohasebe.TabIndex = 4;
            this.lblTypeMohasebe.Tag = "روش محاسبه :";
            this.lblTypeMohasebe.Text = "روش محاسبه :";
            this.lblTypeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFK_tbl_axKalaha
            // 
            this.txtFK_tbl_axKalaha.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFK_tbl_axKalaha.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axKalaha.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axKalaha.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtFK_tbl_axKalaha.EditByF4Key = true;
            this.txtFK_tbl_axKalaha.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axKalaha.SetLabelText("");
            this.txtFK_tbl_axKalaha.Location = new System.Drawing.Point(169, 45);
            this.txtFK_tbl_axKalaha.Name = "txtFK_tbl_axKalaha";
            this.txtFK_tbl_axKalaha.ReadOnly = true;
            this.txtFK_tbl_axKalaha.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axKalaha.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axKalaha.SaveForm = false;
            this.txtFK_tbl_axKalaha.Size = new System.Drawing.Size(377, 25);
            this.txtFK_tbl_axKalaha.TabIndex = 2;
            this.txtFK_tbl_axKalaha.TabStop = false;
            // 
            // txtFK_tbl_axCodingGrohDaraei
            // 
            this.txtFK_tbl_axCodingGrohDaraei.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentTypeCode = CL.General.TypeCode.Hesab_Arzeshi;
            this.txtFK_tbl_axCodingGrohDaraei.EditByF4Key = true;
            this.txtFK_tbl_axCodingGrohDaraei.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingGrohDaraei.LabelText = "گروه دارائی :";
            this.txtFK_tbl_axCodingGrohDaraei.Location = new System.Drawing.Point(552, 45);
            this.txtFK_tbl_axCodingGrohDaraei.Name = "txtFK_tbl_axCodingGrohDaraei";
            this.txtFK_tbl_axCodingGrohDaraei.ReadOnly = true;
            this.txtFK_tbl_axCodingGrohDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingGrohDaraei.SaveForm = false;
            this.txtFK_tbl_axCodingGrohDaraei.Size = new System.Drawing.Size(377, 25);
            this.txtFK_tbl_axCodingGrohDaraei.TabIndex = 1;
            this.txtFK_tbl_axCodingGrohDaraei.TabStop = false;
            // 
            // txtCodeDaraei
            // 
            this.txtCodeDaraei.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeDaraei.CurentTypeCode = CL.General.TypeCode.AmvalCartDaraei;
            this.txtCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeDaraei.EditByF4Key = true;
            this.txtCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtCodeDaraei.IsSelectCodeGrohi = false;
            this.txtCodeDaraei.LabelText = "";
            this.txtCodeDaraei.Location = new System.Drawing.Point(186, 16);
            this.txtCodeDaraei.Name = "txtCodeDaraei";
            this.txtCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtCodeDaraei.ReadOnly = false;
            this.txtCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaraei.SaveFormOption = false;
            this.txtCodeDaraei.Size = new System.Drawing.Size(743, 25);
            this.txtCodeDaraei.TabIndex = 0;
            this.txtCodeDaraei.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeDaraei_OnCodeChange);
            // 
            // frmAmvalCartDaraeiListStateChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(949, 487);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.dgvAmvalList);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnPrint);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvAmvalList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAmvalCartDaraeiListStateChange";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست تغییر وضعیت دارائی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAmvalCartDaraeiListStateChange_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalCartDaraeiListStateChange_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmvalList)).EndInit();
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ButtonFennotro btnEsc;
        private ButtonFennotro btnPrint;
        private GridViewFennotro dgvAmvalList;
        private GroupBoxAmin grpData;
        private ControlForm.DateView txtDateBahreBardari;
        private Contorols.Code txtFK_tbl_axCodingHesab;
        private Contorols.Code txtFK_tbl_axMarkaz1;
        private Contorols.Code txtFK_tbl_axMarkaz2;
        private Contorols.Code txtFK_tbl_axMarkaz3;
        private LabelAmin lblNumPelak;
        private TextBoxFennotro txtNumPelak;
        private TextBoxFennotro txtNerkhMohasebe;
        private ComboBoxAmin cmbTypeMohasebe;
        private LabelAmin lblTypeMohasebe;
        private Contorols.Code txtFK_tbl_axKalaha;
        private Contorols.Code txtFK_tbl_axCodingGrohDaraei;
        public Contorols.CodehaView txtCodeDaraei;
        private GridViewTextBoxColumnAmin clmnDateStateChange;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnMablagStateChange;
        private GridViewTextBoxColumnAmin clmnGimatTamamShode;
        private GridViewTextBoxColumnAmin clmnRaveshMohasebe;
        private GridViewTextBoxColumnAmin clmnNerkhMohasebe;
        private GridViewTextBoxColumnAmin clmnMablagEstehlakAnbashte;
        private GridViewTextBoxColumnAmin clmnMablagEstehlakTeiDore;
        private GridViewTextBoxColumnAmin clmnMablagArzeshDaftari;
        private GridViewTextBoxColumnAmin clmnTozihat;
        private LabelAmin lblMablagGimatTamamShodeEbtedaieDore;
        private TextBoxFennotro txtMablagGimatTamamShodeEbtedaieDore;
        private LabelAmin lblMablagKharid;
        private TextBoxFennotro txtMablagKharid;
        private LabelAmin lblMablagEstehlakGhabl;
        private TextBoxFennotro txtMablagEstehlakGhabl;
        private ControlForm.DateView txtDateKharid;
    }
}
