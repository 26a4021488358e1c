/*
 * Holds the control fields of the insurance coefficients form and fills the item combo boxes once,
 * in the constructor, after InitializeComponent has created them. The contract code box drives
 * what is shown: each text change looks up the contract name for the year and month in
 * paySalMahActive1, then calls LoadZaraiebBime. btnOk_Click in the Save part of this class reads
 * the same fields back into a pyZaraiebBime record and stores each item combo's selected position.
 * The code box and the active period are shared by saving, deleting, the change log and the name
 * lookup. The effective-date box feeds only the saved record and the first save check.
 */
using System;
using System.Windows.Forms;
using cynevo.code;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebBime : global::GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The contract code box, its name box and the active year/month control decide which
        /// record this form shows.
        /// </summary>
        private ButtonFennotro btnCodeGharadadType;
        /// <summary>
        /// Each keystroke in the code box overwrites this box's TextString with the name from
        /// ReturnNameGharadad. The save and delete handlers do not read it, so it only shows which
        /// contract the typed code matches in the active period.
        /// </summary>
        private global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameGharadadType;
        /// <summary>
        /// This box is used in three ways. TextInt is the record key for save, delete and the F12
        /// change log. TextString is what CheckNoeGharadad and the delete prompt see. lblSharh.Text
        /// starts the error message when the contract type is rejected. A change to how the code is
        /// parsed can therefore affect these paths differently.
        /// </summary>
        private global::GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeGharadadType;
        /// <summary>
        /// This box supplies DateAsar and DateAsarStr for the saved record, and its CheckAsarDate
        /// call is the first save check. Delete does not use this date; it passes
        /// paySalMahActive1.ReturnDate() as DateAsar instead.
        /// </summary>
        private global::GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        /// <summary>
        /// ReturnDate() on this control is the period used for the name lookup, the contract-type
        /// check on save, the delete key and the change log. Its OnChangeSalOrMah event reloads the
        /// settings, so switching months refreshes the screen without retyping the code.
        /// </summary>
        private global::GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        /// <summary>
        /// btnCancel_Click only calls Close, so edits not yet saved are dropped without a prompt.
        /// </summary>
        private global::GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        /// <summary>
        /// The delete handler asks for Yes first, then deletes by code and active period and calls
        /// LoadZaraiebBime only on success. F8 runs the same handler with null arguments.
        /// </summary>
        private global::GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        /// <summary>
        /// F2 calls the same handler as this button, so both paths go through CheckParametrsForSave
        /// before anything is written.
        /// </summary>
        private global::GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private global::GeneralFRM.AminControl.TabControlAmin tbcMaliat;
        private System.Windows.Forms.TabPage tpgMain;
        private System.Windows.Forms.TabPage tpgHokm;
        private System.Windows.Forms.TabPage tpgMazaiaMahane;
        private System.Windows.Forms.TabPage tpgKarKard;
        /// <summary>
        /// Salary item combos. The declaration order here, 1 and then 20 down to 2, has no effect
        /// on behaviour: the constructor and btnOk_Click reach each combo by name. Each is read
        /// through its inner cmbValue, and its SelectedIndex goes to the HokmHogugMaliatMablag
        /// property with the same number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag20;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag13;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbHokmHogugMaliatMablag2;
        /// <summary>
        /// Benefit combos follow the salary group's pattern: 1, then 20 down to 2. btnOk_Click maps
        /// each one's cmbValue.SelectedIndex to the TalmenexHogugMaliatMablag property with the
        /// same number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag20;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag13;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTalmenexHogugMaliatMablag2;
        /// <summary>
        /// There are 24 work-time combos. Each name appears three times, as a field here, as a
        /// LoadAllItem call in the constructor and as an assignment in btnOk_Click. A combo left
        /// out of the constructor is still saved, but with whatever position it holds without a
        /// loaded list.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatTagil;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatTakhir;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatShabKari;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatTatilKari;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatGomeKari;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatEzafeKari2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidSanavat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidMorkhasi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidEidi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatBazKharidBon;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatKasrKar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatGibat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatNobatKari3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatNobatKari2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatNobatKari1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKarkardMaliatMamoriat1;
        /// <summary>
        /// The area and freed-prisoner exemption factors each have a general box here and separate
        /// worker-share and employer-share boxes declared further down.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtZaribBimeMoafiatAzadegan;
        /// <summary>
        /// The general area exemption factor is read with TextDouble into ZaribBimeMoafiatMantaghe.
        /// Its worker-share and employer-share parts come from separate plain text boxes, not from
        /// this control.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtZaribBimeMoafiatMantaghe;
        /// <summary>
        /// The upper insurable limit is paired with txtZaribBimeHadeaghalMashmolBime further down.
        /// CheckParametrsForSave does not compare the two, so a lower limit above the upper one is
        /// saved as entered.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtZaribBimeHadeaksarMashmolBime;
        /// <summary>
        /// The unemployment, employer and worker share boxes are each read with TextDouble and
        /// copied straight into the record. No range check or check against one another runs before
        /// InsertZaraiebBime.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtZaribBimeSahmBikari;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtZaribBimeSahmKarfarma;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtZaribBimeSahmKargar;
        /// <summary>
        /// These two check boxes sit beside the insurance rate boxes. One of them makes the
        /// insurance cap proportional to attendance.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckZaribBimeHadeaksarBeNesbatKarkard;
        /// <summary>
        /// The Checked state of this box is saved as ZaribBimeRoundDastMozdRuzane, next to the flag
        /// for the cap proportional to attendance.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckZaribBimeRoundDastMozdRuzane;
        /// <summary>
        /// The lower insurable limit is read with TextLong into ZaribBimeHadeaghalMashmolBime, the
        /// same way as the upper limit.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtZaribBimeHadeaghalMashmolBime;
        private System.Windows.Forms.TabPage tpgKosurat;
        /// <summary>
        /// Deduction combos are declared 20 down to 4, then 2, 1 and 3. As with the other groups,
        /// only the names matter: btnOk_Click maps each one to the KosorMahaneMaliatMablag property
        /// with the same number.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag20;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag13;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKosorMahaneMaliatMablag3;
        private global::GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private global::GeneralFRM.AminControl.LabelAmin labelAmin3;
        private global::GeneralFRM.AminControl.LabelAmin labelAmin2;
        private global::GeneralFRM.AminControl.LabelAmin labelAmin1;
        /// <summary>
        /// These four share boxes are TextBoxFennotro controls, not PayLabelAndTextBox like the
        /// general exemption boxes. btnOk_Click still reads each with TextDouble into the matching
        /// SahmBikari or SahmKarfarma property.
        /// </summary>
        private global::GeneralFRM.FennotroControl.TextBoxFennotro txtZaribBimeMoafiatAzadeganSahmBikari;
        private global::GeneralFRM.FennotroControl.TextBoxFennotro txtZaribBimeMoafiatMantagheSahmBikari;
        private global::GeneralFRM.FennotroControl.TextBoxFennotro txtZaribBimeMoafiatAzadeganSahmKarfarma;
        private global::GeneralFRM.FennotroControl.TextBoxFennotro txtZaribBimeMoafiatMantagheSahmKarfarma;
        /// <summary>
        /// These per-item type combos exist only for slots 2 to 20, with no slot 1. They are also
        /// not among the combos filled in the constructor.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag20TypeMazaiaOrPaye;
        /// <summary>
        /// These are ComboBoxAmin controls, so btnOk_Click reads SelectedIndex on the combo itself.
        /// The numbered item combos are read through their cmbValue member instead. Swapping the
        /// control type would change how the index is reached.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag19TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag18TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag17TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag16TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag15TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag14TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag13TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag12TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag11TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag10TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag9TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag8TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag7TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag6TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag5TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag4TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag3TypeMazaiaOrPaye;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHokmHogugBimeMablag2TypeMazaiaOrPaye;
        /// <summary>
        /// This combo is not loaded in the constructor either, unlike the numbered item combos.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbKasrKosouratFromMazaiaType;
        
        /// <summary>
        /// The field stays null unless designer code assigns a container. The Dispose override in
        /// the Save part checks for null before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The form takes no arguments. Which contract's settings appear is decided afterwards, by
        /// typing a code or changing the active period.
        /// </summary>
        public frmPayZaraiebBime()
        {
            // The item lists below can only be filled after this call, because InitializeComponent
            // is what creates the combo box fields; moving any LoadAllItem call above it would hit
            // a null field.
            InitializeComponent();

            // Each item combo is filled once, here in the constructor. Nothing in this file fills
            // them again when the contract code changes. A combo added in the designer but not
            // listed here never gets LoadAllItem.
            cmbHokmHogugMaliatMablag1.LoadAllItem();
            cmbHokmHogugMaliatMablag2.LoadAllItem();
            cmbHokmHogugMaliatMablag3.LoadAllItem();
            cmbHokmHogugMaliatMablag4.LoadAllItem();
            cmbHokmHogugMaliatMablag5.LoadAllItem();
            cmbHokmHogugMaliatMablag6.LoadAllItem();
            cmbHokmHogugMaliatMablag7.LoadAllItem();
            cmbHokmHogugMaliatMablag8.LoadAllItem();
            cmbHokmHogugMaliatMablag9.LoadAllItem();
            cmbHokmHogugMaliatMablag10.LoadAllItem();
            cmbHokmHogugMaliatMablag11.LoadAllItem();
            cmbHokmHogugMaliatMablag12.LoadAllItem();
            cmbHokmHogugMaliatMablag13.LoadAllItem();
            cmbHokmHogugMaliatMablag14.LoadAllItem();
            cmbHokmHogugMaliatMablag15.LoadAllItem();
            cmbHokmHogugMaliatMablag16.LoadAllItem();
            cmbHokmHogugMaliatMablag17.LoadAllItem();
            cmbHokmHogugMaliatMablag18.LoadAllItem();
            cmbHokmHogugMaliatMablag19.LoadAllItem();
            cmbHokmHogugMaliatMablag20.LoadAllItem();

            // The benefit combos use the same numbering, 1 to 20, as the salary item combos above.
            cmbTalmenexHogugMaliatMablag1.LoadAllItem();
            cmbTalmenexHogugMaliatMablag2.LoadAllItem();
            cmbTalmenexHogugMaliatMablag3.LoadAllItem();
            cmbTalmenexHogugMaliatMablag4.LoadAllItem();
            cmbTalmenexHogugMaliatMablag5.LoadAllItem();
            cmbTalmenexHogugMaliatMablag6.LoadAllItem();
            cmbTalmenexHogugMaliatMablag7.LoadAllItem();
            cmbTalmenexHogugMaliatMablag8.LoadAllItem();
            cmbTalmenexHogugMaliatMablag9.LoadAllItem();
            cmbTalmenexHogugMaliatMablag10.LoadAllItem();
            cmbTalmenexHogugMaliatMablag11.LoadAllItem();
            cmbTalmenexHogugMaliatMablag12.LoadAllItem();
            cmbTalmenexHogugMaliatMablag13.LoadAllItem();
            cmbTalmenexHogugMaliatMablag14.LoadAllItem();
            cmbTalmenexHogugMaliatMablag15.LoadAllItem();
            cmbTalmenexHogugMaliatMablag16.LoadAllItem();
            cmbTalmenexHogugMaliatMablag17.LoadAllItem();
            cmbTalmenexHogugMaliatMablag18.LoadAllItem();
            cmbTalmenexHogugMaliatMablag19.LoadAllItem();
            cmbTalmenexHogugMaliatMablag20.LoadAllItem();

            // The attendance combos are named per attendance kind instead of numbered. The list
            // has 24 entries, one per field declared for that tab.
            cmbKarkardMaliatEzafeKari1.LoadAllItem();
            cmbKarkardMaliatEzafeKari2.LoadAllItem();
            cmbKarkardMaliatEzafeKari3.LoadAllItem();
            cmbKarkardMaliatEzafeKari4.LoadAllItem();
            cmbKarkardMaliatEzafeKari5.LoadAllItem();
            cmbKarkardMaliatGomeKari.LoadAllItem();
            cmbKarkardMaliatTatilKari.LoadAllItem();
            cmbKarkardMaliatShabKari.LoadAllItem();
            cmbKarkardMaliatTakhir.LoadAllItem();
            cmbKarkardMaliatTagil.LoadAllItem();
            cmbKarkardMaliatMamoriat1.LoadAllItem();
            cmbKarkardMaliatMamoriat2.LoadAllItem();
            cmbKarkardMaliatMamoriat3.LoadAllItem();
            cmbKarkardMaliatMamoriat4.LoadAllItem();
            cmbKarkardMaliatMamoriat5.LoadAllItem();
            cmbKarkardMaliatNobatKari1.LoadAllItem();
            cmbKarkardMaliatNobatKari2.LoadAllItem();
            cmbKarkardMaliatNobatKari3.LoadAllItem();
            cmbKarkardMaliatGibat.LoadAllItem();
            cmbKarkardMaliatKasrKar.LoadAllItem();
            cmbKarkardMaliatBazKharidBon.LoadAllItem();
            cmbKarkardMaliatBazKharidEidi.LoadAllItem();
            cmbKarkardMaliatBazKharidMorkhasi.LoadAllItem();
            cmbKarkardMaliatBazKharidSanavat.LoadAllItem();

            // The deduction combos are loaded in numeric order, 1 to 20, even though their fields
            // are declared in a different order. Any new deduction slot must be added here by
            // name.
            cmbKosorMahaneMaliatMablag1.LoadAllItem();
            cmbKosorMahaneMaliatMablag2.LoadAllItem();
            cmbKosorMahaneMaliatMablag3.LoadAllItem();
            cmbKosorMahaneMaliatMablag4.LoadAllItem();
            cmbKosorMahaneMaliatMablag5.LoadAllItem();
            cmbKosorMahaneMaliatMablag6.LoadAllItem();
            cmbKosorMahaneMaliatMablag7.LoadAllItem();
            cmbKosorMahaneMaliatMablag8.LoadAllItem();
            cmbKosorMahaneMaliatMablag9.LoadAllItem();
            cmbKosorMahaneMaliatMablag10.LoadAllItem();
            cmbKosorMahaneMaliatMablag11.LoadAllItem();
            cmbKosorMahaneMaliatMablag12.LoadAllItem();
            cmbKosorMahaneMaliatMablag13.LoadAllItem();
            cmbKosorMahaneMaliatMablag14.LoadAllItem();
            cmbKosorMahaneMaliatMablag15.LoadAllItem();
            cmbKosorMahaneMaliatMablag16.LoadAllItem();
            cmbKosorMahaneMaliatMablag17.LoadAllItem();
            cmbKosorMahaneMaliatMablag18.LoadAllItem();
            cmbKosorMahaneMaliatMablag19.LoadAllItem();
            cmbKosorMahaneMaliatMablag20.LoadAllItem();
        }

        /// <summary>
        /// The body is empty, and the constructor does not call LoadZaraiebBime. Settings are
        /// loaded only by the code-change, period-change and successful-delete handlers.
        /// </summary>
        private void PayZaraiebBime_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This handler runs on every change of the code text, not only on a finished entry. A
        /// partly typed or empty code is still passed to the lookup and the reload, and each
        /// keystroke repeats both.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueChange(TextBox txt)
        {
            // The name lookup gets both the typed code and the date from paySalMahActive1, so the
            // shown name depends on the active period as well as the code.
            txtNameGharadadType.TextString = CynevoCode.PayGharardadType.ReturnNameGharadad(txt.Text, paySalMahActive1.ReturnDate());
            // LoadZaraiebBime runs only after the name has been set, so the name box and the
            // loaded settings always refer to the same typed code.
            LoadZaraiebBime();
        }
    }
}
