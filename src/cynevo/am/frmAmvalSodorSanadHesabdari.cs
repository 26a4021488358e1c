/*
 * Issues accounting vouchers from asset data in one of four modes fixed at construction. Estehlak
 * and Barkenari read asset cards through amAmvalSodorSanadHesabdariComponent under the axFil
 * filter, while Increase and Decrease read AssetIncreaseDecrease records and their lines through
 * AssetIncreaseDecreaseComponent under filter. The OK button or F2 loads the code and description
 * templates, checks the two dates and copies the form into both filters on the UI thread, then
 * runs the mode's Start method on a worker through a delegate's BeginInvoke. Each Start method
 * expands the templates per asset into paired articles, merges equal articles, inserts the
 * voucher, saves its links and renumbers. Inserted header IDs collect in ListIDHeaderSanad, which
 * the FormClosed handler passes on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Utility;

namespace cynevo.am
{
    public partial class frmAmvalSodorSanadHesabdari : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// نوع فرم
        /// </summary>
        public AmvalSodorSanadHesabdariFormType CurrentAmvalSodorSanadHesabdariFormType { get; set; }
        /// <summary>
        /// لیست کد های دارائی
        /// </summary>
        public List<int> ReturnListCodeDaraei { get; set; }
        /// <summary>
        /// لیست کد های سند صادره
        /// </summary>
        public List<int> ListIDHeaderSanad { get; set; } = new List<int>();
        /// <summary>
        /// Holds the per-mode templates (account, three markaz and kala codes, descriptions and
        /// Num_Atf) that ReturnCode and ReturnSharh expand. LoadSodorSanadMange replaces it with a
        /// freshly loaded instance on every OK click, before any Start method reads it, so no
        /// expansion can run before the first click.
        /// </summary>
        private CL.EntityClasses.Amval.amAmvalSodorSanadManage _SodorSanadManage;
        /// <summary>
        /// Filter for the Estehlak and Barkenari loaders and for their SaveLink calls;
        /// FetchReportFilter writes it before each run. Both ReturnSharh overloads also read its
        /// two date strings for the {تشما} and {تپما} tokens. The same instance lives for the whole
        /// form, so fields not written by a later run keep their earlier values.
        /// </summary>
        CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
        /// <summary>
        /// Filter for AssetIncreaseDecreaseComponent.LoadListForSodorSanad. FetchReportFilter
        /// copies its dates and Ids from axFil, and StartSodorSanadIncreaseDecrease sets Tashkis to
        /// 1 for Increase or 2 for Decrease just before loading.
        /// </summary>
        CL.EntityClasses.Amval.AssetIncreaseDecreaseSodorSanadFilter filter = new CL.EntityClasses.Amval.AssetIncreaseDecreaseSodorSanadFilter();
        /// <summary>
        /// Asset cards fetched by ReturnCartAmvalData, matched on CodeCartGaranti and created on
        /// first use. Nothing in this class clears it, so cards loaded in one run are reused by
        /// every later run of the same form instance.
        /// </summary>
        List<CL.EntityClasses.Amval.AmAmvalCartDaraei> cachCartAmval;
        /// <summary>
        /// نوع فرم
        /// </summary>
        /// <param name="_CurrentAmvalSodorSanadHesabdariFormType"></param>
        /// <param name="_ReturnListCodeDaraei"></param>
        public frmAmvalSodorSanadHesabdari(AmvalSodorSanadHesabdariFormType _CurrentAmvalSodorSanadHesabdariFormType, List<int> _ReturnListCodeDaraei)
        {
            // Must come first: the switch below and the count box write to controls it creates,
            // and it wires the grpCountDaraei handlers that flip grpFilter whenever the count
            // box's visibility or enabled state changes.
            InitializeComponent();
            CurrentAmvalSodorSanadHesabdariFormType = _CurrentAmvalSodorSanadHesabdariFormType;
            ReturnListCodeDaraei = _ReturnListCodeDaraei;
            // The mode picks the active group box. Estehlak keeps the code, group and plate
            // filter; Barkenari shows and enables the read-only count box, whose handlers then
            // hide and disable grpFilter; Increase and Decrease hide and disable grpFilter so only
            // the two date fields remain. Any other value keeps the designer layout: filter shown,
            // count box hidden.
            switch (CurrentAmvalSodorSanadHesabdariFormType)
            {
                case AmvalSodorSanadHesabdariFormType.Estehlak:
                    grpFilter.Visible = true;
                    grpFilter.Enabled = true;
                    break;
                case AmvalSodorSanadHesabdariFormType.Barkenari:
                    grpCountDaraei.Visible = true;
                    grpCountDaraei.Enabled = true;
                    break;
                case AmvalSodorSanadHesabdariFormType.Increase:
                case AmvalSodorSanadHesabdariFormType.Decrease:
                    grpFilter.Visible = false;
                    grpFilter.Enabled = false;
                    break;
                default:
                    break;
            }
            // A non-empty code list overrides the mode's layout: the count box is shown with the
            // list size, for example three codes show 3, and FetchReportFilter will filter by
            // those codes instead of the range controls. A null or empty list leaves the layout
            // the switch chose.
            if (_ReturnListCodeDaraei != null && _ReturnListCodeDaraei.Count > 0)
            {
                grpCountDaraei.Visible = true;
                grpCountDaraei.Enabled = true;
                txtCountDaraei.SetTextInt(ReturnListCodeDaraei.Count);
            }
        }
        /// <summary>
        /// Builds a new template holder and lets the BLL component fill it, so a run always uses
        /// the templates stored at the moment OK is pressed rather than those of an earlier run.
        /// </summary>
        void LoadSodorSanadMange()
        {
            _SodorSanadManage = new CL.EntityClasses.Amval.amAmvalSodorSanadManage();
            BLL.Amval.amAmvalSodorSanadManageComponent component = new BLL.Amval.amAmvalSodorSanadManageComponent();
            component.LoadManageAmval(_SodorSanadManage);
        }
        /// <summary>
        /// Everything up to BeginInvoke runs on the UI thread: templates are loaded, both dates
        /// checked and the form values copied into axFil and filter before work is queued, so the
        /// filters are complete before the worker starts. A failed date check returns before the
        /// button is disabled, leaving the form ready for another try.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            LoadSodorSanadMange();
            if (!CheakShartEstehlak())
                return;
            FetchReportFilter();
            // The body runs on a thread-pool thread through the delegate's BeginInvoke, and it
            // reports progress, text and enabled state through the cynevoControl ObjectSet helpers
            // instead of setting control properties itself.
            MethodInvoker method = new MethodInvoker(()
                =>
            {
                try
                {
                // Dispatch on the mode fixed at construction. Increase and Decrease share one
                // method, which tells them apart by reading the same property again. An unknown
                // mode does nothing and goes straight to the finally block.
                switch (CurrentAmvalSodorSanadHesabdariFormType)
                {
                    case AmvalSodorSanadHesabdariFormType.Estehlak:
                        StartSodorSanadEstehlak();
                        break;
                    case AmvalSodorSanadHesabdariFormType.Barkenari:
                        StartSodorSanadBarkenari();
                        break;
                    case AmvalSodorSanadHesabdariFormType.Increase:
                    case AmvalSodorSanadHesabdariFormType.Decrease:
                        StartSodorSanadIncreaseDecrease();
                        break;
                    default:
                        break;
                }
                }
                catch (Exception ex)
                {
                    // Any exception from a Start method ends the run with just its message in
                    // lblInform. Vouchers inserted before the throw are not removed by anything in
                    // this handler.
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, ex.Message);
                }
                finally
                {
                    // The Start methods enable the form only at their end, so a run that throws
                    // enables it here.
                    cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
                    cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
                }
            });
            // Disabled here, on the UI thread and before the work is queued, so a second click or
            // F2 in the gap before the Start method disables grpMain cannot start a parallel run.
            btnOk.Enabled = false;
            // No callback and no EndInvoke: the handler returns at once, and the user sees results
            // only through lblInform, prbSanad and the IDs gathered in ListIDHeaderSanad.
            method.BeginInvoke(null, null);
        }
        /// <summary>
        /// Builds one voucher per distinct record date. Records are grouped into working headers
        /// kept in ListSanad, each record's lines become paired articles, and every header is then
        /// merged, inserted, linked back to its records and its ID added to ListIDHeaderSanad.
        /// Numbering is refreshed once, after all inserts.
        /// </summary>
        private void StartSodorSanadIncreaseDecrease()
        {
            List<CL.EntityClasses.axHeaderSanad> ListSanad = new List<CL.EntityClasses.axHeaderSanad>();
            // Locks the input area and the button for the run; the matching re-enable sits at the
            // end of the method and, when something throws, in the caller's finally block.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            BLL.Amval.AssetIncreaseDecreaseComponent Component = new BLL.Amval.AssetIncreaseDecreaseComponent();
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "");
            // filter.Tashkis selects the record kind the loader returns: 1 for Increase, 2 for
            // Decrease. Only those two modes are dispatched here, so the default branch is not
            // reached from btnOk_Click.
            switch (CurrentAmvalSodorSanadHesabdariFormType)
            {
                case AmvalSodorSanadHesabdariFormType.Increase:
                    filter.Tashkis = 1;
                    break;
                case AmvalSodorSanadHesabdariFormType.Decrease:
                    filter.Tashkis = 2;
                    break;

                default:
                    break;
            }
            // The result is used without a null check, so the loader is expected to return an
            // empty list when nothing matches; in that case no voucher is built and the method
            // goes straight to re-enabling the form.
            List<CL.EntityClasses.Amval.AssetIncreaseDecrease> IncreaseDecreases = Component.LoadListForSodorSanad(filter);
            if (IncreaseDecreases.Count > 0)
            {
                // The maximum is the record count, and the step helper is called once per record,
                // not once per line, so a record with many lines moves the bar by a single step.
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(IncreaseDecreases.Count, prbSanad);
                foreach (CL.EntityClasses.Amval.AssetIncreaseDecrease item in IncreaseDecreases)
                {
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "تاریخ : " + item.Date1Str + " شماره : " + item.Num1.ToString());
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    // A record joins the header whose Date_Sanadstr equals its Date1Str. That
                    // field is stored as Date1.ToPersianDate(), so grouping depends on Date1Str
                    // having the same format. Example: records dated d1, d1 and d2 give two
                    // headers; the second d1 record adds its articles and link to the first
                    // header.
                    CL.EntityClasses.axHeaderSanad HeadSanad = ListSanad.FirstOrDefault(i => i.Date_Sanadstr == item.Date1Str);
                    if (HeadSanad == null)
                    {
                        // A new header's description and Num_Atf come from the first record of its
                        // date, expanded with a blank AssetIncreaseDecreaseLine, so line and card
                        // tokens see that empty line and later records of the same date leave them
                        // unchanged. Mode_Sanad 1 and SystemOwner 64 match the other two Start
                        // methods.
                        HeadSanad = new CL.EntityClasses.axHeaderSanad
                        {
                            Date_Sanad = item.Date1,
                            Date_Sanadstr = item.Date1.ToPersianDate(),
                            Sharh_Sanad = (CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? "کاهش ارزش اموال :: " : "افزایش ارزش اموال :: ") + ReturnSharh(item, new CL.EntityClasses.Amval.AssetIncreaseDecreaseLine(), CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseSharhSanad : _SodorSanadManage.IncreaseSharhSanad),
                            Num_Atf = ReturnCode(item, new CL.EntityClasses.Amval.AssetIncreaseDecreaseLine(), CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseNumAtfSanadHesab : _SodorSanadManage.IncreaseNumAtfSanadHesab).ToInt(),
                            User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar,
                            FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar,
                            Mode_Sanad = 1,
                            SystemOwner = 64,
                            LstLinkCashArticle = new List<CL.EntityClasses.axLinkCashArticleByHeaderSanad>()
                        };
                        // The header is added to ListSanad before its articles, so the next record
                        // with the same date string finds it through the lookup above.
                        ListSanad.Add(HeadSanad);
                    }
                    // Every record, new date or not, adds its SN_tbl_AmAssetIncreaseDecrease to
                    // the header's link list; SaveLinkSanad later ties these IDs to the inserted
                    // voucher.
                    HeadSanad.LstLinkCashArticle.Add(new CL.EntityClasses.axLinkCashArticleByHeaderSanad
                    {
                        FK_tbl_axCashArticle = item.SN_tbl_AmAssetIncreaseDecrease,
                    });
                    // Lines are loaded per record only here and stored on item.Items; each line
                    // then adds exactly two articles to the header of the record's date.
                    item.Items = Component.LoadLines(item);
                    foreach (CL.EntityClasses.Amval.AssetIncreaseDecreaseLine itemLine in item.Items)
                        SodorSanadHesabdariIncreaseDecrease(item, itemLine, HeadSanad);
                }
                // Each loaded record creates or joins a header, so this holds whenever records
                // were found. A date whose records have no lines still gets a header with an empty
                // article list, which is inserted like any other.
                if (ListSanad.Count > 0)
                {
                    // One InsertUpdateVoucher instance serves all headers of the run.
                    DALC.InsertUpdateVoucher Ivc = new DALC.InsertUpdateVoucher();
                    foreach (CL.EntityClasses.axHeaderSanad heads in ListSanad)
                    {
                        // A fresh header receives the merged articles. LstLinkCashArticle stays on
                        // the working header heads, which is why the link IDs are read from heads
                        // further down.
                        CL.EntityClasses.axHeaderSanad headSanad = new CL.EntityClasses.axHeaderSanad();
                        // Articles with equal account, three markaz, kala and arz codes, Tashkis
                        // and description are merged, summing Mablag, ArzMablag and both Tedad
                        // fields. Example: two '+' articles for the same account and description
                        // with Mablag 100 and 250 become one article of 350. Since the description
                        // is in the key, a template that puts the plate number in the article text
                        // keeps each asset's article apart.
                        var resultGroup = from article in heads.ListArticle
                                          group article by new
                                          {
                                              article.CodeHesab_Article_Sanad,
                                              article.CodeMarkaz1_Article_Sanad,
                                              article.CodeMarkaz2_Article_Sanad,
                                              article.CodeMarkaz3_Article_Sanad,
                                              article.CodeKala_Article_Sanad,
                                              article.CodeArz_Article_Sanad,
                                              article.Tashkis,
                                              article.Sharh_Article_Sanad
                                          } into @group
                                          select new
                                          {
                                              fee = @group.Key,
                                              Mablag = @group.Sum(f => f.Mablag),
                                              MablagArz = @group.Sum(f => f.ArzMablag),
                                              Tedad1 = @group.Sum(f => f.Tedad1_Article_Sanad),
                                              Tedad2 = @group.Sum(f => f.Tedad2_Article_Sanad)
                                          };
                        // Status text is set once per header, before its articles are rebuilt.
                        cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال ایجاد سند حسابداری");
                        // Each merged article keeps the side only in Tashkis and the total in
                        // Mablag and ArzMablag; the MabBedehkar_Article_Sanad and
                        // MabBestankar_Article_Sanad values of the source articles are not copied
                        // onto it.
                        foreach (var fee in resultGroup)
                        {
                            CL.EntityClasses.axArticleSanad newArticle = new CL.EntityClasses.axArticleSanad();
                            newArticle.CodeHesab_Article_Sanad = fee.fee.CodeHesab_Article_Sanad;
                            newArticle.CodeKala_Article_Sanad = fee.fee.CodeKala_Article_Sanad;
                            newArticle.CodeMarkaz1_Article_Sanad = fee.fee.CodeMarkaz1_Article_Sanad;
                            newArticle.CodeMarkaz2_Article_Sanad = fee.fee.CodeMarkaz2_Article_Sanad;
                            newArticle.CodeMarkaz3_Article_Sanad = fee.fee.CodeMarkaz3_Article_Sanad;
                            newArticle.CodeArz_Article_Sanad = fee.fee.CodeArz_Article_Sanad;
                            newArticle.Sharh_Article_Sanad = fee.fee.Sharh_Article_Sanad;
                            newArticle.Tashkis = fee.fee.Tashkis;
                            newArticle.Mablag = fee.Mablag;
                            newArticle.ArzMablag = fee.MablagArz;
                            newArticle.Tedad1_Article_Sanad = fee.Tedad1;
                            newArticle.Tedad2_Article_Sanad = fee.Tedad2;
                            headSanad.ListArticle.Add(newArticle);
                        }
                        // Header fields are copied one by one from the working header; a header
                        // field set above reaches the insert only if it is also copied here.
                        headSanad.List_FK_tbl_IvAnbarList = heads.List_FK_tbl_IvAnbarList;
                        headSanad.Date_Sanad = heads.Date_Sanad;
                        headSanad.Date_Sanadstr = heads.Date_Sanadstr;
                        headSanad.Filter1Sanad = heads.Filter1Sanad;
                        headSanad.FK_tbl_axKarbar = heads.FK_tbl_axKarbar;
                        headSanad.Mode_Sanad = heads.Mode_Sanad;
                        headSanad.Num_Atf = heads.Num_Atf;
                        headSanad.Num_Peyvast = heads.Num_Peyvast;
                        headSanad.Num_Sanad = heads.Num_Sanad;
                        headSanad.Sharh_Sanad = heads.Sharh_Sanad;
                        headSanad.SystemOwner = heads.SystemOwner;
                        headSanad.Type_Sanad = heads.Type_Sanad;
                        // headSanad.ID is read right after this call, so the link below and the
                        // entry in ListIDHeaderSanad both depend on the insert having filled it
                        // in.
                        Ivc.InsertNewSanad(headSanad.ListArticle, headSanad);
                        cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال ثبت لینک سند حسابداری");
                        // Links every record ID gathered for this date to the voucher just
                        // inserted, one call per header.
                        Component.SaveLinkSanad((heads.LstLinkCashArticle.Select(i => i.FK_tbl_axCashArticle).ToList()), headSanad.ID);
                        // Added for each voucher of this mode whatever the checkbox says; the
                        // FormClosed handler passes the checkbox state along with the list.
                        ListIDHeaderSanad.Add(headSanad.ID);
                    }
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال شماره گذاری اسناد");
                    cynevo.renvivex.InsertUpdateSanad IupSanad = new cynevo.renvivex.InsertUpdateSanad();
                    // Numbering runs once, after every header of the run is inserted, with the
                    // form passed to RefreshNumSanad.
                    IupSanad.RefreshNumSanad(this);
                    // The voucher count shown covers only the vouchers of this run.
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, string.Format(" تعداد {0} دارایی صدور سند شد. تعداد {1} سند حسابداری صادر شد ", IncreaseDecreases.Count, ListSanad.Count));
                }
            }
            // Reached after a finished run and on the empty-list path. The progress bar is reset
            // only here, not in the caller's finally block, so a run that throws leaves the bar
            // where it stopped.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.ResetValueProgressBar(prbSanad);
        }
        /// <summary>
        /// Adds two articles of line.Mablag to the header: the Bed article with Tashkis '+' and the
        /// amount in MabBedehkar_Article_Sanad, the Bes article with Tashkis '-' and the amount in
        /// MabBestankar_Article_Sanad, so each line's pair balances. Every code and description
        /// comes from the Decrease or Increase template set, chosen by the form's mode, and is
        /// expanded against this record and line.
        /// </summary>
        private void SodorSanadHesabdariIncreaseDecrease(CL.EntityClasses.Amval.AssetIncreaseDecrease head, CL.EntityClasses.Amval.AssetIncreaseDecreaseLine line, CL.EntityClasses.axHeaderSanad _HeadSanad)
        {
            CL.EntityClasses.axArticleSanad ArticleSanadBed = new CL.EntityClasses.axArticleSanad
            {
                CodeHesab_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeHesabBed : _SodorSanadManage.IncreaseCodeHesabBed),
                CodeMarkaz1_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeMarkaz1Bed : _SodorSanadManage.IncreaseCodeMarkaz1Bed),
                CodeMarkaz2_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeMarkaz2Bed : _SodorSanadManage.IncreaseCodeMarkaz2Bed),
                CodeMarkaz3_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeMarkaz3Bed : _SodorSanadManage.IncreaseCodeMarkaz3Bed),
                CodeKala_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeKalaBed : _SodorSanadManage.IncreaseCodeKalaBed),
                Sharh_Article_Sanad = ReturnSharh(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseSharhBed : _SodorSanadManage.IncreaseSharhBed),
                MabBedehkar_Article_Sanad = line.Mablag,
                MabBestankar_Article_Sanad = 0,
                Mablag = line.Mablag,
                Tashkis = "+"
            };

            _HeadSanad.ListArticle.Add(ArticleSanadBed);
            CL.EntityClasses.axArticleSanad ArticleSanadBes = new CL.EntityClasses.axArticleSanad
            {
                CodeHesab_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeHesabBes : _SodorSanadManage.IncreaseCodeHesabBes),
                CodeMarkaz1_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeMarkaz1Bes : _SodorSanadManage.IncreaseCodeMarkaz1Bes),
                CodeMarkaz2_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeMarkaz2Bes : _SodorSanadManage.IncreaseCodeMarkaz2Bes),
                CodeMarkaz3_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeMarkaz3Bes : _SodorSanadManage.IncreaseCodeMarkaz3Bes),
                CodeKala_Article_Sanad = ReturnCode(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseCodeKalaBes : _SodorSanadManage.IncreaseCodeKalaBes),
                Sharh_Article_Sanad = ReturnSharh(head, line, CurrentAmvalSodorSanadHesabdariFormType == AmvalSodorSanadHesabdariFormType.Decrease ? _SodorSanadManage.DecreaseSharhBes : _SodorSanadManage.IncreaseSharhBes),
                MabBedehkar_Article_Sanad = 0,
                MabBestankar_Article_Sanad = line.Mablag,
                Mablag = line.Mablag,
                Tashkis = "-"
            };
            _HeadSanad.ListArticle.Add(ArticleSanadBes);
        }
        /// <summary>
        /// Expands a code template for one increase/decrease line. The tokens with the AK suffix
        /// (%G1AK to %G4AK and their braced forms) take the record's own account and markaz codes;
        /// every other token takes a value from the asset card of line.CodeDaraei, fetched through
        /// ReturnCartAmvalData.
        /// </summary>
        private string ReturnCode(CL.EntityClasses.Amval.AssetIncreaseDecrease head, CL.EntityClasses.Amval.AssetIncreaseDecreaseLine item, string _Code)
        {
            // Templates that are empty, or that contain no '%' and not both '{' and '}', are
            // literal codes and come back unchanged, so '1101' is returned as is. A null template
            // is not caught by this test and would throw at Contains, so callers must pass
            // strings.
            if (_Code == "" || (!_Code.Contains('%') && !(_Code.Contains('{') && _Code.Contains('}'))))
                return _Code;
            // Each Replace's arguments are evaluated as the chain runs, and all receive the
            // original template, so every lookup helper and ReturnCartAmvalData call runs for any
            // template that reaches here, whatever tokens it holds. Longer %-tokens precede their
            // prefixes (%G1AK before %G1, %GDH and %GDM1 before %GD, %KH1L1 before %KH1);
            // reversing them would turn '%GDH' into the group code followed by 'H'. Braced tokens
            // end at '}', so their order does not matter.
            _Code = _Code
            .Replace("%G1AK", head.CodeHesab).Replace("{G1AK}", head.CodeHesab)
            .Replace("%G2AK", head.CodeMarkaz1).Replace("{G2AK}", head.CodeMarkaz1)
            .Replace("%G3AK", head.CodeMarkaz2).Replace("{G3AK}", head.CodeMarkaz2)
            .Replace("%G4AK", head.CodeMarkaz3).Replace("{G4AK}", head.CodeMarkaz3)
            .Replace("%SC", ReturnCartAmvalData(item).CodeCartGaranti.ToString()).Replace("{SC}", ReturnCartAmvalData(item).CodeCartGaranti.ToString())
            .Replace("%GDH", BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_Code, "%GDH", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDH}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_Code, "{GDH}", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GDM1", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_Code, "%GDM1", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDM1}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_Code, "{GDM1}", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GDM2", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_Code, "%GDM2", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDM2}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_Code, "{GDM2}", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GDM3", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_Code, "%GDM3", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDM3}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_Code, "{GDM3}", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GD", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab).Replace("{GD}", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab)
            .Replace("%SP", ReturnCartAmvalData(item).NumPelak).Replace("{SP}", ReturnCartAmvalData(item).NumPelak)
            .Replace("%CA", ReturnCartAmvalData(item).FK_tbl_axArz.ToString()).Replace("{CA}", ReturnCartAmvalData(item).FK_tbl_axArz.ToString())
            .Replace("%CK", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala).Replace("{CK}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala)
            .Replace("%G1", ReturnCartAmvalData(item).FK_tbl_axCodingHesab.CodeHesab).Replace("{G1}", ReturnCartAmvalData(item).FK_tbl_axCodingHesab.CodeHesab)
            .Replace("%G2", ReturnCartAmvalData(item).FK_tbl_axMarkaz1.CodeMarakez).Replace("{G2}", ReturnCartAmvalData(item).FK_tbl_axMarkaz1.CodeMarakez)
            .Replace("%G3", ReturnCartAmvalData(item).FK_tbl_axMarkaz2.CodeMarakez).Replace("{G3}", ReturnCartAmvalData(item).FK_tbl_axMarkaz2.CodeMarakez)
            .Replace("%G4", ReturnCartAmvalData(item).FK_tbl_axMarkaz3.CodeMarakez).Replace("{G4}", ReturnCartAmvalData(item).FK_tbl_axMarkaz3.CodeMarakez)
            .Replace("%G5", ReturnCartAmvalData(item).FK_tbl_axGroh5.CodeGroh).Replace("{G5}", ReturnCartAmvalData(item).FK_tbl_axGroh5.CodeGroh)
            .Replace("%G6", ReturnCartAmvalData(item).FK_tbl_axGroh6.CodeGroh).Replace("{G6}", ReturnCartAmvalData(item).FK_tbl_axGroh6.CodeGroh)
            .Replace("%G7", ReturnCartAmvalData(item).FK_tbl_axGroh7.CodeGroh).Replace("{G7}", ReturnCartAmvalData(item).FK_tbl_axGroh7.CodeGroh)
            .Replace("%G8", ReturnCartAmvalData(item).FK_tbl_axGroh8.CodeGroh).Replace("{G8}", ReturnCartAmvalData(item).FK_tbl_axGroh8.CodeGroh)
            .Replace("%KH1L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L1", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 1))
            .Replace("%KH1L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L2", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 2)).Replace("%KH1L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L3", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 3))
            .Replace("%KH1L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L4", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 4)).Replace("%KH1L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L5", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 5)).Replace("%KH1", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "%KH1", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH1}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala)).Replace("{KH1L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L1}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 1))
            .Replace("{KH1L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L2}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 2)).Replace("{KH1L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L3}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 3))
            .Replace("{KH1L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L4}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 4)).Replace("{KH1L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L5}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 1, 5))
            .Replace("%KH2L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L1", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 1))
            .Replace("%KH2L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L2", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 2)).Replace("%KH2L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L3", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 3))
            .Replace("%KH2L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L4", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 4)).Replace("%KH2L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L5", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 5)).Replace("%KH2", cynevo.code.CynevoCode.Kala.ReturnCodeHesab2(_Code, "%KH2", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH2}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala)).Replace("{KH2L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L1}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 1))
            .Replace("{KH2L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L2}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 2)).Replace("{KH2L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L3}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 3))
            .Replace("{KH2L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L4}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 4)).Replace("{KH2L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L5}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 2, 5))
            .Replace("%KH3L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L1", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 1))
            .Replace("%KH3L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L2", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 2)).Replace("%KH3L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L3", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 3))
            .Replace("%KH3L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L4", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 4)).Replace("%KH3L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L5", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 5)).Replace("%KH3", cynevo.code.CynevoCode.Kala.ReturnCodeHesab3(_Code, "%KH3", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH3}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala)).Replace("{KH3L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L1}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 1))
            .Replace("{KH3L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L2}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 2)).Replace("{KH3L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L3}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 3))
            .Replace("{KH3L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L4}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 4)).Replace("{KH3L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L5}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 3, 5))
            .Replace("%KH4L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L1", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 1))
            .Replace("%KH4L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L2", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 2)).Replace("%KH4L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L3", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 3))
            .Replace("%KH4L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L4", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 4)).Replace("%KH4L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L5", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 5)).Replace("%KH4", cynevo.code.CynevoCode.Kala.ReturnCodeHesab4(_Code, "%KH4", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH4}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala)).Replace("{KH4L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L1}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 1))
            .Replace("{KH4L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L2}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 2)).Replace("{KH4L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L3}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 3))
            .Replace("{KH4L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L4}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 4)).Replace("{KH4L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L5}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 4, 5))
            .Replace("%KH5L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L1", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 1))
            .Replace("%KH5L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L2", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 2)).Replace("%KH5L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L3", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 3))
            .Replace("%KH5L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L4", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 4)).Replace("%KH5L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L5", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 5)).Replace("%KH5", cynevo.code.CynevoCode.Kala.ReturnCodeHesab5(_Code, "%KH5", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH5}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala)).Replace("{KH5L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L1}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 1))
            .Replace("{KH5L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L2}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 2)).Replace("{KH5L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L3}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 3))
            .Replace("{KH5L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L4}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 4)).Replace("{KH5L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L5}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala, 5, 5))
            ;
            // The expanded text passes through ReturnOnlyNumbricChar before it is returned.
            // Example: '%GD01' with a group account code of 12 becomes '1201' after the
            // replacements.
            _Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(_Code);
            return _Code;
        }
        /// <summary>
        /// Expands a description template for an increase/decrease line. {تراک} takes the line's
        /// description, {تفاک}, {تباک}, {شباک} and {سباک} the record's description, date string,
        /// number and serial, {تشما} and {تپما} the axFil date strings, and the rest read the asset
        /// card of line.CodeDaraei. No character filter follows, so letters and spaces stay in the
        /// text.
        /// </summary>
        private string ReturnSharh(CL.EntityClasses.Amval.AssetIncreaseDecrease head, CL.EntityClasses.Amval.AssetIncreaseDecreaseLine item, string strSharh)
        {
            // Same gate as ReturnCode: empty or token-free templates return as they are. The test
            // admits a '%' alone, yet every token replaced below is braced, so such a template
            // comes back unchanged after all lookups have run.
            if (strSharh == "" || (!strSharh.Contains('%') && !(strSharh.Contains('{') && strSharh.Contains('}'))))
                return strSharh;
            string retStr = "";
            // Order does not matter here because every token is braced. Name tokens hand the
            // template, the token and a code from the card to lookup helpers; {نگدح} first passes
            // the group's account code through ReturnCodeHesabTakmili and then looks up the name
            // of the result. {رم} maps NerkhMohasebe 2 to the first literal, 1 to the second and
            // every other value, 0 included, to the third, while {نم} gives the raw number;
            // amounts go through ToStringN0.
            retStr = strSharh.Replace("{تراک}", item.LineDescription).Replace("{تفاک}", head.Description).Replace("{تباک}", head.Date1Str).
                    Replace("{شباک}", head.Num1.ToString()).Replace("{سباک}", head.SN_tbl_AmAssetIncreaseDecrease.ToString()).
                    Replace("{تشما}", axFil.AzAmvalCartDaraei.DateSanadDastiStr).Replace("{تپما}", axFil.TaAmvalCartDaraei.DateSanadDastiStr).
                    Replace("{ند}", ReturnCartAmvalData(item).NameCartGaranti).Replace("{نگدح}", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "{نگدح}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(strSharh, "{نگدح}", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab))).
                    Replace("{نگد}", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "{نگد}", ReturnCartAmvalData(item).FK_tbl_axCodingGrohDaraei.CodeHesab)).
                    Replace("{نکد}", cynevo.code.CynevoCode.Kala.ReturnKalaName(strSharh, "{نکد}", ReturnCartAmvalData(item).FK_tbl_axKalaha.Code_Kala)).
                    Replace("{شپ}", ReturnCartAmvalData(item).NumPelak).Replace("{رم}", ReturnCartAmvalData(item).NerkhMohasebe == 2 ? "محاسبه نشود" : (ReturnCartAmvalData(item).NerkhMohasebe == 1) ? "نزولی" : "مستقیم").
                    Replace("{نم}", ReturnCartAmvalData(item).NerkhMohasebe.ToString()).
                    Replace("{تخ}", ReturnCartAmvalData(item).DateKharidStr).Replace("{تب}", ReturnCartAmvalData(item).DateBahreBardariStr).
                    Replace("{مخ}", ReturnCartAmvalData(item).MablagKharid.ToStringN0()).
                    Replace("{اق}", ReturnCartAmvalData(item).MablagEstehlakGhabl.ToStringN0()).
                    Replace("{قا}", ReturnCartAmvalData(item).MablagGimatTamamShodeEbtedaieDore.ToStringN0()).
                    Replace("{ما1}", ReturnCartAmvalData(item).MahalEsteghrar1).Replace("{ما2}", ReturnCartAmvalData(item).MahalEsteghrar2).
                    Replace("{مت1}", ReturnCartAmvalData(item).SayerMoshakhasat1).Replace("{مت2}", ReturnCartAmvalData(item).SayerMoshakhasat2).
                    Replace("{مت3}", ReturnCartAmvalData(item).SayerMoshakhasat3).Replace("{مت4}", ReturnCartAmvalData(item).SayerMoshakhasat4).
                    Replace("{مت5}", ReturnCartAmvalData(item).SayerMoshakhasat5).Replace("{مت6}", ReturnCartAmvalData(item).SayerMoshakhasat6).
                    Replace("{نگ1}", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "{نگ1}", ReturnCartAmvalData(item).FK_tbl_axCodingHesab.CodeHesab)).
                    Replace("{نگ2}", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "{نگ2}", ReturnCartAmvalData(item).FK_tbl_axMarkaz1.CodeMarakez)).
                    Replace("{نگ3}", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "{نگ3}", ReturnCartAmvalData(item).FK_tbl_axMarkaz2.CodeMarakez)).
                    Replace("{نگ4}", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "{نگ4}", ReturnCartAmvalData(item).FK_tbl_axMarkaz3.CodeMarakez)).
                    Replace("{نگ5}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ5}", ReturnCartAmvalData(item).FK_tbl_axGroh5.CodeGroh, 5)).
                    Replace("{نگ6}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ6}", ReturnCartAmvalData(item).FK_tbl_axGroh6.CodeGroh, 6)).
                    Replace("{نگ7}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ7}", ReturnCartAmvalData(item).FK_tbl_axGroh7.CodeGroh, 7)).
                    Replace("{نگ8}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ8}", ReturnCartAmvalData(item).FK_tbl_axGroh8.CodeGroh, 8));
            return retStr;
        }
        /// <summary>
        /// Returns the asset card for line.CodeDaraei, fetching it through
        /// CartAmval.ReturnCartAmval only on the first request for that code and scanning the
        /// cached list afterwards. ReturnCode and ReturnSharh call this dozens of times per
        /// template, so the cache turns those repeats into list scans; each miss adds one card, one
        /// per distinct asset code.
        /// </summary>
        private CL.EntityClasses.Amval.AmAmvalCartDaraei ReturnCartAmvalData(CL.EntityClasses.Amval.AssetIncreaseDecreaseLine item)
        {
            if (cachCartAmval == null)
            {
                cachCartAmval = new List<CL.EntityClasses.Amval.AmAmvalCartDaraei>();
            }
            CL.EntityClasses.Amval.AmAmvalCartDaraei cartAmval = cachCartAmval.FirstOrDefault(i => i.CodeCartGaranti == item.CodeDaraei);
            if (cartAmval == null)
            {
                cartAmval = cynevo.code.CynevoCode.CartAmval.ReturnCartAmval(item.CodeDaraei);
                cachCartAmval.Add(cartAmval);
            }
            return cartAmval;
        }
        /// <summary>
        /// Issues a single voucher for all assets returned by LoadListForBarkenari under axFil.
        /// Each asset adds a pair of articles through SodorSanadHesabdariBarkenari; the pairs are
        /// merged, inserted, linked with SaveLinkSanadBarkenari and numbered, and the voucher ID is
        /// kept only when the show-list checkbox is ticked.
        /// </summary>
        private void StartSodorSanadBarkenari()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            List<CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari> ListEstehlakForSodorSanad = new List<CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari>();
            BLL.Amval.amAmvalSodorSanadHesabdariComponent AmvalEstehlakComponent = new BLL.Amval.amAmvalSodorSanadHesabdariComponent();
            CL.EntityClasses.axHeaderSanad HeadSanad = new CL.EntityClasses.axHeaderSanad();
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "");
            // Only an OperationSuccessful status issues anything; any other status skips to the
            // re-enable steps with lblInform left blank.
            if (AmvalEstehlakComponent.LoadListForBarkenari(ListEstehlakForSodorSanad, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The voucher takes the end date of the range,
                // axFil.TaAmvalCartDaraei.DateSanadDasti, not any asset's own date.
                HeadSanad.Date_Sanad = axFil.TaAmvalCartDaraei.DateSanadDasti;
                HeadSanad.Date_Sanadstr = axFil.TaAmvalCartDaraei.DateSanadDasti.ToPersianDate();
                // Header text and Num_Atf are expanded with a blank amAmvalSodorSanadHesabdari, so
                // card tokens in these templates read the blank item rather than any listed asset;
                // the axFil date tokens still give the run's range.
                HeadSanad.Sharh_Sanad = "برکناری اموال :: " + ReturnSharh(new CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari(), _SodorSanadManage.BarKenariSharhSanad);
                HeadSanad.Num_Atf = ReturnCode(new CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari(), _SodorSanadManage.BarKenariNumAtfSanadHesab).ToInt();
                HeadSanad.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
                HeadSanad.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                HeadSanad.Mode_Sanad = 1;
                HeadSanad.SystemOwner = 64;
                // The maximum is the asset count; the step helper is called once per asset in the
                // loop below.
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(ListEstehlakForSodorSanad.Count, prbSanad);
                foreach (CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari item in ListEstehlakForSodorSanad)
                {
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "کد دارائی : " + item.CartDaraei.CodeCartGaranti.ToString() + " نام کارت : " + item.CartDaraei.NameCartGaranti);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    // Every asset's pair goes into the one working header, so the whole run ends
                    // in a single voucher.
                    SodorSanadHesabdariBarkenari(item, HeadSanad);
                }
                // An empty asset list adds no articles, so no voucher is inserted and no ID is
                // kept.
                if (HeadSanad.ListArticle.Count > 0)
                {
                    CL.EntityClasses.axHeaderSanad headSanad = new CL.EntityClasses.axHeaderSanad();
                    // Same merge as the increase/decrease path, but all assets share one header,
                    // so equal articles from different assets collapse into one. Example: five
                    // assets whose templates give the same '-' account and description with Mablag
                    // 40 each become one '-' article of 200.
                    var resultGroup = from article in HeadSanad.ListArticle
                                      group article by new
                                      {
                                          article.CodeHesab_Article_Sanad,
                                          article.CodeMarkaz1_Article_Sanad,
                                          article.CodeMarkaz2_Article_Sanad,
                                          article.CodeMarkaz3_Article_Sanad,
                                          article.CodeKala_Article_Sanad,
                                          article.CodeArz_Article_Sanad,
                                          article.Tashkis,
                                          article.Sharh_Article_Sanad
                                      } into @group
                                      select new
                                      {
                                          fee = @group.Key,
                                          Mablag = @group.Sum(f => f.Mablag),
                                          MablagArz = @group.Sum(f => f.ArzMablag),
                                          Tedad1 = @group.Sum(f => f.Tedad1_Article_Sanad),
                                          Tedad2 = @group.Sum(f => f.Tedad2_Article_Sanad)
                                      };
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال ایجاد سند حسابداری");
                    foreach (var fee in resultGroup)
                    {
                        CL.EntityClasses.axArticleSanad newArticle = new CL.EntityClasses.axArticleSanad();
                        newArticle.CodeHesab_Article_Sanad = fee.fee.CodeHesab_Article_Sanad;
                        newArticle.CodeKala_Article_Sanad = fee.fee.CodeKala_Article_Sanad;
                        newArticle.CodeMarkaz1_Article_Sanad = fee.fee.CodeMarkaz1_Article_Sanad;
                        newArticle.CodeMarkaz2_Article_Sanad = fee.fee.CodeMarkaz2_Article_Sanad;
                        newArticle.CodeMarkaz3_Article_Sanad = fee.fee.CodeMarkaz3_Article_Sanad;
                        newArticle.CodeArz_Article_Sanad = fee.fee.CodeArz_Article_Sanad;
                        newArticle.Sharh_Article_Sanad = fee.fee.Sharh_Article_Sanad;
                        newArticle.Tashkis = fee.fee.Tashkis;
                        newArticle.Mablag = fee.Mablag;
                        newArticle.ArzMablag = fee.MablagArz;
                        newArticle.Tedad1_Article_Sanad = fee.Tedad1;
                        newArticle.Tedad2_Article_Sanad = fee.Tedad2;
                        headSanad.ListArticle.Add(newArticle);
                    }
                    // Header fields are copied one by one from the working header; only those
                    // copied here reach the insert.
                    headSanad.List_FK_tbl_IvAnbarList = HeadSanad.List_FK_tbl_IvAnbarList;
                    headSanad.Date_Sanad = HeadSanad.Date_Sanad;
                    headSanad.Date_Sanadstr = HeadSanad.Date_Sanadstr;
                    headSanad.Filter1Sanad = HeadSanad.Filter1Sanad;
                    headSanad.FK_tbl_axKarbar = HeadSanad.FK_tbl_axKarbar;
                    headSanad.Mode_Sanad = HeadSanad.Mode_Sanad;
                    headSanad.Num_Atf = HeadSanad.Num_Atf;
                    headSanad.Num_Peyvast = HeadSanad.Num_Peyvast;
                    headSanad.Num_Sanad = HeadSanad.Num_Sanad;
                    headSanad.Sharh_Sanad = HeadSanad.Sharh_Sanad;
                    headSanad.SystemOwner = HeadSanad.SystemOwner;
                    headSanad.Type_Sanad = HeadSanad.Type_Sanad;
                    DALC.InsertUpdateVoucher Ivc = new DALC.InsertUpdateVoucher();
                    // headSanad.ID is read by the link call and by ListIDHeaderSanad after this
                    // insert, so both depend on the insert having filled it in.
                    Ivc.InsertNewSanad(headSanad.ListArticle, headSanad);
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال ثبت لینک سند حسابداری");
                    // SaveLinkSanadBarkenari receives the new header and axFil, the same filter
                    // the list was loaded with, so it links the voucher using that filter and the
                    // ID from the insert.
                    AmvalEstehlakComponent.SaveLinkSanadBarkenari(headSanad,axFil);
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال شماره گذاری اسناد");
                    cynevo.renvivex.InsertUpdateSanad IupSanad = new cynevo.renvivex.InsertUpdateSanad();
                    // Numbering runs after the insert and the link, with the form passed to
                    // RefreshNumSanad.
                    IupSanad.RefreshNumSanad(this);
                    // The voucher count in the message is fixed at 1 because this mode builds a
                    // single header.
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, " تعداد " + ListEstehlakForSodorSanad.Count + " دارایی صدور سند شد " + Environment.NewLine + " تعداد 1 سند حسابداری صادر شد ");
                    // The ID is kept only when the checkbox is ticked, unlike the
                    // increase/decrease path, which keeps every ID.
                    if (ckShowListAsnadHesabdariAfterSodorSanad.Checked)
                        ListIDHeaderSanad.Add(headSanad.ID);
                }
            }
            // Reached after a finished run, a failed load and an empty list alike; the progress
            // bar is reset only here.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.ResetValueProgressBar(prbSanad);
        }
        /// <summary>
        /// Takes the card's MablagGimatTamamShodeEbtedaieDore when it is non-zero, otherwise
        /// MablagKharid, and subtracts the history's MablagEstehlak. Example: a base of 0 with
        /// MablagKharid 1,000,000 and MablagEstehlak 400,000 gives 600,000; a base of 800,000 gives
        /// 400,000. There is no floor at zero. The Bes article copies the Bed amount, so the pair
        /// always balances.
        /// </summary>
        private void SodorSanadHesabdariBarkenari(CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari item, CL.EntityClasses.axHeaderSanad _HeadSanad)
        {
            long mablagBarkenari = (item.CartDaraei.MablagGimatTamamShodeEbtedaieDore != 0 ? item.CartDaraei.MablagGimatTamamShodeEbtedaieDore : item.CartDaraei.MablagKharid) - item.HistoryDaraei.MablagEstehlak.ToLong();
            CL.EntityClasses.axArticleSanad ArticleSanadBed = new CL.EntityClasses.axArticleSanad
            {
                CodeHesab_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeHesabBed),
                CodeMarkaz1_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeMarkaz1Bed),
                CodeMarkaz2_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeMarkaz2Bed),
                CodeMarkaz3_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeMarkaz3Bed),
                CodeKala_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeKalaBed),
                Sharh_Article_Sanad = ReturnSharh(item, _SodorSanadManage.BarKenariSharhBed),
                MabBedehkar_Article_Sanad = mablagBarkenari,
                Mablag = mablagBarkenari,
                Tashkis = "+"
            };
            _HeadSanad.ListArticle.Add(ArticleSanadBed);
            CL.EntityClasses.axArticleSanad ArticleSanadBes = new CL.EntityClasses.axArticleSanad
            {
                CodeHesab_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeHesabBes),
                CodeMarkaz1_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeMarkaz1Bes),
                CodeMarkaz2_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeMarkaz2Bes),
                CodeMarkaz3_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeMarkaz3Bes),
                CodeKala_Article_Sanad = ReturnCode(item, _SodorSanadManage.BarKenariCodeKalaBes),
                Sharh_Article_Sanad = ReturnSharh(item, _SodorSanadManage.BarKenariSharhBes),
                MabBestankar_Article_Sanad = ArticleSanadBed.MabBedehkar_Article_Sanad,
                Mablag = ArticleSanadBed.MabBedehkar_Article_Sanad,
                Tashkis = "-"
            };
            _HeadSanad.ListArticle.Add(ArticleSanadBes);
        }
        /// <summary>
        /// Follows the same flow as StartSodorSanadBarkenari with three differences: the list comes
        /// from LoadListForEstehlak, the article pairs come from SodorSanadHesabdari and the
        /// Estehlak templates, and the link is saved with SaveLinkSanad.
        /// </summary>
        private void StartSodorSanadEstehlak()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            List<CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari> ListEstehlakForSodorSanad = new List<CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari>();
            BLL.Amval.amAmvalSodorSanadHesabdariComponent AmvalEstehlakComponent = new BLL.Amval.amAmvalSodorSanadHesabdariComponent();
            CL.EntityClasses.axHeaderSanad HeadSanad = new CL.EntityClasses.axHeaderSanad();
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "");
            // Only an OperationSuccessful status issues anything; any other status leaves
            // lblInform blank and re-enables the form.
            if (AmvalEstehlakComponent.LoadListForEstehlak(ListEstehlakForSodorSanad, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The voucher is dated at the end of the chosen range, taken from axFil as
                // FetchReportFilter wrote it.
                HeadSanad.Date_Sanad = axFil.TaAmvalCartDaraei.DateSanadDasti;
                HeadSanad.Date_Sanadstr = axFil.TaAmvalCartDaraei.DateSanadDasti.ToPersianDate();
                // Header text and Num_Atf are expanded against a blank amAmvalSodorSanadHesabdari,
                // so only tokens that need no asset, such as the axFil date tokens, describe the
                // run itself.
                HeadSanad.Sharh_Sanad = "اموال :: " + ReturnSharh(new CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari(), _SodorSanadManage.EstehlakSharhSanad);
                HeadSanad.Num_Atf = ReturnCode(new CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari(), _SodorSanadManage.EstehlakNumAtfSanadHesab).ToInt();
                HeadSanad.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
                HeadSanad.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                HeadSanad.Mode_Sanad = 1;
                HeadSanad.SystemOwner = 64;
                // The maximum is the asset count; the step helper is called once per asset below.
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(ListEstehlakForSodorSanad.Count, prbSanad);
                foreach (CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari item in ListEstehlakForSodorSanad)
                {
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "کد دارائی : " + item.CartDaraei.CodeCartGaranti.ToString() + " نام کارت : " + item.CartDaraei.NameCartGaranti);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    // All assets add their pairs to the one working header, so a run issues at
                    // most one voucher.
                    SodorSanadHesabdari(item, HeadSanad);
                }
                // With no assets there are no articles, so nothing is inserted, linked or
                // numbered.
                if (HeadSanad.ListArticle.Count > 0)
                {
                    CL.EntityClasses.axHeaderSanad headSanad = new CL.EntityClasses.axHeaderSanad();
                    // Merges equal articles across all assets of the run, summing Mablag,
                    // ArzMablag and both Tedad fields; a description that differs per asset keeps
                    // that asset's article separate.
                    var resultGroup = from article in HeadSanad.ListArticle
                                      group article by new
                                      {
                                          article.CodeHesab_Article_Sanad,
                                          article.CodeMarkaz1_Article_Sanad,
                                          article.CodeMarkaz2_Article_Sanad,
                                          article.CodeMarkaz3_Article_Sanad,
                                          article.CodeKala_Article_Sanad,
                                          article.CodeArz_Article_Sanad,
                                          article.Tashkis,
                                          article.Sharh_Article_Sanad
                                      } into @group
                                      select new
                                      {
                                          fee = @group.Key,
                                          Mablag = @group.Sum(f => f.Mablag),
                                          MablagArz = @group.Sum(f => f.ArzMablag),
                                          Tedad1 = @group.Sum(f => f.Tedad1_Article_Sanad),
                                          Tedad2 = @group.Sum(f => f.Tedad2_Article_Sanad)
                                      };
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال ایجاد سند حسابداری");
                    foreach (var fee in resultGroup)
                    {
                        CL.EntityClasses.axArticleSanad newArticle = new CL.EntityClasses.axArticleSanad();
                        newArticle.CodeHesab_Article_Sanad = fee.fee.CodeHesab_Article_Sanad;
                        newArticle.CodeKala_Article_Sanad = fee.fee.CodeKala_Article_Sanad;
                        newArticle.CodeMarkaz1_Article_Sanad = fee.fee.CodeMarkaz1_Article_Sanad;
                        newArticle.CodeMarkaz2_Article_Sanad = fee.fee.CodeMarkaz2_Article_Sanad;
                        newArticle.CodeMarkaz3_Article_Sanad = fee.fee.CodeMarkaz3_Article_Sanad;
                        newArticle.CodeArz_Article_Sanad = fee.fee.CodeArz_Article_Sanad;
                        newArticle.Sharh_Article_Sanad = fee.fee.Sharh_Article_Sanad;
                        newArticle.Tashkis = fee.fee.Tashkis;
                        newArticle.Mablag = fee.Mablag;
                        newArticle.ArzMablag = fee.MablagArz;
                        newArticle.Tedad1_Article_Sanad = fee.Tedad1;
                        newArticle.Tedad2_Article_Sanad = fee.Tedad2;
                        headSanad.ListArticle.Add(newArticle);
                    }
                    // The working header's fields are copied one by one onto the header that is
                    // inserted.
                    headSanad.List_FK_tbl_IvAnbarList = HeadSanad.List_FK_tbl_IvAnbarList;
                    headSanad.Date_Sanad = HeadSanad.Date_Sanad;
                    headSanad.Date_Sanadstr = HeadSanad.Date_Sanadstr;
                    headSanad.Filter1Sanad = HeadSanad.Filter1Sanad;
                    headSanad.FK_tbl_axKarbar = HeadSanad.FK_tbl_axKarbar;
                    headSanad.Mode_Sanad = HeadSanad.Mode_Sanad;
                    headSanad.Num_Atf = HeadSanad.Num_Atf;
                    headSanad.Num_Peyvast = HeadSanad.Num_Peyvast;
                    headSanad.Num_Sanad = HeadSanad.Num_Sanad;
                    headSanad.Sharh_Sanad = HeadSanad.Sharh_Sanad;
                    headSanad.SystemOwner = HeadSanad.SystemOwner;
                    headSanad.Type_Sanad = HeadSanad.Type_Sanad;
                    DALC.InsertUpdateVoucher Ivc = new DALC.InsertUpdateVoucher();
                    // headSanad.ID is read by the link call and by ListIDHeaderSanad after this
                    // insert, so both depend on the insert having filled it in.
                    Ivc.InsertNewSanad(headSanad.ListArticle, headSanad);
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال ثبت لینک سند حسابداری");
                    // Links the new voucher through the same axFil the asset list was loaded with.
                    AmvalEstehlakComponent.SaveLinkSanad(headSanad, axFil);
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "درحال شماره گذاری اسناد");
                    cynevo.renvivex.InsertUpdateSanad IupSanad = new cynevo.renvivex.InsertUpdateSanad();
                    // Numbering runs once the voucher and its link are saved.
                    IupSanad.RefreshNumSanad(this);
                    // The message reports the asset count and a fixed count of one voucher, since
                    // this mode builds a single header.
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, " تعداد " + ListEstehlakForSodorSanad.Count + " دارایی صدور سند شد " + Environment.NewLine + " تعداد 1 سند حسابداری صادر شد ");
                    // The ID is kept only when the checkbox is ticked; otherwise ListIDHeaderSanad
                    // gains nothing from this run.
                    if (ckShowListAsnadHesabdariAfterSodorSanad.Checked)
                        ListIDHeaderSanad.Add(headSanad.ID);
                }
            }
            // Reached after a finished run, a failed load and an empty list alike; the progress
            // bar is reset only here.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.ResetValueProgressBar(prbSanad);
        }
        /// <summary>
        /// Adds a Bed and Bes pair for one asset, both carrying HistoryDaraei.MablagEstehlak
        /// converted with ToLong. Example: MablagEstehlak 125,000 yields a '+' article and a '-'
        /// article of 125,000 each, with codes and texts from the Estehlak templates. The Bes
        /// article copies the Bed amount, so the pair balances.
        /// </summary>
        private void SodorSanadHesabdari(CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari item, CL.EntityClasses.axHeaderSanad _HeadSanad)
        {
            CL.EntityClasses.axArticleSanad ArticleSanadBed = new CL.EntityClasses.axArticleSanad
            {
                CodeHesab_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeHesabBed),
                CodeMarkaz1_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeMarkaz1Bed),
                CodeMarkaz2_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeMarkaz2Bed),
                CodeMarkaz3_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeMarkaz3Bed),
                CodeKala_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeKalaBed),
                Sharh_Article_Sanad = ReturnSharh(item, _SodorSanadManage.EstehlakSharhBed),
                MabBedehkar_Article_Sanad = item.HistoryDaraei.MablagEstehlak.ToLong(),
                Mablag = item.HistoryDaraei.MablagEstehlak.ToLong(),
                Tashkis = "+"
            };
            _HeadSanad.ListArticle.Add(ArticleSanadBed);
            CL.EntityClasses.axArticleSanad ArticleSanadBes = new CL.EntityClasses.axArticleSanad
            {
                CodeHesab_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeHesabBes),
                CodeMarkaz1_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeMarkaz1Bes),
                CodeMarkaz2_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeMarkaz2Bes),
                CodeMarkaz3_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeMarkaz3Bes),
                CodeKala_Article_Sanad = ReturnCode(item, _SodorSanadManage.EstehlakCodeKalaBes),
                Sharh_Article_Sanad = ReturnSharh(item, _SodorSanadManage.EstehlakSharhBes),
                MabBestankar_Article_Sanad = ArticleSanadBed.MabBedehkar_Article_Sanad,
                Mablag = ArticleSanadBed.MabBedehkar_Article_Sanad,
                Tashkis = "-"
            };
            _HeadSanad.ListArticle.Add(ArticleSanadBes);
        }
        /// <summary>
        /// Card-only form of the description expansion for Estehlak and Barkenari: it reads
        /// item.CartDaraei directly instead of going through ReturnCartAmvalData and has no record
        /// or line tokens. When called with a blank item for the header text, every card token is
        /// still evaluated against that item.
        /// </summary>
        private string ReturnSharh(CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari item, string strSharh)
        {
            if (strSharh == "" || (!strSharh.Contains('%') && !(strSharh.Contains('{') && strSharh.Contains('}'))))
                return strSharh;
            string retStr = "";
            // As in the other overload, every token is braced, so order does not matter; {رم} maps
            // NerkhMohasebe 2 to the first literal, 1 to the second and any other value to the
            // third.
            retStr = strSharh.
                    Replace("{تشما}", axFil.AzAmvalCartDaraei.DateSanadDastiStr).Replace("{تپما}", axFil.TaAmvalCartDaraei.DateSanadDastiStr).
                    Replace("{ند}", item.CartDaraei.NameCartGaranti).Replace("{نگدح}", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "{نگدح}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(strSharh, "{نگدح}", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))).
                    Replace("{نگد}", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "{نگد}", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab)).
                    Replace("{نکد}", cynevo.code.CynevoCode.Kala.ReturnKalaName(strSharh, "{نکد}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala)).
                    Replace("{شپ}", item.CartDaraei.NumPelak).Replace("{رم}", item.CartDaraei.NerkhMohasebe == 2 ? "محاسبه نشود" : (item.CartDaraei.NerkhMohasebe == 1) ? "نزولی" : "مستقیم").
                    Replace("{نم}", item.CartDaraei.NerkhMohasebe.ToString()).
                    Replace("{تخ}", item.CartDaraei.DateKharidStr).Replace("{تب}", item.CartDaraei.DateBahreBardariStr).
                    Replace("{مخ}", item.CartDaraei.MablagKharid.ToStringN0()).
                    Replace("{اق}", item.CartDaraei.MablagEstehlakGhabl.ToStringN0()).
                    Replace("{قا}", item.CartDaraei.MablagGimatTamamShodeEbtedaieDore.ToStringN0()).
                    Replace("{ما1}", item.CartDaraei.MahalEsteghrar1).Replace("{ما2}", item.CartDaraei.MahalEsteghrar2).
                    Replace("{مت1}", item.CartDaraei.SayerMoshakhasat1).Replace("{مت2}", item.CartDaraei.SayerMoshakhasat2).
                    Replace("{مت3}", item.CartDaraei.SayerMoshakhasat3).Replace("{مت4}", item.CartDaraei.SayerMoshakhasat4).
                    Replace("{مت5}", item.CartDaraei.SayerMoshakhasat5).Replace("{مت6}", item.CartDaraei.SayerMoshakhasat6).
                    Replace("{نگ1}", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "{نگ1}", item.CartDaraei.FK_tbl_axCodingHesab.CodeHesab)).
                    Replace("{نگ2}", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "{نگ2}", item.CartDaraei.FK_tbl_axMarkaz1.CodeMarakez)).
                    Replace("{نگ3}", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "{نگ3}", item.CartDaraei.FK_tbl_axMarkaz2.CodeMarakez)).
                    Replace("{نگ4}", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "{نگ4}", item.CartDaraei.FK_tbl_axMarkaz3.CodeMarakez)).
                    Replace("{نگ5}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ5}", item.CartDaraei.FK_tbl_axGroh5.CodeGroh, 5)).
                    Replace("{نگ6}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ6}", item.CartDaraei.FK_tbl_axGroh6.CodeGroh, 6)).
                    Replace("{نگ7}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ7}", item.CartDaraei.FK_tbl_axGroh7.CodeGroh, 7)).
                    Replace("{نگ8}", cynevo.code.CynevoCode.ReturnGrohFromCodeName(strSharh, "{نگ8}", item.CartDaraei.FK_tbl_axGroh8.CodeGroh, 8));
            return retStr;
        }
        /// <summary>
        /// Card-only form of the code expansion for Estehlak and Barkenari: the same gate, the same
        /// prefix-first order and the same final ReturnOnlyNumbricChar pass, but without the AK
        /// tokens and reading item.CartDaraei directly.
        /// </summary>
        private string ReturnCode(CL.EntityClasses.Amval.amAmvalSodorSanadHesabdari item, string _Code)
        {
            if (_Code == "" || (!_Code.Contains('%') && !(_Code.Contains('{') && _Code.Contains('}'))))
                return _Code;
            // Arguments are evaluated for the whole chain against the original template, and
            // longer %-tokens precede their prefixes: %GDH and %GDM1 before %GD, and %KH1L1 before
            // %KH1. Example: '%SC' with CodeCartGaranti 57 gives '57'.
            _Code = _Code
            .Replace("%SC", item.CartDaraei.CodeCartGaranti.ToString()).Replace("{SC}", item.CartDaraei.CodeCartGaranti.ToString())
            .Replace("%GDH", BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_Code, "%GDH", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDH}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_Code, "{GDH}", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GDM1", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_Code, "%GDM1", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDM1}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_Code, "{GDM1}", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GDM2", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_Code, "%GDM2", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDM2}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_Code, "{GDM2}", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GDM3", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_Code, "%GDM3", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab)).Replace("{GDM3}", BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_Code, "{GDM3}", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
            .Replace("%GD", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab).Replace("{GD}", item.CartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab)
            .Replace("%SP", item.CartDaraei.NumPelak).Replace("{SP}", item.CartDaraei.NumPelak)
            .Replace("%CA", item.CartDaraei.FK_tbl_axArz.ToString()).Replace("{CA}", item.CartDaraei.FK_tbl_axArz.ToString())
            .Replace("%CK", item.CartDaraei.FK_tbl_axKalaha.Code_Kala).Replace("{CK}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala)
            .Replace("%G1", item.CartDaraei.FK_tbl_axCodingHesab.CodeHesab).Replace("{G1}", item.CartDaraei.FK_tbl_axCodingHesab.CodeHesab)
            .Replace("%G2", item.CartDaraei.FK_tbl_axMarkaz1.CodeMarakez).Replace("{G2}", item.CartDaraei.FK_tbl_axMarkaz1.CodeMarakez)
            .Replace("%G3", item.CartDaraei.FK_tbl_axMarkaz2.CodeMarakez).Replace("{G3}", item.CartDaraei.FK_tbl_axMarkaz2.CodeMarakez)
            .Replace("%G4", item.CartDaraei.FK_tbl_axMarkaz3.CodeMarakez).Replace("{G4}", item.CartDaraei.FK_tbl_axMarkaz3.CodeMarakez)
            .Replace("%G5", item.CartDaraei.FK_tbl_axGroh5.CodeGroh).Replace("{G5}", item.CartDaraei.FK_tbl_axGroh5.CodeGroh)
            .Replace("%G6", item.CartDaraei.FK_tbl_axGroh6.CodeGroh).Replace("{G6}", item.CartDaraei.FK_tbl_axGroh6.CodeGroh)
            .Replace("%G7", item.CartDaraei.FK_tbl_axGroh7.CodeGroh).Replace("{G7}", item.CartDaraei.FK_tbl_axGroh7.CodeGroh)
            .Replace("%G8", item.CartDaraei.FK_tbl_axGroh8.CodeGroh).Replace("{G8}", item.CartDaraei.FK_tbl_axGroh8.CodeGroh)


            .Replace("%KH1L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L1", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 1))
            .Replace("%KH1L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L2", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 2)).Replace("%KH1L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L3", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 3))
            .Replace("%KH1L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L4", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 4)).Replace("%KH1L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH1L5", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 5)).Replace("%KH1", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "%KH1", item.CartDaraei.FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH1}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala)).Replace("{KH1L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L1}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 1))
            .Replace("{KH1L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L2}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 2)).Replace("{KH1L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L3}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 3))
            .Replace("{KH1L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L4}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 4)).Replace("{KH1L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH1L5}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 1, 5))
            .Replace("%KH2L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L1", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 1))
            .Replace("%KH2L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L2", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 2)).Replace("%KH2L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L3", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 3))
            .Replace("%KH2L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L4", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 4)).Replace("%KH2L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH2L5", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 5)).Replace("%KH2", cynevo.code.CynevoCode.Kala.ReturnCodeHesab2(_Code, "%KH2", item.CartDaraei.FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH2}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala)).Replace("{KH2L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L1}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 1))
            .Replace("{KH2L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L2}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 2)).Replace("{KH2L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L3}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 3))
            .Replace("{KH2L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L4}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 4)).Replace("{KH2L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH2L5}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 2, 5))
            .Replace("%KH3L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L1", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 1))
            .Replace("%KH3L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L2", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 2)).Replace("%KH3L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L3", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 3))
            .Replace("%KH3L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L4", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 4)).Replace("%KH3L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH3L5", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 5)).Replace("%KH3", cynevo.code.CynevoCode.Kala.ReturnCodeHesab3(_Code, "%KH3", item.CartDaraei.FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH3}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala)).Replace("{KH3L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L1}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 1))
            .Replace("{KH3L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L2}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 2)).Replace("{KH3L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L3}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 3))
            .Replace("{KH3L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L4}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 4)).Replace("{KH3L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH3L5}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 3, 5))
            .Replace("%KH4L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L1", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 1))
            .Replace("%KH4L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L2", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 2)).Replace("%KH4L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L3", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 3))
            .Replace("%KH4L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L4", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 4)).Replace("%KH4L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH4L5", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 5)).Replace("%KH4", cynevo.code.CynevoCode.Kala.ReturnCodeHesab4(_Code, "%KH4", item.CartDaraei.FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH4}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala)).Replace("{KH4L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L1}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 1))
            .Replace("{KH4L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L2}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 2)).Replace("{KH4L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L3}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 3))
            .Replace("{KH4L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L4}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 4)).Replace("{KH4L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH4L5}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 4, 5))
            .Replace("%KH5L1", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L1", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 1))
            .Replace("%KH5L2", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L2", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 2)).Replace("%KH5L3", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L3", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 3))
            .Replace("%KH5L4", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L4", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 4)).Replace("%KH5L5", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "%KH5L5", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 5)).Replace("%KH5", cynevo.code.CynevoCode.Kala.ReturnCodeHesab5(_Code, "%KH5", item.CartDaraei.FK_tbl_axKalaha.Code_Kala))
            .Replace("{KH5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesab1(_Code, "{KH5}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala)).Replace("{KH5L1}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L1}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 1))
            .Replace("{KH5L2}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L2}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 2)).Replace("{KH5L3}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L3}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 3))
            .Replace("{KH5L4}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L4}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 4)).Replace("{KH5L5}", cynevo.code.CynevoCode.Kala.ReturnCodeHesabSath(_Code, "{KH5L5}", item.CartDaraei.FK_tbl_axKalaha.Code_Kala, 5, 5))
            ;
            _Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(_Code);
            return _Code;
        }
        /// <summary>
        /// True only when both date controls pass CheckDatae. The || short-circuits, so an invalid
        /// start date stops before the end date is checked, and the two dates are never compared
        /// with each other.
        /// </summary>
        private bool CheakShartEstehlak()
        {
            return (!txtAzDateMohasebe.CheckDatae() ||
                !txtTaDateMohasebe.CheckDatae() ? false : true);
        }
        /// <summary>
        /// Runs on the UI thread before the worker starts. Both dates are written to axFil as
        /// values and as Persian strings, the strings feeding the {تشما} and {تپما} description
        /// tokens.
        /// </summary>
        private void FetchReportFilter()
        {
            axFil.AzAmvalCartDaraei.DateSanadDasti = txtAzDateMohasebe.ReturnDate;
            axFil.AzAmvalCartDaraei.DateSanadDastiStr = axFil.AzAmvalCartDaraei.DateSanadDasti.ToPersianDate();
            axFil.TaAmvalCartDaraei.DateSanadDasti = txtTaDateMohasebe.ReturnDate;
            axFil.TaAmvalCartDaraei.DateSanadDastiStr = axFil.TaAmvalCartDaraei.DateSanadDasti.ToPersianDate();
            // A non-empty code list wins over the range controls: it is passed as
            // ListPayCodeGhararDadForFilterIn and the code, group and plate ranges are left as
            // they were.
            if (ReturnListCodeDaraei != null && ReturnListCodeDaraei.Count > 0)
                axFil.ListPayCodeGhararDadForFilterIn = ReturnListCodeDaraei;
            else
            {
                // Range bounds come straight from the controls: the asset codes as TextInt, the
                // group and plate bounds as text.
                axFil.AzAmvalCartDaraei.CodeCartGaranti = txtAzCodeDaraei.txtCode.TextInt;
                axFil.TaAmvalCartDaraei.CodeCartGaranti = txtTaCodeDaraei.txtCode.TextInt;
                axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = txtGrohDaraei.txtAzCode.Text;
                axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = txtGrohDaraei.txtTaCode.Text;
                axFil.AzAmvalCartDaraei.NumPelak = txtAzNumPelak.Text;
                axFil.TaAmvalCartDaraei.NumPelak = txtTaNumPelak.Text;
            }
            // filter receives only the dates and the code list, no code, group or plate range, so
            // in Increase and Decrease modes just the dates and a passed list narrow the records.
            filter.AzDate = axFil.AzAmvalCartDaraei.DateSanadDasti;
            filter.TaDate = axFil.TaAmvalCartDaraei.DateSanadDasti;
            filter.Ids = axFil.ListPayCodeGhararDadForFilterIn;
        }
        /// <summary>
        /// F2 runs the same path as the OK button, while that button is enabled.
        /// </summary>
        private void frmAmvalMohasebeEstehlak_KeyDown(object sender, KeyEventArgs e)
        {
            // btnOk stays disabled from the click until the worker's finally block, so this test
            // keeps F2 from starting a second run over one in progress; btnOk_Click reads neither
            // argument, so passing nulls is harmless.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) && btnOk.Enabled)
                btnOk_Click(null, null);
        }
        private void frmAmvalMohasebeEstehlak_Load(object sender, EventArgs e)
        {
            // Defaults the range to ManageApp.System.DateStartDaftar and DateEndDaftar, converted
            // through DateConvertor.ReturnDate into the string form the date controls accept.
            txtAzDateMohasebe.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageApp.System.DateStartDaftar);
            txtTaDateMohasebe.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageApp.System.DateEndDaftar);
        }
        private void txtAzCodeDaraei_OnCodeChange(string txtCode)
        {
            // Whenever the start code changes, the end code is overwritten to match, so the range
            // covers a single asset until the end code is edited.
            txtTaCodeDaraei.txtCode.Text = txtAzCodeDaraei.txtCode.Text;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Also reached through Escape, since the designer makes this button the form's
            // CancelButton; closing raises FormClosed, which may open the list of issued vouchers.
            Close();
        }
        private void frmAmvalSodorSanadHesabdari_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The list is handed on only for an MDI child; otherwise nothing is called here and
            // ListIDHeaderSanad stays readable through the form's public property.
            if (MdiParent != null)
                cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(ListIDHeaderSanad, ckShowListAsnadHesabdariAfterSodorSanad.Checked);
        }
        private void grpCountDaraei_VisibleChanged(object sender, EventArgs e)
        {
            // Both boxes share one location and size in the designer layout, so keeping
            // grpFilter's visibility opposite to grpCountDaraei shows exactly one of them.
            grpFilter.Visible = !grpCountDaraei.Visible;
        }
        private void grpCountDaraei_EnabledChanged(object sender, EventArgs e)
        {
            // The enabled state mirrors the same rule, so the hidden box cannot take focus or
            // input while the other one is active.
            grpFilter.Enabled = !grpCountDaraei.Enabled;
        }
    }
}
