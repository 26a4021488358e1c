using GeneralFRM.AminControl;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using GeneralFRM;
using CL.EntityClasses.Official;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.SendeExternalLetter
{
    public class frmOfficialExternalSendLetterSendList : FormAmin
    {
        private OfficialLetterForShowList _ReturnOfficialLetterForShowList = null;
        public OfficialLetterForShowList ReturnOfficialLetterForShowList
        {
            get
            {
                return _ReturnOfficialLetterForShowList;
            }
            set
            {
                _ReturnOfficialLetterForShowList = value;
            }
        }
        private System.ComponentModel.IContainer components = null;

        public frmOfficialExternalSendLetterSendList(OfficialLetterForShowList _letter)
        {
            InitializeComponent();
            _ReturnOfficialLetterForShowList = _letter;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialExternalSendLetterSendList));
            this.dgvReciver = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCustomer = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSendType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnComment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnView = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.attacheFileNew1 = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReciver)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvReciver
            // 
            this.dgvReciver.AllowUserToAddRows = false;
            this.dgvReciver.AllowUserToDeleteRows = false;
            this.dgvReciver.AllowUserToResizeColumns = false;
            this.dgvReciver.AllowUserToResizeRows = false;
            this.dgvReciver.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReciver.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReciver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReciver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDate,
            this.clmnTime,
            this.clmnNameCustomer,
            this.clmnSendType,
            this.clmnComment});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReciver.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReciver.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvReciver.FromName = "";
            this.dgvReciver.ImportExport = false;
            this.dgvReciver.IsAddRemoveColumn = true;
            this.dgvReciver.IsNotFilterRows = false;
            this.dgvReciver.Location = new System.Drawing.Point(12, 128);
            this.dgvReciver.MultiSelect = false;
            this.dgvReciver.Name = "dgvReciver";
            this.dgvReciver.OnCellFormatingClearZeroNumber = false;
            this.dgvReciver.ReturnColumnFirst = null;
            this.dgvReciver.ColumnRadif = "";
            this.dgvReciver.ReturnSearchTypeColumn = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReciver.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReciver.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvReciver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReciver.Size = new System.Drawing.Size(1052, 312);
            this.dgvReciver.StandardTab = true;
            this.dgvReciver.TabIndex = 2;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTime
            // 
            this.clmnTime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTime.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTime.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTime.Filtering = true;
            this.clmnTime.FilterNumberAz = 0D;
            this.clmnTime.FilterNumberTa = 0D;
            this.clmnTime.FilterText = "";
            this.clmnTime.FormatColumnCynevo = "";
            this.clmnTime.HeaderText = "ساعت";
            this.clmnTime.HistoryString = null;
            this.clmnTime.HistoryType = CL.General.HistoyType.None;
            this.clmnTime.IsRadifColumn = false;
            this.clmnTime.IsSizeColumnByUser = false;
            this.clmnTime.IsZeroSetValue = false;
            this.clmnTime.Name = "clmnTime";
            this.clmnTime.NameField = "";
            this.clmnTime.NameFieldInSetupBool = null;
            this.clmnTime.NameFieldInSetupString = "";
            this.clmnTime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameCustomer
            // 
            this.clmnNameCustomer.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameCustomer.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCustomer.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCustomer.Filtering = true;
            this.clmnNameCustomer.FilterNumberAz = 0D;
            this.clmnNameCustomer.FilterNumberTa = 0D;
            this.clmnNameCustomer.FilterText = "";
            this.clmnNameCustomer.FormatColumnCynevo = "";
            this.clmnNameCustomer.HeaderText = "نام گیرنده";
            this.clmnNameCustomer.HistoryString = null;
            this.clmnNameCustomer.HistoryType = CL.General.HistoyType.None;
            this.clmnNameCustomer.IsRadifColumn = false;
            this.clmnNameCustomer.IsSizeColumnByUser = false;
            this.clmnNameCustomer.IsZeroSetValue = false;
            this.clmnNameCustomer.MinimumWidth = 150;
            this.clmnNameCustomer.Name = "clmnNameCustomer";
            this.clmnNameCustomer.NameField = "";
            this.clmnNameCustomer.NameFieldInSetupBool = null;
            this.clmnNameCustomer.NameFieldInSetupString = "";
            this.clmnNameCustomer.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNameCustomer.Width = 150;
            // 
            // clmnSendType
            // 
            this.clmnSendType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSendType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSendType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSendType.Filtering = true;
            this.clmnSendType.FilterNumberAz = 0D;
            this.clmnSendType.FilterNumberTa = 0D;
            this.clmnSendType.FilterText = "";
            this.clmnSendType.FormatColumnCynevo = "";
            this.clmnSendType.HeaderText = "نوع ارسال";
            this.clmnSendType.HistoryString = null;
            this.clmnSendType.HistoryType = CL.General.HistoyType.None;
            this.clmnSendType.IsRadifColumn = false;
            this.clmnSendType.IsSizeColumnByUser = false;
            this.clmnSendType.IsZeroSetValue = false;
            this.clmnSendType.MinimumWidth = 150;
            this.clmnSendType.Name = "clmnSendType";
            this.clmnSendType.NameField = "";
            this.clmnSendType.NameFieldInSetupBool = null;
            this.clmnSendType.NameFieldInSetupString = "";
            this.clmnSendType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSendType.Width = 150;
            // 
            // clmnComment
            // 
            this.clmnComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnComment.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnComment.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnComment.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnComment.Filtering = true;
            this.clmnComment.FilterNumberAz = 0D;
            this.clmnComment.FilterNumberTa = 0D;
            this.clmnComment.FilterText = "";
            this.clmnComment.FormatColumnCynevo = "";
            this.clmnComment.HeaderText = "توضیحات";
            this.clmnComment.HistoryString = null;
            this.clmnComment.HistoryType = CL.General.HistoyType.None;
            this.clmnComment.IsRadifColumn = false;
            this.clmnComment.IsSizeColumnByUser = false;
            this.clmnComment.IsZeroSetValue = false;
            this.clmnComment.MinimumWidth = 400;
            this.clmnComment.Name = "clmnComment";
            this.clmnComment.NameField = "";
            this.clmnComment.NameFieldInSetupBool = null;
            this.clmnComment.NameFieldInSetupString = "";
            this.clmnComment.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.CheckRoleClick = true;
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnView.KeyDownUp2Tab = false;
            this.btnView.KeyLeftRight2DownUp = true;
            this.btnView.Location = new System.Drawing.Point(464, 446);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(149, 31);
            this.btnView.TabIndex = 4;
            this.btnView.Text = "مشاهده   F4";
            this.btnView.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnView.UseVisualStyleBackColor = true;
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
            this.btnEsc.Location = new System.Drawing.Point(173, 446);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(149, 31);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر   ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(755, 446);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(149, 31);
            this.btnNew.TabIndex = 3;
            this.btnNew.Text = "اضافه   F3";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            // 
            // attacheFileNew1
            // 
            this.attacheFileNew1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.attacheFileNew1.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.SelectForFax;
            this.attacheFileNew1.Location = new System.Drawing.Point(12, 6);
            this.attacheFileNew1.Name = "attacheFileNew1";
            this.attacheFileNew1.ReturnOfficialLetterForShowList = null;
            this.attacheFileNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attacheFileNew1.Size = new System.Drawing.Size(1049, 28);
            this.attacheFileNew1.TabIndex = 0;
            // 
            // frmOfficialExternalSendLetterSendList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1076, 489);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.attacheFileNew1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.dgvReciver);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmOfficialExternalSendLetterSendList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست نحوه ارسال نامه";
            ((System.ComponentModel.ISupportInitialize)(this.dgvReciver)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private GridViewFennotro dgvReciver;
        private ButtonFennotro btnView;
        private ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.Offical.AttacheFileNew attacheFileNew1;
        private ButtonFennotro btnNew;
        private GridViewTextBoxColumnAmin clmnDate;
        private GridViewTextBoxColumnAmin clmnTime;
        private GridViewTextBoxColumnAmin clmnNameCustomer;
        private GridViewTextBoxColumnAmin clmnSendType;
        private GridViewTextBoxColumnAmin clmnComment;
    }
}
