/*
 * Saves a warehouse document through the business-layer components: the header, its item rows, and
 * the rows' serial numbers and expiry dates. For the Gabegaei, Tolid and BargashtTolid document
 * kinds it also builds and saves a paired counterpart document with its own rows. InsertSanadAnbar
 * drives the whole sequence: header insert, optional order and invoice links from the two link
 * properties, splitting header amounts across rows, row saving, then one branch chosen by document
 * type. Each stage reports progress text through the OnChangeStateSave event. A separate small
 * class opens the document renumbering dialog.
 */
using System;
using cynevo.Setup.Utility;
using CL.EntityClasses;
namespace cynevo.renvivex
{
   /// <summary>
   /// Wraps the renumbering dialog so callers get a status value back.
   /// </summary>
   public class InsertUpdateSanad
    {

        #region Refresh Sanad
       /// <summary>
       /// Shows the renumbering dialog modally with the given header and the parent form's font;
       /// the using block disposes the form once the dialog closes. The returned status stays IsOk
       /// because nothing after the dialog changes it.
       /// </summary>
       public DALC.RefreshNumSan RefreshNumSanad(System.Windows.Forms.Form frmPar, axHeaderSanad _head)
        {
            DALC.RefreshNumSan result = DALC.RefreshNumSan.IsOk;
            using (Acc.Sanad.frmRefreshNumSanad frmRefreshNumSanad = new Acc.Sanad.frmRefreshNumSanad())
            {
                frmRefreshNumSanad.ReturnHeadForAfter = _head;
                frmRefreshNumSanad.Font = frmPar.Font;
                frmRefreshNumSanad.ShowDialog();
            }
            return result;
        }
       /// <summary>
       /// Convenience overload that passes a freshly created, empty header to the two-argument
       /// version.
       /// </summary>
       public DALC.RefreshNumSan RefreshNumSanad(System.Windows.Forms.Form frmPar)
       {
           return RefreshNumSanad(frmPar, new axHeaderSanad());
       }

        #endregion Refresh Sanad


    }
   /// <summary>
   /// An instance carries the two link keys and the progress event, so callers set these on the
   /// instance before calling InsertSanadAnbar.
   /// </summary>
   public class InsertUpdateSanadAnbar
    {

