using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using System;

namespace Acc.Pay
{
    partial class frmPayManageSodorSanadHogug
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayManageSodorSanadHogug));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnFormName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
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
            this.btnEsc.Location = new System.Drawing.Point(238, 444);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(119, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(475, 444);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnFormName,
            this.clmnName,
            this.clmnSharhSanad,
            this.clmnHesab,
            this.clmnMarkaz1,
            this.clmnMarkaz2,
            this.clmnMarkaz3});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.IsNotFilterRows = true;
            this.dgvList.Location = new System.Drawing.Point(12, 12);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(809, 426);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 0;
            this.dgvList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.dgvList_OnEnterControlShiftKeyDown);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            // 
            // clmnFormName
            // 
            this.clmnFormName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnFormName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFormName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFormName.Filtering = true;
            this.clmnFormName.FilterNumberAz = 0D;
            this.clmnFormName.FilterNumberTa = 0D;
            this.clmnFormName.FilterText = "";
            this.clmnFormName.FormatColumnCynevo = "";
            this.clmnFormName.HeaderText = "نام فرم";
            this.clmnFormName.HistoryString = null;
            this.clmnFormName.HistoryType = CL.General.HistoyType.None;
            this.clmnFormName.IsRadifColumn = false;
            this.clmnFormName.IsSizeColumnByUser = false;
            this.clmnFormName.IsZeroSetValue = false;
            this.clmnFormName.Name = "clmnFormName";
            this.clmnFormName.NameField = "";
            this.clmnFormName.NameFieldInSetupBool = null;
            this.clmnFormName.NameFieldInSetupString = "";
            this.clmnFormName.ReadOnly = true;
            this.clmnFormName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 200;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharhSanad
            // 
            this.clmnSharhSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSharhSanad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhSanad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhSanad.Filtering = true;
            this.clmnSharhSanad.FilterNumberAz = 0D;
            this.clmnSharhSanad.FilterNumberTa = 0D;
            this.clmnSharhSanad.FilterText = "";
            this.clmnSharhSanad.FormatColumnCynevo = "";
            this.clmnSharhSanad.HeaderText = "شرح ردیف سند";
            this.clmnSharhSanad.HistoryString = null;
            this.clmnSharhSanad.HistoryType = CL.General.HistoyType.None;
            this.clmnSharhSanad.IsRadifColumn = false;
            this.clmnSharhSanad.IsSizeColumnByUser = false;
            this.clmnSharhSanad.IsZeroSetValue = false;
            this.clmnSharhSanad.MaxInputLength = 50;
            this.clmnSharhSanad.Name = "clmnSharhSanad";
            this.clmnSharhSanad.NameField = "";
            this.clmnSharhSanad.NameFieldInSetupBool = null;
            this.clmnSharhSanad.NameFieldInSetupString = "";
            this.clmnSharhSanad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSharhSanad.Width = 250;
            // 
            // clmnHesab
            // 
            this.clmnHesab.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnHesab.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnHesab.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHesab.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnHesab.Filtering = true;
            this.clmnHesab.FilterNumberAz = 0D;
            this.clmnHesab.FilterNumberTa = 0D;
            this.clmnHesab.FilterText = "";
            this.clmnHesab.FormatColumnCynevo = "";
            this.clmnHesab.HeaderText = "حساب";
            this.clmnHesab.HistoryString = null;
            this.clmnHesab.HistoryType = CL.General.HistoyType.None;
            this.clmnHesab.IsRadifColumn = false;
            this.clmnHesab.IsSizeColumnByUser = false;
            this.clmnHesab.IsZeroSetValue = false;
            this.clmnHesab.MaxInputLength = 50;
            this.clmnHesab.Name = "clmnHesab";
            this.clmnHesab.NameField = "";
            this.clmnHesab.NameFieldInSetupBool = null;
            this.clmnHesab.NameFieldInSetupString = "";
            this.clmnHesab.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnHesab.Width = 150;
            // 
            // clmnMarkaz1
            // 
            this.clmnMarkaz1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnMarkaz1.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnMarkaz1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMarkaz1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMarkaz1.Filtering = true;
            this.clmnMarkaz1.FilterNumberAz = 0D;
            this.clmnMarkaz1.FilterNumberTa = 0D;
            this.clmnMarkaz1.FilterText = "";
            this.clmnMarkaz1.FormatColumnCynevo = "";
            this.clmnMarkaz1.HeaderText = "مرکز 1";
            this.clmnMarkaz1.HistoryString = null;
            this.clmnMarkaz1.HistoryType = CL.General.HistoyType.None;
            this.clmnMarkaz1.IsRadifColumn = false;
            this.clmnMarkaz1.IsSizeColumnByUser = false;
            this.clmnMarkaz1.IsZeroSetValue = false;
            this.clmnMarkaz1.MaxInputLength = 50;
            this.clmnMarkaz1.Name = "clmnMarkaz1";
            this.clmnMarkaz1.NameField = "";
            this.clmnMarkaz1.NameFieldInSetupBool = null;
            this.clmnMarkaz1.NameFieldInSetupString = "";
            this.clmnMarkaz1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMarkaz1.Width = 150;
            // 
            // clmnMarkaz2
            // 
            this.clmnMarkaz2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnMarkaz2.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnMarkaz2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMarkaz2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMarkaz2.Filtering = true;
            this.clmnMarkaz2.FilterNumberAz = 0D;
            this.clmnMarkaz2.FilterNumberTa = 0D;
            this.clmnMarkaz2.FilterText = "";
            this.clmnMarkaz2.FormatColumnCynevo = "";
            this.clmnMarkaz2.HeaderText = "مرکز 2";
            this.clmnMarkaz2.HistoryString = null;
            this.clmnMarkaz2.HistoryType = CL.General.HistoyType.None;
            this.clmnMarkaz2.IsRadifColumn = false;
            this.clmnMarkaz2.IsSizeColumnByUser = false;
            this.clmnMarkaz2.IsZeroSetValue = false;
            this.clmnMarkaz2.MaxInputLength = 50;
            this.clmnMarkaz2.Name = "clmnMarkaz2";
            this.clmnMarkaz2.NameField = "";
            this.clmnMarkaz2.NameFieldInSetupBool = null;
            this.clmnMarkaz2.NameFieldInSetupString = "";
            this.clmnMarkaz2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMarkaz2.Width = 150;
            // 
            // clmnMarkaz3
            // 
            this.clmnMarkaz3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnMarkaz3.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnMarkaz3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMarkaz3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMarkaz3.Filtering = true;
            this.clmnMarkaz3.FilterNumberAz = 0D;
            this.clmnMarkaz3.FilterNumberTa = 0D;
            this.clmnMarkaz3.FilterText = "";
            this.clmnMarkaz3.FormatColumnCynevo = "";
            this.clmnMarkaz3.HeaderText = "مرکز 3";
            this.clmnMarkaz3.HistoryString = null;
            this.clmnMarkaz3.HistoryType = CL.General.HistoyType.None;
            this.clmnMarkaz3.IsRadifColumn = false;
            this.clmnMarkaz3.IsSizeColumnByUser = false;
            this.clmnMarkaz3.IsZeroSetValue = false;
            this.clmnMarkaz3.MaxInputLength = 50;
            this.clmnMarkaz3.Name = "clmnMarkaz3";
            this.clmnMarkaz3.NameField = "";
            this.clmnMarkaz3.NameFieldInSetupBool = null;
            this.clmnMarkaz3.NameFieldInSetupString = "";
            this.clmnMarkaz3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMarkaz3.Width = 150;
            // 
            // frmPayManageSodorSanadHogug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(833, 482);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayManageSodorSanadHogug";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات صدور سند سیستم حقوق و دستمزد";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmPaySodorSanadHogug_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayManageSodorSanadHogug_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
