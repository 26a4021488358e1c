namespace Acc.Anbar
{
    partial class frmAnbarErsalSanad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarErsalSanad));
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckErsalOnlyBargeMoshtariTickAvarez = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameFileDateTime = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblMasir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnMasir = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasir = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckVaheds = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAnbars = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAnbarTypes = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrohs = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarakez = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabs = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKalaha = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFetchTickErsal = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCompress = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbErsalMogadad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblErsalMogadad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.CodeAnbarShart = new Acc.ControlForm.CodeHaShart();
            this.anbarSanadTypeShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadTypeShart();
            this.anbarSanadShart1 = new Acc.Anbar.ControlAnbar.AnbarSanadShart();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(14, 347);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(598, 20);
            this.lblInform.TabIndex = 0;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 370);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(610, 28);
            this.prbSanad.TabIndex = 1;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(137, 404);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(112, 28);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(373, 404);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.ckErsalOnlyBargeMoshtariTickAvarez);
            this.grpMain.Controls.Add(this.ckNameFileDateTime);
            this.grpMain.Controls.Add(this.lblMasir);
            this.grpMain.Controls.Add(this.btnMasir);
            this.grpMain.Controls.Add(this.txtMasir);
            this.grpMain.Controls.Add(this.ckVaheds);
            this.grpMain.Controls.Add(this.ckAnbars);
            this.grpMain.Controls.Add(this.ckAnbarTypes);
            this.grpMain.Controls.Add(this.ckGrohs);
            this.grpMain.Controls.Add(this.ckMarakez);
            this.grpMain.Controls.Add(this.ckHesabs);
            this.grpMain.Controls.Add(this.ckKalaha);
            this.grpMain.Controls.Add(this.ckAsnad);
            this.grpMain.Controls.Add(this.ckFetchTickErsal);
            this.grpMain.Controls.Add(this.ckCompress);
            this.grpMain.Controls.Add(this.cmbErsalMogadad);
            this.grpMain.Controls.Add(this.lblErsalMogadad);
            this.grpMain.Controls.Add(this.CodeAnbarShart);
            this.grpMain.Controls.Add(this.anbarSanadTypeShart1);
            this.grpMain.Controls.Add(this.anbarSanadShart1);
            this.grpMain.Location = new System.Drawing.Point(8, 3);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(610, 338);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // ckErsalOnlyBargeMoshtariTickAvarez
            // 
            this.ckErsalOnlyBargeMoshtariTickAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckErsalOnlyBargeMoshtariTickAvarez.AutoSize = true;
            this.ckErsalOnlyBargeMoshtariTickAvarez.ChangColorOnFocuse = false;
            this.ckErsalOnlyBargeMoshtariTickAvarez.ForeColor = System.Drawing.Color.Blue;
            this.ckErsalOnlyBargeMoshtariTickAvarez.Location = new System.Drawing.Point(144, 230);
            this.ckErsalOnlyBargeMoshtariTickAvarez.Name = "ckErsalOnlyBargeMoshtariTickAvarez";
            this.ckErsalOnlyBargeMoshtariTickAvarez.NameField = "";
            this.ckErsalOnlyBargeMoshtariTickAvarez.SaveFormOption = false;
            this.ckErsalOnlyBargeMoshtariTickAvarez.SaveOptionString = null;
            this.ckErsalOnlyBargeMoshtariTickAvarez.Size = new System.Drawing.Size(192, 17);
            this.ckErsalOnlyBargeMoshtariTickAvarez.TabIndex = 6;
            this.ckErsalOnlyBargeMoshtariTickAvarez.Text = "ارسال فقط برگه های تیک عوارض دار";
            this.ckErsalOnlyBargeMoshtariTickAvarez.UseVisualStyleBackColor = true;
            // 
            // ckNameFileDateTime
            // 
            this.ckNameFileDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameFileDateTime.AutoSize = true;
            this.ckNameFileDateTime.ChangColorOnFocuse = false;
            this.ckNameFileDateTime.Checked = true;
            this.ckNameFileDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameFileDateTime.Location = new System.Drawing.Point(6, 207);
            this.ckNameFileDateTime.Name = "ckNameFileDateTime";
            this.ckNameFileDateTime.NameField = "";
            this.ckNameFileDateTime.SaveFormOption = false;
            this.ckNameFileDateTime.SaveOptionString = null;
            this.ckNameFileDateTime.Size = new System.Drawing.Size(144, 17);
            this.ckNameFileDateTime.TabIndex = 6;
            this.ckNameFileDateTime.Text = "تاریخ و ساعت در نام فایل";
            this.ckNameFileDateTime.UseVisualStyleBackColor = true;
            // 
            // lblMasir
            // 
            this.lblMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasir.AutoSize = true;
            this.lblMasir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMasir.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMasir.Location = new System.Drawing.Point(560, 313);
            this.lblMasir.Name = "lblMasir";
            this.lblMasir.NameField = "";
            this.lblMasir.Size = new System.Drawing.Size(36, 13);
            this.lblMasir.TabIndex = 15;
            this.lblMasir.Tag = "مسیر :";
            this.lblMasir.Text = "مسیر :";
            // 
            // btnMasir
            // 
            this.btnMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasir.CheckRoleClick = true;
            this.btnMasir.Image = cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnMasir.KeyDownUp2Tab = false;
            this.btnMasir.KeyLeftRight2DownUp = true;
            this.btnMasir.Location = new System.Drawing.Point(6, 307);
            this.btnMasir.Name = "btnMasir";
            this.btnMasir.Size = new System.Drawing.Size(25, 25);
            this.btnMasir.TabIndex = 17;
            this.btnMasir.Click += new System.EventHandler(this.btnMasir_Click);
            // 
            // txtMasir
            // 
            this.txtMasir.AllowDrop = true;
            this.txtMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasir.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMasir.HistoryString = "MasirErsalAnadAnbar";
            this.txtMasir.HistoryType = CL.General.HistoyType.None;
            this.txtMasir.InsertVirgol = false;
            this.txtMasir.Location = new System.Drawing.Point(34, 310);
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
            this.txtMasir.Size = new System.Drawing.Size(520, 20);
            this.txtMasir.TabIndex = 16;
            this.txtMasir.Text = "c:\\Anbar.Xml";
            this.txtMasir.TypeCode = CL.General.TypeCode.None;
            this.txtMasir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMasir_KeyDown);
            // 
            // ckVaheds
            // 
            this.ckVaheds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckVaheds.AutoSize = true;
            this.ckVaheds.ChangColorOnFocuse = false;
            this.ckVaheds.Location = new System.Drawing.Point(382, 282);
            this.ckVaheds.Name = "ckVaheds";
            this.ckVaheds.NameField = "";
            this.ckVaheds.SaveFormOption = false;
            this.ckVaheds.SaveOptionString = null;
            this.ckVaheds.Size = new System.Drawing.Size(85, 17);
            this.ckVaheds.TabIndex = 13;
            this.ckVaheds.Text = "لیست واحدها";
            this.ckVaheds.UseVisualStyleBackColor = true;
            // 
            // ckAnbars
            // 
            this.ckAnbars.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAnbars.AutoSize = true;
            this.ckAnbars.ChangColorOnFocuse = false;
            this.ckAnbars.Location = new System.Drawing.Point(495, 282);
            this.ckAnbars.Name = "ckAnbars";
            this.ckAnbars.NameField = "";
            this.ckAnbars.SaveFormOption = false;
            this.ckAnbars.SaveOptionString = null;
            this.ckAnbars.Size = new System.Drawing.Size(84, 17);
            this.ckAnbars.TabIndex = 12;
            this.ckAnbars.Text = "لیست انبارها";
            this.ckAnbars.UseVisualStyleBackColor = true;
            // 
            // ckAnbarTypes
            // 
            this.ckAnbarTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAnbarTypes.AutoSize = true;
            this.ckAnbarTypes.ChangColorOnFocuse = false;
            this.ckAnbarTypes.Location = new System.Drawing.Point(210, 282);
            this.ckAnbarTypes.Name = "ckAnbarTypes";
            this.ckAnbarTypes.NameField = "";
            this.ckAnbarTypes.SaveFormOption = false;
            this.ckAnbarTypes.SaveOptionString = null;
            this.ckAnbarTypes.Size = new System.Drawing.Size(138, 17);
            this.ckAnbarTypes.TabIndex = 14;
            this.ckAnbarTypes.Text = "لیست انواع رسید و حواله";
            this.ckAnbarTypes.UseVisualStyleBackColor = true;
            // 
            // ckGrohs
            // 
            this.ckGrohs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrohs.AutoSize = true;
            this.ckGrohs.ChangColorOnFocuse = false;
            this.ckGrohs.Location = new System.Drawing.Point(32, 259);
            this.ckGrohs.Name = "ckGrohs";
            this.ckGrohs.NameField = "";
            this.ckGrohs.SaveFormOption = false;
            this.ckGrohs.SaveOptionString = null;
            this.ckGrohs.Size = new System.Drawing.Size(91, 17);
            this.ckGrohs.TabIndex = 11;
            this.ckGrohs.Text = "لیست گروه ها";
            this.ckGrohs.UseVisualStyleBackColor = true;
            // 
            // ckMarakez
            // 
            this.ckMarakez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarakez.AutoSize = true;
            this.ckMarakez.ChangColorOnFocuse = false;
            this.ckMarakez.Location = new System.Drawing.Point(145, 259);
            this.ckMarakez.Name = "ckMarakez";
            this.ckMarakez.NameField = "";
            this.ckMarakez.SaveFormOption = false;
            this.ckMarakez.SaveOptionString = null;
            this.ckMarakez.Size = new System.Drawing.Size(78, 17);
            this.ckMarakez.TabIndex = 10;
            this.ckMarakez.Text = "لیست مراکز";
            this.ckMarakez.UseVisualStyleBackColor = true;
            // 
            // ckHesabs
            // 
            this.ckHesabs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHesabs.AutoSize = true;
            this.ckHesabs.ChangColorOnFocuse = false;
            this.ckHesabs.Location = new System.Drawing.Point(261, 259);
            this.ckHesabs.Name = "ckHesabs";
            this.ckHesabs.NameField = "";
            this.ckHesabs.SaveFormOption = false;
            this.ckHesabs.SaveOptionString = null;
            this.ckHesabs.Size = new System.Drawing.Size(87, 17);
            this.ckHesabs.TabIndex = 9;
            this.ckHesabs.Text = "لیست حسابها";
            this.ckHesabs.UseVisualStyleBackColor = true;
            // 
            // ckKalaha
            // 
            this.ckKalaha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKalaha.AutoSize = true;
            this.ckKalaha.ChangColorOnFocuse = false;
            this.ckKalaha.Location = new System.Drawing.Point(386, 259);
            this.ckKalaha.Name = "ckKalaha";
            this.ckKalaha.NameField = "";
            this.ckKalaha.SaveFormOption = false;
            this.ckKalaha.SaveOptionString = null;
            this.ckKalaha.Size = new System.Drawing.Size(81, 17);
            this.ckKalaha.TabIndex = 8;
            this.ckKalaha.Text = "لیست کالاها";
            this.ckKalaha.UseVisualStyleBackColor = true;
            // 
            // ckAsnad
            // 
            this.ckAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnad.AutoSize = true;
            this.ckAsnad.ChangColorOnFocuse = false;
            this.ckAsnad.Checked = true;
            this.ckAsnad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAsnad.Location = new System.Drawing.Point(505, 259);
            this.ckAsnad.Name = "ckAsnad";
            this.ckAsnad.NameField = "";
            this.ckAsnad.SaveFormOption = false;
            this.ckAsnad.SaveOptionString = null;
            this.ckAsnad.Size = new System.Drawing.Size(74, 17);
            this.ckAsnad.TabIndex = 7;
            this.ckAsnad.Text = "اسناد انبار";
            this.ckAsnad.UseVisualStyleBackColor = true;
            // 
            // ckFetchTickErsal
            // 
            this.ckFetchTickErsal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFetchTickErsal.AutoSize = true;
            this.ckFetchTickErsal.ChangColorOnFocuse = false;
            this.ckFetchTickErsal.Checked = true;
            this.ckFetchTickErsal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFetchTickErsal.Enabled = false;
            this.ckFetchTickErsal.Location = new System.Drawing.Point(168, 207);
            this.ckFetchTickErsal.Name = "ckFetchTickErsal";
            this.ckFetchTickErsal.NameField = "";
            this.ckFetchTickErsal.SaveFormOption = false;
            this.ckFetchTickErsal.SaveOptionString = null;
            this.ckFetchTickErsal.Size = new System.Drawing.Size(73, 17);
            this.ckFetchTickErsal.TabIndex = 6;
            this.ckFetchTickErsal.Text = "ثبت ارسال";
            this.ckFetchTickErsal.UseVisualStyleBackColor = true;
            // 
            // ckCompress
            // 
            this.ckCompress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCompress.AutoSize = true;
            this.ckCompress.ChangColorOnFocuse = false;
            this.ckCompress.Checked = true;
            this.ckCompress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCompress.Location = new System.Drawing.Point(248, 207);
            this.ckCompress.Name = "ckCompress";
            this.ckCompress.NameField = "";
            this.ckCompress.SaveFormOption = false;
            this.ckCompress.SaveOptionString = null;
            this.ckCompress.Size = new System.Drawing.Size(88, 17);
            this.ckCompress.TabIndex = 5;
            this.ckCompress.Text = "فشرده سازی";
            this.ckCompress.UseVisualStyleBackColor = true;
            // 
            // cmbErsalMogadad
            // 
            this.cmbErsalMogadad.AllowDrop = true;
            this.cmbErsalMogadad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbErsalMogadad.FileNameReport = "";
            this.cmbErsalMogadad.FormattingEnabled = true;
            this.cmbErsalMogadad.Items.AddRange(new object[] {
            "بدون ارسال مجدد",
            "ارسال مجدد با سوال",
            "ارسال مجدد بدون سوال"});
            this.cmbErsalMogadad.Location = new System.Drawing.Point(342, 215);
            this.cmbErsalMogadad.Name = "cmbErsalMogadad";
            this.cmbErsalMogadad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbErsalMogadad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbErsalMogadad.SaveFormOption = false;
            this.cmbErsalMogadad.SaveOptionString = null;
            this.cmbErsalMogadad.SelectIndexDefaultSelect = 0;
            this.cmbErsalMogadad.Size = new System.Drawing.Size(139, 21);
            this.cmbErsalMogadad.TabIndex = 4;
            // 
            // lblErsalMogadad
            // 
            this.lblErsalMogadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblErsalMogadad.AutoSize = true;
            this.lblErsalMogadad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblErsalMogadad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblErsalMogadad.Location = new System.Drawing.Point(487, 219);
            this.lblErsalMogadad.Name = "lblErsalMogadad";
            this.lblErsalMogadad.NameField = "";
            this.lblErsalMogadad.Size = new System.Drawing.Size(109, 13);
            this.lblErsalMogadad.TabIndex = 3;
            this.lblErsalMogadad.Tag = "ارسال سندهای قبلی :";
            this.lblErsalMogadad.Text = "ارسال سندهای قبلی :";
            // 
            // CodeAnbarShart
            // 
            this.CodeAnbarShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeAnbarShart.CurrentTypeCode = CL.General.TypeCode.Anbar;
            this.CodeAnbarShart.EditByF4Key = true;
            this.CodeAnbarShart.IsSelectCodeGrohi = false;
            this.CodeAnbarShart.ListSelectedCode = null;
            this.CodeAnbarShart.Location = new System.Drawing.Point(93, 19);
            this.CodeAnbarShart.Name = "CodeAnbarShart";
            this.CodeAnbarShart.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeAnbarShart.ReturnTextShart = "انبار";
            this.CodeAnbarShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeAnbarShart.Size = new System.Drawing.Size(425, 54);
            this.CodeAnbarShart.TabIndex = 0;
            // 
            // anbarSanadTypeShart1
            // 
            this.anbarSanadTypeShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadTypeShart1.Location = new System.Drawing.Point(6, 139);
            this.anbarSanadTypeShart1.Name = "anbarSanadTypeShart1";
            this.anbarSanadTypeShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadTypeShart1.SaveFormOption = false;
            this.anbarSanadTypeShart1.Size = new System.Drawing.Size(598, 64);
            this.anbarSanadTypeShart1.TabIndex = 2;
            // 
            // anbarSanadShart1
            // 
            this.anbarSanadShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.anbarSanadShart1.Location = new System.Drawing.Point(97, 79);
            this.anbarSanadShart1.Name = "anbarSanadShart1";
            this.anbarSanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.anbarSanadShart1.SaveFormOption = false;
            this.anbarSanadShart1.Size = new System.Drawing.Size(416, 54);
            this.anbarSanadShart1.TabIndex = 1;
            // 
            // openFileDialog
            // 
            this.openFileDialog.CheckFileExists = false;
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmAnbarErsalSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(623, 438);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarErsalSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارسال اسناد انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.AnbarErsalSanad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarErsalSanad_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private Acc.ControlForm.CodeHaShart CodeAnbarShart;
        private Acc.Anbar.ControlAnbar.AnbarSanadTypeShart anbarSanadTypeShart1;
        private Acc.Anbar.ControlAnbar.AnbarSanadShart anbarSanadShart1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbErsalMogadad;
        private GeneralFRM.AminControl.LabelAmin lblErsalMogadad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFetchTickErsal;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCompress;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrohs;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarakez;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckHesabs;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaha;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAnbarTypes;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckVaheds;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAnbars;
        private GeneralFRM.AminControl.LabelAmin lblMasir;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnMasir;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMasir;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameFileDateTime;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckErsalOnlyBargeMoshtariTickAvarez;
    }
}
