using System;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace alleLor
{
    partial class CashPardakhtGabegaeiCehq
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
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle errorColumnStyle = new DataGridViewCellStyle();
            this.dgvList = new GridViewFennotro();
            this.clmnErorCheq = new DataGridViewImageColumn();
            this.clmnRadif = new GridViewTextBoxColumnAmin();
            this.clmnCashType = new DataGridViewComboBoxColumn();
            this.clmnNumCheq = new GridViewTextBoxColumnAmin();
            this.clmnDateCheq = new GridViewTextBoxColumnAmin();
            this.clmnMablagCheq = new GridViewTextBoxColumnAmin();
            this.clmnGariMabda = new DataGridViewComboBoxColumn();
            this.clmnGariMagsad = new DataGridViewComboBoxColumn();
            this.clmnBabat = new GridViewTextBoxColumnAmin();
            this.clmnSharh = new GridViewTextBoxColumnAmin();
            this.clmnPrintCheq = new DataGridViewImageColumn();
            this.clmnEditRowCheq = new DataGridViewImageColumn();
            this.clmnDeleteRowCheq = new DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            alternatingStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvList.BackgroundColor = System.Drawing.Color.MintCream;
            this.dgvList.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
            this.clmnErorCheq,
            this.clmnRadif,
            this.clmnCashType,
            this.clmnNumCheq,
            this.clmnDateCheq,
            this.clmnMablagCheq,
            this.clmnGariMabda,
            this.clmnGariMagsad,
            this.clmnBabat,
            this.clmnSharh,
            this.clmnPrintCheq,
            this.clmnEditRowCheq,
            this.clmnDeleteRowCheq});
            defaultStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.Color.White;
            defaultStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyle.WrapMode = DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = defaultStyle;
            this.dgvList.Dock = DockStyle.Fill;
            this.dgvList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.IsNotFilterRows = true;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "clmnRadif";
            this.dgvList.ReturnSearchTypeColumn = SearchTypeColumn.And;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1158, 186);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 4;
            this.dgvList.OnEnterKeyDown += new GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterAltKeyDown += new GridViewFennotro._OnEnterAltKeyDown(this.dgvList_OnEnterAltKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnEnterControlKeyDown += new GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnEnterControlShiftKeyDown += new GridViewFennotro._OnEnterControlShiftKeyDown(this.dgvList_OnEnterControlShiftKeyDown);
            this.dgvList.OnCurrentRowF4KeyDown += new GridViewFennotro._OnCurrentRowF4KeyDown(this.dgvList_OnCurrentRowF4KeyDown);
            this.dgvList.OnCurrentRowDownAndUpKeyDown += new GridViewFennotro._OnCurrentRowDownAndUpKeyDown(this.dgvList_OnCurrentRowDownAndUpKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
            this.dgvList.OnCurrentCellDoubleClick += new GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            this.dgvList.OnDeletedRowReturnTag += new GridViewFennotro._OnDeletedRowReturnTag(this.dgvList_OnDeletedRowReturnTag);
            this.dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(this.dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            this.dgvList.OnCurrentCellComboBoxDropDown += new GridViewFennotro._OnCurrentCellComboBoxDropDown(this.dgvList_OnCurrentCellComboBoxDropDown);
            this.dgvList.OnCurrentCellChangeByEnter += new GridViewFennotro._OnCurrentCellChangeByEnter(this.dgvList_OnCurrentCellChangeByEnter);
            this.dgvList.CellContentClick += new DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.DataError += new DataGridViewDataErrorEventHandler(this.dgvList_DataError);
            this.dgvList.RowLeave += new DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgvList_RowPostPaint);
            this.dgvList.RowsAdded += new DataGridViewRowsAddedEventHandler(this.dgvList_RowsAdded);
            this.dgvList.Enter += new EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new EventHandler(this.dgvList_Leave);
            // 
            // clmnErorCheq
            // 
            errorColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.clmnErorCheq.DefaultCellStyle = errorColumnStyle;
            this.clmnErorCheq.HeaderText = "";
            this.clmnErorCheq.MinimumWidth = 24;
            this.clmnErorCheq.Name = "clmnErorCheq";
            this.clmnErorCheq.Resizable = DataGridViewTriState.False;
            this.clmnErorCheq.Width = 24;
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCashType
            // 
            this.clmnCashType.DisplayStyleForCurrentCellOnly = true;
            this.clmnCashType.HeaderText = "نوع جابجایی";
            this.clmnCashType.Name = "clmnCashType";
            this.clmnCashType.Width = 120;
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumCheq.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.Filtering = true;
            this.clmnNumCheq.FilterNumberAz = 0D;
            this.clmnNumCheq.FilterNumberTa = 0D;
            this.clmnNumCheq.FilterText = "";
            this.clmnNumCheq.FormatColumnCynevo = "";
            this.clmnNumCheq.HeaderText = "شماره چک";
            this.clmnNumCheq.HistoryString = null;
            this.clmnNumCheq.HistoryType = HistoyType.None;
            this.clmnNumCheq.IsRadifColumn = false;
            this.clmnNumCheq.IsSizeColumnByUser = false;
            this.clmnNumCheq.IsZeroSetValue = false;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.NameField = "";
            this.clmnNumCheq.NameFieldInSetupBool = null;
            this.clmnNumCheq.NameFieldInSetupString = "";
            this.clmnNumCheq.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnDateCheq
            // 
            this.clmnDateCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateCheq.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheq.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheq.Filtering = true;
            this.clmnDateCheq.FilterNumberAz = 0D;
            this.clmnDateCheq.FilterNumberTa = 0D;
            this.clmnDateCheq.FilterText = "";
            this.clmnDateCheq.FormatColumnCynevo = "";
            this.clmnDateCheq.HeaderText = "تاریخ چک";
            this.clmnDateCheq.HistoryString = null;
            this.clmnDateCheq.HistoryType = HistoyType.None;
            this.clmnDateCheq.IsRadifColumn = false;
            this.clmnDateCheq.IsSizeColumnByUser = false;
            this.clmnDateCheq.IsZeroSetValue = false;
            this.clmnDateCheq.Name = "clmnDateCheq";
            this.clmnDateCheq.NameField = "";
            this.clmnDateCheq.NameFieldInSetupBool = null;
            this.clmnDateCheq.NameFieldInSetupString = "";
            this.clmnDateCheq.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMablagCheq
            // 
            this.clmnMablagCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheq.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.Filtering = true;
            this.clmnMablagCheq.FilterNumberAz = 0D;
            this.clmnMablagCheq.FilterNumberTa = 0D;
            this.clmnMablagCheq.FilterText = "";
            this.clmnMablagCheq.FormatColumnCynevo = "";
            this.clmnMablagCheq.HeaderText = "مبلغ چک";
            this.clmnMablagCheq.HistoryString = null;
            this.clmnMablagCheq.HistoryType = HistoyType.None;
            this.clmnMablagCheq.IsRadifColumn = false;
            this.clmnMablagCheq.IsSizeColumnByUser = false;
            this.clmnMablagCheq.IsZeroSetValue = false;
            this.clmnMablagCheq.Name = "clmnMablagCheq";
            this.clmnMablagCheq.NameField = "";
            this.clmnMablagCheq.NameFieldInSetupBool = null;
            this.clmnMablagCheq.NameFieldInSetupString = "";
            this.clmnMablagCheq.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnGariMabda
            // 
            this.clmnGariMabda.DisplayStyleForCurrentCellOnly = true;
            this.clmnGariMabda.HeaderText = "حساب بانک مبدا";
            this.clmnGariMabda.Name = "clmnGariMabda";
            this.clmnGariMabda.Width = 150;
            // 
            // clmnGariMagsad
            // 
            this.clmnGariMagsad.DisplayStyleForCurrentCellOnly = true;
            this.clmnGariMagsad.HeaderText = "حساب بانک مقصد";
            this.clmnGariMagsad.Name = "clmnGariMagsad";
            this.clmnGariMagsad.Width = 150;
            // 
            // clmnBabat
            // 
            this.clmnBabat.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.clmnBabat.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnBabat.FillWeight = 50F;
            this.clmnBabat.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBabat.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBabat.Filtering = true;
            this.clmnBabat.FilterNumberAz = 0D;
            this.clmnBabat.FilterNumberTa = 0D;
            this.clmnBabat.FilterText = "";
            this.clmnBabat.FormatColumnCynevo = "";
            this.clmnBabat.HeaderText = "بابت";
            this.clmnBabat.HistoryString = null;
            this.clmnBabat.HistoryType = HistoyType.None;
            this.clmnBabat.IsRadifColumn = false;
            this.clmnBabat.IsSizeColumnByUser = false;
            this.clmnBabat.IsZeroSetValue = false;
            this.clmnBabat.Name = "clmnBabat";
            this.clmnBabat.NameField = "";
            this.clmnBabat.NameFieldInSetupBool = null;
            this.clmnBabat.NameFieldInSetupString = "";
            this.clmnBabat.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.FillWeight = 50F;
            this.clmnSharh.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnPrintCheq
            // 
            this.clmnPrintCheq.HeaderText = "";
            this.clmnPrintCheq.Name = "clmnPrintCheq";
            this.clmnPrintCheq.ReadOnly = true;
            this.clmnPrintCheq.ToolTipText = "چاپ چک Ctrl+F9";
            this.clmnPrintCheq.Width = 24;
            // 
            // clmnEditRowCheq
            // 
            this.clmnEditRowCheq.HeaderText = "";
            this.clmnEditRowCheq.Name = "clmnEditRowCheq";
            this.clmnEditRowCheq.ReadOnly = true;
            this.clmnEditRowCheq.ToolTipText = "مشاهده و تصحیح اطلاعات  F4";
            this.clmnEditRowCheq.Width = 24;
            // 
            // clmnDeleteRowCheq
            // 
            this.clmnDeleteRowCheq.HeaderText = "";
            this.clmnDeleteRowCheq.Name = "clmnDeleteRowCheq";
            this.clmnDeleteRowCheq.ReadOnly = true;
            this.clmnDeleteRowCheq.Resizable = DataGridViewTriState.True;
            this.clmnDeleteRowCheq.ToolTipText = "حذف ردیف F8";
            this.clmnDeleteRowCheq.Width = 24;
            // 
            // CashPardakhtGabegaeiCehq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Name = "CashPardakhtGabegaeiCehq";
            this.Size = new System.Drawing.Size(1158, 186);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
