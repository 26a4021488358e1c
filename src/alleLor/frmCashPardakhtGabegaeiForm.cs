using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;


namespace alleLor
{
    /// <summary>
    /// فرم پرداخت در فرمت جدید
    /// CRT507
    /// </summary>
    public partial class frmCashPardakhtGabegaeiForm : FormAmin
    {

        #region New

        /// <summary>
        /// فرم پرداخت در حالت جدید
        /// </summary>
        public frmCashPardakhtGabegaeiForm()
            : base()
        {
            // InitializeComponent has to run first, because LoadStateFilter1 uses the grids it
            // creates.
            InitializeComponent();
            LoadStateFilter1();                    
        }
        
        #endregion New

        #region Edit
        /// <summary>
        /// فرم پرداخت در حالت ویرایش
        /// </summary>
        /// <param name="_Head">سند مورد نظر</param>
        /// <param name="_IdArtForSelect">ردیف فوکوس شده</param>
        public frmCashPardakhtGabegaeiForm(CL.EntityClasses.axCashList _Head, int _IdArtForSelect)
            : base()
        {

            //جایگذاری سازنده های اصلی
            InitializeComponent();
            // The filter code must reach both grids before any article is loaded into them.
            LoadStateFilter1();
            //لود کردن هدر سند
            cashDaryaftPardakhtHead1.LoadData(_Head);
            //متغیر تعیین نرمال بودن سند            
            int CountArtNotLoadMohkom = 0;
            //تغییر وضعیت فرم به حالت لود ردیف ها
            cashPardakhtCheq1.SetFormOnLoadMode(true);
            //تغییر وضعیت فرم به حالت لود ردیف ها
            cashPardakhtPos1.SetFormOnLoadMode(true);
            //لود کردن ردیف ها در فرم درست
            foreach (CL.EntityClasses.axCashArticle Art in _Head.ListArticle)
            {
                //ردیف از نوع چک بانکی
                if (Art.CashType.ReportCashType == 10)
                {
                    // LoadArticle returns false for a row it cannot take. Any such row makes the
                    // voucher read-only with NotLoadAllRow below.
                    if (!cashPardakhtCheq1.LoadArticle(Art))
                        CountArtNotLoadMohkom += 1;
                }//ردیف از نوع نقد
                else if (Art.CashType.ReportCashType == 5)
                {
                    // Only ReportCashType 10 goes to the cheque grid and 5 to the cash grid. Any
                    // other type is counted as not loaded and is never shown.
                    if (!cashPardakhtPos1.LoadArticle(Art))
                        CountArtNotLoadMohkom += 1;
                }
                else
                    CountArtNotLoadMohkom += 1;
            }
            //تعیین جمع قسمت چک
            cashPardakhtCheq1.SetSumMablag();
            //تعیین جمع قسمت نقد
            cashPardakhtPos1.SetSumMablag();
            //تغییر وضعیت فرم به حالت لود ردیف ها
            cashPardakhtCheq1.SetFormOnLoadMode(false);
            //تغییر وضعیت فرم به حالت لود ردیف ها
            cashPardakhtPos1.SetFormOnLoadMode(false);

            //اگر تعداد ردیف های لود نشده یک بیشتر باشد
            if (CountArtNotLoadMohkom > 0)
                _CurrentCashArticleEditNewFormReadOnlyForm = Acc.Cash.CashArticleEditNewFormReadOnlyForm.NotLoadAllRow;
            else
                _CurrentCashArticleEditNewFormReadOnlyForm = cynevo.renvivex.Cash.New.DaryaftPardakht.FetchFormReadOnly(cashDaryaftPardakhtHead1.ReturnCashList);

            //اگر فرم در حالت خواندنی قرار بگیرد
            if (_CurrentCashArticleEditNewFormReadOnlyForm != Acc.Cash.CashArticleEditNewFormReadOnlyForm.EditeFree)
                FetchFormToReadOnlyMode();

        }

        /// <summary>
        /// Locks the header and both grids and disables btnOk.
        /// </summary>
        private void FetchFormToReadOnlyMode()
        {
            //خواندنی کردن قسمت هدر
            cashDaryaftPardakhtHead1.FetchReaOnlyMode();
            //خواندنی کردن قسمت چک
            cashPardakhtCheq1.FetchReaOnlyMode();
            //خواندنی کردن قسمت پوز
            cashPardakhtPos1.FetchReaOnlyMode();
            //خاموش کردن دکمه تائید
            this.btnOk.Enabled = false;
        }

