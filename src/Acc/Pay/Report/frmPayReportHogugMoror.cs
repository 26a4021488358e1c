/*
 * Sets up a report form that shows rows from a typed PayDataSet in a grid, with Ok, Cancel and
 * Print buttons and a ReportShartHeader control. The caller passes in the dataset, a filter object
 * and a mode. The constructor stores all three, builds one detached tbl_pyFishHogug row, and sets
 * the header to the PayReportHogugMororForm report mode. It then calls FetchclmnProperties and
 * FetchDataToForm, in that order. The grid is described by a long list of column fields with no
 * initializers, grouped by series. Several quantity fields have a Mablag-prefixed twin further
 * down.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using BLL;
using CL.EntityClasses;
using static CL.General;

using cynevo.DataSet;
using cynevo.pulse;

using ENT = CL.EntityClasses;
using BS = BLL;
using GF = GeneralFRM;


using System.Data.SqlClient;



using cynevo.controls;

namespace Acc.Pay.Report
{
    public partial class frmPayReportHogugMoror : GF.AminControl.FormAmin
    {
        /// <summary>
        /// Holds the caller's PayDataSet by reference, since PayDataSet is a class. The form and
        /// the caller therefore share one instance, and edits made through either one are visible
        /// to both. It stays null until the constructor assigns it.
        /// </summary>
        cynevo.DataSet.PayDataSet _ReturnDataSet = null;
        /// <summary>
        /// Filled by the constructor with Newtbl_pyFishHogugRow. In ADO.NET that returns a row with
        /// the table's columns and default values, but in the Detached state. The row is not in
        /// tbl_pyFishHogug.Rows until something adds it, so setting its values leaves the table's
        /// row count unchanged.
        /// </summary>
        cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow _RowJamReport=null;

        /// <summary>
        /// None of the control fields has an initializer, so each is null until assigned. The
        /// constructor reads reportShartHeader1 only after InitializeComponent has run.
        /// </summary>
        private GF.FennotroControl.GridViewFennotro GridViewList;
        private GF.FennotroControl.ButtonFennotro btnCancel;
        private GF.FennotroControl.ButtonFennotro btnOk;
        private GF.FennotroControl.ButtonFennotro btnPrint;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Public, unlike every other control field here. The constructor writes its
        /// CurrentReportMode, so it must already be non-null at that point.
        /// </summary>
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        /// <summary>
        /// The column fields below are grouped by kind. Numbered groups run 1 to 20 for the Hokm,
        /// Talmenex, KosorMahane and KosorModavem1 items, and only 1 to 10 for KosorModavem2. A new
        /// numbered column needs both a field here and a matching setup wherever the grid columns
        /// are configured.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnCodePersonel;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNamePersonel;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNameGhararDad;
        /// <summary>
        /// NumHesab and Filter come as two parallel series, each numbered 1 to 3.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNumHesab1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNumHesab2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNumHesab3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnFilter1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnFilter2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnFilter3;
        /// <summary>
        /// KarkardMah has both a Ruzane and a Saati field. In the later Mablag-prefixed block, a
        /// Mablag twin appears only for the fields it names.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnKarkardMahRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnKarkardMahSaati;
        /// <summary>
        /// EzafeKariSaati runs 1 to 5. Each one has a MablagEzafeKariSaati twin with the same
        /// number, so changing this series' count means changing both.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnEzafeKariSaati1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnEzafeKariSaati2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnEzafeKariSaati3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnEzafeKariSaati4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnEzafeKariSaati5;
        /// <summary>
        /// TatilKari, GomeKari and ShabKari each have a Mablag-prefixed twin further down.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnTatilKariSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnGomeKariSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnShabKariSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnGibatRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnKasrKarRuzane;
        /// <summary>
        /// MamoriatRuzane runs 1 to 5 and is mirrored one-for-one by MablagMamoriatRuzane1 to 5.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMamoriatRuzane1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMamoriatRuzane2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMamoriatRuzane3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMamoriatRuzane4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMamoriatRuzane5;
        /// <summary>
        /// The six Morkhasi fields have no Mablag-prefixed twin among the declared columns.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMorkhasiBedonHogugRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMorkhasiEstehghaghiRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMorkhasiEstehghaghiSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMorkhasiEstehlagiRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMorkhasiSayerRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMorkhasiTashvighiRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnTagilSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnTakhirSaati;
        /// <summary>
        /// NobatKariRuzane runs only 1 to 3, and its Mablag twins also stop at 3.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNobatKariRuzane1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNobatKariRuzane2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnNobatKariRuzane3;
        /// <summary>
        /// The Parametr fields come in two series, Ruzane 1 to 5 and Saati 1 to 5. Neither series
        /// has a Mablag-prefixed twin.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrRuzane1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrRuzane2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrRuzane3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrRuzane4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrRuzane5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrSaati1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrSaati2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrSaati3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrSaati4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnParametrSaati5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif6;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif7;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif8;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif9;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif10;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif11;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif12;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif13;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif14;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif15;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif16;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif17;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif18;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif19;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagHokmHogugRadif20;
        /// <summary>
        /// The Talmenex series matches the Hokm series above in length, Radif1 to Radif20, so the
        /// two stay parallel.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif6;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif7;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif8;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif9;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif10;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif11;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif12;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif13;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif14;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif15;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif16;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif17;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif18;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif19;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTalmenexHogugRadif20;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagEzafeKariSaati1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagEzafeKariSaati2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagEzafeKariSaati3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagEzafeKariSaati4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagEzafeKariSaati5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagGomeKariSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagShabKariSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTatilKariSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagMamoriatRuzane1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagMamoriatRuzane2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagMamoriatRuzane3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagMamoriatRuzane4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagMamoriatRuzane5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagNobatKariRuzane1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagNobatKariRuzane2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagNobatKariRuzane3;
        /// <summary>
        /// Four Bazkharid fields, followed by one Bazpardakht field, none of them numbered.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagBazkharidMorkhasi;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagBazkharidEidi;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagBazkharidSanavat;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagBazkharidBon;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagBazpardakhtFish;
        /// <summary>
        /// RoundMahGhabl is declared here, among the fields before JamEzafatFish. Its counterpart
        /// RoundMahGari comes later, just before JamKosuratFish.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnRoundMahGhabl;
        /// <summary>
        /// JamEzafatFish ends the run of fields declared from KarkardMah up to RoundMahGhabl.
        /// Declaration order does not fix display order, which is set wherever the columns are
        /// configured.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnJamEzafatFish;
        /// <summary>
        /// BimeSahmeKargar and MaliatFish are declared here. BimeSahmeKarfarma and BimeSahmeBikari
        /// are declared near the end of the list.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnBimeSahmeKargar;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMaliatFish;
        /// <summary>
        /// Start of the Kosor series: KosorMahane and KosorModavem1 each run to Radif20.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif6;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif7;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif8;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif9;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif10;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif11;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif12;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif13;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif14;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif15;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif16;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif17;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif18;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif19;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorMahaneHogugRadif20;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif6;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif7;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif8;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif9;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif10;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif11;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif12;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif13;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif14;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif15;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif16;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif17;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif18;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif19;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem1HogugRadif20;
        /// <summary>
        /// KosorModavem2 stops at Radif10. Any code that handles every Kosor series with a 1 to 20
        /// loop has to treat this series separately.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif1;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif2;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif3;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif4;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif5;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif6;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif7;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif8;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif9;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKosorModavem2HogugRadif10;
        /// <summary>
        /// Mablag twins of the KasrKarRuzane, GibatRuzane, TagilSaati and TakhirSaati quantity
        /// fields declared earlier.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagKasrKarRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagGibatRuzane;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTagilSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagTakhirSaati;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnRoundMahGari;
        /// <summary>
        /// JamKosuratFish and JamGhabelPardakhtFish come right after RoundMahGari and the
        /// Kosor-related fields.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnJamKosuratFish;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnJamGhabelPardakhtFish;
        /// <summary>
        /// Maliat-related fields come first, with separate Fish and Eidi pairs; the Bime fields
        /// follow.
        /// </summary>
        private GF.AminControl.GridViewTextBoxColumnAmin clmnDaramadMashmolMaliatFish;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMoafiatMade131BeNesbatKarkardMaliatFish;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnDaramadMashmolMaliatEidi;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnMablagMaliatEidi;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnDaramadMashmolBimeFish;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnBimeSahmeKarfarma;
        private GF.AminControl.GridViewTextBoxColumnAmin clmnBimeSahmeBikari;

        /// <summary>
        /// Has a public getter and setter and defaults to Personel. The shown constructor
        /// overwrites the default with its argument before either fetch call runs. Setting the
        /// property later does not, in the shown code, re-run FetchclmnProperties or
        /// FetchDataToForm.
        /// </summary>
        public PayReportHogugMororFormMode CurrentPayReportHogugMororFormMode { get; set; } = PayReportHogugMororFormMode.Personel;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form from a caller-owned dataset, a filter object and a mode. _Dt must not be
        /// null: the constructor stores it and then dereferences it to create the detached row, so
        /// a null dataset throws a NullReferenceException there. _axFil is stored as given, with no
        /// check.
        /// </summary>
        public frmPayReportHogugMoror(cynevo.DataSet.PayDataSet _Dt, axReportFilterNew _axFil, PayReportHogugMororFormMode _Current)
        {
            // Has to run first, because reportShartHeader1 and the column fields have no
            // initializer. The steps below dereference reportShartHeader1 directly.
            InitializeComponent();

            // Assigned before the fetch calls, so any of them that reads the mode sees the
            // caller's value rather than the Personel default.
            CurrentPayReportHogugMororFormMode = _Current;

            // Keeps a reference, not a copy, so the form works on the same tables the caller
            // holds.
            _ReturnDataSet = _Dt;

            // ReturnFiltersReportFormCynevo is not declared among these fields. The filter object
            // goes into it unchanged, before either fetch call runs.
            ReturnFiltersReportFormCynevo = _axFil;

            // Creates the row from the passed-in dataset's table, so it carries that table's
            // current schema. Because it is never added here, it stays outside the table's Rows.
            _RowJamReport = _Dt.tbl_pyFishHogug.Newtbl_pyFishHogugRow();

            // Set before FetchclmnProperties and FetchDataToForm, so if either one reads the
            // header's report mode it already finds PayReportHogugMororForm.
            reportShartHeader1.CurrentReportMode = CL.General.ReportMode.PayReportHogugMororForm;

            // Comes after every stored field and the header mode are in place. It therefore sees
            // the caller's dataset, filter and mode, not the defaults.
            FetchclmnProperties();
            // Called last, after FetchclmnProperties, so the column setup is already done when
            // data is brought into the form.
            FetchDataToForm();
        }

    }
}
