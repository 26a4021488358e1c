namespace Acc.Cash
{
    public partial class frmFaktorType
    {

        #region ___________________________________You Can Product Method_________________________

        private void InitializeComponentPart15()
        {
            #region Group Sabt Arz
            this.tpgTanzimatForm.Controls.Add(this.grpMohasebeGimat);
            this.tpgTanzimatForm.Controls.Add(this.groupBoxAmin4);
            this.tpgTanzimatForm.Controls.Add(this.groupBoxAmin3);
            this.tpgTanzimatForm.Location = new System.Drawing.Point(4, 22);
            this.tpgTanzimatForm.Name = "tpgTanzimatForm";
            this.tpgTanzimatForm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTanzimatForm.Size = new System.Drawing.Size(850, 181);
            this.tpgTanzimatForm.TabIndex = 0;
            this.tpgTanzimatForm.Text = "تنظیمات فرم";
            this.groupBoxAmin2.Controls.Add(this.cmbControlGimatRadifType);
            this.groupBoxAmin2.ForeColor = System.Drawing.Color.Red;
            this.groupBoxAmin2.Location = new System.Drawing.Point(484, 129);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(357, 44);
            this.groupBoxAmin2.TabIndex = 6;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "کنترل قیمت وارد شده هنگام ثبت";
            // 
            // cmbControlGimatRadifType
            // 
            this.cmbControlGimatRadifType.AllowDrop = true;
            this.cmbControlGimatRadifType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlGimatRadifType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControlGimatRadifType.DropDownWidth = 344;
            this.cmbControlGimatRadifType.FileNameReport = "0";
            this.cmbControlGimatRadifType.FormattingEnabled = true;
            this.cmbControlGimatRadifType.Items.AddRange(new object[] {
            "0-کنترل نشود",
            "1-با قیمت 1 فروش کالا مقایسه شود و اعلام اخطار شود",
            "2-با قیمت 2 فروش کالا مقایسه شود و اعلام اخطار شود",
            "3-با قیمت 3 فروش کالا مقایسه شود و اعلام اخطار شود",
            "4-با قیمت 4 فروش کالا مقایسه شود و اعلام اخطار شود",
            "5-با قیمت 5 فروش کالا مقایسه شود و اعلام اخطار شود",
            "6-با قیمت 6 فروش کالا مقایسه شود و اعلام اخطار شود",
            "7-با قیمت 7 فروش کالا مقایسه شود و اعلام اخطار شود",
            "8-با قیمت 8 فروش کالا مقایسه شود و اعلام اخطار شود",
            "9-با قیمت 9 فروش کالا مقایسه شود و اعلام اخطار شود",
            "10-با قیمت 10 فروش کالا مقایسه شود و اعلام اخطار شود",
            "11-با گروه قیمت فاکتور فروش کالا مقایسه شود و اعلام اخطار شود",
            "12-با گروه قیمت تعریف نوع فاکتور کالا مقایسه شود و اعلام اخطار شود",
            "13-با قیمت 1 فروش کالا مقایسه شود و مانع ثبت شود ",
            "14-با قیمت 2 فروش کالا مقایسه شود و مانع ثبت شود",
            "15-با قیمت 3 فروش کالا مقایسه شود و مانع ثبت شود",
            "16-با قیمت 4 فروش کالا مقایسه شود و مانع ثبت شود",
            "17-با قیمت 5 فروش کالا مقایسه شود و مانع ثبت شود",
            "18-با قیمت 6 فروش کالا مقایسه شود و مانع ثبت شود",
            "19-با قیمت 7 فروش کالا مقایسه شود و مانع ثبت شود",
            "20-با قیمت 8 فروش کالا مقایسه شود و مانع ثبت شود",
            "21-با قیمت 9 فروش کالا مقایسه شود و مانع ثبت شود",
            "22-با قیمت 10 فروش کالا مقایسه شود و مانع ثبت شود",
            "23-با گروه قیمت فاکتور فروش کالا مقایسه شود و مانع ثبت شود",
            "25-با گروه قیمت تعریف نوع فاکتور کالا مقایسه شود و مانع ثبت شود"
            });
            this.cmbControlGimatRadifType.Location = new System.Drawing.Point(6, 18);
            this.cmbControlGimatRadifType.MaxDropDownItems = 10;
            this.cmbControlGimatRadifType.MaxLength = 10;
            this.cmbControlGimatRadifType.Name = "cmbControlGimatRadifType";
            this.cmbControlGimatRadifType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControlGimatRadifType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControlGimatRadifType.SaveFormOption = false;
            this.cmbControlGimatRadifType.SaveOptionString = null;
            this.cmbControlGimatRadifType.SelectIndexDefaultSelect = 0;
            this.cmbControlGimatRadifType.Size = new System.Drawing.Size(344, 21);
            this.cmbControlGimatRadifType.TabIndex = 2;
            // 
            // grpFK_tblaxFaktorType
            // 
            this.grpFK_tblaxFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFK_tblaxFaktorType.Controls.Add(this.btnSelectPishFaktor);
            this.grpFK_tblaxFaktorType.Controls.Add(this.txtSelectPishFaktor);
            this.grpFK_tblaxFaktorType.Controls.Add(this.lblSelectPishFaktor);
            this.grpFK_tblaxFaktorType.Location = new System.Drawing.Point(245, 6);
            this.grpFK_tblaxFaktorType.Name = "grpFK_tblaxFaktorType";
            this.grpFK_tblaxFaktorType.Size = new System.Drawing.Size(233, 67);
            this.grpFK_tblaxFaktorType.TabIndex = 4;
            this.grpFK_tblaxFaktorType.TabStop = false;
            this.grpFK_tblaxFaktorType.Text = "ورود اطلاعات از سفارشات";
            // 
            // btnSelectPishFaktor
            // 
            this.btnSelectPishFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectPishFaktor.CheckRoleClick = false;
            this.btnSelectPishFaktor.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnSelectPishFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelectPishFaktor.KeyDownUp2Tab = false;
            this.btnSelectPishFaktor.KeyLeftRight2DownUp = true;
            this.btnSelectPishFaktor.Location = new System.Drawing.Point(45, 16);
            this.btnSelectPishFaktor.Name = "btnSelectPishFaktor";
            this.btnSelectPishFaktor.Size = new System.Drawing.Size(25, 25);
            this.btnSelectPishFaktor.TabIndex = 2;
            this.btnSelectPishFaktor.TabStop = false;
            this.btnSelectPishFaktor.Click += new System.EventHandler(this.btnSelectPishFaktor_Click);
            // 
            // txtSelectPishFaktor
            // 
            this.txtSelectPishFaktor.AllowDrop = true;
            this.txtSelectPishFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSelectPishFaktor.HistoryString = null;
            this.txtSelectPishFaktor.Location = new System.Drawing.Point(73, 18);
            this.txtSelectPishFaktor.MaxLength = 20;
            this.txtSelectPishFaktor.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSelectPishFaktor.Name = "txtSelectPishFaktor";
            this.txtSelectPishFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSelectPishFaktor.SaveOptionString = null;
            this.txtSelectPishFaktor.Size = new System.Drawing.Size(47, 20);
            this.txtSelectPishFaktor.TabIndex = 1;
            this.txtSelectPishFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSelectPishFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelectPishFaktor_KeyDown);
            this.txtSelectPishFaktor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSelectPishFaktor_KeyPress);
            // 
            // lblSelectPishFaktor
            // 
            this.lblSelectPishFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSelectPishFaktor.AutoSize = true;
            this.lblSelectPishFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSelectPishFaktor.Location = new System.Drawing.Point(121, 22);
            this.lblSelectPishFaktor.Name = "lblSelectPishFaktor";
            this.lblSelectPishFaktor.Size = new System.Drawing.Size(100, 13);
            this.lblSelectPishFaktor.TabIndex = 0;
            this.lblSelectPishFaktor.Tag = "کد نوع پیش فاکتور :";
            this.lblSelectPishFaktor.Text = "کد نوع پیش فاکتور :";
            // 
            // grpMohasebeGimat
            // 
            this.grpMohasebeGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMohasebeGimat.Controls.Add(this.ckGimatFromParentOfCodeIfItHasNot);
            this.grpMohasebeGimat.Controls.Add(this.lblGimat);
            this.grpMohasebeGimat.Controls.Add(this.cmbGimat);
            this.grpMohasebeGimat.Controls.Add(this.txtCodeFaktorListGimatKala);
            this.grpMohasebeGimat.ForeColor = System.Drawing.Color.Blue;
            this.grpMohasebeGimat.Location = new System.Drawing.Point(484, 6);
            this.grpMohasebeGimat.Name = "grpMohasebeGimat";
            this.grpMohasebeGimat.Size = new System.Drawing.Size(357, 120);
            this.grpMohasebeGimat.TabIndex = 0;
            this.grpMohasebeGimat.TabStop = false;
            this.grpMohasebeGimat.Text = "نحوه محاسبه مبالغ";

            this.ckGimatFromParentOfCodeIfItHasNot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimatFromParentOfCodeIfItHasNot.AutoSize = true;
            this.ckGimatFromParentOfCodeIfItHasNot.ChangColorOnFocuse = false;
            this.ckGimatFromParentOfCodeIfItHasNot.Enabled = false;
            this.ckGimatFromParentOfCodeIfItHasNot.ForeColor = System.Drawing.Color.Navy;
            this.ckGimatFromParentOfCodeIfItHasNot.Location = new System.Drawing.Point(130, 45);
            this.ckGimatFromParentOfCodeIfItHasNot.Name = "ckGimatFromParentOfCodeIfItHasNot";
            this.ckGimatFromParentOfCodeIfItHasNot.NameField = "";
            this.ckGimatFromParentOfCodeIfItHasNot.SaveFormOption = false;
            this.ckGimatFromParentOfCodeIfItHasNot.SaveOptionString = null;
            this.ckGimatFromParentOfCodeIfItHasNot.Size = new System.Drawing.Size(209, 17);
            this.ckGimatFromParentOfCodeIfItHasNot.TabIndex = 40;
            this.ckGimatFromParentOfCodeIfItHasNot.Text = "اطلاعات قیمت از سطح بالاتر خوانده شود";
            this.ckGimatFromParentOfCodeIfItHasNot.UseVisualStyleBackColor = true;
            // 
            // lblGimat
            // 
            this.lblGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimat.AutoSize = true;
            this.lblGimat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGimat.Location = new System.Drawing.Point(309, 23);
            this.lblGimat.Name = "lblGimat";
            this.lblGimat.Size = new System.Drawing.Size(30, 13);
            this.lblGimat.TabIndex = 0;
            this.lblGimat.Tag = "نوع :";
            this.lblGimat.Text = "نوع :";
            this.lblGimat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbGimat
            // 
            this.cmbGimat.AllowDrop = true;
            this.cmbGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimat.FileNameReport = "0";
            this.cmbGimat.FormattingEnabled = true;
            this.cmbGimat.Items.AddRange(new object[] {
            "قیمت آزاد",
            "قیمت 1",
            "قیمت 2",
            "قیمت 3",
            "قیمت 4",
            "قیمت 5",
            "گروه 1",
            "گروه 2",
            "گروه 3",
            "گروه 4",
            "قیمت 6",
            "قیمت 7",
            "قیمت 8",
            "قیمت 9",
            "قیمت 10",
            "قیمت 11",
            "گروه قیمت فاکتور فروش",
            "گروه قیمت تعریف نوع فاکتور",
            "نحوه تسویه"});
            this.cmbGimat.Location = new System.Drawing.Point(6, 19);
            this.cmbGimat.MaxDropDownItems = 10;
            this.cmbGimat.MaxLength = 10;
            this.cmbGimat.Name = "cmbGimat";
            this.cmbGimat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimat.SaveFormOption = false;
            this.cmbGimat.SaveOptionString = null;
            this.cmbGimat.SelectIndexDefaultSelect = -1;
            this.cmbGimat.Size = new System.Drawing.Size(297, 21);
            this.cmbGimat.TabIndex = 1;
            this.cmbGimat.SelectedIndexChanged += new System.EventHandler(this.cmbGimat_SelectedIndexChanged);
            this.cmbGimat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTakhfif_KeyDown);
            // 
            // groupBoxAmin4
            // 
            this.groupBoxAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin4.Controls.Add(this.labelAmin1);
            this.groupBoxAmin4.Controls.Add(this.cmbMogodiKalaCheackAndShowFrom);
            this.groupBoxAmin4.Controls.Add(this.lblInfoCodeAnbarSelectTypeForFaktor);
            this.groupBoxAmin4.Controls.Add(this.cmbCodeAnbarSelectTypeForFaktor);
            this.groupBoxAmin4.Controls.Add(this.lblCodeAnbarSelectTypeForFaktor);
            this.groupBoxAmin4.Location = new System.Drawing.Point(26, 78);
            this.groupBoxAmin4.Name = "groupBoxAmin4";
            this.groupBoxAmin4.Size = new System.Drawing.Size(452, 97);
            this.groupBoxAmin4.TabIndex = 5;
            this.groupBoxAmin4.TabStop = false;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(325, 72);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(120, 13);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "نمایش و کنترل موجودی :";
            this.labelAmin1.Text = "نمایش و کنترل موجودی :";
            // 
            // cmbMogodiKalaCheackAndShowFrom
            // 
            this.cmbMogodiKalaCheackAndShowFrom.AllowDrop = true;
            this.cmbMogodiKalaCheackAndShowFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMogodiKalaCheackAndShowFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMogodiKalaCheackAndShowFrom.DropDownWidth = 320;
            this.cmbMogodiKalaCheackAndShowFrom.FileNameReport = "0";
            this.cmbMogodiKalaCheackAndShowFrom.FormattingEnabled = true;
            this.cmbMogodiKalaCheackAndShowFrom.Items.AddRange(new object[] {
            "1-لحظه ثبت فاکتور موجودی کالا کنترل نشود",
            "2-لیست موجودی کالا-امکان ثبت موجودی منفی وجود ندارد",
            "3-سیستم خرید و فروش-امکان ثبت موجودی منفی وجود ندارد",
            "4-سیستم انبارداری-امکان ثبت موجودی منفی وجود ندارد",
            "5-لیست موجودی کالا-آلارم موجودی منفی داده شود",
            "6-سیستم خرید و فروش-آلارم موجودی منفی داده شود",
            "7-سیستم انبارداری-آلارم موجودی منفی داده شود"});
            this.cmbMogodiKalaCheackAndShowFrom.Location = new System.Drawing.Point(59, 69);
            this.cmbMogodiKalaCheackAndShowFrom.MaxDropDownItems = 10;
            this.cmbMogodiKalaCheackAndShowFrom.MaxLength = 10;
            this.cmbMogodiKalaCheackAndShowFrom.Name = "cmbMogodiKalaCheackAndShowFrom";
            this.cmbMogodiKalaCheackAndShowFrom.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMogodiKalaCheackAndShowFrom.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMogodiKalaCheackAndShowFrom.SaveFormOption = false;
            this.cmbMogodiKalaCheackAndShowFrom.SaveOptionString = null;
            this.cmbMogodiKalaCheackAndShowFrom.SelectIndexDefaultSelect = 0;
            this.cmbMogodiKalaCheackAndShowFrom.Size = new System.Drawing.Size(260, 21);
            this.cmbMogodiKalaCheackAndShowFrom.TabIndex = 3;
            // 
            // lblInfoCodeAnbarSelectTypeForFaktor
            // 
            this.lblInfoCodeAnbarSelectTypeForFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfoCodeAnbarSelectTypeForFaktor.ForeColor = System.Drawing.Color.Red;
            this.lblInfoCodeAnbarSelectTypeForFaktor.Location = new System.Drawing.Point(186, 41);
            this.lblInfoCodeAnbarSelectTypeForFaktor.Name = "lblInfoCodeAnbarSelectTypeForFaktor";
            this.lblInfoCodeAnbarSelectTypeForFaktor.Size = new System.Drawing.Size(260, 13);
            this.lblInfoCodeAnbarSelectTypeForFaktor.TabIndex = 2;
            this.lblInfoCodeAnbarSelectTypeForFaktor.Tag = "";
            this.lblInfoCodeAnbarSelectTypeForFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbCodeAnbarSelectTypeForFaktor
            // 
            this.cmbCodeAnbarSelectTypeForFaktor.AllowDrop = true;
            this.cmbCodeAnbarSelectTypeForFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeAnbarSelectTypeForFaktor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeAnbarSelectTypeForFaktor.FileNameReport = "0";
            this.cmbCodeAnbarSelectTypeForFaktor.FormattingEnabled = true;
            this.cmbCodeAnbarSelectTypeForFaktor.Items.AddRange(new object[] {
            "ندارد",
            "انتخاب یک انبار برای هر فاکتور",
            "انتخاب انبار برای هر ردیف فاکتور"});
            this.cmbCodeAnbarSelectTypeForFaktor.Location = new System.Drawing.Point(186, 17);
            this.cmbCodeAnbarSelectTypeForFaktor.MaxDropDownItems = 10;
            this.cmbCodeAnbarSelectTypeForFaktor.MaxLength = 10;
            this.cmbCodeAnbarSelectTypeForFaktor.Name = "cmbCodeAnbarSelectTypeForFaktor";
            this.cmbCodeAnbarSelectTypeForFaktor.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeAnbarSelectTypeForFaktor.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeAnbarSelectTypeForFaktor.SaveFormOption = false;
            this.cmbCodeAnbarSelectTypeForFaktor.SaveOptionString = null;
            this.cmbCodeAnbarSelectTypeForFaktor.SelectIndexDefaultSelect = -1;
            this.cmbCodeAnbarSelectTypeForFaktor.Size = new System.Drawing.Size(194, 21);
            this.cmbCodeAnbarSelectTypeForFaktor.TabIndex = 1;
            this.cmbCodeAnbarSelectTypeForFaktor.SelectedIndexChanged += new System.EventHandler(this.cmbCodeAnbarSelectTypeForFaktor_SelectedIndexChanged);
            // 
            // lblCodeAnbarSelectTypeForFaktor
            // 
            this.lblCodeAnbarSelectTypeForFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeAnbarSelectTypeForFaktor.ForeColor = System.Drawing.Color.Red;
            this.lblCodeAnbarSelectTypeForFaktor.Location = new System.Drawing.Point(386, 13);
            this.lblCodeAnbarSelectTypeForFaktor.Name = "lblCodeAnbarSelectTypeForFaktor";
            this.lblCodeAnbarSelectTypeForFaktor.Size = new System.Drawing.Size(60, 28);
            this.lblCodeAnbarSelectTypeForFaktor.TabIndex = 0;
            this.lblCodeAnbarSelectTypeForFaktor.Tag = "روش انتخاب کد انبار :";
            this.lblCodeAnbarSelectTypeForFaktor.Text = "روش انتخاب کد انبار :";
            this.lblCodeAnbarSelectTypeForFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxAmin3
            // 
            this.groupBoxAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin3.Controls.Add(this.ckGimatNotEdit);
            this.groupBoxAmin3.Controls.Add(this.cmbChangeFaktorType);
            this.groupBoxAmin3.Controls.Add(this.lblChangeFaktorType);
            this.groupBoxAmin3.Location = new System.Drawing.Point(15, 9);
            this.groupBoxAmin3.Name = "groupBoxAmin3";
            this.groupBoxAmin3.Size = new System.Drawing.Size(224, 67);
            this.groupBoxAmin3.TabIndex = 3;
            this.groupBoxAmin3.TabStop = false;
            // 
            // ckGimatNotEdit
            // 
            this.ckGimatNotEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimatNotEdit.AutoSize = true;
            this.ckGimatNotEdit.ChangColorOnFocuse = false;
            this.ckGimatNotEdit.Location = new System.Drawing.Point(89, 44);
            this.ckGimatNotEdit.Name = "ckGimatNotEdit";
            this.ckGimatNotEdit.NameField = "";
            this.ckGimatNotEdit.SaveFormOption = false;
            this.ckGimatNotEdit.SaveOptionString = null;
            this.ckGimatNotEdit.Size = new System.Drawing.Size(99, 17);
            this.ckGimatNotEdit.TabIndex = 2;
            this.ckGimatNotEdit.Text = "قیمت ادیت نشود";
            this.ckGimatNotEdit.UseVisualStyleBackColor = true;
            this.ckGimatNotEdit.Visible = false;
            this.ckGimatNotEdit.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
            // 
            // cmbChangeFaktorType
            // 
            this.cmbChangeFaktorType.AllowDrop = true;
            this.cmbChangeFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbChangeFaktorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChangeFaktorType.FileNameReport = "0";
            this.cmbChangeFaktorType.FormattingEnabled = true;
            this.cmbChangeFaktorType.Items.AddRange(new object[] {
            "ندارد",
            "زمان تغییر",
            "انتقال فرم",
            "ایجاد جدید"});
            this.cmbChangeFaktorType.Location = new System.Drawing.Point(6, 12);
            this.cmbChangeFaktorType.MaxDropDownItems = 10;
            this.cmbChangeFaktorType.MaxLength = 10;
            this.cmbChangeFaktorType.Name = "cmbChangeFaktorType";
            this.cmbChangeFaktorType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbChangeFaktorType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbChangeFaktorType.SaveFormOption = false;
            this.cmbChangeFaktorType.SaveOptionString = null;
            this.cmbChangeFaktorType.SelectIndexDefaultSelect = -1;
            this.cmbChangeFaktorType.Size = new System.Drawing.Size(127, 21);
            this.cmbChangeFaktorType.TabIndex = 1;
            // 
            // lblChangeFaktorType
            // 
            this.lblChangeFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChangeFaktorType.AutoSize = true;
            this.lblChangeFaktorType.Location = new System.Drawing.Point(139, 16);
            this.lblChangeFaktorType.Name = "lblChangeFaktorType";
            this.lblChangeFaktorType.Size = new System.Drawing.Size(75, 13);
            this.lblChangeFaktorType.TabIndex = 0;
            this.lblChangeFaktorType.Tag = "تغییر نوع فرم :";
            this.lblChangeFaktorType.Text = "تغییر نوع فرم :";

            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.cmbNum2AutoBySystem);
            this.groupBoxAmin1.Controls.Add(this.cmbNum3AutoBySystem);
            this.groupBoxAmin1.Location = new System.Drawing.Point(531, 90);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(314, 80);
            this.groupBoxAmin1.TabIndex = 2;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "شماره گذاری مشترک بین فرمها";
            // 
            // cmbNum2AutoBySystem
            // 
            this.cmbNum2AutoBySystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNum2AutoBySystem.ButtonShowHide = null;
            this.cmbNum2AutoBySystem.Control1ShowHide = null;
            this.cmbNum2AutoBySystem.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNum2AutoBySystem.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNum2AutoBySystem.HistoryString = null;
            this.cmbNum2AutoBySystem.HistoryType = CL.General.HistoyType.None;
            this.cmbNum2AutoBySystem.LabelText = "شماره 2 :";
            this.cmbNum2AutoBySystem.Location = new System.Drawing.Point(6, 16);
            this.cmbNum2AutoBySystem.Name = "cmbNum2AutoBySystem";
            this.cmbNum2AutoBySystem.NameField = "FaktorType_AutoNum2";
            this.cmbNum2AutoBySystem.ReadOnlyMode = false;
            this.cmbNum2AutoBySystem.ReturnSelectedItem = -1;
            this.cmbNum2AutoBySystem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNum2AutoBySystem.SaveOption = false;
            this.cmbNum2AutoBySystem.Size = new System.Drawing.Size(302, 26);
            this.cmbNum2AutoBySystem.SizeLabel = 100F;
            this.cmbNum2AutoBySystem.TabIndex = 0;
            this.cmbNum2AutoBySystem.TextBoxShowHide = null;
            this.cmbNum2AutoBySystem.ValueCheck = ((byte)(0));
            // 
            // cmbNum3AutoBySystem
            // 
            this.cmbNum3AutoBySystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNum3AutoBySystem.ButtonShowHide = null;
            this.cmbNum3AutoBySystem.Control1ShowHide = null;
            this.cmbNum3AutoBySystem.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNum3AutoBySystem.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNum3AutoBySystem.HistoryString = null;
            this.cmbNum3AutoBySystem.HistoryType = CL.General.HistoyType.None;
            this.cmbNum3AutoBySystem.LabelText = "شماره 3 :";
            this.cmbNum3AutoBySystem.Location = new System.Drawing.Point(6, 48);
            this.cmbNum3AutoBySystem.Name = "cmbNum3AutoBySystem";
            this.cmbNum3AutoBySystem.NameField = "FaktorType_AutoNum3";
            this.cmbNum3AutoBySystem.ReadOnlyMode = false;
            this.cmbNum3AutoBySystem.ReturnSelectedItem = -1;
            this.cmbNum3AutoBySystem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNum3AutoBySystem.SaveOption = false;
            this.cmbNum3AutoBySystem.Size = new System.Drawing.Size(302, 26);
            this.cmbNum3AutoBySystem.SizeLabel = 100F;
            this.cmbNum3AutoBySystem.TabIndex = 1;
            this.cmbNum3AutoBySystem.TextBoxShowHide = null;
            this.cmbNum3AutoBySystem.ValueCheck = ((byte)(0));

            #endregion

            #region Tanzimat Ferom
            this.grpSeting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSeting.Controls.Add(cmbGimatFromVahedType);
            this.grpSeting.Controls.Add(this.cmbMohasebeSizeType);
            this.grpSeting.Controls.Add(this.cmbFaktorDate1Type);
            this.grpSeting.Controls.Add(this.lblNameArz);
            this.grpSeting.Controls.Add(this.lblPotentialCustomerSelectType);
            this.grpSeting.Controls.Add(this.txtCodeArz);
            this.grpSeting.Controls.Add(this.cmbPotentialCustomerSelectType);
            this.grpSeting.Controls.Add(this.cmbTypeTasvieSelectType);
            this.grpSeting.Controls.Add(this.btnCodeArz);
            this.grpSeting.Controls.Add(this.txtCodeHesabProposal);
            this.grpSeting.Controls.Add(this.lblCodeArz);
            this.grpSeting.Controls.Add(this.cmbSabtGimatRadifType);
            this.grpSeting.Controls.Add(this.ckNumCabinet);
            this.grpSeting.Controls.Add(this.ckclmnSize);
            this.grpSeting.Controls.Add(this.ckMohasebeSize);
            this.grpSeting.Controls.Add(this.ckMablagKhalesArticle);
            this.grpSeting.Controls.Add(this.ckInsertVirgolGimat);
            this.grpSeting.Controls.Add(this.ckclmnGimat_Arz);
            this.grpSeting.Controls.Add(this.ckGrp8);
            this.grpSeting.Controls.Add(this.ckGrp7);
            this.grpSeting.Controls.Add(this.ckGrp6);
            this.grpSeting.Controls.Add(this.ckGrp5);
            this.grpSeting.Controls.Add(this.ckMohasebeMablag);
            this.grpSeting.Controls.Add(this.ckHeadSharh);
            this.grpSeting.Controls.Add(this.ckHeadDate2);
            this.grpSeting.Controls.Add(this.ckAutoTedad2);
            this.grpSeting.Controls.Add(this.ckAutoDate);
            this.grpSeting.Controls.Add(this.ckAutoNumber);
            this.grpSeting.Controls.Add(this.ckHeadTozihat);
            this.grpSeting.Controls.Add(this.ckGrp4);
            this.grpSeting.Controls.Add(this.ckGrp3);
            this.grpSeting.Controls.Add(this.ckGrp2);
            this.grpSeting.Controls.Add(this.ckGrp1);
            this.grpSeting.Controls.Add(this.ckclmnMarkaz3);
            this.grpSeting.Controls.Add(this.ckclmnMarkaz2);
            this.grpSeting.Controls.Add(this.ckclmnHesab);
            this.grpSeting.Controls.Add(this.ckclmnMarkaz1);
            this.grpSeting.Controls.Add(this.ckBarcodeKala);
            this.grpSeting.Controls.Add(this.ckNumKala);
            this.grpSeting.Controls.Add(this.ckSerial);
            this.grpSeting.Location = new System.Drawing.Point(6, 1);
            this.grpSeting.Name = "grpSeting";
            this.grpSeting.Size = new System.Drawing.Size(839, 174);
            this.grpSeting.TabIndex = 4;
            this.grpSeting.TabStop = false;
            this.grpSeting.Text = "تنظیمات";
            // 
            // cmbGimatFromVahedType
            // 
            this.cmbGimatFromVahedType.AllowDrop = true;
            this.cmbGimatFromVahedType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimatFromVahedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatFromVahedType.FileNameReport = "0";
            this.cmbGimatFromVahedType.FormattingEnabled = true;
            this.cmbGimatFromVahedType.Items.AddRange(new object[] {
            "1-محاسبه مبلغ از واحد اول",
            "2-محاسبه مبلغ از واحد دوم"});
            this.cmbGimatFromVahedType.Location = new System.Drawing.Point(696, 84);
            this.cmbGimatFromVahedType.MaxDropDownItems = 10;
            this.cmbGimatFromVahedType.MaxLength = 10;
            this.cmbGimatFromVahedType.Name = "cmbGimatFromVahedType";
            this.cmbGimatFromVahedType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatFromVahedType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatFromVahedType.SaveFormOption = false;
            this.cmbGimatFromVahedType.SaveOptionString = null;
            this.cmbGimatFromVahedType.SelectIndexDefaultSelect = 0;
            this.cmbGimatFromVahedType.Size = new System.Drawing.Size(138, 21);
            this.cmbGimatFromVahedType.TabIndex = 3;
            // 
            // cmbMohasebeSizeType
            // 
            this.cmbMohasebeSizeType.AllowDrop = true;
            this.cmbMohasebeSizeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMohasebeSizeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMohasebeSizeType.DropDownWidth = 700;
            this.cmbMohasebeSizeType.FileNameReport = "0";
            this.cmbMohasebeSizeType.FormattingEnabled = true;
            this.cmbMohasebeSizeType.Items.AddRange(new object[] {
            "1-بصورت دستی ثبت شود",
            "2-باتوجه به \"نوع محاسبه ابعاد در ستون\"و\"نوع محاسبه\" مشخص شده در کالای ردیف فعال محاسبه میشود",
            "3-ابتدا \"تعداد 2\" * \"واحد های بعدی\" به تعداد ضرب های وارد شده درهم ضرب میشوند و نتیجه در تعداد 1 قرار میگیرد"});
            this.cmbMohasebeSizeType.Location = new System.Drawing.Point(6, 73);
            this.cmbMohasebeSizeType.MaxDropDownItems = 10;
            this.cmbMohasebeSizeType.MaxLength = 10;
            this.cmbMohasebeSizeType.Name = "cmbMohasebeSizeType";
            this.cmbMohasebeSizeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohasebeSizeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohasebeSizeType.SaveFormOption = false;
            this.cmbMohasebeSizeType.SaveOptionString = null;
            this.cmbMohasebeSizeType.SelectIndexDefaultSelect = 0;
            this.cmbMohasebeSizeType.Size = new System.Drawing.Size(281, 21);
            this.cmbMohasebeSizeType.TabIndex = 39;
            // 
            // cmbFaktorDate1Type
            // 
            this.cmbFaktorDate1Type.AllowDrop = true;
            this.cmbFaktorDate1Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFaktorDate1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFaktorDate1Type.FileNameReport = "0";
            this.cmbFaktorDate1Type.FormattingEnabled = true;
            this.cmbFaktorDate1Type.Items.AddRange(new object[] {
            "1-تاریخ توسط کاربر",
            "2-تاریخ روز باز",
            "3-تاریخ روز بسته"});
            this.cmbFaktorDate1Type.Location = new System.Drawing.Point(696, 36);
            this.cmbFaktorDate1Type.MaxDropDownItems = 10;
            this.cmbFaktorDate1Type.MaxLength = 10;
            this.cmbFaktorDate1Type.Name = "cmbFaktorDate1Type";
            this.cmbFaktorDate1Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFaktorDate1Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFaktorDate1Type.SaveFormOption = false;
            this.cmbFaktorDate1Type.SaveOptionString = null;
            this.cmbFaktorDate1Type.SelectIndexDefaultSelect = 0;
            this.cmbFaktorDate1Type.Size = new System.Drawing.Size(138, 21);
            this.cmbFaktorDate1Type.TabIndex = 1;
            // 
            // lblPotentialCustomerSelectType
            // 
            this.lblPotentialCustomerSelectType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPotentialCustomerSelectType.AutoSize = true;
            this.lblPotentialCustomerSelectType.Enabled = false;
            this.lblPotentialCustomerSelectType.ForeColor = System.Drawing.Color.Blue;
            this.lblPotentialCustomerSelectType.Location = new System.Drawing.Point(519, 151);
            this.lblPotentialCustomerSelectType.Name = "lblPotentialCustomerSelectType";
            this.lblPotentialCustomerSelectType.Size = new System.Drawing.Size(82, 13);
            this.lblPotentialCustomerSelectType.TabIndex = 45;
            this.lblPotentialCustomerSelectType.Tag = "مشتریان بالقوه :";
            this.lblPotentialCustomerSelectType.Text = "مشتریان بالقوه :";
            this.lblPotentialCustomerSelectType.Visible = false;
            // 
            // cmbPotentialCustomerSelectType
            // 
            this.cmbPotentialCustomerSelectType.AllowDrop = true;
            this.cmbPotentialCustomerSelectType.DropDownHeight = 300;
            this.cmbPotentialCustomerSelectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPotentialCustomerSelectType.DropDownWidth = 126;
            this.cmbPotentialCustomerSelectType.Enabled = false;
            this.cmbPotentialCustomerSelectType.FileNameReport = "0";
            this.cmbPotentialCustomerSelectType.FormattingEnabled = true;
            this.cmbPotentialCustomerSelectType.IntegralHeight = false;
            this.cmbPotentialCustomerSelectType.Items.AddRange(new object[] {
            "1-غیر فعال",
            "2-فعال"});
            this.cmbPotentialCustomerSelectType.Location = new System.Drawing.Point(387, 147);
            this.cmbPotentialCustomerSelectType.Name = "cmbPotentialCustomerSelectType";
            this.cmbPotentialCustomerSelectType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPotentialCustomerSelectType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPotentialCustomerSelectType.SaveFormOption = false;
            this.cmbPotentialCustomerSelectType.SaveOptionString = null;
            this.cmbPotentialCustomerSelectType.SelectIndexDefaultSelect = 0;
            this.cmbPotentialCustomerSelectType.Size = new System.Drawing.Size(126, 21);
            this.cmbPotentialCustomerSelectType.TabIndex = 27;
            this.cmbPotentialCustomerSelectType.Visible = false;
            // 
            // cmbTypeTasvieSelectType
            // 
            this.cmbTypeTasvieSelectType.AllowDrop = true;
            this.cmbTypeTasvieSelectType.DropDownHeight = 300;
            this.cmbTypeTasvieSelectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeTasvieSelectType.DropDownWidth = 400;
            this.cmbTypeTasvieSelectType.FileNameReport = "0";
            this.cmbTypeTasvieSelectType.FormattingEnabled = true;
            this.cmbTypeTasvieSelectType.IntegralHeight = false;
            this.cmbTypeTasvieSelectType.Items.AddRange(new object[] {
            "1-نحوه تسویه غیر فعال",
            "2-نحوه تسویه فعال(پیش فرض انتخاب شود)",
            "3-نحویه تسویه فعال و کنترل شود(پیش فرض انتخاب شود)",
            "4-نحوه تسویه فعال و کنترل شود"});
            this.cmbTypeTasvieSelectType.Location = new System.Drawing.Point(387, 97);
            this.cmbTypeTasvieSelectType.Name = "cmbTypeTasvieSelectType";
            this.cmbTypeTasvieSelectType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeTasvieSelectType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeTasvieSelectType.SaveFormOption = false;
            this.cmbTypeTasvieSelectType.SaveOptionString = null;
            this.cmbTypeTasvieSelectType.SelectIndexDefaultSelect = 0;
            this.cmbTypeTasvieSelectType.Size = new System.Drawing.Size(126, 21);
            this.cmbTypeTasvieSelectType.TabIndex = 27;
            // 
            // cmbSabtGimatRadifType
            // 
            this.cmbSabtGimatRadifType.AllowDrop = true;
            this.cmbSabtGimatRadifType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSabtGimatRadifType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSabtGimatRadifType.FileNameReport = "0";
            this.cmbSabtGimatRadifType.FormattingEnabled = true;
            this.cmbSabtGimatRadifType.Items.AddRange(new object[] {
            "1-ثبت قیمت واحد",
            "2-ثبت مبلغ کل",
            "3-ثبت هردو حالت",
            "4-قیمت توسط سیستم",
            "5-قیمت خدمات توسط کاربر",
            "6-مطابق دسترسی کاربر"});
            this.cmbSabtGimatRadifType.Location = new System.Drawing.Point(696, 137);
            this.cmbSabtGimatRadifType.Name = "cmbSabtGimatRadifType";
            this.cmbSabtGimatRadifType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSabtGimatRadifType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSabtGimatRadifType.SaveFormOption = false;
            this.cmbSabtGimatRadifType.SaveOptionString = null;
            this.cmbSabtGimatRadifType.SelectIndexDefaultSelect = 0;
            this.cmbSabtGimatRadifType.Size = new System.Drawing.Size(138, 21);
            this.cmbSabtGimatRadifType.TabIndex = 6;
            // 
            // ckNumCabinet
            // 
            this.ckNumCabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumCabinet.AutoSize = true;
            this.ckNumCabinet.ChangColorOnFocuse = false;
            this.ckNumCabinet.Location = new System.Drawing.Point(607, 73);
            this.ckNumCabinet.Name = "ckNumCabinet";
            this.ckNumCabinet.NameField = "";
            this.ckNumCabinet.SaveFormOption = false;
            this.ckNumCabinet.SaveOptionString = null;
            this.ckNumCabinet.Size = new System.Drawing.Size(83, 17);
            this.ckNumCabinet.TabIndex = 10;
            this.ckNumCabinet.Text = "شماره قفسه";
            this.ckNumCabinet.UseVisualStyleBackColor = true;
            // 
            // ckclmnSize
            // 
            this.ckclmnSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnSize.AutoSize = true;
            this.ckclmnSize.ChangColorOnFocuse = false;
            this.ckclmnSize.Location = new System.Drawing.Point(549, 15);
            this.ckclmnSize.Name = "ckclmnSize";
            this.ckclmnSize.NameField = "";
            this.ckclmnSize.SaveFormOption = false;
            this.ckclmnSize.SaveOptionString = null;
            this.ckclmnSize.Size = new System.Drawing.Size(48, 17);
            this.ckclmnSize.TabIndex = 14;
            this.ckclmnSize.Text = "ابعاد";
            this.ckclmnSize.UseVisualStyleBackColor = true;
            // 
            // ckMohasebeSize
            // 
            this.ckMohasebeSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMohasebeSize.AutoSize = true;
            this.ckMohasebeSize.ChangColorOnFocuse = false;
            this.ckMohasebeSize.Location = new System.Drawing.Point(41, 122);
            this.ckMohasebeSize.Name = "ckMohasebeSize";
            this.ckMohasebeSize.NameField = "";
            this.ckMohasebeSize.SaveFormOption = false;
            this.ckMohasebeSize.SaveOptionString = null;
            this.ckMohasebeSize.Size = new System.Drawing.Size(85, 17);
            this.ckMohasebeSize.TabIndex = 5;
            this.ckMohasebeSize.Text = "محاسبه ابعاد";
            this.ckMohasebeSize.UseVisualStyleBackColor = true;
            this.ckMohasebeSize.Visible = false;
            // 
            // ckMablagKhalesArticle
            // 
            this.ckMablagKhalesArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagKhalesArticle.AutoSize = true;
            this.ckMablagKhalesArticle.ChangColorOnFocuse = false;
            this.ckMablagKhalesArticle.Location = new System.Drawing.Point(524, 61);
            this.ckMablagKhalesArticle.Name = "ckMablagKhalesArticle";
            this.ckMablagKhalesArticle.NameField = "";
            this.ckMablagKhalesArticle.SaveFormOption = false;
            this.ckMablagKhalesArticle.SaveOptionString = null;
            this.ckMablagKhalesArticle.Size = new System.Drawing.Size(73, 17);
            this.ckMablagKhalesArticle.TabIndex = 20;
            this.ckMablagKhalesArticle.Text = "مبلغ خالص";
            this.ckMablagKhalesArticle.UseVisualStyleBackColor = true;
            // 
            // ckInsertVirgolGimat
            // 
            this.ckInsertVirgolGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInsertVirgolGimat.AutoSize = true;
            this.ckInsertVirgolGimat.ChangColorOnFocuse = false;
            this.ckInsertVirgolGimat.Location = new System.Drawing.Point(408, 77);
            this.ckInsertVirgolGimat.Name = "ckInsertVirgolGimat";
            this.ckInsertVirgolGimat.NameField = "";
            this.ckInsertVirgolGimat.SaveFormOption = false;
            this.ckInsertVirgolGimat.SaveOptionString = null;
            this.ckInsertVirgolGimat.Size = new System.Drawing.Size(98, 17);
            this.ckInsertVirgolGimat.TabIndex = 26;
            this.ckInsertVirgolGimat.Text = "جدا سازی قیمت";
            this.ckInsertVirgolGimat.UseVisualStyleBackColor = true;
            // 
            // ckclmnGimat_Arz
            // 
            this.ckclmnGimat_Arz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnGimat_Arz.AutoSize = true;
            this.ckclmnGimat_Arz.ChangColorOnFocuse = false;
            this.ckclmnGimat_Arz.Location = new System.Drawing.Point(536, 38);
            this.ckclmnGimat_Arz.Name = "ckclmnGimat_Arz";
            this.ckclmnGimat_Arz.NameField = "";
            this.ckclmnGimat_Arz.SaveFormOption = false;
            this.ckclmnGimat_Arz.SaveOptionString = null;
            this.ckclmnGimat_Arz.Size = new System.Drawing.Size(61, 17);
            this.ckclmnGimat_Arz.TabIndex = 15;
            this.ckclmnGimat_Arz.Text = "مبلغ ارز";
            this.ckclmnGimat_Arz.UseVisualStyleBackColor = true;
            // 
            // ckGrp8
            // 
            this.ckGrp8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp8.AutoSize = true;
            this.ckGrp8.ChangColorOnFocuse = false;
            this.ckGrp8.Location = new System.Drawing.Point(293, 153);
            this.ckGrp8.Name = "ckGrp8";
            this.ckGrp8.NameField = "";
            this.ckGrp8.SaveFormOption = false;
            this.ckGrp8.SaveOptionString = null;
            this.ckGrp8.Size = new System.Drawing.Size(87, 17);
            this.ckGrp8.TabIndex = 35;
            this.ckGrp8.Text = "گروه مرتبط 8";
            this.ckGrp8.UseVisualStyleBackColor = true;
            // 
            // ckGrp7
            // 
            this.ckGrp7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp7.AutoSize = true;
            this.ckGrp7.ChangColorOnFocuse = false;
        }

        #endregion

        #endregion
    }
}
