/*
 * Helpers for cash lists (headers), cash articles (rows) and their links to accounting documents,
 * group payment lists and request forms. Nearly every method sets a key on a new or passed entity,
 * hands it to a BLL component that fills or changes it in place, and reads one field back as the
 * answer. Several document checks first read ManageApp.System.ControlAsnadHesabForCashArticle, and
 * a zero there switches them off. The row and list overloads of the new-row and old-row checks
 * mirror each other. The old-row checks also show error messages and can ask the user to confirm
 * before DeleteDateBargashtOldRow runs.
 */
using System;
using System.Collections.Generic;
using cynevo.controls;
using CL.EntityClasses;
using System.Windows.Forms;
using BLL;
using static CL.General;
using CL.EntityClasses.Pay;
using CL.EntityClasses.Pay.DarkhastMosaede;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class Cash
        {
            /// <summary>
            /// Returns whatever head ID the component writes to its out parameter for the given
            /// article ID; the starting 0 is replaced because an out argument must be assigned by
            /// the callee.
            /// </summary>
            public static int ReturnCashHeadID(int ID)
            {
                int iCashHeadid = 0;
                axCashArticleComponent _axCashArticleComponent = new axCashArticleComponent();
                _axCashArticleComponent.ReturnCashHeadID(ID, out iCashHeadid);
                return iCashHeadid;
            }

            /// <summary>
            /// Builds an article holding only the ID, lets CashArticleLoad fill the rest of it, and
            /// returns that same object.
            /// </summary>
            public static axCashArticle ReturnCashArticle(int ID)
            {
                axCashArticle _axCashArticle = new axCashArticle();
                _axCashArticle.ID = ID;
                axCashArticleComponent _axCashArticleComponent = new axCashArticleComponent();
                _axCashArticleComponent.CashArticleLoad(_axCashArticle);
                return _axCashArticle;
            }

            /// <summary>
            /// Follows the link table from an article to the group payment list attached to it and
            /// loads that list and its rows into art.FK_tblCashListPardakhtGorohi. When the link
            /// holds list ID 0, art is left exactly as it was, including any list already attached
            /// to it.
            /// </summary>
            public static void LoadCashListPardakhtGorohiFromIdCashArticle(axCashArticle art)
            {
                CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi _axLinkCashArticleByCashListPardakhtGorohi = new axLinkCashArticleByCashListPardakhtGorohi();
                _axLinkCashArticleByCashListPardakhtGorohi.FK_tbl_axCashArticle = art.ID;
                axLinkCashArticleByCashListPardakhtGorohiComponent.LoadFromCashArticlLink(_axLinkCashArticleByCashListPardakhtGorohi);

                if (_axLinkCashArticleByCashListPardakhtGorohi.FK_tbl_axCashListPardakhtGrohi != 0)
                {
                    // An existing list object is reused and only its ID is overwritten; a new one
                    // is created only when the reference is null.
                    if (art.FK_tblCashListPardakhtGorohi == null)
                    {
                        art.FK_tblCashListPardakhtGorohi = new axCashList();
                    }
                    art.FK_tblCashListPardakhtGorohi.ID = _axLinkCashArticleByCashListPardakhtGorohi.FK_tbl_axCashListPardakhtGrohi;
                    // The header is loaded first, and then the rows are loaded into that header's
                    // ListArticle.
                    FetchCashList(art.FK_tblCashListPardakhtGorohi);
                    axCashArticleComponent _axCashArticleComponent = new axCashArticleComponent();
                    _axCashArticleComponent.CashListLoad(art.FK_tblCashListPardakhtGorohi.ListArticle, art.FK_tblCashListPardakhtGorohi);
                }

            }
            public static void FetchCashList(axCashList axCashLst)
            {
                axCashListComponent _axCashListComponent = new axCashListComponent();
                _axCashListComponent.CashListLoad(axCashLst);
            }

            /// <summary>
            /// ListArticle is replaced with a new empty list before the component call, so the rows
            /// the object held before are dropped from it.
            /// </summary>
            public static void FetchCashArticle(axCashList _ReturnCashList)
            {
                _ReturnCashList.ListArticle = new List<axCashArticle>();
                axCashArticleComponent _axCashArticleComponent = new axCashArticleComponent();
                _axCashArticleComponent.CashListArticleByCashType(_ReturnCashList);
            }
            /// <summary>
            /// Returns false at once for ID 0 without calling the component. Otherwise it zeroes
            /// Mablag, writes a fixed Persian note into Sharh and sets EbtalCheq on the caller's
            /// object. These changes stay on the object even when EbtalArticleLoad does not report
            /// Done and the method returns false.
            /// </summary>
            public static bool EbtalCashArticle(axCashArticle axCashArt)
            {
                if (axCashArt.ID != 0)
                {
                    axCashArt.Mablag = 0;
                    axCashArt.Sharh = ": ابطال شده";
                    axCashArt.EbtalCheq = true;
                    axCashArticleComponent CAC = new axCashArticleComponent();
                    if (CAC.EbtalArticleLoad(axCashArt) == OperationStatus.axCashArticleComponentStatus.Done)
                    {
                        return true;
                    }
                    else { return false; }
                }
                else { return false; }
            }
            /// <summary>
            /// Maps a cheque-series state number to a fixed Persian label. The states -2, -1, 1, 2,
            /// 3 and 4 each have their own text, and state 0 maps to an empty string. Any other
            /// value, for example 5 or -3, falls through to a generic label.
            /// </summary>
            public static string ReturnStateSharhSerilaDasteCheq(int iState)
            {
                string strVazeiat;
                if (iState == -2)
                {
                    strVazeiat = "ابطال شده";
                }
                else
                    if (iState == -1)
                    {
                        strVazeiat = "استفاده شده است";
                    }
                    else
                        if (iState == 0)
                        {
                            strVazeiat = "";
                        }
                        else
                            if (iState == 1)
                            {
                                strVazeiat = " باطل شده است ";
                            }
                            else
                                if (iState == 2)
                                {
                                    strVazeiat = " برگشت خورده است ";
                                }
                                else
                                    if (iState == 3)
                                    {
                                        strVazeiat = " صادر شده است ";
                                    }
                                    else
                                        if (iState == 4)
                                        {
                                            strVazeiat = " وصول شده است ";
                                        }
                                        else
                                        {
                                            strVazeiat = " نامشخص ";
                                        }
                return strVazeiat;
            }

            /// <summary>
            /// ID 0 gives 0 without any query. Otherwise the article ID is placed on a balance
            /// entity and the component writes the summed amount into MablagBalance, which is
            /// returned.
            /// </summary>
            public static long ReturnSumMablagBalancedFaktorByArticleThisCashList(int ID)
            {
                if (ID != 0)
                {
                    axBalanceFaktorAndCash _axBalanceFaktorAndCash = new axBalanceFaktorAndCash();
                    _axBalanceFaktorAndCash.FK_tbl_axCashArticle = ID;
                    axBalanceFaktorAndCashComponent _axBalanceFaktorAndCashComponent = new axBalanceFaktorAndCashComponent();
                    _axBalanceFaktorAndCashComponent.LoadSumMablagBalancedFaktorByArticleThisCashList(_axBalanceFaktorAndCash);
                    return _axBalanceFaktorAndCash.MablagBalance;
                }
                else { return 0; }
            }

            /// <summary>
            /// Follows the same steps as the previous method, including the zero-ID shortcut, but
            /// the sum comes from LoadSumMablagFactorBalancedByThisCheq.
            /// </summary>
            public static long ReturnSumMablagBalancedFactorByThisCheq(int ID)
            {
                if (ID != 0)
                {
                    axBalanceFaktorAndCash _axBalanceFaktorAndCash = new axBalanceFaktorAndCash();
                    _axBalanceFaktorAndCash.FK_tbl_axCashArticle = ID;
                    axBalanceFaktorAndCashComponent _axBalanceFaktorAndCashComponent = new axBalanceFaktorAndCashComponent();
                    _axBalanceFaktorAndCashComponent.LoadSumMablagFactorBalancedByThisCheq(_axBalanceFaktorAndCash);
                    return _axBalanceFaktorAndCash.MablagBalance;
                }
                else { return 0; }

            }

            /// <summary>
            /// When the ControlAsnadHesabForCashArticle setting is 0, the answer is false whatever
            /// the data holds. Otherwise the link for this article and stage (iMarhale) is checked,
            /// and a non-zero FK_tbl_axHeaderSanad written by CheckSodorSanad means a document
            /// exists.
            /// </summary>
            public static bool IsCashArtSodorSanadHesab(int ID, int iMarhale)
            {
                bool bResult;

                if (Setup.Entities.ManageApp.System.ControlAsnadHesabForCashArticle == 0)
                {
                    return false;
                }
                else
                {
                    axLinkCashArticleByHeaderSanad _axLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
                    axLinkCashArticleByHeaderSanadComponent _axLinkCashArticleByHeaderSanadComponent = new axLinkCashArticleByHeaderSanadComponent();
                    _axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle = ID;
                    _axLinkCashArticleByHeaderSanad.Marhale = iMarhale;
                    _axLinkCashArticleByHeaderSanadComponent.CheckSodorSanad(_axLinkCashArticleByHeaderSanad);
                    if (_axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad != 0)
                    {
                        bResult = true;
                    }
                    else
                    {
                        bResult = false;
                    }
                    return bResult;
                }
            }

            /// <summary>
            /// The component writes FK_tbl_axCashArticle_NewRowData onto the caller's article, so
            /// that field stays set after the call. A non-zero value means a newer row exists.
            /// </summary>
            public static bool IsHasNewRowData(axCashArticle art)
            {
                axCashArticleComponent _axCashArticleComponent = new axCashArticleComponent();
                _axCashArticleComponent.IsHasNewRowData(art);
                if (art.FK_tbl_axCashArticle_NewRowData != 0)
                {
                    return true;
                }
                else { return false; }
            }

            /// <summary>
            /// The list overload gets a count through an out parameter instead; any non-zero count
            /// returns true.
            /// </summary>
            public static bool IsHasNewRowData(axCashList head)
            {
                axCashArticleComponent _axCashArticleComponentl = new axCashArticleComponent();
                int iCount;
                _axCashArticleComponentl.IsHasNewRowData(head, out iCount);
                if (iCount != 0)
                {
                    return true;
                }
                else { return false; }
            }

            /// <summary>
            /// There are four outcomes. A component status other than Done shows an error and
            /// returns false. Any iCount above 0 shows a different error and returns false. With
            /// iCount 0 and iCountHas above 0 the user is asked to confirm. Both counts at 0
            /// returns true with no prompt. For example, iCountHas 2 and iCount 0 opens the prompt.
            /// </summary>
            public static bool IsHasOldRowDataAndNotHasSanadHesabdariL4DeleteDateBargasht(axCashArticle art)
            {
                axCashArticleComponent axCashArticleComponentl = new axCashArticleComponent();
                int iCountHas, iCount;
                if (axCashArticleComponentl.IsHasOldRowDataAandHasSanadHesabdariL4(art, out iCountHas, out iCount) != OperationStatus.axCashArticleComponentStatus.Done)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات" + Environment.NewLine + "امکان حدف وجود ندارد");
                    return false;
                }
                else
                    if (iCount > 0)
                    {
                        cynevoControl.ErorInSystem("ردیف مبدا دارای سند حسابداری برگشتی میباشد" + Environment.NewLine + "امکان حدف وجود ندارد");
                        return false;
                    }
                    else
                        if (iCount == 0 && iCountHas > 0)
                        {
                            // The prompt defaults to its second button. Only Yes followed by a
                            // Done result from DeleteDateBargashtOldRow returns true; No, Cancel
                            // or a failed delete all reach the final return false.
                            if (MessageBox.Show("ردیف انتخابی، ردیف دریافت مجدد اطلاعات برگشتی میباشد" + Environment.NewLine + " در صورت تایید ردیف مبدا از حالت برگشتی خارج خواهد شد" + Environment.NewLine
                               + "آیا تایید میکنید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                            {
                                if (axCashArticleComponentl.DeleteDateBargashtOldRow(art) == OperationStatus.axCashArticleComponentStatus.Done)
                                {
                                    return true;
                                }
                            }
                        }
                        else
                            if (iCount == 0 && iCountHas == 0)
                            {
                                return true;
                            }
                return false;
            }

            /// <summary>
            /// Works like the row overload but counts across every row of the list. On Yes,
            /// DeleteDateBargashtOldRow is applied to the whole list rather than to one row.
            /// </summary>
            public static bool IsHasOldRowDataAndNotHasSanadHesabdariL4DeleteDateBargasht(axCashList head)
            {
                axCashArticleComponent axCashArticleComponentl = new axCashArticleComponent();
                int iCountHas, iCount;
                if (axCashArticleComponentl.IsHasOldRowDataAandHasSanadHesabdariL4(head, out iCountHas, out iCount) != OperationStatus.axCashArticleComponentStatus.Done)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات" + Environment.NewLine + "امکان حدف وجود ندارد");
                    return false;
                }
                else
                    if (iCount > 0)
                    {
                        cynevoControl.ErorInSystem("یکی از ردیفهای برگه مبدا دارای سند حسابداری برگشتی میباشد" + Environment.NewLine + "امکان حدف وجود ندارد");
                        return false;
                    }
                    else
                        if (iCount == 0 && iCountHas > 0)
                        {
                            if (MessageBox.Show("برگه انتخابی، برگه دریافت مجدد اطلاعات برگشتی میباشد" + Environment.NewLine + " در صورت تایید همه ردیف های مبدا از حالت برگشتی خارج خواهند شد " + Environment.NewLine
                                + "آیا تایید میکنید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                            {
                                if (axCashArticleComponentl.DeleteDateBargashtOldRow(head) == OperationStatus.axCashArticleComponentStatus.Done)
                                {
                                    return true;
                                }
                            }
                        }
                        else
                            if (iCount == 0 && iCountHas == 0)
                            {
                                return true;
                            }
                return false;
            }
            /// <summary>
            /// IsLockedForm sets IsLockedThisForm on the passed list, so the caller's object keeps
            /// the lock state after the call.
            /// </summary>
            public static bool IsCashListIsLocked(axCashList axCash)
            {
                axCashListComponent.IsLockedForm(axCash);
                return axCash.IsLockedThisForm;
            }
            /// <summary>
            /// Builds a list holding only the ID and runs the entity overload on it.
            /// </summary>
            public static bool IsCashListIsLocked(int Id)
            {
                axCashList axCash = new axCashList();
                axCash.ID = Id;
                return IsCashListIsLocked(axCash);
            }
            /// <summary>
            /// Uses the same setting gate as IsCashArtSodorSanadHesab: 0 returns false without a
            /// lookup. Otherwise the document check runs on a whole list ID instead of one article.
            /// </summary>
            public static bool IsCashListSodorSanadHesab(int ID)
            {
                if (Setup.Entities.ManageApp.System.ControlAsnadHesabForCashArticle == 0)
                {
                    return false;
                }
                else
                {
                    axLinkCashArticleByHeaderSanadComponent axLinkCashArticleByHeaderSanadComponent = new axLinkCashArticleByHeaderSanadComponent();
                    return axLinkCashArticleByHeaderSanadComponent.CheckSodorSanadFromCashListId(ID);
                }
            }
            /// <summary>
            /// Uses the same gate as the previous method, but the lookup goes through
            /// CheckSodorSanadFromCashListIdOnlyM1.
            /// </summary>
            public static bool IsCashListSodorSanadHesabOnlyM1(int ID)
            {
                if (Setup.Entities.ManageApp.System.ControlAsnadHesabForCashArticle == 0)
                {
                    return false;
                }
                else
                {
                    axLinkCashArticleByHeaderSanadComponent axLinkCashArticleByHeaderSanadComponent = new axLinkCashArticleByHeaderSanadComponent();
                    return axLinkCashArticleByHeaderSanadComponent.CheckSodorSanadFromCashListIdOnlyM1(ID);
                }
            }
            /// <summary>
            /// Unlike the document checks, this runs whatever the ControlAsnadHesabForCashArticle
            /// setting is, and it returns the component's answer directly.
            /// </summary>
            public static bool IsCashListLinkedByFormMosaede(int ID)
            {
                pyLinkMosaedeDarkhastByCashList _pyLinkMosaedeDarkhastByCashList = new pyLinkMosaedeDarkhastByCashList();
                BLL.Pay.MosaedeDarkhast.pyLinkMosaedeDarkhastByCashListComponent _pyLinkMosaedeDarkhastByCashListComponent = new BLL.Pay.MosaedeDarkhast.pyLinkMosaedeDarkhastByCashListComponent();
                _pyLinkMosaedeDarkhastByCashList.FK_tbl_axCashList = ID;
                return _pyLinkMosaedeDarkhastByCashListComponent.IsLinkCashListByMosaedeDarkhast(_pyLinkMosaedeDarkhastByCashList);
            }

            /// <summary>
            /// When the article is linked to a group payment list, that list is first loaded onto
            /// the article, then deleted, then the link is removed and the reference cleared. The
            /// load must come first because DeleteCash is given the list object that
            /// LoadCashListPardakhtGorohiFromIdCashArticle attaches. A true result means a link was
            /// found and these steps ran; an unlinked article returns false and nothing changes.
            /// </summary>
            public static bool IfLinkedCashArticleByCashListDeleteCashListPardakhtGorohi(axCashArticle axCashArt)
            {
                if (axLinkCashArticleByCashListPardakhtGorohiComponent.IsCashArticlePrdakhtBankCashListPardakhtGorohi(axCashArt.ID))
                {
                    LoadCashListPardakhtGorohiFromIdCashArticle(axCashArt);

                    axCashListComponent axCashListComponent = new axCashListComponent();
                    axCashListComponent.DeleteCash(axCashArt.FK_tblCashListPardakhtGorohi);

                    axLinkCashArticleByCashListPardakhtGorohiComponent.DeleteCashArticlLink(axCashArt.ID);
                    axCashArt.FK_tblCashListPardakhtGorohi = null;

                    return true;
                }
                else return false;

            }
        }
    }
}