        #region Save (InsertUpdate)Anbar
       /// <summary>
       /// Signature of progress handlers; each call passes one status message string.
       /// </summary>
       public delegate void _OnChangeStateSave(string strMassage);
       /// <summary>
       /// Raised through ReturnMassege at every stage of a save; it may have no subscribers.
       /// </summary>
       public event _OnChangeStateSave OnChangeStateSave;
       /// <summary>
       /// Runs before anything else is written, so the comment is inserted even when the header
       /// insert that follows fails. It is skipped when there is no comment object, or when its key
       /// is 0 and its text is blank or whitespace only.
       /// </summary>
       private void SaveCommentsForm(CL.EntityClasses.Anbar.IvAnbarList ivLst)
       {//نظرات فرم 
           if (ivLst.FK_tbl_frCommentForms != null && (ivLst.FK_tbl_frCommentForms.SN_tbl_frCommentForms != 0 || ivLst.FK_tbl_frCommentForms.CommentFormText.Trim() != ""))
           {
               BLL.KharidForush.frCommentFormsComponent iC = new BLL.KharidForush.frCommentFormsComponent();
               iC.Insert(ivLst.FK_tbl_frCommentForms);
           }
       }
       /// <summary>
       /// ذخیره سند
       /// </summary>
       /// <param name="ivLst"></param>
       /// <param name="isSodorSanadOnline"></param>
       /// <param name="SaveAgile">اگر سطر کالائی تغییر یافته باشد 
       /// و سطر کالائی در سند جدید در سند قبلی نباشد  ذخیره شود و سطر کالائی که در سند قبلی است و تغییر نکرده ذخیره نشود</param>
       /// <returns></returns>
       public DALC.InsertSanadStatus InsertSanadAnbar(CL.EntityClasses.Anbar.IvAnbarList ivLst, bool isSodorSanadOnline = true, bool SaveAgile = false)
       {
           // Becomes isNotOk only when the header insert or a row insert does not report
           // OperationSuccessful. The counterpart, serial and expiry steps never change it.
           DALC.InsertSanadStatus result = DALC.InsertSanadStatus.IsOk;
           SaveCommentsForm(ivLst);
           BLL.Anbar.IvAnbarListComponent ivAnbListBLL = new BLL.Anbar.IvAnbarListComponent();
           // A type whose Tashkis is 0 inherits the header's Tashkis before the type details are
           // loaded.
           if (ivLst.FK_tbl_IvAnbarType.Tashkis == 0)
           {
               ivLst.FK_tbl_IvAnbarType.Tashkis = ivLst.Tashkis;
           }
           BLL.Anbar.IvAnbarTypeComponent.LoadAnbarTypeOnlyForSaveSanad(ivLst);
           ivLst.FK_tbl_Users = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
           ReturnMassege("در حال ثبت لیست سند");
           // Every later step depends on this insert: on failure no link, row or counterpart is
           // written and isNotOk is returned.
           if (ivAnbListBLL.InsertIvAnbarList(ivLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
           {
               //ذخیره لینک صدور فاکتور فروش به سند انبار
               //اگر لینک صدور فاکتور فروش باشد از این پارامترها استفاده می شود
               if (this.SN_tbl_frSefareshatListForLink != 0)
               {
                   // The third argument depends on the header's Tashkis: 14 when it is 2, 13 for
                   // any other value.
                   GeneralFRM.GeneralACT.CreatLink.InsertLinkSefareshAndAnbar(this.SN_tbl_frSefareshatListForLink, ivLst.SN_tbl_IvAnbarList, ivLst.Tashkis == 2 ? 14 : 13);
               }
               // Each link key is used only when it is non-zero. Neither is reset after the save,
               // so later saves through the same instance link to the same key until the caller
               // changes it.
               if (this.SN_tbl_axFaktorListForLink != 0)
               {
                   GeneralFRM.GeneralACT.CreatLink.InsertLinkFaktorAndAnbar(this.SN_tbl_axFaktorListForLink, ivLst.SN_tbl_IvAnbarList);
               }
               ReturnMassege("در حال ثبت ردیفهای سند");

               // Must run before the rows are saved, because it writes each row's share of the
               // header discounts and charges and copies the header's key into every row.
               FetchIdAnbarToArt(ivLst);
               // With SaveAgile set, only rows whose HasChange is true are inserted here and in
               // the serial and expiry steps below.
               if (SaveArticlSanadAnbar(ivLst, SaveAgile) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
               {
                   // Serial and expiry lists stay on the rows when the type names a Gabegaei
                   // counterpart type, because the Gabegaei branch below hands them to the
                   // counterpart rows. Otherwise they are cleared once saved.
                   SaveSerialArticleKala(ivLst, SaveAgile);
                   SaveDateExpireKala(ivLst, SaveAgile);
                   ReturnMassege("در حال به روز رسانی لیست سند");

                   //در مورد جابجائی انبار
                   if (cynevo.code.CynevoCode.AnbarType.IsHavaleGabegaei(ivLst.FK_tbl_IvAnbarType.CodeAnbarType, ivLst.Tashkis))
                   {
                       //ثبت در جاهای لازم
                       BLL.Anbar.IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivLst);
                       // For Gabegaei the header totals are refreshed before the counterpart is
                       // built; in the two Tolid branches the counterpart is saved first and the
                       // totals are refreshed afterwards.
                       InsertSanadAnbarGabeGaei(ivLst);

                   }
                   else if (cynevo.code.CynevoCode.AnbarType.IsHavaleBargashtTolid(ivLst.FK_tbl_IvAnbarType.CodeAnbarType, ivLst.Tashkis))//برگشت  تولید است
                   {
                       // This test is reached only when IsHavaleGabegaei is false, so a type
                       // matching more than one check always takes the first matching branch.
                       InsertSanadAnbarBargashtTolid(ivLst);
                       BLL.Anbar.IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivLst);

                   }
                   else if (cynevo.code.CynevoCode.AnbarType.IsResidTolid(ivLst.FK_tbl_IvAnbarType.CodeAnbarType, ivLst.Tashkis))//رسید تولید است
                   {
                       InsertSanadAnbarTolid(ivLst);
                       BLL.Anbar.IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivLst);

                   }
                   else
                   {
                       // Only documents outside the three paired kinds can raise an accounting
                       // document online, and only when isSodorSanadOnline and both type flags
                       // checked in SodorSanadOnline are true.
                       BLL.Anbar.IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivLst);
                       //ثبت سند حسابداری به صورت آنلاین
                       SodorSanadOnline(ivLst, isSodorSanadOnline);
                   }
                   // The Gabegaei branch has already handed this data to the counterpart header.
                   // Clearing it stops a later save of the same object from passing it on again.
                   ivLst.AnbarListBargeMoghabelData = null;
                   result = DALC.InsertSanadStatus.IsOk;
                   ReturnMassege("عملیات با موفقیت انجام شد");
               }
               else
               {
                   ReturnMassege("اشکال در انجام عملیات");
                   result = DALC.InsertSanadStatus.isNotOk;
               }
           }
           else
           {
               ReturnMassege("اشکال در انجام عملیات");
                result = DALC.InsertSanadStatus.isNotOk;
           }
           return result;

       }

