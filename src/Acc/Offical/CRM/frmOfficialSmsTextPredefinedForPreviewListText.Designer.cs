using static CL.General;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM
{
    partial class frmOfficialSmsTextPredefinedForPreviewListText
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialSmsTextPredefinedForPreviewListText));
            this.dgvList = new GridViewFennotro();
            this.clmnCodeCompanies = new GridViewTextBoxColumnAmin();
            this.clmnNameCompanies = new GridViewTextBoxColumnAmin();
            this.clmnMobileNumber = new GridViewTextBoxColumnAmin();
            this.clmnSMSText = new GridViewTextBoxColumnAmin();
            this.clmnTypeCompanies = new GridViewTextBoxColumnAmin();
            this.clmnMobileType = new GridViewTextBoxColumnAmin();
            this.btnCancel = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.btnShowFormMain = new ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeCompanies,
            this.clmnNameCompanies,
            this.clmnMobileNumber,
            this.clmnSMSText,
            this.clmnTypeCompanies,
            this.clmnMobileType});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(6, 5);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = default(SearchTypeColumn);
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(920, 389);
            this.dgvList.TabIndex = 2;
            // 
            // clmnCodeCompanies
            // 
            this.clmnCodeCompanies.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnCodeCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeCompanies.Filtering = true;
            this.clmnCodeCompanies.FilterNumberAz = 0D;
            this.clmnCodeCompanies.FilterNumberTa = 0D;
            this.clmnCodeCompanies.FilterText = "";
            this.clmnCodeCompanies.FormatColumnCynevo = "";
            this.clmnCodeCompanies.HeaderText = "کد دریافت کننده";
            this.clmnCodeCompanies.HistoryString = null;
            this.clmnCodeCompanies.HistoryType = default(HistoyType);
            this.clmnCodeCompanies.IsRadifColumn = false;
            this.clmnCodeCompanies.IsSizeColumnByUser = false;
            this.clmnCodeCompanies.IsZeroSetValue = false;
            this.clmnCodeCompanies.Name = "clmnCodeCompanies";
            this.clmnCodeCompanies.NameField = "";
            this.clmnCodeCompanies.NameFieldInSetupBool = null;
            this.clmnCodeCompanies.NameFieldInSetupString = "";
            this.clmnCodeCompanies.ReadOnly = true;
            this.clmnCodeCompanies.SearchColumnType = default(FilterTypeColumn);
            // 
            // clmnNameCompanies
            // 
            this.clmnNameCompanies.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.Filtering = true;
            this.clmnNameCompanies.FilterNumberAz = 0D;
            this.clmnNameCompanies.FilterNumberTa = 0D;
            this.clmnNameCompanies.FilterText = "";
            this.clmnNameCompanies.FormatColumnCynevo = "";
            this.clmnNameCompanies.HeaderText = "نام دریافت کننده";
            this.clmnNameCompanies.HistoryString = null;
            this.clmnNameCompanies.HistoryType = default(HistoyType);
            this.clmnNameCompanies.IsRadifColumn = false;
            this.clmnNameCompanies.IsSizeColumnByUser = false;
            this.clmnNameCompanies.IsZeroSetValue = false;
            this.clmnNameCompanies.Name = "clmnNameCompanies";
            this.clmnNameCompanies.NameField = "";
            this.clmnNameCompanies.NameFieldInSetupBool = null;
            this.clmnNameCompanies.NameFieldInSetupString = "";
            this.clmnNameCompanies.ReadOnly = true;
            this.clmnNameCompanies.SearchColumnType = default(FilterTypeColumn);
            // 
            // clmnMobileNumber
            // 
            this.clmnMobileNumber.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnMobileNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMobileNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMobileNumber.Filtering = true;
            this.clmnMobileNumber.FilterNumberAz = 0D;
            this.clmnMobileNumber.FilterNumberTa = 0D;
            this.clmnMobileNumber.FilterText = "";
            this.clmnMobileNumber.FormatColumnCynevo = "";
            this.clmnMobileNumber.HeaderText = "شماره همراه";
            this.clmnMobileNumber.HistoryString = null;
            this.clmnMobileNumber.HistoryType = default(HistoyType);
            this.clmnMobileNumber.IsRadifColumn = false;
            this.clmnMobileNumber.IsSizeColumnByUser = false;
            this.clmnMobileNumber.IsZeroSetValue = false;
            this.clmnMobileNumber.Name = "clmnMobileNumber";
            this.clmnMobileNumber.NameField = "";
            this.clmnMobileNumber.NameFieldInSetupBool = null;
            this.clmnMobileNumber.NameFieldInSetupString = "";
            this.clmnMobileNumber.ReadOnly = true;
            this.clmnMobileNumber.SearchColumnType = default(FilterTypeColumn);
            // 
            // clmnSMSText
            // 
            this.clmnSMSText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSMSText.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnSMSText.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSMSText.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSMSText.Filtering = true;
            this.clmnSMSText.FilterNumberAz = 0D;
            this.clmnSMSText.FilterNumberTa = 0D;
            this.clmnSMSText.FilterText = "";
            this.clmnSMSText.FormatColumnCynevo = "";
            this.clmnSMSText.HeaderText = "متن پیامک";
            this.clmnSMSText.HistoryString = null;
            this.clmnSMSText.HistoryType = default(HistoyType);
            this.clmnSMSText.IsRadifColumn = false;
            this.clmnSMSText.IsSizeColumnByUser = false;
            this.clmnSMSText.IsZeroSetValue = false;
            this.clmnSMSText.Name = "clmnSMSText";
            this.clmnSMSText.NameField = "";
            this.clmnSMSText.NameFieldInSetupBool = null;
            this.clmnSMSText.NameFieldInSetupString = "";
            this.clmnSMSText.ReadOnly = true;
            this.clmnSMSText.SearchColumnType = default(FilterTypeColumn);
            // 
            // clmnTypeCompanies
            // 
            this.clmnTypeCompanies.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnTypeCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeCompanies.Filtering = true;
            this.clmnTypeCompanies.FilterNumberAz = 0D;
            this.clmnTypeCompanies.FilterNumberTa = 0D;
            this.clmnTypeCompanies.FilterText = "";
            this.clmnTypeCompanies.FormatColumnCynevo = "";
            this.clmnTypeCompanies.HeaderText = "نوع مشتری";
            this.clmnTypeCompanies.HistoryString = null;
            this.clmnTypeCompanies.HistoryType = default(HistoyType);
            this.clmnTypeCompanies.IsRadifColumn = false;
            this.clmnTypeCompanies.IsSizeColumnByUser = false;
            this.clmnTypeCompanies.IsZeroSetValue = false;
            this.clmnTypeCompanies.Name = "clmnTypeCompanies";
            this.clmnTypeCompanies.NameField = "";
            this.clmnTypeCompanies.NameFieldInSetupBool = null;
            this.clmnTypeCompanies.NameFieldInSetupString = "";
            this.clmnTypeCompanies.ReadOnly = true;
            this.clmnTypeCompanies.SearchColumnType = default(FilterTypeColumn);
            // 
            // clmnMobileType
            // 
            this.clmnMobileType.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnMobileType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMobileType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMobileType.Filtering = true;
            this.clmnMobileType.FilterNumberAz = 0D;
            this.clmnMobileType.FilterNumberTa = 0D;
            this.clmnMobileType.FilterText = "";
            this.clmnMobileType.FormatColumnCynevo = "";
            this.clmnMobileType.HeaderText = "نوع همراه";
            this.clmnMobileType.HistoryString = null;
            this.clmnMobileType.HistoryType = default(HistoyType);
            this.clmnMobileType.IsRadifColumn = false;
            this.clmnMobileType.IsSizeColumnByUser = false;
            this.clmnMobileType.IsZeroSetValue = false;
            this.clmnMobileType.Name = "clmnMobileType";
            this.clmnMobileType.NameField = "";
            this.clmnMobileType.NameFieldInSetupBool = null;
            this.clmnMobileType.NameFieldInSetupString = "";
            this.clmnMobileType.ReadOnly = true;
            this.clmnMobileType.SearchColumnType = default(FilterTypeColumn);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 403);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(126, 29);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(144, 403);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(126, 29);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnShowFormMain
            // 
            this.btnShowFormMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFormMain.CheckRoleClick = true;
            this.btnShowFormMain.KeyDownUp2Tab = false;
            this.btnShowFormMain.KeyLeftRight2DownUp = true;
            this.btnShowFormMain.Location = new System.Drawing.Point(740, 403);
            this.btnShowFormMain.Name = "btnShowFormMain";
            this.btnShowFormMain.Size = new System.Drawing.Size(181, 29);
            this.btnShowFormMain.TabIndex = 12;
            this.btnShowFormMain.Text = "نمایش فرم مبدا";
            this.btnShowFormMain.UseVisualStyleBackColor = true;
            this.btnShowFormMain.Click += new System.EventHandler(this.btnShowFormMain_Click);
            // 
            // frmOfficialSmsTextPredefinedForPreviewListText
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(933, 441);
            this.Controls.Add(this.btnShowFormMain);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmOfficialSmsTextPredefinedForPreviewListText";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیش نمایش پیام های ارسالی";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmOfficialSmsTextPredefinedForPreviewListText_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        private GridViewFennotro dgvList;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GridViewTextBoxColumnAmin clmnCodeCompanies;
        private GridViewTextBoxColumnAmin clmnNameCompanies;
        private GridViewTextBoxColumnAmin clmnMobileNumber;
        private GridViewTextBoxColumnAmin clmnSMSText;
        private GridViewTextBoxColumnAmin clmnTypeCompanies;
        private GridViewTextBoxColumnAmin clmnMobileType;
        private ButtonFennotro btnShowFormMain;
    }
}
