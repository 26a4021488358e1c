namespace GeneralFRM.Forms
{
    partial class frmSelectYear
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectYear));
            this.grpSelectYear = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFilter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSalMali = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDataBase = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.ckInsertMode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpEdit = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNameDaftar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameDaftar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancelEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOkEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNewYear = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSal = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ckEditMode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSelectYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.grpEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSelectYear
            // 
            this.grpSelectYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSelectYear.Controls.Add(this.txtFilter);
            this.grpSelectYear.Controls.Add(this.label1);
            this.grpSelectYear.Controls.Add(this.GridList);
            this.grpSelectYear.Location = new System.Drawing.Point(12, -2);
            this.grpSelectYear.Name = "grpSelectYear";
            this.grpSelectYear.Size = new System.Drawing.Size(542, 351);
            this.grpSelectYear.TabIndex = 0;
            this.grpSelectYear.TabStop = false;
            // 
            // txtFilter
            // 
            this.txtFilter.AllowDrop = true;
            this.txtFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilter.HistoryString = null;
            this.txtFilter.Location = new System.Drawing.Point(168, 18);
            this.txtFilter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.SaveOptionString = null;
            this.txtFilter.SelectAllOnEnter = false;
            this.txtFilter.Size = new System.Drawing.Size(317, 21);
            this.txtFilter.TabIndex = 1;
            this.txtFilter.TextChanged += new System.EventHandler(this.txtFilter_TextChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(491, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "فیلتر :";
            this.label1.Text = "فیلتر :";
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSelect,
            this.clmnSalMali,
            this.clmnName,
            this.clmnNameDataBase});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridList.Location = new System.Drawing.Point(6, 45);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(527, 300);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 2;
            this.GridList.TabStop = false;
            this.GridList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellClick);
            this.GridList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellDoubleClick);
            this.GridList.Enter += new System.EventHandler(this.GridList_Enter);
            this.GridList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyDown);
            // 
            // clmnSelect
            // 
            this.clmnSelect.HeaderText = "S";
            this.clmnSelect.Name = "clmnSelect";
            this.clmnSelect.ReadOnly = true;
            this.clmnSelect.Visible = false;
            this.clmnSelect.Width = 20;
            // 
            // clmnSalMali
            // 
            this.clmnSalMali.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnSalMali.HeaderText = "سال مالی";
            this.clmnSalMali.HistoryString = null;
            this.clmnSalMali.Name = "clmnSalMali";
            this.clmnSalMali.NameFieldInSetupBool = null;
            this.clmnSalMali.ReadOnly = true;
            this.clmnSalMali.Width = 79;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.HeaderText = "عنوان دفتر";
            this.clmnName.HistoryString = null;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.ReadOnly = true;
            // 
            // clmnNameDataBase
            // 
            this.clmnNameDataBase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.clmnNameDataBase.HeaderText = "نام دیتابیس";
            this.clmnNameDataBase.HistoryString = null;
            this.clmnNameDataBase.MinimumWidth = 150;
            this.clmnNameDataBase.Name = "clmnNameDataBase";
            this.clmnNameDataBase.NameFieldInSetupBool = null;
            this.clmnNameDataBase.ReadOnly = true;
            this.clmnNameDataBase.Width = 150;
            // 
            // ckInsertMode
            // 
            this.ckInsertMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInsertMode.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckInsertMode.AutoSize = true;
            this.ckInsertMode.ChangColorOnFocuse = false;
            this.ckInsertMode.Location = new System.Drawing.Point(68, 437);
            this.ckInsertMode.Name = "ckInsertMode";
            this.ckInsertMode.NameField = "";
            this.ckInsertMode.SaveFormOption = false;
            this.ckInsertMode.SaveOptionString = null;
            this.ckInsertMode.Size = new System.Drawing.Size(38, 23);
            this.ckInsertMode.TabIndex = 4;
            this.ckInsertMode.Text = "ایجاد";
            this.ckInsertMode.UseVisualStyleBackColor = true;
            this.ckInsertMode.CheckedChanged += new System.EventHandler(this.ckInsertMode_CheckedChanged);
            // 
            // grpEdit
            // 
            this.grpEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEdit.Controls.Add(this.txtNameDaftar);
            this.grpEdit.Controls.Add(this.lblNameDaftar);
            this.grpEdit.Controls.Add(this.btnCancelEdit);
            this.grpEdit.Controls.Add(this.btnOkEdit);
            this.grpEdit.Controls.Add(this.txtNewYear);
            this.grpEdit.Controls.Add(this.lblSal);
            this.grpEdit.Location = new System.Drawing.Point(12, 351);
            this.grpEdit.Name = "grpEdit";
            this.grpEdit.Size = new System.Drawing.Size(542, 76);
            this.grpEdit.TabIndex = 6;
            this.grpEdit.TabStop = false;
            // 
            // txtNameDaftar
            // 
            this.txtNameDaftar.AllowDrop = true;
            this.txtNameDaftar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDaftar.HistoryString = "CreateSalMali";
            this.txtNameDaftar.HistoryType = CL.General.HistoyType.None;
            this.txtNameDaftar.Location = new System.Drawing.Point(6, 19);
            this.txtNameDaftar.MaxLength = 100;
            this.txtNameDaftar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDaftar.Name = "txtNameDaftar";
            this.txtNameDaftar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameDaftar.SaveOptionString = null;
            this.txtNameDaftar.Size = new System.Drawing.Size(323, 21);
            this.txtNameDaftar.TabIndex = 3;
            // 
            // lblNameDaftar
            // 
            this.lblNameDaftar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDaftar.AutoSize = true;
            this.lblNameDaftar.Location = new System.Drawing.Point(335, 22);
            this.lblNameDaftar.Name = "lblNameDaftar";
            this.lblNameDaftar.Size = new System.Drawing.Size(62, 13);
            this.lblNameDaftar.TabIndex = 2;
            this.lblNameDaftar.Tag = "عنوان دفتر :";
            this.lblNameDaftar.Text = "عنوان دفتر :";
            // 
            // btnCancelEdit
            // 
            this.btnCancelEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelEdit.CheckRoleClick = true;
            this.btnCancelEdit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelEdit.Image")));
            this.btnCancelEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancelEdit.KeyDownUp2Tab = false;
            this.btnCancelEdit.KeyLeftRight2DownUp = true;
            this.btnCancelEdit.Location = new System.Drawing.Point(6, 44);
            this.btnCancelEdit.Name = "btnCancelEdit";
            this.btnCancelEdit.Size = new System.Drawing.Size(90, 27);
            this.btnCancelEdit.TabIndex = 5;
            this.btnCancelEdit.Text = "صرفنظر";
            this.btnCancelEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelEdit.UseVisualStyleBackColor = true;
            this.btnCancelEdit.Click += new System.EventHandler(this.btnCancelEdit_Click);
            // 
            // btnOkEdit
            // 
            this.btnOkEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOkEdit.CheckRoleClick = true;
            this.btnOkEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnOkEdit.Image")));
            this.btnOkEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOkEdit.KeyDownUp2Tab = false;
            this.btnOkEdit.KeyLeftRight2DownUp = true;
            this.btnOkEdit.Location = new System.Drawing.Point(109, 44);
            this.btnOkEdit.Name = "btnOkEdit";
            this.btnOkEdit.Size = new System.Drawing.Size(90, 27);
            this.btnOkEdit.TabIndex = 4;
            this.btnOkEdit.Text = "تائید";
            this.btnOkEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOkEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOkEdit.UseVisualStyleBackColor = true;
            this.btnOkEdit.Click += new System.EventHandler(this.btnOkEdit_Click);
            // 
            // txtNewYear
            // 
            this.txtNewYear.AllowDrop = true;
            this.txtNewYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewYear.HistoryString = null;
            this.txtNewYear.Location = new System.Drawing.Point(410, 19);
            this.txtNewYear.MaxLength = 4;
            this.txtNewYear.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNewYear.Name = "txtNewYear";
            this.txtNewYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNewYear.SaveOptionString = null;
            this.txtNewYear.Size = new System.Drawing.Size(63, 21);
            this.txtNewYear.TabIndex = 1;
            this.txtNewYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNewYear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewYear_KeyPress);
            // 
            // lblSal
            // 
            this.lblSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSal.AutoSize = true;
            this.lblSal.Location = new System.Drawing.Point(479, 22);
            this.lblSal.Name = "lblSal";
            this.lblSal.Size = new System.Drawing.Size(60, 13);
            this.lblSal.TabIndex = 0;
            this.lblSal.Tag = "سال جدید :";
            this.lblSal.Text = "سال جدید :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(188, 433);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(317, 433);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(109, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ckControl
            // 
            this.ckControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControl.AutoSize = true;
            this.ckControl.ChangColorOnFocuse = false;
            this.ckControl.Location = new System.Drawing.Point(435, 439);
            this.ckControl.Name = "ckControl";
            this.ckControl.NameField = "";
            this.ckControl.SaveFormOption = false;
            this.ckControl.SaveOptionString = null;
            this.ckControl.Size = new System.Drawing.Size(103, 17);
            this.ckControl.TabIndex = 1;
            this.ckControl.Text = "انتخاب سال فعال";
            this.toolTip1.SetToolTip(this.ckControl, "در صورت انتخاب سال انتخابی به عنوان سال اصلی کاربر شناخته شده و پس از خروج و ورود مجدد سال " +
                    "انتخابی به صورت پیش فرض فعال می شود");
            this.ckControl.UseVisualStyleBackColor = true;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 15000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // ckEditMode
            // 
            this.ckEditMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEditMode.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckEditMode.AutoSize = true;
            this.ckEditMode.ChangColorOnFocuse = false;
            this.ckEditMode.Location = new System.Drawing.Point(12, 437);
            this.ckEditMode.Name = "ckEditMode";
            this.ckEditMode.NameField = "";
            this.ckEditMode.SaveFormOption = false;
            this.ckEditMode.SaveOptionString = null;
            this.ckEditMode.Size = new System.Drawing.Size(48, 23);
            this.ckEditMode.TabIndex = 5;
            this.ckEditMode.Text = "تصحیح";
            this.ckEditMode.UseVisualStyleBackColor = true;
            this.ckEditMode.CheckedChanged += new System.EventHandler(this.ckEditMode_CheckedChanged);
            // 
            // frmSelectYear
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(564, 475);
            this.Controls.Add(this.ckEditMode);
            this.Controls.Add(this.ckControl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.ckInsertMode);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpEdit);
            this.Controls.Add(this.grpSelectYear);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridList;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectYear";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب دوره مالی";
            this.TlsButtonClose = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSelectYear_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectYear_KeyDown);
            this.grpSelectYear.ResumeLayout(false);
            this.grpSelectYear.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.grpEdit.ResumeLayout(false);
            this.grpEdit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpSelectYear;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInsertMode;
        private GeneralFRM.AminControl.GroupBoxAmin grpEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblSal;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNewYear;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancelEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOkEdit;
        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameDaftar;
        private GeneralFRM.AminControl.LabelAmin lblNameDaftar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControl;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEditMode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFilter;
        private GeneralFRM.AminControl.LabelAmin label1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelect;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSalMali;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDataBase;
    }
}
