namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayZaraiebHogugi));
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeGharadadType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNameGharadadType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tbcZarayeb = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgMohasebe = new System.Windows.Forms.TabPage();
            this.cmbRoundHogugRuzaneRadifHokmType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblRoundHogugRuzaneRadifHokmType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbRuzaneDarMahKasrKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbRuzaneDarMahEzafeKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtSaatDarMahEzafeKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.labelFennotro15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckRoundEzafeKariSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.txtSaatDarMahKasrKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tbcHesab = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgHesab1 = new System.Windows.Forms.TabPage();
            this.txtNameMarkaz3_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz2_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz1_1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameHesab1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz3_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz2_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz1_1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeHesab1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz2_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz1_1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeHesab1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgHesab2 = new System.Windows.Forms.TabPage();
            this.txtNameMarkaz3_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz2_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameMarkaz1_2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameHesab2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeMarkaz3_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz2_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeMarkaz1_2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeHesab2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMarkaz3_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz2_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMarkaz1_2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeHesab2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtRoundHogug = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgZaraieb = new System.Windows.Forms.TabPage();
            this.txtZaribMamoriat5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribMamoriat4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribMamoriat3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribMamoriat2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribMamoriat1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribKasrKar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribGeibat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribTagil = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribTakhir = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribNobatKari3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribNobatKari2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribNobatKari1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribShabKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribTatilKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribGomeKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribEzafeKari5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribEzafeKari4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribEzafeKari3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribEzafeKari2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribEzafeKari1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgPayeMohasebe = new System.Windows.Forms.TabPage();
            this.ckPayeHokmRadif20SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif20RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif20RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif20Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif20Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif20Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif19SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif19RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif19RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif19Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif19Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif19Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif18SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif18RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif18RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif18Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif18Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif18Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif17SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif17RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif17RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif17Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif17Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif17Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif16SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif16RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif16RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif16Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif16Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif16Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif15SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif15RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif15RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif15Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif15Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif15Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif14SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif14RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif14RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif14Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif14Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif14Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif13SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif13RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif13RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif13Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif13Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif13Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif12SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif12RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif12RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif12Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif12Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif12Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif11SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif11RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif11RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif11Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif11Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif11Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.labelFennotro8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckPayeHokmRadif20SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif19SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif18SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif17SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif16SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif15SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif14SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif13SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif12SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif11SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif10SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif10RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif10RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif10Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif10Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif10Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif9SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif9RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif9RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif9Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif9Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif9Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif8SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif8RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif8RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif8Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif8Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif8Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif7SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif7RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif7RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif7Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif7Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif7Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif6SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif6RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif6RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif6Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif6Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif6Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif5SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif5RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif5RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif5Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif5Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif5Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif4SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif4RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif4RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif4Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif4Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif4Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif3SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif3RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif3RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif3Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif3Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif3Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif2SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif2RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif2RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif2Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif2Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif2Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif1SaatiKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif1RuzaneKasr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif1RuzaneEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif1Sanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif1Morkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif1Eidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckPayeHokmRadif10SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif9SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif8SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif7SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif6SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif5SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif4SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif3SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif2SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckPayeHokmRadif1SaatiEzafe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.tpgNesbatKarkard = new System.Windows.Forms.TabPage();
            this.ckTasirMorkhasiEstelagiBeHokmRadif20 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif19 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif18 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif17 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif16 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif15 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif14 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif13 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif12 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif11 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif10 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif9 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif8 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif7 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif6 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeHokmRadif1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbNesbatKarkardHokmRadif20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbNesbatKarkardHokmRadif1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgParametr = new System.Windows.Forms.TabPage();
            this.txtMablagParametr10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbKosorMahaneBazPardakhtMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMablag20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtGheybat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtTakhir = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtTajil = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtKasrKar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtMaliatFish = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneBazPardakhtBimeFish = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.btnCodeGharadadType = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInfo = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.tbcZarayeb.SuspendLayout();
            this.tpgMohasebe.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.tbcHesab.SuspendLayout();
            this.tpgHesab1.SuspendLayout();
            this.tpgHesab2.SuspendLayout();
            this.tpgZaraieb.SuspendLayout();
            this.tpgPayeMohasebe.SuspendLayout();
            this.tpgNesbatKarkard.SuspendLayout();
            this.tpgParametr.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(550, 430);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 5;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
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
            this.btnCancel.Location = new System.Drawing.Point(69, 428);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(232, 428);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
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
            this.btnOk.Location = new System.Drawing.Point(395, 428);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtCodeGharadadType
            // 
            this.txtCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGharadadType.ButtonShowHide = null;
            this.txtCodeGharadadType.Control1ShowHide = null;
            this.txtCodeGharadadType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeGharadadType.HistoryString = null;
            this.txtCodeGharadadType.HistoryType = CL.General.HistoyType.None;
            this.txtCodeGharadadType.InsertVirgol = false;
            this.txtCodeGharadadType.LabelText = "کد قرارداد :";
            this.txtCodeGharadadType.Location = new System.Drawing.Point(669, 12);
            this.txtCodeGharadadType.MaxLength = 32767;
            this.txtCodeGharadadType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeGharadadType.MomaiezNumber_Ashar = false;
            this.txtCodeGharadadType.Name = "txtCodeGharadadType";
            this.txtCodeGharadadType.NameField = "ZarayebHogugi_CodeGharadad";
            this.txtCodeGharadadType.ReadOnly = false;
            this.txtCodeGharadadType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGharadadType.SaveOption = true;
            this.txtCodeGharadadType.Size = new System.Drawing.Size(172, 26);
            this.txtCodeGharadadType.SizeLabel = 100F;
            this.txtCodeGharadadType.TabIndex = 0;
            this.txtCodeGharadadType.TextBoxShowHide = null;
            this.txtCodeGharadadType.TextString = "";
            this.txtCodeGharadadType.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeGharadadType.ValueCheck = ((byte)(0));
            this.txtCodeGharadadType.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeGharadadType_OnTextValueChange);
            this.txtCodeGharadadType.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeGharadadType_OnTextValueKeyDown);
            this.txtCodeGharadadType.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeGharadadType_OnTextValueKeyPress);
            // 
            // txtNameGharadadType
            // 
            this.txtNameGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGharadadType.ButtonShowHide = null;
            this.txtNameGharadadType.Control1ShowHide = null;
            this.txtNameGharadadType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameGharadadType.HistoryString = null;
            this.txtNameGharadadType.HistoryType = CL.General.HistoyType.None;
            this.txtNameGharadadType.InsertVirgol = false;
            this.txtNameGharadadType.LabelText = "نام قرارداد :";
            this.txtNameGharadadType.Location = new System.Drawing.Point(231, 12);
            this.txtNameGharadadType.MaxLength = 32767;
            this.txtNameGharadadType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGharadadType.MomaiezNumber_Ashar = false;
            this.txtNameGharadadType.Name = "txtNameGharadadType";
            this.txtNameGharadadType.NameField = "ZarayebHogugi_NameGharadad";
            this.txtNameGharadadType.ReadOnly = false;
            this.txtNameGharadadType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameGharadadType.SaveOption = true;
            this.txtNameGharadadType.Size = new System.Drawing.Size(403, 26);
            this.txtNameGharadadType.SizeLabel = 120F;
            this.txtNameGharadadType.TabIndex = 2;
            this.txtNameGharadadType.TextBoxShowHide = null;
            this.txtNameGharadadType.TextString = "";
            this.txtNameGharadadType.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameGharadadType.ValueCheck = ((byte)(0));
            // 
            // tbcZarayeb
            // 
            this.tbcZarayeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcZarayeb.Controls.Add(this.tpgMohasebe);
            this.tbcZarayeb.Controls.Add(this.tpgZaraieb);
            this.tbcZarayeb.Controls.Add(this.tpgPayeMohasebe);
            this.tbcZarayeb.Controls.Add(this.tpgNesbatKarkard);
            this.tbcZarayeb.Controls.Add(this.tpgParametr);
            this.tbcZarayeb.Controls.Add(this.tabPage1);
            this.tbcZarayeb.Location = new System.Drawing.Point(12, 44);
            this.tbcZarayeb.Name = "tbcZarayeb";
            this.tbcZarayeb.RightToLeftLayout = true;
            this.tbcZarayeb.SelectedIndex = 0;
            this.tbcZarayeb.Size = new System.Drawing.Size(835, 371);
            this.tbcZarayeb.TabIndex = 3;
            // 
            // tpgMohasebe
            // 
            this.tpgMohasebe.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMohasebe.Controls.Add(this.cmbRoundHogugRuzaneRadifHokmType);
            this.tpgMohasebe.Controls.Add(this.lblRoundHogugRuzaneRadifHokmType);
            this.tpgMohasebe.Controls.Add(this.groupBoxFennotro1);
            this.tpgMohasebe.Controls.Add(this.tbcHesab);
            this.tpgMohasebe.Controls.Add(this.txtRoundHogug);
            this.tpgMohasebe.Location = new System.Drawing.Point(4, 22);
            this.tpgMohasebe.Name = "tpgMohasebe";
            this.tpgMohasebe.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMohasebe.Size = new System.Drawing.Size(827, 345);
            this.tpgMohasebe.TabIndex = 0;
            this.tpgMohasebe.Text = "محاسبات حقوقی";
            // 
            // cmbRoundHogugRuzaneRadifHokmType
            // 
            this.cmbRoundHogugRuzaneRadifHokmType.AllowDrop = true;
            this.cmbRoundHogugRuzaneRadifHokmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoundHogugRuzaneRadifHokmType.FileNameReport = "";
            this.cmbRoundHogugRuzaneRadifHokmType.FormattingEnabled = true;
            this.cmbRoundHogugRuzaneRadifHokmType.Items.AddRange(new object[] {
            "روند نشود",
            "فقط حقوق پایه روند شود",
            "همه ردیفهای حکم حقوقی روند شوند"});
            this.cmbRoundHogugRuzaneRadifHokmType.Location = new System.Drawing.Point(309, 13);
            this.cmbRoundHogugRuzaneRadifHokmType.Name = "cmbRoundHogugRuzaneRadifHokmType";
            this.cmbRoundHogugRuzaneRadifHokmType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbRoundHogugRuzaneRadifHokmType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbRoundHogugRuzaneRadifHokmType.SaveFormOption = false;
            this.cmbRoundHogugRuzaneRadifHokmType.SaveOptionString = null;
            this.cmbRoundHogugRuzaneRadifHokmType.SelectIndexDefaultSelect = 0;
            this.cmbRoundHogugRuzaneRadifHokmType.Size = new System.Drawing.Size(165, 21);
            this.cmbRoundHogugRuzaneRadifHokmType.TabIndex = 2;
            // 
            // lblRoundHogugRuzaneRadifHokmType
            // 
            this.lblRoundHogugRuzaneRadifHokmType.AutoSize = true;
            this.lblRoundHogugRuzaneRadifHokmType.ForeColor = System.Drawing.Color.Red;
            this.lblRoundHogugRuzaneRadifHokmType.Location = new System.Drawing.Point(480, 17);
            this.lblRoundHogugRuzaneRadifHokmType.Name = "lblRoundHogugRuzaneRadifHokmType";
            this.lblRoundHogugRuzaneRadifHokmType.Size = new System.Drawing.Size(100, 13);
            this.lblRoundHogugRuzaneRadifHokmType.TabIndex = 1;
            this.lblRoundHogugRuzaneRadifHokmType.Tag = "روند دستمزد روزانه :";
            this.lblRoundHogugRuzaneRadifHokmType.Text = "روند دستمزد روزانه :";
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Controls.Add(this.cmbRuzaneDarMahKasrKari);
            this.groupBoxFennotro1.Controls.Add(this.cmbRuzaneDarMahEzafeKari);
            this.groupBoxFennotro1.Controls.Add(this.txtSaatDarMahEzafeKari);
            this.groupBoxFennotro1.Controls.Add(this.labelFennotro15);
            this.groupBoxFennotro1.Controls.Add(this.ckRoundEzafeKariSaati);
            this.groupBoxFennotro1.Controls.Add(this.txtSaatDarMahKasrKari);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(271, 39);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(547, 129);
            this.groupBoxFennotro1.TabIndex = 3;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // cmbRuzaneDarMahKasrKari
            // 
            this.cmbRuzaneDarMahKasrKari.ButtonShowHide = null;
            this.cmbRuzaneDarMahKasrKari.Control1ShowHide = null;
            this.cmbRuzaneDarMahKasrKari.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbRuzaneDarMahKasrKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbRuzaneDarMahKasrKari.ForeColor = System.Drawing.Color.Blue;
            this.cmbRuzaneDarMahKasrKari.HistoryString = null;
            this.cmbRuzaneDarMahKasrKari.HistoryType = CL.General.HistoyType.None;
            this.cmbRuzaneDarMahKasrKari.LabelText = "روز در ماه کسر کاری :";
            this.cmbRuzaneDarMahKasrKari.Location = new System.Drawing.Point(10, 50);
            this.cmbRuzaneDarMahKasrKari.Name = "cmbRuzaneDarMahKasrKari";
            this.cmbRuzaneDarMahKasrKari.NameField = "";
            this.cmbRuzaneDarMahKasrKari.ReadOnlyMode = false;
            this.cmbRuzaneDarMahKasrKari.ReturnListShowItem.AddRange(new object[] {
            "۱- ۳۰ روز ثابت",
            "۲- 29 روز = 30 روز = 31 روز"});
            this.cmbRuzaneDarMahKasrKari.ReturnSelectedItem = 0;
            this.cmbRuzaneDarMahKasrKari.SaveOption = false;
            this.cmbRuzaneDarMahKasrKari.Size = new System.Drawing.Size(325, 26);
            this.cmbRuzaneDarMahKasrKari.SizeLabel = 160F;
            this.cmbRuzaneDarMahKasrKari.TabIndex = 6;
            this.cmbRuzaneDarMahKasrKari.TextBoxShowHide = null;
            this.cmbRuzaneDarMahKasrKari.ValueCheck = ((byte)(0));
            // 
            // cmbRuzaneDarMahEzafeKari
            // 
            this.cmbRuzaneDarMahEzafeKari.ButtonShowHide = null;
            this.cmbRuzaneDarMahEzafeKari.Control1ShowHide = null;
            this.cmbRuzaneDarMahEzafeKari.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbRuzaneDarMahEzafeKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbRuzaneDarMahEzafeKari.ForeColor = System.Drawing.Color.Red;
            this.cmbRuzaneDarMahEzafeKari.HistoryString = null;
            this.cmbRuzaneDarMahEzafeKari.HistoryType = CL.General.HistoyType.None;
            this.cmbRuzaneDarMahEzafeKari.LabelText = "روز در ماه اضافه کاری :";
            this.cmbRuzaneDarMahEzafeKari.Location = new System.Drawing.Point(10, 13);
            this.cmbRuzaneDarMahEzafeKari.Name = "cmbRuzaneDarMahEzafeKari";
            this.cmbRuzaneDarMahEzafeKari.NameField = "";
            this.cmbRuzaneDarMahEzafeKari.ReadOnlyMode = false;
            this.cmbRuzaneDarMahEzafeKari.ReturnListShowItem.AddRange(new object[] {
            "۱- ۳۰ روز ثابت",
            "۲- 29 روز = 30 روز = 31 روز"});
            this.cmbRuzaneDarMahEzafeKari.ReturnSelectedItem = 0;
            this.cmbRuzaneDarMahEzafeKari.SaveOption = false;
            this.cmbRuzaneDarMahEzafeKari.Size = new System.Drawing.Size(325, 26);
            this.cmbRuzaneDarMahEzafeKari.SizeLabel = 160F;
            this.cmbRuzaneDarMahEzafeKari.TabIndex = 5;
            this.cmbRuzaneDarMahEzafeKari.TextBoxShowHide = null;
            this.cmbRuzaneDarMahEzafeKari.ValueCheck = ((byte)(0));
            // 
            // txtSaatDarMahEzafeKari
            // 
            this.txtSaatDarMahEzafeKari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaatDarMahEzafeKari.ButtonShowHide = null;
            this.txtSaatDarMahEzafeKari.Control1ShowHide = null;
            this.txtSaatDarMahEzafeKari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSaatDarMahEzafeKari.ForeColor = System.Drawing.Color.Red;
            this.txtSaatDarMahEzafeKari.HistoryString = null;
            this.txtSaatDarMahEzafeKari.HistoryType = CL.General.HistoyType.None;
            this.txtSaatDarMahEzafeKari.InsertVirgol = true;
            this.txtSaatDarMahEzafeKari.LabelText = "ساعت در ماه اضافه کاری :";
            this.txtSaatDarMahEzafeKari.Location = new System.Drawing.Point(341, 13);
            this.txtSaatDarMahEzafeKari.MaxLength = 32767;
            this.txtSaatDarMahEzafeKari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSaatDarMahEzafeKari.MomaiezNumber_Ashar = false;
            this.txtSaatDarMahEzafeKari.Name = "txtSaatDarMahEzafeKari";
            this.txtSaatDarMahEzafeKari.NameField = "";
            this.txtSaatDarMahEzafeKari.ReadOnly = false;
            this.txtSaatDarMahEzafeKari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSaatDarMahEzafeKari.SaveOption = false;
            this.txtSaatDarMahEzafeKari.Size = new System.Drawing.Size(200, 26);
            this.txtSaatDarMahEzafeKari.SizeLabel = 140F;
            this.txtSaatDarMahEzafeKari.TabIndex = 2;
            this.txtSaatDarMahEzafeKari.TextBoxShowHide = null;
            this.txtSaatDarMahEzafeKari.TextString = "";
            this.txtSaatDarMahEzafeKari.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaatDarMahEzafeKari.ValueCheck = ((byte)(0));
            // 
            // labelFennotro15
            // 
            this.labelFennotro15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro15.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro15.Location = new System.Drawing.Point(207, 79);
            this.labelFennotro15.Name = "labelFennotro15";
            this.labelFennotro15.Size = new System.Drawing.Size(334, 22);
            this.labelFennotro15.TabIndex = 4;
            this.labelFennotro15.Tag = "در صورت خالی بودن مطابق ساعت در ماه اضافه کاری محاسبه میشود";
            this.labelFennotro15.Text = "در صورت خالی بودن مطابق ساعت در ماه اضافه کاری محاسبه میشود";
            this.labelFennotro15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
        }
        #endregion
    }
}
