/*
 * Checks whether the invoice being edited differs from a second copy of it, acts when the form
 * closes, sets the insert button caption, and passes grid key events on to their handlers.
 * CheckHasChangedData compares the header of ReturnFaktorListUpdate with
 * ReturnFaktorListUpdateOrginal field by field. If every header field matches, it hands off to
 * CheckHasChangedDataRows for the article rows and their serial lists, and both return true at the
 * first difference. On close, the web service and voucher step runs first; only then does
 * _FaktorHeadClosedAfterFormType pick a follow-up form, which reads the closed invoice's type and
 * ID. The grid key handlers forward the active text box to the matching Manage method, and
 * PreviewKeyDown turns chosen function keys into input keys.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.resources;
using BLL;
using DALC.Official;
using cynevo.oc;
using cynevo.pulse;
using CL.EntityClasses;
using static CL.General;
using CL.Security;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using static Acc.Cash.GeneralFAK;
using cynevo.Setup.Entities;
using cynevo.renvivex.KharidForush.Samane;
using cynevo.Setup.Utility;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, IShowNextForm
    {

        #region CheckHasChangedData


        /// <summary>
        /// بررسی تغییرات در هدر فاکتور
        /// </summary>
        private bool CheckHasChangedData()
        {
            // The live header is compared with the original snapshot field by field, and the first
            // difference returns true. Only the fields named here count, so any other header field
            // is ignored. Nested members (CodeHesab, FK_tbl_axFaktorType, FK_tbl_frCommentForms,
            // Groh1 to Groh4, Markaz1 to Markaz3) are dereferenced on both objects, so none of
            // them may be null on either side.
            if (ReturnFaktorListUpdate.AmountReceivedCash != ReturnFaktorListUpdateOrginal.AmountReceivedCash)
            {
                // Each check returns as soon as it finds a difference, so no later check runs once
                // an earlier field differs. This includes the nested dereferences further down.
                // Example: if AmountReceivedCash is 100 on one side and 80 on the other, true
                // comes back here even when Groh1 is null, because Groh1 is never read.
                return true;
            }
            else if (ReturnFaktorListUpdate.AmountReceivedPos != ReturnFaktorListUpdateOrginal.AmountReceivedPos)
            {
                // Each received amount is compared on its own, so money moved between cash and POS
                // is reported even when the sum is unchanged. With cash 100 and POS 0 against cash
                // 60 and POS 40, the cash check above already returns true.
                return true;
            }
            else if (ReturnFaktorListUpdate.Avarez3ShareType != ReturnFaktorListUpdateOrginal.Avarez3ShareType)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.CodeHesab.CodeHesab != ReturnFaktorListUpdateOrginal.CodeHesab.CodeHesab)
            {
                // The account is compared by its CodeHesab value, not by object identity. Example:
                // two separate CodeHesab objects that carry the same code pass this check, and
                // testing moves on to ControlFaktor.
                return true;
            }
            else if (ReturnFaktorListUpdate.ControlFaktor != ReturnFaktorListUpdateOrginal.ControlFaktor)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.DarsadAvarez != ReturnFaktorListUpdateOrginal.DarsadAvarez)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.DarsadTakhfif != ReturnFaktorListUpdateOrginal.DarsadTakhfif)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Date1 != ReturnFaktorListUpdateOrginal.Date1)
            {
                // Both the date value and its string form are compared. A change to either one
                // alone, with the other left equal, is reported as a change.
                return true;
            }
            else if (ReturnFaktorListUpdate.Date1str != ReturnFaktorListUpdateOrginal.Date1str)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Date2 != ReturnFaktorListUpdateOrginal.Date2)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Date2str != ReturnFaktorListUpdateOrginal.Date2str)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axBranch != ReturnFaktorListUpdateOrginal.FK_tbl_axBranch)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis != ReturnFaktorListUpdateOrginal.FK_tbl_axFaktorType.Tashkis)
            {
                // The invoice type is compared only through Tashkis and then CodeFaktorType. Any
                // other member of the type object can differ without being reported.
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType != ReturnFaktorListUpdateOrginal.FK_tbl_axFaktorType.CodeFaktorType)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axGroh5 != ReturnFaktorListUpdateOrginal.FK_tbl_axGroh5)
            {
                // FK_tbl_axGroh5 to FK_tbl_axGroh8 are compared directly on the header. Groh1 to
                // Groh4 further down are compared through their CodeGroh member instead.
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axGroh6 != ReturnFaktorListUpdateOrginal.FK_tbl_axGroh6)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axGroh7 != ReturnFaktorListUpdateOrginal.FK_tbl_axGroh7)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axGroh8 != ReturnFaktorListUpdateOrginal.FK_tbl_axGroh8)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_frCashShiftWork != ReturnFaktorListUpdateOrginal.FK_tbl_frCashShiftWork)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_frCommentForms.SN_tbl_frCommentForms != ReturnFaktorListUpdateOrginal.FK_tbl_frCommentForms.SN_tbl_frCommentForms)
            {
                // The comment form is compared through three members: SN_tbl_frCommentForms,
                // CommentForm and CommentFormText. Editing only the text, with the same serial
                // number, is still reported.
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_frCommentForms.CommentForm != ReturnFaktorListUpdateOrginal.FK_tbl_frCommentForms.CommentForm)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_frCommentForms.CommentFormText != ReturnFaktorListUpdateOrginal.FK_tbl_frCommentForms.CommentFormText)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_frSefareshat != ReturnFaktorListUpdateOrginal.FK_tbl_frSefareshat)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_IvAnbarHeader != ReturnFaktorListUpdateOrginal.FK_tbl_IvAnbarHeader)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_IvAnbarList != ReturnFaktorListUpdateOrginal.FK_tbl_IvAnbarList)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_warReciveServiceHead != ReturnFaktorListUpdateOrginal.FK_tbl_warReciveServiceHead)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Groh1.CodeGroh != ReturnFaktorListUpdateOrginal.Groh1.CodeGroh)
            {
                // Groh1 to Groh4 are each compared by CodeGroh. Two different group objects with
                // equal codes count as unchanged, so only a change of code is reported.
                return true;
            }
            else if (ReturnFaktorListUpdate.Groh2.CodeGroh != ReturnFaktorListUpdateOrginal.Groh2.CodeGroh)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Groh3.CodeGroh != ReturnFaktorListUpdateOrginal.Groh3.CodeGroh)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Groh4.CodeGroh != ReturnFaktorListUpdateOrginal.Groh4.CodeGroh)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ID != ReturnFaktorListUpdateOrginal.ID)
            {
                // The ID takes part in the comparison as well. Example: an original ID of 0
                // against a current ID of 15 returns true here, even when every field checked
                // above matches.
                return true;
            }
            else if (ReturnFaktorListUpdate.IsCanceledFaktorHead != ReturnFaktorListUpdateOrginal.IsCanceledFaktorHead)
            {
                // IsCanceledFaktorHead through IsSodorSanad are each compared. Flipping any one of
                // these flags alone, with no other edit, is enough to report a change.
                return true;
            }
            else if (ReturnFaktorListUpdate.IsDelete != ReturnFaktorListUpdateOrginal.IsDelete)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.IsErsal != ReturnFaktorListUpdateOrginal.IsErsal)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.IsLockFaktor != ReturnFaktorListUpdateOrginal.IsLockFaktor)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.IsPrintedFaktor != ReturnFaktorListUpdateOrginal.IsPrintedFaktor)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.IsSodorHavale != ReturnFaktorListUpdateOrginal.IsSodorHavale)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.IsSodorSanad != ReturnFaktorListUpdateOrginal.IsSodorSanad)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamAghlam != ReturnFaktorListUpdateOrginal.JamAghlam)
            {
                // JamAghlam through JamTedad2 are totals stored on the header. Any row edit that
                // changes one of them is caught here, before the rows themselves are compared.
                return true;
            }
            else if (ReturnFaktorListUpdate.JamAvarez != ReturnFaktorListUpdateOrginal.JamAvarez)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamAvarez1 != ReturnFaktorListUpdateOrginal.JamAvarez1)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamAvarez2 != ReturnFaktorListUpdateOrginal.JamAvarez2)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamAvarez3 != ReturnFaktorListUpdateOrginal.JamAvarez3)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamGhabelPardakht != ReturnFaktorListUpdateOrginal.JamGhabelPardakht)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamGimat != ReturnFaktorListUpdateOrginal.JamGimat)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamMablag != ReturnFaktorListUpdateOrginal.JamMablag)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamMablagArz != ReturnFaktorListUpdateOrginal.JamMablagArz)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamMande != ReturnFaktorListUpdateOrginal.JamMande)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamPardakhtShode != ReturnFaktorListUpdateOrginal.JamPardakhtShode)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamTakhfif != ReturnFaktorListUpdateOrginal.JamTakhfif)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamTakhfif1 != ReturnFaktorListUpdateOrginal.JamTakhfif1)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamTakhfif2 != ReturnFaktorListUpdateOrginal.JamTakhfif2)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamTakhfif3 != ReturnFaktorListUpdateOrginal.JamTakhfif3)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamTakhfif4 != ReturnFaktorListUpdateOrginal.JamTakhfif4)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamTedad1 != ReturnFaktorListUpdateOrginal.JamTedad1)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.JamTedad2 != ReturnFaktorListUpdateOrginal.JamTedad2)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Karbar != ReturnFaktorListUpdateOrginal.Karbar)
            {
                // Karbar and NameKarbar are both compared. A header whose user value or user name
                // text differs from the copy counts as changed.
                return true;
            }
            else if (ReturnFaktorListUpdate.MablagPardakhtShodeByBalance != ReturnFaktorListUpdateOrginal.MablagPardakhtShodeByBalance)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Markaz1.CodeMarakez != ReturnFaktorListUpdateOrginal.Markaz1.CodeMarakez)
            {
                // Markaz1 to Markaz3 are compared by CodeMarakez, in the same way as the groups
                // above. Equal codes on different objects count as unchanged.
                return true;
            }
            else if (ReturnFaktorListUpdate.Markaz2.CodeMarakez != ReturnFaktorListUpdateOrginal.Markaz2.CodeMarakez)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Markaz3.CodeMarakez != ReturnFaktorListUpdateOrginal.Markaz3.CodeMarakez)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.NameKarbar != ReturnFaktorListUpdateOrginal.NameKarbar)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Num1 != ReturnFaktorListUpdateOrginal.Num1)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Num2 != ReturnFaktorListUpdateOrginal.Num2)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Num3 != ReturnFaktorListUpdateOrginal.Num3)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.NumFormCashShiftWork != ReturnFaktorListUpdateOrginal.NumFormCashShiftWork)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate1 != ReturnFaktorListUpdateOrginal.ParametrsDate1)
            {
                // Each of ParametrsDate1 to ParametrsDate5 is checked twice, once as a value and
                // once as its str form. ParametrsMablag1 to ParametrsMablag5 follow.
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate1str != ReturnFaktorListUpdateOrginal.ParametrsDate1str)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate2 != ReturnFaktorListUpdateOrginal.ParametrsDate2)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate2str != ReturnFaktorListUpdateOrginal.ParametrsDate2str)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate3 != ReturnFaktorListUpdateOrginal.ParametrsDate3)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate3str != ReturnFaktorListUpdateOrginal.ParametrsDate3str)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate4 != ReturnFaktorListUpdateOrginal.ParametrsDate4)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate4str != ReturnFaktorListUpdateOrginal.ParametrsDate4str)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate5 != ReturnFaktorListUpdateOrginal.ParametrsDate5)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsDate5str != ReturnFaktorListUpdateOrginal.ParametrsDate5str)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsMablag1 != ReturnFaktorListUpdateOrginal.ParametrsMablag1)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsMablag2 != ReturnFaktorListUpdateOrginal.ParametrsMablag2)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsMablag3 != ReturnFaktorListUpdateOrginal.ParametrsMablag3)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsMablag4 != ReturnFaktorListUpdateOrginal.ParametrsMablag4)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsMablag5 != ReturnFaktorListUpdateOrginal.ParametrsMablag5)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.ParametrsSelection1 != ReturnFaktorListUpdateOrginal.ParametrsSelection1)
            {
                // ParametrsSelection1 is the only selection parameter in this list of checks.
                return true;
            }
            else if (ReturnFaktorListUpdate.PardakhType != ReturnFaktorListUpdateOrginal.PardakhType)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Sharh != ReturnFaktorListUpdateOrginal.Sharh)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Takhfif3ShareType != ReturnFaktorListUpdateOrginal.Takhfif3ShareType)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.TashkisFaktor != ReturnFaktorListUpdateOrginal.TashkisFaktor)
            {
                // TedadArticle is checked on the header. The row count itself is compared again in
                // CheckHasChangedDataRows.
                return true;
            }
            else if (ReturnFaktorListUpdate.TedadArticle != ReturnFaktorListUpdateOrginal.TedadArticle)
            {
                return true;
            }
            else if (ReturnFaktorListUpdate.Tozihat != ReturnFaktorListUpdateOrginal.Tozihat)
            {
                return true;
            }
            else if (CheckHasChangedDataRows())
            {
                // The rows are walked only when every header field above matches, so a header
                // difference never reaches the row comparison.
                return true;
            }
            else
            {
                // False is returned only when every listed header field matches and
                // CheckHasChangedDataRows also reports no difference.
                return false;
            }

        }

        /// <summary>
        /// Walks both FaktorArticle lists together and returns true at the first row field or
        /// serial that differs. It returns false only when the counts match and every row and
        /// serial passes. Both lists must be non-null, because Count is read on each.
        /// </summary>
        private bool CheckHasChangedDataRows()
        {
            // A different row count is reported at once. It also ensures the index loop below
            // never reads past the end of the original list.
            if (ReturnFaktorListUpdate.FaktorArticle.Count != ReturnFaktorListUpdateOrginal.FaktorArticle.Count)
            {
                // Example: three rows now against two in the copy returns true here, and no row
                // fields are read.
                return true;
            }
            else
            {
                // Rows are paired by position, not by ID, so the same rows in a different order
                // count as a change. Example: the original has row IDs 7 then 9 and the current
                // list has 9 then 7. Index 0 compares ID 9 with 7 and returns true.
                for (int i = 0; i < ReturnFaktorListUpdate.FaktorArticle.Count; i++)
                {
                    // The row at index i in the current list is paired with the row at index i in
                    // the copy.
                    axFaktorArticle faktorArticleNew = ReturnFaktorListUpdate.FaktorArticle[i];
                    axFaktorArticle faktorArticleOld = ReturnFaktorListUpdateOrginal.FaktorArticle[i];

                    // BarCodeKala is the first row field tested. A row that differs only in
                    // barcode still returns true.
                    if (faktorArticleNew.BarCodeKala != faktorArticleOld.BarCodeKala)
                    {
                        return true;
                    }
                    // DarsadAvarezclmn, DarsadTakhfif4 and DarsadTakhfifclmn are compared one
                    // after another. Any percentage that differs on a row reports a change.
                    if (faktorArticleNew.DarsadAvarezclmn != faktorArticleOld.DarsadAvarezclmn)
                    {
                        return true;
                    }
                    if (faktorArticleNew.DarsadTakhfif4 != faktorArticleOld.DarsadTakhfif4)
                    {
                        return true;
                    }
                    if (faktorArticleNew.DarsadTakhfifclmn != faktorArticleOld.DarsadTakhfifclmn)
                    {
                        return true;
                    }
                    // FK_tbl_IvAnbarArticle is compared directly. A row linked to a different
                    // stock article counts as changed.
                    if (faktorArticleNew.FK_tbl_IvAnbarArticle != faktorArticleOld.FK_tbl_IvAnbarArticle)
                    {
                        return true;
                    }
                    // Gimat and GimatArz are checked separately. A change in either price alone is
                    // reported.
                    if (faktorArticleNew.Gimat != faktorArticleOld.Gimat)
                    {
                        return true;
                    }
                    if (faktorArticleNew.GimatArz != faktorArticleOld.GimatArz)
                    {
                        return true;
                    }
                    // Hesab, Kala and Markaz1 to Markaz3 are dereferenced on both rows, so none of
                    // them may be null.
                    if (faktorArticleNew.Hesab.CodeHesab != faktorArticleOld.Hesab.CodeHesab)
                    {
                        // This is reached when the two rows hold different CodeHesab values under
                        // Hesab.
                        return true;
                    }
                    // Row IDs are compared too, so replacing a row with one that has the same
                    // fields but a different ID is reported.
                    if (faktorArticleNew.ID != faktorArticleOld.ID)
                    {
                        return true;
                    }
                    if (faktorArticleNew.IsCanceledFaktorArticle != faktorArticleOld.IsCanceledFaktorArticle)
                    {
                        return true;
                    }
                    if (faktorArticleNew.IsDelete != faktorArticleOld.IsDelete)
                    {
                        return true;
                    }
                    // Kala is compared by Code_Kala only, so a different Kala object carrying the
                    // same code counts as unchanged.
                    if (faktorArticleNew.Kala.Code_Kala != faktorArticleOld.Kala.Code_Kala)
                    {
                        return true;
                    }
                    // Mablag, MablagAvarez1 to MablagAvarez3, MablagKhales and MablagTakhfif1 to
                    // MablagTakhfif4 are compared as stored values. A recomputed amount that
                    // differs from the copy is reported.
                    if (faktorArticleNew.Mablag != faktorArticleOld.Mablag)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagAvarez1 != faktorArticleOld.MablagAvarez1)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagAvarez2 != faktorArticleOld.MablagAvarez2)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagAvarez3 != faktorArticleOld.MablagAvarez3)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagKhales != faktorArticleOld.MablagKhales)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagTakhfif1 != faktorArticleOld.MablagTakhfif1)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagTakhfif2 != faktorArticleOld.MablagTakhfif2)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagTakhfif3 != faktorArticleOld.MablagTakhfif3)
                    {
                        return true;
                    }
                    if (faktorArticleNew.MablagTakhfif4 != faktorArticleOld.MablagTakhfif4)
                    {
                        return true;
                    }
                    // Row cost centres are compared by CodeMarakez, the same rule as for the
                    // header's Markaz fields.
                    if (faktorArticleNew.Markaz1.CodeMarakez != faktorArticleOld.Markaz1.CodeMarakez)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Markaz2.CodeMarakez != faktorArticleOld.Markaz2.CodeMarakez)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Markaz3.CodeMarakez != faktorArticleOld.Markaz3.CodeMarakez)
                    {
                        return true;
                    }
                    // NumCabinet and then NumKala are checked. A change in either one alone
                    // returns true.
                    if (faktorArticleNew.NumCabinet != faktorArticleOld.NumCabinet)
                    {
                        return true;
                    }
                    if (faktorArticleNew.NumKala != faktorArticleOld.NumKala)
                    {
                        return true;
                    }
                    // Radif is compared, so a row whose Radif changed from 3 to 2 counts as
                    // changed even when every other field matches.
                    if (faktorArticleNew.Radif != faktorArticleOld.Radif)
                    {
                        return true;
                    }
                    // SerialKala and SerialKalaTa are the row's own serial fields. They are
                    // compared apart from SerialKalaList, which is checked at the end of the row.
                    if (faktorArticleNew.SerialKala != faktorArticleOld.SerialKala)
                    {
                        return true;
                    }
                    if (faktorArticleNew.SerialKalaTa != faktorArticleOld.SerialKalaTa)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Sharh != faktorArticleOld.Sharh)
                    {
                        return true;
                    }
                    if (faktorArticleNew.SizeKala != faktorArticleOld.SizeKala)
                    {
                        return true;
                    }
                    // Tedad1 and Tedad2 are both compared. A quantity change in either one alone
                    // returns true.
                    if (faktorArticleNew.Tedad1 != faktorArticleOld.Tedad1)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Tedad2 != faktorArticleOld.Tedad2)
                    {
                        return true;
                    }
                    // Parameter1Column to Parameter10Column are each compared in order. The first
                    // one that differs returns true.
                    if (faktorArticleNew.Parameter1Column != faktorArticleOld.Parameter1Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter2Column != faktorArticleOld.Parameter2Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter3Column != faktorArticleOld.Parameter3Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter4Column != faktorArticleOld.Parameter4Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter5Column != faktorArticleOld.Parameter5Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter6Column != faktorArticleOld.Parameter6Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter7Column != faktorArticleOld.Parameter7Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter8Column != faktorArticleOld.Parameter8Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter9Column != faktorArticleOld.Parameter9Column)
                    {
                        return true;
                    }
                    if (faktorArticleNew.Parameter10Column != faktorArticleOld.Parameter10Column)
                    {
                        return true;
                    }

                    // A serial list that is null on one side and present on the other counts as a
                    // change, even when the present list is empty. Null against a list with Count
                    // 0 returns true here.
                    if (faktorArticleNew.SerialKalaList != null && faktorArticleOld.SerialKalaList == null)
                    {
                        return true;
                    }
                    if (faktorArticleNew.SerialKalaList == null && faktorArticleOld.SerialKalaList != null)
                    {
                        return true;
                    }
                    if (faktorArticleNew.SerialKalaList != null && faktorArticleOld.SerialKalaList != null)
                    {
                        // Example: two serials now against three in the copy returns true here,
                        // before any serial is read.
                        if (faktorArticleNew.SerialKalaList.Count != faktorArticleOld.SerialKalaList.Count)
                        {
                            return true;
                        }
                        // Serials are also paired by index, so reordering them reports a change.
                        // The Count check above ensures both lists have an element at index j.
                        for (int j = 0; j < faktorArticleNew.SerialKalaList.Count; j++)
                        {
                            axSerialKala serialKalaNew = faktorArticleNew.SerialKalaList[j];
                            axSerialKala serialKalaOld = faktorArticleOld.SerialKalaList[j];

                            // Each serial is compared only through SerialKala, SN_tbl_axSerialKala
                            // and Tedad1. Any other member of the serial can differ without being
                            // reported.
                            if (serialKalaNew.SerialKala != serialKalaOld.SerialKala)
                            {
                                return true;
                            }
                            if (serialKalaNew.SN_tbl_axSerialKala != serialKalaOld.SN_tbl_axSerialKala)
                            {
                                return true;
                            }
                            if (serialKalaNew.Tedad1 != serialKalaOld.Tedad1)
                            {
                                return true;
                            }
                        }
                    }

                }
                // This line is reached only after every row, with its serial list, has passed all
                // the checks above.
                return false;
            }
        }

        #endregion

        #region frmFaktorArticle_FormClosed

        /// <summary>
        /// Handles FormClosed, so it runs after closing has gone ahead and cannot stop it. The
        /// voucher and web service step comes first. Then each _FaktorHeadClosedAfterFormType
        /// branch opens at most one follow-up form.
        /// </summary>
        private void frmFaktorArticle_FormClosed(object sender, FormClosedEventArgs e)
        {
            #region Sodor Sanad Online Faktor

            // This runs before any follow-up form opens, so the web call and the voucher prompt
            // finish while ReturnFaktorListUpdate still holds the invoice being closed.
            SodorSanadOnlineFaktor();

            #endregion

            #region _FaktorHeadClosedAfterFormType

            // _FaktorHeadClosedAfterFormType decides which form opens after closing. Any value not
            // handled below opens nothing.
            if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.NewFaktorOpen)
            {
                // Only Voroud and Khorog are handled here. For any other CurrentFaktorType, a
                // NewFaktorOpen close opens no form.
                switch (CurrentFaktorType)
                {
                    case FaktorType.Voroud:
                        // Without the insert role for this invoice direction, nothing opens and no
                        // message is shown.
                        if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.InsertFaktorKharid))
                        {
                            // The new form is created with the same invoice type code as the one
                            // just closed.
                            var frm = new frmFaktorArticle(FaktorType.Voroud, FormMode.InsertMode, ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType);

                            // Only cash-and-barcode types in mode 1 pass the last date and first
                            // number on to the new form. Other types do not receive these values.
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktor && ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 1)
                            {
                                // The date and first number come from this form's txtDate and
                                // txtSh1. They are read as they stand at close time and carried to
                                // the new form.
                                frm.LastDateUsed = txtDate.ReturnDateStr;
                                frm.LastNum1Used = txtSh1.TextInt;
                            }

                            // The new form uses the same MdiParent, so it opens inside the same
                            // MDI container as this one.
                            frm.MdiParent = this.MdiParent;
                            // Show opens the form without waiting, so this handler goes on and
                            // returns while the new form stays open.
                            frm.Show();
                        }
                        break;
                    // The sales direction is handled here.
                    case FaktorType.Khorog:
                        // The sales branch mirrors the purchase branch but checks the
                        // InsertFaktorFrosh role.
                        if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.InsertFaktorFrosh))
                        {
                            // As in the purchase branch, the new sales form gets the closed
                            // invoice's CodeFaktorType, so it starts with the same invoice type.
                            var frm = new frmFaktorArticle(FaktorType.Khorog, FormMode.InsertMode, ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType);

                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktor && ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 1)
                            {
                                frm.LastDateUsed = txtDate.ReturnDateStr;
                                frm.LastNum1Used = txtSh1.TextInt;
                            }

                            // The sales form is placed in the same MDI container before Show, as
                            // in the purchase branch.
                            frm.MdiParent = this.MdiParent;
                            frm.Show();
                        }
                        break;
                }
            }
            else if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.NextFaktorOpen)
            {
                // The loader receives the current invoice ID in FK_tbl_frSefareshat. faktorList
                // goes to EditFaktor only when the loader reports ThisIsNotError; any other status
                // opens nothing.
                axFaktorList faktorList = new axFaktorList();
                // Only FK_tbl_frSefareshat is set on the new faktorList before the loader call,
                // and it carries the current header ID.
                faktorList.FK_tbl_frSefareshat = ReturnFaktorListUpdate.ID;

                axFaktorListComponent faktorComponent = new axFaktorListComponent();
                // On ThisIsNotError, the same faktorList object is passed to EditFaktor. Any other
                // status leaves the method with nothing opened.
                if (faktorComponent.FaktorListLoadNextFaktor(faktorList) == OperationStatus.axFaktorListComponentStatus.ThisIsNotError)
                {
                    // This closing form is passed to EditFaktor as the second argument.
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(faktorList, this);
                }
            }
            else if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.PreviousFaktorOpen)
            {
                // This works the same as the next-invoice step but uses the previous-invoice
                // loader.
                axFaktorList faktorList = new axFaktorList();
                // As in the next-invoice branch, the current header ID goes in through
                // FK_tbl_frSefareshat.
                faktorList.FK_tbl_frSefareshat = ReturnFaktorListUpdate.ID;

                axFaktorListComponent faktorComponent = new axFaktorListComponent();
                // Only ThisIsNotError leads to EditFaktor. Any other status from the
                // previous-invoice loader opens nothing.
                if (faktorComponent.FaktorListLoadPreviousFaktor(faktorList) == OperationStatus.axFaktorListComponentStatus.ThisIsNotError)
                {
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(faktorList, this);
                }
            }
            else if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.NextFaktorNoCodeTypeFaktorOpen)
            {
                // This works the same as the next-invoice step but uses the NoCodeTypeFaktor
                // loader.
                axFaktorList faktorList = new axFaktorList();
                // The input is built the same way, with the current ID in FK_tbl_frSefareshat.
                faktorList.FK_tbl_frSefareshat = ReturnFaktorListUpdate.ID;

                axFaktorListComponent faktorComponent = new axFaktorListComponent();
                // EditFaktor runs only when FaktorListLoadNextFaktorNoCodeTypeFaktor reports
                // ThisIsNotError.
                if (faktorComponent.FaktorListLoadNextFaktorNoCodeTypeFaktor(faktorList) == OperationStatus.axFaktorListComponentStatus.ThisIsNotError)
                {
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(faktorList, this);
                }
            }
            else if (_FaktorHeadClosedAfterFormType == FaktorHeadClosedAfterFormType.PreviousFaktorNoCodeTypeFaktorOpen)
            {
                // This works the same as the previous-invoice step but uses the NoCodeTypeFaktor
                // loader.
                axFaktorList faktorList = new axFaktorList();
                // The input is built the same way, with the current ID in FK_tbl_frSefareshat.
                faktorList.FK_tbl_frSefareshat = ReturnFaktorListUpdate.ID;

                axFaktorListComponent faktorComponent = new axFaktorListComponent();
                // EditFaktor runs only when FaktorListLoadPreviousFaktorNoCodeTypeFaktor reports
                // ThisIsNotError.
                if (faktorComponent.FaktorListLoadPreviousFaktorNoCodeTypeFaktor(faktorList) == OperationStatus.axFaktorListComponentStatus.ThisIsNotError)
                {
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(faktorList, this);
                }
            }

            #endregion
        }

        /// <summary>
        /// This runs two independent steps. The web service call depends only on the type's
        /// WebApiSodorSanadPath. It does not check SodorSanad, the online flag or the invoice ID,
        /// so it runs even when the voucher step below returns early.
        /// </summary>
        private void SodorSanadOnlineFaktor()
        {
            #region Update Api

            // The call is skipped only when the path is exactly the empty string.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.WebApiSodorSanadPath != "")
            {
                // The query carries the working database name as saleMali and the invoice ID as
                // id. Example: path P, database D and ID 15 give "P?saleMali=D&id=15".
                string _client = string.Format("{0}?saleMali={1}&id={2}", ReturnFaktorListUpdate.FK_tbl_axFaktorType.WebApiSodorSanadPath, ManageApp.User.DataBaseWork.NameDataBase, ReturnFaktorListUpdate.ID);
                // The second argument is false, and nothing from this call is checked before the
                // voucher step below runs.
                cynevo.Setup.Utility.cynevoUtility.WebUtility.Get(_client, false);
            }

            #endregion


            #region Sodor Sanad

            // The voucher is handled only when all of these hold: the type has SodorSanad set,
            // _IsSodorSanadOnlineThisFaktor is true, the invoice ID is non-zero, and
            // SodorMogadadType is 2. If any check fails, the method ends without a message.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SodorSanad)
            {
                // Reaching here means the type has SodorSanad set. This flag on the form must also
                // be true for the voucher step to go on.
                if (!_IsSodorSanadOnlineThisFaktor)
                {
                    return;
                }

                // An ID of 0 ends the method here, before any component is created or any message
                // is shown.
                if (ReturnFaktorListUpdate.ID == 0)
                {
                    return;
                }

                // Any other SodorMogadadType value, such as 0 or 1, skips the voucher step.
                if (ManageApp.Faktor.SodorMogadadType == 2)
                {
                    // A new component and a new axFaktorListForShow are created for each close.
                    axFaktorListComponent _faktorListComponent = new axFaktorListComponent();
                    axFaktorListForShow _faktorListForShow = new axFaktorListForShow();
                    // Only SN_tbl_axFaktorHead is set on the query object before
                    // IsFaktorSodorSanaded reads it.
                    _faktorListForShow.SN_tbl_axFaktorHead = ReturnFaktorListUpdate.ID;

                    // IsFaktorSodorSanaded fills _faktorListForShow.IsSodorSanad. If the call does
                    // not report ThisIsNotError, no voucher is posted or refreshed.
                    if (_faktorListComponent.IsFaktorSodorSanaded(_faktorListForShow) == OperationStatus.axFaktorListComponentStatus.ThisIsNotError)
                    {
                        // The IsSodorSanad value filled in by the call above decides the path.
                        // True asks the user first, and false issues the voucher directly.
                        if (_faktorListForShow.IsSodorSanad)
                        {
                            // An existing voucher is refreshed only on an explicit Yes to "This
                            // invoice has an accounting voucher; should the issued voucher be
                            // updated?". No is the default button, and both No and Cancel leave
                            // the voucher as it is.
                            if (cynevoControl.MessageBoxSelf.Show(" این فاکتور دارای سند حسابداری می باشد." + Environment.NewLine + " آیا سند حسابداری صادر شده به روز رسانی شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // The same WebApiSodorSanadPath used for the call above is passed
                                // here, even when it is the empty string.
                                SodorSanadFaktorManage.SodorSanadFaktor(_faktorListForShow, ReturnFaktorListUpdate.FK_tbl_axFaktorType.WebApiSodorSanadPath);
                            }
                        }
                        else
                        {
                            // When the invoice has no voucher yet, one is issued without asking.
                            SodorSanadFaktorManage.SodorSanadFaktor(_faktorListForShow, ReturnFaktorListUpdate.FK_tbl_axFaktorType.WebApiSodorSanadPath);
                        }
                    }

                }
            }
            #endregion
        }

        #endregion

        #region FetchbtnInsertToNewSanad

        /// <summary>
        /// The insert button caption is set to "new form" whatever the form mode, in English or
        /// Persian depending on the language setting.
        /// </summary>
        private void FetchbtnInsertToNewSanad()
        {
            if (ManageLaguageChange.Instance.IsForeignLanguage)
            {
                // The English caption uses two spaces and a lowercase f3, while the Persian
                // caption below uses F3.
                btnInsertArticleSanad.Text = "new form  f3";
                return;
            }
            else
            {
                // Without the foreign-language setting, the Persian "new form" caption is used.
                btnInsertArticleSanad.Text = "فرم جدید F3";
            }
        }

        #endregion

        #region FetchbtnInsertToNewRow

        /// <summary>
        /// The caption follows the form mode. Read-only forms offer a new form and editable forms
        /// offer a new row, and both name F3. The foreign-language setting selects the English text
        /// instead of the Persian.
        /// </summary>
        private void FetchbtnInsertToNewRow()
        {
            // FormIsReadOnly alone chooses between the new-form and the new-row wording. The
            // language setting then picks the text.
            if (FormIsReadOnly)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguage)
                {
                    // A read-only form in the foreign language gets the same caption as
                    // FetchbtnInsertToNewSanad sets.
                    btnInsertArticleSanad.Text = "new form  f3";
                    return;
                }
                else
                {
                    btnInsertArticleSanad.Text = "فرم جدید F3";
                }
            }
            else
            {
                if (ManageLaguageChange.Instance.IsForeignLanguage)
                {
                    // An editable form in the foreign language shows the new-row caption with F3.
                    btnInsertArticleSanad.Text = "new row  f3";
                    return;
                }
                else
                {
                    btnInsertArticleSanad.Text = "ردیف جدید F3";
                }
            }
        }

        #endregion

        #region KeyDownPanelButtonsControl
        
        #region ManageDownControlKey

        private void ManageDownControlKey(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.Radif:
                    {
                        break;
                    }
                case ColumnSelectName.BarCodeKala:
                    {
                        break;
                    }
                case ColumnSelectName.CodeHesab:
                    {
                        break;
                    }
                case ColumnSelectName.CodeKala:
                    {
                        break;
                    }
                case ColumnSelectName.CodeMarkaz1:
                    {
                        break;
                    }
                case ColumnSelectName.NameMarkaz1:
                    {
                        break;
                    }
                case ColumnSelectName.CodeMarkaz2:
                    {
                        break;
                    }
                case ColumnSelectName.NameMarkaz2:
                    {
                        break;
                    }
                case ColumnSelectName.CodeMarkaz3:
                    {
                        break;
                    }
                case ColumnSelectName.NameMarkaz3:
                    {
                        break;
                    }
                case ColumnSelectName.SerialKala:
                    {
                        break;
                    }
                case ColumnSelectName.NumKala:
                    {
                        break;
                    }
                case ColumnSelectName.NumCabinet:
                    {
                        break;
                    }
                case ColumnSelectName.Tedad1:
                    {
                        break;
                    }
                case ColumnSelectName.Tedad2:
                    {
                        break;
                    }
                case ColumnSelectName.Sharh:
                    {
                        break;
                    }
                case ColumnSelectName.BahaieVahed:
                    {
                        break;
                    }
                case ColumnSelectName.MablagKol:
                    {
                        break;
                    }
                case ColumnSelectName.DarsadTakhfif1:
                    {
                        break;
                    }
                case ColumnSelectName.DarsadAvarez1:
                    {
                        break;
                    }
                case ColumnSelectName.MablagKhales:
                    {
                        break;
                    }
                case ColumnSelectName.NotColumn:
                    {
                        break;
                    }
            }
        }

        #endregion

        #region PreviewKeyDown

        /// <summary>
        /// Keys already marked as input are left alone. Marking F2, F4, F8, F9, F10 and F12 as
        /// input keys makes Windows Forms deliver them to the text box's KeyDown instead of
        /// treating them as command keys.
        /// </summary>
        private void text_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                // Checking IsInputKey first means a key another handler already marked as input is
                // neither inspected nor changed.
                if (!e.IsInputKey)
                {
                    TextBox txt = sender as TextBox;
                    // F2 is marked as input and the method returns at once. The other marked keys
                    // reach the end of the method instead, with the same effect.
                    if (e.KeyCode == Keys.F2)
                    {
                        e.IsInputKey = true;
                        return;
                    }
                    else if (e.KeyCode == Keys.F3)
                    {
                        // Unlike the other function keys here, F3 stays a command key, so it is
                        // not handled as text box input. The insert button caption names F3.
                        return;
                    }
                    else if (e.KeyCode == Keys.F4)
                    {
                        // F4 is marked as input, so it reaches the text box's KeyDown.
                        e.IsInputKey = true;
                    }
                    else if (e.KeyCode == Keys.F8)
                    {
                        e.IsInputKey = true;
                    }
                    else if (e.KeyCode == Keys.F9)
                    {
                        e.IsInputKey = true;
                    }
                    else if (e.KeyCode == Keys.F12)
                    {
                        e.IsInputKey = true;
                    }
                    else if (e.KeyCode == Keys.F10)
                    {
                        e.IsInputKey = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through ErorInSystem and not rethrown, so a failure here
                // does not escape the key event.
                cynevoControl.ErorInSystem(ex);
            }
        }

        #endregion

        #endregion

        #region GridViewFaktor.OnEnterControlKeyDown

        /// <summary>
        /// Forwards the grid's active text box to ManageEnterControlKey.
        /// </summary>
        private void GridViewFaktor_OnEnterControlKeyDown(TextBox sender)
        {
            // A null sender is ignored.
            if (sender != null)
            {
                ManageEnterControlKey(sender);
            }
        }

        #endregion

        #region GridViewFaktor.OnEnterControlShiftKeyDown

        /// <summary>
        /// Forwards the grid's active text box to ManageEnterControlShiftKey.
        /// </summary>
        private void GridViewFaktor_OnEnterControlShiftKeyDown(TextBox sender)
        {
            // A null sender is ignored.
            if (sender != null)
            {
                ManageEnterControlShiftKey(sender);
            }
        }

        #endregion

        #region GridViewFaktor_OnEnterKeyDown

        /// <summary>
        /// Forwards the Enter key to ManageEnterKey, after an extra step for the GimatFromVahed
        /// column.
        /// </summary>
        private void GridViewFaktor_OnEnterKeyDown(TextBox sender)
        {
            #region _ForGimatFromVahed

            // The current column and row are read from GridViewFaktor itself, not from sender.
            var currentColumn = GridViewFaktor.CurrentColumn;
            var currentRow = GridViewFaktor.CurrentRow;
            // In the GimatFromVahed combo column, when the cell value is the int 0 or 1, Enter
            // first calls GotoNextCell(1) and then still runs ManageEnterKey. Any other value,
            // including a non-int value, skips this extra move.
            if (currentColumn != null && currentColumn == clmnGimatFromVahed && currentRow != null)
            {
                // The as cast gives null when the cell is not a DataGridViewComboBoxCell, and the
                // empty property pattern then fails, so the extra move is skipped.
                if ((currentRow.Cells[currentColumn.Name] as DataGridViewComboBoxCell) is { } clmnGimatFromVahedCell)
                {
                    // The value must be a boxed int. A value of another type, such as the string
                    // "0" or a long 1, does not match and gives no extra move.
                    if (clmnGimatFromVahedCell.Value is int i && (i == 0 || i == 1))
                    {
                        // This move happens before ManageEnterKey is called, so ManageEnterKey
                        // runs after GotoNextCell(1) has changed the grid's current cell.
                        GridViewFaktor.GotoNextCell(1);
                    }
                }
            }
            #endregion

            // The GimatFromVahed step above runs even when sender is null. Only ManageEnterKey
            // depends on sender.
            if (sender != null)
            {
                ManageEnterKey(sender);
            }
        }

        #endregion

        #region GridViewFaktor.OnEnterAltKeyDown

        /// <summary>
        /// Forwards the grid's active text box to ManageEnterAltKey.
        /// </summary>
        private void GridViewFaktor_OnEnterAltKeyDown(TextBox sender)
        {
            // A null sender is ignored.
            if (sender != null)
            {
                ManageEnterAltKey(sender);
            }
        }

        #endregion
    }
}
