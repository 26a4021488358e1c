namespace Acc.Anbar
{
    partial class frmManageAnbar
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageAnbar));
            this.grpList = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckHeadNum2Sefareshs = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtHeadFilter1NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadFilter1NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstPeivast = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbTypeJointblFaktorBytblFaktor = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeJointblFaktorBytblFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeJointblFaktorBytblSefareshat = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeJointblFaktorBytblSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarHeadParametr5NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarHeadParametr5NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarHeadParametr4NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarHeadParametr4NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarHeadParametr3NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarHeadParametr3NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarHeadParametr2NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarHeadParametr2NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAnbarHeadParametr1NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAnbarHeadParametr1NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckHeadNum1Sefareshs = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadNumFaktors = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtHeadAnbarNameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadAnbarNameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadAnbarMoghabelNameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadAnbarMoghabelNameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadTedad3Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadTedad3Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckHeadMoghabel = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadErsal = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtHeadGroh8NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh8NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadGroh7NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh7NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadGroh6NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh6NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadGroh5NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh5NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadGroh4NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh4NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadGroh3NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh3NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadGroh2NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh2NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadGroh1NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadGroh1NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadKarbarWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadKarbarWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadFormTypeWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadFormTypeWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadMablagMandeWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadMablagMandeWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadMablagAghlamWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadMablagAghlamWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadTedad2Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadTedad2Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeadTedad1Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeadTedad1Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckHeadNumSanadHesabdari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadSharh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadTedadArt = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadNum3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadNum2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHeadNum1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnScaleBascol = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReportSoratGardeshKalaInsertEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpArt = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtArtMablagAvarezWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtMablagAvarezWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtMablagTakhfifWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtMablagTakhfifWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtMablagMandeWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtMablagMandeWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtDarsadAvarezWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtDarsadAvarezWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtDarsadTakhfifWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtDarsadTakhfifWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtTedad3Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtTedad3Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtSizeKalaWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtSizeKalaWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtNumCabinetKalaWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtNumCabinetKalaWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtNumKalaWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtNumKalaWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtMablagWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtMablagWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtGimatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtGimatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtTedad2Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtTedad2Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtTedad1Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtTedad1Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArtRadifWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArtRadifWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpEtefaghat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckUpdateQimatBargehaThatHaveSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtCountAsharVahed3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharVahed3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountAsharVahed2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharVahed2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountAsharVahed1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharVahed1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountAsharGimat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharGimat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckCheckOtherOptionMogodiKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMablagKol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbStateTedad1MogodiManfi = new GeneralFRM.AminControl.ComboBoxAmin();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckShomareGozariAsnad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGardeshKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPrintSave = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMoratabSazi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cmbVaznFreeMashinOnBascol = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblVaznFreeMashinOnBascol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNamingSizeKala = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNamingNumCabinet = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNamingNumKala = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgSpliteSerial = new System.Windows.Forms.TabPage();
            this.grpSpliteSerial = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSpliteSerialTitleInApplication = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSpliteSerialAnbarTypeResidCode = new Contorols.CodehaView();
            this.cmbSpliteSerialAnbarTypeHavaleCode = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSpliteSerialAnbarTypeHavaleCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckCanSpliteSerial = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpList.SuspendLayout();
            this.grpButton.SuspendLayout();
            this.grpArt.SuspendLayout();
            this.grpEtefaghat.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tpgSpliteSerial.SuspendLayout();
            this.grpSpliteSerial.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpList
            // 
            this.grpList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpList.Controls.Add(this.ckHeadNum2Sefareshs);
            this.grpList.Controls.Add(this.txtHeadFilter1NameWidth);
            this.grpList.Controls.Add(this.lblHeadFilter1NameWidth);
            this.grpList.Controls.Add(this.ckLstPeivast);
            this.grpList.Controls.Add(this.cmbTypeJointblFaktorBytblFaktor);
            this.grpList.Controls.Add(this.lblTypeJointblFaktorBytblFaktor);
            this.grpList.Controls.Add(this.cmbTypeJointblFaktorBytblSefareshat);
            this.grpList.Controls.Add(this.lblTypeJointblFaktorBytblSefareshat);
            this.grpList.Controls.Add(this.txtAnbarHeadParametr5NameWidth);
            this.grpList.Controls.Add(this.lblAnbarHeadParametr5NameWidth);
            this.grpList.Controls.Add(this.txtAnbarHeadParametr4NameWidth);
            this.grpList.Controls.Add(this.lblAnbarHeadParametr4NameWidth);
            this.grpList.Controls.Add(this.txtAnbarHeadParametr3NameWidth);
            this.grpList.Controls.Add(this.lblAnbarHeadParametr3NameWidth);
            this.grpList.Controls.Add(this.txtAnbarHeadParametr2NameWidth);
            this.grpList.Controls.Add(this.lblAnbarHeadParametr2NameWidth);
            this.grpList.Controls.Add(this.txtAnbarHeadParametr1NameWidth);
            this.grpList.Controls.Add(this.lblAnbarHeadParametr1NameWidth);
            this.grpList.Controls.Add(this.ckHeadNum1Sefareshs);
            this.grpList.Controls.Add(this.ckHeadNumFaktors);
            this.grpList.Controls.Add(this.txtHeadAnbarNameWidth);
            this.grpList.Controls.Add(this.lblHeadAnbarNameWidth);
            this.grpList.Controls.Add(this.txtHeadAnbarMoghabelNameWidth);
            this.grpList.Controls.Add(this.lblHeadAnbarMoghabelNameWidth);
            this.grpList.Controls.Add(this.txtHeadTedad3Width);
            this.grpList.Controls.Add(this.lblHeadTedad3Width);
            this.grpList.Controls.Add(this.ckHeadMoghabel);
            this.grpList.Controls.Add(this.ckHeadErsal);
            this.grpList.Controls.Add(this.txtHeadGroh8NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh8NameWidth);
            this.grpList.Controls.Add(this.txtHeadGroh7NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh7NameWidth);
            this.grpList.Controls.Add(this.txtHeadGroh6NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh6NameWidth);
            this.grpList.Controls.Add(this.txtHeadGroh5NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh5NameWidth);
            this.grpList.Controls.Add(this.txtHeadGroh4NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh4NameWidth);
            this.grpList.Controls.Add(this.txtHeadGroh3NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh3NameWidth);
            this.grpList.Controls.Add(this.txtHeadGroh2NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh2NameWidth);
            this.grpList.Controls.Add(this.txtHeadGroh1NameWidth);
            this.grpList.Controls.Add(this.lblHeadGroh1NameWidth);
            this.grpList.Controls.Add(this.txtHeadKarbarWidth);
            this.grpList.Controls.Add(this.lblHeadKarbarWidth);
            this.grpList.Controls.Add(this.txtHeadFormTypeWidth);
            this.grpList.Controls.Add(this.lblHeadFormTypeWidth);
            this.grpList.Controls.Add(this.txtHeadMablagMandeWidth);
            this.grpList.Controls.Add(this.lblHeadMablagMandeWidth);
            this.grpList.Controls.Add(this.txtHeadMablagAghlamWidth);
            this.grpList.Controls.Add(this.lblHeadMablagAghlamWidth);
            this.grpList.Controls.Add(this.txtHeadTedad2Width);
            this.grpList.Controls.Add(this.lblHeadTedad2Width);
            this.grpList.Controls.Add(this.txtHeadTedad1Width);
            this.grpList.Controls.Add(this.lblHeadTedad1Width);
            this.grpList.Controls.Add(this.ckHeadNumSanadHesabdari);
            this.grpList.Controls.Add(this.ckHeadSodorSanad);
            this.grpList.Controls.Add(this.ckHeadSharh);
            this.grpList.Controls.Add(this.ckHeadTedadArt);
            this.grpList.Controls.Add(this.ckHeadDate);
            this.grpList.Controls.Add(this.ckHeadNum3);
            this.grpList.Controls.Add(this.ckHeadNum2);
            this.grpList.Controls.Add(this.ckHeadNum1);
            this.grpList.Location = new System.Drawing.Point(7, 6);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(828, 196);
            this.grpList.TabIndex = 0;
            this.grpList.TabStop = false;
            this.grpList.Text = "لیست رسید و حواله";
            // 
            // ckHeadNum2Sefareshs
            // 
            this.ckHeadNum2Sefareshs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum2Sefareshs.AutoSize = true;
            this.ckHeadNum2Sefareshs.ChangColorOnFocuse = false;
            this.ckHeadNum2Sefareshs.Checked = true;
            this.ckHeadNum2Sefareshs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadNum2Sefareshs.Location = new System.Drawing.Point(720, 119);
            this.ckHeadNum2Sefareshs.Name = "ckHeadNum2Sefareshs";
            this.ckHeadNum2Sefareshs.NameField = "";
            this.ckHeadNum2Sefareshs.SaveFormOption = false;
            this.ckHeadNum2Sefareshs.SaveOptionString = null;
            this.ckHeadNum2Sefareshs.Size = new System.Drawing.Size(99, 17);
            this.ckHeadNum2Sefareshs.TabIndex = 61;
            this.ckHeadNum2Sefareshs.Text = "شماره 2 سفارش";
            this.ckHeadNum2Sefareshs.UseVisualStyleBackColor = true;
            // 
            // txtHeadFilter1NameWidth
            // 
            this.txtHeadFilter1NameWidth.AllowDrop = true;
            this.txtHeadFilter1NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadFilter1NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadFilter1NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadFilter1NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadFilter1NameWidth.Location = new System.Drawing.Point(143, 120);
            this.txtHeadFilter1NameWidth.MaxLength = 3;
            this.txtHeadFilter1NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadFilter1NameWidth.Name = "txtHeadFilter1NameWidth";
            this.txtHeadFilter1NameWidth.SaveOptionString = null;
            this.txtHeadFilter1NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadFilter1NameWidth.TabIndex = 46;
            this.txtHeadFilter1NameWidth.Text = "0";
            // 
            // lblHeadFilter1NameWidth
            // 
            this.lblHeadFilter1NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadFilter1NameWidth.AutoSize = true;
            this.lblHeadFilter1NameWidth.Location = new System.Drawing.Point(189, 123);
            this.lblHeadFilter1NameWidth.Name = "lblHeadFilter1NameWidth";
            this.lblHeadFilter1NameWidth.NameField = "Filter1AnbarList";
            this.lblHeadFilter1NameWidth.Size = new System.Drawing.Size(44, 13);
            this.lblHeadFilter1NameWidth.TabIndex = 60;
            this.lblHeadFilter1NameWidth.Tag = "فیلتر 1 :";
            this.lblHeadFilter1NameWidth.Text = "فیلتر 1 :";
            // 
            // ckLstPeivast
            // 
            this.ckLstPeivast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstPeivast.AutoSize = true;
            this.ckLstPeivast.ChangColorOnFocuse = false;
            this.ckLstPeivast.Location = new System.Drawing.Point(733, 19);
            this.ckLstPeivast.Name = "ckLstPeivast";
            this.ckLstPeivast.NameField = "";
            this.ckLstPeivast.SaveFormOption = false;
            this.ckLstPeivast.SaveOptionString = null;
            this.ckLstPeivast.Size = new System.Drawing.Size(86, 17);
            this.ckLstPeivast.TabIndex = 0;
            this.ckLstPeivast.Text = "ستون پیوست";
            this.ckLstPeivast.UseVisualStyleBackColor = true;
            // 
            // cmbTypeJointblFaktorBytblFaktor
            // 
            this.cmbTypeJointblFaktorBytblFaktor.AllowDrop = true;
            this.cmbTypeJointblFaktorBytblFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeJointblFaktorBytblFaktor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeJointblFaktorBytblFaktor.FileNameReport = "";
            this.cmbTypeJointblFaktorBytblFaktor.FormattingEnabled = true;
            this.cmbTypeJointblFaktorBytblFaktor.Items.AddRange(new object[] {
            "1-اولین شماره",
            "2-نمایش خطی",
            "3-نمایش همه شماره ها"});
            this.cmbTypeJointblFaktorBytblFaktor.Location = new System.Drawing.Point(6, 144);
            this.cmbTypeJointblFaktorBytblFaktor.Name = "cmbTypeJointblFaktorBytblFaktor";
            this.cmbTypeJointblFaktorBytblFaktor.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeJointblFaktorBytblFaktor.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeJointblFaktorBytblFaktor.SaveFormOption = false;
            this.cmbTypeJointblFaktorBytblFaktor.SaveOptionString = null;
            this.cmbTypeJointblFaktorBytblFaktor.SelectIndexDefaultSelect = -1;
            this.cmbTypeJointblFaktorBytblFaktor.Size = new System.Drawing.Size(114, 21);
            this.cmbTypeJointblFaktorBytblFaktor.TabIndex = 57;
            // 
            // lblTypeJointblFaktorBytblFaktor
            // 
            this.lblTypeJointblFaktorBytblFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeJointblFaktorBytblFaktor.AutoSize = true;
            this.lblTypeJointblFaktorBytblFaktor.Location = new System.Drawing.Point(126, 148);
            this.lblTypeJointblFaktorBytblFaktor.Name = "lblTypeJointblFaktorBytblFaktor";
            this.lblTypeJointblFaktorBytblFaktor.Size = new System.Drawing.Size(143, 13);
            this.lblTypeJointblFaktorBytblFaktor.TabIndex = 56;
            this.lblTypeJointblFaktorBytblFaktor.Tag = "نحوه نمایش شماره فاکتورها :";
            this.lblTypeJointblFaktorBytblFaktor.Text = "نحوه نمایش شماره فاکتورها :";
            // 
            // cmbTypeJointblFaktorBytblSefareshat
            // 
            this.cmbTypeJointblFaktorBytblSefareshat.AllowDrop = true;
            this.cmbTypeJointblFaktorBytblSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeJointblFaktorBytblSefareshat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeJointblFaktorBytblSefareshat.FileNameReport = "";
            this.cmbTypeJointblFaktorBytblSefareshat.FormattingEnabled = true;
            this.cmbTypeJointblFaktorBytblSefareshat.Items.AddRange(new object[] {
            "1-اولین شماره",
            "2-نمایش خطی",
            "3-نمایش همه شماره ها"});
            this.cmbTypeJointblFaktorBytblSefareshat.Location = new System.Drawing.Point(6, 169);
            this.cmbTypeJointblFaktorBytblSefareshat.Name = "cmbTypeJointblFaktorBytblSefareshat";
            this.cmbTypeJointblFaktorBytblSefareshat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeJointblFaktorBytblSefareshat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeJointblFaktorBytblSefareshat.SaveFormOption = false;
            this.cmbTypeJointblFaktorBytblSefareshat.SaveOptionString = null;
            this.cmbTypeJointblFaktorBytblSefareshat.SelectIndexDefaultSelect = -1;
            this.cmbTypeJointblFaktorBytblSefareshat.Size = new System.Drawing.Size(114, 21);
            this.cmbTypeJointblFaktorBytblSefareshat.TabIndex = 59;
            // 
            // lblTypeJointblFaktorBytblSefareshat
            // 
            this.lblTypeJointblFaktorBytblSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeJointblFaktorBytblSefareshat.AutoSize = true;
            this.lblTypeJointblFaktorBytblSefareshat.Location = new System.Drawing.Point(129, 173);
            this.lblTypeJointblFaktorBytblSefareshat.Name = "lblTypeJointblFaktorBytblSefareshat";
            this.lblTypeJointblFaktorBytblSefareshat.Size = new System.Drawing.Size(156, 13);
            this.lblTypeJointblFaktorBytblSefareshat.TabIndex = 58;
            this.lblTypeJointblFaktorBytblSefareshat.Tag = "نحوه نمایش شماره برگه سفارش :";
            this.lblTypeJointblFaktorBytblSefareshat.Text = "نحوه نمایش شماره برگه سفارش :";
            // 
            // txtAnbarHeadParametr5NameWidth
            // 
            this.txtAnbarHeadParametr5NameWidth.AllowDrop = true;
            this.txtAnbarHeadParametr5NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarHeadParametr5NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAnbarHeadParametr5NameWidth.HistoryString = "ColumnsWith";
            this.txtAnbarHeadParametr5NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarHeadParametr5NameWidth.Location = new System.Drawing.Point(6, 120);
            this.txtAnbarHeadParametr5NameWidth.MaxLength = 3;
            this.txtAnbarHeadParametr5NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarHeadParametr5NameWidth.Name = "txtAnbarHeadParametr5NameWidth";
            this.txtAnbarHeadParametr5NameWidth.SaveOptionString = null;
            this.txtAnbarHeadParametr5NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtAnbarHeadParametr5NameWidth.TabIndex = 55;
            this.txtAnbarHeadParametr5NameWidth.Text = "0";
            // 
            // lblAnbarHeadParametr5NameWidth
            // 
            this.lblAnbarHeadParametr5NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarHeadParametr5NameWidth.Location = new System.Drawing.Point(52, 123);
            this.lblAnbarHeadParametr5NameWidth.Name = "lblAnbarHeadParametr5NameWidth";
            this.lblAnbarHeadParametr5NameWidth.NameField = "AnbarMablagParametr5";
            this.lblAnbarHeadParametr5NameWidth.Size = new System.Drawing.Size(84, 13);
            this.lblAnbarHeadParametr5NameWidth.TabIndex = 54;
            this.lblAnbarHeadParametr5NameWidth.Tag = "پارامتر 5 :";
            this.lblAnbarHeadParametr5NameWidth.Text = "پارامتر 5 :";
            this.lblAnbarHeadParametr5NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnbarHeadParametr4NameWidth
            // 
            this.txtAnbarHeadParametr4NameWidth.AllowDrop = true;
            this.txtAnbarHeadParametr4NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarHeadParametr4NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAnbarHeadParametr4NameWidth.HistoryString = "ColumnsWith";
            this.txtAnbarHeadParametr4NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarHeadParametr4NameWidth.Location = new System.Drawing.Point(6, 96);
            this.txtAnbarHeadParametr4NameWidth.MaxLength = 3;
            this.txtAnbarHeadParametr4NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarHeadParametr4NameWidth.Name = "txtAnbarHeadParametr4NameWidth";
            this.txtAnbarHeadParametr4NameWidth.SaveOptionString = null;
            this.txtAnbarHeadParametr4NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtAnbarHeadParametr4NameWidth.TabIndex = 53;
            this.txtAnbarHeadParametr4NameWidth.Text = "0";
            // 
            // lblAnbarHeadParametr4NameWidth
            // 
            this.lblAnbarHeadParametr4NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarHeadParametr4NameWidth.Location = new System.Drawing.Point(52, 99);
            this.lblAnbarHeadParametr4NameWidth.Name = "lblAnbarHeadParametr4NameWidth";
            this.lblAnbarHeadParametr4NameWidth.NameField = "AnbarMablagParametr4";
            this.lblAnbarHeadParametr4NameWidth.Size = new System.Drawing.Size(84, 13);
            this.lblAnbarHeadParametr4NameWidth.TabIndex = 52;
            this.lblAnbarHeadParametr4NameWidth.Tag = "پارامتر 4 :";
            this.lblAnbarHeadParametr4NameWidth.Text = "پارامتر 4 :";
            this.lblAnbarHeadParametr4NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnbarHeadParametr3NameWidth
            // 
            this.txtAnbarHeadParametr3NameWidth.AllowDrop = true;
            this.txtAnbarHeadParametr3NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarHeadParametr3NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAnbarHeadParametr3NameWidth.HistoryString = "ColumnsWith";
            this.txtAnbarHeadParametr3NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarHeadParametr3NameWidth.Location = new System.Drawing.Point(6, 72);
            this.txtAnbarHeadParametr3NameWidth.MaxLength = 3;
            this.txtAnbarHeadParametr3NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarHeadParametr3NameWidth.Name = "txtAnbarHeadParametr3NameWidth";
            this.txtAnbarHeadParametr3NameWidth.SaveOptionString = null;
            this.txtAnbarHeadParametr3NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtAnbarHeadParametr3NameWidth.TabIndex = 51;
            this.txtAnbarHeadParametr3NameWidth.Text = "0";
            // 
            // lblAnbarHeadParametr3NameWidth
            // 
            this.lblAnbarHeadParametr3NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarHeadParametr3NameWidth.Location = new System.Drawing.Point(52, 75);
            this.lblAnbarHeadParametr3NameWidth.Name = "lblAnbarHeadParametr3NameWidth";
            this.lblAnbarHeadParametr3NameWidth.NameField = "AnbarMablagParametr3";
            this.lblAnbarHeadParametr3NameWidth.Size = new System.Drawing.Size(84, 13);
            this.lblAnbarHeadParametr3NameWidth.TabIndex = 50;
            this.lblAnbarHeadParametr3NameWidth.Tag = "پارامتر 3 :";
            this.lblAnbarHeadParametr3NameWidth.Text = "پارامتر 3 :";
            this.lblAnbarHeadParametr3NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnbarHeadParametr2NameWidth
            // 
            this.txtAnbarHeadParametr2NameWidth.AllowDrop = true;
            this.txtAnbarHeadParametr2NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarHeadParametr2NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAnbarHeadParametr2NameWidth.HistoryString = "ColumnsWith";
            this.txtAnbarHeadParametr2NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarHeadParametr2NameWidth.Location = new System.Drawing.Point(6, 49);
            this.txtAnbarHeadParametr2NameWidth.MaxLength = 3;
            this.txtAnbarHeadParametr2NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarHeadParametr2NameWidth.Name = "txtAnbarHeadParametr2NameWidth";
            this.txtAnbarHeadParametr2NameWidth.SaveOptionString = null;
            this.txtAnbarHeadParametr2NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtAnbarHeadParametr2NameWidth.TabIndex = 49;
            this.txtAnbarHeadParametr2NameWidth.Text = "0";
            // 
            // lblAnbarHeadParametr2NameWidth
            // 
            this.lblAnbarHeadParametr2NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarHeadParametr2NameWidth.Location = new System.Drawing.Point(52, 52);
            this.lblAnbarHeadParametr2NameWidth.Name = "lblAnbarHeadParametr2NameWidth";
            this.lblAnbarHeadParametr2NameWidth.NameField = "AnbarMablagParametr2";
            this.lblAnbarHeadParametr2NameWidth.Size = new System.Drawing.Size(84, 13);
            this.lblAnbarHeadParametr2NameWidth.TabIndex = 48;
            this.lblAnbarHeadParametr2NameWidth.Tag = "پارامتر 2 :";
            this.lblAnbarHeadParametr2NameWidth.Text = "پارامتر 2 :";
            this.lblAnbarHeadParametr2NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnbarHeadParametr1NameWidth
            // 
            this.txtAnbarHeadParametr1NameWidth.AllowDrop = true;
            this.txtAnbarHeadParametr1NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbarHeadParametr1NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAnbarHeadParametr1NameWidth.HistoryString = "ColumnsWith";
            this.txtAnbarHeadParametr1NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtAnbarHeadParametr1NameWidth.Location = new System.Drawing.Point(6, 24);
            this.txtAnbarHeadParametr1NameWidth.MaxLength = 3;
            this.txtAnbarHeadParametr1NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAnbarHeadParametr1NameWidth.Name = "txtAnbarHeadParametr1NameWidth";
            this.txtAnbarHeadParametr1NameWidth.SaveOptionString = null;
            this.txtAnbarHeadParametr1NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtAnbarHeadParametr1NameWidth.TabIndex = 47;
            this.txtAnbarHeadParametr1NameWidth.Text = "0";
            // 
            // lblAnbarHeadParametr1NameWidth
            // 
            this.lblAnbarHeadParametr1NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnbarHeadParametr1NameWidth.Location = new System.Drawing.Point(52, 27);
            this.lblAnbarHeadParametr1NameWidth.Name = "lblAnbarHeadParametr1NameWidth";
            this.lblAnbarHeadParametr1NameWidth.NameField = "AnbarMablagParametr1";
            this.lblAnbarHeadParametr1NameWidth.Size = new System.Drawing.Size(84, 13);
            this.lblAnbarHeadParametr1NameWidth.TabIndex = 46;
            this.lblAnbarHeadParametr1NameWidth.Tag = "پارامتر 1 :";
            this.lblAnbarHeadParametr1NameWidth.Text = "پارامتر 1 :";
            this.lblAnbarHeadParametr1NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckHeadNum1Sefareshs
            // 
            this.ckHeadNum1Sefareshs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum1Sefareshs.AutoSize = true;
            this.ckHeadNum1Sefareshs.ChangColorOnFocuse = false;
            this.ckHeadNum1Sefareshs.Checked = true;
            this.ckHeadNum1Sefareshs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadNum1Sefareshs.Location = new System.Drawing.Point(720, 99);
            this.ckHeadNum1Sefareshs.Name = "ckHeadNum1Sefareshs";
            this.ckHeadNum1Sefareshs.NameField = "";
            this.ckHeadNum1Sefareshs.SaveFormOption = false;
            this.ckHeadNum1Sefareshs.SaveOptionString = null;
            this.ckHeadNum1Sefareshs.Size = new System.Drawing.Size(99, 17);
            this.ckHeadNum1Sefareshs.TabIndex = 4;
            this.ckHeadNum1Sefareshs.Text = "شماره 1 سفارش";
            this.ckHeadNum1Sefareshs.UseVisualStyleBackColor = true;
            // 
            // ckHeadNumFaktors
            // 
            this.ckHeadNumFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNumFaktors.AutoSize = true;
            this.ckHeadNumFaktors.ChangColorOnFocuse = false;
            this.ckHeadNumFaktors.Checked = true;
            this.ckHeadNumFaktors.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadNumFaktors.Location = new System.Drawing.Point(729, 79);
            this.ckHeadNumFaktors.Name = "ckHeadNumFaktors";
            this.ckHeadNumFaktors.NameField = "";
            this.ckHeadNumFaktors.SaveFormOption = false;
            this.ckHeadNumFaktors.SaveOptionString = null;
            this.ckHeadNumFaktors.Size = new System.Drawing.Size(90, 17);
            this.ckHeadNumFaktors.TabIndex = 3;
            this.ckHeadNumFaktors.Text = "شماره فاکتور";
            this.ckHeadNumFaktors.UseVisualStyleBackColor = true;
            // 
            // txtHeadAnbarNameWidth
            // 
            this.txtHeadAnbarNameWidth.AllowDrop = true;
            this.txtHeadAnbarNameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadAnbarNameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadAnbarNameWidth.HistoryString = "ColumnsWith";
            this.txtHeadAnbarNameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadAnbarNameWidth.Location = new System.Drawing.Point(394, 72);
            this.txtHeadAnbarNameWidth.MaxLength = 3;
            this.txtHeadAnbarNameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadAnbarNameWidth.Name = "txtHeadAnbarNameWidth";
            this.txtHeadAnbarNameWidth.SaveOptionString = null;
            this.txtHeadAnbarNameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadAnbarNameWidth.TabIndex = 27;
            this.txtHeadAnbarNameWidth.Text = "0";
            // 
            // lblHeadAnbarNameWidth
            // 
            this.lblHeadAnbarNameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadAnbarNameWidth.AutoSize = true;
            this.lblHeadAnbarNameWidth.Location = new System.Drawing.Point(441, 75);
            this.lblHeadAnbarNameWidth.Name = "lblHeadAnbarNameWidth";
            this.lblHeadAnbarNameWidth.Size = new System.Drawing.Size(33, 13);
            this.lblHeadAnbarNameWidth.TabIndex = 26;
            this.lblHeadAnbarNameWidth.Tag = "انبار :";
            this.lblHeadAnbarNameWidth.Text = "انبار :";
            // 
            // txtHeadAnbarMoghabelNameWidth
            // 
            this.txtHeadAnbarMoghabelNameWidth.AllowDrop = true;
            this.txtHeadAnbarMoghabelNameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadAnbarMoghabelNameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadAnbarMoghabelNameWidth.HistoryString = "ColumnsWith";
            this.txtHeadAnbarMoghabelNameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadAnbarMoghabelNameWidth.Location = new System.Drawing.Point(394, 96);
            this.txtHeadAnbarMoghabelNameWidth.MaxLength = 3;
            this.txtHeadAnbarMoghabelNameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadAnbarMoghabelNameWidth.Name = "txtHeadAnbarMoghabelNameWidth";
            this.txtHeadAnbarMoghabelNameWidth.SaveOptionString = null;
            this.txtHeadAnbarMoghabelNameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadAnbarMoghabelNameWidth.TabIndex = 29;
            this.txtHeadAnbarMoghabelNameWidth.Text = "0";
            // 
            // lblHeadAnbarMoghabelNameWidth
            // 
            this.lblHeadAnbarMoghabelNameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadAnbarMoghabelNameWidth.AutoSize = true;
            this.lblHeadAnbarMoghabelNameWidth.Location = new System.Drawing.Point(440, 99);
            this.lblHeadAnbarMoghabelNameWidth.Name = "lblHeadAnbarMoghabelNameWidth";
            this.lblHeadAnbarMoghabelNameWidth.Size = new System.Drawing.Size(61, 13);
            this.lblHeadAnbarMoghabelNameWidth.TabIndex = 28;
            this.lblHeadAnbarMoghabelNameWidth.Tag = "انبار مقابل :";
            this.lblHeadAnbarMoghabelNameWidth.Text = "انبار مقابل :";
            // 
            // txtHeadTedad3Width
            // 
            this.txtHeadTedad3Width.AllowDrop = true;
            this.txtHeadTedad3Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTedad3Width.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadTedad3Width.HistoryString = "ColumnsWith";
            this.txtHeadTedad3Width.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTedad3Width.Location = new System.Drawing.Point(505, 62);
            this.txtHeadTedad3Width.MaxLength = 3;
            this.txtHeadTedad3Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTedad3Width.Name = "txtHeadTedad3Width";
            this.txtHeadTedad3Width.SaveOptionString = null;
            this.txtHeadTedad3Width.Size = new System.Drawing.Size(42, 20);
            this.txtHeadTedad3Width.TabIndex = 17;
            this.txtHeadTedad3Width.Text = "0";
            // 
            // lblHeadTedad3Width
            // 
            this.lblHeadTedad3Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadTedad3Width.AutoSize = true;
            this.lblHeadTedad3Width.Location = new System.Drawing.Point(551, 65);
            this.lblHeadTedad3Width.Name = "lblHeadTedad3Width";
            this.lblHeadTedad3Width.Size = new System.Drawing.Size(45, 13);
            this.lblHeadTedad3Width.TabIndex = 16;
            this.lblHeadTedad3Width.Tag = "تعداد 3 :";
            this.lblHeadTedad3Width.Text = "تعداد 3 :";
            // 
            // ckHeadMoghabel
            // 
            this.ckHeadMoghabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadMoghabel.AutoSize = true;
            this.ckHeadMoghabel.ChangColorOnFocuse = false;
            this.ckHeadMoghabel.Location = new System.Drawing.Point(768, 158);
            this.ckHeadMoghabel.Name = "ckHeadMoghabel";
            this.ckHeadMoghabel.NameField = "";
            this.ckHeadMoghabel.SaveFormOption = false;
            this.ckHeadMoghabel.SaveOptionString = null;
            this.ckHeadMoghabel.Size = new System.Drawing.Size(51, 17);
            this.ckHeadMoghabel.TabIndex = 6;
            this.ckHeadMoghabel.Text = "مقابل";
            this.ckHeadMoghabel.UseVisualStyleBackColor = true;
            // 
            // ckHeadErsal
            // 
            this.ckHeadErsal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadErsal.AutoSize = true;
            this.ckHeadErsal.ChangColorOnFocuse = false;
            this.ckHeadErsal.Location = new System.Drawing.Point(765, 138);
            this.ckHeadErsal.Name = "ckHeadErsal";
            this.ckHeadErsal.NameField = "";
            this.ckHeadErsal.SaveFormOption = false;
            this.ckHeadErsal.SaveOptionString = null;
            this.ckHeadErsal.Size = new System.Drawing.Size(54, 17);
            this.ckHeadErsal.TabIndex = 5;
            this.ckHeadErsal.Text = "ارسال";
            this.ckHeadErsal.UseVisualStyleBackColor = true;
            // 
            // txtHeadGroh8NameWidth
            // 
            this.txtHeadGroh8NameWidth.AllowDrop = true;
            this.txtHeadGroh8NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh8NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh8NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh8NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh8NameWidth.Location = new System.Drawing.Point(143, 96);
            this.txtHeadGroh8NameWidth.MaxLength = 3;
            this.txtHeadGroh8NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh8NameWidth.Name = "txtHeadGroh8NameWidth";
            this.txtHeadGroh8NameWidth.SaveOptionString = null;
            this.txtHeadGroh8NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh8NameWidth.TabIndex = 45;
            this.txtHeadGroh8NameWidth.Text = "0";
            // 
            // lblHeadGroh8NameWidth
            // 
            this.lblHeadGroh8NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh8NameWidth.AutoSize = true;
            this.lblHeadGroh8NameWidth.Location = new System.Drawing.Point(189, 99);
            this.lblHeadGroh8NameWidth.Name = "lblHeadGroh8NameWidth";
            this.lblHeadGroh8NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh8NameWidth.TabIndex = 44;
            this.lblHeadGroh8NameWidth.Tag = "گروه مرتبط 8 :";
            this.lblHeadGroh8NameWidth.Text = "گروه مرتبط 8 :";
            // 
            // txtHeadGroh7NameWidth
            // 
            this.txtHeadGroh7NameWidth.AllowDrop = true;
            this.txtHeadGroh7NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh7NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh7NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh7NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh7NameWidth.Location = new System.Drawing.Point(143, 72);
            this.txtHeadGroh7NameWidth.MaxLength = 3;
            this.txtHeadGroh7NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh7NameWidth.Name = "txtHeadGroh7NameWidth";
            this.txtHeadGroh7NameWidth.SaveOptionString = null;
            this.txtHeadGroh7NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh7NameWidth.TabIndex = 43;
            this.txtHeadGroh7NameWidth.Text = "0";
            // 
            // lblHeadGroh7NameWidth
            // 
            this.lblHeadGroh7NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh7NameWidth.AutoSize = true;
            this.lblHeadGroh7NameWidth.Location = new System.Drawing.Point(189, 75);
            this.lblHeadGroh7NameWidth.Name = "lblHeadGroh7NameWidth";
            this.lblHeadGroh7NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh7NameWidth.TabIndex = 42;
            this.lblHeadGroh7NameWidth.Tag = "گروه مرتبط 7 :";
            this.lblHeadGroh7NameWidth.Text = "گروه مرتبط 7 :";
            // 
            // txtHeadGroh6NameWidth
            // 
            this.txtHeadGroh6NameWidth.AllowDrop = true;
            this.txtHeadGroh6NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh6NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh6NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh6NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh6NameWidth.Location = new System.Drawing.Point(143, 49);
            this.txtHeadGroh6NameWidth.MaxLength = 3;
            this.txtHeadGroh6NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh6NameWidth.Name = "txtHeadGroh6NameWidth";
            this.txtHeadGroh6NameWidth.SaveOptionString = null;
            this.txtHeadGroh6NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh6NameWidth.TabIndex = 41;
            this.txtHeadGroh6NameWidth.Text = "0";
            // 
            // lblHeadGroh6NameWidth
            // 
            this.lblHeadGroh6NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh6NameWidth.AutoSize = true;
            this.lblHeadGroh6NameWidth.Location = new System.Drawing.Point(189, 52);
            this.lblHeadGroh6NameWidth.Name = "lblHeadGroh6NameWidth";
            this.lblHeadGroh6NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh6NameWidth.TabIndex = 40;
            this.lblHeadGroh6NameWidth.Tag = "گروه مرتبط 6 :";
            this.lblHeadGroh6NameWidth.Text = "گروه مرتبط 6 :";
            // 
            // txtHeadGroh5NameWidth
            // 
            this.txtHeadGroh5NameWidth.AllowDrop = true;
            this.txtHeadGroh5NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh5NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh5NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh5NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh5NameWidth.Location = new System.Drawing.Point(143, 28);
            this.txtHeadGroh5NameWidth.MaxLength = 3;
            this.txtHeadGroh5NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh5NameWidth.Name = "txtHeadGroh5NameWidth";
            this.txtHeadGroh5NameWidth.SaveOptionString = null;
            this.txtHeadGroh5NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh5NameWidth.TabIndex = 39;
            this.txtHeadGroh5NameWidth.Text = "0";
            // 
            // lblHeadGroh5NameWidth
            // 
            this.lblHeadGroh5NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh5NameWidth.AutoSize = true;
            this.lblHeadGroh5NameWidth.Location = new System.Drawing.Point(189, 31);
            this.lblHeadGroh5NameWidth.Name = "lblHeadGroh5NameWidth";
            this.lblHeadGroh5NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh5NameWidth.TabIndex = 38;
            this.lblHeadGroh5NameWidth.Tag = "گروه مرتبط 5 :";
            this.lblHeadGroh5NameWidth.Text = "گروه مرتبط 5 :";
            // 
            // txtHeadGroh4NameWidth
            // 
            this.txtHeadGroh4NameWidth.AllowDrop = true;
            this.txtHeadGroh4NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh4NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh4NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh4NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh4NameWidth.Location = new System.Drawing.Point(269, 96);
            this.txtHeadGroh4NameWidth.MaxLength = 3;
            this.txtHeadGroh4NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh4NameWidth.Name = "txtHeadGroh4NameWidth";
            this.txtHeadGroh4NameWidth.SaveOptionString = null;
            this.txtHeadGroh4NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh4NameWidth.TabIndex = 37;
            this.txtHeadGroh4NameWidth.Text = "0";
            // 
            // lblHeadGroh4NameWidth
            // 
            this.lblHeadGroh4NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh4NameWidth.AutoSize = true;
            this.lblHeadGroh4NameWidth.Location = new System.Drawing.Point(315, 99);
            this.lblHeadGroh4NameWidth.Name = "lblHeadGroh4NameWidth";
            this.lblHeadGroh4NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh4NameWidth.TabIndex = 36;
            this.lblHeadGroh4NameWidth.Tag = "گروه مرتبط 4 :";
            this.lblHeadGroh4NameWidth.Text = "گروه مرتبط 4 :";
            // 
            // txtHeadGroh3NameWidth
            // 
            this.txtHeadGroh3NameWidth.AllowDrop = true;
            this.txtHeadGroh3NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh3NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh3NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh3NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh3NameWidth.Location = new System.Drawing.Point(269, 72);
            this.txtHeadGroh3NameWidth.MaxLength = 3;
            this.txtHeadGroh3NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh3NameWidth.Name = "txtHeadGroh3NameWidth";
            this.txtHeadGroh3NameWidth.SaveOptionString = null;
            this.txtHeadGroh3NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh3NameWidth.TabIndex = 35;
            this.txtHeadGroh3NameWidth.Text = "0";
            // 
            // lblHeadGroh3NameWidth
            // 
            this.lblHeadGroh3NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh3NameWidth.AutoSize = true;
            this.lblHeadGroh3NameWidth.Location = new System.Drawing.Point(315, 75);
            this.lblHeadGroh3NameWidth.Name = "lblHeadGroh3NameWidth";
            this.lblHeadGroh3NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh3NameWidth.TabIndex = 34;
            this.lblHeadGroh3NameWidth.Tag = "گروه مرتبط 3 :";
            this.lblHeadGroh3NameWidth.Text = "گروه مرتبط 3 :";
            // 
            // txtHeadGroh2NameWidth
            // 
            this.txtHeadGroh2NameWidth.AllowDrop = true;
            this.txtHeadGroh2NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh2NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh2NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh2NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh2NameWidth.Location = new System.Drawing.Point(269, 49);
            this.txtHeadGroh2NameWidth.MaxLength = 3;
            this.txtHeadGroh2NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh2NameWidth.Name = "txtHeadGroh2NameWidth";
            this.txtHeadGroh2NameWidth.SaveOptionString = null;
            this.txtHeadGroh2NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh2NameWidth.TabIndex = 33;
            this.txtHeadGroh2NameWidth.Text = "0";
            // 
            // lblHeadGroh2NameWidth
            // 
            this.lblHeadGroh2NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh2NameWidth.AutoSize = true;
            this.lblHeadGroh2NameWidth.Location = new System.Drawing.Point(315, 52);
            this.lblHeadGroh2NameWidth.Name = "lblHeadGroh2NameWidth";
            this.lblHeadGroh2NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh2NameWidth.TabIndex = 32;
            this.lblHeadGroh2NameWidth.Tag = "گروه مرتبط 2 :";
            this.lblHeadGroh2NameWidth.Text = "گروه مرتبط 2 :";
            // 
            // txtHeadGroh1NameWidth
            // 
            this.txtHeadGroh1NameWidth.AllowDrop = true;
            this.txtHeadGroh1NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadGroh1NameWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadGroh1NameWidth.HistoryString = "ColumnsWith";
            this.txtHeadGroh1NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadGroh1NameWidth.Location = new System.Drawing.Point(269, 28);
            this.txtHeadGroh1NameWidth.MaxLength = 3;
            this.txtHeadGroh1NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadGroh1NameWidth.Name = "txtHeadGroh1NameWidth";
            this.txtHeadGroh1NameWidth.SaveOptionString = null;
            this.txtHeadGroh1NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadGroh1NameWidth.TabIndex = 31;
            this.txtHeadGroh1NameWidth.Text = "0";
            // 
            // lblHeadGroh1NameWidth
            // 
            this.lblHeadGroh1NameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadGroh1NameWidth.AutoSize = true;
            this.lblHeadGroh1NameWidth.Location = new System.Drawing.Point(315, 31);
            this.lblHeadGroh1NameWidth.Name = "lblHeadGroh1NameWidth";
            this.lblHeadGroh1NameWidth.Size = new System.Drawing.Size(74, 13);
            this.lblHeadGroh1NameWidth.TabIndex = 30;
            this.lblHeadGroh1NameWidth.Tag = "گروه مرتبط 1 :";
            this.lblHeadGroh1NameWidth.Text = "گروه مرتبط 1 :";
            // 
            // txtHeadKarbarWidth
            // 
            this.txtHeadKarbarWidth.AllowDrop = true;
            this.txtHeadKarbarWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadKarbarWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadKarbarWidth.HistoryString = "ColumnsWith";
            this.txtHeadKarbarWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadKarbarWidth.Location = new System.Drawing.Point(394, 49);
            this.txtHeadKarbarWidth.MaxLength = 3;
            this.txtHeadKarbarWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadKarbarWidth.Name = "txtHeadKarbarWidth";
            this.txtHeadKarbarWidth.SaveOptionString = null;
            this.txtHeadKarbarWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadKarbarWidth.TabIndex = 25;
            this.txtHeadKarbarWidth.Text = "0";
            // 
            // lblHeadKarbarWidth
            // 
            this.lblHeadKarbarWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadKarbarWidth.AutoSize = true;
            this.lblHeadKarbarWidth.Location = new System.Drawing.Point(440, 54);
            this.lblHeadKarbarWidth.Name = "lblHeadKarbarWidth";
            this.lblHeadKarbarWidth.Size = new System.Drawing.Size(38, 13);
            this.lblHeadKarbarWidth.TabIndex = 24;
            this.lblHeadKarbarWidth.Tag = "کاربر :";
            this.lblHeadKarbarWidth.Text = "کاربر :";
            // 
            // txtHeadFormTypeWidth
            // 
            this.txtHeadFormTypeWidth.AllowDrop = true;
            this.txtHeadFormTypeWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadFormTypeWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadFormTypeWidth.HistoryString = "ColumnsWith";
            this.txtHeadFormTypeWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadFormTypeWidth.Location = new System.Drawing.Point(394, 28);
            this.txtHeadFormTypeWidth.MaxLength = 3;
            this.txtHeadFormTypeWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadFormTypeWidth.Name = "txtHeadFormTypeWidth";
            this.txtHeadFormTypeWidth.SaveOptionString = null;
            this.txtHeadFormTypeWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadFormTypeWidth.TabIndex = 23;
            this.txtHeadFormTypeWidth.Text = "0";
            // 
            // lblHeadFormTypeWidth
            // 
            this.lblHeadFormTypeWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadFormTypeWidth.AutoSize = true;
            this.lblHeadFormTypeWidth.Location = new System.Drawing.Point(440, 31);
            this.lblHeadFormTypeWidth.Name = "lblHeadFormTypeWidth";
            this.lblHeadFormTypeWidth.Size = new System.Drawing.Size(49, 13);
            this.lblHeadFormTypeWidth.TabIndex = 22;
            this.lblHeadFormTypeWidth.Tag = "نوع فرم :";
            this.lblHeadFormTypeWidth.Text = "نوع فرم :";
            // 
            // txtHeadMablagMandeWidth
            // 
            this.txtHeadMablagMandeWidth.AllowDrop = true;
            this.txtHeadMablagMandeWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadMablagMandeWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadMablagMandeWidth.HistoryString = "ColumnsWith";
            this.txtHeadMablagMandeWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadMablagMandeWidth.Location = new System.Drawing.Point(505, 108);
            this.txtHeadMablagMandeWidth.MaxLength = 3;
            this.txtHeadMablagMandeWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadMablagMandeWidth.Name = "txtHeadMablagMandeWidth";
            this.txtHeadMablagMandeWidth.SaveOptionString = null;
            this.txtHeadMablagMandeWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadMablagMandeWidth.TabIndex = 21;
            this.txtHeadMablagMandeWidth.Text = "0";
            // 
            // lblHeadMablagMandeWidth
            // 
            this.lblHeadMablagMandeWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadMablagMandeWidth.AutoSize = true;
            this.lblHeadMablagMandeWidth.Location = new System.Drawing.Point(551, 111);
            this.lblHeadMablagMandeWidth.Name = "lblHeadMablagMandeWidth";
            this.lblHeadMablagMandeWidth.Size = new System.Drawing.Size(59, 13);
            this.lblHeadMablagMandeWidth.TabIndex = 20;
            this.lblHeadMablagMandeWidth.Tag = "مبلغ مانده :";
            this.lblHeadMablagMandeWidth.Text = "مبلغ مانده :";
            // 
            // txtHeadMablagAghlamWidth
            // 
            this.txtHeadMablagAghlamWidth.AllowDrop = true;
            this.txtHeadMablagAghlamWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadMablagAghlamWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadMablagAghlamWidth.HistoryString = "ColumnsWith";
            this.txtHeadMablagAghlamWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeadMablagAghlamWidth.Location = new System.Drawing.Point(505, 85);
            this.txtHeadMablagAghlamWidth.MaxLength = 3;
            this.txtHeadMablagAghlamWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadMablagAghlamWidth.Name = "txtHeadMablagAghlamWidth";
            this.txtHeadMablagAghlamWidth.SaveOptionString = null;
            this.txtHeadMablagAghlamWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadMablagAghlamWidth.TabIndex = 19;
            this.txtHeadMablagAghlamWidth.Text = "0";
            // 
            // lblHeadMablagAghlamWidth
            // 
            this.lblHeadMablagAghlamWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadMablagAghlamWidth.AutoSize = true;
            this.lblHeadMablagAghlamWidth.Location = new System.Drawing.Point(551, 88);
            this.lblHeadMablagAghlamWidth.Name = "lblHeadMablagAghlamWidth";
            this.lblHeadMablagAghlamWidth.Size = new System.Drawing.Size(56, 13);
            this.lblHeadMablagAghlamWidth.TabIndex = 18;
            this.lblHeadMablagAghlamWidth.Tag = "مبلغ اقلام :";
            this.lblHeadMablagAghlamWidth.Text = "مبلغ اقلام :";
            // 
            // txtHeadTedad2Width
            // 
            this.txtHeadTedad2Width.AllowDrop = true;
            this.txtHeadTedad2Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTedad2Width.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadTedad2Width.HistoryString = "ColumnsWith";
            this.txtHeadTedad2Width.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTedad2Width.Location = new System.Drawing.Point(505, 39);
            this.txtHeadTedad2Width.MaxLength = 3;
            this.txtHeadTedad2Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTedad2Width.Name = "txtHeadTedad2Width";
            this.txtHeadTedad2Width.SaveOptionString = null;
            this.txtHeadTedad2Width.Size = new System.Drawing.Size(42, 20);
            this.txtHeadTedad2Width.TabIndex = 15;
            this.txtHeadTedad2Width.Text = "0";
            // 
            // lblHeadTedad2Width
            // 
            this.lblHeadTedad2Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadTedad2Width.AutoSize = true;
            this.lblHeadTedad2Width.Location = new System.Drawing.Point(551, 42);
            this.lblHeadTedad2Width.Name = "lblHeadTedad2Width";
            this.lblHeadTedad2Width.Size = new System.Drawing.Size(45, 13);
            this.lblHeadTedad2Width.TabIndex = 14;
            this.lblHeadTedad2Width.Tag = "تعداد 2 :";
            this.lblHeadTedad2Width.Text = "تعداد 2 :";
            // 
            // txtHeadTedad1Width
            // 
            this.txtHeadTedad1Width.AllowDrop = true;
            this.txtHeadTedad1Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeadTedad1Width.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHeadTedad1Width.HistoryString = "ColumnsWith";
            this.txtHeadTedad1Width.HistoryType = CL.General.HistoyType.None;
            this.txtHeadTedad1Width.Location = new System.Drawing.Point(505, 16);
            this.txtHeadTedad1Width.MaxLength = 3;
            this.txtHeadTedad1Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeadTedad1Width.Name = "txtHeadTedad1Width";
            this.txtHeadTedad1Width.SaveOptionString = null;
            this.txtHeadTedad1Width.Size = new System.Drawing.Size(42, 20);
            this.txtHeadTedad1Width.TabIndex = 13;
            this.txtHeadTedad1Width.Text = "0";
            // 
            // lblHeadTedad1Width
            // 
            this.lblHeadTedad1Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadTedad1Width.AutoSize = true;
            this.lblHeadTedad1Width.Location = new System.Drawing.Point(551, 19);
            this.lblHeadTedad1Width.Name = "lblHeadTedad1Width";
            this.lblHeadTedad1Width.Size = new System.Drawing.Size(45, 13);
            this.lblHeadTedad1Width.TabIndex = 13;
            this.lblHeadTedad1Width.Tag = "تعداد 1 :";
            this.lblHeadTedad1Width.Text = "تعداد 1 :";
            // 
            // ckHeadNumSanadHesabdari
            // 
            this.ckHeadNumSanadHesabdari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNumSanadHesabdari.AutoSize = true;
            this.ckHeadNumSanadHesabdari.ChangColorOnFocuse = false;
            this.ckHeadNumSanadHesabdari.Checked = true;
            this.ckHeadNumSanadHesabdari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadNumSanadHesabdari.Location = new System.Drawing.Point(693, 59);
            this.ckHeadNumSanadHesabdari.Name = "ckHeadNumSanadHesabdari";
            this.ckHeadNumSanadHesabdari.NameField = "";
            this.ckHeadNumSanadHesabdari.SaveFormOption = false;
            this.ckHeadNumSanadHesabdari.SaveOptionString = null;
            this.ckHeadNumSanadHesabdari.Size = new System.Drawing.Size(126, 17);
            this.ckHeadNumSanadHesabdari.TabIndex = 2;
            this.ckHeadNumSanadHesabdari.Text = "شماره سند حسابداری";
            this.ckHeadNumSanadHesabdari.UseVisualStyleBackColor = true;
            // 
            // ckHeadSodorSanad
            // 
            this.ckHeadSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadSodorSanad.AutoSize = true;
            this.ckHeadSodorSanad.ChangColorOnFocuse = false;
            this.ckHeadSodorSanad.Checked = true;
            this.ckHeadSodorSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadSodorSanad.Location = new System.Drawing.Point(720, 39);
            this.ckHeadSodorSanad.Name = "ckHeadSodorSanad";
            this.ckHeadSodorSanad.NameField = "";
            this.ckHeadSodorSanad.SaveFormOption = false;
            this.ckHeadSodorSanad.SaveOptionString = null;
            this.ckHeadSodorSanad.Size = new System.Drawing.Size(99, 17);
            this.ckHeadSodorSanad.TabIndex = 1;
            this.ckHeadSodorSanad.Text = "نشان صدور سند";
            this.ckHeadSodorSanad.UseVisualStyleBackColor = true;
            // 
            // ckHeadSharh
            // 
            this.ckHeadSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadSharh.AutoSize = true;
            this.ckHeadSharh.ChangColorOnFocuse = false;
            this.ckHeadSharh.Checked = true;
            this.ckHeadSharh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadSharh.Location = new System.Drawing.Point(637, 119);
            this.ckHeadSharh.Name = "ckHeadSharh";
            this.ckHeadSharh.NameField = "";
            this.ckHeadSharh.SaveFormOption = false;
            this.ckHeadSharh.SaveOptionString = null;
            this.ckHeadSharh.Size = new System.Drawing.Size(48, 17);
            this.ckHeadSharh.TabIndex = 12;
            this.ckHeadSharh.Text = "شرح";
            this.ckHeadSharh.UseVisualStyleBackColor = true;
            // 
            // ckHeadTedadArt
            // 
            this.ckHeadTedadArt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadTedadArt.AutoSize = true;
            this.ckHeadTedadArt.ChangColorOnFocuse = false;
            this.ckHeadTedadArt.Checked = true;
            this.ckHeadTedadArt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadTedadArt.Location = new System.Drawing.Point(602, 19);
            this.ckHeadTedadArt.Name = "ckHeadTedadArt";
            this.ckHeadTedadArt.NameField = "";
            this.ckHeadTedadArt.SaveFormOption = false;
            this.ckHeadTedadArt.SaveOptionString = null;
            this.ckHeadTedadArt.Size = new System.Drawing.Size(83, 17);
            this.ckHeadTedadArt.TabIndex = 7;
            this.ckHeadTedadArt.Text = "تعداد آرتیکل";
            this.ckHeadTedadArt.UseVisualStyleBackColor = true;
            // 
            // ckHeadDate
            // 
            this.ckHeadDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadDate.AutoSize = true;
            this.ckHeadDate.ChangColorOnFocuse = false;
            this.ckHeadDate.Checked = true;
            this.ckHeadDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadDate.Location = new System.Drawing.Point(634, 99);
            this.ckHeadDate.Name = "ckHeadDate";
            this.ckHeadDate.NameField = "";
            this.ckHeadDate.SaveFormOption = false;
            this.ckHeadDate.SaveOptionString = null;
            this.ckHeadDate.Size = new System.Drawing.Size(51, 17);
            this.ckHeadDate.TabIndex = 11;
            this.ckHeadDate.Text = "تاریخ";
            this.ckHeadDate.UseVisualStyleBackColor = true;
            // 
            // ckHeadNum3
            // 
            this.ckHeadNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum3.AutoSize = true;
            this.ckHeadNum3.ChangColorOnFocuse = false;
            this.ckHeadNum3.Location = new System.Drawing.Point(621, 79);
            this.ckHeadNum3.Name = "ckHeadNum3";
            this.ckHeadNum3.NameField = "";
            this.ckHeadNum3.SaveFormOption = false;
            this.ckHeadNum3.SaveOptionString = null;
            this.ckHeadNum3.Size = new System.Drawing.Size(64, 17);
            this.ckHeadNum3.TabIndex = 10;
            this.ckHeadNum3.Text = "شماره 3";
            this.ckHeadNum3.UseVisualStyleBackColor = true;
            // 
            // ckHeadNum2
            // 
            this.ckHeadNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum2.AutoSize = true;
            this.ckHeadNum2.ChangColorOnFocuse = false;
            this.ckHeadNum2.Location = new System.Drawing.Point(621, 59);
            this.ckHeadNum2.Name = "ckHeadNum2";
            this.ckHeadNum2.NameField = "";
            this.ckHeadNum2.SaveFormOption = false;
            this.ckHeadNum2.SaveOptionString = null;
            this.ckHeadNum2.Size = new System.Drawing.Size(64, 17);
            this.ckHeadNum2.TabIndex = 9;
            this.ckHeadNum2.Text = "شماره 2";
            this.ckHeadNum2.UseVisualStyleBackColor = true;
            // 
            // ckHeadNum1
            // 
            this.ckHeadNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHeadNum1.AutoSize = true;
            this.ckHeadNum1.ChangColorOnFocuse = false;
            this.ckHeadNum1.Checked = true;
            this.ckHeadNum1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHeadNum1.Location = new System.Drawing.Point(618, 39);
            this.ckHeadNum1.Name = "ckHeadNum1";
            this.ckHeadNum1.NameField = "";
            this.ckHeadNum1.SaveFormOption = false;
            this.ckHeadNum1.SaveOptionString = null;
            this.ckHeadNum1.Size = new System.Drawing.Size(67, 17);
            this.ckHeadNum1.TabIndex = 8;
            this.ckHeadNum1.Text = "شماره 1 ";
            this.ckHeadNum1.UseVisualStyleBackColor = true;
            // 
            // grpButton
            // 
            this.grpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpButton.Controls.Add(this.btnScaleBascol);
            this.grpButton.Controls.Add(this.btnReportSoratGardeshKalaInsertEdit);
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(16, 434);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(828, 53);
            this.grpButton.TabIndex = 1;
            this.grpButton.TabStop = false;
            // 
            // btnScaleBascol
            // 
            this.btnScaleBascol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScaleBascol.CheckRoleClick = true;
            this.btnScaleBascol.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnScaleBascol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnScaleBascol.KeyDownUp2Tab = false;
            this.btnScaleBascol.KeyLeftRight2DownUp = true;
            this.btnScaleBascol.Location = new System.Drawing.Point(149, 13);
            this.btnScaleBascol.Name = "btnScaleBascol";
            this.btnScaleBascol.Size = new System.Drawing.Size(184, 26);
            this.btnScaleBascol.TabIndex = 5;
            this.btnScaleBascol.Text = "تعاریف دستگاه ترازو و باسکول";
            this.btnScaleBascol.UseVisualStyleBackColor = true;
            this.btnScaleBascol.Click += new System.EventHandler(this.btnScaleBascol_Click);
            // 
            // btnReportSoratGardeshKalaInsertEdit
            // 
            this.btnReportSoratGardeshKalaInsertEdit.CheckRoleClick = true;
            this.btnReportSoratGardeshKalaInsertEdit.KeyDownUp2Tab = false;
            this.btnReportSoratGardeshKalaInsertEdit.KeyLeftRight2DownUp = true;
            this.btnReportSoratGardeshKalaInsertEdit.Location = new System.Drawing.Point(339, 13);
            this.btnReportSoratGardeshKalaInsertEdit.Name = "btnReportSoratGardeshKalaInsertEdit";
            this.btnReportSoratGardeshKalaInsertEdit.Size = new System.Drawing.Size(329, 26);
            this.btnReportSoratGardeshKalaInsertEdit.TabIndex = 2;
            this.btnReportSoratGardeshKalaInsertEdit.Text = "ایجاد و تصحیح انواع گزارش صورت گردش کالا";
            this.btnReportSoratGardeshKalaInsertEdit.UseVisualStyleBackColor = true;
            this.btnReportSoratGardeshKalaInsertEdit.Click += new System.EventHandler(this.btnReportSoratGardeshKalaInsertEdit_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(24, 13);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(108, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(699, 13);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(108, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpArt
            // 
            this.grpArt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpArt.Controls.Add(this.txtArtMablagAvarezWidth);
            this.grpArt.Controls.Add(this.lblArtMablagAvarezWidth);
            this.grpArt.Controls.Add(this.txtArtMablagTakhfifWidth);
            this.grpArt.Controls.Add(this.lblArtMablagTakhfifWidth);
            this.grpArt.Controls.Add(this.txtArtMablagMandeWidth);
            this.grpArt.Controls.Add(this.lblArtMablagMandeWidth);
            this.grpArt.Controls.Add(this.txtArtDarsadAvarezWidth);
            this.grpArt.Controls.Add(this.lblArtDarsadAvarezWidth);
            this.grpArt.Controls.Add(this.txtArtDarsadTakhfifWidth);
            this.grpArt.Controls.Add(this.lblArtDarsadTakhfifWidth);
            this.grpArt.Controls.Add(this.txtArtTedad3Width);
            this.grpArt.Controls.Add(this.lblArtTedad3Width);
            this.grpArt.Controls.Add(this.txtArtSizeKalaWidth);
            this.grpArt.Controls.Add(this.lblArtSizeKalaWidth);
            this.grpArt.Controls.Add(this.txtArtNumCabinetKalaWidth);
            this.grpArt.Controls.Add(this.lblArtNumCabinetKalaWidth);
            this.grpArt.Controls.Add(this.txtArtNumKalaWidth);
            this.grpArt.Controls.Add(this.lblArtNumKalaWidth);
            this.grpArt.Controls.Add(this.txtArtMablagWidth);
            this.grpArt.Controls.Add(this.lblArtMablagWidth);
            this.grpArt.Controls.Add(this.txtArtGimatWidth);
            this.grpArt.Controls.Add(this.lblArtGimatWidth);
            this.grpArt.Controls.Add(this.txtArtTedad2Width);
            this.grpArt.Controls.Add(this.lblArtTedad2Width);
            this.grpArt.Controls.Add(this.txtArtTedad1Width);
            this.grpArt.Controls.Add(this.lblArtTedad1Width);
            this.grpArt.Controls.Add(this.txtArtRadifWidth);
            this.grpArt.Controls.Add(this.lblArtRadifWidth);
            this.grpArt.Location = new System.Drawing.Point(528, 208);
            this.grpArt.Name = "grpArt";
            this.grpArt.Size = new System.Drawing.Size(307, 187);
            this.grpArt.TabIndex = 1;
            this.grpArt.TabStop = false;
            this.grpArt.Text = "اطلاعات رسید و حواله";
            // 
            // txtArtMablagAvarezWidth
            // 
            this.txtArtMablagAvarezWidth.AllowDrop = true;
            this.txtArtMablagAvarezWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMablagAvarezWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMablagAvarezWidth.HistoryString = "ColumnsWith";
            this.txtArtMablagAvarezWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtMablagAvarezWidth.Location = new System.Drawing.Point(46, 128);
            this.txtArtMablagAvarezWidth.MaxLength = 3;
            this.txtArtMablagAvarezWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMablagAvarezWidth.Name = "txtArtMablagAvarezWidth";
            this.txtArtMablagAvarezWidth.SaveOptionString = null;
            this.txtArtMablagAvarezWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtMablagAvarezWidth.TabIndex = 25;
            this.txtArtMablagAvarezWidth.Text = "0";
            // 
            // lblArtMablagAvarezWidth
            // 
            this.lblArtMablagAvarezWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMablagAvarezWidth.AutoSize = true;
            this.lblArtMablagAvarezWidth.Location = new System.Drawing.Point(92, 131);
            this.lblArtMablagAvarezWidth.Name = "lblArtMablagAvarezWidth";
            this.lblArtMablagAvarezWidth.Size = new System.Drawing.Size(67, 13);
            this.lblArtMablagAvarezWidth.TabIndex = 24;
            this.lblArtMablagAvarezWidth.Tag = "مبلغ عوارض :";
            this.lblArtMablagAvarezWidth.Text = "مبلغ عوارض :";
            // 
            // txtArtMablagTakhfifWidth
            // 
            this.txtArtMablagTakhfifWidth.AllowDrop = true;
            this.txtArtMablagTakhfifWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMablagTakhfifWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMablagTakhfifWidth.HistoryString = "ColumnsWith";
            this.txtArtMablagTakhfifWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtMablagTakhfifWidth.Location = new System.Drawing.Point(46, 82);
            this.txtArtMablagTakhfifWidth.MaxLength = 3;
            this.txtArtMablagTakhfifWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMablagTakhfifWidth.Name = "txtArtMablagTakhfifWidth";
            this.txtArtMablagTakhfifWidth.SaveOptionString = null;
            this.txtArtMablagTakhfifWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtMablagTakhfifWidth.TabIndex = 21;
            this.txtArtMablagTakhfifWidth.Text = "0";
            // 
            // lblArtMablagTakhfifWidth
            // 
            this.lblArtMablagTakhfifWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMablagTakhfifWidth.AutoSize = true;
            this.lblArtMablagTakhfifWidth.Location = new System.Drawing.Point(92, 85);
            this.lblArtMablagTakhfifWidth.Name = "lblArtMablagTakhfifWidth";
            this.lblArtMablagTakhfifWidth.Size = new System.Drawing.Size(64, 13);
            this.lblArtMablagTakhfifWidth.TabIndex = 20;
            this.lblArtMablagTakhfifWidth.Tag = "مبلغ تخفیف :";
            this.lblArtMablagTakhfifWidth.Text = "مبلغ تخفیف :";
            // 
            // txtArtMablagMandeWidth
            // 
            this.txtArtMablagMandeWidth.AllowDrop = true;
            this.txtArtMablagMandeWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMablagMandeWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMablagMandeWidth.HistoryString = "ColumnsWith";
            this.txtArtMablagMandeWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtMablagMandeWidth.Location = new System.Drawing.Point(46, 151);
            this.txtArtMablagMandeWidth.MaxLength = 3;
            this.txtArtMablagMandeWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMablagMandeWidth.Name = "txtArtMablagMandeWidth";
            this.txtArtMablagMandeWidth.SaveOptionString = null;
            this.txtArtMablagMandeWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtMablagMandeWidth.TabIndex = 27;
            this.txtArtMablagMandeWidth.Text = "0";
            // 
            // lblArtMablagMandeWidth
            // 
            this.lblArtMablagMandeWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMablagMandeWidth.AutoSize = true;
            this.lblArtMablagMandeWidth.Location = new System.Drawing.Point(92, 154);
            this.lblArtMablagMandeWidth.Name = "lblArtMablagMandeWidth";
            this.lblArtMablagMandeWidth.Size = new System.Drawing.Size(59, 13);
            this.lblArtMablagMandeWidth.TabIndex = 26;
            this.lblArtMablagMandeWidth.Tag = "مبلغ مانده :";
            this.lblArtMablagMandeWidth.Text = "مبلغ مانده :";
            // 
            // txtArtDarsadAvarezWidth
            // 
            this.txtArtDarsadAvarezWidth.AllowDrop = true;
            this.txtArtDarsadAvarezWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtDarsadAvarezWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtDarsadAvarezWidth.HistoryString = "ColumnsWith";
            this.txtArtDarsadAvarezWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtDarsadAvarezWidth.Location = new System.Drawing.Point(46, 105);
            this.txtArtDarsadAvarezWidth.MaxLength = 3;
            this.txtArtDarsadAvarezWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtDarsadAvarezWidth.Name = "txtArtDarsadAvarezWidth";
            this.txtArtDarsadAvarezWidth.SaveOptionString = null;
            this.txtArtDarsadAvarezWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtDarsadAvarezWidth.TabIndex = 23;
            this.txtArtDarsadAvarezWidth.Text = "0";
            // 
            // lblArtDarsadAvarezWidth
            // 
            this.lblArtDarsadAvarezWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtDarsadAvarezWidth.AutoSize = true;
            this.lblArtDarsadAvarezWidth.Location = new System.Drawing.Point(92, 108);
            this.lblArtDarsadAvarezWidth.Name = "lblArtDarsadAvarezWidth";
            this.lblArtDarsadAvarezWidth.Size = new System.Drawing.Size(75, 13);
            this.lblArtDarsadAvarezWidth.TabIndex = 22;
            this.lblArtDarsadAvarezWidth.Tag = "در صد عوارض :";
            this.lblArtDarsadAvarezWidth.Text = "در صد عوارض :";
            // 
            // txtArtDarsadTakhfifWidth
            // 
            this.txtArtDarsadTakhfifWidth.AllowDrop = true;
            this.txtArtDarsadTakhfifWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtDarsadTakhfifWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtDarsadTakhfifWidth.HistoryString = "ColumnsWith";
            this.txtArtDarsadTakhfifWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtDarsadTakhfifWidth.Location = new System.Drawing.Point(46, 60);
            this.txtArtDarsadTakhfifWidth.MaxLength = 3;
            this.txtArtDarsadTakhfifWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtDarsadTakhfifWidth.Name = "txtArtDarsadTakhfifWidth";
            this.txtArtDarsadTakhfifWidth.SaveOptionString = null;
            this.txtArtDarsadTakhfifWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtDarsadTakhfifWidth.TabIndex = 19;
            this.txtArtDarsadTakhfifWidth.Text = "0";
            // 
            // lblArtDarsadTakhfifWidth
            // 
            this.lblArtDarsadTakhfifWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtDarsadTakhfifWidth.AutoSize = true;
            this.lblArtDarsadTakhfifWidth.Location = new System.Drawing.Point(92, 63);
            this.lblArtDarsadTakhfifWidth.Name = "lblArtDarsadTakhfifWidth";
            this.lblArtDarsadTakhfifWidth.Size = new System.Drawing.Size(72, 13);
            this.lblArtDarsadTakhfifWidth.TabIndex = 18;
            this.lblArtDarsadTakhfifWidth.Tag = "در صد تخفیف :";
            this.lblArtDarsadTakhfifWidth.Text = "در صد تخفیف :";
            // 
            // txtArtTedad3Width
            // 
            this.txtArtTedad3Width.AllowDrop = true;
            this.txtArtTedad3Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtTedad3Width.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtTedad3Width.HistoryString = "ColumnsWith";
            this.txtArtTedad3Width.HistoryType = CL.General.HistoyType.None;
            this.txtArtTedad3Width.Location = new System.Drawing.Point(183, 155);
            this.txtArtTedad3Width.MaxLength = 3;
            this.txtArtTedad3Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtTedad3Width.Name = "txtArtTedad3Width";
            this.txtArtTedad3Width.SaveOptionString = null;
            this.txtArtTedad3Width.Size = new System.Drawing.Size(42, 20);
            this.txtArtTedad3Width.TabIndex = 13;
            this.txtArtTedad3Width.Text = "0";
            // 
            // lblArtTedad3Width
            // 
            this.lblArtTedad3Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtTedad3Width.AutoSize = true;
            this.lblArtTedad3Width.Location = new System.Drawing.Point(229, 158);
            this.lblArtTedad3Width.Name = "lblArtTedad3Width";
            this.lblArtTedad3Width.Size = new System.Drawing.Size(45, 13);
            this.lblArtTedad3Width.TabIndex = 12;
            this.lblArtTedad3Width.Tag = "تعداد 3 :";
            this.lblArtTedad3Width.Text = "تعداد 3 :";
            // 
            // txtArtSizeKalaWidth
            // 
            this.txtArtSizeKalaWidth.AllowDrop = true;
            this.txtArtSizeKalaWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtSizeKalaWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtSizeKalaWidth.HistoryString = "ColumnsWith";
            this.txtArtSizeKalaWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtSizeKalaWidth.Location = new System.Drawing.Point(183, 86);
            this.txtArtSizeKalaWidth.MaxLength = 3;
            this.txtArtSizeKalaWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtSizeKalaWidth.Name = "txtArtSizeKalaWidth";
            this.txtArtSizeKalaWidth.SaveOptionString = null;
            this.txtArtSizeKalaWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtSizeKalaWidth.TabIndex = 7;
            this.txtArtSizeKalaWidth.Text = "0";
            // 
            // lblArtSizeKalaWidth
            // 
            this.lblArtSizeKalaWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtSizeKalaWidth.AutoSize = true;
            this.lblArtSizeKalaWidth.Location = new System.Drawing.Point(229, 89);
            this.lblArtSizeKalaWidth.Name = "lblArtSizeKalaWidth";
            this.lblArtSizeKalaWidth.Size = new System.Drawing.Size(35, 13);
            this.lblArtSizeKalaWidth.TabIndex = 6;
            this.lblArtSizeKalaWidth.Tag = "ابعاد :";
            this.lblArtSizeKalaWidth.Text = "ابعاد :";
            // 
            // txtArtNumCabinetKalaWidth
            // 
            this.txtArtNumCabinetKalaWidth.AllowDrop = true;
            this.txtArtNumCabinetKalaWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtNumCabinetKalaWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtNumCabinetKalaWidth.HistoryString = "ColumnsWith";
            this.txtArtNumCabinetKalaWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtNumCabinetKalaWidth.Location = new System.Drawing.Point(183, 64);
            this.txtArtNumCabinetKalaWidth.MaxLength = 3;
            this.txtArtNumCabinetKalaWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtNumCabinetKalaWidth.Name = "txtArtNumCabinetKalaWidth";
            this.txtArtNumCabinetKalaWidth.SaveOptionString = null;
            this.txtArtNumCabinetKalaWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtNumCabinetKalaWidth.TabIndex = 5;
            this.txtArtNumCabinetKalaWidth.Text = "0";
            // 
            // lblArtNumCabinetKalaWidth
            // 
            this.lblArtNumCabinetKalaWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtNumCabinetKalaWidth.AutoSize = true;
            this.lblArtNumCabinetKalaWidth.Location = new System.Drawing.Point(229, 67);
            this.lblArtNumCabinetKalaWidth.Name = "lblArtNumCabinetKalaWidth";
            this.lblArtNumCabinetKalaWidth.Size = new System.Drawing.Size(70, 13);
            this.lblArtNumCabinetKalaWidth.TabIndex = 4;
            this.lblArtNumCabinetKalaWidth.Tag = "شماره قفسه :";
            this.lblArtNumCabinetKalaWidth.Text = "شماره قفسه :";
            // 
            // txtArtNumKalaWidth
            // 
            this.txtArtNumKalaWidth.AllowDrop = true;
            this.txtArtNumKalaWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtNumKalaWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtNumKalaWidth.HistoryString = "ColumnsWith";
            this.txtArtNumKalaWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtNumKalaWidth.Location = new System.Drawing.Point(183, 41);
            this.txtArtNumKalaWidth.MaxLength = 3;
            this.txtArtNumKalaWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtNumKalaWidth.Name = "txtArtNumKalaWidth";
            this.txtArtNumKalaWidth.SaveOptionString = null;
            this.txtArtNumKalaWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtNumKalaWidth.TabIndex = 3;
            this.txtArtNumKalaWidth.Text = "0";
            // 
            // lblArtNumKalaWidth
            // 
            this.lblArtNumKalaWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtNumKalaWidth.AutoSize = true;
            this.lblArtNumKalaWidth.Location = new System.Drawing.Point(229, 44);
            this.lblArtNumKalaWidth.Name = "lblArtNumKalaWidth";
            this.lblArtNumKalaWidth.Size = new System.Drawing.Size(62, 13);
            this.lblArtNumKalaWidth.TabIndex = 2;
            this.lblArtNumKalaWidth.Tag = "شماره کالا :";
            this.lblArtNumKalaWidth.Text = "شماره کالا :";
            // 
            // txtArtMablagWidth
            // 
            this.txtArtMablagWidth.AllowDrop = true;
            this.txtArtMablagWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtMablagWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtMablagWidth.HistoryString = "ColumnsWith";
            this.txtArtMablagWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtMablagWidth.Location = new System.Drawing.Point(46, 38);
            this.txtArtMablagWidth.MaxLength = 3;
            this.txtArtMablagWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtMablagWidth.Name = "txtArtMablagWidth";
            this.txtArtMablagWidth.SaveOptionString = null;
            this.txtArtMablagWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtMablagWidth.TabIndex = 17;
            this.txtArtMablagWidth.Text = "0";
            // 
            // lblArtMablagWidth
            // 
            this.lblArtMablagWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtMablagWidth.AutoSize = true;
            this.lblArtMablagWidth.Location = new System.Drawing.Point(92, 41);
            this.lblArtMablagWidth.Name = "lblArtMablagWidth";
            this.lblArtMablagWidth.Size = new System.Drawing.Size(54, 13);
            this.lblArtMablagWidth.TabIndex = 16;
            this.lblArtMablagWidth.Tag = "بهای کل :";
            this.lblArtMablagWidth.Text = "بهای کل :";
            // 
            // txtArtGimatWidth
            // 
            this.txtArtGimatWidth.AllowDrop = true;
            this.txtArtGimatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtGimatWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtGimatWidth.HistoryString = "ColumnsWith";
            this.txtArtGimatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtGimatWidth.Location = new System.Drawing.Point(46, 15);
            this.txtArtGimatWidth.MaxLength = 3;
            this.txtArtGimatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtGimatWidth.Name = "txtArtGimatWidth";
            this.txtArtGimatWidth.SaveOptionString = null;
            this.txtArtGimatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtGimatWidth.TabIndex = 15;
            this.txtArtGimatWidth.Text = "0";
            // 
            // lblArtGimatWidth
            // 
            this.lblArtGimatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtGimatWidth.AutoSize = true;
            this.lblArtGimatWidth.Location = new System.Drawing.Point(92, 18);
            this.lblArtGimatWidth.Name = "lblArtGimatWidth";
            this.lblArtGimatWidth.Size = new System.Drawing.Size(61, 13);
            this.lblArtGimatWidth.TabIndex = 14;
            this.lblArtGimatWidth.Tag = "بهای واحد :";
            this.lblArtGimatWidth.Text = "بهای واحد :";
            // 
            // txtArtTedad2Width
            // 
            this.txtArtTedad2Width.AllowDrop = true;
            this.txtArtTedad2Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtTedad2Width.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtTedad2Width.HistoryString = "ColumnsWith";
            this.txtArtTedad2Width.HistoryType = CL.General.HistoyType.None;
            this.txtArtTedad2Width.Location = new System.Drawing.Point(183, 132);
            this.txtArtTedad2Width.MaxLength = 3;
            this.txtArtTedad2Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtTedad2Width.Name = "txtArtTedad2Width";
            this.txtArtTedad2Width.SaveOptionString = null;
            this.txtArtTedad2Width.Size = new System.Drawing.Size(42, 20);
            this.txtArtTedad2Width.TabIndex = 11;
            this.txtArtTedad2Width.Text = "0";
            // 
            // lblArtTedad2Width
            // 
            this.lblArtTedad2Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtTedad2Width.AutoSize = true;
            this.lblArtTedad2Width.Location = new System.Drawing.Point(229, 135);
            this.lblArtTedad2Width.Name = "lblArtTedad2Width";
            this.lblArtTedad2Width.Size = new System.Drawing.Size(45, 13);
            this.lblArtTedad2Width.TabIndex = 10;
            this.lblArtTedad2Width.Tag = "تعداد 2 :";
            this.lblArtTedad2Width.Text = "تعداد 2 :";
            // 
            // txtArtTedad1Width
            // 
            this.txtArtTedad1Width.AllowDrop = true;
            this.txtArtTedad1Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtTedad1Width.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtTedad1Width.HistoryString = "ColumnsWith";
            this.txtArtTedad1Width.HistoryType = CL.General.HistoyType.None;
            this.txtArtTedad1Width.Location = new System.Drawing.Point(183, 109);
            this.txtArtTedad1Width.MaxLength = 3;
            this.txtArtTedad1Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtTedad1Width.Name = "txtArtTedad1Width";
            this.txtArtTedad1Width.SaveOptionString = null;
            this.txtArtTedad1Width.Size = new System.Drawing.Size(42, 20);
            this.txtArtTedad1Width.TabIndex = 9;
            this.txtArtTedad1Width.Text = "0";
            // 
            // lblArtTedad1Width
            // 
            this.lblArtTedad1Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtTedad1Width.AutoSize = true;
            this.lblArtTedad1Width.Location = new System.Drawing.Point(229, 112);
            this.lblArtTedad1Width.Name = "lblArtTedad1Width";
            this.lblArtTedad1Width.Size = new System.Drawing.Size(45, 13);
            this.lblArtTedad1Width.TabIndex = 8;
            this.lblArtTedad1Width.Tag = "تعداد 1 :";
            this.lblArtTedad1Width.Text = "تعداد 1 :";
            // 
            // txtArtRadifWidth
            // 
            this.txtArtRadifWidth.AllowDrop = true;
            this.txtArtRadifWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArtRadifWidth.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArtRadifWidth.HistoryString = "ColumnsWith";
            this.txtArtRadifWidth.HistoryType = CL.General.HistoyType.None;
            this.txtArtRadifWidth.Location = new System.Drawing.Point(183, 19);
            this.txtArtRadifWidth.MaxLength = 3;
            this.txtArtRadifWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArtRadifWidth.Name = "txtArtRadifWidth";
            this.txtArtRadifWidth.SaveOptionString = null;
            this.txtArtRadifWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArtRadifWidth.TabIndex = 1;
            this.txtArtRadifWidth.Text = "0";
            // 
            // lblArtRadifWidth
            // 
            this.lblArtRadifWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtRadifWidth.AutoSize = true;
            this.lblArtRadifWidth.Location = new System.Drawing.Point(229, 22);
            this.lblArtRadifWidth.Name = "lblArtRadifWidth";
            this.lblArtRadifWidth.Size = new System.Drawing.Size(36, 13);
            this.lblArtRadifWidth.TabIndex = 0;
            this.lblArtRadifWidth.Tag = "ردیف :";
            this.lblArtRadifWidth.Text = "ردیف :";
            // 
            // grpEtefaghat
            // 
            this.grpEtefaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEtefaghat.Controls.Add(this.ckUpdateQimatBargehaThatHaveSanad);
            this.grpEtefaghat.Controls.Add(this.txtCountAsharVahed3);
            this.grpEtefaghat.Controls.Add(this.lblCountAsharVahed3);
            this.grpEtefaghat.Controls.Add(this.txtCountAsharVahed2);
            this.grpEtefaghat.Controls.Add(this.lblCountAsharVahed2);
            this.grpEtefaghat.Controls.Add(this.txtCountAsharVahed1);
            this.grpEtefaghat.Controls.Add(this.lblCountAsharVahed1);
            this.grpEtefaghat.Controls.Add(this.txtCountAsharGimat);
            this.grpEtefaghat.Controls.Add(this.lblCountAsharGimat);
            this.grpEtefaghat.Controls.Add(this.ckCheckOtherOptionMogodiKala);
            this.grpEtefaghat.Controls.Add(this.ckControlMablagKol);
            this.grpEtefaghat.Controls.Add(this.cmbStateTedad1MogodiManfi);
            this.grpEtefaghat.Controls.Add(this.label1);
            this.grpEtefaghat.Controls.Add(this.ckShomareGozariAsnad);
            this.grpEtefaghat.Controls.Add(this.ckGardeshKala);
            this.grpEtefaghat.Controls.Add(this.ckPrintSave);
            this.grpEtefaghat.Controls.Add(this.ckMoratabSazi);
            this.grpEtefaghat.Location = new System.Drawing.Point(7, 209);
            this.grpEtefaghat.Name = "grpEtefaghat";
            this.grpEtefaghat.Size = new System.Drawing.Size(515, 187);
            this.grpEtefaghat.TabIndex = 2;
            this.grpEtefaghat.TabStop = false;
            this.grpEtefaghat.Text = "اتفاقات رسید و حواله";
            // 
            // ckUpdateQimatBargehaThatHaveSanad
            // 
            this.ckUpdateQimatBargehaThatHaveSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateQimatBargehaThatHaveSanad.AutoSize = true;
            this.ckUpdateQimatBargehaThatHaveSanad.ChangColorOnFocuse = false;
            this.ckUpdateQimatBargehaThatHaveSanad.Location = new System.Drawing.Point(281, 164);
            this.ckUpdateQimatBargehaThatHaveSanad.Name = "ckUpdateQimatBargehaThatHaveSanad";
            this.ckUpdateQimatBargehaThatHaveSanad.NameField = "";
            this.ckUpdateQimatBargehaThatHaveSanad.SaveFormOption = false;
            this.ckUpdateQimatBargehaThatHaveSanad.SaveOptionString = null;
            this.ckUpdateQimatBargehaThatHaveSanad.Size = new System.Drawing.Size(226, 17);
            this.ckUpdateQimatBargehaThatHaveSanad.TabIndex = 27;
            this.ckUpdateQimatBargehaThatHaveSanad.Text = "بروزرسانی برگه های دارای سند حسابداری";
            this.ckUpdateQimatBargehaThatHaveSanad.UseVisualStyleBackColor = true;
            // 
            // txtCountAsharVahed3
            // 
            this.txtCountAsharVahed3.AllowDrop = true;
            this.txtCountAsharVahed3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountAsharVahed3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountAsharVahed3.HistoryString = "ColumnsWith";
            this.txtCountAsharVahed3.HistoryType = CL.General.HistoyType.None;
            this.txtCountAsharVahed3.Location = new System.Drawing.Point(107, 145);
            this.txtCountAsharVahed3.MaxLength = 1;
            this.txtCountAsharVahed3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountAsharVahed3.Name = "txtCountAsharVahed3";
            this.txtCountAsharVahed3.SaveOptionString = null;
            this.txtCountAsharVahed3.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharVahed3.TabIndex = 26;
            this.txtCountAsharVahed3.Text = "0";
            // 
            // lblCountAsharVahed3
            // 
            this.lblCountAsharVahed3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountAsharVahed3.AutoSize = true;
            this.lblCountAsharVahed3.Location = new System.Drawing.Point(153, 148);
            this.lblCountAsharVahed3.Name = "lblCountAsharVahed3";
            this.lblCountAsharVahed3.Size = new System.Drawing.Size(133, 13);
            this.lblCountAsharVahed3.TabIndex = 25;
            this.lblCountAsharVahed3.Tag = "تعداد رقم اعشار واحد سوم :";
            this.lblCountAsharVahed3.Text = "تعداد رقم اعشار واحد سوم :";
            // 
            // txtCountAsharVahed2
            // 
            this.txtCountAsharVahed2.AllowDrop = true;
            this.txtCountAsharVahed2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountAsharVahed2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountAsharVahed2.HistoryString = "ColumnsWith";
            this.txtCountAsharVahed2.HistoryType = CL.General.HistoyType.None;
            this.txtCountAsharVahed2.Location = new System.Drawing.Point(107, 119);
            this.txtCountAsharVahed2.MaxLength = 1;
            this.txtCountAsharVahed2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountAsharVahed2.Name = "txtCountAsharVahed2";
            this.txtCountAsharVahed2.SaveOptionString = null;
            this.txtCountAsharVahed2.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharVahed2.TabIndex = 24;
            this.txtCountAsharVahed2.Text = "0";
            // 
            // lblCountAsharVahed2
            // 
            this.lblCountAsharVahed2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountAsharVahed2.AutoSize = true;
            this.lblCountAsharVahed2.Location = new System.Drawing.Point(153, 122);
            this.lblCountAsharVahed2.Name = "lblCountAsharVahed2";
            this.lblCountAsharVahed2.Size = new System.Drawing.Size(129, 13);
            this.lblCountAsharVahed2.TabIndex = 23;
            this.lblCountAsharVahed2.Tag = "تعداد رقم اعشار واحد دوم :";
            this.lblCountAsharVahed2.Text = "تعداد رقم اعشار واحد دوم :";
            // 
            // txtCountAsharVahed1
            // 
            this.txtCountAsharVahed1.AllowDrop = true;
            this.txtCountAsharVahed1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountAsharVahed1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountAsharVahed1.HistoryString = "ColumnsWith";
            this.txtCountAsharVahed1.HistoryType = CL.General.HistoyType.None;
            this.txtCountAsharVahed1.Location = new System.Drawing.Point(107, 93);
            this.txtCountAsharVahed1.MaxLength = 1;
            this.txtCountAsharVahed1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountAsharVahed1.Name = "txtCountAsharVahed1";
            this.txtCountAsharVahed1.SaveOptionString = null;
            this.txtCountAsharVahed1.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharVahed1.TabIndex = 22;
            this.txtCountAsharVahed1.Text = "0";
            // 
            // lblCountAsharVahed1
            // 
            this.lblCountAsharVahed1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountAsharVahed1.AutoSize = true;
            this.lblCountAsharVahed1.Location = new System.Drawing.Point(153, 96);
            this.lblCountAsharVahed1.Name = "lblCountAsharVahed1";
            this.lblCountAsharVahed1.Size = new System.Drawing.Size(129, 13);
            this.lblCountAsharVahed1.TabIndex = 21;
            this.lblCountAsharVahed1.Tag = "تعداد رقم اعشار واحد اول :";
            this.lblCountAsharVahed1.Text = "تعداد رقم اعشار واحد اول :";
            // 
            // txtCountAsharGimat
            // 
            this.txtCountAsharGimat.AllowDrop = true;
            this.txtCountAsharGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountAsharGimat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCountAsharGimat.HistoryString = "ColumnsWith";
            this.txtCountAsharGimat.HistoryType = CL.General.HistoyType.None;
            this.txtCountAsharGimat.Location = new System.Drawing.Point(107, 67);
            this.txtCountAsharGimat.MaxLength = 1;
            this.txtCountAsharGimat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountAsharGimat.Name = "txtCountAsharGimat";
            this.txtCountAsharGimat.SaveOptionString = null;
            this.txtCountAsharGimat.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharGimat.TabIndex = 20;
            this.txtCountAsharGimat.Text = "0";
            // 
            // lblCountAsharGimat
            // 
            this.lblCountAsharGimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountAsharGimat.AutoSize = true;
            this.lblCountAsharGimat.Location = new System.Drawing.Point(153, 70);
            this.lblCountAsharGimat.Name = "lblCountAsharGimat";
            this.lblCountAsharGimat.Size = new System.Drawing.Size(112, 13);
            this.lblCountAsharGimat.TabIndex = 19;
            this.lblCountAsharGimat.Tag = "تعداد رقم اعشار قیمت :";
            this.lblCountAsharGimat.Text = "تعداد رقم اعشار قیمت :";
            // 
            // ckCheckOtherOptionMogodiKala
            // 
            this.ckCheckOtherOptionMogodiKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCheckOtherOptionMogodiKala.AutoSize = true;
            this.ckCheckOtherOptionMogodiKala.ChangColorOnFocuse = false;
            this.ckCheckOtherOptionMogodiKala.Location = new System.Drawing.Point(141, 43);
            this.ckCheckOtherOptionMogodiKala.Name = "ckCheckOtherOptionMogodiKala";
            this.ckCheckOtherOptionMogodiKala.NameField = "";
            this.ckCheckOtherOptionMogodiKala.SaveFormOption = false;
            this.ckCheckOtherOptionMogodiKala.SaveOptionString = null;
            this.ckCheckOtherOptionMogodiKala.Size = new System.Drawing.Size(164, 17);
            this.ckCheckOtherOptionMogodiKala.TabIndex = 18;
            this.ckCheckOtherOptionMogodiKala.Text = "کنترل سایر موجودی های کالا";
            this.ckCheckOtherOptionMogodiKala.UseVisualStyleBackColor = true;
            // 
            // ckControlMablagKol
            // 
            this.ckControlMablagKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMablagKol.AutoSize = true;
            this.ckControlMablagKol.ChangColorOnFocuse = false;
            this.ckControlMablagKol.Location = new System.Drawing.Point(412, 117);
            this.ckControlMablagKol.Name = "ckControlMablagKol";
            this.ckControlMablagKol.NameField = "";
            this.ckControlMablagKol.SaveFormOption = false;
            this.ckControlMablagKol.SaveOptionString = null;
            this.ckControlMablagKol.Size = new System.Drawing.Size(95, 17);
            this.ckControlMablagKol.TabIndex = 17;
            this.ckControlMablagKol.Text = "کنترل مبلغ  کل";
            this.ckControlMablagKol.UseVisualStyleBackColor = true;
            // 
            // cmbStateTedad1MogodiManfi
            // 
            this.cmbStateTedad1MogodiManfi.AllowDrop = true;
            this.cmbStateTedad1MogodiManfi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateTedad1MogodiManfi.FileNameReport = "";
            this.cmbStateTedad1MogodiManfi.FormattingEnabled = true;
            this.cmbStateTedad1MogodiManfi.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام موجودی منفی",
            "عدم ثبت  موجودی منفی"});
            this.cmbStateTedad1MogodiManfi.Location = new System.Drawing.Point(6, 16);
            this.cmbStateTedad1MogodiManfi.Name = "cmbStateTedad1MogodiManfi";
            this.cmbStateTedad1MogodiManfi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateTedad1MogodiManfi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateTedad1MogodiManfi.SaveFormOption = false;
            this.cmbStateTedad1MogodiManfi.SaveOptionString = null;
            this.cmbStateTedad1MogodiManfi.SelectIndexDefaultSelect = -1;
            this.cmbStateTedad1MogodiManfi.Size = new System.Drawing.Size(144, 21);
            this.cmbStateTedad1MogodiManfi.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(156, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 13);
            this.label1.TabIndex = 15;
            this.label1.Tag = "نحوه کنترل موجودی منفی کالا :";
            this.label1.Text = "نحوه کنترل موجودی منفی کالا :";
            // 
            // ckShomareGozariAsnad
            // 
            this.ckShomareGozariAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShomareGozariAsnad.AutoSize = true;
            this.ckShomareGozariAsnad.ChangColorOnFocuse = false;
            this.ckShomareGozariAsnad.Checked = true;
            this.ckShomareGozariAsnad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShomareGozariAsnad.Location = new System.Drawing.Point(313, 94);
            this.ckShomareGozariAsnad.Name = "ckShomareGozariAsnad";
            this.ckShomareGozariAsnad.NameField = "";
            this.ckShomareGozariAsnad.SaveFormOption = false;
            this.ckShomareGozariAsnad.SaveOptionString = null;
            this.ckShomareGozariAsnad.Size = new System.Drawing.Size(194, 17);
            this.ckShomareGozariAsnad.TabIndex = 3;
            this.ckShomareGozariAsnad.Text = "شماره گذاری اسناد بعد از صدور سند";
            this.ckShomareGozariAsnad.UseVisualStyleBackColor = true;
            // 
            // ckGardeshKala
            // 
            this.ckGardeshKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGardeshKala.AutoSize = true;
            this.ckGardeshKala.ChangColorOnFocuse = false;
            this.ckGardeshKala.Checked = true;
            this.ckGardeshKala.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGardeshKala.Location = new System.Drawing.Point(435, 65);
            this.ckGardeshKala.Name = "ckGardeshKala";
            this.ckGardeshKala.NameField = "";
            this.ckGardeshKala.SaveFormOption = false;
            this.ckGardeshKala.SaveOptionString = null;
            this.ckGardeshKala.Size = new System.Drawing.Size(72, 17);
            this.ckGardeshKala.TabIndex = 2;
            this.ckGardeshKala.Text = "گردش کالا";
            this.ckGardeshKala.UseVisualStyleBackColor = true;
            // 
            // ckPrintSave
            // 
            this.ckPrintSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPrintSave.AutoSize = true;
            this.ckPrintSave.ChangColorOnFocuse = false;
            this.ckPrintSave.Checked = true;
            this.ckPrintSave.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPrintSave.Location = new System.Drawing.Point(402, 42);
            this.ckPrintSave.Name = "ckPrintSave";
            this.ckPrintSave.NameField = "";
            this.ckPrintSave.SaveFormOption = false;
            this.ckPrintSave.SaveOptionString = null;
            this.ckPrintSave.Size = new System.Drawing.Size(105, 17);
            this.ckPrintSave.TabIndex = 1;
            this.ckPrintSave.Text = "ذخیره هنگام چاپ";
            this.ckPrintSave.UseVisualStyleBackColor = true;
            // 
            // ckMoratabSazi
            // 
            this.ckMoratabSazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMoratabSazi.AutoSize = true;
            this.ckMoratabSazi.ChangColorOnFocuse = false;
            this.ckMoratabSazi.Location = new System.Drawing.Point(380, 19);
            this.ckMoratabSazi.Name = "ckMoratabSazi";
            this.ckMoratabSazi.NameField = "";
            this.ckMoratabSazi.SaveFormOption = false;
            this.ckMoratabSazi.SaveOptionString = null;
            this.ckMoratabSazi.Size = new System.Drawing.Size(127, 17);
            this.ckMoratabSazi.TabIndex = 0;
            this.ckMoratabSazi.Text = "مرتب سازی آرتیکل ها";
            this.ckMoratabSazi.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tpgSpliteSerial);
            this.tabControl1.Location = new System.Drawing.Point(4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(852, 428);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.grpList);
            this.tabPage1.Controls.Add(this.grpEtefaghat);
            this.tabPage1.Controls.Add(this.grpArt);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(844, 402);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "پیکره بندی انبار";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.cmbVaznFreeMashinOnBascol);
            this.tabPage2.Controls.Add(this.lblVaznFreeMashinOnBascol);
            this.tabPage2.Controls.Add(this.txtNamingSizeKala);
            this.tabPage2.Controls.Add(this.txtNamingNumCabinet);
            this.tabPage2.Controls.Add(this.txtNamingNumKala);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(844, 402);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "پیکره بندی نامها";
            // 
            // cmbVaznFreeMashinOnBascol
            // 
            this.cmbVaznFreeMashinOnBascol.AllowDrop = true;
            this.cmbVaznFreeMashinOnBascol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVaznFreeMashinOnBascol.FileNameReport = "";
            this.cmbVaznFreeMashinOnBascol.FormattingEnabled = true;
            this.cmbVaznFreeMashinOnBascol.Items.AddRange(new object[] {
            "ندارد",
            "فعالیت در مرکز 1",
            "فعالیت در مرکز 2",
            "فعالیت در مرکز 3",
            "فعالیت در گروه 1",
            "فعالیت در گروه 2",
            "فعالیت در گروه 3",
            "فعالیت در گروه 4",
            "فعالیت در گروه 5",
            "فعالیت در گروه 6",
            "فعالیت در گروه 7",
            "فعالیت در گروه 8"});
            this.cmbVaznFreeMashinOnBascol.Location = new System.Drawing.Point(176, 11);
            this.cmbVaznFreeMashinOnBascol.Name = "cmbVaznFreeMashinOnBascol";
            this.cmbVaznFreeMashinOnBascol.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbVaznFreeMashinOnBascol.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbVaznFreeMashinOnBascol.SaveFormOption = false;
            this.cmbVaznFreeMashinOnBascol.SaveOptionString = null;
            this.cmbVaznFreeMashinOnBascol.SelectIndexDefaultSelect = -1;
            this.cmbVaznFreeMashinOnBascol.Size = new System.Drawing.Size(204, 21);
            this.cmbVaznFreeMashinOnBascol.TabIndex = 18;
            // 
            // lblVaznFreeMashinOnBascol
            // 
            this.lblVaznFreeMashinOnBascol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaznFreeMashinOnBascol.AutoSize = true;
            this.lblVaznFreeMashinOnBascol.Location = new System.Drawing.Point(386, 15);
            this.lblVaznFreeMashinOnBascol.Name = "lblVaznFreeMashinOnBascol";
            this.lblVaznFreeMashinOnBascol.Size = new System.Drawing.Size(155, 13);
            this.lblVaznFreeMashinOnBascol.TabIndex = 17;
            this.lblVaznFreeMashinOnBascol.Tag = "وزن خالی ماشین برای باسکول :";
            this.lblVaznFreeMashinOnBascol.Text = "وزن خالی ماشین برای باسکول :";
            // 
            // txtNamingSizeKala
            // 
            this.txtNamingSizeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNamingSizeKala.ButtonShowHide = null;
            this.txtNamingSizeKala.Control1ShowHide = null;
            this.txtNamingSizeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNamingSizeKala.HistoryString = null;
            this.txtNamingSizeKala.HistoryType = CL.General.HistoyType.None;
            this.txtNamingSizeKala.InsertVirgol = false;
            this.txtNamingSizeKala.LabelText = "ابعاد";
            this.txtNamingSizeKala.Location = new System.Drawing.Point(585, 70);
            this.txtNamingSizeKala.MaxLength = 32767;
            this.txtNamingSizeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNamingSizeKala.MomaiezNumber_Ashar = false;
            this.txtNamingSizeKala.Name = "txtNamingSizeKala";
            this.txtNamingSizeKala.NameField = "clmnSizeKalaAnbar";
            this.txtNamingSizeKala.ReadOnly = true;
            this.txtNamingSizeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNamingSizeKala.SaveOption = false;
            this.txtNamingSizeKala.Size = new System.Drawing.Size(253, 26);
            this.txtNamingSizeKala.SizeLabel = 120F;
            this.txtNamingSizeKala.TabIndex = 5;
            this.txtNamingSizeKala.TextBoxShowHide = null;
            this.txtNamingSizeKala.TextString = "ابعاد";
            this.txtNamingSizeKala.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNamingSizeKala.ValueCheck = ((byte)(0));
            // 
            // txtNamingNumCabinet
            // 
            this.txtNamingNumCabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNamingNumCabinet.ButtonShowHide = null;
            this.txtNamingNumCabinet.Control1ShowHide = null;
            this.txtNamingNumCabinet.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNamingNumCabinet.HistoryString = null;
            this.txtNamingNumCabinet.HistoryType = CL.General.HistoyType.None;
            this.txtNamingNumCabinet.InsertVirgol = false;
            this.txtNamingNumCabinet.LabelText = "شماره قفسه";
            this.txtNamingNumCabinet.Location = new System.Drawing.Point(585, 38);
            this.txtNamingNumCabinet.MaxLength = 32767;
            this.txtNamingNumCabinet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNamingNumCabinet.MomaiezNumber_Ashar = false;
            this.txtNamingNumCabinet.Name = "txtNamingNumCabinet";
            this.txtNamingNumCabinet.NameField = "clmnNumCabinetAnbar";
            this.txtNamingNumCabinet.ReadOnly = true;
            this.txtNamingNumCabinet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNamingNumCabinet.SaveOption = false;
            this.txtNamingNumCabinet.Size = new System.Drawing.Size(253, 26);
            this.txtNamingNumCabinet.SizeLabel = 120F;
            this.txtNamingNumCabinet.TabIndex = 4;
            this.txtNamingNumCabinet.TextBoxShowHide = null;
            this.txtNamingNumCabinet.TextString = "شماره قفسه";
            this.txtNamingNumCabinet.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNamingNumCabinet.ValueCheck = ((byte)(0));
            // 
            // txtNamingNumKala
            // 
            this.txtNamingNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNamingNumKala.ButtonShowHide = null;
            this.txtNamingNumKala.Control1ShowHide = null;
            this.txtNamingNumKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNamingNumKala.HistoryString = null;
            this.txtNamingNumKala.HistoryType = CL.General.HistoyType.None;
            this.txtNamingNumKala.InsertVirgol = false;
            this.txtNamingNumKala.LabelText = "شماره کالا";
            this.txtNamingNumKala.Location = new System.Drawing.Point(585, 6);
            this.txtNamingNumKala.MaxLength = 32767;
            this.txtNamingNumKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNamingNumKala.MomaiezNumber_Ashar = false;
            this.txtNamingNumKala.Name = "txtNamingNumKala";
            this.txtNamingNumKala.NameField = "clmnNumKalaAnbar";
            this.txtNamingNumKala.ReadOnly = true;
            this.txtNamingNumKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNamingNumKala.SaveOption = false;
            this.txtNamingNumKala.Size = new System.Drawing.Size(253, 26);
            this.txtNamingNumKala.SizeLabel = 120F;
            this.txtNamingNumKala.TabIndex = 3;
            this.txtNamingNumKala.TextBoxShowHide = null;
            this.txtNamingNumKala.TextString = "شماره کالا";
            this.txtNamingNumKala.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNamingNumKala.ValueCheck = ((byte)(0));
            // 
            // tpgSpliteSerial
            // 
            this.tpgSpliteSerial.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSpliteSerial.Controls.Add(this.grpSpliteSerial);
            this.tpgSpliteSerial.Controls.Add(this.ckCanSpliteSerial);
            this.tpgSpliteSerial.Location = new System.Drawing.Point(4, 22);
            this.tpgSpliteSerial.Name = "tpgSpliteSerial";
            this.tpgSpliteSerial.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSpliteSerial.Size = new System.Drawing.Size(844, 402);
            this.tpgSpliteSerial.TabIndex = 2;
            this.tpgSpliteSerial.Text = "جداسازی سریال";
            // 
            // grpSpliteSerial
            // 
            this.grpSpliteSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSpliteSerial.Controls.Add(this.txtSpliteSerialTitleInApplication);
            this.grpSpliteSerial.Controls.Add(this.labelAmin1);
            this.grpSpliteSerial.Controls.Add(this.txtSpliteSerialAnbarTypeResidCode);
            this.grpSpliteSerial.Controls.Add(this.cmbSpliteSerialAnbarTypeHavaleCode);
            this.grpSpliteSerial.Controls.Add(this.lblSpliteSerialAnbarTypeHavaleCode);
            this.grpSpliteSerial.Enabled = false;
            this.grpSpliteSerial.Location = new System.Drawing.Point(8, 29);
            this.grpSpliteSerial.Name = "grpSpliteSerial";
            this.grpSpliteSerial.Size = new System.Drawing.Size(828, 352);
            this.grpSpliteSerial.TabIndex = 4;
            this.grpSpliteSerial.TabStop = false;
            // 
            // txtSpliteSerialTitleInApplication
            // 
            this.txtSpliteSerialTitleInApplication.AllowDrop = true;
            this.txtSpliteSerialTitleInApplication.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpliteSerialTitleInApplication.Location = new System.Drawing.Point(595, 23);
            this.txtSpliteSerialTitleInApplication.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSpliteSerialTitleInApplication.Name = "txtSpliteSerialTitleInApplication";
            this.txtSpliteSerialTitleInApplication.Size = new System.Drawing.Size(134, 20);
            this.txtSpliteSerialTitleInApplication.TabIndex = 6;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(735, 26);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(83, 13);
            this.labelAmin1.TabIndex = 5;
            this.labelAmin1.Tag = "عنوان در برنامه :";
            this.labelAmin1.Text = "عنوان در برنامه :";
            // 
            // txtSpliteSerialAnbarTypeResidCode
            // 
            this.txtSpliteSerialAnbarTypeResidCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpliteSerialAnbarTypeResidCode.CurentTypeCode = CL.General.TypeCode.tbl_IvAnbarType;
            this.txtSpliteSerialAnbarTypeResidCode.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtSpliteSerialAnbarTypeResidCode.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtSpliteSerialAnbarTypeResidCode.EditByF4Key = true;
            this.txtSpliteSerialAnbarTypeResidCode.FK_tbl_IvAnbarType = 0;
            this.txtSpliteSerialAnbarTypeResidCode.IsSelectCodeGrohi = false;
            this.txtSpliteSerialAnbarTypeResidCode.LabelText = "";
            this.txtSpliteSerialAnbarTypeResidCode.Location = new System.Drawing.Point(152, 50);
            this.txtSpliteSerialAnbarTypeResidCode.Name = "txtSpliteSerialAnbarTypeResidCode";
            this.txtSpliteSerialAnbarTypeResidCode.NotCheckEnterKeyShowList = false;
            this.txtSpliteSerialAnbarTypeResidCode.ReadOnly = true;
            this.txtSpliteSerialAnbarTypeResidCode.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtSpliteSerialAnbarTypeResidCode.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtSpliteSerialAnbarTypeResidCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSpliteSerialAnbarTypeResidCode.SaveFormOption = false;
            this.txtSpliteSerialAnbarTypeResidCode.Size = new System.Drawing.Size(330, 26);
            this.txtSpliteSerialAnbarTypeResidCode.TabIndex = 3;
            // 
            // cmbSpliteSerialAnbarTypeHavaleCode
            // 
            this.cmbSpliteSerialAnbarTypeHavaleCode.AllowDrop = true;
            this.cmbSpliteSerialAnbarTypeHavaleCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSpliteSerialAnbarTypeHavaleCode.CheckFreeShowListByEnterKey = true;
            this.cmbSpliteSerialAnbarTypeHavaleCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpliteSerialAnbarTypeHavaleCode.FileNameReport = "";
            this.cmbSpliteSerialAnbarTypeHavaleCode.FormattingEnabled = true;
            this.cmbSpliteSerialAnbarTypeHavaleCode.Location = new System.Drawing.Point(488, 53);
            this.cmbSpliteSerialAnbarTypeHavaleCode.Name = "cmbSpliteSerialAnbarTypeHavaleCode";
            this.cmbSpliteSerialAnbarTypeHavaleCode.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSpliteSerialAnbarTypeHavaleCode.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSpliteSerialAnbarTypeHavaleCode.SaveFormOption = false;
            this.cmbSpliteSerialAnbarTypeHavaleCode.SaveOptionString = null;
            this.cmbSpliteSerialAnbarTypeHavaleCode.SelectIndexDefaultSelect = -1;
            this.cmbSpliteSerialAnbarTypeHavaleCode.Size = new System.Drawing.Size(241, 21);
            this.cmbSpliteSerialAnbarTypeHavaleCode.TabIndex = 1;
            this.cmbSpliteSerialAnbarTypeHavaleCode.SelectedValueChanged += new System.EventHandler(this.cmbSpliteSerialAnbarTypeHavaleCode_SelectedValueChanged);
            // 
            // lblSpliteSerialAnbarTypeHavaleCode
            // 
            this.lblSpliteSerialAnbarTypeHavaleCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSpliteSerialAnbarTypeHavaleCode.AutoSize = true;
            this.lblSpliteSerialAnbarTypeHavaleCode.Location = new System.Drawing.Point(735, 57);
            this.lblSpliteSerialAnbarTypeHavaleCode.Name = "lblSpliteSerialAnbarTypeHavaleCode";
            this.lblSpliteSerialAnbarTypeHavaleCode.Size = new System.Drawing.Size(57, 13);
            this.lblSpliteSerialAnbarTypeHavaleCode.TabIndex = 2;
            this.lblSpliteSerialAnbarTypeHavaleCode.Tag = "نوع حواله :";
            this.lblSpliteSerialAnbarTypeHavaleCode.Text = "نوع حواله :";
            // 
            // ckCanSpliteSerial
            // 
            this.ckCanSpliteSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCanSpliteSerial.AutoSize = true;
            this.ckCanSpliteSerial.ChangColorOnFocuse = false;
            this.ckCanSpliteSerial.Location = new System.Drawing.Point(714, 10);
            this.ckCanSpliteSerial.Name = "ckCanSpliteSerial";
            this.ckCanSpliteSerial.NameField = "";
            this.ckCanSpliteSerial.SaveFormOption = false;
            this.ckCanSpliteSerial.SaveOptionString = null;
            this.ckCanSpliteSerial.Size = new System.Drawing.Size(101, 17);
            this.ckCanSpliteSerial.TabIndex = 0;
            this.ckCanSpliteSerial.Text = "جداسازی سریال";
            this.ckCanSpliteSerial.UseVisualStyleBackColor = true;
            this.ckCanSpliteSerial.CheckedChanged += new System.EventHandler(this.ckCanSpliteSerial_CheckedChanged);
            // 
            // frmManageAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(861, 491);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpButton);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmManageAnbar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی اسناد انبار";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmManageAnbar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmManageAnbar_KeyDown);
            this.grpList.ResumeLayout(false);
            this.grpList.PerformLayout();
            this.grpButton.ResumeLayout(false);
            this.grpArt.ResumeLayout(false);
            this.grpArt.PerformLayout();
            this.grpEtefaghat.ResumeLayout(false);
            this.grpEtefaghat.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tpgSpliteSerial.ResumeLayout(false);
            this.tpgSpliteSerial.PerformLayout();
            this.grpSpliteSerial.ResumeLayout(false);
            this.grpSpliteSerial.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