       /// <summary>
       /// Creates the accounting document only when all three conditions hold: the caller asked for
       /// it, the type sets SodorSanadAnbarType, and the type sets SodorSanadAnbarTypeIsOnline. If
       /// any condition is false, nothing happens and no message is sent.
       /// </summary>
       private void SodorSanadOnline(CL.EntityClasses.Anbar.IvAnbarList ivLst, bool isSodorSanadOnline)
       {
           if (isSodorSanadOnline)
           {
               if (ivLst.FK_tbl_IvAnbarType.SodorSanadAnbarType)
               {
                   if (ivLst.FK_tbl_IvAnbarType.SodorSanadAnbarTypeIsOnline)
                   {
                       ReturnMassege("در حال ثبت سند حسابداری");
                       cynevo.renvivex.Anbar.AnbarSodorSanadGeneral asg = new cynevo.renvivex.Anbar.AnbarSodorSanadGeneral();
                       asg.SodorSanadAnbarOnline(ivLst.SN_tbl_IvAnbarList);
                       ReturnMassege("عملیات ثبت صند حسابداری انجام شد");
                   }
               }
           }
       }
       /// <summary>
       /// ذخیره آرتیکل های سند انبار
       /// </summary>
       /// <param name="ivAnbList"></param>
       /// <param name="SaveAgile">اگر سطر سند تغییر یافته باشد و در سند قبلی نباشد ذخیره شود و
       /// سطر هائی که در حال ویرایش هستند پس از ویرایش ذخیره نشوند</param>
       /// <returns></returns>
       private BLL.LIB.GeneralBLL.ComponentStatus SaveArticlSanadAnbar(CL.EntityClasses.Anbar.IvAnbarList ivAnbList, bool SaveAgile)
       {
           BLL.Anbar.IvAnbarArticleComponent ivAnbArtBBL = new BLL.Anbar.IvAnbarArticleComponent();
           // The first row that fails to save gives the result; the later rows are still saved.
           BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
           // This progress counter grows only for rows actually inserted, so rows skipped as
           // unchanged leave no gaps. Example: with SaveAgile and rows A changed, B unchanged and
           // C changed, the messages number rows 1 and 2.
           int i = 1;
           foreach (CL.EntityClasses.Anbar.IvAnbarArticle ivAnbArt in ivAnbList.ListAnbarArticle)
           {
               if (SaveAgile && ivAnbArt.HasChange == false)
               {
                   continue;
               }
               ReturnMassege("در حال ثبت ردیف " + (i++) + " ");
               BLL.LIB.GeneralBLL.ComponentStatus lineStatus = ivAnbArtBBL.InsertIvAnbarArticle(ivAnbArt, ivAnbList);
               if (status == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
               {
                   status = lineStatus;
               }

           }//end For
           return status;
       }

       /// <summary>
       /// Applies the single-row expiry save to each row, skipping unchanged rows when SaveAgile is
       /// set.
       /// </summary>
       private void SaveDateExpireKala(CL.EntityClasses.Anbar.IvAnbarList ivAnbList, bool SaveAgile)
       {
           foreach (CL.EntityClasses.Anbar.IvAnbarArticle ivAnbArt in ivAnbList.ListAnbarArticle)
           {
               if (SaveAgile && ivAnbArt.HasChange == false)
               {
                   continue;
               }
               SaveDateExpireKala(ivAnbArt, ivAnbList);
           }//end For
       }
       /// <summary>
       /// Replaces a row's stored expiry dates: the existing ones are deleted first and the current
       /// list is inserted, so saving the same row twice does not stack entries. A null list skips
       /// both calls and leaves the stored dates untouched; an empty list still triggers the
       /// delete.
       /// </summary>
       private void SaveDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle IvArt, CL.EntityClasses.Anbar.IvAnbarList ivAnbList)
       {
           if (IvArt.DateExpireKalaList != null)
           {//تاریخ مصرف کالا ها
               BLL.Anbar.IvAnbarDateExpireKalaComponent IvDateExpireBLL = new BLL.Anbar.IvAnbarDateExpireKalaComponent();
               IvDateExpireBLL.DeleteDateExpireKala(IvArt);
               IvDateExpireBLL.InsertDateExpireKala(IvArt, IvArt.DateExpireKalaList);

           }
           // The list is kept only when the header's type names a Gabegaei counterpart type, so
           // InsertSanadAnbarGabeGaei can copy it to the counterpart row.
           if (ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei == 0)
           {
               IvArt.DateExpireKalaList = null;
           }
       }

