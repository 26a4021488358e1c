namespace Acc.Anbar.ControlAnbar
{
    partial class frmAnbarImportFromTozinFile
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarImportFromTozinFile));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeHavale = new Contorols.CodehaView();
            this.txtCodeResid = new Contorols.CodehaView();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.cmbImportResidHavaleFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCountOut = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountIn = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaDate = new Acc.ControlForm.DateView();
            this.txtAzDate = new Acc.ControlForm.DateView();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.progressBarInform = new System.Windows.Forms.ProgressBar();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpMain.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(151, 312);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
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
            this.btnOk.Location = new System.Drawing.Point(340, 312);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.txtCodeHavale);
            this.grpMain.Controls.Add(this.txtCodeResid);
            this.grpMain.Controls.Add(this.txtCodeAnbar);
            this.grpMain.Controls.Add(this.cmbImportResidHavaleFilter);
            this.grpMain.Controls.Add(this.txtCountOut);
            this.grpMain.Controls.Add(this.lblCountOut);
            this.grpMain.Controls.Add(this.txtCountIn);
            this.grpMain.Controls.Add(this.lblCountIn);
            this.grpMain.Controls.Add(this.txtCountRadif);
            this.grpMain.Controls.Add(this.lblCountRadif);
            this.grpMain.Controls.Add(this.txtTaDate);
            this.grpMain.Controls.Add(this.txtAzDate);
            this.grpMain.Controls.Add(this.btnFileName);
            this.grpMain.Controls.Add(this.txtFileName);
            this.grpMain.Controls.Add(this.lblFileName);
            this.grpMain.Location = new System.Drawing.Point(12, 7);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(576, 242);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // txtCodeHavale
            // 
            this.txtCodeHavale.CurentTypeCode = CL.General.TypeCode.AnbarTypeHavale;
            this.txtCodeHavale.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeHavale.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHavale.EditByF4Key = true;
            this.txtCodeHavale.FK_tbl_IvAnbarType = 0;
            this.txtCodeHavale.IsSelectCodeGrohi = false;
            this.txtCodeHavale.LabelText = "";
            this.txtCodeHavale.Location = new System.Drawing.Point(9, 116);
            this.txtCodeHavale.Name = "txtCodeHavale";
            this.txtCodeHavale.NotCheckEnterKeyShowList = false;
            this.txtCodeHavale.ReadOnly = false;
            this.txtCodeHavale.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeHavale.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHavale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHavale.SaveFormOption = false;
            this.txtCodeHavale.Size = new System.Drawing.Size(280, 48);
            this.txtCodeHavale.TabIndex = 14;
            // 
            // txtCodeResid
            // 
            this.txtCodeResid.CurentTypeCode = CL.General.TypeCode.AnbarTypeResid;
            this.txtCodeResid.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeResid.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeResid.EditByF4Key = true;
            this.txtCodeResid.FK_tbl_IvAnbarType = 0;
            this.txtCodeResid.IsSelectCodeGrohi = false;
            this.txtCodeResid.LabelText = "";
            this.txtCodeResid.Location = new System.Drawing.Point(290, 116);
            this.txtCodeResid.Name = "txtCodeResid";
            this.txtCodeResid.NotCheckEnterKeyShowList = false;
            this.txtCodeResid.ReadOnly = false;
            this.txtCodeResid.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeResid.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeResid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeResid.SaveFormOption = false;
            this.txtCodeResid.Size = new System.Drawing.Size(280, 48);
            this.txtCodeResid.TabIndex = 13;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(214, 82);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(353, 28);
            this.txtCodeAnbar.TabIndex = 12;
            // 
            // cmbImportResidHavaleFilter
            // 
            this.cmbImportResidHavaleFilter.AllowDrop = true;
            this.cmbImportResidHavaleFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportResidHavaleFilter.FileNameReport = "";
            this.cmbImportResidHavaleFilter.FormattingEnabled = true;
            this.cmbImportResidHavaleFilter.Items.AddRange(new object[] {
            "ورودها و خروجها",
            "فقط ورود",
            "فقط خروج"});
            this.cmbImportResidHavaleFilter.Location = new System.Drawing.Point(290, 206);
            this.cmbImportResidHavaleFilter.Name = "cmbImportResidHavaleFilter";
            this.cmbImportResidHavaleFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbImportResidHavaleFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbImportResidHavaleFilter.SaveFormOption = false;
            this.cmbImportResidHavaleFilter.SaveOptionString = null;
            this.cmbImportResidHavaleFilter.SelectIndexDefaultSelect = 0;
            this.cmbImportResidHavaleFilter.Size = new System.Drawing.Size(202, 21);
            this.cmbImportResidHavaleFilter.TabIndex = 11;
            // 
            // txtCountOut
            // 
            this.txtCountOut.AllowDrop = true;
            this.txtCountOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountOut.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountOut.HistoryString = null;
            this.txtCountOut.HistoryType = CL.General.HistoyType.None;
            this.txtCountOut.InsertVirgol = false;
            this.txtCountOut.Location = new System.Drawing.Point(12, 49);
            this.txtCountOut.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountOut.MomaiezNumber_Ashar = false;
            this.txtCountOut.Name = "txtCountOut";
            this.txtCountOut.ReadOnly = true;
            this.txtCountOut.SaveFormOption = false;
            this.txtCountOut.SaveOptionString = null;
            this.txtCountOut.SelectAllOnEnter = true;
            this.txtCountOut.Size = new System.Drawing.Size(49, 20);
            this.txtCountOut.TabIndex = 10;
            this.txtCountOut.TabStop = false;
            this.txtCountOut.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCountOut
            // 
            this.lblCountOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountOut.AutoSize = true;
            this.lblCountOut.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountOut.Location = new System.Drawing.Point(67, 52);
            this.lblCountOut.Name = "lblCountOut";
            this.lblCountOut.NameField = "";
            this.lblCountOut.Size = new System.Drawing.Size(115, 13);
            this.lblCountOut.TabIndex = 9;
            this.lblCountOut.Tag = "تعداد ردیف های خروج :";
            this.lblCountOut.Text = "تعداد ردیف های خروج :";
            // 
            // txtCountIn
            // 
            this.txtCountIn.AllowDrop = true;
            this.txtCountIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountIn.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountIn.HistoryString = null;
            this.txtCountIn.HistoryType = CL.General.HistoyType.None;
            this.txtCountIn.InsertVirgol = false;
            this.txtCountIn.Location = new System.Drawing.Point(188, 49);
            this.txtCountIn.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountIn.MomaiezNumber_Ashar = false;
            this.txtCountIn.Name = "txtCountIn";
            this.txtCountIn.ReadOnly = true;
            this.txtCountIn.SaveFormOption = false;
            this.txtCountIn.SaveOptionString = null;
            this.txtCountIn.SelectAllOnEnter = true;
            this.txtCountIn.Size = new System.Drawing.Size(49, 20);
            this.txtCountIn.TabIndex = 8;
            this.txtCountIn.TabStop = false;
            this.txtCountIn.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCountIn
            // 
            this.lblCountIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountIn.AutoSize = true;
            this.lblCountIn.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountIn.Location = new System.Drawing.Point(243, 52);
            this.lblCountIn.Name = "lblCountIn";
            this.lblCountIn.NameField = "";
            this.lblCountIn.Size = new System.Drawing.Size(111, 13);
            this.lblCountIn.TabIndex = 7;
            this.lblCountIn.Tag = "تعداد ردیف های ورود :";
            this.lblCountIn.Text = "تعداد ردیف های ورود :";
            // 
            // txtCountRadif
            // 
            this.txtCountRadif.AllowDrop = true;
            this.txtCountRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountRadif.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountRadif.HistoryString = null;
            this.txtCountRadif.HistoryType = CL.General.HistoyType.None;
            this.txtCountRadif.InsertVirgol = false;
            this.txtCountRadif.Location = new System.Drawing.Point(360, 49);
            this.txtCountRadif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountRadif.MomaiezNumber_Ashar = false;
            this.txtCountRadif.Name = "txtCountRadif";
            this.txtCountRadif.ReadOnly = true;
            this.txtCountRadif.SaveFormOption = false;
            this.txtCountRadif.SaveOptionString = null;
            this.txtCountRadif.SelectAllOnEnter = true;
            this.txtCountRadif.Size = new System.Drawing.Size(61, 20);
            this.txtCountRadif.TabIndex = 6;
            this.txtCountRadif.TabStop = false;
            this.txtCountRadif.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCountRadif
            // 
            this.lblCountRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountRadif.AutoSize = true;
            this.lblCountRadif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountRadif.Location = new System.Drawing.Point(427, 52);
            this.lblCountRadif.Name = "lblCountRadif";
            this.lblCountRadif.NameField = "";
            this.lblCountRadif.Size = new System.Drawing.Size(143, 13);
            this.lblCountRadif.TabIndex = 5;
            this.lblCountRadif.Tag = "تعداد ردیف های خوانده شده :";
            this.lblCountRadif.Text = "تعداد ردیف های خوانده شده :";
            // 
            // txtTaDate
            // 
            this.txtTaDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDate.CheckDateOnEmptyNoEror = true;
            this.txtTaDate.CheckDateOnEnterKey = false;
            this.txtTaDate.CheckDoreMali = false;
            this.txtTaDate.HistoryString = null;
            this.txtTaDate.HistoryType = CL.General.HistoyType.None;
            this.txtTaDate.LabelText = "تا تاریخ :";
            this.txtTaDate.Location = new System.Drawing.Point(72, 175);
            this.txtTaDate.Name = "txtTaDate";
            this.txtTaDate.ReadOnly = false;
            this.txtTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDate.SaveFormOption = false;
            this.txtTaDate.ShowEror = true;
            this.txtTaDate.Size = new System.Drawing.Size(168, 25);
            this.txtTaDate.TabIndex = 4;
            // 
            // txtAzDate
            // 
            this.txtAzDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDate.CheckDateOnEmptyNoEror = true;
            this.txtAzDate.CheckDateOnEnterKey = false;
            this.txtAzDate.CheckDoreMali = false;
            this.txtAzDate.HistoryString = null;
            this.txtAzDate.HistoryType = CL.General.HistoyType.None;
            this.txtAzDate.LabelText = "از تاریخ :";
            this.txtAzDate.Location = new System.Drawing.Point(337, 175);
            this.txtAzDate.Name = "txtAzDate";
            this.txtAzDate.ReadOnly = false;
            this.txtAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDate.SaveFormOption = false;
            this.txtAzDate.ShowEror = true;
            this.txtAzDate.Size = new System.Drawing.Size(168, 25);
            this.txtAzDate.TabIndex = 3;
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(20, 16);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 2;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileName.HistoryString = "DaryaftTextPayMasir";
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.InsertVirgol = false;
            this.txtFileName.Location = new System.Drawing.Point(51, 19);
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
            this.txtFileName.Size = new System.Drawing.Size(440, 20);
            this.txtFileName.TabIndex = 1;
            this.txtFileName.TypeCode = CL.General.TypeCode.None;
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.Location = new System.Drawing.Point(497, 22);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "فایل انتخابی :";
            this.lblFileName.Text = "فایل انتخابی :";
            // 
            // labelAmin1
            // 
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAmin1.Location = new System.Drawing.Point(0, 0);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(109, 20);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Text = "نوع بیمه :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin2
            // 
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAmin2.Location = new System.Drawing.Point(0, 0);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(109, 20);
            this.labelAmin2.TabIndex = 0;
            this.labelAmin2.Text = "بانک :";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(32, 252);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(550, 20);
            this.lblInform.TabIndex = 1;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBarInform
            // 
            this.progressBarInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarInform.Location = new System.Drawing.Point(26, 275);
            this.progressBarInform.Name = "progressBarInform";
            this.progressBarInform.Size = new System.Drawing.Size(562, 28);
            this.progressBarInform.TabIndex = 2;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmAnbarImportFromTozinFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(595, 352);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.progressBarInform);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarImportFromTozinFile";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مشخصات شغلی پرسنل";
            this.Load += new System.EventHandler(this.frmAnbarImportFromTozinFile_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarImportFromTozinFile_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar progressBarInform;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileName;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private Acc.ControlForm.DateView txtTaDate;
        private Acc.ControlForm.DateView txtAzDate;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountRadif;
        private GeneralFRM.AminControl.LabelAmin lblCountRadif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountOut;
        private GeneralFRM.AminControl.LabelAmin lblCountOut;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountIn;
        private GeneralFRM.AminControl.LabelAmin lblCountIn;
        private GeneralFRM.AminControl.ComboBoxAmin cmbImportResidHavaleFilter;
        private Contorols.CodehaView txtCodeAnbar;
        private Contorols.CodehaView txtCodeHavale;
        private Contorols.CodehaView txtCodeResid;
    }
}
