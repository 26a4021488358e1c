/*
 * Computes daily depreciation for fixed-asset cards over a chosen date range, card-code range,
 * asset-group range and plate range, and can also delete a previous run for the same filter.
 * Clicking OK or pressing F2 validates the two dates, copies the inputs into the shared filter
 * axFil and runs the work on a background delegate while the inputs and buttons are disabled. Mode
 * 1 uses this form's own routine, which handles one card at a time in a fixed order. It first
 * rebuilds the card's operation list, then writes one history row per depreciated day, then reads
 * those rows back to fill accumulated depreciation, period depreciation and book value on each
 * list row. Any other mode passes the cards to MohasebeEstehlakZalviroYadak, which reports its
 * progress through lblCount.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using cynevo.pulse;
using cynevo.controls ;
using static cynevo.controls.cynevoControl;
using static cynevo.controls.cynevoControl.ObjectSet;
using cynevo.Setup.Utility;
using cynevo.renvivex.Amval;
using static CL.General;
using BLL;
using CL.EntityClasses;
using CL.Security ;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;


namespace Acc.Amval
{
    public partial class frmAmvalMohasebeEstehlak : FormAmin 
    {
        /// <summary>
        /// Filter shared by the UI thread and the background work: FetchReportFilter fills it
        /// before each run or delete starts, and every database call in the run reads from it.
        /// </summary>
        axReportFilterNew axFil = new axReportFilterNew();
        /// <summary>
        /// All state changes (sale, revaluation, non-use, rate change, value increase or decrease)
        /// for the filtered cards, loaded once per run and then split up by card.
        /// </summary>
        private List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge> _ListStartAndEndAdamEstefade = new List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge>   ();
        /// <summary>
        /// Subset of the loaded state changes that belong to the card being processed; replaced on
        /// each pass of the per-card loop.
        /// </summary>
        private List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge> _thisDaraei;
        /// <summary>
        /// Last day to depreciate; each run sets it to the filter's to-date.
        /// </summary>
        private DateTime dtEndEstehlak = DateTime.MinValue;
        /// <summary>
        /// Day cursor for the daily loop. It is reset to the filter's from-date for each card,
        /// moved later to the in-service date if needed, and advanced one day per iteration.
        /// </summary>
        private DateTime dtStartEstehlak = DateTime.MinValue;
        /// <summary>
        /// Gives the Persian-calendar year of each depreciation day, and that year picks the day
        /// count used in the daily rates.
        /// </summary>
        private System.Globalization.PersianCalendar  pc = new System.Globalization.PersianCalendar();
        /// <summary>
        /// Days in the year currently cached in iOldSal. It is recomputed only when the Persian
        /// year of the day being depreciated changes, and the cache stays in place across cards and
        /// runs.
        /// </summary>
        private int iTedadRuzSal = 365;
        /// <summary>
        /// Starts at 0, so the first daily calculation always loads the day count for its year.
        /// </summary>
        private int iOldSal = 0;

        public frmAmvalMohasebeEstehlak()
        {
            InitializeComponent();
            
            // The delete handler returns at once when this flag is false, so users without the
            // delete role can click the button but nothing happens.
            btnDeleteMohasebe.CheckRoleClick = CynevoPulse.User.IsInRole(AppRoles.Main.Amval.AmvalDeleteMohasebeDaraeiMoshahede);
            
        }

        private void AmvalMohasebeEstehlak_Load(object sender, EventArgs e)
        {
            
        }

        #region Button Manage

        /// <summary>
        /// Starts a run only when the button's role flag is set and both dates pass validation.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // F2 calls this handler directly: while a run or a delete keeps the button disabled,
            // nothing starts.
            if (btnOk.CheckRoleClick && CheacShart())
            {
                // The filter is filled here on the UI thread, before the background work starts,
                // because that work reads only axFil and never reads the controls.
                FetchReportFilter(axFil);

                // Calling BeginInvoke on the delegate runs the calculation on a thread-pool
                // thread, so this handler returns at once. All later UI updates go through the
                // GridViewSet, ButtonSet, LabelSet and ProgressBarSet helpers.
                MethodInvoker MyMethodInvoker = new MethodInvoker(() => { StartMohasebeEstehlak(); });
                MyMethodInvoker.BeginInvoke(null, null);
            }
        }

        /// <summary>
        /// Background entry point. It locks the inputs, loads the cards matching axFil, sends them
        /// to the engine chosen by the application setting, and then unlocks the inputs, resets the
        /// progress bar and clears the status label.
        /// </summary>
        void StartMohasebeEstehlak()
        {
            // Keeps the filter inputs and both buttons disabled while the run is in progress; the
            // final block turns them back on even when loading the cards reports a failure.
            GridViewSet.SetEnabled(grpMain, false);
            ButtonSet.SetButtonEnable(btnOk, false);
            ButtonSet.SetButtonEnable(btnDeleteMohasebe, false);
            List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amCartList = new List<CL.EntityClasses.Amval.AmAmvalCartDaraei>();
            BLL.Amval.AmAmvalCartDaraeiComponent amCom = new BLL.Amval.AmAmvalCartDaraeiComponent();

            // The calculation runs only when the card list loads successfully; any other status
            // skips straight to re-enabling the form.
            if (amCom.LoadAmvalCartGarantiForMohasebeEstehlak(amCartList, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Mode 1 uses this form's day-by-day routine; any other value uses
                // MohasebeEstehlakZalviroYadak, which reports counts to lblCount.
                if (ManageApp.Amval.TypeMohasebeEstehlak == 1)
                {
                    StartMohasebeEstehlak(amCartList);
                }
                else
                {
                    // The alternative engine gets the same cards and filter, and it is given the
                    // status label and progress bar so it can report its own progress.
                    MohasebeEstehlakZalviroYadak amZalviroYadak = new MohasebeEstehlakZalviroYadak();
                    amZalviroYadak.IncreaceCount += new EventHandler<MohasebeEstehlakZalviroYadakIncreaceCountEvent>(Mohasebe_IncreaceCount);
                    amZalviroYadak.StartMohasebeEstehlak(amCartList, axFil, lblInform, prbSanad);
                }
            }

            GridViewSet.SetEnabled(grpMain, true);
            ButtonSet.SetButtonEnable(btnOk, true);
            ButtonSet.SetButtonEnable(btnDeleteMohasebe, true);
            ProgressBarSet.ResetValueProgressBar(prbSanad);
            LabelSet.SetLabelText(lblInform, "");
        }

        
        /// <summary>
        /// Shows the running count raised by MohasebeEstehlakZalviroYadak; it is wired only in the
        /// non-mode-1 path.
        /// </summary>
        void Mohasebe_IncreaceCount(object sender, MohasebeEstehlakZalviroYadakIncreaceCountEvent e)
        {
            LabelSet.SetLabelText(lblCount, e.Count.ToString());
        }

        #endregion Button Manage

        #region محاسبه استهلاک
        /// <summary>
        /// Mode-1 driver. The order of the three per-card calls matters: the list rows built first
        /// are updated by the third call using the history rows that the second call inserts. The
        /// second call can also change the card's rate and type in memory, and that happens after
        /// the first call has used them.
        /// </summary>
        private void StartMohasebeEstehlak(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amCartList)
        {
            // One progress step per card; each loop pass advances the bar by one.
            ProgressBarSet.SetMaximumValueProgressBar(amCartList.Count, prbSanad);
            BLL.Amval.AmAmvalHistoryDaraeiComponent amCom = new BLL.Amval.AmAmvalHistoryDaraeiComponent();
            // Clears the depreciation history selected by the filter before any new daily rows are
            // inserted for it.
            amCom.DeletAllAmvalHistoryDaraei(axFil);
            //تاریخ آخر سال مالی برای محاسبه استهلاک
            this.dtEndEstehlak = axFil.TaAmvalCartDaraei.DateSanadDasti;
            //همه حالت های دارائی با توجه به فیلتر وارد شده
            BLL.Amval.AmAmvalCartDaraeiStateChengeComponent.LoadAllStateChange(_ListStartAndEndAdamEstefade, axFil);
            foreach (CL.EntityClasses.Amval.AmAmvalCartDaraei amDara in amCartList)
            {
                LabelSet.SetLabelText(lblInform, "کد دارائی : " + amDara.CodeCartGaranti.ToString() + " نام کارت : " + amDara.NameCartGaranti);
                ProgressBarSet.SetCurrentValueProgressBar(prbSanad);

                //فقط تغییر حالت های یک دارائی
                this._thisDaraei = _ListStartAndEndAdamEstefade.Where(i => i.FK_tbl_AmAmvalCartDaraei == amDara.CodeCartGaranti).ToList();
                // Must be reset for every card, because MohasebeEstehlakAmval moves this cursor
                // forward to the last day it processed.
                this.dtStartEstehlak = axFil.AzAmvalCartDaraei.DateSanadDasti;
                //محاسبه لیست عملیات دارائی 
                CreatDaraeiListAmaliat(amDara);
                //محاسبه استهلاک دوره جاری
                MohasebeEstehlakAmval(amDara);
                //واکشی لیست اعمال تا تاریخ جاری و محاسبه مانده ارزش دفتری تا تاریخ جاری
                FetchDaraeiListAmaliatEstehlak(amDara);
            }
            
        }
        /// <summary>
        /// شرایط مختلف محاسبه استهلاک که شامل تغییر نرخ استهلاک و متوقف شدن و عدم استفاده بوده است
        /// </summary>
        /// <param name="amDara"></param>
        private void MohasebeEstehlakAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            // Depreciation starts on the later of the filter's from-date and the day the asset was
            // put into use. For example, if the filter starts on 1 Farvardin and the asset went
            // into use on 15 Mehr, the first history row is dated 15 Mehr.
            if (amDara.DateBahreBardari > this.dtStartEstehlak)
            {
                this.dtStartEstehlak = amDara.DateBahreBardari;
            }
            // One history object is reused for every day; only DateEstehlak and MablagEstehlak
            // change, and each day's values are copied into the SQL text before the next day
            // begins.
            CL.EntityClasses.Amval.AmAmvalHistoryDaraei amHis = new CL.EntityClasses.Amval.AmAmvalHistoryDaraei();
            amHis.FK_tbl_AmAmvalCartGaranti = amDara.CodeCartGaranti;
            
            // Set when the card has at least one value increase or decrease; the daily base then
            // includes their net sum as of each day.
            bool bChengeMablagKhales = false;
            // Set when the card has a revaluation; each day's base is then read from the stored
            // cost at that date instead of being computed here.
            bool bGhatMoghatKhales = false;

            // Despite its name, this object carries the non-use window: DateStateChange holds the
            // start of non-use and Date2StateChange holds its end. ReturnMablagEstehlak uses it to
            // reduce daily amounts.
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _Forush = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _TagdidArzyabi = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            // Despite its name, this ends up holding the card's sale record, or null if the card
            // has changes but no sale. CheqDatesForEndMohasebe uses the sale date to stop the
            // loop. When the card has no changes at all, it stays a fresh object with default
            // dates, so the filter's end date applies.
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _AdamEstefadeDaraei = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            BLL.Amval.AmAmvalHistoryDaraeiComponent amCom = new BLL.Amval.AmAmvalHistoryDaraeiComponent();

            // With no state changes for this card, all three records keep their empty defaults and
            // both flags stay false, so plain straight depreciation applies.
            if (this._thisDaraei.Count > 0)
            {
                //اگر فروخته شده بود
                _AdamEstefadeDaraei = this._thisDaraei.FirstOrDefault(i => i.FK_tbl_AmAmvalCartDaraei == amHis.FK_tbl_AmAmvalCartGaranti && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.Forush);
                //اگر تجدید ارزیابی شده بود  
                CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _TAdDaraei = this._thisDaraei.FirstOrDefault(i => i.FK_tbl_AmAmvalCartDaraei == amHis.FK_tbl_AmAmvalCartGaranti && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.TajdidArzeshDaraei);
                //اگر شروع عدم استفاده داشته است
                CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _SOADaraei = this._thisDaraei.FirstOrDefault(i => i.FK_tbl_AmAmvalCartDaraei == amHis.FK_tbl_AmAmvalCartGaranti && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.ShorouAdamEstefadeDaraei);
                //اگر اتمام عدم استفاده داشته است
                CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _AOADaraei = this._thisDaraei.FirstOrDefault(i => i.FK_tbl_AmAmvalCartDaraei == amHis.FK_tbl_AmAmvalCartGaranti && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.AtmamAdamEstefadeDaraei);

                //اگر افزایش و یا کاهش ارزش داشته است
                bChengeMablagKhales = this._thisDaraei.Any(i => i.FK_tbl_AmAmvalCartDaraei == amHis.FK_tbl_AmAmvalCartGaranti && (i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.AfzayeshArzeshDaraei || i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.KahsheshArzeshDaraei));

                // Only the first start-of-non-use and first end-of-non-use records are used; later
                // ones are ignored.
                if (_SOADaraei != null) _Forush.DateStateChange = _SOADaraei.DateStateChange;
                if (_AOADaraei != null) _Forush.Date2StateChange = _AOADaraei.DateStateChange;
                if (_TAdDaraei != null)
                {
                    bGhatMoghatKhales = true;
                    _TagdidArzyabi = _TAdDaraei;
                }
            }

            // Running total of the amounts depreciated for this card during this run; it is used
            // to stop before the book value falls below 1.
            double iHesabConst = 0;
            string sSQl = "";

            // Each iteration depreciates one day and appends at most one INSERT statement.
            while (CheqDatesForEndMohasebe(_AdamEstefadeDaraei, this.dtStartEstehlak, this.dtEndEstehlak))
            {
                double dMabArzeshMohasebe = 0;
                
                // The Persian year decides which year's day count divides the annual charge, so
                // leap and common years give slightly different daily amounts.
                int iSal = pc.GetYear(this.dtStartEstehlak);
                amHis.DateEstehlak = this.dtStartEstehlak;

                //اگر نرخ استهلاک تغییر کرده بود
                CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge changeMohasebeNerkhAndType = this._thisDaraei.FirstOrDefault(i => i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.TaghirNerkhMohasebe && i.DateStateChange.Date == amHis.DateEstehlak.Date);
                // A rate change takes effect only on a day whose date exactly matches the change
                // date. It changes the rate and type on the card object for all later days of this
                // card.
                if (changeMohasebeNerkhAndType != null) FetchNerkhAndTypeMohasebe(changeMohasebeNerkhAndType, amDara);

                //اگر تاریخ تجدید ارزیابی بزرگتر از تاریخ شروع محاسبه استهلاک آبود
                if (bGhatMoghatKhales)
                {
                    //گرفتن اختلاف مبلغ 
                    dMabArzeshMohasebe = ReturnMablagGimatTamamShode(amDara, amHis);                     
                    amHis.MablagEstehlak = ReturnMablagEstehlak(amDara, amHis, iSal, dMabArzeshMohasebe, _TagdidArzyabi, _Forush);
                }
                else
                {
                    // The base is the opening cost for the period, or the purchase price when no
                    // opening cost is recorded.
                    dMabArzeshMohasebe = (amDara.MablagGimatTamamShodeEbtedaieDore == 0 ? amDara.MablagKharid : amDara.MablagGimatTamamShodeEbtedaieDore);
                    //اگر افزایش و یا کاهش ارزش داشت
                    if (bChengeMablagKhales)
                    {
                        //اگر افزایش و یا کاهش ارزش داشت
                        long lArzAfzyayesh = _thisDaraei.Where(i => i.DateStateChange <= amHis.DateEstehlak && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.AfzayeshArzeshDaraei).Sum(i => i.MablagStateChange);
                        long lArzKahesh = _thisDaraei.Where(i => i.DateStateChange <= amHis.DateEstehlak && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.KahsheshArzeshDaraei).Sum(i => i.MablagStateChange);
                        // Example: base 1,000,000 with increases of 200,000 and decreases of
                        // 50,000 dated on or before today gives a base of 1,150,000. Changes dated
                        // after today are not counted yet.
                        dMabArzeshMohasebe = dMabArzeshMohasebe + lArzAfzyayesh - lArzKahesh; 
                        //بدست آوردن مانده ارزش دفتری با در نظر گرفتن تجدید ارزیابی و یا افزایش و یا کاهش ارزش
                        amHis.MablagEstehlak = ReturnMablagEstehlak(amDara, amHis, iSal, dMabArzeshMohasebe, _TagdidArzyabi, _Forush);
                    }
                    else
                    {
                        amHis.MablagEstehlak = ReturnMablagEstehlak(amDara, amHis, iSal, dMabArzeshMohasebe, _TagdidArzyabi, _Forush);
                    }

                    // When no more than 1 is left between the base and the depreciation taken
                    // before the period, the card is fully depreciated and the loop stops without
                    // writing today's row. This check is skipped in the revaluation branch.
                    if ((dMabArzeshMohasebe - amDara.MablagEstehlakGhabl) <= 1)
                    {
                        break;
                    }
                }

                // Caps the total so that a book value of 1 remains. Example: base 1000, no earlier
                // depreciation, 990 taken so far and 20 computed for today: 1010 ≥ 999, so today's
                // row becomes 1000−0−990−1 = 9 and the total becomes 999. On every later day the
                // capped amount is 0 and no row is written.
                if (iHesabConst + amHis.MablagEstehlak >= ((dMabArzeshMohasebe - amDara.MablagEstehlakGhabl) - 1))
                {
                    amHis.MablagEstehlak = (dMabArzeshMohasebe - amDara.MablagEstehlakGhabl) - iHesabConst - 1;
                    iHesabConst = amHis.MablagEstehlak + iHesabConst;
                    // Zero or negative capped amounts are not inserted, but the day still advances
                    // so the loop can reach its end date.
                    if (amHis.MablagEstehlak > 0) 
                        sSQl += "INSERT INTO tbl_AmAmvalHistoryDaraei (FK_tbl_AmAmvalCartGaranti, DateEstehlak, MablagEstehlak) VALUES (" + amHis.FK_tbl_AmAmvalCartGaranti.ToString() + ", '" + amHis.DateEstehlak.ToShortDateString() + "', " + amHis.MablagEstehlak.ToString(System.Globalization.CultureInfo.InvariantCulture) + ") " + Environment.NewLine;
                    dtStartEstehlak = dtStartEstehlak.AddDays(1);
                }
                else
                {
                    // Normal day: the full computed amount is added to the running total and
                    // written as a row.
                    iHesabConst = amHis.MablagEstehlak + iHesabConst;
                    sSQl += "INSERT INTO tbl_AmAmvalHistoryDaraei (FK_tbl_AmAmvalCartGaranti, DateEstehlak, MablagEstehlak) VALUES (" + amHis.FK_tbl_AmAmvalCartGaranti.ToString() + ", '" + amHis.DateEstehlak.ToShortDateString() + "', " + amHis.MablagEstehlak.ToString(System.Globalization.CultureInfo.InvariantCulture) + ") " + Environment.NewLine;
                    dtStartEstehlak = dtStartEstehlak.AddDays(1);
                }
            }
            // All daily rows for the card go to the database in one batch, and only if at least
            // one row was produced.
            if (sSQl != "") amCom.InsertAmvalHistoryDaraei(sSQl);
        }
        //چک کردن تاریخ های محاسبه استهلاک که با دارئی ها کار داشت
        private bool CheqDatesForEndMohasebe(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _Forush, DateTime dtStartEstehlak, DateTime dtEndEstehlak)
        {
            // A sale dated after the default date replaces the filter's end date as the last day,
            // even when the sale falls after that end date.
            if (_Forush != null && _Forush.DateStateChange > DefaultValues.DateDefaultValue)
            {
                return dtStartEstehlak <= _Forush.DateStateChange;
            }
            else
            {
                return dtStartEstehlak <= dtEndEstehlak;
            }
            
        }
        //بدست آوردن نرخ استهلاک در صورت تغییر
        private void FetchNerkhAndTypeMohasebe(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge changeMohasebeNerkhAndType, CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            // Nothing changes when the recorded rate and type already match the card.
            if (changeMohasebeNerkhAndType.NerkhMohasebeChange != amDara.NerkhMohasebe || changeMohasebeNerkhAndType.TypeMohasebeChange != amDara.TypeMohasebe)
            {
                //اگر طول عم داشته باشد
                if (changeMohasebeNerkhAndType.TypeMohasebeChange == 0)
                {
                    // Type 0 means the rate is a useful life in years, so it is turned into the
                    // years still remaining. Example: in use since 2015 with a new life of 10
                    // years gives 2025; a change made in 2020 gives a rate of 5. Both years come
                    // from DateTime.Year, which is the Gregorian calendar.
                    DateTime dtCheckYear = amDara.DateBahreBardari.AddYears(Convert.ToInt32(changeMohasebeNerkhAndType.NerkhMohasebeChange));

                    amDara.NerkhMohasebe = dtCheckYear.Year - changeMohasebeNerkhAndType.DateStateChange.Year ;
                    amDara.TypeMohasebe = changeMohasebeNerkhAndType.TypeMohasebeChange;
                }
                else
                {
                    // For any other type the new rate is copied as it is.
                    amDara.NerkhMohasebe = changeMohasebeNerkhAndType.NerkhMohasebeChange;
                    amDara.TypeMohasebe = changeMohasebeNerkhAndType.TypeMohasebeChange;
                }
            }
        }
        #endregion محاسبه استهلاک
        //ایجاد لیست عملیات دارائی
        #region Daraei List Amaliat
        
        //محاسبه لیست عملیات دارائی که شامل تغییر حالت ها و مرحله مبدا و مقصد می باشد
        private void CreatDaraeiListAmaliat(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            //ابتدا عملیات دوره قبل را پیدا می کند و در جدول برای زمان قبل یک ردیف قرار می دهد
            BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent amListAmaliatCom = new BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent();
            // Removes this card's in-period list rows first, then inserts a fresh opening row.
            amListAmaliatCom.DeletAllTeyDoreAmvalListAmaliat(amDara);
            amListAmaliatCom.InsertAmvalListAmaliat(FetchDaraeiListAmaliatAvalDore(amDara));

            //تغییر حالت های دارائی
            foreach (CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amstate in this._thisDaraei)
            {
                // One list row is added for each state change of the card, in the order in which
                // the changes are loaded.
                CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amListState = new CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat();
                amListState.FK_tbl_AmAmvalCartDaraei = amstate.FK_tbl_AmAmvalCartDaraei;
                amListState.DateListAmaliat = amstate.DateStateChange;
                amListState.DateListAmaliatStr = amstate.DateStateChangeStr;
                amListState.IsGhablAzDore = false;
                //واکشی مبلغ گیمت تمام شده
                amListState.MablagGimatTamamShodeListAmaliat = ReturnMablagGimatTamamShode(amstate.FK_tbl_AmAmvalCartDaraei, amstate.DateStateChange);
                amListState.MablagListAmaliat = amstate.MablagStateChange;
                // The card's current rate and type set here are overwritten by
                // FetchNerkhAndRaveshMohasebe below with the values stored for the change date.
                amListState.NerkhMohasebeListAmaliat = amDara.NerkhMohasebe;
                amListState.TypeMohasebeListAmaliat = amDara.TypeMohasebe;
                amListState.TashkisListAmaliat = amstate.Tashkis;
                amListState.SharhListAmaliat = ReturnNameTashkis(amstate);
                amListState.TozihatListAmaliat = amstate.TozihatStateChange;
                //واکشی نرخ و روش محاسبه
                FetchNerkhAndRaveshMohasebe(amListState, amstate.FK_tbl_AmAmvalCartDaraei, amstate.DateStateChange);

                amListAmaliatCom.InsertAmvalListAmaliat(amListState);
            }
           
        }
        //واکشی و محاسبه مبلغ استهلاک انباشته و ارزش دفتری 
        //و همچنین پایان دوره محاسبه استهلاک
        private void FetchDaraeiListAmaliatEstehlak(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            // Runs after the daily history rows are written, because the accumulated and period
            // amounts are read back from them.
            BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent amListAmaliatCom = new BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent();
            List<CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat> _AmListState = new List<CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat>();
            CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amListSearch1 = new CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat();
            amListSearch1.FK_tbl_AmAmvalCartDaraei  = amDara.CodeCartGaranti;
            // If loading the rows fails, no row is updated, but the closing row is still added.
            if (amListAmaliatCom.LoadCartGarantiStateChangeForFetchMablag(_AmListState, amListSearch1) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amState in _AmListState)
                {
                    amState.MablagEstehlakAnbashteListAmaliat = ReturnMablagEstehlakAnbashte(amState.FK_tbl_AmAmvalCartDaraei, amState.DateListAmaliat);
                    // Book value = cost at that date minus depreciation accumulated up to that
                    // date. Example: 1,000,000 − 250,000 = 750,000.
                    amState.MablagArzeshDaftariListAmaliat = amState.MablagGimatTamamShodeListAmaliat - amState.MablagEstehlakAnbashteListAmaliat;
                    amState.MablagEstehlakTeyDoreListAmaliat = ReturnMablagEstehlakTeyDore(amState.FK_tbl_AmAmvalCartDaraei, amState.DateListAmaliat);
                    amListAmaliatCom.UpdateAmvalListAmaliatMablag(amState);
                }    
            }
            // The closing row is inserted only after the update loop, so it is not among the rows
            // the loop updates.
            FetchDaraeiListAmaliatPayanDore(amDara);
        }

        /// <summary>
        /// Maps a state-change type to its Persian label for the list row's description.
        /// </summary>
        private string ReturnNameTashkis(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amSta)
        {
            switch ((AmvalCartDaraeiStateChangeFormType)amSta.Tashkis)
            {
                case AmvalCartDaraeiStateChangeFormType.TamirateAsasi: return "تعمیرات اساسی دارائی";
                case AmvalCartDaraeiStateChangeFormType.TajdidArzeshDaraei: return "تجدید ارزیابی دارائی";
                case AmvalCartDaraeiStateChangeFormType.Forush: return "فروش دارائی";
                case AmvalCartDaraeiStateChangeFormType.Barkanari: return "برکناری دارائی";
                case AmvalCartDaraeiStateChangeFormType.TaghirNerkhMohasebe: return "تغییر نرخ محاسبه";
                case AmvalCartDaraeiStateChangeFormType.ShorouAdamEstefadeDaraei: return "شروع عدم استفاده دارائی";
                case AmvalCartDaraeiStateChangeFormType.AtmamAdamEstefadeDaraei: return "اتمام عدم استفاده دارائی";
                case AmvalCartDaraeiStateChangeFormType.AfzayeshArzeshDaraei: return "افزایش ارزش دارائی";
                case AmvalCartDaraeiStateChangeFormType.KahsheshArzeshDaraei: return "کاهش ارزش دارائی";
            }
            // Any type without a label, including the codes 0 and 10 used for the opening and
            // closing rows, gives this placeholder.
            return "???";
        }

        //محاسبه نرخ و روش محاسبه استهلاک هر مرحله از عملیات دارائی
        private void FetchNerkhAndRaveshMohasebe(CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amListState, int iCodeDaraei, DateTime dtAmaliat)
        {
            // Looks up the rate and method stored for the card as of the given date and copies
            // them onto the list row.
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amstate = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            amstate.FK_tbl_AmAmvalCartDaraei = iCodeDaraei;
            amstate.DateStateChange = dtAmaliat;
            BLL.Amval.AmAmvalCartDaraeiStateChengeComponent.LoadNerkhAndRaveshMohasebe(amstate);
            amListState.NerkhMohasebeListAmaliat = amstate.NerkhMohasebeChange;
            amListState.TypeMohasebeListAmaliat = amstate.TypeMohasebeChange;
        }
        /// <summary>
        /// Reads the depreciation accumulated up to the date from the history component.
        /// </summary>
        private long ReturnMablagEstehlakAnbashte(int iCodeDaraei, DateTime dtAmaliat)
        {
            BLL.Amval.AmAmvalHistoryDaraeiComponent amCom = new BLL.Amval.AmAmvalHistoryDaraeiComponent();
            CL.EntityClasses.Amval.AmAmvalHistoryDaraei amHis = new CL.EntityClasses.Amval.AmAmvalHistoryDaraei();
            amHis.FK_tbl_AmAmvalCartGaranti = iCodeDaraei;
            amHis.DateEstehlak = dtAmaliat;
            amCom.LoadMablagEstehlakAnbashte(amHis);
            // Convert.ToInt64 rounds to the nearest whole number, with halves rounded to even, so
            // the fractional daily amounts become a whole-number total.
            return Convert.ToInt64(amHis.MablagEstehlak);
        }

        /// <summary>
        /// Reads the depreciation for the period up to the date.
        /// </summary>
        private long ReturnMablagEstehlakTeyDore(int iCodeDaraei, DateTime dtAmaliat)
        {
            BLL.Amval.AmAmvalHistoryDaraeiComponent amCom = new BLL.Amval.AmAmvalHistoryDaraeiComponent();
            CL.EntityClasses.Amval.AmAmvalHistoryDaraei amHis = new CL.EntityClasses.Amval.AmAmvalHistoryDaraei();
            amHis.FK_tbl_AmAmvalCartGaranti = iCodeDaraei;
            amHis.DateEstehlak = dtAmaliat;
            amCom.LoadMablagEstehlakTeyDore(amHis);
            return Convert.ToInt64(amHis.MablagEstehlak);
        }

        /// <summary>
        /// This overload reads the cost at a date through the state-change component; the overload
        /// below reads it through the list-of-operations component.
        /// </summary>
        private long ReturnMablagGimatTamamShode(int iCodeDaraei, DateTime dtAmaliat)
        {
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amstate = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            amstate.FK_tbl_AmAmvalCartDaraei = iCodeDaraei;
            amstate.DateStateChange = dtAmaliat;
            BLL.Amval.AmAmvalCartDaraeiStateChengeComponent.LoadGimatTamamShode(amstate);
            return amstate.MablagStateChange;
        }
        //واکشی لیست اعمال پایان دوره
        private void FetchDaraeiListAmaliatPayanDore(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            // Builds the closing row dated on the filter's to-date, with cost, accumulated, period
            // and book values as of that day.
            BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent amListCom = new BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent();
            CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amListState = new CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat();
            amListState.FK_tbl_AmAmvalCartDaraei = amDara.CodeCartGaranti;
            amListState.DateListAmaliat = axFil.TaAmvalCartDaraei.DateSanadDasti;
            amListState.DateListAmaliatStr = cynevoUtility.DateConvertor.ReturnDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
            amListState.IsGhablAzDore = false;
            amListState.MablagListAmaliat = amDara.MablagKharid;
            amListState.MablagGimatTamamShodeListAmaliat = ReturnMablagGimatTamamShode(amDara.CodeCartGaranti, amListState.DateListAmaliat);
            amListState.MablagEstehlakAnbashteListAmaliat = ReturnMablagEstehlakAnbashte(amDara.CodeCartGaranti, amListState.DateListAmaliat);
            amListState.MablagEstehlakTeyDoreListAmaliat = ReturnMablagEstehlakTeyDore(amDara.CodeCartGaranti, amListState.DateListAmaliat);
            amListState.MablagArzeshDaftariListAmaliat = amListState.MablagGimatTamamShodeListAmaliat - amListState.MablagEstehlakAnbashteListAmaliat;
            FetchNerkhAndRaveshMohasebe(amListState, amListState.FK_tbl_AmAmvalCartDaraei, amListState.DateListAmaliat);
            
            // Code 10 marks the closing row, and code 0 marks the opening row.
            amListState.TashkisListAmaliat = 10;
            amListState.SharhListAmaliat = "پایان دوره محاسبه استهلاک";
            amListState.TozihatListAmaliat = "";
            amListCom.InsertAmvalListAmaliat (amListState);
        }
        //واکشی لیست عملیات دوره قبل که خودش ایجاد می کند
        private CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat FetchDaraeiListAmaliatAvalDore(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            // The opening row is dated at the start of the books. Its cost comes from the same
            // opening-cost-or-purchase-price rule used in the daily loop.
            CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amListState = new CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat();
            amListState.FK_tbl_AmAmvalCartDaraei = amDara.CodeCartGaranti;
            amListState.DateListAmaliat = ManageApp.System.DateStartDaftar;
            amListState.DateListAmaliatStr = cynevoUtility.DateConvertor.ReturnDate(amListState.DateListAmaliat);
            amListState.IsGhablAzDore = false;
            amListState.MablagListAmaliat = (amDara.MablagGimatTamamShodeEbtedaieDore == 0 ? amDara.MablagKharid : amDara.MablagGimatTamamShodeEbtedaieDore);
            amListState.MablagGimatTamamShodeListAmaliat = (amDara.MablagGimatTamamShodeEbtedaieDore == 0 ? amDara.MablagKharid : amDara.MablagGimatTamamShodeEbtedaieDore);
            // The book value subtracts the depreciation taken before the period even when
            // ReturnMablagEstehlakEbtedaieDore reports 0 because the card was revalued.
            amListState.MablagArzeshDaftariListAmaliat = amListState.MablagGimatTamamShodeListAmaliat - amDara.MablagEstehlakGhabl;
            amListState.MablagEstehlakAnbashteListAmaliat = ReturnMablagEstehlakEbtedaieDore(amDara);
            amListState.MablagEstehlakTeyDoreListAmaliat = 0;
            FetchNerkhAndRaveshMohasebe(amListState, amListState.FK_tbl_AmAmvalCartDaraei, amListState.DateListAmaliat);
            amListState.TashkisListAmaliat = 0;
            amListState.SharhListAmaliat = "شروع محاسبه استهلاک";
            amListState.TozihatListAmaliat = "";
            return amListState;
        }

        /// <summary>
        /// Opening accumulated depreciation: 0 for a card that has a revaluation date, otherwise
        /// the depreciation recorded before the period.
        /// </summary>
        private long ReturnMablagEstehlakEbtedaieDore(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            DateTime dtTarikhTajdid = BLL.Amval.AmAmvalCartDaraeiStateChengeComponent.ReturnDateTagdidArziabi(amDara.CodeCartGaranti);
            if (dtTarikhTajdid != DefaultValues.DateDefaultValue)
            {
                return 0;
            }
            return amDara.MablagEstehlakGhabl;
        }
        #endregion Daraei List Amaliat
        //بدست آوردن مبلغ استهلاک و ارزش دفتری تا همان سال محاسبه
        #region MablagEstehlak , MabArzeshDaftari
        private double ReturnMablagEstehlak(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara, CL.EntityClasses.Amval.AmAmvalHistoryDaraei amHis, int iSal, double dMabArzeshDaftari, CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _TagdidArzyabi, CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amAdamEstefade)
        {
            // A rate of 0 gives no depreciation, and it also keeps the divisions below from
            // running with a zero rate.
            if (amDara.NerkhMohasebe == 0) return 0;
            long lMablagMohasebeEstehlak = (amDara.MablagGimatTamamShodeEbtedaieDore == 0 ? amDara.MablagKharid : amDara.MablagGimatTamamShodeEbtedaieDore);
            
            // The day count is reloaded only when the Persian year changes between calls.
            if (iSal != iOldSal)
            {
                iOldSal = iSal;
                iTedadRuzSal = cynevoUtility.DateConvertor.ReturnCountDaysInYear( iSal );
            }

            long lArzAfzyayesh = 0;
            // Any amount by which the passed base exceeds the opening cost (for example, net value
            // increases) is depreciated separately as an extra amount.
            if (dMabArzeshDaftari > lMablagMohasebeEstehlak)
            {
                lArzAfzyayesh = Convert.ToInt64((dMabArzeshDaftari) - lMablagMohasebeEstehlak);
            }
            
            double dArzTTztdArzyabi = 0;
            // A revaluation amount is used only from its own date onward; before that date the
            // plain cost base applies.
            if (_TagdidArzyabi.DateStateChange != DefaultValues.DateDefaultValue && _TagdidArzyabi.DateStateChange <= amHis.DateEstehlak)
            {
                dArzTTztdArzyabi = _TagdidArzyabi.MablagStateChange;
            }


            bool bShart = false;


            double dPotorralbarKhaet = 0;
            // Nothing is charged on the base when no more than 1 is left after the depreciation
            // taken before the period.
            if (lMablagMohasebeEstehlak - amDara.MablagEstehlakGhabl > 1)
            {
                // Type 0 is straight-line over a life in years. Example: 3,650,000 over 10 years
                // in a 365-day year gives 3,650,000 / 10 / 365 = 1000 per day, rounded to three
                // decimals.
                if (amDara.TypeMohasebe == 0)
                {
                    if (dArzTTztdArzyabi != 0)
                    {
                        dPotorralbarKhaet = Math.Round((Convert.ToDouble(dArzTTztdArzyabi) / Convert.ToDouble(amDara.NerkhMohasebe)) / Convert.ToDouble(iTedadRuzSal), 3);
                    }
                    else
                    {
                        dPotorralbarKhaet = Math.Round((Convert.ToDouble(lMablagMohasebeEstehlak) / Convert.ToDouble(amDara.NerkhMohasebe)) / Convert.ToDouble(iTedadRuzSal), 3);
                    }
                }
                else
                {
                    if (dArzTTztdArzyabi != 0)
                        dPotorralbarKhaet = Math.Round((Convert.ToDouble(dArzTTztdArzyabi) / 100 * Convert.ToDouble(amDara.NerkhMohasebe)) / Convert.ToDouble(iTedadRuzSal), 3);
                    else
                    {
                        // Any other type is a yearly percentage of the amount left after earlier
                        // depreciation. Example: (1,000,000 − 270,000) / 100 × 25 / 365 = 500 per
                        // day.
                        dPotorralbarKhaet = Math.Round(((Convert.ToDouble(lMablagMohasebeEstehlak) - Convert.ToDouble(amDara.MablagEstehlakGhabl)) / 100 * Convert.ToDouble(amDara.NerkhMohasebe)) / Convert.ToDouble(iTedadRuzSal), 3);
                    }
                }
            }

            double dPotorrabarZiadat = 0;
            // The extra amount uses the same two formulas, but only while no revaluation amount is
            // in effect.
            if (lArzAfzyayesh > 0 && dArzTTztdArzyabi == 0)
            {
                if (amDara.TypeMohasebe == 0)
                {
                    dPotorrabarZiadat = Math.Round(lArzAfzyayesh / amDara.NerkhMohasebe / iTedadRuzSal, 3);
                }
                else
                {
                    dPotorrabarZiadat = Math.Round(lArzAfzyayesh / 100 * amDara.NerkhMohasebe / iTedadRuzSal, 3);
                }

            }
            
            // ReturnShartMode chooses a case from which non-use dates are set. Each case decides
            // whether today falls inside the non-use period; in the combined-dates case, the
            // reduction is never applied.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(amAdamEstefade.DateStateChange, amAdamEstefade.Date2StateChange))
            {
                //شروع عدم استفاده
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Date1 :
                    // Only a start date is known: every day from that date onward counts as
                    // non-use.
                    if (amHis.DateEstehlak >= amAdamEstefade.DateStateChange)
                    {
                        bShart = true;
                    }
                    else
                    {
                        bShart = false;
                    }
                    break;
                //اتمام عدم استفاده
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Date2:
                    // Only an end date is known: every day up to and including it counts as
                    // non-use.
                    if (amHis.DateEstehlak <= amAdamEstefade.Date2StateChange)
                    {
                        bShart = true;
                    }
                    else
                    {
                        bShart = false;
                    }
                    break;
                //بین دو تاریخ
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Date1AndDate2:
                    bShart = false;
                    break;
                //در تاریخ جدا
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.DateDala:
                    // Both dates are known: the window includes both of its end days.
                    if (amHis.DateEstehlak >= amAdamEstefade.DateStateChange && amHis.DateEstehlak <= amAdamEstefade.Date2StateChange)
                    {
                        bShart = true;
                    }
                    else
                    {
                        bShart = false;
                    }
                    break;
                //فقط آن روز
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyDate1:
                    if (amHis.DateEstehlak == amAdamEstefade.DateStateChange)
                    {
                        bShart = true;
                    }
                    else
                    {
                        bShart = false;
                    }

                    break;
            }

            // On a non-use day the daily amount is cut to 30% of the normal one; for example, 1000
            // becomes 300.
            if (bShart)
            {
                return (dPotorralbarKhaet + dPotorrabarZiadat) / 100 * 30;    
            }
            else
            {
                return (dPotorralbarKhaet + dPotorrabarZiadat);
            }
        }

        /// <summary>
        /// Cost of the asset on the given depreciation day, read through the list-of-operations
        /// component; it is used as the base after a revaluation.
        /// </summary>
        private double ReturnMablagGimatTamamShode(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara, CL.EntityClasses.Amval.AmAmvalHistoryDaraei amHis)
        {
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amstate = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            amstate.FK_tbl_AmAmvalCartDaraei = amDara.CodeCartGaranti;
            amstate.DateStateChange = amHis.DateEstehlak;
            BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent.LoadGimatTamamShode(amstate);
            return amstate.MablagStateChange;
        }
        #endregion MablagEstehlak , MabArzeshDaftari

        #region خالی کردن فیلدها و اعتبار سنجی فیلدها

        /// <summary>
        /// Validates only the two dates and puts focus on the first one that fails; the code, group
        /// and plate ranges are not checked.
        /// </summary>
        private bool CheacShart()
        {
            if (!txtAzDateMohasebe.CheckDatae()) { txtAzDateMohasebe.Focus(); return false; }
            else if (!txtTaDateMohasebe.CheckDatae()) { txtTaDateMohasebe.Focus(); return false; }
            return true;
        }
        //پر کردن فیلترهای گزارش
        private void FetchReportFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Both date bounds are stored as a date value and as a display string; the from-date
            // and to-date also start and end the daily loop.
            axFil.AzAmvalCartDaraei.DateSanadDasti = txtAzDateMohasebe.ReturnDate;
            axFil.AzAmvalCartDaraei.DateSanadDastiStr  = txtAzDateMohasebe.ReturnDateStr;
            axFil.TaAmvalCartDaraei.DateSanadDasti = txtTaDateMohasebe.ReturnDate;
            axFil.TaAmvalCartDaraei.DateSanadDastiStr = txtTaDateMohasebe.ReturnDateStr;

            // TextInt reads each code box's value as an integer.
            axFil.AzAmvalCartDaraei.CodeCartGaranti = txtAzCodeDaraei.txtCode.TextInt;
            axFil.TaAmvalCartDaraei.CodeCartGaranti  = txtTaCodeDaraei.txtCode.TextInt;

            axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = txtGrohDaraei.txtAzCode.Text;
            axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = txtGrohDaraei.txtTaCode.Text;

            axFil.AzAmvalCartDaraei.NumPelak = txtAzNumPelak.Text;
            axFil.TaAmvalCartDaraei.NumPelak = txtTaNumPelak.Text;

        }
        #endregion خالی کردن فیلدها و اعتبار فیلدها

        /// <summary>
        /// The designer sets KeyPreview, so these shortcuts work whichever control has focus; they
        /// call the same handlers as the buttons, with their checks.
        /// </summary>
        private void frmAmvalMohasebeEstehlak_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (KeyDownManage.F8Key(e))
            {
                this.btnDeleteMohasebe_Click(null, null);
            }
        }

        /// <summary>
        /// The date range defaults to the start and end dates of the books in the application
        /// settings.
        /// </summary>
        private void frmAmvalMohasebeEstehlak_Load(object sender, EventArgs e)
        {
            this.txtAzDateMohasebe.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageApp.System.DateStartDaftar);
            this.txtTaDateMohasebe.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageApp.System.DateEndDaftar);
        }

        /// <summary>
        /// Copies the from-code into the to-code box, so choosing one card selects just that card
        /// unless the to-code is edited afterwards.
        /// </summary>
        private void txtAzCodeDaraei_OnCodeChange(string txtCode)
        {
            this.txtTaCodeDaraei.txtCode.Text = this.txtAzCodeDaraei.txtCode.Text;
        }

        private void btnDeleteMohasebe_Click(object sender, EventArgs e)
        {
            if (!btnDeleteMohasebe.CheckRoleClick) return;

            // The default button is the second one (No), and anything other than Yes cancels.
            if (MessageBoxSelf.Show(this, "آیا محاسبه انجام شده حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            if (CheacShart())
            {
                FetchReportFilter(axFil);
                // Runs in the background like the calculation, using the filter filled just above
                // on the UI thread.
                MethodInvoker MyMethodInvoker = new MethodInvoker(() => { StartDeleteMohasebeEstehlak(); });
                MyMethodInvoker.BeginInvoke(null, null);
            }
        }

        /// <summary>
        /// Deletes the history rows and in-period list rows that match the filter, with the inputs
        /// disabled during the delete and re-enabled afterwards.
        /// </summary>
        void StartDeleteMohasebeEstehlak()
        {
            GridViewSet.SetEnabled(grpMain, false);
            ButtonSet.SetButtonEnable(btnOk, false);
            ButtonSet.SetButtonEnable(btnDeleteMohasebe, false);

            BLL.Amval.AmAmvalHistoryDaraeiComponent amCom = new BLL.Amval.AmAmvalHistoryDaraeiComponent();
            // Both deletes here take the whole filter, while the calculation path clears list rows
            // one card at a time.
            amCom.DeletAllAmvalHistoryDaraei(axFil);

            BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent amListCom = new BLL.Amval.AmAmvalCartDaraeiListAmaliatComponent();
            amListCom.DeletAllTeyDoreAmvalListAmaliat(axFil);

            GridViewSet.SetEnabled(grpMain, true);
            ButtonSet.SetButtonEnable(btnOk, true);
            ButtonSet.SetButtonEnable(btnDeleteMohasebe, true);
            ProgressBarSet.ResetValueProgressBar(prbSanad);
            LabelSet.SetLabelText(lblInform, "");

        }

        /// <summary>
        /// Mirrors the from-plate into the to-plate, so one plate is selected unless the to-plate
        /// is edited afterwards.
        /// </summary>
        private void txtAzNumPelak_TextChanged(object sender, EventArgs e)
        {
            this.txtTaNumPelak.Text = this.txtAzNumPelak.Text;
        }
    }
}
