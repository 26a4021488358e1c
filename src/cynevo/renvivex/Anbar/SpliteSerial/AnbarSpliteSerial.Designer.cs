namespace cynevo.renvivex.Anbar.SpliteSerial
{
    partial class AnbarSpliteSerial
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnbarSpliteSerial));
            this.dgvSerial = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAndSelectAll = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSerial
            // 
            this.dgvSerial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvSerial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSerial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSerial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerial.ColumnRadif = "clmnRadif";
            this.dgvSerial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSerial,
            this.clmnTedad1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSerial.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSerial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSerial.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvSerial.Location = new System.Drawing.Point(10, 12);
            this.dgvSerial.Name = "dgvSerial";
            this.dgvSerial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerial.Size = new System.Drawing.Size(350, 361);
            this.dgvSerial.StandardTab = true;
            this.dgvSerial.TabIndex = 8;
            this.dgvSerial.WaitedForTimerNode = null;
            this.dgvSerial.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvSerial_OnEnterKeyDown);
            this.dgvSerial.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvSerial_OnEnterShiftKeyDown);
            this.dgvSerial.OnCellsKeyDownByTextBox += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellsKeyDownByTextBox(this.dgvSerial_OnCellsKeyDownByTextBox);
            this.dgvSerial.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvSerial_OnCurrentCellTextChange);
            this.dgvSerial.OnCellChangeOldAndNew += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellChangeOldAndNew(this.dgvSerial_OnCellChangeOldAndNew);
            this.dgvSerial.NewRowNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvSerial_NewRowNeeded);
            this.dgvSerial.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvSerial_RowsAdded);
            this.dgvSerial.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgvSerial_RowsRemoved);
            this.dgvSerial.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvSerial_UserAddedRow);
            // 
            // clmnSerial
            // 
            this.clmnSerial.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 423);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(163, 27);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(197, 423);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(163, 27);
            this.btnDelete.TabIndex = 11;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(197, 390);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(163, 27);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnAndSelectAll
            // 
            this.btnAndSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAndSelectAll.CheckRoleClick = true;
            this.btnAndSelectAll.Image = global::cynevo.renvivex.Properties.Resources.accept22;
            this.btnAndSelectAll.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnAndSelectAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAndSelectAll.KeyDownUp2Tab = false;
            this.btnAndSelectAll.KeyLeftRight2DownUp = true;
            this.btnAndSelectAll.Location = new System.Drawing.Point(12, 390);
            this.btnAndSelectAll.Name = "btnAndSelectAll";
            this.btnAndSelectAll.Size = new System.Drawing.Size(163, 27);
            this.btnAndSelectAll.TabIndex = 10;
            this.btnAndSelectAll.Text = "تایید و انتخاب همه";
            this.btnAndSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAndSelectAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAndSelectAll.UseVisualStyleBackColor = true;
            this.btnAndSelectAll.Click += new System.EventHandler(this.btnOkAndSelectAll_Click);
            // 
            // AnbarSpliteSerial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 471);
            this.Controls.Add(this.btnAndSelectAll);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.dgvSerial);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AnbarSpliteSerial";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جدا سازی سریال";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Shown += new System.EventHandler(this.AnbarSpliteSerial_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvSerial;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAndSelectAll;
    }
}
