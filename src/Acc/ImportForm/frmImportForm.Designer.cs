namespace Acc.ImportForm
{
    /// <summary>
    /// The layout of the import form, which no file held: written from the fields frmImportForm.cs
    /// declares and the handlers its partial files hold (file, options, progress labels and bar, OK, Cancel).
    /// </summary>
    partial class frmImportForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckConvertIranSystemToUniCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdateCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckImportFast = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpInform = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCodeName = new GeneralFRM.AminControl.LabelAmin();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin();
            this.lblNameCodeName = new GeneralFRM.AminControl.LabelAmin();
            this.lblNameCode = new GeneralFRM.AminControl.LabelAmin();
            this.lblDateName = new GeneralFRM.AminControl.LabelAmin();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin();
            this.lblNum1Name = new GeneralFRM.AminControl.LabelAmin();
            this.lblNum1 = new GeneralFRM.AminControl.LabelAmin();
            this.lblSharhName = new GeneralFRM.AminControl.LabelAmin();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin();
            this.label1 = new GeneralFRM.AminControl.LabelAmin();
            this.progressBarInform = new System.Windows.Forms.ProgressBar();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.openFileText = new System.Windows.Forms.OpenFileDialog();
            this.grpCodeHesab.SuspendLayout();
            this.grpInform.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Location = new System.Drawing.Point(10, 8);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(520, 110);
            this.grpCodeHesab.Text = "فایل";
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(430, 24);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(80, 20);
            this.lblFileName.Text = "نام فایل";
            this.grpCodeHesab.Controls.Add(this.lblFileName);
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(50, 21);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(375, 20);
            this.txtFileName.ReadOnly = true;
            this.grpCodeHesab.Controls.Add(this.txtFileName);
            // 
            // btnFileName
            // 
            this.btnFileName.Location = new System.Drawing.Point(10, 19);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(35, 24);
            this.btnFileName.Text = "...";
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            this.grpCodeHesab.Controls.Add(this.btnFileName);
            // 
            // ckConvertIranSystemToUniCode
            // 
            this.ckConvertIranSystemToUniCode.Location = new System.Drawing.Point(260, 50);
            this.ckConvertIranSystemToUniCode.Name = "ckConvertIranSystemToUniCode";
            this.ckConvertIranSystemToUniCode.Size = new System.Drawing.Size(250, 20);
            this.ckConvertIranSystemToUniCode.Text = "تبدیل ایران سیستم به یونیکد";
            this.grpCodeHesab.Controls.Add(this.ckConvertIranSystemToUniCode);
            // 
            // ckUpdateCode
            // 
            this.ckUpdateCode.Location = new System.Drawing.Point(260, 75);
            this.ckUpdateCode.Name = "ckUpdateCode";
            this.ckUpdateCode.Size = new System.Drawing.Size(250, 20);
            this.ckUpdateCode.Text = "به روز رسانی کدهای موجود";
            this.grpCodeHesab.Controls.Add(this.ckUpdateCode);
            // 
            // ckImportFast
            // 
            this.ckImportFast.Location = new System.Drawing.Point(10, 75);
            this.ckImportFast.Name = "ckImportFast";
            this.ckImportFast.Size = new System.Drawing.Size(240, 20);
            this.ckImportFast.Text = "دریافت سریع";
            this.ckImportFast.CheckedChanged += new System.EventHandler(this.ckImportFast_CheckedChanged);
            this.grpCodeHesab.Controls.Add(this.ckImportFast);
            // 
            // grpInform
            // 
            this.grpInform.Location = new System.Drawing.Point(10, 122);
            this.grpInform.Name = "grpInform";
            this.grpInform.Size = new System.Drawing.Size(520, 150);
            this.grpInform.Text = "وضعیت";
            // 
            // lblCodeName
            // 
            this.lblCodeName.Location = new System.Drawing.Point(430, 20);
            this.lblCodeName.Name = "lblCodeName";
            this.lblCodeName.Size = new System.Drawing.Size(80, 20);
            this.lblCodeName.Text = "کد";
            this.grpInform.Controls.Add(this.lblCodeName);
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(10, 20);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(415, 20);
            this.lblCode.Text = "";
            this.grpInform.Controls.Add(this.lblCode);
            // 
            // lblNameCodeName
            // 
            this.lblNameCodeName.Location = new System.Drawing.Point(430, 42);
            this.lblNameCodeName.Name = "lblNameCodeName";
            this.lblNameCodeName.Size = new System.Drawing.Size(80, 20);
            this.lblNameCodeName.Text = "نام";
            this.grpInform.Controls.Add(this.lblNameCodeName);
            // 
            // lblNameCode
            // 
            this.lblNameCode.Location = new System.Drawing.Point(10, 42);
            this.lblNameCode.Name = "lblNameCode";
            this.lblNameCode.Size = new System.Drawing.Size(415, 20);
            this.lblNameCode.Text = "";
            this.grpInform.Controls.Add(this.lblNameCode);
            // 
            // lblDateName
            // 
            this.lblDateName.Location = new System.Drawing.Point(430, 64);
            this.lblDateName.Name = "lblDateName";
            this.lblDateName.Size = new System.Drawing.Size(80, 20);
            this.lblDateName.Text = "تاریخ";
            this.grpInform.Controls.Add(this.lblDateName);
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(10, 64);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(415, 20);
            this.lblDate.Text = "";
            this.grpInform.Controls.Add(this.lblDate);
            // 
            // lblNum1Name
            // 
            this.lblNum1Name.Location = new System.Drawing.Point(430, 86);
            this.lblNum1Name.Name = "lblNum1Name";
            this.lblNum1Name.Size = new System.Drawing.Size(80, 20);
            this.lblNum1Name.Text = "شماره";
            this.grpInform.Controls.Add(this.lblNum1Name);
            // 
            // lblNum1
            // 
            this.lblNum1.Location = new System.Drawing.Point(10, 86);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.Size = new System.Drawing.Size(415, 20);
            this.lblNum1.Text = "";
            this.grpInform.Controls.Add(this.lblNum1);
            // 
            // lblSharhName
            // 
            this.lblSharhName.Location = new System.Drawing.Point(430, 108);
            this.lblSharhName.Name = "lblSharhName";
            this.lblSharhName.Size = new System.Drawing.Size(80, 20);
            this.lblSharhName.Text = "شرح";
            this.grpInform.Controls.Add(this.lblSharhName);
            // 
            // lblSharh
            // 
            this.lblSharh.Location = new System.Drawing.Point(10, 108);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(415, 20);
            this.lblSharh.Text = "";
            this.grpInform.Controls.Add(this.lblSharh);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(520, 18);
            this.label1.Text = "";
            // 
            // progressBarInform
            // 
            this.progressBarInform.Location = new System.Drawing.Point(10, 298);
            this.progressBarInform.Name = "progressBarInform";
            this.progressBarInform.Size = new System.Drawing.Size(520, 18);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(370, 325);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 27);
            this.btnOk.Text = "دریافت";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(455, 325);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 27);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmImportForm
            // 
            this.ClientSize = new System.Drawing.Size(540, 362);
            this.Controls.Add(this.grpCodeHesab);
            this.Controls.Add(this.grpInform);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressBarInform);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "frmImportForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت اطلاعات";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmImportForm_FormClosing);
            this.Load += new System.EventHandler(this.frmImportForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmImportForm_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpInform.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
