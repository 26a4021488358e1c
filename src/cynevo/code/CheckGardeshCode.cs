/*
 * Decides, before a record is deleted, whether other data still uses it ("gardesh"), and returns a
 * GardeshCodeStatus for the caller to act on. Most checks build a request or entity object, pass
 * it to a BLL component that fills in counts, serials or sums, and then map those values to a
 * status. The cash and potential-customer checks also show an error dialog through
 * cynevoControl.ErorInSystem before returning; the code-based checks only return a status. Several
 * checks return NoGardeshCode at once without any lookup. No state is kept between calls, because
 * each call creates its own component and request objects.
 */
using BLL;
using BLL.Anbar;
using BLL.KharidForush;
using BLL.LIB;
using BLL.Official;
using BLL.OperationStatus;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.ListGimatKala;
using CL.EntityClasses.Official;
using static CL.General;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.controls;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        /// <summary>
        /// Static helpers with no fields, so the checks can be called in any order. Each result
        /// depends only on its argument and on what the BLL lookups return at that moment.
        /// </summary>
        public class CheckGardeshCode
        {
            /// <summary>
            /// Refuses deletion when any amount of invoices has been settled against this cash
            /// article. The user is shown the settled sum, and HasGardesh is returned.
            /// </summary>
            public static GardeshCodeStatus CashArticleGardesh(int ID)
            {
                // Only a strictly positive sum blocks deletion. A sum of 0, or a negative one,
                // falls through to NoGardeshCode.
                long Mablag = Cash.ReturnSumMablagBalancedFactorByThisCheq(ID);
                if (Mablag > 0)
                {
                    // The dialog is raised inside the check, and the status is returned only after
                    // ErorInSystem returns. InsertComma groups the digits, so a sum of 1500000 is
                    // shown as 1,500,000.
                    cynevoControl.ErorInSystem("مبلغ " + NumbersTools.InsertComma(Mablag) + " از فاکتور ها با ردیف انتخابی تسویه شده است" + System.Environment.NewLine + "امکان حذف وجود ندارد");
                    return GardeshCodeStatus.CodeHasGardesh;
                }
                return GardeshCodeStatus.NoGardeshCode;
            }
            /// <summary>
            /// Applies the same test as CashArticleGardesh to a whole cash list. The sum covers
            /// invoices settled by the articles of the list with this ID, so settled rows under any
            /// of its articles block deletion of the list.
            /// </summary>
            public static GardeshCodeStatus CashListBalancedFaktorByArticleThisCashList(int ID)
            {

                long Mablag = Cash.ReturnSumMablagBalancedFaktorByArticleThisCashList(ID);
                // Same > 0 rule: a returned sum of 500 blocks deletion and shows the message,
                // while 0 lets it proceed.
                if (Mablag > 0)
                {
                    cynevoControl.ErorInSystem("مبلغ " + NumbersTools.InsertComma(Mablag) + " از فاکتور ها با ردیفهای برگه انتخابی تسویه شده است" + System.Environment.NewLine + "امکان حذف وجود ندارد");
                    return GardeshCodeStatus.CodeHasGardesh;
                }
                return GardeshCodeStatus.NoGardeshCode;
            }
            //axCashArticleType
            public static GardeshCodeStatus CodeAnabrTypeGardesh(axCashArticle axArt)
            {
                // Returns NoGardeshCode without reading axArt, so this check never blocks a
                // delete.
                return GardeshCodeStatus.NoGardeshCode;
            }
            //IvAnbarBOMList
            public static GardeshCodeStatus AnabrBOMGardesh(IvAnbarBOMList AnbarBOM)
            {
                // ایا گردش یا تعداد پیدا شد
                IvAnbarBOMListComponent axBLL = new IvAnbarBOMListComponent();
                // UndefinedError is compared as the success outcome here, as in the other checks
                // below. Any other status returns dontCheckGardeshStatus, so the caller gets no
                // verdict.
                if (axBLL.BOMHasGardesh(AnbarBOM) == GeneralBLL.ComponentStatus.UnhandledError)
                {
                    // Only BOMs marked IsErsalBom count as having movement. Other BOMs report none
                    // even when the lookup succeeds.
                    if (AnbarBOM.IsErsalBom == true)
                    {
                        return GardeshCodeStatus.CodeHasGardesh;
                    }
                    // The lookup gave the matched status, but the BOM is not marked IsErsalBom, so
                    // no movement is reported whatever BOMHasGardesh found.
                    return GardeshCodeStatus.NoGardeshCode;
                }
                // Any other status from BOMHasGardesh also ends here with NoGardeshCode, so a
                // failed lookup lets deletion proceed.
                return GardeshCodeStatus.NoGardeshCode;
            }
            //CodeListGimatKalaDelete
            public static GardeshCodeStatus CodeListGimatKalaDelete(int _Code)
            {
                // Ignores _Code and reports no movement. CodeListGimatKalaGardesh further down is
                // the one that actually queries price-list usage.
                return GardeshCodeStatus.NoGardeshCode;
            }
            //CodeAnabrGardesh
            public static GardeshCodeStatus CodeAnabrGardesh(int CodeAnbar)
            {
                // Returns NoGardeshCode without a lookup for any warehouse code.
                return GardeshCodeStatus.NoGardeshCode;
            }
            //CodeBudgetTypeGardesh
            public static GardeshCodeStatus CodeBudgetTypeGardesh(int _Code)
            {
                // No lookup is made for budget types; any _Code yields NoGardeshCode.
                return GardeshCodeStatus.NoGardeshCode;
            }
            //CodeBranchGardesh
            public static GardeshCodeStatus CodeBranchGardesh(int _Code)
            {
                // Branch codes are never blocked: the argument is not read.
                return GardeshCodeStatus.NoGardeshCode;
            }
            //PotentialCuetomerCodeGardesh
            public static GardeshCodeStatus PotentialCuetomerCodeGardesh(OfficialPotentialCustomer Code)
            {
                // TypeCode1 = 1 marks Code1 as a potential-customer code for the count lookup. Any
                // linked record in CountKol blocks deletion. The message lists only the categories
                // with a nonzero count.
                OfficialMoveCustomerCodeToOtherCode axBLL = new OfficialMoveCustomerCodeToOtherCode();
                // LoadInformationData fills CountKol and the per-category counts on this same
                // axBLL object, so they must be read only after that call.
                axBLL.Code1 = Code.CodePotentialCustomer;
                axBLL.TypeCode1 = 1;
                OfficialMoveCustomerCodeToOtherCodeComponent.LoadInformationData(axBLL, false);
                if (axBLL.CountKol > 0)
                {
                    // A category is appended only when its count is positive, and each one except
                    // the last (linked) one ends with a line break. For example, CountCalls 3 and
                    // CountNote 1 give the header line, then the calls line with 3, then the notes
                    // line with 1. If CountKol is positive but every listed category is 0, only
                    // the header is shown.
                    cynevoControl.ErorInSystem("کد انتخاب شده گردش دارد" + System.Environment.NewLine + (axBLL.CountAppointment > 0 ? "قرار ها :" + axBLL.CountAppointment.ToString() + System.Environment.NewLine : "") + (axBLL.CountCalls > 0 ? "تماس ها :" + axBLL.CountCalls.ToString() + System.Environment.NewLine : "") + (axBLL.CountEvent > 0 ? "فعالیت ها :" + axBLL.CountEvent.ToString() + System.Environment.NewLine : "") + (axBLL.CountLetter > 0 ? "نامه ها :" + axBLL.CountLetter.ToString() + System.Environment.NewLine : "") + (axBLL.CountNote > 0 ? "یادداشت ها :" + axBLL.CountNote.ToString() + System.Environment.NewLine : "") + (axBLL.CountLinked > 0 ? "پیوست شده :" + axBLL.CountLinked.ToString() : ""));
                    return GardeshCodeStatus.CodeHasGardesh;
                }

                return GardeshCodeStatus.NoGardeshCode;
            }
            //axCodeHasGardesh
            public static GardeshCodeStatus CodeHesabHasGardesh(string strCode)
            {
                // Every branch below reassigns this variable, so the initial value never reaches
                // the return by itself.
                GardeshCodeStatus _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                axCodeHasGardesh axCodeHasGardesh1 = new axCodeHasGardesh();
                axCodeHasGardesh1.Code = strCode;
                axCodingComponent axCodingComponent1 = new axCodingComponent();
                // Only an UndefinedError result is treated as a completed lookup whose counts on
                // axCodeHasGardesh1 can be read. Any other status goes to the else branch.
                if (axCodingComponent1.CodeHesabHasGardesh(axCodeHasGardesh1)==axCodingComponentStatus.UndefinedError )
                {
                    // Movement on a child code is checked before the code itself. A parent with
                    // active children reports ChildCodeAlreadyHasGardesh even if it has postings
                    // of its own.
                    if (axCodeHasGardesh1.ChildCodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.ChildeCodeHasGardesh;
                    }
                    else if (axCodeHasGardesh1.CodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.CodeHasGardesh;
                    }
                    else
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                    }
                }
                else
                {
                    // A lookup that returns any other status is reported as NoGardeshCode, the
                    // same as a code with no postings. The caller therefore cannot tell a failed
                    // check from an unused code.
                    _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                }
                return _GardeshCodeStatus;
            }

            /// <summary>
            /// Uses the same child-then-own order as CodeHesabHasGardesh, but through the goods
            /// component. It adds a third test: a goods code with no movement that is still used by
            /// an attached gallery file returns AttachedFile.
            /// </summary>
            public static GardeshCodeStatus CodeKalaHasGardesh(string strCode)
            {
                axKalahaComponent axKalahaComponent1 = new axKalahaComponent();
                axCodeHasGardesh axCodeHasGardesh1 = new axCodeHasGardesh();
                axCodeHasGardesh1.Code = strCode;
                GardeshCodeStatus GardeshCodeStatus1 = GardeshCodeStatus.NoGardeshCode;
                // As with account codes, only UndefinedError lets the counts be read. Any other
                // status skips the attachment test as well and returns NoGardeshCode.
                if (axKalahaComponent1.CodeKalaHasGardesh(axCodeHasGardesh1) ==axKalahaComponentStatus.UndefinedError)
                {
                    if (axCodeHasGardesh1.ChildCodeHesabIsGardesh > 0)
                    {
                        GardeshCodeStatus1 = GardeshCodeStatus.ChildeCodeHasGardesh;
                    }
                    else if (axCodeHasGardesh1.CodeHesabIsGardesh > 0)
                    {
                        GardeshCodeStatus1 = GardeshCodeStatus.CodeHasGardesh;
                    }
                    else
                    {
                        // آیا در گالری استفاده شده
                        if (axAttachFileToDataBaseComponent.IsAttachedByFile(new axKalaha() { Code_Kala = strCode }) > 0)
                        {
                            // Reached only when both ChildCodeHesabIsGardesh and
                            // CodeHesabIsGardesh are 0. IsAttachedByFile is given a new axKalaha
                            // that carries only the code, and any positive result counts as an
                            // attachment.
                            GardeshCodeStatus1 = GardeshCodeStatus.AttachedFile;
                        }
                        else
                        {
                            GardeshCodeStatus1 = GardeshCodeStatus.NoGardeshCode;
                        }
                    }
                }
                else
                {
                    // A failed goods lookup does not fall back to the attachment test, so an
                    // attached file alone is not detected on this path.
                    GardeshCodeStatus1 = GardeshCodeStatus.NoGardeshCode;
                }
                return GardeshCodeStatus1;
            }

            /// <summary>
            /// Makes the same decision as CodeHesabHasGardesh, but against axMarkaz1Component.
            /// Movement on a child code takes precedence over the code's own, no message is shown,
            /// and a non-UndefinedError status yields NoGardeshCode.
            /// </summary>
            internal static GardeshCodeStatus CodeMarkaz1HasGardesh(string strCode)
            {
                GardeshCodeStatus _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                axCodeHasGardesh axCodeHasGardesh1 = new axCodeHasGardesh();
                axCodeHasGardesh1.Code = strCode;
                axMarkaz1Component axMarkaz1Component1 = new axMarkaz1Component();
                if (axMarkaz1Component1.CodeMarkaz1HasGardesh(axCodeHasGardesh1) ==axMarkaz1ComponentStatus.UndefinedError)
                {
                    if (axCodeHasGardesh1.ChildCodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.ChildeCodeHasGardesh;
                    }
                    else if (axCodeHasGardesh1.CodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.CodeHasGardesh;
                    }
                    else
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                    }
                }
                else
                {
                    _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                }
                return _GardeshCodeStatus;
            }

            /// <summary>
            /// Same pattern as CodeMarkaz1HasGardesh, applied to axMarkaz2Component and its status
            /// enum.
            /// </summary>
            internal static GardeshCodeStatus CodeMarkaz2HasGardesh(string strCode)
            {
                GardeshCodeStatus _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                axCodeHasGardesh axCodeHasGardesh1 = new axCodeHasGardesh();
                axCodeHasGardesh1.Code = strCode;
                axMarkaz2Component axMarkaz2Component1 = new axMarkaz2Component();
                if (axMarkaz2Component1.CodeMarkaz2HasGardesh(axCodeHasGardesh1) ==axMarkaz2ComponentStatus.UndefinedError)
                {
                    if (axCodeHasGardesh1.ChildCodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.ChildeCodeHasGardesh;
                    }
                    else if (axCodeHasGardesh1.CodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.CodeHasGardesh;
                    }
                    else
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                    }
                }
                else
                {
                    _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                }
                return _GardeshCodeStatus;
            }

            /// <summary>
            /// Same pattern again, for axMarkaz3Component. A change to the branch order should be
            /// kept in step across all three and the account and goods checks.
            /// </summary>
            internal static GardeshCodeStatus CodeMarkaz3HasGardesh(string strCode)
            {
                GardeshCodeStatus _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                axCodeHasGardesh axCodeHasGardesh1 = new axCodeHasGardesh();
                axCodeHasGardesh1.Code = strCode;
                axMarkaz3Component axMarkaz3Component1 = new axMarkaz3Component();
                if (axMarkaz3Component1.CodeMarkaz3HasGardesh(axCodeHasGardesh1) ==axMarkaz3ComponentStatus.UndefinedError)
                {
                    if (axCodeHasGardesh1.ChildCodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.ChildeCodeHasGardesh;
                    }
                    else if (axCodeHasGardesh1.CodeHesabIsGardesh > 0)
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.CodeHasGardesh;
                    }
                    else
                    {
                        _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                    }
                }
                else
                {
                    _GardeshCodeStatus = GardeshCodeStatus.NoGardeshCode;
                }
                return _GardeshCodeStatus;
            }

            /// <summary>
            /// frFak is not read; invoice price-list heads are never blocked by this check.
            /// </summary>
            internal static GardeshCodeStatus FaktorListGimatKalaHeadGardesh(frFaktorListGimatKalaHead frFak)
            {
                return GardeshCodeStatus.NoGardeshCode;
            }

            /// <summary>
            /// Returns NoGardeshCode without inspecting the discount-list head it receives.
            /// </summary>
            internal static GardeshCodeStatus FaktorListTakhfifKalaHeadGardesh(frFaktorListTakhfifKalaHead frFak)
            {
                return GardeshCodeStatus.NoGardeshCode;
            }

            /// <summary>
            /// The price-list code is written into the head's FK_tbl_FaktorListGimatKala object.
            /// LoadHasGardeshListGimatKalaHead then loads into that same FLGKH, and the answer is
            /// read from the serial it fills in.
            /// </summary>
            internal static GardeshCodeStatus CodeListGimatKalaGardesh(int _Code)
            {
                frFaktorListGimatKalaHeadComponent component1 = new frFaktorListGimatKalaHeadComponent();
                frFaktorListGimatKalaHead FLGKH = new frFaktorListGimatKalaHead();
                FLGKH.FK_tbl_FaktorListGimatKala.CodeListGimat = _Code;
                component1.LoadHasGardeshListGimatKalaHead(FLGKH);
                // A nonzero serial means at least one invoice head references this price list. The
                // discount-list check below uses the same rule.
                if (FLGKH.SN_tbl_frFaktorListGimatKalaHead > 0)
                {
                    // For example, a loaded serial of 42 returns CodeHasGardesh, while a serial
                    // left at 0 returns NoGardeshCode. Unlike the cash checks, no message is shown
                    // here.
                    return GardeshCodeStatus.CodeHasGardesh;
                }
                return GardeshCodeStatus.NoGardeshCode;
            }

            /// <summary>
            /// Mirrors CodeListGimatKalaGardesh for discount lists, using CodeListTakhfif on the
            /// foreign-key object and the serial of the discount head.
            /// </summary>
            internal static GardeshCodeStatus CodeListTakhfifKalaGardesh(int _Code)
            {
                frFaktorListTakhfifKalaHeadComponent component1 = new frFaktorListTakhfifKalaHeadComponent();
                frFaktorListTakhfifKalaHead FLTKH = new frFaktorListTakhfifKalaHead();
                FLTKH.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif= _Code;
                component1.LoadHasGardeshListTakhfifKalaHead(FLTKH);
                if (FLTKH.SN_tbl_frFaktorListTakhfifKalaHead > 0)
                {
                    return GardeshCodeStatus.CodeHasGardesh;
                }
                return GardeshCodeStatus.NoGardeshCode;
            }

            /// <summary>
            /// The predefined SMS text is not examined; deletion is never refused here.
            /// </summary>
            internal static GardeshCodeStatus OfficialSmsTextPredefinedForSendDelete(OfficialSMSTextPredefined _SMSTextPredefined)
            {
                return GardeshCodeStatus.NoGardeshCode;
            }

            /// <summary>
            /// p is not read, so every returned-cash type code reports NoGardeshCode.
            /// </summary>
            internal static GardeshCodeStatus CodeCashDaryaftBargashtyTypeGardesh(int p)
            {
                return GardeshCodeStatus.NoGardeshCode;
            }
        }
    }
}
