namespace Acc.Warranty.Report
{
    partial class frmWarReportReciveService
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWarReportReciveService));
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckNoLoadFaktorArticle = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tpcShart = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgPage1 = new System.Windows.Forms.TabPage();
            this.CodeShartMarkaz3 = new Acc.ControlForm.CodeShart();
            this.CodeShartMarkaz2 = new Acc.ControlForm.CodeShart();
            this.CodeShartMarkaz1 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh1 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh4 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh2 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh3 = new Acc.ControlForm.CodeShart();
            this.tpgPage2 = new System.Windows.Forms.TabPage();
            this.CodeShartDate4 = new Acc.ControlForm.DateShart();
            this.CodeShartDate3 = new Acc.ControlForm.DateShart();
            this.CodeShartDate2 = new Acc.ControlForm.DateShart();
            this.CodeShartDate1 = new Acc.ControlForm.DateShart();
            this.CodeShartGroh8 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh7 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh6 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh5 = new Acc.ControlForm.CodeShart();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.CodeShartSerial = new Acc.ControlForm.CodeShart();
            this.CodeShartGhataat = new Acc.ControlForm.CodeShart();
            this.CodeShartDateForm = new Acc.ControlForm.DateShart();
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.tpcShart.SuspendLayout();
            this.tpgPage1.SuspendLayout();
            this.tpgPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(437, 499);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 26);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.ckNoLoadFaktorArticle);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(12, 6);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(213, 483);
            this.grpTarkib.TabIndex = 5;
            this.grpTarkib.TabStop = false;
            // 
            // ckNoLoadFaktorArticle
            // 
            this.ckNoLoadFaktorArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNoLoadFaktorArticle.AutoSize = true;
            this.ckNoLoadFaktorArticle.ChangColorOnFocuse = false;
            this.ckNoLoadFaktorArticle.ForeColor = System.Drawing.Color.Blue;
            this.ckNoLoadFaktorArticle.Location = new System.Drawing.Point(74, 99);
            this.ckNoLoadFaktorArticle.Name = "ckNoLoadFaktorArticle";
            this.ckNoLoadFaktorArticle.NameField = "";
            this.ckNoLoadFaktorArticle.SaveFormOption = true;
            this.ckNoLoadFaktorArticle.SaveOptionString = null;
            this.ckNoLoadFaktorArticle.Size = new System.Drawing.Size(133, 17);
            this.ckNoLoadFaktorArticle.TabIndex = 7;
            this.ckNoLoadFaktorArticle.Text = "بدون اطلاعات فاکتورها";
            this.ckNoLoadFaktorArticle.UseVisualStyleBackColor = true;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(134, 454);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 6;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(134, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "ReportWarrantyReciveService*.Rpt";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(201, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // tpcShart
            // 
            this.tpcShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpcShart.Controls.Add(this.tpgPage1);
            this.tpcShart.Controls.Add(this.tpgPage2);
            this.tpcShart.Location = new System.Drawing.Point(231, 142);
            this.tpcShart.Name = "tpcShart";
            this.tpcShart.RightToLeftLayout = true;
            this.tpcShart.SelectedIndex = 0;
            this.tpcShart.Size = new System.Drawing.Size(523, 347);
            this.tpcShart.TabIndex = 4;
            // 
            // tpgPage1
            // 
            this.tpgPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPage1.Controls.Add(this.CodeShartMarkaz3);
            this.tpgPage1.Controls.Add(this.CodeShartMarkaz2);
            this.tpgPage1.Controls.Add(this.CodeShartMarkaz1);
            this.tpgPage1.Controls.Add(this.CodeShartGroh1);
            this.tpgPage1.Controls.Add(this.CodeShartGroh4);
            this.tpgPage1.Controls.Add(this.CodeShartGroh2);
            this.tpgPage1.Controls.Add(this.CodeShartGroh3);
            this.tpgPage1.Location = new System.Drawing.Point(4, 22);
            this.tpgPage1.Name = "tpgPage1";
            this.tpgPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPage1.Size = new System.Drawing.Size(515, 321);
            this.tpgPage1.TabIndex = 0;
            this.tpgPage1.Text = "گروه ها و مراکز";
            // 
            // CodeShartMarkaz3
            // 
            this.CodeShartMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartMarkaz3.AzCode = "";
            this.CodeShartMarkaz3.AzLenCode = 20;
            this.CodeShartMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartMarkaz3.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.CodeShartMarkaz3.EditByF4Key = true;
            this.CodeShartMarkaz3.IsSelectCodeGrohi = false;
            this.CodeShartMarkaz3.ListSelectedCode = null;
            this.CodeShartMarkaz3.Location = new System.Drawing.Point(22, 231);
            this.CodeShartMarkaz3.Name = "CodeShartMarkaz3";
            this.CodeShartMarkaz3.OnlyGrohMortabet = false;
            this.CodeShartMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartMarkaz3.ReturnTextLabel = "";
            this.CodeShartMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartMarkaz3.SaveForm = true;
            this.CodeShartMarkaz3.Size = new System.Drawing.Size(487, 29);
            this.CodeShartMarkaz3.TabIndex = 6;
            this.CodeShartMarkaz3.TaCode = "";
            this.CodeShartMarkaz3.TaLenCode = 20;
            // 
            // CodeShartMarkaz2
            // 
            this.CodeShartMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartMarkaz2.AzCode = "";
            this.CodeShartMarkaz2.AzLenCode = 20;
            this.CodeShartMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartMarkaz2.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.CodeShartMarkaz2.EditByF4Key = true;
            this.CodeShartMarkaz2.IsSelectCodeGrohi = false;
            this.CodeShartMarkaz2.ListSelectedCode = null;
            this.CodeShartMarkaz2.Location = new System.Drawing.Point(22, 196);
            this.CodeShartMarkaz2.Name = "CodeShartMarkaz2";
            this.CodeShartMarkaz2.OnlyGrohMortabet = false;
            this.CodeShartMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartMarkaz2.ReturnTextLabel = "";
            this.CodeShartMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartMarkaz2.SaveForm = true;
            this.CodeShartMarkaz2.Size = new System.Drawing.Size(487, 29);
            this.CodeShartMarkaz2.TabIndex = 5;
            this.CodeShartMarkaz2.TaCode = "";
            this.CodeShartMarkaz2.TaLenCode = 20;
            // 
            // CodeShartMarkaz1
            // 
            this.CodeShartMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartMarkaz1.AzCode = "";
            this.CodeShartMarkaz1.AzLenCode = 20;
            this.CodeShartMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartMarkaz1.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.CodeShartMarkaz1.EditByF4Key = true;
            this.CodeShartMarkaz1.IsSelectCodeGrohi = false;
            this.CodeShartMarkaz1.ListSelectedCode = null;
            this.CodeShartMarkaz1.Location = new System.Drawing.Point(22, 161);
            this.CodeShartMarkaz1.Name = "CodeShartMarkaz1";
            this.CodeShartMarkaz1.OnlyGrohMortabet = false;
            this.CodeShartMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartMarkaz1.ReturnTextLabel = "";
            this.CodeShartMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartMarkaz1.SaveForm = true;
            this.CodeShartMarkaz1.Size = new System.Drawing.Size(487, 29);
            this.CodeShartMarkaz1.TabIndex = 4;
            this.CodeShartMarkaz1.TaCode = "";
            this.CodeShartMarkaz1.TaLenCode = 20;
            // 
            // CodeShartGroh1
            // 
            this.CodeShartGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh1.AzCode = "";
            this.CodeShartGroh1.AzLenCode = 20;
            this.CodeShartGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh1.CurrentFormType = CL.General.TypeCode.Groh1;
            this.CodeShartGroh1.EditByF4Key = true;
            this.CodeShartGroh1.IsSelectCodeGrohi = false;
            this.CodeShartGroh1.ListSelectedCode = null;
            this.CodeShartGroh1.Location = new System.Drawing.Point(22, 6);
            this.CodeShartGroh1.Name = "CodeShartGroh1";
            this.CodeShartGroh1.OnlyGrohMortabet = false;
            this.CodeShartGroh1.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh1.ReturnTextLabel = "";
            this.CodeShartGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh1.SaveForm = true;
            this.CodeShartGroh1.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh1.TabIndex = 0;
            this.CodeShartGroh1.TaCode = "";
            this.CodeShartGroh1.TaLenCode = 20;
            // 
            // CodeShartGroh4
            // 
            this.CodeShartGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh4.AzCode = "";
            this.CodeShartGroh4.AzLenCode = 20;
            this.CodeShartGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh4.CurrentFormType = CL.General.TypeCode.Groh4;
            this.CodeShartGroh4.EditByF4Key = true;
            this.CodeShartGroh4.IsSelectCodeGrohi = false;
            this.CodeShartGroh4.ListSelectedCode = null;
            this.CodeShartGroh4.Location = new System.Drawing.Point(22, 107);
            this.CodeShartGroh4.Name = "CodeShartGroh4";
            this.CodeShartGroh4.OnlyGrohMortabet = false;
            this.CodeShartGroh4.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh4.ReturnTextLabel = "";
            this.CodeShartGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh4.SaveForm = true;
            this.CodeShartGroh4.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh4.TabIndex = 3;
            this.CodeShartGroh4.TaCode = "";
            this.CodeShartGroh4.TaLenCode = 20;
            // 
            // CodeShartGroh2
            // 
            this.CodeShartGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh2.AzCode = "";
            this.CodeShartGroh2.AzLenCode = 20;
            this.CodeShartGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh2.CurrentFormType = CL.General.TypeCode.Groh2;
            this.CodeShartGroh2.EditByF4Key = true;
            this.CodeShartGroh2.IsSelectCodeGrohi = false;
            this.CodeShartGroh2.ListSelectedCode = null;
            this.CodeShartGroh2.Location = new System.Drawing.Point(22, 38);
            this.CodeShartGroh2.Name = "CodeShartGroh2";
            this.CodeShartGroh2.OnlyGrohMortabet = false;
            this.CodeShartGroh2.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh2.ReturnTextLabel = "";
            this.CodeShartGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh2.SaveForm = true;
            this.CodeShartGroh2.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh2.TabIndex = 1;
            this.CodeShartGroh2.TaCode = "";
            this.CodeShartGroh2.TaLenCode = 20;
            // 
            // CodeShartGroh3
            // 
            this.CodeShartGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh3.AzCode = "";
            this.CodeShartGroh3.AzLenCode = 20;
            this.CodeShartGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh3.CurrentFormType = CL.General.TypeCode.Groh3;
            this.CodeShartGroh3.EditByF4Key = true;
            this.CodeShartGroh3.IsSelectCodeGrohi = false;
            this.CodeShartGroh3.ListSelectedCode = null;
            this.CodeShartGroh3.Location = new System.Drawing.Point(22, 73);
            this.CodeShartGroh3.Name = "CodeShartGroh3";
            this.CodeShartGroh3.OnlyGrohMortabet = false;
            this.CodeShartGroh3.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh3.ReturnTextLabel = "";
            this.CodeShartGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh3.SaveForm = true;
            this.CodeShartGroh3.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh3.TabIndex = 2;
            this.CodeShartGroh3.TaCode = "";
            this.CodeShartGroh3.TaLenCode = 20;
            // 
            // tpgPage2
            // 
            this.tpgPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPage2.Controls.Add(this.CodeShartDate4);
            this.tpgPage2.Controls.Add(this.CodeShartDate3);
            this.tpgPage2.Controls.Add(this.CodeShartDate2);
            this.tpgPage2.Controls.Add(this.CodeShartDate1);
            this.tpgPage2.Controls.Add(this.CodeShartGroh8);
            this.tpgPage2.Controls.Add(this.CodeShartGroh7);
            this.tpgPage2.Controls.Add(this.CodeShartGroh6);
            this.tpgPage2.Controls.Add(this.CodeShartGroh5);
            this.tpgPage2.Location = new System.Drawing.Point(4, 22);
            this.tpgPage2.Name = "tpgPage2";
            this.tpgPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPage2.Size = new System.Drawing.Size(515, 321);
            this.tpgPage2.TabIndex = 1;
            this.tpgPage2.Text = "سایر شرط ها";
            // 
            // CodeShartDate4
            // 
            this.CodeShartDate4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate4.LabelText = "تاریخ :";
            this.CodeShartDate4.Location = new System.Drawing.Point(-590, 251);
            this.CodeShartDate4.Name = "CodeShartDate4";
            this.CodeShartDate4.ReturnTextLable = "تاریخ 4:";
            this.CodeShartDate4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate4.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDate4.TabIndex = 14;
            // 
            // CodeShartDate3
            // 
            this.CodeShartDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate3.LabelText = "تاریخ :";
            this.CodeShartDate3.Location = new System.Drawing.Point(-590, 216);
            this.CodeShartDate3.Name = "CodeShartDate3";
            this.CodeShartDate3.ReturnTextLable = "تاریخ 3:";
            this.CodeShartDate3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate3.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDate3.TabIndex = 13;
            // 
            // CodeShartDate2
            // 
            this.CodeShartDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate2.LabelText = "تاریخ :";
            this.CodeShartDate2.Location = new System.Drawing.Point(-590, 181);
            this.CodeShartDate2.Name = "CodeShartDate2";
            this.CodeShartDate2.ReturnTextLable = "تاریخ 2:";
            this.CodeShartDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate2.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDate2.TabIndex = 8;
            // 
            // CodeShartDate1
            // 
            this.CodeShartDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate1.LabelText = "تاریخ :";
            this.CodeShartDate1.Location = new System.Drawing.Point(-590, 146);
            this.CodeShartDate1.Name = "CodeShartDate1";
            this.CodeShartDate1.ReturnTextLable = "تاریخ 1:";
            this.CodeShartDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate1.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDate1.TabIndex = 12;
            // 
            // CodeShartGroh8
            // 
            this.CodeShartGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh8.AzCode = "";
            this.CodeShartGroh8.AzLenCode = 20;
            this.CodeShartGroh8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh8.CurrentFormType = CL.General.TypeCode.Groh8;
            this.CodeShartGroh8.EditByF4Key = true;
            this.CodeShartGroh8.IsSelectCodeGrohi = false;
            this.CodeShartGroh8.ListSelectedCode = null;
            this.CodeShartGroh8.Location = new System.Drawing.Point(-632, 107);
            this.CodeShartGroh8.Name = "CodeShartGroh8";
            this.CodeShartGroh8.OnlyGrohMortabet = false;
            this.CodeShartGroh8.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh8.ReturnTextLabel = "";
            this.CodeShartGroh8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh8.SaveForm = true;
            this.CodeShartGroh8.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh8.TabIndex = 11;
            this.CodeShartGroh8.TaCode = "";
            this.CodeShartGroh8.TaLenCode = 20;
            // 
            // CodeShartGroh7
            // 
            this.CodeShartGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh7.AzCode = "";
            this.CodeShartGroh7.AzLenCode = 20;
            this.CodeShartGroh7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh7.CurrentFormType = CL.General.TypeCode.Groh7;
            this.CodeShartGroh7.EditByF4Key = true;
            this.CodeShartGroh7.IsSelectCodeGrohi = false;
            this.CodeShartGroh7.ListSelectedCode = null;
            this.CodeShartGroh7.Location = new System.Drawing.Point(-632, 73);
            this.CodeShartGroh7.Name = "CodeShartGroh7";
            this.CodeShartGroh7.OnlyGrohMortabet = false;
            this.CodeShartGroh7.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh7.ReturnTextLabel = "";
            this.CodeShartGroh7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh7.SaveForm = true;
            this.CodeShartGroh7.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh7.TabIndex = 10;
            this.CodeShartGroh7.TaCode = "";
            this.CodeShartGroh7.TaLenCode = 20;
            // 
            // CodeShartGroh6
            // 
            this.CodeShartGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh6.AzCode = "";
            this.CodeShartGroh6.AzLenCode = 20;
            this.CodeShartGroh6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh6.CurrentFormType = CL.General.TypeCode.Groh6;
            this.CodeShartGroh6.EditByF4Key = true;
            this.CodeShartGroh6.IsSelectCodeGrohi = false;
            this.CodeShartGroh6.ListSelectedCode = null;
            this.CodeShartGroh6.Location = new System.Drawing.Point(-632, 38);
            this.CodeShartGroh6.Name = "CodeShartGroh6";
            this.CodeShartGroh6.OnlyGrohMortabet = false;
            this.CodeShartGroh6.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh6.ReturnTextLabel = "";
            this.CodeShartGroh6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh6.SaveForm = true;
            this.CodeShartGroh6.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh6.TabIndex = 9;
            this.CodeShartGroh6.TaCode = "";
            this.CodeShartGroh6.TaLenCode = 20;
            // 
            // CodeShartGroh5
            // 
            this.CodeShartGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh5.AzCode = "";
            this.CodeShartGroh5.AzLenCode = 20;
            this.CodeShartGroh5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh5.CurrentFormType = CL.General.TypeCode.Groh5;
            this.CodeShartGroh5.EditByF4Key = true;
            this.CodeShartGroh5.IsSelectCodeGrohi = false;
            this.CodeShartGroh5.ListSelectedCode = null;
            this.CodeShartGroh5.Location = new System.Drawing.Point(-632, 6);
            this.CodeShartGroh5.Name = "CodeShartGroh5";
            this.CodeShartGroh5.OnlyGrohMortabet = false;
            this.CodeShartGroh5.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh5.ReturnTextLabel = "";
            this.CodeShartGroh5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh5.SaveForm = true;
            this.CodeShartGroh5.Size = new System.Drawing.Size(487, 29);
            this.CodeShartGroh5.TabIndex = 8;
            this.CodeShartGroh5.TaCode = "";
            this.CodeShartGroh5.TaLenCode = 20;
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
            this.btnCancel.Location = new System.Drawing.Point(212, 499);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(119, 26);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // CodeShartSerial
            // 
            this.CodeShartSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartSerial.AzCode = "";
            this.CodeShartSerial.AzLenCode = 20;
            this.CodeShartSerial.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartSerial.CurrentFormType = CL.General.TypeCode.SerialKala;
            this.CodeShartSerial.EditByF4Key = true;
            this.CodeShartSerial.IsSelectCodeGrohi = false;
            this.CodeShartSerial.ListSelectedCode = null;
            this.CodeShartSerial.Location = new System.Drawing.Point(272, 105);
            this.CodeShartSerial.Name = "CodeShartSerial";
            this.CodeShartSerial.OnlyGrohMortabet = false;
            this.CodeShartSerial.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartSerial.ReturnTextLabel = "سریال کالا :";
            this.CodeShartSerial.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartSerial.SaveForm = true;
            this.CodeShartSerial.Size = new System.Drawing.Size(485, 29);
            this.CodeShartSerial.TabIndex = 3;
            this.CodeShartSerial.TaCode = "";
            this.CodeShartSerial.TaLenCode = 20;
            // 
            // CodeShartGhataat
            // 
            this.CodeShartGhataat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGhataat.AzCode = "";
            this.CodeShartGhataat.AzLenCode = 20;
            this.CodeShartGhataat.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGhataat.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartGhataat.EditByF4Key = true;
            this.CodeShartGhataat.IsSelectCodeGrohi = false;
            this.CodeShartGhataat.ListSelectedCode = null;
            this.CodeShartGhataat.Location = new System.Drawing.Point(272, 73);
            this.CodeShartGhataat.Name = "CodeShartGhataat";
            this.CodeShartGhataat.OnlyGrohMortabet = false;
            this.CodeShartGhataat.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGhataat.ReturnTextLabel = "کد قطعات :";
            this.CodeShartGhataat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGhataat.SaveForm = true;
            this.CodeShartGhataat.Size = new System.Drawing.Size(485, 29);
            this.CodeShartGhataat.TabIndex = 2;
            this.CodeShartGhataat.TaCode = "";
            this.CodeShartGhataat.TaLenCode = 20;
            // 
            // CodeShartDateForm
            // 
            this.CodeShartDateForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDateForm.LabelText = "تاریخ :";
            this.CodeShartDateForm.Location = new System.Drawing.Point(276, 41);
            this.CodeShartDateForm.Name = "CodeShartDateForm";
            this.CodeShartDateForm.ReturnTextLable = null;
            this.CodeShartDateForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDateForm.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDateForm.TabIndex = 1;
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = false;
            this.CodeShartKala.ListSelectedCode = null;
            this.CodeShartKala.Location = new System.Drawing.Point(272, 12);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(485, 29);
            this.CodeShartKala.TabIndex = 0;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // frmWarReportReciveService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(769, 530);
            this.Controls.Add(this.CodeShartSerial);
            this.Controls.Add(this.CodeShartGhataat);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.tpcShart);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.CodeShartDateForm);
            this.Controls.Add(this.CodeShartKala);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmWarReportReciveService";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارشات  درخواست کالا";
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
            this.Load += new System.EventHandler(this.WarReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmWarReportReciveService_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.tpcShart.ResumeLayout(false);
            this.tpgPage1.ResumeLayout(false);
            this.tpgPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.AminControl.TabControlAmin tpcShart;
        private System.Windows.Forms.TabPage tpgPage1;
        private Acc.ControlForm.CodeShart CodeShartMarkaz3;
        private Acc.ControlForm.CodeShart CodeShartMarkaz2;
        private Acc.ControlForm.CodeShart CodeShartMarkaz1;
        private Acc.ControlForm.CodeShart CodeShartGroh1;
        private Acc.ControlForm.CodeShart CodeShartGroh4;
        private Acc.ControlForm.CodeShart CodeShartGroh2;
        private Acc.ControlForm.CodeShart CodeShartGroh3;
        private System.Windows.Forms.TabPage tpgPage2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private Acc.ControlForm.DateShart CodeShartDateForm;
        private Acc.ControlForm.CodeShart CodeShartKala;
        private Acc.ControlForm.CodeShart CodeShartGhataat;
        private Acc.ControlForm.CodeShart CodeShartSerial;
        private Acc.ControlForm.CodeShart CodeShartGroh5;
        private Acc.ControlForm.CodeShart CodeShartGroh8;
        private Acc.ControlForm.CodeShart CodeShartGroh7;
        private Acc.ControlForm.CodeShart CodeShartGroh6;
        private Acc.ControlForm.DateShart CodeShartDate3;
        private Acc.ControlForm.DateShart CodeShartDate2;
        private Acc.ControlForm.DateShart CodeShartDate1;
        private Acc.ControlForm.DateShart CodeShartDate4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNoLoadFaktorArticle;
    }
}
