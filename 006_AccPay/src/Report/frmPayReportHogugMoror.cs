using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using BLL;
using CL.EntityClasses;
using CL.General;
using CL.Validation;

using cynevo.CacheApp;
using CL.Enumeration;
using cynevo.DataSet;
using cynevo.pulse;

using ENT = CL.EntityClasses;
using BS = BLL;
using GF = GeneralFRM;


using System.Data.SqlClient;
using CL.Enumeration.PayEnum;


using cynevo.CacheApp.Ini.ep;

using cynevo.controls;

namespace Acc.Pay.Report
{
    public partial class frmPayReportHogugMoror : GF.FennotroControl.FormFennotro
    {
        /// <summary>
        /// Holds the caller's own PayDataSet object rather than a copy, so the form reads the same
        /// tables the caller filled.
        /// </summary>
        cynevo.DataSet.PayDataSet _ReturnDataSet = null;
        /// <summary>
        /// A row built from the tbl_pyFishHogug schema. The constructor creates it with NewRow and
        /// never adds it, so it stays detached from the table and is not counted among the table's
        /// rows.
        /// </summary>
        cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow _RowJamReport=null;

        /// <summary>
        /// The single grid that all the columns declared below belong to.
        /// </summary>
        private GF.FennotroControl.GridViewFennotro GridViewList;
        private GF.FennotroControl.ButtonFennotro btnCancel;
        private GF.FennotroControl.ButtonFennotro btnOk;
        private GF.FennotroControl.ButtonFennotro btnPrint;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Public so code outside the form can reach the header. The constructor sets its report
        /// mode.
        /// </summary>
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        /// <summary>
        /// The column fields below are grouped by kind. Numbered groups run 1 to 20 for the Hokm,
        /// Talmenex, KosorMahane and KosorModavem1 items, and only 1 to 10 for KosorModavem2. A new
        /// numbered column needs both a field here and a matching setup wherever the grid columns
        /// are configured.
        /// </summary>
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnRadif;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnCodePersonel;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNamePersonel;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNameGhararDad;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNumHesab1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNumHesab2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNumHesab3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnFilter1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnFilter2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnFilter3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnKarkardMahRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnKarkardMahSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnEzafeKariSaati1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnEzafeKariSaati2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnEzafeKariSaati3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnEzafeKariSaati4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnEzafeKariSaati5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnTatilKariSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnGomeKariSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnShabKariSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnGibatRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnKasrKarRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMamoriatRuzane1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMamoriatRuzane2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMamoriatRuzane3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMamoriatRuzane4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMamoriatRuzane5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMorkhasiBedonHogugRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMorkhasiEstehghaghiRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMorkhasiEstehghaghiSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMorkhasiEstehlagiRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMorkhasiSayerRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMorkhasiTashvighiRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnTagilSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnTakhirSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNobatKariRuzane1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNobatKariRuzane2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnNobatKariRuzane3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrRuzane1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrRuzane2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrRuzane3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrRuzane4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrRuzane5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrSaati1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrSaati2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrSaati3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrSaati4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnParametrSaati5;
        /// <summary>
        /// Twenty numbered columns, one per item position, from Radif1 to Radif20.
        /// </summary>
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif6;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif7;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif8;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif9;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif10;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif11;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif12;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif13;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif14;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif15;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif16;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif17;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif18;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif19;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagHokmHogugRadif20;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif6;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif7;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif8;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif9;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif10;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif11;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif12;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif13;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif14;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif15;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif16;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif17;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif18;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif19;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTalmenexHogugRadif20;
        /// <summary>
        /// The amount columns follow the same numbering as the matching count columns above, so
        /// EzafeKariSaati1 to 5, MamoriatRuzane1 to 5 and NobatKariRuzane1 to 3 line up one to one.
        /// </summary>
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagEzafeKariSaati1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagEzafeKariSaati2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagEzafeKariSaati3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagEzafeKariSaati4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagEzafeKariSaati5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagGomeKariSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagShabKariSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTatilKariSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagMamoriatRuzane1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagMamoriatRuzane2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagMamoriatRuzane3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagMamoriatRuzane4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagMamoriatRuzane5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagNobatKariRuzane1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagNobatKariRuzane2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagNobatKariRuzane3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagBazkharidMorkhasi;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagBazkharidEidi;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagBazkharidSanavat;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagBazkharidBon;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagBazpardakhtFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnRoundMahGhabl;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnJamEzafatFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnBimeSahmeKargar;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMaliatFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif6;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif7;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif8;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif9;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif10;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif11;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif12;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif13;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif14;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif15;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif16;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif17;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif18;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif19;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorMahaneHogugRadif20;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif6;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif7;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif8;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif9;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif10;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif11;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif12;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif13;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif14;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif15;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif16;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif17;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif18;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif19;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem1HogugRadif20;
        /// <summary>
        /// This group stops at 10, unlike the 20-wide groups before it. Loops or mappings over
        /// these columns cannot assume the same upper bound for every group.
        /// </summary>
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif1;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif2;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif3;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif4;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif5;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif6;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif7;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif8;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif9;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKosorModavem2HogugRadif10;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagKasrKarRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagGibatRuzane;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTagilSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagTakhirSaati;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnRoundMahGari;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnJamKosuratFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnJamGhabelPardakhtFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnDaramadMashmolMaliatFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMoafiatMade131BeNesbatKarkardMaliatFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnDaramadMashmolMaliatEidi;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnMablagMaliatEidi;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnDaramadMashmolBimeFish;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnBimeSahmeKarfarma;
        private GF.FennotroControl.GridViewTextBoxColumnFennotro clmnBimeSahmeBikari;

        /// <summary>
        /// Starts as Personel. This value only holds until the constructor replaces it with the
        /// mode the caller passes in, so any code that runs after construction sees the caller's
        /// mode.
        /// </summary>
        public PayReportHogugMororFormMode CurrentPayReportHogugMororFormMode { get; set; } = PayReportHogugMororFormMode.Personel;

        /// <summary>
        /// The designer container. It stays null unless the designer-generated code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Takes the data set to show, the report filters and the display mode. _Dt must not be
        /// null, because the constructor reads its tbl_pyFishHogug table straight away.
        /// </summary>
        public frmPayReportHogugMoror(cynevo.DataSet.PayDataSet _Dt, axReportFilterNew _axFil, PayReportHogugMororFormMode _Current)
        {
            // Must run first. It creates the grid, the columns and reportShartHeader1, and the
            // lines after it dereference those controls. Moving any of those lines above this call
            // would throw a null reference.
            InitializeComponent();

            // Assigned before the two Fetch calls, so both calls see the caller's mode and not the
            // Personel default.
            CurrentPayReportHogugMororFormMode = _Current;

            _ReturnDataSet = _Dt;

            // Stored before loading for the same reason, so the filters are already in place when
            // FetchDataToForm runs.
            ReturnFiltersReportFormCynevo = _axFil;

            // Creating the row from the table gives it that table's columns and their default
            // values. Because the row is not added, building it here does not change the caller's
            // data set.
            _RowJamReport = _Dt.tbl_pyFishHogug.Newtbl_pyFishHogugRow();

            // Tells the shared header which report it serves. This is set after
            // InitializeComponent, once the header exists.
            reportShartHeader1.CurrentReportMode = CL.General.ReportMode.PayReportHogugMororForm;

            // Column setup comes before the data load, so the columns are configured by the time
            // FetchDataToForm runs. Keep this order when changing either call.
            FetchclmnProperties();
            FetchDataToForm();
        }

    }
}
