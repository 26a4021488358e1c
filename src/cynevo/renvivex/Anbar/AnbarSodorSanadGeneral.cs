/*
 * Builds accounting vouchers from warehouse documents and saves them. Callers choose between a
 * batch grouped by the split keys, a batch merged into one voucher, a single document, and one
 * document by ID whose existing voucher is refilled. Documents go through SodorSanadAnbarList,
 * whose builders append lines to a shared header, take row numbers from its line count, and
 * resolve codes and descriptions through ReturnCode and ReturnSharh. AddNewSanadHead may merge
 * equal lines before InsertSanadHesabdari saves each voucher and links its source documents. The
 * split keys, Filters, the progress bar and ListHeaderSanadsId persist across runs on one
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using CL.EntityClasses;
using BLL;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using DALC.Official;
using BLL.Anbar;
using CL.EntityClasses.Anbar;
using Acc.Anbar;
using System.Windows;
using cynevo.code;
using static GeneralFRM.GeneralACT;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using DALC.Warehouse;
using static cynevo.controls.cynevoControl.ObjectSet;
using GeneralFRM;
using static BLL.CynevoCheckCodeS;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Entities.ManageObject;
using DALC;
using static cynevo.controls.cynevoControl;

namespace cynevo.renvivex.Anbar
{
    /// <summary>
    /// کلاس پایه صدور سند های حسابداری از انبار
    /// </summary>
    public class AnbarSodorSanadGeneral
    {
        /// <summary>
        /// فیلتر های قسمت سند حسابداری از انبار
        /// </summary>
        public axReportFilterNew Filters { get; set; }
        /// <summary>
        /// نوار پیشرفت سند های حسابداری
        /// </summary>
        public ProgressBar ProgressBarSanad { get; private set; }
        /// <summary>
        /// برچسب اینفورمیشن سند های حسابداری
        /// </summary>
        public Label LabelInform { get; private set; }

        /// <summary>
        /// Split keys, applied as Tafkik1 to Tafkik5. Free means no split. The setters are public,
        /// so they can change between runs on the same instance.
        /// </summary>
        public TafkikTypeSodorSanadAnbar Tafkik1 { get; set; } = TafkikTypeSodorSanadAnbar.Free;
        /// <summary>
        /// Two keys can hold the same value. Anbar, InOut, TypeSanad or Mah twice changes no
        /// grouping, because the same field is just compared twice, but ReturnSharhMultiSanad then
        /// appends that label twice to the header text.
        /// </summary>
        public TafkikTypeSodorSanadAnbar Tafkik2 { get; set; } = TafkikTypeSodorSanadAnbar.Free;
        public TafkikTypeSodorSanadAnbar Tafkik3 { get; set; } = TafkikTypeSodorSanadAnbar.Free;
        public TafkikTypeSodorSanadAnbar Tafkik4 { get; set; } = TafkikTypeSodorSanadAnbar.Free;
        public TafkikTypeSodorSanadAnbar Tafkik5 { get; set; } = TafkikTypeSodorSanadAnbar.Free;

        /// <summary>
        /// سازنده ی کلاس پایه صدور سند های حسابداری از انبار 
        /// </summary>
        /// <param name="ProgressBarSanad">نوار پیشرفت سند های حسابداری</param>
        /// <param name="LabelInform">برچسب اینفورمیشن سند های حسابداری</param>
        public AnbarSodorSanadGeneral(axReportFilterNew Filters, ProgressBar ProgressBarSanad, Label LabelInform, TafkikTypeSodorSanadAnbar Tafkik1, TafkikTypeSodorSanadAnbar Tafkik2, TafkikTypeSodorSanadAnbar Tafkik3, TafkikTypeSodorSanadAnbar Tafkik4, TafkikTypeSodorSanadAnbar Tafkik5)
        {
            // Filters may be passed as null, and AddNewSanadHead then adds every voucher unmerged.
            // A null progress bar is skipped wherever it is used. LabelInform is handed to
            // LabelSet without a null test in this class.
            this.Filters = Filters;
            this.ProgressBarSanad = ProgressBarSanad;
            this.LabelInform = LabelInform;
            this.Tafkik1 = Tafkik1;
            this.Tafkik2 = Tafkik2;
            this.Tafkik3 = Tafkik3;
            this.Tafkik4 = Tafkik4;
            this.Tafkik5 = Tafkik5;
            // The list is created here and in the other constructor because InsertSanadHesabdari
            // adds to it without a null test. The setter is private, so callers can read the list
            // but not replace it.
            ListHeaderSanadsId = new List<int>();
        }

        /// <summary>
        /// This form leaves Filters, the progress bar and the label null, and all splits stay Free.
        /// </summary>
        public AnbarSodorSanadGeneral()
        {
            ListHeaderSanadsId = new List<int>();
        }

        /// <summary>
        /// IDs of every voucher passed to the insert, in insert order.
        /// </summary>
        public List<int> ListHeaderSanadsId { get; private set; }

        /// <summary>
        /// صدور سند های حسابداری خلاصه ای
        /// </summary>
        public void SodorSanadAnbarLoadedData(List<IvAnbarList> lstAnbar)
        {
            // Holds the vouchers closed during this call. They are saved together after the loop,
            // so nothing reaches the database while documents are still being grouped.
            List<axHeaderSanad> LstSanad = new List<axHeaderSanad>();
            // Holds the split labels of the latest eligible document. They are appended to the
            // header text whenever a voucher closes.
            string strSharhSumSanad = "";
            // The voucher being filled. Lines of consecutive eligible documents accumulate in it
            // until a split changes or the list ends.
            axHeaderSanad SumSanadAnbar = new axHeaderSanad();
            IvAnbarList ivSan, ivSanNext;
            // Remembers the last eligible document. Its header template and split labels close any
            // voucher still open after the loop.
            IvAnbarList ivSanLast = null;
            // lExit is the last index. An empty list gives −1, skips the loop and saves nothing.
            int lExit = lstAnbar.Count - 1;
            // Documents are only compared with their immediate neighbour, so the list must arrive
            // sorted by the active splits. Two documents of the same store separated by a document
            // of another store end up in different vouchers.
            for (int i = 0; i <= lExit; i++)
            {
                // The progress bar is optional; a null bar is skipped here and in
                // InsertSanadHesabdari.
                if (ProgressBarSanad != null)
                {
                    // Called once per input document, eligible or not. This method never sets the
                    // bar's maximum, so the caller has to.
                    ProgressBarSet.SetCurrentValueProgressBar(ProgressBarSanad);
                }
                ivSan = lstAnbar[i];
                ivSanNext = null;
                if (i < lExit)
                {
                    // The neighbour is compared whether or not it is eligible. Example with only
                    // Tafkik1 = Anbar and documents A (store 1), B (store 2, ineligible), C (store
                    // 1): A against B differs, so A closes alone, B adds nothing, and C starts a
                    // new voucher. Had B been in store 1, A would stay open and C would join it in
                    // one voucher.
                    ivSanNext = lstAnbar[i + 1];
                }
                // Ineligible documents add no lines but still count in the label total below.
                if (IsSodorSanadMogaz(ivSan))
                {
                    // Appends this document's lines to the open voucher, numbered after the lines
                    // already there. It also sets the voucher date to this document's date and
                    // adds the document to the voucher's source list.
                    SodorSanadAnbarList(ivSan, SumSanadAnbar);
                    ivSanLast = ivSan;
                    // Num_Atf and the split labels are overwritten by every document, so each
                    // voucher keeps the values of the last document in its group.
                    SumSanadAnbar.Num_Atf = ReturnCode(new IvAnbarArticle(), ivSan, ivSan.FK_tbl_IvAnbarType.NumAtfSanadHesab).ToInt();
                    // The labels come from the document just added, so when the voucher closes
                    // they match the last document of its group.
                    strSharhSumSanad = ReturnSharhMultiSanad(ivSan);

                    // The last index always closes the current voucher.
                    if (i == lExit)
                    {
                        // The header text is the closing document's expanded SharhHeaderSanad
                        // template followed by its split labels, for example the expanded template
                        // and then " store-name " when Tafkik1 is Anbar.
                        SumSanadAnbar.Sharh_Sanad = ReturnSharh(new IvAnbarArticle(), ivSan, ivSan.FK_tbl_IvAnbarType.SharhHeaderSanad) + strSharhSumSanad;
                        AddNewSanadHead(LstSanad, SumSanadAnbar);
                        // Without a fresh header, the lines of a following call or document would
                        // be appended to a voucher already sitting in LstSanad.
                        SumSanadAnbar = new axHeaderSanad();
                    }
                    else
                    {
                        // A single split that differs from the next document closes the voucher.
                        // With all splits Free the whole list becomes one voucher.
                        if (IsChangeTafkik(ivSan, ivSanNext))
                        {
                            // Example with only Tafkik1 = Anbar and documents A (store 1), B
                            // (store 1), C (store 2). At A nothing closes. At B the change to C
                            // closes {A, B}. At C the last-index branch closes {C}. That makes two
                            // vouchers, and the label reports 3 documents and 2 vouchers.
                            SumSanadAnbar.Sharh_Sanad = ReturnSharh(new IvAnbarArticle(), ivSan, ivSan.FK_tbl_IvAnbarType.SharhHeaderSanad) + strSharhSumSanad;
                            AddNewSanadHead(LstSanad, SumSanadAnbar);
                            // A fresh header starts the next group. The closed one now belongs to
                            // LstSanad, or is replaced there by its merged copy.
                            SumSanadAnbar = new axHeaderSanad();
                        }
                    }
                }
            }

            // A group left open because the last documents were ineligible is closed here.
            if (ivSanLast != null && SumSanadAnbar.List_FK_tbl_IvAnbarList.Count > 0)
            {
                // Example with all splits Free, documents 0 and 1 eligible and 2 ineligible.
                // Nothing closes inside the loop because the last index is ineligible, so the
                // voucher holding 0 and 1 is closed here with document 1's template. The
                // source-count test keeps an empty fresh header, left after an earlier close, from
                // being added.
                SumSanadAnbar.Sharh_Sanad = ReturnSharh(new IvAnbarArticle(), ivSanLast, ivSanLast.FK_tbl_IvAnbarType.SharhHeaderSanad) + strSharhSumSanad;
                AddNewSanadHead(LstSanad, SumSanadAnbar);
            }
            // If no document was eligible, no voucher exists: nothing is saved, the bar is not
            // reset, and the label keeps its previous text.
            if (LstSanad.Count > 0)
            {
                // Saves every voucher of this call in LstSanad order, after grouping has finished.
                InsertSanadHesabdari(LstSanad);
                // The label counts every input document, eligible or not, and is only written when
                // at least one voucher was built.
                LabelSet.SetLabelText(LabelInform, "تعداد سند های انبار صادر شده = " + (lExit + 1).ToString() + "          تعداد سنـدهای حسابداری ایجـاد شـده = " + LstSanad.Count.ToString());
            }
        }

        /// <summary>
        /// Loads each document and puts all eligible ones into one voucher, ignoring the splits.
        /// Date, Num_Atf and header text end up from the last eligible document. Nothing is saved
        /// if no lines were produced.
        /// </summary>
        public void SodorSanadAnbarWithLoadDataAllOfBargeInOneSanad(List<IvAnbarList> anbarHeads)
        {
            // One component loads every document of the batch. Each document is loaded before
            // anything in this loop reads it.
            IvAnbarListComponent ivListComp = new IvAnbarListComponent();
            List<axHeaderSanad> LstSanad = new List<axHeaderSanad>();
            axHeaderSanad headSan = new axHeaderSanad();
            foreach (IvAnbarList ivSan in anbarHeads)
            {
                // The load comes before the eligibility test because IsSodorSanadMogaz reads the
                // document's articles and type. The batch paths pass false here and the online
                // path passes true.
                ivListComp.LoadIvAnbarListForSodorSanad(ivSan, false);
                if (IsSodorSanadMogaz(ivSan))
                {
                    // All eligible documents append to the same header, so row numbers run on
                    // across documents. A first document with three lines leaves the next one
                    // starting at row 4.
                    SodorSanadAnbarList(ivSan, headSan);
                    headSan.Num_Atf = ReturnCode(new IvAnbarArticle(), ivSan, ivSan.FK_tbl_IvAnbarType.NumAtfSanadHesab).ConvertString2Int();
                    // ReturnSharhMultiSanad still appends the labels of the active split keys,
                    // taken from this document, although the splits grouped nothing here. The text
                    // of the last eligible document is what remains.
                    headSan.Sharh_Sanad = ReturnSharh(new IvAnbarArticle(), ivSan, ivSan.FK_tbl_IvAnbarType.SharhHeaderSanad) + ReturnSharhMultiSanad(ivSan);
                }
            }
            // A voucher with no lines is dropped rather than inserted.
            if (headSan.ListArticle.Count > 0)
            {
                // Going through AddNewSanadHead lets the Filters merge apply to this combined
                // voucher, unlike the online path.
                AddNewSanadHead(LstSanad, headSan);
            }
            if (LstSanad.Count > 0)
            {
                InsertSanadHesabdari(LstSanad);
            }
        }

        /// <summary>
        /// Posts one document as its own voucher; the splits do not apply.
        /// </summary>
        public void SodorSanadAnbarWithLoadData(IvAnbarList anbarHead)
        {
            IvAnbarListComponent ivListComp = new IvAnbarListComponent();
            // The document is loaded before the eligibility test reads its articles and type.
            ivListComp.LoadIvAnbarListForSodorSanad(anbarHead, false);

            List<axHeaderSanad> LstSanad = new List<axHeaderSanad>();
            axHeaderSanad headSan = new axHeaderSanad();
            // An ineligible document produces nothing: no voucher, no message and no new entry in
            // ListHeaderSanadsId.
            if (IsSodorSanadMogaz(anbarHead))
            {
                SodorSanadAnbarList(anbarHead, headSan);
                headSan.Num_Atf = ReturnCode(new IvAnbarArticle(), anbarHead, anbarHead.FK_tbl_IvAnbarType.NumAtfSanadHesab).ConvertString2Int();
                headSan.Sharh_Sanad = ReturnSharh(new IvAnbarArticle(), anbarHead, anbarHead.FK_tbl_IvAnbarType.SharhHeaderSanad) + ReturnSharhMultiSanad(anbarHead);
                // Added through AddNewSanadHead, so a merge under Filters applies to this single
                // voucher as well.
                AddNewSanadHead(LstSanad, headSan);
                headSan = new axHeaderSanad();
            }
            if (LstSanad.Count > 0)
            {
                InsertSanadHesabdari(LstSanad);
            }
        }

        /// <summary>
        /// صدور سند آنلاین حواله و رسید خاکریز
        /// </summary>
        public void SodorSanadAnbarOnline(int anbarId)
        {
            // A zero id does nothing.
            if (anbarId == 0)
            {
                return;
            }
            // Only the key is set before the load. Everything read afterwards, including
            // FK_tbl_axHeaderSanad, which decides between a new and a refilled voucher, comes from
            // that load.
            IvAnbarList ivSan = new IvAnbarList() { SN_tbl_IvAnbarList = anbarId };
            IvAnbarListComponent ivCom = new IvAnbarListComponent();
            // Loaded with true as the second argument, unlike the batch paths, which pass false.
            ivCom.LoadIvAnbarListForSodorSanad(ivSan, true);

            axHeaderSanad headSan = new axHeaderSanad();
            // A document already linked to a voucher refills that voucher. Its header is reloaded
            // under the same ID and its lines are deleted first. A delete result of 0 leaves
            // everything as it was and stops.
            if (ivSan.FK_tbl_axHeaderSanad > 0)
            {
                // The ID is set before the reload, so the header read back and the later insert
                // both refer to the voucher the document is already linked to.
                axHeaderSanadComponent locHedSanComp = new axHeaderSanadComponent();
                headSan.ID = ivSan.FK_tbl_axHeaderSanad;
                locHedSanComp.LoadHeaderSanadForRefreshSodorSanad(headSan);
                var CanDelete = locHedSanComp.DeleteALLArticleSanadSodorMogadadAnbar(headSan);
                if (CanDelete == 0)
                {
                    return;
                }
            }
            // Unlike the batch paths, no eligibility check is made before the lines are built.
            SodorSanadAnbarList(ivSan, headSan);
            // Num_Atf is computed only for a new voucher; a refilled one keeps whatever the reload
            // put there.
            if (ivSan.FK_tbl_axHeaderSanad == 0)
            {
                headSan.Num_Atf = ReturnCode(new IvAnbarArticle(), ivSan, ivSan.FK_tbl_IvAnbarType.NumAtfSanadHesab).ToInt();
            }
            // The header text is rebuilt even for a refilled voucher, so it follows the current
            // template and split keys rather than the stored text.
            headSan.Sharh_Sanad = ReturnSharh(new IvAnbarArticle(), ivSan, ivSan.FK_tbl_IvAnbarType.SharhHeaderSanad) + ReturnSharhMultiSanad(ivSan);
            // Select is lazy; the ToList forces it to run so every line really gets
            // IsAnbarSodorSanad set to true. The projected list itself is discarded.
            headSan.ListArticle.Select(f => f.IsAnbarSodorSanad = true).ToList();
            // This call goes straight to the insert and bypasses AddNewSanadHead, so the
            // line-merging filter does not apply online.
            InsertSanadHesabdari(new List<axHeaderSanad>() { headSan });
            
        }

        /// <summary>
        /// درج سند حسابداری در دیتابیس
        /// </summary>
        private void InsertSanadHesabdari(List<axHeaderSanad> lstHead)
        {
            // One insert helper and one document component serve the whole batch.
            InsertUpdateVoucher sanDalc = new InsertUpdateVoucher();
            IvAnbarListComponent ivSanCom = new IvAnbarListComponent();

            // The bar is reset and rescaled to the voucher count, replacing the position reached
            // in the document loop.
            if (ProgressBarSanad != null)
            {
                ProgressBarSet.ResetValueProgressBar(ProgressBarSanad);
                ProgressBarSet.SetMaximumValueProgressBar(lstHead.Count, ProgressBarSanad);
            }

            // IDs are appended in the same order as the vouchers, so the IDs of one call form a
            // contiguous tail of ListHeaderSanadsId in voucher order.
            foreach (var item in lstHead)
            {
                if (ProgressBarSanad != null)
                {
                    ProgressBarSet.SetCurrentValueProgressBar(ProgressBarSanad);
                }
                // These fields are set on every voucher here, overwriting any value copied in
                // AddNewSanadHead.
                item.User_Insert_Sanad = User.NameKarbar;
                item.SystemOwner = 8;
                item.Mode_Sanad = 1;

                // Automatic numbering runs per voucher, just before that voucher's insert.
                if (Hesabdari.Check_AutoNumSanad == true) {
                    // Runs after the builders set Num_Atf from the document type's template and
                    // just before the insert, so anything it writes on the voucher is what the
                    // insert receives.
                    GeneralFRM.GeneralACT.Sanad.ReturnLastNumAtfSanad(item);
                }

                // A status other than Successed does not stop the loop, so the following vouchers
                // are still inserted.
                InsertSanadStatus sanState = sanDalc.InsertNewSanad(item);
                // Only a successful insert links the source documents to the new voucher ID and
                // marks them posted. With any other status they stay unposted.
                if (sanState == InsertSanadStatus.Successed)
                {
                    // List_FK_tbl_IvAnbarList holds every document whose lines went into this
                    // voucher. For a merged copy it is the same list object the original header
                    // carried.
                    foreach (var item2 in item.List_FK_tbl_IvAnbarList)
                    {
                        // The voucher ID is read after InsertNewSanad. Each source document
                        // records it before FetchTickSodorSanad marks that document posted.
                        item2.FK_tbl_axHeaderSanad = item.ID;
                        ivSanCom.FetchTickSodorSanad(item2);
                    }
                }
                // The ID is recorded whatever the insert status. Nothing in this class clears the
                // list, so it accumulates over every call on the instance.
                ListHeaderSanadsId.Add(item.ID);
            }
            // Runs once after the whole batch.
            InsertUpdateSanad FormSanad = new InsertUpdateSanad();
            // MainForm comes from the static imports. The refresh runs even when no insert in the
            // batch succeeded.
            FormSanad.RefreshNumSanad(MainForm);
        }


        /// <summary>
        /// With Filters null or NumberFilter5 other than 1, the voucher is added as built. With 1,
        /// lines equal in account, the three centers, product, currency, sign and description are
        /// merged. Their amounts, foreign amounts and both quantities are summed. A debit and a
        /// credit on the same account stay apart because Tashkis is part of the key.
        /// </summary>
        private void AddNewSanadHead(List<axHeaderSanad> LstSanad, axHeaderSanad headSanForSodorSanad)
        {
            // Filters is null after the parameterless constructor, which leaves every voucher
            // unmerged here.
            if (Filters != null)
            {
                // Any NumberFilter5 value other than 1 adds the voucher exactly as built.
                if (Filters.NumberFilter5 == 1) //سند حسابداری تک اقلامی
                {
                    // GroupBy keeps the order of first occurrence, so merged lines follow the
                    // original line order. Example: two lines on the same account and product with
                    // amounts 400 and 600 and quantities 2 and 3 become one line of 1,000 with
                    // quantity 5.
                    var oneExpanBs = headSanForSodorSanad.ListArticle.GroupBy(f => new
                    {
                        CodeHesab_Article_Sanad = f.CodeHesab_Article_Sanad,
                        CodeMarkaz1_Article_Sanad = f.CodeMarkaz1_Article_Sanad,
                        CodeMarkaz2_Article_Sanad = f.CodeMarkaz2_Article_Sanad,
                        CodeMarkaz3_Article_Sanad = f.CodeMarkaz3_Article_Sanad,
                        CodeKala_Article_Sanad = f.CodeKala_Article_Sanad,
                        CodeArz_Article_Sanad = f.CodeArz_Article_Sanad,
                        Tashkis = f.Tashkis,
                        Sharh_Article_Sanad = f.Sharh_Article_Sanad
                    }).Select(group =>
                      new
                      {
                          fee = group.Key,
                          Mablag = group.Sum(f => f.Mablag),
                          MablagArz = group.Sum(f => f.ArzMablag),
                          Tedad1 = group.Sum(f => f.Tedad1_Article_Sanad),
                          Tedad2 = group.Sum(f => f.Tedad2_Article_Sanad)
                      });
                    // The merged lines go into a new header. The original header and its unmerged
                    // lines are not added and drop out here.
                    axHeaderSanad oneExpSan = new axHeaderSanad();
                    foreach (var item in oneExpanBs)
                    {
                        // Merged lines get no row number and no per-line document link. Only the
                        // header carries List_FK_tbl_IvAnbarList.
                        axArticleSanad expanSan = new axArticleSanad();
                        expanSan.CodeHesab_Article_Sanad = item.fee.CodeHesab_Article_Sanad;
                        expanSan.CodeKala_Article_Sanad = item.fee.CodeKala_Article_Sanad;
                        expanSan.CodeMarkaz1_Article_Sanad = item.fee.CodeMarkaz1_Article_Sanad;
                        expanSan.CodeMarkaz2_Article_Sanad = item.fee.CodeMarkaz2_Article_Sanad;
                        expanSan.CodeMarkaz3_Article_Sanad = item.fee.CodeMarkaz3_Article_Sanad;
                        expanSan.CodeArz_Article_Sanad = item.fee.CodeArz_Article_Sanad;
                        expanSan.Sharh_Article_Sanad = item.fee.Sharh_Article_Sanad;
                        expanSan.Tashkis = item.fee.Tashkis;
                        expanSan.Mablag = item.Mablag;
                        expanSan.ArzMablag = item.MablagArz;
                        expanSan.Tedad1_Article_Sanad = item.Tedad1;
                        // The Tedad1 text is written even when the summed quantity is zero, unlike
                        // the Tedad2 text below.
                        expanSan.Tedad1_Article_SanadStr = expanSan.Tedad1_Article_Sanad.ToString();
                        expanSan.Tedad2_Article_Sanad = item.Tedad2;
                        // The Tedad2 text is left unset for zero, as in the per-article lines.
                        if (expanSan.Tedad2_Article_Sanad != 0)
                        {
                            expanSan.Tedad2_Article_SanadStr = expanSan.Tedad2_Article_Sanad.ToString();
                        }
                        oneExpSan.ListArticle.Add(expanSan);
                    }
                    // The merged copy takes the original's place in LstSanad, so the ID written
                    // back in InsertSanadHesabdari lands on the copy.
                    oneExpSan.List_FK_tbl_IvAnbarList = headSanForSodorSanad.List_FK_tbl_IvAnbarList;
                    // Header fields not copied here, such as ID and User_Insert_Sanad, keep the
                    // new header's defaults. InsertSanadHesabdari sets the user, SystemOwner and
                    // Mode_Sanad on every voucher anyway.
                    oneExpSan.Date_Sanad = headSanForSodorSanad.Date_Sanad;
                    oneExpSan.Date_Sanadstr = headSanForSodorSanad.Date_Sanadstr;
                    oneExpSan.Filter1Sanad = headSanForSodorSanad.Filter1Sanad;
                    oneExpSan.FK_tbl_axKarbar = headSanForSodorSanad.FK_tbl_axKarbar;
                    oneExpSan.Mode_Sanad = headSanForSodorSanad.Mode_Sanad;
                    oneExpSan.Num_Atf = headSanForSodorSanad.Num_Atf;
                    oneExpSan.Num_Peyvast = headSanForSodorSanad.Num_Peyvast;
                    oneExpSan.Num_Sanad = headSanForSodorSanad.Num_Sanad;
                    oneExpSan.Sharh_Sanad = headSanForSodorSanad.Sharh_Sanad;
                    oneExpSan.SystemOwner = headSanForSodorSanad.SystemOwner;
                    oneExpSan.Type_Sanad = headSanForSodorSanad.Type_Sanad;
                    LstSanad.Add(oneExpSan);
                }
                else
                {
                    LstSanad.Add(headSanForSodorSanad);
                }
            }
            else
            {
                LstSanad.Add(headSanForSodorSanad);
            }
        }

        /// <summary>
        /// Builds the split labels appended to the header text, in split order. Ruz, Num1 and Free
        /// add nothing. Each label is padded with a space on both sides.
        /// </summary>
        private string ReturnSharhMultiSanad(IvAnbarList ivSan)
        {
            // Example with Tafkik1 = Anbar and Tafkik2 = InOut on a receipt from a store named
            // Main: the result is " Main " followed by the padded receipt word, so adjacent labels
            // end up two spaces apart.
            string SharhSinchronize = "";
            switch (Tafkik1)
            {
                case TafkikTypeSodorSanadAnbar.Anbar:
                    // A null NameAnbar concatenates as empty, which leaves just the two spaces.
                    SharhSinchronize += (" " + ivSan.FK_tbl_IvAnbar.NameAnbar + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.InOut:
                    // Tashkis 1 is labelled as a receipt, any other value as an issue.
                    if (ivSan.Tashkis == 1)
                    {
                        SharhSinchronize += " رسید ";
                    }
                    else
                    {
                        SharhSinchronize += " حواله ";
                    }
                    break;
                case TafkikTypeSodorSanadAnbar.TypeSanad:
                    SharhSinchronize += (" " + ReturnNameTypeSanad(ivSan) + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.Mah:
                    // A month text outside the twelve cases gives an empty name, still framed by
                    // two spaces.
                    SharhSinchronize += (" " + ReturnNameMahSanad(ivSan) + " ");
                    break;
            }
            // Tafkik2 to Tafkik5 repeat the four cases of Tafkik1. A change to one case has to be
            // made in all five switches, or the same key would label differently depending on its
            // position.
            switch (Tafkik2)
            {
                case TafkikTypeSodorSanadAnbar.Anbar:
                    SharhSinchronize += (" " + ivSan.FK_tbl_IvAnbar.NameAnbar + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.InOut:
                    if (ivSan.Tashkis == 1)
                    {
                        SharhSinchronize += " رسید ";
                    }
                    else
                    {
                        SharhSinchronize += " حواله ";
                    }
                    break;
                case TafkikTypeSodorSanadAnbar.TypeSanad:
                    SharhSinchronize += (" " + ReturnNameTypeSanad(ivSan) + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.Mah:
                    SharhSinchronize += (" " + ReturnNameMahSanad(ivSan) + " ");
                    break;
            }
            switch (Tafkik3)
            {
                case TafkikTypeSodorSanadAnbar.Anbar:
                    SharhSinchronize += (" " + ivSan.FK_tbl_IvAnbar.NameAnbar + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.InOut:
                    if (ivSan.Tashkis == 1)
                    {
                        SharhSinchronize += " رسید ";
                    }
                    else
                    {
                        SharhSinchronize += " حواله ";
                    }
                    break;
                case TafkikTypeSodorSanadAnbar.TypeSanad:
                    SharhSinchronize += (" " + ReturnNameTypeSanad(ivSan) + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.Mah:
                    SharhSinchronize += (" " + ReturnNameMahSanad(ivSan) + " ");
                    break;
            }
            switch (Tafkik4)
            {
                case TafkikTypeSodorSanadAnbar.Anbar:
                    SharhSinchronize += (" " + ivSan.FK_tbl_IvAnbar.NameAnbar + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.InOut:
                    if (ivSan.Tashkis == 1)
                    {
                        SharhSinchronize += " رسید ";
                    }
                    else
                    {
                        SharhSinchronize += " حواله ";
                    }
                    break;
                case TafkikTypeSodorSanadAnbar.TypeSanad:
                    SharhSinchronize += (" " + ReturnNameTypeSanad(ivSan) + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.Mah:
                    SharhSinchronize += (" " + ReturnNameMahSanad(ivSan) + " ");
                    break;
            }
            switch (Tafkik5)
            {
                case TafkikTypeSodorSanadAnbar.Anbar:
                    SharhSinchronize += (" " + ivSan.FK_tbl_IvAnbar.NameAnbar + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.InOut:
                    if (ivSan.Tashkis == 1)
                    {
                        SharhSinchronize += " رسید ";
                    }
                    else
                    {
                        SharhSinchronize += " حواله ";
                    }
                    break;
                case TafkikTypeSodorSanadAnbar.TypeSanad:
                    SharhSinchronize += (" " + ReturnNameTypeSanad(ivSan) + " ");
                    break;
                case TafkikTypeSodorSanadAnbar.Mah:
                    SharhSinchronize += (" " + ReturnNameMahSanad(ivSan) + " ");
                    break;
            }
            return SharhSinchronize;
        }

        /// <summary>
        /// Reads two characters from index 5 of Date1str, so the date text is expected as
        /// yyyy/mm/dd. Anything outside 01 to 12 returns an empty string.
        /// </summary>
        private string ReturnNameMahSanad(IvAnbarList ivSan)
        {
            // Example: a Date1str whose characters 5 and 6 are "07" matches the seventh case. A
            // text with a one-digit month, such as yyyy/7/15, yields "7/" and falls through to the
            // empty result.
            string strMah = NumbersTools.ReturnSubstringFromString(ivSan.Date1str, 5, 2, false);
            switch (strMah)
            {
                case "01":
                    return "فروردین";
                case "02":
                    return "اردیبهشت";
                case "03":
                    return "خرداد";
                case "04":
                    return "تیر";
                case "05":
                    return "مرداد";
                case "06":
                    return "شهریور";
                case "07":
                    return "مهر";
                case "08":
                    return "آبان";
                case "09":
                    return "آذر";
                case "10":
                    return "دی";
                case "11":
                    return "بهمن";
                case "12":
                    return "اسفند";
            }
            return "";
        }

        private string ReturnNameTypeSanad(IvAnbarList IvAnbarLstForSanad)
        {
            // Only the empty string is tested. A null Name2Type is returned as is and concatenates
            // as empty. ReturnNameTypeForm treats null and empty alike.
            if (IvAnbarLstForSanad.FK_tbl_IvAnbarType.Name2Type != "")
            {
                return IvAnbarLstForSanad.FK_tbl_IvAnbarType.Name2Type;
            }
            return IvAnbarLstForSanad.FK_tbl_IvAnbarType.NameType;
        }

        /// <summary>
        /// اگر یکی از تفکیک های انبار تغییر پیدا کرد مقدار خروجی تابع ترو می شود
        /// </summary>
        private bool IsChangeTafkik(CL.EntityClasses.Anbar.IvAnbarList lstAnbar, CL.EntityClasses.Anbar.IvAnbarList lstAnbarNext)
        {
            // No next document means the current group ends. One differing split is enough, so the
            // order of the splits changes only the label order, not where vouchers break.
            if (lstAnbarNext != null)
            {
                // Tafkik1 goes straight to CheckChangeTafkikSanad, which itself returns false for
                // Free. The wrappers for 2 to 5 test Free first, with the same outcome.
                if (CheckChangeTafkikSanad(Tafkik1, lstAnbar, lstAnbarNext))
                {
                    // The first key that reports a change ends the search, and later keys are not
                    // evaluated.
                    return true;
                }
                if (CheckChangeTafkik2Sanad(lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                if (CheckChangeTafkik3Sanad(lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                if (CheckChangeTafkik4Sanad(lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                if (CheckChangeTafkik5Sanad(lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                // All five keys agree, so the next document joins the current voucher.
                return false;
            }
            return true;
        }

        

        private bool CheckChangeTafkik2Sanad(CL.EntityClasses.Anbar.IvAnbarList lstAnbar, CL.EntityClasses.Anbar.IvAnbarList lstAnbarNext)
        {
            if (Tafkik2 != TafkikTypeSodorSanadAnbar.Free)
            {
                if (CheckChangeTafkikSanad(Tafkik2, lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        

        private bool CheckChangeTafkik3Sanad(CL.EntityClasses.Anbar.IvAnbarList lstAnbar, CL.EntityClasses.Anbar.IvAnbarList lstAnbarNext)
        {
            if (Tafkik3 != TafkikTypeSodorSanadAnbar.Free)
            {
                if (CheckChangeTafkikSanad(Tafkik3, lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        private bool CheckChangeTafkik4Sanad(CL.EntityClasses.Anbar.IvAnbarList lstAnbar, CL.EntityClasses.Anbar.IvAnbarList lstAnbarNext)
        {
            if (Tafkik4 != TafkikTypeSodorSanadAnbar.Free)
            {
                if (CheckChangeTafkikSanad(Tafkik4, lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        private bool CheckChangeTafkik5Sanad(CL.EntityClasses.Anbar.IvAnbarList lstAnbar, CL.EntityClasses.Anbar.IvAnbarList lstAnbarNext)
        {
            if (Tafkik5 != TafkikTypeSodorSanadAnbar.Free)
            {
                if (CheckChangeTafkikSanad(Tafkik5, lstAnbar, lstAnbarNext))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// توسط این تابع تفکیک جدید چک میشود و در صورت نیاز یک سند حسابداری صادر میشود
        /// </summary>
        private bool CheckChangeTafkikSanad(TafkikTypeSodorSanadAnbar Tafkik, CL.EntityClasses.Anbar.IvAnbarList lstAnbar, CL.EntityClasses.Anbar.IvAnbarList lstAnbarNext)
        {
            // True means the two documents belong to different vouchers under this split.
            switch (Tafkik)
            {
                case TafkikTypeSodorSanadAnbar.Anbar:
                    // Store codes are compared, not store objects, so two loaded copies of the
                    // same store count as equal.
                    if (lstAnbar.FK_tbl_IvAnbar.CodeAnbar == lstAnbarNext.FK_tbl_IvAnbar.CodeAnbar)
                    {
                        return false;
                    }
                    return true;
                case TafkikTypeSodorSanadAnbar.InOut:
                    // The raw direction values are compared. A receipt and an issue split, and so
                    // would any two different non-receipt values.
                    if (lstAnbar.Tashkis == lstAnbarNext.Tashkis)
                    {
                        return false;
                    }
                    return true;
                case TafkikTypeSodorSanadAnbar.TypeSanad:
                    // Document-type codes are compared, so two types with the same display name
                    // still split.
                    if (lstAnbar.FK_tbl_IvAnbarType.CodeAnbarType == lstAnbarNext.FK_tbl_IvAnbarType.CodeAnbarType)
                    {
                        return false;
                    }
                    return true;
                        
                // Num1 always reports a change, giving one voucher per document.
                case TafkikTypeSodorSanadAnbar.Num1:
                    return true;
                case TafkikTypeSodorSanadAnbar.Ruz:
                    // Ruz compares the Date1 values directly.
                    if (lstAnbar.Date1 == lstAnbarNext.Date1)
                    {
                        return false;
                    }
                    return true;
                case TafkikTypeSodorSanadAnbar.Mah:
                    // Mah compares the first seven characters of Date1str, that is yyyy/mm.
                    if (NumbersTools.ReturnSubstringFromString(lstAnbar.Date1str, 0, 7, false) == NumbersTools.ReturnSubstringFromString(lstAnbarNext.Date1str, 0, 7, false))
                    {
                        return false;
                    }
                    return true;
                case TafkikTypeSodorSanadAnbar.Free:
                    return false;
            }
            // Values not listed never split.
            return false;
        }

        /// <summary>
        /// Appends one document's lines to axHead. The two directions call the same builders in
        /// mirrored order. Each line's row number is taken from the line count at the moment it is
        /// built, so changing the call order renumbers the lines. axHead may already hold lines of
        /// earlier documents, so numbering continues across a combined voucher. When
        /// SodorSanadRowsOnlyCodeKalaStateType is 3, only parameter and cost-of-goods lines are
        /// produced.
        /// </summary>
        private void SodorSanadAnbarList(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            // Line order for a receipt is goods, charges, parameter debits, discounts,
            // counterparty, parameter credits. For any other direction it is counterparty,
            // discounts, parameter debits, charges, goods, parameter credits. Example: a receipt
            // with two articles, per-article goods lines and only a first charge of 50 with both
            // charge accounts set gives rows 1 and 2 for goods, 3 for the Taraf charge, 4 for the
            // main charge and 5 for the single counterparty line.
            if (IvLst.Tashkis == 1)
            {
                // With state 3, only the parameter pairs and the cost lines are built. A document
                // without articles can therefore still yield lines, as IsSodorSanadMogaz allows
                // for that state.
                if (IvLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType != 3)
                {
                    InsertArticleTarafKala(IvLst, axHead);
                    InsertArticleAvarez1(IvLst, axHead);
                    InsertArticleAvarez2(IvLst, axHead);
                    InsertArticleAvarez3(IvLst, axHead);
                }
                // Parameter debit lines always come before parameter credit lines, in both
                // directions.
                InsertArticleParametrsOnlyBedehkar(IvLst, axHead);
                if (IvLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType != 3)
                {
                    InsertArticleTakhfif1(IvLst, axHead);
                    InsertArticleTakhfif2(IvLst, axHead);
                    InsertArticleTakhfif3(IvLst, axHead);
                    InsertArticleTarafMoshtari(IvLst, axHead);
                }
                InsertArticleParametrsOnlyBestankar(IvLst, axHead);
            }
            else
            {
                if (IvLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType != 3)
                {
                    InsertArticleTarafMoshtari(IvLst, axHead);
                    InsertArticleTakhfif1(IvLst, axHead);
                    InsertArticleTakhfif2(IvLst, axHead);
                    InsertArticleTakhfif3(IvLst, axHead);
                }
                InsertArticleParametrsOnlyBedehkar(IvLst, axHead);
                if (IvLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType != 3)
                {
                    InsertArticleAvarez1(IvLst, axHead);
                    InsertArticleAvarez2(IvLst, axHead);
                    InsertArticleAvarez3(IvLst, axHead);
                    InsertArticleTarafKala(IvLst, axHead);
                }
                InsertArticleParametrsOnlyBestankar(IvLst, axHead);
            }
            // Cost-of-goods lines come after every other line of this document, in both
            // directions.
            InsertArticleSanadGimatTamamShode(IvLst, axHead);
            // The date is overwritten per document, so a combined voucher carries the last
            // document's date.
            axHead.Date_Sanad = IvLst.Date1;
            axHead.Date_Sanadstr = IvLst.Date1str;
            // InsertSanadHesabdari later links and marks as posted exactly the documents in this
            // list.
            axHead.List_FK_tbl_IvAnbarList.Add(IvLst);
        }

        /// <summary>
        /// TarafKalaBeTafkikKalaNabashad set gives one combined goods line; otherwise there is one
        /// line per article.
        /// </summary>
        private void InsertArticleTarafKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.FK_tbl_IvAnbarType.TarafKalaBeTafkikKalaNabashad == true)
            {
                // The combined line's row number is taken after its per-article sums, which add
                // nothing to the header, so it directly follows the lines already present.
                axHead.ListArticle.Add(FetchKalaBestankarNotKala(IvLst, axHead));
            }
            else
            {
                foreach (var item in IvLst.ListAnbarArticle)
                {
                    // Each article's line is added as soon as it is built, so consecutive articles
                    // get consecutive row numbers.
                    axHead.ListArticle.Add(FetchKalaBestankar(item, IvLst, axHead));
                }
            }
        }

        /// <summary>
        /// When the counterparty is split per product, each article gets its own counterparty line.
        /// Discounts and charges with a main account are then also posted against the counterparty
        /// account on separate lines, but only for positive amounts. Otherwise one counterparty
        /// line covers the whole document.
        /// </summary>
        private void InsertArticleTarafMoshtari(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.FK_tbl_IvAnbarType.TarafMoshtariBeTafkikKala == true)
            {
                foreach (var item in IvLst.ListAnbarArticle)
                {
                    // Per-article counterparty amounts come from ReturnMablagHeaderArticleSanad,
                    // which takes out each article's discount shares that have no main account.
                    axHead.ListArticle.Add(FetchArticleHeader(item, IvLst, axHead));
                }
                // A discount whose main account is empty gets no line here; its article shares are
                // already deducted from the per-article counterparty amounts. A set account with a
                // zero or negative amount also gives no line.
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif1))
                {
                    if (IvLst.Takhfif1 > 0)
                    {
                        axHead.ListArticle.Add(FetchArticleTakhfif1BeTafkikKala(IvLst, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif2))
                {
                    if (IvLst.Takhfif2 > 0)
                    {
                        axHead.ListArticle.Add(FetchArticleTakhfif2BeTafkikKala(IvLst, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif3))
                {
                    if (IvLst.Takhfif3 > 0)
                    {
                        axHead.ListArticle.Add(FetchArticleTakhfif3BeTafkikKala(IvLst, axHead));
                    }
                }
                // The three charges follow the discounts under the same rule: a line appears only
                // with a main account and a positive document amount.
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez1))
                {
                    if (IvLst.Avarez1 > 0)
                    {
                        axHead.ListArticle.Add(FetchArticleAvarez1BeTafkikKala(IvLst, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez2))
                {
                    if (IvLst.Avarez2 > 0)
                    {
                        axHead.ListArticle.Add(FetchArticleAvarez2BeTafkikKala(IvLst, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez3))
                {
                    if (IvLst.Avarez3 > 0)
                    {
                        axHead.ListArticle.Add(FetchArticleAvarez3BeTafkikKala(IvLst, axHead));
                    }
                }
            }
            else
            {
                // One line for the whole document, with its amount from
                // ReturnMablagTarafArticleSanad and its accounts on the side opposite the goods
                // line.
                axHead.ListArticle.Add(FetchArticleHeader(IvLst, axHead));
            }
        }

        /// <summary>
        /// Cost-of-goods lines are built only when SodorSanadGimatTamamShode is set. They use the
        /// settings for this document type and direction.
        /// </summary>
        private void InsertArticleSanadGimatTamamShode(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.FK_tbl_IvAnbarType.SodorSanadGimatTamamShode == true)
            {
                // Settings are looked up by document-type code and direction, so receipts and
                // issues of one type can use different cost and stock accounts.
                axSodorSanadTakmili axSodSan = CynevoCode.SodorSanadTakmili.ReturnSodorSanadAnbar(IvLst.FK_tbl_IvAnbarType.CodeAnbarType, IvLst.Tashkis);
                List<IvAnbarArticle> lstCalArtSod = new List<IvAnbarArticle>();
                // Only this empty article's running Mablag is filled. It stands in for an article
                // when a total line is built, so templates that read article fields see an empty
                // article on those lines.
                IvAnbarArticle hedArtSod = new IvAnbarArticle();

                foreach (var item in IvLst.ListAnbarArticle)
                {
                    IvAnbarArticle IvAnbArt = new IvAnbarArticle(item);
                    // The document's original article, not the new one, is passed to the cost
                    // lookup.
                    IvAnbArt.Gimat = ReturnGimatTamashodeKalaSanadGimatTamamShode(item, IvLst, axSodSan);
                    // Each article's amount is rounded with Convert.ToInt64, halves to even, and
                    // the total is the sum of the rounded amounts. Example: cost 12.5 × 3 = 37.5
                    // gives 38, 12.5 × 5 = 62.5 gives 62, total 100.
                    IvAnbArt.Mablag = System.Convert.ToInt64(IvAnbArt.Gimat * item.Tedad1);
                    // The total adds the already rounded article amounts, so a total line equals
                    // the sum of the split lines on the other side.
                    hedArtSod.Mablag += IvAnbArt.Mablag;
                    lstCalArtSod.Add(IvAnbArt);
                }
                // For each side split per product, lines are added per article, the cost line
                // before the stock line. A side not split per product gets one total line after
                // the loop. The cost line takes the counterparty sign and the stock line the goods
                // sign.
                if (axSodSan.MogodiKalaBeTafkikKala || axSodSan.GimatTamaShodeBeTafkikKala)
                {
                    foreach (IvAnbarArticle item2 in lstCalArtSod)
                    {
                        if (axSodSan.GimatTamaShodeBeTafkikKala == true)
                        {
                            axHead.ListArticle.Add(FetchArticleGimatTamamShodeBeTafkikKala(item2, IvLst, axHead, axSodSan));
                        }
                        if (axSodSan.MogodiKalaBeTafkikKala == true)
                        {
                            axHead.ListArticle.Add(FetchArticleMogodiKalaBeTafkikKala(item2, IvLst, axHead, axSodSan));
                        }
                    }
                }
                if (!axSodSan.GimatTamaShodeBeTafkikKala) axHead.ListArticle.Add(FetchArticleGimatTamamShodeBeTafkikKala(hedArtSod, IvLst, axHead, axSodSan));
                if (!axSodSan.MogodiKalaBeTafkikKala) axHead.ListArticle.Add(FetchArticleMogodiKalaBeTafkikKala(hedArtSod, IvLst, axHead, axSodSan));
            }
                
            
        }

        /// <summary>
        /// Unit cost by GimatType. 0 and unknown values give 0. 1 to 3 take the matching purchase
        /// price. 4 asks for the average cost. 5 keeps the article's own Gimat.
        /// </summary>
        private double ReturnGimatTamashodeKalaSanadGimatTamamShode(IvAnbarArticle IvAnbArt, IvAnbarList IvAnbList, axSodorSanadTakmili axSodSan)
        {
            if (axSodSan.GimatType == 0)
            {
                // With GimatType 0 every article costs 0, and the cost and stock lines are still
                // added, each with amount 0.
                return 0.0;
            }
            else if (axSodSan.GimatType == 1)
            {
                // The purchase prices are fetched into the product before MablagKharid1 to
                // MablagKharid3 are read.
                CynevoCode.Kala.FetchGimatKharidKala(IvAnbArt.FK_tbl_axKalaha);
                // FetchGimatKharidKala is called once per article, even when several articles
                // share a product.
                return IvAnbArt.FK_tbl_axKalaha.MablagKharid1;
            }
            else if (axSodSan.GimatType == 2)
            {
                CynevoCode.Kala.FetchGimatKharidKala(IvAnbArt.FK_tbl_axKalaha);
                return IvAnbArt.FK_tbl_axKalaha.MablagKharid2;
            }
            else if (axSodSan.GimatType == 3)
            {
                CynevoCode.Kala.FetchGimatKharidKala(IvAnbArt.FK_tbl_axKalaha);
                return IvAnbArt.FK_tbl_axKalaha.MablagKharid3;
            }
            else if (axSodSan.GimatType == 4)
            {
                // The whole article is passed here, not only its product.
                return CynevoCode.Kala.ReturnGimatMianginKala(IvAnbArt);
            }
            else if (axSodSan.GimatType == 5)
            {
                // This is the document article's own Gimat, because the caller passes the original
                // article.
                return IvAnbArt.Gimat;
            }
            return 0.0;
        }

        /// <summary>
        /// Stock line. The product code and quantities are added only when the settings ask for
        /// them. Without a configured description, a fixed text with the document number is used.
        /// </summary>
        private axArticleSanad FetchArticleMogodiKalaBeTafkikKala(IvAnbarArticle IvAnbArt, IvAnbarList IvAnbList, axHeaderSanad axHead, axSodorSanadTakmili axSodSan)
        {
            axArticleSanad SanExp = new axArticleSanad();
            // Account and centers come from the cost settings, expanded against the given article
            // and document. Product tokens therefore resolve per article on split lines and
            // against an empty article on the total line.
            SanExp.CodeHesab_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeHesabMogodiKala);
            SanExp.CodeMarkaz1_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeMarkaz1MogodiKala);
            SanExp.CodeMarkaz2_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeMarkaz2MogodiKala);
            SanExp.CodeMarkaz3_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeMarkaz3MogodiKala);
            // In this method the currency comes from the settings object, not from the document or
            // its type.
            SanExp.CodeArz_Article_Sanad = axSodSan.FK_tbl_axArz.CodeArz;
            if (axSodSan.CodeKalaInMogodiKala)
            {
                SanExp.CodeKala_Article_Sanad = IvAnbArt.FK_tbl_axKalaha.Code_Kala;
            }
            if (axSodSan.TedadInMogodiKala)
            {
                SanExp.Tedad1_Article_Sanad = IvAnbArt.Tedad1;
                SanExp.Tedad1_Article_SanadStr = IvAnbArt.Tedad1.ToString();
                // Tedad2 is set without its text field, unlike the goods lines in
                // FetchKalaBestankar.
                SanExp.Tedad2_Article_Sanad = IvAnbArt.Tedad2;
            }
            // The template is expanded against the given article, so a token such as %NameK gives
            // the product name on a split line.
            string strSharh = ReturnSharh(IvAnbArt, IvAnbList, axSodSan.SharhMogodiKala);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanExp.Sharh_Article_Sanad = "کسر از موجودی کالا طی فاکتور شماره " + IvAnbList.Num1.ToString();
            }
            else
            {
                SanExp.Sharh_Article_Sanad = strSharh;
            }
            // The row number is the current line count plus one. This holds because the caller
            // adds the line before building the next one.
            SanExp.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanExp.Mablag = IvAnbArt.Mablag;
            // Goods sign: "+" on receipts and "-" otherwise. The matching cost line carries the
            // opposite sign, so the two sides cancel when their amounts agree.
            SanExp.Tashkis = ReturnTashkisArticle(IvAnbList);
            return SanExp;
        }

        /// <summary>
        /// Cost line, shaped like the stock line but carrying the counterparty sign.
        /// </summary>
        private axArticleSanad FetchArticleGimatTamamShodeBeTafkikKala(IvAnbarArticle IvAnbArt, IvAnbarList IvAnbList, axHeaderSanad axHead, axSodorSanadTakmili axSodSan)
        {
            axArticleSanad SanExp = new axArticleSanad();
            // Same fields as the stock line, taken from the cost-of-goods settings instead.
            SanExp.CodeHesab_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeHesabGimatTamamShode);
            SanExp.CodeMarkaz1_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeMarkaz1GimatTamamShode);
            SanExp.CodeMarkaz2_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeMarkaz2GimatTamamShode);
            SanExp.CodeMarkaz3_Article_Sanad = ReturnCode(IvAnbArt, IvAnbList, axSodSan.CodeMarkaz3GimatTamamShode);
            SanExp.CodeArz_Article_Sanad = axSodSan.FK_tbl_axArz.CodeArz;
            if (axSodSan.CodeKalaInGimatTamamShodeKala)
            {
                SanExp.CodeKala_Article_Sanad = IvAnbArt.FK_tbl_axKalaha.Code_Kala;
            }
            if (axSodSan.TedadInGimatTamamShodeKala)
            {
                SanExp.Tedad1_Article_Sanad = IvAnbArt.Tedad1;
                SanExp.Tedad1_Article_SanadStr = IvAnbArt.Tedad1.ToString();
                SanExp.Tedad2_Article_Sanad = IvAnbArt.Tedad2;
            }
            string strSharh = ReturnSharh(IvAnbArt, IvAnbList, axSodSan.SharhGimatTamamShode);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanExp.Sharh_Article_Sanad = "سند قیمت تمام شده طی فاکتور شماره " + IvAnbList.Num1.ToString();
            }
            else
            {
                SanExp.Sharh_Article_Sanad = strSharh;
            }
            SanExp.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanExp.Mablag = IvAnbArt.Mablag;
            // Counterparty sign, opposite to the stock line. On an issue this line is "+" and the
            // stock line is "-".
            SanExp.Tashkis = ReturnTashkisHead(IvAnbList);
            return SanExp;
        }

        /// <summary>
        /// A parameter yields lines only if its amount is positive and both its debit and credit
        /// accounts are set. So the debit line here and the credit line from
        /// InsertArticleParametrsOnlyBestankar always come as a pair of equal amounts.
        /// </summary>
        private void InsertArticleParametrsOnlyBedehkar(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            // Example: Mablag1Parametr 200 with both parameter 1 accounts set gives a "+" 200
            // debit line here and a "-" 200 credit line later. With either account empty, neither
            // line appears.
            if (IvLst.Mablag1Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr1CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr1CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(IvLst, axHead, 1);
            }
            if (IvLst.Mablag2Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr2CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr2CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(IvLst, axHead, 2);
            }
            if (IvLst.Mablag3Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr3CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr3CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(IvLst, axHead, 3);
            }
            if (IvLst.Mablag4Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr4CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr4CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(IvLst, axHead, 4);
            }
            if (IvLst.Mablag5Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr5CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr5CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(IvLst, axHead, 5);
            }
        }

        /// <summary>
        /// These five conditions must stay identical to those in
        /// InsertArticleParametrsOnlyBedehkar, or a debit line could appear without its credit
        /// line.
        /// </summary>
        private void InsertArticleParametrsOnlyBestankar(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.Mablag1Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr1CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr1CodeHesabBestankar))
            {
                InsertArticleParametrsBestankar(IvLst, axHead, 1);
            }
            if (IvLst.Mablag2Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr2CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr2CodeHesabBestankar))
            {
                InsertArticleParametrsBestankar(IvLst, axHead, 2);
            }
            if (IvLst.Mablag3Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr3CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr3CodeHesabBestankar))
            {
                InsertArticleParametrsBestankar(IvLst, axHead, 3);
            }
            if (IvLst.Mablag4Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr4CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr4CodeHesabBestankar))
            {
                InsertArticleParametrsBestankar(IvLst, axHead, 4);
            }
            if (IvLst.Mablag5Parametr > 0 && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr5CodeHesabBedehkar) && !string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Parametr5CodeHesabBestankar))
            {
                InsertArticleParametrsBestankar(IvLst, axHead, 5);
            }
        }

        /// <summary>
        /// iCode must be 1 to 5. For any other value the chained conditionals fall back to the
        /// fifth parameter's accounts, while ReturnMablagParametrs returns 0.
        /// </summary>
        private void InsertArticleParametrsBedehkar(IvAnbarList IvLst, axHeaderSanad axHead, int iCode)
        {
            axArticleSanad SanExp = new axArticleSanad();
            // Codes are expanded against an empty article, so article and product tokens see no
            // article. Group, store and document tokens resolve as usual.
            SanExp.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeHesabBedehkar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeHesabBedehkar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeHesabBedehkar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeHesabBedehkar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeHesabBedehkar);
            SanExp.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeMarkaz1Bedehkar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeMarkaz1Bedehkar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeMarkaz1Bedehkar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeMarkaz1Bedehkar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeMarkaz1Bedehkar);
            SanExp.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeMarkaz2Bedehkar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeMarkaz2Bedehkar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeMarkaz2Bedehkar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeMarkaz2Bedehkar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeMarkaz2Bedehkar);
            SanExp.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeMarkaz3Bedehkar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeMarkaz3Bedehkar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeMarkaz3Bedehkar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeMarkaz3Bedehkar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeMarkaz3Bedehkar);
            // With SodorSanadCodeArzType 1 the currency is the document type's code; with any
            // other value it is the document's own.
            SanExp.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            // ReturnMablagParametrs gives the same amount the caller just tested as positive.
            SanExp.Mablag = ReturnMablagParametrs(IvLst, iCode);
            // Parameter debit lines are "+" in both directions.
            SanExp.Tashkis = "+";
            // The row number is fixed here, and the line is added at the end of this method, with
            // nothing added in between.
            SanExp.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1SharhBedehkar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2SharhBedehkar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3SharhBedehkar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4SharhBedehkar : IvLst.FK_tbl_IvAnbarType.Parametr5SharhBedehkar);
            if (string.IsNullOrEmpty(strSharh))
            {
                // Default text, used when the template is empty or expands to nothing: the
                // parameter wording, the type name and the document number.
                SanExp.Sharh_Article_Sanad = "مبلغ پارامتر فاکتور " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            }
            else
            {
                SanExp.Sharh_Article_Sanad = strSharh;
            }
            // This builder adds its own line, unlike the Fetch methods, which return the line for
            // the caller to add.
            axHead.ListArticle.Add(SanExp);
        }

        private void InsertArticleParametrsBestankar(IvAnbarList IvLst, axHeaderSanad axHead, int iCode)
        {
            axArticleSanad SanExp = new axArticleSanad();
            SanExp.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeHesabBestankar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeHesabBestankar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeHesabBestankar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeHesabBestankar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeHesabBestankar);
            SanExp.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeMarkaz1Bestankar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeMarkaz1Bestankar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeMarkaz1Bestankar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeMarkaz1Bestankar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeMarkaz1Bestankar);
            SanExp.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeMarkaz2Bestankar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeMarkaz2Bestankar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeMarkaz2Bestankar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeMarkaz2Bestankar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeMarkaz2Bestankar);
            SanExp.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst,
                iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1CodeMarkaz3Bestankar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2CodeMarkaz3Bestankar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3CodeMarkaz3Bestankar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4CodeMarkaz3Bestankar : IvLst.FK_tbl_IvAnbarType.Parametr5CodeMarkaz3Bestankar);
            SanExp.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            // The same amount as the debit line for the same iCode, so each parameter pair nets to
            // zero.
            SanExp.Mablag = ReturnMablagParametrs(IvLst, iCode);
            // Parameter credit lines are "-" in both directions.
            SanExp.Tashkis = "-";
            SanExp.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, iCode == 1 ? IvLst.FK_tbl_IvAnbarType.Parametr1SharhBestankar : iCode == 2 ? IvLst.FK_tbl_IvAnbarType.Parametr2SharhBestankar : iCode == 3 ? IvLst.FK_tbl_IvAnbarType.Parametr3SharhBestankar : iCode == 4 ? IvLst.FK_tbl_IvAnbarType.Parametr4SharhBestankar : IvLst.FK_tbl_IvAnbarType.Parametr5SharhBestankar);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanExp.Sharh_Article_Sanad = "مبلغ پارامتر فاکتور " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            }
            else
            {
                SanExp.Sharh_Article_Sanad = strSharh;
            }
            axHead.ListArticle.Add(SanExp);
        }

        /// <summary>
        /// Goods-side amount of one article. A discount or charge is netted into this line only
        /// when its main account (CodeHesabTakhfifN or CodeHesabAvarezN) is empty. When that
        /// account is set, the amount is posted on its own line and left out here. Example: Mablag
        /// 1,000, a first discount of 100 with no account and a first charge of 50 with an account
        /// give 1,000 − 100 + 0 = 900. The 50 goes on the charge line.
        /// </summary>
        private long ReturnMablagArticleSanad(IvAnbarArticle IvArt, IvAnbarList IvLst)
        {
            long Takhfif1, Takhfif2, Takhfif3, Avarez1, Avarez2, Avarez3 = 0;
            Takhfif1 = ReturnMalagTakhfif1Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            Takhfif2 = ReturnMalagTakhfif2Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            Takhfif3 = ReturnMalagTakhfif3Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            Avarez1 = ReturnMalagAvarez1Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            Avarez2 = ReturnMalagAvarez2Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            Avarez3 = ReturnMalagAvarez3Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            long mabArt = IvArt.Mablag - (Takhfif1 + Takhfif2 + Takhfif3) + (Avarez1 + Avarez2 + Avarez3);
            return mabArt;
        }

        private long ReturnMablagParametrs(IvAnbarList IvLst, int iCode)
        {
            long Mablag = 0;
            switch (iCode)
            {
                case 1:
                    Mablag = IvLst.Mablag1Parametr;
                    break;
                case 2:
                    Mablag = IvLst.Mablag2Parametr;
                    break;
                case 3:
                    Mablag = IvLst.Mablag3Parametr;
                    break;
                case 4:
                    Mablag = IvLst.Mablag4Parametr;
                    break;
                case 5:
                    Mablag = IvLst.Mablag5Parametr;
                    break;
            }
            return Mablag;
        }

        /// <summary>
        /// Single counterparty amount for the whole document, the counterpart of
        /// ReturnMablagArticleSanad. Here the test is on the Taraf accounts. A discount or charge
        /// whose Taraf account is empty is netted into MablagJam; otherwise its Taraf line carries
        /// it. Suppose MablagJam is the sum of the article amounts and the article discounts and
        /// charges add up to the document's. Then every mix of set and empty accounts nets to zero.
        /// Example on a receipt: Mablag 1,000 and a first discount of 100 where only
        /// CodeHesabTakhfif1 is set give goods +1,000, counterparty −900 and discount line −100.
        /// </summary>
        private long ReturnMablagTarafArticleSanad(IvAnbarList IvLst)
        {
            long Takhfif1, Takhfif2, Takhfif3, Avarez1, Avarez2, Avarez3 = 0;
            // These are the document-level overloads. Each reads the document's total for that
            // discount or charge and tests the Taraf account, not the main one.
            Takhfif1 = ReturnMalagTakhfif1Article(IvLst);
            Takhfif2 = ReturnMalagTakhfif2Article(IvLst);
            Takhfif3 = ReturnMalagTakhfif3Article(IvLst);
            Avarez1 = ReturnMalagAvarez1Article(IvLst);
            Avarez2 = ReturnMalagAvarez2Article(IvLst);
            Avarez3 = ReturnMalagAvarez3Article(IvLst);
            long mabArt = IvLst.MablagJam - (Takhfif1 + Takhfif2 + Takhfif3) + (Avarez1 + Avarez2 + Avarez3);
            return mabArt;
        }

        /// <summary>
        /// Charge lines appear only for a positive amount, the Taraf line first and then the main
        /// one. Either can be absent when its account is empty. An absent main line is netted into
        /// the goods line, and an absent Taraf line into the single counterparty line.
        /// </summary>
        private void InsertArticleAvarez1(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            // Zero or negative amounts produce no line at all. Example on a receipt with Avarez1
            // 50 and both accounts set: the Taraf line is "-" 50 and the main line "+" 50, and
            // neither the goods nor the counterparty amount includes the 50.
            if (IvLst.Avarez1 > 0)
            {
                // The Taraf line is built and added first, so it takes the lower row number of the
                // pair.
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez1Taraf))
                {
                    axHead.ListArticle.Add(FetchArticleAvarez1Taraf(IvLst, axHead));
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez1))
                {
                    axHead.ListArticle.Add(FetchArticleAvarez1(IvLst, axHead));
                }
            }
        }

        private void InsertArticleAvarez2(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.Avarez2 > 0)
            {
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez2Taraf))
                {
                    axHead.ListArticle.Add(FetchArticleAvarez2Taraf(IvLst, axHead));
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez2))
                {
                    axHead.ListArticle.Add(FetchArticleAvarez2(IvLst, axHead));
                }
            }
        }

        private void InsertArticleAvarez3(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.Avarez3 > 0)
            {
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez3Taraf))
                {
                    axHead.ListArticle.Add(FetchArticleAvarez3Taraf(IvLst, axHead));
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez3))
                {
                    axHead.ListArticle.Add(FetchArticleAvarez3(IvLst, axHead));
                }
            }
        }

        /// <summary>
        /// Same rules as the charges, applied to discounts.
        /// </summary>
        private void InsertArticleTakhfif1(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            // Example on a receipt with Takhfif1 100 and both accounts set: the Taraf line carries
            // the goods sign, "+" 100, and the main line the counterparty sign, "-" 100.
            if (IvLst.Takhfif1 > 0)
            {
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif1Taraf))
                {
                    axHead.ListArticle.Add(FetchArticleTakhfif1Taraf(IvLst, axHead));
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif1))
                {
                    axHead.ListArticle.Add(FetchArticleTakhfif1(IvLst, axHead));
                }
            }
        }

        private void InsertArticleTakhfif2(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.Takhfif2 > 0)
            {
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif2Taraf))
                {
                    axHead.ListArticle.Add(FetchArticleTakhfif2Taraf(IvLst, axHead));
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif2))
                {
                    axHead.ListArticle.Add(FetchArticleTakhfif2(IvLst, axHead));
                }
            }
        }

        private void InsertArticleTakhfif3(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            if (IvLst.Takhfif3 > 0)
            {
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif3Taraf))
                {
                    axHead.ListArticle.Add(FetchArticleTakhfif3Taraf(IvLst, axHead));
                }
                if (!string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif3))
                {
                    axHead.ListArticle.Add(FetchArticleTakhfif3(IvLst, axHead));
                }
            }
        }

        /// <summary>
        /// Single goods line for the whole document. The per-article lines are built only to sum
        /// their amounts and foreign amounts, including each article's netted discounts and
        /// charges, and are then discarded. The accounts are resolved without any article.
        /// </summary>
        private axArticleSanad FetchKalaBestankarNotKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            long MablagArtJam = 0;
            double MablagArzArtJam = 0;
            foreach (IvAnbarArticle item in IvLst.ListAnbarArticle)
            {
                // Each call builds a full article line, with account lookups and description
                // expansion, only to read its amounts. An ArzMablag is non-zero only where the
                // per-article account accepts foreign amounts, so the foreign sum counts just
                // those articles.
                axArticleSanad SanExp = this.FetchKalaBestankar(item, IvLst, axHead);
                MablagArtJam += SanExp.Mablag;
                MablagArzArtJam += SanExp.ArzMablag;
            }
            axArticleSanad SanilBs = new axArticleSanad();
            SanilBs.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                // Accounts are expanded against an empty article, so the combined line cannot pick
                // a product-based account. The CodeHesabKala switch of the per-article line plays
                // no part here.
                SanilBs.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanilBs.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanilBs.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanilBs.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            else
            {
                SanilBs.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanilBs.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanilBs.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanilBs.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBestankar);
            if (string.IsNullOrEmpty(strSharh))
            {
                // Default text: the type name, the first group's name and the document number.
                SanilBs.Sharh_Article_Sanad = ReturnNameTypeForm(IvLst) + IvLst.FK_tbl_axGroh1.NameGroh + " طی فاکتور شماره " + IvLst.Num1.ToString();
            }
            else
            {
                SanilBs.Sharh_Article_Sanad = strSharh;
            }
            // Taken after the loop, which added nothing to the header, so the combined line
            // follows the lines present before this call.
            SanilBs.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanilBs.Mablag = MablagArtJam;
            SanilBs.Tashkis = ReturnTashkisArticle(IvLst);
            // Links the line to its source document by that document's key.
            SanilBs.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            // The foreign amount is kept only when it is non-zero and the account accepts one.
            if (MablagArzArtJam != 0 && CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(SanilBs))
            {
                SanilBs.ArzMablag = MablagArzArtJam;
            }
            return SanilBs;
        }

        /// <summary>
        /// Goods line for one article. Receipts (Tashkis 1) use the debit settings, other documents
        /// the credit settings.
        /// </summary>
        private axArticleSanad FetchKalaBestankar(IvAnbarArticle IvArt, IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanDet = new axArticleSanad();
            SanDet.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            // A receipt debits the goods side, so the Bedehkar settings are used. Any other
            // direction uses the Bestankar settings.
            if (IvLst.Tashkis == 1)
            {
                SanDet.CodeHesab_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanDet.CodeMarkaz1_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanDet.CodeMarkaz2_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanDet.CodeMarkaz3_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            else
            {
                SanDet.CodeHesab_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanDet.CodeMarkaz1_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanDet.CodeMarkaz2_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanDet.CodeMarkaz3_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            string strSharh = "";
            // The description template follows the same direction choice as the accounts.
            if (IvLst.Tashkis == 1)
            {
                strSharh = ReturnSharh(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBedehkar);
            }
            else
            {
                strSharh = ReturnSharh(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBestankar);
            }
            // A product with non-zero CodeState switches to the CodeHesabKala settings when that
            // template is set. It then carries the product code and quantities only if the
            // resulting account has Check_Kala. Other products carry them unless
            // TarafKalaNotKalaAndTedad is set.
            if (IvArt.FK_tbl_axKalaha.CodeState != 0)
            {
                // The comparison is against "" only, so a null CodeHesabKala also takes this
                // branch.
                if (IvLst.FK_tbl_IvAnbarType.CodeHesabKala != "")
                {
                    // These overwrite the direction-based codes and template chosen above, for the
                    // account, all three centers and the description.
                    SanDet.CodeHesab_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabKala);
                    SanDet.CodeMarkaz1_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Kala);
                    SanDet.CodeMarkaz2_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Kala);
                    SanDet.CodeMarkaz3_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Kala);
                    strSharh = ReturnSharh(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadKala);
                }
                if (IvLst.FK_tbl_IvAnbarType.TarafKalaNotKalaAndTedad == false)
                {
                    // Check_Kala is read from the account the codes finally resolved to, so the
                    // CodeHesabKala switch above decides whether product data is carried.
                    if (CynevoCode.ReturnCodeHesab(SanDet.CodeHesab_Article_Sanad).Check_Kala == true)
                    {
                        SanDet.CodeKala_Article_Sanad = IvArt.FK_tbl_axKalaha.Code_Kala;
                        SanDet.Tedad1_Article_Sanad = IvArt.Tedad1;
                        SanDet.Tedad1_Article_SanadStr = SanDet.Tedad1_Article_Sanad.ToString();
                        SanDet.Tedad2_Article_Sanad = IvArt.Tedad2;
                        if (SanDet.Tedad2_Article_Sanad != 0)
                        {
                            SanDet.Tedad2_Article_SanadStr = SanDet.Tedad2_Article_Sanad.ToString();
                        }
                    }
                }
            }
            else
            {
                if (IvLst.FK_tbl_IvAnbarType.TarafKalaNotKalaAndTedad == false)
                {
                    // A product with CodeState 0 skips the account check, so its code and
                    // quantities are set whatever the account.
                    SanDet.CodeKala_Article_Sanad = IvArt.FK_tbl_axKalaha.Code_Kala;
                    SanDet.Tedad1_Article_Sanad = IvArt.Tedad1;
                    SanDet.Tedad1_Article_SanadStr = SanDet.Tedad1_Article_Sanad.ToString();
                    SanDet.Tedad2_Article_Sanad = IvArt.Tedad2;
                    if (SanDet.Tedad2_Article_Sanad != 0)
                    {
                        SanDet.Tedad2_Article_SanadStr = SanDet.Tedad2_Article_Sanad.ToString();
                    }
                }
            }
            if (string.IsNullOrEmpty(strSharh))
            {
                SanDet.Sharh_Article_Sanad = ReturnNameTypeForm(IvLst) + IvLst.FK_tbl_axGroh1.NameGroh + " طی فاکتور شماره " + IvLst.Num1.ToString();
            }
            else
            {
                SanDet.Sharh_Article_Sanad = strSharh;
            }
            SanDet.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // Amount after netting the discounts and charges that have no main account.
            SanDet.Mablag = ReturnMablagArticleSanad(IvArt, IvLst);
            SanDet.Tashkis = ReturnTashkisArticle(IvLst);
            // Links the line to its source document by that document's key.
            SanDet.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            // The article's foreign amount is kept only if it is non-zero and the resolved account
            // accepts foreign amounts.
            if (IvArt.MablagArzRadif != 0 && CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(SanDet))
            {
                SanDet.ArzMablag = IvArt.MablagArzRadif;
            }
            return SanDet;
        }

        /// <summary>
        /// Single counterparty line. Its accounts come from the side opposite the goods line, and
        /// its amount comes from ReturnMablagTarafArticleSanad.
        /// </summary>
        private axArticleSanad FetchArticleHeader(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanDec = new axArticleSanad();
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBedehkar);
            SanDec.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                // On a receipt the counterparty is the credit side, so the Bestankar settings
                // apply. The goods line uses the opposite set.
                SanDec.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanDec.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanDec.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanDec.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
                strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBestankar);
            }
            else
            {
                SanDec.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanDec.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanDec.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanDec.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
                strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBedehkar);
            }
            SanDec.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // One amount for the whole document, after netting the discounts and charges that have
            // no Taraf account.
            SanDec.Mablag = ReturnMablagTarafArticleSanad(IvLst);
            SanDec.Tashkis = ReturnTashkisHead(IvLst);
            if (string.IsNullOrEmpty(strSharh))
            {
                // Default text: the invoice wording, the type name and the document number.
                SanDec.Sharh_Article_Sanad = "فاکتور " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            }
            else
            {
                SanDec.Sharh_Article_Sanad = strSharh;
            }
            SanDec.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            // The document-level foreign amount, if the account accepts one, goes on this single
            // counterparty line.
            if (IvLst.MablagArz != 0 && CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(SanDec))
            {
                SanDec.ArzMablag = IvLst.MablagArz;
            }
            return SanDec;
        }

        /// <summary>
        /// Main charge line, on the goods sign. The configured name is used as a description
        /// template; when it expands to nothing, the default text with type name and number is
        /// used.
        /// </summary>
        private axArticleSanad FetchArticleAvarez1(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            // With an empty NameAvarez1, ReturnSharh below also returns empty, so this default
            // with the charge number, type name and document number is what the line gets.
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez1 != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez1 : " عوارض 1  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            axArticleSanad SanAva = new axArticleSanad();
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez1);
            SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Avarez1);
            SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Avarez1);
            SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Avarez1);
            // The document's whole first charge, not an article share.
            SanAva.Mablag = IvLst.Avarez1;
            // Goods sign; the Taraf charge line for the same charge uses the opposite one.
            SanAva.Tashkis = ReturnTashkisArticle(IvLst);
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez1);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        /// <summary>
        /// Same as FetchArticleAvarez1 with the second charge's settings and amount.
        /// FetchArticleAvarez3 does the same for the third charge.
        /// </summary>
        private axArticleSanad FetchArticleAvarez2(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez2 != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez2 : " عوارض 2  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            axArticleSanad SanAva = new axArticleSanad();
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez2);
            SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Avarez2);
            SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Avarez2);
            SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Avarez2);
            SanAva.Mablag = IvLst.Avarez2;
            SanAva.Tashkis = ReturnTashkisArticle(IvLst);
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez2);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        private axArticleSanad FetchArticleAvarez3(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez3 != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez3 : " عوارض 3  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            axArticleSanad SanAva = new axArticleSanad();
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez3);
            SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Avarez3);
            SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Avarez3);
            SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Avarez3);
            SanAva.Mablag = IvLst.Avarez3;
            SanAva.Tashkis = ReturnTashkisArticle(IvLst);
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez3);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        /// <summary>
        /// Taraf charge line, on the counterparty sign.
        /// </summary>
        private axArticleSanad FetchArticleAvarez1Taraf(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            // Taraf name and accounts. The default text is the same as the main charge line's.
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez1Taraf != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez1Taraf : " عوارض 1  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            axArticleSanad SanAva = new axArticleSanad();
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez1Taraf);
            SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Avarez1Taraf);
            SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Avarez1Taraf);
            SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Avarez1Taraf);
            // The same amount as the main charge line, so when both lines exist they cancel each
            // other.
            SanAva.Mablag = IvLst.Avarez1;
            SanAva.Tashkis = ReturnTashkisHead(IvLst);
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez1Taraf);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        private axArticleSanad FetchArticleAvarez2Taraf(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez2Taraf != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez2Taraf : " عوارض 2  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            axArticleSanad SanAva = new axArticleSanad();
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez2Taraf);
            SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Avarez2Taraf);
            SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Avarez2Taraf);
            SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Avarez2Taraf);
            SanAva.Mablag = IvLst.Avarez2;
            SanAva.Tashkis = ReturnTashkisHead(IvLst);
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez2Taraf);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        private axArticleSanad FetchArticleAvarez3Taraf(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez3Taraf != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez3Taraf : " عوارض 3  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            axArticleSanad SanAva = new axArticleSanad();
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez3Taraf);
            SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Avarez3Taraf);
            SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Avarez3Taraf);
            SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Avarez3Taraf);
            SanAva.Mablag = IvLst.Avarez3;
            SanAva.Tashkis = ReturnTashkisHead(IvLst);
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez3Taraf);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        /// <summary>
        /// Main discount line, on the counterparty sign.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif1(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            // With an empty NameTakhfif1, the default names the discount number, the type and the
            // document number.
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif1 != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif1 : " تخفیفات 1  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif1);
            SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Takhfif1);
            SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Takhfif1);
            SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Takhfif1);
            SanTak.Mablag = IvLst.Takhfif1;
            // Counterparty sign: "-" on receipts and "+" otherwise.
            SanTak.Tashkis = ReturnTashkisHead(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameTakhfif1);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanTak.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanTak.Sharh_Article_Sanad = strSharh;
            }
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        /// <summary>
        /// Same as FetchArticleTakhfif1 with the second discount's settings. FetchArticleTakhfif3
        /// does the same for the third.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif2(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif2 != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif2 : " تخفیفات 2  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif2);
            SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Takhfif2);
            SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Takhfif2);
            SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Takhfif2);
            SanTak.Mablag = IvLst.Takhfif2;
            SanTak.Tashkis = ReturnTashkisHead(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameTakhfif2);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanTak.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanTak.Sharh_Article_Sanad = strSharh;
            }
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        private axArticleSanad FetchArticleTakhfif3(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif3 != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif3 : " تخفیفات 3  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif3);
            SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Takhfif3);
            SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Takhfif3);
            SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Takhfif3);
            SanTak.Mablag = IvLst.Takhfif3;
            SanTak.Tashkis = ReturnTashkisHead(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameTakhfif3);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanTak.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanTak.Sharh_Article_Sanad = strSharh;
            }
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        /// <summary>
        /// Taraf discount line, on the goods sign.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif1Taraf(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif1Taraf != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif1Taraf : " تخفیفات 1  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif1Taraf);
            SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Takhfif1Taraf);
            SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Takhfif1Taraf);
            SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Takhfif1Taraf);
            SanTak.Mablag = IvLst.Takhfif1;
            // Goods sign, opposite to the main discount line, so the pair cancels when both exist.
            SanTak.Tashkis = ReturnTashkisArticle(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameTakhfif1Taraf);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanTak.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanTak.Sharh_Article_Sanad = strSharh;
            }
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        private axArticleSanad FetchArticleTakhfif2Taraf(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif2Taraf != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif2Taraf : " تخفیفات 2  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif2Taraf);
            SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Takhfif2Taraf);
            SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Takhfif2Taraf);
            SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Takhfif2Taraf);
            SanTak.Mablag = IvLst.Takhfif2;
            SanTak.Tashkis = ReturnTashkisArticle(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameTakhfif2Taraf);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanTak.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanTak.Sharh_Article_Sanad = strSharh;
            }
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        private axArticleSanad FetchArticleTakhfif3Taraf(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif3Taraf != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif3Taraf : " تخفیفات 3  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif3Taraf);
            SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Takhfif3Taraf);
            SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Takhfif3Taraf);
            SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Takhfif3Taraf);
            SanTak.Mablag = IvLst.Takhfif3;
            SanTak.Tashkis = ReturnTashkisArticle(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameTakhfif3Taraf);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanTak.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanTak.Sharh_Article_Sanad = strSharh;
            }
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        /// <summary>
        /// Charge posted against the counterparty account when the counterparty is split per
        /// product, on the counterparty sign.
        /// </summary>
        private axArticleSanad FetchArticleAvarez1BeTafkikKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanAva = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez1 != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez1 : " عوارض 1  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            // A receipt posts against the credit-side counterparty account and any other document
            // against the debit side, matching the per-article counterparty lines.
            if (IvLst.Tashkis == 1)
            {
                SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            else
            {
                SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            SanAva.Mablag = IvLst.Avarez1;
            // Counterparty sign, the same as the per-article counterparty lines this line follows.
            SanAva.Tashkis = ReturnTashkisHead(IvLst);
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez1);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        private axArticleSanad FetchArticleAvarez2BeTafkikKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanAva = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez2 != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez2 : " عوارض 2  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            else
            {
                SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            SanAva.Mablag = IvLst.Avarez2;
            SanAva.Tashkis = ReturnTashkisHead(IvLst);
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez2);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        private axArticleSanad FetchArticleAvarez3BeTafkikKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanAva = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameAvarez3 != "" ? IvLst.FK_tbl_IvAnbarType.NameAvarez3 : " عوارض 3  " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanAva.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            else
            {
                SanAva.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanAva.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanAva.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanAva.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            SanAva.Mablag = IvLst.Avarez3;
            SanAva.Tashkis = ReturnTashkisHead(IvLst);
            SanAva.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string strSharh = ReturnSharh(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.NameAvarez3);
            if (string.IsNullOrEmpty(strSharh))
            {
                SanAva.Sharh_Article_Sanad = strSharhHeader;
            }
            else
            {
                SanAva.Sharh_Article_Sanad = strSharh;
            }
            SanAva.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanAva;
        }

        /// <summary>
        /// Discount posted against the counterparty account with the goods sign, so it runs
        /// opposite to the counterparty lines. The name is not passed through ReturnSharh here; it
        /// is joined with the type name and number as written.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif1BeTafkikKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            // Example: an empty NameTakhfif1 gives the fixed discount label, a space, the type
            // name and the document number.
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif1 != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif1 : " تخفیفات 1 ";
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            else
            {
                SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            SanTak.Mablag = IvLst.Takhfif1;
            // Goods sign on a counterparty account. On a receipt this is "+", against the "-" of
            // the per-article counterparty lines.
            SanTak.Tashkis = ReturnTashkisArticle(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanTak.Sharh_Article_Sanad = strSharhHeader + " " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        private axArticleSanad FetchArticleTakhfif2BeTafkikKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif2 != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif2 : " تخفیفات 2 ";
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            else
            {
                SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            SanTak.Mablag = IvLst.Takhfif2;
            SanTak.Tashkis = ReturnTashkisArticle(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanTak.Sharh_Article_Sanad = strSharhHeader + " " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        private axArticleSanad FetchArticleTakhfif3BeTafkikKala(IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanTak = new axArticleSanad();
            string strSharhHeader = IvLst.FK_tbl_IvAnbarType.NameTakhfif3 != "" ? IvLst.FK_tbl_IvAnbarType.NameTakhfif3 : " تخفیفات 3 ";
            SanTak.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
            }
            else
            {
                SanTak.CodeHesab_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanTak.CodeMarkaz1_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanTak.CodeMarkaz2_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanTak.CodeMarkaz3_Article_Sanad = ReturnCode(new IvAnbarArticle(), IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
            }
            SanTak.Mablag = IvLst.Takhfif3;
            SanTak.Tashkis = ReturnTashkisArticle(IvLst);
            SanTak.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            SanTak.Sharh_Article_Sanad = strSharhHeader + " " + ReturnNameTypeForm(IvLst) + " شماره " + IvLst.Num1.ToString();
            SanTak.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            return SanTak;
        }

        /// <summary>
        /// Per-article counterparty line. The product code and quantities are set only with
        /// TarafMoshtariBaKalaSodorSanad; otherwise they are cleared to empty and zero.
        /// </summary>
        private axArticleSanad FetchArticleHeader(IvAnbarArticle IvArt, IvAnbarList IvLst, axHeaderSanad axHead)
        {
            axArticleSanad SanDec = new axArticleSanad();
            string strSharh = "";
            SanDec.CodeArz_Article_Sanad = IvLst.FK_tbl_IvAnbarType.SodorSanadCodeArzType == 1 ? IvLst.FK_tbl_IvAnbarType.FK_tbl_axArz.CodeArz : IvLst.FK_tbl_axArz;
            if (IvLst.Tashkis == 1)
            {
                SanDec.CodeHesab_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBestankar);
                SanDec.CodeMarkaz1_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bestankar);
                SanDec.CodeMarkaz2_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bestankar);
                SanDec.CodeMarkaz3_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bestankar);
                strSharh = ReturnSharh(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBestankar);
            }
            else
            {
                SanDec.CodeHesab_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeHesabBedehkar);
                SanDec.CodeMarkaz1_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz1Bedehkar);
                SanDec.CodeMarkaz2_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz2Bedehkar);
                SanDec.CodeMarkaz3_Article_Sanad = ReturnCode(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.CodeMarkaz3Bedehkar);
                strSharh = ReturnSharh(IvArt, IvLst, IvLst.FK_tbl_IvAnbarType.SharhArticleSanadBedehkar);
            }
            // With the flag off, the product code and quantities are set to empty and zero
            // explicitly.
            if (IvLst.FK_tbl_IvAnbarType.TarafMoshtariBaKalaSodorSanad == true)
            {
                SanDec.CodeKala_Article_Sanad = IvArt.FK_tbl_axKalaha.Code_Kala;
                // Quantities are set here without their text fields.
                SanDec.Tedad1_Article_Sanad = IvArt.Tedad1;
                SanDec.Tedad2_Article_Sanad = IvArt.Tedad2;
            }
            else
            {
                SanDec.CodeKala_Article_Sanad = "";
                SanDec.Tedad1_Article_Sanad = 0;
                SanDec.Tedad2_Article_Sanad = 0;
            }

            if (string.IsNullOrEmpty(strSharh))
            {
                // Default text: the type name, the form wording and the document number.
                SanDec.Sharh_Article_Sanad = ReturnNameTypeForm(IvLst) + " طی فرم شماره " + IvLst.Num1.ToString();
            }
            else
            {
                SanDec.Sharh_Article_Sanad = strSharh;
            }
            SanDec.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // This article's share of the counterparty amount, from
            // ReturnMablagHeaderArticleSanad.
            SanDec.Mablag = ReturnMablagHeaderArticleSanad(IvArt, IvLst);
            SanDec.Tashkis = ReturnTashkisHead(IvLst);
            SanDec.FK_tbl_IvAnbarList = IvLst.SN_tbl_IvAnbarList;
            if (IvArt.MablagArzRadif != 0 && CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(SanDec))
            {
                SanDec.ArzMablag = IvArt.MablagArzRadif;
            }
            return SanDec;
        }

        /// <summary>
        /// Counterparty sign: "-" for Tashkis 1 and "+" otherwise, always the reverse of
        /// ReturnTashkisArticle.
        /// </summary>
        private string ReturnTashkisHead(IvAnbarList IvLst)
        {
            if (IvLst.Tashkis == 1)
            {
                return "-";
            }
            return "+";
        }

        /// <summary>
        /// Goods sign: "+" for Tashkis 1 and "-" otherwise.
        /// </summary>
        private string ReturnTashkisArticle(IvAnbarList IvLst)
        {
            if (IvLst.Tashkis == 1)
            {
                return "+";
            }
            return "-";
        }

        /// <summary>
        /// Counterparty share of one article when the counterparty side is split per product.
        /// mabArt is the article amount less the discounts that have no account of
        /// their own. The amount is turned into a scaled
        /// ratio of MablagJam and then multiplied back. The scale factors cancel, so the result
        /// equals mabArt up to double rounding. Example: MablagJam 300,000 and mabArt 100,000 give
        /// a factor of 10^12, a ratio of about 333,333,333,333.33 and a result of 100,000. When
        /// MablagJam is 0 the ratio comes back as 0, and so does the line amount.
        /// </summary>
        private long ReturnMablagHeaderArticleSanad(IvAnbarArticle IvArt, IvAnbarList IvLst)
        {
            long Takhfif2 = 0;
            long Takhfif3 = 0;
            Takhfif2 = ReturnMalagTakhfif2Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            Takhfif3 = ReturnMalagTakhfif3Article(IvArt, IvLst.FK_tbl_IvAnbarType);
            long mabArt = IvArt.Mablag - (ReturnMalagTakhfif1Article(IvArt, IvLst.FK_tbl_IvAnbarType) + Takhfif2 + Takhfif3);

            // ReturnDarsadMab divides by MablagJam in decimal. A zero total throws inside it, is
            // logged, and returns 0.
            double lPerson = ReturnDarsadMab(IvLst.MablagJam, mabArt);
            // Convert.ToInt64 rounds to the nearest whole value, and exact halves go to the even
            // neighbour.
            return System.Convert.ToInt64((IvLst.MablagJam * lPerson) / Return1000000(mabArt));
        }

        /// <summary>
        /// Returns 10 to the power (18 minus the length of the number's text), which keeps the
        /// number times the factor to about 18 digits. Example: 250000 has 6 characters, so the
        /// padded string is "1" followed by 12 zeros, which gives 10^12, and 250000 × 10^12 =
        /// 2.5×10^17. A minus sign counts as a character. A text of 18 or 19 characters gives a
        /// factor of 1. A longer text makes PadRight throw, which is caught and returns
        /// 10,000,000,000. ReturnDarsadMab reaches this overload because its argument is decimal.
        /// </summary>
        private long Return1000000(decimal lMabArt)
        {
            // lConst is the fallback and is returned only from the catch.
            long lConst = 10000000000;
            try
            {
                // A decimal with fractional digits counts them and its separator too. For example,
                // 1234.50 prints as seven characters and gives 10^12.
                int lLen = 19 - lMabArt.ToString().Length;
                string month = "1";
                month = month.PadRight(lLen, '0');
                return month.ConvertString2Long();
            }
            catch (Exception ex)
            {
                // The exception is logged and the default factor is returned, so the caller still
                // gets a usable number.
                Logger.Log(Logger.LogLayer.DAL, ex, "private long Return1000000(long lMabArt)");
                return lConst;
            }
        }

        /// <summary>
        /// The article-level helpers test the main account and the document-level ones test the
        /// Taraf account. A return of 0 means that amount has its own line.
        /// </summary>
        private long ReturnMalagTakhfif1Article(IvAnbarArticle IvArt, IvAnbarType IvType)
        {
            long Takhfif1 = 0;
            if (string.IsNullOrEmpty(IvType.CodeHesabTakhfif1))
            {
                Takhfif1 = IvArt.MablagTakhfif1;
            }
            else
            {
                Takhfif1 = 0;
            }
            return Takhfif1;
        }

        /// <summary>
        /// Reads the document's own total discount, not an article share.
        /// </summary>
        private long ReturnMalagTakhfif1Article(IvAnbarList IvLst)
        {
            long Takhfif1 = 0;
            if (string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif1Taraf))
            {
                Takhfif1 = IvLst.Takhfif1;
            }
            else
            {
                Takhfif1 = 0;
            }
            return Takhfif1;
        }

        private long ReturnMalagTakhfif2Article(IvAnbarArticle IvArt, IvAnbarType IvType)
        {
            long Takhfif2 = 0;
            if (string.IsNullOrEmpty(IvType.CodeHesabTakhfif2))
            {
                Takhfif2 = IvArt.MablagTakhfif2;
            }
            else
            {
                Takhfif2 = 0;
            }
            return Takhfif2;
        }

        private long ReturnMalagTakhfif2Article(IvAnbarList IvLst)
        {
            long Takhfif2 = 0;
            if (string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif2Taraf))
            {
                Takhfif2 = IvLst.Takhfif2;
            }
            else
            {
                Takhfif2 = 0;
            }
            return Takhfif2;
        }

        private long ReturnMalagTakhfif3Article(IvAnbarArticle IvArt, IvAnbarType IvType)
        {
            long Takhfif3 = 0;
            if (string.IsNullOrEmpty(IvType.CodeHesabTakhfif3))
            {
                Takhfif3 = IvArt.MablagTakhfif3;
            }
            else
            {
                Takhfif3 = 0;
            }
            return Takhfif3;
        }

        private long ReturnMalagTakhfif3Article(IvAnbarList IvLst)
        {
            long Takhfif3 = 0;
            if (string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabTakhfif3Taraf))
            {
                Takhfif3 = IvLst.Takhfif3;
            }
            else
            {
                Takhfif3 = 0;
            }
            return Takhfif3;
        }

        private long ReturnMalagAvarez1Article(IvAnbarArticle IvArt, IvAnbarType IvType)
        {
            long Avarez1 = 0;
            if (string.IsNullOrEmpty(IvType.CodeHesabAvarez1))
            {
                Avarez1 = IvArt.MablagAvarez1;
            }
            else
            {
                Avarez1 = 0;
            }
            return Avarez1;
        }

        private long ReturnMalagAvarez1Article(IvAnbarList IvLst)
        {
            long Avarez1 = 0;
            if (string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez1Taraf))
            {
                Avarez1 = IvLst.Avarez1;
            }
            else
            {
                Avarez1 = 0;
            }
            return Avarez1;
        }

        private long ReturnMalagAvarez2Article(IvAnbarArticle IvArt, IvAnbarType IvType)
        {
            long Avarez2 = 0;
            if (string.IsNullOrEmpty(IvType.CodeHesabAvarez2))
            {
                Avarez2 = IvArt.MablagAvarez2;
            }
            else
            {
                Avarez2 = 0;
            }
            return Avarez2;
        }

        private long ReturnMalagAvarez2Article(IvAnbarList IvLst)
        {
            long Avarez2 = 0;
            if (string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez2Taraf))
            {
                Avarez2 = IvLst.Avarez2;
            }
            else
            {
                Avarez2 = 0;
            }
            return Avarez2;
        }

        private long ReturnMalagAvarez3Article(IvAnbarArticle IvArt, IvAnbarType IvType)
        {
            long Avarez3 = 0;
            if (string.IsNullOrEmpty(IvType.CodeHesabAvarez3))
            {
                Avarez3 = IvArt.MablagAvarez3;
            }
            else
            {
                Avarez3 = 0;
            }
            return Avarez3;
        }

        private long ReturnMalagAvarez3Article(IvAnbarList IvLst)
        {
            long Avarez3 = 0;
            if (string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.CodeHesabAvarez3Taraf))
            {
                Avarez3 = IvLst.Avarez3;
            }
            else
            {
                Avarez3 = 0;
            }
            return Avarez3;
        }

        /// <summary>
        /// Same scaling as the decimal overload, for long arguments; ReturnMablagHeaderArticleSanad
        /// uses this one. Example: -5000 is 5 characters, so the factor is 10^13. The 20-character
        /// text of the smallest long makes PadRight throw, and the catch returns the 10,000,000,000
        /// still held in lConst.
        /// </summary>
        private long Return1000000(long lMabArt)
        {
            long lConst = 10000000000;
            try
            {
                int lLen = 19 - lMabArt.ToString().Length;
                string month = "1";
                month = month.PadRight(lLen, '0');
                lConst = month.ConvertString2Long();
                return lConst;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "private long Return1000000(long lMabArt)");
                return lConst;
            }
        }

        /// <summary>
        /// Ratio of lMabArt to lKol, multiplied by Return1000000(lMabArt) so the quotient stays a
        /// large number rather than a small fraction. The arithmetic is decimal. A zero lKol throws
        /// DivideByZeroException, which is logged and turned into 0. Example: lKol 1,000,000 and
        /// lMabArt 250,000 give 250,000 × 10^12 / 1,000,000 = 2.5×10^11.
        /// </summary>
        private double ReturnDarsadMab(decimal lKol, decimal lMabArt)
        {
            try
            {
                // Both operands are decimal, so a product near 10^18 still fits and the quotient
                // keeps decimal precision until the conversion to double.
                return System.Convert.ToDouble((lMabArt * Return1000000(lMabArt)) / lKol);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "SodorSanad::private double ReturnDarsadMab(long lKol, long lMabArt))");
                return 0;
            }
        }

        private string ReturnNameTypeForm(IvAnbarList IvLst)
        {
            // A null or an empty Name2Type falls back to NameType.
            if (string.IsNullOrEmpty(IvLst.FK_tbl_IvAnbarType.Name2Type))
            {
                return IvLst.FK_tbl_IvAnbarType.NameType;

            }
            return IvLst.FK_tbl_IvAnbarType.Name2Type;
        }


        /// <summary>
        /// Expands a description template with article, document, group, store and linked order or
        /// invoice values.
        /// </summary>
        private string ReturnSharh(IvAnbarArticle IvArt, IvAnbarList IvLst, string strSharh)
        {
            // Templates that are empty, or that have no '%' and not both '{' and '}', are returned
            // unchanged without any lookup. A null template throws here.
            if (strSharh == "" || (strSharh.Contains('%') == false && (strSharh.Contains('{') == false || strSharh.Contains('}') == false))) return strSharh;
            // Replace evaluates its replacement argument before it searches, so every lookup in
            // the chain runs on each call, whether or not its token is in the template. Each
            // lookup gets the original template and its own token. A null replacement value
            // removes the token from the text.
            string strSharhRet = "";
            // Order inside the chain matters, because a token that is a prefix of another must be
            // replaced after it. Examples: "%NameCAM" before "%NameCA", "%Name2" and every other
            // "%Name…" token before "%Name", "%Date2" before "%Date", "%SharhA" and "%Sharh2"
            // before "%Sharh". Each Replace works on the output of the previous one. A substituted
            // value that itself contains a later token is expanded too.
            strSharhRet = strSharh.Replace("%NameK", IvArt.FK_tbl_axKalaha.NameKala_Fa).Replace("%NameENK", IvArt.FK_tbl_axKalaha.NameKala_En)
                .Replace("%NameHA", IvArt.FK_tbl_axHesab.NameHesab_Fa).Replace("%NameENHA", IvArt.FK_tbl_axHesab.NameHesab_En)
                .Replace("%NameM1A", IvArt.FK_tbl_axMarkaz1.NameMarakez_Fa).Replace("%NameENM1A", IvArt.FK_tbl_axMarkaz1.NameMarakez_En)
                .Replace("%NameM2A", IvArt.FK_tbl_axMarkaz2.NameMarakez_Fa).Replace("%NameENM2A", IvArt.FK_tbl_axMarkaz2.NameMarakez_En)
                .Replace("%NameM3A", IvArt.FK_tbl_axMarkaz3.NameMarakez_Fa).Replace("%NameENM3A", IvArt.FK_tbl_axMarkaz3.NameMarakez_En)
                .Replace("%NameV1", IvArt.FK_tbl_axKalaha.FK_tbl_axVahed1.NameVahed)
                .Replace("%NameV2", IvArt.FK_tbl_axKalaha.FK_tbl_axVahed2.NameVahed)
                .Replace("%SharhA", IvArt.Sharh).Replace("%NumK", IvArt.Num).Replace("%NumCabinetK", IvArt.NumCabinet)
                .Replace("%SizeK", IvArt.SizeKala).Replace("%AzSerialK", IvArt.AzSerial).Replace("%TaSerialK", IvArt.TaSerial)
                .Replace("%Gimat", IvArt.Gimat.ToString())
                .Replace("%Ted1", IvArt.Tedad1.ToString()).Replace("%Ted2", IvArt.Tedad2.ToString()).Replace("%Ted3", IvArt.Tedad3.ToString())
                    .Replace("%NameHG1", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG1", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh1(strSharh, "%NameHG1", IvLst.FK_tbl_axGroh1.CodeGroh)))
                    .Replace("%NameHG2", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG2", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh2(strSharh, "%NameHG2", IvLst.FK_tbl_axGroh2.CodeGroh)))
                    .Replace("%NameHG3", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG3", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh3(strSharh, "%NameHG3", IvLst.FK_tbl_axGroh3.CodeGroh)))
                    .Replace("%NameHG4", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG4", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh4(strSharh, "%NameHG4", IvLst.FK_tbl_axGroh4.CodeGroh)))
                    .Replace("%NameHG5", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG5", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh5(strSharh, "%NameHG5", IvLst.FK_tbl_axGroh5.CodeGroh)))
                    .Replace("%NameHG6", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG6", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh6(strSharh, "%NameHG6", IvLst.FK_tbl_axGroh6.CodeGroh)))
                    .Replace("%NameHG7", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG7", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh7(strSharh, "%NameHG7", IvLst.FK_tbl_axGroh7.CodeGroh)))
                    .Replace("%NameHG8", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NameHG8", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh8(strSharh, "%NameHG8", IvLst.FK_tbl_axGroh8.CodeGroh)))
                    .Replace("%NameM1G1", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(strSharh, "%NameM1G1", IvLst.FK_tbl_axGroh1.CodeGroh)))
                    .Replace("%NameM1G2", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G2", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh2(strSharh, "%NameM1G2", IvLst.FK_tbl_axGroh2.CodeGroh)))
                    .Replace("%NameM1G3", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G3", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh3(strSharh, "%NameM1G3", IvLst.FK_tbl_axGroh3.CodeGroh)))
                    .Replace("%NameM1G4", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G4", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh4(strSharh, "%NameM1G4", IvLst.FK_tbl_axGroh4.CodeGroh)))
                    .Replace("%NameM1G5", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G5", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh5(strSharh, "%NameM1G5", IvLst.FK_tbl_axGroh5.CodeGroh)))
                    .Replace("%NameM1G6", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G6", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh6(strSharh, "%NameM1G6", IvLst.FK_tbl_axGroh6.CodeGroh)))
                    .Replace("%NameM1G7", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G7", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh7(strSharh, "%NameM1G7", IvLst.FK_tbl_axGroh7.CodeGroh)))
                    .Replace("%NameM1G8", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NameM1G8", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh8(strSharh, "%NameM1G8", IvLst.FK_tbl_axGroh8.CodeGroh)))
                    .Replace("%NameM2G1", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G1", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(strSharh, "%NameM2G1", IvLst.FK_tbl_axGroh1.CodeGroh)))
                    .Replace("%NameM2G2", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh2(strSharh, "%NameM2G2", IvLst.FK_tbl_axGroh2.CodeGroh)))
                    .Replace("%NameM2G3", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G3", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh3(strSharh, "%NameM2G3", IvLst.FK_tbl_axGroh3.CodeGroh)))
                    .Replace("%NameM2G4", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G4", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh4(strSharh, "%NameM2G4", IvLst.FK_tbl_axGroh4.CodeGroh)))
                    .Replace("%NameM2G5", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G5", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh5(strSharh, "%NameM2G5", IvLst.FK_tbl_axGroh5.CodeGroh)))
                    .Replace("%NameM2G6", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G6", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh6(strSharh, "%NameM2G6", IvLst.FK_tbl_axGroh6.CodeGroh)))
                    .Replace("%NameM2G7", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G7", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh7(strSharh, "%NameM2G7", IvLst.FK_tbl_axGroh7.CodeGroh)))
                    .Replace("%NameM2G8", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NameM2G8", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh8(strSharh, "%NameM2G8", IvLst.FK_tbl_axGroh8.CodeGroh)))
                    .Replace("%NameM3G1", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G1", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(strSharh, "%NameM3G1", IvLst.FK_tbl_axGroh1.CodeGroh)))
                    .Replace("%NameM3G2", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G2", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh2(strSharh, "%NameM3G2", IvLst.FK_tbl_axGroh2.CodeGroh)))
                    .Replace("%NameM3G3", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh3(strSharh, "%NameM3G3", IvLst.FK_tbl_axGroh3.CodeGroh)))
                    .Replace("%NameM3G4", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G4", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh4(strSharh, "%NameM3G4", IvLst.FK_tbl_axGroh4.CodeGroh)))
                    .Replace("%NameM3G5", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G5", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh5(strSharh, "%NameM3G5", IvLst.FK_tbl_axGroh5.CodeGroh)))
                    .Replace("%NameM3G6", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G6", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh6(strSharh, "%NameM3G6", IvLst.FK_tbl_axGroh6.CodeGroh)))
                    .Replace("%NameM3G7", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G7", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh7(strSharh, "%NameM3G7", IvLst.FK_tbl_axGroh7.CodeGroh)))
                    .Replace("%NameM3G8", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NameM3G8", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh8(strSharh, "%NameM3G8", IvLst.FK_tbl_axGroh8.CodeGroh)))
                    .Replace("%NameG1", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG1", IvLst.FK_tbl_axGroh1.CodeGroh, 1))
                    .Replace("%NameG2", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG2", IvLst.FK_tbl_axGroh2.CodeGroh, 2))
                    .Replace("%NameG3", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG3", IvLst.FK_tbl_axGroh3.CodeGroh, 3))
                    .Replace("%NameG4", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG4", IvLst.FK_tbl_axGroh4.CodeGroh, 4))
                    .Replace("%NameG5", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG5", IvLst.FK_tbl_axGroh5.CodeGroh, 5))
                    .Replace("%NameG6", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG6", IvLst.FK_tbl_axGroh6.CodeGroh, 6))
                    .Replace("%NameG7", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG7", IvLst.FK_tbl_axGroh7.CodeGroh, 7))
                    .Replace("%NameG8", CynevoCode.ReturnGrohFromCodeName(strSharh, "%NameG8", IvLst.FK_tbl_axGroh8.CodeGroh, 8))
                .Replace("%NameCAM", CynevoCode.Anbar.ReturnAnbarName(strSharh, "%NameCAM", IvLst.FK_tbl_IvAnbarMoghabel.CodeAnbar)).Replace("%NameCA", CynevoCode.Anbar.ReturnAnbarName(strSharh, "%NameCA", IvLst.FK_tbl_IvAnbar.CodeAnbar))
                .Replace("%Name2", IvLst.FK_tbl_IvAnbarType.Name2Type).Replace("%Name", IvLst.FK_tbl_IvAnbarType.NameType).Replace("%Code", IvLst.FK_tbl_IvAnbarType.CodeAnbarType.ToString())
                    .Replace("%Date2", IvLst.Date2str).Replace("%Date", IvLst.Date1str)
                    .Replace("{ش1سخ}", CreatLink.ReturnDataSefareshKharidFromAnbarID(strSharh, "{ش1سخ}", IvLst.SN_tbl_IvAnbarList, "Num1")).Replace("{ش2سخ}", CreatLink.ReturnDataSefareshKharidFromAnbarID(strSharh, "{ش2سخ}", IvLst.SN_tbl_IvAnbarList, "Num2")).Replace("{ش3سخ}", CreatLink.ReturnDataSefareshKharidFromAnbarID(strSharh, "{ش3سخ}", IvLst.SN_tbl_IvAnbarList, "Num3"))
                    .Replace("{ت1سخ}", CreatLink.ReturnDataSefareshKharidFromAnbarID(strSharh, "{ت1سخ}", IvLst.SN_tbl_IvAnbarList, "Date1str")).Replace("{ت2سخ}", CreatLink.ReturnDataSefareshKharidFromAnbarID(strSharh, "{ت2سخ}", IvLst.SN_tbl_IvAnbarList, "Date2str"))
                    .Replace("{ش1سف}", CreatLink.ReturnDataSefareshForushFromAnbarID(strSharh, "{ش1سف}", IvLst.SN_tbl_IvAnbarList, "Num1")).Replace("{ش2سف}", CreatLink.ReturnDataSefareshForushFromAnbarID(strSharh, "{ش2سف}", IvLst.SN_tbl_IvAnbarList, "Num2")).Replace("{ش3سف}", CreatLink.ReturnDataSefareshForushFromAnbarID(strSharh, "{ش3سف}", IvLst.SN_tbl_IvAnbarList, "Num3"))
                    .Replace("{ت1سف}", CreatLink.ReturnDataSefareshForushFromAnbarID(strSharh, "{ت1سف}", IvLst.SN_tbl_IvAnbarList, "Date1str")).Replace("{ت2سف}", CreatLink.ReturnDataSefareshForushFromAnbarID(strSharh, "{ت2سف}", IvLst.SN_tbl_IvAnbarList, "Date2str"))
                    .Replace("{ش1فخ}", CreatLink.ReturnDataFaktorKharidFromAnbarID(strSharh, "{ش1فخ}", IvLst.SN_tbl_IvAnbarList, "Num1")).Replace("{ش2فخ}", CreatLink.ReturnDataFaktorKharidFromAnbarID(strSharh, "{ش2فخ}", IvLst.SN_tbl_IvAnbarList, "Num2")).Replace("{ش3فخ}", CreatLink.ReturnDataFaktorKharidFromAnbarID(strSharh, "{ش3فخ}", IvLst.SN_tbl_IvAnbarList, "Num3"))
                    .Replace("{ت1فخ}", CreatLink.ReturnDataFaktorKharidFromAnbarID(strSharh, "{ت1فخ}", IvLst.SN_tbl_IvAnbarList, "Date1str")).Replace("{ت2فخ}", CreatLink.ReturnDataFaktorKharidFromAnbarID(strSharh, "{ت2فخ}", IvLst.SN_tbl_IvAnbarList, "Date2str"))
                    .Replace("{ش1فف}", CreatLink.ReturnDataFaktorForushFromAnbarID(strSharh, "{ش1فف}", IvLst.SN_tbl_IvAnbarList, "Num1")).Replace("{ش2فف}", CreatLink.ReturnDataFaktorForushFromAnbarID(strSharh, "{ش2فف}", IvLst.SN_tbl_IvAnbarList, "Num2")).Replace("{ش3فف}", CreatLink.ReturnDataFaktorForushFromAnbarID(strSharh, "{ش3فف}", IvLst.SN_tbl_IvAnbarList, "Num3"))
                    .Replace("{ت1فف}", CreatLink.ReturnDataFaktorForushFromAnbarID(strSharh, "{ت1فف}", IvLst.SN_tbl_IvAnbarList, "Date1str")).Replace("{ت2فف}", CreatLink.ReturnDataFaktorForushFromAnbarID(strSharh, "{ت2فف}", IvLst.SN_tbl_IvAnbarList, "Date2str"))
                .Replace("%Num1", IvLst.Num1.ToString()).Replace("%Num2", IvLst.Num2.ToString()).Replace("%Num3", IvLst.Num3.ToString()).Replace("%Sharh2", IvLst.Tozihat).Replace("%Sharh", IvLst.Sharh);
            // Example: the template "%Name %Num1" on a document whose type name is N and whose
            // number is 12 returns "N 12".
            return strSharhRet;
        }



        /// <summary>
        /// Expands an account, center or number template from group, store, product and article
        /// values.
        /// </summary>
        private string ReturnCode(IvAnbarArticle IvArt, IvAnbarList IvLst, string strCode)
        {
            // A template without '%' is returned as written and skips the ReturnOnlyNumbricChar
            // step at the end. A null template throws here.
            if (strCode == "" || strCode.Contains('%') == false) return strCode;
            // Longer tokens come before their prefixes. Examples: "%G1C" and "%G1M1" before "%G1",
            // "%CAMH", "%CAMM1" and "%CAM1" before "%CAM", "%CAM" before "%CA", "%KH1L1" to
            // "%KH1L5" before "%KH1". Reordering them would substitute the shorter token and leave
            // the rest of the longer one in the text.
            strCode = strCode.Replace("%G1C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh1(strCode, "%G1C", IvLst.FK_tbl_axGroh1.CodeGroh))
            .Replace("%G2C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh2(strCode, "%G2C", IvLst.FK_tbl_axGroh2.CodeGroh))
            .Replace("%G3C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh3(strCode, "%G3C", IvLst.FK_tbl_axGroh3.CodeGroh))
            .Replace("%G4C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh4(strCode, "%G4C", IvLst.FK_tbl_axGroh4.CodeGroh))
            .Replace("%G5C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh5(strCode, "%G5C", IvLst.FK_tbl_axGroh5.CodeGroh))
            .Replace("%G6C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh6(strCode, "%G6C", IvLst.FK_tbl_axGroh6.CodeGroh))
            .Replace("%G7C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh7(strCode, "%G7C", IvLst.FK_tbl_axGroh7.CodeGroh))
            .Replace("%G8C", CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh8(strCode, "%G8C", IvLst.FK_tbl_axGroh8.CodeGroh))
            .Replace("%G1M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(strCode, "%G1M1", IvLst.FK_tbl_axGroh1.CodeGroh))
            .Replace("%G2M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh2(strCode, "%G2M1", IvLst.FK_tbl_axGroh2.CodeGroh))
            .Replace("%G3M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh3(strCode, "%G3M1", IvLst.FK_tbl_axGroh3.CodeGroh))
            .Replace("%G4M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh4(strCode, "%G4M1", IvLst.FK_tbl_axGroh4.CodeGroh))
            .Replace("%G5M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh5(strCode, "%G5M1", IvLst.FK_tbl_axGroh5.CodeGroh))
            .Replace("%G6M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh6(strCode, "%G6M1", IvLst.FK_tbl_axGroh6.CodeGroh))
            .Replace("%G7M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh7(strCode, "%G7M1", IvLst.FK_tbl_axGroh7.CodeGroh))
            .Replace("%G8M1", CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh8(strCode, "%G8M1", IvLst.FK_tbl_axGroh8.CodeGroh))
            .Replace("%G1M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(strCode, "%G1M2", IvLst.FK_tbl_axGroh1.CodeGroh))
            .Replace("%G2M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh2(strCode, "%G2M2", IvLst.FK_tbl_axGroh2.CodeGroh))
            .Replace("%G3M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh3(strCode, "%G3M2", IvLst.FK_tbl_axGroh3.CodeGroh))
            .Replace("%G4M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh4(strCode, "%G4M2", IvLst.FK_tbl_axGroh4.CodeGroh))
            .Replace("%G5M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh5(strCode, "%G5M2", IvLst.FK_tbl_axGroh5.CodeGroh))
            .Replace("%G6M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh6(strCode, "%G6M2", IvLst.FK_tbl_axGroh6.CodeGroh))
            .Replace("%G7M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh7(strCode, "%G7M2", IvLst.FK_tbl_axGroh7.CodeGroh))
            .Replace("%G8M2", CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh8(strCode, "%G8M2", IvLst.FK_tbl_axGroh8.CodeGroh))
            .Replace("%G1M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(strCode, "%G1M3", IvLst.FK_tbl_axGroh1.CodeGroh))
            .Replace("%G2M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh2(strCode, "%G2M3", IvLst.FK_tbl_axGroh2.CodeGroh))
            .Replace("%G3M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh3(strCode, "%G3M3", IvLst.FK_tbl_axGroh3.CodeGroh))
            .Replace("%G4M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh4(strCode, "%G4M3", IvLst.FK_tbl_axGroh4.CodeGroh))
            .Replace("%G5M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh5(strCode, "%G5M3", IvLst.FK_tbl_axGroh5.CodeGroh))
            .Replace("%G6M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh6(strCode, "%G6M3", IvLst.FK_tbl_axGroh6.CodeGroh))
            .Replace("%G7M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh7(strCode, "%G7M3", IvLst.FK_tbl_axGroh7.CodeGroh))
            .Replace("%G8M3", CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh8(strCode, "%G8M3", IvLst.FK_tbl_axGroh8.CodeGroh))
            .Replace("%CAMH", CynevoCode.Anbar.ReturnAnbarHesabCode(strCode, "%CAMH", IvLst.FK_tbl_IvAnbarMoghabel.CodeAnbar))
            .Replace("%CAMM1", CynevoCode.Anbar.ReturnAnbarMarkaz1Code(strCode, "%CAMM1", IvLst.FK_tbl_IvAnbarMoghabel.CodeAnbar))
            .Replace("%CAMM2", CynevoCode.Anbar.ReturnAnbarMarkaz2Code(strCode, "%CAMM2", IvLst.FK_tbl_IvAnbarMoghabel.CodeAnbar))
            .Replace("%CAMM3", CynevoCode.Anbar.ReturnAnbarMarkaz3Code(strCode, "%CAMM3", IvLst.FK_tbl_IvAnbarMoghabel.CodeAnbar))
            .Replace("%CAH", CynevoCode.Anbar.ReturnAnbarHesabCode(strCode, "%CAH", IvLst.FK_tbl_IvAnbar.CodeAnbar))
            .Replace("%CAM1", CynevoCode.Anbar.ReturnAnbarMarkaz1Code(strCode, "%CAM1", IvLst.FK_tbl_IvAnbar.CodeAnbar))
            .Replace("%CAM2", CynevoCode.Anbar.ReturnAnbarMarkaz2Code(strCode, "%CAM2", IvLst.FK_tbl_IvAnbar.CodeAnbar))
            .Replace("%CAM3", CynevoCode.Anbar.ReturnAnbarMarkaz3Code(strCode, "%CAM3", IvLst.FK_tbl_IvAnbar.CodeAnbar))
            .Replace("%CAM", IvLst.FK_tbl_IvAnbarMoghabel.CodeAnbar.ToString()).Replace("%CA", IvLst.FK_tbl_IvAnbar.CodeAnbar.ToString())
            .Replace("%G1", IvLst.FK_tbl_axGroh1.CodeGroh).Replace("%G2", IvLst.FK_tbl_axGroh2.CodeGroh).Replace("%G3", IvLst.FK_tbl_axGroh3.CodeGroh).Replace("%G4", IvLst.FK_tbl_axGroh4.CodeGroh).Replace("%G5", IvLst.FK_tbl_axGroh5.CodeGroh).Replace("%G6", IvLst.FK_tbl_axGroh6.CodeGroh).Replace("%G7", IvLst.FK_tbl_axGroh7.CodeGroh).Replace("%G8", IvLst.FK_tbl_axGroh8.CodeGroh)
            .Replace("%KH1L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L1", IvArt.FK_tbl_axKalaha.Code_Kala, 1, 1)).Replace("%KH1L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L2", IvArt.FK_tbl_axKalaha.Code_Kala, 1, 2)).Replace("%KH1L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L3", IvArt.FK_tbl_axKalaha.Code_Kala, 1, 3))
            .Replace("%KH1L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L4", IvArt.FK_tbl_axKalaha.Code_Kala, 1, 4)).Replace("%KH1L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH1L5", IvArt.FK_tbl_axKalaha.Code_Kala, 1, 5)).Replace("%KH1", CynevoCode.Kala.ReturnCodeHesab1(strCode, "%KH1", IvArt.FK_tbl_axKalaha.Code_Kala))
            .Replace("%KH2L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L1", IvArt.FK_tbl_axKalaha.Code_Kala, 2, 1)).Replace("%KH2L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L2", IvArt.FK_tbl_axKalaha.Code_Kala, 2, 2)).Replace("%KH2L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L3", IvArt.FK_tbl_axKalaha.Code_Kala, 2, 3))
            .Replace("%KH2L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L4", IvArt.FK_tbl_axKalaha.Code_Kala, 2, 4)).Replace("%KH2L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH2L5", IvArt.FK_tbl_axKalaha.Code_Kala, 2, 5)).Replace("%KH2", CynevoCode.Kala.ReturnCodeHesab2(strCode, "%KH2", IvArt.FK_tbl_axKalaha.Code_Kala))
            .Replace("%KH3L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L1", IvArt.FK_tbl_axKalaha.Code_Kala, 3, 1)).Replace("%KH3L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L2", IvArt.FK_tbl_axKalaha.Code_Kala, 3, 2)).Replace("%KH3L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L3", IvArt.FK_tbl_axKalaha.Code_Kala, 3, 3))
            .Replace("%KH3L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L4", IvArt.FK_tbl_axKalaha.Code_Kala, 3, 4)).Replace("%KH3L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH3L5", IvArt.FK_tbl_axKalaha.Code_Kala, 3, 5)).Replace("%KH3", CynevoCode.Kala.ReturnCodeHesab3(strCode, "%KH3", IvArt.FK_tbl_axKalaha.Code_Kala))
            .Replace("%KH4L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L1", IvArt.FK_tbl_axKalaha.Code_Kala, 4, 1)).Replace("%KH4L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L2", IvArt.FK_tbl_axKalaha.Code_Kala, 4, 2)).Replace("%KH4L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L3", IvArt.FK_tbl_axKalaha.Code_Kala, 4, 3))
            .Replace("%KH4L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L4", IvArt.FK_tbl_axKalaha.Code_Kala, 4, 4)).Replace("%KH4L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH4L5", IvArt.FK_tbl_axKalaha.Code_Kala, 4, 5)).Replace("%KH4", CynevoCode.Kala.ReturnCodeHesab4(strCode, "%KH4", IvArt.FK_tbl_axKalaha.Code_Kala))
            .Replace("%KH5L1", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L1", IvArt.FK_tbl_axKalaha.Code_Kala, 5, 1)).Replace("%KH5L2", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L2", IvArt.FK_tbl_axKalaha.Code_Kala, 5, 2)).Replace("%KH5L3", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L3", IvArt.FK_tbl_axKalaha.Code_Kala, 5, 3))
            .Replace("%KH5L4", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L4", IvArt.FK_tbl_axKalaha.Code_Kala, 5, 4)).Replace("%KH5L5", CynevoCode.Kala.ReturnCodeHesabSath(strCode, "%KH5L5", IvArt.FK_tbl_axKalaha.Code_Kala, 5, 5)).Replace("%KH5", CynevoCode.Kala.ReturnCodeHesab5(strCode, "%KH5", IvArt.FK_tbl_axKalaha.Code_Kala))
            .Replace("%HA", IvArt.FK_tbl_axHesab.CodeHesab).Replace("%M1A", IvArt.FK_tbl_axMarkaz1.CodeMarakez).Replace("%M2A", IvArt.FK_tbl_axMarkaz2.CodeMarakez).Replace("%M3A", IvArt.FK_tbl_axMarkaz3.CodeMarakez);
            // Only substituted templates pass through ReturnOnlyNumbricChar; its output becomes
            // the account, center or Num_Atf code.
            strCode = strCode.ReturnOnlyNumbricChar();
            // Example: "11%CA" with store code 3 becomes "113" before the final filter, while
            // "1101" has no '%' and comes back unchanged at the first line.
            return strCode;
        }

        private bool IsSodorSanadMogaz(IvAnbarList anbarLst)
        {
            // A document qualifies when SodorSanadAnbarType is true and it has at least one
            // article. When the type's state is 3, no articles are needed.
            if (anbarLst.ListAnbarArticle.Count == 0 && anbarLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType != 3) return false;
            // With SodorSanadAnbarType false, the batch paths post no document of that type. The
            // online path does not call this test.
            if (anbarLst.FK_tbl_IvAnbarType.SodorSanadAnbarType == true)
            {
                return true;
            }
            return false;
        }

    }
}
