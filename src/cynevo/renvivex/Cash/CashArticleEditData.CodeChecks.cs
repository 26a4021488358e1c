/*
 * Validates the Hesab and Markaz1 to Markaz3 code fields of the Vaset1, Vaset2 and Magsad stages
 * of the cash article editor, and returns false as soon as one field fails. Each Markaz check does
 * one of two things. When the stage's ActiveControlMarakezType is 1, it hands off to a ByCodeHesab
 * check. When the field's Control and Enable flags are both set, it asks the field's CheckCode for
 * a range result; for an in-range code with both codes filled, it then checks that the Markaz is
 * linked to that stage's Hesab. Every failure shows the same way: select the stage's tab in
 * tbcMarahel, focus the field, select its text and show a message through ErorInSystem. The Vaset2
 * and Magsad aggregators run Hesab, then Markaz1, 2 and 3, and skip the whole stage when it does
 * not apply.
 */
using System;
using System.Windows.Forms;
using GeneralFRM;
using cynevo.controls;
using DALC.Official;
using DALC.Freamwork;
using DALC;
using BLL;
using static CL.General;
using CL.EntityClasses;
using cynevo.Setup.Entities;

namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData : UserControl
    {

        /// <summary>
        /// چک کردن کد سرفصل1 واسط1 
        /// </summary>
        private bool CheckCodeMarkaz1Vaset1(CL.EntityClasses.axCashType axTyp)
        {
            // A value of 1 switches the Vaset1 stage to the ByCodeHesab mode, and its result is
            // returned as is. The Control and Enable flags below are then not read at all, so in
            // this mode they cannot turn the check off.
            if (axTyp.ActiveControlMarakezTypeVaset1 == 1)
            { return CheckCodeMarkaz1ByCodeHesab(tpgM2, txtHesabVaset1, txtMarkaz1Vaset1); }



            // Both flags must be true; if either is false, the field is not checked and the method
            // returns true. An empty Markaz1 field can therefore pass whenever its control or
            // enable flag is off.
            if (axTyp.ControlMarkaz1Vaset1 && axTyp.EnableMarkaz1Vaset1)
            {
                //چک کردن صحت کد سرفصل
                switch (txtMarkaz1Vaset1.CheckCode())
                {
                    // An in-range code alone is not enough: when both the Hesab and the Markaz1
                    // text are filled, the link between them decides the result. If either text is
                    // empty, the link check is skipped and control reaches the break.
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabVaset1.txtCode.Text != "" && txtMarkaz1Vaset1.txtCode.Text != "")
                        { if (CheckCodeMarkaz1ByCodeHesabLink(tpgM2, txtHesabVaset1, txtMarkaz1Vaset1)) { return true; } else { return false; } }
                        // Reached only when one of the two codes is empty, so the method falls
                        // through to return true. An in-range Markaz1 with no Hesab entered is
                        // therefore accepted.
                        break;


                    // Each failure case selects tpgM2 first, so that the Vaset1 field is visible
                    // before Focus is called. Focus and SelectAll let the user retype the code at
                    // once, and the message tells them the code has sub-items.
                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz1Vaset1.txtCode.Focus();
                        txtMarkaz1Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    // Same error path as above, with a message that the code has no parent
                    // heading.
                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz1Vaset1.txtCode.Focus();
                        txtMarkaz1Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    // Same error path again, with a message that the code is not valid. Any
                    // CheckCode result not named in this switch leaves it without a return and
                    // ends at the true below.
                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz1Vaset1.txtCode.Focus();
                        txtMarkaz1Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }

            // True here means one of three things: the field was not checked, the code was in
            // range with one text empty, or CheckCode gave a result the switch does not handle.
            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل2 واسط1 
        /// </summary>
        private bool CheckCodeMarkaz2Vaset1(CL.EntityClasses.axCashType axTyp)
        {

            // Same structure as the Markaz1 check, but for Markaz2 on the same Vaset1 tab page and
            // Hesab field. Here too, mode 1 overrides the Control and Enable flags.
            if (axTyp.ActiveControlMarakezTypeVaset1 == 1)
            { return CheckCodeMarkaz2ByCodeHesab(tpgM2, txtHesabVaset1, txtMarkaz2Vaset1); }


            // Both Markaz2 flags must be set; otherwise the field passes unchecked.
            if (axTyp.ControlMarkaz2Vaset1 && axTyp.EnableMarkaz2Vaset1)
            {
                //چک کردن صحت کد سرفصل
                switch (txtMarkaz2Vaset1.CheckCode())
                {
                    // The link check runs only when both codes are present. Its boolean is
                    // returned as is, and when it fails it has already shown its own message and
                    // moved focus.
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabVaset1.txtCode.Text != "" && txtMarkaz2Vaset1.txtCode.Text != "")
                        { if (CheckCodeMarkaz2ByCodeHesabLink(tpgM2, txtHesabVaset1, txtMarkaz2Vaset1)) { return true; } else { return false; } }

                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz2Vaset1.txtCode.Focus();
                        txtMarkaz2Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz2Vaset1.txtCode.Focus();
                        txtMarkaz2Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz2Vaset1.txtCode.Focus();
                        txtMarkaz2Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل3 واسط1 
        /// </summary>
        private bool CheckCodeMarkaz3Vaset1(CL.EntityClasses.axCashType axTyp)
        {
            // Markaz3 follows the same pattern, passing tpgM2, txtHesabVaset1 and txtMarkaz3Vaset1
            // to the ByCodeHesab check when the mode is 1.
            if (axTyp.ActiveControlMarakezTypeVaset1 == 1)
            { return CheckCodeMarkaz3ByCodeHesab(tpgM2, txtHesabVaset1, txtMarkaz3Vaset1); }


            // Without both Markaz3 flags, the Vaset1 Markaz3 field is not validated.
            if (axTyp.ControlMarkaz3Vaset1 && axTyp.EnableMarkaz3Vaset1)
            {

                //چک کردن صحت کد سرفصل
                switch (txtMarkaz3Vaset1.CheckCode())
                {
                    // The in-range branch again defers to the Hesab link only when both texts are
                    // non-empty.
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabVaset1.txtCode.Text != "" && txtMarkaz3Vaset1.txtCode.Text != "")
                        { if (CheckCodeMarkaz3ByCodeHesabLink(tpgM2, txtHesabVaset1, txtMarkaz3Vaset1)) { return true; } else { return false; } }

                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz3Vaset1.txtCode.Focus();
                        txtMarkaz3Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz3Vaset1.txtCode.Focus();
                        txtMarkaz3Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM2;
                        txtMarkaz3Vaset1.txtCode.Focus();
                        txtMarkaz3Vaset1.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }

            return true;

        }

        /// <summary>
        /// چک کردن تمامی کدهای سرفصل و محتوای حسابهای واسط2
        /// </summary>
        private bool CheckAllCodeHesabMarkazVaset2(CL.EntityClasses.axCashType axTyp)
        {
            // When txtVosolVagozari still holds the default date, the Vaset2 stage is treated as
            // unused, and none of its four fields are checked. For example, on a new entry with no
            // date chosen, this returns true before any message can appear.
            if (txtVosolVagozari.ReturnDate == DefaultValues.DateDefaultValue) { return true; }

            // The order is fixed: Hesab, then Markaz1, 2 and 3. Because each check returns at its
            // first error, the user sees only one message at a time, and that message is for the
            // earliest failing field.
            if (!CheckCodeHesabVaset2(axTyp)) { return false; }
            if (!CheckCodeMarkaz1Vaset2(axTyp)) { return false; }
            if (!CheckCodeMarkaz2Vaset2(axTyp)) { return false; }
            if (!CheckCodeMarkaz3Vaset2(axTyp)) { return false; }



            return true;
        }

        /// <summary>
        /// چک کردن کد حساب واسط2
        /// </summary>
        private bool CheckCodeHesabVaset2(CL.EntityClasses.axCashType axTyp)
        {
            // Hesab fields are checked only for range; they have no mode-1 handoff and no link
            // check of their own. The Markaz checks use the Hesab text as the other side of the
            // link.
            if (axTyp.ControlHesabVaset2 && axTyp.EnableHesabVaset2)
            {
                //چک کردن صحت کد سرفصل
                switch (txtHesabVaset2.CheckCode())
                {
                    // An in-range Hesab code needs nothing more, so the break leads straight to
                    // return true.
                    case CodeRangeCheck.CodeIsRang: break;

                    case CodeRangeCheck.CodeIsHasChilde:
                        // Vaset2 errors select tpgM3 instead of tpgM2, so that the focused field
                        // is on the visible tab.
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtHesabVaset2.txtCode.Focus();
                        txtHesabVaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtHesabVaset2.txtCode.Focus();
                        txtHesabVaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtHesabVaset2.txtCode.Focus();
                        txtHesabVaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل1 واسط2 
        /// </summary>
        private bool CheckCodeMarkaz1Vaset2(CL.EntityClasses.axCashType axTyp)
        {
            // In the Vaset2 stage, the mode is read from ActiveControlMarakezTypeVaset2, not from
            // the Vaset1 setting. Each stage can therefore use a different Markaz mode.
            if (axTyp.ActiveControlMarakezTypeVaset2 == 1)
            { return CheckCodeMarkaz1ByCodeHesab(tpgM3, txtHesabVaset2, txtMarkaz1Vaset2); }



            // As in Vaset1, both the Control and the Enable flag for Markaz1 of Vaset2 must be
            // true before CheckCode is consulted.
            if (axTyp.ControlMarkaz1Vaset2 && axTyp.EnableMarkaz1Vaset2)
            {
                //چک کردن صحت کد سرفصل
                switch (txtMarkaz1Vaset2.CheckCode())
                {
                    // Linked against txtHesabVaset2. An empty Hesab or an empty Markaz1 skips the
                    // link check and ends in true.
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabVaset2.txtCode.Text != "" && txtMarkaz1Vaset2.txtCode.Text != "")
                        { if (CheckCodeMarkaz1ByCodeHesabLink(tpgM3, txtHesabVaset2, txtMarkaz1Vaset2)) { return true; } else { return false; } }
                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz1Vaset2.txtCode.Focus();
                        txtMarkaz1Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz1Vaset2.txtCode.Focus();
                        txtMarkaz1Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz1Vaset2.txtCode.Focus();
                        txtMarkaz1Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل2 واسط2 
        /// </summary>
        private bool CheckCodeMarkaz2Vaset2(CL.EntityClasses.axCashType axTyp)
        {

            // Markaz2 of Vaset2 hands off to the ByCodeHesab check on tpgM3 when the stage mode is
            // 1.
            if (axTyp.ActiveControlMarakezTypeVaset2 == 1)
            { return CheckCodeMarkaz2ByCodeHesab(tpgM3, txtHesabVaset2, txtMarkaz2Vaset2); }

            // With either flag off, the field passes unchecked.
            if (axTyp.ControlMarkaz2Vaset2 && axTyp.EnableMarkaz2Vaset2)
            {
                //چک کردن صحت کد سرفصل
                switch (txtMarkaz2Vaset2.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabVaset2.txtCode.Text != "" && txtMarkaz2Vaset2.txtCode.Text != "")
                        { if (CheckCodeMarkaz2ByCodeHesabLink(tpgM3, txtHesabVaset2, txtMarkaz2Vaset2)) { return true; } else { return false; } }
                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz2Vaset2.txtCode.Focus();
                        txtMarkaz2Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz2Vaset2.txtCode.Focus();
                        txtMarkaz2Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz2Vaset2.txtCode.Focus();
                        txtMarkaz2Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل3 واسط2 
        /// </summary>
        private bool CheckCodeMarkaz3Vaset2(CL.EntityClasses.axCashType axTyp)
        {
            // Markaz3 of Vaset2 follows the same mode-1 handoff on tpgM3.
            if (axTyp.ActiveControlMarakezTypeVaset2 == 1)
            { return CheckCodeMarkaz3ByCodeHesab(tpgM3, txtHesabVaset2, txtMarkaz3Vaset2); }

            // Both flags are needed before the range check runs.
            if (axTyp.ControlMarkaz3Vaset2 && axTyp.EnableMarkaz3Vaset2)
            {

                //چک کردن صحت کد سرفصل
                switch (txtMarkaz3Vaset2.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabVaset2.txtCode.Text != "" && txtMarkaz3Vaset2.txtCode.Text != "")
                        { if (CheckCodeMarkaz3ByCodeHesabLink(tpgM3, txtHesabVaset2, txtMarkaz3Vaset2)) { return true; } else { return false; } }
                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz3Vaset2.txtCode.Focus();
                        txtMarkaz3Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz3Vaset2.txtCode.Focus();
                        txtMarkaz3Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM3;
                        txtMarkaz3Vaset2.txtCode.Focus();
                        txtMarkaz3Vaset2.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }

            }

            return true;

        }

        /// <summary>
        /// چک کردن تمامی کدهای سرفصل و محتوای حسابهای مقصد
        /// </summary>
        private bool CheckAllCodeHesabMarkazMagsad(CL.EntityClasses.axCashType axTyp)
        {
            // Whether the Magsad stage applies depends on the cash type and on some dates, not on
            // a single date field. When it does not apply, all of its checks are skipped and the
            // result is true.
            if (IsCheckHesabsAndMarkazMarhaleMagsad() == false) { return true; }

            // Same order as Vaset2: Hesab first, then Markaz1 to Markaz3, and the first false
            // stops the chain.
            if (!CheckCodeHesabMagsad(axTyp)) { return false; }

            if (!CheckCodeMarkaz1Magsad(axTyp)) { return false; }
            if (!CheckCodeMarkaz2Magsad(axTyp)) { return false; }
            if (!CheckCodeMarkaz3Magsad(axTyp)) { return false; }

            return true;
        }

        /// <summary>
        /// چک کردن کد حساب مقصد
        /// </summary>
        private bool CheckCodeHesabMagsad(CL.EntityClasses.axCashType axTyp)
        {
            // Range-only check of the Magsad Hesab, which runs only when both its Control and
            // Enable flags are set.
            if (axTyp.ControlHesabMagsad && axTyp.EnableHesabMagsad)
            {
                //چک کردن صحت کد سرفصل
                switch (txtHesabMagsad.CheckCode())
                {
                    // An in-range Hesab passes with no further check.
                    case CodeRangeCheck.CodeIsRang: break;

                    case CodeRangeCheck.CodeIsHasChilde:
                        // Magsad errors switch to tpgM4.
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtHesabMagsad.txtCode.Focus();
                        txtHesabMagsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtHesabMagsad.txtCode.Focus();
                        txtHesabMagsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtHesabMagsad.txtCode.Focus();
                        txtHesabMagsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل1 مقصد , ارتباط داشتن سرفصل با حساب
        /// </summary>
        private bool CheckCodeMarkaz1Magsad(CL.EntityClasses.axCashType axTyp)
        {
            // In the Magsad stage the mode comes from ActiveControlMarakezTypeMagsad. A value of 1
            // makes the ByCodeHesab result final for this field.
            if (axTyp.ActiveControlMarakezTypeMagsad == 1)
            { return CheckCodeMarkaz1ByCodeHesab(tpgM4, txtHesabMagsad, txtMarkaz1Magsad); }


            // The field is validated only when both Markaz1 Magsad flags are true.
            if (axTyp.ControlMarkaz1Magsad && axTyp.EnableMarkaz1Magsad)
            {

                //چک کردن صحت کد سرفصل
                switch (txtMarkaz1Magsad.CheckCode())
                {
                    // When both codes are filled, the link to txtHesabMagsad decides the result.
                    // With either code empty, the result is true.
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabMagsad.txtCode.Text != "" && txtMarkaz1Magsad.txtCode.Text != "")
                        { if (CheckCodeMarkaz1ByCodeHesabLink(tpgM4, txtHesabMagsad, txtMarkaz1Magsad)) { return true; } else { return false; } }
                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz1Magsad.txtCode.Focus();
                        txtMarkaz1Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz1Magsad.txtCode.Focus();
                        txtMarkaz1Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz1Magsad.txtCode.Focus();
                        txtMarkaz1Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل2 مقصد
        /// </summary>
        private bool CheckCodeMarkaz2Magsad(CL.EntityClasses.axCashType axTyp)
        {
            // Markaz2 of Magsad uses the same mode-1 handoff on tpgM4.
            if (axTyp.ActiveControlMarakezTypeMagsad == 1)
            { return CheckCodeMarkaz2ByCodeHesab(tpgM4, txtHesabMagsad, txtMarkaz2Magsad); }

            // With either flag off, the field is skipped.
            if (axTyp.ControlMarkaz2Magsad && axTyp.EnableMarkaz2Magsad)
            {
                //چک کردن صحت کد سرفصل
                switch (txtMarkaz2Magsad.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabMagsad.txtCode.Text != "" && txtMarkaz2Magsad.txtCode.Text != "")
                        { if (CheckCodeMarkaz2ByCodeHesabLink(tpgM4, txtHesabMagsad, txtMarkaz2Magsad)) { return true; } else { return false; } }
                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz2Magsad.txtCode.Focus();
                        txtMarkaz2Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz2Magsad.txtCode.Focus();
                        txtMarkaz2Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz2Magsad.txtCode.Focus();
                        txtMarkaz2Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// چک کردن کد سرفصل3 مقصد
        /// </summary>
        private bool CheckCodeMarkaz3Magsad(CL.EntityClasses.axCashType axTyp)
        {
            // Markaz3 of Magsad uses the same mode-1 handoff on tpgM4.
            if (axTyp.ActiveControlMarakezTypeMagsad == 1)
            { return CheckCodeMarkaz3ByCodeHesab(tpgM4, txtHesabMagsad, txtMarkaz3Magsad); }

            // Both Markaz3 Magsad flags must be true for the check to run.
            if (axTyp.ControlMarkaz3Magsad && axTyp.EnableMarkaz3Magsad)
            {

                //چک کردن صحت کد سرفصل
                switch (txtMarkaz3Magsad.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        //اگر هر کد حساب و سرفصل و همچنین کنترل حساب و سرفصل فعال باشد
                        if (txtHesabMagsad.txtCode.Text != "" && txtMarkaz3Magsad.txtCode.Text != "")
                        { if (CheckCodeMarkaz3ByCodeHesabLink(tpgM4, txtHesabMagsad, txtMarkaz3Magsad)) { return true; } else { return false; } }
                        break;


                    case CodeRangeCheck.CodeIsHasChilde:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz3Magsad.txtCode.Focus();
                        txtMarkaz3Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                        return false;


                    case CodeRangeCheck.CodeIsNotParrent:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz3Magsad.txtCode.Focus();
                        txtMarkaz3Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                        return false;

                    case CodeRangeCheck.CodeIsNotRang:
                        tbcMarahel.SelectedTab = this.tpgM4;
                        txtMarkaz3Magsad.txtCode.Focus();
                        txtMarkaz3Magsad.txtCode.SelectAll();
                        cynevo.controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                        return false;
                }
            }
            return true;

        }


        /// <summary>
        /// کنترل حسابها و سرفصلهای مربوط به مرحله مقصد
        /// </summary>
        private bool IsCheckHesabsAndMarkazMarhaleMagsad()
        {
            // The decision comes from the report type of _CurrentCashType, not from the axTyp
            // passed to the check methods. The case labels are enum values cast to int, because
            // ReportCashType is compared as an int.
            switch (_CurrentCashType.ReportCashType)
            {
                // For this type, Magsad is checked only once either txtVosol or txtBargashti holds
                // a date other than the default. With both still at the default, the stage is
                // skipped.
                case (int)CashReportType.فيش_پرداخت:
                    if (txtVosol.ReturnDate != DefaultValues.DateDefaultValue || txtBargashti.ReturnDate != DefaultValues.DateDefaultValue) { return true; }
                    return false;

                // This type never checks Magsad.
                case (int)CashReportType.فيش_وجه_نقد: return false;

                // These types always check the Magsad stage, whatever dates are set.
                case (int)CashReportType.فيش_چک_پاس_نشده: return true;

                case (int)CashReportType.فيش_حواله: return true;

                // Same date rule as the type above: checking starts as soon as either date is set.
                case (int)CashReportType.فيش_دريافت:
                    if (txtVosol.ReturnDate != DefaultValues.DateDefaultValue || txtBargashti.ReturnDate != DefaultValues.DateDefaultValue) { return true; }
                    return false;

                case (int)CashReportType.فيش_تنخواه: return true;

                // The two return types listed here never check Magsad.
                case (int)CashReportType.برگشت_فيش_پرداخت: return false;

                case (int)CashReportType.فيش_سند_حسابداري: return true;

                case (int)CashReportType.برگشت_فيش_دريافت: return false;

                // Any report type not listed here skips Magsad, so adding a new type without a
                // case here disables its Magsad checks.
                default: return false;
            }

        }

        /// <summary>
        /// Confirms that the Markaz1 code is linked to the given Hesab code. The tab page and both
        /// fields come in as parameters, so one method serves the Vaset1, Vaset2 and Magsad stages.
        /// The callers pass it only non-empty texts.
        /// </summary>
        private bool CheckCodeMarkaz1ByCodeHesabLink(TabPage tpg, Contorols.Code txtHesa, Contorols.Code txtMarkaz1)
        {
            // The check uses the raw text of both fields, exactly as typed.
            if (!CynevoCheckCodeS.CheckLinkMarkaz1AndHesab(txtHesa.txtCode.Text, txtMarkaz1.txtCode.Text))
            {
                // The tab is selected before Focus so the Markaz1 field can take focus on the page
                // the caller passed in.
                tbcMarahel.SelectedTab = tpg;
                txtMarkaz1.txtCode.Focus();
                txtMarkaz1.txtCode.SelectAll();
                // The message builds the Markaz1 label from ManageApp.Titles.NameMarkaz1Used, so
                // it follows the configured title. It shows the Markaz1 code and its name, then
                // the Hesab code and its name, on separate lines, and ends with a note that they
                // are not linked. The names are looked up again here by code through
                // CynevoCheckCodeS.
                cynevo.controls.cynevoControl.ErorInSystem(" کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + txtMarkaz1.txtCode.Text + Environment.NewLine + " نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtMarkaz1.txtCode.Text) + Environment.NewLine + " به کد حساب : " + txtHesa.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text) + Environment.NewLine + " ارتباط داده نشده است");
                return false;
            }
            else
            {
                // A linked pair returns true without changing the selected tab or the focus.
                return true;
            }
        }

        /// <summary>
        /// Same as the Markaz1 version, but the link check, the name lookup and the configured
        /// title are those for Markaz2.
        /// </summary>
        private bool CheckCodeMarkaz2ByCodeHesabLink(TabPage tpg, Contorols.Code txtHesa, Contorols.Code txtMarkaz2)
        {
            // The check uses CheckLinkMarkaz2AndHesab on the raw texts of the Hesab and Markaz2
            // fields.
            if (!CynevoCheckCodeS.CheckLinkMarkaz2AndHesab(txtHesa.txtCode.Text, txtMarkaz2.txtCode.Text))
            {
                tbcMarahel.SelectedTab = tpg;
                txtMarkaz2.txtCode.Focus();
                txtMarkaz2.txtCode.SelectAll();
                // The message has the same layout as for Markaz1, with the Markaz2 title from
                // NameMarkaz2Used and the Markaz2 name from ReturnNameMarkaz2.
                cynevo.controls.cynevoControl.ErorInSystem(" کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + txtMarkaz2.txtCode.Text + Environment.NewLine + " نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtMarkaz2.txtCode.Text) + Environment.NewLine + " به کد حساب : " + txtHesa.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(txtHesa.txtCode.Text) + Environment.NewLine + " ارتباط داده نشده است");
                return false;
            }
            else
            {
                return true;
            }
        }
    }



}
