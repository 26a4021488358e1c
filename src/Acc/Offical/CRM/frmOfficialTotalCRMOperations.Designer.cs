using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using System.Timers;
using CL;
using System.Media;
using DALC;
using DALC.Production;
using System.Xml.Serialization;
namespace Acc.Offical.CRM
{
    public partial class frmOfficialTotalCRMOperations : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // clmnTieLastFollowing
            // 
            this.clmnTieLastFollowing.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnFollower
            // 
            this.clmnFollower.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFollower.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnFollower.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnFollower.Filtering = true;
            this.clmnFollower.FilterNumberAz = ((double)(0));
            this.clmnFollower.FilterNumberTa = ((double)(0));
            this.clmnFollower.FilterText = "";
            this.clmnFollower.FormatColumnCynevo = "";
            this.clmnFollower.HeaderText = "پیگیری کننده";
            this.clmnFollower.HistoryString = null;
            this.clmnFollower.HistoryType = CL.General.HistoyType.None;
            this.clmnFollower.IsRadifColumn = false;
            this.clmnFollower.IsSizeColumnByUser = false;
            this.clmnFollower.IsZeroSetValue = false;
            this.clmnFollower.Name = "clmnFollower";
            this.clmnFollower.NameField = "";
            this.clmnFollower.NameFieldInSetupBool = null;
            this.clmnFollower.NameFieldInSetupString = "";
            this.clmnFollower.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnCreator
            // 
            this.clmnCreator.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCreator.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnCreator.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnCreator.Filtering = true;
            this.clmnCreator.FilterNumberAz = ((double)(0));
            this.clmnCreator.FilterNumberTa = ((double)(0));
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
            // tpgListCalls
            // 
            this.tpgListCalls.BackColor = System.Drawing.SystemColors.Control;
            this.tpgListCalls.Controls.Add(this.tableLayoutPanel6);
            this.tpgListCalls.Location = new System.Drawing.Point(4, 22);
            this.tpgListCalls.Name = "tpgListCalls";
            this.tpgListCalls.Padding = new System.Windows.Forms.Padding(3);
            this.tpgListCalls.Size = new System.Drawing.Size(904, 409);
            this.tpgListCalls.TabIndex = 1;
            this.tpgListCalls.Text = "تماس ها";
            this.tpgListCalls.Enter += new System.EventHandler(this.tpgListCalls_Enter);

            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.dgvListCalls, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.41414F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(898, 403);
            this.tableLayoutPanel6.TabIndex = 7;

