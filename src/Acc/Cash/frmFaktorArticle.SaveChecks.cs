/*
 * Checks an invoice form's header fields and grid cells before saving, and loads a stored invoice
 * into the form. Header checks run as one chain in CheackHeadFaktor that stops at the first
 * failure, so the user sees one message and focus lands on the control that failed. The grid-cell
 * checks for account, cost-center and warehouse codes share one pattern: a checker returns a
 * state, and any rejecting state shows a message and moves the selection to the cell through
 * FocuseToThisCell. ReturnFaktorListUpdate is the shared invoice object: the number checks write
 * into it, and the article list lives on it. Loading must therefore set it before the articles.
 * Grid row events keep the row-number column in step with the row order.
 */
using System;

using System.ComponentModel;

using System.Data;



using System.Windows.Forms;

using CL.EntityClasses;


using Acc.User;


using CrystalDecisions.Shared;

using System.Collections.Generic;

using static CL.General;

using BLL;

using SolriVel;

using GeneralFRM.AminControl;


using cynevo.renvivex.KharidForush.Samane;

using cynevo.controls;


using cynevo.controls.PayControl;






using cynevo.Setup.Entities;

using cynevo.Setup.Utility;

using static cynevo.Setup.Utility.cynevoUtility;

using static cynevo.controls.cynevoControl;
using OperationStatus = BLL.OperationStatus;




namespace Acc.Cash

{
    public partial class frmFaktorArticle : FormAmin, IShowNextForm

    {

        #region دادن متغیر های فاکتور

        #region قسمت های داده و گرفتن داده

        #region چک کردن کد های ردیف فاکتور







        /// <summary>

        /// چک کراون مقادیر ردیف ها برای ذخیره

        /// </summary>

        /// <param name="RowForCheck"></param>

        /// <returns></returns>

        private bool ChekCodeMarkaz3ForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)

        {

            // The column header text is the field name shown in every message, so renaming a
            // column header changes what the user reads.
            string CellName = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();

            // Starts false, so every path except an accepted code reports failure. The caller gets
            // true only for CodeIsRang.
            bool Rang = false;

            // Only a null cell counts as not entered. An empty string is not null and still goes
            // to the checker.
            if (CellForCheck.Value != null)

            {

                Acc.EntityClasses.CodeCheck checkController = new Acc.EntityClasses.CodeCheck();

                // Each rejecting state shows its own message and moves the selection to the cell.
                // The default branch returns false with no message, so a state not listed here
                // blocks the save without telling the user why.
                switch (checkController.CheckCodeMarkaz3(CellForCheck.Value.ToString()))

                {

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:

                        Rang = true;

                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code has child" : "کد  " + CellName + "  سرفصل جزء دارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code does not have parent" : "کد " + CellName + " . سرفص بالاتر ندارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . معتبر نیست");

                        FocuseToThisCell(CellForCheck);



                        break;

                    default:

                        break;

                }

            }

            else

            {

                // A missing value is reported with Error, while the rejecting states above use
                // Show.
                cynevo.controls.cynevoControl.MessageBoxSelf.Error( cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . وارد نشده است");

                FocuseToThisCell(CellForCheck);

            }

            return Rang;

        }



        /// <summary>

        /// چک کراون مقادیر ردیف ها برای ذخیره

        /// </summary>

        /// <param name="RowForCheck"></param>

        /// <returns></returns>

        private bool ChekCodeMarkaz2ForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)

        {

            // Same flow as ChekCodeMarkaz3ForSave, with the value passed to CheckCodeMarkaz2
            // instead.
            string CellName = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();

            bool Rang = false;

            if (CellForCheck.Value != null)

            {

                Acc.EntityClasses.CodeCheck checkController = new Acc.EntityClasses.CodeCheck();

                // As in the Markaz3 check, an unlisted state returns false without a message.
                switch (checkController.CheckCodeMarkaz2(CellForCheck.Value.ToString()))

                {

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:

                        Rang = true;

                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code has child" : "کد  " + CellName + "  سرفصل جزء دارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code does not have parent" : "کد " + CellName + " . سرفص بالاتر ندارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . معتبر نیست");

                        FocuseToThisCell(CellForCheck);



                        break;

                    default:

                        break;

                }

            }

            else

            {

                // An empty cell is treated as a failure, so a save cannot pass this check with the
                // code left blank.
                cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . وارد نشده است");

                FocuseToThisCell(CellForCheck);

            }

            return Rang;

        }



