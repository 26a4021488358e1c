namespace Acc.ControlForm
{
    partial class frmShowAlarmList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShowAlarmList));
            grp = new GeneralFRM.AminControl.GroupBoxAmin();
            btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            btnMoshahedeh = new GeneralFRM.FennotroControl.ButtonFennotro();
            dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            grp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvList)).BeginInit();
            SuspendLayout();
            // 
            // grp
            // 
            grp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp.Controls.Add(btnCancel);
            grp.Controls.Add(btnMoshahedeh);
            grp.Controls.Add(dgvList);
            grp.Location = new System.Drawing.Point(7, 7);
            grp.Name = "grp";
            grp.Size = new System.Drawing.Size(585, 295);
            grp.TabIndex = 0;
            grp.TabStop = false;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.CheckRoleClick = true;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Image = (System.Drawing.Image)resources.GetObject("btnCancel.Image");
            btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            btnCancel.KeyDownUp2Tab = false;
            btnCancel.KeyLeftRight2DownUp = true;
            btnCancel.Location = new System.Drawing.Point(86, 259);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(125, 27);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "خروج  Esc";
            btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += buttonAmin1_Click;
            // 
            // btnMoshahedeh
            // 
            btnMoshahedeh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnMoshahedeh.CheckRoleClick = true;
            btnMoshahedeh.Image = (System.Drawing.Image)resources.GetObject("btnMoshahedeh.Image");
            btnMoshahedeh.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            btnMoshahedeh.KeyDownUp2Tab = false;
            btnMoshahedeh.KeyLeftRight2DownUp = true;
            btnMoshahedeh.Location = new System.Drawing.Point(373, 259);
            btnMoshahedeh.Name = "btnMoshahedeh";
            btnMoshahedeh.Size = new System.Drawing.Size(125, 27);
            btnMoshahedeh.TabIndex = 1;
            btnMoshahedeh.Text = "مشاهده  F4";
            btnMoshahedeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnMoshahedeh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnMoshahedeh.UseVisualStyleBackColor = true;
            btnMoshahedeh.Click += btnMoshahedeh_Click;
            // 
            // dgvList
            // 
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToDeleteRows = false;
            dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { clmnSharh });
            dgvList.FromName = "";
            dgvList.ImportExport = false;
            dgvList.IsAddRemoveColumn = true;
            dgvList.IsNotFilterRows = false;
            dgvList.Location = new System.Drawing.Point(5, 16);
            dgvList.Name = "dgvList";
            dgvList.OnCellFormatingClearZeroNumber = false;
            dgvList.ReadOnly = true;
            dgvList.ReturnColumnFirst = null;
            dgvList.ColumnRadif = "";
            dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dgvList.Size = new System.Drawing.Size(574, 233);
            dgvList.TabIndex = 0;
            dgvList.CellDoubleClick += dgvList_CellDoubleClick;
            // 
            // clmnSharh
            // 
            clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnSharh.Filtering = true;
            clmnSharh.FilterNumberAz = 0D;
            clmnSharh.FilterNumberTa = 0D;
            clmnSharh.FilterText = "";
            clmnSharh.FormatColumnCynevo = "";
            clmnSharh.HeaderText = "شرح";
            clmnSharh.HistoryString = null;
            clmnSharh.HistoryType = 0;
            clmnSharh.IsRadifColumn = false;
            clmnSharh.IsSizeColumnByUser = false;
            clmnSharh.IsZeroSetValue = false;
            clmnSharh.Name = "clmnSharh";
            clmnSharh.NameField = "";
            clmnSharh.NameFieldInSetupBool = null;
            clmnSharh.NameFieldInSetupString = "";
            clmnSharh.ReadOnly = true;
            clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // frmShowAlarmList
            // 
            AcceptButton = btnMoshahedeh;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(599, 309);
            Controls.Add(grp);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            GridForManageUpDown = dgvList;
            KeyPreview = true;
            Name = "frmShowAlarmList";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "لیست پیامهای جدید";
            TlsButtonClose = true;
            TlsButtonDown = true;
            TlsButtonExel = true;
            TlsButtonF6 = true;
            TlsButtonF7 = true;
            TlsButtonFilter = true;
            TlsButtonLast = true;
            TlsButtonOk = true;
            TlsButtonOpen = true;
            TlsButtonPageDn = true;
            TlsButtonPageUp = true;
            TlsButtonUp = true;
            Load += ShowAlarmList_Load;
            KeyDown += frmShowAlarmList_KeyDown;
            grp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvList)).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private GeneralFRM.AminControl.GroupBoxAmin grp;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMoshahedeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
    }
}
