using System;

namespace Acc.Offical.CRM
{
    partial class frmOfficialTotalCRMOperations
    {


        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.clmnReciveServiceDate.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate.NameFieldInSetupString = "";
            this.clmnReciveServiceDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate.Width = 70;
            // 
            // clmnReciveServiceSerialKala
            // 
            this.clmnReciveServiceSerialKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceSerialKala.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceSerialKala.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceSerialKala.Filtering = true;
            this.clmnReciveServiceSerialKala.FilterNumberAz = 0;
            this.clmnReciveServiceSerialKala.FilterNumberTa = 0;
            this.clmnReciveServiceSerialKala.FilterText = "";
            this.clmnReciveServiceSerialKala.FormatColumnCynevo = "";
            this.clmnReciveServiceSerialKala.HeaderText = "سریال کالا";
            this.clmnReciveServiceSerialKala.HistoryString = null;
            this.clmnReciveServiceSerialKala.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceSerialKala.IsRadifColumn = false;
            this.clmnReciveServiceSerialKala.IsSizeColumnByUser = false;
            this.clmnReciveServiceSerialKala.IsZeroSetValue = false;
            this.clmnReciveServiceSerialKala.MaxInputLength = 20;
            this.clmnReciveServiceSerialKala.Name = "clmnReciveServiceSerialKala";
            this.clmnReciveServiceSerialKala.NameField = "";
            this.clmnReciveServiceSerialKala.NameFieldInSetupBool = null;
            this.clmnReciveServiceSerialKala.NameFieldInSetupString = "";
            this.clmnReciveServiceSerialKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnReciveServiceNameKala
            // 
            this.clmnReciveServiceNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceNameKala.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceNameKala.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceNameKala.Filtering = true;
            this.clmnReciveServiceNameKala.FilterNumberAz = 0;
            this.clmnReciveServiceNameKala.FilterNumberTa = 0;
            this.clmnReciveServiceNameKala.FilterText = "";
            this.clmnReciveServiceNameKala.FormatColumnCynevo = "";
            this.clmnReciveServiceNameKala.HeaderText = "نام کالا";
            this.clmnReciveServiceNameKala.HistoryString = null;
            this.clmnReciveServiceNameKala.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceNameKala.IsRadifColumn = false;
            this.clmnReciveServiceNameKala.IsSizeColumnByUser = false;
            this.clmnReciveServiceNameKala.IsZeroSetValue = false;
            this.clmnReciveServiceNameKala.MaxInputLength = 20;
            this.clmnReciveServiceNameKala.Name = "clmnReciveServiceNameKala";
            this.clmnReciveServiceNameKala.NameField = "";
            this.clmnReciveServiceNameKala.NameFieldInSetupBool = null;
            this.clmnReciveServiceNameKala.NameFieldInSetupString = "";
            this.clmnReciveServiceNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnReciveServiceDate1
            // 
            this.clmnReciveServiceDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate1.Filtering = true;
            this.clmnReciveServiceDate1.FilterNumberAz = 0;
            this.clmnReciveServiceDate1.FilterNumberTa = 0;
            this.clmnReciveServiceDate1.FilterText = "";
            this.clmnReciveServiceDate1.FormatColumnCynevo = "";
            this.clmnReciveServiceDate1.HeaderText = "تاریخ1";
            this.clmnReciveServiceDate1.HistoryString = null;
            this.clmnReciveServiceDate1.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate1.IsRadifColumn = false;
            this.clmnReciveServiceDate1.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate1.IsZeroSetValue = false;
            this.clmnReciveServiceDate1.MaxInputLength = 10;
            this.clmnReciveServiceDate1.Name = "clmnReciveServiceDate1";
            this.clmnReciveServiceDate1.NameField = "";
            this.clmnReciveServiceDate1.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate1.NameFieldInSetupString = "";
            this.clmnReciveServiceDate1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate1.Width = 70;
            // 
            // clmnReciveServiceDate2
            // 
            this.clmnReciveServiceDate2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate2.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate2.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate2.Filtering = true;
            this.clmnReciveServiceDate2.FilterNumberAz = 0;
            this.clmnReciveServiceDate2.FilterNumberTa = 0;
            this.clmnReciveServiceDate2.FilterText = "";
            this.clmnReciveServiceDate2.FormatColumnCynevo = "";
            this.clmnReciveServiceDate2.HeaderText = "تاریخ2";
            this.clmnReciveServiceDate2.HistoryString = null;
            this.clmnReciveServiceDate2.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate2.IsRadifColumn = false;
            this.clmnReciveServiceDate2.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate2.IsZeroSetValue = false;
            this.clmnReciveServiceDate2.MaxInputLength = 10;
            this.clmnReciveServiceDate2.Name = "clmnReciveServiceDate2";
            this.clmnReciveServiceDate2.NameField = "";
            this.clmnReciveServiceDate2.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate2.NameFieldInSetupString = "";
            this.clmnReciveServiceDate2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate2.Width = 70;
            // 
            // clmnReciveServiceDate3
            // 
            this.clmnReciveServiceDate3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate3.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate3.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate3.Filtering = true;
            this.clmnReciveServiceDate3.FilterNumberAz = 0;
            this.clmnReciveServiceDate3.FilterNumberTa = 0;
            this.clmnReciveServiceDate3.FilterText = "";
            this.clmnReciveServiceDate3.FormatColumnCynevo = "";
            this.clmnReciveServiceDate3.HeaderText = "تاریخ3";
            this.clmnReciveServiceDate3.HistoryString = null;
            this.clmnReciveServiceDate3.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate3.IsRadifColumn = false;
            this.clmnReciveServiceDate3.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate3.IsZeroSetValue = false;
            this.clmnReciveServiceDate3.MaxInputLength = 10;
            this.clmnReciveServiceDate3.Name = "clmnReciveServiceDate3";
            this.clmnReciveServiceDate3.NameField = "";
            this.clmnReciveServiceDate3.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate3.NameFieldInSetupString = "";
            this.clmnReciveServiceDate3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate3.Width = 70;
            // 
            // clmnReciveServiceDate4
            // 
            this.clmnReciveServiceDate4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate4.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate4.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate4.Filtering = true;
            this.clmnReciveServiceDate4.FilterNumberAz = 0;
            this.clmnReciveServiceDate4.FilterNumberTa = 0;
            this.clmnReciveServiceDate4.FilterText = "";
            this.clmnReciveServiceDate4.FormatColumnCynevo = "";
            this.clmnReciveServiceDate4.HeaderText = "تاریخ4";
            this.clmnReciveServiceDate4.HistoryString = null;
            this.clmnReciveServiceDate4.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate4.IsRadifColumn = false;
            this.clmnReciveServiceDate4.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate4.IsZeroSetValue = false;
            this.clmnReciveServiceDate4.MaxInputLength = 10;
            this.clmnReciveServiceDate4.Name = "clmnReciveServiceDate4";
            this.clmnReciveServiceDate4.NameField = "";
            this.clmnReciveServiceDate4.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate4.NameFieldInSetupString = "";
            this.clmnReciveServiceDate4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate4.Width = 70;
            // 
            // clmnReciveServiceDate5
            // 
            this.clmnReciveServiceDate5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate5.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate5.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate5.Filtering = true;
            this.clmnReciveServiceDate5.FilterNumberAz = 0;
            this.clmnReciveServiceDate5.FilterNumberTa = 0;
            this.clmnReciveServiceDate5.FilterText = "";
            this.clmnReciveServiceDate5.FormatColumnCynevo = "";
            this.clmnReciveServiceDate5.HeaderText = "تاریخ5";
            this.clmnReciveServiceDate5.HistoryString = null;
            this.clmnReciveServiceDate5.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate5.IsRadifColumn = false;
            this.clmnReciveServiceDate5.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate5.IsZeroSetValue = false;
            this.clmnReciveServiceDate5.MaxInputLength = 10;
            this.clmnReciveServiceDate5.Name = "clmnReciveServiceDate5";
            this.clmnReciveServiceDate5.NameField = "";
            this.clmnReciveServiceDate5.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate5.NameFieldInSetupString = "";
            this.clmnReciveServiceDate5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate5.Width = 70;
            // 
            // clmnReciveServiceDate6
            // 
            this.clmnReciveServiceDate6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate6.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate6.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate6.Filtering = true;
            this.clmnReciveServiceDate6.FilterNumberAz = 0;
            this.clmnReciveServiceDate6.FilterNumberTa = 0;
            this.clmnReciveServiceDate6.FilterText = "";
            this.clmnReciveServiceDate6.FormatColumnCynevo = "";
            this.clmnReciveServiceDate6.HeaderText = "تاریخ6";
            this.clmnReciveServiceDate6.HistoryString = null;
            this.clmnReciveServiceDate6.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate6.IsRadifColumn = false;
            this.clmnReciveServiceDate6.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate6.IsZeroSetValue = false;
            this.clmnReciveServiceDate6.MaxInputLength = 10;
            this.clmnReciveServiceDate6.Name = "clmnReciveServiceDate6";
            this.clmnReciveServiceDate6.NameField = "";
            this.clmnReciveServiceDate6.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate6.NameFieldInSetupString = "";
            this.clmnReciveServiceDate6.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate6.Width = 70;
            // 
            // clmnReciveServiceDate7
            // 
            this.clmnReciveServiceDate7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate7.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate7.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate7.Filtering = true;
            this.clmnReciveServiceDate7.FilterNumberAz = 0;
            this.clmnReciveServiceDate7.FilterNumberTa = 0;
            this.clmnReciveServiceDate7.FilterText = "";
            this.clmnReciveServiceDate7.FormatColumnCynevo = "";
            this.clmnReciveServiceDate7.HeaderText = "تاریخ7";
            this.clmnReciveServiceDate7.HistoryString = null;
            this.clmnReciveServiceDate7.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate7.IsRadifColumn = false;
            this.clmnReciveServiceDate7.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate7.IsZeroSetValue = false;
            this.clmnReciveServiceDate7.MaxInputLength = 10;
            this.clmnReciveServiceDate7.Name = "clmnReciveServiceDate7";
            this.clmnReciveServiceDate7.NameField = "";
            this.clmnReciveServiceDate7.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate7.NameFieldInSetupString = "";
            this.clmnReciveServiceDate7.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate7.Width = 70;
            // 
            // clmnReciveServiceDate8
            // 
            this.clmnReciveServiceDate8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceDate8.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate8.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceDate8.Filtering = true;
            this.clmnReciveServiceDate8.FilterNumberAz = 0;
            this.clmnReciveServiceDate8.FilterNumberTa = 0;
            this.clmnReciveServiceDate8.FilterText = "";
            this.clmnReciveServiceDate8.FormatColumnCynevo = "";
            this.clmnReciveServiceDate8.HeaderText = "تاریخ8";
            this.clmnReciveServiceDate8.HistoryString = null;
            this.clmnReciveServiceDate8.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceDate8.IsRadifColumn = false;
            this.clmnReciveServiceDate8.IsSizeColumnByUser = false;
            this.clmnReciveServiceDate8.IsZeroSetValue = false;
            this.clmnReciveServiceDate8.MaxInputLength = 10;
            this.clmnReciveServiceDate8.Name = "clmnReciveServiceDate8";
            this.clmnReciveServiceDate8.NameField = "";
            this.clmnReciveServiceDate8.NameFieldInSetupBool = null;
            this.clmnReciveServiceDate8.NameFieldInSetupString = "";
            this.clmnReciveServiceDate8.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceDate8.Width = 70;
            // 
            // clmnReciveServiceErorSharh
            // 
            this.clmnReciveServiceErorSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceErorSharh.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceErorSharh.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceErorSharh.Filtering = true;
            this.clmnReciveServiceErorSharh.FilterNumberAz = 0;
            this.clmnReciveServiceErorSharh.FilterNumberTa = 0;
            this.clmnReciveServiceErorSharh.FilterText = "";
            this.clmnReciveServiceErorSharh.FormatColumnCynevo = "";
            this.clmnReciveServiceErorSharh.HeaderText = "مشکل دستگاه";
            this.clmnReciveServiceErorSharh.HistoryString = null;
            this.clmnReciveServiceErorSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceErorSharh.IsRadifColumn = false;
            this.clmnReciveServiceErorSharh.IsSizeColumnByUser = false;
            this.clmnReciveServiceErorSharh.IsZeroSetValue = false;
            this.clmnReciveServiceErorSharh.Name = "clmnReciveServiceErorSharh";
            this.clmnReciveServiceErorSharh.NameField = "";
            this.clmnReciveServiceErorSharh.NameFieldInSetupBool = null;
            this.clmnReciveServiceErorSharh.NameFieldInSetupString = "";
            this.clmnReciveServiceErorSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnReciveServiceStateSharh
            // 
            this.clmnReciveServiceStateSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceStateSharh.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceStateSharh.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceStateSharh.Filtering = true;
            this.clmnReciveServiceStateSharh.FilterNumberAz = 0;
            this.clmnReciveServiceStateSharh.FilterNumberTa = 0;
            this.clmnReciveServiceStateSharh.FilterText = "";
            this.clmnReciveServiceStateSharh.FormatColumnCynevo = "";
            this.clmnReciveServiceStateSharh.HeaderText = "وضعیت دستگاه";
            this.clmnReciveServiceStateSharh.HistoryString = null;
            this.clmnReciveServiceStateSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceStateSharh.IsRadifColumn = false;
            this.clmnReciveServiceStateSharh.IsSizeColumnByUser = false;
            this.clmnReciveServiceStateSharh.IsZeroSetValue = false;
            this.clmnReciveServiceStateSharh.Name = "clmnReciveServiceStateSharh";
            this.clmnReciveServiceStateSharh.NameField = "";
            this.clmnReciveServiceStateSharh.NameFieldInSetupBool = null;
            this.clmnReciveServiceStateSharh.NameFieldInSetupString = "";
            this.clmnReciveServiceStateSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnReciveServiceTozihat
            // 
            this.clmnReciveServiceTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnReciveServiceTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceTozihat.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceTozihat.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceTozihat.Filtering = true;
            this.clmnReciveServiceTozihat.FilterNumberAz = 0;
            this.clmnReciveServiceTozihat.FilterNumberTa = 0;
            this.clmnReciveServiceTozihat.FilterText = "";
            this.clmnReciveServiceTozihat.FormatColumnCynevo = "";
            this.clmnReciveServiceTozihat.HeaderText = "توضیحات";
            this.clmnReciveServiceTozihat.HistoryString = null;
            this.clmnReciveServiceTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceTozihat.IsRadifColumn = false;
            this.clmnReciveServiceTozihat.IsSizeColumnByUser = false;
            this.clmnReciveServiceTozihat.IsZeroSetValue = false;
            this.clmnReciveServiceTozihat.MinimumWidth = 100;
            this.clmnReciveServiceTozihat.Name = "clmnReciveServiceTozihat";
            this.clmnReciveServiceTozihat.NameField = "";
            this.clmnReciveServiceTozihat.NameFieldInSetupBool = null;
            this.clmnReciveServiceTozihat.NameFieldInSetupString = "";
            this.clmnReciveServiceTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnReciveServiceNoeForm
            // 
            this.clmnReciveServiceNoeForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceNoeForm.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceNoeForm.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceNoeForm.Filtering = true;
            this.clmnReciveServiceNoeForm.FilterNumberAz = 0;
            this.clmnReciveServiceNoeForm.FilterNumberTa = 0;
            this.clmnReciveServiceNoeForm.FilterText = "";
            this.clmnReciveServiceNoeForm.FormatColumnCynevo = "";
            this.clmnReciveServiceNoeForm.HeaderText = "نوع فرم";
            this.clmnReciveServiceNoeForm.HistoryString = null;
            this.clmnReciveServiceNoeForm.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceNoeForm.IsRadifColumn = false;
            this.clmnReciveServiceNoeForm.IsSizeColumnByUser = false;
            this.clmnReciveServiceNoeForm.IsZeroSetValue = false;
            this.clmnReciveServiceNoeForm.MaxInputLength = 40;
            this.clmnReciveServiceNoeForm.Name = "clmnReciveServiceNoeForm";
            this.clmnReciveServiceNoeForm.NameField = "";
            this.clmnReciveServiceNoeForm.NameFieldInSetupBool = null;
            this.clmnReciveServiceNoeForm.NameFieldInSetupString = "";
            this.clmnReciveServiceNoeForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnReciveServiceSharh1
            // 
            this.clmnReciveServiceSharh1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceSharh1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceSharh1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceSharh1.Filtering = true;
            this.clmnReciveServiceSharh1.FilterNumberAz = 0;
            this.clmnReciveServiceSharh1.FilterNumberTa = 0;
            this.clmnReciveServiceSharh1.FilterText = "";
            this.clmnReciveServiceSharh1.FormatColumnCynevo = "";
            this.clmnReciveServiceSharh1.HeaderText = "شرح 1";
            this.clmnReciveServiceSharh1.HistoryString = null;
            this.clmnReciveServiceSharh1.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceSharh1.IsRadifColumn = false;
            this.clmnReciveServiceSharh1.IsSizeColumnByUser = false;
            this.clmnReciveServiceSharh1.IsZeroSetValue = false;
            this.clmnReciveServiceSharh1.Name = "clmnReciveServiceSharh1";
            this.clmnReciveServiceSharh1.NameField = "";
            this.clmnReciveServiceSharh1.NameFieldInSetupBool = null;
            this.clmnReciveServiceSharh1.NameFieldInSetupString = "";
            this.clmnReciveServiceSharh1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceSharh1.Width = 150;
            // 
            // clmnReciveServiceSharh2
            // 
            this.clmnReciveServiceSharh2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceSharh2.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceSharh2.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceSharh2.Filtering = true;
            this.clmnReciveServiceSharh2.FilterNumberAz = 0;
            this.clmnReciveServiceSharh2.FilterNumberTa = 0;
            this.clmnReciveServiceSharh2.FilterText = "";
            this.clmnReciveServiceSharh2.FormatColumnCynevo = "";
            this.clmnReciveServiceSharh2.HeaderText = "شرح 2";
            this.clmnReciveServiceSharh2.HistoryString = null;
            this.clmnReciveServiceSharh2.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceSharh2.IsRadifColumn = false;
            this.clmnReciveServiceSharh2.IsSizeColumnByUser = false;
            this.clmnReciveServiceSharh2.IsZeroSetValue = false;
            this.clmnReciveServiceSharh2.Name = "clmnReciveServiceSharh2";
            this.clmnReciveServiceSharh2.NameField = "";
            this.clmnReciveServiceSharh2.NameFieldInSetupBool = null;
            this.clmnReciveServiceSharh2.NameFieldInSetupString = "";
            this.clmnReciveServiceSharh2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceSharh2.Width = 150;
            // 
            // clmnReciveServiceSharh3
            // 
            this.clmnReciveServiceSharh3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceSharh3.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceSharh3.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceSharh3.Filtering = true;
            this.clmnReciveServiceSharh3.FilterNumberAz = 0;
            this.clmnReciveServiceSharh3.FilterNumberTa = 0;
            this.clmnReciveServiceSharh3.FilterText = "";
            this.clmnReciveServiceSharh3.FormatColumnCynevo = "";
            this.clmnReciveServiceSharh3.HeaderText = "شرح 3";
            this.clmnReciveServiceSharh3.HistoryString = null;
            this.clmnReciveServiceSharh3.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceSharh3.IsRadifColumn = false;
            this.clmnReciveServiceSharh3.IsSizeColumnByUser = false;
            this.clmnReciveServiceSharh3.IsZeroSetValue = false;
            this.clmnReciveServiceSharh3.Name = "clmnReciveServiceSharh3";
            this.clmnReciveServiceSharh3.NameField = "";
            this.clmnReciveServiceSharh3.NameFieldInSetupBool = null;
            this.clmnReciveServiceSharh3.NameFieldInSetupString = "";
            this.clmnReciveServiceSharh3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceSharh3.Width = 150;
            // 
            // clmnReciveServiceSharh4
            // 
            this.clmnReciveServiceSharh4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnReciveServiceSharh4.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnReciveServiceSharh4.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnReciveServiceSharh4.Filtering = true;
            this.clmnReciveServiceSharh4.FilterNumberAz = 0;
            this.clmnReciveServiceSharh4.FilterNumberTa = 0;
            this.clmnReciveServiceSharh4.FilterText = "";
            this.clmnReciveServiceSharh4.FormatColumnCynevo = "";
            this.clmnReciveServiceSharh4.HeaderText = "شرح 4";
            this.clmnReciveServiceSharh4.HistoryString = null;
            this.clmnReciveServiceSharh4.HistoryType = CL.General.HistoyType.None;
            this.clmnReciveServiceSharh4.IsRadifColumn = false;
            this.clmnReciveServiceSharh4.IsSizeColumnByUser = false;
            this.clmnReciveServiceSharh4.IsZeroSetValue = false;
            this.clmnReciveServiceSharh4.Name = "clmnReciveServiceSharh4";
            this.clmnReciveServiceSharh4.NameField = "";
            this.clmnReciveServiceSharh4.NameFieldInSetupBool = null;
            this.clmnReciveServiceSharh4.NameFieldInSetupString = "";
            this.clmnReciveServiceSharh4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnReciveServiceSharh4.Width = 150;
            // 
            // tpgKharid
            // 
            this.tpgKharid.BackColor = System.Drawing.SystemColors.Control;
            this.tpgKharid.Controls.Add(this.tableLayoutPanel2);
            this.tpgKharid.Location = new System.Drawing.Point(4, 22);
            this.tpgKharid.Name = "tpgKharid";
            this.tpgKharid.Size = new System.Drawing.Size(904, 409);
            this.tpgKharid.TabIndex = 6;
            this.tpgKharid.Text = "فاکتورهای خریدوبرگشتی";
            this.tpgKharid.Enter += new System.EventHandler(this.tpgKharid_Enter);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.dgvKharid, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75.97087F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // dgvKharid
            // 
            this.dgvKharid.AllowUserToAddRows = false;
            this.dgvKharid.AllowUserToDeleteRows = false;
            this.dgvKharid.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKharid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvKharid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKharid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnKharidNum1,
            this.clmnKharidDate,
            this.clmnKharidNoeForm,
            this.clmnKharidSharh,
            this.clmnKharidTedad1,
            this.clmnKharidMablagAghlam,
            this.clmnKharidMablagGhabelPardakht,
            this.clmnKharidMablagMande,
            this.clmnKharidTedadArticle});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKharid.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvKharid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKharid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvKharid.FromName = "";
            this.dgvKharid.ImportExport = false;
            this.dgvKharid.IsAddRemoveColumn = true;
            this.dgvKharid.IsNotFilterRows = false;
            this.dgvKharid.Location = new System.Drawing.Point(3, 3);
            this.dgvKharid.Name = "dgvKharid";
            this.dgvKharid.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.BundleDataGridName;
            this.dgvKharid.OnCellFormatingClearZeroNumber = true;
            this.dgvKharid.ReturnColumnFirst = null;
            this.dgvKharid.ColumnRadif = "";
            this.dgvKharid.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKharid.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvKharid.RowHeadersVisible = false;
            this.dgvKharid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvKharid.RowTemplate.Height = 28;
            this.dgvKharid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKharid.Size = new System.Drawing.Size(898, 403);
            this.dgvKharid.StandardTab = true;
            this.dgvKharid.TabIndex = 2;
            this.dgvKharid.TabStop = false;
            // 
            // clmnKharidNum1
            // 
            this.clmnKharidNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidNum1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidNum1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnKharidNum1.Filtering = true;
            this.clmnKharidNum1.FilterNumberAz = 0;
            this.clmnKharidNum1.FilterNumberTa = 0;
            this.clmnKharidNum1.FilterText = "";
            this.clmnKharidNum1.FormatColumnCynevo = "";
            this.clmnKharidNum1.HeaderText = "شماره 1";
            this.clmnKharidNum1.HistoryString = null;
            this.clmnKharidNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidNum1.IsRadifColumn = false;
            this.clmnKharidNum1.IsSizeColumnByUser = false;
            this.clmnKharidNum1.IsZeroSetValue = false;
            this.clmnKharidNum1.MaxInputLength = 20;
            this.clmnKharidNum1.Name = "clmnKharidNum1";
            this.clmnKharidNum1.NameField = "";
            this.clmnKharidNum1.NameFieldInSetupBool = null;
            this.clmnKharidNum1.NameFieldInSetupString = "";
            this.clmnKharidNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnKharidNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnKharidNum1.Width = 60;
            // 
            // clmnKharidDate
            // 
            this.clmnKharidDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidDate.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidDate.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnKharidDate.Filtering = true;
            this.clmnKharidDate.FilterNumberAz = 0;
            this.clmnKharidDate.FilterNumberTa = 0;
            this.clmnKharidDate.FilterText = "";
            this.clmnKharidDate.FormatColumnCynevo = "";
            this.clmnKharidDate.HeaderText = "تاریخ";
            this.clmnKharidDate.HistoryString = null;
            this.clmnKharidDate.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidDate.IsRadifColumn = false;
            this.clmnKharidDate.IsSizeColumnByUser = false;
            this.clmnKharidDate.IsZeroSetValue = false;
            this.clmnKharidDate.MaxInputLength = 10;
            this.clmnKharidDate.Name = "clmnKharidDate";
            this.clmnKharidDate.NameField = "";
            this.clmnKharidDate.NameFieldInSetupBool = null;
            this.clmnKharidDate.NameFieldInSetupString = "";
            this.clmnKharidDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnKharidDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnKharidDate.Width = 70;
            // 
            // clmnKharidNoeForm
            // 
            this.clmnKharidNoeForm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnKharidNoeForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidNoeForm.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidNoeForm.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidNoeForm.Filtering = true;
            this.clmnKharidNoeForm.FilterNumberAz = 0;
            this.clmnKharidNoeForm.FilterNumberTa = 0;
            this.clmnKharidNoeForm.FilterText = "";
            this.clmnKharidNoeForm.FormatColumnCynevo = "";
            this.clmnKharidNoeForm.HeaderText = "نوع فرم";
            this.clmnKharidNoeForm.HistoryString = null;
            this.clmnKharidNoeForm.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidNoeForm.IsRadifColumn = false;
            this.clmnKharidNoeForm.IsSizeColumnByUser = false;
            this.clmnKharidNoeForm.IsZeroSetValue = false;
            this.clmnKharidNoeForm.MaxInputLength = 40;
            this.clmnKharidNoeForm.MinimumWidth = 200;
            this.clmnKharidNoeForm.Name = "clmnKharidNoeForm";
            this.clmnKharidNoeForm.NameField = "";
            this.clmnKharidNoeForm.NameFieldInSetupBool = null;
            this.clmnKharidNoeForm.NameFieldInSetupString = "";
            this.clmnKharidNoeForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidSharh
            // 
            this.clmnKharidSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnKharidSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidSharh.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidSharh.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnKharidSharh.Filtering = true;
            this.clmnKharidSharh.FilterNumberAz = 0;
            this.clmnKharidSharh.FilterNumberTa = 0;
            this.clmnKharidSharh.FilterText = "";
            this.clmnKharidSharh.FormatColumnCynevo = "";
            this.clmnKharidSharh.HeaderText = "شرح";
            this.clmnKharidSharh.HistoryString = null;
            this.clmnKharidSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidSharh.IsRadifColumn = false;
            this.clmnKharidSharh.IsSizeColumnByUser = false;
            this.clmnKharidSharh.IsZeroSetValue = false;
            this.clmnKharidSharh.MaxInputLength = 150;
            this.clmnKharidSharh.MinimumWidth = 200;
            this.clmnKharidSharh.Name = "clmnKharidSharh";
            this.clmnKharidSharh.NameField = "";
            this.clmnKharidSharh.NameFieldInSetupBool = null;
            this.clmnKharidSharh.NameFieldInSetupString = "";
            this.clmnKharidSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnKharidSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidTedad1
            // 
            this.clmnKharidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle8.Format = "N0";
            this.clmnKharidTedad1.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmnKharidTedad1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedad1.Filtering = true;
            this.clmnKharidTedad1.FilterNumberAz = 0;
            this.clmnKharidTedad1.FilterNumberTa = 0;
            this.clmnKharidTedad1.FilterText = "";
            this.clmnKharidTedad1.FormatColumnCynevo = "";
            this.clmnKharidTedad1.HeaderText = "تعداد1";
            this.clmnKharidTedad1.HistoryString = null;
            this.clmnKharidTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidTedad1.IsRadifColumn = false;
            this.clmnKharidTedad1.IsSizeColumnByUser = false;
            this.clmnKharidTedad1.IsZeroSetValue = false;
            this.clmnKharidTedad1.MaxInputLength = 20;
            this.clmnKharidTedad1.Name = "clmnKharidTedad1";
            this.clmnKharidTedad1.NameField = "";
            this.clmnKharidTedad1.NameFieldInSetupBool = null;
            this.clmnKharidTedad1.NameFieldInSetupString = "";
            this.clmnKharidTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnKharidTedad1.Width = 60;
            // 
            // clmnKharidMablagAghlam
            // 
            this.clmnKharidMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle9.Format = "N0";
            this.clmnKharidMablagAghlam.DefaultCellStyle = dataGridViewCellStyle9;
            this.clmnKharidMablagAghlam.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablagAghlam.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablagAghlam.Filtering = true;
            this.clmnKharidMablagAghlam.FilterNumberAz = 0;
            this.clmnKharidMablagAghlam.FilterNumberTa = 0;
            this.clmnKharidMablagAghlam.FilterText = "";
            this.clmnKharidMablagAghlam.FormatColumnCynevo = "";
            this.clmnKharidMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnKharidMablagAghlam.HistoryString = null;
            this.clmnKharidMablagAghlam.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidMablagAghlam.IsRadifColumn = false;
            this.clmnKharidMablagAghlam.IsSizeColumnByUser = false;
            this.clmnKharidMablagAghlam.IsZeroSetValue = false;
            this.clmnKharidMablagAghlam.MaxInputLength = 19;
            this.clmnKharidMablagAghlam.Name = "clmnKharidMablagAghlam";
            this.clmnKharidMablagAghlam.NameField = "";
            this.clmnKharidMablagAghlam.NameFieldInSetupBool = null;
            this.clmnKharidMablagAghlam.NameFieldInSetupString = "";
            this.clmnKharidMablagAghlam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidMablagGhabelPardakht
            // 
            this.clmnKharidMablagGhabelPardakht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle10.Format = "N0";
            this.clmnKharidMablagGhabelPardakht.DefaultCellStyle = dataGridViewCellStyle10;
            this.clmnKharidMablagGhabelPardakht.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablagGhabelPardakht.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablagGhabelPardakht.Filtering = true;
            this.clmnKharidMablagGhabelPardakht.FilterNumberAz = 0;
            this.clmnKharidMablagGhabelPardakht.FilterNumberTa = 0;
            this.clmnKharidMablagGhabelPardakht.FilterText = "";
            this.clmnKharidMablagGhabelPardakht.FormatColumnCynevo = "";
            this.clmnKharidMablagGhabelPardakht.HeaderText = "قابل پرداخت";
            this.clmnKharidMablagGhabelPardakht.HistoryString = null;
            this.clmnKharidMablagGhabelPardakht.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidMablagGhabelPardakht.IsRadifColumn = false;
            this.clmnKharidMablagGhabelPardakht.IsSizeColumnByUser = false;
            this.clmnKharidMablagGhabelPardakht.IsZeroSetValue = false;
            this.clmnKharidMablagGhabelPardakht.Name = "clmnKharidMablagGhabelPardakht";
            this.clmnKharidMablagGhabelPardakht.NameField = "";
            this.clmnKharidMablagGhabelPardakht.NameFieldInSetupBool = null;
            this.clmnKharidMablagGhabelPardakht.NameFieldInSetupString = "";
            this.clmnKharidMablagGhabelPardakht.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidMablagMande
            // 
            this.clmnKharidMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidMablagMande.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidMablagMande.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnKharidMablagMande.Filtering = true;
            this.clmnKharidMablagMande.FilterNumberAz = 0;
            this.clmnKharidMablagMande.FilterNumberTa = 0;
            this.clmnKharidMablagMande.FilterText = "";
            this.clmnKharidMablagMande.FormatColumnCynevo = "";
            this.clmnKharidMablagMande.HeaderText = "مبلغ مانده";
            this.clmnKharidMablagMande.HistoryString = null;
            this.clmnKharidMablagMande.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidMablagMande.IsRadifColumn = false;
            this.clmnKharidMablagMande.IsSizeColumnByUser = false;
            this.clmnKharidMablagMande.IsZeroSetValue = false;
            this.clmnKharidMablagMande.MaxInputLength = 19;
            this.clmnKharidMablagMande.Name = "clmnKharidMablagMande";
            this.clmnKharidMablagMande.NameField = "";
            this.clmnKharidMablagMande.NameFieldInSetupBool = null;
            this.clmnKharidMablagMande.NameFieldInSetupString = "";
            this.clmnKharidMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKharidTedadArticle
            // 
            this.clmnKharidTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidTedadArticle.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKharidTedadArticle.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnKharidTedadArticle.Filtering = true;
            this.clmnKharidTedadArticle.FilterNumberAz = 0;
            this.clmnKharidTedadArticle.FilterNumberTa = 0;
            this.clmnKharidTedadArticle.FilterText = "";
            this.clmnKharidTedadArticle.FormatColumnCynevo = "";
            this.clmnKharidTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnKharidTedadArticle.HistoryString = null;
            this.clmnKharidTedadArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnKharidTedadArticle.IsRadifColumn = false;
            this.clmnKharidTedadArticle.IsSizeColumnByUser = false;
            this.clmnKharidTedadArticle.IsZeroSetValue = false;
            this.clmnKharidTedadArticle.MaxInputLength = 20;
            this.clmnKharidTedadArticle.Name = "clmnKharidTedadArticle";
            this.clmnKharidTedadArticle.NameField = "";
            this.clmnKharidTedadArticle.NameFieldInSetupBool = null;
            this.clmnKharidTedadArticle.NameFieldInSetupString = "";
            this.clmnKharidTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnKharidTedadArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tpgPardakht
            // 
            this.tpgPardakht.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPardakht.Controls.Add(this.tableLayoutPanel7);
            this.tpgPardakht.Location = new System.Drawing.Point(4, 22);
            this.tpgPardakht.Name = "tpgPardakht";
            this.tpgPardakht.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPardakht.Size = new System.Drawing.Size(904, 409);
            this.tpgPardakht.TabIndex = 7;
            this.tpgPardakht.Text = "پرداخت ها";
            this.tpgPardakht.Enter += new System.EventHandler(this.tpgPardakht_Enter);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.dgvPardakht, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 66.41414F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(898, 403);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // dgvPardakht
            // 
            this.dgvPardakht.AllowUserToAddRows = false;
            this.dgvPardakht.AllowUserToDeleteRows = false;
            this.dgvPardakht.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPardakht.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvPardakht.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPardakht.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnPardakhtNum1,
            this.clmnPardakhtDateForm,
            this.clmnPardakhtNumChek,
            this.clmnPardakhtDateChek,
            this.clmnPardakhtMablag,
            this.clmnPardakhtDateVosol,
            this.clmnPardakhtDateBargashti,
            this.clmnPardakhtSharh,
            this.clmnPardakhtBabat,
            this.clmnPardakhtFormTypeName});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPardakht.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPardakht.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPardakht.FromName = "";
            this.dgvPardakht.ImportExport = false;
            this.dgvPardakht.IsAddRemoveColumn = true;
            this.dgvPardakht.IsNotFilterRows = false;
            this.dgvPardakht.Location = new System.Drawing.Point(3, 3);
            this.dgvPardakht.Name = "dgvPardakht";
            this.dgvPardakht.OnCellFormatingClearZeroNumber = false;
            this.dgvPardakht.ReadOnly = true;
            this.dgvPardakht.ReturnColumnFirst = null;
            this.dgvPardakht.ColumnRadif = "";
            this.dgvPardakht.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPardakht.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPardakht.RowHeadersVisible = false;
            this.dgvPardakht.RowTemplate.Height = 28;
            this.dgvPardakht.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPardakht.Size = new System.Drawing.Size(892, 397);
            this.dgvPardakht.StandardTab = true;
            this.dgvPardakht.TabIndex = 1;
            this.dgvPardakht.TabStop = false;
            // 
            // clmnPardakhtNum1
            // 
            this.clmnPardakhtNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtNum1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtNum1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnPardakhtNum1.Filtering = true;
            this.clmnPardakhtNum1.FilterNumberAz = 0;
            this.clmnPardakhtNum1.FilterNumberTa = 0;
            this.clmnPardakhtNum1.FilterText = "";
            this.clmnPardakhtNum1.FormatColumnCynevo = "";
            this.clmnPardakhtNum1.HeaderText = "شماره فرم";
            this.clmnPardakhtNum1.HistoryString = null;
            this.clmnPardakhtNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtNum1.IsRadifColumn = false;
            this.clmnPardakhtNum1.IsSizeColumnByUser = false;
            this.clmnPardakhtNum1.IsZeroSetValue = false;
            this.clmnPardakhtNum1.Name = "clmnPardakhtNum1";
            this.clmnPardakhtNum1.NameField = "";
            this.clmnPardakhtNum1.NameFieldInSetupBool = null;
            this.clmnPardakhtNum1.NameFieldInSetupString = "";
            this.clmnPardakhtNum1.ReadOnly = true;
            this.clmnPardakhtNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPardakhtNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPardakhtDateForm
            // 
            this.clmnPardakhtDateForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPardakhtDateForm.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPardakhtDateForm.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0)); 
            this.clmnPardakhtDateForm.Filtering = true;
            this.clmnPardakhtDateForm.FilterNumberAz = 0;
            this.clmnPardakhtDateForm.FilterNumberTa = 0;
            this.clmnPardakhtDateForm.FilterText = "";
            this.clmnPardakhtDateForm.FormatColumnCynevo = "";
            this.clmnPardakhtDateForm.HeaderText = "تاریخ فرم";
            this.clmnPardakhtDateForm.HistoryString = null;
            this.clmnPardakhtDateForm.HistoryType = CL.General.HistoyType.None;
            this.clmnPardakhtDateForm.IsRadifColumn = false;
            this.clmnPardakhtDateForm.IsSizeColumnByUser = false;
            this.clmnPardakhtDateForm.IsZeroSetValue = false;
            this.clmnPardakhtDateForm.Name = "clmnPardakhtDateForm";
            this.clmnPardakhtDateForm.NameField = "";
            this.clmnPardakhtDateForm.NameFieldInSetupBool = null;
            this.clmnPardakhtDateForm.NameFieldInSetupString = "";
            this.clmnPardakhtDateForm.ReadOnly = true;
            this.clmnPardakhtDateForm.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPardakhtDateForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
        }
    }
}
