using System;
using System.Windows.Forms;
using System.Drawing;
using cynevo.DataSet;
using CL;
using Priroto;
using System.Collections.Generic;
using Contorols;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
namespace Acc.Cash
{
    public partial class frmCashType : GeneralFRM.AminControl.FormAmin
    {


        /// <summary>
        /// Finishes the form's control setup, wires Load and KeyDown, and resumes layout of nested
        /// containers before the form. Inserting a combo item shifts every later item's index.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.ForeColor = System.Drawing.Color.Red;
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Location = new System.Drawing.Point(10, 97);
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Name = "ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode";
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.NameField = "";
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.SaveFormOption = false;
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.SaveOptionString = null;
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Size = new System.Drawing.Size(177, 17);
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.TabIndex = 10;
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Text = "مرکز 2 بانک از درجریان/پرداختنی";
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.UseVisualStyleBackColor = true;
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Visible = false;
            // 
            // ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode
            // 
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.AutoSize = true;
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.ChangColorOnFocuse = false;
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.ForeColor = System.Drawing.Color.Red;
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Location = new System.Drawing.Point(10, 117);
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Name = "ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode";
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.NameField = "";
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.SaveFormOption = false;
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.SaveOptionString = null;
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Size = new System.Drawing.Size(177, 17);
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.TabIndex = 11;
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Text = "مرکز 3 بانک از درجریان/پرداختنی";
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.UseVisualStyleBackColor = true;
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Visible = false;

