/*
 * Checks temporary accounting documents against a set of user-selected rules and, in the
 * finalizing mode, makes each clean document final. Pressing OK starts a pass on a thread-pool
 * thread: the pass loads document headers, loads each header's articles, runs the header checks
 * and then the per-article checks, and every problem found is added both to the shared problem
 * list and to the grid. Every change to a control from the pass goes through Invoke, because the
 * pass does not run on the UI thread. A busy flag blocks OK, Cancel and closing the form while a
 * pass runs. Clicking or pressing Enter on a problem row opens the document, or a code-maintenance
 * form, for that problem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using BLL;
using Acc.EntityClasses;
using static CL.General;
using cynevo.code;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    public partial class frmControlAsnad : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Busy guard: true while the form is idle, false while a pass runs; OK, Cancel and
        /// FormClosing all test it before doing anything.
        /// </summary>
        private bool _bClose = true;
        /// <summary>
        /// Start time of the current pass, used by ReturnTime to show the elapsed time.
        /// </summary>
        private DateTime _dtStart;
        /// <summary>
        /// Problems found in the current pass, in the order they were found; each pass replaces it
        /// with a new list. Its count feeds the problem-count label, and in finalizing mode any
        /// non-zero count stops the loop.
        /// </summary>
        private List<axControlAsnad> _ListControl = new List<axControlAsnad>();
        /// <summary>
        /// Chooses between checking only (Control) and checking then finalizing (Ghatei); the
        /// caller sets it before the form loads.
        /// </summary>
        private ControlSanadFormMode _ControlAsnadMode;
        /// <summary>
        /// Header IDs a caller can pass in; when the list is non-empty in finalizing mode, the load
        /// handler offers to finalize just these documents, and ReturnListForGhatei uses them as an
        /// ID filter.
        /// </summary>
        private List<int> _ReturnListIDForControlAndGhatei = new List<int>();
        public List<int> ReturnListIDForControlAndGhatei
        {
            get { return _ReturnListIDForControlAndGhatei; }
            set { _ReturnListIDForControlAndGhatei = value; }
        }

        public ControlSanadFormMode CurrentFormMode
        {
            get { return _ControlAsnadMode; }
            set { _ControlAsnadMode = value; }
        }

        /// <summary>
        /// Sets up the grid: colours, column widths from the user's settings, and column value
        /// types for the date, document number and row-number columns.
        /// </summary>
        public frmControlAsnad()
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridList);
            this.clmnDateSanad.Width = ManageUser.ListColumns.DateWidth;
            this.clmnNumSanad.Width = ManageUser.ListColumns.NumsWidth;
            this.clmnDateSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnNumSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Ignored while a pass runs, so the window can't be closed in the middle of one.
            if (!_bClose) return;
            _bClose = true;
            Close();
        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            // A second OK press during a pass, whether from the button or from F2 through the
            // form's KeyDown, is dropped here.
            if (!_bClose) return;
            switch (CurrentFormMode)
            {
                case ControlSanadFormMode.Control:
                    // The flag is cleared before the pass starts, so a click that arrives before
                    // the worker thread has begun is already blocked.
                    _bClose = false;
                    // BeginInvoke on the delegate runs the pass on a thread-pool thread and keeps
                    // the UI thread free to repaint; RunPass makes sure the busy flag is reset
                    // even when the pass throws.
                    MethodInvoker methdCControl = new MethodInvoker(() => { RunPass(StartControl); });
                    methdCControl.BeginInvoke(null, null);
                    break;
                case ControlSanadFormMode.Ghatei:
                    _bClose = false;
                    MethodInvoker methdGhatei = new MethodInvoker(() => { RunPass(StartGhatei); });
                    methdGhatei.BeginInvoke(null, null);
                    break;
            }


        }

        /// <summary>
        /// Runs one pass and catches any exception from it: the message is shown in the status
        /// label and reported through the system error helper. The finally block always re-enables
        /// the finalize group and clears the busy flag, so the form never stays locked after a
        /// failure.
        /// </summary>
        private void RunPass(MethodInvoker pass)
        {
            try
            {
                pass();
            }
            catch (Exception ex)
            {
                SetlblText(lblInform, ex.Message);
                cynevo.controls.cynevoControl.ErorInSystem(ex.Message);
            }
            finally
            {
                FetchEnabledControl(grpGhatei, true);
                _bClose = true;
            }
        }

        /// <summary>
        /// Finalizing pass. Headers are chosen by the radio buttons, and documents are checked in
        /// list order; each document is made final only while no problem has been found so far. The
        /// problem list is never cleared inside the loop, so the first document with a problem ends
        /// the pass. Example: with three documents where the second has a problem, the first is
        /// made final, the second's problems are listed, and the third is not touched.
        /// </summary>
        private void StartGhatei()
        {
            _dtStart = DateTime.Now;

            // The finalize group is shown and the check-options group hidden, then the finalize
            // group is disabled so its options can't change during the pass.
            FetchVisibleControl(grpGhatei, true);
            FetchVisibleControl(grpControl, false);
            FetchEnabledControl(grpGhatei, false);

            SetlblText(lblTime, ReturnTime());
            // A new problem list and an empty grid, so results from an earlier pass don't count
            // toward this pass's stop rule.
            _ListControl = new List<axControlAsnad>();
            GridListRemoveAllRows();
            SetlblText(lblTime, ReturnTime());
            List<axHeaderSanad> lisheadSanad = new List<axHeaderSanad>();

            SetlblText(lblTime, ReturnTime());
            SetlblText(lblTime, ReturnTime());
            SetlblText(lblInform, "درحال بارگذاری اسناد");

            // The chosen option decides which headers are loaded; if no radio button is checked
            // the list is empty and the loop below does nothing.
            lisheadSanad = ReturnListForGhatei();
            SetlblText(lblTime, ReturnTime());
            SetlblText(lblInform, "");
            // The progress bar maximum equals the header count; the step helper raises it if it is
            // ever passed.
            SetProgressBarMaximumValue(lisheadSanad.Count);

            for (int i = 0; i < lisheadSanad.Count; i++)
            {
                // Articles are loaded for this header before it is checked, because the checks in
                // ControlSanad read the header's article list.
                LoadArticleSanad(lisheadSanad[i]);
                ControlSanad(lisheadSanad[i]);
                SetlblText(lblCountRadifMoshkel, _ListControl.Count.ToString());

                SetProgressBarCurrentValue();

                // An empty list here means no problem in this document or in any document before
                // it.
                if (_ListControl.Count == 0)
                {
                    SetlblText(lblInformGhatei, "در حال قطعی کردن سند شماره " + lisheadSanad[i].Num_Sanad.ToString() + " تاریخ " + lisheadSanad[i].Date_Sanadstr);
                    GhateiKardanSanad(lisheadSanad[i]);
                }
                else
                {
                    SetlblText(lblInformGhatei, "اشکال در سند شماره " + lisheadSanad[i].Num_Sanad.ToString() + " تاریخ " + lisheadSanad[i].Date_Sanadstr + " برای قطعی کردن ");
                    // The first failing document ends the pass; the later documents stay
                    // temporary.
                    break;
                }


            }

            // Focus moves to the grid only when there is something to look at.
            if (_ListControl.Count > 0)
            {
                GridListFocus();
            }

            // The temporary-document count is read again after documents have been made final, and
            // the progress labels are cleared.
            ResetValueForm();

            FetchEnabledControl(grpGhatei, true);
            _bClose = true;
        }

        /// <summary>
        /// Loads the articles of the given header through the article component, which receives the
        /// header object itself.
        /// </summary>
        private void LoadArticleSanad(axHeaderSanad axHeadSanad)
        {
            axArticleSanadComponent axAComponent = new axArticleSanadComponent();
            axAComponent.LoadArticlesSanadForControl(axHeadSanad);
        }

        /// <summary>
        /// Sets Enabled on the UI thread; the passes call it from the worker thread.
        /// </summary>
        private void FetchEnabledControl(GroupBox grp, bool value)
        {
            grp.Invoke((MethodInvoker)(() => { grp.Enabled = value; }));
        }

        /// <summary>
        /// Sets Visible on the UI thread, for the same reason as FetchEnabledControl.
        /// </summary>
        private void FetchVisibleControl(GroupBox grp, bool value)
        {
            grp.Invoke((MethodInvoker)(() => { grp.Visible = value; }));
        }

        /// <summary>
        /// Asks the header component to make the document final; success is shown in the finalize
        /// status label, and any other status goes to the system error helper without stopping the
        /// loop.
        /// </summary>
        private void GhateiKardanSanad(axHeaderSanad axHead)
        {
            axHeaderSanadComponent axHsComponnet = new axHeaderSanadComponent();
            if (axHsComponnet.InsertGhateiSanad(axHead) == OperationStatus.axHeaderSanadComponentStatus.Successful)
            {
                SetlblText(lblInformGhatei, "قطعی کردن سند شماره " + axHead.Num_Sanad.ToString() + " تاریخ " + axHead.Date_Sanadstr + " با موفقیت انجام شد ");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در قطعی کردن سند شماره " + axHead.Num_Sanad.ToString() + " تاریخ " + axHead.Date_Sanadstr);
            }
        }

        /// <summary>
        /// Builds the header filter from the selected radio button: no filter for all temporary
        /// documents, an upper date bound for "up to", a single number for one document, or an ID
        /// list for the selected documents. Each branch loads through the same header component
        /// call.
        /// </summary>
        private List<axHeaderSanad> ReturnListForGhatei()
        {
            axReportFilterNew axFilter = new axReportFilterNew();
            List<axHeaderSanad> ResultList = new List<axHeaderSanad>();
            axHeaderSanadComponent axHsComponnet = new axHeaderSanadComponent();
            if (this.rbAllAsnadMovaghat.Checked)
            {
                axHsComponnet.LoadAllHeaderForControl(ResultList , axFilter );
            }
            else if (this.rbTaSanadMovaghat.Checked)
            {
                // The date text is converted to a date value and used as the upper date bound; no
                // lower bound is set.
                axFilter.TaHeaderSanad.Date_Sanad = cynevoUtility.DateConvertor.ReturnDate(txtTaDateSanad.Text);
                axHsComponnet.LoadAllHeaderForControl(ResultList, axFilter);
            }
            else if (this.rbOnlyNumSanad.Checked)
            {
                // The number range's low and high ends are both set to the typed number, so only
                // that one document matches. Example: text "42" gives a range of 42 to 42.
                axFilter.AzHeaderSanad.Num_Sanad = cynevoUtility.NumbersTools.ConvertString2Int(this.txtNumSanad.Text);
                axFilter.TaHeaderSanad.Num_Sanad = axFilter.AzHeaderSanad.Num_Sanad;
                axHsComponnet.LoadAllHeaderForControl(ResultList, axFilter);
            }
            else if (this.rbSelectedSanad.Checked)
            {
                // The caller's ID list is passed as an "in" filter, so only the documents picked
                // before the form opened are loaded.
                axFilter.ListIDForFilterIn = this.ReturnListIDForControlAndGhatei;
                axHsComponnet.LoadAllHeaderForControl(ResultList, axFilter);
            }
            
            return ResultList;
        }

        /// <summary>
        /// Check-only pass: loads every header with an empty filter, runs the checked rules on each
        /// one and lists all problems without stopping early. Nothing is written back to the
        /// documents.
        /// </summary>
        private void StartControl()
        {
            _dtStart = DateTime.Now;
            SetlblText(lblTime, ReturnTime());
            _ListControl = new List<axControlAsnad>();
            GridListRemoveAllRows();
            SetlblText(lblTime, ReturnTime());
            List<axHeaderSanad> lisheadSanad = new List<axHeaderSanad>();

            SetlblText(lblTime, ReturnTime());
            axHeaderSanadComponent axHsComponnet = new axHeaderSanadComponent();
            SetlblText(lblTime, ReturnTime());
            SetlblText(lblInform, "درحال بارگذاری اسناد");

            // If the header load fails, no document is checked; a load-error message is shown and
            // the error helper is called.
            if (axHsComponnet.LoadAllHeaderForControl(lisheadSanad, new axReportFilterNew()) == OperationStatus.axHeaderSanadComponentStatus.Successful)
            {
                SetlblText(lblTime, ReturnTime());
                SetlblText(lblInform, "");
                SetProgressBarMaximumValue(lisheadSanad.Count);

                for (int i = 0; i < lisheadSanad.Count; i++)
                {
                    LoadArticleSanad(lisheadSanad[i]);
                    // Articles are loaded before the checks run, for the same reason as in
                    // StartGhatei.
                    ControlSanad(lisheadSanad[i]);
                    SetlblText(lblCountRadifMoshkel, _ListControl.Count.ToString());

                    SetProgressBarCurrentValue();

                }
            }
            else
            {
                SetlblText(lblInform, "اشکال در فراخوانی اسناد برای کنترل");
                cynevo.controls.cynevoControl.ErorInSystem();
            }

            if (_ListControl.Count > 0)
            {
                GridListFocus();
            }
            ResetValueForm();

            // The flag is also cleared in RunPass's finally block; the assignment here covers the
            // normal path.
            _bClose = true;
        }

        private string ReturnTime()
        {
            TimeSpan tm = DateTime.Now - _dtStart;
            // Duration drops any sign of the span, and Substring(0, 11) keeps hours,
            // minutes, seconds and two fraction digits. Example: 5.1234567 seconds elapsed prints
            // as "00:00:05.1234567" and is shown as "00:00:05.12". PadRight(11) keeps the string
            // long enough for Substring.
            return tm.Duration().ToString().PadRight(11, ' ').Substring(0, 11);
        }

        /// <summary>
        /// Runs every header check and then every article check for one document. The record built
        /// here holds the document's ID, number and date, and its article ID stays at its default,
        /// so problems raised by the header checks carry no article; LoadSanadSelected uses that to
        /// open the document at its header.
        /// </summary>
        private void ControlSanad(axHeaderSanad axHeadSan)
        {
            axControlAsnad axCont = new axControlAsnad();
            axCont.HeadSanad = axHeadSan.ID;
            axCont.NumSanad = axHeadSan.Num_Sanad;
            axCont.DateSanad = axHeadSan.Date_Sanadstr;
            SetlblText(lblTime, ReturnTime());
            SetlblText(lblNumSanadControl, axHeadSan.Num_Sanad.ToString());
            SetlblText(lblTime, ReturnTime());
            SetlblText(lblDateSanadControl, axHeadSan.Date_Sanadstr);

            // The header checks run first, so a document's header problems appear in the grid
            // above its article problems.
            CheackHeadAsnadNoArticle(axHeadSan, axCont);
            CheackHeadAsnadNoTaraz(axHeadSan, axCont);
            CheackHeadAsnadNoMablag(axHeadSan, axCont);
            CheackHeadAsnadDate(axHeadSan, axCont);

            // The articles are checked last, one at a time, using the same header record as their
            // source.
            CheackArticles(axHeadSan, axCont);
        }

        /// <summary>
        /// For each article, a new record is built with the header's fields plus the article's ID,
        /// so any problem found is tied to that article and can be opened at that row. The order of
        /// the calls below sets the order of the grid rows for an article.
        /// </summary>
        private void CheackArticles(axHeaderSanad axHeadSan, axControlAsnad axCon)
        {
            foreach (axArticleSanad art in axHeadSan.ListArticle)
            {
                // The current article row and the elapsed time are shown while the pass works.
                SetlblText(lblRadifArtickle, art.Radif_Article_Sanad.ToString());
                SetlblText(lblTime, ReturnTime());

                axControlAsnad axConArt = new axControlAsnad();
                axConArt.DateSanad = axCon.DateSanad;
                axConArt.NumSanad = axCon.NumSanad;
                axConArt.HeadSanad = axCon.HeadSanad;
                axConArt.ErorType = axCon.ErorType;
                axConArt.ArticleSanad = art.ID;
                CheackArticleCodeHesab(art, axConArt);
                CheackArticleCodeMarkaz1(art, axConArt);
                CheackArticleCodeMarkaz2(art, axConArt);
                CheackArticleCodeMarkaz3(art, axConArt);
                CheackArticleCodeKala(art, axConArt);
                CheckArticleCodeArz(art, axConArt);
                CheckArtivkleNumAtf(art, axConArt);
                CheckArtivkleDateAtf(art, axConArt);
                CheckArtivkleTedad1(art, axConArt);
                CheckArtivkleTedad2(art, axConArt);
                CheckArtivkleMablag(art, axConArt);
                CheckArticleMablagArz(art, axConArt);
                // The balance check is the only article check that needs the header, because it
                // uses the document's date.
                CheackArticleMahiatHesab(axHeadSan, art, axConArt);
            }
        }

        /// <summary>
        /// Checks that the account's running balance, once this article is added, has the sign the
        /// account's kind allows. The kind code comes from the account's top-level code: 0 skips
        /// the check, 1 flags a negative result and 2 flags a positive one.
        /// </summary>
        private void CheackArticleMahiatHesab(axHeaderSanad axHeadSan, axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckMahiatHesab.Checked)
            {
                int MHC = CynevoCode.FetchMahiatHesabHesabKol(art.CodeHesab_Article_Sanad);

                if (MHC != 0)
                {
                    axArticleSanadComponent axAComp = new axArticleSanadComponent();
                    // The balance is fetched into a new article object built from this article, so
                    // the fetch writes its amount there and not into the article being checked.
                    axArticleSanad axArt = new axArticleSanad(art);
                    // The document's date is copied onto the article's header before the balance
                    // is fetched.
                    art.Header_Sanad.Date_Sanad = axHeadSan.Date_Sanad;
                    axAComp.FetchMablagMandeLahzei(axArt);
                    if (MHC == 1)
                    {
                        // Result = running balance + debit − credit. Example: a balance of 500
                        // with a credit of 800 gives 500 + 0 − 800 = −300, which is below zero, so
                        // a kind-1 account is flagged.
                        if ((axArt.Mablag + (art.MabBedehkar_Article_Sanad - art.MabBestankar_Article_Sanad)) < 0)
                        {
                            SetAndAddNewEshkal(axConArt, "مانده حساب بستانکار شده است. ماهیت حساب بدهکار میباشد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                    if (MHC == 2)
                    {
                        // The same sum is used for kind 2, but here only a result above zero is
                        // flagged. Example: a balance of −200 with a debit of 300 gives 100, which
                        // is flagged.
                        if ((axArt.Mablag + (art.MabBedehkar_Article_Sanad - art.MabBestankar_Article_Sanad)) > 0)
                        {
                            SetAndAddNewEshkal(axConArt, "مانده حساب بدهکار شده است. ماهیت حساب بستانکار میباشد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the currency amount against the currency-system setting. Setting 1 applies the
        /// rules to every article. Setting 2 applies them only to accounts that take currency
        /// amounts, and flags amounts on other accounts. Any other setting only asks whether the
        /// account takes currency amounts.
        /// </summary>
        private void CheckArticleMablagArz(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckMablagArz.Checked)
            {
                if (ManageApp.Hesabdari.SystemChandArziType == 1)
                {
                    // Under setting 1, a rial currency must have no amount and no amount text, and
                    // any other currency must have amount text.
                    axArz RialB = CynevoCode.ReturnArz(art.CodeArz_Article_Sanad.ToString());
                    if (RialB.IsRial)
                    {
                        // Either a non-zero amount or non-empty amount text is enough to flag a
                        // rial article.
                        if ((art.ArzMablag != 0) || (art.ArzMablagStr != ""))
                        {
                            SetAndAddNewEshkal(axConArt, "نوع ارز انتخابی ریال میباشد مقدار ارز برای ریال معتبر نمیباشد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                    else
                    {
                        if (art.ArzMablagStr == "")
                        {
                            SetAndAddNewEshkal(axConArt, "نوع ارز انتخابی ریال نمیباشد لطفا مقدار ارز را وارد نمائید", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                }
                else if (ManageApp.Hesabdari.SystemChandArziType == 2)
                {
                    // Under setting 2, the rial and non-rial rules apply only when the account
                    // takes currency amounts.
                    if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(art))
                    {
                        axArz arzb = CynevoCode.ReturnArz(art.CodeArz_Article_Sanad.ToString());
                        if (arzb.IsRial)
                        {
                            if ((art.ArzMablag != 0) || (art.ArzMablagStr != ""))
                            {
                                SetAndAddNewEshkal(axConArt, "نوع ارز انتخابی ریال میباشد مقدار ارز برای ریال معتبر نمیباشد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                            }
                        }
                        else
                        {
                            if (art.ArzMablagStr == "")
                            {
                                SetAndAddNewEshkal(axConArt, "نوع ارز انتخابی ریال نمیباشد لطفا مقدار ارز را وارد نمائید", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                            }
                        }
                    }
                    else
                    {
                        // For an account that doesn't take currency amounts, a problem is raised
                        // only when the amount is non-zero and the amount text is also non-empty.
                        if ((art.ArzMablag != 0) && (art.ArzMablagStr != ""))
                        {
                            SetAndAddNewEshkal(axConArt, "کد حساب ارز پذیر نمی باشد ", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                }
                else
                {
                    // Under any other setting, the currency code is not looked up; only whether
                    // the account takes currency amounts matters.
                    if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(art))
                    {
                        if (art.ArzMablagStr == "")
                        {
                            SetAndAddNewEshkal(axConArt, "کد حساب ارز پذیر می باشد لطفا مقدار ارز را وارد نمائید", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                    else
                    {
                        // Same test as under setting 2: both a non-zero amount and non-empty text
                        // are needed to raise the problem.
                        if ((art.ArzMablag != 0) && (art.ArzMablagStr != ""))
                        {
                            SetAndAddNewEshkal(axConArt , "کد حساب ارز پذیر نمی باشد ", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the currency code against the currency-system setting. A code of 0 means no
        /// currency was given. Setting 1 requires a valid code on every article. Setting 2 allows a
        /// code only on accounts marked as taking one and requires it on accounts that take
        /// currency amounts. Any other setting rejects every non-zero code.
        /// </summary>
        private void CheckArticleCodeArz(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckCodeArz.Checked)
            {
                if (ManageApp.Hesabdari.SystemChandArziType == 1)
                {
                    //سیستم چند ارزی
                    if (art.CodeArz_Article_Sanad != 0)
                    {
                        // A non-zero code is accepted only when the range check returns
                        // CodeIsRang; every other result is reported as an invalid code.
                        if (CynevoCheckCodeS.CheckCodeArz(art.CodeArz_Article_Sanad) != CodeRangeCheck.CodeIsRang)
                        {
                            SetAndAddNewEshkal(axConArt, "کد ارز وارد شده معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                    else
                    {
                        SetAndAddNewEshkal(axConArt, "سیستم چند ارزی می باشد لطفا کد ارز را وارد نمائید", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }

                }
                else if (ManageApp.Hesabdari.SystemChandArziType == 2)
                {
                    //حساب چند ارزی
                    if (art.CodeArz_Article_Sanad != 0)
                    {
                        // Under setting 2, a code on an account without the currency tick is a
                        // problem whether the code is valid or not; validity is checked only for
                        // ticked accounts.
                        if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMablagArzPazirTick(art.CodeHesab_Article_Sanad))
                        {
                            if (CynevoCheckCodeS.CheckCodeArz(art.CodeArz_Article_Sanad) != CodeRangeCheck.CodeIsRang)
                            {
                                SetAndAddNewEshkal(axConArt, "کد ارز وارد شده معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                            }
                        }
                        else
                        {
                            SetAndAddNewEshkal(axConArt, "حساب چند ارزی نمی باشد کد ارز وارد شده را حذف نمائید", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                    else
                    {
                        // With no code given, only accounts that take currency amounts are
                        // flagged.
                        if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(art))
                        {
                            SetAndAddNewEshkal(axConArt, "حساب چند ارزی می باشد لطفا کد ارز را وارد نمائید", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        }
                    }
                }
                else
                {
                    //سیستم چند ارزی نیست
                    if (art.CodeArz_Article_Sanad != 0)
                    {
                        SetAndAddNewEshkal(axConArt, "سیستم چند ارزی نمی باشد کد ارز وارد شده را حذف نمائید", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
            }
        }

        /// <summary>
        /// Flags an article whose debit plus credit is not above zero. The rule runs only in check
        /// mode; in finalizing mode this check is skipped even when its box is ticked. Example:
        /// debit 0 and credit 0 give 0, which is flagged.
        /// </summary>
        private void CheckArtivkleMablag(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckMablag.Checked)
            {
                if (this.CurrentFormMode == ControlSanadFormMode.Control)
                {
                    if (!(((art.MabBedehkar_Article_Sanad + art.MabBestankar_Article_Sanad) > 0)))
                    {
                        SetAndAddNewEshkal(axConArt, "آرتیکل مبلغ ندارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
            }
        }

        /// <summary>
        /// Checks the second quantity field. The item code is tested first: when the item requires
        /// the field, it must be filled. Otherwise the account decides: it either requires the
        /// field or forbids it. The field is forbidden only when neither the item nor the account
        /// requires it.
        /// </summary>
        private void CheckArtivkleTedad2(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckTedad2.Checked)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsKalaTedad2Code(art.CodeKala_Article_Sanad))
                {
                    if (string.IsNullOrEmpty(art.Tedad2_Article_SanadStr))
                    {
                        SetAndAddNewEshkal(axConArt, "کد کالا آرتیکل تعداد 2 پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
                else if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabTedad2Pazir(art.CodeHesab_Article_Sanad))
                {
                    if (string.IsNullOrEmpty(art.Tedad2_Article_SanadStr))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل تعداد 2 پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.Tedad2_Article_SanadStr))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل تعداد 2 پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
            }
        }

        /// <summary>
        /// The first quantity field is decided by the account alone: required when the account
        /// takes it, otherwise it must be empty. Empty or null text both count as not given.
        /// </summary>
        private void CheckArtivkleTedad1(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckTedad1.Checked)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabTedad1Pazir(art.CodeHesab_Article_Sanad))
                {
                    if (string.IsNullOrEmpty(art.Tedad1_Article_SanadStr))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل تعداد 1 پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.Tedad1_Article_SanadStr))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل تعداد 1 پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
            }
        }

        /// <summary>
        /// The reference date follows the account the same way: required when the account takes
        /// one, otherwise it must be empty.
        /// </summary>
        private void CheckArtivkleDateAtf(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckDateAtf.Checked)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(art.CodeHesab_Article_Sanad))
                {
                    if (string.IsNullOrEmpty(art.DateAtf_Article_Sanadstr))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل تاریخ پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.DateAtf_Article_Sanadstr))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل تاریخ پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
            }
        }

        /// <summary>
        /// The reference number follows the account the same way: required when the account takes
        /// one, otherwise it must be empty.
        /// </summary>
        private void CheckArtivkleNumAtf(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckNumAtf.Checked)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(art.CodeHesab_Article_Sanad))
                {
                    if (string.IsNullOrEmpty(art.NumAtf_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل شماره پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.NumAtf_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل شماره پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                }
            }
        }

        /// <summary>
        /// Checks the item code. When the account takes item codes, the code must be present and
        /// pass the range check. When the account doesn't, any item code is a problem, and the code
        /// is still range-checked, so one article can add two rows.
        /// </summary>
        private void CheackArticleCodeKala(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckCodeKala.Checked)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabKalaCode(art.CodeHesab_Article_Sanad))
                {
                    if (string.IsNullOrEmpty(art.CodeKala_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل کالا پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                    else
                    {
                        // CodeIsRang passes quietly; each other result adds its own message. Only
                        // the "no parent" case is tagged as an item problem, which sends its grid
                        // button to the item form.
                        switch (CynevoCheckCodeS.CheckCodeKala(art.CodeKala_Article_Sanad))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;
                            case CodeRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد کالا سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد کالا سرفصل بالاتر ندارد", ControlAsnadErorType.CodeKala, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد کالا معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }

                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.CodeKala_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل کالا پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);

                        // The range check is repeated on a code the account doesn't take, so that
                        // the item code's own faults are listed as well.
                        switch (CynevoCheckCodeS.CheckCodeKala(art.CodeKala_Article_Sanad))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;
                            case CodeRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد کالا سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد کالا سرفصل بالاتر ندارد", ControlAsnadErorType.CodeKala, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد کالا معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks cost-centre code 1 against the account's Check_Markaz1 setting: required and
        /// range-checked when it is set; otherwise any code is a problem and is also range-checked.
        /// The account record is looked up through the account code on each call.
        /// </summary>
        private void CheackArticleCodeMarkaz1(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckCodeMar1.Checked)
            {

                CodeCheck codc = new CodeCheck();
                if (CynevoCode.ReturnCodeHesab(art.CodeHesab_Article_Sanad).Check_Markaz1)
                {
                    if (string.IsNullOrEmpty(art.CodeMarkaz1_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل مرکز هزینه 1 پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                    else
                    {
                        // Only the "no parent" result is tagged as a cost-centre-1 problem, so
                        // only that row's button opens the cost-centre form with this code.
                        switch (codc.CheckCodeMarkaz1(art.CodeMarkaz1_Article_Sanad))
                        {
                            case CodeHesabRangeCheck.CodeIsRang:
                                break;
                            case CodeHesabRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 1 سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 1 سرفصل بالاتر ندارد", ControlAsnadErorType.CodeMarkazHazine1, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 1 معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }

                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.CodeMarkaz1_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل مرکز هزینه 1 پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        switch (codc.CheckCodeMarkaz1(art.CodeMarkaz1_Article_Sanad))
                        {
                            case CodeHesabRangeCheck.CodeIsRang:
                                break;
                            case CodeHesabRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 1 سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 1 سرفصل بالاتر ندارد", ControlAsnadErorType.CodeMarkazHazine1, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 1 معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rules as cost centre 1, using Check_Markaz2 and cost-centre code 2.
        /// </summary>
        private void CheackArticleCodeMarkaz2(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckCodeMar2.Checked)
            {

                CodeCheck codc = new CodeCheck();
                if (CynevoCode.ReturnCodeHesab(art.CodeHesab_Article_Sanad).Check_Markaz2)
                {
                    if (string.IsNullOrEmpty(art.CodeMarkaz2_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل مرکز هزینه 2 پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                    else
                    {
                        // Only the "no parent" result is tagged as a cost-centre-2 problem.
                        switch (codc.CheckCodeMarkaz2(art.CodeMarkaz2_Article_Sanad))
                        {
                            case CodeHesabRangeCheck.CodeIsRang:
                                break;
                            case CodeHesabRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 2 سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 2 سرفصل بالاتر ندارد", ControlAsnadErorType.CodeMarkazHazine2, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 2 معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }

                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.CodeMarkaz2_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل مرکز هزینه 2 پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        switch (codc.CheckCodeMarkaz2(art.CodeMarkaz2_Article_Sanad))
                        {
                            case CodeHesabRangeCheck.CodeIsRang:
                                break;
                            case CodeHesabRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 2 سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 2 سرفصل بالاتر ندارد", ControlAsnadErorType.CodeMarkazHazine2, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 2 معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rules as cost centre 1, using Check_Markaz3 and cost-centre code 3.
        /// </summary>
        private void CheackArticleCodeMarkaz3(axArticleSanad art, axControlAsnad axConArt)
        {
            if (ckCodeMar3.Checked)
            {

                CodeCheck codc = new CodeCheck();
                if (CynevoCode.ReturnCodeHesab(art.CodeHesab_Article_Sanad).Check_Markaz3)
                {
                    if (string.IsNullOrEmpty(art.CodeMarkaz3_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل مرکز هزینه 3 پذیر است", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                    }
                    else
                    {
                        // Only the "no parent" result is tagged as a cost-centre-3 problem.
                        switch (codc.CheckCodeMarkaz3(art.CodeMarkaz3_Article_Sanad))
                        {
                            case CodeHesabRangeCheck.CodeIsRang:
                                break;
                            case CodeHesabRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 3 سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 3 سرفصل بالاتر ندارد", ControlAsnadErorType.CodeMarkazHazine3, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 3 معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }

                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(art.CodeMarkaz3_Article_Sanad))
                    {
                        SetAndAddNewEshkal(axConArt, "کد حساب آرتیکل مرکز هزینه 3 پذیر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        switch (codc.CheckCodeMarkaz3(art.CodeMarkaz3_Article_Sanad))
                        {
                            case CodeHesabRangeCheck.CodeIsRang:
                                break;
                            case CodeHesabRangeCheck.CodeIsHasChilde:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 3 سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotParrent:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 3 سرفصل بالاتر ندارد", ControlAsnadErorType.CodeMarkazHazine3, art.CodeHesab_Article_Sanad);
                                break;
                            case CodeHesabRangeCheck.CodeIsNotRang:
                                SetAndAddNewEshkal(axConArt, "کد مرکز هزینه 3 معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Range-checks the account code: CodeIsRang passes, and the child, no-parent and
        /// out-of-range results each add a message. The account code goes into the grid row for
        /// every result.
        /// </summary>
        private void CheackArticleCodeHesab(axArticleSanad art, axControlAsnad axCon)
        {
            if (ckCodeHesab.Checked)
            {
                CodeCheck codc = new CodeCheck();


                switch (codc.CheckCodeHesab(art.CodeHesab_Article_Sanad))
                {
                    case CodeHesabRangeCheck.CodeIsRang:
                        break;
                    case CodeHesabRangeCheck.CodeIsHasChilde:
                        SetAndAddNewEshkal(axCon, "کد حساب سرفصل جزء دارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        break;
                    case CodeHesabRangeCheck.CodeIsNotParrent:
                        SetAndAddNewEshkal(axCon, "کد حساب سرفصل بالاتر ندارد", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        break;
                    case CodeHesabRangeCheck.CodeIsNotRang:
                        SetAndAddNewEshkal(axCon, "کد حساب معتبر نیست", ControlAsnadErorType.CodeHesab, art.CodeHesab_Article_Sanad);
                        break;
                }
            }
        }

        /// <summary>
        /// Formats the document's date value back to text and compares it with the stored date
        /// text; any difference is a date problem. When they match, the date must fall within the
        /// book's start and end dates. A date equal to either bound passes, because only strictly
        /// later or earlier dates are flagged.
        /// </summary>
        private void CheackHeadAsnadDate(axHeaderSanad axHeadSan, axControlAsnad axCon)
        {
            if (ckAsnadDate.Checked)
            {
                string strtmp = cynevoUtility.DateConvertor.ReturnDate(axHeadSan.Date_Sanad);

                if (axHeadSan.Date_Sanadstr == strtmp)
                {
                    if (axHeadSan.Date_Sanad > ManageApp.System.DateEndDaftar)
                    {
                        SetAndAddNewEshkal(axCon, "تاریخ سند بعد از محدوده مالی است", ControlAsnadErorType.CodeHesab);
                    }
                    else if (axHeadSan.Date_Sanad < ManageApp.System.DateStartDaftar)
                    {
                        SetAndAddNewEshkal(axCon, "تاریخ سند قبل از محدوده مالی است", ControlAsnadErorType.CodeHesab);
                    }
                }
                else
                {
                    SetAndAddNewEshkal(axCon, "اشکال در تاریخ سند", ControlAsnadErorType.CodeHesab);
                }
            }
        }

        /// <summary>
        /// Flags a document whose total amount is exactly zero.
        /// </summary>
        private void CheackHeadAsnadNoMablag(axHeaderSanad axHeadSan, axControlAsnad axCon)
        {
            if (ckAsnadNoMablag.Checked)
            {
                if (axHeadSan.Mablag_Sanad == 0)
                {
                    SetAndAddNewEshkal(axCon, "سند مبلغ ندارد", ControlAsnadErorType.CodeHesab);
                }
            }
        }

        /// <summary>
        /// Loads the summed article debits and credits into a temporary header that has only the ID
        /// set, then tests three things in order: the sums balance, they equal the debit and credit
        /// totals stored on the header, and the header's amount equals the debit sum. Only the
        /// first failing test is reported. A failed load is reported the same way as unbalanced
        /// sums.
        /// </summary>
        private void CheackHeadAsnadNoTaraz(axHeaderSanad axHeadSan, axControlAsnad axCon)
        {
            if (ckAsnadNoTaraz.Checked)
            {
                axHeaderSanad axHTmp = new axHeaderSanad();
                axHTmp.ID = axHeadSan.ID;

                axArticleSanadComponent axHeadSanComponent = new axArticleSanadComponent();
                if (axHeadSanComponent.LoadForControlJamBedBes(axHTmp) == OperationStatus.axArticleSanadComponentStatus.Successful)
                {
                    if (axHTmp.MablagBedehkar == axHTmp.MablagBestankar)
                    {
                        if (axHTmp.MablagBestankar == axHeadSan.MablagBestankar && axHTmp.MablagBedehkar == axHeadSan.MablagBedehkar)
                        {
                            // Example: articles summing to 1000 debit and 1000 credit, with the
                            // header storing 1000 and 1000 but an amount of 900, pass the first
                            // two tests and are flagged here.
                            if (axHeadSan.Mablag_Sanad != axHTmp.MablagBedehkar)
                            {
                                SetAndAddNewEshkal(axCon, "اشکال در جمع مبلغ اطلاعات سند", ControlAsnadErorType.CodeHesab);
                            }
                        }
                        else
                        {
                            SetAndAddNewEshkal(axCon, "جمع مبلغ ردیفهای سند با اطلاعات سند مغایر است", ControlAsnadErorType.CodeHesab);
                        }
                    }
                    else
                    {
                        SetAndAddNewEshkal(axCon, "جمع بدهکار و بستانکار آرتیکلهای سند تراز نیست", ControlAsnadErorType.CodeHesab);
                    }
                }
                else
                {
                    SetAndAddNewEshkal(axCon, "جمع بدهکار و بستانکار آرتیکلهای سند تراز نیست", ControlAsnadErorType.CodeHesab);
                }
            }
        }

        /// <summary>
        /// Flags a document with an empty article list; it relies on LoadArticleSanad having run
        /// for this header first.
        /// </summary>
        private void CheackHeadAsnadNoArticle(axHeaderSanad axHeadSan, axControlAsnad axCon)
        {
            if (ckAsnadNoArticle.Checked)
            {
                if (axHeadSan.ListArticle.Count < 1)
                {
                    SetAndAddNewEshkal(axCon, "سند آرتیکل ندارد", ControlAsnadErorType.CodeHesab);
                }
            }
        }


        #region Control Fanciton And Procedure -----------------------------

        /// <summary>
        /// Focuses the grid on the UI thread once a pass has finished with problems.
        /// </summary>
        private void GridListFocus()
        {
            GridList.Invoke((MethodInvoker)(() => { GridList.Focus(); }));
        }
        /// <summary>
        /// Clears the grid on the UI thread at the start of a pass.
        /// </summary>
        private void GridListRemoveAllRows()
        {
            GridList.Invoke((MethodInvoker)(() => { this.GridList.Rows.Clear(); }));
        }

        /// <summary>
        /// Overload for header problems: the account code column is left empty.
        /// </summary>
        private void SetAndAddNewEshkal(axControlAsnad axCon, string str, ControlAsnadErorType ErorType)
        {
            SetAndAddNewEshkal(axCon, str, ErorType, "");
        }
        /// <summary>
        /// Copies the document and article identity from the given record into a new record with
        /// the message and type, then adds it to the problem list and to the grid. A new record per
        /// problem keeps each grid row's Tag separate, even when one article has several problems.
        /// </summary>
        private void SetAndAddNewEshkal(axControlAsnad axCon, string str, ControlAsnadErorType ErorType, string strCodeHesab)
        {
            axControlAsnad axNew = new axControlAsnad();
            axNew.HeadSanad = axCon.HeadSanad;
            axNew.NumSanad = axCon.NumSanad;
            axNew.DateSanad = axCon.DateSanad;
            axNew.ArticleSanad = axCon.ArticleSanad;
            axNew.Sharh = str;
            axNew.ErorType = ErorType;
            axNew.CodeHesab = strCodeHesab;
            _ListControl.Add(axNew);
            GridListAddNewEshkal(axNew);
        }

        private void GridListAddNewEshkal(axControlAsnad axCon)
        {
            // The row is added on the UI thread, and the button text is chosen from the problem
            // type. The account-code type and any type not listed keep the default text.
            GridList.Invoke((MethodInvoker)(() =>
            {
                string lol = "ورود به سند";
                switch (axCon.ErorType)
                {
                    case ControlAsnadErorType.CodeHesab:
                        lol = "ورود به سند";
                        break;
                    case ControlAsnadErorType.ArticleSanad:
                        lol = "افتتاح و تصحیح حساب";
                        break;
                    case ControlAsnadErorType.CodeMarkazHazine1:
                        lol = "افتتاح و تصحیح مرکز 1";
                        break;
                    case ControlAsnadErorType.CodeMarkazHazine2:
                        lol = "افتتاح و تصحیح مرکز 2";
                        break;
                    case ControlAsnadErorType.CodeMarkazHazine3:
                        lol = "افتتاح و تصحیح مرکز 3";
                        break;
                    case ControlAsnadErorType.CodeKala:
                        lol = "افتتاح و تصحیح کالا";
                        break;
                    case ControlAsnadErorType.CodeArz :
                        lol = "افتتاح و تصحیح ارز";
                        break;
                }
                // The row number is RowCount + 1; the grid doesn't allow users to add rows, so the
                // first problem gets 1, the second 2, and so on.
                int i = this.GridList.Rows.Add(new object[] { this.GridList.RowCount + 1, axCon.NumSanad, axCon.DateSanad, axCon.CodeHesab, axCon.Sharh, lol });
                // The record is stored in the row's Tag; the click and Enter handlers read it back
                // to open the right form.
                GridList.Rows[i].Tag = axCon;
            }));
        }


        #endregion


        /// <summary>
        /// Resets the status area after a pass: the temporary-document count is read again, the
        /// per-document labels are cleared and the progress bar goes back to 0.
        /// </summary>
        private void ResetValueForm()
        {
            SetlblText(lblCountAsnad, ReturnCountAsnadMovaghat().ToString());
            SetlblText(lblDateSanadControl, "");
            SetlblText(lblInform, "");
            SetlblText(lblNumSanadControl, "");
            SetlblText(lblRadifArtickle, "");
            SetProgressBarCurrentValue(0);
        }
        /// <summary>
        /// Sets the label text on the UI thread. Any exception from the Invoke is swallowed, so a
        /// failed label update doesn't stop the pass.
        /// </summary>
        private void SetlblText(Label lbl, string str)
        {
            try
            {
                lbl.Invoke((MethodInvoker)(() => { lbl.Text = str; }));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Repaints a label on the UI thread.
        /// </summary>
        private void RefreshlblText(Label lbl)
        {
            lbl.Invoke((MethodInvoker)(() => { lbl.Refresh(); }));
        }

        /// <summary>
        /// Pumps pending messages, then sets the bar's maximum on the UI thread; a count of 0 gives
        /// a maximum of 0.
        /// </summary>
        private void SetProgressBarMaximumValue(int iCount)
        {
            Application.DoEvents();
            prbFetch.Invoke((MethodInvoker)(() => { prbFetch.Maximum = iCount; }));
        }
        /// <summary>
        /// Moves the bar on by one step, raising the maximum first if needed, because setting Value
        /// above Maximum throws. Example: maximum 3 and value 3 become maximum 4 and value 4.
        /// Errors are swallowed like label updates.
        /// </summary>
        private void SetProgressBarCurrentValue()
        {
            try
            {

                prbFetch.Invoke((MethodInvoker)(() =>
                {
                    if (prbFetch.Value + 1 > prbFetch.Maximum)
                    {
                        prbFetch.Maximum = prbFetch.Value + 1;
                    }
                    prbFetch.Value = prbFetch.Value + 1;
                }));

            }
            catch
            {
            }

        }

        /// <summary>
        /// Sets the bar to a given value, raising the maximum first if the value is above it;
        /// ResetValueForm calls it with 0.
        /// </summary>
        private void SetProgressBarCurrentValue(int i)
        {
            prbFetch.Invoke((MethodInvoker)(() =>
            {
                if (i > prbFetch.Maximum)
                {
                    prbFetch.Maximum = i;
                }
                prbFetch.Value = i;
                prbFetch.Refresh();
            }));
        }

        /// <summary>
        /// Shows the group for the current mode. Finalizing mode ticks the fourteen header and
        /// article boxes it sets here, so every one of those rules runs before a document is made
        /// final. The currency and balance boxes keep their current state.
        /// </summary>
        private void frmControlAsnad_Load(object sender, EventArgs e)
        {
            switch (CurrentFormMode)
            {
                case ControlSanadFormMode.Control:
                    this.grpControl.Visible = true;
                    this.grpGhatei.Visible = false;
                    break;
                case ControlSanadFormMode.Ghatei:
                    this.grpControl.Visible = false ;
                    this.grpGhatei.Visible = true ;
                    this.ckAsnadDate.Checked = true;
                    this.ckAsnadNoArticle.Checked = true;
                    this.ckAsnadNoMablag.Checked = true;
                    this.ckAsnadNoTaraz.Checked = true;
                    this.ckCodeHesab.Checked = true;
                    this.ckCodeKala.Checked = true;
                    this.ckCodeMar1.Checked = true;
                    this.ckCodeMar2.Checked = true;
                    this.ckCodeMar3.Checked = true;
                    this.ckDateAtf.Checked = true;
                    this.ckMablag.Checked = true;
                    this.ckNumAtf.Checked = true;
                    this.ckTedad1.Checked = true;
                    this.ckTedad2.Checked = true;

                    // A non-empty ID list from the caller turns on the "selected documents"
                    // option, puts the count in its text and selects it as the default. Example:
                    // five IDs give a text with the count 5.
                    if (_ReturnListIDForControlAndGhatei != null && _ReturnListIDForControlAndGhatei.Count > 0)
                    {
                        this.rbSelectedSanad.Text = "قطعی کردن " + this._ReturnListIDForControlAndGhatei.Count.ToString() + " سند انتخاب شده";
                        this.rbSelectedSanad.Enabled = true;
                        this.rbSelectedSanad.Visible = true;
                        rbSelectedSanad.Checked = true;
                        this.rbSelectedSanad.Focus();
                    }
                    
                    
                    break;
            }
            // The temporary-document count is shown when the form opens, whatever the mode.
            this.lblCountAsnad.Text = ReturnCountAsnadMovaghat().ToString();
        }

        /// <summary>
        /// Asks the header component for the number of temporary documents; on any status other
        /// than Successful the count shown is 0.
        /// </summary>
        private int ReturnCountAsnadMovaghat()
        {
            axReportFilter axFilter = new axReportFilter();
            axHeaderSanadComponent axHeadComp = new axHeaderSanadComponent();
            if (axHeadComp.LoadCountSandMovaghat(axFilter) == OperationStatus.axHeaderSanadComponentStatus.Successful)
            {
                return axFilter.NumberFilter;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Closing is cancelled while a pass runs, so the worker thread never updates controls on a
        /// closed form.
        /// </summary>
        private void frmControlAsnad_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_bClose)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A header double-click has row index −1 and is ignored; any data row opens its problem's
        /// document.
        /// </summary>
        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                LoadSanadSelected();
            }

        }

        /// <summary>
        /// Enter or Space in the grid opens the current problem's document, the same as a
        /// double-click.
        /// </summary>
        private void GridList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e) || cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e))
            {
                LoadSanadSelected();
            }
        }

        /// <summary>
        /// Opens the document form for the current row's problem. A record with article ID 0 comes
        /// from a header check and opens the document by its header ID. Any other record opens the
        /// document at that article and focuses that form's grid. Rows without a problem record in
        /// their Tag are ignored.
        /// </summary>
        private void LoadSanadSelected()
        {
            if (GridList.CurrentRow != null)
            {
                if (GridList.CurrentRow.Tag != null)
                {
                    if (GridList.CurrentRow.Tag is axControlAsnad)
                    {
                        axControlAsnad axCon = GridList.CurrentRow.Tag as axControlAsnad;
                        if (axCon.ArticleSanad == 0)
                        {
                            frmaxSanadArticleNew frm = new frmaxSanadArticleNew(new axHeaderSanad(axCon.HeadSanad));
                            frm.MdiParent = this.MdiParent;
                            frm.Show();
                        }
                        else
                        {
                            frmaxSanadArticleNew frm = new frmaxSanadArticleNew(new axArticleSanad(axCon.ArticleSanad));
                            frm.MdiParent = this.MdiParent;
                            frm.Show();
                            frm.GridForManageUpDown.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Form shortcuts: F2 acts as OK, Enter moves to the next control unless the grid has
        /// focus, and Shift+Enter moves back. Ctrl+A ticks the fourteen main checks in check mode
        /// only. Ctrl+Shift+F7 swaps the two option groups in finalizing mode.
        /// </summary>
        private void frmControlAsnad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                // Enter is left to the grid when it has focus, so GridList_KeyDown can open the
                // document.
                if (!this.GridList.Focused)
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (e.KeyCode == Keys.A && e.Control)
            {
                // Ctrl+A leaves the currency code, currency amount and balance boxes as they are.
                switch (CurrentFormMode)
                {
                    case ControlSanadFormMode.Control :
                        this.ckAsnadDate.Checked = true;
                        this.ckAsnadNoArticle.Checked = true;
                        this.ckAsnadNoMablag.Checked = true;
                        this.ckAsnadNoTaraz.Checked = true;
                        this.ckCodeHesab.Checked = true;
                        this.ckCodeKala.Checked = true;
                        this.ckCodeMar1.Checked = true;
                        this.ckCodeMar2.Checked = true;
                        this.ckCodeMar3.Checked = true;
                        this.ckDateAtf.Checked = true;
                        this.ckMablag.Checked = true;
                        this.ckNumAtf.Checked = true;
                        this.ckTedad1.Checked = true;
                        this.ckTedad2.Checked = true;
                        break;
                    case ControlSanadFormMode.Ghatei :
                        break;
                }
            }
            else if (e.Control && e.Shift && e.KeyCode == Keys.F7)
            {
                if (this.CurrentFormMode == ControlSanadFormMode.Ghatei)
                {
                    // Both groups are toggled, so the check options can be viewed and changed
                    // before finalizing.
                    this.grpControl.Visible = !this.grpControl.Visible;
                    this.grpGhatei.Visible = !this.grpGhatei.Visible;
                }
            }
        }

        /// <summary>
        /// Reacts only to clicks in the button column, found by comparing the column's cell type
        /// name with the button cell's. The problem type chooses the target: the account-code type
        /// opens the document, and the account, cost-centre and item types load the article again
        /// to get its code and open the matching form with that code filled in. The currency type
        /// does nothing.
        /// </summary>
        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (GridList.CurrentCell != null)
            {
                if (e.ColumnIndex >= 0)
                {
                    if (GridList.Columns[e.ColumnIndex].CellType.Name == typeof(DataGridViewButtonCell).Name)
                    {
                        if (GridList.CurrentRow != null)
                        {
                            if (GridList.CurrentRow.Tag != null)
                            {
                                if (GridList.CurrentRow.Tag is axControlAsnad)
                                {
                                    axControlAsnad axCon = GridList.CurrentRow.Tag as axControlAsnad;

                                    switch (axCon.ErorType)
                                    {
                                        case ControlAsnadErorType.CodeHesab:
                                            LoadSanadSelected();
                                            break;
                                        case ControlAsnadErorType.ArticleSanad:
                                            // The code is read from the stored article by its ID,
                                            // because the problem record keeps only the account
                                            // code text and not the cost-centre or item codes.
                                            string strcodeHesab = ReturnCodeHesabFromArt(axCon.ArticleSanad);
                                            axCoding_Form frm = new axCoding_Form();
                                            frm.MdiParent = this.MdiParent;
                                            frm.txtCodeHesab.Text = strcodeHesab;
                                            frm.Show();
                                            break;
                                        case ControlAsnadErorType.CodeMarkazHazine1:
                                            string mar1 = ReturnCodeMarkaz1FromArt(axCon.ArticleSanad);
                                            frmaxMarakez frmMarkaz = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1);
                                            frmMarkaz.MdiParent = this.MdiParent;
                                            frmMarkaz.txtCodeMarkaz.Text = mar1;
                                            frmMarkaz.CurrentFormMode = frmaxMarakez.MarkazType.Markaz1;
                                            frmMarkaz.Show();
                                            break;
                                        case ControlAsnadErorType.CodeMarkazHazine2:
                                            string mar2 = ReturnCodeMarkaz2FromArt(axCon.ArticleSanad);
                                            frmaxMarakez frmMarkaz2 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz2);
                                            frmMarkaz2.MdiParent = this.MdiParent;
                                            frmMarkaz2.txtCodeMarkaz.Text = mar2;
                                            frmMarkaz2.CurrentFormMode = frmaxMarakez.MarkazType.Markaz2;
                                            frmMarkaz2.Show();
                                            break;
                                        case ControlAsnadErorType.CodeMarkazHazine3:
                                            string mar3 = ReturnCodeMarkaz3FromArt(axCon.ArticleSanad);
                                            frmaxMarakez frmMarkaz3 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz3);
                                            frmMarkaz3.MdiParent = this.MdiParent;
                                            frmMarkaz3.txtCodeMarkaz.Text = mar3;
                                            frmMarkaz3.CurrentFormMode = frmaxMarakez.MarkazType.Markaz3;
                                            frmMarkaz3.Show();
                                            break;
                                        case ControlAsnadErorType.CodeKala:
                                            string kala = ReturnCodeKalaFromArt(axCon.ArticleSanad);
                                            frmKalaha frmKAla = new frmKalaha();
                                            frmKAla.MdiParent = this.MdiParent;
                                            frmKAla.txtCodeKala.Text = kala;
                                            frmKAla.Show();
                                            break;
                                        case ControlAsnadErorType.CodeArz:
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Loads the article by ID and returns its item code; the four helpers below work the same
        /// way for the other codes.
        /// </summary>
        private string ReturnCodeKalaFromArt(int p)
        {
            axArticleSanad axArt = new axArticleSanad(p);
            axArticleSanadComponent axComponet = new axArticleSanadComponent();
            axComponet.LoadFromSNArticle(axArt);
            return axArt.CodeKala_Article_Sanad;
        }

        /// <summary>
        /// Loads the article by ID and returns its cost-centre 1 code.
        /// </summary>
        private string ReturnCodeMarkaz1FromArt(int p)
        {
            axArticleSanad axArt = new axArticleSanad(p);
            axArticleSanadComponent axComponet = new axArticleSanadComponent();
            axComponet.LoadFromSNArticle(axArt);
            return axArt.CodeMarkaz1_Article_Sanad;
        }

        /// <summary>
        /// Loads the article by ID and returns its cost-centre 2 code.
        /// </summary>
        private string ReturnCodeMarkaz2FromArt(int p)
        {
            axArticleSanad axArt = new axArticleSanad(p);
            axArticleSanadComponent axComponet = new axArticleSanadComponent();
            axComponet.LoadFromSNArticle(axArt);
            return axArt.CodeMarkaz2_Article_Sanad;
        }

        /// <summary>
        /// Loads the article by ID and returns its cost-centre 3 code.
        /// </summary>
        private string ReturnCodeMarkaz3FromArt(int p)
        {
            axArticleSanad axArt = new axArticleSanad(p);
            axArticleSanadComponent axComponet = new axArticleSanadComponent();
            axComponet.LoadFromSNArticle(axArt);
            return axArt.CodeMarkaz3_Article_Sanad;
        }

        /// <summary>
        /// Loads the article by ID and returns its account code.
        /// </summary>
        private string ReturnCodeHesabFromArt(int p)
        {
            axArticleSanad axArt = new axArticleSanad(p);
            axArticleSanadComponent axComponet = new axArticleSanadComponent();
            axComponet.LoadFromSNArticle(axArt);
            return axArt.CodeHesab_Article_Sanad;
        }

        /// <summary>
        /// Choosing the "up to" option moves focus to its date box.
        /// </summary>
        private void rbTaSanadMovaghat_CheckedChanged(object sender, EventArgs e)
        {
            if (rbTaSanadMovaghat.Checked)
            {
                txtTaDateSanad.Focus();
            }
        }

        /// <summary>
        /// Opens the document list limited to temporary documents, bound to the date box, so a
        /// picked document fills in the date.
        /// </summary>
        private void btnTaListAsnadDate_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.LoadListSanadAll (this, txtTaDateSanad, Acc.ControlForm.LoadListSanadMode.LoadOnlyAsnadMovaghat);
        }

        /// <summary>
        /// Typing a date selects the "up to" option, so the typed date is the one
        /// ReturnListForGhatei uses.
        /// </summary>
        private void txtTaDateSanad_TextChanged(object sender, EventArgs e)
        {
            this.rbTaSanadMovaghat.Checked = true;
        }

        /// <summary>
        /// Opens the temporary-document list bound to the number box, so a picked document fills in
        /// the number.
        /// </summary>
        private void btnNumListAsnad_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.LoadListSanadAll(this, txtNumSanad, Acc.ControlForm.LoadListSanadMode.LoadOnlyAsnadMovaghat);
        }

        /// <summary>
        /// Keys are passed through the numeric filter, so the box is meant to hold only a document
        /// number.
        /// </summary>
        private void txtNumSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtNumSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // The Enter-with-Control combination opens the document list, the same as the search
            // button next to the box.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnNumListAsnad_Click(null,null);
            }
        }

        private void txtTaDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // The same key combination opens the list for the date box.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnTaListAsnadDate_Click(null, null);
            }
        }

        private void rbOnlyNumSanad_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing the single-document option moves focus to its number box.
            if (rbOnlyNumSanad.Checked)
            {
                txtNumSanad.Focus();
            }
        }

        /// <summary>
        /// Typing a number selects the single-document option, so the typed number is the one used.
        /// </summary>
        private void txtNumSanad_TextChanged(object sender, EventArgs e)
        {
            this.rbOnlyNumSanad.Checked = true;
        }

        /// <summary>
        /// Flips every one of the seventeen check boxes, including the currency and balance boxes
        /// that Ctrl+A and the finalizing load leave alone.
        /// </summary>
        private void btnInvertSelect_Click(object sender, EventArgs e)
        {
            this.ckAsnadDate.Checked = !this.ckAsnadDate.Checked;
            this.ckAsnadNoArticle.Checked = !this.ckAsnadNoArticle.Checked;
            this.ckAsnadNoMablag.Checked = !this.ckAsnadNoMablag.Checked;
            this.ckAsnadNoTaraz.Checked = !this.ckAsnadNoTaraz.Checked;
            this.ckCodeArz.Checked = !this.ckCodeArz.Checked;
            this.ckCodeHesab.Checked = !this.ckCodeHesab.Checked;
            this.ckCodeKala.Checked = !this.ckCodeKala.Checked;
            this.ckCodeMar1.Checked = !this.ckCodeMar1.Checked;
            this.ckCodeMar2.Checked = !this.ckCodeMar2.Checked;
            this.ckCodeMar3.Checked = !this.ckCodeMar3.Checked;
            this.ckDateAtf.Checked = !this.ckDateAtf.Checked;
            this.ckMablag.Checked = !this.ckMablag.Checked;
            this.ckMablagArz.Checked = !this.ckMablagArz.Checked;
            this.ckMahiatHesab.Checked = !this.ckMahiatHesab.Checked;
            this.ckNumAtf.Checked = !this.ckNumAtf.Checked;
            this.ckTedad1.Checked = !this.ckTedad1.Checked;
            this.ckTedad2.Checked = !this.ckTedad2.Checked;
        }
    }
}