            // 
            // dgvListCalls
            // 
            this.dgvListCalls.AllowUserToAddRows = false;
            this.dgvListCalls.AllowUserToDeleteRows = false;
            this.dgvListCalls.AllowUserToOrderColumns = true;
            this.dgvListCalls.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvListCalls.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListCalls.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvListCalls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListCalls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnDateCalls,
            this.clmnTime,
            this.clmnCallTime,
            this.clmnContactNumber,
            this.clmnNameMoshtari,
            this.clmnNamePersonel,
            this.clmnTozihat,
            this.clmnNameResultsType,
            this.clmnComment,
            this.clmnCallType,
            this.clmnNameRegisterPersonel,
            this.clmnInternalLineNumber});
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListCalls.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvListCalls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListCalls.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListCalls.FromName = "";
            this.dgvListCalls.ImportExport = false;
            this.dgvListCalls.IsAddRemoveColumn = true;
            this.dgvListCalls.IsNotFilterRows = false;
            this.dgvListCalls.Location = new System.Drawing.Point(3, 3);
            this.dgvListCalls.Name = "dgvListCalls";
            this.dgvListCalls.OnCellFormatingClearZeroNumber = true;
            this.dgvListCalls.ReturnColumnFirst = null;
            this.dgvListCalls.ColumnRadif = "";
            this.dgvListCalls.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListCalls.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvListCalls.RowHeadersVisible = false;
            this.dgvListCalls.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListCalls.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListCalls.Size = new System.Drawing.Size(892, 397);
            this.dgvListCalls.StandardTab = true;
            this.dgvListCalls.TabIndex = 6;
            this.dgvListCalls.TabStop = false;
            this.dgvListCalls.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListCalls_CellDoubleClick);

            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = ((double)(0));
            this.clmnRadif.FilterNumberTa = ((double)(0));
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.MinimumWidth = 20;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;

            // 
            // clmnDateCalls
            // 
            this.clmnDateCalls.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateCalls.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnDateCalls.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnDateCalls.Filtering = true;
            this.clmnDateCalls.FilterNumberAz = ((double)(0));
            this.clmnDateCalls.FilterNumberTa = ((double)(0));
            this.clmnDateCalls.FilterText = "";
            this.clmnDateCalls.FormatColumnCynevo = "";
            this.clmnDateCalls.HeaderText = "تاریخ تماس";
            this.clmnDateCalls.HistoryString = null;
            this.clmnDateCalls.HistoryType = CL.General.HistoyType.None;
            this.clmnDateCalls.IsRadifColumn = false;
            this.clmnDateCalls.IsSizeColumnByUser = false;
            this.clmnDateCalls.IsZeroSetValue = false;
            this.clmnDateCalls.MinimumWidth = 80;
            this.clmnDateCalls.Name = "clmnDateCalls";
            this.clmnDateCalls.NameField = "";
            this.clmnDateCalls.NameFieldInSetupBool = null;
            this.clmnDateCalls.NameFieldInSetupString = "";
            this.clmnDateCalls.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnTime
            // 
            this.clmnTime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTime.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnTime.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnTime.Filtering = true;
            this.clmnTime.FilterNumberAz = ((double)(0));
            this.clmnTime.FilterNumberTa = ((double)(0));
            this.clmnTime.FilterText = "";
            this.clmnTime.FormatColumnCynevo = "";
            this.clmnTime.HeaderText = "ساعت تماس";
            this.clmnTime.HistoryString = null;
            this.clmnTime.HistoryType = CL.General.HistoyType.None;
            this.clmnTime.IsRadifColumn = false;
            this.clmnTime.IsSizeColumnByUser = false;
            this.clmnTime.IsZeroSetValue = false;
            this.clmnTime.MinimumWidth = 40;
            this.clmnTime.Name = "clmnTime";
            this.clmnTime.NameField = "";
            this.clmnTime.NameFieldInSetupBool = null;
            this.clmnTime.NameFieldInSetupString = "";
            this.clmnTime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnCallTime
            // 
            this.clmnCallTime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCallTime.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnCallTime.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnCallTime.Filtering = true;
            this.clmnCallTime.FilterNumberAz = ((double)(0));
            this.clmnCallTime.FilterNumberTa = ((double)(0));
            this.clmnCallTime.FilterText = "";
            this.clmnCallTime.FormatColumnCynevo = "";
            this.clmnCallTime.HeaderText = "مدت تماس";
            this.clmnCallTime.HistoryString = null;
            this.clmnCallTime.HistoryType = CL.General.HistoyType.None;
            this.clmnCallTime.IsRadifColumn = false;
            this.clmnCallTime.IsSizeColumnByUser = false;
            this.clmnCallTime.IsZeroSetValue = false;
            this.clmnCallTime.MinimumWidth = 40;
            this.clmnCallTime.Name = "clmnCallTime";
            this.clmnCallTime.NameField = "";
            this.clmnCallTime.NameFieldInSetupBool = null;
            this.clmnCallTime.NameFieldInSetupString = "";
            this.clmnCallTime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnContactNumber
            // 
            this.clmnContactNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnContactNumber.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnContactNumber.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnContactNumber.Filtering = true;
            this.clmnContactNumber.FilterNumberAz = ((double)(0));
            this.clmnContactNumber.FilterNumberTa = ((double)(0));
            this.clmnContactNumber.FilterText = "";
            this.clmnContactNumber.FormatColumnCynevo = "";
            this.clmnContactNumber.HeaderText = "شماره تماس";
            this.clmnContactNumber.HistoryString = null;
            this.clmnContactNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnContactNumber.IsRadifColumn = false;
            this.clmnContactNumber.IsSizeColumnByUser = false;
            this.clmnContactNumber.IsZeroSetValue = false;
            this.clmnContactNumber.MinimumWidth = 50;
            this.clmnContactNumber.Name = "clmnContactNumber";
            this.clmnContactNumber.NameField = "";
            this.clmnContactNumber.NameFieldInSetupBool = null;
            this.clmnContactNumber.NameFieldInSetupString = "";
            this.clmnContactNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameMoshtari.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNameMoshtari.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNameMoshtari.Filtering = true;
            this.clmnNameMoshtari.FilterNumberAz = ((double)(0));
            this.clmnNameMoshtari.FilterNumberTa = ((double)(0));
            this.clmnNameMoshtari.FilterText = "";
            this.clmnNameMoshtari.FormatColumnCynevo = "";
            this.clmnNameMoshtari.HeaderText = "مخاطب تماس";
            this.clmnNameMoshtari.HistoryString = null;
            this.clmnNameMoshtari.HistoryType = CL.General.HistoyType.None;
            this.clmnNameMoshtari.IsRadifColumn = false;
            this.clmnNameMoshtari.IsSizeColumnByUser = false;
            this.clmnNameMoshtari.IsZeroSetValue = false;
            this.clmnNameMoshtari.MinimumWidth = 80;
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            this.clmnNameMoshtari.NameField = "";
            this.clmnNameMoshtari.NameFieldInSetupBool = null;
            this.clmnNameMoshtari.NameFieldInSetupString = "";
            this.clmnNameMoshtari.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnNamePersonel
            // 
            this.clmnNamePersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNamePersonel.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNamePersonel.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNamePersonel.Filtering = true;
            this.clmnNamePersonel.FilterNumberAz = ((double)(0));
            this.clmnNamePersonel.FilterNumberTa = ((double)(0));
            this.clmnNamePersonel.FilterText = "";
            this.clmnNamePersonel.FormatColumnCynevo = "";
            this.clmnNamePersonel.HeaderText = "اقدام کننده";
            this.clmnNamePersonel.HistoryString = null;
            this.clmnNamePersonel.HistoryType = CL.General.HistoyType.None;
            this.clmnNamePersonel.IsRadifColumn = false;
            this.clmnNamePersonel.IsSizeColumnByUser = false;
            this.clmnNamePersonel.IsZeroSetValue = false;
            this.clmnNamePersonel.MinimumWidth = 80;
            this.clmnNamePersonel.Name = "clmnNamePersonel";
            this.clmnNamePersonel.NameField = "";
            this.clmnNamePersonel.NameFieldInSetupBool = null;
            this.clmnNamePersonel.NameFieldInSetupString = "";
            this.clmnNamePersonel.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = ((double)(0));
            this.clmnTozihat.FilterNumberTa = ((double)(0));
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.MinimumWidth = 200;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnNameResultsType
            // 
            this.clmnNameResultsType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameResultsType.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNameResultsType.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNameResultsType.Filtering = true;
            this.clmnNameResultsType.FilterNumberAz = ((double)(0));
            this.clmnNameResultsType.FilterNumberTa = ((double)(0));
            this.clmnNameResultsType.FilterText = "";
            this.clmnNameResultsType.FormatColumnCynevo = "";
            this.clmnNameResultsType.HeaderText = "نوع نتیجه";
            this.clmnNameResultsType.HistoryString = null;
            this.clmnNameResultsType.HistoryType = CL.General.HistoyType.None;
            this.clmnNameResultsType.IsRadifColumn = false;
            this.clmnNameResultsType.IsSizeColumnByUser = false;
            this.clmnNameResultsType.IsZeroSetValue = false;
            this.clmnNameResultsType.MinimumWidth = 100;
            this.clmnNameResultsType.Name = "clmnNameResultsType";
            this.clmnNameResultsType.NameField = "";
            this.clmnNameResultsType.NameFieldInSetupBool = null;
            this.clmnNameResultsType.NameFieldInSetupString = "";
            this.clmnNameResultsType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNameResultsType.Width = 150;

            // 
            // clmnComment
            // 
            this.clmnComment.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnComment.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnComment.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnComment.Filtering = true;
            this.clmnComment.FilterNumberAz = ((double)(0));
            this.clmnComment.FilterNumberTa = ((double)(0));
            this.clmnComment.FilterText = "";
            this.clmnComment.FormatColumnCynevo = "";
            this.clmnComment.HeaderText = "شرح نتیجه";
            this.clmnComment.HistoryString = null;
            this.clmnComment.HistoryType = CL.General.HistoyType.None;
            this.clmnComment.IsRadifColumn = false;
            this.clmnComment.IsSizeColumnByUser = false;
            this.clmnComment.IsZeroSetValue = false;
            this.clmnComment.MinimumWidth = 100;
            this.clmnComment.Name = "clmnComment";
            this.clmnComment.NameField = "";
            this.clmnComment.NameFieldInSetupBool = null;
            this.clmnComment.NameFieldInSetupString = "";
            this.clmnComment.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnComment.Width = 200;

            // 
            // clmnCallType
            // 
            this.clmnCallType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCallType.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnCallType.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnCallType.Filtering = true;
            this.clmnCallType.FilterNumberAz = ((double)(0));
            this.clmnCallType.FilterNumberTa = ((double)(0));
            this.clmnCallType.FilterText = "";
            this.clmnCallType.FormatColumnCynevo = "";
            this.clmnCallType.HeaderText = "نوع تماس";
            this.clmnCallType.HistoryString = null;
            this.clmnCallType.HistoryType = CL.General.HistoyType.None;
            this.clmnCallType.IsRadifColumn = false;
            this.clmnCallType.IsSizeColumnByUser = false;
            this.clmnCallType.IsZeroSetValue = false;
            this.clmnCallType.MinimumWidth = 100;
            this.clmnCallType.Name = "clmnCallType";
            this.clmnCallType.NameField = "";
            this.clmnCallType.NameFieldInSetupBool = null;
            this.clmnCallType.NameFieldInSetupString = "";
            this.clmnCallType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnNameRegisterPersonel
            // 
            this.clmnNameRegisterPersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameRegisterPersonel.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNameRegisterPersonel.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnNameRegisterPersonel.Filtering = true;
            this.clmnNameRegisterPersonel.FilterNumberAz = ((double)(0));
            this.clmnNameRegisterPersonel.FilterNumberTa = ((double)(0));
            this.clmnNameRegisterPersonel.FilterText = "";
            this.clmnNameRegisterPersonel.FormatColumnCynevo = "";
            this.clmnNameRegisterPersonel.HeaderText = "ثبت کننده";
            this.clmnNameRegisterPersonel.HistoryString = null;
            this.clmnNameRegisterPersonel.HistoryType = CL.General.HistoyType.None;
            this.clmnNameRegisterPersonel.IsRadifColumn = false;
            this.clmnNameRegisterPersonel.IsSizeColumnByUser = false;
            this.clmnNameRegisterPersonel.IsZeroSetValue = false;
            this.clmnNameRegisterPersonel.MinimumWidth = 100;
            this.clmnNameRegisterPersonel.Name = "clmnNameRegisterPersonel";
            this.clmnNameRegisterPersonel.NameField = "";
            this.clmnNameRegisterPersonel.NameFieldInSetupBool = null;
            this.clmnNameRegisterPersonel.NameFieldInSetupString = "";
            this.clmnNameRegisterPersonel.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnInternalLineNumber
            // 
            this.clmnInternalLineNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnInternalLineNumber.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnInternalLineNumber.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnInternalLineNumber.Filtering = true;
            this.clmnInternalLineNumber.FilterNumberAz = ((double)(0));
            this.clmnInternalLineNumber.FilterNumberTa = ((double)(0));
            this.clmnInternalLineNumber.FilterText = "";
            this.clmnInternalLineNumber.FormatColumnCynevo = "";
            this.clmnInternalLineNumber.HeaderText = "داخلی";
            this.clmnInternalLineNumber.HistoryString = null;
            this.clmnInternalLineNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnInternalLineNumber.IsRadifColumn = false;
            this.clmnInternalLineNumber.IsSizeColumnByUser = false;
            this.clmnInternalLineNumber.IsZeroSetValue = false;
            this.clmnInternalLineNumber.Name = "clmnInternalLineNumber";
            this.clmnInternalLineNumber.NameField = "";
            this.clmnInternalLineNumber.NameFieldInSetupBool = null;
            this.clmnInternalLineNumber.NameFieldInSetupString = "";
            this.clmnInternalLineNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // tpgNotes
            // 
            this.tpgNotes.BackColor = System.Drawing.SystemColors.Control;
            this.tpgNotes.Controls.Add(this.tableLayoutPanel18);
            this.tpgNotes.Location = new System.Drawing.Point(4, 22);
            this.tpgNotes.Name = "tpgNotes";
            this.tpgNotes.Size = new System.Drawing.Size(904, 409);
            this.tpgNotes.TabIndex = 15;
            this.tpgNotes.Text = "یادداشت ها";
            this.tpgNotes.Enter += new System.EventHandler(this.tpgNotes_Enter);

            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel18.Controls.Add(this.dgvListNotes, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel18.TabIndex = 1;

            // 
            // dgvListNotes
            // 
            this.dgvListNotes.AllowUserToAddRows = false;
            this.dgvListNotes.AllowUserToDeleteRows = false;
            this.dgvListNotes.AllowUserToOrderColumns = true;
            this.dgvListNotes.AllowUserToResizeRows = false;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvListNotes.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListNotes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvListNotes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListNotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnAmin8,
            this.gridViewTextBoxColumnAmin9,
            this.gridViewTextBoxColumnAmin10,
            this.gridViewTextBoxColumnAmin11,
            this.gridViewTextBoxColumnAmin12,
            this.gridViewTextBoxColumnAmin13});
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListNotes.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvListNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListNotes.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListNotes.FromName = "";
            this.dgvListNotes.ImportExport = false;
            this.dgvListNotes.IsAddRemoveColumn = true;
            this.dgvListNotes.IsNotFilterRows = false;
            this.dgvListNotes.Location = new System.Drawing.Point(3, 3);
            this.dgvListNotes.Name = "dgvListNotes";
            this.dgvListNotes.OnCellFormatingClearZeroNumber = true;
            this.dgvListNotes.ReturnColumnFirst = null;
            this.dgvListNotes.ColumnRadif = "";
            this.dgvListNotes.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListNotes.RowHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvListNotes.RowHeadersWidth = 35;
            this.dgvListNotes.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListNotes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListNotes.Size = new System.Drawing.Size(898, 363);
            this.dgvListNotes.StandardTab = true;
            this.dgvListNotes.TabIndex = 6;
            this.dgvListNotes.TabStop = false;
            this.dgvListNotes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListNotes_CellDoubleClick);

            // 
            // gridViewTextBoxColumnAmin8
            // 
            this.gridViewTextBoxColumnAmin8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin8.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin8.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin8.Filtering = true;
            this.gridViewTextBoxColumnAmin8.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin8.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin8.FilterText = "";
            this.gridViewTextBoxColumnAmin8.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin8.HeaderText = "تاریخ";
            this.gridViewTextBoxColumnAmin8.HistoryString = null;
            this.gridViewTextBoxColumnAmin8.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin8.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin8.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin8.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin8.MinimumWidth = 80;
            this.gridViewTextBoxColumnAmin8.Name = "gridViewTextBoxColumnAmin8";
            this.gridViewTextBoxColumnAmin8.NameField = "";
            this.gridViewTextBoxColumnAmin8.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin8.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin8.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // gridViewTextBoxColumnAmin9
            // 
            this.gridViewTextBoxColumnAmin9.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin9.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin9.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin9.Filtering = true;
            this.gridViewTextBoxColumnAmin9.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin9.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin9.FilterText = "";
            this.gridViewTextBoxColumnAmin9.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin9.HeaderText = "نام مشتری";
            this.gridViewTextBoxColumnAmin9.HistoryString = null;
            this.gridViewTextBoxColumnAmin9.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin9.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin9.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin9.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin9.MinimumWidth = 80;
            this.gridViewTextBoxColumnAmin9.Name = "gridViewTextBoxColumnAmin9";
            this.gridViewTextBoxColumnAmin9.NameField = "";
            this.gridViewTextBoxColumnAmin9.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin9.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin9.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin9.Width = 200;

            // 
            // gridViewTextBoxColumnAmin10
            // 
            this.gridViewTextBoxColumnAmin10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin10.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin10.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin10.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin10.Filtering = true;
            this.gridViewTextBoxColumnAmin10.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin10.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin10.FilterText = "";
            this.gridViewTextBoxColumnAmin10.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin10.HeaderText = "موضوع یادداشت";
            this.gridViewTextBoxColumnAmin10.HistoryString = null;
            this.gridViewTextBoxColumnAmin10.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin10.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin10.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin10.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin10.MinimumWidth = 100;
            this.gridViewTextBoxColumnAmin10.Name = "gridViewTextBoxColumnAmin10";
            this.gridViewTextBoxColumnAmin10.NameField = "";
            this.gridViewTextBoxColumnAmin10.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin10.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin10.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // gridViewTextBoxColumnAmin11
            // 
            this.gridViewTextBoxColumnAmin11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin11.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin11.FillWeight = 200F;
            this.gridViewTextBoxColumnAmin11.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin11.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin11.Filtering = true;
            this.gridViewTextBoxColumnAmin11.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin11.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin11.FilterText = "";
            this.gridViewTextBoxColumnAmin11.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin11.HeaderText = "شرح یادداشت";
            this.gridViewTextBoxColumnAmin11.HistoryString = null;
            this.gridViewTextBoxColumnAmin11.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin11.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin11.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin11.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin11.MinimumWidth = 100;
            this.gridViewTextBoxColumnAmin11.Name = "gridViewTextBoxColumnAmin11";
            this.gridViewTextBoxColumnAmin11.NameField = "";
            this.gridViewTextBoxColumnAmin11.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin11.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin11.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // gridViewTextBoxColumnAmin12
            // 
            this.gridViewTextBoxColumnAmin12.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin12.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin12.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin12.Filtering = true;
            this.gridViewTextBoxColumnAmin12.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin12.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin12.FilterText = "";
            this.gridViewTextBoxColumnAmin12.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin12.HeaderText = "نوع یادداشت";
            this.gridViewTextBoxColumnAmin12.HistoryString = null;
            this.gridViewTextBoxColumnAmin12.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin12.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin12.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin12.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin12.MinimumWidth = 100;
            this.gridViewTextBoxColumnAmin12.Name = "gridViewTextBoxColumnAmin12";
            this.gridViewTextBoxColumnAmin12.NameField = "";
            this.gridViewTextBoxColumnAmin12.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin12.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin12.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin12.Width = 150;

            // 
            // gridViewTextBoxColumnAmin13
            // 
            this.gridViewTextBoxColumnAmin13.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin13.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin13.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin13.Filtering = true;
            this.gridViewTextBoxColumnAmin13.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin13.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin13.FilterText = "";
            this.gridViewTextBoxColumnAmin13.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin13.HeaderText = "ثبت کننده";
            this.gridViewTextBoxColumnAmin13.HistoryString = null;
            this.gridViewTextBoxColumnAmin13.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin13.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin13.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin13.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin13.MinimumWidth = 100;
            this.gridViewTextBoxColumnAmin13.Name = "gridViewTextBoxColumnAmin13";
            this.gridViewTextBoxColumnAmin13.NameField = "";
            this.gridViewTextBoxColumnAmin13.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin13.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin13.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin13.Width = 150;

            // 
            // tpgSMS
            // 
            this.tpgSMS.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSMS.Controls.Add(this.dgvArticleSMS);
            this.tpgSMS.Location = new System.Drawing.Point(4, 22);
            this.tpgSMS.Name = "tpgSMS";
            this.tpgSMS.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSMS.Size = new System.Drawing.Size(904, 409);
            this.tpgSMS.TabIndex = 0;
            this.tpgSMS.Text = "پیامک ها";
            this.tpgSMS.Enter += new System.EventHandler(this.tpgSMS_Enter);

            // 
            // dgvArticleSMS
            // 
            this.dgvArticleSMS.AllowUserToAddRows = false;
            this.dgvArticleSMS.AllowUserToDeleteRows = false;
            this.dgvArticleSMS.AllowUserToOrderColumns = true;
            this.dgvArticleSMS.AllowUserToResizeRows = false;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArticleSMS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvArticleSMS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvArticleSMS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSerialArticle,
            this.clmnSmsID,
            this.clmnDateCallsArticle,
            this.gridViewTextBoxColumnAmin3,
            this.gridViewTextBoxColumnAmin4,
            this.clmnMessageSMSArticle,
            this.clmnSMSState,
            this.clmnDateDeliver,
            this.clmnTimeDeliver,
            this.clmnNamePersonelArticle,
            this.clmnSourceLineNumberArticle});
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvArticleSMS.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgvArticleSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvArticleSMS.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvArticleSMS.FromName = "";
            this.dgvArticleSMS.ImportExport = false;
            this.dgvArticleSMS.IsAddRemoveColumn = true;
            this.dgvArticleSMS.IsNotFilterRows = false;
            this.dgvArticleSMS.Location = new System.Drawing.Point(3, 3);
            this.dgvArticleSMS.Name = "dgvArticleSMS";
            this.dgvArticleSMS.OnCellFormatingClearZeroNumber = true;
            this.dgvArticleSMS.ReturnColumnFirst = null;
            this.dgvArticleSMS.ColumnRadif = "";
            this.dgvArticleSMS.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArticleSMS.RowHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvArticleSMS.RowHeadersVisible = false;
            this.dgvArticleSMS.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvArticleSMS.RowTemplate.Height = 28;
            this.dgvArticleSMS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArticleSMS.Size = new System.Drawing.Size(898, 403);
            this.dgvArticleSMS.StandardTab = true;
            this.dgvArticleSMS.TabIndex = 7;
            this.dgvArticleSMS.TabStop = false;
            this.dgvArticleSMS.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvArticleSMS_CellDoubleClick);

            // 
            // clmnSerialArticle
            // 
            this.clmnSerialArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSerialArticle.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnSerialArticle.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnSerialArticle.Filtering = true;
            this.clmnSerialArticle.FilterNumberAz = ((double)(0));
            this.clmnSerialArticle.FilterNumberTa = ((double)(0));
            this.clmnSerialArticle.FilterText = "";
            this.clmnSerialArticle.FormatColumnCynevo = "";
            this.clmnSerialArticle.HeaderText = "شماره پیام";
            this.clmnSerialArticle.HistoryString = null;
            this.clmnSerialArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnSerialArticle.IsRadifColumn = false;
            this.clmnSerialArticle.IsSizeColumnByUser = false;
            this.clmnSerialArticle.IsZeroSetValue = false;
            this.clmnSerialArticle.MinimumWidth = 30;
            this.clmnSerialArticle.Name = "clmnSerialArticle";
            this.clmnSerialArticle.NameField = "";
            this.clmnSerialArticle.NameFieldInSetupBool = null;
            this.clmnSerialArticle.NameFieldInSetupString = "";
            this.clmnSerialArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSerialArticle.Width = 50;

            // 
            // clmnSmsID
            // 
            this.clmnSmsID.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSmsID.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnSmsID.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnSmsID.Filtering = true;
            this.clmnSmsID.FilterNumberAz = ((double)(0));
            this.clmnSmsID.FilterNumberTa = ((double)(0));
            this.clmnSmsID.FilterText = "";
            this.clmnSmsID.FormatColumnCynevo = "";
            this.clmnSmsID.HeaderText = "شناسه پیام";
            this.clmnSmsID.HistoryString = null;
            this.clmnSmsID.HistoryType = CL.General.HistoyType.None;
            this.clmnSmsID.IsRadifColumn = false;
            this.clmnSmsID.IsSizeColumnByUser = false;
            this.clmnSmsID.IsZeroSetValue = false;
            this.clmnSmsID.MinimumWidth = 30;
            this.clmnSmsID.Name = "clmnSmsID";
            this.clmnSmsID.NameField = "";
            this.clmnSmsID.NameFieldInSetupBool = null;
            this.clmnSmsID.NameFieldInSetupString = "";
            this.clmnSmsID.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSmsID.Width = 60;

            // 
            // clmnDateCallsArticle
            // 
            this.clmnDateCallsArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateCallsArticle.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnDateCallsArticle.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnDateCallsArticle.Filtering = true;
            this.clmnDateCallsArticle.FilterNumberAz = ((double)(0));
            this.clmnDateCallsArticle.FilterNumberTa = ((double)(0));
            this.clmnDateCallsArticle.FilterText = "";
            this.clmnDateCallsArticle.FormatColumnCynevo = "";
            this.clmnDateCallsArticle.HeaderText = "زمان ثبت";
            this.clmnDateCallsArticle.HistoryString = null;
            this.clmnDateCallsArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnDateCallsArticle.IsRadifColumn = false;
            this.clmnDateCallsArticle.IsSizeColumnByUser = false;
            this.clmnDateCallsArticle.IsZeroSetValue = false;
            this.clmnDateCallsArticle.MinimumWidth = 80;
            this.clmnDateCallsArticle.Name = "clmnDateCallsArticle";
            this.clmnDateCallsArticle.NameField = "";
            this.clmnDateCallsArticle.NameFieldInSetupBool = null;
            this.clmnDateCallsArticle.NameFieldInSetupString = "";
            this.clmnDateCallsArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // gridViewTextBoxColumnAmin3
            // 
            this.gridViewTextBoxColumnAmin3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin3.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin3.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin3.Filtering = true;
            this.gridViewTextBoxColumnAmin3.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin3.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin3.FilterText = "";
            this.gridViewTextBoxColumnAmin3.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin3.HeaderText = "شماره گیرنده";
            this.gridViewTextBoxColumnAmin3.HistoryString = null;
            this.gridViewTextBoxColumnAmin3.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin3.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin3.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin3.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin3.MinimumWidth = 50;
            this.gridViewTextBoxColumnAmin3.Name = "gridViewTextBoxColumnAmin3";
            this.gridViewTextBoxColumnAmin3.NameField = "";
            this.gridViewTextBoxColumnAmin3.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin3.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // gridViewTextBoxColumnAmin4
            // 
            this.gridViewTextBoxColumnAmin4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin4.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin4.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.gridViewTextBoxColumnAmin4.Filtering = true;
            this.gridViewTextBoxColumnAmin4.FilterNumberAz = ((double)(0));
            this.gridViewTextBoxColumnAmin4.FilterNumberTa = ((double)(0));
            this.gridViewTextBoxColumnAmin4.FilterText = "";
            this.gridViewTextBoxColumnAmin4.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnAmin4.HeaderText = "نام گیرنده";
            this.gridViewTextBoxColumnAmin4.HistoryString = null;
            this.gridViewTextBoxColumnAmin4.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin4.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin4.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin4.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin4.MinimumWidth = 80;
            this.gridViewTextBoxColumnAmin4.Name = "gridViewTextBoxColumnAmin4";
            this.gridViewTextBoxColumnAmin4.NameField = "";
            this.gridViewTextBoxColumnAmin4.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin4.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            // 
            // clmnMessageSMSArticle
            // 
            this.clmnMessageSMSArticle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnMessageSMSArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMessageSMSArticle.SetFilterDateAz(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnMessageSMSArticle.SetFilterDateTa(new System.DateTime(1800,1,1, 0, 0 ,0, 0));
            this.clmnMessageSMSArticle.Filtering = true;
            this.clmnMessageSMSArticle.FilterNumberAz = ((double)(0));
            this.clmnMessageSMSArticle.FilterNumberTa = ((double)(0));
            this.clmnMessageSMSArticle.FilterText = "";
            this.clmnMessageSMSArticle.FormatColumnCynevo = "";
            this.clmnMessageSMSArticle.HeaderText = "متن پیام";
            this.clmnMessageSMSArticle.HistoryString = null;
            this.clmnMessageSMSArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnMessageSMSArticle.IsRadifColumn = false;
            this.clmnMessageSMSArticle.IsSizeColumnByUser = false;
            this.clmnMessageSMSArticle.IsZeroSetValue = false;
            this.clmnMessageSMSArticle.MinimumWidth = 200;
            this.clmnMessageSMSArticle.Name = "clmnMessageSMSArticle";
            this.clmnMessageSMSArticle.NameField = "";
            this.clmnMessageSMSArticle.NameFieldInSetupBool = null;
            this.clmnMessageSMSArticle.NameFieldInSetupString = "";
            this.clmnMessageSMSArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
        }
    }
}
