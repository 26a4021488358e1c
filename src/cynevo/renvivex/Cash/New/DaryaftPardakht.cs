/*
 * Static helpers for the cash article grid forms, which use a GridViewFennotro whose rows each
 * carry an axCashArticle in Tag. One group opens modal pickers for cheque numbers and writes the
 * choice back into the caller's textbox and article; these pickers are given the numbers already
 * used by other rows. Validators check cash type code ranges, cheque date, required Babat and
 * Sharh text, cheque number and amount, and the cheque book state of a number, marking the row's
 * clmnErorCheq cell on failure. A special bank or cash code is routed into one of four code slots
 * (Markaz1, Markaz2, Markaz3 or Hesab) on the Mabda or Magsad side, chosen by the system settings
 * ReportFasliTarafBankCode and ReportFasliTarafCashCode, and the Fetch and Return methods read and
 * write the same slots. Change tracking compares each row's Tag with a snapshot in HeaderCell.Tag:
 * FetchOrginalClass must run after loading or saving, otherwise every row counts as added.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Acc.Cash;
using cynevo.DataSet;
using Acc.Cash.DasteCheq;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.code;
using cynevo.pulse;
using cynevo.Setup.Utility;
using BLL;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using CL.EntityClasses;
using Acc.ControlForm;
using GeneralFRM.FennotroControl;
using resources = cynevo.resources.ResourceAll;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.Pay;
using CL.Security;
using CL.EntityClasses.Pay;

namespace cynevo.renvivex.Cash.New
{
    /// <summary>
    /// The class has no fields, so no state is kept between calls. Each member works only on the
    /// form, grid, article or list passed to it and on global settings such as ManageApp.System.
    /// </summary>
    public class DaryaftPardakht
    {
        #region 1.خروجي ها

        #region 1.5.شماره چک
        /// <summary>
        /// این متد برای همه انواع فرمها می باشد
        /// </summary>
        public static void LoadNumCheqFromList(Form frmMain, GridViewFennotro _dgvList,axCashArticle _Current, TextBox sender,string _Filter)
        {
            // The cheque numbers of every other row are passed to the picker along with _Filter.
            // The current article's own number is left out by ReturnListNumCheqUsedOnThisForm, so
            // it is never in that list.
            frmDasteCheqList frmCheqList = new frmDasteCheqList(_Filter,
                ReturnListNumCheqUsedOnThisForm(_dgvList, _Current));
            // The dialog takes the caller's font so it matches the form it is shown over.
            frmCheqList.Font = frmMain.Font;
            DialogResult result = frmCheqList.ShowDialog(frmMain);
            // The textbox changes only when the dialog returns OK. Cancel or close leaves the text
            // and the article untouched.
            if (result == DialogResult.OK)
            {
                sender.Text = frmCheqList.ReturnSelectedItem;
                // Selecting the new text and focusing the box lets the user overwrite it or move
                // on from the same control.
                sender.SelectAll();
                sender.Focus();
            }
        }
        /// <summary>
        /// این متد برای همه انواع فرم می باشد
        /// </summary>
        /// <param name="frmMain"></param>
        /// <param name="_dgvList"></param>
        /// <param name="_Current"></param>
        /// <param name="sender"></param>
        public static void LoadNumCheqFromDerakhti(Form frmMain, GridViewFennotro _dgvList, axCashArticle _Current, TextBox sender)
        {
            // Same flow as LoadNumCheqFromList but with the tree picker in DasteCheqNotPassedCheq
            // mode and no text filter. The same used-number list is passed.
            frmDasteCheqDerakhti frmCheqList = new frmDasteCheqDerakhti(DasteCheqDerakhtiModeForm.DasteCheqNotPassedCheq, ReturnListNumCheqUsedOnThisForm(_dgvList, _Current));
            // The picker is seeded with the number already in the textbox before it is shown, so
            // the starting selection reflects the current entry.
            frmCheqList.ReturnSelectedItem = sender.Text;
            frmCheqList.Font = frmMain.Font;
            DialogResult result = frmCheqList.ShowDialog(frmMain);
            if (result == DialogResult.OK)
            {
                sender.Text = frmCheqList.ReturnSelectedItem;
                sender.SelectAll();
                sender.Focus();
            }
        }
        /// <summary>
        /// این متد فقط برای فرم دریافت پرداخت استفاده می شود
        /// </summary>
        /// <param name="frmMain"></param>
        /// <param name="_dgvList"></param>
        /// <param name="_Current"></param>
        /// <param name="_Search"></param>
        /// <param name="sender"></param>
        public static void ShowListCheqDaryaftani(Form frmMain, GridViewFennotro _dgvList, axCashArticle _Current, string _Search, TextBox sender)
        {
            // dt is the same instance as _Current, not a copy, because axCashArticle is a class
            // (it is used with `as`). Every assignment to dt below therefore changes the caller's
            // article directly.
            axCashArticle dt = _Current;
            axCashArticle dtReturn = new axCashArticle();
            // The probe article carries only the ID of the article currently linked through
            // FK_tbl_axCashArticleLinkDaryaftAndPardakht. It is handed to the dialog through
            // ReturnCashArticle.
            dtReturn.ID = dt.FK_tbl_axCashArticleLinkDaryaftAndPardakht;
            frmCashListCheqDayaftiVosolNashode frmCheqList = new frmCashListCheqDayaftiVosolNashode(_Search,ReturnListNumCheqUsedOnThisForm(_dgvList, _Current));
            frmCheqList.Font = frmMain.Font;
            frmCheqList.ReturnCashArticle = dtReturn;
            DialogResult result = frmCheqList.ShowDialog(frmMain);
            // OK alone is not enough: a returned article with ID 0 means nothing was chosen, and
            // the method then leaves everything as it was.
            if (result == DialogResult.OK && frmCheqList.ReturnCashArticle.ID != 0)
            {
                dtReturn = frmCheqList.ReturnCashArticle;
                BLL.axCashArticleComponent cynevoLastRecordAccess = new BLL.axCashArticleComponent();
                // The chosen article is reloaded by ID before any field is copied. If
                // CashArticleLoad does not return Success, the current article, the grid and the
                // textbox stay unchanged.
                if (cynevoLastRecordAccess.CashArticleLoad(dtReturn) == BLL.OperationStatus.axCashArticleComponentStatus.Success)
                {
                    // These fields are copied from the received cheque into the current article.
                    // The link field is then set to the chosen ID, so the next call hands that ID
                    // back to the dialog.
                    dt.DateChecstr = dtReturn.DateChecstr;
                    dt.DateChec = dtReturn.DateChec;
                    dt.NumChec = dtReturn.NumChec;
                    dt.Mablag = dtReturn.Mablag;
                    dt.Bank.CodeBank = dtReturn.Bank.CodeBank;
                    dt.Shobe = dtReturn.Shobe;
                    dt.AccountNumber = dtReturn.AccountNumber;
                    dt.FK_tbl_axCashArticleLinkDaryaftAndPardakht = dtReturn.ID;

                    // Column indexes 4 and 5 are fixed here and must match the grid's layout for
                    // the date and amount columns. If columns are reordered, these writes land in
                    // the wrong cells.
                    _dgvList.SetCellValue(4, dt.DateChecstr);
                    _dgvList.SetCellValue(5, dt.Mablag);

                    // The textbox receives the copied cheque number, not a value typed by the
                    // user.
                    sender.Text = dt.NumChec;
                    sender.SelectAll();
                    sender.Focus();
                }
            }
        }

        /// <summary>
        /// خروجي این متد لیست شماره چکهائی است که در فرم جاری استفاده شده اند
        /// </summary>
        /// <returns></returns>
        private static System.Collections.Generic.List<string> ReturnListNumCheqUsedOnThisForm(GridViewFennotro _dgvList, axCashArticle _Current)
        {
            // An empty grid, or a grid where no other row has a number, returns an empty list
            // rather than null.
            System.Collections.Generic.List<string> _retVal = new System.Collections.Generic.List<string>();
            foreach (DataGridViewRow row in _dgvList.Rows)
            {
                // A row whose Tag is not an axCashArticle, such as the grid's new row, gives null
                // and is skipped.
                axCashArticle dtRow = row.Tag as axCashArticle;
                // The current article is excluded by reference equality, not by ID, so only the
                // exact instance passed in is skipped. Articles with an empty number are not
                // added. The same number used on two rows appears twice.
                if (dtRow != null && dtRow != _Current && dtRow.NumChec != "")
                {
                    _retVal.Add(dtRow.NumChec);
                }
            }

            // The list holds numbers in grid row order.
            return _retVal;
        }

        #endregion
        /// <summary>
        /// این متد هم مراحل 1 و هم مراحل 4 را نمایش می دهد
        /// </summary>
        /// <returns></returns>
        public  static bool EditRowCash( Form frmMain,axCashArticle _art
            ,CashTashkisMode _TashkisMode, GridViewFennotro _dgvCash, bool _IsReadOnlyMode)
        {
            // The edit form receives the article, the TashkisMode, the whole grid and the
            // read-only flag. This method reports only whether the dialog closed with OK.
            frmCashDaryaftPardakhtArticleEdit frmReturn = new frmCashDaryaftPardakhtArticleEdit(_art, _TashkisMode, _dgvCash, _IsReadOnlyMode);
            frmReturn.Font =  frmMain.Font;
            // Any result other than OK, including Cancel or closing the window, gives false.
            bool retval = frmReturn.ShowDialog(frmMain) == DialogResult.OK;
            return retval;
        }
        /// <summary>
        /// این متد هم مراحل 1 و هم مراحل 4 را نمایش می دهد
        /// </summary>
        /// <param name="_art"></param>
        /// <returns></returns>
        public static bool EditRowCashSharhs(Form frmMain, axCashArticle _art, CashDaryaftPardakhtArticleSharhEditType _type, bool _IsReadOnlyMode)
        {
            // Same pattern as EditRowCash for the description editor. The form gets the article,
            // the edit type and the read-only flag, but no grid.
            frmCashDaryaftPardakhtArticleSharhEdit frmReturn = new frmCashDaryaftPardakhtArticleSharhEdit(_art, _type, _IsReadOnlyMode);
            frmReturn.Font = frmMain.Font;
            bool retval = frmReturn.ShowDialog(frmMain) == DialogResult.OK;
            return retval;
        }
        /// <summary>
        /// نمایش خطای انتخاب نشدن حساب صندوق
        /// </summary>
        /// <returns></returns>
        public static bool SelectVizheCodeSandoghByQuestion()
        {
            // No question is asked: the error is always shown and false is always returned, so a
            // caller can report and fail in one statement.
            cynevoControl.ErorInSystem("هیچ حساب صندوقی انتخاب نشده است");
            return false;
        }

        #endregion

        #region 2.ورودی ها
        /// <summary>
        /// کنترل میکند که نوع عملیات ورودی باشد اگر باشه
        /// تریو را ادامه می دهد
        /// اگر پنجره گردش مرحله پرداختی است تریو را قبول نمی کند
        /// </summary>
        /// <returns></returns>
        public static bool CheckCashTypePardakht(axCashArticle _dtCash, axCashType _OnlyOnCashType)
        {
            // When a restricting cash type is given, the article itself is not examined at all and
            // the check passes.
            if (_OnlyOnCashType != null)
            {
                //فرضا بودجه هزینه حقوق وردخل مربوط به عملیات پرداخت هستند
                //بنا بواین برای اینها کنترل بعدی را واجد شرایط می داشیم
                return true;
            }
            // Code 0 is rejected before the range check runs.
            if (_dtCash.CashType.Code_CashType == 0)
            {
                return false;
            }
            // Selector 0 is passed to CheckCodeCashType, and any result other than CodeIsRang
            // fails. This selector is the only difference from CheckCashTypeDaryaft.
            if (CynevoCheckCodeS.CheckCodeCashType(_dtCash.CashType.Code_CashType, 0) != CodeRangeCheck.CodeIsRang)
                return false;
            return true;
        }
        /// <summary>
        /// کنترل می کند که نوع عملیات اورودی باشد
        /// </summary>
        /// <returns></returns>
        public static bool CheckCashTypeDaryaft(axCashArticle _dtCash, axCashType _OnlyOnCashType)
        {
            // Same short-circuit as CheckCashTypePardakht: a non-null restricting type makes the
            // check pass regardless of the article.
            if (_OnlyOnCashType != null)
            {
                //فرضا بودجه هزینه حقوق وردخل مربوط به عملیات پرداخت هستند
                //بنا بواین برای اینها کنترل بعدی را واجد شرایط می داشیم
                return true;
            }
            // Code 0 is rejected before the range lookup.
            if (_dtCash.CashType.Code_CashType == 0)
            {
                return false;
            }
            // Selector 1 is passed here, where the other method passes 0. Both accept only
            // CodeIsRang.
            if (CynevoCheckCodeS.CheckCodeCashType(_dtCash.CashType.Code_CashType, 1) != CodeRangeCheck.CodeIsRang)
                return false;
            return true;
        }
        #endregion

        #region 3.کنترل های مشترک در ورودیها و خروجیها
         /// <summary>
        /// تاريخ سندي که وارد شده توسط قواعد کنترل یشود
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckDateCheq(axCashArticle _dtCash)
        {
            // An empty date string always fails, so a blank cheque date never passes this check.
            if (_dtCash.DateChecstr != "")
            {
                // Only DateToRang from CheckDateIsRangNotAzTaSalMali is accepted, and every other
                // range state rejects. For example, a filled date outside the accepted range
                // returns false.
                if (DateConvertor.CheckDateIsRangNotAzTaSalMali(_dtCash.DateChecstr)
                        != DateRangState.DateToRang)
                    return false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// این کنترل ها بر حسب فر نوع عملیات نوشه می شود
        /// مثلا اگر جواب ایجابی نداده باشد ممکن است شرح الزامی  باشد 
        /// یا غیر الزامی باشد
        /// برای تغییر الزامی و غیر الزامی بودن 
        /// از جدول عملیات نقدي کمک گرفته می شود
        /// وجود شرح در تسویه بدهکار و بستانکار نیز چک می شود
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckSharh(axCashArticle _dtCash)
        {
            // Sharh is required only when the cash type's ControlSharh2 flag is set. Only the
            // exact empty string counts as missing, so text made only of spaces passes, unlike
            // CheckNumCheq, which trims.
            if (_dtCash.Sharh == "" && _dtCash.CashType.ControlSharh2)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// This overload applies the same ControlSharh2 rule to a type and a text given separately,
        /// without needing an article.
        /// </summary>
        public static bool CheckSharh(axCashType _type,string _Sharh)
        {
            if (_Sharh == "" && _type.ControlSharh2)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// این کنترل ها بر حسب فر نوع عملیات نوشه می شود
        /// مثلا اگر جواب ایجابی نداده باشد ممکن است شرح الزامی  باشد 
        /// یا غیر الزامی باشد
        /// برای تغییر الزامی و غیر الزامی بودن 
        /// از جدول عملیات نقدي کمک گرفته می شود
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckBabat(axCashArticle _dtCash)
        {
            // Babat follows the same pattern but is governed by ControlSharh1. For example, an
            // empty Babat with ControlSharh1 false still returns true.
            if (_dtCash.Babat == "" && _dtCash.CashType.ControlSharh1)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Although the parameter is named _Sharh, this overload applies the Babat rule: it checks
        /// ControlSharh1, not ControlSharh2.
        /// </summary>
        public static bool CheckBabat(axCashType _type,string _Sharh)
        {
            if (_Sharh == "" && _type.ControlSharh1)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// فقط برای فرم دریافت پرداخت استفاده می شود
        /// باید بعد از برقرار کردن روال چکها آن در نظر گرفته شود
        /// زیرا که در این تابع از روال چکها استفاده می کند
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckNumCheq(axCashArticle _dtCash)
        {
            // Trimming makes a number made only of spaces count as empty, so "   " fails here.
            if (_dtCash.NumChec.Trim( ) == "")
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// چک می کند که مبلغ چک صفر نباشد
        /// فقط برای فرم دریافت پرداخت استفاده می شود
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckMabalgCheq(axCashArticle _dtCash)
        {
            // Zero and negative amounts fail, and any positive amount passes. For example, Mablag
            // 0 gives false and 1 gives true.
            if (_dtCash.Mablag <= 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// خروجي این متد دقیقا بر حسب وضعيت دسته چک شماره چک تغییر می کند بر حسب
        /// نیاز و برحسب فرجازهای استفاده از چک
        /// فقط برای فرم دریافت پرداخت استفاده می شود
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckNumCheqInDasteCheq(axCashArticle _dtCash, DataGridViewRow row)
        {

            // An empty number sets ErorRow 2 and a stop icon and returns before any cheque book
            // lookup. This test does not trim, unlike CheckNumCheq.
            if (_dtCash.NumChec == "")
            {
                _dtCash.ErorRow = 2;
                row.Cells["clmnErorCheq"].Value = cynevo.resources.ResourceAll.Eror_Stop;
                row.Cells["clmnErorCheq"].ToolTipText = "شماره چک به درستی وارد نشده است";
                return false;
            }
            // A lookup object holding only the serial is filled by CheckNumDasteCheqFromSerial.
            // The article's own ID is passed along with the serial, and the result is read from
            // StateCheck.
            axCashDasteCheq CashDate = new axCashDasteCheq();
            CashDate.SerialCurrentCheq = _dtCash.NumChec;
            BLL.axCashDasteCheqComponent cynevoLastRecordAccess = new BLL.axCashDasteCheqComponent();
            cynevoLastRecordAccess.CheckNumDasteCheqFromSerial(CashDate, _dtCash.ID);

            // Each failing state sets ErorRow, an icon and a tooltip on clmnErorCheq, then returns
            // false. Any state not listed, 0 included, returns true without touching the cell, so
            // this method never clears an icon left by an earlier call.
            switch (CashDate.StateCheck)
            {
                // State -3 is the only case that uses the warning icon instead of the stop icon,
                // with ErorRow -1. Its tooltip has two parts separated by a blank line.
                case -3:
                    _dtCash.ErorRow = -1;
                    row.Cells["clmnErorCheq"].Value = cynevo.resources.ResourceAll.Eror_Warning;
                    row.Cells["clmnErorCheq"].ToolTipText = "اطلاعات شماره چک انتخاب شده در پنجره تعاریف دسته چک یافت نشد"
                        + Environment.NewLine + Environment.NewLine + 
                        "برای ثبت اطلاعات دسته چک جدید بر روی علامت اخطار کلیک نمایید";
                    return false;
                // State -2 maps to ErorRow 11 and state -1 maps to ErorRow 12. Each has its own
                // tooltip and the stop icon.
                case -2:
                    _dtCash.ErorRow = 11;
                    row.Cells["clmnErorCheq"].Value = cynevo.resources.ResourceAll.Eror_Stop;
                    row.Cells["clmnErorCheq"].ToolTipText = "شماره چک انتخاب شده قبلا باطل شده است";
                    return false;
                case -1:
                    _dtCash.ErorRow = 12;
                    row.Cells["clmnErorCheq"].Value = cynevo.resources.ResourceAll.Eror_Stop;
                    row.Cells["clmnErorCheq"].ToolTipText = "شماره چک انتخاب شده قبلا استفاده شده است";
                    return false;
                // State 1 sets ErorRow 13 with its own message.
                case 1:
                    _dtCash.ErorRow = 13;
                    row.Cells["clmnErorCheq"].Value = cynevo.resources.ResourceAll.Eror_Stop;
                    row.Cells["clmnErorCheq"].ToolTipText = "شماره چک انتخاب شده باطل شده است";
                    return false;
                // States 2 to 5 share ErorRow 13 with state 1 but use a different tooltip. ErorRow
                // alone therefore cannot tell these states apart; only the tooltip text differs.
                case 2:
                case 3:
                case 4:
                case 5:
                    _dtCash.ErorRow = 13;
                    row.Cells["clmnErorCheq"].Value = cynevo.resources.ResourceAll.Eror_Stop;
                    row.Cells["clmnErorCheq"].ToolTipText = "شماره چک انتخاب شده قبلا استفاده شده است";
                    return false;
            }


            return true;
        }
        #endregion

        #region 4.کنترلهای سطری

        /// <summary>
        /// در صورتی که برای گردش غیر چک انتخاب شود
        /// باید کد بانک را چک کنیم که محیج تفصیلی آن مطابق با تنظیمات
        /// مربوطة باشد
        /// اگر مربوطة به چک باشد در فرم تعریف دسته چک صورت گرفته است
        /// فقط برای واریز به بانک کلاس پولی وجود ندارد
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckVizheBankCodeMabdaForGabegaei(axCashArticle _dtCash)
        {
            // ReportFasliTarafBankCode selects the slot that holds the special bank code on the
            // Mabda side: 1 gives Markaz1, 2 gives Markaz2, 3 gives Markaz3. Each slot has its own
            // range checker, and only CodeIsRang passes.
            if (ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz1(_dtCash.Markaz1Mabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz2(_dtCash.Markaz2Mabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz3(_dtCash.Markaz3Mabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else
            {
                // Any setting other than 1, 2 or 3, including 0, falls back to the Hesab slot and
                // CheckCodeHesab.
                if (CynevoCheckCodeS.CheckCodeHesab(_dtCash.HesabMabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// در صورتی که برای گردش غیر چک انتخاب شود
        /// باید کد بانک را چک کنیم که محیج تفصیلی آن مطابق با تنظیمات
        /// مربوطة باشد
        /// اگر مربوطة به چک باشد در فرم تعریف دسته چک صورت گرفته است
        /// فقط برای واریز به بانک کلاس پولی وجود ندارد
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckVizheBankCodeMagsadForGabegaei(axCashArticle _dtCash)
        {
            // Same slot choice as the Mabda check, applied to the Magsad side. For example, with
            // the setting at 2, Markaz2Magsad.CodeGroh is checked by CheckCodeMarkaz2.
            if (ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz1(_dtCash.Markaz1Magsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz2(_dtCash.Markaz2Magsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz3(_dtCash.Markaz3Magsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else
            {
                if (CynevoCheckCodeS.CheckCodeHesab(_dtCash.HesabMagsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// در صورتی که برای گردش غیر چک انتخاب شود
        /// باید کد بانک را چک کنیم که محیج تفصیلی آن مطابق با تنظیمات
        /// مربوطة باشد
        /// فقط برای واریز به بانک کلاس پولی وجود ندارد
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckVizheCashCodeMabdaForGabegaei(axCashArticle _dtCash)
        {
            // This mirrors the bank version but is driven by ReportFasliTarafCashCode. The two
            // settings are independent, so bank and cash codes can sit in different slots of the
            // same article.
            if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz1(_dtCash.Markaz1Mabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz2(_dtCash.Markaz2Mabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz3(_dtCash.Markaz3Mabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else
            {
                // Any other setting value falls back to HesabMabda.
                if (CynevoCheckCodeS.CheckCodeHesab(_dtCash.HesabMabda.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// در صورتی که برای گردش غیر چک انتخاب شود
        /// باید کد بانک را چک کنیم که محیج تفصیلی آن مطابق با تنظیمات
        /// مربوطة باشد
        /// فقط برای واریز به بانک کلاس پولی وجود ندارد
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static bool CheckVizheCashCodeMagsadForGabegaei(axCashArticle _dtCash)
        {
            // Magsad-side counterpart of the cash check. The slot is chosen by
            // ReportFasliTarafCashCode in the same 1, 2, 3 or otherwise order.
            if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz1(_dtCash.Markaz1Magsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz2(_dtCash.Markaz2Magsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                if (CynevoCheckCodeS.CheckCodeMarkaz3(_dtCash.Markaz3Magsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            else
            {
                // Any other setting value falls back to HesabMagsad.
                if (CynevoCheckCodeS.CheckCodeHesab(_dtCash.HesabMagsad.CodeGroh) != CodeRangeCheck.CodeIsRang)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// این فانکشن فقط در فرم پرداخت استفاده می شود
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <param name="_clmnCodeBank"></param>
        public static void FetchDataDasteCheqToScreenForPardakht(axCashArticle _dtCash
            , DataGridViewComboBoxColumn _clmnCodeBank, GridViewFennotro _dgvList)
        {
            // The cheque book is found by the article's current cheque number, which is used as
            // the serial.
            axCashDasteCheq CashDate = new axCashDasteCheq();
            CashDate.SerialCurrentCheq = _dtCash.NumChec;

            BLL.axCashDasteCheqComponent cynevoLastRecordAccess = new BLL.axCashDasteCheqComponent();
            // If loading does not return OperationSuccessful, the method does nothing, and neither
            // the article nor the grid changes.
            if (cynevoLastRecordAccess.LoadCashDasteCheqFromSerial(CashDate) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Data is copied only when StateCheck is 0 or 2. Any other state leaves the bank,
                // branch and code slots as they were.
                if (CashDate.StateCheck == 0 || CashDate.StateCheck == 2)
                {
                    // Bank and branch come from the cheque book. Stage 4 then routes the cheque
                    // book's special bank code into the Magsad slot, and may also fill Vaset1 (see
                    // FetchVizheBankToCashArticle).
                    _dtCash.Bank.CodeBank = CashDate.FK_tbl_axBank;
                    _dtCash.Shobe = CashDate.NameShobe;
                    FetchVizheBankToCashArticle(4, _dtCash, CashDate.FK_tbl_axVizheCodeBank);
                    // The cell is set only when the column exists and its items contain an axBank
                    // with that code. Assigning a combo cell a value missing from its items makes
                    // the grid raise DataError.
                    if (_clmnCodeBank != null && _clmnCodeBank.Items.Cast<axBank>().FirstOrDefault
                        (a => a.CodeBank == _dtCash.Bank.CodeBank) != null)
                    {
                        // CurrentRow is written, so the caller must have the article's own row
                        // current when calling.
                        _dgvList.CurrentRow.Cells[_clmnCodeBank.Index].Value = _dtCash.Bank.CodeBank;
                    }
                }
            }
        }
        /// <summary>
        /// این فانکشن فقط در فرم گربگیری استفاده می شود
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <param name="_clmnVizheCodeBank"></param>
        public static void FetchDataDasteCheqToScreenForGabegaei(axCashArticle _dtCash
            , DataGridViewComboBoxColumn _clmnVizheCodeBank, GridViewFennotro _dgvList)
        {
            // Same load-and-copy flow as the Pardakht version, with three differences: stage 1
            // fills the Mabda side, the column holds axVizheCodeBank items, and the cell receives
            // the special code rather than the bank code.
            axCashDasteCheq axDaste = new axCashDasteCheq();
            axDaste.SerialCurrentCheq = _dtCash.NumChec;

            BLL.axCashDasteCheqComponent cynevoLastRecordAccess = new BLL.axCashDasteCheqComponent();
            if (cynevoLastRecordAccess.LoadCashDasteCheqFromSerial(axDaste) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (axDaste.StateCheck == 0 || axDaste.StateCheck == 2)
                {
                    _dtCash.Bank.CodeBank = axDaste.FK_tbl_axBank;
                    _dtCash.Shobe = axDaste.NameShobe;
                    // Stage 1 writes only the Mabda slot and never the Vaset1 slots.
                    FetchVizheBankToCashArticle(1, _dtCash, axDaste.FK_tbl_axVizheCodeBank);
                    // The column item's CodeBank is compared with the cheque book's special bank
                    // code. The cell is written only on a match, which keeps the combo value
                    // within its items.
                    if (_clmnVizheCodeBank != null && _clmnVizheCodeBank.Items.Cast<axVizheCodeBank>().FirstOrDefault
                        (a => a.CodeBank == axDaste.FK_tbl_axVizheCodeBank) != null)
                    {
                        _dgvList.CurrentRow.Cells[_clmnVizheCodeBank.Index].Value = axDaste.FK_tbl_axVizheCodeBank;
                    }
                }
            }
        }
        /// <summary>
        /// تعیین مقدار تفصیلی بانک جهت جستجو در گردشهای بانکی صورت حساب بانک
        /// </summary>
        /// <param name="_Marhale"></param>
        /// <param name="_dtCash"></param>
        /// <param name="_VizheCodeBank"></param>
        public static void FetchVizheBankToCashArticle(int _Marhale, axCashArticle _dtCash, string _VizheCodeBank)
        {
            // _Marhale 1 writes the Mabda side and 4 writes the Magsad side. Any other stage value
            // changes nothing.
            if (_Marhale == 1)
            {
                if (ManageApp.System.ReportFasliTarafBankCode == 1)
                {
                    _dtCash.Markaz1Mabda.CodeGroh = _VizheCodeBank;
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 2)
                {
                    _dtCash.Markaz2Mabda.CodeGroh = _VizheCodeBank;
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 3)
                {
                    _dtCash.Markaz3Mabda.CodeGroh = _VizheCodeBank;
                }
                else
                {
                    _dtCash.HesabMabda.CodeGroh = _VizheCodeBank;
                }
                return;
            }
            else if (_Marhale == 4)
            {
                // On the Magsad side, the slot is chosen by ReportFasliTarafBankCode in the same
                // way as in CheckVizheBankCodeMagsadForGabegaei.
                if (ManageApp.System.ReportFasliTarafBankCode == 1)
                {
                    _dtCash.Markaz1Magsad.CodeGroh = _VizheCodeBank;
                    // When CashTashkis is 0 and ReportCashType is 4 or 10, the same slot's Vaset1
                    // is also filled. For example, setting 2 with CashTashkis 0 and ReportCashType
                    // 10 gives both Markaz2Magsad and Markaz2Vaset1 the code. With ReportCashType
                    // 5, only Markaz2Magsad is set.
                    if (_dtCash.CashType.CashTashkis == 0
                       && (_dtCash.CashType.ReportCashType == 4
                           || _dtCash.CashType.ReportCashType == 10))
                    {
                        _dtCash.Markaz1Vaset1.CodeGroh = _VizheCodeBank;
                    }
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 2)
                {
                    _dtCash.Markaz2Magsad.CodeGroh = _VizheCodeBank;
                    if (_dtCash.CashType.CashTashkis == 0
                     && (_dtCash.CashType.ReportCashType == 4
                         || _dtCash.CashType.ReportCashType == 10))
                    {
                        _dtCash.Markaz2Vaset1.CodeGroh = _VizheCodeBank;
                    }
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 3)
                {
                    _dtCash.Markaz3Magsad.CodeGroh = _VizheCodeBank;
                    if (_dtCash.CashType.CashTashkis == 0
                     && (_dtCash.CashType.ReportCashType == 4
                         || _dtCash.CashType.ReportCashType == 10))
                    {
                        // Markaz3Magsad was assigned just above, so Vaset1 gets the same value as
                        // _VizheCodeBank.
                        _dtCash.Markaz3Vaset1.CodeGroh = _dtCash.Markaz3Magsad.CodeGroh;
                    }
                }
                else
                {
                    // The Hesab slot differs from the Markaz slots. Vaset1 receives a code derived
                    // by ReturnCodeHesabAsnadPardakhtaniFromCodeBank from the HesabMagsad just
                    // written, not the special code itself, so HesabMagsad must be set before this
                    // line.
                    _dtCash.HesabMagsad.CodeGroh = _VizheCodeBank;
                    if (_dtCash.CashType.CashTashkis == 0
                        && (_dtCash.CashType.ReportCashType == 4
                            || _dtCash.CashType.ReportCashType == 10))
                    {
                        _dtCash.HesabVaset1.CodeGroh = BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabAsnadPardakhtaniFromCodeBank(_dtCash.HesabMagsad.CodeGroh);
                    }
                }
            }
        }
        /// <summary>
        /// بازیابی کد تفصیلی بانک 
        /// </summary>
        /// <param name="_Marhale">مراحل گردشها</param>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static string ReturnVizheBank(int _Marhale, axCashArticle _dtCash)
        {
            // This reads back from the same slot FetchVizheBankToCashArticle writes for the
            // current setting, so the two stay consistent only while ReportFasliTarafBankCode is
            // unchanged. Vaset1 is never read.
            if (_Marhale == 1)
            {
                if (ManageApp.System.ReportFasliTarafBankCode == 1)
                {
                    return _dtCash.Markaz1Mabda.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 2)
                {
                    return _dtCash.Markaz2Mabda.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 3)
                {
                    return _dtCash.Markaz3Mabda.CodeGroh;
                }
                else
                {
                    return _dtCash.HesabMabda.CodeGroh;
                }
            }
            else if (_Marhale == 4)
            {
                if (ManageApp.System.ReportFasliTarafBankCode == 1)
                {
                    return _dtCash.Markaz1Magsad.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 2)
                {
                    return _dtCash.Markaz2Magsad.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafBankCode == 3)
                {
                    return _dtCash.Markaz3Magsad.CodeGroh;
                }
                else
                {
                    return _dtCash.HesabMagsad.CodeGroh;
                }
            }
            // Any _Marhale other than 1 or 4 returns an empty string, not null.
            return "";
        }
        /// <summary>
        /// تعیین مقدار تفصیلی صندوق جهت جستجو در گردشهای صندوقی صورت حساب صندوق
        /// </summary>
        /// <param name="_Marhale"></param>
        /// <param name="_dtCash"></param>
        /// <param name="_VizheCodeCash"></param>
        public static void FetchVizheCashToCashArticle(int _Marhale, axCashArticle _dtCash, string _VizheCodeCash)
        {
            // Cash counterpart of FetchVizheBankToCashArticle, driven by ReportFasliTarafCashCode.
            // Unlike the bank version, it never fills a Vaset1 slot in either stage.
            if (_Marhale == 1)
            {
                if (ManageApp.System.ReportFasliTarafCashCode == 1)
                {
                    _dtCash.Markaz1Mabda.CodeGroh = _VizheCodeCash;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 2)
                {
                    _dtCash.Markaz2Mabda.CodeGroh = _VizheCodeCash;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 3)
                {
                    _dtCash.Markaz3Mabda.CodeGroh = _VizheCodeCash;
                }
                else
                {
                    _dtCash.HesabMabda.CodeGroh = _VizheCodeCash;
                }
                return;
            }
            else if (_Marhale == 4)
            {
                if (ManageApp.System.ReportFasliTarafCashCode == 1)
                {
                    _dtCash.Markaz1Magsad.CodeGroh = _VizheCodeCash;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 2)
                {
                    _dtCash.Markaz2Magsad.CodeGroh = _VizheCodeCash;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 3)
                {
                    _dtCash.Markaz3Magsad.CodeGroh = _VizheCodeCash;
                }
                else
                {
                    // Any other setting value writes HesabMagsad. Stages other than 1 and 4 change
                    // nothing.
                    _dtCash.HesabMagsad.CodeGroh = _VizheCodeCash;
                }
            }
        }
        /// <summary>
        /// بازیابی کد تفصیلی صندوق 
        /// </summary>
        /// <param name="_Marhale">مراحل گردشها</param>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        public static string ReturnVizheCash(int _Marhale, axCashArticle _dtCash)
        {
            // This reads the slot FetchVizheCashToCashArticle writes for the current cash setting.
            // Stages other than 1 and 4 return an empty string.
            if (_Marhale == 1)
            {
                if (ManageApp.System.ReportFasliTarafCashCode == 1)
                {
                    return _dtCash.Markaz1Mabda.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 2)
                {
                    return _dtCash.Markaz2Mabda.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 3)
                {
                    return _dtCash.Markaz3Mabda.CodeGroh;
                }
                else
                {
                    return _dtCash.HesabMabda.CodeGroh;
                }
            }
            else if (_Marhale == 4)
            {
                if (ManageApp.System.ReportFasliTarafCashCode == 1)
                {
                    return _dtCash.Markaz1Magsad.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 2)
                {
                    return _dtCash.Markaz2Magsad.CodeGroh;
                }
                else if (ManageApp.System.ReportFasliTarafCashCode == 3)
                {
                    return _dtCash.Markaz3Magsad.CodeGroh;
                }
                else
                {
                    return _dtCash.HesabMagsad.CodeGroh;
                }
            }
            return "";
        }
        #endregion


        /// <summary>
        /// پیدا کردن عنوان فیلتر اول با استفاده از نام فرم
        /// </summary>
        /// <returns></returns>
        internal static string SetCheckStateFilter1Code()
        {
            // The label comes from the pyNaming record whose NameField is "CashArticleFilter1",
            // loaded from the DataBaseSalMali store.
            pyNaming _naming = new pyNaming();
            _naming.NameField = "CashArticleFilter1";
            pyNamingComponent _namingC = new pyNamingComponent();
            _namingC.LoadNaming(_naming, NamingControlDataBase.DataBaseSalMali);
            // SN_tbl_pyNaming 0 means no record was loaded, and the fixed fallback label is used.
            // Otherwise, colons at either end of NameForm are trimmed; for example, "Project:"
            // becomes "Project".
            return _naming.SN_tbl_pyNaming != 0 ? _naming.NameForm.Trim(new char[] { ':' }) : "فیلتر 1";
        }
        /// <summary>
        /// بررسی کنترلهای فیلتر1
        /// </summary>
        /// <param name="_dtCash"></param>
        /// <returns></returns>
        internal static bool CheckFilter1(axCashArticle _dtCash)
        {
            // The check passes when any Filter1 row is referenced. A key of 0 means none is
            // selected and fails.
            return _dtCash.FK_tbl_pyGadavelFilter1 != 0;
        }

        #region 5.آخرین تغییرات اطلاعات فرم
        /// <summary>
        /// آیا لیست تغییرات داده شده
        /// </summary>
        /// <returns></returns>
        internal static bool CheckChange(GridViewFennotro _dgvList)
        {
            // The grid's new row is skipped. The first row that CheckChangeRow reports as changed
            // or added returns true, so an empty grid, or one with only the new row, returns
            // false.
            foreach (DataGridViewRow row in _dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    if (CheckChangeRow(row) != 0)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// آیا سطر گردش داده شده است
        /// کد تغییر
        /// 0 عدم تغییر
        /// 1 تغییر یافته
        /// 2 افزوده شده
        /// </summary>
        /// <returns></returns>
        internal static int CheckChangeRow(DataGridViewRow row)
        {
            // Current values live in row.Tag. The baseline lives in HeaderCell.Tag, which
            // FetchOrginalClass sets.
            axCashArticle dtRow = row.Tag as axCashArticle;
            axCashArticle old = row.HeaderCell.Tag as axCashArticle;
            // A row without a baseline is reported as added (2) before any field comparison. This
            // is the case for rows created since the last FetchOrginalClass.
            if (old == null)
                return 2;
            // Fields are compared one at a time, and the first difference returns 1. Only the
            // fields listed here count, so a new axCashArticle field must be added to this list or
            // edits to it will not be detected.
            if (dtRow.Babat != old.Babat)
                return 1;
            if (dtRow.Bank.CodeBank != old.Bank.CodeBank)
                return 1;
            if (dtRow.CashType.Code_CashType != old.CashType.Code_CashType)
                return 1;
            if (dtRow.DateBargasht != old.DateBargasht)
                return 1;
            if (dtRow.DateBargashtstr != old.DateBargashtstr)
                return 1;
            if (dtRow.DateChec != old.DateChec)
                return 1;
            if (dtRow.DateChecstr != old.DateChecstr)
                return 1;
            if (dtRow.DatePishBini != old.DatePishBini)
                return 1;
            if (dtRow.DatePishBinistr != old.DatePishBinistr)
                return 1;
            if (dtRow.DateVagozari != old.DateVagozari)
                return 1;
            if (dtRow.DateVagozaristr != old.DateVagozaristr)
                return 1;
            if (dtRow.DateVosol != old.DateVosol)
                return 1;
            if (dtRow.DateVosolstr != old.DateVosolstr)
                return 1;
            if (dtRow.EbtalCheq != old.EbtalCheq)
                return 1;
            // The state is compared by the SN of its nested object, not by reference, so two state
            // objects with the same SN count as equal.
            if (dtRow.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass != old.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass)
                return 1;
            // Code slots are compared by CodeGroh on every Hesab and Markaz slot, Vaset1 and
            // Vaset2 included, so the side effects of FetchVizheBankToCashArticle on Vaset1 also
            // register as changes.
            if (dtRow.HesabMabda.CodeGroh != old.HesabMabda.CodeGroh)
                return 1;
            if (dtRow.HesabMagsad.CodeGroh != old.HesabMagsad.CodeGroh)
                return 1;
            if (dtRow.HesabVaset1.CodeGroh != old.HesabVaset1.CodeGroh)
                return 1;
            if (dtRow.HesabVaset2.CodeGroh != old.HesabVaset2.CodeGroh)
                return 1;
            // A changed ID also counts as a modification, so a row that received a new ID reports
            // 1 until the baseline is refreshed.
            if (dtRow.ID != old.ID)
                return 1;
            if (dtRow.IsDelete != old.IsDelete)
                return 1;
            if (dtRow.Keler != old.Keler)
                return 1;
            if (dtRow.Mablag != old.Mablag)
                return 1;
            if (dtRow.MablagBahre != old.MablagBahre)
                return 1;
            if (dtRow.Markaz1Mabda.CodeGroh != old.Markaz1Mabda.CodeGroh)
                return 1;
            if (dtRow.Markaz1Magsad.CodeGroh != old.Markaz1Magsad.CodeGroh)
                return 1;
            if (dtRow.Markaz1Vaset1.CodeGroh != old.Markaz1Vaset1.CodeGroh)
                return 1;
            if (dtRow.Markaz1Vaset2.CodeGroh != old.Markaz1Vaset2.CodeGroh)
                return 1;
            if (dtRow.Markaz2Mabda.CodeGroh != old.Markaz2Mabda.CodeGroh)
                return 1;
            if (dtRow.Markaz2Magsad.CodeGroh != old.Markaz2Magsad.CodeGroh)
                return 1;
            if (dtRow.Markaz2Vaset1.CodeGroh != old.Markaz2Vaset1.CodeGroh)
                return 1;
            if (dtRow.Markaz2Vaset2.CodeGroh != old.Markaz2Vaset2.CodeGroh)
                return 1;
            if (dtRow.Markaz3Mabda.CodeGroh != old.Markaz3Mabda.CodeGroh)
                return 1;
            if (dtRow.Markaz3Magsad.CodeGroh != old.Markaz3Magsad.CodeGroh)
                return 1;
            if (dtRow.Markaz3Vaset1.CodeGroh != old.Markaz3Vaset1.CodeGroh)
                return 1;
            if (dtRow.Markaz3Vaset2.CodeGroh != old.Markaz3Vaset2.CodeGroh)
                return 1;
            // A different cheque number alone is enough to mark the row modified.
            if (dtRow.NumChec != old.NumChec)
                return 1;
            if (dtRow.Radif != old.Radif)
                return 1;
            if (dtRow.RuzNum != old.RuzNum)
                return 1;
            if (dtRow.SanadBargashti != old.SanadBargashti)
                return 1;
            if (dtRow.SanadM1 != old.SanadM1)
                return 1;
            if (dtRow.SanadM2 != old.SanadM2)
                return 1;
            if (dtRow.SanadM3 != old.SanadM3)
                return 1;
            if (dtRow.SanadState != old.SanadState)
                return 1;
            if (dtRow.Sharh != old.Sharh)
                return 1;
            if (dtRow.Sharh3 != old.Sharh3)
                return 1;
            if (dtRow.Sharh4 != old.Sharh4)
                return 1;
            if (dtRow.Shobe != old.Shobe)
                return 1;
            if (dtRow.AccountNumber != old.AccountNumber)
                return 1;
            // The last comparisons cover the group payment list link, the currency key, the
            // currency amount and the Filter1 key.
            if (dtRow.FK_tblCashListPardakhtGorohi != old.FK_tblCashListPardakhtGorohi)
                return 1;
            if (dtRow.FK_tbl_axArz != old.FK_tbl_axArz)
                return 1;
            if (dtRow.ArzMablag != old.ArzMablag)
                return 1;
            if (dtRow.FK_tbl_pyGadavelFilter1 != old.FK_tbl_pyGadavelFilter1)
                return 1;

            // 0 is returned only when every listed field matches the baseline.
            return 0;
        }
        /// <summary>
        /// تغییر کلاس اصلی بوسیله کپی از روی کلاس جدید
        /// </summary>
        /// <param name="_dgvList"></param>
        internal static void FetchOrginalClass(GridViewFennotro _dgvList)
        {
            // Called after data is loaded or saved to make the current values the new baseline.
            // The new row is skipped because it has no article.
            foreach (DataGridViewRow row in _dgvList.Rows)
            {
                if (!row.IsNewRow) 
                {
                    // The baseline is a new instance built by the copy constructor rather than Tag
                    // itself. If both held the same object, CheckChangeRow could never see a
                    // difference in the top-level fields.
                    row.HeaderCell.Tag = new axCashArticle(row.Tag as axCashArticle);
                    // The header cell's displayed value is also cleared for every existing row.
                    row.HeaderCell.Value = "";
                }
            }
        }

        #endregion

        #region 6.کارهای جانبی در رابطه با گردشها
        /// <summary>
        /// نمایش فرم ثبت دسته چک جدید
        /// </summary>
        /// <param name="_NumCheq"></param>
        public static void ShowFormInsertNewDasteCheq(string _NumCheq)
        {
            // The form opens as a non-modal child of ManageObject.MainForm, so this method returns
            // right away without waiting for the user.
            frmInsertDasteCheq frmChk = new frmInsertDasteCheq();
            frmChk.MdiParent = ManageObject.MainForm;
            frmChk.Show();
            // The form's new-code handler is invoked with null arguments first, and only then is
            // the starting serial textbox filled with the number. This order is kept so that the
            // handler runs before the number is written.
            frmChk.btnNewCode_Click(null, null);
            frmChk.txtAzSerialDasteCheq.txtValue.Text = _NumCheq;
        }
        /// <summary>
        /// این متد قبل از افزودن سطر جدید
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        internal static bool CheckItemTypeForAdd(axCashArticle item, axCashType _OnlyOnCashType
            , DataGridViewComboBoxColumn clmnCashType)
        {
            // With a restricting type, only an item whose code matches it is accepted. The
            // article's CashType is then replaced by the restricting object.
            if (_OnlyOnCashType != null)
            {
                if (item.CashType.Code_CashType == _OnlyOnCashType.Code_CashType)
                {
                    item.CashType = _OnlyOnCashType;
                    return true;
                }
            }
            else
            {
                // Without a restriction, the item's code is looked up among the combo column's
                // axCashType items. An empty column, or no matching code, makes the check fail.
                if (clmnCashType.Items.Count > 0)
                {
                    axCashType _dt = clmnCashType.Items.Cast<axCashType>().FirstOrDefault(a => a.Code_CashType == item.CashType.Code_CashType);
                    if (_dt != null)
                    {
                        // On a match, the article's CashType is replaced by the instance from the
                        // column's items.
                        item.CashType = _dt;
                        return true;
                    }
                }
            }
            // The check fails when no matching type was found in either mode.
            return false;
        }
        /// <summary>
        /// متد افزدن سطر حذفی به لیست خروجی سطرها
        /// </summary>
        internal static void DeletedRowAddToList(System.Collections.Generic.List<axCashArticle> _ReturnDeletedListArticle, Object tag)
        {
            // Only saved articles, meaning a non-zero ID, are flagged IsDelete and collected. Null
            // tags, tags of other types, and articles with ID 0 are silently ignored. Calling
            // twice with the same tag adds it twice.
            if (tag != null && tag is axCashArticle && (tag as axCashArticle).ID != 0)
            {
                (tag as axCashArticle).IsDelete = true;
                _ReturnDeletedListArticle.Add(tag as axCashArticle);
            }
        }

        /// <summary>
        /// فراخوانی فرم چاپ چک
        /// </summary>
        /// <param name="e"></param>
        internal static void PrintCheq(Form frmMain, axCashArticle e)
        {
            // After ReturnBank runs on e.Bank, an empty NameBank is treated as an unknown bank. In
            // that case only the error is shown and no print dialog opens.
            cynevo.code.CynevoCode.Bank.ReturnBank(e.Bank);
            if (!string.IsNullOrEmpty(e.Bank.NameBank))
            {
                Acc.Cash.frmFaktorPrintSelect frm1 = new Acc.Cash.frmFaktorPrintSelect();
                frm1.Font = frmMain.Font;
                frm1.FetchPrintFormBank(e.Bank);
                frm1.ShowDialog(frmMain);
                // An empty report path, for example after the select form is closed without a
                // choice, ends the method with nothing printed.
                string _masir = frm1.ReturnMasirReport;
                if (!string.IsNullOrEmpty(_masir))
                {
                    // The dataset is filled with the article, its list, the bank list and setup.
                    // The four Hesab slot codes go in as Groh1 to Groh4, followed by the code
                    // lists.
                    AccDataSet accDataSet = new AccDataSet();
                    code.CynevoCode.GeneralDataSet.Cash.ReturnCashArticle(accDataSet, e);
                    code.CynevoCode.GeneralDataSet.Cash.ReturnCashList(accDataSet, e.CashList);
                    code.CynevoCode.GeneralDataSet.Cash.ReturnBankList(accDataSet);
                    code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(accDataSet);
                    code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh1(accDataSet, e.HesabMabda.CodeGroh);
                    code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh2(accDataSet, e.HesabMagsad.CodeGroh);
                    code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh3(accDataSet, e.HesabVaset1.CodeGroh);
                    code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh4(accDataSet, e.HesabVaset2.CodeGroh);
                    code.CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(accDataSet);
                    code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(accDataSet);
                    frmReportShow frmReport = new frmReportShow();
                    frmReport.ReturnAccDataSet = accDataSet;
                    // The report is shown only if FetchCustomReport accepts the path. It opens as
                    // a child of the caller's MdiParent, not of the caller itself.
                    if (frmReport.FetchCustomReport(_masir))
                    {
                        frmReport.MdiParent = frmMain.MdiParent;
                        frmReport.Show();
                    }
                }
            }
            else
            {
                cynevoControl.ErorInSystem("نوع بانک معتبر نیست");
            }
        }

        /// <summary>
        /// پرینت فرم لیست گردشها
        /// </summary>
        /// <param name="_ReturnCashList"></param>
        internal static void PrintForm(Form frmMain, axCashList _ReturnCashList)
        {
            // CashTashkis 1 loads the Daryaft print choices, and any other value loads the
            // Pardakht ones.
            Acc.Cash.frmFaktorPrintSelect frm1 = new Acc.Cash.frmFaktorPrintSelect();
            frm1.Font = frmMain.Font;
            if (_ReturnCashList.CashTashkis == 1)
            {
                frm1.FetchPrintFormCashDaryaft();
            }
            else
            {
                frm1.FetchPrintFormCashPardakht();
            }
            frm1.ShowDialog(frmMain);
            string _masir = frm1.ReturnMasirReport;
            if (!string.IsNullOrEmpty(_masir))
            {
                AccDataSet accDataSet = new AccDataSet();
                BLL.axCashListComponent cynevoLastRecordAccess = new BLL.axCashListComponent();
                // Report data comes from CashListLoadDefalut. If loading does not return Success,
                // no report form is created.
                if (cynevoLastRecordAccess.CashListLoadDefalut(accDataSet, _ReturnCashList)
                        == BLL.OperationStatus.axCashListComponentStatus.Success)
                {
                    frmReportShow frmReport = new frmReportShow();
                    frmReport.ReturnAccDataSet = accDataSet;
                    // The comparison lowercases the path first, so "PishFarz" or "PISHFARZ" are
                    // also replaced by the default report file under the report folder.
                    if (_masir.ToLower() == "pishfarz")
                    {
                        _masir = ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-Cash.FRM";
                    }
                    // The report is shown only if FetchCustomReport succeeds. It becomes a child
                    // of the caller's MdiParent.
                    if (frmReport.FetchCustomReport(_masir))
                    {
                        frmReport.MdiParent = frmMain.MdiParent;
                        frmReport.Show();
                    }
                }
            }
        }
        #endregion

        #region 7.نمایش متن غیر فعال فرم
        /// <summary>
        /// در این تابع عملیاتی که می توان فرم صورت حساب را خواند یا نه فراخوانی می شود
        /// این فراخدانی ها به موارد مختلف از جمله تعدیل مساعده حقوق
        /// و قفل شدن فرم و غیره بستگی دارد
        /// </summary>
        /// <param name="_ReturnCashList"></param>
        /// <returns></returns>
        public static CashArticleEditNewFormReadOnlyForm FetchFormReadOnly(axCashList _ReturnCashList)
        {
            // A list with ID 0, meaning unsaved, is always returned as EditeFree without running
            // any check, including the role check.
            if (_ReturnCashList.ID != 0)
            {
                // Checks run in a fixed order and the first hit wins. For example, a list that is
                // both locked and has an issued stage 1 document returns LockedForm.
                if (code.CynevoCode.Cash.IsHasNewRowData(_ReturnCashList))
                {
                    return CashArticleEditNewFormReadOnlyForm.HasNewRowData;
                }
                if (code.CynevoCode.Cash.IsCashListIsLocked(_ReturnCashList))
                {
                    return CashArticleEditNewFormReadOnlyForm.LockedForm;
                }
                if (code.CynevoCode.Cash.IsCashListSodorSanadHesabOnlyM1(_ReturnCashList.ID))
                {
                    return CashArticleEditNewFormReadOnlyForm.SodorSanadMarhale1;
                }
                // When the EditCashPardakhtBargeFromMosaedeForm setting is true, the link lookup
                // is skipped entirely because of short-circuit evaluation.
                if (!ManageApp.Cash.EditCashPardakhtBargeFromMosaedeForm
                        && code.CynevoCode.Cash.IsCashListLinkedByFormMosaede(_ReturnCashList.ID))
                {
                    return CashArticleEditNewFormReadOnlyForm.HaveBargeMosaede;
                }
                // The role check runs last, so a user without edit rights on a locked list sees
                // LockedForm rather than NotEditKarbar.
                if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListPardakht.EditeListPardakht))
                {
                    return CashArticleEditNewFormReadOnlyForm.NotEditKarbar;
                }
            }
            return CashArticleEditNewFormReadOnlyForm.EditeFree;
        }
        /// <summary>
        /// نمایش دستردسی به دلیل نمایش فقط خواندنی بودن گردشها
        /// </summary>
        /// <param name="_CurrentCashArticleEditNewFormReadOnlyForm"></param>
        public static void ShowErrorFormReadOnly(CashArticleEditNewFormReadOnlyForm _CurrentCashArticleEditNewFormReadOnlyForm)
        {
            // The four reasons the form can produce use the level-3 ErorInSystem overload.
            // NotLoadAllRow and NotLoadAllCell use the single-argument overload. EditeFree,
            // HasNewRowData and any other value show nothing.
            switch (_CurrentCashArticleEditNewFormReadOnlyForm)
            {
                case CashArticleEditNewFormReadOnlyForm.NotEditKarbar:
                    cynevoControl.ErorInSystem(3, "دسترسی تصحیح برای شما وجود ندارد");
                    break;
                case CashArticleEditNewFormReadOnlyForm.LockedForm:
                    cynevoControl.ErorInSystem(3, "فرم انتخابی قفل شده است. امکان تغییرات وجود ندارد");
                    break;
                case CashArticleEditNewFormReadOnlyForm.HaveBargeMosaede:
                    cynevoControl.ErorInSystem(3, "فرم انتخابی دارای برگه مساعده حقوق می باشد" + Environment.NewLine + " امکان تغییرات وجود ندارد");
                    break;
                case CashArticleEditNewFormReadOnlyForm.SodorSanadMarhale1:
                    cynevoControl.ErorInSystem(3, "سند حسابداری فرم انتخابی صادر شده است " + Environment.NewLine + " امکان تغییرات وجود ندارد");
                    break;
                case CashArticleEditNewFormReadOnlyForm.NotLoadAllRow:
                    cynevoControl.ErorInSystem("اشکال در فراخوانی اطلاعات ردیفها" + Environment.NewLine + "لطفا با بخش پشتیبانی تماس بگیرید");
                    break;
                case CashArticleEditNewFormReadOnlyForm.NotLoadAllCell:
                    cynevoControl.ErorInSystem("اشکال در فراخوانی اطلاعات ستونها" + Environment.NewLine + "لطفا با بخش پشتیبانی تماس بگیرید");
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Each member has an explicit value from 0 to 5, with None last at 5. Reordering the names
        /// therefore does not change the numbers stored or compared elsewhere.
        /// </summary>
        public enum CashDaryaftPardakhtFullScreenMode
        {
            Naghd = 0,
            Cheq = 1,
            Pos = 2,
            KhargCheq = 3,
            Aqsad = 4,
            None = 5,
        }

    }
}
