namespace cynevo.renvivex.KharidForush {
    partial class frmFaktorQimatGozariResidAnbar {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorQimatGozariResidAnbar));
            this.grpGrid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatBargeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatNew = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnNewQimatEqualKharid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnChangeGimatGoruhi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGrid.Controls.Add(this.dgvList);
            this.grpGrid.Location = new System.Drawing.Point(12, 116);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(928, 274);
            this.grpGrid.TabIndex = 5;
            this.grpGrid.TabStop = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.clmnSerial,
            this.clmnNum1,
            this.clmnDate1,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnNameAnbar,
            this.clmnTypeAnbar,
            this.clmnGimatKharid,
            this.clmnGimatBargeAnbar,
            this.clmnGimatNew});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(10, 19);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidth = 40;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(910, 249);
            this.dgvList.TabIndex = 0;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.WorkByTimer = true;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new System.EventHandler(this.dgvList_Leave);
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال انبار";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شمار برگه انبار";
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.ReadOnly = true;
            // 
            // clmnDate1
            // 
            this.clmnDate1.HeaderText = "تاریخ برگه انبار";
            this.clmnDate1.Name = "clmnDate1";
            this.clmnDate1.ReadOnly = true;
            // 
            // clmnCodeKala
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnNameAnbar
            // 
            this.clmnNameAnbar.HeaderText = "نام انبار";
            this.clmnNameAnbar.MinimumWidth = 150;
            this.clmnNameAnbar.Name = "clmnNameAnbar";
            this.clmnNameAnbar.ReadOnly = true;
            this.clmnNameAnbar.Width = 150;
            // 
            // clmnTypeAnbar
            // 
            this.clmnTypeAnbar.HeaderText = "نوع برگه انبار";
            this.clmnTypeAnbar.MinimumWidth = 150;
            this.clmnTypeAnbar.Name = "clmnTypeAnbar";
            this.clmnTypeAnbar.ReadOnly = true;
            this.clmnTypeAnbar.Width = 150;
            // 
            // clmnGimatKharid
            // 
            dataGridViewCellStyle5.Format = "N0";
            this.clmnGimatKharid.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnGimatKharid.HeaderText = "قیمت خرید";
            this.clmnGimatKharid.Name = "clmnGimatKharid";
            this.clmnGimatKharid.ReadOnly = true;
            this.clmnGimatKharid.Width = 120;
            // 
            // clmnGimatBargeAnbar
            // 
            dataGridViewCellStyle6.Format = "N0";
            this.clmnGimatBargeAnbar.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnGimatBargeAnbar.HeaderText = "قیمت برگه انبار";
            this.clmnGimatBargeAnbar.Name = "clmnGimatBargeAnbar";
            this.clmnGimatBargeAnbar.ReadOnly = true;
            this.clmnGimatBargeAnbar.Width = 120;
            // 
            // clmnGimatNew
            // 
            this.clmnGimatNew.HeaderText = "قیمت جدید برگه انبار";
            this.clmnGimatNew.Name = "clmnGimatNew";
            // 
            // btnNewQimatEqualKharid
            // 
            this.btnNewQimatEqualKharid.CheckRoleClick = true;
            this.btnNewQimatEqualKharid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewQimatEqualKharid.KeyDownUp2Tab = false;
            this.btnNewQimatEqualKharid.KeyLeftRight2DownUp = true;
            this.btnNewQimatEqualKharid.Location = new System.Drawing.Point(386, 8);
            this.btnNewQimatEqualKharid.Name = "btnNewQimatEqualKharid";
            this.btnNewQimatEqualKharid.Size = new System.Drawing.Size(178, 29);
            this.btnNewQimatEqualKharid.TabIndex = 3;
            this.btnNewQimatEqualKharid.TabStop = false;
            this.btnNewQimatEqualKharid.Text = "قیمت خرید => برگه انبار";
            this.btnNewQimatEqualKharid.UseVisualStyleBackColor = true;
            this.btnNewQimatEqualKharid.Click += new System.EventHandler(this.btnNewQimatEqualKharid_Click);
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Location = new System.Drawing.Point(12, 3);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(928, 107);
            this.grpHead.TabIndex = 11;
            this.grpHead.TabStop = false;
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(14, -4);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prnCodeAllView.Size = new System.Drawing.Size(515, 138);
            this.prnCodeAllView.TabIndex = 18;
            this.prnCodeAllView.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(19, 8);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(177, 28);
            this.btnExit.TabIndex = 5;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.CheckRoleClick = true;
            this.btnSave.ForeColor = System.Drawing.Color.Red;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(754, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(177, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(570, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(178, 28);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ لیست      F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Controls.Add(this.btnNewQimatEqualKharid);
            this.flowLayoutPanel1.Controls.Add(this.btnChangeGimatGoruhi);
            this.flowLayoutPanel1.Controls.Add(this.btnExit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 396);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(944, 76);
            this.flowLayoutPanel1.TabIndex = 19;
            // 
            // btnChangeGimatGoruhi
            // 
            this.btnChangeGimatGoruhi.CheckRoleClick = true;
            this.btnChangeGimatGoruhi.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeGimatGoruhi.Image")));
            this.btnChangeGimatGoruhi.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnChangeGimatGoruhi.KeyDownUp2Tab = false;
            this.btnChangeGimatGoruhi.KeyLeftRight2DownUp = true;
            this.btnChangeGimatGoruhi.Location = new System.Drawing.Point(202, 8);
            this.btnChangeGimatGoruhi.Name = "btnChangeGimatGoruhi";
            this.btnChangeGimatGoruhi.Size = new System.Drawing.Size(178, 28);
            this.btnChangeGimatGoruhi.TabIndex = 4;
            this.btnChangeGimatGoruhi.Text = "افزایش/کاهش قیمت";
            this.btnChangeGimatGoruhi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnChangeGimatGoruhi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnChangeGimatGoruhi.UseVisualStyleBackColor = true;
            this.btnChangeGimatGoruhi.Click += new System.EventHandler(this.btnChangeGimatGoruhi_Click);
            // 
            // frmFaktorQimatGozariResidAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(944, 472);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.prnCodeAllView);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.grpGrid);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.HelpFormCynevoType = GeneralFRM.HelpForm.HelpFormCynevoTypeForm.HelpForm;
            this.KeyPreview = true;
            this.Name = "frmFaktorQimatGozariResidAnbar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "بروزرسانی قیمتهای کالا";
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
            this.grpGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
