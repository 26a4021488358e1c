namespace GeneralFRM.Forms
{
    partial class frmSerialInOutListView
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSerialInOutListView));
            this.txtSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.dgvSerial = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSerialKalaState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSpliteSerial = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDeleteSpliteSerial = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSerialKala
            // 
            this.txtSerialKala.AllowDrop = true;
            this.txtSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialKala.HistoryString = "SerialKalaAz";
            this.txtSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtSerialKala.Location = new System.Drawing.Point(443, 12);
            this.txtSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialKala.Name = "txtSerialKala";
            this.txtSerialKala.SaveOptionString = null;
            this.txtSerialKala.Size = new System.Drawing.Size(249, 20);
            this.txtSerialKala.TabIndex = 1;
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeKala.Location = new System.Drawing.Point(698, 15);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.Size = new System.Drawing.Size(35, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "فیلتر :";
            this.lblCodeKala.Text = "فیلتر :";
            // 
            // dgvSerial
            // 
            this.dgvSerial.AllowUserToAddRows = false;
            this.dgvSerial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvSerial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSerial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSerial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSerial,
            this.clmnKala,
            this.clmnNameKala,
            this.clmnTedad1,
            this.clmnSpliteSerial,
            this.clmnDeleteSpliteSerial});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSerial.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSerial.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvSerial.Location = new System.Drawing.Point(8, 38);
            this.dgvSerial.Name = "dgvSerial";
            this.dgvSerial.ReadOnly = true;
            this.dgvSerial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerial.Size = new System.Drawing.Size(756, 352);
            this.dgvSerial.TabIndex = 4;
            this.dgvSerial.WaitedForTimerNode = null;
            this.dgvSerial.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSerial_CellClick);
            this.dgvSerial.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSerial_CellDoubleClick);
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro1.Location = new System.Drawing.Point(332, 15);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(78, 13);
            this.labelFennotro1.TabIndex = 2;
            this.labelFennotro1.Tag = "وضعیت سریال :";
            this.labelFennotro1.Text = "وضعیت سریال :";
            // 
            // cmbSerialKalaState
            // 
            this.cmbSerialKalaState.AllowDrop = true;
            this.cmbSerialKalaState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSerialKalaState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSerialKalaState.FileNameReport = "";
            this.cmbSerialKalaState.FormattingEnabled = true;
            this.cmbSerialKalaState.Items.AddRange(new object[] {
            "سریال های موجود",
            "سریال های خارج شده",
            "سریال های بدون ورود",
            "همه"});
            this.cmbSerialKalaState.Location = new System.Drawing.Point(189, 11);
            this.cmbSerialKalaState.Name = "cmbSerialKalaState";
            this.cmbSerialKalaState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSerialKalaState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSerialKalaState.SaveFormOption = false;
            this.cmbSerialKalaState.SaveOptionString = null;
            this.cmbSerialKalaState.SelectIndexDefaultSelect = 0;
            this.cmbSerialKalaState.Size = new System.Drawing.Size(137, 21);
            this.cmbSerialKalaState.TabIndex = 3;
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
            this.btnCancel.Location = new System.Drawing.Point(187, 396);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 27);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(465, 396);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(120, 27);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Width = 120;
            // 
            // clmnKala
            // 
            this.clmnKala.HeaderText = "کد کالا";
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.ReadOnly = true;
            this.clmnKala.Width = 110;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.ReadOnly = true;
            this.clmnTedad1.Width = 90;
            // 
            // clmnSpliteSerial
            // 
            this.clmnSpliteSerial.HeaderText = "";
            this.clmnSpliteSerial.Image = global::cynevo.renvivex.Properties.Resources.scissors;
            this.clmnSpliteSerial.MinimumWidth = 24;
            this.clmnSpliteSerial.Name = "clmnSpliteSerial";
            this.clmnSpliteSerial.ReadOnly = true;
            this.clmnSpliteSerial.Visible = false;
            this.clmnSpliteSerial.Width = 24;
            // 
            // clmnDeleteSpliteSerial
            // 
            this.clmnDeleteSpliteSerial.HeaderText = "";
            this.clmnDeleteSpliteSerial.MinimumWidth = 24;
            this.clmnDeleteSpliteSerial.Name = "clmnDeleteSpliteSerial";
            this.clmnDeleteSpliteSerial.ReadOnly = true;
            this.clmnDeleteSpliteSerial.Visible = false;
            this.clmnDeleteSpliteSerial.Width = 24;
            // 
            // frmSerialInOutListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(772, 428);
            this.Controls.Add(this.cmbSerialKalaState);
            this.Controls.Add(this.labelFennotro1);
            this.Controls.Add(this.dgvSerial);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtSerialKala);
            this.Controls.Add(this.lblCodeKala);
            this.CurrentFormTypeCode = CL.General.TypeCode.None;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvSerial;
            this.HelpFormCynevoType = GeneralFRM.HelpForm.HelpFormCynevoTypeForm.NONE;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSerialInOutListView";
            this.PayNamingEditModeForm = CL.General.PayNamingEditMode.None;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست سریال های کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSerialInOutListView_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSerialInOutListView_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private GeneralFRM.FennotroControl.GridViewFennotro dgvSerial;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private System.Windows.Forms.DataGridViewImageColumn clmnSpliteSerial;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeleteSpliteSerial;
    }
}
