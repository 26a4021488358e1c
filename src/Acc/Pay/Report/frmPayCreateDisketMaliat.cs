/*
 * Gathers one register's data for a given date and lays it out on a form: a header tab filled from
 * a pyDaftarMaliat record, a summary tab filled from two pyMaliatListPardakhty records, and a grid
 * with one row of 34 values per loaded person row. The constructor does all the loading in a fixed
 * order: it reads the register record, fills the shared dataset _dtSet with person rows, loads the
 * two summary records, pushes everything onto the controls, and then derives two output file
 * paths. A flag passed to the constructor picks one of two data sources and grid layouts, and both
 * the loading step and the grid step read it. In the standard layout most amount cells depend on
 * the application settings MablagEidiTypeInListMaliat and MablagMashmolMaliatKholaseListType. The
 * folder button only rebuilds the two paths under a folder the user picks.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using System.IO;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Report
{
    public partial class frmPayCreateDisketMaliat : FormAmin
    {
        #region DataMember
        /// <summary>
        /// Shared between loading and display. LoadDataPersonel fills it, and the two grid methods
        /// read tbl_pyParametrsMahane or tbl_pyFishHogug from it, so the load component called for
        /// a flag value must fill the table that the grid path for that flag reads.
        /// </summary>
        cynevo.DataSet.PayDataSet _dtSet = new cynevo.DataSet.PayDataSet();
        /// <summary>
        /// Key of the register record. It starts at 0 and the constructor overwrites it before any
        /// load runs, and every load and filter in the form uses it.
        /// </summary>
        int _CodeDaftarMaliat = 0;
        /// <summary>
        /// Reference date for every load. It is also the source of the year and month shown on both
        /// tabs.
        /// </summary>
        DateTime _DateAsar;
        /// <summary>
        /// Summary record for the current month only. Its amounts feed txtKField4–9 and its
        /// payment, cheque and bank details feed txtKField16–25.
        /// </summary>
        CL.EntityClasses.Pay.pyMaliatListPardakhty _KholaseInMah = new CL.EntityClasses.Pay.pyMaliatListPardakhty();
        /// <summary>
        /// Running summary record up to this month. Only its FieldRadif4–9 are shown, in
        /// txtKField10–15.
        /// </summary>
        CL.EntityClasses.Pay.pyMaliatListPardakhty _KholaseTaInMah = new CL.EntityClasses.Pay.pyMaliatListPardakhty();
        /// <summary>
        /// Replaced in the constructor by the record that ReturnDaftarMaliat returns, so this
        /// initial empty instance is only seen if that call is skipped.
        /// </summary>
        CL.EntityClasses.Pay.pyDaftarMaliat _DaftarMaliat = new CL.EntityClasses.Pay.pyDaftarMaliat();
        /// <summary>
        /// Picks between the two data sources and grid layouts. It is read only during
        /// construction, so setting the property afterwards changes neither the loaded data nor the
        /// grid.
        /// </summary>
        private bool _ReturnIsMakeDisketBazkharid= false;
        public bool ReturnIsMakeDisketBazkharid
        {
            // A plain pass-through to the backing field. There is no reload or validation here.
            get { return _ReturnIsMakeDisketBazkharid; }
            set { _ReturnIsMakeDisketBazkharid = value; }

        }
        #endregion

        #region Controls
        /// <summary>
        /// Designer container for the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        internal ButtonFennotro btnFileRizListMaliat;
        private TextBoxFennotro txtFileRizListMaliat;
        private LabelAmin lblFileRizListMaliat;
        internal ButtonFennotro btnFileListMaliat;
        private TextBoxFennotro txtFileListMaliat;
        private LabelAmin lblFileListMaliat;
        private TextBoxFennotro txtHHField7;
        private LabelAmin lblHHField7;
        private TextBoxFennotro txtHHField3;
        private LabelAmin lblHHField3;
        private TextBoxFennotro txtHHField4;
        private LabelAmin lblHHField4;
        private TextBoxFennotro txtHHField1;
        private LabelAmin lblHHField1;
        private GroupBoxAmin grpMasir;
        private TabControlAmin tbcMaliat;
        private System.Windows.Forms.TabPage tpgHH;
        private System.Windows.Forms.TabPage tpgHR;
        private GridViewFennotro dgvData;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private TextBoxFennotro txtHHField2;
        private LabelAmin lblHHField2;
        private LabelAmin lblHHField5;
        /// <summary>
        /// The two header combos are set by SelectedIndex from integer fields of the register
        /// record, not by text.
        /// </summary>
        private ComboBoxAmin txtHHField6;
        private ComboBoxAmin txtHHField5;
        private LabelAmin lblHHField6;
        private TextBoxFennotro txtHHField8;
        private LabelAmin lblHHField8;
        private System.Windows.Forms.ToolTip toolTip1;
        private TextBoxFennotro txtHHField9;
        private LabelAmin lblHHField9;
        private System.Windows.Forms.TabPage tpgK;
        private LabelAmin lblKField9;
        private TextBoxFennotro txtKField9;
        private LabelAmin lblKField8;
        private TextBoxFennotro txtKField8;
        private LabelAmin lblKField7;
        private TextBoxFennotro txtKField7;
        private LabelAmin lblKField4;
        private TextBoxFennotro txtKField4;
        private LabelAmin lblKField5;
        private TextBoxFennotro txtKField5;
        private LabelAmin lblKField6;
        private TextBoxFennotro txtKField6;
        private TextBoxFennotro txtKField15;
        private TextBoxFennotro txtKField14;
        private TextBoxFennotro txtKField13;
        private TextBoxFennotro txtKField10;
        private TextBoxFennotro txtKField11;
        private TextBoxFennotro txtKField12;
        private TextBoxFennotro txtKField2;
        private LabelAmin lblKField2;
        private TextBoxFennotro txtKField3;
        private LabelAmin lblKField3;
        private TextBoxFennotro txtKField1;
        private LabelAmin lblKField1;
        private LabelAmin lblKField17;
        private TextBoxFennotro txtKField17;
        /// <summary>
        /// txtKField16 and txtKField21 are date controls. They are filled through ReturnDateStr
        /// from the record's date strings, not through Text.
        /// </summary>
        private Acc.ControlForm.DateView txtKField16;
        private LabelAmin lblKField18;
        private TextBoxFennotro txtKField18;
        private LabelAmin lblKField19;
        private ComboBoxAmin txtKField19;
        private LabelAmin lblKField20;
        private TextBoxFennotro txtKField20;
        private Acc.ControlForm.DateView txtKField21;
        private LabelAmin lblKField22;
        private ComboBoxAmin txtKField22;
        private TextBoxFennotro txtKField23;
        private LabelAmin lblKField23;
        private TextBoxFennotro txtKField24;
        private LabelAmin lblKField24;
        private TextBoxFennotro txtKField25;
        private LabelAmin lblKField25;
        private TextBoxFennotro txtHHField21;
        private LabelAmin lblHHField21;
        private TextBoxFennotro txtHHField20;
        private LabelAmin lblHHField20;
        private TextBoxFennotro txtHHField19;
        private LabelAmin lblHHField19;
        private TextBoxFennotro txtHHField18;
        private LabelAmin lblHHField18;
        private TextBoxFennotro txtHHField17;
        private LabelAmin lblHHField17;
        private TextBoxFennotro txtHHField16;
        private LabelAmin lblHHField16;
        private TextBoxFennotro txtHHField15;
        private LabelAmin lblHHField15;
        private TextBoxFennotro txtHHField14;
        private LabelAmin lblHHField14;
        private TextBoxFennotro txtHHField13;
        private LabelAmin lblHHField13;
        private TextBoxFennotro txtHHField12;
        private LabelAmin lblHHField12;
        private TextBoxFennotro txtHHField11;
        private LabelAmin lblHHField11;
        private TextBoxFennotro txtHHField10;
        private LabelAmin lblHHField10;
        private GroupBoxAmin grpKMablag;
        private LabelAmin lblKMablagHeaderTaMah;
        private LabelAmin lblKMablagHeaderMahGari;
        private GroupBoxAmin grpKParvande;
        private GroupBoxAmin grpKEtelatCheq;
        private GroupBoxAmin grpKEtelatSabtHesabdari;
        private GridViewTextBoxColumnAmin clmnField1;
        private GridViewTextBoxColumnAmin clmnField2;
        private GridViewTextBoxColumnAmin clmnField3;
        private GridViewTextBoxColumnAmin clmnField4;
        private GridViewTextBoxColumnAmin clmnField5;
        private GridViewTextBoxColumnAmin clmnField6;
        private GridViewTextBoxColumnAmin clmnField7;
        private GridViewTextBoxColumnAmin clmnField8;
        private GridViewTextBoxColumnAmin clmnField9;
        private GridViewTextBoxColumnAmin clmnField10;
        private GridViewTextBoxColumnAmin clmnField11;
        private GridViewTextBoxColumnAmin clmnField12;
        private GridViewTextBoxColumnAmin clmnField13;
        private GridViewTextBoxColumnAmin clmnField14;
        private GridViewTextBoxColumnAmin clmnField15;
        private GridViewTextBoxColumnAmin clmnField16;
        private GridViewTextBoxColumnAmin clmnField17;
        private GridViewTextBoxColumnAmin clmnField18;
        private GridViewTextBoxColumnAmin clmnField19;
        private GridViewTextBoxColumnAmin clmnField20;
        private GridViewTextBoxColumnAmin clmnField21;
        private GridViewTextBoxColumnAmin clmnField22;
        private GridViewTextBoxColumnAmin clmnField23;
        private GridViewTextBoxColumnAmin clmnField24;
        private GridViewTextBoxColumnAmin clmnField25;
        private GridViewTextBoxColumnAmin clmnField26;
        private GridViewTextBoxColumnAmin clmnField27;
        private GridViewTextBoxColumnAmin clmnField28;
        private GridViewTextBoxColumnAmin clmnField29;
        private GridViewTextBoxColumnAmin clmnField30;
        private GridViewTextBoxColumnAmin clmnField31;
        private GridViewTextBoxColumnAmin clmnField32;
        private GridViewTextBoxColumnAmin clmnField33;
        private GridViewTextBoxColumnAmin clmnField34;
        #endregion

        #region Constructor
        /// <summary>
        /// iCode is the register key, _dt is the reference date, and _IsBazkharidDisket picks the
        /// data source and grid layout.
        /// </summary>
        public frmPayCreateDisketMaliat(int iCode, DateTime _dt,bool _IsBazkharidDisket)
        {
            // Must run first, because every control and grid column used below is created here.
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvData);
            _CodeDaftarMaliat = iCode;
            _DateAsar = _dt;
            _ReturnIsMakeDisketBazkharid = _IsBazkharidDisket;
            // The register record must be loaded before FetchDataToScreen, which copies its fields
            // onto the header tab. It is looked up by the key as a string together with the
            // reference date.
            _DaftarMaliat= cynevo.code.CynevoCode.PayDaftarMaliat.ReturnDaftarMaliat(_CodeDaftarMaliat.ToString(), _DateAsar);

            //این قسمت به این دلیل گذاشته شده است که امکان وارد کردن مبالغ منفی مقادیر کلی در گرید ایجاد شود
            clmnField17.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // The columns from clmnField17 through clmnField34 are all switched to numeric type
            // after the designer setup, so these assignments override whatever the designer set.
            clmnField18.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField19.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField20.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField21.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField22.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField23.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField24.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField25.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField26.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField27.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField28.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField29.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField30.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField31.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField32.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField33.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField34.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnField34.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // Order matters here. The flag and the keys above must be set before LoadDataPersonel
            // reads them. Both loads must finish before FetchDataToScreen copies their results.
            // FetchFilesName runs last and rewrites the path text the designer left in the two
            // boxes.
            LoadDataPersonel();
            LoadDataKholase();
            FetchDataToScreen();
            FetchFilesName();

        }
        #endregion

        #region Function
        /// <summary>
        /// Fills the summary tab, then the header tab, then the grid. Each step reads only data
        /// that is already loaded, so they do not depend on one another.
        /// </summary>
        private void FetchDataToScreen()
        {
            FetchDataKholase();
            FetchDataDaftarMaliat();
            FetchDataGridView();
        }

        private void FetchDataDaftarMaliat()
        {
            // The same file number is also shown in txtKField1 on the summary tab.
            txtHHField1.Text = _DaftarMaliat.ShomareParvande_TFN;
            txtHHField2.Text = _DaftarMaliat.CodeShobe.ToString();
            // Year and month come from _DateAsar, not from the record. The month is zero-padded to
            // two digits, so month 3 becomes "03" and month 11 stays "11".
            txtHHField3.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetYaerShamsi(_DateAsar).ToString();
            txtHHField4.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(_DateAsar).ToString().PadLeft(2,'0');
            // Each stored value must be a valid index into its combo's items.
            txtHHField5.SelectedIndex = _DaftarMaliat.NoeMoadi ;
            txtHHField6.SelectedIndex = _DaftarMaliat.VaziatMoadi ;
            txtHHField7.Text = _DaftarMaliat.NameMoadi ;
            txtHHField8.Text = _DaftarMaliat.FamilyMoadi  ;
            txtHHField9.Text = _DaftarMaliat.NameShobe ;
            txtHHField10.Text = _DaftarMaliat.ShomareEqtesadi  ;
            txtHHField11.Text = _DaftarMaliat.CodePosti ;
            txtHHField12.Text = _DaftarMaliat.Tel ;
            txtHHField13.Text = _DaftarMaliat.Adress ;
            txtHHField14.Text = _DaftarMaliat.Nafar1CodeMeli ;
            txtHHField15.Text = _DaftarMaliat.Nafar1Name  ;
            txtHHField16.Text = _DaftarMaliat.Nafar1Family ;
            txtHHField17.Text = _DaftarMaliat.Nafar1Semat ;
            txtHHField18.Text = _DaftarMaliat.Nafar2CodeMeli ;
            txtHHField19.Text = _DaftarMaliat.Nafar2Name  ;
            txtHHField20.Text = _DaftarMaliat.Nafar2Family  ;
            txtHHField21.Text = _DaftarMaliat.Nafar2Semat ;


            // The two combo indexes are assigned a second time with the same values.
            txtHHField5.SelectedIndex = _DaftarMaliat.NoeMoadi;
            txtHHField6.SelectedIndex = _DaftarMaliat.VaziatMoadi;


        }

        private void FetchDataKholase()
        {
            // Year and month are derived here the same way as on the header tab, so the two tabs
            // show the same period.
            txtKField1.Text = _DaftarMaliat.ShomareParvande_TFN;
            txtKField2.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetYaerShamsi(_DateAsar).ToString();
            txtKField3.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(_DateAsar).ToString().PadLeft(2, '0');
            // Current-month figures go to fields 4–9. The running totals of the same six
            // FieldRadif values go to fields 10–15 below, so each pair of text boxes holds one
            // line of the summary.
            txtKField4.Text = _KholaseInMah.FieldRadif4.ToString();
            txtKField5.Text = _KholaseInMah.FieldRadif5.ToString();
            txtKField6.Text = _KholaseInMah.FieldRadif6.ToString();
            txtKField7.Text = _KholaseInMah.FieldRadif7.ToString();
            txtKField8.Text = _KholaseInMah.FieldRadif8.ToString();
            txtKField9.Text = _KholaseInMah.FieldRadif9.ToString();
                
            
            txtKField10.Text = _KholaseTaInMah.FieldRadif4.ToString();
            txtKField11.Text = _KholaseTaInMah.FieldRadif5.ToString();
            txtKField12.Text = _KholaseTaInMah.FieldRadif6.ToString();
            txtKField13.Text = _KholaseTaInMah.FieldRadif7.ToString();
            txtKField14.Text = _KholaseTaInMah.FieldRadif8.ToString();
            txtKField15.Text = _KholaseTaInMah.FieldRadif9.ToString();

            txtKField16.ReturnDateStr = _KholaseInMah.DateSabtDaftarStr;
            txtKField17.Text = _KholaseInMah.TedadNafarat.ToString();
            // Field 18 is always shown as "0". No record value feeds it.
            txtKField18.Text = "0";
            // The payment type and the bank are stored as combo indexes and must fall within each
            // combo's item count.
            txtKField19.SelectedIndex = _KholaseInMah.TypePardakht;
            txtKField20.Text = _KholaseInMah.NumCheq;
            txtKField21.ReturnDateStr = _KholaseInMah.DateCheqStr;
            txtKField22.SelectedIndex = _KholaseInMah.CodeBank;
            txtKField23.Text = _KholaseInMah.ShobeBank;
            txtKField24.Text = _KholaseInMah.ShomareHesab;
            txtKField25.Text = _KholaseInMah.MablagPardakhty .ToString();
        }

        /// <summary>
        /// One component loads two records keyed by the same register code and date.
        /// LoadMaliatListPardakhty fills the current-month record and
        /// LoadMaliatListPardakhtyTaInMah fills the running record. The keys are set on each entity
        /// first, because the entity itself is what the component receives.
        /// </summary>
        private void LoadDataKholase()
        {
            BLL.Pay.pyMaliatListPardakhtyComponent _comp = new BLL.Pay.pyMaliatListPardakhtyComponent();

            _KholaseInMah.FK_tbl_pyDaftarMaliat = _CodeDaftarMaliat;
            _KholaseInMah.DateAsar = _DateAsar;
            _comp.LoadMaliatListPardakhty(_KholaseInMah);

            _KholaseTaInMah.FK_tbl_pyDaftarMaliat = _CodeDaftarMaliat;
            _KholaseTaInMah.DateAsar = _DateAsar;
            _comp.LoadMaliatListPardakhtyTaInMah(_KholaseTaInMah);


        }

        /// <summary>
        /// The filter's from and to person bounds get the same date and register code, so each
        /// query covers a single date and a single register. The flag decides which component runs
        /// and which table of _dtSet the grid later reads.
        /// </summary>
        private void LoadDataPersonel()
        {
            CL.EntityClasses.axReportFilterNew _Filter = new CL.EntityClasses.axReportFilterNew();
            if (_ReturnIsMakeDisketBazkharid)
            {
                // This path queries one month earlier, minus one day. DateTime.AddMonths clamps to
                // the end of the month, so 31 May becomes 30 April and then 29 April, while 15 May
                // becomes 15 April and then 14 April.
                _Filter.AzPersonel.DateAsar = _DateAsar.AddMonths(-1).AddDays(-1);
                _Filter.TaPersonel.DateAsar = _DateAsar.AddMonths(-1).AddDays(-1);
                _Filter.AzPersonel.FK_tbl_pyDaftarMaliat  = _CodeDaftarMaliat;
                _Filter.TaPersonel.FK_tbl_pyDaftarMaliat  = _CodeDaftarMaliat;
                BLL.Pay.pyPersonelReportComponent _comp = new BLL.Pay.pyPersonelReportComponent();
                _comp.LoadListReportBazKharidForDisketMaliat(_dtSet, _Filter);
            }
            else{
                // The standard path uses the reference date as it is.
                _Filter.AzPersonel.DateAsar =_DateAsar;
                _Filter.TaPersonel.DateAsar =_DateAsar;
                _Filter.AzPersonel.FK_tbl_pyDaftarMaliat = _CodeDaftarMaliat;
                _Filter.TaPersonel.FK_tbl_pyDaftarMaliat = _CodeDaftarMaliat;
                BLL.Pay.pyFishHogugComponent _comp = new BLL.Pay.pyFishHogugComponent();
                _comp.LoadListFishHogug(_dtSet, _Filter);
            
            }
        }

        /// <summary>
        /// Both paths keep the folder part of whatever each box currently holds. The file name is
        /// stripped by string replacement, then the folder name from ReturnFolderNameFileList is
        /// appended, then each box's own file name. Both files therefore land in the same
        /// subfolder. Each box must hold text that ends in a file name, because string.Replace
        /// throws ArgumentException when the name it is given to replace is empty.
        /// </summary>
        private void FetchFilesName()
        {
            txtFileListMaliat.Text = Path.Combine(Path.Combine(txtFileListMaliat.Text.Replace(Path.GetFileName(txtFileListMaliat.Text), ""), ReturnFolderNameFileList()), ReturnFileNameFileList());
            txtFileRizListMaliat.Text= Path.Combine(Path.Combine(txtFileRizListMaliat.Text.Replace(Path.GetFileName(txtFileRizListMaliat.Text), ""), ReturnFolderNameFileList()), ReturnFileNameFileRizKarkard());
        }

        /// <summary>
        /// Dispatches on the same flag that chose the data source, so the grid method always reads
        /// the table the load step used.
        /// </summary>
        private void FetchDataGridView()
        {
            if (_ReturnIsMakeDisketBazkharid)
            {
                FetchDataGridViewDisketMaliatBazkharid();
            }
            else{
            FetchDataGridViewDisketMaliat();
            }
        }
        /// <summary>
        /// Each row carries 34 positional values, so their order must match the grid's column
        /// order. Rows whose Parametr1_MablagRadif1 is 0 are skipped, which means a person row with
        /// no amount adds no grid row.
        /// </summary>
        private void FetchDataGridViewDisketMaliatBazkharid()
        {
            foreach (cynevo.DataSet.PayDataSet.tbl_pyParametrsMahaneRow row in _dtSet.tbl_pyParametrsMahane.Rows)
            {
                if (row.Parametr1_MablagRadif1 == 0) continue;

                // Parametr1_MablagRadif1 is written to positions 18, 20, 22, 30 and 32, and
                // Parametr1_MablagRadif2 to positions 33 and 34. Every other amount position gets
                // 0. For example, amounts of 2,000,000 and 150,000 give 2,000,000 in five cells,
                // 150,000 in the last two, and 0 in the rest.
                dgvData.Rows.Add(
                    row.Omumi_CodeMeli,
                    row.Personel_Name,
                    row.Personel_Family,
                    row.Omumi_NamePedar,
                    row.Shogli_CodeNoeEstekhdam,
                    row.Omumi_CodePosti,
                    row.Shogli_Semat,
                    0,
                    row.Omumi_CodeMadrakTahsili,
                    row.Shogli_CodeNoeRaste,
                    0,
                    row.Omumi_CodeMeliat,
                    "",
                    row.Shogli_CodeNoeBime,
                    row.Shogli_CodeNoeBime == 0 ? "سایر" : "",
                    row.Omumi_ShomareBime,
                    0,//mablagHokm
                    row.Parametr1_MablagRadif1,//DaramadGhabelTaskhif
                    0,//TaskhifHoghogh
                    row.Parametr1_MablagRadif1,//DaramadGhabelTaskhif
                    0,//DaramadMoafiatDar
                    row.Parametr1_MablagRadif1,//DaramadGhabelTaskhif
                    0,//MoafiatMaliyatiDoHaftom
                    0,//MoafiatMaliyatiDarMavared
                    0,//MoafiatMaliyatiShoghli
                    0,//MablagMaliyatMashmolShoghli
                    0,//MohasebeMoafiatMaliyatiHamsar
                    0,//MohasebeMaliyatShakhs
                    0,
                    // Add Dec 2016
                    row.Parametr1_MablagRadif1,
                    0,
                    row.Parametr1_MablagRadif1,
                    row.Parametr1_MablagRadif2,
                    row.Parametr1_MablagRadif2
                    );
            }
        }
        /// <summary>
        /// Adds one grid row for every tbl_pyFishHogug row, with no filtering. The first sixteen
        /// positions match the other layout, and the amount positions from 17 to 34 come from the
        /// row and from the ReturnField helpers.
        /// </summary>
        private void FetchDataGridViewDisketMaliat()
        {
            foreach (cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row in _dtSet.tbl_pyFishHogug.Rows)
            {
                // Position 18 is the row's total income minus its first-line order amount; for
                // example, 5,000,000 minus 3,000,000 gives 2,000,000. Positions 20 and 22 carry
                // the total unchanged. Position 34 repeats the value of ReturnField33.
                dgvData.Rows.Add(
                    row.Omumi_CodeMeli,
                    row.Personel_Name,
                    row.Personel_Family,
                    row.Omumi_NamePedar,
                    row.Shogli_CodeNoeEstekhdam,
                    row.Omumi_CodePosti,
                    row.Shogli_Semat,
                    0,
                    row.Omumi_CodeMadrakTahsili,
                    row.Shogli_CodeNoeRaste,
                    0,
                    row.Omumi_CodeMeliat,
                    "",
                    row.Shogli_CodeNoeBime,
                    row.Shogli_CodeNoeBime==0?"سایر":"",
                    row.Omumi_ShomareBime,
                    row.Fish_MablagHokmHogugRadif1,//mablagHokm
                    row.Fish_DaramadMashmolGheireMashmolMaliatFish-row.Fish_MablagHokmHogugRadif1,//DaramadGhabelTaskhif
                    0,//TaskhifHoghogh
                    row.Fish_DaramadMashmolGheireMashmolMaliatFish,//DaramadGhabelTaskhif
                    0,//DaramadMoafiatDar
                    row.Fish_DaramadMashmolGheireMashmolMaliatFish,//DaramadGhabelTaskhif
                    0,//MoafiatMaliyatiDoHaftom
                    0,//MoafiatMaliyatiDarMavared
                    0,//MoafiatMaliyatiShoghli
                    0,//MablagMaliyatMashmolShoghli
                    0,//MohasebeMoafiatMaliyatiHamsar
                    // Add Dec 2016 Start
                    ReturnField28_MablagEidi(row),
                    ReturnField29_MablagEidiPasAzKasrMoafiat(row),
                    ReturnField30_DaramadMashmolGheireMashmolMaliatFish(row),
                    ReturnField31(row),
                    ReturnField32(row),
                    ReturnField33(row),
                    ReturnField33(row)
                    // End
                    );
            }
        }

        /// <summary>
        /// Adds the two exemption amounts of the row. The result is returned as object, so the sum
        /// is boxed before it reaches the grid cell.
        /// </summary>
        private object ReturnField31(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MoafiatMaliatDoHaftomSahmBimeKargar + row.Fish_MoafiatMaliatVamMaskan ;
        }

        /// <summary>
        /// When MablagEidiTypeInListMaliat is 1 or 2, the amount from ReturnField28_MablagEidi is
        /// added to the row's total income. Any other value returns the total alone. For example,
        /// with the setting at 1, a total of 5,000,000 and Bazkharid_MablagBazKharidEidiInMah of
        /// 1,000,000 give 6,000,000.
        /// </summary>
        private long ReturnField30_DaramadMashmolGheireMashmolMaliatFish(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 1)
            {
                return row.Fish_DaramadMashmolGheireMashmolMaliatFish + ReturnField28_MablagEidi(row);
            }
            else if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 2)
            {
                return row.Fish_DaramadMashmolGheireMashmolMaliatFish + ReturnField28_MablagEidi(row);
            }
            else
            {
                return row.Fish_DaramadMashmolGheireMashmolMaliatFish;
            }
        }

        /// <summary>
        /// When MablagEidiTypeInListMaliat is 1 or 2, Bazkharid_MablagParametrBazkharid2 is added
        /// to Fish_MaliatFish. Any other value returns Fish_MaliatFish alone. The grid shows this
        /// result in two positions.
        /// </summary>
        private long ReturnField33(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 1)
            {
                return row.Fish_MaliatFish + row.Bazkharid_MablagParametrBazkharid2;
            }
            else if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 2)
            {
                 return row.Fish_MaliatFish + row.Bazkharid_MablagParametrBazkharid2;
            }
            else
            {
                return row.Fish_MaliatFish;
            }
        }

        /// <summary>
        /// Two settings combine here. MablagMashmolMaliatKholaseListType chooses the base: 1 takes
        /// the article-131 income, and any other value takes the income after article-131
        /// exemptions. MablagEidiTypeInListMaliat then decides the addition: with 1 or 2 the first
        /// base gets ReturnField28_MablagEidi and the second gets
        /// ReturnField29_MablagEidiPasAzKasrMoafiat, and any other value adds nothing. For example,
        /// with settings 2 and 1, a base of 4,000,000 and Bazkharid_MablagParametrBazkharid1 of
        /// 500,000 give 4,500,000.
        /// </summary>
        private long ReturnField32(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 1)
            {
                if (cynevo.Setup.Entities.ManageApp.Pay.MablagMashmolMaliatKholaseListType == 1)
                {
                    return row.Fish_DaramadMashmolMaliatMade131Fish + ReturnField28_MablagEidi(row);
                }
                else
                {
                    return row.Fish_DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish + ReturnField29_MablagEidiPasAzKasrMoafiat(row);
                }
            }
            else if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 2)
            {
                if (cynevo.Setup.Entities.ManageApp.Pay.MablagMashmolMaliatKholaseListType == 1)
                {
                    return row.Fish_DaramadMashmolMaliatMade131Fish + ReturnField28_MablagEidi(row);
                }
                else
                {
                    return row.Fish_DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish + ReturnField29_MablagEidiPasAzKasrMoafiat(row);
                }
            }
            else
            {
                if (cynevo.Setup.Entities.ManageApp.Pay.MablagMashmolMaliatKholaseListType == 1)
                {
                    return row.Fish_DaramadMashmolMaliatMade131Fish;
                }
                else
                {
                    return row.Fish_DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish;
                }
            }
        }

        /// <summary>
        /// Setting 1 returns the month's Bazkharid amount and setting 2 returns
        /// Bazkharid_MablagParametrBazkharid1. Any other setting returns 0, so callers can always
        /// add the result.
        /// </summary>
        private long  ReturnField29_MablagEidiPasAzKasrMoafiat(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 1)
            {
                return row.Bazkharid_MablagBazKharidEidiInMah;
            }
            else if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 2)
            {
                return row.Bazkharid_MablagParametrBazkharid1;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same setting switch with the same row fields. This value fills grid position 28
        /// and is added into ReturnField30 and into the first base of ReturnField32.
        /// </summary>
        private long ReturnField28_MablagEidi(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 1)
            {
                return row.Bazkharid_MablagBazKharidEidiInMah ;
            }
            else if (cynevo.Setup.Entities.ManageApp.Pay.MablagEidiTypeInListMaliat == 2)
            {
                return row.Bazkharid_MablagParametrBazkharid1;
            }
            return 0;
        }

        #endregion Function

        #region Event
        /// <summary>
        /// Nothing happens on load, because the constructor has already done all the data work.
        /// </summary>
        private void frmPayCreateDisketMaliat_Load(object sender, EventArgs e)
        {
        }

        
        /// <summary>
        /// The dialog opens on the folder part of the current list path and may create new folders.
        /// On OK, both paths are rebuilt under the picked folder plus the folder from
        /// ReturnFolderNameFileList, so the two files stay together. On cancel, both boxes keep
        /// their text.
        /// </summary>
        private void btnFileListMaliat_Click(object sender, EventArgs e)
        {
            // The current path must end in a file name, because the same string replacement used
            // in FetchFilesName strips it here.
            folderBrowserDialog1.SelectedPath = txtFileListMaliat.Text.Replace(Path.GetFileName(txtFileListMaliat.Text), "");
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (folderBrowserDialog1.ShowDialog (this) == DialogResult.OK)
            {
                txtFileListMaliat.Text = Path.Combine(Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFileList ()), ReturnFileNameFileList());
                txtFileRizListMaliat.Text = Path.Combine(Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFileList()), ReturnFileNameFileRizKarkard());
                txtFileListMaliat.Focus();
            }
        }

        
        #endregion Event
    }
}