        /// <summary>
        /// Both grids get the same code, which is fetched once per form.
        /// </summary>
        private void LoadStateFilter1()
        {
            string _Code = cynevo.renvivex.Cash.New.DaryaftPardakht.SetCheckStateFilter1Code();
            cashPardakhtCheq1.SetCheckStateFilter1Code(_Code);
            cashPardakhtPos1.SetCheckStateFilter1Code(_Code);
        }
        #endregion Edit

        #region KeyDown
        /// <summary>
        /// فرم پرداخت و دریافت
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCashPardakhtForm_KeyDown(object sender, KeyEventArgs e)
        {
            //کلید های میانبر دکمه های اصلی
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            //دکمه چاپ فرم
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
                btnPrintForm_Click(null, null);
            //دکمه چاپ چک ها
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {

            }
        }
        #endregion KeyDown

        #region btnOk
        /// <summary>
        /// دکمه تائید فرم
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            //ثبت فرم
            if (btnOk.CheckRoleClick)
                SaveForm(true);

        }
        #endregion btnOk

        #region Save

        #region SaveForm
        /// <summary>
        /// ثبت اطلاعات سند
        /// </summary>
        /// <param name="bShowOkForm">آیا پس از ثبت ، پیام موفقیت نمایش داده شود ؟</param>
        /// <returns></returns>
        private bool SaveForm(bool bShowOkForm)
        {
            //ثبت اطلاعات در بانک اطلاعاتی
            if (SaveFormToDataBase())
            {
                //اگر بایست نمایش داده شود
                if (bShowOkForm)
                {
                    //نمایش پیام ثبت
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                }
                //تمام عملیات با موفقیت پایان یافت
                return true;
            }
            //عملیات با خطا مواجه شد
            else
                return false;
        }
        #endregion SaveForm        

