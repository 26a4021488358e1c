namespace Acc.KharidForush
{
    partial class frmFaktorDaryaftFromHolo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorDaryaftFromHolo));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.openFileText = new System.Windows.Forms.OpenFileDialog();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtGroh4 = new Contorols.Code();
            this.txtGroh3 = new Contorols.Code();
            this.txtGroh2 = new Contorols.Code();
            this.txtGroh1 = new Contorols.Code();
            this.txtFaktorType = new Contorols.CodehaView();
            this.cmbTypeFaktor = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.grpData.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(157, 269);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 30);
            this.btnCancel.TabIndex = 4;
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
            this.btnOk.Location = new System.Drawing.Point(342, 269);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(110, 30);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(5, 12);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 7;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtFileName.HistoryString = "DaryaftFromHoloFaktorMasir";
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.InsertVirgol = false;
            this.txtFileName.Location = new System.Drawing.Point(36, 15);
            this.txtFileName.MaxLength = 6;
            this.txtFileName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileName.MomaiezNumber_Ashar = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileName.SaveFormOption = false;
            this.txtFileName.SaveOptionString = null;
            this.txtFileName.SelectAllOnEnter = true;
            this.txtFileName.Size = new System.Drawing.Size(477, 20);
            this.txtFileName.TabIndex = 6;
            this.txtFileName.TypeCode = default(CL.General.TypeCode);
            this.txtFileName.TextChanged += new System.EventHandler(this.txtFileName_TextChanged);
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblFileName.Location = new System.Drawing.Point(519, 18);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 5;
            this.lblFileName.Tag = "فایل انتخابی :";
            this.lblFileName.Text = "فایل انتخابی :";
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtGroh4);
            this.grpData.Controls.Add(this.txtGroh3);
            this.grpData.Controls.Add(this.txtGroh2);
            this.grpData.Controls.Add(this.txtGroh1);
            this.grpData.Controls.Add(this.txtFaktorType);
            this.grpData.Controls.Add(this.cmbTypeFaktor);
            this.grpData.Controls.Add(this.lblTypeFaktor);
            this.grpData.Location = new System.Drawing.Point(5, 43);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(597, 166);
            this.grpData.TabIndex = 8;
            this.grpData.TabStop = false;
            this.grpData.Text = "اطلاعات فاکتور";
            // 
            // txtGroh4
            // 
            this.txtGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh4.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtGroh4.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtGroh4.CurrentTypeCode = CL.General.TypeCode.Groh4;
            this.txtGroh4.EditByF4Key = true;
            this.txtGroh4.Enabled = false;
            this.txtGroh4.IsSelectCodeGrohi = false;
            this.txtGroh4.SetLabelText("");
            this.txtGroh4.Location = new System.Drawing.Point(17, 104);
            this.txtGroh4.Name = "txtGroh4";
            this.txtGroh4.ReadOnly = false;
            this.txtGroh4.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh4.SaveForm = false;
            this.txtGroh4.Size = new System.Drawing.Size(284, 52);
            this.txtGroh4.TabIndex = 6;
            // 
            // txtGroh3
            // 
            this.txtGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh3.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtGroh3.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtGroh3.CurrentTypeCode = CL.General.TypeCode.Groh3;
            this.txtGroh3.EditByF4Key = true;
            this.txtGroh3.Enabled = false;
            this.txtGroh3.IsSelectCodeGrohi = false;
            this.txtGroh3.SetLabelText("");
            this.txtGroh3.Location = new System.Drawing.Point(307, 104);
            this.txtGroh3.Name = "txtGroh3";
            this.txtGroh3.ReadOnly = false;
            this.txtGroh3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh3.SaveForm = false;
            this.txtGroh3.Size = new System.Drawing.Size(284, 52);
            this.txtGroh3.TabIndex = 5;
            // 
            // txtGroh2
            // 
            this.txtGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh2.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtGroh2.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtGroh2.CurrentTypeCode = CL.General.TypeCode.Groh2;
            this.txtGroh2.EditByF4Key = true;
            this.txtGroh2.Enabled = false;
            this.txtGroh2.IsSelectCodeGrohi = false;
            this.txtGroh2.SetLabelText("");
            this.txtGroh2.Location = new System.Drawing.Point(17, 46);
            this.txtGroh2.Name = "txtGroh2";
            this.txtGroh2.ReadOnly = false;
            this.txtGroh2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh2.SaveForm = false;
            this.txtGroh2.Size = new System.Drawing.Size(284, 52);
            this.txtGroh2.TabIndex = 4;
            // 
            // txtGroh1
            // 
            this.txtGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh1.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtGroh1.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtGroh1.CurrentTypeCode = CL.General.TypeCode.Groh1;
            this.txtGroh1.EditByF4Key = true;
            this.txtGroh1.Enabled = false;
            this.txtGroh1.IsSelectCodeGrohi = false;
            this.txtGroh1.SetLabelText("");
            this.txtGroh1.Location = new System.Drawing.Point(307, 46);
            this.txtGroh1.Name = "txtGroh1";
            this.txtGroh1.ReadOnly = false;
            this.txtGroh1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh1.SaveForm = false;
            this.txtGroh1.Size = new System.Drawing.Size(284, 52);
            this.txtGroh1.TabIndex = 3;
            // 
            // txtFaktorType
            // 
            this.txtFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaktorType.CurentTypeCode = CL.General.TypeCode.TipFkF;
            this.txtFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFaktorType.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtFaktorType.EditByF4Key = true;
            this.txtFaktorType.FK_tbl_IvAnbarType = 0;
            this.txtFaktorType.IsSelectCodeGrohi = false;
            this.txtFaktorType.LabelText = "";
            this.txtFaktorType.Location = new System.Drawing.Point(13, 16);
            this.txtFaktorType.Name = "txtFaktorType";
            this.txtFaktorType.NotCheckEnterKeyShowList = false;
            this.txtFaktorType.ReadOnly = false;
            this.txtFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFaktorType.SaveFormOption = false;
            this.txtFaktorType.Size = new System.Drawing.Size(377, 25);
            this.txtFaktorType.TabIndex = 2;
            this.txtFaktorType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtFaktorType_OnCodeChange);
            // 
            // cmbTypeFaktor
            // 
            this.cmbTypeFaktor.AllowDrop = true;
            this.cmbTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeFaktor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeFaktor.FileNameReport = "";
            this.cmbTypeFaktor.FormattingEnabled = true;
            this.cmbTypeFaktor.Items.AddRange(new object[] {
            "فاکتور ورود کالا",
            "فاکتور خروج کالا"});
            this.cmbTypeFaktor.Location = new System.Drawing.Point(396, 19);
            this.cmbTypeFaktor.Name = "cmbTypeFaktor";
            this.cmbTypeFaktor.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeFaktor.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeFaktor.SaveFormOption = true;
            this.cmbTypeFaktor.SaveOptionString = null;
            this.cmbTypeFaktor.SelectIndexDefaultSelect = 1;
            this.cmbTypeFaktor.Size = new System.Drawing.Size(121, 21);
            this.cmbTypeFaktor.TabIndex = 1;
            this.cmbTypeFaktor.SelectedIndexChanged += new System.EventHandler(this.cmbTypeFaktor_SelectedIndexChanged);
            // 
            // lblTypeFaktor
            // 
            this.lblTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeFaktor.AutoSize = true;
            this.lblTypeFaktor.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblTypeFaktor.Location = new System.Drawing.Point(523, 22);
            this.lblTypeFaktor.Name = "lblTypeFaktor";
            this.lblTypeFaktor.NameField = "";
            this.lblTypeFaktor.Size = new System.Drawing.Size(65, 13);
            this.lblTypeFaktor.TabIndex = 0;
            this.lblTypeFaktor.Tag = "نوع فاکتور :";
            this.lblTypeFaktor.Text = "نوع فاکتور :";
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(15, 212);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(579, 20);
            this.lblInform.TabIndex = 9;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(9, 235);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(591, 28);
            this.prbSanad.TabIndex = 10;
            // 
            // frmFaktorDaryaftFromHolo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(608, 305);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmFaktorDaryaftFromHolo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت از سیستم هلو";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorDaryaftFromHolo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorDaryaftFromHolo_KeyDown);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileName;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private System.Windows.Forms.OpenFileDialog openFileText;
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private GeneralFRM.AminControl.LabelAmin lblTypeFaktor;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeFaktor;
        private Contorols.CodehaView txtFaktorType;
        private Contorols.Code txtGroh4;
        private Contorols.Code txtGroh3;
        private Contorols.Code txtGroh2;
        private Contorols.Code txtGroh1;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
    }
}
