namespace Acc.Pay.Personeli
{
    partial class frmPayImportData
    {
        /// <summary>
        /// The form's layout, which no file held (written from the fields and handlers of its
        /// partial files): the file box with its browse button, the two conversion switches and the
        /// date format of the file, the progress bar and the message line, then OK and cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckConvertIranSystemToUniCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckConvertMiladi2ShamsiTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateFormatTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.progressBarInform = new System.Windows.Forms.ProgressBar();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.lblFileName);
            this.grpMain.Controls.Add(this.txtFileName);
            this.grpMain.Controls.Add(this.btnFileName);
            this.grpMain.Controls.Add(this.ckConvertIranSystemToUniCode);
            this.grpMain.Controls.Add(this.ckConvertMiladi2ShamsiTextFile);
            this.grpMain.Controls.Add(this.labelAmin1);
            this.grpMain.Controls.Add(this.txtDateFormatTextFile);
            this.grpMain.Controls.Add(this.labelAmin2);
            this.grpMain.Controls.Add(this.progressBarInform);
            this.grpMain.Controls.Add(this.lblInform);
            this.grpMain.Location = new System.Drawing.Point(8, 8);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(560, 200);
            this.grpMain.TabIndex = 0;
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(440, 24);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(110, 22);
            this.lblFileName.Text = "فایل اطلاعات :";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(60, 24);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(374, 22);
            this.txtFileName.TabIndex = 0;
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);
            // 
            // btnFileName
            // 
            this.btnFileName.Location = new System.Drawing.Point(10, 23);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(44, 24);
            this.btnFileName.TabIndex = 1;
            this.btnFileName.Text = "...";
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // ckConvertIranSystemToUniCode
            // 
            this.ckConvertIranSystemToUniCode.Location = new System.Drawing.Point(300, 56);
            this.ckConvertIranSystemToUniCode.Name = "ckConvertIranSystemToUniCode";
            this.ckConvertIranSystemToUniCode.Size = new System.Drawing.Size(250, 22);
            this.ckConvertIranSystemToUniCode.TabIndex = 2;
            this.ckConvertIranSystemToUniCode.Text = "تبدیل ایران سیستم به یونیکد";
            // 
            // ckConvertMiladi2ShamsiTextFile
            // 
            this.ckConvertMiladi2ShamsiTextFile.Location = new System.Drawing.Point(300, 84);
            this.ckConvertMiladi2ShamsiTextFile.Name = "ckConvertMiladi2ShamsiTextFile";
            this.ckConvertMiladi2ShamsiTextFile.Size = new System.Drawing.Size(250, 22);
            this.ckConvertMiladi2ShamsiTextFile.TabIndex = 3;
            this.ckConvertMiladi2ShamsiTextFile.Text = "تبدیل تاریخ های میلادی فایل به شمسی";
            // 
            // labelAmin1
            // 
            this.labelAmin1.Location = new System.Drawing.Point(440, 114);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(110, 22);
            this.labelAmin1.Text = "قالب تاریخ فایل :";
            // 
            // txtDateFormatTextFile
            // 
            this.txtDateFormatTextFile.Location = new System.Drawing.Point(300, 114);
            this.txtDateFormatTextFile.Name = "txtDateFormatTextFile";
            this.txtDateFormatTextFile.Size = new System.Drawing.Size(134, 22);
            this.txtDateFormatTextFile.TabIndex = 4;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Location = new System.Drawing.Point(10, 114);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(284, 22);
            this.labelAmin2.Text = "فایل XML خروجی حقوق و دستمزد";
            // 
            // progressBarInform
            // 
            this.progressBarInform.Location = new System.Drawing.Point(10, 144);
            this.progressBarInform.Name = "progressBarInform";
            this.progressBarInform.Size = new System.Drawing.Size(540, 18);
            // 
            // lblInform
            // 
            this.lblInform.Location = new System.Drawing.Point(10, 168);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(540, 22);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(468, 216);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تایید (F2)";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(8, 216);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmPayImportData
            // 
            this.ClientSize = new System.Drawing.Size(576, 252);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.KeyPreview = true;
            this.Name = "frmPayImportData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "ورود اطلاعات حقوق و دستمزد از فایل";
            this.Load += new System.EventHandler(this.PayImportData_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayImportData_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