       /// <summary>
       /// Applies the single-row serial save to each row, with the same SaveAgile skip rule as the
       /// row and expiry loops.
       /// </summary>
       private void SaveSerialArticleKala(CL.EntityClasses.Anbar.IvAnbarList ivAnbList, bool SaveAgile)
       {
           foreach (CL.EntityClasses.Anbar.IvAnbarArticle IvArt in ivAnbList.ListAnbarArticle)
           {
               if (SaveAgile && IvArt.HasChange == false)
               {
                   continue;
               }
               SaveSerialArticleKala(IvArt, ivAnbList);
           }//end For
       }
       /// <summary>
       /// Uses InsertSerialKalaHavale when the header's Tashkis is 2 and InsertSerialKalaResid for
       /// any other value. The Gabegaei and BargashtTolid counterparts use Tashkis 1 and the Tolid
       /// counterpart uses 2, and this decides which call their rows get. Unlike expiry dates,
       /// nothing is deleted first.
       /// </summary>
       private void SaveSerialArticleKala(CL.EntityClasses.Anbar.IvAnbarArticle article, CL.EntityClasses.Anbar.IvAnbarList head)
       {
           if (article.SerialKalaList != null)
           {//سریال های کالا

               BLL.axSerialKalaComponent serialKalaBLL = new BLL.axSerialKalaComponent();
               if (head.Tashkis == 2)
               {
                   serialKalaBLL.InsertSerialKalaHavale(article.SerialKalaList, article);
               }
               else
               {
                   serialKalaBLL.InsertSerialKalaResid(article.SerialKalaList, article);
               }
           }//end if
           // Same keep-or-clear rule as for expiry lists, so the Gabegaei counterpart can still
           // reuse the serials.
           if (head.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei == 0)
           {
               article.SerialKalaList = null;
           }
       }
       /// <summary>
       /// ذخیره سند حواله مقابل برگشت تولید
       /// </summary>
       /// <param name="ivLst"></param>
       /// <returns></returns>

