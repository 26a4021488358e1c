/*
 * A form that lists dated items for one chosen day, or for everything before today, in four
 * read-only grids that share one screen. The constructor takes the mode and fixes eight dates from
 * ManageObject.DateTimeServerFinaly: the day before, that day, and the six days after it. The tab
 * strip only picks the day; its pages have zero height and hold no controls. Selecting a tab runs
 * the matching LoadCheq* method, which branches on CurrentCashAlarmCheqRuzFormMode. In
 * AsnadHesabdari mode three grids are filled from accounting articles by account code; in
 * ListCheqCash mode all four are filled from cash articles. Each loaded entity is kept in its
 * row's Tag, and a double-click reads it back to open that record's editor.
 */
using System;
using CL.EntityClasses;
using System.Windows.Forms;
using BLL;
using System.Collections.Generic;
using GeneralFRM.FennotroControl;
using static cynevo.controls.cynevoControl;
using static cynevo.code.NewListShow;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Cash
{
    public partial class frmCashAlarmCheqRuz : FormAmin
    {
        #region Prop

        /// <summary>
        /// Chooses the data source for every loader and double-click handler. The constructor sets
        /// it, so it is in place before any tab is selected.
        /// </summary>
        public CashAlarmCheqRuzFormMode CurrentCashAlarmCheqRuzFormMode { get; set; }

        #endregion

        #region Variable

        /// <summary>
        /// End of the range for the past tab, which runs from
        /// General.DefaultValues.DateDefaultValue up to this date, one day before the server date.
        /// </summary>
        private DateTime _dtRuzOld = new DateTime();
        /// <summary>
        /// _dtRuz0 through _dtRuz6 are the server date plus 0 to 6 days. Each is used as both ends
        /// of a one-day range, and each labels the tab page with the same digit.
        /// </summary>
        private DateTime _dtRuz0 = new DateTime();
        private DateTime _dtRuz1 = new DateTime();
        private DateTime _dtRuz2 = new DateTime();
        private DateTime _dtRuz3 = new DateTime();
        private DateTime _dtRuz4 = new DateTime();
        private DateTime _dtRuz5 = new DateTime();
        private DateTime _dtRuz6 = new DateTime();

        #endregion

        #region Constructor

        /// <summary>
        /// The mode is stored before InitializeComponent. InitializeComponent must run before the
        /// tab and label text is set, because it creates those controls.
        /// </summary>
        public frmCashAlarmCheqRuz(CashAlarmCheqRuzFormMode _Current)
        {
            CurrentCashAlarmCheqRuzFormMode = _Current;
            InitializeComponent();
            //
            _dtRuzOld = ManageObject.DateTimeServerFinaly.AddDays(-1);
            _dtRuz0 = ManageObject.DateTimeServerFinaly;
            _dtRuz1 = ManageObject.DateTimeServerFinaly.AddDays(1);
            _dtRuz2 = ManageObject.DateTimeServerFinaly.AddDays(2);
            _dtRuz3 = ManageObject.DateTimeServerFinaly.AddDays(3);
            _dtRuz4 = ManageObject.DateTimeServerFinaly.AddDays(4);
            _dtRuz5 = ManageObject.DateTimeServerFinaly.AddDays(5);
            _dtRuz6 = ManageObject.DateTimeServerFinaly.AddDays(6);
            //

            lblInform.Text = "توجه به تاریخ سیستم : امروز " + DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz0) + " " +
                             DateConvertor.ReturnDate(_dtRuz0) + " می باشد.";
            //
            tbc0.Text = DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz0) + " " + DateConvertor.ReturnDate(_dtRuz0).Substring(5, 5);
            tbc1.Text = DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz1) + " " + DateConvertor.ReturnDate(_dtRuz1).Substring(5, 5);
            tbc2.Text = DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz2) + " " + DateConvertor.ReturnDate(_dtRuz2).Substring(5, 5);
            tbc3.Text = DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz3) + " " + DateConvertor.ReturnDate(_dtRuz3).Substring(5, 5);
            tbc4.Text = DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz4) + " " + DateConvertor.ReturnDate(_dtRuz4).Substring(5, 5);
            tbc5.Text = DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz5) + " " + DateConvertor.ReturnDate(_dtRuz5).Substring(5, 5);
            tbc6.Text = DateConvertor.ReturnNameDayOfWeekShamsi(_dtRuz6) + " " + DateConvertor.ReturnDate(_dtRuz6).Substring(5, 5);
            //
        }

        #endregion

        #region Event

        /// <summary>
        /// Moves the selection from tbcOld, index 0 in the designer, to today's page. This handler
        /// fills no grid itself; grids are filled only from tpgCheq_Selecting.
        /// </summary>
        void CashAlarmCheqRuz_Load(object sender, EventArgs e)
        {
            // If the day pages are reordered in the designer, this line still picks today's page
            // by reference, not by index.
            tpgCheq.SelectedTab = tbc0;
        }

        /// <summary>
        /// Selecting runs before the page changes, and e.Cancel is never set, so every switch goes
        /// ahead. Every selection reloads the grids from the data layer, including a return to a
        /// page seen before. A page that matches none of the branches loads nothing.
        /// </summary>
        private void tpgCheq_Selecting(object sender, TabControlCancelEventArgs e)
        {
            //
            if (e.TabPage == tbc0)
            {
                LoadCheqRuz0();
            }
            else if (e.TabPage == tbc1)
            {
                LoadCheqRuz1();
            }
            else if (e.TabPage == tbc2)
            {
                LoadCheqRuz2();
            }
            else if (e.TabPage == tbc3)
            {
                LoadCheqRuz3();
            }
            else if (e.TabPage == tbc4)
            {
                LoadCheqRuz4();
            }
            else if (e.TabPage == tbc5)
            {
                LoadCheqRuz5();
            }
            else if (e.TabPage == tbc6)
            {
                LoadCheqRuz6();
            }
            else if (e.TabPage == tbcOld)
            {
                LoadCheqOld();
            }
            //
        }

        /// <summary>
        /// Fills one grid with accounting articles for a single account code. The code is set as
        /// both the lower and the upper bound of the account range, so only that account matches.
        /// Articles are limited to those whose DateAtf_Article_Sanad lies between _dtAz and _dtTa.
        /// All three hesabdari grids use this method and the same component call; only the code and
        /// the target grid differ.
        /// </summary>
        private void LoadAsnadHesabDariRuz(GridViewFennotro dgv, string _Code, DateTime _dtAz, DateTime _dtTa)
        {
            //
            axReportFilterNew _filterNew = new axReportFilterNew();
            // The same code at both ends of the range selects exactly one account.
            _filterNew.AzCodeHesab.CodeHesab = _Code;
            _filterNew.TaCodeHesab.CodeHesab = _Code;
            _filterNew.AzArticleSanad.DateAtf_Article_Sanad = _dtAz;
            _filterNew.TaArticleSanad.DateAtf_Article_Sanad = _dtTa;
            //
            axAsnadModatDarComponent _Component = new axAsnadModatDarComponent();
            List<axArticleSanad> _ALst = new List<axArticleSanad>();
            //
            if (_Component.LoadAsnadDaryaftaniNoVosoliForAlarm(_filterNew, _ALst) == OperationStatus.axAsnadModatDarComponentStatus.NoError)
            {
                // The grid is cleared only when the component reports NoError. On any other
                // status, the grid keeps the rows from the previous selection.
                dgv.Rows.Clear();
                //
                foreach (axArticleSanad item in _ALst)
                {
                    // Rows.Add returns the index of the new row, and that index is used to store
                    // the entity in the row's Tag. OpenSanadHesabDari later checks that the Tag is
                    // an axArticleSanad and reads its ID.
                    dgv.Rows[dgv.Rows.Add(item.NumAtf_Article_Sanad, item.DateAtf_Article_Sanadstr, item.Sharh_Article_Sanad, item.Mablag)].Tag = item;
                }
                //
            }
            //
        }

        /// <summary>
        /// Fills dgvDaryaftani from cash articles whose DateChec falls in the given range. The flag
        /// values set on the filter below are what set this list apart from the other three cash
        /// loaders. These four loaders differ only in those flags and in the target grid.
        /// </summary>
        private void LoadAsnadDaryaftaniCashRuz(DateTime _dtAz, DateTime _dtTa)
        {
            //
            axReportFilterNew _filterNew = new axReportFilterNew();
            _filterNew.AzCashArticle.DateChec = _dtAz;
            _filterNew.TaCashArticle.DateChec = _dtTa;
            _filterNew.ShartVosoli = 2;
            _filterNew.ShartVosoli = 2;
            _filterNew.ShartBargashti = 2;
            _filterNew.ShartVagozari = 3;
            _filterNew.NumberFilter1 = 1;
            _filterNew.Control = 0;
            //
            List<axCashArticle> _cashArLst = new List<axCashArticle>();
            axCashArticleComponent _cashArComponent = new axCashArticleComponent();
            //
            if (_cashArComponent.CashArticleLoadForAlarmCheq(_cashArLst, _filterNew) == OperationStatus.axCashArticleComponentStatus.NoError)
            {
                dgvDaryaftani.Rows.Clear();
                //
                foreach (axCashArticle item in _cashArLst)
                {
                    // The description cell joins Babat and Sharh with no separator between them.
                    // The amount column uses format N0, so a Mablag of 1234567 is shown with group
                    // separators and no decimals, for example 1,234,567 under a culture that uses
                    // commas.
                    dgvDaryaftani.Rows[dgvDaryaftani.Rows.Add(item.NumChec, item.DateChecstr, item.Babat + item.Sharh, item.Mablag)].Tag = item;
                }
                //
            }
            //
        }

        /// <summary>
        /// Has the same shape as LoadAsnadDaryaftaniCashRuz, with a different ShartVagozari value
        /// and dgvDarGaryan as the target. The list is replaced only when
        /// CashArticleLoadForAlarmCheq returns NoError.
        /// </summary>
        private void LoadAsnadDargaryanCashRuz(DateTime _dtAz, DateTime _dtTa)
        {
            //
            axReportFilterNew _filterNew = new axReportFilterNew();
            _filterNew.AzCashArticle.DateChec = _dtAz;
            _filterNew.TaCashArticle.DateChec = _dtTa;
            _filterNew.ShartVosoli = 2;
            _filterNew.ShartBargashti = 2;
            _filterNew.ShartVagozari = 7;
            _filterNew.NumberFilter1 = 1;
            _filterNew.Control = 0;
            //
            List<axCashArticle> _cashArLst = new List<axCashArticle>();
            axCashArticleComponent _cashArComponent = new axCashArticleComponent();
            //
            if (_cashArComponent.CashArticleLoadForAlarmCheq(_cashArLst, _filterNew) == OperationStatus.axCashArticleComponentStatus.NoError)
            {
                dgvDarGaryan.Rows.Clear();
                //
                foreach (axCashArticle item in _cashArLst)
                {
                    // The Tag keeps the whole axCashArticle, so OpenCashForm can read its ID
                    // without another lookup.
                    dgvDarGaryan.Rows[dgvDarGaryan.Rows.Add(item.NumChec, item.DateChecstr, item.Babat + item.Sharh, item.Mablag)].Tag = item;
                }
                //
            }
            //
        }

        /// <summary>
        /// Has the same shape as the other cash loaders, with different ShartVosoli, ShartVagozari
        /// and NumberFilter1 values, and fills dgvPardakhtani.
        /// </summary>
        private void LoadAsnadPardakhtaniCashRuz(DateTime _dtAz, DateTime _dtTa)
        {
            //
            axReportFilterNew _filterNew = new axReportFilterNew();
            _filterNew.AzCashArticle.DateChec = _dtAz;
            _filterNew.TaCashArticle.DateChec = _dtTa;
            _filterNew.ShartVosoli = 4;
            _filterNew.ShartBargashti = 2;
            _filterNew.ShartVagozari = 0;
            _filterNew.NumberFilter1 = 0;
            _filterNew.Control = 0;
            //
            List<axCashArticle> _cashArLst = new List<axCashArticle>();
            axCashArticleComponent _cashArComponent = new axCashArticleComponent();
            //
            if (_cashArComponent.CashArticleLoadForAlarmCheq(_cashArLst, _filterNew) == OperationStatus.axCashArticleComponentStatus.NoError)
            {
                dgvPardakhtani.Rows.Clear();
                //
                foreach (axCashArticle item in _cashArLst)
                {
                    dgvPardakhtani.Rows[dgvPardakhtani.Rows.Add(item.NumChec, item.DateChecstr, item.Babat + item.Sharh, item.Mablag)].Tag = item;
                }
                //
            }
            //
        }

        /// <summary>
        /// Fills dgvQestBank, the fourth grid. It is called only in ListCheqCash mode, so in
        /// AsnadHesabdari mode this grid is never filled. Its filter differs from
        /// LoadAsnadPardakhtaniCashRuz only in ShartVosoli.
        /// </summary>
        private void LoadAqsatBankCashRuz(DateTime _dtAz, DateTime _dtTa)
        {
            //
            axReportFilterNew _filterNew = new axReportFilterNew();
            _filterNew.AzCashArticle.DateChec = _dtAz;
            _filterNew.TaCashArticle.DateChec = _dtTa;
            _filterNew.ShartVosoli = 6;
            _filterNew.ShartBargashti = 2;
            _filterNew.ShartVagozari = 0;
            _filterNew.NumberFilter1 = 0;
            _filterNew.Control = 0;
            //
            List<axCashArticle> _cashArLst = new List<axCashArticle>();
            axCashArticleComponent _cashArComponent = new axCashArticleComponent();
            //
            if (_cashArComponent.CashArticleLoadForAlarmCheq(_cashArLst, _filterNew) == OperationStatus.axCashArticleComponentStatus.NoError)
            {
                dgvQestBank.Rows.Clear();
                //
                foreach (axCashArticle item in _cashArLst)
                {
                    dgvQestBank.Rows[dgvQestBank.Rows.Add(item.NumChec, item.DateChecstr, item.Babat + item.Sharh, item.Mablag)].Tag = item;
                }
                //
            }
            //
        }

        /// <summary>
        /// Loads every item dated from General.DefaultValues.DateDefaultValue up to the day before
        /// the server date. The lower bound is whatever that default date is, not a date derived
        /// from the server date.
        /// </summary>
        private void LoadCheqOld()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                // Fills three grids only. dgvQestBank is left as it is, which means empty in this
                // mode, since no loader for it runs here.
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, General.DefaultValues.DateDefaultValue, _dtRuzOld);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, General.DefaultValues.DateDefaultValue, _dtRuzOld);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, General.DefaultValues.DateDefaultValue, _dtRuzOld);
                    break;
                // Fills all four grids. Each loader runs its own component call, so a failure in
                // one leaves only that grid unchanged.
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(General.DefaultValues.DateDefaultValue, _dtRuzOld);
                    LoadAsnadDargaryanCashRuz(General.DefaultValues.DateDefaultValue, _dtRuzOld);
                    LoadAsnadPardakhtaniCashRuz(General.DefaultValues.DateDefaultValue, _dtRuzOld);
                    LoadAqsatBankCashRuz(General.DefaultValues.DateDefaultValue, _dtRuzOld);
                    break;
                // A mode outside these two cases loads nothing, and every grid keeps its current
                // rows.
                default:
                    break;
            }
        }

        /// <summary>
        /// Both ends of the range are the same date, so only items for that one day are listed.
        /// LoadCheqRuz1 to LoadCheqRuz6 repeat this method with their own date field.
        /// </summary>
        private void LoadCheqRuz0()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, _dtRuz0, _dtRuz0);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, _dtRuz0, _dtRuz0);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, _dtRuz0, _dtRuz0);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(_dtRuz0, _dtRuz0);
                    LoadAsnadDargaryanCashRuz(_dtRuz0, _dtRuz0);
                    LoadAsnadPardakhtaniCashRuz(_dtRuz0, _dtRuz0);
                    LoadAqsatBankCashRuz(_dtRuz0, _dtRuz0);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same as LoadCheqRuz0, for the server date plus one day.
        /// </summary>
        private void LoadCheqRuz1()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, _dtRuz1, _dtRuz1);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, _dtRuz1, _dtRuz1);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, _dtRuz1, _dtRuz1);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(_dtRuz1, _dtRuz1);
                    LoadAsnadDargaryanCashRuz(_dtRuz1, _dtRuz1);
                    LoadAsnadPardakhtaniCashRuz(_dtRuz1, _dtRuz1);
                    LoadAqsatBankCashRuz(_dtRuz1, _dtRuz1);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern, for the server date plus two days.
        /// </summary>
        private void LoadCheqRuz2()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, _dtRuz2, _dtRuz2);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, _dtRuz2, _dtRuz2);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, _dtRuz2, _dtRuz2);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(_dtRuz2, _dtRuz2);
                    LoadAsnadDargaryanCashRuz(_dtRuz2, _dtRuz2);
                    LoadAsnadPardakhtaniCashRuz(_dtRuz2, _dtRuz2);
                    LoadAqsatBankCashRuz(_dtRuz2, _dtRuz2);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern, for the server date plus three days.
        /// </summary>
        private void LoadCheqRuz3()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, _dtRuz3, _dtRuz3);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, _dtRuz3, _dtRuz3);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, _dtRuz3, _dtRuz3);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(_dtRuz3, _dtRuz3);
                    LoadAsnadDargaryanCashRuz(_dtRuz3, _dtRuz3);
                    LoadAsnadPardakhtaniCashRuz(_dtRuz3, _dtRuz3);
                    LoadAqsatBankCashRuz(_dtRuz3, _dtRuz3);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern, for the server date plus four days.
        /// </summary>
        private void LoadCheqRuz4()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, _dtRuz4, _dtRuz4);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, _dtRuz4, _dtRuz4);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, _dtRuz4, _dtRuz4);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(_dtRuz4, _dtRuz4);
                    LoadAsnadDargaryanCashRuz(_dtRuz4, _dtRuz4);
                    LoadAsnadPardakhtaniCashRuz(_dtRuz4, _dtRuz4);
                    LoadAqsatBankCashRuz(_dtRuz4, _dtRuz4);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern, for the server date plus five days.
        /// </summary>
        private void LoadCheqRuz5()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, _dtRuz5, _dtRuz5);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, _dtRuz5, _dtRuz5);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, _dtRuz5, _dtRuz5);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(_dtRuz5, _dtRuz5);
                    LoadAsnadDargaryanCashRuz(_dtRuz5, _dtRuz5);
                    LoadAsnadPardakhtaniCashRuz(_dtRuz5, _dtRuz5);
                    LoadAqsatBankCashRuz(_dtRuz5, _dtRuz5);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern, for the server date plus six days, the last day page.
        /// </summary>
        private void LoadCheqRuz6()
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    LoadAsnadHesabDariRuz(dgvDaryaftani, ManageApp.VizheCode.DaryaftaniHesab, _dtRuz6, _dtRuz6);
                    LoadAsnadHesabDariRuz(dgvDarGaryan, ManageApp.VizheCode.DarGaryanHesab, _dtRuz6, _dtRuz6);
                    LoadAsnadHesabDariRuz(dgvPardakhtani, ManageApp.VizheCode.PardakhtaniHesab, _dtRuz6, _dtRuz6);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    LoadAsnadDaryaftaniCashRuz(_dtRuz6, _dtRuz6);
                    LoadAsnadDargaryanCashRuz(_dtRuz6, _dtRuz6);
                    LoadAsnadPardakhtaniCashRuz(_dtRuz6, _dtRuz6);
                    LoadAqsatBankCashRuz(_dtRuz6, _dtRuz6);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The mode decides which editor opens. It must match the mode used to fill the grid,
        /// because each opener ignores rows whose Tag is of the other entity type.
        /// </summary>
        void dgvDaryaftani_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    OpenSanadHesabDari(dgvDaryaftani, e);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    OpenCashForm(dgvDaryaftani, e);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Routes a double-click on dgvDarGaryan by mode, the same way as
        /// dgvDaryaftani_CellDoubleClick.
        /// </summary>
        void dgvDarGaryan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    OpenSanadHesabDari(dgvDarGaryan, e);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    OpenCashForm(dgvDarGaryan, e);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Routes a double-click on dgvPardakhtani by mode, the same way as the other two grids.
        /// </summary>
        void dgvPardakhtani_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    OpenSanadHesabDari(dgvPardakhtani, e);
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    OpenCashForm(dgvPardakhtani, e);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the accounting document editor for the article stored in the clicked row's Tag.
        /// </summary>
        private void OpenSanadHesabDari(GridViewFennotro dgv, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header and a ColumnIndex of -1 is the row header.
            // Both are rejected, so only clicks on data cells open anything.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The type test rejects rows whose Tag holds another entity type or nothing.
                if (dgv.Rows[e.RowIndex] != null && dgv.Rows[e.RowIndex].Tag != null && dgv.Rows[e.RowIndex].Tag is axArticleSanad)
                {
                    axArticleSanad _entity = dgv.Rows[e.RowIndex].Tag as axArticleSanad;
                    // An article with ID 0 opens nothing. Any other ID goes to
                    // EditSandFaktor.EditSanad with this form as owner.
                    if (_entity.ID != 0) EditSandFaktor.EditSanad(_entity.ID, this, null);
                }
            }
        }

        /// <summary>
        /// Opens the cash article editor for the entity in the clicked row's Tag. It uses the same
        /// header and type checks as OpenSanadHesabDari, but it has no ID 0 check, so any ID is
        /// passed on.
        /// </summary>
        private void OpenCashForm(GridViewFennotro dgv, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (dgv.Rows[e.RowIndex] != null && dgv.Rows[e.RowIndex].Tag != null && dgv.Rows[e.RowIndex].Tag is axCashArticle)
                {
                    axCashArticle _entity = dgv.Rows[e.RowIndex].Tag as axCashArticle;
                    EditSandFaktor.EditCashArticle(_entity.ID, this);
                }
            }
        }

        #endregion

        /// <summary>
        /// KeyPreview is true in the designer, so this form sees key presses before the focused
        /// grid does. F2 and Esc both close the form.
        /// </summary>
        private void frmCashAlarmCheqRuz_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                this.Close();
                return;
            }
            //
            if (KeyDownManage.ESCKey(e))
            {
                this.Close();
                return;
            }
        }

        /// <summary>
        /// In AsnadHesabdari mode this grid is never filled, so a double-click does nothing. The
        /// explicit empty case keeps it apart from the default branch.
        /// </summary>
        void dgvQestBank_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            switch (CurrentCashAlarmCheqRuzFormMode)
            {
                // This case has no action.
                case CashAlarmCheqRuzFormMode.AsnadHesabdari:
                    break;
                case CashAlarmCheqRuzFormMode.ListCheqCash:
                    OpenCashForm(dgvQestBank, e);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Records the grid that last received focus in the inherited GridForManageUpDown property.
        /// Whatever FormAmin does with that property then acts on this grid.
        /// </summary>
        private void dgvDaryaftani_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvDaryaftani;
        }

        /// <summary>
        /// Same as dgvDaryaftani_Enter, for dgvDarGaryan.
        /// </summary>
        private void dgvDarGaryan_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvDarGaryan;
        }

        /// <summary>
        /// Same as dgvDaryaftani_Enter, for dgvPardakhtani.
        /// </summary>
        private void dgvPardakhtani_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvPardakhtani;
        }

        /// <summary>
        /// Same as dgvDaryaftani_Enter, for dgvQestBank. Focus can reach this grid even in
        /// AsnadHesabdari mode, when it has no rows.
        /// </summary>
        private void dgvQestBank_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvQestBank;
        }
    }
}
