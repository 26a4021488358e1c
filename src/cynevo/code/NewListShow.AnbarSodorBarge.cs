/*
 * Helpers that NewListShow uses to react to list and search keys, open attachments, list issued
 * documents and build IvAnbarList heads from an axFaktorList. LoadListPotentialCustomer passes the
 * typed character to the list loader through ReturnSearch for one call only.
 * ShowFileOfficalAtached writes the attachment bytes to a file and hands the path on according to
 * its file type. The nested AnbarSodorBarge fills caller-supplied IvAnbarList objects, either one
 * head or one head per group of articles. FetchMablagTakhfifFaktorToAnbarFormType and its M2
 * variant decide whether discount and avarez amounts are copied or folded into net amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Entities;

namespace cynevo.code
{
    public partial class NewListShow
    {
        /// <summary>
        /// These fields are static, so one value is shared by every caller of NewListShow in the
        /// process; this one starts as null.
        /// </summary>
        private static ToolStripItem     _CurrentToolStripItemScale = null;
        private static CL.EntityClasses.axInsertUpdateReportBarCodeSerialPrinte _ReturnSelectedReportforPrintFaktor = null;
        /// <summary>
        /// Starts as true and, being static, keeps its value across all forms that use this class.
        /// </summary>
        private static bool _PlayBeep = true;
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private static string _strSearch = "";

        #region آزادسازی لیست مشتریان بالقوه
        /// <summary>
        /// Only keys that the numeric filter marks as handled open the list. Any character except a
        /// space becomes the search text for that single load, and ReturnSearch is then cleared so
        /// later loads do not inherit it. A space opens the list with no search text.
        /// </summary>
        public static void LoadListPotentialCustomer(KeyPressEventArgs e, Form frmMain, TextBox txt)
        {
            // A key already handled by an earlier handler is left alone, so the list is not opened
            // twice for one key press.
            if (e.Handled == false)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                // Keys the filter does not mark as handled are not acted on here and continue to
                // the text box as normal input.
                if (e.Handled)
                {
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    LoadListPotentialCustomer(frmMain, txt);
                    // The reset must come after the load, because the overload is the code that
                    // reads ReturnSearch.
                    ReturnSearch = "";
                }
            }
        }
        #endregion

        #region اتچمنت سند حسابداری
        /// <summary>
        /// The attachment is written to disk first, because every branch below works with a file
        /// path rather than the byte array.
        /// </summary>
        public static void ShowFileOfficalAtached(Form frmMain, byte[] _ContentFile,string _NameFile)
        {
            string FilePath = cynevo.report.cynevoReport.FileFolder.ConvertByteArrayToFile(_ContentFile, _NameFile);
            // An empty path is treated as a failed write: the user sees an error and nothing is
            // opened.
            if (FilePath == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }

            switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(FilePath))
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Text:
                    // The Text type is shown inside the application, in Peyvast mode, under the
                    // MDI parent of the form that holds frmMain.
                    Acc.ControlForm.frmReportShow reportPeyvast = new Acc.ControlForm.frmReportShow(FilePath, frmMain.FindForm().MdiParent, CL.General.ReportMode.Peyvast);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PowerPoint:
                    System.Diagnostics.ProcessStartInfo startPPT = new System.Diagnostics.ProcessStartInfo(FilePath);
                    // Every non-text type handled below is passed to Process.Start with the
                    // written file path as the file name.
                    System.Diagnostics.Process.Start(startPPT);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Excel:
                    System.Diagnostics.ProcessStartInfo startExcel = new System.Diagnostics.ProcessStartInfo(FilePath);
                    System.Diagnostics.Process.Start(startExcel);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Image:
                    System.Diagnostics.ProcessStartInfo startImage = new System.Diagnostics.ProcessStartInfo(FilePath);
                    System.Diagnostics.Process.Start(startImage);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Flash:
                    System.Diagnostics.ProcessStartInfo startFlash = new System.Diagnostics.ProcessStartInfo(FilePath);
                    System.Diagnostics.Process.Start(startFlash);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.HelphHTML:
                    System.Diagnostics.ProcessStartInfo startHelpHtml = new System.Diagnostics.ProcessStartInfo(FilePath);
                    System.Diagnostics.Process.Start(startHelpHtml);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Compress:
                    System.Diagnostics.ProcessStartInfo startCompress = new System.Diagnostics.ProcessStartInfo(FilePath);
                    System.Diagnostics.Process.Start(startCompress);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.WebPage:
                    System.Diagnostics.ProcessStartInfo startWebPage = new System.Diagnostics.ProcessStartInfo(FilePath);
                    System.Diagnostics.Process.Start(startWebPage);
                    break;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CompareDialog:
                    System.Diagnostics.ProcessStartInfo startCompare = new System.Diagnostics.ProcessStartInfo(FilePath);
                    System.Diagnostics.Process.Start(startCompare);
                    break;
                // A file type that none of the cases list falls through here, so nothing is opened
                // and no message is shown.
                default:
                    break;
            }

        } 
        #endregion

        #region نمایش سند هایی که به بسته مورد نظر اتچ شده اند
        /// <summary>
        /// Does nothing if the list is null or empty, or if ckShow is false. Otherwise it opens one
        /// document list form as an MDI child of ManageObject.MainForm, limited to the given IDs.
        /// </summary>
        public static void ShowListAsnadSadereAfterSodorSanad(List<int> list, bool ckShow)
        {
            if (list != null && list.Count > 0 && ckShow)
            {
                Acc.Sanad.frmaxSanadList trn = new Acc.Sanad.frmaxSanadList(2);
                trn.MdiParent = ManageObject.MainForm;
                // The ID list is assigned before LoadAllSanad runs, so the load already has the
                // IDs the form must show.
                trn.ReturnListIdSanadForShow = list;
                trn.LoadAllSanad();
                trn.Show();
            }
        } 
        #endregion

        #region کلاس های تبدیل اطلاعات به حواله
        public partial class AnbarSodorBarge
        {

            #region تبدیل فاکتور به حواله
            /// <summary>
            /// Fills the caller's ivAnbarHead in place from axFakHead, following the settings in
            /// ivType, and then appends one article for each faktor article that is not skipped.
            /// Example: with JamMablag 1000 and JamMande 900, modes 1 to 3 set MandeJam to 1000,
            /// and any other mode copies 900.
            /// </summary>
            public static void ConvertFaktorToHavale(Form frmMain, CL.EntityClasses.axFaktorList axFakHead, CL.EntityClasses.Anbar.IvAnbarList ivAnbarHead, CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType ivType)
            {
                // Only the date part of Date1 is kept; the time of day is dropped.
                ivAnbarHead.Date1 = axFakHead.Date1.Date;
                ivAnbarHead.Date1str = axFakHead.Date1str;

                ivAnbarHead.Mablag1Parametr = axFakHead.ParametrsMablag1;
                ivAnbarHead.Mablag2Parametr = axFakHead.ParametrsMablag2;
                ivAnbarHead.Mablag3Parametr = axFakHead.ParametrsMablag3;
                ivAnbarHead.Mablag4Parametr = axFakHead.ParametrsMablag4;
                ivAnbarHead.Mablag5Parametr = axFakHead.ParametrsMablag5;

                ivAnbarHead.MablagJam = axFakHead.JamMablag;

                // Modes 1, 2 and 3 all clear the head's discount and avarez totals and set
                // MandeJam to the gross sum. The three modes differ only in how
                // FetchToAnbarArticleDataForFaktorToHavale treats each article.
                if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 1)
                {
                    ivAnbarHead.Takhfif1 = 0;
                    ivAnbarHead.Takhfif2 = 0;
                    ivAnbarHead.Takhfif3 = 0;
                    ivAnbarHead.DarsadTakhfif = 0;

                    ivAnbarHead.Avarez1 = 0;
                    ivAnbarHead.Avarez2 = 0;
                    ivAnbarHead.Avarez3 = 0;
                    ivAnbarHead.DarsadAvarez = 0;

                    ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                }
                else if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 2)
                {
                    ivAnbarHead.Takhfif1 = 0;
                    ivAnbarHead.Takhfif2 = 0;
                    ivAnbarHead.Takhfif3 = 0;
                    ivAnbarHead.DarsadTakhfif = 0;

                    ivAnbarHead.Avarez1 = 0;
                    ivAnbarHead.Avarez2 = 0;
                    ivAnbarHead.Avarez3 = 0;
                    ivAnbarHead.DarsadAvarez = 0;

                    ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                }
                else if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 3)
                {
                    ivAnbarHead.Takhfif1 = 0;
                    ivAnbarHead.Takhfif2 = 0;
                    ivAnbarHead.Takhfif3 = 0;
                    ivAnbarHead.DarsadTakhfif = 0;

                    ivAnbarHead.Avarez1 = 0;
                    ivAnbarHead.Avarez2 = 0;
                    ivAnbarHead.Avarez3 = 0;
                    ivAnbarHead.DarsadAvarez = 0;

                    ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                }
                else
                {
                    // Any mode other than 1 to 3 copies the faktor's discount and avarez totals,
                    // percentages and remaining total unchanged.
                    ivAnbarHead.Takhfif1 = axFakHead.JamTakhfif1;
                    ivAnbarHead.Takhfif2 = axFakHead.JamTakhfif2;
                    ivAnbarHead.Takhfif3 = axFakHead.JamTakhfif3;
                    ivAnbarHead.DarsadTakhfif = axFakHead.DarsadTakhfif;

                    ivAnbarHead.Avarez1 = axFakHead.JamAvarez1;
                    ivAnbarHead.Avarez2 = axFakHead.JamAvarez2;
                    ivAnbarHead.Avarez3 = axFakHead.JamAvarez3;
                    ivAnbarHead.DarsadAvarez = axFakHead.DarsadAvarez;

                    ivAnbarHead.MandeJam = axFakHead.JamMande;
                }

                ivAnbarHead.Tedad1Jam = axFakHead.JamTedad1;
                ivAnbarHead.Tedad2Jam = axFakHead.JamTedad2;
                ivAnbarHead.TedadArticle = axFakHead.TedadArticle;
                // Tashkis must be set before the type code below, because the choice between the
                // two type-code kinds reads it.
                ivAnbarHead.Tashkis = axFakHead.TashkisFaktor;

                ivAnbarHead.FK_tbl_axArz = axFakHead.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz;
                // The first article is passed so ReturnCode can draw on it. A faktor with no
                // articles gets a new blank axFaktorArticle instead, since indexing [0] on an
                // empty list would throw.
                ivAnbarHead.FK_tbl_IvAnbar.CodeAnbar = ReturnCode(frmMain, ivType.FK_tbl_IvAnbar, CL.General.TypeCode.Anbar, axFakHead, (axFakHead.FaktorArticle.Count > 0) ? axFakHead.FaktorArticle[0] : new CL.EntityClasses.axFaktorArticle()); // آماده سازی کد انبار^ه
                ivAnbarHead.FK_tbl_IvAnbarMoghabel.CodeAnbar = ReturnCode(frmMain, ivType.FK_tbl_IvAnbarMoghabel, CL.General.TypeCode.Anbar, axFakHead, new CL.EntityClasses.axFaktorArticle()); // آماده سازی کد انبار
                // A Tashkis value of 1 selects HavaleTashkisi; any other value selects
                // HavaleNoneTashkisi.
                ivAnbarHead.FK_tbl_IvAnbarType.CodeAnbarType = ReturnCode(frmMain, ivType.FK_tbl_IvAnbarType, ivAnbarHead.Tashkis == 1 ? CL.General.TypeCode.HavaleTashkisi : CL.General.TypeCode.HavaleNoneTashkisi, axFakHead, new CL.EntityClasses.axFaktorArticle()); // آماده سازی کد تایپ انبار
                ivAnbarHead.FK_tbl_IvAnbarType.Tashkis = ivAnbarHead.Tashkis;

                // When Num1Type is 0 the faktor's Num1 is copied; any other setting leaves Num1 at
                // 0.
                if (ivType.Num1Type == 0) // ثبت نوع حواله
                {
                    ivAnbarHead.Num1 = axFakHead.Num1;
                }
                else
                {
                    ivAnbarHead.Num1 = 0;
                }

                ivAnbarHead.Num2 = ReturnNum2(ivType, axFakHead);
                ivAnbarHead.Num3 = ReturnNum3(ivType, axFakHead);

                // Each of the eight group slots is resolved with its own ivType setting and its
                // index, from 1 to 8.
                ivAnbarHead.FK_tbl_axGroh1.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh1, 1, axFakHead);
                ivAnbarHead.FK_tbl_axGroh2.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh2, 2, axFakHead);
                ivAnbarHead.FK_tbl_axGroh3.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh3, 3, axFakHead);
                ivAnbarHead.FK_tbl_axGroh4.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh4, 4, axFakHead);
                ivAnbarHead.FK_tbl_axGroh5.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh5, 5, axFakHead);
                ivAnbarHead.FK_tbl_axGroh6.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh6, 6, axFakHead);
                ivAnbarHead.FK_tbl_axGroh7.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh7, 7, axFakHead);
                ivAnbarHead.FK_tbl_axGroh8.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh8, 8, axFakHead);

                // Date2 is copied, with its time part, only when ivType.Date2 is set. Otherwise
                // the head keeps whatever Date2 it already had.
                if (ivType.Date2)
                {
                    ivAnbarHead.Date2 = axFakHead.Date2;
                    ivAnbarHead.Date2str = axFakHead.Date2str;
                }

                ivAnbarHead.Sharh = ReturnSharh(ivType.Sharh, axFakHead);
                ivAnbarHead.Tozihat = ReturnTozihat(ivType.Tozihat, axFakHead);

                BLL.KharidForush.frCommentFormsComponent com = new BLL.KharidForush.frCommentFormsComponent();
                // Load is called on the faktor's comment-form entity before its two fields are
                // read, so the copy below sees whatever Load has put on that entity.
                com.Load(axFakHead.FK_tbl_frCommentForms);

                ivAnbarHead.FK_tbl_frCommentForms.CommentForm = axFakHead.FK_tbl_frCommentForms.CommentForm;
                ivAnbarHead.FK_tbl_frCommentForms.CommentFormText = axFakHead.FK_tbl_frCommentForms.CommentFormText;

                // Articles that FetchToAnbarArticleDataForFaktorToHavale skips (modes 1 and 3 with
                // CodeState 1) add nothing to ListAnbarArticle.
                foreach (CL.EntityClasses.axFaktorArticle item in axFakHead.FaktorArticle)
                {
                    FetchToAnbarArticleDataForFaktorToHavale(axFakHead, item, ivAnbarHead, ivType);
                }
                // The back-link to the source faktor is set last, after the header and all
                // articles are filled.
                ivAnbarHead.FK_tbl_axFaktorList = axFakHead.ID;
            }
            #endregion

            #region تبدیل فاکتور به حواله چند قطعه
            /// <summary>
            /// Splits one faktor into several heads. Articles are sorted by FK_tbl_IvAnbarArticle,
            /// and a new head is started whenever an article's key differs from the current head's
            /// CodeAnbar. Example: if each head's CodeAnbar equals the key of its first article,
            /// keys 5, 3, 3 are sorted to 3, 3, 5 and give two heads, holding two articles and one
            /// article. Heads are appended to the caller's list, which is never cleared.
            /// </summary>
            public static void ConvertFaktorToHavale(Form frmMain, CL.EntityClasses.axFaktorList axFakHead, List<CL.EntityClasses.Anbar.IvAnbarList> ivAnbarHeadList, CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType ivType)
            {
                CL.EntityClasses.Anbar.IvAnbarList ivAnbarHead = null;

                // The sort puts articles with the same FK_tbl_IvAnbarArticle next to each other,
                // so each group can be closed once. Without it, repeated keys would produce
                // duplicate heads.
                foreach (CL.EntityClasses.axFaktorArticle axFakArt in axFakHead.FaktorArticle.OrderBy(i => i.FK_tbl_IvAnbarArticle))
                {
                    if (ivAnbarHead == null)
                    {
                        ivAnbarHead = new CL.EntityClasses.Anbar.IvAnbarList();
                        // Each new head is filled from the faktor together with the article that
                        // opens its group, and that article is then added as the head's first
                        // article.
                        FetchToAnbarHeadDataForFaktorToHavale(frmMain, axFakHead, axFakArt, ivAnbarHead, ivType);
                        FetchToAnbarArticleDataForFaktorToHavale(axFakHead, axFakArt, ivAnbarHead, ivType);
                    }
                    else if (axFakArt.FK_tbl_IvAnbarArticle != ivAnbarHead.FK_tbl_IvAnbar.CodeAnbar)
                    {
                        // The finished head must be added to the list before the variable is
                        // replaced, or it would be lost.
                        ivAnbarHeadList.Add(ivAnbarHead);

                        ivAnbarHead = new CL.EntityClasses.Anbar.IvAnbarList();
                        FetchToAnbarHeadDataForFaktorToHavale(frmMain, axFakHead, axFakArt, ivAnbarHead, ivType);
                        FetchToAnbarArticleDataForFaktorToHavale(axFakHead, axFakArt, ivAnbarHead, ivType);
                    }
                    else
                    {
                        FetchToAnbarArticleDataForFaktorToHavale(axFakHead, axFakArt, ivAnbarHead, ivType);
                    }
                }

                // The last open head is added after the loop. The null check covers a faktor with
                // no articles, which produces no heads.
                if (ivAnbarHead != null)
                {
                    ivAnbarHeadList.Add(ivAnbarHead);
                }
            }
            #endregion

            #region بروز رسانی ماده حواله بر اساس فاکتور
            /// <summary>
            /// Builds one IvAnbarArticle from a faktor article and appends it to
            /// ivAnbarHead.ListAnbarArticle. Mode 2 and mode 3 fold the four discount amounts into
            /// Mablag. Example: Mablag 1000, MablagTakhfif1 100, MablagTakhfif2 50 and Tedad1 3
            /// give Mablag 850 and Gimat 283.333.
            /// </summary>
            private static void FetchToAnbarArticleDataForFaktorToHavale(CL.EntityClasses.axFaktorList axFakHead, CL.EntityClasses.axFaktorArticle axFakArt, CL.EntityClasses.Anbar.IvAnbarList ivAnbarHead, CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType ivType)
            {
                /*------------------------------------------------------------------------------------
                 * 1 = غیر تشکیلی
                 * 2 = تشکیلی
                 * 3 = تشکیلی مبتنی بر کاربر
                 * 4 = غیرتشکیلی مبتنی بر کاربر
                 *------------------------------------------------------------------------------------*/

                //غیرتشکیلی برای فاکتور فوق غیرتشکیلی تنظیم نشده است
                if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 1 && axFakArt.Kala.CodeState == 1)
                {
                    // In mode 1, a kala with CodeState 1 is skipped and gets no article.
                    return;
                }

                //غیرتشکیلی برای فاکتور فوق غیرتشکیلی تنظیم نشده است
                if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 3 && axFakArt.Kala.CodeState == 1)
                {
                    // Mode 3 skips a kala with CodeState 1 in the same way; modes 2 and 4 keep it.
                    return;
                }

                var FaktorArt = new CL.EntityClasses.Anbar.IvAnbarArticle();

                FaktorArt.AzSerial = axFakArt.SerialKala;
                FaktorArt.FK_tbl_axKalaha.Code_Kala = axFakArt.Kala.Code_Kala;
                FaktorArt.FK_tbl_axMarkaz1.CodeMarakez = axFakArt.Markaz1.CodeMarakez;
                FaktorArt.FK_tbl_axMarkaz2.CodeMarakez = axFakArt.Markaz2.CodeMarakez;
                FaktorArt.FK_tbl_axMarkaz3.CodeMarakez = axFakArt.Markaz3.CodeMarakez;

                // Gimat starts as the faktor's unit price; modes 2 and 3 may overwrite it below.
                FaktorArt.Gimat = axFakArt.Gimat;
                FaktorArt.GimatArz = axFakArt.GimatArz;

                if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 1)
                {
                    FaktorArt.DarsadAvarez1 = 0;
                    FaktorArt.DarsadTakhfif1 = 0;

                    // Mode 1 keeps the gross amount as both Mablag and MablagMande and drops every
                    // discount and avarez amount.
                    FaktorArt.Mablag = axFakArt.Mablag;
                    FaktorArt.MablagMande = axFakArt.Mablag;

                    FaktorArt.MablagAvarez1 = 0;
                    FaktorArt.MablagAvarez2 = 0;
                    FaktorArt.MablagAvarez3 = 0;

                    FaktorArt.MablagTakhfif1 = 0;
                    FaktorArt.MablagTakhfif2 = 0;
                    FaktorArt.MablagTakhfif3 = 0;
                }
                else if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 2)
                {
                    FaktorArt.DarsadAvarez1 = 0;
                    FaktorArt.DarsadTakhfif1 = 0;

                    // The net amount is the gross amount minus all four discount slots, even
                    // though the article stores only three discount amounts.
                    FaktorArt.Mablag = (axFakArt.Mablag - axFakArt.MablagTakhfif1 - axFakArt.MablagTakhfif2 - axFakArt.MablagTakhfif3 - axFakArt.MablagTakhfif4);
                    FaktorArt.MablagMande = FaktorArt.Mablag;
                    // Gimat is recomputed only when a discount changed the amount and Mablag /
                    // Tedad1 is a finite number. With Tedad1 at 0 the result is infinite or NaN,
                    // so the faktor's Gimat is kept. The result is rounded to 3 decimals.
                    if (FaktorArt.Mablag != axFakArt.Mablag && double.IsNaN(FaktorArt.Mablag / axFakArt.Tedad1) == false && double.IsInfinity(FaktorArt.Mablag / axFakArt.Tedad1) == false)
                    {
                        FaktorArt.Gimat = cynevo.Setup.Utility.cynevoUtility.NumbersTools.RoundingDouble(FaktorArt.Mablag / axFakArt.Tedad1, 3);
                    }
                    FaktorArt.MablagAvarez1 = 0;
                    FaktorArt.MablagAvarez2 = 0;
                    FaktorArt.MablagAvarez3 = 0;

                    FaktorArt.MablagTakhfif1 = 0;
                    FaktorArt.MablagTakhfif2 = 0;
                    FaktorArt.MablagTakhfif3 = 0;
                }
                else if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 3)
                {
                    FaktorArt.DarsadAvarez1 = 0;
                    FaktorArt.DarsadTakhfif1 = 0;

                    // Same net-amount rule as mode 2, applied to the kala that were not skipped at
                    // the top.
                    FaktorArt.Mablag = (axFakArt.Mablag - axFakArt.MablagTakhfif1 - axFakArt.MablagTakhfif2 - axFakArt.MablagTakhfif3 - axFakArt.MablagTakhfif4);
                    FaktorArt.MablagMande = FaktorArt.Mablag;
                    if (FaktorArt.Mablag != axFakArt.Mablag && double.IsNaN(FaktorArt.Mablag / axFakArt.Tedad1) == false && double.IsInfinity(FaktorArt.Mablag / axFakArt.Tedad1) == false)
                    {
                        FaktorArt.Gimat = cynevo.Setup.Utility.cynevoUtility.NumbersTools.RoundingDouble(FaktorArt.Mablag / axFakArt.Tedad1, 3);
                    }

                    FaktorArt.MablagAvarez1 = 0;
                    FaktorArt.MablagAvarez2 = 0;
                    FaktorArt.MablagAvarez3 = 0;

                    FaktorArt.MablagTakhfif1 = 0;
                    FaktorArt.MablagTakhfif2 = 0;
                    FaktorArt.MablagTakhfif3 = 0;
                }
                else
                {
                    // Any other mode copies the discount and avarez percentages and amounts one
                    // for one. MablagMande takes the faktor's MablagKhales rather than the gross
                    // amount.
                    FaktorArt.DarsadAvarez1 = axFakArt.DarsadAvarezclmn;
                    FaktorArt.DarsadTakhfif1 = axFakArt.DarsadTakhfifclmn;

                    FaktorArt.Mablag = axFakArt.Mablag;
                    FaktorArt.MablagMande = axFakArt.MablagKhales;

                    FaktorArt.MablagAvarez1 = axFakArt.MablagAvarez1;
                    FaktorArt.MablagAvarez2 = axFakArt.MablagAvarez2;
                    FaktorArt.MablagAvarez3 = axFakArt.MablagAvarez3;

                    FaktorArt.MablagTakhfif1 = axFakArt.MablagTakhfif1;
                    FaktorArt.MablagTakhfif2 = axFakArt.MablagTakhfif2;
                    FaktorArt.MablagTakhfif3 = axFakArt.MablagTakhfif3;
                }

                // These fields are copied the same way in every mode.
                FaktorArt.Num = axFakArt.NumKala;
                FaktorArt.SizeKala = axFakArt.SizeKala;
                FaktorArt.NumCabinet = axFakArt.NumCabinet;
                FaktorArt.Radif = axFakArt.Radif;
                FaktorArt.Sharh = axFakArt.Sharh;
                FaktorArt.SizeKala = axFakArt.SizeKala;
                FaktorArt.TaSerial = axFakArt.SerialKalaTa;
                FaktorArt.Tedad1 = axFakArt.Tedad1;
                FaktorArt.Tedad2 = axFakArt.Tedad2;
                // Serials are attached before the article is added to the head, so the article is
                // complete when the head receives it.
                AddListSerialKalaFaktor(FaktorArt, axFakArt);
                ivAnbarHead.ListAnbarArticle.Add(FaktorArt);
            }
            #endregion

            #region تبدیل فاکتور فروش به ریست تولید
            /// <summary>
            /// Fills ivAnbarHead only if the faktor yields articles, and returns whether it did. It
            /// reads the M2 settings of ivType instead of the plain ones and does not use
            /// FetchToAnbarArticleDataForFaktorToHavale.
            /// </summary>
            public static bool ConvertFaktorForushToResidTolid(Form frmMain, CL.EntityClasses.axFaktorList axFakHead, CL.EntityClasses.Anbar.IvAnbarList ivAnbarHead, CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType ivType)
            {
                /*------------------------------------------------------------------------------------
                 * 1 = غیر تشکیلی
                 * 2 = تشکیلی
                 * 3 = تشکیلی مبتنی بر کاربر
                 * 4 = غیرتشکیلی مبتنی بر کاربر
                 *------------------------------------------------------------------------------------*/

                ivAnbarHead.FK_tbl_axFaktorList = axFakHead.ID;
                // FK_tbl_axFaktorList and Date1 are set before the article load, so both are
                // already on the head when it is passed to LoadFaktorForushToResidTolidArticle.
                ivAnbarHead.Date1 = axFakHead.Date1.Date;

                BLL.axFaktorArticleComponent.LoadFaktorForushToResidTolidArticle(ivAnbarHead);
                // When no articles are loaded the method returns false, and the head keeps only
                // the faktor link and Date1 set above.
                if (ivAnbarHead.ListAnbarArticle.Count > 0)
                {
                    ivAnbarHead.Date1str = axFakHead.Date1str;

                    ivAnbarHead.Mablag1Parametr = axFakHead.ParametrsMablag1;
                    ivAnbarHead.Mablag2Parametr = axFakHead.ParametrsMablag2;
                    ivAnbarHead.Mablag3Parametr = axFakHead.ParametrsMablag3;
                    ivAnbarHead.Mablag4Parametr = axFakHead.ParametrsMablag4;
                    ivAnbarHead.Mablag5Parametr = axFakHead.ParametrsMablag5;

                    ivAnbarHead.MablagJam = axFakHead.JamMablag;

                    // The mode choices match those in ConvertFaktorToHavale but are read from
                    // FetchMablagTakhfifFaktorToAnbarFormM2Type.
                    if (ivType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 1)
                    {
                        ivAnbarHead.Takhfif1 = 0;
                        ivAnbarHead.Takhfif2 = 0;
                        ivAnbarHead.Takhfif3 = 0;
                        ivAnbarHead.DarsadTakhfif = 0;

                        ivAnbarHead.Avarez1 = 0;
                        ivAnbarHead.Avarez2 = 0;
                        ivAnbarHead.Avarez3 = 0;
                        ivAnbarHead.DarsadAvarez = 0;

                        ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                    }
                    else if (ivType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 2)
                    {
                        ivAnbarHead.Takhfif1 = 0;
                        ivAnbarHead.Takhfif2 = 0;
                        ivAnbarHead.Takhfif3 = 0;
                        ivAnbarHead.DarsadTakhfif = 0;

                        ivAnbarHead.Avarez1 = 0;
                        ivAnbarHead.Avarez2 = 0;
                        ivAnbarHead.Avarez3 = 0;
                        ivAnbarHead.DarsadAvarez = 0;

                        ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                    }
                    else if (ivType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 3)
                    {
                        ivAnbarHead.Takhfif1 = 0;
                        ivAnbarHead.Takhfif2 = 0;
                        ivAnbarHead.Takhfif3 = 0;
                        ivAnbarHead.DarsadTakhfif = 0;

                        ivAnbarHead.Avarez1 = 0;
                        ivAnbarHead.Avarez2 = 0;
                        ivAnbarHead.Avarez3 = 0;
                        ivAnbarHead.DarsadAvarez = 0;

                        ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                    }
                    else
                    {
                        ivAnbarHead.Takhfif1 = axFakHead.JamTakhfif1;
                        ivAnbarHead.Takhfif2 = axFakHead.JamTakhfif2;
                        ivAnbarHead.Takhfif3 = axFakHead.JamTakhfif3;
                        ivAnbarHead.DarsadTakhfif = axFakHead.DarsadTakhfif;

                        ivAnbarHead.Avarez1 = axFakHead.JamAvarez1;
                        ivAnbarHead.Avarez2 = axFakHead.JamAvarez2;
                        ivAnbarHead.Avarez3 = axFakHead.JamAvarez3;
                        ivAnbarHead.DarsadAvarez = axFakHead.DarsadAvarez;

                        ivAnbarHead.MandeJam = axFakHead.JamMande;
                    }

                    ivAnbarHead.Tedad1Jam = axFakHead.JamTedad1;
                    ivAnbarHead.Tedad2Jam = axFakHead.JamTedad2;
                    // TedadArticle counts the loaded articles, not the faktor's own TedadArticle.
                    ivAnbarHead.TedadArticle = ivAnbarHead.ListAnbarArticle.Count;
                    // Tashkis is fixed at 1, so the type code below always resolves with
                    // HavaleTashkisi.
                    ivAnbarHead.Tashkis = 1;

                    ivAnbarHead.FK_tbl_axArz = axFakHead.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz;
                    // A blank article is passed here, because no faktor article is chosen for the
                    // warehouse code in this conversion.
                    ivAnbarHead.FK_tbl_IvAnbar.CodeAnbar = ReturnCode(frmMain, ivType.FK_tbl_IvAnbarM2, CL.General.TypeCode.Anbar, axFakHead, new CL.EntityClasses.axFaktorArticle()); // آماده سازی کد انبار^ه
                    ivAnbarHead.FK_tbl_IvAnbarMoghabel.CodeAnbar = ReturnCode(frmMain, ivType.FK_tbl_IvAnbarMoghabelM2, CL.General.TypeCode.Anbar, axFakHead, new CL.EntityClasses.axFaktorArticle()); // آماده سازی کد انبار
                    ivAnbarHead.FK_tbl_IvAnbarType.CodeAnbarType = ReturnCode(frmMain, ivType.FK_tbl_IvAnbarTypeM2, ivAnbarHead.Tashkis == 1 ? CL.General.TypeCode.HavaleTashkisi : CL.General.TypeCode.HavaleNoneTashkisi, axFakHead, new CL.EntityClasses.axFaktorArticle()); // آماده سازی کد تایپ انبار

                    if (ivType.Num1Type == 0) // ثبت نوع حواله
                    {
                        ivAnbarHead.Num1 = axFakHead.Num1;
                    }
                    else
                    {
                        ivAnbarHead.Num1 = 0;
                    }

                    ivAnbarHead.Num2 = ReturnNum2(ivType, axFakHead);
                    ivAnbarHead.Num3 = ReturnNum3(ivType, axFakHead);

                    ivAnbarHead.FK_tbl_axGroh1.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh1, 1, axFakHead);
                    ivAnbarHead.FK_tbl_axGroh2.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh2, 2, axFakHead);
                    ivAnbarHead.FK_tbl_axGroh3.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh3, 3, axFakHead);
                    ivAnbarHead.FK_tbl_axGroh4.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh4, 4, axFakHead);
                    ivAnbarHead.FK_tbl_axGroh5.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh5, 5, axFakHead);
                    ivAnbarHead.FK_tbl_axGroh6.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh6, 6, axFakHead);
                    ivAnbarHead.FK_tbl_axGroh7.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh7, 7, axFakHead);
                    ivAnbarHead.FK_tbl_axGroh8.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh8, 8, axFakHead);

                    if (ivType.Date2)
                    {
                        // Unlike the plain conversion, Date2 is stored with its time part removed.
                        ivAnbarHead.Date2 = axFakHead.Date2.Date;
                        ivAnbarHead.Date2str = axFakHead.Date2str;
                    }

                    ivAnbarHead.Sharh = ReturnSharh(ivType.Sharh, axFakHead);
                    ivAnbarHead.Tozihat = ReturnTozihat(ivType.Tozihat, axFakHead);

                    BLL.KharidForush.frCommentFormsComponent com = new BLL.KharidForush.frCommentFormsComponent();
                    com.Load(axFakHead.FK_tbl_frCommentForms);

                    ivAnbarHead.FK_tbl_frCommentForms.CommentForm = axFakHead.FK_tbl_frCommentForms.CommentForm;
                    ivAnbarHead.FK_tbl_frCommentForms.CommentFormText = axFakHead.FK_tbl_frCommentForms.CommentFormText;

                    return true;
                }
                else
                {
                    return false;
                }
            }
            #endregion
            
            #region لیست سریال کالای حواله
            /// <summary>
            /// Loads the serials of the faktor article through axSerialKalaComponent and adds each
            /// one to a new list on ivArt. When there are none, ivArt.SerialKalaList is left as it
            /// was.
            /// </summary>
            private static void AddListSerialKalaFaktor(CL.EntityClasses.Anbar.IvAnbarArticle ivArt, CL.EntityClasses.axFaktorArticle axFakArt)
            {
                BLL.axSerialKalaComponent.LoadSerialKala(axFakArt);

                if (axFakArt.SerialKalaList != null && axFakArt.SerialKalaList.Count > 0)
                {
                    // A new list is created, so serials from any earlier list on ivArt are
                    // replaced rather than merged.
                    ivArt.SerialKalaList = new List<CL.EntityClasses.axSerialKala>();
                    foreach (CL.EntityClasses.axSerialKala axSerialKala in axFakArt.SerialKalaList)
                    {
                        ivArt.SerialKalaList.Add(axSerialKala);
                    }
                }
            }
            #endregion

        }
        #endregion
    }
}
