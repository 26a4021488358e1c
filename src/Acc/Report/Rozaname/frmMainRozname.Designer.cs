using Acc.ControlForm;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
namespace Acc.Report.Rozaname
{
   partial class frmMainRozname
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;
      private GroupBoxAmin grpCodeHesab;
      private SanadShart cSanadShart;
      private ButtonFennotro btnCancel;
      private ButtonFennotro btnOk;
      private GroupBoxAmin grpReportType;
      private LabelAmin lblReportType;
      private ComboBoxAmin cmbReportType;
      private LabelAmin lblFileName;
      private ComboBoxAmin cmbFileName;
      private ComboBoxAmin cmbEdghamAsnad;
      private LabelAmin lblEdghamAsnad;
      private CheckBoxFennotro ckShowFirstLastDateOnGroupMonth;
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainRozname));
         this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
         this.cmbEdghamAsnad = new GeneralFRM.AminControl.ComboBoxAmin();
         this.lblEdghamAsnad = new GeneralFRM.AminControl.LabelAmin(this.components);
         this.cSanadShart = new Acc.ControlForm.SanadShart();
         this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
         this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
         this.grpReportType = new GeneralFRM.AminControl.GroupBoxAmin();
         this.cmbReportType = new GeneralFRM.AminControl.ComboBoxAmin();
         this.lblReportType = new GeneralFRM.AminControl.LabelAmin(this.components);
         this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
         this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
         this.ckShowFirstLastDateOnGroupMonth = new GeneralFRM.FennotroControl.CheckBoxFennotro();
         this.grpCodeHesab.SuspendLayout();
         this.grpReportType.SuspendLayout();
         this.SuspendLayout();
         // 
         // grpCodeHesab
         // 
         this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.grpCodeHesab.Controls.Add(this.ckShowFirstLastDateOnGroupMonth);
         this.grpCodeHesab.Controls.Add(this.cmbEdghamAsnad);
         this.grpCodeHesab.Controls.Add(this.lblEdghamAsnad);
         this.grpCodeHesab.Controls.Add(this.cSanadShart);
         this.grpCodeHesab.Location = new System.Drawing.Point(227, 10);
         this.grpCodeHesab.Name = "grpCodeHesab";
         this.grpCodeHesab.Size = new System.Drawing.Size(433, 163);
         this.grpCodeHesab.TabIndex = 4;
         this.grpCodeHesab.TabStop = false;
         // 
         // cmbEdghamAsnad
         // 
         this.cmbEdghamAsnad.AllowDrop = true;
         this.cmbEdghamAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.cmbEdghamAsnad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbEdghamAsnad.FileNameReport = "";
         this.cmbEdghamAsnad.FormattingEnabled = true;
         this.cmbEdghamAsnad.ItemHeight = 13;
         this.cmbEdghamAsnad.Items.AddRange(new object[] {
            "بدون ادغام اسناد",
            "ادغام اسناد روزانه",
            "ادغام اسناد ماهانه"});
         this.cmbEdghamAsnad.Location = new System.Drawing.Point(157, 130);
         this.cmbEdghamAsnad.Name = "cmbEdghamAsnad";
         this.cmbEdghamAsnad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
         this.cmbEdghamAsnad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
         this.cmbEdghamAsnad.SaveFormOption = false;
         this.cmbEdghamAsnad.SaveOptionString = null;
         this.cmbEdghamAsnad.SelectIndexDefaultSelect = 0;
         this.cmbEdghamAsnad.Size = new System.Drawing.Size(199, 21);
         this.cmbEdghamAsnad.TabIndex = 2;
         this.cmbEdghamAsnad.TabStop = false;
         this.cmbEdghamAsnad.SelectedIndexChanged += new System.EventHandler(this.cmbEdghamAsnad_SelectedIndexChanged);
         // 
         // lblEdghamAsnad
         // 
         this.lblEdghamAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblEdghamAsnad.AutoSize = true;
         this.lblEdghamAsnad.ForeColor = System.Drawing.Color.Blue;
         this.lblEdghamAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.lblEdghamAsnad.Location = new System.Drawing.Point(362, 134);
         this.lblEdghamAsnad.Name = "lblEdghamAsnad";
         this.lblEdghamAsnad.Size = new System.Drawing.Size(65, 13);
         this.lblEdghamAsnad.TabIndex = 1;
         this.lblEdghamAsnad.Tag = "ادغام اسناد :";
         this.lblEdghamAsnad.Text = "ادغام اسناد :";
         // 
         // cSanadShart
         // 
         this.cSanadShart.ChangeNumSanadByDateOnGetFilter = true;
         this.cSanadShart.DateSanadAz = "";
         this.cSanadShart.DateSanadTa = "";
         this.cSanadShart.EmptyShart = false;
         this.cSanadShart.Location = new System.Drawing.Point(4, 25);
         this.cSanadShart.Name = "cSanadShart";
         this.cSanadShart.NumAtfAz = "";
         this.cSanadShart.NumAtfTa = "";
         this.cSanadShart.NumSanadAz = "0";
         this.cSanadShart.NumSanadTa = "0";
         this.cSanadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.cSanadShart.Size = new System.Drawing.Size(425, 90);
         this.cSanadShart.TabIndex = 0;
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
         this.btnCancel.Location = new System.Drawing.Point(147, 179);
         this.btnCancel.Name = "btnCancel";
         this.btnCancel.Size = new System.Drawing.Size(136, 27);
         this.btnCancel.TabIndex = 8;
         this.btnCancel.Text = "صرفنظر  ESC";
         this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.btnCancel.UseVisualStyleBackColor = true;
         this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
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
         this.btnOk.Location = new System.Drawing.Point(386, 179);
         this.btnOk.Name = "btnOk";
         this.btnOk.Size = new System.Drawing.Size(136, 27);
         this.btnOk.TabIndex = 7;
         this.btnOk.Text = "تائید    F2";
         this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
         this.btnOk.UseVisualStyleBackColor = true;
         this.btnOk.Click += new System.EventHandler(this.btnOk_Click_1);
         // 
         // grpReportType
         // 
         this.grpReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.grpReportType.Controls.Add(this.cmbReportType);
         this.grpReportType.Controls.Add(this.lblReportType);
         this.grpReportType.Location = new System.Drawing.Point(6, 10);
         this.grpReportType.Name = "grpReportType";
         this.grpReportType.Size = new System.Drawing.Size(215, 62);
         this.grpReportType.TabIndex = 9;
         this.grpReportType.TabStop = false;
         // 
         // cmbReportType
         // 
         this.cmbReportType.AllowDrop = true;
         this.cmbReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.cmbReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbReportType.FileNameReport = "";
         this.cmbReportType.FormattingEnabled = true;
         this.cmbReportType.ItemHeight = 13;
         this.cmbReportType.Items.AddRange(new object[] {
            "دفتر روزنامه کل",
            "دفتر روزنامه معین 1",
            "دفتر روزنامه معین 2",
            "دفتر روزنامه معین 3",
            "دفتر روزنامه معین 4"});
         this.cmbReportType.Location = new System.Drawing.Point(10, 31);
         this.cmbReportType.Name = "cmbReportType";
         this.cmbReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
         this.cmbReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
         this.cmbReportType.SaveFormOption = false;
         this.cmbReportType.SaveOptionString = null;
         this.cmbReportType.SelectIndexDefaultSelect = -1;
         this.cmbReportType.Size = new System.Drawing.Size(199, 21);
         this.cmbReportType.TabIndex = 0;
         this.cmbReportType.TabStop = false;
         this.cmbReportType.SelectedIndexChanged += new System.EventHandler(this.cmbReportType_SelectedIndexChanged);
         // 
         // lblReportType
         // 
         this.lblReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblReportType.AutoSize = true;
         this.lblReportType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.lblReportType.Location = new System.Drawing.Point(146, 12);
         this.lblReportType.Name = "lblReportType";
         this.lblReportType.Size = new System.Drawing.Size(62, 13);
         this.lblReportType.TabIndex = 70;
         this.lblReportType.Tag = "نوع گزارش :";
         this.lblReportType.Text = "نوع گزارش :";
         // 
         // lblFileName
         // 
         this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblFileName.AutoSize = true;
         this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.lblFileName.Location = new System.Drawing.Point(148, 87);
         this.lblFileName.Name = "lblFileName";
         this.lblFileName.Size = new System.Drawing.Size(73, 13);
         this.lblFileName.TabIndex = 23;
         this.lblFileName.Tag = "ترکیب گزارش :";
         this.lblFileName.Text = "ترکیب گزارش :";
         // 
         // cmbFileName
         // 
         this.cmbFileName.AllowDrop = true;
         this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.cmbFileName.DisplayMember = "ReportSubject";
         this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbFileName.FileNameReport = "DaftarRoznamePrint*.rpt";
         this.cmbFileName.FormattingEnabled = true;
         this.cmbFileName.Location = new System.Drawing.Point(16, 107);
         this.cmbFileName.Name = "cmbFileName";
         this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
         this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
         this.cmbFileName.SaveFormOption = true;
         this.cmbFileName.SaveOptionString = null;
         this.cmbFileName.SelectIndexDefaultSelect = -1;
         this.cmbFileName.Size = new System.Drawing.Size(205, 21);
         this.cmbFileName.TabIndex = 22;
         this.cmbFileName.TabStop = false;
         this.cmbFileName.ValueMember = "ReportSubject";
         // 
         // ckShowFirstLastDateOnGroupMonth
         // 
         this.ckShowFirstLastDateOnGroupMonth.ChangColorOnFocuse = false;
         this.ckShowFirstLastDateOnGroupMonth.Location = new System.Drawing.Point(28, 123);
         this.ckShowFirstLastDateOnGroupMonth.Name = "ckShowFirstLastDateOnGroupMonth";
         this.ckShowFirstLastDateOnGroupMonth.NameField = "";
         this.ckShowFirstLastDateOnGroupMonth.SaveFormOption = false;
         this.ckShowFirstLastDateOnGroupMonth.SaveOptionString = null;
         this.ckShowFirstLastDateOnGroupMonth.Size = new System.Drawing.Size(123, 34);
         this.ckShowFirstLastDateOnGroupMonth.TabIndex = 3;
         this.ckShowFirstLastDateOnGroupMonth.Text = "درج ابتدا و انتهای ماه در گزارش";
         this.ckShowFirstLastDateOnGroupMonth.UseVisualStyleBackColor = true;
         this.ckShowFirstLastDateOnGroupMonth.Visible = false;
         // 
         // frmMainRozname
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.btnCancel;
         this.ClientSize = new System.Drawing.Size(668, 215);
         this.Controls.Add(this.lblFileName);
         this.Controls.Add(this.cmbFileName);
         this.Controls.Add(this.grpReportType);
         this.Controls.Add(this.btnCancel);
         this.Controls.Add(this.btnOk);
         this.Controls.Add(this.grpCodeHesab);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.KeyPreview = true;
         this.Name = "frmMainRozname";
         this.ShowIcon = false;
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.TlsButtonClose = true;
         this.TlsButtonCopy = true;
         this.TlsButtonCtrlEnter = true;
         this.TlsButtonCtrlShiftEnter = true;
         this.TlsButtonCut = true;
         this.TlsButtonDown = true;
         this.TlsButtonHistory = true;
         this.TlsButtonOk = true;
         this.TlsButtonPaste = true;
         this.TlsButtonUp = true;
         this.Load += new System.EventHandler(this.frmMainRozname_Load);
         this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMainRozname_KeyDown);
         this.grpCodeHesab.ResumeLayout(false);
         this.grpCodeHesab.PerformLayout();
         this.grpReportType.ResumeLayout(false);
         this.grpReportType.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
   }
}
