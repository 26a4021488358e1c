/*
 * Builds the form's controls: contract code and name fields, OK, delete and cancel buttons, and an
 * eight-page tab control.
 */
using System;
using CL;
using static CL.General;
using CL.Security;
using GeneralFRM.AminControl;
using System.Windows.Forms;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : FormAmin
    {
        #region InitializeComponent
        /// <summary>
        /// All controls are constructed and layout is suspended first, so the trailing Part2 to
        /// Part8 calls can configure any of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmPayZaraiebMaliat));
            this.btnCodeGharadadType = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameGharadadType = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeGharadadType = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.paySalMahActive1 = new global::GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnCancel = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcMaliat = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgMain = new System.Windows.Forms.TabPage();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnDefault = new global::GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMade131Mablag1 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMade131Mablag1 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Mablag2 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Mablag3 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Mablag4 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131MablagMoafiatEidi = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Mablag5 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Mablag6 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Mablag7 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Zarib1 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131MablagMoafiatSalane = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Zarib2 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Zarib3 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Zarib4 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Zarib7 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Zarib5 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131Zarib6 = new global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.ckKasrHaftHaftomAzBimeSahmKargar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.txtMade131MoafiatManateqMahrom = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.ckKasrDoHaftomAzBimeSahmKargar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckMade131MohasebeMoafiatBeNesbatKar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.cmbMade131NahveMohasebeMaliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtMade131MoafiatAzadegan = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMade131MoafiatMantaghe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgAnva = new System.Windows.Forms.TabPage();
            this.labelAmin12 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin11 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin10 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin9 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin8 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin7 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMaliatType6Darsad = new global::GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMaliatType5Darsad = new global::GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMaliatType4Darsad = new global::GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMaliatType3Mablag = new global::GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMaliatType2Mablag = new global::GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMaliatType1Mablag = new global::GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin6 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin5 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin4 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin3 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgHokm = new System.Windows.Forms.TabPage();
            this.cmbHokmHogugMaliatListType20 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType19 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType18 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType17 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType16 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType15 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType14 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType13 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType12 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType11 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType10 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType9 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType8 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType7 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType6 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType5 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType4 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType3 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType2 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatListType1 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbHokmHogugMaliatMablag20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbHokmHogugMaliatMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgMazaiaMahane = new System.Windows.Forms.TabPage();
            this.cmbTalmenexHogugMaliatListType20 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType19 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType18 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType17 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType16 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType15 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType14 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType13 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType12 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType11 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType10 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType9 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType8 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType7 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType6 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType5 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType4 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType3 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType2 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatListType1 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbTalmenexHogugMaliatMablag20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTalmenexHogugMaliatMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgKarKard = new System.Windows.Forms.TabPage();
            this.cmbKarkardMaliatListTypeBazKharidSanavat = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeBazKharidMorkhasi = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeNobatKari3 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeNobatKari2 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeNobatKari1 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeMamoriat5 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeMamoriat4 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeMamoriat3 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeMamoriat2 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeMamoriat1 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeBazKharidEidi = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeBazKharidBon = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeShabKari = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeTatilKari = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeGomeKari = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeEzafeKari5 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeEzafeKari4 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeEzafeKari3 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeEzafeKari2 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatListTypeEzafeKari1 = new GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat();
            this.cmbKarkardMaliatBazKharidSanavat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatBazKharidMorkhasi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatBazKharidEidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatBazKharidBon = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatNobatKari3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatNobatKari2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatNobatKari1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatMamoriat5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatMamoriat4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatMamoriat3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatMamoriat2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatMamoriat1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatShabKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatTatilKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatGomeKari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatEzafeKari5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatEzafeKari4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatEzafeKari3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatEzafeKari2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatEzafeKari1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgKosurat = new System.Windows.Forms.TabPage();
            this.cmbKosorMahaneMaliatMablag20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorMahaneMaliatMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatGibat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatTagil = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatTakhir = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatKasrKar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgKosourModavem1 = new System.Windows.Forms.TabPage();
            this.cmbKosorModavem1MaliatMablag10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem1MaliatMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgKosurmodavem2 = new System.Windows.Forms.TabPage();
            this.cmbKosorModavem2MaliatMablag10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKosorModavem2MaliatMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.lblManateghMahrom = new global::GeneralFRM.AminControl.LabelAmin(this.components);
            this.tbcMaliat.SuspendLayout();
            this.tpgMain.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.tpgAnva.SuspendLayout();
            this.tpgHokm.SuspendLayout();
            this.tpgMazaiaMahane.SuspendLayout();
            this.tpgKarKard.SuspendLayout();
            this.tpgKosurat.SuspendLayout();
            this.tpgKosourModavem1.SuspendLayout();
            this.tpgKosurmodavem2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCodeGharadadType
            // 
            this.btnCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeGharadadType.CheckRoleClick = true;
            this.btnCodeGharadadType.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeGharadadType.KeyDownUp2Tab = false;
            this.btnCodeGharadadType.KeyLeftRight2DownUp = true;
            this.btnCodeGharadadType.Location = new System.Drawing.Point(759, 12);
            this.btnCodeGharadadType.Name = "btnCodeGharadadType";
            this.btnCodeGharadadType.Size = new System.Drawing.Size(25, 25);
            this.btnCodeGharadadType.TabIndex = 1;
            this.btnCodeGharadadType.TabStop = false;
            this.btnCodeGharadadType.UseVisualStyleBackColor = true;
            this.btnCodeGharadadType.Click += new System.EventHandler(this.btnCodeGharadadType_Click);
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
            this.txtNameGharadadType.Location = new System.Drawing.Point(346, 12);
            this.txtNameGharadadType.MaxLength = 32767;
            this.txtNameGharadadType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGharadadType.MomaiezNumber_Ashar = false;
            this.txtNameGharadadType.Name = "txtNameGharadadType";
            this.txtNameGharadadType.NameField = "ZarayebHogugi_NameGharadad";
            this.txtNameGharadadType.ReadOnly = true;
            this.txtNameGharadadType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameGharadadType.SaveOption = true;
            this.txtNameGharadadType.Size = new System.Drawing.Size(403, 26);
            this.txtNameGharadadType.SizeLabel = 120F;
            this.txtNameGharadadType.TabIndex = 2;
            this.txtNameGharadadType.TextBoxShowHide = null;
            this.txtNameGharadadType.TextString = "";
            this.txtNameGharadadType.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameGharadadType.ValueCheck = 0;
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
            this.txtCodeGharadadType.Location = new System.Drawing.Point(784, 12);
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
            this.txtCodeGharadadType.ValueCheck = 0;
            this.txtCodeGharadadType.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeGharadadType_OnTextValueChange);
            this.txtCodeGharadadType.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeGharadadType_OnTextValueKeyDown);
            this.txtCodeGharadadType.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeGharadadType_OnTextValueKeyPress);
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(666, 423);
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
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(185, 421);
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
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(348, 421);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.btnOk.Location = new System.Drawing.Point(511, 421);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tbcMaliat
            // 
            this.tbcMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcMaliat.Controls.Add(this.tpgMain);
            this.tbcMaliat.Controls.Add(this.tpgAnva);
            this.tbcMaliat.Controls.Add(this.tpgHokm);
            this.tbcMaliat.Controls.Add(this.tpgMazaiaMahane);
            this.tbcMaliat.Controls.Add(this.tpgKarKard);
            this.tbcMaliat.Controls.Add(this.tpgKosurat);
            this.tbcMaliat.Controls.Add(this.tpgKosourModavem1);
            this.tbcMaliat.Controls.Add(this.tpgKosurmodavem2);
            this.tbcMaliat.Location = new System.Drawing.Point(12, 44);
            this.tbcMaliat.Name = "tbcMaliat";
            this.tbcMaliat.RightToLeftLayout = true;
            this.tbcMaliat.SelectedIndex = 0;
            this.tbcMaliat.Size = new System.Drawing.Size(944, 371);
            this.tbcMaliat.TabIndex = 3;
            // 
            // tpgMain
            // 
            this.tpgMain.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMain.Controls.Add(this.lblManateghMahrom);
            this.tpgMain.Controls.Add(this.groupBoxAmin1);
            this.tpgMain.Controls.Add(this.cmbMade131MohasebeMoafiatBeNesbatKarNew);
            this.tpgMain.Controls.Add(this.ckKasrHaftHaftomAzBimeSahmKargar);
            this.tpgMain.Controls.Add(this.txtMade131MoafiatManateqMahrom);
            this.tpgMain.Controls.Add(this.ckKasrDoHaftomAzBimeSahmKargar);
            this.tpgMain.Controls.Add(this.ckMade131MohasebeMoafiatBeNesbatKar);
            this.tpgMain.Controls.Add(this.cmbMade131NahveMohasebeMaliat);
            this.tpgMain.Controls.Add(this.txtMade131MoafiatAzadegan);
            this.tpgMain.Controls.Add(this.txtMade131MoafiatMantaghe);
            this.tpgMain.Location = new System.Drawing.Point(4, 22);
            this.tpgMain.Name = "tpgMain";
            this.tpgMain.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMain.Size = new System.Drawing.Size(936, 345);
            this.tpgMain.TabIndex = 0;
            this.tpgMain.Text = "ضرایب مالیاتی";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.btnDefault);
            this.groupBoxAmin1.Controls.Add(this.lblMade131Mablag1);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Mablag1);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Mablag2);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Mablag3);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Mablag4);
            this.groupBoxAmin1.Controls.Add(this.txtMade131MablagMoafiatEidi);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Mablag5);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Mablag6);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Mablag7);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Zarib1);
            this.groupBoxAmin1.Controls.Add(this.txtMade131MablagMoafiatSalane);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Zarib2);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Zarib3);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Zarib4);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Zarib7);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Zarib5);
            this.groupBoxAmin1.Controls.Add(this.txtMade131Zarib6);
            this.groupBoxAmin1.Controls.Add(this.ckMoafiatMaliatSalaneEidiMohasebeShavad);
            this.groupBoxAmin1.Location = new System.Drawing.Point(511, 38);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(419, 301);
            this.groupBoxAmin1.TabIndex = 25;
            this.groupBoxAmin1.TabStop = false;
            // 
            // btnDefault
            // 
            this.btnDefault.CheckRoleClick = true;
            this.btnDefault.Image = ((System.Drawing.Image)(resources.GetObject("btnDefault.Image")));
            this.btnDefault.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Refresh;
            this.btnDefault.KeyDownUp2Tab = false;
            this.btnDefault.KeyLeftRight2DownUp = true;
            this.btnDefault.Location = new System.Drawing.Point(86, 51);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(232, 26);
            this.btnDefault.TabIndex = 17;
            this.btnDefault.Text = "پیش فرض ها لحاظ شود";
            this.btnDefault.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDefault.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Visible = false;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // lblMade131Mablag1
            // 
            this.lblMade131Mablag1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblMade131Mablag1.Location = new System.Drawing.Point(86, 91);
            this.lblMade131Mablag1.Name = "lblMade131Mablag1";
            this.lblMade131Mablag1.Size = new System.Drawing.Size(131, 176);
            this.lblMade131Mablag1.TabIndex = 16;
            this.lblMade131Mablag1.Tag = "";
            this.lblMade131Mablag1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtMade131Mablag1
            // 
            this.txtMade131Mablag1.ButtonShowHide = null;
            this.txtMade131Mablag1.Control1ShowHide = null;
            this.txtMade131Mablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Mablag1.HistoryString = null;
            this.txtMade131Mablag1.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Mablag1.InsertVirgol = true;
            this.txtMade131Mablag1.LabelText = "1 :";
            this.txtMade131Mablag1.Location = new System.Drawing.Point(279, 88);
            this.txtMade131Mablag1.MaxLength = 12;
            this.txtMade131Mablag1.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131Mablag1.MomaiezNumber_Ashar = false;
            this.txtMade131Mablag1.Name = "txtMade131Mablag1";
            this.txtMade131Mablag1.NameField = "";
            this.txtMade131Mablag1.ReadOnly = false;
            this.txtMade131Mablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Mablag1.SaveOption = false;
            this.txtMade131Mablag1.Size = new System.Drawing.Size(131, 26);
            this.txtMade131Mablag1.SizeLabel = 30F;
            this.txtMade131Mablag1.TabIndex = 0;
            this.txtMade131Mablag1.TextBoxShowHide = null;
            this.txtMade131Mablag1.TextString = "42,000,000";
            this.txtMade131Mablag1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Mablag1.ValueCheck = 0;
            this.txtMade131Mablag1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMade131Mablag1_OnTextValueChange);
            // 
            // txtMade131Mablag2
            // 
            this.txtMade131Mablag2.ButtonShowHide = null;
            this.txtMade131Mablag2.Control1ShowHide = null;
            this.txtMade131Mablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Mablag2.HistoryString = null;
            this.txtMade131Mablag2.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Mablag2.InsertVirgol = true;
            this.txtMade131Mablag2.LabelText = "2 :";
            this.txtMade131Mablag2.Location = new System.Drawing.Point(279, 114);
            this.txtMade131Mablag2.MaxLength = 12;
            this.txtMade131Mablag2.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131Mablag2.MomaiezNumber_Ashar = false;
            this.txtMade131Mablag2.Name = "txtMade131Mablag2";
            this.txtMade131Mablag2.NameField = "";
            this.txtMade131Mablag2.ReadOnly = false;
            this.txtMade131Mablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Mablag2.SaveOption = false;
            this.txtMade131Mablag2.Size = new System.Drawing.Size(131, 26);
            this.txtMade131Mablag2.SizeLabel = 30F;
            this.txtMade131Mablag2.TabIndex = 2;
            this.txtMade131Mablag2.TextBoxShowHide = null;
            this.txtMade131Mablag2.TextString = "100,000,000";
            this.txtMade131Mablag2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Mablag2.ValueCheck = 0;
            // 
            // txtMade131Mablag3
            // 
            this.txtMade131Mablag3.ButtonShowHide = null;
            this.txtMade131Mablag3.Control1ShowHide = null;
            this.txtMade131Mablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Mablag3.HistoryString = null;
            this.txtMade131Mablag3.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Mablag3.InsertVirgol = true;
            this.txtMade131Mablag3.LabelText = "3 :";
            this.txtMade131Mablag3.Location = new System.Drawing.Point(279, 140);
            this.txtMade131Mablag3.MaxLength = 12;
            this.txtMade131Mablag3.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131Mablag3.MomaiezNumber_Ashar = false;
            this.txtMade131Mablag3.Name = "txtMade131Mablag3";
            this.txtMade131Mablag3.NameField = "";
            this.txtMade131Mablag3.ReadOnly = false;
            this.txtMade131Mablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Mablag3.SaveOption = false;
            this.txtMade131Mablag3.Size = new System.Drawing.Size(131, 26);
            this.txtMade131Mablag3.SizeLabel = 30F;
            this.txtMade131Mablag3.TabIndex = 4;
            this.txtMade131Mablag3.TextBoxShowHide = null;
            this.txtMade131Mablag3.TextString = "250,000,000";
            this.txtMade131Mablag3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Mablag3.ValueCheck = 0;
            // 
            // txtMade131Mablag4
            // 
            this.txtMade131Mablag4.ButtonShowHide = null;
            this.txtMade131Mablag4.Control1ShowHide = null;
            this.txtMade131Mablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Mablag4.HistoryString = null;
            this.txtMade131Mablag4.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Mablag4.InsertVirgol = true;
            this.txtMade131Mablag4.LabelText = "4 :";
            this.txtMade131Mablag4.Location = new System.Drawing.Point(279, 166);
            this.txtMade131Mablag4.MaxLength = 12;
            this.txtMade131Mablag4.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131Mablag4.MomaiezNumber_Ashar = false;
            this.txtMade131Mablag4.Name = "txtMade131Mablag4";
            this.txtMade131Mablag4.NameField = "";
            this.txtMade131Mablag4.ReadOnly = false;
            this.txtMade131Mablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Mablag4.SaveOption = false;
            this.txtMade131Mablag4.Size = new System.Drawing.Size(131, 26);
            this.txtMade131Mablag4.SizeLabel = 30F;
            this.txtMade131Mablag4.TabIndex = 6;
            this.txtMade131Mablag4.TextBoxShowHide = null;
            this.txtMade131Mablag4.TextString = "1,000,000,000";
            this.txtMade131Mablag4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Mablag4.ValueCheck = 0;
            // 
            // txtMade131MablagMoafiatEidi
            // 
            this.txtMade131MablagMoafiatEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMade131MablagMoafiatEidi.ButtonShowHide = null;
            this.txtMade131MablagMoafiatEidi.Control1ShowHide = null;
            this.txtMade131MablagMoafiatEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131MablagMoafiatEidi.HistoryString = null;
            this.txtMade131MablagMoafiatEidi.HistoryType = CL.General.HistoyType.None;
            this.txtMade131MablagMoafiatEidi.InsertVirgol = true;
            this.txtMade131MablagMoafiatEidi.LabelText = "سقف معافیت مالیات سالانه عیدی :";
            this.txtMade131MablagMoafiatEidi.Location = new System.Drawing.Point(104, 19);
            this.txtMade131MablagMoafiatEidi.MaxLength = 12;
            this.txtMade131MablagMoafiatEidi.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131MablagMoafiatEidi.MomaiezNumber_Ashar = false;
            this.txtMade131MablagMoafiatEidi.Name = "txtMade131MablagMoafiatEidi";
            this.txtMade131MablagMoafiatEidi.NameField = "";
            this.txtMade131MablagMoafiatEidi.ReadOnly = false;
            this.txtMade131MablagMoafiatEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131MablagMoafiatEidi.SaveOption = false;
            this.txtMade131MablagMoafiatEidi.Size = new System.Drawing.Size(308, 26);
            this.txtMade131MablagMoafiatEidi.SizeLabel = 200F;
            this.txtMade131MablagMoafiatEidi.TabIndex = 0;
            this.txtMade131MablagMoafiatEidi.TextBoxShowHide = null;
            this.txtMade131MablagMoafiatEidi.TextString = "";
            this.txtMade131MablagMoafiatEidi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131MablagMoafiatEidi.ValueCheck = 0;
            this.txtMade131MablagMoafiatEidi.Visible = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }
        #endregion InitializeComponent
    }
}
