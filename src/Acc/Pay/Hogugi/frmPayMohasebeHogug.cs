/*
 * A payroll dialog that serves several batch operations from one layout, picked by the mode value
 * passed to the constructor. The constructor removes every tab page the chosen mode does not use,
 * sets the title, the delete button's role-check flag and the state combo's visibility, and
 * creates the entity object that mode works with. On load it reads the lock flag and seeds the
 * previous-month picker from the date field. The OK button, once the condition check passes, fills
 * the shared report filter and records the chosen previous month on the UI thread, then starts
 * StartAmaliat asynchronously so the handler does not wait for it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.controls;
using static cynevo.report.cynevoReport;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageCTL;
using cynevo.renvivex;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using cynevo.pulse;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.AminControl;



namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        #region Properties
        #region CurrentPayMohasebeHogugFormType
        /// <summary>
        /// عمل جاری فرم ها
        /// </summary>
        public PayMohasebeHogugFormType CurrentPayMohasebeHogugFormType { get; set; }
        #endregion
        #region IsLockFroValnotro
        /// <summary>
        /// قفل یا عدم قفل بودن
        /// </summary>
        public bool IsLockFroValnotro { get; set; }

        #endregion
        #endregion
        #region Vars
        /// <summary>
        /// Holds the month picked for the transfer-from-previous-month operation. The constructor
        /// sets it to the default DateTime in that mode, and each OK click overwrites it from the
        /// previous-month picker before the asynchronous work starts.
        /// </summary>
        private DateTime _dtMahForEnteghalAzMahGhabl;
        private DateTime dtDateReportMiladi;
        private string strDateReportShamsi;
        private string strDateSystemShamsi;

        private pyMohasebeHogugByQuery _pyBeforHokmMohasebeQuery;
        private pyMohasebeHogugByQuery _pyBeforKarkardMohasebeQuery;
        private pyMohasebeHogugByQuery _pyBeforMazaiaMohasebeQuery;
        private pyMohasebeHogugByQuery _pyBeforKosurMohasebeQuery;
        private pyMohasebeHogugByQuery _pyBeforParametrsMohasebeQuery;
        private pyMohasebeHogugByQuery _pyBeforBazkharidMohasebeQuery;

        /// <summary>
        /// A single filter instance kept for the form's lifetime; each OK click refills this same
        /// object through FetchReportFilter instead of creating a new one.
        /// </summary>
        axReportFilterNew axFil = new axReportFilterNew();
        /// <summary>
        /// The next four entity fields are created only in the constructor branch for their own
        /// mode (KarkardGoruhi, MazaiaGoruhi, kosoratGoruhi and AfzaieshHokmHogug in that order of
        /// fields), so in any other mode they stay null.
        /// </summary>
        private pyKarKard pyKarkardGoruhi;
        private pyTalmenexMahane pyTalmenexMahaneGoruhi;
        private pyKosurMahane pykosorMorediMahaneGoruhi;
        private pyHokm _pyHokmAfzaieshHogug;
        /// <summary>
        /// Starts as an empty list when the form is created.
        /// </summary>
        private List<string> strReadTextFile = new List<string>();

        private pyInsertUpdateTypeImportFileKarkard pyForm = new pyInsertUpdateTypeImportFileKarkard();
        /// <summary>
        /// Both day counters start at zero; nothing in this constructor or these handlers changes
        /// them.
        /// </summary>
        private int iTedadRuzMah = 0;
        private int iTedadRuzSal = 0;

        #endregion
        #region Controls
        /// <summary>
        /// Designer container; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private LabelAmin lblInform;
        private ProgressBar prbSanad;
        private GroupBoxAmin grpMain;
        private TabControlAmin tbcFilter;
        private TabPage tpgCode;
        private PayLabelAndComboBox cmbFilter3Ta;
        private PayLabelAndComboBox cmbFilter2Ta;
        private PayLabelAndComboBox cmbFilter1Ta;
        private PayLabelAndComboBox cmbFilter3Az;
        private CodeShart codeShartMarkaz3M1;
        private CodeShart codeShartMarkaz2M1;
        private PayLabelAndComboBox cmbFilter2Az;
        private CodeShart codeShartMarkaz1M1;
        private CodeShart codeShartHesabM1;
        private PayLabelAndComboBox cmbFilter1Az;
        private TabPage tpgFilter;
        private PayDateAsar txtAzDate;
        private ButtonFennotro btnInsertKarkardDataGoruhi;
        private TabPage tpgGoruhiKarkard;
        private GroupBoxAmin groupBox1;
        private RadioButtonAmin rbOnlyNewKarkard;
        private CheckBoxFennotro ckUpdateOldDataKarkardGoruhi;
        private RadioButtonAmin rbAllPersonelKarkard;
        private TabPage tpgEnteghalAzMahghabl;
        private CheckBoxFennotro ckEnteghalAzMahGhablParametr1;
        private CheckBoxFennotro ckEnteghalAzMahGhablKosurMoredi;
        private CheckBoxFennotro ckEnteghalAzMahGhablMazaiaMoredi;
        private CheckBoxFennotro ckEnteghalAzMahGhablKarkard;
        private LabelAmin labelFennotro1;
        private PaySalMahActive paySalMahActiveEntghalAzMahGhabl;
        private TabPage tpgBazkharidGoruhi;
        private LabelAmin lblBonInMah;
        private TextBoxFennotro txtBazkharidBonKharid;
        private TextBoxFennotro txtBazkharidEidiKharid;
        private LabelAmin lblEidiInMah;
        private TextBoxFennotro txtBazkharidMorkhasiKharid;
        private LabelAmin lblMorkhasiInMah;
        private TextBoxFennotro txtBazkharidSanavatKharid;
        private LabelAmin lblSanavatInMah;
        private CheckBoxFennotro ckBazkharidMandehSanavat;
        private CheckBoxFennotro ckBazkharidMandehMorkhasi;
        private CheckBoxFennotro ckBazkharidMandehEidi;
        private CheckBoxFennotro ckBazkharidMandehBon;
        private TabPage tpgAfzaieshHokm;
        private ButtonFennotro btnAfzayeshHogugGoruhi;
        private CheckBoxFennotro ckAfzaieshHogugUpdateParchamha;
        private TabPage tpgImportFileKarkard;
        private ComboBoxAmin cmbTypeImportFileKarkard;
        private LabelAmin labelFennotro2;
        internal ButtonFennotro btnFileName;
        private TextBoxFennotro txtFileName;
        private LabelAmin lblFileName;
        private OpenFileDialog openFileDialog;
        private ButtonFennotro btnReadFileKarkard;
        private LabelAmin lblTedadTextFile;
        private TextBoxFennotro txtTedadTextFile;
        private CheckBoxFennotro ckUpdateOldDataImportKarkard;
        private Acc.Pay.Control.PayCodePersoneliShart payCodePersoneliShart1;
        private PaySalMahActive paySalMahActive;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartDaftarMaliat;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartDaftarBime;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartGhararDad;
        private CodeShart codeShartMarkaz3M2;
        private LabelAmin lblTa;
        private LabelAmin label1;
        private LabelAmin lblName;
        private LabelAmin lblCode;
        private CodeShart codeShartMarkaz2M2;
        private LabelAmin lblTaMarkaz2;
        private LabelAmin lblMarkaz2;
        private LabelAmin lblNameMarkaz2;
        private LabelAmin lblCodeMarkaz2;
        private CodeShart codeShartMarkaz1M2;
        private LabelAmin lblTaMarkaz1;
        private LabelAmin lblMarkaz1;
        private LabelAmin lblNameMarkaz1;
        private LabelAmin lblCodeMarkaz1;
        private CodeShart codeShartHesabM2;
        private LabelAmin lblTaHesab;
        private LabelAmin lblHesab;
        private LabelAmin lblNameHesab;
        private LabelAmin lblCodeHesab;
        private CheckBoxFennotro ckAfzaieshHogugUpdateSaghfKasrBedehi;
        private TabPage tpgExportToXmlFile;
        internal ButtonFennotro btnExportToXmlFileMasir;
        private TextBoxFennotro txtExportToXmlFileMasir;
        private LabelAmin lblExportToXmlFileMasir;
        private CheckBoxFennotro ckExportToXmlFileKarkard;
        private TabPage tpgGoruhiTalmenexMahane;
        private ButtonFennotro btnInsertMazyaMahaneDataGoruhi;
        private GroupBoxAmin groupBoxFennotro1;
        private CheckBoxFennotro ckUpdateOldDataTalmenexMahaneGoruhi;
        private RadioButtonAmin rbAllPersonelTalmenexMahane;
        private RadioButtonAmin rbOnlyNewTalmenexMahane;
        private ComboBoxAmin cmbMohasebeHogougStateKarkardPersonel;
        private GridViewFennotro dgvImportKarkard;
        private ButtonFennotro btnDelete;
        private CheckBoxFennotro ckExportToXmlFileTalmenex;
        private CheckBoxFennotro ckExportToXmlFileKousor;
        private TabPage tpgBazkharidGrouhiDelete;
        private ButtonFennotro btnActiveDeletAllDataBazkarid;
        private CheckBoxFennotro ckBazkharidGrouhiDelete;
        private GroupBoxAmin grpBazkharidTypeEzafe;
        private LabelAmin labelFennotro4;
        private TextBoxFennotro textBoxFennotro2;
        private TextBoxFennotro textBoxFennotro3;
        private LabelAmin labelFennotro5;
        private LabelAmin labelFennotro3;
        private TextBoxFennotro textBoxFennotro1;
        private LabelAmin lbl;
        private TextBoxFennotro txtBazkharidEidiEzafe;
        private GroupBoxAmin grpBazkharidTypeBazkharid;
        private ComboBoxAmin cmbBazkharidType;
        private TabPage tpgGoruhiKosoratMahane;
        private ButtonFennotro btnInsertKosorMorediMahaneDataGoruhi;
        private GroupBoxAmin groupBoxFennotro2;
        private CheckBoxFennotro ckUpdateOldDataKosoratMahaneGoruhi;
        private RadioButtonAmin rbAllPersonelKosoratMahane;
        private RadioButtonAmin rbOnlyNewKosoratMahane;
        #endregion
        /// <summary>
        /// Builds the dialog for one operation; the mode decides which tab pages remain, and only
        /// those tabs can be reached by the user afterwards.
        /// </summary>
        public frmPayMohasebeHogug(PayMohasebeHogugFormType _Current)
        {
            // Must run first, because every control used below is created here; touching tbcFilter
            // or any tab page before this line would hit a null field.
            InitializeComponent();
            CurrentPayMohasebeHogugFormType = _Current;


            // Group selection of personnel is switched on for every mode before the switch; the
            // group-delete mode later hides this control altogether.
            payCodePersoneliShart1.IsSelectGrohi = true;
            #region switch CurrentPayMohasebeHogugFormType

            // There is no default case, so a mode value not listed here leaves all tab pages in
            // place, keeps the designer title and leaves the state combo as the designer set it.
            switch (CurrentPayMohasebeHogugFormType)
            {
                // Salary calculation removes the nine operation pages and keeps only the code and
                // filter tabs, so the user sets ranges and filters without any batch-entry page.
                case PayMohasebeHogugFormType.MohasebeHogug:

                    Text = "محاسبه حقوق پرسنل";
                    // The role check on the delete button is turned on only in this mode and in
                    // group buy-back; every other branch turns it off.
                    btnDelete.CheckRoleClick = true;

                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);

                    // This is the only mode that shows and enables the personnel state combo; each
                    // other branch hides and disables it.
                    cmbMohasebeHogougStateKarkardPersonel.Enabled = true;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = true;


                    break;
                // Group work-time entry keeps the code and filter tabs plus its own page, and
                // creates the work-time entity used by this mode.
                case PayMohasebeHogugFormType.KarkardGoruhi:

                    Text = "ورورد گروهی کارکرد اطلاعات";
                    btnDelete.CheckRoleClick = false;
                    pyKarkardGoruhi = new pyKarKard();

                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    // The selected tab is set to a page that is never removed in this branch, so
                    // the dialog opens on the work-time page.
                    tbcFilter.SelectedTab = tpgGoruhiKarkard;
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    #endregion

                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;
                // Group monthly-benefit entry keeps the code and filter tabs plus its own page,
                // and creates the monthly-benefit entity used by this mode.
                case PayMohasebeHogugFormType.MazaiaGoruhi:

                    Text = "ورورد گروهی اطلاعات مزایای ماهانه";
                    btnDelete.CheckRoleClick = false;
                    pyTalmenexMahaneGoruhi = new pyTalmenexMahane();

                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    // Opens on the monthly-benefit page, which stays in the collection in this
                    // branch.
                    tbcFilter.SelectedTab = tpgGoruhiTalmenexMahane;
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    #endregion

                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;
                // Transfer from the previous month keeps the code and filter tabs plus the
                // transfer page, where the user ticks which data groups to carry over.
                case PayMohasebeHogugFormType.EnteghalAzMahGhabl:

                    Text = "انتقال اطلاعات از ماه قبل";
                    btnDelete.CheckRoleClick = false;
                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.SelectedTab = tpgEnteghalAzMahghabl;
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    // Reset to the default DateTime here; the real month is only taken from the
                    // picker when OK is clicked.
                    _dtMahForEnteghalAzMahGhabl = new DateTime();
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    #endregion

                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;
                // Work-time file import keeps the code and filter tabs plus the import page, and
                // fills the import-format combo from files on disk.
                case PayMohasebeHogugFormType.ImportKarkardHozrGiab:

                    Text = "دریافت فایل کارکرد";
                    btnDelete.CheckRoleClick = false;
                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    tbcFilter.SelectedTab = tpgImportFileKarkard;

                    // Cleared first so the combo ends up holding only the formats found in the
                    // folder, with no designer items mixed in.
                    cmbTypeImportFileKarkard.Items.Clear();
                    // Lists the report folder for files matching the ImportFileKarkardFormat*.frm
                    // pattern; if none match, the loop below adds nothing and the combo stays
                    // empty.
                    List<string> astrNameFormBancImportFileKarkard = FileFolder.ReturnListFile(Paths.GetReportMasirFull(),
                                                                                               "ImportFileKarkardFormat*.frm");

                    // The combo shows each item's NameForm property, so the text seen comes from
                    // the loaded format object and not from ToString.
                    cmbTypeImportFileKarkard.DisplayMember = "NameForm";


                    // One format object per file: for folder\ImportFileKarkardFormatA.frm the
                    // object gets NameFileForm "ImportFileKarkardFormatA.frm", is loaded from that
                    // file, and is then added as a combo item.
                    for (int i = 0; i < astrNameFormBancImportFileKarkard.Count; i++)
                    {
                        pyInsertUpdateTypeImportFileKarkard o = new pyInsertUpdateTypeImportFileKarkard();
                        // Path.GetFileName strips the folder, so only the bare file name is stored
                        // on the object before it is loaded.
                        o.NameFileForm = Path.GetFileName(astrNameFormBancImportFileKarkard[i]);
                        FileFolder.LoadRepotTypeImportFileKarkard(o);
                        cmbTypeImportFileKarkard.Items.Add(o);
                    }
                    #endregion
                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;
                // Group buy-back keeps the code and filter tabs plus the buy-back page, and is the
                // second mode that turns on the delete button's role check.
                case PayMohasebeHogugFormType.BazkharidGoruhi:

                    Text = "بازخرید گروهی پرسنل";
                    btnDelete.CheckRoleClick = true;

                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    tbcFilter.SelectedTab = tpgBazkharidGoruhi;
                    #endregion
                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;
                // Group delete of buy-back data removes ten pages, including the code and filter
                // tabs, leaving only its own page; with one page left no SelectedTab call is
                // needed.
                case PayMohasebeHogugFormType.BazkharidGoruhiDelete:

                    Text = "حذف گروهی اطلاعات بازخرید پرسنل";
                    btnDelete.CheckRoleClick = false;

                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.TabPages.Remove(tpgFilter);
                    tbcFilter.TabPages.Remove(tpgCode);

                    // The date field is relabelled here as the date from which deletion starts.
                    txtAzDate.LabelText = "حذف از تاریخ :";
                    // The insurance-office, tax-office, contract and personnel-code filters are
                    // all hidden and disabled in this mode, so they cannot narrow the delete.
                    payCodeListShartDaftarBime.Enabled = false;
                    payCodeListShartDaftarBime.Visible = false;
                    payCodeListShartDaftarMaliat.Enabled = false;
                    payCodeListShartDaftarMaliat.Visible = false;

                    payCodeListShartGhararDad.Enabled = false;
                    payCodeListShartGhararDad.Visible = false;

                    payCodePersoneliShart1.Enabled = false;
                    payCodePersoneliShart1.Visible = false;


                    #endregion
                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;
                    break;
                // Group salary-order increase keeps the code and filter tabs plus its own page,
                // and creates the order entity used by this mode.
                case PayMohasebeHogugFormType.AfzaieshHokmHogug:

                    Text = "افزایش حکم حقوق پرسنل";
                    btnDelete.CheckRoleClick = false;

                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.SelectedTab = tpgAfzaieshHokm;
                    // The order object is created only in this branch; in every other mode the
                    // field stays null.
                    _pyHokmAfzaieshHogug = new pyHokm();
                    #endregion
                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;
                // Export to file keeps the code and filter tabs plus the export page, where the
                // user chooses a target path and which data groups to write.
                case PayMohasebeHogugFormType.ExportToXmlFile:

                    Text = "ارسال اطلاعات به فایل";
                    btnDelete.CheckRoleClick = false;

                    #region Hide TabPage

                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgGoruhiKosoratMahane);
                    tbcFilter.SelectedTab = tpgExportToXmlFile;

                    #endregion
                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;

                // Group monthly-deduction entry keeps the code and filter tabs plus its own page,
                // and creates the deduction entity used by this mode.
                case PayMohasebeHogugFormType.kosoratGoruhi:

                    Text = "ورورد گروهی اطلاعات کسورات ماهانه";
                    btnDelete.CheckRoleClick = false;
                    pykosorMorediMahaneGoruhi = new pyKosurMahane();

                    #region Hide TabPage
                    tbcFilter.TabPages.Remove(tpgEnteghalAzMahghabl);
                    tbcFilter.TabPages.Remove(tpgBazkharidGoruhi);
                    tbcFilter.TabPages.Remove(tpgAfzaieshHokm);
                    tbcFilter.TabPages.Remove(tpgImportFileKarkard);
                    tbcFilter.TabPages.Remove(tpgGoruhiKarkard);
                    // Opens on the deduction page, which stays in the collection in this branch.
                    tbcFilter.SelectedTab = tpgGoruhiKosoratMahane;
                    tbcFilter.TabPages.Remove(tpgExportToXmlFile);
                    tbcFilter.TabPages.Remove(tpgBazkharidGrouhiDelete);
                    tbcFilter.TabPages.Remove(tpgGoruhiTalmenexMahane);
                    #endregion

                    cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
                    cmbMohasebeHogougStateKarkardPersonel.Visible = false;

                    break;
            }
            #endregion
        }


        #region Events
        /// <summary>
        /// Runs once when the form is first shown, after the constructor has already chosen the
        /// tabs for the mode.
        /// </summary>
        private void PayMohasebeHogug_Load(object sender, EventArgs e)
        {
            // The lock state is read once per form load. Anything that depends on IsLockFroValnotro
            // sees the value as of opening and does not see later changes.
            IsLockFroValnotro = CynevoPulse.IsLockForFennotroSystemValnotro();

            // Puts the cursor on the date field so the user can type the date straight away.
            txtAzDate.Focus();
            // The previous-month picker starts one month before the date field's current value, so
            // in the transfer mode the source month defaults to the month before the working date.
            paySalMahActiveEntghalAzMahGhabl.SetDate(txtAzDate.ReturnDateAsar.AddMonths(-1), false);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog; work already started by an earlier OK click keeps running,
            // because nothing here waits for it or stops it.
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // All work is gated on this check; when it returns false the handler does nothing, and
            // the filter and the saved month keep their earlier values.
            if (CheacShart())
            {
                // The filter is filled from the controls here, on the UI thread, before the
                // asynchronous work starts, so that work gets the values as they were at the
                // moment of the click.
                FetchReportFilter(axFil);
                // The picker is read now, on the UI thread, so the saved month matches what was on
                // screen at the click even if the user changes the picker later.
                _dtMahForEnteghalAzMahGhabl = paySalMahActiveEntghalAzMahGhabl.ReturnDate();
                // StartAmaliat is wrapped in a delegate and started with BeginInvoke and no
                // callback, so the click returns at once and nothing here waits for the work to
                // end.
                MethodInvoker method = delegate { StartAmaliat(); };
                method.BeginInvoke(null, null);
            }

        }
        #endregion
    }
}
