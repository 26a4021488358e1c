/*
 * Builds the layout of a tabbed form for insurance coefficients and per-item combo settings, with
 * contract lookup, date fields, and OK, Delete and Cancel buttons.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using DALC.Freamwork;
using DALC.Payment;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.py.Properties;

#endregion

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebBime : FormAmin
    {
        #region Component and Defiination

        
        /// <summary>
        /// Layout is suspended before the setup steps, and the setup of txtZaribBimeSahmKargar
        /// continues in InitializeComponentPart2 through Part6, which are called in order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayZaraiebBime));
            this.btnCodeGharadadType = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameGharadadType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeGharadadType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcMaliat = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgMain = new System.Windows.Forms.TabPage();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtZaribBimeMoafiatAzadeganSahmBikari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtZaribBimeMoafiatMantagheSahmBikari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtZaribBimeMoafiatMantagheSahmKarfarma = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtZaribBimeMoafiatMantaghe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribBimeMoafiatAzadegan = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribBimeHadeaghalMashmolBime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.ckZaribBimeRoundDastMozdRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.ckZaribBimeHadeaksarBeNesbatKarkard = new GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox();
            this.txtZaribBimeHadeaksarMashmolBime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribBimeSahmBikari = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribBimeSahmKarfarma = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZaribBimeSahmKargar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgHokm = new System.Windows.Forms.TabPage();
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye = new GeneralFRM.AminControl.ComboBoxAmin();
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
            this.cmbKarkardMaliatTakhir = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatTagil = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatGibat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKarkardMaliatKasrKar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbKasrKosouratFromMazaiaType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tbcMaliat.SuspendLayout();
            this.tpgMain.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.tpgHokm.SuspendLayout();
            this.tpgMazaiaMahane.SuspendLayout();
            this.tpgKarKard.SuspendLayout();
            this.tpgKosurat.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCodeGharadadType
            // 
            this.btnCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeGharadadType.CheckRoleClick = true;
            this.btnCodeGharadadType.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeGharadadType.KeyDownUp2Tab = false;
            this.btnCodeGharadadType.KeyLeftRight2DownUp = true;
            this.btnCodeGharadadType.Location = new System.Drawing.Point(760, 12);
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
            this.txtNameGharadadType.Location = new System.Drawing.Point(347, 12);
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
            this.txtNameGharadadType.ValueCheck = ((byte)(0));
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
            this.txtCodeGharadadType.Location = new System.Drawing.Point(785, 12);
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
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(816, 423);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 4;
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(667, 423);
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
            this.btnCancel.Location = new System.Drawing.Point(186, 421);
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
            this.btnDelete.Location = new System.Drawing.Point(349, 421);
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
            this.btnOk.Location = new System.Drawing.Point(512, 421);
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
            this.tbcMaliat.Controls.Add(this.tpgHokm);
            this.tbcMaliat.Controls.Add(this.tpgMazaiaMahane);
            this.tbcMaliat.Controls.Add(this.tpgKarKard);
            this.tbcMaliat.Controls.Add(this.tpgKosurat);
            this.tbcMaliat.Location = new System.Drawing.Point(12, 44);
            this.tbcMaliat.Name = "tbcMaliat";
            this.tbcMaliat.RightToLeftLayout = true;
            this.tbcMaliat.SelectedIndex = 0;
            this.tbcMaliat.Size = new System.Drawing.Size(945, 371);
            this.tbcMaliat.TabIndex = 3;
            // 
            // tpgMain
            // 
            this.tpgMain.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMain.Controls.Add(this.cmbKasrKosouratFromMazaiaType);
            this.tpgMain.Controls.Add(this.groupBoxAmin1);
            this.tpgMain.Controls.Add(this.txtZaribBimeHadeaghalMashmolBime);
            this.tpgMain.Controls.Add(this.ckZaribBimeRoundDastMozdRuzane);
            this.tpgMain.Controls.Add(this.ckZaribBimeHadeaksarBeNesbatKarkard);
            this.tpgMain.Controls.Add(this.txtZaribBimeHadeaksarMashmolBime);
            this.tpgMain.Controls.Add(this.txtZaribBimeSahmBikari);
            this.tpgMain.Controls.Add(this.txtZaribBimeSahmKarfarma);
            this.tpgMain.Controls.Add(this.txtZaribBimeSahmKargar);
            this.tpgMain.Location = new System.Drawing.Point(4, 22);
            this.tpgMain.Name = "tpgMain";
            this.tpgMain.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMain.Size = new System.Drawing.Size(937, 345);
            this.tpgMain.TabIndex = 0;
            this.tpgMain.Text = "ضرایب بیمه";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.labelAmin3);
            this.groupBoxAmin1.Controls.Add(this.labelAmin2);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.txtZaribBimeMoafiatAzadeganSahmBikari);
            this.groupBoxAmin1.Controls.Add(this.txtZaribBimeMoafiatMantagheSahmBikari);
            this.groupBoxAmin1.Controls.Add(this.txtZaribBimeMoafiatAzadeganSahmKarfarma);
            this.groupBoxAmin1.Controls.Add(this.txtZaribBimeMoafiatMantagheSahmKarfarma);
            this.groupBoxAmin1.Controls.Add(this.txtZaribBimeMoafiatMantaghe);
            this.groupBoxAmin1.Controls.Add(this.txtZaribBimeMoafiatAzadegan);
            this.groupBoxAmin1.Location = new System.Drawing.Point(586, 178);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(345, 114);
            this.groupBoxAmin1.TabIndex = 9;
            this.groupBoxAmin1.TabStop = false;
            // 
            // labelAmin3
            // 
            this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin3.Location = new System.Drawing.Point(7, 11);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(62, 31);
            this.labelAmin3.TabIndex = 11;
            this.labelAmin3.Tag = "بیمه بیکاری";
            this.labelAmin3.Text = "بیمه بیکاری";
            this.labelAmin3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin2
            // 
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(75, 11);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(62, 31);
            this.labelAmin2.TabIndex = 10;
            this.labelAmin2.Tag = "سهم کارفرما";
            this.labelAmin2.Text = "سهم کارفرما";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin1
            // 
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(145, 11);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(62, 31);
            this.labelAmin1.TabIndex = 9;
            this.labelAmin1.Tag = "سهم کارگر";
            this.labelAmin1.Text = "سهم کارگر";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtZaribBimeMoafiatAzadeganSahmBikari
            // 
            this.txtZaribBimeMoafiatAzadeganSahmBikari.AllowDrop = true;
            this.txtZaribBimeMoafiatAzadeganSahmBikari.HistoryString = null;
            this.txtZaribBimeMoafiatAzadeganSahmBikari.Location = new System.Drawing.Point(7, 77);
            this.txtZaribBimeMoafiatAzadeganSahmBikari.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeMoafiatAzadeganSahmBikari.Name = "txtZaribBimeMoafiatAzadeganSahmBikari";
            this.txtZaribBimeMoafiatAzadeganSahmBikari.SaveOptionString = null;
            this.txtZaribBimeMoafiatAzadeganSahmBikari.Size = new System.Drawing.Size(62, 20);
            this.txtZaribBimeMoafiatAzadeganSahmBikari.TabIndex = 5;
            // 
            // txtZaribBimeMoafiatMantagheSahmBikari
            // 
            this.txtZaribBimeMoafiatMantagheSahmBikari.AllowDrop = true;
            this.txtZaribBimeMoafiatMantagheSahmBikari.HistoryString = null;
            this.txtZaribBimeMoafiatMantagheSahmBikari.Location = new System.Drawing.Point(7, 45);
            this.txtZaribBimeMoafiatMantagheSahmBikari.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeMoafiatMantagheSahmBikari.Name = "txtZaribBimeMoafiatMantagheSahmBikari";
            this.txtZaribBimeMoafiatMantagheSahmBikari.SaveOptionString = null;
            this.txtZaribBimeMoafiatMantagheSahmBikari.Size = new System.Drawing.Size(62, 20);
            this.txtZaribBimeMoafiatMantagheSahmBikari.TabIndex = 2;
            // 
            // txtZaribBimeMoafiatAzadeganSahmKarfarma
            // 
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.AllowDrop = true;
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.HistoryString = null;
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.Location = new System.Drawing.Point(75, 77);
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.Name = "txtZaribBimeMoafiatAzadeganSahmKarfarma";
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.SaveOptionString = null;
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.Size = new System.Drawing.Size(62, 20);
            this.txtZaribBimeMoafiatAzadeganSahmKarfarma.TabIndex = 4;
            // 
            // txtZaribBimeMoafiatMantagheSahmKarfarma
            // 
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.AllowDrop = true;
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.HistoryString = null;
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.Location = new System.Drawing.Point(75, 45);
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.Name = "txtZaribBimeMoafiatMantagheSahmKarfarma";
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.SaveOptionString = null;
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.Size = new System.Drawing.Size(62, 20);
            this.txtZaribBimeMoafiatMantagheSahmKarfarma.TabIndex = 1;
            // 
            // txtZaribBimeMoafiatMantaghe
            // 
            this.txtZaribBimeMoafiatMantaghe.ButtonShowHide = null;
            this.txtZaribBimeMoafiatMantaghe.Control1ShowHide = null;
            this.txtZaribBimeMoafiatMantaghe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribBimeMoafiatMantaghe.HistoryString = null;
            this.txtZaribBimeMoafiatMantaghe.HistoryType = CL.General.HistoyType.None;
            this.txtZaribBimeMoafiatMantaghe.InsertVirgol = true;
            this.txtZaribBimeMoafiatMantaghe.LabelText = "معافیت منطقه ای :";
            this.txtZaribBimeMoafiatMantaghe.Location = new System.Drawing.Point(143, 42);
            this.txtZaribBimeMoafiatMantaghe.MaxLength = 32767;
            this.txtZaribBimeMoafiatMantaghe.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeMoafiatMantaghe.MomaiezNumber_Ashar = false;
            this.txtZaribBimeMoafiatMantaghe.Name = "txtZaribBimeMoafiatMantaghe";
            this.txtZaribBimeMoafiatMantaghe.NameField = "";
            this.txtZaribBimeMoafiatMantaghe.ReadOnly = false;
            this.txtZaribBimeMoafiatMantaghe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribBimeMoafiatMantaghe.SaveOption = false;
            this.txtZaribBimeMoafiatMantaghe.Size = new System.Drawing.Size(199, 26);
            this.txtZaribBimeMoafiatMantaghe.SizeLabel = 140F;
            this.txtZaribBimeMoafiatMantaghe.TabIndex = 0;
            this.txtZaribBimeMoafiatMantaghe.TextBoxShowHide = null;
            this.txtZaribBimeMoafiatMantaghe.TextString = "";
            this.txtZaribBimeMoafiatMantaghe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribBimeMoafiatMantaghe.ValueCheck = ((byte)(0));
            // 
            // txtZaribBimeMoafiatAzadegan
            // 
            this.txtZaribBimeMoafiatAzadegan.ButtonShowHide = null;
            this.txtZaribBimeMoafiatAzadegan.Control1ShowHide = null;
            this.txtZaribBimeMoafiatAzadegan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribBimeMoafiatAzadegan.HistoryString = null;
            this.txtZaribBimeMoafiatAzadegan.HistoryType = CL.General.HistoyType.None;
            this.txtZaribBimeMoafiatAzadegan.InsertVirgol = true;
            this.txtZaribBimeMoafiatAzadegan.LabelText = "معافیت آزادگان :";
            this.txtZaribBimeMoafiatAzadegan.Location = new System.Drawing.Point(143, 74);
            this.txtZaribBimeMoafiatAzadegan.MaxLength = 32767;
            this.txtZaribBimeMoafiatAzadegan.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeMoafiatAzadegan.MomaiezNumber_Ashar = false;
            this.txtZaribBimeMoafiatAzadegan.Name = "txtZaribBimeMoafiatAzadegan";
            this.txtZaribBimeMoafiatAzadegan.NameField = "";
            this.txtZaribBimeMoafiatAzadegan.ReadOnly = false;
            this.txtZaribBimeMoafiatAzadegan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribBimeMoafiatAzadegan.SaveOption = false;
            this.txtZaribBimeMoafiatAzadegan.Size = new System.Drawing.Size(199, 26);
            this.txtZaribBimeMoafiatAzadegan.SizeLabel = 140F;
            this.txtZaribBimeMoafiatAzadegan.TabIndex = 3;
            this.txtZaribBimeMoafiatAzadegan.TextBoxShowHide = null;
            this.txtZaribBimeMoafiatAzadegan.TextString = "";
            this.txtZaribBimeMoafiatAzadegan.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribBimeMoafiatAzadegan.ValueCheck = ((byte)(0));
            // 
            // txtZaribBimeHadeaghalMashmolBime
            // 
            this.txtZaribBimeHadeaghalMashmolBime.ButtonShowHide = null;
            this.txtZaribBimeHadeaghalMashmolBime.Control1ShowHide = null;
            this.txtZaribBimeHadeaghalMashmolBime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribBimeHadeaghalMashmolBime.HistoryString = null;
            this.txtZaribBimeHadeaghalMashmolBime.HistoryType = CL.General.HistoyType.None;
            this.txtZaribBimeHadeaghalMashmolBime.InsertVirgol = true;
            this.txtZaribBimeHadeaghalMashmolBime.LabelText = "حداقل مشمول بیمه :";
            this.txtZaribBimeHadeaghalMashmolBime.Location = new System.Drawing.Point(667, 102);
            this.txtZaribBimeHadeaghalMashmolBime.MaxLength = 10;
            this.txtZaribBimeHadeaghalMashmolBime.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtZaribBimeHadeaghalMashmolBime.MomaiezNumber_Ashar = false;
            this.txtZaribBimeHadeaghalMashmolBime.Name = "txtZaribBimeHadeaghalMashmolBime";
            this.txtZaribBimeHadeaghalMashmolBime.NameField = "";
            this.txtZaribBimeHadeaghalMashmolBime.ReadOnly = false;
            this.txtZaribBimeHadeaghalMashmolBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribBimeHadeaghalMashmolBime.SaveOption = false;
            this.txtZaribBimeHadeaghalMashmolBime.Size = new System.Drawing.Size(264, 26);
            this.txtZaribBimeHadeaghalMashmolBime.SizeLabel = 140F;
            this.txtZaribBimeHadeaghalMashmolBime.TabIndex = 3;
            this.txtZaribBimeHadeaghalMashmolBime.TextBoxShowHide = null;
            this.txtZaribBimeHadeaghalMashmolBime.TextString = "";
            this.txtZaribBimeHadeaghalMashmolBime.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribBimeHadeaghalMashmolBime.ValueCheck = ((byte)(0));
            // 
            // ckZaribBimeRoundDastMozdRuzane
            // 
            this.ckZaribBimeRoundDastMozdRuzane.Checked = false;
            this.ckZaribBimeRoundDastMozdRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckZaribBimeRoundDastMozdRuzane.Enabled = false;
            this.ckZaribBimeRoundDastMozdRuzane.HistoryString = null;
            this.ckZaribBimeRoundDastMozdRuzane.HistoryType = CL.General.HistoyType.None;
            this.ckZaribBimeRoundDastMozdRuzane.IsLoadNaming = true;
            this.ckZaribBimeRoundDastMozdRuzane.LabelText = "دستمزد روزانه روند شود";
            this.ckZaribBimeRoundDastMozdRuzane.Location = new System.Drawing.Point(277, 38);
            this.ckZaribBimeRoundDastMozdRuzane.Name = "ckZaribBimeRoundDastMozdRuzane";
            this.ckZaribBimeRoundDastMozdRuzane.NameField = "";
            this.ckZaribBimeRoundDastMozdRuzane.RightText = false;
            this.ckZaribBimeRoundDastMozdRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckZaribBimeRoundDastMozdRuzane.SaveOption = false;
            this.ckZaribBimeRoundDastMozdRuzane.Size = new System.Drawing.Size(306, 26);
            this.ckZaribBimeRoundDastMozdRuzane.SizeLabel = 100F;
            this.ckZaribBimeRoundDastMozdRuzane.TabIndex = 8;
            this.ckZaribBimeRoundDastMozdRuzane.Visible = false;
            // 
            // ckZaribBimeHadeaksarBeNesbatKarkard
            // 
            this.ckZaribBimeHadeaksarBeNesbatKarkard.Checked = false;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.HistoryString = null;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.HistoryType = CL.General.HistoyType.None;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.IsLoadNaming = true;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.LabelText = "حداکثر مشمول بیمه متناسب با کارکرد باشد";
            this.ckZaribBimeHadeaksarBeNesbatKarkard.Location = new System.Drawing.Point(277, 6);
            this.ckZaribBimeHadeaksarBeNesbatKarkard.Name = "ckZaribBimeHadeaksarBeNesbatKarkard";
            this.ckZaribBimeHadeaksarBeNesbatKarkard.NameField = "";
            this.ckZaribBimeHadeaksarBeNesbatKarkard.RightText = false;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.SaveOption = false;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.Size = new System.Drawing.Size(306, 26);
            this.ckZaribBimeHadeaksarBeNesbatKarkard.SizeLabel = 100F;
            this.ckZaribBimeHadeaksarBeNesbatKarkard.TabIndex = 7;
            // 
            // txtZaribBimeHadeaksarMashmolBime
            // 
            this.txtZaribBimeHadeaksarMashmolBime.ButtonShowHide = null;
            this.txtZaribBimeHadeaksarMashmolBime.Control1ShowHide = null;
            this.txtZaribBimeHadeaksarMashmolBime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribBimeHadeaksarMashmolBime.HistoryString = null;
            this.txtZaribBimeHadeaksarMashmolBime.HistoryType = CL.General.HistoyType.None;
            this.txtZaribBimeHadeaksarMashmolBime.InsertVirgol = true;
            this.txtZaribBimeHadeaksarMashmolBime.LabelText = "حداکثر مشمول بیمه :";
            this.txtZaribBimeHadeaksarMashmolBime.Location = new System.Drawing.Point(667, 134);
            this.txtZaribBimeHadeaksarMashmolBime.MaxLength = 13;
            this.txtZaribBimeHadeaksarMashmolBime.MaxNumber = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.txtZaribBimeHadeaksarMashmolBime.MomaiezNumber_Ashar = false;
            this.txtZaribBimeHadeaksarMashmolBime.Name = "txtZaribBimeHadeaksarMashmolBime";
            this.txtZaribBimeHadeaksarMashmolBime.NameField = "";
            this.txtZaribBimeHadeaksarMashmolBime.ReadOnly = false;
            this.txtZaribBimeHadeaksarMashmolBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribBimeHadeaksarMashmolBime.SaveOption = false;
            this.txtZaribBimeHadeaksarMashmolBime.Size = new System.Drawing.Size(264, 26);
            this.txtZaribBimeHadeaksarMashmolBime.SizeLabel = 140F;
            this.txtZaribBimeHadeaksarMashmolBime.TabIndex = 4;
            this.txtZaribBimeHadeaksarMashmolBime.TextBoxShowHide = null;
            this.txtZaribBimeHadeaksarMashmolBime.TextString = "";
            this.txtZaribBimeHadeaksarMashmolBime.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribBimeHadeaksarMashmolBime.ValueCheck = ((byte)(0));
            // 
            // txtZaribBimeSahmBikari
            // 
            this.txtZaribBimeSahmBikari.ButtonShowHide = null;
            this.txtZaribBimeSahmBikari.Control1ShowHide = null;
            this.txtZaribBimeSahmBikari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribBimeSahmBikari.HistoryString = null;
            this.txtZaribBimeSahmBikari.HistoryType = CL.General.HistoyType.None;
            this.txtZaribBimeSahmBikari.InsertVirgol = true;
            this.txtZaribBimeSahmBikari.LabelText = "بیمه کاری :";
            this.txtZaribBimeSahmBikari.Location = new System.Drawing.Point(732, 70);
            this.txtZaribBimeSahmBikari.MaxLength = 32767;
            this.txtZaribBimeSahmBikari.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeSahmBikari.MomaiezNumber_Ashar = false;
            this.txtZaribBimeSahmBikari.Name = "txtZaribBimeSahmBikari";
            this.txtZaribBimeSahmBikari.NameField = "";
            this.txtZaribBimeSahmBikari.ReadOnly = false;
            this.txtZaribBimeSahmBikari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribBimeSahmBikari.SaveOption = false;
            this.txtZaribBimeSahmBikari.Size = new System.Drawing.Size(199, 26);
            this.txtZaribBimeSahmBikari.SizeLabel = 140F;
            this.txtZaribBimeSahmBikari.TabIndex = 2;
            this.txtZaribBimeSahmBikari.TextBoxShowHide = null;
            this.txtZaribBimeSahmBikari.TextString = "";
            this.txtZaribBimeSahmBikari.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribBimeSahmBikari.ValueCheck = ((byte)(0));
            // 
            // txtZaribBimeSahmKarfarma
            // 
            this.txtZaribBimeSahmKarfarma.ButtonShowHide = null;
            this.txtZaribBimeSahmKarfarma.Control1ShowHide = null;
            this.txtZaribBimeSahmKarfarma.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribBimeSahmKarfarma.HistoryString = null;
            this.txtZaribBimeSahmKarfarma.HistoryType = CL.General.HistoyType.None;
            this.txtZaribBimeSahmKarfarma.InsertVirgol = true;
            this.txtZaribBimeSahmKarfarma.LabelText = "سهم کارفرما :";
            this.txtZaribBimeSahmKarfarma.Location = new System.Drawing.Point(732, 38);
            this.txtZaribBimeSahmKarfarma.MaxLength = 32767;
            this.txtZaribBimeSahmKarfarma.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeSahmKarfarma.MomaiezNumber_Ashar = false;
            this.txtZaribBimeSahmKarfarma.Name = "txtZaribBimeSahmKarfarma";
            this.txtZaribBimeSahmKarfarma.NameField = "";
            this.txtZaribBimeSahmKarfarma.ReadOnly = false;
            this.txtZaribBimeSahmKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribBimeSahmKarfarma.SaveOption = false;
            this.txtZaribBimeSahmKarfarma.Size = new System.Drawing.Size(199, 26);
            this.txtZaribBimeSahmKarfarma.SizeLabel = 140F;
            this.txtZaribBimeSahmKarfarma.TabIndex = 1;
            this.txtZaribBimeSahmKarfarma.TextBoxShowHide = null;
            this.txtZaribBimeSahmKarfarma.TextString = "";
            this.txtZaribBimeSahmKarfarma.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribBimeSahmKarfarma.ValueCheck = ((byte)(0));
            // 
            // txtZaribBimeSahmKargar
            // 
            this.txtZaribBimeSahmKargar.ButtonShowHide = null;
            this.txtZaribBimeSahmKargar.Control1ShowHide = null;
            this.txtZaribBimeSahmKargar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtZaribBimeSahmKargar.HistoryString = null;
            this.txtZaribBimeSahmKargar.HistoryType = CL.General.HistoyType.None;
            this.txtZaribBimeSahmKargar.InsertVirgol = true;
            this.txtZaribBimeSahmKargar.LabelText = "سهم بیمه شده :";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
