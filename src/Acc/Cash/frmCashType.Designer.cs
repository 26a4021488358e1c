namespace Acc.Cash
{
    public partial class frmCashType : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Acc.Cash.frmCashType));
            this.txtTypeCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnTypeCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTypeCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName2Type = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName2Type = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameType = new GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage();
            this.lblNameType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckIsNaghd = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpM4 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbActiveControlMarakezTypeMagsad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtInsertHesabMagsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz1Magsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz2Magsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz3Magsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckEnableHesabMagsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz1Magsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz2Magsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz3Magsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz3Magsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlHesabMagsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz2Magsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz1Magsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpM3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbActiveControlMarakezTypeVaset2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtInsertHesabVaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz1Vaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz2Vaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz3Vaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckEnableHesabVaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz1Vaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz2Vaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz3Vaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlHesabVaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz1Vaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz2Vaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz3Vaset2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpM2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbActiveControlMarakezTypeVaset1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtInsertHesabVaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz1Vaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz2Vaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz3Vaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckEnableHesabVaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz1Vaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz2Vaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz3Vaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlHesabVaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz1Vaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz2Vaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz3Vaset1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpM1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbActiveControlMarakezTypeMabda = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtInsertHesabMabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz1Mabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz2Mabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtInsertMarkaz3Mabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckEnableHesabMabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz1Mabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz2Mabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnableMarkaz3Mabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlHesabMabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz1Mabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz2Mabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlMarkaz3Mabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgS1 = new System.Windows.Forms.TabPage();
            this.txtM1NumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM1NumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtM1SharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1SharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1SharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM1CodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM1NameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM1NameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM1NameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM1NameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnM1CodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM1CodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM1CodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM1CodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblM1NameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM1CodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM1CodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM1CodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM1CodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnM1CodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM1CodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM1CodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM1CodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tpgS2 = new System.Windows.Forms.TabPage();
            this.txtM2NumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM2NumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckIsSodorSanadVagozari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtM2SharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2SharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2SharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM2CodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM2NameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2NameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2NameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2NameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2NameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2CodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2CodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2CodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM2CodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnM2CodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM2CodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM2CodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM2CodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM2CodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM2CodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM2CodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM2CodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tpgS3 = new System.Windows.Forms.TabPage();
            this.txtM3NumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM3NumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckIsSodorSanadVosoli = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtM3SharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3SharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3SharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM3CodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM3NameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3NameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3NameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3NameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3NameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3CodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3CodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3CodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM3CodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnM3CodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM3CodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM3CodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM3CodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM3CodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM3CodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM3CodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM3CodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tpgS4 = new System.Windows.Forms.TabPage();
            this.txtMBarNumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMBarNumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckIsSodorSanadBargashty = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMBarSharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarSharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarSharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMBarCodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMBarNameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarNameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarNameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarNameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarNameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarCodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarCodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarCodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMBarCodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnMBarCodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMBarCodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMBarCodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMBarCodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMBarCodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMBarCodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMBarCodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMBarCodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tpgS5 = new System.Windows.Forms.TabPage();
            this.txtM5NumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM5NumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckIsSodorSanadEnteghalPoshtibanBeGari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtM5SharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5SharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5SharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtM5CodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblM5NameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5NameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5NameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5NameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5NameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5CodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5CodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5CodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblM5CodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnM5CodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM5CodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM5CodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM5CodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM5CodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM5CodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM5CodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnM5CodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.button1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnHelp = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbAmaliat = new GeneralFRM.AminControl.ComboBoxAmin();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cmbStateEnteghalOtherData = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckCheqRuzPass = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckActiveDateAndNum = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPardakhtFromListAsnadDaryaftani = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlSharh1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlSharh2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbReportCashType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPardakhtGorohiType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckPardakhtNumCheqOnlyFromDasteCheq = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckActiveBankAndShobe = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tbcSeting = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ckNumCheqOrFishDoesNotControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tpgArz = new System.Windows.Forms.TabPage();
            this.cmbMalagArzTypeForSelect = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblMalagArzTypeForSelect = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeArz = new Contorols.CodehaView();
            this.tpgEnteghalToOtherDataBase = new System.Windows.Forms.TabPage();
            this.txtCodeHesabDarGaryan = new Contorols.Code();
            this.grpMain.SuspendLayout();
            this.grpM4.SuspendLayout();
            this.grpM3.SuspendLayout();
            this.grpM2.SuspendLayout();
            this.grpM1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgS1.SuspendLayout();
            this.tpgS2.SuspendLayout();
            this.tpgS3.SuspendLayout();
            this.tpgS4.SuspendLayout();
            this.tpgS5.SuspendLayout();
            this.tbcSeting.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tpgArz.SuspendLayout();
            this.tpgEnteghalToOtherDataBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtTypeCash
            // 
            this.txtTypeCash.AllowDrop = true;
            this.txtTypeCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeCash.HistoryString = null;
            this.txtTypeCash.Location = new System.Drawing.Point(691, 9);
            this.txtTypeCash.MaxLength = 20;
            this.txtTypeCash.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTypeCash.Name = "txtTypeCash";
            this.txtTypeCash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTypeCash.SaveFormOption = true;
            this.txtTypeCash.SaveOptionString = null;
            this.txtTypeCash.Size = new System.Drawing.Size(41, 20);
            this.txtTypeCash.TabIndex = 1;
            this.txtTypeCash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTypeCash.TextChanged += new System.EventHandler(this.txtTypeCash_TextChanged);
            this.txtTypeCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTypeCash_KeyDown);
            this.txtTypeCash.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTypeCash_KeyPress);
            // 
            // btnTypeCash
            // 
            this.btnTypeCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTypeCash.CheckRoleClick = true;
            this.btnTypeCash.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTypeCash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeCash.KeyDownUp2Tab = false;
            this.btnTypeCash.KeyLeftRight2DownUp = true;
            this.btnTypeCash.Location = new System.Drawing.Point(663, 6);
            this.btnTypeCash.Name = "btnTypeCash";
            this.btnTypeCash.Size = new System.Drawing.Size(25, 26);
            this.btnTypeCash.TabIndex = 2;
            this.btnTypeCash.TabStop = false;
            this.btnTypeCash.Click += new System.EventHandler(this.btnTypeCash_Click);
            // 
            // lblTypeCash
            // 
            this.lblTypeCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeCash.AutoSize = true;
            this.lblTypeCash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeCash.Location = new System.Drawing.Point(738, 13);
            this.lblTypeCash.Name = "lblTypeCash";
            this.lblTypeCash.Size = new System.Drawing.Size(25, 13);
            this.lblTypeCash.TabIndex = 0;
            this.lblTypeCash.Tag = "کد :";
            this.lblTypeCash.Text = "کد :";
            // 
            // txtName2Type
            // 
            this.txtName2Type.AllowDrop = true;
            this.txtName2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName2Type.HistoryString = "NameCashType";
            this.txtName2Type.HistoryType = CL.General.HistoyType.None;
            this.txtName2Type.Location = new System.Drawing.Point(13, 9);
            this.txtName2Type.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName2Type.Name = "txtName2Type";
            this.txtName2Type.SaveOptionString = null;
            this.txtName2Type.Size = new System.Drawing.Size(174, 20);
            this.txtName2Type.TabIndex = 6;
            // 
            // lblName2Type
            // 
            this.lblName2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName2Type.AutoSize = true;
            this.lblName2Type.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName2Type.Location = new System.Drawing.Point(193, 13);
            this.lblName2Type.Name = "lblName2Type";
            this.lblName2Type.Size = new System.Drawing.Size(45, 13);
            this.lblName2Type.TabIndex = 5;
            this.lblName2Type.Tag = "نام دوم :";
            this.lblName2Type.Text = "نام دوم :";
            // 
            // txtNameType
            // 
            this.txtNameType.AllowDrop = true;
            this.txtNameType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNameType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNameType.CaptionText = "";
            this.txtNameType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameType.ForColor = System.Drawing.SystemColors.WindowText;
            this.txtNameType.HistoryString = "NameCashType";
            this.txtNameType.HistoryType = CL.General.HistoyType.None;
            this.txtNameType.InsertVirgol = false;
            this.txtNameType.Location = new System.Drawing.Point(244, 9);
            this.txtNameType.Margin = new System.Windows.Forms.Padding(0);
            this.txtNameType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameType.MomaiezNumber_Ashar = false;
            this.txtNameType.Name = "txtNameType";
            this.txtNameType.ReadOnly = false;
            this.txtNameType.SaveFormOption = false;
            this.txtNameType.SaveOptionString = null;
            this.txtNameType.SelectAllOnEnter = true;
            this.txtNameType.Size = new System.Drawing.Size(362, 21);
            this.txtNameType.TabIndex = 4;
            this.txtNameType.TypeCode = CL.General.TypeCode.FormYesNo;
            // 
            // lblNameType
            // 
            this.lblNameType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameType.AutoSize = true;
            this.lblNameType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameType.Location = new System.Drawing.Point(612, 13);
            this.lblNameType.Name = "lblNameType";
            this.lblNameType.Size = new System.Drawing.Size(45, 13);
            this.lblNameType.TabIndex = 3;
            this.lblNameType.Tag = "نام فرم :";
            this.lblNameType.Text = "نام فرم :";
            // 
            // ckIsNaghd
            // 
            this.ckIsNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsNaghd.AutoSize = true;
            this.ckIsNaghd.ChangColorOnFocuse = false;
            this.ckIsNaghd.Enabled = false;
            this.ckIsNaghd.Location = new System.Drawing.Point(11, 6);
            this.ckIsNaghd.Name = "ckIsNaghd";
            this.ckIsNaghd.NameField = "";
            this.ckIsNaghd.SaveFormOption = false;
            this.ckIsNaghd.SaveOptionString = null;
            this.ckIsNaghd.Size = new System.Drawing.Size(61, 17);
            this.ckIsNaghd.TabIndex = 3;
            this.ckIsNaghd.Text = "وجه نقد";
            this.ckIsNaghd.UseVisualStyleBackColor = true;
            this.ckIsNaghd.Visible = false;
            this.ckIsNaghd.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // ckSodorSanad
            // 
            this.ckSodorSanad.AutoSize = true;
            this.ckSodorSanad.ChangColorOnFocuse = false;
            this.ckSodorSanad.Location = new System.Drawing.Point(652, 6);
            this.ckSodorSanad.Name = "ckSodorSanad";
            this.ckSodorSanad.NameField = "";
            this.ckSodorSanad.SaveFormOption = false;
            this.ckSodorSanad.SaveOptionString = null;
            this.ckSodorSanad.Size = new System.Drawing.Size(72, 17);
            this.ckSodorSanad.TabIndex = 0;
            this.ckSodorSanad.Text = "صدور سند";
            this.ckSodorSanad.UseVisualStyleBackColor = true;
            this.ckSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(404, 503);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(135, 27);
            this.btnNewCode.TabIndex = 26;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            this.btnNewCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.btnCancel.Location = new System.Drawing.Point(76, 503);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 27);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(240, 503);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(135, 27);
            this.btnDelete.TabIndex = 27;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(568, 503);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 27);
            this.btnOk.TabIndex = 25;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.grpM4);
            this.grpMain.Controls.Add(this.grpM3);
            this.grpMain.Controls.Add(this.grpM2);
            this.grpMain.Controls.Add(this.grpM1);
            this.grpMain.Controls.Add(this.tabControl1);
            this.grpMain.Location = new System.Drawing.Point(12, 156);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(760, 341);
            this.grpMain.TabIndex = 12;
            this.grpMain.TabStop = false;
            // 
            // grpM4
            // 
            this.grpM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM4.Controls.Add(this.cmbActiveControlMarakezTypeMagsad);
            this.grpM4.Controls.Add(this.txtInsertHesabMagsad);
            this.grpM4.Controls.Add(this.txtInsertMarkaz1Magsad);
            this.grpM4.Controls.Add(this.txtInsertMarkaz2Magsad);
            this.grpM4.Controls.Add(this.txtInsertMarkaz3Magsad);
            this.grpM4.Controls.Add(this.ckEnableHesabMagsad);
            this.grpM4.Controls.Add(this.ckEnableMarkaz1Magsad);
            this.grpM4.Controls.Add(this.ckEnableMarkaz2Magsad);
            this.grpM4.Controls.Add(this.ckEnableMarkaz3Magsad);
            this.grpM4.Controls.Add(this.ckControlMarkaz3Magsad);
            this.grpM4.Controls.Add(this.ckControlHesabMagsad);
            this.grpM4.Controls.Add(this.ckControlMarkaz2Magsad);
            this.grpM4.Controls.Add(this.ckControlMarkaz1Magsad);
            this.grpM4.Location = new System.Drawing.Point(25, 12);
            this.grpM4.Name = "grpM4";
            this.grpM4.Size = new System.Drawing.Size(178, 135);
            this.grpM4.TabIndex = 3;
            this.grpM4.TabStop = false;
            this.grpM4.Text = "وصولی برگشتی";
            // 
            // cmbActiveControlMarakezTypeMagsad
            // 
            this.cmbActiveControlMarakezTypeMagsad.AllowDrop = true;
            this.cmbActiveControlMarakezTypeMagsad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbActiveControlMarakezTypeMagsad.FileNameReport = "";
            this.cmbActiveControlMarakezTypeMagsad.FormattingEnabled = true;
            this.cmbActiveControlMarakezTypeMagsad.Items.AddRange(new object[] {
            "تنظیمات مراکز از تیکهای پایین",
            "تنظیمات مراکز از اطلاعات حساب"});
            this.cmbActiveControlMarakezTypeMagsad.Location = new System.Drawing.Point(7, 42);
            this.cmbActiveControlMarakezTypeMagsad.Name = "cmbActiveControlMarakezTypeMagsad";
            this.cmbActiveControlMarakezTypeMagsad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbActiveControlMarakezTypeMagsad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbActiveControlMarakezTypeMagsad.SaveFormOption = false;
            this.cmbActiveControlMarakezTypeMagsad.SaveOptionString = null;
            this.cmbActiveControlMarakezTypeMagsad.SelectIndexDefaultSelect = 0;
            this.cmbActiveControlMarakezTypeMagsad.Size = new System.Drawing.Size(164, 21);
            this.cmbActiveControlMarakezTypeMagsad.TabIndex = 3;
            this.cmbActiveControlMarakezTypeMagsad.SelectedIndexChanged += new System.EventHandler(this.cmbActiveControlMarakezTypeMagsad_SelectedIndexChanged);
            // 
            // txtInsertHesabMagsad
            // 
            this.txtInsertHesabMagsad.AllowDrop = true;
            this.txtInsertHesabMagsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertHesabMagsad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertHesabMagsad.HistoryString = null;
            this.txtInsertHesabMagsad.Location = new System.Drawing.Point(6, 16);
            this.txtInsertHesabMagsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertHesabMagsad.Name = "txtInsertHesabMagsad";
            this.txtInsertHesabMagsad.SaveOptionString = null;
            this.txtInsertHesabMagsad.Size = new System.Drawing.Size(82, 20);
            this.txtInsertHesabMagsad.TabIndex = 2;
            this.txtInsertHesabMagsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz1Magsad
            // 
            this.txtInsertMarkaz1Magsad.AllowDrop = true;
            this.txtInsertMarkaz1Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz1Magsad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz1Magsad.HistoryString = null;
            this.txtInsertMarkaz1Magsad.Location = new System.Drawing.Point(6, 69);
            this.txtInsertMarkaz1Magsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz1Magsad.Name = "txtInsertMarkaz1Magsad";
            this.txtInsertMarkaz1Magsad.SaveOptionString = null;
            this.txtInsertMarkaz1Magsad.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz1Magsad.TabIndex = 6;
            this.txtInsertMarkaz1Magsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz2Magsad
            // 
            this.txtInsertMarkaz2Magsad.AllowDrop = true;
            this.txtInsertMarkaz2Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz2Magsad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz2Magsad.HistoryString = null;
            this.txtInsertMarkaz2Magsad.Location = new System.Drawing.Point(6, 90);
            this.txtInsertMarkaz2Magsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz2Magsad.Name = "txtInsertMarkaz2Magsad";
            this.txtInsertMarkaz2Magsad.SaveOptionString = null;
            this.txtInsertMarkaz2Magsad.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz2Magsad.TabIndex = 9;
            this.txtInsertMarkaz2Magsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInsertMarkaz3Magsad
            // 
            this.txtInsertMarkaz3Magsad.AllowDrop = true;
            this.txtInsertMarkaz3Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsertMarkaz3Magsad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInsertMarkaz3Magsad.HistoryString = null;
            this.txtInsertMarkaz3Magsad.Location = new System.Drawing.Point(6, 111);
            this.txtInsertMarkaz3Magsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInsertMarkaz3Magsad.Name = "txtInsertMarkaz3Magsad";
            this.txtInsertMarkaz3Magsad.SaveOptionString = null;
            this.txtInsertMarkaz3Magsad.Size = new System.Drawing.Size(82, 20);
            this.txtInsertMarkaz3Magsad.TabIndex = 0;
            this.txtInsertMarkaz3Magsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckEnableHesabMagsad
            // 
            this.ckEnableHesabMagsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableHesabMagsad.AutoSize = true;
            this.ckEnableHesabMagsad.ChangColorOnFocuse = false;
            this.ckEnableHesabMagsad.Location = new System.Drawing.Point(118, 18);
            this.ckEnableHesabMagsad.Name = "ckEnableHesabMagsad";
            this.ckEnableHesabMagsad.NameField = "";
            this.ckEnableHesabMagsad.SaveFormOption = false;
            this.ckEnableHesabMagsad.SaveOptionString = null;
            this.ckEnableHesabMagsad.Size = new System.Drawing.Size(54, 17);
            this.ckEnableHesabMagsad.TabIndex = 0;
            this.ckEnableHesabMagsad.Text = "حساب";
            this.ckEnableHesabMagsad.UseVisualStyleBackColor = true;
            this.ckEnableHesabMagsad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // ckEnableMarkaz1Magsad
            // 
            this.ckEnableMarkaz1Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz1Magsad.AutoSize = true;
            this.ckEnableMarkaz1Magsad.ChangColorOnFocuse = false;
            this.ckEnableMarkaz1Magsad.Location = new System.Drawing.Point(115, 71);
            this.ckEnableMarkaz1Magsad.Name = "ckEnableMarkaz1Magsad";
            this.ckEnableMarkaz1Magsad.NameField = "";
            this.ckEnableMarkaz1Magsad.SaveFormOption = false;
            this.ckEnableMarkaz1Magsad.SaveOptionString = null;
            this.ckEnableMarkaz1Magsad.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz1Magsad.TabIndex = 4;
            this.ckEnableMarkaz1Magsad.Text = "مرکز 1";
            this.ckEnableMarkaz1Magsad.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz2Magsad
            // 
            this.ckEnableMarkaz2Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz2Magsad.AutoSize = true;
            this.ckEnableMarkaz2Magsad.ChangColorOnFocuse = false;
            this.ckEnableMarkaz2Magsad.Location = new System.Drawing.Point(115, 92);
            this.ckEnableMarkaz2Magsad.Name = "ckEnableMarkaz2Magsad";
            this.ckEnableMarkaz2Magsad.NameField = "";
            this.ckEnableMarkaz2Magsad.SaveFormOption = false;
            this.ckEnableMarkaz2Magsad.SaveOptionString = null;
            this.ckEnableMarkaz2Magsad.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz2Magsad.TabIndex = 7;
            this.ckEnableMarkaz2Magsad.Text = "مرکز 2";
            this.ckEnableMarkaz2Magsad.UseVisualStyleBackColor = true;
            // 
            // ckEnableMarkaz3Magsad
            // 
            this.ckEnableMarkaz3Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnableMarkaz3Magsad.AutoSize = true;
            this.ckEnableMarkaz3Magsad.ChangColorOnFocuse = false;
            this.ckEnableMarkaz3Magsad.Location = new System.Drawing.Point(115, 113);
            this.ckEnableMarkaz3Magsad.Name = "ckEnableMarkaz3Magsad";
            this.ckEnableMarkaz3Magsad.NameField = "";
            this.ckEnableMarkaz3Magsad.SaveFormOption = false;
            this.ckEnableMarkaz3Magsad.SaveOptionString = null;
            this.ckEnableMarkaz3Magsad.Size = new System.Drawing.Size(57, 17);
            this.ckEnableMarkaz3Magsad.TabIndex = 11;
            this.ckEnableMarkaz3Magsad.Text = "مرکز 3";
            this.ckEnableMarkaz3Magsad.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz3Magsad
            // 
            this.ckControlMarkaz3Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz3Magsad.AutoSize = true;
            this.ckControlMarkaz3Magsad.ChangColorOnFocuse = true;
            this.ckControlMarkaz3Magsad.Location = new System.Drawing.Point(94, 114);
            this.ckControlMarkaz3Magsad.Name = "ckControlMarkaz3Magsad";
            this.ckControlMarkaz3Magsad.NameField = "";
            this.ckControlMarkaz3Magsad.SaveFormOption = false;
            this.ckControlMarkaz3Magsad.SaveOptionString = null;
            this.ckControlMarkaz3Magsad.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz3Magsad.TabIndex = 12;
            this.ckControlMarkaz3Magsad.UseVisualStyleBackColor = true;
            // 
            // ckControlHesabMagsad
            // 
            this.ckControlHesabMagsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlHesabMagsad.AutoSize = true;
            this.ckControlHesabMagsad.ChangColorOnFocuse = true;
            this.ckControlHesabMagsad.Location = new System.Drawing.Point(94, 19);
            this.ckControlHesabMagsad.Name = "ckControlHesabMagsad";
            this.ckControlHesabMagsad.NameField = "";
            this.ckControlHesabMagsad.SaveFormOption = false;
            this.ckControlHesabMagsad.SaveOptionString = null;
            this.ckControlHesabMagsad.Size = new System.Drawing.Size(15, 14);
            this.ckControlHesabMagsad.TabIndex = 1;
            this.ckControlHesabMagsad.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz2Magsad
            // 
            this.ckControlMarkaz2Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz2Magsad.AutoSize = true;
            this.ckControlMarkaz2Magsad.ChangColorOnFocuse = true;
            this.ckControlMarkaz2Magsad.Location = new System.Drawing.Point(94, 93);
            this.ckControlMarkaz2Magsad.Name = "ckControlMarkaz2Magsad";
            this.ckControlMarkaz2Magsad.NameField = "";
            this.ckControlMarkaz2Magsad.SaveFormOption = false;
            this.ckControlMarkaz2Magsad.SaveOptionString = null;
            this.ckControlMarkaz2Magsad.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz2Magsad.TabIndex = 8;
            this.ckControlMarkaz2Magsad.UseVisualStyleBackColor = true;
            // 
            // ckControlMarkaz1Magsad
            // 
            this.ckControlMarkaz1Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControlMarkaz1Magsad.AutoSize = true;
            this.ckControlMarkaz1Magsad.ChangColorOnFocuse = true;
            this.ckControlMarkaz1Magsad.Location = new System.Drawing.Point(94, 72);
            this.ckControlMarkaz1Magsad.Name = "ckControlMarkaz1Magsad";
            this.ckControlMarkaz1Magsad.NameField = "";
            this.ckControlMarkaz1Magsad.SaveFormOption = false;
            this.ckControlMarkaz1Magsad.SaveOptionString = null;
            this.ckControlMarkaz1Magsad.Size = new System.Drawing.Size(15, 14);
            this.ckControlMarkaz1Magsad.TabIndex = 5;
            this.ckControlMarkaz1Magsad.UseVisualStyleBackColor = true;
            // 
            // grpM3
            // 
            this.grpM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM3.Controls.Add(this.cmbActiveControlMarakezTypeVaset2);
            this.grpM3.Controls.Add(this.txtInsertHesabVaset2);
            this.grpM3.Controls.Add(this.txtInsertMarkaz1Vaset2);
            this.grpM3.Controls.Add(this.txtInsertMarkaz2Vaset2);
            this.grpM3.Controls.Add(this.txtInsertMarkaz3Vaset2);
            this.grpM3.Controls.Add(this.ckEnableHesabVaset2);
            this.grpM3.Controls.Add(this.ckEnableMarkaz1Vaset2);
            this.grpM3.Controls.Add(this.ckEnableMarkaz2Vaset2);
            this.grpM3.Controls.Add(this.ckEnableMarkaz3Vaset2);
            this.grpM3.Controls.Add(this.ckControlHesabVaset2);
            this.grpM3.Controls.Add(this.ckControlMarkaz1Vaset2);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