        #region SaveFormToDataBase
        /// <summary>
        /// تبدیل اطلاعات فرم و ذخیره کردن در بانک اطلاعاتی
        /// </summary>
        /// <returns></returns>
        private bool SaveFormToDataBase()
        {
            //عملیات مربوط به ایجاد ردیف جدید در انتهای لیست
            cashPardakhtCheq1.FocusOnNewRow();
            //عملیات مربوط به ایجاد ردیف جدید در انتهای لیست
            cashPardakhtPos1.FocusOnNewRow();
            //آماده کردن اطلاعات سربرگ فرم
            if (!CheckParametrs())
                return false;
            //فرم تغییر کرده است
            else if (CheckChangeFormAndArt())
            {
                //ایجاد لیست جدید برای ردیف های سند
                List<CL.EntityClasses.axCashArticle> ListArt = new List<CL.EntityClasses.axCashArticle>();
                //جمع آوری ردیف های قسمت چک
                cashPardakhtCheq1.AddArticle(ListArt);
                //جمع آوری ردیف های قسمت پوز
                cashPardakhtPos1.AddArticle(ListArt);
                //اگر ردیف حذف شده ای وجود داشته باشد
                if (this._ReturnDeletedListArticle.Count > 0)
                    ListArt.AddRange(this._ReturnDeletedListArticle);
                //لیست ردیف های سند
                cashDaryaftPardakhtHead1.ReturnCashList.ListArticle = ListArt;
                //تائید بودن سند
                cashDaryaftPardakhtHead1.ReturnCashList.CashFormInsertMode = 3;
                //از نوع پرداخت گروهی باشد
                cashDaryaftPardakhtHead1.ReturnCashList.IsPardakhtGorohi = true;
                //تعیین وضعیت سند به تائید نشده
                cashDaryaftPardakhtHead1.ReturnCashList.CashTashkis = 0;
                //فرم در حال ثبت به صورت جدید است
                if (cashDaryaftPardakhtHead1.ReturnCashList.ID == 0)
                    //تعیین شیفت کار جاری
                    cashDaryaftPardakhtHead1.ReturnCashList.FK_tbl_frCashShiftWork = cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;

                // InsertNewCash is used both for new vouchers (ID 0) and for edited ones. The list
                // passed in holds the current cheque rows, then the cash rows, then the deleted
                // rows. Every save also sets CashFormInsertMode to 3, IsPardakhtGorohi to true and
                // CashTashkis to 0. The shift code is set only when the voucher is new, so an edit
                // keeps its original shift.
                Acc.EntityClasses.InsertUpdateCash insertUpdateCash = new Acc.EntityClasses.InsertUpdateCash();
                //درج اطلاعات سند در بانک اطلاعاتی
                if (insertUpdateCash.InsertNewCash(cashDaryaftPardakhtHead1.ReturnCashList) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                {
                    //تعیین مقدار آی دی سند و اولین آیتم در فرم خضانه
                    SetFormOptionID();
                    this._ReturnDeletedListArticle.Clear();
                    //ریختن اطلاعات اولیه و اصلی در فرم
                    FetchFormOrg();
                    //ثبت اطلاعات با موفقیت انجام شد
                    return true;
                }
                else
                {
                    // Change tracking is not reset on failure, so closing the form will still
                    // prompt to save.
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات");
                    return false;
                }

            }
            //عملیات با موفقیت پایان یافت چون تغییر در فرم صورت نگرفته بود
            else
                return true;
        }
        #endregion SaveFormToDataBase

        #region FetchFormOrg
        /// <summary>
        /// بازگردانی فرم به حالت کنترل تغییرات
        /// </summary>
        private void FetchFormOrg()
        {
            //بازگردانی سربرگ سند به حالت عدم تغییر
            cashDaryaftPardakhtHead1.FetchOrginalClass();
            //بازگردانی ردیف های چک به حالت عدم تغییر
            cynevo.renvivex.Cash.New.DaryaftPardakht.FetchOrginalClass(cashPardakhtCheq1.dgvList);
            //بازگردانی ردیف های پوز به حالت عدم تغییر
            cynevo.renvivex.Cash.New.DaryaftPardakht.FetchOrginalClass(cashPardakhtPos1.dgvList);
        }
        #endregion FetchFormOrg

        #region CheckChangeFormAndArt

        /// <summary>
        /// Returns at the first section that reports a change: header, then cheque rows, then cash
        /// rows. If this is false, SaveFormToDataBase returns true without writing, so printing
        /// still goes ahead.
        /// </summary>
        private bool CheckChangeFormAndArt()
        {
            //تغییر در سربرگ سند مشخص بشود
            if (cashDaryaftPardakhtHead1.CheckChange())
                return true;
            // تغییر در ردیف های قسمت چک
            else if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChange(cashPardakhtCheq1.dgvList))
                return true;
            // تغییر در ردیف های قسمت پوز
            else if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChange(cashPardakhtPos1.dgvList))
                return true;
            else
                return false;
        }
        #endregion CheckChangeFormAndArt

        #region CheckParametrs
        /// <summary>
        /// آماده سازی اطلاعات سربرگ فرم
        /// </summary>
        /// <returns></returns>
        private bool CheckParametrs()
        {
            // The header is checked first, then the cheque grid, then the cash grid. Checking
            // stops at the first failure, so only that section gets focus.
            if (!cashDaryaftPardakhtHead1.CheckParametrs())
                return false;
            //پارامترهای قسمت چک
            else if (!cashPardakhtCheq1.CheckParametrs())
            {
                cashPardakhtCheq1.Focus();
                return false;
            }
            //پارامترهای قسمت پوز
            else if (!cashPardakhtPos1.CheckParametrs())
            {
                cashPardakhtPos1.Focus();
                return false; 
            }
            else
                return true;
        }
        #endregion CheckParametrs

        #region SetFormOptionID

        /// <summary>
        /// تعیین مقادیر آیدی سند و اولین ردیف موجود در فرم برای استفاده های بعدی فرم
        /// </summary>
        private void SetFormOptionID()
        {
            // The voucher ID is stored only after a successful insert, so it is the saved record's
            // ID.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID("frmCashListCashPardakht", cashDaryaftPardakhtHead1.ReturnCashList.ID);
            // Index 0 is the first cheque row, or the first cash row if there are no cheques.
            // Deleted rows come last, so one of them is used only when both grids are empty.
            if (cashDaryaftPardakhtHead1.ReturnCashList.ListArticle.Count > 0)
                cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID("frmCashListArticlePrdakht", cashDaryaftPardakhtHead1.ReturnCashList.ListArticle[0].ID);
        }
        #endregion SetFormOptionID

        #endregion Save

        #region RalatedToButton

        #region btnEsc
        /// <summary>
        /// بستن فرم
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which can still cancel the close or save first.
            this.Close();            
        }
        #endregion btnEsc

        #region btnPrintForm
        /// <summary>
        /// چاپ فرم و ذخیره سازی آن
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            //ثبت سند
            if (_CurrentCashArticleEditNewFormReadOnlyForm == Acc.Cash.CashArticleEditNewFormReadOnlyForm.EditeFree && !SaveForm(false))
                return;
            //چاپ سند
            cynevo.renvivex.Cash.New.DaryaftPardakht.PrintForm(this, cashDaryaftPardakhtHead1.ReturnCashList);
        }
        #endregion btnPrintForm

        #endregion RalatedToButton

        #region FullScreen

        #region lblSumICon_DoubleClick
        /// <summary>
        /// رخداد عبور دوبار کلیک موس روی آیکن جمع مبالغ
        /// که سبت به نمایش تمام صفحه در اسکرین جاری هدایت می کند
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSumICon_DoubleClick(object sender, EventArgs e)
        {
            // The sender must be a LabelAmin. Only the two icon labels and panels_DoubleClick call
            // this handler.
            LabelAmin SendToLabel = sender as LabelAmin;
            //تعیین برنامه کار برای نمایش
            switch (SendToLabel.Name)
            {
                //رخداد مربوط به سنه چک
                case "lblSumCheqIcon":
                    //اگر در حال چک باشد
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq)
                        //حالت فرد تغییر می کند
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    //فرمت فول اسکرین قسمت چک باز می شود
                    else
                        //فعال کردن نمایش تمام صفحه قسمت چک
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq);
                    // A second double-click on the same icon toggles back to the normal layout.
                    break;

                //رخداد مربوط به سنه چک
                case "lblSumKhargCheqIcon":
                    //اگر در حال چک باشد
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.KhargCheq)
                        //حالت فرد تغییر می کند
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    //فرمت فول اسکرین قسمت چک باز می شود
                    else
                        //فعال کردن نمایش تمام صفحه قسمت چک
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.KhargCheq);
                    // FetchFullScreenMode has no branch for KhargCheq, so this request ends in the
                    // normal layout.
                    break;

                //رخداد مربوط به دکمه پوز
                case "lblSumPosIcon":
                    //اگر در حال پوز باشد
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos)
                        //حالت فرد تغییر می کند
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    //در صورتیکه تمام صفحه نباشد
                    else
                        //فعال کردن نمایش تمام صفحه قسمت پوز
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos);
                    break;


                //رخداد مربوط به وصول نقد
                case "lblSumVaghNaghdIcon":
                    //اگر در حال نقد باشد
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Naghd)
                        //حالت فرد تغییر می کند
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    //فرمت فول اسکرین قسمت نقد باز می شود
                    else
                        //فعال کردن نمایش تمام صفحه قسمت نقد
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Naghd);
                    // Naghd also has no branch in FetchFullScreenMode and ends in the normal
                    // layout.
                    break;
                //در حالات دیگر به صورت پیش فرض عمل می شود
                default:
                    // Any other label name resets the layout.
                    this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }
        #endregion lblSumICon_DoubleClick

        #region FetchFullScreenMode
        /// <summary>
        /// تامین ارتفاع سطر های فرم جهت نشان دادن عملیات تمام صفحه در قسمت چک ها و پوز
        /// </summary>
        /// <param name="cashDaryaftPardakhtFullScreenMode"></param>
        private void FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode cashDaryaftPardakhtFullScreenMode)
        {
            // Rows 2 and 4 are the percent rows holding the cheque and cash grids. Heights are
            // relative weights, so 100 against 2 gives the open grid about 98% of the shared
            // space. Reordering the table rows breaks these indexes.
            switch (cashDaryaftPardakhtFullScreenMode)
            {
                //نمایش قسمت چک به صورت تمام صفحه
                case cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq:
                    // The state is stored before Focus is called. The Enter handlers then see Cheq
                    // and do not trigger another switch.
                    _CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq;
                    //بازکردن فرم مربوط به قسمت چک ها
                    this.tableLayoutPanel1.RowStyles[2].Height = 100;
                    //بستن فرم مربوط به قسمت نقد
                    this.tableLayoutPanel1.RowStyles[4].Height = 2;
                    //کادرگذاری قسمت جمع مبالغ نقد
                    this.panelSumPos.BorderStyle = BorderStyle.FixedSingle;
                    //برداشتن کادرگذاری 
                    this.panelSumCheq.BorderStyle = BorderStyle.None;
                    //فوکوس بودن قسمت چک
                    this.cashPardakhtCheq1.Focus();
                    break;

                //نمایش قسمت پوز به صورت تمام صفحه
                case cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos:
                    // As with Cheq, the state is set before focusing the cash grid so its Enter
                    // handler does nothing.
                    _CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos;
                    //بستن فرم مربوط به قسمت چک ها
                    this.tableLayoutPanel1.RowStyles[2].Height = 2;
                    //بازکردن فرم مربوط به قسمت نقد
                    this.tableLayoutPanel1.RowStyles[4].Height = 100;

                    //کادرگذاری قسمت جمع چک ها
                    this.panelSumCheq.BorderStyle = BorderStyle.FixedSingle;
                    //برداشتن کادرگذاری قسمت جمع نقد
                    this.panelSumPos.BorderStyle = BorderStyle.None;
                    //فوکوس بودن قسمت پوز
                    this.cashPardakhtPos1.Focus();
                    break;
                // None, KhargCheq, Naghd and any other value all restore the normal layout.
                default:
                    // The normal layout uses weights of 30 and 70, not the designer's 50/50. After
                    // leaving full screen, the cheque grid gets about 30% of the space.
                    _CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None;
                    //بازگردانی در وضعیت معمول فرم
                    this.tableLayoutPanel1.RowStyles[2].Height = 30;
                    //بازگردانی در وضعیت معمول فرم
                    this.tableLayoutPanel1.RowStyles[4].Height = 70;
                    //برداشتن کادرگذاری قسمت جمع چک ها
                    this.panelSumCheq.BorderStyle = BorderStyle.None;
                    //برداشتن کادرگذاری قسمت جمع نقد
                    this.panelSumPos.BorderStyle = BorderStyle.None;
                    break;
            }
        }
        #endregion FetchFullScreenMode

        #region cashPardakhtCheq1_Enter
        /// <summary>
        /// در رخداد مربوط به فوکوس بودن فرم
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cashPardakhtCheq1_Enter(object sender, EventArgs e)
        {
            //اگر فرم در حالت تمام صفحه قسمت دیگری باشد
            if (_CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq &&
                _CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None)
                //تنظیم حالت فرم به چک
                this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq);
        }
        #endregion cashPardakhtCheq1_Enter

        #region cashPardakhtPos1_Enter
        /// <summary>
        /// در رخداد مربوط به فوکوس بودن فرم
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cashPardakhtPos1_Enter(object sender, EventArgs e)
        {
            // This switches only when the other grid is full screen. In the normal layout,
            // entering the cash grid leaves the layout unchanged.
            if (_CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos &&
                _CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None)
                this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos);
        }
        #endregion cashPardakhtPos1_Enter

        #region panels_DoubleClick
        /// <summary>
        /// پنل های فرم جهت رفتن به حالت نمایش تمام صفحه
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panels_DoubleClick(object sender, EventArgs e)
        {
            // The sender must be a PanelCynevo. Double-clicking a summary panel is forwarded to
            // its icon label, so both behave the same.
            PanelCynevo SendPanel = sender as PanelCynevo;
            switch (SendPanel.Name)
            {
                case "panelSumCheq":
                    lblSumICon_DoubleClick(lblSumCheqIcon, e);
                    break;
                case "panelSumPos":
                    lblSumICon_DoubleClick(lblSumPosIcon, e);
                    break;
                // Any other panel name resets the layout.
                default:
                    this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }
        #endregion panels_DoubleClick

        #region cashPardakhtCheq1_OnChangeSumMablag
        /// <summary>
        /// رخداد صدا کردن رویداد تغییر جمع مبالغ
        /// </summary>
        /// <param name="_DateRas"></param>
        private void cashPardakhtCheq1_OnChangeSumMablag(cynevo.Setup.Utility.cynevoUtility.DateRas _DateRas)
        {
            // The due date and day count come only from the cheque grid. The cash grid never
            // changes them.
            this.txtSumCheq.SetTextLong(_DateRas.SumMbalag);
            this.txtCountCheq.SetTextInt(_DateRas.CountRow);
            this.txtTedadRuzCheq.SetTextInt(_DateRas.TedadRuz);
            this.txtDateRasCheq.Text = _DateRas.DateRasCheqstr;
            // These head fields are written before the two form-wide boxes below, which read them
            // back.
            cashDaryaftPardakhtHead1.ReturnCashList.DateRas = _DateRas.DateRasCheq;
            cashDaryaftPardakhtHead1.ReturnCashList.DateRasstr = _DateRas.DateRasCheqstr;
            cashDaryaftPardakhtHead1.ReturnCashList.TedadRuz = _DateRas.TedadRuz;
            this.txtTedadRuz.SetTextInt(cashDaryaftPardakhtHead1.ReturnCashList.TedadRuz);
            this.txtDateRas.Text = cashDaryaftPardakhtHead1.ReturnCashList.DateRasstr;
            // FetchSumForm reads the totals from the text boxes, so it must run after they are
            // set.
            this.FetchSumForm();
        }
        #endregion cashPardakhtCheq1_OnChangeSumMablag

        #region cashPardakhtPos1_OnChangeSumMablag
        /// <summary>
        /// رخداد صدا کردن رویداد تغییر جمع مبالغ
        /// </summary>
        /// <param name="_lMablag"></param>
        /// <param name="_CountRow"></param>
        private void cashPardakhtPos1_OnChangeSumMablag(long _lMablag, int _CountRow)
        {
            this.txtSumPos.SetTextLong(_lMablag);
            this.txtCountPos.SetTextInt(_CountRow);
            // Both grids' change handlers call FetchSumForm, so the grand total follows whichever
            // grid changed last.
            this.FetchSumForm();
        }

        /// <summary>
        /// Totals are rebuilt from both grids' boxes, not from the rows. For example, 3 cheques
        /// totalling 5,000,000 and 2 cash rows totalling 1,200,000 give TedadArticle 5 and Mablag
        /// 6,200,000.
        /// </summary>
        private void FetchSumForm()
        {
            //ریختن تعداد ردیف های فرم بر اساس ردیف های کنترل های قسمت چک و پرداخت
            cashDaryaftPardakhtHead1.ReturnCashList.TedadArticle = this.txtCountCheq.TextInt + this.txtCountPos.TextInt;
            this.txtTedadArticle.SetTextInt(cashDaryaftPardakhtHead1.ReturnCashList.TedadArticle);
            cashDaryaftPardakhtHead1.ReturnCashList.Mablag = this.txtSumCheq.TextLong + this.txtSumPos.TextLong;
            //ریختن مبلغ جمع کل
            this.txtMablagForm.SetTextLong(cashDaryaftPardakhtHead1.ReturnCashList.Mablag);
        }
        #endregion cashPardakhtPos1_OnChangeSumMablag

        #endregion FullScreen

        #region Close

        #region frmPardakhtForm_FormClosing
        /// <summary>
        /// The save prompt appears only while the state is EditeFree. Any read-only state, whether
        /// set at load or by a cell error, closes the form without asking and drops unsaved edits.
        /// </summary>
        private void frmCashPardakhtGabegaeiForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //اگر حالت خواندنی فرم فعال نشده باشد
            if (_CurrentCashArticleEditNewFormReadOnlyForm == Acc.Cash.CashArticleEditNewFormReadOnlyForm.EditeFree)
                //اگر فرم تغییر کرده باشد
                if (this.CheckChangeFormAndArt())
                {
                    //رخدادهای قبل از بسته شدن فرم
                    switch (cynevo.controls.cynevoControl.MessageBoxSelf.SaveChange(this))
                    {
                        //فرم باز بماند
                        case DialogResult.Cancel:
                            // Cancel keeps the form open with its edits intact.
                            e.Cancel = true;
                            break;
                        //فرم بسته شود و تغییرات بازگردد
                        case DialogResult.No:
                            // No closes the form and discards the changes without writing
                            // anything.
                            break;
                        //تغییرات ثبت شود
                        case DialogResult.Yes:
                            //ثبت فرم
                            if (!SaveForm(true))
                                e.Cancel = true;
                            // If saving fails, the close is cancelled so the user can correct the
                            // input and try again.
                            break;
                    }
                }
        }
        #endregion frmPardakhtForm_FormClosing
        #endregion Close

        #region cashDaryaftPardakhtHead1_OnDateFormChange
        /// <summary>
        /// رخداد مربوط به تغییر تاریخ سند که اطلاعات آن در هدر فرم قابل دسترسی است
        /// که برای استفاده در همگام سازی همه چک های قسمت چک نیاز است
        /// </summary>
        /// <param name="_DateForm"></param>
        private void cashDaryaftPardakhtHead1_OnDateFormChange(DateTime _DateForm)
        {
            //تنظیم تاریخ سند برای بازگردانی تک چک ها
            cashPardakhtCheq1.SetDateFormForRas(_DateForm);
        }
        #endregion cashDaryaftPardakhtHead1_OnDateFormChange

        #region GetMessageAboutReadOnlyLoadArticle

        /// <summary>
        /// The message is raised after the form is visible, including when a row failed to load in
        /// the constructor. For new and editable vouchers it receives EditeFree.
        /// </summary>
        private void frmCashPardakhtGabegaeiForm_Shown(object sender, EventArgs e)
        {
            cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
        }        
        #endregion GetMessageAboutReadOnlyLoadArticle

        #region DeletedRowHeandler

        #region cashPardakhtCheq1_OnDeleteRowArticle
        /// <summary>
        /// رخداد حذف ردیف در قسمت چک
        /// </summary>
        /// <param name="tag"> 
        /// اگر ایتم از جنس کلاس باشد ، که کلاس برگردانده می شود
        ///                    اگر کل ردیف باشد لیست برگردانده خواهد شد
        /// </param>
        private void cashPardakhtCheq1_OnDeleteRowArticle(object tag)
        {
            //بازگردانی لیستی که ردیف های حذف شده را شامل می شود
            cynevo.renvivex.Cash.New.DaryaftPardakht.DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }
        #endregion cashPardakhtCheq1_OnDeleteRowArticle

        #region cashPardakhtPos1_OnDeleteRowArticle
        /// <summary>
        /// رخداد حذف ردیف در قسمت پوز
        /// </summary>
        /// <param name="tag">
        /// اگر ایتم از جنس کلاس باشد ، که کلاس برگردانده می شود
        ///                    اگر کل ردیف باشد لیست برگردانده خواهد شد
        /// </param>
        private void cashPardakhtPos1_OnDeleteRowArticle(object tag)
        {
            //بازگردانی لیستی که ردیف های حذف شده را شامل می شود
            cynevo.renvivex.Cash.New.DaryaftPardakht.DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }
        #endregion cashPardakhtPos1_OnDeleteRowArticle

        #endregion DeletedRowHeandler

        #region cashPardakhtCheq1_OnPrintCheq
        /// <summary>
        /// در قسمت چک درخواست چاپ چک شود
        /// برای ارسال به سمت قسمت چاپ چک
        /// </summary>
        /// <param name="e"></param>
        private void cashPardakhtCheq1_OnPrintCheq(CL.EntityClasses.axCashArticle e)
        {
            // A cheque is printed only after the voucher saves, with no success message. If
            // nothing changed, the save step returns true and printing proceeds.
            if (!SaveForm(false))
                return;
            cynevo.renvivex.Cash.New.DaryaftPardakht.PrintCheq(this, e);
        }
        #endregion cashPardakhtCheq1_OnPrintCheq

        /// <summary>
        /// A grid cell error locks the whole form, not just the cell. The guard lets only the first
        /// error show the message and lock the form, because the grid can raise many errors in a
        /// row. It replaces any earlier read-only state, including NotLoadAllRow.
        /// </summary>
        private void cashPardakhtCheq1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            //فرم به صورت خواندنی قرار گیرد
            if (_CurrentCashArticleEditNewFormReadOnlyForm != Acc.Cash.CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                //تعیین حالت خواندنی فرم
                _CurrentCashArticleEditNewFormReadOnlyForm = Acc.Cash.CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                // The message is shown before the sections are locked, while the form still has
                // its editable layout.
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }

        /// <summary>
        /// Same rule as the cheque grid: the first cell error in the cash grid switches the form to
        /// NotLoadAllCell and locks it.
        /// </summary>
        private void cashPardakhtPos1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            //فرم به صورت خواندنی قرار گیرد
            if (_CurrentCashArticleEditNewFormReadOnlyForm != Acc.Cash.CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                _CurrentCashArticleEditNewFormReadOnlyForm = Acc.Cash.CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }
    }
}
