namespace Acc.Pay.Report
{
    partial class frmPayCreateDisketBank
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayCreateDisketBank));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMasir = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnFileListKarkard = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblFileListKarkard = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSelectDisketType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpMasir.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(198, 192);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 28);
            this.btnCancel.TabIndex = 5;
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
            this.btnOk.Location = new System.Drawing.Point(412, 192);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 28);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMasir
            // 
            this.grpMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMasir.Controls.Add(this.btnFileListKarkard);
            this.grpMasir.Controls.Add(this.lblFileListKarkard);
            this.grpMasir.Controls.Add(this.txtFile);
            this.grpMasir.Location = new System.Drawing.Point(5, 137);
            this.grpMasir.Name = "grpMasir";
            this.grpMasir.Size = new System.Drawing.Size(713, 49);
            this.grpMasir.TabIndex = 3;
            this.grpMasir.TabStop = false;
            // 
            // btnFileListKarkard
            // 
            this.btnFileListKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileListKarkard.CheckRoleClick = true;
            this.btnFileListKarkard.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnFileListKarkard.KeyDownUp2Tab = false;
            this.btnFileListKarkard.KeyLeftRight2DownUp = true;
            this.btnFileListKarkard.Location = new System.Drawing.Point(7, 15);
            this.btnFileListKarkard.Name = "btnFileListKarkard";
            this.btnFileListKarkard.Size = new System.Drawing.Size(25, 25);
            this.btnFileListKarkard.TabIndex = 2;
            this.btnFileListKarkard.TabStop = false;
            this.btnFileListKarkard.Click += new System.EventHandler(this.btnFileListKarkard_Click);
            // 
            // lblFileListKarkard
            // 
            this.lblFileListKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileListKarkard.AutoSize = true;
            this.lblFileListKarkard.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileListKarkard.Location = new System.Drawing.Point(618, 21);
            this.lblFileListKarkard.Name = "lblFileListKarkard";
            this.lblFileListKarkard.NameField = "";
            this.lblFileListKarkard.Size = new System.Drawing.Size(88, 13);
            this.lblFileListKarkard.TabIndex = 0;
            this.lblFileListKarkard.Tag = "مسیر و نام فایل  :";
            this.lblFileListKarkard.Text = "مسیر و نام فایل  :";
            // 
            // txtFile
            // 
            this.txtFile.AllowDrop = true;
            this.txtFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFile.HistoryString = "PayBimeCrateDisketBank";
            this.txtFile.HistoryType = CL.General.HistoyType.None;
            this.txtFile.InsertVirgol = false;
            this.txtFile.Location = new System.Drawing.Point(38, 18);
            this.txtFile.MaxLength = 6;
            this.txtFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFile.MomaiezNumber_Ashar = false;
            this.txtFile.Name = "txtFile";
            this.txtFile.ReadOnly = true;
            this.txtFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFile.SaveFormOption = true;
            this.txtFile.SaveOptionString = null;
            this.txtFile.SelectAllOnEnter = true;
            this.txtFile.Size = new System.Drawing.Size(574, 20);
            this.txtFile.TabIndex = 1;
            this.txtFile.TypeCode = CL.General.TypeCode.None;
            this.txtFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFile_KeyDown);
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(635, 16);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(76, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "نوع فایل بانک :";
            this.labelFennotro1.Text = "نوع فایل بانک :";
            // 
            // cmbSelectDisketType
            // 
            this.cmbSelectDisketType.AllowDrop = true;
            this.cmbSelectDisketType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSelectDisketType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelectDisketType.FileNameReport = "";
            this.cmbSelectDisketType.FormattingEnabled = true;
            this.cmbSelectDisketType.Location = new System.Drawing.Point(43, 12);
            this.cmbSelectDisketType.Name = "cmbSelectDisketType";
            this.cmbSelectDisketType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSelectDisketType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSelectDisketType.SaveFormOption = true;
            this.cmbSelectDisketType.SaveOptionString = "DisketBankFormSelected";
            this.cmbSelectDisketType.SelectIndexDefaultSelect = -1;
            this.cmbSelectDisketType.Size = new System.Drawing.Size(586, 21);
            this.cmbSelectDisketType.TabIndex = 1;
            this.cmbSelectDisketType.OnOnEditItemBySpaceKey += new GeneralFRM.AminControl.ComboBoxAmin._OnEditItemBySpaceKey(this.cmbSelectDisketType_OnOnEditItemBySpaceKey);
            this.cmbSelectDisketType.OnCtrlF4KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF4KeyDown(this.cmbSelectDisketType_OnCtrlF4KeyDown);
            this.cmbSelectDisketType.SelectedIndexChanged += new System.EventHandler(this.cmbSelectDisketType_SelectedIndexChanged);
            // 
            // frmPayCreateDisketBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(723, 229);
            this.Controls.Add(this.cmbSelectDisketType);
            this.Controls.Add(this.labelFennotro1);
            this.Controls.Add(this.grpMasir);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayCreateDisketBank";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تهیه فایل بانک";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.frmPayCreateDisketBank_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayCreateDisketBank_KeyDown);
            this.grpMasir.ResumeLayout(false);
            this.grpMasir.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileListKarkard;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFile;
        private GeneralFRM.AminControl.LabelAmin lblFileListKarkard;
        private GeneralFRM.AminControl.GroupBoxAmin grpMasir;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSelectDisketType;
    }
}
