using cynevo.controls.PayControl;
using CL;
using GeneralFRM.AminControl;
using System.Drawing;
using System.Windows.Forms;
namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        private void InitializeComponentPart14()
		{
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorType));
				this.ckSodorWarrantySefareshat.Location = new System.Drawing.Point(703, 62);
				this.ckSodorWarrantySefareshat.Name = "ckSodorWarrantySefareshat";
				this.ckSodorWarrantySefareshat.NameField = "";
				this.ckSodorWarrantySefareshat.SaveFormOption = false;
				this.ckSodorWarrantySefareshat.SaveOptionString = null;
				this.ckSodorWarrantySefareshat.Size = new System.Drawing.Size(135, 17);
				this.ckSodorWarrantySefareshat.TabIndex = 4;
				this.ckSodorWarrantySefareshat.Text = "صدور پیش فاکتور فروش";
				this.ckSodorWarrantySefareshat.UseVisualStyleBackColor = true;
				// 
				// ckSodorWarrantyFaktor
				// 
				this.ckSodorWarrantyFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.ckSodorWarrantyFaktor.AutoSize = true;
				this.ckSodorWarrantyFaktor.ChangColorOnFocuse = false;
				this.ckSodorWarrantyFaktor.Location = new System.Drawing.Point(723, 21);
				this.ckSodorWarrantyFaktor.Name = "ckSodorWarrantyFaktor";
				this.ckSodorWarrantyFaktor.NameField = "";
				this.ckSodorWarrantyFaktor.SaveFormOption = false;
				this.ckSodorWarrantyFaktor.SaveOptionString = null;
				this.ckSodorWarrantyFaktor.Size = new System.Drawing.Size(115, 17);
				this.ckSodorWarrantyFaktor.TabIndex = 0;
				this.ckSodorWarrantyFaktor.Text = "صدور فاکتور فروش";
				this.ckSodorWarrantyFaktor.UseVisualStyleBackColor = true;
				// 
				// txtWarrantySodorFaktorCodeNoeBarge
				// 
				this.txtWarrantySodorFaktorCodeNoeBarge.AllowDrop = true;
				this.txtWarrantySodorFaktorCodeNoeBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtWarrantySodorFaktorCodeNoeBarge.HistoryString = "FaktorTypeSodorHavaleG1";
				this.txtWarrantySodorFaktorCodeNoeBarge.HistoryType = CL.General.HistoyType.None;
				this.txtWarrantySodorFaktorCodeNoeBarge.Location = new System.Drawing.Point(433, 18);
				this.txtWarrantySodorFaktorCodeNoeBarge.MaxLength = 20;
				this.txtWarrantySodorFaktorCodeNoeBarge.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtWarrantySodorFaktorCodeNoeBarge.Name = "txtWarrantySodorFaktorCodeNoeBarge";
				this.txtWarrantySodorFaktorCodeNoeBarge.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtWarrantySodorFaktorCodeNoeBarge.SaveOptionString = null;
				this.txtWarrantySodorFaktorCodeNoeBarge.Size = new System.Drawing.Size(101, 20);
				this.txtWarrantySodorFaktorCodeNoeBarge.TabIndex = 2;
				// 
				// lblWarrantySodorFaktorCodeNoeBarge
				// 
				this.lblWarrantySodorFaktorCodeNoeBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblWarrantySodorFaktorCodeNoeBarge.AutoSize = true;
				this.lblWarrantySodorFaktorCodeNoeBarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.lblWarrantySodorFaktorCodeNoeBarge.Location = new System.Drawing.Point(536, 22);
				this.lblWarrantySodorFaktorCodeNoeBarge.Name = "lblWarrantySodorFaktorCodeNoeBarge";
				this.lblWarrantySodorFaktorCodeNoeBarge.Size = new System.Drawing.Size(104, 13);
				this.lblWarrantySodorFaktorCodeNoeBarge.TabIndex = 1;
				this.lblWarrantySodorFaktorCodeNoeBarge.Tag = "کد نوع برگه فاکتور :";
				this.lblWarrantySodorFaktorCodeNoeBarge.Text = "کد نوع برگه فاکتور :";
				// 
				// tpgForoshgahi
				// 
				this.tpgForoshgahi.BackColor = System.Drawing.SystemColors.Control;
				this.tpgForoshgahi.Controls.Add(this.cmbNumFormCashAutoBySystem);
				this.tpgForoshgahi.Controls.Add(this.cmbCashAndBarCodeTasvieFaktorType);
				this.tpgForoshgahi.Controls.Add(this.lblCashAndBarCodeTasvieFaktorType);
				this.tpgForoshgahi.Controls.Add(this.lblCashSystemFaktorPrintModeNoskhe);
				this.tpgForoshgahi.Controls.Add(this.cmbCashSystemFaktorPrintModeNoskhe);
				this.tpgForoshgahi.Controls.Add(this.lblCashAndBarCodeStartNumFormShiftWork);
				this.tpgForoshgahi.Controls.Add(this.labelAmin3);
				this.tpgForoshgahi.Controls.Add(this.txtCashAndBarCodeStartNumFormShiftWork);
				this.tpgForoshgahi.Controls.Add(this.ckCashAndBarCodeTypeFaktor);
				this.tpgForoshgahi.Controls.Add(this.cmbCashAndBarCodeTypeFaktorMode);
				this.tpgForoshgahi.Location = new System.Drawing.Point(4, 22);
				this.tpgForoshgahi.Name = "tpgForoshgahi";
				this.tpgForoshgahi.Padding = new System.Windows.Forms.Padding(3);
				this.tpgForoshgahi.Size = new System.Drawing.Size(850, 179);
				this.tpgForoshgahi.TabIndex = 10;
				this.tpgForoshgahi.Text = "امکانات سیستم فروشگاهی";
				// 
				// cmbNumFormCashAutoBySystem
				// 
				this.cmbNumFormCashAutoBySystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.cmbNumFormCashAutoBySystem.ButtonShowHide = null;
				this.cmbNumFormCashAutoBySystem.Control1ShowHide = null;
				this.cmbNumFormCashAutoBySystem.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseCtl;
				this.cmbNumFormCashAutoBySystem.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
				this.cmbNumFormCashAutoBySystem.HistoryString = null;
				this.cmbNumFormCashAutoBySystem.HistoryType = CL.General.HistoyType.None;
				this.cmbNumFormCashAutoBySystem.LabelText = "شماره فیش مشترک :";
				this.cmbNumFormCashAutoBySystem.Location = new System.Drawing.Point(132, 66);
				this.cmbNumFormCashAutoBySystem.Name = "cmbNumFormCashAutoBySystem";
				this.cmbNumFormCashAutoBySystem.NameField = "FaktorType_AutoNumFormCash";
				this.cmbNumFormCashAutoBySystem.ReadOnlyMode = false;
				this.cmbNumFormCashAutoBySystem.ReturnSelectedItem = -1;
				this.cmbNumFormCashAutoBySystem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				this.cmbNumFormCashAutoBySystem.SaveOption = false;
				this.cmbNumFormCashAutoBySystem.Size = new System.Drawing.Size(306, 26);
				this.cmbNumFormCashAutoBySystem.SizeLabel = 120F;
				this.cmbNumFormCashAutoBySystem.TabIndex = 50;
				this.cmbNumFormCashAutoBySystem.TextBoxShowHide = null;
				this.cmbNumFormCashAutoBySystem.ValueCheck = ((byte)(0));
				// 
				// cmbCashAndBarCodeTasvieFaktorType
				// 
				this.cmbCashAndBarCodeTasvieFaktorType.AllowDrop = true;
				this.cmbCashAndBarCodeTasvieFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.cmbCashAndBarCodeTasvieFaktorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.cmbCashAndBarCodeTasvieFaktorType.Enabled = false;
				this.cmbCashAndBarCodeTasvieFaktorType.FileNameReport = "";
				this.cmbCashAndBarCodeTasvieFaktorType.FormattingEnabled = true;
				this.cmbCashAndBarCodeTasvieFaktorType.Items.AddRange(new object[] {
            "1-تسویه با صندوق",
            "2-تسویه توسط کاربر"});
				this.cmbCashAndBarCodeTasvieFaktorType.Location = new System.Drawing.Point(132, 39);
				this.cmbCashAndBarCodeTasvieFaktorType.MaxDropDownItems = 10;
				this.cmbCashAndBarCodeTasvieFaktorType.MaxLength = 10;
				this.cmbCashAndBarCodeTasvieFaktorType.Name = "cmbCashAndBarCodeTasvieFaktorType";
				this.cmbCashAndBarCodeTasvieFaktorType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
				this.cmbCashAndBarCodeTasvieFaktorType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
				this.cmbCashAndBarCodeTasvieFaktorType.SaveFormOption = false;
				this.cmbCashAndBarCodeTasvieFaktorType.SaveOptionString = null;
				this.cmbCashAndBarCodeTasvieFaktorType.SelectIndexDefaultSelect = 0;
				this.cmbCashAndBarCodeTasvieFaktorType.Size = new System.Drawing.Size(183, 21);
				this.cmbCashAndBarCodeTasvieFaktorType.TabIndex = 49;
				// 
				// lblCashAndBarCodeTasvieFaktorType
				// 
				this.lblCashAndBarCodeTasvieFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblCashAndBarCodeTasvieFaktorType.AutoSize = true;
				this.lblCashAndBarCodeTasvieFaktorType.Location = new System.Drawing.Point(321, 43);
				this.lblCashAndBarCodeTasvieFaktorType.Name = "lblCashAndBarCodeTasvieFaktorType";
				this.lblCashAndBarCodeTasvieFaktorType.Size = new System.Drawing.Size(153, 13);
				this.lblCashAndBarCodeTasvieFaktorType.TabIndex = 48;
				this.lblCashAndBarCodeTasvieFaktorType.Tag = "نوع تسویه در لحظه ثبت فاکتور :";
				this.lblCashAndBarCodeTasvieFaktorType.Text = "نوع تسویه در لحظه ثبت فاکتور :";
				// 
				// lblCashSystemFaktorPrintModeNoskhe
				// 
				this.lblCashSystemFaktorPrintModeNoskhe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblCashSystemFaktorPrintModeNoskhe.AutoSize = true;
				this.lblCashSystemFaktorPrintModeNoskhe.Location = new System.Drawing.Point(751, 96);
				this.lblCashSystemFaktorPrintModeNoskhe.Name = "lblCashSystemFaktorPrintModeNoskhe";
				this.lblCashSystemFaktorPrintModeNoskhe.Size = new System.Drawing.Size(90, 13);
				this.lblCashSystemFaktorPrintModeNoskhe.TabIndex = 47;
				this.lblCashSystemFaktorPrintModeNoskhe.Tag = "نسخه های چاپی :";
				this.lblCashSystemFaktorPrintModeNoskhe.Text = "نسخه های چاپی :";
				// 
				// cmbCashSystemFaktorPrintModeNoskhe
				// 
				this.cmbCashSystemFaktorPrintModeNoskhe.AllowDrop = true;
				this.cmbCashSystemFaktorPrintModeNoskhe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.cmbCashSystemFaktorPrintModeNoskhe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.cmbCashSystemFaktorPrintModeNoskhe.Enabled = false;
				this.cmbCashSystemFaktorPrintModeNoskhe.FileNameReport = "";
				this.cmbCashSystemFaktorPrintModeNoskhe.FormattingEnabled = true;
				this.cmbCashSystemFaktorPrintModeNoskhe.Items.AddRange(new object[] {
            "1-فاکتور و فیش آشپزخانه",
            "2-فقط فاکتور",
            "3-فقط فیش آشپزخانه"});
				this.cmbCashSystemFaktorPrintModeNoskhe.Location = new System.Drawing.Point(562, 92);
				this.cmbCashSystemFaktorPrintModeNoskhe.MaxDropDownItems = 10;
				this.cmbCashSystemFaktorPrintModeNoskhe.MaxLength = 10;
				this.cmbCashSystemFaktorPrintModeNoskhe.Name = "cmbCashSystemFaktorPrintModeNoskhe";
				this.cmbCashSystemFaktorPrintModeNoskhe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
				this.cmbCashSystemFaktorPrintModeNoskhe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
				this.cmbCashSystemFaktorPrintModeNoskhe.SaveFormOption = false;
				this.cmbCashSystemFaktorPrintModeNoskhe.SaveOptionString = null;
				this.cmbCashSystemFaktorPrintModeNoskhe.SelectIndexDefaultSelect = -1;
				this.cmbCashSystemFaktorPrintModeNoskhe.Size = new System.Drawing.Size(183, 21);
				this.cmbCashSystemFaktorPrintModeNoskhe.TabIndex = 46;
				// 
				// lblCashAndBarCodeStartNumFormShiftWork
				// 
				this.lblCashAndBarCodeStartNumFormShiftWork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblCashAndBarCodeStartNumFormShiftWork.AutoSize = true;
				this.lblCashAndBarCodeStartNumFormShiftWork.Location = new System.Drawing.Point(622, 69);
				this.lblCashAndBarCodeStartNumFormShiftWork.Name = "lblCashAndBarCodeStartNumFormShiftWork";
				this.lblCashAndBarCodeStartNumFormShiftWork.Size = new System.Drawing.Size(206, 13);
				this.lblCashAndBarCodeStartNumFormShiftWork.TabIndex = 44;
				this.lblCashAndBarCodeStartNumFormShiftWork.Tag = "شروع شماره گذاری شماره شیفت کاری از :";
				this.lblCashAndBarCodeStartNumFormShiftWork.Text = "شروع شماره گذاری شماره شیفت کاری از :";
				// 
				// labelAmin3
				// 
				this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.labelAmin3.AutoSize = true;
				this.labelAmin3.Location = new System.Drawing.Point(751, 43);
				this.labelAmin3.Name = "labelAmin3";
				this.labelAmin3.Size = new System.Drawing.Size(65, 13);
				this.labelAmin3.TabIndex = 45;
				this.labelAmin3.Tag = "نوع فاکتور :";
				this.labelAmin3.Text = "نوع فاکتور :";
				// 
				// txtCashAndBarCodeStartNumFormShiftWork
				// 
				this.txtCashAndBarCodeStartNumFormShiftWork.AllowDrop = true;
				this.txtCashAndBarCodeStartNumFormShiftWork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtCashAndBarCodeStartNumFormShiftWork.HistoryString = null;
				this.txtCashAndBarCodeStartNumFormShiftWork.Location = new System.Drawing.Point(562, 66);
				this.txtCashAndBarCodeStartNumFormShiftWork.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtCashAndBarCodeStartNumFormShiftWork.Name = "txtCashAndBarCodeStartNumFormShiftWork";
				this.txtCashAndBarCodeStartNumFormShiftWork.SaveOptionString = null;
				this.txtCashAndBarCodeStartNumFormShiftWork.Size = new System.Drawing.Size(54, 20);
				this.txtCashAndBarCodeStartNumFormShiftWork.TabIndex = 43;
				// 
				// ckCashAndBarCodeTypeFaktor
				// 
				this.ckCashAndBarCodeTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.ckCashAndBarCodeTypeFaktor.AutoSize = true;
				this.ckCashAndBarCodeTypeFaktor.ChangColorOnFocuse = false;
				this.ckCashAndBarCodeTypeFaktor.ForeColor = System.Drawing.Color.Red;
				this.ckCashAndBarCodeTypeFaktor.Location = new System.Drawing.Point(595, 16);
				this.ckCashAndBarCodeTypeFaktor.Name = "ckCashAndBarCodeTypeFaktor";
				this.ckCashAndBarCodeTypeFaktor.NameField = "";
				this.ckCashAndBarCodeTypeFaktor.SaveFormOption = false;
				this.ckCashAndBarCodeTypeFaktor.SaveOptionString = null;
				this.ckCashAndBarCodeTypeFaktor.Size = new System.Drawing.Size(183, 17);
				this.ckCashAndBarCodeTypeFaktor.TabIndex = 13;
				this.ckCashAndBarCodeTypeFaktor.Text = "ثبت فاکتور با امکانات فروشگاهی";
				this.ckCashAndBarCodeTypeFaktor.UseVisualStyleBackColor = true;
				this.ckCashAndBarCodeTypeFaktor.CheckedChanged += new System.EventHandler(this.ckCashAndBarCodeTypeFaktor_CheckedChanged);
				// 
				// cmbCashAndBarCodeTypeFaktorMode
				// 
				this.cmbCashAndBarCodeTypeFaktorMode.AllowDrop = true;
				this.cmbCashAndBarCodeTypeFaktorMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.cmbCashAndBarCodeTypeFaktorMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.cmbCashAndBarCodeTypeFaktorMode.Enabled = false;
				this.cmbCashAndBarCodeTypeFaktorMode.FileNameReport = "";
				this.cmbCashAndBarCodeTypeFaktorMode.FormattingEnabled = true;
				this.cmbCashAndBarCodeTypeFaktorMode.Items.AddRange(new object[] {
            "1-صندوق فروشگاهی(بارکدخوان)",
            "2-فاکتور سریع (ایجاد فاکتور جدید بعد از هر ثبت)",
            "3-فروش فروشگاه",
            "4-فروش سالن رستوران",
            "5-فروش مشترکین رستوران",
            "6-فروش سالن رستوران(با تنظیمات)"});
				this.cmbCashAndBarCodeTypeFaktorMode.Location = new System.Drawing.Point(480, 39);
				this.cmbCashAndBarCodeTypeFaktorMode.MaxDropDownItems = 10;
				this.cmbCashAndBarCodeTypeFaktorMode.MaxLength = 10;
				this.cmbCashAndBarCodeTypeFaktorMode.Name = "cmbCashAndBarCodeTypeFaktorMode";
				this.cmbCashAndBarCodeTypeFaktorMode.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
				this.cmbCashAndBarCodeTypeFaktorMode.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
				this.cmbCashAndBarCodeTypeFaktorMode.SaveFormOption = false;
				this.cmbCashAndBarCodeTypeFaktorMode.SaveOptionString = null;
				this.cmbCashAndBarCodeTypeFaktorMode.SelectIndexDefaultSelect = -1;
				this.cmbCashAndBarCodeTypeFaktorMode.Size = new System.Drawing.Size(265, 21);
				this.cmbCashAndBarCodeTypeFaktorMode.TabIndex = 42;
				this.cmbCashAndBarCodeTypeFaktorMode.SelectedIndexChanged += new System.EventHandler(this.cmbCashAndBarCodeTypeFaktorMode_SelectedIndexChanged);
				// 
				// tpgSefareshToSefaresh
				// 
				this.tpgSefareshToSefaresh.BackColor = System.Drawing.SystemColors.Control;
				this.tpgSefareshToSefaresh.Controls.Add(this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1);
				this.tpgSefareshToSefaresh.Controls.Add(this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1);
				this.tpgSefareshToSefaresh.Controls.Add(this.ckSodorBargeSefareshM1);
				this.tpgSefareshToSefaresh.Location = new System.Drawing.Point(4, 22);
				this.tpgSefareshToSefaresh.Name = "tpgSefareshToSefaresh";
				this.tpgSefareshToSefaresh.Padding = new System.Windows.Forms.Padding(3);
				this.tpgSefareshToSefaresh.Size = new System.Drawing.Size(850, 179);
				this.tpgSefareshToSefaresh.TabIndex = 11;
				this.tpgSefareshToSefaresh.Text = "تبدیل سفارش به سفارش";
				// 
				// lblFK_tbl_axFaktorTypeSefareshToSefareshM1
				// 
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.AutoSize = true;
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.Location = new System.Drawing.Point(675, 13);
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.Name = "lblFK_tbl_axFaktorTypeSefareshToSefareshM1";
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.Size = new System.Drawing.Size(49, 13);
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.TabIndex = 6;
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.Tag = "کد برگه :";
				this.lblFK_tbl_axFaktorTypeSefareshToSefareshM1.Text = "کد برگه :";
				// 
				// txtFK_tbl_axFaktorTypeSefareshToSefareshM1
				// 
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.AllowDrop = true;
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.HistoryString = "FaktorTypeSodorHavaleG1";
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.HistoryType = CL.General.HistoyType.None;
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.Location = new System.Drawing.Point(571, 9);
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.MaxLength = 20;
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.Name = "txtFK_tbl_axFaktorTypeSefareshToSefareshM1";
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.SaveOptionString = null;
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.Size = new System.Drawing.Size(101, 20);
				this.txtFK_tbl_axFaktorTypeSefareshToSefareshM1.TabIndex = 7;
				// 
				// ckSodorBargeSefareshM1
				// 
				this.ckSodorBargeSefareshM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.ckSodorBargeSefareshM1.AutoSize = true;
				this.ckSodorBargeSefareshM1.ChangColorOnFocuse = false;
				this.ckSodorBargeSefareshM1.Location = new System.Drawing.Point(730, 11);
				this.ckSodorBargeSefareshM1.Name = "ckSodorBargeSefareshM1";
				this.ckSodorBargeSefareshM1.NameField = "";
				this.ckSodorBargeSefareshM1.SaveFormOption = false;
				this.ckSodorBargeSefareshM1.SaveOptionString = null;
				this.ckSodorBargeSefareshM1.Size = new System.Drawing.Size(110, 17);
				this.ckSodorBargeSefareshM1.TabIndex = 5;
				this.ckSodorBargeSefareshM1.Text = "صدور برگه سفارش";
				this.ckSodorBargeSefareshM1.UseVisualStyleBackColor = true;
				// 
				// txtDarsadAvarez1
				// 
				this.txtDarsadAvarez1.AllowDrop = true;
				this.txtDarsadAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtDarsadAvarez1.Enabled = false;
				this.txtDarsadAvarez1.HistoryString = null;
				this.txtDarsadAvarez1.Location = new System.Drawing.Point(354, 17);
				this.txtDarsadAvarez1.MaxLength = 20;
				this.txtDarsadAvarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtDarsadAvarez1.Name = "txtDarsadAvarez1";
				this.txtDarsadAvarez1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				this.txtDarsadAvarez1.SaveOptionString = null;
				this.txtDarsadAvarez1.Size = new System.Drawing.Size(43, 20);
				this.txtDarsadAvarez1.TabIndex = 7;
				this.txtDarsadAvarez1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtDarsadAvarez1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadAvarez1_KeyPress);
				// 
				// txtDarsadTakhfif1
				// 
				this.txtDarsadTakhfif1.AllowDrop = true;
				this.txtDarsadTakhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtDarsadTakhfif1.Enabled = false;
				this.txtDarsadTakhfif1.HistoryString = null;
				this.txtDarsadTakhfif1.Location = new System.Drawing.Point(8, 17);
				this.txtDarsadTakhfif1.MaxLength = 20;
				this.txtDarsadTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtDarsadTakhfif1.Name = "txtDarsadTakhfif1";
				this.txtDarsadTakhfif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				this.txtDarsadTakhfif1.SaveOptionString = null;
				this.txtDarsadTakhfif1.Size = new System.Drawing.Size(43, 20);
				this.txtDarsadTakhfif1.TabIndex = 4;
				this.txtDarsadTakhfif1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtDarsadTakhfif1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadTakhfif1_KeyPress);
				// 
				// txtDarsadTakhfif2
				// 
				this.txtDarsadTakhfif2.AllowDrop = true;
				this.txtDarsadTakhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtDarsadTakhfif2.Enabled = false;
				this.txtDarsadTakhfif2.HistoryString = null;
				this.txtDarsadTakhfif2.Location = new System.Drawing.Point(8, 79);
				this.txtDarsadTakhfif2.MaxLength = 20;
				this.txtDarsadTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtDarsadTakhfif2.Name = "txtDarsadTakhfif2";
				this.txtDarsadTakhfif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				this.txtDarsadTakhfif2.SaveOptionString = null;
				this.txtDarsadTakhfif2.Size = new System.Drawing.Size(43, 20);
				this.txtDarsadTakhfif2.TabIndex = 14;
				this.txtDarsadTakhfif2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtDarsadTakhfif2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadTakhfif2_KeyPress);
				// 
				// ckMohasebeAvarezArticle
				// 
				this.ckMohasebeAvarezArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.ckMohasebeAvarezArticle.AutoSize = true;
				this.ckMohasebeAvarezArticle.ChangColorOnFocuse = false;
				this.ckMohasebeAvarezArticle.Enabled = false;
				this.ckMohasebeAvarezArticle.Location = new System.Drawing.Point(419, 146);
				this.ckMohasebeAvarezArticle.Name = "ckMohasebeAvarezArticle";
				this.ckMohasebeAvarezArticle.NameField = "";
				this.ckMohasebeAvarezArticle.SaveFormOption = false;
				this.ckMohasebeAvarezArticle.SaveOptionString = null;
				this.ckMohasebeAvarezArticle.Size = new System.Drawing.Size(121, 17);
				this.ckMohasebeAvarezArticle.TabIndex = 4;
				this.ckMohasebeAvarezArticle.Text = "محاسبه عوارض ردیف";
				this.ckMohasebeAvarezArticle.UseVisualStyleBackColor = true;
				this.ckMohasebeAvarezArticle.CheckedChanged += new System.EventHandler(this.ckMohasebeAvarezArticle_CheckedChanged);
				this.ckMohasebeAvarezArticle.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
				// 
				// tpgPrint
				// 
				this.tpgPrint.BackColor = System.Drawing.Color.Transparent;
				this.tpgPrint.Controls.Add(this.grpShiveChap);
				this.tpgPrint.Location = new System.Drawing.Point(4, 22);
				this.tpgPrint.Name = "tpgPrint";
				this.tpgPrint.Padding = new System.Windows.Forms.Padding(3);
				this.tpgPrint.Size = new System.Drawing.Size(850, 181);
				this.tpgPrint.TabIndex = 1;
				this.tpgPrint.Text = "     تنظیمات چاپ     ";
				this.tpgPrint.UseVisualStyleBackColor = true;
				// 
				// grpShiveChap
				// 
				this.grpShiveChap.BackColor = System.Drawing.SystemColors.Control;
				this.grpShiveChap.Controls.Add(this.txtPrintName5);
				this.grpShiveChap.Controls.Add(this.txtPrintName4);
				this.grpShiveChap.Controls.Add(this.txtPrintName3);
				this.grpShiveChap.Controls.Add(this.txtPrintName2);
				this.grpShiveChap.Controls.Add(this.txtPrintName1);
				this.grpShiveChap.Controls.Add(this.btnPrint5);
				this.grpShiveChap.Controls.Add(this.txtPrintMasir5);
				this.grpShiveChap.Controls.Add(this.btnPrint4);
				this.grpShiveChap.Controls.Add(this.txtPrintMasir4);
				this.grpShiveChap.Controls.Add(this.btnPrint3);
				this.grpShiveChap.Controls.Add(this.txtPrintMasir3);
				this.grpShiveChap.Controls.Add(this.btnPrint2);
				this.grpShiveChap.Controls.Add(this.txtPrintMasir2);
				this.grpShiveChap.Controls.Add(this.btnPrint1);
				this.grpShiveChap.Controls.Add(this.txtPrintMasir1);
				this.grpShiveChap.Controls.Add(this.lblPrint5);
				this.grpShiveChap.Controls.Add(this.lblPrint4);
				this.grpShiveChap.Controls.Add(this.lblPrint3);
				this.grpShiveChap.Controls.Add(this.lblPrint2);
				this.grpShiveChap.Controls.Add(this.lblPrint1);
				this.grpShiveChap.Controls.Add(this.ckTypeLoadLinkedSefareshForPrintBarge);
				this.grpShiveChap.Controls.Add(this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge);
				this.grpShiveChap.Dock = System.Windows.Forms.DockStyle.Fill;
				this.grpShiveChap.Location = new System.Drawing.Point(3, 3);
				this.grpShiveChap.Name = "grpShiveChap";
				this.grpShiveChap.Size = new System.Drawing.Size(844, 175);
				this.grpShiveChap.TabIndex = 0;
				this.grpShiveChap.TabStop = false;
				this.grpShiveChap.Text = "شیوه چاپ";
				// 
				// txtPrintName5
				// 
				this.txtPrintName5.AllowDrop = true;
				this.txtPrintName5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintName5.HistoryString = "SharhFormBank";
				this.txtPrintName5.HistoryType = CL.General.HistoyType.None;
				this.txtPrintName5.Location = new System.Drawing.Point(101, 128);
				this.txtPrintName5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintName5.Name = "txtPrintName5";
				this.txtPrintName5.SaveOptionString = null;
				this.txtPrintName5.Size = new System.Drawing.Size(173, 20);
				this.txtPrintName5.TabIndex = 82;
				// 
				// txtPrintName4
				// 
				this.txtPrintName4.AllowDrop = true;
				this.txtPrintName4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintName4.HistoryString = "SharhFormBank";
				this.txtPrintName4.HistoryType = CL.General.HistoyType.None;
				this.txtPrintName4.Location = new System.Drawing.Point(101, 100);
				this.txtPrintName4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintName4.Name = "txtPrintName4";
				this.txtPrintName4.SaveOptionString = null;
				this.txtPrintName4.Size = new System.Drawing.Size(173, 20);
				this.txtPrintName4.TabIndex = 78;
				// 
				// txtPrintName3
				// 
				this.txtPrintName3.AllowDrop = true;
				this.txtPrintName3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintName3.HistoryString = "SharhFormBank";
				this.txtPrintName3.HistoryType = CL.General.HistoyType.None;
				this.txtPrintName3.Location = new System.Drawing.Point(101, 72);
				this.txtPrintName3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintName3.Name = "txtPrintName3";
				this.txtPrintName3.SaveOptionString = null;
				this.txtPrintName3.Size = new System.Drawing.Size(173, 20);
				this.txtPrintName3.TabIndex = 74;
				// 
				// txtPrintName2
				// 
				this.txtPrintName2.AllowDrop = true;
				this.txtPrintName2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintName2.HistoryString = "SharhFormBank";
				this.txtPrintName2.HistoryType = CL.General.HistoyType.None;
				this.txtPrintName2.Location = new System.Drawing.Point(101, 44);
				this.txtPrintName2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintName2.Name = "txtPrintName2";
				this.txtPrintName2.SaveOptionString = null;
				this.txtPrintName2.Size = new System.Drawing.Size(173, 20);
				this.txtPrintName2.TabIndex = 70;
				// 
				// txtPrintName1
				// 
				this.txtPrintName1.AllowDrop = true;
				this.txtPrintName1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintName1.HistoryString = "SharhFormBank";
				this.txtPrintName1.HistoryType = CL.General.HistoyType.None;
				this.txtPrintName1.Location = new System.Drawing.Point(101, 16);
				this.txtPrintName1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintName1.Name = "txtPrintName1";
				this.txtPrintName1.SaveOptionString = null;
				this.txtPrintName1.Size = new System.Drawing.Size(173, 20);
				this.txtPrintName1.TabIndex = 66;
				// 
				// btnPrint5
				// 
				this.btnPrint5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.btnPrint5.CheckRoleClick = false;
				this.btnPrint5.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint5.Image")));
				this.btnPrint5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.btnPrint5.KeyDownUp2Tab = false;
				this.btnPrint5.KeyLeftRight2DownUp = true;
				this.btnPrint5.Location = new System.Drawing.Point(277, 126);
				this.btnPrint5.Name = "btnPrint5";
				this.btnPrint5.Size = new System.Drawing.Size(25, 25);
				this.btnPrint5.TabIndex = 81;
				this.btnPrint5.TabStop = false;
				this.btnPrint5.Click += new System.EventHandler(this.btnPrint5_Click);
				// 
				// txtPrintMasir5
				// 
				this.txtPrintMasir5.AllowDrop = true;
				this.txtPrintMasir5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintMasir5.HistoryString = null;
				this.txtPrintMasir5.Location = new System.Drawing.Point(304, 128);
				this.txtPrintMasir5.MaxLength = 20;
				this.txtPrintMasir5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintMasir5.Name = "txtPrintMasir5";
				this.txtPrintMasir5.ReadOnly = true;
				this.txtPrintMasir5.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtPrintMasir5.SaveOptionString = null;
				this.txtPrintMasir5.Size = new System.Drawing.Size(96, 20);
				this.txtPrintMasir5.TabIndex = 80;
				// 
				// btnPrint4
				// 
				this.btnPrint4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.btnPrint4.CheckRoleClick = false;
				this.btnPrint4.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint4.Image")));
				this.btnPrint4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.btnPrint4.KeyDownUp2Tab = false;
				this.btnPrint4.KeyLeftRight2DownUp = true;
				this.btnPrint4.Location = new System.Drawing.Point(277, 98);
				this.btnPrint4.Name = "btnPrint4";
				this.btnPrint4.Size = new System.Drawing.Size(25, 25);
				this.btnPrint4.TabIndex = 77;
				this.btnPrint4.TabStop = false;
				this.btnPrint4.Click += new System.EventHandler(this.btnPrint4_Click);
				// 
				// txtPrintMasir4
				// 
				this.txtPrintMasir4.AllowDrop = true;
				this.txtPrintMasir4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintMasir4.HistoryString = null;
				this.txtPrintMasir4.Location = new System.Drawing.Point(304, 100);
				this.txtPrintMasir4.MaxLength = 20;
				this.txtPrintMasir4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintMasir4.Name = "txtPrintMasir4";
				this.txtPrintMasir4.ReadOnly = true;
				this.txtPrintMasir4.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtPrintMasir4.SaveOptionString = null;
				this.txtPrintMasir4.Size = new System.Drawing.Size(96, 20);
				this.txtPrintMasir4.TabIndex = 76;
				// 
				// btnPrint3
				// 
				this.btnPrint3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.btnPrint3.CheckRoleClick = false;
				this.btnPrint3.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint3.Image")));
				this.btnPrint3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.btnPrint3.KeyDownUp2Tab = false;
				this.btnPrint3.KeyLeftRight2DownUp = true;
				this.btnPrint3.Location = new System.Drawing.Point(277, 70);
				this.btnPrint3.Name = "btnPrint3";
				this.btnPrint3.Size = new System.Drawing.Size(25, 25);
				this.btnPrint3.TabIndex = 73;
				this.btnPrint3.TabStop = false;
				this.btnPrint3.Click += new System.EventHandler(this.btnPrint3_Click);
				// 
				// txtPrintMasir3
				// 
				this.txtPrintMasir3.AllowDrop = true;
				this.txtPrintMasir3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintMasir3.HistoryString = null;
				this.txtPrintMasir3.Location = new System.Drawing.Point(304, 72);
				this.txtPrintMasir3.MaxLength = 20;
				this.txtPrintMasir3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintMasir3.Name = "txtPrintMasir3";
				this.txtPrintMasir3.ReadOnly = true;
				this.txtPrintMasir3.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtPrintMasir3.SaveOptionString = null;
				this.txtPrintMasir3.Size = new System.Drawing.Size(96, 20);
				this.txtPrintMasir3.TabIndex = 72;
				// 
				// btnPrint2
				// 
				this.btnPrint2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.btnPrint2.CheckRoleClick = false;
				this.btnPrint2.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint2.Image")));
				this.btnPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.btnPrint2.KeyDownUp2Tab = false;
				this.btnPrint2.KeyLeftRight2DownUp = true;
				this.btnPrint2.Location = new System.Drawing.Point(277, 42);
				this.btnPrint2.Name = "btnPrint2";
				this.btnPrint2.Size = new System.Drawing.Size(25, 25);
				this.btnPrint2.TabIndex = 69;
				this.btnPrint2.TabStop = false;
				this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
				// 
				// txtPrintMasir2
				// 
				this.txtPrintMasir2.AllowDrop = true;
				this.txtPrintMasir2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintMasir2.HistoryString = null;
				this.txtPrintMasir2.Location = new System.Drawing.Point(304, 44);
				this.txtPrintMasir2.MaxLength = 20;
				this.txtPrintMasir2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintMasir2.Name = "txtPrintMasir2";
				this.txtPrintMasir2.ReadOnly = true;
				this.txtPrintMasir2.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtPrintMasir2.SaveOptionString = null;
				this.txtPrintMasir2.Size = new System.Drawing.Size(96, 20);
				this.txtPrintMasir2.TabIndex = 68;
				// 
				// btnPrint1
				// 
				this.btnPrint1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.btnPrint1.CheckRoleClick = false;
				this.btnPrint1.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint1.Image")));
				this.btnPrint1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.btnPrint1.KeyDownUp2Tab = false;
				this.btnPrint1.KeyLeftRight2DownUp = true;
				this.btnPrint1.Location = new System.Drawing.Point(277, 14);
				this.btnPrint1.Name = "btnPrint1";
				this.btnPrint1.Size = new System.Drawing.Size(25, 25);
				this.btnPrint1.TabIndex = 65;
				this.btnPrint1.TabStop = false;
				this.btnPrint1.Click += new System.EventHandler(this.btnPrint1_Click);
				// 
				// txtPrintMasir1
				// 
				this.txtPrintMasir1.AllowDrop = true;
				this.txtPrintMasir1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.txtPrintMasir1.HistoryString = null;
				this.txtPrintMasir1.Location = new System.Drawing.Point(304, 16);
				this.txtPrintMasir1.MaxLength = 20;
				this.txtPrintMasir1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.txtPrintMasir1.Name = "txtPrintMasir1";
				this.txtPrintMasir1.ReadOnly = true;
				this.txtPrintMasir1.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtPrintMasir1.SaveOptionString = null;
				this.txtPrintMasir1.Size = new System.Drawing.Size(96, 20);
				this.txtPrintMasir1.TabIndex = 64;
				// 
				// lblPrint5
				// 
				this.lblPrint5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblPrint5.AutoSize = true;
				this.lblPrint5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.lblPrint5.Location = new System.Drawing.Point(403, 131);
				this.lblPrint5.Name = "lblPrint5";
				this.lblPrint5.Size = new System.Drawing.Size(19, 13);
				this.lblPrint5.TabIndex = 79;
				this.lblPrint5.Tag = "5 :";
				this.lblPrint5.Text = "5 :";
				// 
				// lblPrint4
				// 
				this.lblPrint4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblPrint4.AutoSize = true;
				this.lblPrint4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.lblPrint4.Location = new System.Drawing.Point(403, 103);
				this.lblPrint4.Name = "lblPrint4";
				this.lblPrint4.Size = new System.Drawing.Size(19, 13);
				this.lblPrint4.TabIndex = 75;
				this.lblPrint4.Tag = "4 :";
				this.lblPrint4.Text = "4 :";
				// 
				// lblPrint3
				// 
				this.lblPrint3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblPrint3.AutoSize = true;
				this.lblPrint3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.lblPrint3.Location = new System.Drawing.Point(403, 75);
				this.lblPrint3.Name = "lblPrint3";
				this.lblPrint3.Size = new System.Drawing.Size(19, 13);
				this.lblPrint3.TabIndex = 71;
				this.lblPrint3.Tag = "3 :";
				this.lblPrint3.Text = "3 :";
				// 
				// lblPrint2
				// 
				this.lblPrint2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblPrint2.AutoSize = true;
				this.lblPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.lblPrint2.Location = new System.Drawing.Point(403, 47);
				this.lblPrint2.Name = "lblPrint2";
				this.lblPrint2.Size = new System.Drawing.Size(19, 13);
				this.lblPrint2.TabIndex = 67;
				this.lblPrint2.Tag = "2 :";
				this.lblPrint2.Text = "2 :";
				// 
				// lblPrint1
				// 
				this.lblPrint1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lblPrint1.AutoSize = true;
				this.lblPrint1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.lblPrint1.Location = new System.Drawing.Point(403, 19);
				this.lblPrint1.Name = "lblPrint1";
				this.lblPrint1.Size = new System.Drawing.Size(19, 13);
				this.lblPrint1.TabIndex = 63;
				this.lblPrint1.Tag = "1 :";
				this.lblPrint1.Text = "1 :";
				// 
				// ckTypeLoadLinkedSefareshForPrintBarge
				// 
				this.ckTypeLoadLinkedSefareshForPrintBarge.AutoSize = true;
				this.ckTypeLoadLinkedSefareshForPrintBarge.ChangColorOnFocuse = false;
				this.ckTypeLoadLinkedSefareshForPrintBarge.Enabled = false;
				this.ckTypeLoadLinkedSefareshForPrintBarge.ForeColor = System.Drawing.Color.Navy;
				this.ckTypeLoadLinkedSefareshForPrintBarge.Location = new System.Drawing.Point(528, 42);
				this.ckTypeLoadLinkedSefareshForPrintBarge.Name = "ckTypeLoadLinkedSefareshForPrintBarge";
				this.ckTypeLoadLinkedSefareshForPrintBarge.NameField = "";
				this.ckTypeLoadLinkedSefareshForPrintBarge.SaveFormOption = false;
				this.ckTypeLoadLinkedSefareshForPrintBarge.SaveOptionString = null;
				this.ckTypeLoadLinkedSefareshForPrintBarge.Size = new System.Drawing.Size(310, 17);
				this.ckTypeLoadLinkedSefareshForPrintBarge.TabIndex = 61;
				this.ckTypeLoadLinkedSefareshForPrintBarge.Text = "بارگذاری اطلاعات برگه های انبار مرتبط در حین چاپ برگه انبار";
				this.ckTypeLoadLinkedSefareshForPrintBarge.UseVisualStyleBackColor = true;
				this.ckTypeLoadLinkedSefareshForPrintBarge.Visible = false;
				// 
				// ckTypeLoadLinkedFaktor_SefareshatForPrintBarge
				// 
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.AutoSize = true;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.ChangColorOnFocuse = false;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.Enabled = false;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.ForeColor = System.Drawing.Color.Navy;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.Location = new System.Drawing.Point(504, 19);
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.Name = "ckTypeLoadLinkedFaktor_SefareshatForPrintBarge";
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.NameField = "";
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.SaveFormOption = false;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.SaveOptionString = null;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.Size = new System.Drawing.Size(334, 17);
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.TabIndex = 62;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.Text = "بارگذاری اطلاعات فاکتورها/سفارشات مرتبط در حین چاپ برگه انبار";
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.UseVisualStyleBackColor = true;
				this.ckTypeLoadLinkedFaktor_SefareshatForPrintBarge.Visible = false;
				// 
				// tpgTanzimatForm
				// 
				this.tpgTanzimatForm.BackColor = System.Drawing.SystemColors.Control;
				this.tpgTanzimatForm.Controls.Add(this.groupBoxAmin2);
				this.tpgTanzimatForm.Controls.Add(this.grpFK_tblaxFaktorType);
        }
    }
}
