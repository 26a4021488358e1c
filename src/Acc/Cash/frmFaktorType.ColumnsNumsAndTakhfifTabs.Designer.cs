namespace Acc.Cash
{
    partial class frmFaktorType
    {
        #region

        private void InitializeComponentPart16()
        {
            this.ckGrp7.Location = new System.Drawing.Point(293, 133);
            this.ckGrp7.Name = "ckGrp7";
            this.ckGrp7.NameField = "";
            this.ckGrp7.SaveFormOption = false;
            this.ckGrp7.SaveOptionString = null;
            this.ckGrp7.Size = new System.Drawing.Size(87, 17);
            this.ckGrp7.TabIndex = 34;
            this.ckGrp7.Text = "گروه مرتبط 7";
            this.ckGrp7.UseVisualStyleBackColor = true;

            this.ckGrp6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp6.AutoSize = true;
            this.ckGrp6.ChangColorOnFocuse = false;
            this.ckGrp6.Location = new System.Drawing.Point(293, 113);
            this.ckGrp6.Name = "ckGrp6";
            this.ckGrp6.NameField = "";
            this.ckGrp6.SaveFormOption = false;
            this.ckGrp6.SaveOptionString = null;
            this.ckGrp6.Size = new System.Drawing.Size(87, 17);
            this.ckGrp6.TabIndex = 33;
            this.ckGrp6.Text = "گروه مرتبط 6";
            this.ckGrp6.UseVisualStyleBackColor = true;

            this.ckGrp5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp5.AutoSize = true;
            this.ckGrp5.ChangColorOnFocuse = false;
            this.ckGrp5.Location = new System.Drawing.Point(293, 93);
            this.ckGrp5.Name = "ckGrp5";
            this.ckGrp5.NameField = "";
            this.ckGrp5.SaveFormOption = false;
            this.ckGrp5.SaveOptionString = null;
            this.ckGrp5.Size = new System.Drawing.Size(87, 17);
            this.ckGrp5.TabIndex = 32;
            this.ckGrp5.Text = "گروه مرتبط 5";
            this.ckGrp5.UseVisualStyleBackColor = true;

            this.ckMohasebeMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMohasebeMablag.AutoSize = true;
            this.ckMohasebeMablag.ChangColorOnFocuse = false;
            this.ckMohasebeMablag.Enabled = false;
            this.ckMohasebeMablag.Location = new System.Drawing.Point(108, 182);
            this.ckMohasebeMablag.Name = "ckMohasebeMablag";
            this.ckMohasebeMablag.NameField = "";
            this.ckMohasebeMablag.SaveFormOption = false;
            this.ckMohasebeMablag.SaveOptionString = null;
            this.ckMohasebeMablag.Size = new System.Drawing.Size(67, 17);
            this.ckMohasebeMablag.TabIndex = 3;
            this.ckMohasebeMablag.Text = "بهای کل";
            this.ckMohasebeMablag.UseVisualStyleBackColor = true;
            this.ckMohasebeMablag.Visible = false;
            this.ckMohasebeMablag.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckHeadSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadSharh.AutoSize = true;
            this.ckHeadSharh.ChangColorOnFocuse = false;
            this.ckHeadSharh.Location = new System.Drawing.Point(458, 15);
            this.ckHeadSharh.Name = "ckHeadSharh";
            this.ckHeadSharh.NameField = "";
            this.ckHeadSharh.SaveFormOption = false;
            this.ckHeadSharh.SaveOptionString = null;
            this.ckHeadSharh.Size = new System.Drawing.Size(48, 17);
            this.ckHeadSharh.TabIndex = 21;
            this.ckHeadSharh.Text = "شرح";
            this.ckHeadSharh.UseVisualStyleBackColor = true;
            this.ckHeadSharh.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckHeadDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadDate2.AutoSize = true;
            this.ckHeadDate2.ChangColorOnFocuse = false;
            this.ckHeadDate2.Location = new System.Drawing.Point(455, 57);
            this.ckHeadDate2.Name = "ckHeadDate2";
            this.ckHeadDate2.NameField = "";
            this.ckHeadDate2.SaveFormOption = false;
            this.ckHeadDate2.SaveOptionString = null;
            this.ckHeadDate2.Size = new System.Drawing.Size(51, 17);
            this.ckHeadDate2.TabIndex = 25;
            this.ckHeadDate2.Text = "تاریخ";
            this.ckHeadDate2.UseVisualStyleBackColor = true;
            this.ckHeadDate2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckAutoTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAutoTedad2.AutoSize = true;
            this.ckAutoTedad2.ChangColorOnFocuse = false;
            this.ckAutoTedad2.Location = new System.Drawing.Point(728, 61);
            this.ckAutoTedad2.Name = "ckAutoTedad2";
            this.ckAutoTedad2.NameField = "";
            this.ckAutoTedad2.SaveFormOption = false;
            this.ckAutoTedad2.SaveOptionString = null;
            this.ckAutoTedad2.Size = new System.Drawing.Size(106, 17);
            this.ckAutoTedad2.TabIndex = 2;
            this.ckAutoTedad2.Text = "محاسبه واحد دوم ";
            this.ckAutoTedad2.UseVisualStyleBackColor = true;
            this.ckAutoTedad2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckAutoDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAutoDate.AutoSize = true;
            this.ckAutoDate.ChangColorOnFocuse = false;
            this.ckAutoDate.Location = new System.Drawing.Point(41, 99);
            this.ckAutoDate.Name = "ckAutoDate";
            this.ckAutoDate.NameField = "";
            this.ckAutoDate.SaveFormOption = false;
            this.ckAutoDate.SaveOptionString = null;
            this.ckAutoDate.Size = new System.Drawing.Size(114, 17);
            this.ckAutoDate.TabIndex = 1;
            this.ckAutoDate.Text = "تاریخ توسط سیستم";
            this.ckAutoDate.UseVisualStyleBackColor = true;
            this.ckAutoDate.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckAutoNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAutoNumber.AutoSize = true;
            this.ckAutoNumber.ChangColorOnFocuse = false;
            this.ckAutoNumber.Location = new System.Drawing.Point(716, 15);
            this.ckAutoNumber.Name = "ckAutoNumber";
            this.ckAutoNumber.NameField = "";
            this.ckAutoNumber.SaveFormOption = false;
            this.ckAutoNumber.SaveOptionString = null;
            this.ckAutoNumber.Size = new System.Drawing.Size(118, 17);
            this.ckAutoNumber.TabIndex = 0;
            this.ckAutoNumber.Text = "شماره توسط سیستم";
            this.ckAutoNumber.UseVisualStyleBackColor = true;
            this.ckAutoNumber.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckHeadTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadTozihat.AutoSize = true;
            this.ckHeadTozihat.ChangColorOnFocuse = false;
            this.ckHeadTozihat.Location = new System.Drawing.Point(438, 35);
            this.ckHeadTozihat.Name = "ckHeadTozihat";
            this.ckHeadTozihat.NameField = "";
            this.ckHeadTozihat.SaveFormOption = false;
            this.ckHeadTozihat.SaveOptionString = null;
            this.ckHeadTozihat.Size = new System.Drawing.Size(68, 17);
            this.ckHeadTozihat.TabIndex = 22;
            this.ckHeadTozihat.Text = "توضیحات";
            this.ckHeadTozihat.UseVisualStyleBackColor = true;
            this.ckHeadTozihat.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckGrp4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp4.AutoSize = true;
            this.ckGrp4.ChangColorOnFocuse = false;
            this.ckGrp4.Location = new System.Drawing.Point(293, 73);
            this.ckGrp4.Name = "ckGrp4";
            this.ckGrp4.NameField = "";
            this.ckGrp4.SaveFormOption = false;
            this.ckGrp4.SaveOptionString = null;
            this.ckGrp4.Size = new System.Drawing.Size(87, 17);
            this.ckGrp4.TabIndex = 31;
            this.ckGrp4.Text = "گروه مرتبط 4";
            this.ckGrp4.UseVisualStyleBackColor = true;
            this.ckGrp4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckGrp3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp3.AutoSize = true;
            this.ckGrp3.ChangColorOnFocuse = false;
            this.ckGrp3.Location = new System.Drawing.Point(293, 53);
            this.ckGrp3.Name = "ckGrp3";
            this.ckGrp3.NameField = "";
            this.ckGrp3.SaveFormOption = false;
            this.ckGrp3.SaveOptionString = null;
            this.ckGrp3.Size = new System.Drawing.Size(87, 17);
            this.ckGrp3.TabIndex = 30;
            this.ckGrp3.Text = "گروه مرتبط 3";
            this.ckGrp3.UseVisualStyleBackColor = true;
            this.ckGrp3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckGrp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp2.AutoSize = true;
            this.ckGrp2.ChangColorOnFocuse = false;
            this.ckGrp2.Location = new System.Drawing.Point(293, 31);
            this.ckGrp2.Name = "ckGrp2";
            this.ckGrp2.NameField = "";
            this.ckGrp2.SaveFormOption = false;
            this.ckGrp2.SaveOptionString = null;
            this.ckGrp2.Size = new System.Drawing.Size(87, 17);
            this.ckGrp2.TabIndex = 29;
            this.ckGrp2.Text = "گروه مرتبط 2";
            this.ckGrp2.UseVisualStyleBackColor = true;
            this.ckGrp2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckGrp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp1.AutoSize = true;
            this.ckGrp1.ChangColorOnFocuse = false;
            this.ckGrp1.Location = new System.Drawing.Point(293, 11);
            this.ckGrp1.Name = "ckGrp1";
            this.ckGrp1.NameField = "";
            this.ckGrp1.SaveFormOption = false;
            this.ckGrp1.SaveOptionString = null;
            this.ckGrp1.Size = new System.Drawing.Size(87, 17);
            this.ckGrp1.TabIndex = 28;
            this.ckGrp1.Text = "گروه مرتبط 1";
            this.ckGrp1.UseVisualStyleBackColor = true;
            this.ckGrp1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckclmnMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnMarkaz3.AutoSize = true;
            this.ckclmnMarkaz3.ChangColorOnFocuse = false;
            this.ckclmnMarkaz3.Location = new System.Drawing.Point(605, 152);
            this.ckclmnMarkaz3.Name = "ckclmnMarkaz3";
            this.ckclmnMarkaz3.NameField = "";
            this.ckclmnMarkaz3.SaveFormOption = false;
            this.ckclmnMarkaz3.SaveOptionString = null;
            this.ckclmnMarkaz3.Size = new System.Drawing.Size(85, 17);
            this.ckclmnMarkaz3.TabIndex = 13;
            this.ckclmnMarkaz3.Text = "مرکز هزینه 3";
            this.ckclmnMarkaz3.UseVisualStyleBackColor = true;
            this.ckclmnMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckclmnMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnMarkaz2.AutoSize = true;
            this.ckclmnMarkaz2.ChangColorOnFocuse = false;
            this.ckclmnMarkaz2.Location = new System.Drawing.Point(605, 132);
            this.ckclmnMarkaz2.Name = "ckclmnMarkaz2";
            this.ckclmnMarkaz2.NameField = "";
            this.ckclmnMarkaz2.SaveFormOption = false;
            this.ckclmnMarkaz2.SaveOptionString = null;
            this.ckclmnMarkaz2.Size = new System.Drawing.Size(85, 17);
            this.ckclmnMarkaz2.TabIndex = 12;
            this.ckclmnMarkaz2.Text = "مرکز هزینه 2";
            this.ckclmnMarkaz2.UseVisualStyleBackColor = true;
            this.ckclmnMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckclmnHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnHesab.AutoSize = true;
            this.ckclmnHesab.ChangColorOnFocuse = false;
            this.ckclmnHesab.Location = new System.Drawing.Point(636, 93);
            this.ckclmnHesab.Name = "ckclmnHesab";
            this.ckclmnHesab.NameField = "";
            this.ckclmnHesab.SaveFormOption = false;
            this.ckclmnHesab.SaveOptionString = null;
            this.ckclmnHesab.Size = new System.Drawing.Size(54, 17);
            this.ckclmnHesab.TabIndex = 11;
            this.ckclmnHesab.Text = "حساب";
            this.ckclmnHesab.UseVisualStyleBackColor = true;
            this.ckclmnHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckclmnMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckclmnMarkaz1.AutoSize = true;
            this.ckclmnMarkaz1.ChangColorOnFocuse = false;
            this.ckclmnMarkaz1.Location = new System.Drawing.Point(605, 112);
            this.ckclmnMarkaz1.Name = "ckclmnMarkaz1";
            this.ckclmnMarkaz1.NameField = "";
            this.ckclmnMarkaz1.SaveFormOption = false;
            this.ckclmnMarkaz1.SaveOptionString = null;
            this.ckclmnMarkaz1.Size = new System.Drawing.Size(85, 17);
            this.ckclmnMarkaz1.TabIndex = 11;
            this.ckclmnMarkaz1.Text = "مرکز هزینه 1";
            this.ckclmnMarkaz1.UseVisualStyleBackColor = true;
            this.ckclmnMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckBarcodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBarcodeKala.AutoSize = true;
            this.ckBarcodeKala.ChangColorOnFocuse = false;
            this.ckBarcodeKala.Location = new System.Drawing.Point(616, 11);
            this.ckBarcodeKala.Name = "ckBarcodeKala";
            this.ckBarcodeKala.NameField = "";
            this.ckBarcodeKala.SaveFormOption = false;
            this.ckBarcodeKala.SaveOptionString = null;
            this.ckBarcodeKala.Size = new System.Drawing.Size(74, 17);
            this.ckBarcodeKala.TabIndex = 7;
            this.ckBarcodeKala.Text = "بار کد کالا";
            this.ckBarcodeKala.UseVisualStyleBackColor = true;
            this.ckBarcodeKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumKala.AutoSize = true;
            this.ckNumKala.ChangColorOnFocuse = false;
            this.ckNumKala.Location = new System.Drawing.Point(615, 53);
            this.ckNumKala.Name = "ckNumKala";
            this.ckNumKala.NameField = "";
            this.ckNumKala.SaveFormOption = false;
            this.ckNumKala.SaveOptionString = null;
            this.ckNumKala.Size = new System.Drawing.Size(75, 17);
            this.ckNumKala.TabIndex = 9;
            this.ckNumKala.Text = "شماره کالا";
            this.ckNumKala.UseVisualStyleBackColor = true;
            this.ckNumKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSerial.AutoSize = true;
            this.ckSerial.ChangColorOnFocuse = false;
            this.ckSerial.Location = new System.Drawing.Point(615, 31);
            this.ckSerial.Name = "ckSerial";
            this.ckSerial.NameField = "";
            this.ckSerial.SaveFormOption = false;
            this.ckSerial.SaveOptionString = null;
            this.ckSerial.Size = new System.Drawing.Size(75, 17);
            this.ckSerial.TabIndex = 8;
            this.ckSerial.Text = "سریال کالا";
            this.ckSerial.UseVisualStyleBackColor = true;
            this.ckSerial.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckMablagAvarezArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagAvarezArticle.AutoSize = true;
            this.ckMablagAvarezArticle.ChangColorOnFocuse = false;
            this.ckMablagAvarezArticle.Enabled = false;
            this.ckMablagAvarezArticle.Location = new System.Drawing.Point(228, 146);
            this.ckMablagAvarezArticle.Name = "ckMablagAvarezArticle";
            this.ckMablagAvarezArticle.NameField = "";
            this.ckMablagAvarezArticle.SaveFormOption = false;
            this.ckMablagAvarezArticle.SaveOptionString = null;
            this.ckMablagAvarezArticle.Size = new System.Drawing.Size(80, 17);
            this.ckMablagAvarezArticle.TabIndex = 19;
            this.ckMablagAvarezArticle.Text = "مبلغ عوارض";
            this.ckMablagAvarezArticle.UseVisualStyleBackColor = true;
            this.ckMablagAvarezArticle.CheckedChanged += new System.EventHandler(this.ckMablagAvarezArticle_CheckedChanged);

            this.ckDarsadAvarezArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDarsadAvarezArticle.AutoSize = true;
            this.ckDarsadAvarezArticle.ChangColorOnFocuse = false;
            this.ckDarsadAvarezArticle.Enabled = false;
            this.ckDarsadAvarezArticle.Location = new System.Drawing.Point(321, 146);
            this.ckDarsadAvarezArticle.Name = "ckDarsadAvarezArticle";
            this.ckDarsadAvarezArticle.NameField = "";
            this.ckDarsadAvarezArticle.SaveFormOption = false;
            this.ckDarsadAvarezArticle.SaveOptionString = null;
            this.ckDarsadAvarezArticle.Size = new System.Drawing.Size(85, 17);
            this.ckDarsadAvarezArticle.TabIndex = 18;
            this.ckDarsadAvarezArticle.Text = "درصد عوارض";
            this.ckDarsadAvarezArticle.UseVisualStyleBackColor = true;
            this.ckDarsadAvarezArticle.CheckedChanged += new System.EventHandler(this.ckDarsadAvarezArticle_CheckedChanged);

            this.ckMablagTakhfifArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagTakhfifArticle.AutoSize = true;
            this.ckMablagTakhfifArticle.ChangColorOnFocuse = false;
            this.ckMablagTakhfifArticle.Enabled = false;
            this.ckMablagTakhfifArticle.Location = new System.Drawing.Point(204, 146);
            this.ckMablagTakhfifArticle.Name = "ckMablagTakhfifArticle";
            this.ckMablagTakhfifArticle.NameField = "";
            this.ckMablagTakhfifArticle.SaveFormOption = false;
            this.ckMablagTakhfifArticle.SaveOptionString = null;
            this.ckMablagTakhfifArticle.Size = new System.Drawing.Size(77, 17);
            this.ckMablagTakhfifArticle.TabIndex = 17;
            this.ckMablagTakhfifArticle.Text = "مبلغ تخفیف";
            this.ckMablagTakhfifArticle.UseVisualStyleBackColor = true;
            this.ckMablagTakhfifArticle.CheckedChanged += new System.EventHandler(this.ckMablagTakhfifArticle_CheckedChanged);

            this.ckDarsadTakhfifArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDarsadTakhfifArticle.AutoSize = true;
            this.ckDarsadTakhfifArticle.ChangColorOnFocuse = false;
            this.ckDarsadTakhfifArticle.Enabled = false;
            this.ckDarsadTakhfifArticle.Location = new System.Drawing.Point(287, 146);
            this.ckDarsadTakhfifArticle.Name = "ckDarsadTakhfifArticle";
            this.ckDarsadTakhfifArticle.NameField = "";
            this.ckDarsadTakhfifArticle.SaveFormOption = false;
            this.ckDarsadTakhfifArticle.SaveOptionString = null;
            this.ckDarsadTakhfifArticle.Size = new System.Drawing.Size(82, 17);
            this.ckDarsadTakhfifArticle.TabIndex = 16;
            this.ckDarsadTakhfifArticle.Text = "درصد تخفیف";
            this.ckDarsadTakhfifArticle.UseVisualStyleBackColor = true;
            this.ckDarsadTakhfifArticle.CheckedChanged += new System.EventHandler(this.ckDarsadTakhfifArticle_CheckedChanged);

            this.ckMohasebeTakhfifArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMohasebeTakhfifArticle.AutoSize = true;
            this.ckMohasebeTakhfifArticle.ChangColorOnFocuse = false;
            this.ckMohasebeTakhfifArticle.Enabled = false;
            this.ckMohasebeTakhfifArticle.Location = new System.Drawing.Point(375, 146);
            this.ckMohasebeTakhfifArticle.Name = "ckMohasebeTakhfifArticle";
            this.ckMohasebeTakhfifArticle.NameField = "";
            this.ckMohasebeTakhfifArticle.SaveFormOption = false;
            this.ckMohasebeTakhfifArticle.SaveOptionString = null;
            this.ckMohasebeTakhfifArticle.Size = new System.Drawing.Size(118, 17);
            this.ckMohasebeTakhfifArticle.TabIndex = 3;
            this.ckMohasebeTakhfifArticle.Text = "محاسبه تخفیف ردیف";
            this.ckMohasebeTakhfifArticle.UseVisualStyleBackColor = true;
            this.ckMohasebeTakhfifArticle.CheckedChanged += new System.EventHandler(this.ckMohasebeTakhfifArticle_CheckedChanged);

            this.ckHeadNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum3.AutoSize = true;
            this.ckHeadNum3.ChangColorOnFocuse = false;
            this.ckHeadNum3.Location = new System.Drawing.Point(237, 49);
            this.ckHeadNum3.Name = "ckHeadNum3";
            this.ckHeadNum3.NameField = "";
            this.ckHeadNum3.SaveFormOption = false;
            this.ckHeadNum3.SaveOptionString = null;
            this.ckHeadNum3.Size = new System.Drawing.Size(64, 17);
            this.ckHeadNum3.TabIndex = 24;
            this.ckHeadNum3.Text = "شماره 3";
            this.ckHeadNum3.UseVisualStyleBackColor = true;
            this.ckHeadNum3.CheckedChanged += new System.EventHandler(this.ckHeadNum3_CheckedChanged);
            this.ckHeadNum3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.ckHeadNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum2.AutoSize = true;
            this.ckHeadNum2.ChangColorOnFocuse = false;
            this.ckHeadNum2.Location = new System.Drawing.Point(237, 22);
            this.ckHeadNum2.Name = "ckHeadNum2";
            this.ckHeadNum2.NameField = "";
            this.ckHeadNum2.SaveFormOption = false;
            this.ckHeadNum2.SaveOptionString = null;
            this.ckHeadNum2.Size = new System.Drawing.Size(64, 17);
            this.ckHeadNum2.TabIndex = 23;
            this.ckHeadNum2.Text = "شماره 2";
            this.ckHeadNum2.UseVisualStyleBackColor = true;
            this.ckHeadNum2.CheckedChanged += new System.EventHandler(this.ckHeadNum2_CheckedChanged);
            this.ckHeadNum2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);

            this.tbcPeikarebandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcPeikarebandi.Controls.Add(this.tpgColumns);
            this.tbcPeikarebandi.Controls.Add(this.tpgNums);
            this.tbcPeikarebandi.Controls.Add(this.tpgTakhfif);
            this.tbcPeikarebandi.Controls.Add(this.tpgAvarezForm);
            this.tbcPeikarebandi.Controls.Add(this.tpgTanzimatForm);
            this.tbcPeikarebandi.Controls.Add(this.tpgReport);
            this.tbcPeikarebandi.Controls.Add(this.tpgPrint);
            this.tbcPeikarebandi.Controls.Add(this.clmnParameter);
            this.tbcPeikarebandi.Location = new System.Drawing.Point(7, 250);
            this.tbcPeikarebandi.Name = "tbcPeikarebandi";
            this.tbcPeikarebandi.RightToLeftLayout = true;
            this.tbcPeikarebandi.SelectedIndex = 0;
            this.tbcPeikarebandi.Size = new System.Drawing.Size(858, 207);
            this.tbcPeikarebandi.TabIndex = 3;
            // 
            // tpgColumns
            // 
            this.tpgColumns.BackColor = System.Drawing.SystemColors.Control;
            this.tpgColumns.Controls.Add(this.grpSeting);
            this.tpgColumns.Location = new System.Drawing.Point(4, 22);
            this.tpgColumns.Name = "tpgColumns";
            this.tpgColumns.Padding = new System.Windows.Forms.Padding(3);
            this.tpgColumns.Size = new System.Drawing.Size(850, 181);
            this.tpgColumns.TabIndex = 4;
            this.tpgColumns.Text = "تنظیمات اطلاعات";
            // 
            // tpgNums
            // 
            this.tpgNums.BackColor = System.Drawing.SystemColors.Control;
            this.tpgNums.Controls.Add(this.groupBoxAmin6);
            this.tpgNums.Controls.Add(this.groupBoxAmin5);
            this.tpgNums.Controls.Add(this.groupBoxAmin1);
            this.tpgNums.Location = new System.Drawing.Point(4, 22);
            this.tpgNums.Name = "tpgNums";
            this.tpgNums.Padding = new System.Windows.Forms.Padding(3);
            this.tpgNums.Size = new System.Drawing.Size(850, 181);
            this.tpgNums.TabIndex = 5;
            this.tpgNums.Text = "تنظیمات شماره ها";
            // 
            // groupBoxAmin6
            // 
            this.groupBoxAmin6.Controls.Add(this.lblNum2ControlDuplicate);
            this.groupBoxAmin6.Controls.Add(this.cmbNum2ControlDuplicate);
            this.groupBoxAmin6.Controls.Add(this.lblNum3ControlDuplicate);
            this.groupBoxAmin6.Controls.Add(this.cmbNum3ControlDuplicate);
            this.groupBoxAmin6.Location = new System.Drawing.Point(262, 6);
            this.groupBoxAmin6.Name = "groupBoxAmin6";
            this.groupBoxAmin6.Size = new System.Drawing.Size(263, 78);
            this.groupBoxAmin6.TabIndex = 4;
            this.groupBoxAmin6.TabStop = false;
            this.groupBoxAmin6.Text = "کنترل شماره های تکراری";
            // 
            // lblNum2ControlDuplicate
            // 
            this.lblNum2ControlDuplicate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum2ControlDuplicate.AutoSize = true;
            this.lblNum2ControlDuplicate.ForeColor = System.Drawing.Color.Blue;
            this.lblNum2ControlDuplicate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNum2ControlDuplicate.Location = new System.Drawing.Point(200, 23);
            this.lblNum2ControlDuplicate.Name = "lblNum2ControlDuplicate";
            this.lblNum2ControlDuplicate.Size = new System.Drawing.Size(51, 13);
            this.lblNum2ControlDuplicate.TabIndex = 44;
            this.lblNum2ControlDuplicate.Tag = "شماره 2 :";
            this.lblNum2ControlDuplicate.Text = "شماره 2 :";
            // 
            // cmbNum2ControlDuplicate
            // 
            this.cmbNum2ControlDuplicate.AllowDrop = true;
            this.cmbNum2ControlDuplicate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNum2ControlDuplicate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNum2ControlDuplicate.Enabled = false;
            this.cmbNum2ControlDuplicate.FileNameReport = "";
            this.cmbNum2ControlDuplicate.FormattingEnabled = true;
            this.cmbNum2ControlDuplicate.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام اخطار شماره تکراری درحین ثبت",
            "عدم امکان ثبت شماره تکراری"});
            this.cmbNum2ControlDuplicate.Location = new System.Drawing.Point(11, 20);
            this.cmbNum2ControlDuplicate.Name = "cmbNum2ControlDuplicate";
            this.cmbNum2ControlDuplicate.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNum2ControlDuplicate.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNum2ControlDuplicate.SaveFormOption = false;
            this.cmbNum2ControlDuplicate.SaveOptionString = null;
            this.cmbNum2ControlDuplicate.SelectIndexDefaultSelect = 0;
            this.cmbNum2ControlDuplicate.Size = new System.Drawing.Size(183, 21);
            this.cmbNum2ControlDuplicate.TabIndex = 43;
            // 
            // lblNum3ControlDuplicate
            // 
            this.lblNum3ControlDuplicate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum3ControlDuplicate.AutoSize = true;
            this.lblNum3ControlDuplicate.ForeColor = System.Drawing.Color.Blue;
            this.lblNum3ControlDuplicate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNum3ControlDuplicate.Location = new System.Drawing.Point(200, 50);
            this.lblNum3ControlDuplicate.Name = "lblNum3ControlDuplicate";
            this.lblNum3ControlDuplicate.Size = new System.Drawing.Size(51, 13);
            this.lblNum3ControlDuplicate.TabIndex = 42;
            this.lblNum3ControlDuplicate.Tag = "شماره 3 :";
            this.lblNum3ControlDuplicate.Text = "شماره 3 :";
            // 
            // cmbNum3ControlDuplicate
            // 
            this.cmbNum3ControlDuplicate.AllowDrop = true;
            this.cmbNum3ControlDuplicate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNum3ControlDuplicate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNum3ControlDuplicate.Enabled = false;
            this.cmbNum3ControlDuplicate.FileNameReport = "";
            this.cmbNum3ControlDuplicate.FormattingEnabled = true;
            this.cmbNum3ControlDuplicate.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام اخطار شماره تکراری درحین ثبت",
            "عدم امکان ثبت شماره تکراری"});
            this.cmbNum3ControlDuplicate.Location = new System.Drawing.Point(11, 47);
            this.cmbNum3ControlDuplicate.Name = "cmbNum3ControlDuplicate";
            this.cmbNum3ControlDuplicate.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNum3ControlDuplicate.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNum3ControlDuplicate.SaveFormOption = false;
            this.cmbNum3ControlDuplicate.SaveOptionString = null;
            this.cmbNum3ControlDuplicate.SelectIndexDefaultSelect = 0;
            this.cmbNum3ControlDuplicate.Size = new System.Drawing.Size(183, 21);
            this.cmbNum3ControlDuplicate.TabIndex = 41;
            // 
            // groupBoxAmin5
            // 
            this.groupBoxAmin5.Controls.Add(this.ckHeadNum2);
            this.groupBoxAmin5.Controls.Add(this.ckHeadNum3);
            this.groupBoxAmin5.Location = new System.Drawing.Point(531, 6);
            this.groupBoxAmin5.Name = "groupBoxAmin5";
            this.groupBoxAmin5.Size = new System.Drawing.Size(314, 78);
            this.groupBoxAmin5.TabIndex = 3;
            this.groupBoxAmin5.TabStop = false;
            this.groupBoxAmin5.Text = "ثبت شماره توسط کاربر";
            // 
            // tpgTakhfif
            // 
            this.tpgTakhfif.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTakhfif.Controls.Add(this.groupBoxAmin8);
            this.tpgTakhfif.Location = new System.Drawing.Point(4, 22);
            this.tpgTakhfif.Name = "tpgTakhfif";
            this.tpgTakhfif.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTakhfif.Size = new System.Drawing.Size(850, 181);
            this.tpgTakhfif.TabIndex = 6;
            this.tpgTakhfif.Text = "تنظیمات انواع تخفیف";
            // 
            // groupBoxAmin8
            // 
            this.groupBoxAmin8.Controls.Add(this.txtFK_tbl_FaktorListTakhfif4Kala);
            this.groupBoxAmin8.Controls.Add(this.txtFK_tbl_FaktorListTakhfif2Kala);
            this.groupBoxAmin8.Controls.Add(this.txtDarsadTakhfif4);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif4EditTypeByUser);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif2EditTypeByUser);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif1EditTypeByUser);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif6EditType);
            this.groupBoxAmin8.Controls.Add(this.lblTakhfif6EditType);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif5EditType);
            this.groupBoxAmin8.Controls.Add(this.ckMablagTakhfifArticle);
            this.groupBoxAmin8.Controls.Add(this.lblTakhfif5EditType);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif4EditType);
            this.groupBoxAmin8.Controls.Add(this.ckDarsadTakhfifArticle);
            this.groupBoxAmin8.Controls.Add(this.lblTakhfif4EditType);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif3EditType);
            this.groupBoxAmin8.Controls.Add(this.ckMohasebeTakhfifArticle);
            this.groupBoxAmin8.Controls.Add(this.lblTakhfif3EditType);
            this.groupBoxAmin8.Controls.Add(this.txtDarsadTakhfif1);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif2EditType);
            this.groupBoxAmin8.Controls.Add(this.lblTakhfif2EditType);
            this.groupBoxAmin8.Controls.Add(this.cmbTakhfif1EditType);
            this.groupBoxAmin8.Controls.Add(this.lblTakhfif1EditType);
            this.groupBoxAmin8.Controls.Add(this.txtDarsadTakhfif2);
            this.groupBoxAmin8.Controls.Add(this.txtFK_tbl_FaktorListTakhfif1Kala);
            this.groupBoxAmin8.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAmin8.Name = "groupBoxAmin8";
            this.groupBoxAmin8.Size = new System.Drawing.Size(835, 169);
            this.groupBoxAmin8.TabIndex = 0;
            this.groupBoxAmin8.TabStop = false;
            this.groupBoxAmin8.Text = "     تخفیفات     ";
            // 
            // txtDarsadTakhfif4		
            // 
            this.txtDarsadTakhfif4.AllowDrop = true;
            this.txtDarsadTakhfif4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfif4.Enabled = false;
            this.txtDarsadTakhfif4.HistoryString = null;
            this.txtDarsadTakhfif4.Location = new System.Drawing.Point(8, 47);
            this.txtDarsadTakhfif4.MaxLength = 20;
            this.txtDarsadTakhfif4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadTakhfif4.Name = "txtDarsadTakhfif4";
            this.txtDarsadTakhfif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfif4.SaveOptionString = null;
            this.txtDarsadTakhfif4.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadTakhfif4.TabIndex = 9;
            this.txtDarsadTakhfif4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbTakhfif4EditTypeByUser
            // 
            this.cmbTakhfif4EditTypeByUser.AllowDrop = true;
            this.cmbTakhfif4EditTypeByUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif4EditTypeByUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif4EditTypeByUser.Enabled = false;
            this.cmbTakhfif4EditTypeByUser.FileNameReport = "";
            this.cmbTakhfif4EditTypeByUser.FormattingEnabled = true;
            this.cmbTakhfif4EditTypeByUser.Items.AddRange(new object[] {
            "قابل ویرایش نباشد",
            "درصد ویرایش شود",
            "مبلغ ویرایش شود",
            "هردو قابل ویرایش باشد",
            "مبلغ از درصد محاسبه نشود",
            "مطابق دسترسی کاربر"});
            this.cmbTakhfif4EditTypeByUser.Location = new System.Drawing.Point(403, 47);
            this.cmbTakhfif4EditTypeByUser.Name = "cmbTakhfif4EditTypeByUser";
            this.cmbTakhfif4EditTypeByUser.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif4EditTypeByUser.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif4EditTypeByUser.SaveFormOption = false;
            this.cmbTakhfif4EditTypeByUser.SaveOptionString = null;
            this.cmbTakhfif4EditTypeByUser.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif4EditTypeByUser.Size = new System.Drawing.Size(142, 21);
            this.cmbTakhfif4EditTypeByUser.TabIndex = 7;
            this.cmbTakhfif4EditTypeByUser.SelectedIndexChanged += new System.EventHandler(this.cmbTakhfif4EditTypeByUser_SelectedIndexChanged);
            // 
            // cmbTakhfif2EditTypeByUser
            // 
            this.cmbTakhfif2EditTypeByUser.AllowDrop = true;
            this.cmbTakhfif2EditTypeByUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif2EditTypeByUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif2EditTypeByUser.Enabled = false;
            this.cmbTakhfif2EditTypeByUser.FileNameReport = "";
            this.cmbTakhfif2EditTypeByUser.FormattingEnabled = true;
            this.cmbTakhfif2EditTypeByUser.Items.AddRange(new object[] {
            "قابل ویرایش نباشد",
            "درصد ویرایش شود",
            "مطابق دسترسی کاربر"});
            this.cmbTakhfif2EditTypeByUser.Location = new System.Drawing.Point(403, 79);
            this.cmbTakhfif2EditTypeByUser.Name = "cmbTakhfif2EditTypeByUser";
            this.cmbTakhfif2EditTypeByUser.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif2EditTypeByUser.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif2EditTypeByUser.SaveFormOption = false;
            this.cmbTakhfif2EditTypeByUser.SaveOptionString = null;
            this.cmbTakhfif2EditTypeByUser.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif2EditTypeByUser.Size = new System.Drawing.Size(142, 21);
            this.cmbTakhfif2EditTypeByUser.TabIndex = 12;
            this.cmbTakhfif2EditTypeByUser.SelectedIndexChanged += new System.EventHandler(this.cmbTakhfif2EditTypeByUser_SelectedIndexChanged);
            // 
            // cmbTakhfif1EditTypeByUser
            // 
            this.cmbTakhfif1EditTypeByUser.AllowDrop = true;
            this.cmbTakhfif1EditTypeByUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif1EditTypeByUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif1EditTypeByUser.Enabled = false;
            this.cmbTakhfif1EditTypeByUser.FileNameReport = "";
            this.cmbTakhfif1EditTypeByUser.FormattingEnabled = true;
            this.cmbTakhfif1EditTypeByUser.Items.AddRange(new object[] {
            "قابل ویرایش نباشد",
            "درصد ویرایش شود",
            "مبلغ ویرایش شود",
            "هردو قابل ویرایش باشد",
            "مبلغ از درصد محاسبه نشود",
            "مطابق دسترسی کاربر"});
            this.cmbTakhfif1EditTypeByUser.Location = new System.Drawing.Point(403, 17);
            this.cmbTakhfif1EditTypeByUser.Name = "cmbTakhfif1EditTypeByUser";
            this.cmbTakhfif1EditTypeByUser.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif1EditTypeByUser.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif1EditTypeByUser.SaveFormOption = false;
            this.cmbTakhfif1EditTypeByUser.SaveOptionString = null;
            this.cmbTakhfif1EditTypeByUser.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif1EditTypeByUser.Size = new System.Drawing.Size(142, 21);
            this.cmbTakhfif1EditTypeByUser.TabIndex = 2;
            this.cmbTakhfif1EditTypeByUser.SelectedIndexChanged += new System.EventHandler(this.cmbTakhfif1EditTypeByUser_SelectedIndexChanged);
            // 
            // cmbTakhfif6EditType
            // 
            this.cmbTakhfif6EditType.AllowDrop = true;
            this.cmbTakhfif6EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif6EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif6EditType.FileNameReport = "";
            this.cmbTakhfif6EditType.FormattingEnabled = true;
            this.cmbTakhfif6EditType.Items.AddRange(new object[] {
            "1-مبلغ آزاد",
            "2-غیر فعال"});
            this.cmbTakhfif6EditType.Location = new System.Drawing.Point(6, 112);
            this.cmbTakhfif6EditType.Name = "cmbTakhfif6EditType";
            this.cmbTakhfif6EditType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif6EditType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif6EditType.SaveFormOption = false;
            this.cmbTakhfif6EditType.SaveOptionString = null;
            this.cmbTakhfif6EditType.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif6EditType.Size = new System.Drawing.Size(163, 21);
            this.cmbTakhfif6EditType.TabIndex = 20;
            // 
            // lblTakhfif6EditType
            // 
            this.lblTakhfif6EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif6EditType.AutoSize = true;
            this.lblTakhfif6EditType.Location = new System.Drawing.Point(176, 115);
            this.lblTakhfif6EditType.Name = "lblTakhfif6EditType";
            this.lblTakhfif6EditType.Size = new System.Drawing.Size(92, 13);
            this.lblTakhfif6EditType.TabIndex = 19;
            this.lblTakhfif6EditType.Tag = "تخفیف 6 (فاکتور) :";
            this.lblTakhfif6EditType.Text = "تخفیف 6 (فاکتور) :";
            // 
            // cmbTakhfif5EditType
            // 
            this.cmbTakhfif5EditType.AllowDrop = true;
            this.cmbTakhfif5EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif5EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif5EditType.FileNameReport = "";
            this.cmbTakhfif5EditType.FormattingEnabled = true;
            this.cmbTakhfif5EditType.Items.AddRange(new object[] {
            "1-مبلغ آزاد",
            "2-غیر فعال"});
            this.cmbTakhfif5EditType.Location = new System.Drawing.Point(286, 112);
            this.cmbTakhfif5EditType.Name = "cmbTakhfif5EditType";
            this.cmbTakhfif5EditType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfif5EditType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfif5EditType.SaveFormOption = false;
            this.cmbTakhfif5EditType.SaveOptionString = null;
            this.cmbTakhfif5EditType.SelectIndexDefaultSelect = 0;
            this.cmbTakhfif5EditType.Size = new System.Drawing.Size(163, 21);
            this.cmbTakhfif5EditType.TabIndex = 18;
            // 
            // lblTakhfif5EditType
            // 
            this.lblTakhfif5EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif5EditType.AutoSize = true;
            this.lblTakhfif5EditType.Location = new System.Drawing.Point(456, 115);
            this.lblTakhfif5EditType.Name = "lblTakhfif5EditType";
            this.lblTakhfif5EditType.Size = new System.Drawing.Size(92, 13);
            this.lblTakhfif5EditType.TabIndex = 17;
            this.lblTakhfif5EditType.Tag = "تخفیف 5 (فاکتور) :";
            this.lblTakhfif5EditType.Text = "تخفیف 5 (فاکتور) :";
            // 
            // cmbTakhfif4EditType
            // 
            this.cmbTakhfif4EditType.AllowDrop = true;
            this.cmbTakhfif4EditType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfif4EditType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfif4EditType.FileNameReport = "";
            this.cmbTakhfif4EditType.FormattingEnabled = true;
        }

        #endregion
    }
}
