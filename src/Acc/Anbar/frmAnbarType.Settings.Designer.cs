using GeneralFRM.AminControl;
using System;
using System.Windows.Forms;

namespace Acc.Anbar
{
    public partial class frmAnbarType : FormAmin
    {

        #region InitializeComponant
        /// <summary>
        /// Every control field must already exist, or these assignments throw
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
            this.btnSodorSanadTakmiliForm.Text = "تکمیلی صدور سند   Ctrl+Q";
            this.btnSodorSanadTakmiliForm.UseVisualStyleBackColor = true;
            this.btnSodorSanadTakmiliForm.Click += new System.EventHandler(this.btnSodorSanadTakmiliForm_Click);
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform.Location = new System.Drawing.Point(28, -2);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(748, 15);
            this.lblInform.TabIndex = 0;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(532, 12);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(105, 26);
            this.btnNewCode.TabIndex = 1;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(66, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(203, 12);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(105, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(669, 12);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgViewSanad);
            this.tabControl1.Controls.Add(this.tpgSettingSanad);
            this.tabControl1.Controls.Add(this.tpgNumsSetting);
            this.tabControl1.Controls.Add(this.tpgPrint);
            this.tabControl1.Controls.Add(this.tpgSerial);
            this.tabControl1.Controls.Add(this.clmnParameter);
            this.tabControl1.Location = new System.Drawing.Point(0, 49);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(845, 229);
            this.tabControl1.TabIndex = 1;
            // 
            // tpgViewSanad
            // 
            this.tpgViewSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tpgViewSanad.Controls.Add(this.grpSetting);
            this.tpgViewSanad.Location = new System.Drawing.Point(4, 22);
            this.tpgViewSanad.Name = "tpgViewSanad";
            this.tpgViewSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tpgViewSanad.Size = new System.Drawing.Size(837, 203);
            this.tpgViewSanad.TabIndex = 0;
            this.tpgViewSanad.Text = "اطلاعات سند";
            // 
            // grpSetting
            // 
            this.grpSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSetting.Controls.Add(this.cmbResidTolidWithoutBOMControlType);
            this.grpSetting.Controls.Add(this.ckSodorSanadAnbarTypeIsOnline);
            this.grpSetting.Controls.Add(this.ckSodorCartAmvalAnbarType);
            this.grpSetting.Controls.Add(this.btnSelectCodeHesabLinked);
            this.grpSetting.Controls.Add(this.ckUseForGimatSourceResidKala);
            this.grpSetting.Controls.Add(this.lblInfoMoghabel);
            this.grpSetting.Controls.Add(this.cmbStateTedad1MogodiManfiCodeAnbarType);
            this.grpSetting.Controls.Add(this.labelAmin1);
            this.grpSetting.Controls.Add(this.lblChangeAnbarType);
            this.grpSetting.Controls.Add(this.cmbChangeAnbarType);
            this.grpSetting.Controls.Add(this.CodeHesab);
            this.grpSetting.Controls.Add(this.ckclmnCodeHesabControl);
            this.grpSetting.Controls.Add(this.ckclmnCodeHesab);
            this.grpSetting.Controls.Add(this.ckDaryaftAnbarType);
            this.grpSetting.Controls.Add(this.ckErsalAnbarType);
            this.grpSetting.Controls.Add(this.ckSodorSanadAnbarType);
            this.grpSetting.Controls.Add(this.lblTakhfif);
            this.grpSetting.Controls.Add(this.cmbMohasebeTakhfif);
            this.grpSetting.Controls.Add(this.lblNameGroh1);
            this.grpSetting.Controls.Add(this.cmbTabagheBandi);
            this.grpSetting.Controls.Add(this.ckGroh1);
            this.grpSetting.Controls.Add(this.lblTabagheBandi);
            this.grpSetting.Controls.Add(this.ckGroh1ShowList);
            this.grpSetting.Controls.Add(this.cmbMohasebeGimat);
            this.grpSetting.Controls.Add(this.ckGroh1Control);
            this.grpSetting.Controls.Add(this.lblMohasebeGimat);
            this.grpSetting.Controls.Add(this.lblGrohVasl);
            this.grpSetting.Controls.Add(this.lblNameMarkaz3);
            this.grpSetting.Controls.Add(this.lblGrohControl);
            this.grpSetting.Controls.Add(this.ckclmnMarkaz3Control);
            this.grpSetting.Controls.Add(this.lblGrohList);
            this.grpSetting.Controls.Add(this.ckclmnMarkaz3);
            this.grpSetting.Controls.Add(this.ckGroh2);
            this.grpSetting.Controls.Add(this.lblNameMarkaz2);
            this.grpSetting.Controls.Add(this.ckGroh2ShowList);
            this.grpSetting.Controls.Add(this.ckclmnMarkaz2Control);
            this.grpSetting.Controls.Add(this.ckGroh2Control);
            this.grpSetting.Controls.Add(this.ckclmnMarkaz2);
            this.grpSetting.Controls.Add(this.ckGroh3);
            this.grpSetting.Controls.Add(this.lblNameMarkaz1);
            this.grpSetting.Controls.Add(this.ckGroh3ShowList);
            this.grpSetting.Controls.Add(this.lblMarkazControl);
            this.grpSetting.Controls.Add(this.ckGroh3Control);
            this.grpSetting.Controls.Add(this.lblMarkazVasl);
            this.grpSetting.Controls.Add(this.ckGroh4);
            this.grpSetting.Controls.Add(this.ckclmnMarkaz1Control);
            this.grpSetting.Controls.Add(this.ckGroh4ShowList);
            this.grpSetting.Controls.Add(this.ckclmnMarkaz1);
            this.grpSetting.Controls.Add(this.ckGroh4Control);
            this.grpSetting.Controls.Add(this.lblNameGroh8);
            this.grpSetting.Controls.Add(this.ckGroh5);
            this.grpSetting.Controls.Add(this.lblNameGroh7);
            this.grpSetting.Controls.Add(this.ckGroh5ShowList);
            this.grpSetting.Controls.Add(this.lblNameGroh6);
            this.grpSetting.Controls.Add(this.ckGroh5Control);
            this.grpSetting.Controls.Add(this.lblNameGroh5);
            this.grpSetting.Controls.Add(this.ckGroh6);
            this.grpSetting.Controls.Add(this.lblNameGroh4);
            this.grpSetting.Controls.Add(this.ckGroh6ShowList);
            this.grpSetting.Controls.Add(this.lblNameGroh3);
            this.grpSetting.Controls.Add(this.ckGroh6Control);
            this.grpSetting.Controls.Add(this.lblNameGroh2);
            this.grpSetting.Controls.Add(this.ckGroh7);
            this.grpSetting.Controls.Add(this.ckGroh7ShowList);
            this.grpSetting.Controls.Add(this.ckGroh8Control);
            this.grpSetting.Controls.Add(this.ckGroh7Control);
            this.grpSetting.Controls.Add(this.ckGroh8ShowList);
            this.grpSetting.Controls.Add(this.ckGroh8);
            this.grpSetting.Controls.Add(this.codehaViewGabegaei);
            this.grpSetting.Controls.Add(this.ckIsResidTolidWithoutBOM);
            this.grpSetting.Controls.Add(this.codehaViewBargashtTolid);
            this.grpSetting.Controls.Add(this.codehaViewTolid);
            this.grpSetting.Controls.Add(this.ckIsHavaleBargashtTolidWithoutBOM);
            this.grpSetting.Location = new System.Drawing.Point(8, 1);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(823, 198);
            this.grpSetting.TabIndex = 0;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "تنظیمات";
            // 
            // cmbResidTolidWithoutBOMControlType
            // 
            this.cmbResidTolidWithoutBOMControlType.AllowDrop = true;
            this.cmbResidTolidWithoutBOMControlType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResidTolidWithoutBOMControlType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResidTolidWithoutBOMControlType.FileNameReport = "";
            this.cmbResidTolidWithoutBOMControlType.FormattingEnabled = true;
            this.cmbResidTolidWithoutBOMControlType.Items.AddRange(new object[] {
            "۱-کنترل نشود",
            "۲-آلارم داده شود",
            "۳-عدم امکان ثبت برگه"});
            this.cmbResidTolidWithoutBOMControlType.Location = new System.Drawing.Point(6, 69);
            this.cmbResidTolidWithoutBOMControlType.MaxDropDownItems = 10;
            this.cmbResidTolidWithoutBOMControlType.MaxLength = 10;
            this.cmbResidTolidWithoutBOMControlType.Name = "cmbResidTolidWithoutBOMControlType";
            this.cmbResidTolidWithoutBOMControlType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbResidTolidWithoutBOMControlType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbResidTolidWithoutBOMControlType.SaveFormOption = false;
            this.cmbResidTolidWithoutBOMControlType.SaveOptionString = null;
            this.cmbResidTolidWithoutBOMControlType.SelectIndexDefaultSelect = 1;
            this.cmbResidTolidWithoutBOMControlType.Size = new System.Drawing.Size(148, 21);
            this.cmbResidTolidWithoutBOMControlType.TabIndex = 67;
            this.cmbResidTolidWithoutBOMControlType.Visible = false;
            // 
            // ckSodorSanadAnbarTypeIsOnline
            // 
            this.ckSodorSanadAnbarTypeIsOnline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadAnbarTypeIsOnline.AutoSize = true;
            this.ckSodorSanadAnbarTypeIsOnline.ChangColorOnFocuse = false;
            this.ckSodorSanadAnbarTypeIsOnline.Enabled = false;
            this.ckSodorSanadAnbarTypeIsOnline.Location = new System.Drawing.Point(322, 159);
            this.ckSodorSanadAnbarTypeIsOnline.Name = "ckSodorSanadAnbarTypeIsOnline";
            this.ckSodorSanadAnbarTypeIsOnline.NameField = "";
            this.ckSodorSanadAnbarTypeIsOnline.SaveFormOption = false;
            this.ckSodorSanadAnbarTypeIsOnline.SaveOptionString = null;
            this.ckSodorSanadAnbarTypeIsOnline.Size = new System.Drawing.Size(163, 17);
            this.ckSodorSanadAnbarTypeIsOnline.TabIndex = 66;
            this.ckSodorSanadAnbarTypeIsOnline.Text = "صدور لحظه ای سند حسابداری";
            this.ckSodorSanadAnbarTypeIsOnline.UseVisualStyleBackColor = true;
            // 
            // ckSodorCartAmvalAnbarType
            // 
            this.ckSodorCartAmvalAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorCartAmvalAnbarType.AutoSize = true;
            this.ckSodorCartAmvalAnbarType.ChangColorOnFocuse = false;
            this.ckSodorCartAmvalAnbarType.Location = new System.Drawing.Point(505, 176);
            this.ckSodorCartAmvalAnbarType.Name = "ckSodorCartAmvalAnbarType";
            this.ckSodorCartAmvalAnbarType.NameField = "";
            this.ckSodorCartAmvalAnbarType.SaveFormOption = false;
            this.ckSodorCartAmvalAnbarType.SaveOptionString = null;
            this.ckSodorCartAmvalAnbarType.Size = new System.Drawing.Size(105, 17);
            this.ckSodorCartAmvalAnbarType.TabIndex = 50;
            this.ckSodorCartAmvalAnbarType.Text = "صدور کارت اموال";
            this.ckSodorCartAmvalAnbarType.UseVisualStyleBackColor = true;
            // 
            // btnSelectCodeHesabLinked
            // 
            this.btnSelectCodeHesabLinked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectCodeHesabLinked.CheckRoleClick = false;
            this.btnSelectCodeHesabLinked.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnSelectCodeHesabLinked.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelectCodeHesabLinked.KeyDownUp2Tab = false;
            this.btnSelectCodeHesabLinked.KeyLeftRight2DownUp = true;
            this.btnSelectCodeHesabLinked.Location = new System.Drawing.Point(593, 26);
            this.btnSelectCodeHesabLinked.Name = "btnSelectCodeHesabLinked";
            this.btnSelectCodeHesabLinked.Size = new System.Drawing.Size(25, 25);
            this.btnSelectCodeHesabLinked.TabIndex = 65;
            this.btnSelectCodeHesabLinked.TabStop = false;
            this.btnSelectCodeHesabLinked.Visible = false;
            this.btnSelectCodeHesabLinked.Click += new System.EventHandler(this.btnSelectCodeHesabLinked_Click);
            // 
            // ckUseForGimatSourceResidKala
            // 
            this.ckUseForGimatSourceResidKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUseForGimatSourceResidKala.AutoSize = true;
            this.ckUseForGimatSourceResidKala.ChangColorOnFocuse = false;
            this.ckUseForGimatSourceResidKala.ForeColor = System.Drawing.Color.OliveDrab;
            this.ckUseForGimatSourceResidKala.Location = new System.Drawing.Point(286, 141);
            this.ckUseForGimatSourceResidKala.Name = "ckUseForGimatSourceResidKala";
            this.ckUseForGimatSourceResidKala.NameField = "";
            this.ckUseForGimatSourceResidKala.SaveFormOption = false;
            this.ckUseForGimatSourceResidKala.SaveOptionString = null;
            this.ckUseForGimatSourceResidKala.Size = new System.Drawing.Size(199, 17);
            this.ckUseForGimatSourceResidKala.TabIndex = 64;
            this.ckUseForGimatSourceResidKala.Text = "قیمت مبدا برای قیمت گذاری رسید کالا";
            this.ckUseForGimatSourceResidKala.UseVisualStyleBackColor = true;
            // 
            // lblInfoMoghabel
            // 
            this.lblInfoMoghabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfoMoghabel.ForeColor = System.Drawing.Color.Red;
            this.lblInfoMoghabel.Location = new System.Drawing.Point(4, 9);
            this.lblInfoMoghabel.Name = "lblInfoMoghabel";
            this.lblInfoMoghabel.Size = new System.Drawing.Size(84, 57);
            this.lblInfoMoghabel.TabIndex = 63;
            this.lblInfoMoghabel.Tag = "";
            this.lblInfoMoghabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbStateTedad1MogodiManfiCodeAnbarType
            // 
            this.cmbStateTedad1MogodiManfiCodeAnbarType.AllowDrop = true;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.Enabled = false;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.FileNameReport = "";
            this.cmbStateTedad1MogodiManfiCodeAnbarType.FormattingEnabled = true;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام موجودی منفی",
            "عدم ثبت  موجودی منفی"});
            this.cmbStateTedad1MogodiManfiCodeAnbarType.Location = new System.Drawing.Point(3, 171);
            this.cmbStateTedad1MogodiManfiCodeAnbarType.Name = "cmbStateTedad1MogodiManfiCodeAnbarType";
            this.cmbStateTedad1MogodiManfiCodeAnbarType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.SaveFormOption = false;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.SaveOptionString = null;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.SelectIndexDefaultSelect = 0;
            this.cmbStateTedad1MogodiManfiCodeAnbarType.Size = new System.Drawing.Size(158, 21);
            this.cmbStateTedad1MogodiManfiCodeAnbarType.TabIndex = 62;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(167, 175);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(155, 13);
            this.labelAmin1.TabIndex = 61;
            this.labelAmin1.Tag = "نحوه کنترل موجودی منفی کالا :";
            this.labelAmin1.Text = "نحوه کنترل موجودی منفی کالا :";
            // 
            // lblChangeAnbarType
            // 
            this.lblChangeAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChangeAnbarType.AutoSize = true;
            this.lblChangeAnbarType.Location = new System.Drawing.Point(159, 149);
            this.lblChangeAnbarType.Name = "lblChangeAnbarType";
            this.lblChangeAnbarType.Size = new System.Drawing.Size(90, 13);
            this.lblChangeAnbarType.TabIndex = 59;
            this.lblChangeAnbarType.Tag = "تغییر کد نوع فرم :";
            this.lblChangeAnbarType.Text = "تغییر کد نوع فرم :";
            // 
            // cmbChangeAnbarType
            // 
            this.cmbChangeAnbarType.AllowDrop = true;
            this.cmbChangeAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbChangeAnbarType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChangeAnbarType.FileNameReport = "";
            this.cmbChangeAnbarType.FormattingEnabled = true;
            this.cmbChangeAnbarType.Items.AddRange(new object[] {
            "ندارد",
            "انتخاب زمان تغییر",
            "انتقال فرم",
            "ایجاد فرم جدید"});
            this.cmbChangeAnbarType.Location = new System.Drawing.Point(6, 145);
            this.cmbChangeAnbarType.MaxDropDownItems = 10;
            this.cmbChangeAnbarType.MaxLength = 10;
            this.cmbChangeAnbarType.Name = "cmbChangeAnbarType";
            this.cmbChangeAnbarType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbChangeAnbarType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbChangeAnbarType.SaveFormOption = false;
            this.cmbChangeAnbarType.SaveOptionString = null;
            this.cmbChangeAnbarType.SelectIndexDefaultSelect = 0;
            this.cmbChangeAnbarType.Size = new System.Drawing.Size(148, 21);
            this.cmbChangeAnbarType.TabIndex = 60;
            // 
            // CodeHesab
            // 
            this.CodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeHesab.Location = new System.Drawing.Point(482, 31);
            this.CodeHesab.Name = "CodeHesab";
            this.CodeHesab.Size = new System.Drawing.Size(104, 16);
            this.CodeHesab.TabIndex = 37;
            this.CodeHesab.Tag = "کد حساب :";
            this.CodeHesab.Text = "کد حساب :";
            this.CodeHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckclmnCodeHesabControl
            // 
            this.ckclmnCodeHesabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnCodeHesabControl.AutoSize = true;
            this.ckclmnCodeHesabControl.ChangColorOnFocuse = true;
            this.ckclmnCodeHesabControl.Location = new System.Drawing.Point(430, 32);
            this.ckclmnCodeHesabControl.Name = "ckclmnCodeHesabControl";
            this.ckclmnCodeHesabControl.NameField = "";
            this.ckclmnCodeHesabControl.SaveFormOption = false;
            this.ckclmnCodeHesabControl.SaveOptionString = null;
            this.ckclmnCodeHesabControl.Size = new System.Drawing.Size(15, 14);
            this.ckclmnCodeHesabControl.TabIndex = 39;
            this.ckclmnCodeHesabControl.UseVisualStyleBackColor = true;
            // 
            // ckclmnCodeHesab
            // 
            this.ckclmnCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnCodeHesab.AutoSize = true;
            this.ckclmnCodeHesab.ChangColorOnFocuse = true;
            this.ckclmnCodeHesab.Location = new System.Drawing.Point(461, 32);
            this.ckclmnCodeHesab.Name = "ckclmnCodeHesab";
            this.ckclmnCodeHesab.NameField = "";
            this.ckclmnCodeHesab.SaveFormOption = false;
            this.ckclmnCodeHesab.SaveOptionString = null;
            this.ckclmnCodeHesab.Size = new System.Drawing.Size(15, 14);
            this.ckclmnCodeHesab.TabIndex = 38;
            this.ckclmnCodeHesab.UseVisualStyleBackColor = true;
            // 
            // ckDaryaftAnbarType
            // 
            this.ckDaryaftAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaryaftAnbarType.AutoSize = true;
            this.ckDaryaftAnbarType.ChangColorOnFocuse = false;
            this.ckDaryaftAnbarType.Location = new System.Drawing.Point(552, 125);
            this.ckDaryaftAnbarType.Name = "ckDaryaftAnbarType";
            this.ckDaryaftAnbarType.NameField = "";
            this.ckDaryaftAnbarType.SaveFormOption = false;
            this.ckDaryaftAnbarType.SaveOptionString = null;
            this.ckDaryaftAnbarType.Size = new System.Drawing.Size(58, 17);
            this.ckDaryaftAnbarType.TabIndex = 48;
            this.ckDaryaftAnbarType.Text = "دریافت";
            this.ckDaryaftAnbarType.UseVisualStyleBackColor = true;
            // 
            // ckErsalAnbarType
            // 
            this.ckErsalAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckErsalAnbarType.AutoSize = true;
            this.ckErsalAnbarType.ChangColorOnFocuse = false;
            this.ckErsalAnbarType.Location = new System.Drawing.Point(556, 142);
            this.ckErsalAnbarType.Name = "ckErsalAnbarType";
            this.ckErsalAnbarType.NameField = "";
            this.ckErsalAnbarType.SaveFormOption = false;
            this.ckErsalAnbarType.SaveOptionString = null;
            this.ckErsalAnbarType.Size = new System.Drawing.Size(54, 17);
            this.ckErsalAnbarType.TabIndex = 49;
            this.ckErsalAnbarType.Text = "ارسال";
            this.ckErsalAnbarType.UseVisualStyleBackColor = true;
            // 
            // ckSodorSanadAnbarType
            // 
            this.ckSodorSanadAnbarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSanadAnbarType.AutoSize = true;
            this.ckSodorSanadAnbarType.ChangColorOnFocuse = false;
            this.ckSodorSanadAnbarType.Location = new System.Drawing.Point(488, 159);
            this.ckSodorSanadAnbarType.Name = "ckSodorSanadAnbarType";
            this.ckSodorSanadAnbarType.NameField = "";
            this.ckSodorSanadAnbarType.SaveFormOption = false;
            this.ckSodorSanadAnbarType.SaveOptionString = null;
            this.ckSodorSanadAnbarType.Size = new System.Drawing.Size(122, 17);
            this.ckSodorSanadAnbarType.TabIndex = 50;
            this.ckSodorSanadAnbarType.Text = "صدور سند حسابداری";
            this.ckSodorSanadAnbarType.UseVisualStyleBackColor = true;
            this.ckSodorSanadAnbarType.CheckedChanged += new System.EventHandler(this.ckSodorSanadAnbarType_CheckedChanged);
            // 
            // lblTakhfif
            // 
            this.lblTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif.AutoSize = true;
            this.lblTakhfif.Location = new System.Drawing.Point(160, 123);
            this.lblTakhfif.Name = "lblTakhfif";
            this.lblTakhfif.Size = new System.Drawing.Size(105, 13);
            this.lblTakhfif.TabIndex = 57;
            this.lblTakhfif.Tag = "نحوه محاسبه تخفیف :";
            this.lblTakhfif.Text = "نحوه محاسبه تخفیف :";
            // 
            // cmbMohasebeTakhfif
            // 
            this.cmbMohasebeTakhfif.AllowDrop = true;
            this.cmbMohasebeTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMohasebeTakhfif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMohasebeTakhfif.FileNameReport = "";
            this.cmbMohasebeTakhfif.FormattingEnabled = true;
            this.cmbMohasebeTakhfif.Items.AddRange(new object[] {
            "تخفیف آزاد",
            "تخفیف 1",
            "تخفیف 2",
            "تخفیف 3",
            "گروه های مرتبط 1",
            "گروه های مرتبط 2",
            "گروه های مرتبط 3",
            "گروه های مرتبط 4"});
            this.cmbMohasebeTakhfif.Location = new System.Drawing.Point(6, 119);
            this.cmbMohasebeTakhfif.MaxDropDownItems = 10;
            this.cmbMohasebeTakhfif.MaxLength = 10;
            this.cmbMohasebeTakhfif.Name = "cmbMohasebeTakhfif";
            this.cmbMohasebeTakhfif.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohasebeTakhfif.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohasebeTakhfif.SaveFormOption = false;
            this.cmbMohasebeTakhfif.SaveOptionString = null;
            this.cmbMohasebeTakhfif.SelectIndexDefaultSelect = 0;
            this.cmbMohasebeTakhfif.Size = new System.Drawing.Size(148, 21);
            this.cmbMohasebeTakhfif.TabIndex = 58;
            // 
            // lblNameGroh1
            // 
            this.lblNameGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameGroh1.Location = new System.Drawing.Point(709, 30);
            this.lblNameGroh1.Name = "lblNameGroh1";
            this.lblNameGroh1.Size = new System.Drawing.Size(108, 16);
            this.lblNameGroh1.TabIndex = 3;
            this.lblNameGroh1.Tag = "گروه مرتبط 1 :";
            this.lblNameGroh1.Text = "گروه مرتبط 1 :";
            this.lblNameGroh1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTabagheBandi
            // 
            this.cmbTabagheBandi.AllowDrop = true;
            this.cmbTabagheBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTabagheBandi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTabagheBandi.FileNameReport = "";
            this.cmbTabagheBandi.FormattingEnabled = true;
            this.cmbTabagheBandi.Items.AddRange(new object[] {
            "1-خرید و فروش کالا",
            "2-ورود و خروج کالا",
            "3-برگشتی کالا",
            "4-تولید کالا",
            "5-جابجائی کالا بین انبار",
            "6-موجودی اول دوره/ضایعات",
            "7-برگشت از تولید"});
            this.cmbTabagheBandi.Location = new System.Drawing.Point(6, 92);
            this.cmbTabagheBandi.MaxDropDownItems = 10;
            this.cmbTabagheBandi.MaxLength = 10;
            this.cmbTabagheBandi.Name = "cmbTabagheBandi";
            this.cmbTabagheBandi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTabagheBandi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTabagheBandi.SaveFormOption = false;
            this.cmbTabagheBandi.SaveOptionString = null;
            this.cmbTabagheBandi.SelectIndexDefaultSelect = 1;
            this.cmbTabagheBandi.Size = new System.Drawing.Size(148, 21);
            this.cmbTabagheBandi.TabIndex = 56;
            // 
            // ckGroh1
            // 
            this.ckGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh1.AutoSize = true;
            this.ckGroh1.ChangColorOnFocuse = true;
            this.ckGroh1.Location = new System.Drawing.Point(688, 31);
            this.ckGroh1.Name = "ckGroh1";
            this.ckGroh1.NameField = "";
            this.ckGroh1.SaveFormOption = false;
            this.ckGroh1.SaveOptionString = null;
            this.ckGroh1.Size = new System.Drawing.Size(15, 14);
            this.ckGroh1.TabIndex = 4;
            this.ckGroh1.UseVisualStyleBackColor = true;
            this.ckGroh1.CheckedChanged += new System.EventHandler(this.ckGroh1_CheckedChanged);
            // 
            // lblTabagheBandi
            // 
            this.lblTabagheBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTabagheBandi.AutoSize = true;
            this.lblTabagheBandi.ForeColor = System.Drawing.Color.Red;
            this.lblTabagheBandi.Location = new System.Drawing.Point(160, 96);
            this.lblTabagheBandi.Name = "lblTabagheBandi";
            this.lblTabagheBandi.Size = new System.Drawing.Size(174, 13);
            this.lblTabagheBandi.TabIndex = 55;
            this.lblTabagheBandi.Tag = "طبقه بندی سند (بروزرسانی قیمتها) :";
            this.lblTabagheBandi.Text = "طبقه بندی سند (بروزرسانی قیمتها) :";
            // 
            // ckGroh1ShowList
            // 
            this.ckGroh1ShowList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh1ShowList.AutoSize = true;
            this.ckGroh1ShowList.ChangColorOnFocuse = true;
            this.ckGroh1ShowList.Location = new System.Drawing.Point(624, 31);
            this.ckGroh1ShowList.Name = "ckGroh1ShowList";
            this.ckGroh1ShowList.NameField = "";
            this.ckGroh1ShowList.SaveFormOption = false;
            this.ckGroh1ShowList.SaveOptionString = null;
            this.ckGroh1ShowList.Size = new System.Drawing.Size(15, 14);
            this.ckGroh1ShowList.TabIndex = 6;
            this.ckGroh1ShowList.UseVisualStyleBackColor = true;
            // 
            // cmbMohasebeGimat
            // 
            this.cmbMohasebeGimat.AllowDrop = true;
            this.cmbMohasebeGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMohasebeGimat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMohasebeGimat.FileNameReport = "";
            this.cmbMohasebeGimat.FormattingEnabled = true;
            this.cmbMohasebeGimat.Items.AddRange(new object[] {
            "1-قیمت آزاد",
            "2-قیمت 1",
            "3-قیمت 2",
            "4-قیمت 3",
            "5-قیمت 4",
            "6-قیمت 5",
            "7-گروه های مرتبط 1",
            "8-گروه های مرتبط 2",
            "9-گروه های مرتبط 3",
            "10-گروه های مرتبط 4",
            "11-قیمت 11",
            "12-سیستم",
            "13-سیستم + سود",
            "14-قیمت 6",
            "15-قیمت 7",
            "16-قیمت 8",
            "17-قیمت 9",
            "18-قیمت 10"});
            this.cmbMohasebeGimat.Location = new System.Drawing.Point(274, 114);
            this.cmbMohasebeGimat.MaxDropDownItems = 10;
            this.cmbMohasebeGimat.MaxLength = 10;
            this.cmbMohasebeGimat.Name = "cmbMohasebeGimat";
            this.cmbMohasebeGimat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohasebeGimat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohasebeGimat.SaveFormOption = false;
            this.cmbMohasebeGimat.SaveOptionString = null;
            this.cmbMohasebeGimat.SelectIndexDefaultSelect = 0;
            this.cmbMohasebeGimat.Size = new System.Drawing.Size(133, 21);
            this.cmbMohasebeGimat.TabIndex = 54;
            this.cmbMohasebeGimat.SelectedIndexChanged += new System.EventHandler(this.cmbMohasebeGimat_SelectedIndexChanged);
            // 
            // ckGroh1Control
            // 
            this.ckGroh1Control.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh1Control.AutoSize = true;
            this.ckGroh1Control.ChangColorOnFocuse = true;
            this.ckGroh1Control.Location = new System.Drawing.Point(656, 31);
            this.ckGroh1Control.Name = "ckGroh1Control";
            this.ckGroh1Control.NameField = "";
            this.ckGroh1Control.SaveFormOption = false;
            this.ckGroh1Control.SaveOptionString = null;
            this.ckGroh1Control.Size = new System.Drawing.Size(15, 14);
            this.ckGroh1Control.TabIndex = 5;
            this.ckGroh1Control.UseVisualStyleBackColor = true;
            // 
            // lblMohasebeGimat
            // 
            this.lblMohasebeGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMohasebeGimat.AutoSize = true;
            this.lblMohasebeGimat.Location = new System.Drawing.Point(413, 117);
            this.lblMohasebeGimat.Name = "lblMohasebeGimat";
            this.lblMohasebeGimat.Size = new System.Drawing.Size(99, 13);
            this.lblMohasebeGimat.TabIndex = 53;
            this.lblMohasebeGimat.Tag = "نحوه محاسبه قیمت :";
            this.lblMohasebeGimat.Text = "نحوه محاسبه قیمت :";
            // 
            // lblGrohVasl
            // 
            this.lblGrohVasl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGrohVasl.AutoSize = true;
            this.lblGrohVasl.Location = new System.Drawing.Point(681, 11);
            this.lblGrohVasl.Name = "lblGrohVasl";
            this.lblGrohVasl.Size = new System.Drawing.Size(29, 13);
            this.lblGrohVasl.TabIndex = 0;
            this.lblGrohVasl.Tag = "وصل";
            this.lblGrohVasl.Text = "وصل";
            // 
            // lblNameMarkaz3
            // 
            this.lblNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3.Location = new System.Drawing.Point(482, 90);
            this.lblNameMarkaz3.Name = "lblNameMarkaz3";
            this.lblNameMarkaz3.Size = new System.Drawing.Size(104, 16);
            this.lblNameMarkaz3.TabIndex = 46;
            this.lblNameMarkaz3.Tag = "مرکز هزینه 3 :";
            this.lblNameMarkaz3.Text = "مرکز هزینه 3 :";
            this.lblNameMarkaz3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGrohControl
            // 
            this.lblGrohControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGrohControl.AutoSize = true;
            this.lblGrohControl.Location = new System.Drawing.Point(646, 11);
            this.lblGrohControl.Name = "lblGrohControl";
            this.lblGrohControl.Size = new System.Drawing.Size(34, 13);
            this.lblGrohControl.TabIndex = 1;
            this.lblGrohControl.Tag = "کنترل";
            this.lblGrohControl.Text = "کنترل";
            // 
            // ckclmnMarkaz3Control
            // 
            this.ckclmnMarkaz3Control.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnMarkaz3Control.AutoSize = true;
            this.ckclmnMarkaz3Control.ChangColorOnFocuse = true;
            this.ckclmnMarkaz3Control.Location = new System.Drawing.Point(430, 91);
            this.ckclmnMarkaz3Control.Name = "ckclmnMarkaz3Control";
            this.ckclmnMarkaz3Control.NameField = "";
            this.ckclmnMarkaz3Control.SaveFormOption = false;
            this.ckclmnMarkaz3Control.SaveOptionString = null;
            this.ckclmnMarkaz3Control.Size = new System.Drawing.Size(15, 14);
            this.ckclmnMarkaz3Control.TabIndex = 47;
            this.ckclmnMarkaz3Control.UseVisualStyleBackColor = true;
            // 
            // lblGrohList
            // 
            this.lblGrohList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGrohList.AutoSize = true;
            this.lblGrohList.Location = new System.Drawing.Point(614, 11);
            this.lblGrohList.Name = "lblGrohList";
            this.lblGrohList.Size = new System.Drawing.Size(31, 13);
            this.lblGrohList.TabIndex = 2;
            this.lblGrohList.Tag = "لیست";
            this.lblGrohList.Text = "لیست";
            // 
            // ckclmnMarkaz3
            // 
            this.ckclmnMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnMarkaz3.AutoSize = true;
            this.ckclmnMarkaz3.ChangColorOnFocuse = true;
            this.ckclmnMarkaz3.Location = new System.Drawing.Point(461, 91);
            this.ckclmnMarkaz3.Name = "ckclmnMarkaz3";
            this.ckclmnMarkaz3.NameField = "";
            this.ckclmnMarkaz3.SaveFormOption = false;
            this.ckclmnMarkaz3.SaveOptionString = null;
            this.ckclmnMarkaz3.Size = new System.Drawing.Size(15, 14);
            this.ckclmnMarkaz3.TabIndex = 46;
            this.ckclmnMarkaz3.UseVisualStyleBackColor = true;
            // 
            // ckGroh2
            // 
            this.ckGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh2.AutoSize = true;
            this.ckGroh2.ChangColorOnFocuse = true;
            this.ckGroh2.Location = new System.Drawing.Point(688, 51);
            this.ckGroh2.Name = "ckGroh2";
            this.ckGroh2.NameField = "";
            this.ckGroh2.SaveFormOption = false;
            this.ckGroh2.SaveOptionString = null;
            this.ckGroh2.Size = new System.Drawing.Size(15, 14);
            this.ckGroh2.TabIndex = 8;
            this.ckGroh2.UseVisualStyleBackColor = true;
            // 
            // lblNameMarkaz2
            // 
            this.lblNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2.Location = new System.Drawing.Point(482, 70);
            this.lblNameMarkaz2.Name = "lblNameMarkaz2";
            this.lblNameMarkaz2.Size = new System.Drawing.Size(104, 16);
            this.lblNameMarkaz2.TabIndex = 43;
            this.lblNameMarkaz2.Tag = "مرکز هزینه 2 :";
            this.lblNameMarkaz2.Text = "مرکز هزینه 2 :";
            this.lblNameMarkaz2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckGroh2ShowList
            // 
            this.ckGroh2ShowList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh2ShowList.AutoSize = true;
            this.ckGroh2ShowList.ChangColorOnFocuse = true;
            this.ckGroh2ShowList.Location = new System.Drawing.Point(624, 51);
            this.ckGroh2ShowList.Name = "ckGroh2ShowList";
            this.ckGroh2ShowList.NameField = "";
            this.ckGroh2ShowList.SaveFormOption = false;
            this.ckGroh2ShowList.SaveOptionString = null;
            this.ckGroh2ShowList.Size = new System.Drawing.Size(15, 14);
            this.ckGroh2ShowList.TabIndex = 10;
            this.ckGroh2ShowList.UseVisualStyleBackColor = true;
            // 
            // ckclmnMarkaz2Control
            // 
            this.ckclmnMarkaz2Control.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnMarkaz2Control.AutoSize = true;
            this.ckclmnMarkaz2Control.ChangColorOnFocuse = true;
            this.ckclmnMarkaz2Control.Location = new System.Drawing.Point(430, 71);
            this.ckclmnMarkaz2Control.Name = "ckclmnMarkaz2Control";
            this.ckclmnMarkaz2Control.NameField = "";
            this.ckclmnMarkaz2Control.SaveFormOption = false;
            this.ckclmnMarkaz2Control.SaveOptionString = null;
            this.ckclmnMarkaz2Control.Size = new System.Drawing.Size(15, 14);
            this.ckclmnMarkaz2Control.TabIndex = 45;
            this.ckclmnMarkaz2Control.UseVisualStyleBackColor = true;
            // 
            // ckGroh2Control
            // 
            this.ckGroh2Control.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroh2Control.AutoSize = true;
            this.ckGroh2Control.ChangColorOnFocuse = true;
            this.ckGroh2Control.Location = new System.Drawing.Point(656, 51);
            this.ckGroh2Control.Name = "ckGroh2Control";
            this.ckGroh2Control.NameField = "";
            this.ckGroh2Control.SaveFormOption = false;
            this.ckGroh2Control.SaveOptionString = null;
            this.ckGroh2Control.Size = new System.Drawing.Size(15, 14);
            this.ckGroh2Control.TabIndex = 9;
            this.ckGroh2Control.UseVisualStyleBackColor = true;
        }
        #endregion
    }
}
