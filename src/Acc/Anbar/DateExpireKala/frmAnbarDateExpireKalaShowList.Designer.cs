using static CL.General;
using GeneralFRM.AminControl;

namespace Acc.Anbar.DateExpireKala {
    partial class frmAnbarDateExpireKalaShowList {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarDateExpireKalaShowList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.cmbState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.clmnEror = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDateExpireKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(167, 429);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(145, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(471, 429);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(145, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnEror,
            this.clmnDateExpireKala,
            this.clmnTozihat,
            this.clmnMogodiKala,
            this.clmnTedad1});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(7, 39);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(763, 384);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 0;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
            this.dgvList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvList_RowPostPaint);
            // 
            // cmbState
            // 
            this.cmbState.AllowDrop = true;
            this.cmbState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FileNameReport = "";
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Items.AddRange(new object[] {
            "تاریخ های موجود",
            "همه"});
            this.cmbState.Location = new System.Drawing.Point(494, 12);
            this.cmbState.Name = "cmbState";
            this.cmbState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbState.SaveFormOption = false;
            this.cmbState.SaveOptionString = null;
            this.cmbState.SelectIndexDefaultSelect = 0;
            this.cmbState.Size = new System.Drawing.Size(167, 21);
            this.cmbState.TabIndex = 5;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(667, 16);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(102, 13);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "وضعیت تاریخ انقضا :";
            this.labelAmin1.Text = "وضعیت تاریخ انقضا :";
            // 
            // clmnEror
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnEror.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnEror.HeaderText = "*";
            this.clmnEror.MinimumWidth = 24;
            this.clmnEror.Name = "clmnEror";
            this.clmnEror.Width = 24;
            // 
            // clmnDateExpireKala
            // 
            this.clmnDateExpireKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnDateExpireKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnDateExpireKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpireKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpireKala.Filtering = true;
            this.clmnDateExpireKala.FilterNumberAz = 0D;
            this.clmnDateExpireKala.FilterNumberTa = 0D;
            this.clmnDateExpireKala.FilterText = "";
            this.clmnDateExpireKala.FormatColumnCynevo = "";
            this.clmnDateExpireKala.HeaderText = "تاریخ انقضا";
            this.clmnDateExpireKala.HistoryString = null;
            this.clmnDateExpireKala.HistoryType = CL.General.HistoyType.None;
            this.clmnDateExpireKala.IsRadifColumn = false;
            this.clmnDateExpireKala.IsSizeColumnByUser = false;
            this.clmnDateExpireKala.IsZeroSetValue = false;
            this.clmnDateExpireKala.MinimumWidth = 100;
            this.clmnDateExpireKala.Name = "clmnDateExpireKala";
            this.clmnDateExpireKala.NameField = "";
            this.clmnDateExpireKala.NameFieldInSetupBool = null;
            this.clmnDateExpireKala.NameFieldInSetupString = "";
            this.clmnDateExpireKala.ReadOnly = true;
            this.clmnDateExpireKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            this.clmnTozihat.MaxInputLength = 50;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.ReadOnly = true;
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMogodiKala
            // 
            this.clmnMogodiKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMogodiKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodiKala.Filtering = true;
            this.clmnMogodiKala.FilterNumberAz = 0D;
            this.clmnMogodiKala.FilterNumberTa = 0D;
            this.clmnMogodiKala.FilterText = "";
            this.clmnMogodiKala.FormatColumnCynevo = "";
            this.clmnMogodiKala.HeaderText = "موجودی انبار";
            this.clmnMogodiKala.HistoryString = null;
            this.clmnMogodiKala.HistoryType = CL.General.HistoyType.None;
            this.clmnMogodiKala.IsRadifColumn = false;
            this.clmnMogodiKala.IsSizeColumnByUser = false;
            this.clmnMogodiKala.IsZeroSetValue = false;
            this.clmnMogodiKala.Name = "clmnMogodiKala";
            this.clmnMogodiKala.NameField = "";
            this.clmnMogodiKala.NameFieldInSetupBool = null;
            this.clmnMogodiKala.NameFieldInSetupString = "";
            this.clmnMogodiKala.ReadOnly = true;
            this.clmnMogodiKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsSizeColumnByUser = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.MinimumWidth = 100;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // frmAnbarDateExpireKalaShowList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(782, 468);
            this.Controls.Add(this.cmbState);
            this.Controls.Add(this.labelAmin1);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAnbarDateExpireKalaShowList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست اطلاعات موجودی تاریخ انقضا کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAnbarDateExpireKalaShowList_Load);
            this.Shown += new System.EventHandler(this.AnbarDateExpireKalaShowList_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnbarDateExpireKalaShowList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        public GeneralFRM.AminControl.ComboBoxAmin cmbState;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private System.Windows.Forms.DataGridViewImageColumn clmnEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateExpireKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
    }
}
