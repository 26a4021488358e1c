namespace Acc
{
    partial class frmSodorSanadTakmiliForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSodorSanadTakmiliForm));
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codehaArz = new Contorols.CodehaView();
            this.code = new Contorols.CodehaView();
            this.lblGimatType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbGimatType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSharhMogodiKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhMogodiKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhGimatTamamShode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhGimatTamamShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz3MogodiKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3MogodiKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz2MogodiKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz2MogodiKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz1MogodiKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz1MogodiKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeHesabMogodiKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeHesabMogodiKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCodeMarkaz3GimatTamamShode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3GimatTamamShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz2GimatTamamShode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz2GimatTamamShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz1GimatTamamShode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz1GimatTamamShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeHesabGimatTamamShode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeHesabGimatTamamShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcParametrs = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgGimatTamamShode = new System.Windows.Forms.TabPage();
            this.ckTedadInMogodiKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedadInGimatTamamShodeKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeKalaInMogodiKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeKalaInGimatTamamShodeKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMogodiKalaBetafkikKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGimatTamamShodeBetafkikKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tpgHavale = new System.Windows.Forms.TabPage();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.textBoxAmin3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.textBoxAmin2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.textBoxAmin1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckSodorHavaleDate2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblSodorHavaleNum3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleNum3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleNum2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleNum2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tbgParametr1 = new System.Windows.Forms.TabPage();
            this.lblParametr1SharhBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr1SharhBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr1SharhBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr1SharhBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr1CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr1CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr1CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr1CodeHesabBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr1TarafBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr1CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr1CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr1CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr1CodeHesabBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr1TarafBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnParametr1CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr1CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr1CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr1CodeHesabBestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr1CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr1CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr1CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr1CodeHesabBedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbgParametr2 = new System.Windows.Forms.TabPage();
            this.lblParametr2SharhBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr2SharhBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr2SharhBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr2SharhBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr2CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr2CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr2CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr2CodeHesabBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr2TarafBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr2CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr2CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr2CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr2CodeHesabBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr2TarafBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnParametr2CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr2CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr2CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr2CodeHesabBestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr2CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr2CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr2CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr2CodeHesabBedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbgParametr3 = new System.Windows.Forms.TabPage();
            this.lblParametr3SharhBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr3SharhBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr3SharhBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr3SharhBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr3CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr3CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr3CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr3CodeHesabBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr3TarafBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr3CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr3CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr3CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr3CodeHesabBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr3TarafBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnParametr3CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr3CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr3CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr3CodeHesabBestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr3CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr3CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr3CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr3CodeHesabBedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbgParametr4 = new System.Windows.Forms.TabPage();
            this.lblParametr4SharhBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr4SharhBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr4SharhBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr4SharhBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr4CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr4CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr4CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr4CodeHesabBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr4TarafBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr4CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr4CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr4CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr4CodeHesabBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr4TarafBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnParametr4CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr4CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr4CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr4CodeHesabBestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr4CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr4CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr4CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr4CodeHesabBedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbgParametr5 = new System.Windows.Forms.TabPage();
            this.lblParametr5SharhBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr5SharhBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr5SharhBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr5SharhBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr5CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr5CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr5CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr5CodeHesabBestankar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr5TarafBestankar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtParametr5CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr5CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr5CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtParametr5CodeHesabBedehkar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametr5TarafBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnParametr5CodeMarkaz3Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr5CodeMarkaz2Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr5CodeMarkaz1Bestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr5CodeHesabBestankar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr5CodeMarkaz3Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr5CodeMarkaz2Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr5CodeMarkaz1Bedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnParametr5CodeHesabBedehkar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHead.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.tbcParametrs.SuspendLayout();
            this.tpgGimatTamamShode.SuspendLayout();
            this.tpgHavale.SuspendLayout();
            this.tbgParametr1.SuspendLayout();
            this.tbgParametr2.SuspendLayout();
            this.tbgParametr3.SuspendLayout();
            this.tbgParametr4.SuspendLayout();
            this.tbgParametr5.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHead
            // 
            this.grpHead.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpHead.Controls.Add(this.codehaArz);
            this.grpHead.Controls.Add(this.code);
            this.grpHead.Location = new System.Drawing.Point(12, 3);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(770, 42);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // codehaArz
            // 
            this.codehaArz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codehaArz.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codehaArz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaArz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaArz.EditByF4Key = true;
            this.codehaArz.FK_tbl_IvAnbarType = 0;
            this.codehaArz.IsSelectCodeGrohi = false;
            this.codehaArz.LabelText = "";
            this.codehaArz.Location = new System.Drawing.Point(17, 13);
            this.codehaArz.Name = "codehaArz";
            this.codehaArz.NotCheckEnterKeyShowList = false;
            this.codehaArz.ReadOnly = false;
            this.codehaArz.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaArz.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaArz.SaveFormOption = false;
            this.codehaArz.Size = new System.Drawing.Size(272, 26);
            this.codehaArz.TabIndex = 1;
            // 
            // code
            // 
            this.code.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.code.CurentTypeCode = CL.General.TypeCode.Kala;
            this.code.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code.EditByF4Key = true;
            this.code.FK_tbl_IvAnbarType = 0;
            this.code.IsSelectCodeGrohi = false;
            this.code.LabelText = "";
            this.code.Location = new System.Drawing.Point(295, 13);
            this.code.Name = "code";
            this.code.NotCheckEnterKeyShowList = false;
            this.code.ReadOnly = false;
            this.code.ReturnAnbarForCheckLinkAnbarType = 0;
            this.code.ReturnCodeHesabForLinkByMarkaz = "";
            this.code.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code.SaveFormOption = false;
            this.code.Size = new System.Drawing.Size(470, 26);
            this.code.TabIndex = 0;
            this.code.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.code_OnCodeChange);
            // 
            // lblGimatType
            // 
            this.lblGimatType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimatType.AutoSize = true;
            this.lblGimatType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatType.Location = new System.Drawing.Point(560, 12);
            this.lblGimatType.Name = "lblGimatType";
            this.lblGimatType.NameField = "";
            this.lblGimatType.Size = new System.Drawing.Size(97, 13);
            this.lblGimatType.TabIndex = 0;
            this.lblGimatType.Tag = "شیوه قیمت گذاری :";
            this.lblGimatType.Text = "شیوه قیمت گذاری :";
            // 
            // cmbGimatType
            // 
            this.cmbGimatType.AllowDrop = true;
            this.cmbGimatType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbGimatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatType.FileNameReport = "";
            this.cmbGimatType.FormattingEnabled = true;
            this.cmbGimatType.Items.AddRange(new object[] {
            "ندارد",
            "قیمت خرید 1 کالا",
            "قیمت خرید 2 کالا",
            "قیمت خرید 3 کالا",
            "قیمت سیستم",
            "مبلغ ردیف برگه"});
            this.cmbGimatType.Location = new System.Drawing.Point(400, 7);
            this.cmbGimatType.Name = "cmbGimatType";
            this.cmbGimatType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatType.SaveFormOption = false;
            this.cmbGimatType.SaveOptionString = null;
            this.cmbGimatType.SelectIndexDefaultSelect = 0;
            this.cmbGimatType.Size = new System.Drawing.Size(154, 21);
            this.cmbGimatType.TabIndex = 1;
            // 
            // lblSharhMogodiKala
            // 
            this.lblSharhMogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSharhMogodiKala.AutoSize = true;
            this.lblSharhMogodiKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharhMogodiKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhMogodiKala.Location = new System.Drawing.Point(560, 135);
            this.lblSharhMogodiKala.Name = "lblSharhMogodiKala";
            this.lblSharhMogodiKala.NameField = "";
            this.lblSharhMogodiKala.Size = new System.Drawing.Size(97, 13);
            this.lblSharhMogodiKala.TabIndex = 25;
            this.lblSharhMogodiKala.Tag = "شرح موجودی کالا :";
            this.lblSharhMogodiKala.Text = "شرح موجودی کالا :";
            // 
            // txtSharhMogodiKala
            // 
            this.txtSharhMogodiKala.AllowDrop = true;
            this.txtSharhMogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSharhMogodiKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhMogodiKala.HistoryString = "SharhSodorSanadGimatTamamShode";
            this.txtSharhMogodiKala.HistoryType = CL.General.HistoyType.None;
            this.txtSharhMogodiKala.InsertVirgol = false;
            this.txtSharhMogodiKala.Location = new System.Drawing.Point(27, 132);
            this.txtSharhMogodiKala.MaxLength = 120;
            this.txtSharhMogodiKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhMogodiKala.MomaiezNumber_Ashar = false;
            this.txtSharhMogodiKala.Name = "txtSharhMogodiKala";
            this.txtSharhMogodiKala.SaveFormOption = false;
            this.txtSharhMogodiKala.SaveOptionString = null;
            this.txtSharhMogodiKala.SelectAllOnEnter = true;
            this.txtSharhMogodiKala.Size = new System.Drawing.Size(527, 20);
            this.txtSharhMogodiKala.TabIndex = 26;
            this.txtSharhMogodiKala.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // lblSharhGimatTamamShode
            // 
            this.lblSharhGimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSharhGimatTamamShode.AutoSize = true;
            this.lblSharhGimatTamamShode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharhGimatTamamShode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhGimatTamamShode.Location = new System.Drawing.Point(560, 63);
            this.lblSharhGimatTamamShode.Name = "lblSharhGimatTamamShode";
            this.lblSharhGimatTamamShode.NameField = "";
            this.lblSharhGimatTamamShode.Size = new System.Drawing.Size(125, 13);
            this.lblSharhGimatTamamShode.TabIndex = 11;
            this.lblSharhGimatTamamShode.Tag = "شرح قیمت تمام شده کالا :";
            this.lblSharhGimatTamamShode.Text = "شرح قیمت تمام شده کالا :";
            // 
            // txtSharhGimatTamamShode
            // 
            this.txtSharhGimatTamamShode.AllowDrop = true;
            this.txtSharhGimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSharhGimatTamamShode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhGimatTamamShode.HistoryString = "SharhSodorSanadGimatTamamShode";
            this.txtSharhGimatTamamShode.HistoryType = CL.General.HistoyType.None;
            this.txtSharhGimatTamamShode.InsertVirgol = false;
            this.txtSharhGimatTamamShode.Location = new System.Drawing.Point(27, 60);
            this.txtSharhGimatTamamShode.MaxLength = 120;
            this.txtSharhGimatTamamShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhGimatTamamShode.MomaiezNumber_Ashar = false;
            this.txtSharhGimatTamamShode.Name = "txtSharhGimatTamamShode";
            this.txtSharhGimatTamamShode.SaveFormOption = false;
            this.txtSharhGimatTamamShode.SaveOptionString = null;
            this.txtSharhGimatTamamShode.SelectAllOnEnter = true;
            this.txtSharhGimatTamamShode.Size = new System.Drawing.Size(527, 20);
            this.txtSharhGimatTamamShode.TabIndex = 12;
            this.txtSharhGimatTamamShode.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // btnCodeMarkaz3MogodiKala
            // 
            this.btnCodeMarkaz3MogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz3MogodiKala.CheckRoleClick = true;
            this.btnCodeMarkaz3MogodiKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3MogodiKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3MogodiKala.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3MogodiKala.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3MogodiKala.Location = new System.Drawing.Point(26, 103);
            this.btnCodeMarkaz3MogodiKala.Name = "btnCodeMarkaz3MogodiKala";
            this.btnCodeMarkaz3MogodiKala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3MogodiKala.TabIndex = 24;
            this.btnCodeMarkaz3MogodiKala.TabStop = false;
            // 
            // txtCodeMarkaz3MogodiKala
            // 
            this.txtCodeMarkaz3MogodiKala.AllowDrop = true;
            this.txtCodeMarkaz3MogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz3MogodiKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeMarkaz3MogodiKala.HistoryString = null;
            this.txtCodeMarkaz3MogodiKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3MogodiKala.InsertVirgol = false;
            this.txtCodeMarkaz3MogodiKala.Location = new System.Drawing.Point(54, 106);
            this.txtCodeMarkaz3MogodiKala.MaxLength = 20;
            this.txtCodeMarkaz3MogodiKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3MogodiKala.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz3MogodiKala.Name = "txtCodeMarkaz3MogodiKala";
            this.txtCodeMarkaz3MogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3MogodiKala.SaveFormOption = false;
            this.txtCodeMarkaz3MogodiKala.SaveOptionString = null;
            this.txtCodeMarkaz3MogodiKala.SelectAllOnEnter = true;
            this.txtCodeMarkaz3MogodiKala.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3MogodiKala.TabIndex = 23;
            this.txtCodeMarkaz3MogodiKala.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // btnCodeMarkaz2MogodiKala
            // 
            this.btnCodeMarkaz2MogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz2MogodiKala.CheckRoleClick = true;
            this.btnCodeMarkaz2MogodiKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2MogodiKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2MogodiKala.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2MogodiKala.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2MogodiKala.Location = new System.Drawing.Point(152, 103);
            this.btnCodeMarkaz2MogodiKala.Name = "btnCodeMarkaz2MogodiKala";
            this.btnCodeMarkaz2MogodiKala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2MogodiKala.TabIndex = 22;
            this.btnCodeMarkaz2MogodiKala.TabStop = false;
            // 
            // txtCodeMarkaz2MogodiKala
            // 
            this.txtCodeMarkaz2MogodiKala.AllowDrop = true;
            this.txtCodeMarkaz2MogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz2MogodiKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeMarkaz2MogodiKala.HistoryString = null;
            this.txtCodeMarkaz2MogodiKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz2MogodiKala.InsertVirgol = false;
            this.txtCodeMarkaz2MogodiKala.Location = new System.Drawing.Point(180, 106);
            this.txtCodeMarkaz2MogodiKala.MaxLength = 20;
            this.txtCodeMarkaz2MogodiKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2MogodiKala.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz2MogodiKala.Name = "txtCodeMarkaz2MogodiKala";
            this.txtCodeMarkaz2MogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2MogodiKala.SaveFormOption = false;
            this.txtCodeMarkaz2MogodiKala.SaveOptionString = null;
            this.txtCodeMarkaz2MogodiKala.SelectAllOnEnter = true;
            this.txtCodeMarkaz2MogodiKala.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2MogodiKala.TabIndex = 21;
            this.txtCodeMarkaz2MogodiKala.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // btnCodeMarkaz1MogodiKala
            // 
            this.btnCodeMarkaz1MogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz1MogodiKala.CheckRoleClick = true;
            this.btnCodeMarkaz1MogodiKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1MogodiKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1MogodiKala.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1MogodiKala.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1MogodiKala.Location = new System.Drawing.Point(281, 103);
            this.btnCodeMarkaz1MogodiKala.Name = "btnCodeMarkaz1MogodiKala";
            this.btnCodeMarkaz1MogodiKala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1MogodiKala.TabIndex = 20;
            this.btnCodeMarkaz1MogodiKala.TabStop = false;
            // 
            // txtCodeMarkaz1MogodiKala
            // 
            this.txtCodeMarkaz1MogodiKala.AllowDrop = true;
            this.txtCodeMarkaz1MogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz1MogodiKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeMarkaz1MogodiKala.HistoryString = null;
            this.txtCodeMarkaz1MogodiKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz1MogodiKala.InsertVirgol = false;
            this.txtCodeMarkaz1MogodiKala.Location = new System.Drawing.Point(309, 106);
            this.txtCodeMarkaz1MogodiKala.MaxLength = 20;
            this.txtCodeMarkaz1MogodiKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1MogodiKala.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz1MogodiKala.Name = "txtCodeMarkaz1MogodiKala";
            this.txtCodeMarkaz1MogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1MogodiKala.SaveFormOption = false;
            this.txtCodeMarkaz1MogodiKala.SaveOptionString = null;
            this.txtCodeMarkaz1MogodiKala.SelectAllOnEnter = true;
            this.txtCodeMarkaz1MogodiKala.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1MogodiKala.TabIndex = 19;
            this.txtCodeMarkaz1MogodiKala.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // btnCodeHesabMogodiKala
            // 
            this.btnCodeHesabMogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeHesabMogodiKala.CheckRoleClick = true;
            this.btnCodeHesabMogodiKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabMogodiKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabMogodiKala.KeyDownUp2Tab = false;
            this.btnCodeHesabMogodiKala.KeyLeftRight2DownUp = true;
            this.btnCodeHesabMogodiKala.Location = new System.Drawing.Point(410, 103);
            this.btnCodeHesabMogodiKala.Name = "btnCodeHesabMogodiKala";
            this.btnCodeHesabMogodiKala.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabMogodiKala.TabIndex = 18;
            this.btnCodeHesabMogodiKala.TabStop = false;
            // 
            // txtCodeHesabMogodiKala
            // 
            this.txtCodeHesabMogodiKala.AllowDrop = true;
            this.txtCodeHesabMogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeHesabMogodiKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeHesabMogodiKala.HistoryString = null;
            this.txtCodeHesabMogodiKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesabMogodiKala.InsertVirgol = false;
            this.txtCodeHesabMogodiKala.Location = new System.Drawing.Point(438, 106);
            this.txtCodeHesabMogodiKala.MaxLength = 20;
            this.txtCodeHesabMogodiKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabMogodiKala.MomaiezNumber_Ashar = false;
            this.txtCodeHesabMogodiKala.Name = "txtCodeHesabMogodiKala";
            this.txtCodeHesabMogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabMogodiKala.SaveFormOption = false;
            this.txtCodeHesabMogodiKala.SaveOptionString = null;
            this.txtCodeHesabMogodiKala.SelectAllOnEnter = true;
            this.txtCodeHesabMogodiKala.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabMogodiKala.TabIndex = 17;
            this.txtCodeHesabMogodiKala.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // lblSodorSanadBestankar
            // 
            this.lblSodorSanadBestankar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSodorSanadBestankar.AutoSize = true;
            this.lblSodorSanadBestankar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSodorSanadBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBestankar.Location = new System.Drawing.Point(560, 109);
            this.lblSodorSanadBestankar.Name = "lblSodorSanadBestankar";
            this.lblSodorSanadBestankar.NameField = "";
            this.lblSodorSanadBestankar.Size = new System.Drawing.Size(96, 13);
            this.lblSodorSanadBestankar.TabIndex = 16;
            this.lblSodorSanadBestankar.Tag = "طرف موجودی کالا :";
            this.lblSodorSanadBestankar.Text = "طرف موجودی کالا :";
            // 
            // btnCodeMarkaz3GimatTamamShode
            // 
            this.btnCodeMarkaz3GimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz3GimatTamamShode.CheckRoleClick = true;
            this.btnCodeMarkaz3GimatTamamShode.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3GimatTamamShode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3GimatTamamShode.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3GimatTamamShode.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3GimatTamamShode.Location = new System.Drawing.Point(26, 31);
            this.btnCodeMarkaz3GimatTamamShode.Name = "btnCodeMarkaz3GimatTamamShode";
            this.btnCodeMarkaz3GimatTamamShode.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3GimatTamamShode.TabIndex = 10;
            this.btnCodeMarkaz3GimatTamamShode.TabStop = false;
            // 
            // txtCodeMarkaz3GimatTamamShode
            // 
            this.txtCodeMarkaz3GimatTamamShode.AllowDrop = true;
            this.txtCodeMarkaz3GimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz3GimatTamamShode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeMarkaz3GimatTamamShode.HistoryString = null;
            this.txtCodeMarkaz3GimatTamamShode.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3GimatTamamShode.InsertVirgol = false;
            this.txtCodeMarkaz3GimatTamamShode.Location = new System.Drawing.Point(54, 34);
            this.txtCodeMarkaz3GimatTamamShode.MaxLength = 20;
            this.txtCodeMarkaz3GimatTamamShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3GimatTamamShode.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz3GimatTamamShode.Name = "txtCodeMarkaz3GimatTamamShode";
            this.txtCodeMarkaz3GimatTamamShode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3GimatTamamShode.SaveFormOption = false;
            this.txtCodeMarkaz3GimatTamamShode.SaveOptionString = null;
            this.txtCodeMarkaz3GimatTamamShode.SelectAllOnEnter = true;
            this.txtCodeMarkaz3GimatTamamShode.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3GimatTamamShode.TabIndex = 9;
            this.txtCodeMarkaz3GimatTamamShode.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // btnCodeMarkaz2GimatTamamShode
            // 
            this.btnCodeMarkaz2GimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz2GimatTamamShode.CheckRoleClick = true;
            this.btnCodeMarkaz2GimatTamamShode.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2GimatTamamShode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2GimatTamamShode.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2GimatTamamShode.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2GimatTamamShode.Location = new System.Drawing.Point(152, 31);
            this.btnCodeMarkaz2GimatTamamShode.Name = "btnCodeMarkaz2GimatTamamShode";
            this.btnCodeMarkaz2GimatTamamShode.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2GimatTamamShode.TabIndex = 8;
            this.btnCodeMarkaz2GimatTamamShode.TabStop = false;
            // 
            // txtCodeMarkaz2GimatTamamShode
            // 
            this.txtCodeMarkaz2GimatTamamShode.AllowDrop = true;
            this.txtCodeMarkaz2GimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz2GimatTamamShode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeMarkaz2GimatTamamShode.HistoryString = null;
            this.txtCodeMarkaz2GimatTamamShode.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz2GimatTamamShode.InsertVirgol = false;
            this.txtCodeMarkaz2GimatTamamShode.Location = new System.Drawing.Point(180, 34);
            this.txtCodeMarkaz2GimatTamamShode.MaxLength = 20;
            this.txtCodeMarkaz2GimatTamamShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2GimatTamamShode.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz2GimatTamamShode.Name = "txtCodeMarkaz2GimatTamamShode";
            this.txtCodeMarkaz2GimatTamamShode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2GimatTamamShode.SaveFormOption = false;
            this.txtCodeMarkaz2GimatTamamShode.SaveOptionString = null;
            this.txtCodeMarkaz2GimatTamamShode.SelectAllOnEnter = true;
            this.txtCodeMarkaz2GimatTamamShode.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2GimatTamamShode.TabIndex = 7;
            this.txtCodeMarkaz2GimatTamamShode.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // btnCodeMarkaz1GimatTamamShode
            // 
            this.btnCodeMarkaz1GimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeMarkaz1GimatTamamShode.CheckRoleClick = true;
            this.btnCodeMarkaz1GimatTamamShode.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1GimatTamamShode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1GimatTamamShode.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1GimatTamamShode.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1GimatTamamShode.Location = new System.Drawing.Point(281, 31);
            this.btnCodeMarkaz1GimatTamamShode.Name = "btnCodeMarkaz1GimatTamamShode";
            this.btnCodeMarkaz1GimatTamamShode.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1GimatTamamShode.TabIndex = 6;
            this.btnCodeMarkaz1GimatTamamShode.TabStop = false;
            // 
            // txtCodeMarkaz1GimatTamamShode
            // 
            this.txtCodeMarkaz1GimatTamamShode.AllowDrop = true;
            this.txtCodeMarkaz1GimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz1GimatTamamShode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeMarkaz1GimatTamamShode.HistoryString = null;
            this.txtCodeMarkaz1GimatTamamShode.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz1GimatTamamShode.InsertVirgol = false;
            this.txtCodeMarkaz1GimatTamamShode.Location = new System.Drawing.Point(309, 34);
            this.txtCodeMarkaz1GimatTamamShode.MaxLength = 20;
            this.txtCodeMarkaz1GimatTamamShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1GimatTamamShode.MomaiezNumber_Ashar = false;
            this.txtCodeMarkaz1GimatTamamShode.Name = "txtCodeMarkaz1GimatTamamShode";
            this.txtCodeMarkaz1GimatTamamShode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1GimatTamamShode.SaveFormOption = false;
            this.txtCodeMarkaz1GimatTamamShode.SaveOptionString = null;
            this.txtCodeMarkaz1GimatTamamShode.SelectAllOnEnter = true;
            this.txtCodeMarkaz1GimatTamamShode.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1GimatTamamShode.TabIndex = 5;
            this.txtCodeMarkaz1GimatTamamShode.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // btnCodeHesabGimatTamamShode
            // 
            this.btnCodeHesabGimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeHesabGimatTamamShode.CheckRoleClick = true;
            this.btnCodeHesabGimatTamamShode.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabGimatTamamShode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabGimatTamamShode.KeyDownUp2Tab = false;
            this.btnCodeHesabGimatTamamShode.KeyLeftRight2DownUp = true;
            this.btnCodeHesabGimatTamamShode.Location = new System.Drawing.Point(410, 31);
            this.btnCodeHesabGimatTamamShode.Name = "btnCodeHesabGimatTamamShode";
            this.btnCodeHesabGimatTamamShode.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabGimatTamamShode.TabIndex = 4;
            this.btnCodeHesabGimatTamamShode.TabStop = false;
            // 
            // txtCodeHesabGimatTamamShode
            // 
            this.txtCodeHesabGimatTamamShode.AllowDrop = true;
            this.txtCodeHesabGimatTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeHesabGimatTamamShode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeHesabGimatTamamShode.HistoryString = null;
            this.txtCodeHesabGimatTamamShode.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHesabGimatTamamShode.InsertVirgol = false;
            this.txtCodeHesabGimatTamamShode.Location = new System.Drawing.Point(438, 34);
            this.txtCodeHesabGimatTamamShode.MaxLength = 20;
            this.txtCodeHesabGimatTamamShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabGimatTamamShode.MomaiezNumber_Ashar = false;
            this.txtCodeHesabGimatTamamShode.Name = "txtCodeHesabGimatTamamShode";
            this.txtCodeHesabGimatTamamShode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabGimatTamamShode.SaveFormOption = false;
            this.txtCodeHesabGimatTamamShode.SaveOptionString = null;
            this.txtCodeHesabGimatTamamShode.SelectAllOnEnter = true;
            this.txtCodeHesabGimatTamamShode.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabGimatTamamShode.TabIndex = 3;
            this.txtCodeHesabGimatTamamShode.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // lblSodorSanadBedehkar
            // 
            this.lblSodorSanadBedehkar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSodorSanadBedehkar.AutoSize = true;
            this.lblSodorSanadBedehkar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSodorSanadBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBedehkar.Location = new System.Drawing.Point(560, 37);
            this.lblSodorSanadBedehkar.Name = "lblSodorSanadBedehkar";
            this.lblSodorSanadBedehkar.NameField = "";
            this.lblSodorSanadBedehkar.Size = new System.Drawing.Size(124, 13);
            this.lblSodorSanadBedehkar.TabIndex = 2;
            this.lblSodorSanadBedehkar.Tag = "طرف قیمت تمام شده کالا :";
            this.lblSodorSanadBedehkar.Text = "طرف قیمت تمام شده کالا :";
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpBtnForm.Controls.Add(this.lblInform);
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.btnDelete);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(12, 260);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(770, 46);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform.Location = new System.Drawing.Point(53, -2);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(665, 15);
            this.lblInform.TabIndex = 0;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(112, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(129, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(321, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(129, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(530, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 24);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
