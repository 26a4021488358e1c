namespace Acc
{
    public partial class frmDaryaftFromOther : GeneralFRM.AminControl.FormAmin
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDaryaftFromOther));
            this.btnMasir = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMasir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpFileName = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblExistsArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckArz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblExistsMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckMarakez2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblExistsMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckMarakez1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblExistsKalahaInfo = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckKalahaInfo = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblExistsMoshtarian = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckMoshtarian = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblExistsAsnad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblExistsHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckAsnad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodingHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grp215 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckGahteiSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameHesabFroush = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameHesabKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckInsertHesabKharidNew = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtCodeHesabFroushOld = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeHesabKharidOld = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodingMarakez2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodingMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodingMarakez1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodingMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodingKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodingKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeHesabFroush = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeHesabFroush = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeHesabKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeHesabKharid = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodingHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodingHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSal = new GeneralFRM.AminControl.DateTextBox();
            this.lblSal = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMasir = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSystemName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSystemName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpEniak = new GeneralFRM.AminControl.GroupBoxAmin();
            this.label3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeTypeDaryaftEniak = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblIdakState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtIdakState = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLastNumEniak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLastNumEniak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFirstNumEniak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFirstNumEniak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadEniak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadEniak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSystemMagsadEniak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSystemMagsadEniak = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnMasirEniak = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMasirEniak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMasirEniak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateFormatTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckConvertMiladi2ShamsiTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckConvert2UniCodeTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTextFileNumSanadImport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTextFileNumSanadImport = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.GridViewTextFile = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDataTypeTextFile = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lblSplitCountTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSplitCountTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSplitTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSplitTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSystemTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSystemTextFile = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnMasirTextFile = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMasirTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMasirTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpFileName.SuspendLayout();
            this.grp215.SuspendLayout();
            this.grpEniak.SuspendLayout();
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTextFile)).BeginInit();
            this.SuspendLayout();
            // 
            // btnMasir
            // 
            this.btnMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasir.CheckRoleClick = true;
            this.btnMasir.Image = global::cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnMasir.KeyDownUp2Tab = false;
            this.btnMasir.KeyLeftRight2DownUp = true;
            this.btnMasir.Location = new System.Drawing.Point(19, 169);
            this.btnMasir.Name = "btnMasir";
            this.btnMasir.Size = new System.Drawing.Size(25, 25);
            this.btnMasir.TabIndex = 25;
            this.btnMasir.TabStop = false;
            this.btnMasir.Click += new System.EventHandler(this.btnMasir_Click);
            // 
            // lblMasir
            // 
            this.lblMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasir.AutoSize = true;
            this.lblMasir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasir.Location = new System.Drawing.Point(458, 175);
            this.lblMasir.Name = "lblMasir";
            this.lblMasir.NameField = "";
            this.lblMasir.Size = new System.Drawing.Size(36, 13);
            this.lblMasir.TabIndex = 23;
            this.lblMasir.Tag = "مسیر :";
            this.lblMasir.Text = "مسیر :";
            // 
            // grpFileName
            // 
            this.grpFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFileName.Controls.Add(this.lblExistsArz);
            this.grpFileName.Controls.Add(this.ckArz);
            this.grpFileName.Controls.Add(this.lblExistsMarkaz2);
            this.grpFileName.Controls.Add(this.ckMarakez2);
            this.grpFileName.Controls.Add(this.lblExistsMarkaz1);
            this.grpFileName.Controls.Add(this.ckMarakez1);
            this.grpFileName.Controls.Add(this.lblExistsKalahaInfo);
            this.grpFileName.Controls.Add(this.ckKalahaInfo);
            this.grpFileName.Controls.Add(this.lblExistsMoshtarian);
            this.grpFileName.Controls.Add(this.ckMoshtarian);
            this.grpFileName.Controls.Add(this.lblExistsAsnad);
            this.grpFileName.Controls.Add(this.lblExistsHesab);
            this.grpFileName.Controls.Add(this.ckAsnad);
            this.grpFileName.Controls.Add(this.ckCodingHesab);
            this.grpFileName.Location = new System.Drawing.Point(8, 198);
            this.grpFileName.Name = "grpFileName";
            this.grpFileName.Size = new System.Drawing.Size(483, 186);
            this.grpFileName.TabIndex = 26;
            this.grpFileName.TabStop = false;
            // 
            // lblExistsArz
            // 
            this.lblExistsArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExistsArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExistsArz.ForeColor = System.Drawing.Color.Red;
            this.lblExistsArz.Location = new System.Drawing.Point(78, 158);
            this.lblExistsArz.Name = "lblExistsArz";
            this.lblExistsArz.NameField = "";
            this.lblExistsArz.Size = new System.Drawing.Size(213, 16);
            this.lblExistsArz.TabIndex = 13;
            this.lblExistsArz.Tag = "فایل اطلاعات تکمیلی ارزها وجود ندارد";
            this.lblExistsArz.Text = "فایل اطلاعات تکمیلی ارزها وجود ندارد";
            // 
            // ckArz
            // 
            this.ckArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArz.AutoSize = true;
            this.ckArz.ChangColorOnFocuse = false;
            this.ckArz.Enabled = false;
            this.ckArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckArz.Location = new System.Drawing.Point(367, 158);
            this.ckArz.Name = "ckArz";
            this.ckArz.NameField = "";
            this.ckArz.SaveFormOption = false;
            this.ckArz.SaveOptionString = null;
            this.ckArz.Size = new System.Drawing.Size(89, 17);
            this.ckArz.TabIndex = 12;
            this.ckArz.Text = "اطلاعات ارزها";
            this.ckArz.UseVisualStyleBackColor = true;
            // 
            // lblExistsMarkaz2
            // 
            this.lblExistsMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExistsMarkaz2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExistsMarkaz2.ForeColor = System.Drawing.Color.Red;
            this.lblExistsMarkaz2.Location = new System.Drawing.Point(78, 66);
            this.lblExistsMarkaz2.Name = "lblExistsMarkaz2";
            this.lblExistsMarkaz2.NameField = "";
            this.lblExistsMarkaz2.Size = new System.Drawing.Size(213, 17);
            this.lblExistsMarkaz2.TabIndex = 5;
            this.lblExistsMarkaz2.Tag = "فایل لیست مراکز هزینه 2 وجود ندارد";
            this.lblExistsMarkaz2.Text = "فایل لیست مراکز هزینه 2 وجود ندارد";
            // 
            // ckMarakez2
            // 
            this.ckMarakez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarakez2.AutoSize = true;
            this.ckMarakez2.ChangColorOnFocuse = false;
            this.ckMarakez2.Enabled = false;
            this.ckMarakez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarakez2.Location = new System.Drawing.Point(341, 66);
            this.ckMarakez2.Name = "ckMarakez2";
            this.ckMarakez2.NameField = "";
            this.ckMarakez2.SaveFormOption = false;
            this.ckMarakez2.SaveOptionString = null;
            this.ckMarakez2.Size = new System.Drawing.Size(115, 17);
            this.ckMarakez2.TabIndex = 4;
            this.ckMarakez2.Text = "لیست مراکز هزینه 2";
            this.ckMarakez2.UseVisualStyleBackColor = true;
            // 
            // lblExistsMarkaz1
            // 
            this.lblExistsMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExistsMarkaz1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExistsMarkaz1.ForeColor = System.Drawing.Color.Red;
            this.lblExistsMarkaz1.Location = new System.Drawing.Point(78, 43);
            this.lblExistsMarkaz1.Name = "lblExistsMarkaz1";
            this.lblExistsMarkaz1.NameField = "";
            this.lblExistsMarkaz1.Size = new System.Drawing.Size(213, 17);
            this.lblExistsMarkaz1.TabIndex = 3;
            this.lblExistsMarkaz1.Tag = "فایل لیست مراکز هزینه 1 وجود ندارد";
            this.lblExistsMarkaz1.Text = "فایل لیست مراکز هزینه 1 وجود ندارد";
            // 
            // ckMarakez1
            // 
            this.ckMarakez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarakez1.AutoSize = true;
            this.ckMarakez1.ChangColorOnFocuse = false;
            this.ckMarakez1.Enabled = false;
            this.ckMarakez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarakez1.Location = new System.Drawing.Point(341, 43);
            this.ckMarakez1.Name = "ckMarakez1";
            this.ckMarakez1.NameField = "";
            this.ckMarakez1.SaveFormOption = false;
            this.ckMarakez1.SaveOptionString = null;
            this.ckMarakez1.Size = new System.Drawing.Size(115, 17);
            this.ckMarakez1.TabIndex = 2;
            this.ckMarakez1.Text = "لیست مراکز هزینه 1";
            this.ckMarakez1.UseVisualStyleBackColor = true;
            // 
            // lblExistsKalahaInfo
            // 
            this.lblExistsKalahaInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExistsKalahaInfo.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExistsKalahaInfo.ForeColor = System.Drawing.Color.Red;
            this.lblExistsKalahaInfo.Location = new System.Drawing.Point(78, 135);
            this.lblExistsKalahaInfo.Name = "lblExistsKalahaInfo";
            this.lblExistsKalahaInfo.NameField = "";
            this.lblExistsKalahaInfo.Size = new System.Drawing.Size(213, 16);
            this.lblExistsKalahaInfo.TabIndex = 11;
            this.lblExistsKalahaInfo.Tag = "فایل اطلاعات تکمیلی کالاها وجود ندارد";
            this.lblExistsKalahaInfo.Text = "فایل اطلاعات تکمیلی کالاها وجود ندارد";
            // 
            // ckKalahaInfo
            // 
            this.ckKalahaInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKalahaInfo.AutoSize = true;
            this.ckKalahaInfo.ChangColorOnFocuse = false;
            this.ckKalahaInfo.Enabled = false;
            this.ckKalahaInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKalahaInfo.Location = new System.Drawing.Point(327, 135);
            this.ckKalahaInfo.Name = "ckKalahaInfo";
            this.ckKalahaInfo.NameField = "";
            this.ckKalahaInfo.SaveFormOption = false;
            this.ckKalahaInfo.SaveOptionString = null;
            this.ckKalahaInfo.Size = new System.Drawing.Size(129, 17);
            this.ckKalahaInfo.TabIndex = 10;
            this.ckKalahaInfo.Text = "اطلاعات تکمیلی کالاها";
            this.ckKalahaInfo.UseVisualStyleBackColor = true;
            // 
            // lblExistsMoshtarian
            // 
            this.lblExistsMoshtarian.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExistsMoshtarian.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExistsMoshtarian.ForeColor = System.Drawing.Color.Red;
            this.lblExistsMoshtarian.Location = new System.Drawing.Point(78, 112);
            this.lblExistsMoshtarian.Name = "lblExistsMoshtarian";
            this.lblExistsMoshtarian.NameField = "";
            this.lblExistsMoshtarian.Size = new System.Drawing.Size(213, 16);
            this.lblExistsMoshtarian.TabIndex = 9;
            this.lblExistsMoshtarian.Tag = "فایل اطلاعات تکمیلی مشتریان وجود ندارد";
            this.lblExistsMoshtarian.Text = "فایل اطلاعات تکمیلی مشتریان وجود ندارد";
            // 
            // ckMoshtarian
            // 
            this.ckMoshtarian.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMoshtarian.AutoSize = true;
            this.ckMoshtarian.ChangColorOnFocuse = false;
            this.ckMoshtarian.Enabled = false;
            this.ckMoshtarian.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMoshtarian.Location = new System.Drawing.Point(317, 112);
            this.ckMoshtarian.Name = "ckMoshtarian";
            this.ckMoshtarian.NameField = "";
            this.ckMoshtarian.SaveFormOption = false;
            this.ckMoshtarian.SaveOptionString = null;
            this.ckMoshtarian.Size = new System.Drawing.Size(139, 17);
            this.ckMoshtarian.TabIndex = 8;
            this.ckMoshtarian.Text = "اطلاعات تکمیلی مشتریان";
            this.ckMoshtarian.UseVisualStyleBackColor = true;
            // 
            // lblExistsAsnad
            // 
            this.lblExistsAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExistsAsnad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExistsAsnad.ForeColor = System.Drawing.Color.Red;
            this.lblExistsAsnad.Location = new System.Drawing.Point(78, 89);
            this.lblExistsAsnad.Name = "lblExistsAsnad";
            this.lblExistsAsnad.NameField = "";
            this.lblExistsAsnad.Size = new System.Drawing.Size(213, 16);
            this.lblExistsAsnad.TabIndex = 7;
            this.lblExistsAsnad.Tag = "فایل اطلاعات اسناد وجود ندارد";
            this.lblExistsAsnad.Text = "فایل اطلاعات اسناد وجود ندارد";
            // 
            // lblExistsHesab
            // 
            this.lblExistsHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExistsHesab.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblExistsHesab.ForeColor = System.Drawing.Color.Red;
            this.lblExistsHesab.Location = new System.Drawing.Point(78, 20);
            this.lblExistsHesab.Name = "lblExistsHesab";
            this.lblExistsHesab.NameField = "";
            this.lblExistsHesab.Size = new System.Drawing.Size(213, 17);
            this.lblExistsHesab.TabIndex = 1;
            this.lblExistsHesab.Tag = "فایل لیست حسابها وجود ندارد";
            this.lblExistsHesab.Text = "فایل لیست حسابها وجود ندارد";
            // 
            // ckAsnad
            // 
            this.ckAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnad.AutoSize = true;
            this.ckAsnad.ChangColorOnFocuse = false;
            this.ckAsnad.Enabled = false;
            this.ckAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAsnad.Location = new System.Drawing.Point(366, 89);
            this.ckAsnad.Name = "ckAsnad";
            this.ckAsnad.NameField = "";
            this.ckAsnad.SaveFormOption = false;
            this.ckAsnad.SaveOptionString = null;
            this.ckAsnad.Size = new System.Drawing.Size(90, 17);
            this.ckAsnad.TabIndex = 6;
            this.ckAsnad.Text = "اطلاعات اسناد";
            this.ckAsnad.UseVisualStyleBackColor = true;
            // 
            // ckCodingHesab
            // 
            this.ckCodingHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodingHesab.AutoSize = true;
            this.ckCodingHesab.ChangColorOnFocuse = false;
            this.ckCodingHesab.Enabled = false;
            this.ckCodingHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodingHesab.Location = new System.Drawing.Point(369, 20);
            this.ckCodingHesab.Name = "ckCodingHesab";
            this.ckCodingHesab.NameField = "";
            this.ckCodingHesab.SaveFormOption = false;
            this.ckCodingHesab.SaveOptionString = null;
            this.ckCodingHesab.Size = new System.Drawing.Size(87, 17);
            this.ckCodingHesab.TabIndex = 0;
            this.ckCodingHesab.Text = "لیست حسابها";
            this.ckCodingHesab.UseVisualStyleBackColor = true;
            // 
            // grp215
            // 
            this.grp215.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp215.Controls.Add(this.ckGahteiSanad);
            this.grp215.Controls.Add(this.txtNameHesabFroush);
            this.grp215.Controls.Add(this.txtNameHesabKharid);
            this.grp215.Controls.Add(this.ckInsertHesabKharidNew);
            this.grp215.Controls.Add(this.txtCodeHesabFroushOld);
            this.grp215.Controls.Add(this.label2);
            this.grp215.Controls.Add(this.txtCodeHesabKharidOld);
            this.grp215.Controls.Add(this.label1);
            this.grp215.Controls.Add(this.txtCodingMarakez2);
            this.grp215.Controls.Add(this.lblCodingMarkaz2);
            this.grp215.Controls.Add(this.txtCodingMarakez1);
            this.grp215.Controls.Add(this.lblCodingMarkaz1);
            this.grp215.Controls.Add(this.txtCodingKala);
            this.grp215.Controls.Add(this.lblCodingKala);
            this.grp215.Controls.Add(this.txtCodeHesabFroush);
            this.grp215.Controls.Add(this.lblCodeHesabFroush);
            this.grp215.Controls.Add(this.txtCodeHesabKharid);
            this.grp215.Controls.Add(this.lblCodeHesabKharid);
            this.grp215.Controls.Add(this.txtCodingHesab);
            this.grp215.Controls.Add(this.lblCodingHesab);
            this.grp215.Controls.Add(this.txtSal);
            this.grp215.Controls.Add(this.lblSal);
            this.grp215.Controls.Add(this.btnMasir);
            this.grp215.Controls.Add(this.grpFileName);
            this.grp215.Controls.Add(this.lblMasir);
            this.grp215.Controls.Add(this.txtMasir);
            this.grp215.Location = new System.Drawing.Point(8, 33);
            this.grp215.Name = "grp215";
            this.grp215.Size = new System.Drawing.Size(506, 393);
            this.grp215.TabIndex = 0;
            this.grp215.TabStop = false;
            // 
            // ckGahteiSanad
            // 
            this.ckGahteiSanad.AutoSize = true;
            this.ckGahteiSanad.ChangColorOnFocuse = false;
            this.ckGahteiSanad.Location = new System.Drawing.Point(25, 149);
            this.ckGahteiSanad.Name = "ckGahteiSanad";
            this.ckGahteiSanad.NameField = "";
            this.ckGahteiSanad.SaveFormOption = false;
            this.ckGahteiSanad.SaveOptionString = null;
            this.ckGahteiSanad.Size = new System.Drawing.Size(193, 17);
            this.ckGahteiSanad.TabIndex = 27;
            this.ckGahteiSanad.Text = "دریافت اسناد قطعی به صورت قطعی";
            this.ckGahteiSanad.UseVisualStyleBackColor = true;
            // 
            // txtNameHesabFroush
            // 
            this.txtNameHesabFroush.AllowDrop = true;
            this.txtNameHesabFroush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameHesabFroush.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameHesabFroush.HistoryString = "DaryaftOtherNameForushGadid";
            this.txtNameHesabFroush.HistoryType = CL.General.HistoyType.None;
            this.txtNameHesabFroush.InsertVirgol = false;
            this.txtNameHesabFroush.Location = new System.Drawing.Point(25, 123);
            this.txtNameHesabFroush.MaxLength = 8;
            this.txtNameHesabFroush.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameHesabFroush.MomaiezNumber_Ashar = false;
            this.txtNameHesabFroush.Name = "txtNameHesabFroush";
            this.txtNameHesabFroush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameHesabFroush.SaveFormOption = false;
            this.txtNameHesabFroush.SaveOptionString = null;
            this.txtNameHesabFroush.SelectAllOnEnter = true;
            this.txtNameHesabFroush.Size = new System.Drawing.Size(78, 20);
            this.txtNameHesabFroush.TabIndex = 21;
            this.txtNameHesabFroush.Text = "فروش کالا";
            this.txtNameHesabFroush.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameHesabKharid
            // 
            this.txtNameHesabKharid.AllowDrop = true;
            this.txtNameHesabKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameHesabKharid.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameHesabKharid.HistoryString = "DaryaftOtherNameKharid";
            this.txtNameHesabKharid.HistoryType = CL.General.HistoyType.None;
            this.txtNameHesabKharid.InsertVirgol = false;
            this.txtNameHesabKharid.Location = new System.Drawing.Point(241, 123);
            this.txtNameHesabKharid.MaxLength = 8;
            this.txtNameHesabKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameHesabKharid.MomaiezNumber_Ashar = false;
            this.txtNameHesabKharid.Name = "txtNameHesabKharid";
            this.txtNameHesabKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameHesabKharid.SaveFormOption = false;
            this.txtNameHesabKharid.SaveOptionString = null;
            this.txtNameHesabKharid.SelectAllOnEnter = true;
            this.txtNameHesabKharid.Size = new System.Drawing.Size(78, 20);
            this.txtNameHesabKharid.TabIndex = 18;
            this.txtNameHesabKharid.Text = "خرید کالا";
            this.txtNameHesabKharid.TypeCode = CL.General.TypeCode.None;
            // 
            // ckInsertHesabKharidNew
            // 
            this.ckInsertHesabKharidNew.AutoSize = true;
            this.ckInsertHesabKharidNew.ChangColorOnFocuse = false;
            this.ckInsertHesabKharidNew.Checked = true;
            this.ckInsertHesabKharidNew.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckInsertHesabKharidNew.Location = new System.Drawing.Point(325, 149);
            this.ckInsertHesabKharidNew.Name = "ckInsertHesabKharidNew";
            this.ckInsertHesabKharidNew.NameField = "";
            this.ckInsertHesabKharidNew.SaveFormOption = false;
            this.ckInsertHesabKharidNew.SaveOptionString = null;
            this.ckInsertHesabKharidNew.Size = new System.Drawing.Size(166, 17);
            this.ckInsertHesabKharidNew.TabIndex = 22;
            this.ckInsertHesabKharidNew.Text = "ایجاد حساب خرید و فروش جدید";
            this.ckInsertHesabKharidNew.UseVisualStyleBackColor = true;
            // 
            // txtCodeHesabFroushOld
            // 
            this.txtCodeHesabFroushOld.AllowDrop = true;
            this.txtCodeHesabFroushOld.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabFroushOld.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeHesabFroushOld.HistoryString = "DaryaftOtherCodeForushGhabl";
            this.txtCodeHesabFroushOld.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesabFroushOld.InsertVirgol = false;
            this.txtCodeHesabFroushOld.Location = new System.Drawing.Point(109, 97);
            this.txtCodeHesabFroushOld.MaxLength = 8;
            this.txtCodeHesabFroushOld.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabFroushOld.MomaiezNumber_Ashar = false;
            this.txtCodeHesabFroushOld.Name = "txtCodeHesabFroushOld";
            this.txtCodeHesabFroushOld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabFroushOld.SaveFormOption = false;
            this.txtCodeHesabFroushOld.SaveOptionString = null;
            this.txtCodeHesabFroushOld.SelectAllOnEnter = true;
            this.txtCodeHesabFroushOld.Size = new System.Drawing.Size(35, 20);
            this.txtCodeHesabFroushOld.TabIndex = 15;
            this.txtCodeHesabFroushOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHesabFroushOld.TypeCode = CL.General.TypeCode.None;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label2.Location = new System.Drawing.Point(154, 100);
            this.label2.Name = "label2";
            this.label2.NameField = "";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 14;
            this.label2.Tag = "کد فروش قبل :";
            this.label2.Text = "کد فروش قبل :";
            // 
            // txtCodeHesabKharidOld
            // 
            this.txtCodeHesabKharidOld.AllowDrop = true;
            this.txtCodeHesabKharidOld.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabKharidOld.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeHesabKharidOld.HistoryString = "DaryaftOtherCodeKharidGhabl";
            this.txtCodeHesabKharidOld.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesabKharidOld.InsertVirgol = false;
            this.txtCodeHesabKharidOld.Location = new System.Drawing.Point(325, 97);
            this.txtCodeHesabKharidOld.MaxLength = 8;
            this.txtCodeHesabKharidOld.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabKharidOld.MomaiezNumber_Ashar = false;
            this.txtCodeHesabKharidOld.Name = "txtCodeHesabKharidOld";
            this.txtCodeHesabKharidOld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabKharidOld.SaveFormOption = false;
            this.txtCodeHesabKharidOld.SaveOptionString = null;
            this.txtCodeHesabKharidOld.SelectAllOnEnter = true;
            this.txtCodeHesabKharidOld.Size = new System.Drawing.Size(35, 20);
            this.txtCodeHesabKharidOld.TabIndex = 13;
            this.txtCodeHesabKharidOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHesabKharidOld.TypeCode = CL.General.TypeCode.None;
            this.txtCodeHesabKharidOld.TextChanged += new System.EventHandler(this.txtCodeHesabKharidOld_TextChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.Location = new System.Drawing.Point(370, 126);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 16;
            this.label1.Tag = "کد خرید جدید :";
            this.label1.Text = "کد خرید جدید :";
            // 
            // txtCodingMarakez2
            // 
            this.txtCodingMarakez2.AllowDrop = true;
            this.txtCodingMarakez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodingMarakez2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodingMarakez2.HistoryString = "DaryaftOtherCodingMarkaz2";
            this.txtCodingMarakez2.HistoryType = CL.General.HistoyType.None;
            this.txtCodingMarakez2.InsertVirgol = false;
            this.txtCodingMarakez2.Location = new System.Drawing.Point(86, 71);
            this.txtCodingMarakez2.MaxLength = 1;
            this.txtCodingMarakez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodingMarakez2.MomaiezNumber_Ashar = false;
            this.txtCodingMarakez2.Name = "txtCodingMarakez2";
            this.txtCodingMarakez2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodingMarakez2.SaveFormOption = false;
            this.txtCodingMarakez2.SaveOptionString = null;
            this.txtCodingMarakez2.SelectAllOnEnter = true;
            this.txtCodingMarakez2.Size = new System.Drawing.Size(58, 20);
            this.txtCodingMarakez2.TabIndex = 11;
            this.txtCodingMarakez2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodingMarakez2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodingMarkaz2
            // 
            this.lblCodingMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodingMarkaz2.AutoSize = true;
            this.lblCodingMarkaz2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodingMarkaz2.Location = new System.Drawing.Point(150, 74);
            this.lblCodingMarkaz2.Name = "lblCodingMarkaz2";
            this.lblCodingMarkaz2.NameField = "";
            this.lblCodingMarkaz2.Size = new System.Drawing.Size(134, 13);
            this.lblCodingMarkaz2.TabIndex = 10;
            this.lblCodingMarkaz2.Tag = "الگوی کدینگ مرکز هزینه 2 :";
            this.lblCodingMarkaz2.Text = "الگوی کدینگ مرکز هزینه 2 :";
            // 
            // txtCodingMarakez1
            // 
            this.txtCodingMarakez1.AllowDrop = true;
            this.txtCodingMarakez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodingMarakez1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodingMarakez1.HistoryString = "DaryaftOtherCodingMarkaz";
            this.txtCodingMarakez1.HistoryType = CL.General.HistoyType.None;
            this.txtCodingMarakez1.InsertVirgol = false;
            this.txtCodingMarakez1.Location = new System.Drawing.Point(302, 71);
            this.txtCodingMarakez1.MaxLength = 1;
            this.txtCodingMarakez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodingMarakez1.MomaiezNumber_Ashar = false;
            this.txtCodingMarakez1.Name = "txtCodingMarakez1";
            this.txtCodingMarakez1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodingMarakez1.SaveFormOption = false;
            this.txtCodingMarakez1.SaveOptionString = null;
            this.txtCodingMarakez1.SelectAllOnEnter = true;
            this.txtCodingMarakez1.Size = new System.Drawing.Size(58, 20);
            this.txtCodingMarakez1.TabIndex = 9;
            this.txtCodingMarakez1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodingMarakez1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodingMarkaz1
            // 
            this.lblCodingMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodingMarkaz1.AutoSize = true;
            this.lblCodingMarkaz1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodingMarkaz1.Location = new System.Drawing.Point(366, 74);
            this.lblCodingMarkaz1.Name = "lblCodingMarkaz1";
            this.lblCodingMarkaz1.NameField = "";
            this.lblCodingMarkaz1.Size = new System.Drawing.Size(134, 13);
            this.lblCodingMarkaz1.TabIndex = 8;
            this.lblCodingMarkaz1.Tag = "الگوی کدینگ مرکز هزینه 1 :";
            this.lblCodingMarkaz1.Text = "الگوی کدینگ مرکز هزینه 1 :";
            // 
            // txtCodingKala
            // 
            this.txtCodingKala.AllowDrop = true;
            this.txtCodingKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodingKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodingKala.HistoryString = null;
            this.txtCodingKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodingKala.InsertVirgol = false;
            this.txtCodingKala.Location = new System.Drawing.Point(86, 45);
            this.txtCodingKala.MaxLength = 8;
            this.txtCodingKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodingKala.MomaiezNumber_Ashar = false;
            this.txtCodingKala.Name = "txtCodingKala";
            this.txtCodingKala.ReadOnly = true;
            this.txtCodingKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodingKala.SaveFormOption = false;
            this.txtCodingKala.SaveOptionString = null;
            this.txtCodingKala.SelectAllOnEnter = true;
            this.txtCodingKala.Size = new System.Drawing.Size(58, 20);
            this.txtCodingKala.TabIndex = 7;
            this.txtCodingKala.TabStop = false;
            this.txtCodingKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodingKala
            // 
            this.lblCodingKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodingKala.AutoSize = true;
            this.lblCodingKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodingKala.Location = new System.Drawing.Point(150, 48);
            this.lblCodingKala.Name = "lblCodingKala";
            this.lblCodingKala.NameField = "";
            this.lblCodingKala.Size = new System.Drawing.Size(92, 13);
            this.lblCodingKala.TabIndex = 6;
            this.lblCodingKala.Tag = "الگوی کدینگ کالا :";
            this.lblCodingKala.Text = "الگوی کدینگ کالا :";
            // 
            // txtCodeHesabFroush
            // 
            this.txtCodeHesabFroush.AllowDrop = true;
            this.txtCodeHesabFroush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabFroush.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeHesabFroush.HistoryString = "DaryaftOtherCodeForushGadid";
            this.txtCodeHesabFroush.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesabFroush.InsertVirgol = false;
            this.txtCodeHesabFroush.Location = new System.Drawing.Point(109, 123);
            this.txtCodeHesabFroush.MaxLength = 8;
            this.txtCodeHesabFroush.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabFroush.MomaiezNumber_Ashar = false;
            this.txtCodeHesabFroush.Name = "txtCodeHesabFroush";
            this.txtCodeHesabFroush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabFroush.SaveFormOption = false;
            this.txtCodeHesabFroush.SaveOptionString = null;
            this.txtCodeHesabFroush.SelectAllOnEnter = true;
            this.txtCodeHesabFroush.Size = new System.Drawing.Size(35, 20);
            this.txtCodeHesabFroush.TabIndex = 20;
            this.txtCodeHesabFroush.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHesabFroush.TypeCode = CL.General.TypeCode.None;
            this.txtCodeHesabFroush.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabFroush_KeyPress);
            // 
            // lblCodeHesabFroush
            // 
            this.lblCodeHesabFroush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeHesabFroush.AutoSize = true;
            this.lblCodeHesabFroush.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeHesabFroush.Location = new System.Drawing.Point(150, 126);
            this.lblCodeHesabFroush.Name = "lblCodeHesabFroush";
            this.lblCodeHesabFroush.NameField = "";
            this.lblCodeHesabFroush.Size = new System.Drawing.Size(78, 13);
            this.lblCodeHesabFroush.TabIndex = 19;
            this.lblCodeHesabFroush.Tag = "کد فروش جدید :";
            this.lblCodeHesabFroush.Text = "کد فروش جدید :";
            // 
            // txtCodeHesabKharid
            // 
            this.txtCodeHesabKharid.AllowDrop = true;
            this.txtCodeHesabKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeHesabKharid.HistoryString = "DaryaftOtherCodeKharidGadid";
            this.txtCodeHesabKharid.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesabKharid.InsertVirgol = false;
            this.txtCodeHesabKharid.Location = new System.Drawing.Point(325, 123);
            this.txtCodeHesabKharid.MaxLength = 8;
            this.txtCodeHesabKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabKharid.MomaiezNumber_Ashar = false;
            this.txtCodeHesabKharid.Name = "txtCodeHesabKharid";
            this.txtCodeHesabKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabKharid.SaveFormOption = false;
            this.txtCodeHesabKharid.SaveOptionString = null;
            this.txtCodeHesabKharid.SelectAllOnEnter = true;
            this.txtCodeHesabKharid.Size = new System.Drawing.Size(35, 20);
            this.txtCodeHesabKharid.TabIndex = 17;
            this.txtCodeHesabKharid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHesabKharid.TypeCode = CL.General.TypeCode.None;
            this.txtCodeHesabKharid.TextChanged += new System.EventHandler(this.txtCodeHesabKharid_TextChanged);
            this.txtCodeHesabKharid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesabKharid_KeyPress);
            // 
            // lblCodeHesabKharid
            // 
            this.lblCodeHesabKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeHesabKharid.AutoSize = true;
            this.lblCodeHesabKharid.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeHesabKharid.Location = new System.Drawing.Point(370, 100);
            this.lblCodeHesabKharid.Name = "lblCodeHesabKharid";
            this.lblCodeHesabKharid.NameField = "";
            this.lblCodeHesabKharid.Size = new System.Drawing.Size(69, 13);
            this.lblCodeHesabKharid.TabIndex = 12;
            this.lblCodeHesabKharid.Tag = "کد خرید قبل :";
            this.lblCodeHesabKharid.Text = "کد خرید قبل :";
            // 
            // txtCodingHesab
            // 
            this.txtCodingHesab.AllowDrop = true;
            this.txtCodingHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodingHesab.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodingHesab.HistoryString = "DaryaftOtherCodingHesab";
            this.txtCodingHesab.HistoryType = CL.General.HistoyType.None;
            this.txtCodingHesab.InsertVirgol = false;
            this.txtCodingHesab.Location = new System.Drawing.Point(302, 45);
            this.txtCodingHesab.MaxLength = 10;
            this.txtCodingHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodingHesab.MomaiezNumber_Ashar = false;
            this.txtCodingHesab.Name = "txtCodingHesab";
            this.txtCodingHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodingHesab.SaveFormOption = false;
            this.txtCodingHesab.SaveOptionString = null;
            this.txtCodingHesab.SelectAllOnEnter = true;
            this.txtCodingHesab.Size = new System.Drawing.Size(58, 20);
            this.txtCodingHesab.TabIndex = 5;
            this.txtCodingHesab.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodingHesab.TypeCode = CL.General.TypeCode.None;
            this.txtCodingHesab.TextChanged += new System.EventHandler(this.txtCodingHesab_TextChanged);
            this.txtCodingHesab.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHesab_KeyPress);
            // 
            // lblCodingHesab
            // 
            this.lblCodingHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodingHesab.AutoSize = true;
            this.lblCodingHesab.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodingHesab.Location = new System.Drawing.Point(366, 48);
            this.lblCodingHesab.Name = "lblCodingHesab";
            this.lblCodingHesab.NameField = "";
            this.lblCodingHesab.Size = new System.Drawing.Size(109, 13);
            this.lblCodingHesab.TabIndex = 4;
            this.lblCodingHesab.Tag = "الگوی کدینگ حسابها :";
            this.lblCodingHesab.Text = "الگوی کدینگ حسابها :";
            // 
            // txtSal
            // 
            this.txtSal.AllowDrop = true;
            this.txtSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSal.Enabled = false;
            this.txtSal.HistoryString = "DaryaftOtherSalMali";
            this.txtSal.HistoryType = CL.General.HistoyType.None;
            this.txtSal.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtSal.Location = new System.Drawing.Point(325, 19);
            this.txtSal.Mask = "####";
            this.txtSal.Name = "txtSal";
            this.txtSal.PromptChar = '*';
            this.txtSal.RejectInputOnFirstFailure = true;
            this.txtSal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSal.SaveFormOption = false;
            this.txtSal.SaveOptionString = null;
            this.txtSal.Size = new System.Drawing.Size(40, 20);
            this.txtSal.TabIndex = 3;
            this.txtSal.Text = "1386";
            this.txtSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSal.TextChanged += new System.EventHandler(this.txtSal_TextChanged);
            // 
            // lblSal
            // 
            this.lblSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSal.AutoSize = true;
            this.lblSal.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSal.Location = new System.Drawing.Point(370, 22);
            this.lblSal.Name = "lblSal";
            this.lblSal.NameField = "";
            this.lblSal.Size = new System.Drawing.Size(124, 13);
            this.lblSal.TabIndex = 2;
            this.lblSal.Tag = "سال انتخابی برای تبدیل :";
            this.lblSal.Text = "سال انتخابی برای تبدیل :";
            // 
            // txtMasir
            // 
            this.txtMasir.AllowDrop = true;
            this.txtMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasir.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasir.HistoryString = "DaryaftOtherNameFile";
            this.txtMasir.HistoryType = CL.General.HistoyType.None;
            this.txtMasir.InsertVirgol = false;
            this.txtMasir.Location = new System.Drawing.Point(47, 172);
            this.txtMasir.MaxLength = 225;
            this.txtMasir.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasir.MomaiezNumber_Ashar = false;
            this.txtMasir.Name = "txtMasir";
            this.txtMasir.ReadOnly = true;
            this.txtMasir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasir.SaveFormOption = false;
            this.txtMasir.SaveOptionString = null;
            this.txtMasir.SelectAllOnEnter = true;
            this.txtMasir.Size = new System.Drawing.Size(405, 20);
            this.txtMasir.TabIndex = 24;
            this.txtMasir.TabStop = false;
            this.txtMasir.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSystemName
            // 
            this.lblSystemName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSystemName.AutoSize = true;
            this.lblSystemName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSystemName.Location = new System.Drawing.Point(426, 9);
            this.lblSystemName.Name = "lblSystemName";
            this.lblSystemName.NameField = "";
            this.lblSystemName.Size = new System.Drawing.Size(91, 13);
            this.lblSystemName.TabIndex = 0;
            this.lblSystemName.Tag = "اطلاعات نرم افزار :";
            this.lblSystemName.Text = "اطلاعات نرم افزار :";
            // 
            // cmbSystemName
            // 
            this.cmbSystemName.AllowDrop = true;
            this.cmbSystemName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSystemName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSystemName.FileNameReport = "";
            this.cmbSystemName.FormattingEnabled = true;
            this.cmbSystemName.Items.AddRange(new object[] {
            "امین سیستم نگارش    84/05/21",
            "سیستم انیاک",
            "فایل Text"});
            this.cmbSystemName.Location = new System.Drawing.Point(201, 6);
            this.cmbSystemName.Name = "cmbSystemName";
            this.cmbSystemName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSystemName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSystemName.SaveFormOption = true;
            this.cmbSystemName.SaveOptionString = null;
            this.cmbSystemName.SelectIndexDefaultSelect = 0;
            this.cmbSystemName.Size = new System.Drawing.Size(219, 21);
            this.cmbSystemName.TabIndex = 1;
            this.cmbSystemName.SelectedIndexChanged += new System.EventHandler(this.cmbSystemName_SelectedIndexChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(108, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(114, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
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
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(300, 432);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(114, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // grpEniak
            // 
            this.grpEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEniak.Controls.Add(this.label3);
            this.grpEniak.Controls.Add(this.cmbCodeTypeDaryaftEniak);
            this.grpEniak.Controls.Add(this.lblIdakState);
            this.grpEniak.Controls.Add(this.txtIdakState);
            this.grpEniak.Controls.Add(this.lblLastNumEniak);
            this.grpEniak.Controls.Add(this.txtLastNumEniak);
            this.grpEniak.Controls.Add(this.lblFirstNumEniak);
            this.grpEniak.Controls.Add(this.txtFirstNumEniak);
            this.grpEniak.Controls.Add(this.lblTedadEniak);
            this.grpEniak.Controls.Add(this.txtTedadEniak);
            this.grpEniak.Controls.Add(this.lblSystemMagsadEniak);
            this.grpEniak.Controls.Add(this.txtSystemMagsadEniak);
            this.grpEniak.Controls.Add(this.btnMasirEniak);
            this.grpEniak.Controls.Add(this.lblMasirEniak);
            this.grpEniak.Controls.Add(this.txtMasirEniak);
            this.grpEniak.Location = new System.Drawing.Point(8, 33);
            this.grpEniak.Name = "grpEniak";
            this.grpEniak.Size = new System.Drawing.Size(506, 393);
            this.grpEniak.TabIndex = 3;
            this.grpEniak.TabStop = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label3.Location = new System.Drawing.Point(185, 22);
            this.label3.Name = "label3";
            this.label3.NameField = "";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 39;
            this.label3.Tag = "نوع دریافت کد :";
            this.label3.Text = "نوع دریافت کد :";
            // 
            // cmbCodeTypeDaryaftEniak
            // 
            this.cmbCodeTypeDaryaftEniak.AllowDrop = true;
            this.cmbCodeTypeDaryaftEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeTypeDaryaftEniak.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeTypeDaryaftEniak.FileNameReport = "";
            this.cmbCodeTypeDaryaftEniak.FormattingEnabled = true;
            this.cmbCodeTypeDaryaftEniak.Items.AddRange(new object[] {
            "کد کالا",
            "بارکد کالا"});
            this.cmbCodeTypeDaryaftEniak.Location = new System.Drawing.Point(72, 18);
            this.cmbCodeTypeDaryaftEniak.Name = "cmbCodeTypeDaryaftEniak";
            this.cmbCodeTypeDaryaftEniak.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeTypeDaryaftEniak.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeTypeDaryaftEniak.SaveFormOption = false;
            this.cmbCodeTypeDaryaftEniak.SaveOptionString = null;
            this.cmbCodeTypeDaryaftEniak.SelectIndexDefaultSelect = 1;
            this.cmbCodeTypeDaryaftEniak.Size = new System.Drawing.Size(107, 21);
            this.cmbCodeTypeDaryaftEniak.TabIndex = 40;
            // 
            // lblIdakState
            // 
            this.lblIdakState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIdakState.AutoSize = true;
            this.lblIdakState.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblIdakState.Location = new System.Drawing.Point(398, 357);
            this.lblIdakState.Name = "lblIdakState";
            this.lblIdakState.NameField = "";
            this.lblIdakState.Size = new System.Drawing.Size(102, 13);
            this.lblIdakState.TabIndex = 37;
            this.lblIdakState.Tag = "درحال دریافت ردیف :";
            this.lblIdakState.Text = "درحال دریافت ردیف :";
            // 
            // txtIdakState
            // 
            this.txtIdakState.AllowDrop = true;
            this.txtIdakState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdakState.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtIdakState.HistoryString = null;
            this.txtIdakState.HistoryType = CL.General.HistoyType.None;
            this.txtIdakState.InsertVirgol = false;
            this.txtIdakState.Location = new System.Drawing.Point(358, 354);
            this.txtIdakState.MaxLength = 225;
            this.txtIdakState.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIdakState.MomaiezNumber_Ashar = false;
            this.txtIdakState.Name = "txtIdakState";
            this.txtIdakState.ReadOnly = true;
            this.txtIdakState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdakState.SaveFormOption = false;
            this.txtIdakState.SaveOptionString = null;
            this.txtIdakState.SelectAllOnEnter = true;
            this.txtIdakState.Size = new System.Drawing.Size(37, 20);
            this.txtIdakState.TabIndex = 38;
            this.txtIdakState.TabStop = false;
            this.txtIdakState.TypeCode = CL.General.TypeCode.None;
            // 
            // lblLastNumEniak
            // 
            this.lblLastNumEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastNumEniak.AutoSize = true;
            this.lblLastNumEniak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLastNumEniak.Location = new System.Drawing.Point(144, 74);
            this.lblLastNumEniak.Name = "lblLastNumEniak";
            this.lblLastNumEniak.NameField = "";
            this.lblLastNumEniak.Size = new System.Drawing.Size(91, 13);
            this.lblLastNumEniak.TabIndex = 35;
            this.lblLastNumEniak.Tag = "شماره آخرین فرم :";
            this.lblLastNumEniak.Text = "شماره آخرین فرم :";
            // 
            // txtLastNumEniak
            // 
            this.txtLastNumEniak.AllowDrop = true;
            this.txtLastNumEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastNumEniak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtLastNumEniak.HistoryString = null;
            this.txtLastNumEniak.HistoryType = CL.General.HistoyType.None;
            this.txtLastNumEniak.InsertVirgol = false;
            this.txtLastNumEniak.Location = new System.Drawing.Point(92, 71);
            this.txtLastNumEniak.MaxLength = 225;
            this.txtLastNumEniak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLastNumEniak.MomaiezNumber_Ashar = false;
            this.txtLastNumEniak.Name = "txtLastNumEniak";
            this.txtLastNumEniak.ReadOnly = true;
            this.txtLastNumEniak.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLastNumEniak.SaveFormOption = false;
            this.txtLastNumEniak.SaveOptionString = null;
            this.txtLastNumEniak.SelectAllOnEnter = true;
            this.txtLastNumEniak.Size = new System.Drawing.Size(46, 20);
            this.txtLastNumEniak.TabIndex = 36;
            this.txtLastNumEniak.TabStop = false;
            this.txtLastNumEniak.TypeCode = CL.General.TypeCode.None;
            // 
            // lblFirstNumEniak
            // 
            this.lblFirstNumEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFirstNumEniak.AutoSize = true;
            this.lblFirstNumEniak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFirstNumEniak.Location = new System.Drawing.Point(305, 75);
            this.lblFirstNumEniak.Name = "lblFirstNumEniak";
            this.lblFirstNumEniak.NameField = "";
            this.lblFirstNumEniak.Size = new System.Drawing.Size(87, 13);
            this.lblFirstNumEniak.TabIndex = 33;
            this.lblFirstNumEniak.Tag = "شماره اولین فرم :";
            this.lblFirstNumEniak.Text = "شماره اولین فرم :";
            // 
            // txtFirstNumEniak
            // 
            this.txtFirstNumEniak.AllowDrop = true;
            this.txtFirstNumEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstNumEniak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFirstNumEniak.HistoryString = null;
            this.txtFirstNumEniak.HistoryType = CL.General.HistoyType.None;
            this.txtFirstNumEniak.InsertVirgol = false;
            this.txtFirstNumEniak.Location = new System.Drawing.Point(253, 72);
            this.txtFirstNumEniak.MaxLength = 225;
            this.txtFirstNumEniak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFirstNumEniak.MomaiezNumber_Ashar = false;
            this.txtFirstNumEniak.Name = "txtFirstNumEniak";
            this.txtFirstNumEniak.ReadOnly = true;
            this.txtFirstNumEniak.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFirstNumEniak.SaveFormOption = false;
            this.txtFirstNumEniak.SaveOptionString = null;
            this.txtFirstNumEniak.SelectAllOnEnter = true;
            this.txtFirstNumEniak.Size = new System.Drawing.Size(46, 20);
            this.txtFirstNumEniak.TabIndex = 34;
            this.txtFirstNumEniak.TabStop = false;
            this.txtFirstNumEniak.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedadEniak
            // 
            this.lblTedadEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadEniak.AutoSize = true;
            this.lblTedadEniak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadEniak.Location = new System.Drawing.Point(438, 77);
            this.lblTedadEniak.Name = "lblTedadEniak";
            this.lblTedadEniak.NameField = "";
            this.lblTedadEniak.Size = new System.Drawing.Size(62, 13);
            this.lblTedadEniak.TabIndex = 31;
            this.lblTedadEniak.Tag = "تعداد ردیف :";
            this.lblTedadEniak.Text = "تعداد ردیف :";
            // 
            // txtTedadEniak
            // 
            this.txtTedadEniak.AllowDrop = true;
            this.txtTedadEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadEniak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadEniak.HistoryString = null;
            this.txtTedadEniak.HistoryType = CL.General.HistoyType.None;
            this.txtTedadEniak.InsertVirgol = false;
            this.txtTedadEniak.Location = new System.Drawing.Point(398, 74);
            this.txtTedadEniak.MaxLength = 225;
            this.txtTedadEniak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadEniak.MomaiezNumber_Ashar = false;
            this.txtTedadEniak.Name = "txtTedadEniak";
            this.txtTedadEniak.ReadOnly = true;
            this.txtTedadEniak.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedadEniak.SaveFormOption = false;
            this.txtTedadEniak.SaveOptionString = null;
            this.txtTedadEniak.SelectAllOnEnter = true;
            this.txtTedadEniak.Size = new System.Drawing.Size(37, 20);
            this.txtTedadEniak.TabIndex = 32;
            this.txtTedadEniak.TabStop = false;
            this.txtTedadEniak.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSystemMagsadEniak
            // 
            this.lblSystemMagsadEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSystemMagsadEniak.AutoSize = true;
            this.lblSystemMagsadEniak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSystemMagsadEniak.Location = new System.Drawing.Point(398, 22);
            this.lblSystemMagsadEniak.Name = "lblSystemMagsadEniak";
            this.lblSystemMagsadEniak.NameField = "";
            this.lblSystemMagsadEniak.Size = new System.Drawing.Size(91, 13);
            this.lblSystemMagsadEniak.TabIndex = 29;
            this.lblSystemMagsadEniak.Tag = "اطلاعات نرم افزار :";
            this.lblSystemMagsadEniak.Text = "اطلاعات نرم افزار :";
            // 
            // txtSystemMagsadEniak
            // 
            this.txtSystemMagsadEniak.AllowDrop = true;
            this.txtSystemMagsadEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSystemMagsadEniak.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSystemMagsadEniak.FileNameReport = "";
            this.txtSystemMagsadEniak.FormattingEnabled = true;
            this.txtSystemMagsadEniak.Items.AddRange(new object[] {
            "حسابداری",
            "خرید و فروش",
            "خزانه داری",
            "انبار",
            "حقوق و دستمزد",
            "خدمات پس از فروش"});
            this.txtSystemMagsadEniak.Location = new System.Drawing.Point(285, 18);
            this.txtSystemMagsadEniak.Name = "txtSystemMagsadEniak";
            this.txtSystemMagsadEniak.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtSystemMagsadEniak.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSystemMagsadEniak.SaveFormOption = false;
            this.txtSystemMagsadEniak.SaveOptionString = null;
            this.txtSystemMagsadEniak.SelectIndexDefaultSelect = 1;
            this.txtSystemMagsadEniak.Size = new System.Drawing.Size(107, 21);
            this.txtSystemMagsadEniak.TabIndex = 30;
            // 
            // btnMasirEniak
            // 
            this.btnMasirEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasirEniak.CheckRoleClick = true;
            this.btnMasirEniak.Image = global::cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnMasirEniak.KeyDownUp2Tab = false;
            this.btnMasirEniak.KeyLeftRight2DownUp = true;
            this.btnMasirEniak.Location = new System.Drawing.Point(8, 43);
            this.btnMasirEniak.Name = "btnMasirEniak";
            this.btnMasirEniak.Size = new System.Drawing.Size(25, 25);
            this.btnMasirEniak.TabIndex = 28;
            this.btnMasirEniak.TabStop = false;
            this.btnMasirEniak.Click += new System.EventHandler(this.btnMasirEniak_Click);
            // 
            // lblMasirEniak
            // 
            this.lblMasirEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirEniak.AutoSize = true;
            this.lblMasirEniak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasirEniak.Location = new System.Drawing.Point(438, 49);
            this.lblMasirEniak.Name = "lblMasirEniak";
            this.lblMasirEniak.NameField = "";
            this.lblMasirEniak.Size = new System.Drawing.Size(36, 13);
            this.lblMasirEniak.TabIndex = 26;
            this.lblMasirEniak.Tag = "مسیر :";
            this.lblMasirEniak.Text = "مسیر :";
            // 
            // txtMasirEniak
            // 
            this.txtMasirEniak.AllowDrop = true;
            this.txtMasirEniak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirEniak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasirEniak.HistoryString = null;
            this.txtMasirEniak.HistoryType = CL.General.HistoyType.None;
            this.txtMasirEniak.InsertVirgol = false;
            this.txtMasirEniak.Location = new System.Drawing.Point(35, 46);
            this.txtMasirEniak.MaxLength = 225;
            this.txtMasirEniak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirEniak.MomaiezNumber_Ashar = false;
            this.txtMasirEniak.Name = "txtMasirEniak";
            this.txtMasirEniak.ReadOnly = true;
            this.txtMasirEniak.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirEniak.SaveFormOption = false;
            this.txtMasirEniak.SaveOptionString = null;
            this.txtMasirEniak.SelectAllOnEnter = true;
            this.txtMasirEniak.Size = new System.Drawing.Size(401, 20);
            this.txtMasirEniak.TabIndex = 27;
            this.txtMasirEniak.TabStop = false;
            this.txtMasirEniak.TypeCode = CL.General.TypeCode.None;
            this.txtMasirEniak.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMasirEniak_KeyDown);
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.txtDateFormatTextFile);
            this.grpTextFile.Controls.Add(this.ckConvertMiladi2ShamsiTextFile);
            this.grpTextFile.Controls.Add(this.ckConvert2UniCodeTextFile);
            this.grpTextFile.Controls.Add(this.lblTextFileNumSanadImport);
            this.grpTextFile.Controls.Add(this.txtTextFileNumSanadImport);
            this.grpTextFile.Controls.Add(this.GridViewTextFile);
            this.grpTextFile.Controls.Add(this.lblSplitCountTextFile);
            this.grpTextFile.Controls.Add(this.txtSplitCountTextFile);
            this.grpTextFile.Controls.Add(this.lblSplitTextFile);
            this.grpTextFile.Controls.Add(this.txtSplitTextFile);
            this.grpTextFile.Controls.Add(this.lblTedadTextFile);
            this.grpTextFile.Controls.Add(this.txtTedadTextFile);
            this.grpTextFile.Controls.Add(this.lblSystemTextFile);
            this.grpTextFile.Controls.Add(this.txtSystemTextFile);
            this.grpTextFile.Controls.Add(this.btnMasirTextFile);
            this.grpTextFile.Controls.Add(this.lblMasirTextFile);
            this.grpTextFile.Controls.Add(this.txtMasirTextFile);
            this.grpTextFile.Location = new System.Drawing.Point(8, 33);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(506, 393);
            this.grpTextFile.TabIndex = 4;
            this.grpTextFile.TabStop = false;
            // 
            // txtDateFormatTextFile
            // 
            this.txtDateFormatTextFile.AllowDrop = true;
            this.txtDateFormatTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFormatTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateFormatTextFile.HistoryString = null;
            this.txtDateFormatTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtDateFormatTextFile.InsertVirgol = false;
            this.txtDateFormatTextFile.Location = new System.Drawing.Point(92, 152);
            this.txtDateFormatTextFile.MaxLength = 225;
            this.txtDateFormatTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateFormatTextFile.MomaiezNumber_Ashar = false;
            this.txtDateFormatTextFile.Name = "txtDateFormatTextFile";
            this.txtDateFormatTextFile.ReadOnly = true;
            this.txtDateFormatTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDateFormatTextFile.SaveFormOption = false;
            this.txtDateFormatTextFile.SaveOptionString = null;
            this.txtDateFormatTextFile.SelectAllOnEnter = true;
            this.txtDateFormatTextFile.Size = new System.Drawing.Size(80, 20);
            this.txtDateFormatTextFile.TabIndex = 56;
            this.txtDateFormatTextFile.TabStop = false;
            this.txtDateFormatTextFile.Text = "YYYY/MM/DD";
            this.txtDateFormatTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // ckConvertMiladi2ShamsiTextFile
            // 
            this.ckConvertMiladi2ShamsiTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckConvertMiladi2ShamsiTextFile.AutoSize = true;
            this.ckConvertMiladi2ShamsiTextFile.ChangColorOnFocuse = false;
            this.ckConvertMiladi2ShamsiTextFile.Location = new System.Drawing.Point(58, 129);
            this.ckConvertMiladi2ShamsiTextFile.Name = "ckConvertMiladi2ShamsiTextFile";
            this.ckConvertMiladi2ShamsiTextFile.NameField = "";
            this.ckConvertMiladi2ShamsiTextFile.SaveFormOption = false;
            this.ckConvertMiladi2ShamsiTextFile.SaveOptionString = null;
            this.ckConvertMiladi2ShamsiTextFile.Size = new System.Drawing.Size(160, 17);
            this.ckConvertMiladi2ShamsiTextFile.TabIndex = 55;
            this.ckConvertMiladi2ShamsiTextFile.Text = "تبدیل تاریخ میلادی به شمسی";
            this.ckConvertMiladi2ShamsiTextFile.UseVisualStyleBackColor = true;
            // 
            // ckConvert2UniCodeTextFile
            // 
            this.ckConvert2UniCodeTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckConvert2UniCodeTextFile.AutoSize = true;
            this.ckConvert2UniCodeTextFile.ChangColorOnFocuse = false;
            this.ckConvert2UniCodeTextFile.Location = new System.Drawing.Point(53, 106);
            this.ckConvert2UniCodeTextFile.Name = "ckConvert2UniCodeTextFile";
            this.ckConvert2UniCodeTextFile.NameField = "";
            this.ckConvert2UniCodeTextFile.SaveFormOption = false;
            this.ckConvert2UniCodeTextFile.SaveOptionString = null;
            this.ckConvert2UniCodeTextFile.Size = new System.Drawing.Size(165, 17);
            this.ckConvert2UniCodeTextFile.TabIndex = 54;
            this.ckConvert2UniCodeTextFile.Text = "تبدیل ایران سیستم به UniCode";
            this.ckConvert2UniCodeTextFile.UseVisualStyleBackColor = true;
            // 
            // lblTextFileNumSanadImport
            // 
            this.lblTextFileNumSanadImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextFileNumSanadImport.AutoSize = true;
            this.lblTextFileNumSanadImport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTextFileNumSanadImport.Location = new System.Drawing.Point(106, 361);
            this.lblTextFileNumSanadImport.Name = "lblTextFileNumSanadImport";
            this.lblTextFileNumSanadImport.NameField = "";
            this.lblTextFileNumSanadImport.Size = new System.Drawing.Size(97, 13);
            this.lblTextFileNumSanadImport.TabIndex = 52;
            this.lblTextFileNumSanadImport.Tag = "درحال دریافت سند :";
            this.lblTextFileNumSanadImport.Text = "درحال دریافت سند :";
            // 
            // txtTextFileNumSanadImport
            // 
            this.txtTextFileNumSanadImport.AllowDrop = true;
            this.txtTextFileNumSanadImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextFileNumSanadImport.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTextFileNumSanadImport.HistoryString = null;
            this.txtTextFileNumSanadImport.HistoryType = CL.General.HistoyType.None;
            this.txtTextFileNumSanadImport.InsertVirgol = false;
            this.txtTextFileNumSanadImport.Location = new System.Drawing.Point(66, 358);
            this.txtTextFileNumSanadImport.MaxLength = 225;
            this.txtTextFileNumSanadImport.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTextFileNumSanadImport.MomaiezNumber_Ashar = false;
            this.txtTextFileNumSanadImport.Name = "txtTextFileNumSanadImport";
            this.txtTextFileNumSanadImport.ReadOnly = true;
            this.txtTextFileNumSanadImport.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTextFileNumSanadImport.SaveFormOption = false;
            this.txtTextFileNumSanadImport.SaveOptionString = null;
            this.txtTextFileNumSanadImport.SelectAllOnEnter = true;
            this.txtTextFileNumSanadImport.Size = new System.Drawing.Size(37, 20);
            this.txtTextFileNumSanadImport.TabIndex = 53;
            this.txtTextFileNumSanadImport.TabStop = false;
            this.txtTextFileNumSanadImport.TypeCode = CL.General.TypeCode.None;
            // 
            // GridViewTextFile
            // 
            this.GridViewTextFile.AllowUserToAddRows = false;
            this.GridViewTextFile.AllowUserToDeleteRows = false;
            this.GridViewTextFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewTextFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDataTypeTextFile});
            this.GridViewTextFile.FromName = "";
            this.GridViewTextFile.ImportExport = true;
            this.GridViewTextFile.IsAddRemoveColumn = true;
            this.GridViewTextFile.IsNotFilterRows = false;
            this.GridViewTextFile.Location = new System.Drawing.Point(234, 100);
            this.GridViewTextFile.Name = "GridViewTextFile";
            this.GridViewTextFile.OnCellFormatingClearZeroNumber = false;
            this.GridViewTextFile.ReturnColumnFirst = null;
            this.GridViewTextFile.ColumnRadif = "";
            this.GridViewTextFile.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridViewTextFile.Size = new System.Drawing.Size(263, 284);
            this.GridViewTextFile.TabIndex = 51;
            this.GridViewTextFile.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewTextFile_RowsAdded);
            // 
            // clmnDataTypeTextFile
            // 
            this.clmnDataTypeTextFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDataTypeTextFile.HeaderText = "نوع اطلاعات ستون";
            this.clmnDataTypeTextFile.Items.AddRange(new object[] {
            "شماره سند",
            "تاریخ سند",
            "شرح سند",
            "شماره عطف سند",
            "پیوست سند",
            "کد حساب",
            "کد کالا",
            "کد مرکز 1",
            "کد مرکز 2",
            "کد مرکز 3",
            "کد ارز",
            "شرح آرتیکل",
            "مبلغ ارز",
            "تعداد 1",
            "تعداد 2",
            "مبلغ بدهکار",
            "مبلغ بستانکار",
            "مبلغ",
            "تشخیص",
            "شماره چک",
            "تاریخ چک",
            "خالی"});
            this.clmnDataTypeTextFile.Name = "clmnDataTypeTextFile";
            this.clmnDataTypeTextFile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDataTypeTextFile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // lblSplitCountTextFile
            // 
            this.lblSplitCountTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSplitCountTextFile.AutoSize = true;
            this.lblSplitCountTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSplitCountTextFile.Location = new System.Drawing.Point(175, 73);
            this.lblSplitCountTextFile.Name = "lblSplitCountTextFile";
            this.lblSplitCountTextFile.NameField = "";
            this.lblSplitCountTextFile.Size = new System.Drawing.Size(72, 13);
            this.lblSplitCountTextFile.TabIndex = 49;
            this.lblSplitCountTextFile.Tag = "تعداد ستونها :";
            this.lblSplitCountTextFile.Text = "تعداد ستونها :";
            // 
            // txtSplitCountTextFile
            // 
            this.txtSplitCountTextFile.AllowDrop = true;
            this.txtSplitCountTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSplitCountTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSplitCountTextFile.HistoryString = null;
            this.txtSplitCountTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtSplitCountTextFile.InsertVirgol = false;
            this.txtSplitCountTextFile.Location = new System.Drawing.Point(135, 70);
            this.txtSplitCountTextFile.MaxLength = 225;
            this.txtSplitCountTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSplitCountTextFile.MomaiezNumber_Ashar = false;
            this.txtSplitCountTextFile.Name = "txtSplitCountTextFile";
            this.txtSplitCountTextFile.ReadOnly = true;
            this.txtSplitCountTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSplitCountTextFile.SaveFormOption = false;
            this.txtSplitCountTextFile.SaveOptionString = null;
            this.txtSplitCountTextFile.SelectAllOnEnter = true;
            this.txtSplitCountTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtSplitCountTextFile.TabIndex = 50;
            this.txtSplitCountTextFile.TabStop = false;
            this.txtSplitCountTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSplitTextFile
            // 
            this.lblSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSplitTextFile.AutoSize = true;
            this.lblSplitTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSplitTextFile.Location = new System.Drawing.Point(305, 73);
            this.lblSplitTextFile.Name = "lblSplitTextFile";
            this.lblSplitTextFile.NameField = "";
            this.lblSplitTextFile.Size = new System.Drawing.Size(54, 13);
            this.lblSplitTextFile.TabIndex = 47;
            this.lblSplitTextFile.Tag = "جداکننده :";
            this.lblSplitTextFile.Text = "جداکننده :";
            // 
            // txtSplitTextFile
            // 
            this.txtSplitTextFile.AllowDrop = true;
            this.txtSplitTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSplitTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSplitTextFile.HistoryString = null;
            this.txtSplitTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtSplitTextFile.InsertVirgol = false;
            this.txtSplitTextFile.Location = new System.Drawing.Point(265, 70);
            this.txtSplitTextFile.MaxLength = 1;
            this.txtSplitTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSplitTextFile.MomaiezNumber_Ashar = false;
            this.txtSplitTextFile.Name = "txtSplitTextFile";
            this.txtSplitTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSplitTextFile.SaveFormOption = false;
            this.txtSplitTextFile.SaveOptionString = null;
            this.txtSplitTextFile.SelectAllOnEnter = true;
            this.txtSplitTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtSplitTextFile.TabIndex = 48;
            this.txtSplitTextFile.TabStop = false;
            this.txtSplitTextFile.Text = "#";
            this.txtSplitTextFile.TypeCode = CL.General.TypeCode.None;
            this.txtSplitTextFile.TextChanged += new System.EventHandler(this.txtSplitTextFile_TextChanged);
            // 
            // lblTedadTextFile
            // 
            this.lblTedadTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadTextFile.AutoSize = true;
            this.lblTedadTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadTextFile.Location = new System.Drawing.Point(435, 73);
            this.lblTedadTextFile.Name = "lblTedadTextFile";
            this.lblTedadTextFile.NameField = "";
            this.lblTedadTextFile.Size = new System.Drawing.Size(62, 13);
            this.lblTedadTextFile.TabIndex = 45;
            this.lblTedadTextFile.Tag = "تعداد ردیف :";
            this.lblTedadTextFile.Text = "تعداد ردیف :";
            // 
            // txtTedadTextFile
            // 
            this.txtTedadTextFile.AllowDrop = true;
            this.txtTedadTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadTextFile.HistoryString = null;
            this.txtTedadTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtTedadTextFile.InsertVirgol = false;
            this.txtTedadTextFile.Location = new System.Drawing.Point(395, 70);
            this.txtTedadTextFile.MaxLength = 225;
            this.txtTedadTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadTextFile.MomaiezNumber_Ashar = false;
            this.txtTedadTextFile.Name = "txtTedadTextFile";
            this.txtTedadTextFile.ReadOnly = true;
            this.txtTedadTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedadTextFile.SaveFormOption = false;
            this.txtTedadTextFile.SaveOptionString = null;
            this.txtTedadTextFile.SelectAllOnEnter = true;
            this.txtTedadTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtTedadTextFile.TabIndex = 46;
            this.txtTedadTextFile.TabStop = false;
            this.txtTedadTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSystemTextFile
            // 
            this.lblSystemTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSystemTextFile.AutoSize = true;
            this.lblSystemTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSystemTextFile.Location = new System.Drawing.Point(395, 18);
            this.lblSystemTextFile.Name = "lblSystemTextFile";
            this.lblSystemTextFile.NameField = "";
            this.lblSystemTextFile.Size = new System.Drawing.Size(91, 13);
            this.lblSystemTextFile.TabIndex = 43;
            this.lblSystemTextFile.Tag = "اطلاعات نرم افزار :";
            this.lblSystemTextFile.Text = "اطلاعات نرم افزار :";
            // 
            // txtSystemTextFile
            // 
            this.txtSystemTextFile.AllowDrop = true;
            this.txtSystemTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSystemTextFile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSystemTextFile.Enabled = false;
            this.txtSystemTextFile.FileNameReport = "";
            this.txtSystemTextFile.FormattingEnabled = true;
            this.txtSystemTextFile.Items.AddRange(new object[] {
            "حسابداری",
            "خرید و فروش",
            "خزانه داری",
            "انبار",
            "حقوق و دستمزد",
            "خدمات پس از فروش"});
            this.txtSystemTextFile.Location = new System.Drawing.Point(282, 14);
            this.txtSystemTextFile.Name = "txtSystemTextFile";
            this.txtSystemTextFile.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtSystemTextFile.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSystemTextFile.SaveFormOption = false;
            this.txtSystemTextFile.SaveOptionString = null;
            this.txtSystemTextFile.SelectIndexDefaultSelect = 0;
            this.txtSystemTextFile.Size = new System.Drawing.Size(107, 21);
            this.txtSystemTextFile.TabIndex = 44;
            this.txtSystemTextFile.SelectedIndexChanged += new System.EventHandler(this.txtSystemTextFile_SelectedIndexChanged);
            // 
            // btnMasirTextFile
            // 
            this.btnMasirTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasirTextFile.CheckRoleClick = true;
            this.btnMasirTextFile.Image = global::cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnMasirTextFile.KeyDownUp2Tab = false;
            this.btnMasirTextFile.KeyLeftRight2DownUp = true;
            this.btnMasirTextFile.Location = new System.Drawing.Point(5, 40);
            this.btnMasirTextFile.Name = "btnMasirTextFile";
            this.btnMasirTextFile.Size = new System.Drawing.Size(25, 25);
            this.btnMasirTextFile.TabIndex = 42;
            this.btnMasirTextFile.TabStop = false;
            this.btnMasirTextFile.Click += new System.EventHandler(this.btnMasirTextFile_Click);
            // 
            // lblMasirTextFile
            // 
            this.lblMasirTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirTextFile.AutoSize = true;
            this.lblMasirTextFile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasirTextFile.Location = new System.Drawing.Point(435, 45);
            this.lblMasirTextFile.Name = "lblMasirTextFile";
            this.lblMasirTextFile.NameField = "";
            this.lblMasirTextFile.Size = new System.Drawing.Size(36, 13);
            this.lblMasirTextFile.TabIndex = 40;
            this.lblMasirTextFile.Tag = "مسیر :";
            this.lblMasirTextFile.Text = "مسیر :";
            // 
            // txtMasirTextFile
            // 
            this.txtMasirTextFile.AllowDrop = true;
            this.txtMasirTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirTextFile.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasirTextFile.HistoryString = null;
            this.txtMasirTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtMasirTextFile.InsertVirgol = false;
            this.txtMasirTextFile.Location = new System.Drawing.Point(32, 42);
            this.txtMasirTextFile.MaxLength = 225;
            this.txtMasirTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirTextFile.MomaiezNumber_Ashar = false;
            this.txtMasirTextFile.Name = "txtMasirTextFile";
            this.txtMasirTextFile.ReadOnly = true;
            this.txtMasirTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirTextFile.SaveFormOption = false;
            this.txtMasirTextFile.SaveOptionString = null;
            this.txtMasirTextFile.SelectAllOnEnter = true;
            this.txtMasirTextFile.Size = new System.Drawing.Size(401, 20);
            this.txtMasirTextFile.TabIndex = 41;
            this.txtMasirTextFile.TabStop = false;
            this.txtMasirTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // frmDaryaftFromOther
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(522, 474);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblSystemName);
            this.Controls.Add(this.cmbSystemName);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.grpEniak);
            this.Controls.Add(this.grp215);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmDaryaftFromOther";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "دریافت اطلاعات از سیستم دیگر";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDaryaftFromBTR_Load);
            this.grpFileName.ResumeLayout(false);
            this.grpFileName.PerformLayout();
            this.grp215.ResumeLayout(false);
            this.grp215.PerformLayout();
            this.grpEniak.ResumeLayout(false);
            this.grpEniak.PerformLayout();
            this.grpTextFile.ResumeLayout(false);
            this.grpTextFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTextFile)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
