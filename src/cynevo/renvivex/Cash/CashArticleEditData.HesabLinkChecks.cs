/*
 * Validates the Hesab and Markaz code fields of a cash article editing control, and reloads the
 * screen when the operation type code changes. CheckCodeMarkaz1ByCodeHesab,
 * CheckCodeMarkaz2ByCodeHesab and CheckCodeMarkaz3ByCodeHesab share one decision table: whether
 * the Hesab code accepts that Markaz level, whether the Markaz box is filled, and the range-check
 * result for the Markaz code. Each failure in them switches tbcMarahel to the caller's page,
 * focuses and selects the offending box, shows a message through cynevoControl.ErorInSystem and
 * returns false. CheckHesabExtended range-checks up to four Hesab boxes, gated by axCashType
 * flags. txtCashType_OnCodeChange calls SetPropertiesCashTypeToScreen, which stores the looked-up
 * type in _CurrentCashType and rebuilds the screen from it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Contorols;
using cynevo.controls;
using cynevo.code;
using cynevo.Setup.Entities;
using CL;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using CL.EntityClasses;
using BLL;
using GeneralFRM;
using GeneralFRM.AminControl;
using Acc.ControlForm;
using Acc.Cash;

namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData : UserControl
    {
        /// <summary>
        /// Final step of the Markaz3 check, reached only after the Markaz3 code has passed its
        /// range check. It returns the result of CynevoCheckCodeS.CheckLinkMarkaz3AndHesab for the
        /// current Hesab and Markaz3 texts. On false it reports both codes and their looked-up
        /// names, so the user sees which pair is not linked.
        /// </summary>
        bool CheckCodeMarkaz3ByCodeHesabLink(TabPage tpg, Code txtHesa, Code txtMarkaz3)
        {
            if (!CynevoCheckCodeS.CheckLinkMarkaz3AndHesab(txtHesa.txtCode.Text, txtMarkaz3.txtCode.Text))
            {
                // The page is selected before Focus is called, because a WinForms control on a tab
                // page that is not shown cannot take focus.
                tbcMarahel.SelectedTab = tpg;
                txtMarkaz3.txtCode.Focus();
                txtMarkaz3.txtCode.SelectAll();
                // The names come from a fresh lookup on the current box texts, not from cached
                // values, so the message matches what is typed at the moment of the check.
                cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " : " + txtMarkaz3.txtCode.Text
                    + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtMarkaz3.txtCode.Text)
                    + Environment.NewLine + " به کد حساب : " + txtHesa.txtCode.Text + " "
                    + Environment.NewLine + "  نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text)
                    + Environment.NewLine + " ارتباط داده نشده است");
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Returns true in exactly two cases. Either the Hesab code accepts Markaz1, a Markaz1 code
        /// is typed, it passes the range check and the link check passes. Or the Hesab code does
        /// not accept Markaz1 and the Markaz1 box is empty. For example, a Hesab code without
        /// Markaz1 and an empty Markaz1 box reaches the final return true without any lookup.
        /// </summary>
        bool CheckCodeMarkaz1ByCodeHesab(TabPage tpg, Code txtHesa, Code txtMarkaz1)
        {
            // This answer decides which half of the table applies. A required Markaz1 must be
            // filled and valid; a Markaz1 that is not accepted must stay empty.
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtHesa.txtCode.Text))
            {
                // The empty case is handled before the switch, so CheckCodeMarkaz1 is never called
                // with empty text.
                if (txtMarkaz1.txtCode.Text != "")
                {
                    switch (CynevoCheckCodeS.CheckCodeMarkaz1(txtMarkaz1.txtCode.Text))
                    {
                        // A code inside the valid range is still not enough. The result of the
                        // separate Hesab-to-Markaz1 link check becomes this method's result, and
                        // that helper reports its own error.
                        case CodeRangeCheck.CodeIsRang:
                            if (CheckCodeMarkaz1ByCodeHesabLink(tpg, txtHesa, txtMarkaz1))
                                return true;
                            else
                                return false;
                        // The three error cases differ only in the message text. Each names the
                        // Markaz1 code and its looked-up name, then returns false.
                        case CodeRangeCheck.CodeIsHasChilde:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz1.txtCode.Focus();
                            txtMarkaz1.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz1Used + " سرفصل جزء دارد "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz1Used + " : " + txtMarkaz1.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtMarkaz1.txtCode.Text));
                            return false;
                        case CodeRangeCheck.CodeIsNotParrent:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz1.txtCode.Focus();
                            txtMarkaz1.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz1Used + " سرفصل بالاتر ندارد "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz1Used + " : " + txtMarkaz1.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtMarkaz1.txtCode.Text));
                            return false;
                        case CodeRangeCheck.CodeIsNotRang:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz1.txtCode.Focus();
                            txtMarkaz1.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz1Used + " معتبر نیست "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz1Used + " : " + txtMarkaz1.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtMarkaz1.txtCode.Text));
                            return false;
                        // Any other CodeRangeCheck value leaves the switch and falls through to
                        // the final return true.
                        default:
                            break;
                    }
                }
                else
                {
                    // The Hesab code requires Markaz1 but the box is empty. The message shows the
                    // Hesab code and name instead of a Markaz1 name, since there is nothing to
                    // look up.
                    tbcMarahel.SelectedTab = tpg;
                    txtMarkaz1.txtCode.Focus();
                    txtMarkaz1.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz1Used + " پذیر می باشد"
                        + Environment.NewLine + "  لطفا کد  " + ManageApp.Titles.NameMarkaz1Used + " را وارد نمائید"
                        + Environment.NewLine + " کد حساب : " + txtHesa.txtCode.Text
                        + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text));
                    return false;
                }
            }
            else
            {
                // The Hesab code does not take Markaz1, so any typed value is rejected, even a
                // valid one. The message shows both the Hesab and the Markaz1 code with their
                // names.
                if (txtMarkaz1.txtCode.Text != "")
                {
                    tbcMarahel.SelectedTab = tpg;
                    txtMarkaz1.txtCode.Focus();
                    txtMarkaz1.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz1Used + " پذیر نمی باشد"
                        + Environment.NewLine + " کد حساب : " + txtHesa.txtCode.Text
                        + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text)
                        + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz1Used + " : " + txtMarkaz1.txtCode.Text
                        + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtMarkaz1.txtCode.Text));
                    return false;
                }
            }
            // Reached on the default switch case, or when Markaz1 is not accepted and the box is
            // empty.
            return true;
        }

        /// <summary>
        /// Same decision table as the Markaz1 check, applied to the Markaz2 box. It uses
        /// IsHesabMarkaz2Code, CheckCodeMarkaz2, ReturnNameMarkaz2 and
        /// CheckCodeMarkaz2ByCodeHesabLink for the final link step.
        /// </summary>
        bool CheckCodeMarkaz2ByCodeHesab(TabPage tpg, Code txtHesa, Code txtMarkaz2)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtHesa.txtCode.Text))
            {
                if (txtMarkaz2.txtCode.Text != "")
                {
                    switch (CynevoCheckCodeS.CheckCodeMarkaz2(txtMarkaz2.txtCode.Text))
                    {
                        case CodeRangeCheck.CodeIsRang:
                            if (CheckCodeMarkaz2ByCodeHesabLink(tpg, txtHesa, txtMarkaz2))
                                return true;
                            else
                                return false;
                        case CodeRangeCheck.CodeIsHasChilde:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz2.txtCode.Focus();
                            txtMarkaz2.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz2Used + " سرفصل جزء دارد "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz2Used + " : " + txtMarkaz2.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtMarkaz2.txtCode.Text));
                            return false;
                        case CodeRangeCheck.CodeIsNotParrent:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz2.txtCode.Focus();
                            txtMarkaz2.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz2Used + " سرفصل بالاتر ندارد "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz2Used + " : " + txtMarkaz2.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtMarkaz2.txtCode.Text));
                            return false;
                        case CodeRangeCheck.CodeIsNotRang:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz2.txtCode.Focus();
                            txtMarkaz2.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz2Used + " معتبر نیست "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz2Used + " : " + txtMarkaz2.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtMarkaz2.txtCode.Text));
                            return false;
                        default:
                            break;
                    }
                }
                else
                {
                    tbcMarahel.SelectedTab = tpg;
                    txtMarkaz2.txtCode.Focus();
                    txtMarkaz2.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz2Used + " پذیر می باشد"
                        + Environment.NewLine + "  لطفا کد  " + ManageApp.Titles.NameMarkaz2Used + " را وارد نمائید"
                        + Environment.NewLine + " کد حساب : " + txtHesa.txtCode.Text
                        + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text));
                    return false;
                }
            }
            else
            {
                if (txtMarkaz2.txtCode.Text != "")
                {
                    tbcMarahel.SelectedTab = tpg;
                    txtMarkaz2.txtCode.Focus();
                    txtMarkaz2.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz2Used + " پذیر نمی باشد"
                        + Environment.NewLine + " کد حساب : " + txtHesa.txtCode.Text
                        + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text)
                        + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz2Used + " : " + txtMarkaz2.txtCode.Text
                        + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtMarkaz2.txtCode.Text));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Same decision table as the Markaz1 check, applied to the Markaz3 box. A code that passes
        /// the range check is handed to CheckCodeMarkaz3ByCodeHesabLink above, whose result is
        /// returned.
        /// </summary>
        bool CheckCodeMarkaz3ByCodeHesab(TabPage tpg, Code txtHesa, Code txtMarkaz3)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtHesa.txtCode.Text))
            {
                if (txtMarkaz3.txtCode.Text != "")
                {
                    switch (CynevoCheckCodeS.CheckCodeMarkaz3(txtMarkaz3.txtCode.Text))
                    {
                        case CodeRangeCheck.CodeIsRang:
                            if (CheckCodeMarkaz3ByCodeHesabLink(tpg, txtHesa, txtMarkaz3))
                                return true;
                            else
                                return false;
                        case CodeRangeCheck.CodeIsHasChilde:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz3.txtCode.Focus();
                            txtMarkaz3.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " سرفصل جزء دارد "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz3Used + " : " + txtMarkaz3.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtMarkaz3.txtCode.Text));
                            return false;
                        case CodeRangeCheck.CodeIsNotParrent:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz3.txtCode.Focus();
                            txtMarkaz3.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " سرفصل بالاتر ندارد "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz3Used + " : " + txtMarkaz3.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtMarkaz3.txtCode.Text));
                            return false;
                        case CodeRangeCheck.CodeIsNotRang:
                            tbcMarahel.SelectedTab = tpg;
                            txtMarkaz3.txtCode.Focus();
                            txtMarkaz3.txtCode.SelectAll();
                            cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " معتبر نیست "
                                + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz3Used + " : " + txtMarkaz3.txtCode.Text
                                + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtMarkaz3.txtCode.Text));
                            return false;
                        default:
                            break;
                    }
                }
                else
                {
                    tbcMarahel.SelectedTab = tpg;
                    txtMarkaz3.txtCode.Focus();
                    txtMarkaz3.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz3Used + " پذیر می باشد"
                        + Environment.NewLine + "  لطفا کد  " + ManageApp.Titles.NameMarkaz3Used + " را وارد نمائید"
                        + Environment.NewLine + " کد حساب : " + txtHesa.txtCode.Text
                        + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text));
                    return false;
                }
            }
            else
            {
                if (txtMarkaz3.txtCode.Text != "")
                {
                    tbcMarahel.SelectedTab = tpg;
                    txtMarkaz3.txtCode.Focus();
                    txtMarkaz3.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz3Used + " پذیر نمی باشد"
                        + Environment.NewLine + " کد حساب : " + txtHesa.txtCode.Text
                        + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text)
                        + Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz3Used + " : " + txtMarkaz3.txtCode.Text
                        + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtMarkaz3.txtCode.Text));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Range-checks the Mabda, Vaset1, Vaset2 and Magsad Hesab boxes in that order and returns
        /// false at the first failure, so later boxes are not checked. A box is skipped unless its
        /// Control and Enable flags on axTyp are both true. Unlike the Markaz checks, these
        /// failures do not switch tbcMarahel; they only focus the box and show a short message.
        /// </summary>
        bool CheckHesabExtended(axCashType axTyp)
        {
            // Each box calls its own CheckCode. A CodeIsRang result, or a value not listed in the
            // switch, lets execution go on to the next box.
            if (axTyp.ControlHesabMabda && axTyp.EnableHesabMabda)
            {
                switch (txtHesabMabdaE.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        break;
                    case CodeRangeCheck.CodeIsHasChilde:
                        txtHesabMabdaE.txtCode.Focus();
                        txtHesabMabdaE.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotParrent:
                        txtHesabMabdaE.txtCode.Focus();
                        txtHesabMabdaE.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotRang:
                        txtHesabMabdaE.txtCode.Focus();
                        txtHesabMabdaE.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                    default:
                        break;
                }
            }
            if (axTyp.ControlHesabVaset1 && axTyp.EnableHesabVaset1)
            {
                switch (txtHesabVaset1E.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        break;
                    case CodeRangeCheck.CodeIsHasChilde:
                        txtHesabVaset1E.txtCode.Focus();
                        txtHesabVaset1E.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotParrent:
                        txtHesabVaset1E.txtCode.Focus();
                        txtHesabVaset1E.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotRang:
                        txtHesabVaset1E.txtCode.Focus();
                        txtHesabVaset1E.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                    default:
                        break;
                }
            }
            // Vaset2 has one more condition: it is checked only when txtVosolVagozari holds a date
            // other than DefaultValues.DateDefaultValue. While that date is left at the default,
            // an invalid Vaset2 code passes.
            if (axTyp.ControlHesabVaset2 && axTyp.EnableHesabVaset2 && txtVosolVagozari.ReturnDate != CL.General.DefaultValues.DateDefaultValue)
            {
                switch (txtHesabVaset2E.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        break;
                    case CodeRangeCheck.CodeIsHasChilde:
                        txtHesabVaset2E.txtCode.Focus();
                        txtHesabVaset2E.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotParrent:
                        txtHesabVaset2E.txtCode.Focus();
                        txtHesabVaset2E.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotRang:
                        txtHesabVaset2E.txtCode.Focus();
                        txtHesabVaset2E.txtCode.SelectAll();
                        cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                    default:
                        break;
                }
            }
            // Magsad is checked only when IsCheckHesabsAndMarkazMarhaleMagsad also returns true,
            // in addition to both axTyp flags.
            if (axTyp.ControlHesabMagsad && axTyp.EnableHesabMagsad)
            {
                if (IsCheckHesabsAndMarkazMarhaleMagsad())
                {
                    switch (txtHesabMagsadE.CheckCode())
                    {
                        case CodeRangeCheck.CodeIsRang:
                            break;
                        case CodeRangeCheck.CodeIsHasChilde:
                            txtHesabMagsadE.txtCode.Focus();
                            txtHesabMagsadE.txtCode.SelectAll();
                            cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotParrent:
                            txtHesabMagsadE.txtCode.Focus();
                            txtHesabMagsadE.txtCode.SelectAll();
                            cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotRang:
                            txtHesabMagsadE.txtCode.Focus();
                            txtHesabMagsadE.txtCode.SelectAll();
                            cynevoControl.ErorInSystem("کد معتبر نیست");
                            return false;
                        default:
                            break;
                    }
                }
            }
            // Also reached when every flag pair is off, so a cash type that controls no Hesab box
            // always passes.
            return true;
        }

        /// <summary>
        /// Returns true only when the operation type box is filled and ReturnCashType, called with
        /// that text and the current _CurrentTashkisMode, gives a type whose NameCash is not null
        /// or empty. Both failure paths show the same message, then focus and select the box.
        /// </summary>
        bool CheackCashType()
        {
            bool a;
            // An empty box is rejected here, before any lookup is made.
            if (!string.IsNullOrEmpty(txtCashType.txtCode.Text))
            {
                // An unknown code is detected by an empty NameCash on the returned object, not by
                // a null result or an exception.
                if (!string.IsNullOrEmpty(CynevoCode.ReturnCashType(txtCashType.txtCode.Text, (int)_CurrentTashkisMode).NameCash))
                {
                    a = true;
                }
                else
                {
                    a = false;
                    cynevoControl.ErorInSystem("کد نوع عملیات معتبر نیست");
                    txtCashType.txtCode.Focus();
                    txtCashType.txtCode.SelectAll();
                }
            }
            else
            {
                a = false;
                cynevoControl.ErorInSystem("کد نوع عملیات معتبر نیست");
                txtCashType.txtCode.Focus();
                txtCashType.txtCode.SelectAll();
            }
            return a;
        }
        /// <summary>
        /// در قسمت غیر پرداخت گروهی یا در حالتی که در فرم سند پرداخت گروهی مورد تسویه مبدا ورودی ندارد
        /// رفتاری مانند مبدا ثابت دارد
        /// </summary>
        /// <returns></returns>
        bool CheckCanInsertEditMabdaCode()
        {
            // Returns true for the InsertPardakhtGorohi form mode, when ReturnIsPardakhtGorohi is
            // set, when there is no _Return_dgvCash grid, or when that grid has no rows. These are
            // checked in order and the first match wins.
            if (_CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi)
                return true;
            else if (ReturnIsPardakhtGorohi)
                return true;
            else
                if (_Return_dgvCash == null)
                    return true;
                else if (_Return_dgvCash.RowCount == 0)
                    return true;
                else
                {
                    if (_Return_dgvCash.RowCount > 0)
                    {
                        // With rows present, only the first row (index 0) in Edite mode may change
                        // the Mabda code. For example, with three rows and the current row at
                        // index 1, the method returns false. It also returns false in Insert mode,
                        // whatever row is current.
                        if (_Return_dgvCash.CurrentRow != null && _Return_dgvCash.CurrentRow.Index == 0 && CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Edite)
                            return true;
                    }
                    return false;
                }
        }

        /// <summary>
        /// Reacts to a change of the operation type code. View mode leaves the screen as it is;
        /// Edite and Insert both rebuild it through SetPropertiesCashTypeToScreen.
        /// </summary>
        private void txtCashType_OnCodeChange(string txtCode)
        {
            switch (CurrentCashArticleEditNewFormTypeEdit)
            {
                case CashArticleEditNewFormTypeEdit.View:
                    break;
                case CashArticleEditNewFormTypeEdit.Edite:
                    SetPropertiesCashTypeToScreen();
                    break;
                case CashArticleEditNewFormTypeEdit.Insert:
                    SetPropertiesCashTypeToScreen();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Public, so it can also be called outside the code-change event. It reloads
        /// _CurrentCashType from the type box and the current _CurrentTashkisMode, then sets field
        /// enabling and properties from it.
        /// </summary>
        public void SetPropertiesCashTypeToScreen()
        {
            // tbcMarahel stays hidden while the Fetch methods reshape the screen, and is shown
            // again only on the last line. If anything in between throws, the tab control stays
            // hidden.
            tbcMarahel.Visible = false;
            // The looked-up type is kept in a field, not a local, so it outlives this call. This
            // lookup passes TextInt, while CheackCashType passes the raw Text.
            _CurrentCashType = CynevoCode.ReturnCashType(txtCashType.txtCode.TextInt, (int)_CurrentTashkisMode);
            FetchEnabledHesabProperties(_CurrentCashType);
            // A nonzero ReportCashType selects the FetchTypeCashPropertiesNew layout. Zero selects
            // FetchTypeCashPropertiesOld, plus the label changes below.
            if (_CurrentCashType.ReportCashType != 0)
                FetchTypeCashPropertiesNew(_CurrentCashType);
            else
            {
                FetchTypeCashPropertiesOld(_CurrentCashType);

                // In the old layout, the number, date and amount labels are rewritten only when
                // IsForeignLanguageDateMiladi is false. Otherwise they keep whatever the Fetch
                // call set.
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi == false)
                {
                    lblNumSanad.Text = "شماره چک/فیش :";
                    txtDateSanad.LabelText = "تاریخ چک/فیش :";
                    txtMablagSanad.LabelText = "مبلغ چک/فیش :";
                }
            }
            txtCashType.txtCode.Focus();
            // The caret goes to the end of the code text with nothing selected, so the next
            // keystroke adds to the code instead of replacing it.
            txtCashType.txtCode.Select(txtCashType.txtCode.TextLength,0);
            tbcMarahel.Visible = true;
        }
    }
}
