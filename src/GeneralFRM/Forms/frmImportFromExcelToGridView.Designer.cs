namespace GeneralFRM.Forms
{
    partial class frmImportFromExcelToGridView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportFromExcelToGridView));
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasirExcelFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckFirstRowIsHeader = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.grpHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 424);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(819, 24);
            this.prbSanad.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(77, 454);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(165, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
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
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(587, 454);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(165, 30);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnFileName
            // 
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = global::cynevo.controls.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(8, 14);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 3;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtMasirExcelFile
            // 
            this.txtMasirExcelFile.AllowDrop = true;
            this.txtMasirExcelFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirExcelFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasirExcelFile.HistoryString = "DaryaftTextBOMMasir";
            this.txtMasirExcelFile.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMasirExcelFile.InsertVirgol = false;
            this.txtMasirExcelFile.Location = new System.Drawing.Point(39, 17);
            this.txtMasirExcelFile.MaxLength = 6;
            this.txtMasirExcelFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirExcelFile.MomaiezNumber_Ashar = false;
            this.txtMasirExcelFile.Name = "txtMasirExcelFile";
            this.txtMasirExcelFile.ReadOnly = true;
            this.txtMasirExcelFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirExcelFile.SaveFormOption = false;
            this.txtMasirExcelFile.SaveOptionString = null;
            this.txtMasirExcelFile.SelectAllOnEnter = true;
            this.txtMasirExcelFile.Size = new System.Drawing.Size(446, 20);
            this.txtMasirExcelFile.TabIndex = 2;
            this.txtMasirExcelFile.TypeCode = CL.General.TypeCode.None;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.Location = new System.Drawing.Point(491, 20);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(112, 13);
            this.lblFileName.TabIndex = 1;
            this.lblFileName.Tag = "فایل انتخابی اطلاعات :";
            this.lblFileName.Text = "فایل انتخابی اطلاعات :";
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.dgvData);
            this.grpTextFile.Location = new System.Drawing.Point(4, 58);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(819, 340);
            this.grpTextFile.TabIndex = 1;
            this.grpTextFile.TabStop = false;
            // 
            // dgvData
            // 
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(3, 16);
            this.dgvData.Name = "dgvData";
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(813, 321);
            this.dgvData.TabIndex = 0;
            this.dgvData.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvData_ColumnHeaderMouseClick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.ckFirstRowIsHeader);
            this.grpHead.Controls.Add(this.btnFileName);
            this.grpHead.Controls.Add(this.lblFileName);
            this.grpHead.Controls.Add(this.txtMasirExcelFile);
            this.grpHead.Location = new System.Drawing.Point(4, 1);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(819, 51);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // ckFirstRowIsHeader
            // 
            this.ckFirstRowIsHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFirstRowIsHeader.AutoSize = true;
            this.ckFirstRowIsHeader.ChangColorOnFocuse = false;
            this.ckFirstRowIsHeader.Checked = true;
            this.ckFirstRowIsHeader.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFirstRowIsHeader.ForeColor = System.Drawing.Color.Red;
            this.ckFirstRowIsHeader.Location = new System.Drawing.Point(649, 19);
            this.ckFirstRowIsHeader.Name = "ckFirstRowIsHeader";
            this.ckFirstRowIsHeader.NameField = "";
            this.ckFirstRowIsHeader.SaveFormOption = false;
            this.ckFirstRowIsHeader.SaveOptionString = null;
            this.ckFirstRowIsHeader.Size = new System.Drawing.Size(161, 17);
            this.ckFirstRowIsHeader.TabIndex = 0;
            this.ckFirstRowIsHeader.Text = "ردیف اول نام ستون ها میباشد";
            this.ckFirstRowIsHeader.UseVisualStyleBackColor = true;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Blue;
            this.lblInform.Location = new System.Drawing.Point(4, 404);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(819, 17);
            this.lblInform.TabIndex = 2;
            this.lblInform.Tag = "-";
            this.lblInform.Text = "-";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmImportFromExcelToGridView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(828, 488);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmImportFromExcelToGridView";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت اطلاعات از فایل اکسل";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmImportFromExcelToGridView_FormClosing);
            this.grpTextFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.grpHead.ResumeLayout(false);
            this.grpHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
