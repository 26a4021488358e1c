/*
 * Shows a read-only grid of user activity log entries for one record, one settings area or the
 * payroll lock. Each row holds an action label, date, time, user name, computer name, computer
 * user and network address. A constructor stores a mode and the key fields that mode needs. The
 * Load event then runs LoadList, which switches on the mode to pick one loader. Each loader has an
 * axUserLogComponent fill a fresh List<axUserLog> from those fields and passes the list to
 * FetchListToGridView, which asks ReturnSharhAmaliat for each row's label by switching on the same
 * mode again. The mode and the key fields are the only state these steps share, so they must be
 * set before Load fires.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using cynevo.Setup.Utility;

using BLL.User;

using GeneralFRM.FennotroControl;

using static CL.General;
using CL.Security;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    public partial class frmUserLogShowAmaliatList : FormAmin
    {
        #region "Declare"

        /// <summary>
        /// These key fields are read only when the form loads. A value set through the properties
        /// after construction, but before the form is shown, is still used. A field the chosen
        /// constructor does not set keeps its default, and that default is what the loader
        /// receives: 0 for the ints, null for _CodeLog, DateTime.MinValue for _DateAsarLog.
        /// </summary>
        private int _IDLog = 0;
        /// <summary>
        /// Holds a string key, such as an account, item, centre, group or personnel code. Only the
        /// constructors that take a string set it. The Code, Groh, AnbarBOMList, PayKosurModavem
        /// InsertEdit and code-and-date Pay loaders read it.
        /// </summary>
        private string _CodeLog;
        /// <summary>
        /// Read only by the CashType, FaktorType and AnbarType loaders. Only the constructor taking
        /// two ints or the TashkisLog setter sets it, and every other mode ignores its value.
        /// </summary>
        private int _TashkisLog = 0;
        /// <summary>
        /// Read only by the Pay loaders that take a date: the code-and-date ones and the four
        /// PayZaraieb ones. No other loader passes it to the component.
        /// </summary>
        private DateTime _DateAsarLog;

        /// <summary>
        /// None has no case in LoadList or ReturnSharhAmaliat, so a form left in this mode shows an
        /// empty grid.
        /// </summary>
        private UserLogShowAmaliatListFormType _CurrentUserLogShowAmaliatListFormType =
            UserLogShowAmaliatListFormType.None;

        #endregion

        #region "Properties"

        #region IDLog

        /// <summary>
        /// Reads and writes _IDLog directly, with no other effect. The grid is filled only from
        /// Load, so setting this after the form is shown changes nothing on screen.
        /// </summary>
        public int IDLog
        {
            get { return _IDLog; }
            set { _IDLog = value; }
        }

        #endregion

        #region CodeLog

        /// <summary>
        /// Plain wrapper over _CodeLog. A null set here reaches the loader as it is, because the
        /// form does no check of its own before the query.
        /// </summary>
        public string CodeLog
        {
            get { return _CodeLog; }
            set { _CodeLog = value; }
        }

        #endregion

        #region TashkisLog

        /// <summary>
        /// Plain wrapper over _TashkisLog. It matters only when the mode is CashType, FaktorType or
        /// AnbarType.
        /// </summary>
        public int TashkisLog
        {
            get { return _TashkisLog; }
            set { _TashkisLog = value; }
        }

        #endregion

        #region DateAsarLog

        /// <summary>
        /// Plain wrapper over _DateAsarLog. If it is never set, the loaders that read it receive
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DateAsarLog
        {
            get { return _DateAsarLog; }
            set { _DateAsarLog = value; }
        }

        #endregion

        #region CurrentForm

        /// <summary>
        /// Replacing the mode changes both which loader LoadList calls and which label table
        /// ReturnSharhAmaliat uses, so the key fields the new mode reads must be set too. Both
        /// switches are consulted only while the grid is being filled from Load, so a change made
        /// after the form is shown has no visible effect.
        /// </summary>
        public UserLogShowAmaliatListFormType CurrentUserLogShowAmaliatListFormType
        {
            get { return _CurrentUserLogShowAmaliatListFormType; }
            set { _CurrentUserLogShowAmaliatListFormType = value; }
        }

        #endregion

        #endregion

        #region Ctor

        /// <summary>
        /// Used by modes whose loader reads a numeric ID and a date: the PayZaraieb modes read
        /// _IDLog and _DateAsarLog. The int parameter is stored in _IDLog, and _CodeLog stays null.
        /// </summary>
        public frmUserLogShowAmaliatList(
            UserLogShowAmaliatListFormType _Curr, int _Code, DateTime _DateAsar)
        {
            // InitializeComponentForm must run after InitializeComponent because it styles dgvList
            // and its columns. Those exist only once the designer code has created them, so
            // swapping the two calls would throw a NullReferenceException.
            InitializeComponent();
            InitializeComponentForm();

            // The mode is stored after both initialisation calls. Nothing reads it until the Load
            // event, so its place among the remaining assignments does not matter.
            _CurrentUserLogShowAmaliatListFormType = _Curr;

            // The int parameter is named _Code but is stored in _IDLog. For example, passing
            // PayZaraiebBime, 5 and a date makes LoadListPayZaraiebBime query with _IDLog 5 and
            // that date.
            _IDLog = _Code;
            // The date is stored as given. Nothing here checks its range or converts it before it
            // reaches the loader.
            _DateAsarLog = _DateAsar;
        }

        /// <summary>
        /// Used by modes that read a code and a date: PayFamily, PayHokm, PayKarKard,
        /// PayKosurMahane, PayTalmenexMahane, PayOmumi, PayPersonel, PayShogli, PayKosurModavem1,
        /// PayKosurModavem2 and PayParametrs1. _IDLog stays 0.
        /// </summary>
        public frmUserLogShowAmaliatList(
            UserLogShowAmaliatListFormType _Curr, string _CodePersonel, DateTime _DateAsar)
        {
            // This is the same initialisation order as the first constructor. Each constructor
            // repeats the two calls itself instead of chaining to another constructor.
            InitializeComponent();
            InitializeComponentForm();

            _CurrentUserLogShowAmaliatListFormType = _Curr;

            // The parameter is named _CodePersonel, but the value goes into _CodeLog like every
            // other string key and is read the same way by each code-and-date loader.
            _CodeLog = _CodePersonel;
            _DateAsarLog = _DateAsar;
        }

        /// <summary>
        /// Used by modes that read only _CodeLog: CodeHesab, CodeKala, CodeMarkaz1 to 3 and Groh1
        /// to 8. The string parameter named _ID is stored in _CodeLog, not _IDLog.
        /// </summary>
        public frmUserLogShowAmaliatList(
            UserLogShowAmaliatListFormType _Curr, string _ID)
        {
            InitializeComponent();
            InitializeComponentForm();

            // _IDLog, _TashkisLog and _DateAsarLog keep their defaults here. None of the loaders
            // for the modes this constructor serves reads them.
            _CurrentUserLogShowAmaliatListFormType = _Curr;

            _CodeLog = _ID;
        }

        /// <summary>
        /// Used by modes that read both _CodeLog and _IDLog: AnbarBOMList and the two
        /// PayKosurModavem InsertEdit modes.
        /// </summary>
        public frmUserLogShowAmaliatList(
            UserLogShowAmaliatListFormType _Curr, string _Code, int _ID)
        {
            InitializeComponent();
            InitializeComponentForm();

            _CurrentUserLogShowAmaliatListFormType = _Curr;

            // Both keys are stored, while _DateAsarLog and _TashkisLog keep their defaults.
            // AnbarBOMList and the two PayKosurModavem InsertEdit loaders pass _CodeLog first and
            // _IDLog second.
            _CodeLog = _Code;
            _IDLog = _ID;
        }

        /// <summary>
        /// Used by modes that read only _IDLog: SanadHeader, SanadArticle, CashList, CashArticle,
        /// FaktorHeader, SefareshatList, AnbarListHeader and PayMosaedeDarkhastList.
        /// </summary>
        public frmUserLogShowAmaliatList(
            UserLogShowAmaliatListFormType _Curr, int _ID)
        {
            InitializeComponent();
            InitializeComponentForm();

            _CurrentUserLogShowAmaliatListFormType = _Curr;

            // Only _IDLog is set. A code-based mode built with this constructor would reach its
            // loader with _CodeLog still null.
            _IDLog = _ID;
        }

        /// <summary>
        /// Used by CashType, FaktorType and AnbarType, whose loaders take _IDLog together with
        /// _TashkisLog.
        /// </summary>
        public frmUserLogShowAmaliatList(
            UserLogShowAmaliatListFormType _Curr, int _ID, int _Tashkis)
        {
            InitializeComponent();
            InitializeComponentForm();

            _CurrentUserLogShowAmaliatListFormType = _Curr;

            _IDLog = _ID;
            // Each Type loader passes _IDLog first and _TashkisLog second, so the two ints reach
            // the component in this order.
            _TashkisLog = _Tashkis;
        }

        /// <summary>
        /// Used by modes whose loader needs no key field, such as PayLock; the Manage modes take
        /// only the mode number itself.
        /// </summary>
        public frmUserLogShowAmaliatList(
            UserLogShowAmaliatListFormType _Curr)
        {
            InitializeComponent();
            InitializeComponentForm();

            // No key field is set, so each one keeps its default. A mode whose loader reads a key
            // will query with 0, null or DateTime.MinValue.
            _CurrentUserLogShowAmaliatListFormType = _Curr;
        }

        /// <summary>
        /// Applies runtime styling after the designer code: grid colouring, centred headers,
        /// right-aligned text in three columns, and the date column's value type. It keeps no state
        /// of its own, and every constructor calls it exactly once.
        /// </summary>
        private void InitializeComponentForm()
        {
            // Hands the grid to the shared GridListManage.FetchColor helper before the alignment
            // settings below are applied.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvList);

            // Centres only the column header cells. Body cells keep the alignment set by their
            // column styles.
            dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Only the network address, computer name and computer user columns get an explicit
            // right alignment. The label, date, time and user name columns keep the alignment the
            // grid and the column defaults give them.
            clmnIp.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnNamePc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnUserPc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // This runs after the designer set the column to ColumnString, so this value is the
            // one in effect for the date column.
            clmnDateAmaliat.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
        }

        #endregion

        /// <summary>
        /// The list is fetched once, on Load. Changing a key after the form is shown has no effect
        /// unless LoadList runs again.
        /// </summary>
        private void UserLogShowAmaliatList_Load(object sender, EventArgs e)
        {
            // Load fires before the form first appears, so the query and all row adds finish
            // before the user sees the grid.
            LoadList();
        }

        #region "Load List"

        /// <summary>
        /// Picks the loader for the current mode. Each loader reads a different subset of the key
        /// fields, so the constructor used must match the mode. A mismatch is not caught here; the
        /// query simply runs with the default values.
        /// </summary>
        private void LoadList()
        {
            // A new mode needs a case here and one in ReturnSharhAmaliat. Without a case here it
            // loads nothing and FetchListToGridView is never called. Without a case there its rows
            // show an empty label.
            switch (_CurrentUserLogShowAmaliatListFormType)
            {
                    #region "Manages"

                // A new Manage member must also be added to the Manage case group in
                // ReturnSharhAmaliat. Otherwise its rows reach that method's final empty-string
                // return and show no label.
                case UserLogShowAmaliatListFormType.ManageSanadHesab:
                case UserLogShowAmaliatListFormType.ManageMasir:
                case UserLogShowAmaliatListFormType.ManageOnvan:
                case UserLogShowAmaliatListFormType.ManageSystem:
                case UserLogShowAmaliatListFormType.ManageNaming:
                case UserLogShowAmaliatListFormType.ManageMarhaleForm:
                case UserLogShowAmaliatListFormType.ManageForush:
                case UserLogShowAmaliatListFormType.ManageCash:
                case UserLogShowAmaliatListFormType.ManageWaranty:
                case UserLogShowAmaliatListFormType.ManageCartGaranty:
                case UserLogShowAmaliatListFormType.ManageAmval:
                case UserLogShowAmaliatListFormType.ManageAnbar:
                case UserLogShowAmaliatListFormType.ManagePay:
                case UserLogShowAmaliatListFormType.ManageOfficial:
                case UserLogShowAmaliatListFormType.ManageTarifHesabVizhe:

                    LoadListManages();

                    break;

                    #endregion

                    #region "Header Sanad Moin"

                case UserLogShowAmaliatListFormType.SanadHeader:

                    LoadListHeaderSanad();

                    break;

                    #endregion

                    #region "Article Sanad Moin"

                case UserLogShowAmaliatListFormType.SanadArticle:

                    LoadListArticleSanad();

                    break;

                    #endregion

                    #region "Daryaft Pardakht List Moin"

                case UserLogShowAmaliatListFormType.CashList:

                    LoadListCashList();

                    break;

                    #endregion

                    #region "Daryaft Pardakht Article Moin"

                case UserLogShowAmaliatListFormType.CashArticle:

                    LoadListCashArticle();

                    break;

                    #endregion

                    #region "Faktor Header"

                case UserLogShowAmaliatListFormType.FaktorHeader:

                    LoadListFaktorHeader();

                    break;

                    #endregion

                    #region "Sefareshat List"

                case UserLogShowAmaliatListFormType.SefareshatList:

                    LoadListSefareshatList();

                    break;

                    #endregion

                    #region "Anbar Header"

                case UserLogShowAmaliatListFormType.AnbarListHeader:

                    LoadListAnbarListHeader();

                    break;

                    #endregion

                    #region "Anbar BOM List"

                // AnbarBOMList has its own loader, but ReturnSharhAmaliat gives it the same label
                // table as AnbarListHeader.
                case UserLogShowAmaliatListFormType.AnbarBOMList:

                    LoadListAnbarBOMList();

                    break;

                    #endregion

                    #region "Code Hesab"

                // CodeHesab and CodeKala each have a loader that reads only _CodeLog, but their
                // label tables differ in ReturnSharhAmaliat.
                case UserLogShowAmaliatListFormType.CodeHesab:

                    LoadListCodeHesab();

                    break;

                    #endregion

                    #region "Code Kala"

                case UserLogShowAmaliatListFormType.CodeKala:

                    LoadListCodeKala();

                    break;

                    #endregion

                    #region "Code Markaz1"

                case UserLogShowAmaliatListFormType.CodeMarkaz1:

                    LoadListCodeMarkaz1();

                    break;

                    #endregion

                    #region "Code Markaz2"

                case UserLogShowAmaliatListFormType.CodeMarkaz2:

                    LoadListCodeMarkaz2();

                    break;

                    #endregion

                    #region "Code Markaz3"

                case UserLogShowAmaliatListFormType.CodeMarkaz3:

                    LoadListCodeMarkaz3();

                    break;

                    #endregion

                    #region "Cash Type"

                // CashType, FaktorType and AnbarType have separate loaders here but share a single
                // label table in ReturnSharhAmaliat.
                case UserLogShowAmaliatListFormType.CashType:

                    LoadListCashType();

                    break;

                    #endregion

                    #region "Faktor Type"

                case UserLogShowAmaliatListFormType.FaktorType:

                    LoadListFaktorType();

                    break;

                    #endregion

                    #region "Anbar Type"

                case UserLogShowAmaliatListFormType.AnbarType:

                    LoadListAnbarType();

                    break;

                    #endregion

                    #region "Pay Family"

                case UserLogShowAmaliatListFormType.PayFamily:

                    LoadListPayFamily();

                    break;

                    #endregion

                    #region "Pay Hokm"

                case UserLogShowAmaliatListFormType.PayHokm:

                    LoadListPayHokm();

                    break;

                    #endregion

                    #region "Pay KarKard"

                case UserLogShowAmaliatListFormType.PayKarKard:

                    LoadListPayKarKard();

                    break;

                    #endregion

                    #region "Pay Kosur Mahane"

                case UserLogShowAmaliatListFormType.PayKosurMahane:

                    LoadListPayKosurMahane();

                    break;

                    #endregion

                    #region "Pay Kosur Modavem 1"

                // The InsertEdit variants read _CodeLog and _IDLog. PayKosurModavem1 and 2 further
                // down read _CodeLog and the date instead, so the two pairs need different
                // constructors even though all four share one label table.
                case UserLogShowAmaliatListFormType.PayKosurModavem1InsertEdit:

                    LoadListPayKosurModavem1InsertEdit();

                    break;

                    #endregion

                    #region "Pay Kosur Modavem 2"

                case UserLogShowAmaliatListFormType.PayKosurModavem2InsertEdit:

                    LoadListPayKosurModavem2InsertEdit();

                    break;

                    #endregion

                    #region "Pay Talmenex Mahane"

                case UserLogShowAmaliatListFormType.PayTalmenexMahane:

                    LoadListPayTalmenexMahane();

                    break;

                    #endregion

                    #region "Pay Mosaede"

                // Unlike the other Pay modes, this one's loader reads only _IDLog, and it has its
                // own label table.
                case UserLogShowAmaliatListFormType.PayMosaedeDarkhastList:

                    LoadListPayMosaedeDarkhastList();

                    break;

                    #endregion

                    #region "Pay Lock"

                // The only mode whose loader reads no field, so any constructor gives the same
                // result for it.
                case UserLogShowAmaliatListFormType.PayLock:

                    LoadListPayLock();

                    break;

                    #endregion

                    #region "Pay Omumi"

                case UserLogShowAmaliatListFormType.PayOmumi:

                    LoadListPayOmumi();

                    break;

                    #endregion

                    #region "Pay Personel"

                case UserLogShowAmaliatListFormType.PayPersonel:

                    LoadListPayPersonel();

                    break;

                    #endregion

                    #region "Pay Shogli"

                case UserLogShowAmaliatListFormType.PayShogli:

                    LoadListPayShogli();

                    break;

                    #endregion

                    #region "Pay Kosur Modavem 1"

                // This is a different mode from PayKosurModavem1InsertEdit above. It needs the
                // constructor that takes a code and a date.
                case UserLogShowAmaliatListFormType.PayKosurModavem1:

                    LoadListPayKosurModavem1();

                    break;

                    #endregion

                    #region "Pay Kosur Modavem 2"

                case UserLogShowAmaliatListFormType.PayKosurModavem2:

                    LoadListPayKosurModavem2();

                    break;

                    #endregion

                    #region "Pay Parametrs 1"

                case UserLogShowAmaliatListFormType.PayParametrs1:

                    LoadListPayParametrs1();

                    break;

                    #endregion

                    #region "Pay Zaraieb Baz Kharid"

                // The four PayZaraieb modes are the only Pay modes that pair a numeric key with a
                // date, so they need the constructor taking an int and a DateTime.
                case UserLogShowAmaliatListFormType.PayZaraiebBazKharid:

                    LoadListPayZaraiebBazKharid();

                    break;

                    #endregion

                    #region "Pay Zaraieb Bime"

                case UserLogShowAmaliatListFormType.PayZaraiebBime:

                    LoadListPayZaraiebBime();

                    break;

                    #endregion

                    #region "Pay Zaraieb Hogugi"

                case UserLogShowAmaliatListFormType.PayZaraiebHogugi:

                    LoadListPayZaraiebHogugi();

                    break;

                    #endregion

                    #region "Pay Zaraieb Maliat"

                case UserLogShowAmaliatListFormType.PayZaraiebMaliat:

                    LoadListPayZaraiebMaliat();

                    break;

                    #endregion

                    #region "Cods Groh"

                // Groh1 to Groh8 share one loader and pass their level number, 1 to 8, along with
                // _CodeLog.
                case UserLogShowAmaliatListFormType.Groh1:

                    LoadListGroh(1);

                    break;

                case UserLogShowAmaliatListFormType.Groh2:

                    LoadListGroh(2);

                    break;

                case UserLogShowAmaliatListFormType.Groh3:

                    LoadListGroh(3);

                    break;

                case UserLogShowAmaliatListFormType.Groh4:

                    LoadListGroh(4);

                    break;

                case UserLogShowAmaliatListFormType.Groh5:

                    LoadListGroh(5);

                    break;

                case UserLogShowAmaliatListFormType.Groh6:

                    LoadListGroh(6);

                    break;

                case UserLogShowAmaliatListFormType.Groh7:

                    LoadListGroh(7);

                    break;

                case UserLogShowAmaliatListFormType.Groh8:

                    LoadListGroh(8);

                    break;

                    #endregion
            }
        }

        #endregion

        #region "Load List From DB"

        /// <summary>
        /// Serves Groh1 to Groh8. iType is the level number LoadList passes, and it is forwarded
        /// unchanged together with _CodeLog. LoadList only ever passes 1 to 8.
        /// </summary>
        private void LoadListGroh(int iType)
        {
            // The component fills the list passed in rather than returning one. A query with no
            // matches leaves it empty, and the grid then shows no rows.
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            // Each call creates a new list, so entries from an earlier load are never carried over
            // into this one.
            List<axUserLog> axUsr = new List<axUserLog>();

            // The list is read right after this call returns, so the grid shows exactly what the
            // component has added to it by then.
            axUsrLogSt.LoadAmaliatOnGroh(axUsr, _CodeLog, iType);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Serves every Manage mode. It reads no key field, so the constructor that takes only the
        /// mode is enough for these modes.
        /// </summary>
        private void LoadListManages()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            // The enum member's numeric value is what identifies the settings area to the log
            // query. Renumbering or reordering UserLogShowAmaliatListFormType members therefore
            // changes which area every Manage mode reads. All fifteen Manage modes share this
            // loader and differ only in that number.
            axUsrLogSt.LoadAmaliatOnManages(axUsr, (int)_CurrentUserLogShowAmaliatListFormType);

            // ReturnSharhAmaliat ignores the action code for these modes, so every row added here
            // carries the same label.
            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Passes _IDLog and _TashkisLog, in that order, to the component's CashType query.
        /// </summary>
        private void LoadListCashType()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            // Both keys default to 0. A CashType form built with the single-int constructor
            // therefore queries with the given ID and a second key of 0.
            axUsrLogSt.LoadAmaliatOnCashType(axUsr, _IDLog, _TashkisLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Same shape as LoadListCashType: only the component method differs, and the two int keys
        /// are passed in the same order.
        /// </summary>
        private void LoadListFaktorType()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnFaktorType(axUsr, _IDLog, _TashkisLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Same shape as LoadListCashType, for AnbarType. The constructor taking two ints is the
        /// one that fills both keys.
        /// </summary>
        private void LoadListAnbarType()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnAnbarType(axUsr, _IDLog, _TashkisLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads only _IDLog. A CashList form built with the mode-only constructor queries with 0.
        /// </summary>
        private void LoadListCashList()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnCashList(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads only _IDLog, like CashList, but calls a different component method and gets a
        /// different label table.
        /// </summary>
        private void LoadListCashArticle()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnCashArticle(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads only _IDLog. Its rows use SefareshatList's own label table, the largest in
        /// ReturnSharhAmaliat.
        /// </summary>
        private void LoadListSefareshatList()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnSefareshatList(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// The Pay loaders call component methods named LoadList instead of LoadAmaliatOn, but the
        /// pattern is the same: a fresh list, one fill call, then the grid.
        /// </summary>
        private void LoadListPayFamily()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayFamily(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads _CodeLog and _DateAsarLog. Only the constructor taking a string and a DateTime
        /// sets both together.
        /// </summary>
        private void LoadListPayHokm()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayHokm(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Same key pair as LoadListPayHokm. Either key can also be set through its property before
        /// the form is shown.
        /// </summary>
        private void LoadListPayKarKard()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayKarKard(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Code-and-date loader. With the string-only constructor the date reaches the component as
        /// DateTime.MinValue.
        /// </summary>
        private void LoadListPayKosurMahane()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayKosurMahane(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Passes _CodeLog and then _IDLog, so this mode needs the constructor taking a string and
        /// an int, not the code-and-date one.
        /// </summary>
        private void LoadListPayKosurModavem1InsertEdit()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayKosurModavem1InsertEdit(axUsr, _CodeLog, _IDLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayKosurModavem2InsertEdit()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayKosurModavem2InsertEdit(axUsr, _CodeLog, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Code-and-date loader, sharing the Pay label table in which code 3 is the payroll
        /// calculation.
        /// </summary>
        private void LoadListPayTalmenexMahane()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayTalmenexMahane(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Passes only _IDLog. Its labels come from the separate PayMosaedeDarkhastList table,
        /// where code 3 is a payment slip.
        /// </summary>
        private void LoadListPayMosaedeDarkhastList()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayMosaedeDarkhastList(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Code-and-date loader. The call pattern is identical to its neighbours, and only the
        /// component method differs.
        /// </summary>
        private void LoadListPayOmumi()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayOmumi(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayPersonel()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayPersonel(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayShogli()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayShogli(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads the date, whereas LoadListPayKosurModavem1InsertEdit reads _IDLog in that
        /// position.
        /// </summary>
        private void LoadListPayKosurModavem1()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayKosurModavem1(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Code-and-date counterpart of LoadListPayKosurModavem2InsertEdit. The two share a label
        /// table but not their keys.
        /// </summary>
        private void LoadListPayKosurModavem2()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayKosurModavem2(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayParametrs1()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayParametrs1(axUsr, _CodeLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayLock()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            // PayLock passes no key, so its result does not depend on any constructor argument.
            axUsrLogSt.LoadListPayLock(axUsr);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// The first of four PayZaraieb loaders. Each passes _IDLog before _DateAsarLog, a numeric
        /// key where the other dated Pay loaders pass _CodeLog.
        /// </summary>
        private void LoadListPayZaraiebBazKharid()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayZaraiebBazKharid(axUsr, _IDLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayZaraiebBime()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayZaraiebBime(axUsr, _IDLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayZaraiebHogugi()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayZaraiebHogugi(axUsr, _IDLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListPayZaraiebMaliat()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadListPayZaraiebMaliat(axUsr, _IDLog, _DateAsarLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads only _IDLog. Its rows use the SanadArticle table, which labels codes 1 and 2 and
        /// nothing else.
        /// </summary>
        private void LoadListArticleSanad()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnArticleSanad(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// SanadHeader and SanadArticle both read _IDLog but call different component methods and
        /// use different label tables.
        /// </summary>
        private void LoadListHeaderSanad()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnHeaderSanad(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads only _IDLog. Its rows use the FaktorHeader table, which includes the settlement
        /// codes 20 and 21.
        /// </summary>
        private void LoadListFaktorHeader()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnFaktorHeader(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads only _IDLog. The label table is shared with AnbarBOMList, but the key is not,
        /// because AnbarBOMList also reads _CodeLog.
        /// </summary>
        private void LoadListAnbarListHeader()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnAnbarListHeader(axUsr, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Passes _CodeLog first and _IDLog second, the same order as the two PayKosurModavem
        /// InsertEdit loaders.
        /// </summary>
        private void LoadListAnbarBOMList()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnAnbarBOMList(axUsr, _CodeLog, _IDLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// Reads only _CodeLog. CodeKala and the three CodeMarkaz loaders below follow the same
        /// pattern with their own component methods.
        /// </summary>
        private void LoadListCodeHesab()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnCodeHesab(axUsr, _CodeLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListCodeKala()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnCodeKala(axUsr, _CodeLog);

            FetchListToGridView(axUsr);
        }

        /// <summary>
        /// One of three centre-code loaders. Each reads only _CodeLog, and they share a label table
        /// with CodeHesab and the Groh levels.
        /// </summary>
        private void LoadListCodeMarkaz1()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnCodeMarkaz1(axUsr, _CodeLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListCodeMarkaz2()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnCodeMarkaz2(axUsr, _CodeLog);

            FetchListToGridView(axUsr);
        }

        private void LoadListCodeMarkaz3()
        {
            axUserLogComponent axUsrLogSt = new axUserLogComponent();

            List<axUserLog> axUsr = new List<axUserLog>();

            axUsrLogSt.LoadAmaliatOnCodeMarkaz3(axUsr, _CodeLog);

            FetchListToGridView(axUsr);
        }

        #endregion

        #region "Fetch Data To Grid View"

        /// <summary>
        /// Shared by every loader. It replaces the grid's rows with one row per log entry, in list
        /// order, so rows appear in the order the component filled the list.
        /// </summary>
        private void FetchListToGridView(List<axUserLog> axUsrLst)
        {
            // The grid is hidden while rows are added and shown again at the end. If a loader or a
            // row add throws, the last line is not reached and the grid stays hidden.
            dgvList.Visible = false;

            dgvList.ClearRows(true);

            // An empty list skips the loop, and the grid is shown again with no rows and nothing
            // selected.
            for (int i = 0; i < axUsrLst.Count; i++)
            {
                // Values go in by position, in the grid's column order rather than by column name.
                // Adding, removing or moving a column in the designer means changing this argument
                // list to match. The time cell is left empty when DateTimeIn equals
                // DefaultValues.DateDefaultValue, but the date cell is always passed through
                // ReturnDate, whatever the value.
                int iRow = dgvList.Rows.Add
                    (
                        ReturnSharhAmaliat(axUsrLst[i].AmaliatType),
                        cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axUsrLst[i].DateTimeIn),
                        (axUsrLst[i].DateTimeIn != DefaultValues.DateDefaultValue)
                            ? axUsrLst[i].DateTimeIn.ToShortTimeString() : "",

                        axUsrLst[i].NameKarbar,
                        axUsrLst[i].UserPc,
                        axUsrLst[i].NamePc,
                        axUsrLst[i].IpPc
                    );

                // A row is selected when its SN_tbl_axUserLog equals ManageApp.User.ID. When no
                // row matches, this loop selects nothing.
                if (axUsrLst[i].SN_tbl_axUserLog == cynevo.Setup.Entities.ManageApp.User.ID)
                {
                    // iRow is the index that Rows.Add returned for this entry, so the selection
                    // lands on the row just added.
                    dgvList.SelectThisRow(iRow);
                }
            }

            // Also reached after an empty list, so a query with no entries still leaves the grid
            // visible.
            dgvList.Visible = true;
        }

        /// <summary>
        /// Maps a logged action code to its display label. The label depends on the current mode as
        /// well as on the code, so the same number can mean different things in different modes.
        /// For example, 3 is finalising a document for SanadHeader, cancellation for CashArticle
        /// and a price update for CodeKala. In every inner switch an unlisted code, 0 included,
        /// falls to the creation label. A code the log writes but no case covers is therefore shown
        /// as a creation.
        /// </summary>
        private string ReturnSharhAmaliat(int _AmaliatType)
        {
            // The mode, not the row, picks the table, so all rows in one grid are labelled from
            // the same table. Edit, delete and the creation default appear in every inner switch,
            // so changing one of those labels means editing each table that repeats it.
            switch (_CurrentUserLogShowAmaliatListFormType)
            {
                    #region "Taiyn Manage"

                case UserLogShowAmaliatListFormType.ManageSanadHesab:
                case UserLogShowAmaliatListFormType.ManageMasir:
                case UserLogShowAmaliatListFormType.ManageOnvan:
                case UserLogShowAmaliatListFormType.ManageSystem:
                case UserLogShowAmaliatListFormType.ManageNaming:
                case UserLogShowAmaliatListFormType.ManageMarhaleForm:
                case UserLogShowAmaliatListFormType.ManageForush:
                case UserLogShowAmaliatListFormType.ManageCash:
                case UserLogShowAmaliatListFormType.ManageWaranty:
                case UserLogShowAmaliatListFormType.ManageCartGaranty:
                case UserLogShowAmaliatListFormType.ManageAmval:
                case UserLogShowAmaliatListFormType.ManageAnbar:
                case UserLogShowAmaliatListFormType.ManagePay:
                case UserLogShowAmaliatListFormType.ManageOfficial:
                case UserLogShowAmaliatListFormType.ManageTarifHesabVizhe:

                    // Manage modes ignore the action code entirely and always show the same
                    // "changes made" label.
                    return "ایجاد تغییرات";

                    #endregion

                    #region "Sanad Moin"

                case UserLogShowAmaliatListFormType.SanadHeader:

                    // Codes 1 to 4 each have a label here. Zero, negative codes and anything above
                    // 4 show as creation.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 3:

                            return "قطعی کردن سند";

                        case 4:

                            return "برگرداندن از قطعی";

                        default:

                            return "ایجاد";
                    }

                // SanadArticle knows only edit and delete. Codes 3 and 4, which SanadHeader
                // labels, fall through to creation here.
                case UserLogShowAmaliatListFormType.SanadArticle:

                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        default:

                            return "ایجاد";
                    }

                    #endregion

                    #region "Daryaft Pardakht Moin"

                // The codes here are sparse, with no 4 or 9 and a gap between 14 and 20. Any gap
                // code shows as creation.
                case UserLogShowAmaliatListFormType.CashArticle:

                    // Example: code 12 shows as stage 2 document issuing, while code 15 hits the
                    // default and shows as creation.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 3:

                            return "ابطال";

                        case 5:

                            return "خرج چک";

                        case 6:

                            return "تغییر وضعیت واگذاری";

                        case 7:

                            return "تغییر وضعیت وصول";

                        case 8:

                            return "تغییر وضعیت برگشت چک";

                        case 10:

                            return "تغییر وضعیت عدم صدور سند";

                        case 11:

                            return "صدور سند مرحله 1";

                        case 12:

                            return "صدور سند مرحله 2";

                        case 13:

                            return "صدور سند مرحله 3";

                        case 14:

                            return "صدور سند مرحله 4";

                        case 20:

                            return "تسویه با فاکتور";

                        case 21:

                            return "حذف تسویه با فاکتور";

                        default:

                            return "ایجاد";
                    }

                // For CashList, 9 and 10 are form lock and unlock, whereas CashArticle uses 10 for
                // a status change. The table is chosen by mode, not by code.
                case UserLogShowAmaliatListFormType.CashList:

                    // Only 1, 2, 9 and 10 have labels here. Code 3, cancellation in CashArticle,
                    // therefore shows as creation in a CashList grid.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 9:

                            return "قفل کردن فرم";

                        case 10:

                            return "باز کردن قفل فرم";

                        default:

                            return "ایجاد";
                    }

                // The three Type modes label only edit and delete. Any other code, 3 included,
                // shows as creation.
                case UserLogShowAmaliatListFormType.CashType:
                case UserLogShowAmaliatListFormType.FaktorType:
                case UserLogShowAmaliatListFormType.AnbarType:

                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        default:

                            return "ایجاد";
                    }

                // Here 20 and 21 are invoice settlement and its removal. These numbers match the
                // settlement codes in CashArticle.
                case UserLogShowAmaliatListFormType.FaktorHeader:

                    // Codes 3 and 4 have no case here and show as creation. Code 8 is
                    // cancellation, as in SefareshatList, while the Anbar table uses 8 for
                    // finalising a slip.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 5:

                            return "صدور سند حسابداری";

                        case 6:

                            return "صدور برگه انبار";

                        case 7:

                            return "ارسال";

                        case 8:

                            return "ابطال";

                        case 9:

                            return "قفل کردن فاکتور";

                        case 10:

                            return "باز کردن قفل فاکتور";

                        case 20:

                            return "تسویه فاکتور";

                        case 21:

                            return "حذف تسویه فاکتور";

                        default:

                            return "ایجاد";
                    }

                // SefareshatList uses the widest set of codes, including 98 and 99 for linking
                // slips to the warehouse and to invoices.
                case UserLogShowAmaliatListFormType.SefareshatList:

                    // Codes 3, 5, 6, 9 and 17 to 97 have no case and show as creation. Code 10
                    // here is issuing an invoice.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 4:

                            return "جاپ برگه";

                        case 7:

                            return "ارسال";

                        case 8:

                            return "ابطال";

                        case 10:

                            return "صدور فاکتور";

                        case 11:

                            return "صدور برگه فاکتور ورود";

                        case 12:

                            return "صدور برگه فاکتور خروج";

                        case 13:

                            return "صدور برگه رسید انبار";

                        case 14:

                            return "صدور برگه حواله انبار";

                        case 15:

                            return "برقراری ارتباط با رسید انبار";

                        case 16:

                            return "برقراری ارتباط با حواله انبار";

                        case 98:

                            return "ارتباط برگه ها با انبار";

                        case 99:

                            return "ارتباط برگه ها با فاکتور";

                        default:

                            return "ایجاد";
                    }

                // AnbarListHeader and AnbarBOMList share one table. In it, 7 is printing a slip,
                // while FaktorHeader and SefareshatList use 7 for sending.
                case UserLogShowAmaliatListFormType.AnbarListHeader:
                case UserLogShowAmaliatListFormType.AnbarBOMList:

                    // Codes 3, 4 and 11 to 30 have no case. Locking uses 31 and 32 here, while
                    // CashList and FaktorHeader use 9 and 10, and 9 in this table means returning
                    // from final.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 5:

                            return "ابطال برگه";

                        case 6:

                            return "ارسال برگه";

                        case 7:

                            return "جاپ برگه";

                        case 8:

                            return "قطعی کردن برگه";

                        case 9:

                            return "برگرداندن از قطعی";

                        case 10:

                            return "صدور سند حسابداری";

                        case 31:

                            return "قفل کردن برگه";

                        case 32:

                            return "باز کردن برگه";

                        default:

                            return "ایجاد";
                    }

                    #endregion

                    #region "Variz Codes"

                // Account, center and group code modes share edit, delete and create only.
                // CodeKala has its own table because it adds 3 for a price update.
                case UserLogShowAmaliatListFormType.CodeHesab:
                case UserLogShowAmaliatListFormType.CodeMarkaz1:
                case UserLogShowAmaliatListFormType.CodeMarkaz2:
                case UserLogShowAmaliatListFormType.CodeMarkaz3:

                case UserLogShowAmaliatListFormType.Groh1:
                case UserLogShowAmaliatListFormType.Groh2:
                case UserLogShowAmaliatListFormType.Groh3:
                case UserLogShowAmaliatListFormType.Groh4:
                case UserLogShowAmaliatListFormType.Groh5:
                case UserLogShowAmaliatListFormType.Groh6:
                case UserLogShowAmaliatListFormType.Groh7:
                case UserLogShowAmaliatListFormType.Groh8:

                    // The Groh level number does not reach this method, so all eight levels, the
                    // account codes and the centre codes get identical labels.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        default:

                            return "ایجاد";
                    }

                case UserLogShowAmaliatListFormType.CodeKala:

                    // Zero and any code above 3 fall to the default and show as creation.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 3:

                            return "بروزرسانی قیمت";

                        default:

                            return "ایجاد";
                    }

                    #endregion

                    #region "Variz Pay"

                // All the Pay modes listed here share one table, in which 3 is the payroll
                // calculation.
                case UserLogShowAmaliatListFormType.PayHokm:

                case UserLogShowAmaliatListFormType.PayTalmenexMahane:
                case UserLogShowAmaliatListFormType.PayKosurMahane:
                case UserLogShowAmaliatListFormType.PayKosurModavem1InsertEdit:
                case UserLogShowAmaliatListFormType.PayKosurModavem2InsertEdit:

                case UserLogShowAmaliatListFormType.PayZaraiebHogugi:
                case UserLogShowAmaliatListFormType.PayZaraiebMaliat:
                case UserLogShowAmaliatListFormType.PayZaraiebBime:
                case UserLogShowAmaliatListFormType.PayZaraiebBazKharid:

                case UserLogShowAmaliatListFormType.PayKarKard:
                case UserLogShowAmaliatListFormType.PayOmumi:
                case UserLogShowAmaliatListFormType.PayPersonel:
                case UserLogShowAmaliatListFormType.PayShogli:
                case UserLogShowAmaliatListFormType.PayKosurModavem1:
                case UserLogShowAmaliatListFormType.PayKosurModavem2:
                case UserLogShowAmaliatListFormType.PayParametrs1:
                case UserLogShowAmaliatListFormType.PayFamily:

                    // This group covers every Pay mode that LoadList handles except
                    // PayMosaedeDarkhastList and PayLock, which have their own cases below.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 3:

                            return "ا محاسبه حقوق";

                        default:

                            return "ایجاد";
                    }

                // Here 3 means issuing a payment slip rather than the payroll calculation used by
                // the other Pay modes.
                case UserLogShowAmaliatListFormType.PayMosaedeDarkhastList:

                    // Zero and codes above 3 show as creation, as in the other Pay tables.
                    switch (_AmaliatType)
                    {
                        case 1:

                            return "تصحیح";

                        case 2:

                            return "حذف";

                        case 3:

                            return "صدور برگه پرداخت";

                        default:

                            return "ایجاد";
                    }

                case UserLogShowAmaliatListFormType.PayLock:

                    // Only code 1 means unlocking; every other value, 0 included, is shown as
                    // locking.
                    return (_AmaliatType == 1) ? "باز کردن قفل اطلاعات" : "قفل کردن اطلاعات";


                    #endregion
            }

            // Reached only for modes without a case above.
            return "";
        }

        #endregion

        /// <summary>
        /// The designer wires this handler to the grid's CellContentClick event. Its body is empty,
        /// so clicking cell content runs nothing here, and removing the method also requires
        /// removing that subscription in InitializeComponent.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
