using static CL.General;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;

namespace Acc.Offical
{
    partial class frmOfficialPosts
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialPosts));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnIsSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtCodePosts = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNamePosts = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.btnCodePosts = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvList);
            this.groupBox1.Controls.Add(this.txtCodePosts);
            this.groupBox1.Controls.Add(this.txtNamePosts);
            this.groupBox1.Controls.Add(this.btnCodePosts);
            this.groupBox1.Location = new System.Drawing.Point(6, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 339);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnIsSelected,
            this.clmnCode,
            this.clmnName});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(17, 78);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(392, 255);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 3;
            this.dgvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellClick);
            // 
            // clmnIsSelected
            // 
            this.clmnIsSelected.HeaderText = "S";
            this.clmnIsSelected.Name = "clmnIsSelected";
            this.clmnIsSelected.Width = 20;
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد پرسنل";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = default(CL.General.HistoyType);
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnCode.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmnCode.Width = 50;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام پرسنل";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = default(CL.General.HistoyType);
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // txtCodePosts
            // 
            this.txtCodePosts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePosts.ButtonShowHide = null;
            this.txtCodePosts.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodePosts.HistoryString = null;
            this.txtCodePosts.HistoryType = default(CL.General.HistoyType);
            this.txtCodePosts.InsertVirgol = false;
            this.txtCodePosts.LabelText = "کد سمت :";
            this.txtCodePosts.Location = new System.Drawing.Point(256, 16);
            this.txtCodePosts.MaxLength = 32767;
            this.txtCodePosts.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePosts.MomaiezNumber_Ashar = false;
            this.txtCodePosts.Name = "txtCodePosts";
            this.txtCodePosts.NameField = "";
            this.txtCodePosts.ReadOnly = false;
            this.txtCodePosts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePosts.SaveOption = false;
            this.txtCodePosts.Size = new System.Drawing.Size(150, 26);
            this.txtCodePosts.SizeLabel = 100F;
            this.txtCodePosts.TabIndex = 0;
            this.txtCodePosts.TextBoxShowHide = null;
            this.txtCodePosts.TextString = "";
            this.txtCodePosts.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodePosts.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodePosts_OnTextValueChange);
            this.txtCodePosts.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodePosts_OnTextValueKeyDown);
            this.txtCodePosts.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodePosts_OnTextValueKeyPress);
            // 
            // txtNamePosts
            // 
            this.txtNamePosts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNamePosts.ButtonShowHide = null;
            this.txtNamePosts.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNamePosts.HistoryString = "PayNameKargah";
            this.txtNamePosts.HistoryType = CL.General.HistoyType.None;
            this.txtNamePosts.InsertVirgol = false;
            this.txtNamePosts.LabelText = "نام سمت:";
            this.txtNamePosts.Location = new System.Drawing.Point(89, 48);
            this.txtNamePosts.MaxLength = 32767;
            this.txtNamePosts.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNamePosts.MomaiezNumber_Ashar = false;
            this.txtNamePosts.Name = "txtNamePosts";
            this.txtNamePosts.NameField = "";
            this.txtNamePosts.ReadOnly = false;
            this.txtNamePosts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNamePosts.SaveOption = false;
            this.txtNamePosts.Size = new System.Drawing.Size(317, 26);
            this.txtNamePosts.SizeLabel = 100F;
            this.txtNamePosts.TabIndex = 2;
            this.txtNamePosts.TextBoxShowHide = null;
            this.txtNamePosts.TextString = "";
            this.txtNamePosts.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnCodePosts
            // 
            this.btnCodePosts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodePosts.CheckRoleClick = true;
            this.btnCodePosts.Image = cynevo.resources.ResourceAll.search;
            this.btnCodePosts.KeyDownUp2Tab = false;
            this.btnCodePosts.KeyLeftRight2DownUp = true;
            this.btnCodePosts.Location = new System.Drawing.Point(229, 17);
            this.btnCodePosts.Name = "btnCodePosts";
            this.btnCodePosts.Size = new System.Drawing.Size(25, 25);
            this.btnCodePosts.TabIndex = 1;
            this.btnCodePosts.TabStop = false;
            this.btnCodePosts.UseVisualStyleBackColor = true;
            this.btnCodePosts.Click += new System.EventHandler(this.btnCodePosts_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 376);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(171, 26);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(241, 345);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(171, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(241, 376);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(171, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(12, 345);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(171, 26);
            this.btnInsert.TabIndex = 2;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // frmOfficialPosts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(428, 414);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialPosts";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح سمتها";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialPosts_KeyDown);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodePosts;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNamePosts;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodePosts;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
    }
}