            // 
            // ckControlSharh1
            // 
            this.ckControlSharh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlSharh1.AutoSize = true;
            this.ckControlSharh1.ChangColorOnFocuse = false;
            this.ckControlSharh1.Location = new System.Drawing.Point(162, 37);
            this.ckControlSharh1.Name = "ckControlSharh1";
            this.ckControlSharh1.NameField = "";
            this.ckControlSharh1.SaveFormOption = false;
            this.ckControlSharh1.SaveOptionString = null;
            this.ckControlSharh1.Size = new System.Drawing.Size(87, 17);
            this.ckControlSharh1.TabIndex = 9;
            this.ckControlSharh1.Text = "کنترل شرح 1";
            this.ckControlSharh1.UseVisualStyleBackColor = true;
            // 
            // ckControlSharh2
            // 
            this.ckControlSharh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlSharh2.AutoSize = true;
            this.ckControlSharh2.ChangColorOnFocuse = false;
            this.ckControlSharh2.Location = new System.Drawing.Point(162, 60);
            this.ckControlSharh2.Name = "ckControlSharh2";
            this.ckControlSharh2.NameField = "";
            this.ckControlSharh2.SaveFormOption = false;
            this.ckControlSharh2.SaveOptionString = null;
            this.ckControlSharh2.Size = new System.Drawing.Size(87, 17);
            this.ckControlSharh2.TabIndex = 10;
            this.ckControlSharh2.Text = "کنترل شرح 2";
            this.ckControlSharh2.UseVisualStyleBackColor = true;
            // 
            // cmbReportCashType
            // 
            this.cmbReportCashType.AllowDrop = true;
            this.cmbReportCashType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReportCashType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportCashType.FileNameReport = "";
            this.cmbReportCashType.Items.AddRange(new object[] {
            "1-انتظامی",
            "2-وجه نقد صندوق",
            "3-وجه نقد بانک",
            "4-چک نقد",
            "5-چک مدت دار",
            "6-جابجایی بین بانکها نقد",
            "7-اول دوره مشتری",
            "8-اول دوره بانک",
            "9-اقساط وام",
            "10-خرج چک از اسناد دریافتنی",
            "11-جابجایی بین بانکها با چک مدت دار",
            "12-اول دوره صندوق",
            "13-جابجایی بین صندوق ها",
            "14-جابجایی بین مشتری ها"});
            this.cmbReportCashType.Location = new System.Drawing.Point(307, 6);
            this.cmbReportCashType.Name = "cmbReportCashType";
            this.cmbReportCashType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReportCashType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReportCashType.SaveFormOption = false;
            this.cmbReportCashType.SaveOptionString = null;
            this.cmbReportCashType.SelectIndexDefaultSelect = 0;
            this.cmbReportCashType.Size = new System.Drawing.Size(191, 21);
            this.cmbReportCashType.TabIndex = 1;
            this.cmbReportCashType.SelectedIndexChanged += new System.EventHandler(this.cmbReportCashType_SelectedIndexChanged);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Red;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(500, 10);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(54, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "نوع برگه :";
            this.labelAmin1.Text = "نوع برگه :";
            // 
            // cmbPardakhtGorohiType
            // 
            this.cmbPardakhtGorohiType.AllowDrop = true;
            this.cmbPardakhtGorohiType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPardakhtGorohiType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPardakhtGorohiType.FileNameReport = "";
            this.cmbPardakhtGorohiType.Items.AddRange(new object[] {
            "بدون پرداخت گروهی",
            "پرداخت بانک به صندوق",
            "پرداخت صندوق به لیست"});
            this.cmbPardakhtGorohiType.Location = new System.Drawing.Point(139, 6);
            this.cmbPardakhtGorohiType.Name = "cmbPardakhtGorohiType";
            this.cmbPardakhtGorohiType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPardakhtGorohiType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPardakhtGorohiType.SaveFormOption = false;
            this.cmbPardakhtGorohiType.SaveOptionString = null;
            this.cmbPardakhtGorohiType.SelectIndexDefaultSelect = 0;
            this.cmbPardakhtGorohiType.Size = new System.Drawing.Size(162, 21);
            this.cmbPardakhtGorohiType.TabIndex = 2;
            this.cmbPardakhtGorohiType.SelectedIndexChanged += new System.EventHandler(this.cmbPardakhtGorohiType_SelectedIndexChanged);
            // 
            // ckPardakhtNumCheqOnlyFromDasteCheq
            // 
            this.ckPardakhtNumCheqOnlyFromDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPardakhtNumCheqOnlyFromDasteCheq.AutoSize = true;
            this.ckPardakhtNumCheqOnlyFromDasteCheq.ChangColorOnFocuse = false;
            this.ckPardakhtNumCheqOnlyFromDasteCheq.ForeColor = System.Drawing.Color.Blue;
            this.ckPardakhtNumCheqOnlyFromDasteCheq.Location = new System.Drawing.Point(277, 37);
            this.ckPardakhtNumCheqOnlyFromDasteCheq.Name = "ckPardakhtNumCheqOnlyFromDasteCheq";
            this.ckPardakhtNumCheqOnlyFromDasteCheq.NameField = "";
            this.ckPardakhtNumCheqOnlyFromDasteCheq.SaveFormOption = false;
            this.ckPardakhtNumCheqOnlyFromDasteCheq.SaveOptionString = null;
            this.ckPardakhtNumCheqOnlyFromDasteCheq.Size = new System.Drawing.Size(147, 17);
            this.ckPardakhtNumCheqOnlyFromDasteCheq.TabIndex = 8;
            this.ckPardakhtNumCheqOnlyFromDasteCheq.Text = "شماره چک فقط از دسته چک";
            this.ckPardakhtNumCheqOnlyFromDasteCheq.UseVisualStyleBackColor = true;
            // 
            // ckActiveBankAndShobe
            // 
            this.ckActiveBankAndShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckActiveBankAndShobe.AutoSize = true;
            this.ckActiveBankAndShobe.ChangColorOnFocuse = false;
            this.ckActiveBankAndShobe.Location = new System.Drawing.Point(433, 60);
            this.ckActiveBankAndShobe.Name = "ckActiveBankAndShobe";
            this.ckActiveBankAndShobe.NameField = "";
            this.ckActiveBankAndShobe.SaveFormOption = false;
            this.ckActiveBankAndShobe.SaveOptionString = null;
            this.ckActiveBankAndShobe.Size = new System.Drawing.Size(129, 17);
            this.ckActiveBankAndShobe.TabIndex = 6;
            this.ckActiveBankAndShobe.Text = "رد شدن از بانک و شعبه";
            this.ckActiveBankAndShobe.UseVisualStyleBackColor = true;
            // 
            // tbcSeting
            // 
            this.tbcSeting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcSeting.Controls.Add(this.tabPage1);
            this.tbcSeting.Controls.Add(this.tpgArz);
            this.tbcSeting.Controls.Add(this.tpgEnteghalToOtherDataBase);
            this.tbcSeting.Location = new System.Drawing.Point(193, 35);
            this.tbcSeting.Name = "tbcSeting";
            this.tbcSeting.RightToLeftLayout = true;
            this.tbcSeting.SelectedIndex = 0;
            this.tbcSeting.Size = new System.Drawing.Size(579, 107);
            this.tbcSeting.TabIndex = 7;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.ckNumCheqOrFishDoesNotControl);
            this.tabPage1.Controls.Add(this.cmbPardakhtGorohiType);
            this.tabPage1.Controls.Add(this.ckPardakhtNumCheqOnlyFromDasteCheq);
            this.tabPage1.Controls.Add(this.ckActiveBankAndShobe);
            this.tabPage1.Controls.Add(this.cmbReportCashType);
            this.tabPage1.Controls.Add(this.labelAmin1);
            this.tabPage1.Controls.Add(this.ckControlSharh2);
            this.tabPage1.Controls.Add(this.ckActiveDateAndNum);
            this.tabPage1.Controls.Add(this.ckIsNaghd);
            this.tabPage1.Controls.Add(this.ckControlSharh1);
            this.tabPage1.Controls.Add(this.ckCheqRuzPass);
            this.tabPage1.Controls.Add(this.ckPardakhtFromListAsnadDaryaftani);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(571, 81);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    تنظیمات فرم ";
            // 
            // ckNumCheqOrFishDoesNotControl
            // 
            this.ckNumCheqOrFishDoesNotControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumCheqOrFishDoesNotControl.AutoSize = true;
            this.ckNumCheqOrFishDoesNotControl.ChangColorOnFocuse = false;
            this.ckNumCheqOrFishDoesNotControl.ForeColor = System.Drawing.Color.Red;
            this.ckNumCheqOrFishDoesNotControl.Location = new System.Drawing.Point(275, 58);
            this.ckNumCheqOrFishDoesNotControl.Name = "ckNumCheqOrFishDoesNotControl";
            this.ckNumCheqOrFishDoesNotControl.NameField = "";
            this.ckNumCheqOrFishDoesNotControl.SaveFormOption = false;
            this.ckNumCheqOrFishDoesNotControl.SaveOptionString = null;
            this.ckNumCheqOrFishDoesNotControl.Size = new System.Drawing.Size(149, 17);
            this.ckNumCheqOrFishDoesNotControl.TabIndex = 11;
            this.ckNumCheqOrFishDoesNotControl.Text = "شماره تکراری کنترل نشود";
            this.ckNumCheqOrFishDoesNotControl.UseVisualStyleBackColor = true;
            // 
            // tpgArz
            // 
            this.tpgArz.BackColor = System.Drawing.SystemColors.Control;
            this.tpgArz.Controls.Add(this.cmbMalagArzTypeForSelect);
            this.tpgArz.Controls.Add(this.lblMalagArzTypeForSelect);
            this.tpgArz.Controls.Add(this.txtCodeArz);
            this.tpgArz.Location = new System.Drawing.Point(4, 22);
            this.tpgArz.Name = "tpgArz";
            this.tpgArz.Padding = new System.Windows.Forms.Padding(3);
            this.tpgArz.Size = new System.Drawing.Size(571, 81);
            this.tpgArz.TabIndex = 1;
            this.tpgArz.Text = "   تنظیمات ارز  ";
            // 
            // cmbMalagArzTypeForSelect
            // 
            this.cmbMalagArzTypeForSelect.AllowDrop = true;
            this.cmbMalagArzTypeForSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMalagArzTypeForSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMalagArzTypeForSelect.FileNameReport = "";
            this.cmbMalagArzTypeForSelect.Items.AddRange(new object[] {
            "ندارد",
            "فقط مقدار ارز",
            "سیستم چند ارزی"});
            this.cmbMalagArzTypeForSelect.Location = new System.Drawing.Point(300, 36);
            this.cmbMalagArzTypeForSelect.Name = "cmbMalagArzTypeForSelect";
            this.cmbMalagArzTypeForSelect.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMalagArzTypeForSelect.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMalagArzTypeForSelect.SaveFormOption = false;
            this.cmbMalagArzTypeForSelect.SaveOptionString = null;
            this.cmbMalagArzTypeForSelect.SelectIndexDefaultSelect = 0;
            this.cmbMalagArzTypeForSelect.Size = new System.Drawing.Size(191, 21);
            this.cmbMalagArzTypeForSelect.TabIndex = 13;
            // 
            // lblMalagArzTypeForSelect
            // 
            this.lblMalagArzTypeForSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMalagArzTypeForSelect.AutoSize = true;
            this.lblMalagArzTypeForSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMalagArzTypeForSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMalagArzTypeForSelect.Location = new System.Drawing.Point(495, 39);
            this.lblMalagArzTypeForSelect.Name = "lblMalagArzTypeForSelect";
            this.lblMalagArzTypeForSelect.Size = new System.Drawing.Size(52, 13);
            this.lblMalagArzTypeForSelect.TabIndex = 12;
            this.lblMalagArzTypeForSelect.Tag = "مقدار ارز :";
            this.lblMalagArzTypeForSelect.Text = "مقدار ارز :";
            // 
            // txtCodeArz
            // 
            this.txtCodeArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeArz.CurentTypeCode = CL.General.TypeCode.Arz;
            this.txtCodeArz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeArz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeArz.EditByF4Key = true;
            this.txtCodeArz.FK_tbl_IvAnbarType = 0;
            this.txtCodeArz.IsSelectCodeGrohi = false;
            this.txtCodeArz.LabelText = "";
            this.txtCodeArz.Location = new System.Drawing.Point(228, 8);
            this.txtCodeArz.Name = "txtCodeArz";
            this.txtCodeArz.NotCheckEnterKeyShowList = false;
            this.txtCodeArz.ReadOnly = false;
            this.txtCodeArz.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeArz.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeArz.SaveFormOption = false;
            this.txtCodeArz.Size = new System.Drawing.Size(335, 24);
            this.txtCodeArz.TabIndex = 11;
            // 
            // tpgEnteghalToOtherDataBase
            // 
            this.tpgEnteghalToOtherDataBase.BackColor = System.Drawing.SystemColors.Control;
            this.tpgEnteghalToOtherDataBase.Controls.Add(this.txtCodeHesabDarGaryan);
            this.tpgEnteghalToOtherDataBase.Controls.Add(this.cmbStateEnteghalOtherData);
            this.tpgEnteghalToOtherDataBase.Location = new System.Drawing.Point(4, 22);
            this.tpgEnteghalToOtherDataBase.Name = "tpgEnteghalToOtherDataBase";
            this.tpgEnteghalToOtherDataBase.Padding = new System.Windows.Forms.Padding(3);
            this.tpgEnteghalToOtherDataBase.Size = new System.Drawing.Size(571, 81);
            this.tpgEnteghalToOtherDataBase.TabIndex = 2;
            this.tpgEnteghalToOtherDataBase.Text = "  انتقال به سال بعد  ";
            // 
            // txtCodeHesabDarGaryan
            // 
            this.txtCodeHesabDarGaryan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabDarGaryan.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesabDarGaryan.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesabDarGaryan.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtCodeHesabDarGaryan.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
            this.txtCodeHesabDarGaryan.EditByF4Key = true;
            this.txtCodeHesabDarGaryan.Enabled = false;
            this.txtCodeHesabDarGaryan.IsSelectCodeGrohi = false;
            this.txtCodeHesabDarGaryan.LabelText = "حساب درجریان:";
            this.txtCodeHesabDarGaryan.Location = new System.Drawing.Point(121, 36);
            this.txtCodeHesabDarGaryan.Name = "txtCodeHesabDarGaryan";
            this.txtCodeHesabDarGaryan.ReadOnly = false;
            this.txtCodeHesabDarGaryan.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesabDarGaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabDarGaryan.SaveForm = false;
            this.txtCodeHesabDarGaryan.Size = new System.Drawing.Size(444, 26);
            this.txtCodeHesabDarGaryan.TabIndex = 11;
            // 
            // frmCashType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(779, 542);
            this.Controls.Add(this.tbcSeting);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNewCode);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode);
            this.Controls.Add(this.cmbAmaliat);
            this.Controls.Add(this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode);
            this.Controls.Add(this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode);
            this.Controls.Add(this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.txtName2Type);
            this.Controls.Add(this.lblName2Type);
            this.Controls.Add(this.txtNameType);
            this.Controls.Add(this.lblNameType);
            this.Controls.Add(this.txtTypeCash);
            this.Controls.Add(this.btnTypeCash);
            this.Controls.Add(this.lblTypeCash);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashType";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم ایجاد و تصحیح انواع دریافت وپرداخت";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmCashType_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashType_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpM4.ResumeLayout(false);
            this.grpM4.PerformLayout();
            this.grpM3.ResumeLayout(false);
            this.grpM3.PerformLayout();
            this.grpM2.ResumeLayout(false);
            this.grpM2.PerformLayout();
            this.grpM1.ResumeLayout(false);
            this.grpM1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpgS1.ResumeLayout(false);
            this.tpgS1.PerformLayout();
            this.tpgS2.ResumeLayout(false);
            this.tpgS2.PerformLayout();
            this.tpgS3.ResumeLayout(false);
            this.tpgS3.PerformLayout();
            this.tpgS4.ResumeLayout(false);
            this.tpgS4.PerformLayout();
            this.tpgS5.ResumeLayout(false);
            this.tpgS5.PerformLayout();
            this.tbcSeting.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tpgArz.ResumeLayout(false);
            this.tpgArz.PerformLayout();
            this.tpgEnteghalToOtherDataBase.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