       public DALC.InsertSanadStatus InsertSanadAnbarBargashtTolid(CL.EntityClasses.Anbar.IvAnbarList ivLst)
       {
           DALC.InsertSanadStatus result = DALC.InsertSanadStatus.IsOk;
           BLL.Anbar.IvAnbarListComponent ivAnbListBLL = new BLL.Anbar.IvAnbarListComponent();
           // Copies the header's Tashkis onto its type before the type's counterpart key is read.
           ivLst.FK_tbl_IvAnbarType.Tashkis = ivLst.Tashkis;
           // Without a BargashtTolid counterpart type nothing is written and IsOk is still
           // returned. The counterpart mirrors the source: it uses Tashkis 1, swaps the two
           // warehouse codes, points each header at the other, and takes its SN from the source's
           // stored counterpart key.
           if (ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid > 0)
           {
               ReturnMassege("در حال ثبت لیست سند مقابل برگشت تولید انبار");
               CL.EntityClasses.Anbar.IvAnbarList iAL = new CL.EntityClasses.Anbar.IvAnbarList();
               iAL.Tashkis = 1;
               iAL.SN_tbl_IvAnbarList = ivLst.FK_tbl_AnbarListMoghabel;
               iAL.FK_tbl_AnbarListMoghabel = ivLst.SN_tbl_IvAnbarList;
               iAL.Date1 = ivLst.Date1;
               iAL.Date1OLD = ivLst.Date1OLD;
               iAL.Date1str = ivLst.Date1str;
               iAL.FK_tbl_IvAnbar.CodeAnbar = ivLst.FK_tbl_IvAnbarMoghabel.CodeAnbar;
               iAL.FK_tbl_IvAnbarMoghabel.CodeAnbar = ivLst.FK_tbl_IvAnbar.CodeAnbar;
               iAL.FK_tbl_IvAnbarType.CodeAnbarType = ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid;
               iAL.FK_tbl_IvAnbarType.Tashkis = 1;
               BLL.Anbar.IvAnbarTypeComponent.LoadAnbarTypeOnlyForSaveSanad(iAL);

               if (BLL.Anbar.IvAnbarListComponent.InsertSanadBargashtTolidMoghabel(iAL)
                   == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
               {
                   // Writes the counterpart's key back so the source header points at the saved
                   // counterpart.
                   ivLst.FK_tbl_AnbarListMoghabel = iAL.SN_tbl_IvAnbarList;
                   int i = 1;
                   
                   BLL.Anbar.IvAnbarArticleComponent iarBLL = new BLL.Anbar.IvAnbarArticleComponent();
                   foreach (CL.EntityClasses.Anbar.IvAnbarArticle iArt in ivLst.ListAnbarArticle)
                   {
                        
                       // Deleted rows only have their counterpart rows removed; they get no
                       // component rows and no amount update.
                       if (iArt.IsDeleteArticle)
                       {
                           BLL.Anbar.IvAnbarArticleComponent.RemoveAllSanadBargashtTolidRadif(iArt);
                           continue;
                       }
                       //ابتدا حذف قبلی تولید مقابل
                       //چنانچه ردیف کالایی در دست تولید نباشد
                       if (iArt.FK_tbl_IvAnbarBOMList.CodeBOM != 0)
                       {
                           // Rows with a BOM code lose their earlier counterpart rows before new
                           // ones are written, so an edit replaces those rows rather than adding
                           // to them.
                           BLL.Anbar.IvAnbarArticleComponent.RemoveAllSanadBargashtTolidRadif(iArt);
                       }
                       // The flag is read from the counterpart's type loaded above, not from the
                       // source type. When it is set, or the row has no BOM code, the row's
                       // existing KalaBOMListArticle is saved as it stands.
                       if (!iAL.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM)
                       {
                           //لیست کالاهای جزء بر اساس کد دست ساز کالا انجام می شود
                           if (iArt.FK_tbl_IvAnbarBOMList.CodeBOM != 0)//برای کالای دست ساز
                           {
                               
                               // A row that names a TolidSource article takes its component list
                               // from that earlier article. Otherwise the list is built from the
                               // BOM and the source document's type.
                               if (iArt.FK_tbl_IvAnbarArticleTolidSource != 0)//لیست جزو برگشت تولید که قبلا وارد  شده باشد
                               {
                                   cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebiBargashtTolid(iArt.FK_tbl_IvAnbarArticleTolidSource, iArt);
                               }
                               else
                               {
                                   cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebi(iArt, ivLst.FK_tbl_IvAnbarType);
                               }
                           }
                           
                       }
                       // Each component row is linked to its parent row and moved into the
                       // counterpart header. It is then inserted, given its serials and registered
                       // as a counterpart row. The counter runs across all parent rows, so the
                       // messages number components 1, 2, 3 and so on for the whole document.
                       foreach (CL.EntityClasses.Anbar.IvAnbarArticle iArtKala in iArt.KalaBOMListArticle)
                       {
                           ReturnMassege("در حال ثبت ردیفهای " + (i++) + " سند مقابل برگشت تولید انبار");

                           iArtKala.FK_tbl_IvAnbarArticleBargashtTolid = iArt.SN_tbl_IvAnbarArticle;
                           iArtKala.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = iAL.SN_tbl_IvAnbarList;
                           
                           iarBLL.InsertIvAnbarArticle(iArtKala, iAL);
                           //ذخیره سریال های کالا
                           SaveSerialArticleKala(iArtKala, iAL);
                           BLL.Anbar.IvAnbarArticleComponent.InsertSanadBargashtTolidMoghabel(iArtKala);
                       }
                       //ذخیره ردیف ماده اولیه در بر گشت تولید ها
                       BLL.Anbar.IvAnbarArticleComponent.InsertMablagRadifHavaleBargashtTolid(iArt);
                       
                   }
                   // The counterpart's totals are refreshed once after all rows are saved;
                   // InsertSanadAnbar refreshes the source's totals.
                   BLL.Anbar.IvAnbarListComponent.FetchAllJamHeaderAfterSave(iAL);
               }
           }
           return result;
       }

       public DALC.InsertSanadStatus InsertSanadAnbarTolid(CL.EntityClasses.Anbar.IvAnbarList ivLst)
       {
           // Same pattern as InsertSanadAnbarBargashtTolid, for the Tolid counterpart type. It
           // differs in three ways: the counterpart uses Tashkis 2, component lists always come
           // from the BOM, and each component row takes its parent's CodeHesab and the three
           // CodeMarakez values. It returns IsOk in every path.
           DALC.InsertSanadStatus result = DALC.InsertSanadStatus.IsOk;
           BLL.Anbar.IvAnbarListComponent ivAnbListBLL = new BLL.Anbar.IvAnbarListComponent();
           ivLst.FK_tbl_IvAnbarType.Tashkis = ivLst.Tashkis;
           if (ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid > 0)
           {
               ReturnMassege("در حال ثبت لیست سند مقابل تولید انبار");
               CL.EntityClasses.Anbar.IvAnbarList iAL = new CL.EntityClasses.Anbar.IvAnbarList();
               // Tashkis 2 here means component serials are saved with InsertSerialKalaHavale.
               iAL.Tashkis = 2;
               iAL.SN_tbl_IvAnbarList = ivLst.FK_tbl_AnbarListMoghabel;
               iAL.FK_tbl_AnbarListMoghabel = ivLst.SN_tbl_IvAnbarList;
               iAL.Date1 = ivLst.Date1;
               iAL.Date1OLD = ivLst.Date1OLD;
               iAL.Date1str = ivLst.Date1str;
               iAL.FK_tbl_IvAnbar.CodeAnbar = ivLst.FK_tbl_IvAnbarMoghabel.CodeAnbar;
               iAL.FK_tbl_IvAnbarMoghabel.CodeAnbar = ivLst.FK_tbl_IvAnbar.CodeAnbar;
               iAL.FK_tbl_IvAnbarType.CodeAnbarType = ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid;
               iAL.FK_tbl_IvAnbarType.Tashkis = 2;
               BLL.Anbar.IvAnbarTypeComponent.LoadAnbarTypeOnlyForSaveSanad(iAL);

               if (BLL.Anbar.IvAnbarListComponent.InsertSanadTolidMoghabel(iAL)
                   == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
               {
                   ivLst.FK_tbl_AnbarListMoghabel = iAL.SN_tbl_IvAnbarList;
                   int i = 1;
                   BLL.Anbar.IvAnbarArticleComponent iarBLL = new BLL.Anbar.IvAnbarArticleComponent();
                   foreach (CL.EntityClasses.Anbar.IvAnbarArticle iArt in ivLst.ListAnbarArticle)
                   {
                       if (iArt.IsDeleteArticle)
                       {
                           BLL.Anbar.IvAnbarArticleComponent.RemoveAllSanadTolidRadif(iArt);
                           continue;
                       }
                       //ابتدا حذف قبلی تولید مقابل
                       //چنانچه ردیف کالایی در دست تولید نباشد
                       if (iArt.FK_tbl_IvAnbarBOMList.CodeBOM != 0)
                       {
                           BLL.Anbar.IvAnbarArticleComponent.RemoveAllSanadTolidRadif(iArt);
                       }
                       if (!iAL.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM)
                       {
                           //لیست کالاهای جزء بر اساس کد دست ساز کالا انجام می شود
                           if (iArt.FK_tbl_IvAnbarBOMList.CodeBOM != 0)//برای کالای دست ساز
                           {
                               cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebi(iArt, ivLst.FK_tbl_IvAnbarType);
                           }
                       }
                       foreach (CL.EntityClasses.Anbar.IvAnbarArticle iArtKala in iArt.KalaBOMListArticle)
                       {
                           ReturnMassege("در حال ثبت ردیفهای " + (i++) + " سند مقابل تولید انبار");

                           iArtKala.FK_tbl_IvAnbarArticleTolid = iArt.SN_tbl_IvAnbarArticle;
                           iArtKala.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = iAL.SN_tbl_IvAnbarList;
                           iArtKala.FK_tbl_axHesab.CodeHesab = iArt.FK_tbl_axHesab.CodeHesab;
                           iArtKala.FK_tbl_axMarkaz1.CodeMarakez = iArt.FK_tbl_axMarkaz1.CodeMarakez;
                           iArtKala.FK_tbl_axMarkaz2.CodeMarakez = iArt.FK_tbl_axMarkaz2.CodeMarakez;
                           iArtKala.FK_tbl_axMarkaz3.CodeMarakez = iArt.FK_tbl_axMarkaz3.CodeMarakez;
                           iarBLL.InsertIvAnbarArticle(iArtKala, iAL);
                           SaveSerialArticleKala(iArtKala, iAL);
                           BLL.Anbar.IvAnbarArticleComponent.InsertSanadTolidMoghabel(iArtKala);
                       }
                       BLL.Anbar.IvAnbarArticleComponent.InsertMablagRadifResidTolid(iArt);
                   }
                   BLL.Anbar.IvAnbarListComponent.FetchAllJamHeaderAfterSave(iAL);
                   // Called with the source header as the last step, only after the counterpart
                   // and its totals are complete.
                   BLL.Anbar.IvAnbarListComponent.DeleteRowEzafeTolidInBarge(ivLst);
               }
           }
           return result;

       }
       /// <summary>
       /// ذخیره سند جابجائی مقابل
       /// </summary>
       /// <param name="ivLst"></param>
       /// <returns></returns>
       public DALC.InsertSanadStatus InsertSanadAnbarGabeGaei(CL.EntityClasses.Anbar.IvAnbarList ivLst)
       {
           // Returns IsOk in every path, so callers cannot tell from the result whether a
           // counterpart was written.
           DALC.InsertSanadStatus result = DALC.InsertSanadStatus.IsOk;
           BLL.Anbar.IvAnbarListComponent ivAnbListBLL = new BLL.Anbar.IvAnbarListComponent();
           ivLst.FK_tbl_IvAnbarType.Tashkis = ivLst.Tashkis;
           // Only a type that names a Gabegaei counterpart type gets a counterpart. Its header
           // mirrors the source as in the two Tolid methods and also carries
           // AnbarListBargeMoghabelData, which InsertSanadAnbar clears after this method returns.
           if (ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei > 0)
           {
               ReturnMassege("در حال ثبت لیست سند مقابل جابجائی انبار");
               CL.EntityClasses.Anbar.IvAnbarList iAL = new CL.EntityClasses.Anbar.IvAnbarList();
               iAL.Tashkis = 1;
               iAL.SN_tbl_IvAnbarList = ivLst.FK_tbl_AnbarListMoghabel;
               iAL.FK_tbl_AnbarListMoghabel = ivLst.SN_tbl_IvAnbarList;
               iAL.Date1 = ivLst.Date1;
               iAL.Date1OLD = ivLst.Date1OLD;
               iAL.Date1str = ivLst.Date1str;
               iAL.FK_tbl_IvAnbar.CodeAnbar = ivLst.FK_tbl_IvAnbarMoghabel.CodeAnbar;
               iAL.FK_tbl_IvAnbarMoghabel.CodeAnbar = ivLst.FK_tbl_IvAnbar.CodeAnbar;
               iAL.FK_tbl_IvAnbarType.CodeAnbarType = ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei;
               iAL.FK_tbl_IvAnbarType.Tashkis = 1;
               iAL.AnbarListBargeMoghabelData = ivLst.AnbarListBargeMoghabelData;
               BLL.Anbar.IvAnbarTypeComponent.LoadAnbarTypeOnlyForSaveSanad(iAL);
               if (BLL.Anbar.IvAnbarListComponent.InsertSanadGabegaeiMoghabel(iAL) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
               {
                   ivLst.FK_tbl_AnbarListMoghabel = iAL.SN_tbl_IvAnbarList;
                   int i = 1;
                   foreach (CL.EntityClasses.Anbar.IvAnbarArticle iArt in ivLst.ListAnbarArticle)
                   {
                       ReturnMassege("در حال ثبت ردیف " + (i++) + " سند مقابل جابجائی انبار");
                       // Each source row maps to exactly one counterpart row, and IsDeleteArticle
                       // is not checked here. The new row's key is the source row's stored
                       // counterpart key, and each of the two rows points at the other.
                       CL.EntityClasses.Anbar.IvAnbarArticle newIvSan = new CL.EntityClasses.Anbar.IvAnbarArticle();
                       newIvSan.SN_tbl_IvAnbarArticle = iArt.FK_tbl_IvAnbarArticleMoghabel;
                       newIvSan.FK_tbl_IvAnbarArticleMoghabel = iArt.SN_tbl_IvAnbarArticle;
                       newIvSan.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = iAL.SN_tbl_IvAnbarList;
                       BLL.Anbar.IvAnbarArticleComponent.InsertSanadGabegaeiMoghabel(newIvSan);
                       // Stores the counterpart row's key as it stands after the insert, so the
                       // next save of this row sends that key back in as newIvSan's SN.
                       iArt.FK_tbl_IvAnbarArticleMoghabel
                           = newIvSan.SN_tbl_IvAnbarArticle;
                       // The serial list is handed to the counterpart row and saved under the
                       // counterpart's Tashkis of 1. It is then cleared on both rows so it is not
                       // saved again.
                       if (iArt.SerialKalaList != null)
                       {
                           newIvSan.SerialKalaList = iArt.SerialKalaList;
                           SaveSerialArticleKala(newIvSan, iAL);
                           iArt.SerialKalaList = null;
                           newIvSan.SerialKalaList = null;
                       }

                       // ذخیره تاریخ مصرف کالا های
                       if (iArt.DateExpireKalaList != null)
                       {
                           // Expiry dates follow the same hand-over: the counterpart row's stored
                           // dates are replaced, then both lists are cleared.
                           newIvSan.DateExpireKalaList = iArt.DateExpireKalaList;
                           SaveDateExpireKala(newIvSan, iAL);
                           iArt.DateExpireKalaList = null;
                           newIvSan.DateExpireKalaList = null;
                       }


                   }
               }
           }
           return result;

       }

       private void ReturnMassege(string p)
       {
           // With no subscriber the call does nothing, so a save works without a listener.
           if (OnChangeStateSave != null)
           {
               OnChangeStateSave(p);
           }
       }
       /// <summary>
       /// در این قسمت مبلغ آوارض و تخفیف ها را 
       /// به اندازه مبلغ هر ردیف از سرچمع حذف و بر حسب درصد بین ردیفها  تقسیم می کنیم 
       /// </summary>
       /// <param name="ivLst"></param>
       private void FetchIdAnbarToArt(CL.EntityClasses.Anbar.IvAnbarList ivLst)
       {
           // Shares are measured against the header total less its Avarez1; each row contributes
           // its Mablag less its MablagAvarez1.
           long lMablagCalTavizat = ivLst.MablagJam - ivLst.Avarez1;
           long lTakhfif2Header = ivLst.Takhfif2;
           long lTakhfif3Header = ivLst.Takhfif3;
           long lAvarez2Header = ivLst.Avarez2;
           long lAvarez3Header = ivLst.Avarez3;
           foreach (CL.EntityClasses.Anbar.IvAnbarArticle art in ivLst.ListAnbarArticle)
           {
               // When Takhfif2, Takhfif3, Avarez2 and Avarez3 on the header sum to zero or less,
               // all four row amounts are reset to 0. Inside, each pair is computed only when its
               // own sum is positive.
               if (lTakhfif2Header + lTakhfif3Header + lAvarez2Header + lAvarez3Header > 0)
               {
                   long lMablagArtCalTakhfif = art.Mablag - art.MablagAvarez1;
                   double dDarsadMablag = ReturnDarsadMab(lMablagCalTavizat, lMablagArtCalTakhfif);

                   if (lTakhfif2Header + lTakhfif3Header > 0)
                   {
                       // Example: base 1000, row amount 250, Takhfif2 400. Return1000000(250) is
                       // 10^15 and ReturnDarsadMab gives 250 * 10^15 / 1000 = 2.5 * 10^14. Then
                       // 400 * 2.5 * 10^14 / 10^15 = 100, the row's 25 percent. Convert.ToInt64
                       // rounds each row separately, so the row amounts need not add up exactly to
                       // the header amount.
                       art.MablagTakhfif2 = System.Convert.ToInt64((lTakhfif2Header * dDarsadMablag) / Return1000000(lMablagArtCalTakhfif));
                       art.MablagTakhfif3 = System.Convert.ToInt64((lTakhfif3Header * dDarsadMablag) / Return1000000(lMablagArtCalTakhfif));
                   }
                   else
                   {
                       art.MablagTakhfif2 = 0;
                       art.MablagTakhfif3 = 0;
                   }
                   if (lAvarez2Header + lAvarez3Header > 0)
                   {
                       art.MablagAvarez2 = System.Convert.ToInt64((lAvarez2Header * dDarsadMablag) / Return1000000(lMablagArtCalTakhfif));
                       art.MablagAvarez3 = System.Convert.ToInt64((lAvarez3Header * dDarsadMablag) / Return1000000(lMablagArtCalTakhfif));
                   }
                   else
                   {
                       art.MablagAvarez2 = 0;
                       art.MablagAvarez3 = 0;
                   }
               }
               else
               {
                   art.MablagTakhfif2 = 0;
                   art.MablagTakhfif3 = 0;
                   art.MablagAvarez2 = 0;
                   art.MablagAvarez3 = 0;
               }
               // Every row gets the header's key here, whatever happens to its amounts.
               art.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = ivLst.SN_tbl_IvAnbarList;
           }
       }
       private long Return1000000(long lMabArt)
       {
           // Returns 10^(18 - d), where d is the character count of lMabArt's decimal text, so
           // lMabArt times this factor stays below 10^18 and fits in a long. Example: 250 has 3
           // characters, so n is 16 and the text is "1" followed by 15 zeros. When d is 18 or 19
           // the text is just "1". A minus sign counts as a character. If n is negative, PadRight
           // throws, the error is logged, and 10^10 is returned.
           long lR = 10000000000;
           try
           {
               int n = 19 - lMabArt.ToString().Length;
               string sR = "1".PadRight(n, '0');
               lR = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(sR);
               return lR;
           }
           catch (Exception e)
           {
               cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.BLL, e, "Anbar::private long Return1000000(long lMabArt)");
               return lR;
           }
       }
       private double ReturnDarsadMab(long lKol, long lMabArt)
       {
           try
           {
               // The row amount is scaled up before the integer division so the share keeps
               // precision. Because the arithmetic is in long, the remainder is dropped, and only
               // then is the result widened to double. A zero total, or any exception (which is
               // logged), returns 0.
               if (lKol != 0)
               {
                   return (lMabArt * Return1000000(lMabArt)) / lKol;
               }
               return 0;
           }
           catch (Exception e)
           {
               cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.BLL, e, "INSERTUPUPDATEAnbar::private double ReturnDarsadMab(long lKol, long lMabArt)");
               return 0;
           }
       }
        #endregion Save (InsertUpdate)Anbar
        /// <summary>
        /// SN_tbl_frSefareshatList
        /// </summary>
       public int SN_tbl_frSefareshatListForLink { get; set; } = 0;
       /// <summary>
       /// SN_tbl_axFaktorList
       /// </summary>
       public int SN_tbl_axFaktorListForLink { get; set; } = 0;

        #region Insert Gabegaei Anbar
        /// <summary>
        /// Has no state or behaviour beyond an empty constructor.
        /// </summary>
        class InsertUpdateGabegaeiAnbar
        {
            public InsertUpdateGabegaeiAnbar() { }
        }
       
        #endregion Insert Gabegaei Anbar
    }
}