        /// <summary>

        /// چک کراون مقادیر ردیف ها برای ذخیره

        /// </summary>

        /// <param name="RowForCheck"></param>

        /// <returns></returns>

        private bool ChekCodeAnbarForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)

        {

            // Unlike the other row checks, this one reports every rejection through Error and
            // gives the same text for each rejecting state.
            string CellName = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();

            bool Rang = false;

            if (CellForCheck.Value != null)

            {

                // The warehouse code goes through the static CynevoCheckCodeS instead of
                // CodeCheck. All three rejecting results show the same message, and unlisted
                // results return false silently.
                switch (CynevoCheckCodeS.CheckCodeAnbar(CellForCheck.Value.ToString()))

                {

                    // These states come from CL.General.CodeRangeCheck, which is a different enum
                    // from the CodeHesabRangeCheck used by the other row checks, so its members
                    // must be matched separately.
                    case CL.General.CodeRangeCheck.CodeIsRang:

                        Rang = true;

                        break;

                    case CL.General.CodeRangeCheck.CodeIsNotRang:

                        cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . معتبر نیست");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case CL.General.CodeRangeCheck.CodeIsHasChilde:

                        cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . معتبر نیست");

                        FocuseToThisCell(CellForCheck);



                        break;

                    // An inactive warehouse is rejected in the same way as an invalid one.
                    case CL.General.CodeRangeCheck.CodeIsInActive:

                        cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . معتبر نیست");

                        FocuseToThisCell(CellForCheck);



                        break;

                    default:

                        break;

                }

            }

            else

            {

                cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . وارد نشده است");

                FocuseToThisCell(CellForCheck);

            }

            return Rang;

        }



        /// <summary>

        /// چک کراون مقادیر ردیف ها برای ذخیره

        /// </summary>

        /// <param name="RowForCheck"></param>

        /// <returns></returns>

        private bool ChekCodeMarkaz1ForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)

        {

            string CellName = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();

            bool Rang = false;

            if (CellForCheck.Value != null)

            {

               // Same flow as the Markaz3 check, but here the foreign-language text is the same
               // for every rejecting state.
               Acc.EntityClasses.CodeCheck checkController = new Acc.EntityClasses.CodeCheck();

                // CheckCodeMarkaz1 decides the state. Only CodeIsRang lets the row through.
                switch (checkController.CheckCodeMarkaz1(CellForCheck.Value.ToString()))

                {

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:

                        Rang = true;

                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد  " + CellName + "  سرفصل جزء دارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . سرفص بالاتر ندارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . معتبر نیست");

                        FocuseToThisCell(CellForCheck);



                        break;

                    default:

                        break;

                }

            }

            else

            {

                cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . وارد نشده است");

                FocuseToThisCell(CellForCheck);

            }

            return Rang;

        }



        /// <summary>

        /// چک کراون مقادیر ردیف ها برای ذخیره

        /// </summary>

        /// <param name="RowForCheck"></param>

        /// <returns></returns>

        private bool ChekCodeHesabForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)

        {

            string CellName = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();

            bool Rang = false;

            if (CellForCheck.Value != null)

            {

                Acc.EntityClasses.CodeCheck checkController = new Acc.EntityClasses.CodeCheck();

                // The account code uses CheckCodeHesab. The switch and messages follow the Markaz1
                // check exactly.
                switch (checkController.CheckCodeHesab(CellForCheck.Value.ToString()))

                {

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:

                        Rang = true;

                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد  " + CellName + "  سرفصل جزء دارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . سرفص بالاتر ندارد");

                        FocuseToThisCell(CellForCheck);



                        break;

                    case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:

                        MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . معتبر نیست");

                        FocuseToThisCell(CellForCheck);



                        break;

                    default:

                        break;

                }

            }

            else

            {

                cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "code is incorrect" : "کد " + CellName + " . وارد نشده است");

                FocuseToThisCell(CellForCheck);

            }

            return Rang;

        }



        /// <summary>
        /// Used by every row check to bring the user to the cell that failed.
        /// </summary>
        private void FocuseToThisCell(DataGridViewCell CellForCheck)

        {

            // Clears ReadOnly so the user can correct the value in place. The flag is not set back
            // afterwards, so the cell stays editable after the message.
            if (CellForCheck.ReadOnly)

            {

                CellForCheck.ReadOnly = false;

            }

            // SelectThisCell gets the row and column from the cell itself, so it works for
            // whichever column was checked.
            GridViewFaktor.SelectThisCell(CellForCheck.RowIndex, CellForCheck.ColumnIndex);

        }





        #endregion



        #region چک کردن سربرگ فاکتور





        /// <summary>

        /// چک کراون مقادیر فاکتور برای ذخیره

        /// </summary>

        /// <returns></returns>

        private bool CheackHeadFaktor()

        {

            // Each check runs only while Success is still true, so the first failure stops the
            // chain. The order decides which message is shown and which control gets focus.
            bool Success = true;



            // The number checks come first. checkNum2 and checkNum3 also write the entered numbers
            // into ReturnFaktorListUpdate, so those values are already there when later checks
            // run.
            if (Success) { if (!(checkNum1())) Success = false; }

            if (Success) { if (!(checkNum2())) Success = false; }

            if (Success) { if (!(checkNum3())) Success = false; }



            // The invoice date is checked before the warehouse, settlement type and group codes. A
            // bad date therefore hides any errors in those fields until it is corrected.
            if (Success) { if (!(CheakHeadDate())) Success = false; }

            if (Success) { if (!(CheackCodeAnbar())) Success = false; }



            if (Success) { if (!(CheackTasvieType())) Success = false; }



            if (Success) { if (!(CheackGroh1())) Success = false; }

            if (Success) { if (!(CheackGroh2())) Success = false; }

            if (Success) { if (!(CheackGroh3())) Success = false; }

            if (Success) { if (!(CheackGroh4())) Success = false; }



            // The optional second date comes after the group codes and before the base-class
            // checks.
            if (Success) { if (!(CheakHeadDate2())) Success = false; }



            // A failure here or in the discount ceiling check returns at once instead of going
            // through Success. The result is the same false.
            if (Success) { if (!(base.CheckValueForSave())) return false; }



            // This check runs last because it can ask the user to confirm. Placed earlier, it
            // would prompt even when a later check is going to fail.
            if (Success) { if (!(CheckSaghfMablagTakfifFaktorFromFaktor())) return false; }



            return Success;

        }

        /// <summary>
        /// Compares the invoice's JamTakhfif3 total with the ceiling
        /// MablagSaghfTakhfif3FaktorFromSefaresh. CurrentControlSaghfTedadFaktorFromSefareshState
        /// picks one of two modes, and any other state passes without a comparison.
        /// </summary>
        private bool CheckSaghfMablagTakfifFaktorFromFaktor()

        {

            // In error mode, going over the ceiling blocks the save outright and sends the user
            // back to the total discount box.
            if (CurrentControlSaghfTedadFaktorFromSefareshState == ControlSaghfTedadFaktorFromSefareshState.error)

            {

                // The comparison is strict. With a ceiling of 1000, a total of 1000 passes and
                // 1001 is rejected.
                if (MablagSaghfTakhfif3FaktorFromSefaresh < ReturnFaktorListUpdate.JamTakhfif3)

                {

                    cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "ammount of discount is not correct" : "مبلغ تخفیف بیشتر از حد مجاز است");

                    txtTakhfifKol3.Focus();

                    txtTakhfifKol3.SelectAll();

                    return false;

                }

            }

            else if (CurrentControlSaghfTedadFaktorFromSefareshState == ControlSaghfTedadFaktorFromSefareshState.warning)

            {

                // In warning mode, the same comparison asks the user instead of refusing.
                if (MablagSaghfTakhfif3FaktorFromSefaresh < ReturnFaktorListUpdate.JamTakhfif3)

                {

                    // Only Yes continues. No, Cancel or closing the box all return false and put
                    // focus back on the discount box.
                    if (!(MessageBoxSelf.Show("مقدار تخفیف وارد شده بیشتر از مبلغ تخفیف سفارش است " + "\n" + "آیا تایید میکنید؟", "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes))

                    {

                        txtTakhfifKol3.Focus();

                        txtTakhfifKol3.SelectAll();

                        return false;

                    }

                }

            }



            return true;

        }



        /// <summary>

        /// اگر نوع تسویه فاکتور تعریف شده باشد آنرا چک میکند

        /// </summary>

        private bool CheackTasvieType()

        {

            // Skipped when the settlement combo is disabled. It is enforced only when
            // TypeTasvieSelectType is 2 or 3, and other values pass without looking at the combo.
            if (cmbPardakhTypeNew.Enabled)

            {

                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TypeTasvieSelectType == 2 || ReturnFaktorListUpdate.FK_tbl_axFaktorType.TypeTasvieSelectType == 3)

                {

                    if (!cmbPardakhTypeNew.CheckValue())

                    {

                        cmbPardakhTypeNew.Focus();

                        // Opens the selection list after focusing, so the user can pick a value
                        // straight away.
                        cmbPardakhTypeNew.cmbValue.ShowFormList();

                        return false;

                    }

                }

            }

            return true;

        }



        /// <summary>

        /// چک کردن کد تکراری در فاکتور بر اسا تنظیماتی که برای فاکتور هست

        /// </summary>

        /// <returns></returns>

        private bool checkNum1()

        {

            bool returnBool = true;

            // With AutoNumber on, the typed number is not checked at all, in any form mode.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.AutoNumber)

            {

                //نمیخواهم اینجا توی حالت دیفالت دوباره جستجو بشه چون نوع فاکتور توی وضعیت تغییر نکرده و در صورت ذخیره قبلا شماره خورده و اگر دوباره جستجو بشه معایبی ثبت خواهد شد

            }

            else

            {

                // An empty number fails in both insert and edit mode.
                if (!string.IsNullOrEmpty(txtSh1.Text))

                {

                    // The duplicate lookup runs only when inserting. In any other mode, a
                    // non-empty number passes without a lookup.
                    if (CurrentFormMode == CL.General.FormMode.InsertMode)

                    {

                        // A temporary axFaktorList carries only the number, the invoice type code
                        // and Tashkis to Num1Cheack. Tashkis is set both on the type and on
                        // TashkisFaktor.
                        axFaktorList FakL = new axFaktorList();

                        axFaktorListComponent FakLC = new axFaktorListComponent();

                        FakL.Num1 = NumbersTools.ConvertString2Int(txtSh1.Text);

                        FakL.FK_tbl_axFaktorType.CodeFaktorType = ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType;

                        FakL.FK_tbl_axFaktorType.Tashkis = ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis;

                        FakL.TashkisFaktor = ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis;

                        // True from Num1Cheack means the number is already in use, so the check
                        // fails and the number box is selected for retyping.
                        if (FakLC.Num1Cheack(FakL))

                        {

                            returnBool = false;

                            cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "duplicate form number" : "شماره فاکتور تکراری است");

                            txtSh1.Focus();

                            txtSh1.SelectAll();

                        }

                    }

                }

                else

                {

                    returnBool = false;

                    cynevo.controls.cynevoControl.MessageBoxSelf.Error(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "form number is incorrect " : "شماره فاکتور معتبر نیست");

                    txtSh1.Focus();

                    txtSh1.SelectAll();

                }

            }

            return returnBool;

        }



        /// <summary>

        /// چک کردن کد تکراری در فاکتور بر اسا تنظیماتی که برای فاکتور هست

        /// </summary>

        /// <returns></returns>

        private bool checkNum2()

        {

            bool returnBool = true;

            // Applies only when the invoice type shows a second number. Otherwise the check
            // passes.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.HeadNum2)

            {

                // The lookup also needs Num2ControlDuplicate to be 2 and a non-zero value. A zero
                // number skips the duplicate check.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Num2ControlDuplicate == 2 && txtSh2New.TextInt != 0)

                {

                    // Writes the number into the shared ReturnFaktorListUpdate before the lookup.
                    // The value stays there even when the check fails.
                    ReturnFaktorListUpdate.Num2 = txtSh2New.TextInt;

                    if (axFaktorListComponent.Num2Cheack(ReturnFaktorListUpdate, ReturnFaktorListUpdate.FK_tbl_axFaktorType))

                    {

                        returnBool = false;

                        // The message starts from the control's label with colons removed, so it
                        // follows whatever caption the label shows.
                        cynevo.controls.cynevoControl.MessageBoxSelf.Error(txtSh2New.lblSharh.Text.Replace(":", "") + (cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "is duplicate" : " تکراری است"));

                        txtSh2New.Focus();

                    }

                }

            }

            return returnBool;

        }



        /// <summary>

        /// چک کردن کد تکراری در فاکتور بر اسا تنظیماتی که برای فاکتور هست

        /// </summary>

        /// <returns></returns>

        private bool checkNum3()

        {

            bool returnBool = true;

            // Mirrors checkNum2 for the third number, using HeadNum3, Num3ControlDuplicate and
            // Num3Cheack.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.HeadNum3)

            {

                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Num3ControlDuplicate == 2 && txtSh3New.TextInt != 0)

                {

                    // As with Num2, the shared invoice object is updated before the lookup and
                    // keeps the value whatever the result.
                    ReturnFaktorListUpdate.Num3 = txtSh3New.TextInt;

                    if (axFaktorListComponent.Num3Cheack(ReturnFaktorListUpdate, ReturnFaktorListUpdate.FK_tbl_axFaktorType))

                    {

                        returnBool = false;

                        cynevo.controls.cynevoControl.MessageBoxSelf.Error(txtSh3New.lblSharh.Text.Replace(":", "") + (cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "is duplicate" : " تکراری است"));

                        txtSh3New.Focus();

                    }

                }

            }

            return returnBool;

        }



        /// <summary>

        /// چک کردن کد انبار در هدر فاکتور

        /// </summary>

        private bool CheackCodeAnbar()

        {

            bool ReturnValue = true;

            // A disabled warehouse box passes without validation. Otherwise the control's own
            // CheckCode decides.
            if (txtCodeAnbar.Enabled)

            {

                if (txtCodeAnbar.CheckCode())

                {

                    ReturnValue = true;

                }

                else

                {

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected code is incorrect" : "کد انبار وارد شده معتبر نیست");

                    // Focus goes to the inner txtCode box so the text can be selected and retyped.
                    txtCodeAnbar.txtCode.Focus();

                    txtCodeAnbar.txtCode.SelectAll();

                    ReturnValue = false;

                }

            }

            else

            {

                ReturnValue = true;

            }

            return ReturnValue;

        }



        /// <summary>

        /// چک کردن کد گروه یک در هدر فاکتور

        /// </summary>

        private bool CheackGroh1()

        {

            bool ReturnValue = true;

            // A disabled group box passes. The same shape repeats for groups 2 to 4, with only the
            // control and the level number changing.
            if (txtGroh1New.Enabled)

            {

                // The second argument is the group level, so each box is validated against its own
                // level.
                if (GeneralFAK.CheckCode.CheckGroh(txtGroh1New.txtCode.Text, 1))

                {

                    ReturnValue = true;

                }

                else

                {

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected code is incorrect" : "کد وارد شده معتبر نیست");

                    this.txtGroh1New.Focus();

                    this.txtGroh1New.txtCode.SelectAll();

                    ReturnValue = false;

                }

            }

            else

            {

                ReturnValue = true;

            }

            return ReturnValue;

        }



        /// <summary>

        /// چک کردن کد گروه دو در هدر فاکتور

        /// </summary>

        private bool CheackGroh2()

        {

            bool ReturnValue = true;

            if (txtGroh2New.Enabled)

            {

                // Level 2 of the group check.
                if (GeneralFAK.CheckCode.CheckGroh(txtGroh2New.txtCode.Text, 2))

                {

                    ReturnValue = true;

                }

                else

                {

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected code is incorrect" : "کد وارد شده معتبر نیست");

                    this.txtGroh2New.Focus();

                    this.txtGroh2New.txtCode.SelectAll();

                    ReturnValue = false;

                }

            }

            else

            {

                ReturnValue = true;

            }

            return ReturnValue;

        }



        /// <summary>

        /// چک کردن کد گروه سه در هدر فاکتور

        /// </summary>

        private bool CheackGroh3()

        {

            bool ReturnValue = true;

            if (txtGroh3New.Enabled)

            {

                // Level 3 of the group check.
                if (GeneralFAK.CheckCode.CheckGroh(txtGroh3New.txtCode.Text, 3))

                {

                    ReturnValue = true;

                }

                else

                {

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected code is incorrect" : "کد وارد شده معتبر نیست");

                    this.txtGroh3New.Focus();

                    this.txtGroh3New.txtCode.SelectAll();

                    ReturnValue = false;

                }

            }

            else

            {

                ReturnValue = true;

            }

            return ReturnValue;

        }



        /// <summary>

        /// چک کردن کد گروه چهار در هدر فاکتور

        /// </summary>

        private bool CheackGroh4()

        {

            bool ReturnValue = true;

            if (txtGroh4New.Enabled)

            {

                // Level 4 of the group check.
                if (GeneralFAK.CheckCode.CheckGroh(txtGroh4New.txtCode.Text, 4))

                {

                    ReturnValue = true;

                }

                else

                {

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected code is incorrect" : "کد وارد شده معتبر نیست");

                    this.txtGroh4New.Focus();

                    this.txtGroh4New.txtCode.SelectAll();

                    ReturnValue = false;

                }

            }

            else

            {

                ReturnValue = true;

            }

            return ReturnValue;

        }



        /// <summary>

        /// چک در دامنه بودن تاریخ فاکتور بر استاس تنظیمات

        /// </summary>

        private bool CheakHeadDate()

        {

            bool success = true;

            // A state the switch does not handle leaves success true, so only the three listed
            // rejecting states block the save.
            switch (DateConvertor.CheckDateIsRang(this.txtDate.ReturnDateStr))

            {

                case DateRangState.DateToRang:

                    success = true;

                    break;

                case DateRangState.DateNotToRang:

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected date is incorrect" : "تاریخ وارد شده معتبر نیست");

                    txtDate.Focus();

                    // Select(0, 0) puts the caret at the start without selecting any text.
                    txtDate.Select(0, 0);

                    success = false;

                    break;

                // Dates before the start or after the end of the financial period each get their
                // own message.
                case DateRangState.DateIsBeforPeriod:

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected date is incorrect" : "تاریخ وارد شده قبل از شروع دوره مالی میباشد");

                    txtDate.Focus();

                    txtDate.Select(0, 0);

                    success = false;

                    break;

                case DateRangState.DateIsAfterPeriod:

                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected date is incorrect" : "تاریخ وارد شده بعد از پایان دوره مالی میباشد");

                    txtDate.Focus();

                    txtDate.Select(0, 0);

                    success = false;

                    break;

            }

            return success;

        }



        /// <summary>

        /// چک در دامنه بودن تاریخ فاکتور بر استاس تنظیمات

        /// </summary>

        private bool CheakHeadDate2()

        {

            bool success = true;

            // The second date is optional: a default value skips the check entirely.
            if (!txtDate2New.CheckDateIsDefaultValue())

            {

                switch (DateConvertor.CheckDateIsRang(this.txtDate2New.ReturnDateStr))

                {

                    case DateRangState.DateToRang:

                        success = true;

                        break;

                    case DateRangState.DateNotToRang:

                        cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected date is incorrect" : "تاریخ وارد شده معتبر نیست");

                        txtDate2New.Focus();

                        txtDate2New.SelectAll();

                        success = false;

                        break;

                    // Unlike the main invoice date, a second date outside the financial period is
                    // accepted. Only DateNotToRang rejects it.
                    case DateRangState.DateIsBeforPeriod:

                        success = true;

                        break;

                    case DateRangState.DateIsAfterPeriod:

                        success = true;

                        break;

                }

            }

            return success;

        }



        #endregion





        #endregion



        #region Event هایی که قصد دستکاری عمیقش روندارم و فرم رو بند نمیارم

        #region Event هایی برای عملکرد فرم

        #region TextChanged



        #region sh



        private void txtSh1_KeyPress(object sender, KeyPressEventArgs e)

        {

            // Lets only numeric keys through, which keeps the text usable by the integer
            // conversion in checkNum1.
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);

        }



        #endregion



        #region TextBoxKol



        private void txtTakhfifKol3_KeyPress(object sender, KeyPressEventArgs e)

        {

            // The calculator handler sees the key before the numeric filter runs. txtAvarezKol3
            // uses the same pair, in the same order.
            cynevo.controls.cynevoControl.CalculatorManage.ManageCalculator(e, (TextBox)sender, false);

            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);

        }

        private void txtAvarezKol3_KeyPress(object sender, KeyPressEventArgs e)

        {

            cynevo.controls.cynevoControl.CalculatorManage.ManageCalculator(e, (TextBox)sender, false);

            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);

        }

        #endregion



        #endregion

        #endregion

        #region GridView

        private void GridViewFaktor_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)

        {

            // Renumbers every row rather than only the added ones, since inserting rows can shift
            // the index of later rows.
            FetchRowRadifNumber();

        }



        private void GridViewFaktor_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)

        {

            FetchRowRadifNumber();

            // Besides renumbering, removing rows also calls FetchMabTakhfifAvarezKol, which adding
            // rows does not.
            FetchMabTakhfifAvarezKol();



        }



        /// <summary>

        /// شماره ردیف های فاکتور را پر میکند

        /// </summary>

        private void FetchRowRadifNumber()

        {

            //پر کردن ردیف ها

            foreach (DataGridViewRow Row in GridViewFaktor.Rows)

            {

                int currentRowIndex = Row.Index;



                // The row number is the zero-based index plus one. For example, after deleting the
                // second of three rows, the remaining two read 1 and 2.
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, currentRowIndex, clmnRadif, currentRowIndex + 1, false);

            }

        }

        #endregion

        #endregion

        #endregion

        #region توابع مدیریت فاکتور

        #region بارگذاری فاکتور ها

        internal bool FetchArticleToGrid(List<axFaktorArticle> axFakArt, axFaktorList axFakList)

        {

            bool Success = true;

            try

            {

                // The list must be assigned before the articles, because the
                // ReturnFaktorArticleUpdate setter stores them on ReturnFaktorListUpdate. In the
                // reverse order, the articles would land on the previous list object.
                ReturnFaktorListUpdate = axFakList;

                ReturnFaktorArticleUpdate = axFakArt;



                axFaktorListComponent FLC = new axFaktorListComponent();



                // Only a Done status fills the form. Any other status returns false, but the two
                // fields already point at the passed objects.
                if (FLC.FaktorListLoad(ReturnFaktorListUpdate) == OperationStatus.axFaktorListComponentStatus.Done)

                {

                        // The grid reads its rows through ReturnFaktorArticleUpdate, that is, from
                        // the list object just loaded.
                        FetchFakArticleToGrid(ReturnFaktorArticleUpdate);

                        FetchFakListToHeader(ReturnFaktorListUpdate);



                        // ReturnFaktorListUpdateOrginal is set only after a successful load, once
                        // both the grid and the header have been filled.
                        ReturnFaktorListUpdateOrginal = ReturnFaktorListUpdate.CreateNewClass<axFaktorList>();

                }

                else

                {

                    Success = false;

                }





            }

            catch (Exception exp1)

            {

                // Any exception is logged under the BLL layer with the method name and becomes a
                // false result, so the caller only ever sees the boolean.
                Success = false;

                Logger.Log(Logger.LogLayer.BLL, exp1, "frmFaktorArticle.FetchArticleToGrid()");

            }

            return Success;

        }





        private void FetchFakCommentForm(CL.EntityClasses.axFaktorList _FakHead)

        {

            // Loads the comment-form entity attached to the header through
            // frCommentFormsComponent, then hands the same object to txtCommentForm.
            BLL.KharidForush.frCommentFormsComponent CFC = new BLL.KharidForush.frCommentFormsComponent();

            CFC.Load(_FakHead.FK_tbl_frCommentForms);

            txtCommentForm.ReturnCommentForms = _FakHead.FK_tbl_frCommentForms;

        }

        #endregion

        #endregion

        #region IShowNextForm Members



        /// <summary>
        /// There is no backing field: reads and writes go to ReturnFaktorListUpdate.FaktorArticle.
        /// ReturnFaktorListUpdate must therefore be set first, and replacing it also changes the
        /// article list returned here.
        /// </summary>
        public List<CL.EntityClasses.axFaktorArticle> ReturnFaktorArticleUpdate { get { return this.ReturnFaktorListUpdate.FaktorArticle; } set { this.ReturnFaktorListUpdate.FaktorArticle = value; } }



        #endregion

    }

}
