/*
 * Runs the payment form, which edits one cash document whose articles are split across four grids:
 * cheques, spent cheques, bank/POS payments and cash. The second constructor sends each article of
 * a loaded document to its grid by ReportCashType. Grid events feed per-grid totals and cheque due
 * dates into FetchSumForm, which writes the form-wide count, amount and due date back onto the
 * header's ReturnCashList. Saving runs the stages in order: validate, detect changes, gather the
 * grid articles plus rows deleted since the last save, insert, then link receipts and reset every
 * grid's baseline. The shared edit mode (_CurrentCashArticleEditNewFormReadOnlyForm) decides
 * whether the form is locked, whether printing saves first and whether closing asks to save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using cynevo.Setup.Utility;
using cynevo.renvivex;
using BLL;
using CL;
using CL.EntityClasses;
using cynevo.renvivex.Cash.New;
using Acc.Cash;
using cynevo.Setup.Entities;
using CashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode;
using taldeLio;

namespace velmeRia
{
    public partial class frmCashPardakhtForm : FormAmin
    {
        //*****************************************************************
        // Properties
        //*****************************************************************
        #region Properties

        public CashArticleEditNewFormReadOnlyForm CurrentCashArticleEditNewFormReadOnlyForm
        {
            // Only reads or assigns the mode field. Assigning it from outside does not lock the
            // controls, because only the loading constructor and the cell-error handlers call
            // FetchFormToReadOnlyMode. It does change how printing and closing behave, since both
            // test this field.
            get { return _CurrentCashArticleEditNewFormReadOnlyForm; }
            set { _CurrentCashArticleEditNewFormReadOnlyForm = value; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Tracks which grid, if any, is expanded. lblSumICon_DoubleClick compares against it to
        /// toggle a grid back to the normal layout, and the Enter handlers read it to move the
        /// expansion when focus changes grids.
        /// </summary>
        private CashDaryaftPardakhtFullScreenMode _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.None;

        // این لیست برای قراردادن ردیف های پاک شده می باشد
        // به دلیل اینکه هر کدام از ردیف های خرج و دریافت و چک و وجه نقد لیست مخصوص به خود را دارند باید این متغیر در
        // خود فرم به لیستشان اضافه شوند سپس برای ذخیره شدن به تابع ذخیره کننده فرم اصلی بفرستند
        private List<axCashArticle> _ReturnDeletedListArticle = new List<axCashArticle>();


        /// <summary>
        /// مینواند برای فرم مقدار گیر لقیمدیت یا ادیت فری باشد
        /// </summary>
        private CashArticleEditNewFormReadOnlyForm _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.EditeFree;

        /// <summary>
        /// Latest due date reported by each cheque grid through its OnChangeSumMablag event. Until
        /// a grid first reports, it holds the library default date. FetchSumForm pairs each date
        /// with that grid's sum to work out the document-wide due date.
        /// </summary>
        private DateTime _DateRasCheq = CL.General.DefaultValues.DateDefaultValue;
        private DateTime _DateRasKhargCheq = CL.General.DefaultValues.DateDefaultValue;

        #endregion




        //*****************************************************************
        // Load Form
        //*****************************************************************
        #region Load Form

        public frmCashPardakhtForm()
        {
            // Builds an empty form for a new document. Base cash type settings and the state
            // filter are loaded before any user input.
            this.InitializeComponent();
            LoadBaseCashType();
            LoadStateFilter1();
        }
        /// <summary>
        /// Opens an existing document. _IdArtForSelect is not read anywhere in this body.
        /// </summary>
        public frmCashPardakhtForm(axCashList _Head, int _IdArtForSelect)
        {
            InitializeComponent();
            LoadBaseCashType();
            this.LoadStateFilter1();

            // The header must be loaded before the read-only check at the end, because
            // FetchFormReadOnly is given the header's ReturnCashList.
            cashDaryaftPardakhtHead1.LoadData(_Head);

            // Counts articles that did not end up in a grid. Any nonzero value makes the whole
            // form read-only with the NotLoadAllRow mode, so a partly shown document cannot be
            // saved over the full one.
            int IndexError = 0;

            // Load mode is switched on for every grid before the articles are added and switched
            // off only after the sums are set, so the grids can tell bulk loading apart from user
            // edits.
            cashPardakhtCheq1.SetFormOnLoadMode(true);
            cashPardakhtKhargCheq1.SetFormOnLoadMode(true);
            cashPardakhtPos1.SetFormOnLoadMode(true);
            cashPardakhtVaghNaghd1.SetFormOnLoadMode(true);

            // پر کردن فرم با لیست سند
            foreach (axCashArticle item in _Head.ListArticle)
            {
                // چک
                if (item.CashType.ReportCashType == 3 || item.CashType.ReportCashType == 4)
                {
                    // A successful LoadArticle skips to the next article. A failed load adds one
                    // here and then falls through to the shared increment below.
                    if (cashPardakhtCheq1.LoadArticle(item)) continue;
                    IndexError += 1;
                }
                // وجه نقد
                else if (item.CashType.ReportCashType == 1)
                {
                    if (cashPardakhtVaghNaghd1.LoadArticle(item)) continue;
                    IndexError += 1;
                }
                // پوز - بانک
                else if (item.CashType.ReportCashType == 2)
                {
                    if (cashPardakhtPos1.LoadArticle(item)) continue;
                    IndexError += 1;
                }
                // خرج چک
                else if (item.CashType.ReportCashType == 9)
                {
                    if (cashPardakhtKhargCheq1.LoadArticle(item)) continue;
                    IndexError += 1;
                }
                // Reached by an article whose ReportCashType matches no branch, or whose load
                // failed. For example, an article of type 7 goes to no grid and leaves IndexError
                // at 1.
                IndexError += 1;
            }

            // Sums are set once per grid after all rows are in, rather than once per loaded row.
            cashPardakhtCheq1.SetSumMablag();
            cashPardakhtKhargCheq1.SetSumMablag();
            cashPardakhtPos1.SetSumMablag();
            cashPardakhtVaghNaghd1.SetSumMablag();

            cashPardakhtCheq1.SetFormOnLoadMode(false);
            cashPardakhtKhargCheq1.SetFormOnLoadMode(false);
            cashPardakhtPos1.SetFormOnLoadMode(false);
            cashPardakhtVaghNaghd1.SetFormOnLoadMode(false);

            // A load failure takes priority. Only when every article loaded does the shared helper
            // decide the mode from the document itself.
            if (IndexError > 0)
                _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllRow;
            else
                _CurrentCashArticleEditNewFormReadOnlyForm = DaryaftPardakht.FetchFormReadOnly(cashDaryaftPardakhtHead1.ReturnCashList);

            // Any mode other than EditeFree locks the header and all four grids and disables OK.
            if (_CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.EditeFree)
                FetchFormToReadOnlyMode();


        }


        #endregion

        //*****************************************************************
        // Events
        //*****************************************************************
        #region Events

        private void FetchFormToReadOnlyMode()
        {
            // Used both after loading and when a grid reports a cell data error. btnOk is
            // disabled, but the F2 path still reaches btnOk_Click, which only tests
            // CheckRoleClick.
            cashDaryaftPardakhtHead1.FetchReaOnlyMode();
            cashPardakhtCheq1.FetchReaOnlyMode();
            cashPardakhtKhargCheq1.FetchReaOnlyMode();
            cashPardakhtPos1.FetchReaOnlyMode();
            cashPardakhtVaghNaghd1.FetchReaOnlyMode();

            btnOk.Enabled = false;
        }

        private void LoadStateFilter1()
        {
            // One filter code is built once and given to all four grids, so they all filter with
            // the same state.
            string stringFilterCode = DaryaftPardakht.SetCheckStateFilter1Code();
            cashPardakhtCheq1.SetCheckStateFilter1Code(stringFilterCode);
            cashPardakhtKhargCheq1.SetCheckStateFilter1Code(stringFilterCode);
            cashPardakhtPos1.SetCheckStateFilter1Code(stringFilterCode);
            cashPardakhtVaghNaghd1.SetCheckStateFilter1Code(stringFilterCode);

        }

        private void LoadBaseCashType()
        {
            // The payment base type is filled into a fresh axCashType and passed to the header,
            // which applies its settings.
            axCashTypeComponent CashTypeComponent = new axCashTypeComponent();
            axCashType _PardakhtBaseCashPardakht = new axCashType();
            CashTypeComponent.LoadPardakhtBaseType(_PardakhtBaseCashPardakht);

            cashDaryaftPardakhtHead1.FetchBaseCashTypeSetting(_PardakhtBaseCashPardakht);
        }

        /// <summary>
        /// اکشن کلید های منوی صفحه کلید
        /// </summary>
        /// <param name="e"></param>
        private void frmCashPardakhtForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The designer sets KeyPreview, so F2 and F9 reach this handler even while a grid or
            // text box has focus. Both keys call the button handlers with null arguments, so those
            // handlers must not use sender or e.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);

            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrintForm_Click(null, null);
            }
        }

        /// <summary>
        /// کلیک بر روی دکمه ذخیره
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Reads the button's own CheckRoleClick property, not the sender, so the same rule
            // applies to a mouse click and to F2.
            if (btnOk.CheckRoleClick)
                SaveForm(true);
        }

        /// <summary>
        /// عملیات ذخیره کردن فرم مورد نظر
        /// </summary>
        /// <returns></returns>
        private bool SaveForm(bool bShowOkForm)
        {
            // bShowOkForm is true only for explicit saves (OK and the Yes answer on close).
            // Printing saves silently with false. A save that finds nothing changed still counts
            // as success and still shows the message.
            if (SaveFormToDataBase())
            {
                if (bShowOkForm)
                    cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                return true;
            }
            else
            {
                return false;
            }
        }


        #endregion

        #region Save Methodes

        /// <summary>
        /// کنترل و ذخیره فرم تمامی اطلاعات فرم را بررسی می کند سپس به تابع ذخیره کننده در پایگاه داده ارسال می کند
        /// </summary>
        /// <returns></returns>
        private bool SaveFormToDataBase()
        {
            // اولین چیزی که بررسی می شود فرم می باشد
            cashPardakhtCheq1.FocusOnNewRow();
            // FocusOnNewRow runs on every grid before CheckParametrs, so validation sees each grid
            // in the state that call leaves it.
            cashPardakhtPos1.FocusOnNewRow();
            cashPardakhtVaghNaghd1.FocusOnNewRow();
            cashPardakhtKhargCheq1.FocusOnNewRow();

            // چک کند ایا اطلاعات ردیف جدید وارد شده باشد
            if (CheckParametrs() == false)
            {
                return false;
            }
            // ایا نیاز به ذخیره سازی هست
            if (CheckChangeFormAndArt())
            {
                // Articles are gathered in a fixed order: cheques, spent cheques, POS, then cash,
                // with deleted rows appended last. SetFormOptionID later reads ListArticle[0], so
                // this order decides which article ID gets recorded.
                List<axCashArticle> _ListArticle = new List<axCashArticle>();
                cashPardakhtCheq1.AddArticle(_ListArticle);
                cashPardakhtKhargCheq1.AddArticle(_ListArticle);
                cashPardakhtPos1.AddArticle(_ListArticle);
                cashPardakhtVaghNaghd1.AddArticle(_ListArticle);

                // ردیف های پاک شده را در لیست اضافه می کند
                if (_ReturnDeletedListArticle.Count > 0)
                    _ListArticle.AddRange(_ReturnDeletedListArticle);

                // اطلاعات سند به سند ارسالی اضافه می شود
                cashDaryaftPardakhtHead1.ReturnCashList.ListArticle = _ListArticle;
                //در اینجا اسناد باید به صورت تشکیلاتی ثبت شوند
                cashDaryaftPardakhtHead1.ReturnCashList.CashFormInsertMode = 2;
                // Every save from this form goes in with insert mode 2 and CashTashkis 0. Only a
                // header with ID 0 (a new document) is stamped with the current cash shift work
                // code, so editing keeps the document's original shift.
                cashDaryaftPardakhtHead1.ReturnCashList.CashTashkis = 0; // صفر باشد

                // ID = 0 -> new cash
                if (cashDaryaftPardakhtHead1.ReturnCashList.ID == 0)
                    cashDaryaftPardakhtHead1.ReturnCashList.FK_tbl_frCashShiftWork = cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;

                // ثبت سند در پایگاه داده
                Acc.EntityClasses.InsertUpdateCash insertUpdateCash = new Acc.EntityClasses.InsertUpdateCash();
                // The whole header with its article list goes in one call. Any result other than
                // InsertSuccessful shows an error and leaves every list and baseline as it was, so
                // the user can fix the form and save again.
                if (insertUpdateCash.InsertNewCash(cashDaryaftPardakhtHead1.ReturnCashList) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                {
                    // Steps after a successful insert, in order: record IDs for the list forms,
                    // write receipt links, save the invoice balance, forget deleted rows, then
                    // reset the change baseline. The deleted list is cleared only here, so rows
                    // deleted before a failed save are sent again on the next try.
                    SetFormOptionID();
                    SaveLinkDaryaftAndPardakht();
                    cashDaryaftPardakhtFaktorBalance1.SaveCashArticleFaktorBalanceByCashArticle(cashDaryaftPardakhtHead1.ReturnCashList);
                    _ReturnDeletedListArticle.Clear();
                    // After FetchFormOrg, CheckChangeFormAndArt returns false until the next edit,
                    // so closing right after a save does not ask to save again.
                    FetchFormOrg();
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات");
                    return false;
                }


            }
            // Nothing changed, so nothing is written and the result is true. This lets printing go
            // ahead on an unchanged document.
            return true;
        }

        private void SaveLinkDaryaftAndPardakht()
        {
            // Runs after the insert, so each article's ID can be used as the payment side of its
            // link.
            foreach (axCashArticle item in cashDaryaftPardakhtHead1.ReturnCashList.ListArticle)
            {
                SaveLinkDaryaftAndPardakht(item, cashDaryaftPardakhtHead1.ReturnCashList);
            }
        }

        /// <summary>
        /// ثبت ردیف سند پرداخت ارتباطش به دریافت
        /// </summary>
        /// <param name="currentCash">ردیف سند</param>
        private void SaveLinkDaryaftAndPardakht(axCashArticle currentCash, axCashList _ReturnCashList)
        {
            // Only articles that carry a linked receipt article ID and have their own nonzero ID
            // are linked. The rest are skipped silently.
            if (currentCash.FK_tbl_axCashArticleLinkDaryaftAndPardakht != 0 && currentCash.ID != 0)
            {
                axCashArticleLinkDaryaftAndPardakht _axCashArticleLinkDaryaftAndPardakht = new axCashArticleLinkDaryaftAndPardakht();

                axCashArticleLinkDaryaftAndPardakhtComponent axCashArticleLinkDaryaftAndPardakhtComponent = new axCashArticleLinkDaryaftAndPardakhtComponent();
                _axCashArticleLinkDaryaftAndPardakht.FK_tbl_axCashArticleDaryaft = currentCash.FK_tbl_axCashArticleLinkDaryaftAndPardakht;
                _axCashArticleLinkDaryaftAndPardakht.FK_tbl_axCashArticlePardakht = currentCash.ID;
                // The receipt article is updated only after the link row is inserted. If the link
                // fails, or the receipt article does not load, the receipt is left untouched.
                if (axCashArticleLinkDaryaftAndPardakhtComponent.InsertLinkDaryaftAndPardakht(_axCashArticleLinkDaryaftAndPardakht) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {

                    // بروز رسانی سند دریافت کسری و هزینه حمل و کرایه با اطلاات سند پرداخت
                    axCashArticle _axCashArticle = new axCashArticle();
                    _axCashArticle.ID = _axCashArticleLinkDaryaftAndPardakht.FK_tbl_axCashArticleDaryaft;
                    axCashArticleComponent _axCashArticleComponent = new axCashArticleComponent();
                    if (_axCashArticleComponent.CashArticleLoad(_axCashArticle) == BLL.OperationStatus.axCashArticleComponentStatus.OK)
                    {
                        // The PardakhtFromDaryaftLevel setting chooses which receipt fields take
                        // this payment's date and its source account and three center codes. Level
                        // 0 writes the Vosol date and the Magsad codes, and level 1 writes the
                        // Vagozari date and the Vaset2 codes. Any other level changes no field,
                        // but the article is still written back below.
                        if (ManageApp.Cash.PardakhtFromDaryaftLevel == 0)
                        {
                            _axCashArticle.DateVosol = _ReturnCashList.Date1;
                            _axCashArticle.DateVosolstr = _ReturnCashList.Date1str;
                            _axCashArticle.HesabMagsad.CodeGroh = currentCash.HesabMabda.CodeGroh;
                            _axCashArticle.Markaz1Magsad.CodeGroh = currentCash.Markaz1Mabda.CodeGroh;
                            _axCashArticle.Markaz2Magsad.CodeGroh = currentCash.Markaz2Mabda.CodeGroh;
                            _axCashArticle.Markaz3Magsad.CodeGroh = currentCash.Markaz3Mabda.CodeGroh;
                        }
                        else if (ManageApp.Cash.PardakhtFromDaryaftLevel == 1)
                        {
                            _axCashArticle.DateVagozari = _ReturnCashList.Date1;
                            _axCashArticle.DateVagozaristr = _ReturnCashList.Date1str;
                            _axCashArticle.HesabVaset2.CodeGroh = currentCash.HesabMabda.CodeGroh;
                            _axCashArticle.Markaz1Vaset2.CodeGroh = currentCash.Markaz1Mabda.CodeGroh;
                            _axCashArticle.Markaz2Vaset2.CodeGroh = currentCash.Markaz2Mabda.CodeGroh;
                            _axCashArticle.Markaz3Vaset2.CodeGroh = currentCash.Markaz3Mabda.CodeGroh;
                        }
                        // Writes the loaded receipt article back with mode 5, whichever branch
                        // ran.
                        _axCashArticleComponent.InsertCashArticle(_axCashArticle, 5);

                    }
                }
            }
        }

        /// <summary>
        /// تنظیم سطر های کلاس ارجینال برای فرم
        /// </summary>
        private void FetchFormOrg()
        {
            // Resets the header and all four grids so their current contents become the baseline
            // that CheckChange compares against.
            cashDaryaftPardakhtHead1.FetchOrginalClass();
            DaryaftPardakht.FetchOrginalClass(cashPardakhtCheq1.dgvList);
            DaryaftPardakht.FetchOrginalClass(cashPardakhtKhargCheq1.dgvList);
            DaryaftPardakht.FetchOrginalClass(cashPardakhtPos1.dgvList);
            DaryaftPardakht.FetchOrginalClass(cashPardakhtVaghNaghd1.dgvList);
        }

        /// <summary>
        /// بررسی تغییرات و اینکه نیاز به ذخیره شدن هست یا خیر
        /// </summary>
        /// <returns></returns>
        private bool CheckChangeFormAndArt()
        {
            // Stops at the first section reporting a change. The header is checked first, then the
            // grids in the same order used elsewhere.
            if (cashDaryaftPardakhtHead1.CheckChange()) return true;
            else if (DaryaftPardakht.CheckChange(cashPardakhtCheq1.dgvList)) return true;
            else if (DaryaftPardakht.CheckChange(cashPardakhtKhargCheq1.dgvList)) return true;
            else if (DaryaftPardakht.CheckChange(cashPardakhtPos1.dgvList)) return true;
            else if (DaryaftPardakht.CheckChange(cashPardakhtVaghNaghd1.dgvList)) return true;
            else return false;
        }

        /// <summary>
        /// Set new ID to FormOptionSet
        /// </summary>
        private void SetFormOptionID()
        {
            // Stores the saved document ID, and the ID of its first article when there is one,
            // under fixed keys. The first article is the first cheque row if any exist, given the
            // gathering order in SaveFormToDataBase.
            cynevoControl.FormOptionSet.SetFormOptionID("frmCashListCashPardakht", cashDaryaftPardakhtHead1.ReturnCashList.ID);
            if (cashDaryaftPardakhtHead1.ReturnCashList.ListArticle.Count > 0)
                cynevoControl.FormOptionSet.SetFormOptionID("frmCashListArticlePrdakht", cashDaryaftPardakhtHead1.ReturnCashList.ListArticle[0].ID);

        }

        private bool CheckParametrs()
        {
            // Checks run in a fixed order and stop at the first failure: header, invoice balance
            // against the form total in txtMablagForm, then each grid. Only a failing grid gets
            // focus here, so the user lands on the section that needs fixing.
            if (cashDaryaftPardakhtHead1.CheckParametrs() == false)
            {
                return false;
            }
            else if (cashDaryaftPardakhtFaktorBalance1.CheckParametr(txtMablagForm.TextLong) == false)
            {
                return false;
            }
            else if (cashPardakhtCheq1.CheckParametrs() == false)
            {
                cashPardakhtCheq1.Focus();
                return false;
            }
            else if (cashPardakhtKhargCheq1.CheckParametrs() == false)
            {
                cashPardakhtKhargCheq1.Focus();
                return false;
            }
            else if (cashPardakhtPos1.CheckParametrs() == false)
            {
                cashPardakhtPos1.Focus();
                return false;
            }
            else if (cashPardakhtVaghNaghd1.CheckParametrs() == false)
            {
                cashPardakhtVaghNaghd1.Focus();
                return false;
            }
            else
                return true;
        }

        #endregion

        #region Toolstrip

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Closing goes through frmCashPardakhtForm_FormClosing, so Esc, set as CancelButton in
            // the designer, can still prompt to save unsaved edits.
            Close();
        }

        /// <summary>
        /// چاپ فرم پرداخت
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            // ذخیره سازی سند جدید
            if (_CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.EditeFree && SaveForm(false) == false)
            {
                return;
            }

            // In EditeFree mode the document is saved silently first, and a failed save stops the
            // print. In the read-only modes it prints the header's current list without saving.
            DaryaftPardakht.PrintForm(this, cashDaryaftPardakhtHead1.ReturnCashList);
        }

        #endregion

        #region Full Screen

        /// <summary>
        /// تمام صفحه شدن 
        /// </summary>
        private void lblSumICon_DoubleClick(object sender, EventArgs e)
        {
            // All four summary icon labels share this handler, and the label Name picks the grid.
            // Double-clicking the icon of the grid that is already expanded restores the normal
            // layout. Double-clicking any other icon expands that grid instead.
            LabelAmin lbl = sender as LabelAmin;
            switch (lbl.Name)
            {
                case "lblSumCheqIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Cheq)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Cheq);
                    break;
                case "lblSumKhargCheqIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.KhargCheq)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.KhargCheq);
                    break;
                case "lblSumPosIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Pos)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Pos);
                    break;
                case "lblSumVaghNaghdIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Naghd)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Naghd);
                    break;
                default:
                    // A sender name not listed above resets to the normal layout.
                    FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }

        /// <summary>
        /// تنظیم نما و شماره حالت تمام صفحه شدن
        /// </summary>
        /// <param name="cashDaryaftPardakhtFullScreenMode"></param>
        private void FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode cashDaryaftPardakhtFullScreenMode)
        {
            // Only the percent rows that hold the grids are resized: row 2 cash, row 4 cheques,
            // row 6 spent cheques, row 8 POS. The absolute rows holding the header, the summary
            // strips and the buttons keep their size.
            switch (cashDaryaftPardakhtFullScreenMode)
            {
                case CashDaryaftPardakhtFullScreenMode.Naghd:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Naghd;
                    // With 100 against three rows of 2, the expanded grid gets 100/106, about 94%
                    // of the space left after the absolute rows. On the designer's 505-pixel
                    // client that space is 505 - 189 = 316 pixels, so about 298 pixels go to this
                    // grid and about 6 to each of the others.
                    this.tableLayoutPanel1.RowStyles[2].Height = 100f;
                    this.tableLayoutPanel1.RowStyles[4].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[6].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[8].Height = 2f;
                    // The summary strips of the collapsed grids get a border and the expanded
                    // grid's strip has none.
                    panelSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumPos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    cashPardakhtVaghNaghd1.Focus();
                    break;
                case CashDaryaftPardakhtFullScreenMode.Cheq:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Cheq;
                    this.tableLayoutPanel1.RowStyles[2].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[4].Height = 100f;
                    this.tableLayoutPanel1.RowStyles[6].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[8].Height = 2f;
                    panelSumVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumPos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    cashPardakhtCheq1.Focus();
                    break;
                case CashDaryaftPardakhtFullScreenMode.KhargCheq:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.KhargCheq;
                    this.tableLayoutPanel1.RowStyles[2].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[4].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[6].Height = 100f;
                    this.tableLayoutPanel1.RowStyles[8].Height = 2f;
                    panelSumVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumPos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    cashPardakhtKhargCheq1.Focus();
                    break;
                case CashDaryaftPardakhtFullScreenMode.Pos:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Pos;
                    this.tableLayoutPanel1.RowStyles[2].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[4].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[6].Height = 2f;
                    this.tableLayoutPanel1.RowStyles[8].Height = 100f;
                    panelSumVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    panelSumPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    cashPardakhtPos1.Focus();
                    break;
                default:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.None;
                    // Restores the designer's 20/30/30/20 split. On a 505-pixel client that gives
                    // about 63 pixels to the cash and POS grids and about 95 to each cheque grid.
                    this.tableLayoutPanel1.RowStyles[2].Height = 20f;
                    this.tableLayoutPanel1.RowStyles[4].Height = 30f;
                    this.tableLayoutPanel1.RowStyles[6].Height = 30f;
                    this.tableLayoutPanel1.RowStyles[8].Height = 20f;
                    panelSumVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    panelSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    panelSumPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    panelSumKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    break;
            }
        }

        private void cashPardakhtVaghNaghd1_Enter(object sender, EventArgs e)
        {
            // Outside the normal layout, moving focus into a grid moves the expansion to that
            // grid. In the normal layout, entering a grid changes nothing.
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Naghd);
        }

        private void cashPardakhtCheq1_Enter(object sender, EventArgs e)
        {
            // The added check skips the re-layout when this grid is already the expanded one.
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Cheq)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Cheq);
        }

        private void cashPardakhtKhargCheq1_Enter(object sender, EventArgs e)
        {
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.KhargCheq)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.KhargCheq);
        }

        private void cashPardakhtPos1_Enter(object sender, EventArgs e)
        {
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Pos)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Pos);
        }

        private void panels_DoubleClick(object sender, EventArgs e)
        {
            // Forwards a double-click on a summary panel to the matching icon label, so it toggles
            // that grid the same way as the icon. The cast expects the sender to be a PanelCynevo.
            switch ((sender as PanelCynevo).Name)
            {
                case "panelSumCheq": lblSumICon_DoubleClick(lblSumCheqIcon, e); break;
                case "panelSumKhargCheq": lblSumICon_DoubleClick(lblSumKhargCheqIcon, e); break;
                case "panelSumPos": lblSumICon_DoubleClick(lblSumPosIcon, e); break;
                case "panelSumVaghNaghd": lblSumICon_DoubleClick(lblSumVaghNaghdIcon, e); break;
                default:
                    FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }

        #endregion

        #region Event

        private void cashDaryaftPardakhtHead1_OnCodesChange(string _G1, string _G2, string _G3, string _G4)
        {
            // The header's four codes are pushed as source codes to every grid, so a header change
            // reaches every row source at once.
            cashPardakhtCheq1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
            cashPardakhtKhargCheq1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
            cashPardakhtPos1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
            cashPardakhtVaghNaghd1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
        }

        private void cashPardakhtVaghNaghd1_OnChangeSumMablag(long _lMablag, int _CountRow)
        {
            // Cash and POS report only their total and row count. FetchSumForm then recomputes the
            // form totals from all the text boxes.
            txtSumVaghNaghd.SetTextLong(_lMablag);
            txtCountVaghNaghd.SetTextInt(_CountRow);
            FetchSumForm();
        }

        private void cashPardakhtCheq1_OnChangeSumMablag(cynevoUtility.DateRas _DateRas)
        {
            txtSumCheq.SetTextLong(_DateRas.SumMbalag);
            txtCountCheq.SetTextInt(_DateRas.CountRow);
            txtTedadRuzCheq.SetTextInt(_DateRas.TedadRuz);
            // The cheque grid also reports a due date and day count. The date is kept in a field
            // because FetchSumForm needs it as a DateTime, and the text box holds only its string
            // form.
            _DateRasCheq = _DateRas.DateRasCheq;
            txtDateRasCheq.Text = _DateRas.DateRasCheqstr;
            FetchSumForm();


        }

        private void cashPardakhtKhargCheq1_OnChangeSumMablag(cynevoUtility.DateRas _DateRas)
        {
            txtSumKhargCheq.SetTextLong(_DateRas.SumMbalag);
            txtCountKhargCheq.SetTextInt(_DateRas.CountRow);
            txtTedadRuzKhargCheq.SetTextInt(_DateRas.TedadRuz);
            // Same as the cheque handler, but for the spent-cheque grid, whose date feeds the
            // second cheque pair in FetchSumForm.
            _DateRasKhargCheq = _DateRas.DateRasCheq;
            txtDateRasKhargCheq.Text = _DateRas.DateRasCheqstr;
            FetchSumForm();
        }

        private void cashPardakhtPos1_OnChangeSumMablag(long _lMablag, int _CountRow)
        {
            txtSumPos.SetTextLong(_lMablag);
            txtCountPos.SetTextInt(_CountRow);
            FetchSumForm();
        }

        /// <summary>
        /// بازنشانی جمع کل و سایر مقادیر فرم
        /// </summary>
        private void FetchSumForm()
        {
            // The form-wide due date and day count come from the header date and two (due date,
            // sum) pairs, one per cheque grid. Cash and POS amounts do not enter this figure.
            cynevoUtility.DateRas _DateRas = new cynevoUtility.DateRas(cashDaryaftPardakhtHead1.ReturnCashList.Date1, new CheqRowForRas(_DateRasCheq, txtSumCheq.TextLong), new CheqRowForRas(_DateRasKhargCheq, txtSumKhargCheq.TextLong));
            cashDaryaftPardakhtHead1.ReturnCashList.DateRas = _DateRas.DateRasCheq;
            cashDaryaftPardakhtHead1.ReturnCashList.DateRasstr = _DateRas.DateRasCheqstr;
            cashDaryaftPardakhtHead1.ReturnCashList.TedadRuz = _DateRas.TedadRuz;
            txtTedadRuz.SetTextInt(cashDaryaftPardakhtHead1.ReturnCashList.TedadRuz);
            txtDateRas.Text = cashDaryaftPardakhtHead1.ReturnCashList.DateRasstr;


            // تعداد ردیف
            cashDaryaftPardakhtHead1.ReturnCashList.TedadArticle =
                txtCountCheq.TextInt +
                txtCountKhargCheq.TextInt +
                txtCountPos.TextInt +
                txtCountVaghNaghd.TextInt;
            txtTedadArticle.SetTextInt(cashDaryaftPardakhtHead1.ReturnCashList.TedadArticle);

            // Counts and amounts are read back from the four summary text boxes, not from the
            // grids. For example, cheque sums of 1,000,000, 500,000, 200,000 and 300,000 give a
            // Mablag of 2,000,000 on the header and in txtMablagForm, which CheckParametrs then
            // passes to the invoice balance check.
            cashDaryaftPardakhtHead1.ReturnCashList.Mablag =
                txtSumCheq.TextLong +
                txtSumKhargCheq.TextLong +
                txtSumPos.TextLong +
                txtSumVaghNaghd.TextLong;
            txtMablagForm.SetTextLong(cashDaryaftPardakhtHead1.ReturnCashList.Mablag);


        }

        #endregion

        #region ClosingForm


        private void frmCashPardakhtForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an editable form with detected changes asks to save. Read-only modes close
            // without asking.
            if (_CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.EditeFree)
            {
                if (CheckChangeFormAndArt())
                {
                    switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                    {
                        case DialogResult.Yes:
                            // Yes saves with the success message and keeps the form open if the
                            // save fails. No closes and discards the edits. Cancel keeps the form
                            // open.
                            if (SaveForm(true) == false)
                                e.Cancel = true;
                            break;
                        case DialogResult.No:
                            break;
                        case DialogResult.Cancel:
                            e.Cancel = true;
                            break;
                    }
                }
            }

        }
        #endregion

        #region Set Forms

        private void cashDaryaftPardakhtHead1_OnDateFormChange(DateTime _DateForm)
        {
            // Only the two cheque grids receive the header date, as the base for their due-date
            // calculation.
            cashPardakhtCheq1.SetDateFormForRas(_DateForm);
            cashPardakhtKhargCheq1.SetDateFormForRas(_DateForm);
        }

        #endregion

        #region Shown

        private void frmCashPardakhtForm_Shown(object sender, EventArgs e)
        {
            // When an invoice with a nonzero ID was given for balancing, the header date is set
            // from that invoice's date string once the form is shown.
            if (cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance != null &&
                cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance.ID != 0)
            {
                cashDaryaftPardakhtHead1.txtDateForm.ReturnDateStr = cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance.Date1str;
            }

            // Called on every show with the mode chosen in the constructor, so the message appears
            // only after the form is visible.
            DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
        }

        #endregion

        #region Delete Row And Add To List

        private void cashPardakhtVaghNaghd1_OnDeleteRowArticle(object tag)
        {
            // All four grids add their deleted rows to the one shared list. The list is appended
            // to the next save's article list and emptied only after a successful insert.
            DaryaftPardakht.DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        private void cashPardakhtCheq1_OnDeleteRowArticle(object tag)
        {
            DaryaftPardakht.DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        private void cashPardakhtKhargCheq1_OnDeleteRowArticle(object tag)
        {
            DaryaftPardakht.DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        private void cashPardakhtPos1_OnDeleteRowArticle(object tag)
        {
            DaryaftPardakht.DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        #endregion

        #region Print Cheq

        private void cashPardakhtCheq1_OnPrintCheq(axCashArticle e)
        {
            // ذخیره سازی سند جدید
            if (SaveForm(false) == false)
            {
                return;
            }

            // Always tries a silent save first. On an unchanged document SaveFormToDataBase
            // returns true without writing, so the cheque is printed straight away.
            DaryaftPardakht.PrintCheq(this, e);

        }

        #endregion

        #region Cell Data Error

        private void cashPardakhtVaghNaghd1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            // The first cell data error from any grid switches the form to NotLoadAllCell, shows
            // the message once and locks the form. Later errors find the mode already set and do
            // nothing, so the message is not repeated for every bad cell.
            if (_CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }

        private void cashPardakhtCheq1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            // Same one-time switch as the cash grid handler, raised by the cheque grid.
            if (_CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }

        private void cashPardakhtKhargCheq1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            // Same one-time switch, raised by the spent-cheque grid.
            if (_CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }

        private void cashPardakhtPos1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            // Same one-time switch, raised by the POS grid.
            if (_CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }


        #endregion

    }
}
