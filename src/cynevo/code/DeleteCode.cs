/*
 * Deletes one code or record after asking the user to confirm in WinForms message boxes, and
 * returns the outcome as a CL.General.DeleteStatus. The three Markaz methods share one path. Each
 * rejects an empty code, shows a prompt, and asks CheckGardeshCode whether the code has postings.
 * If it has none, it asks a second question when the code has child codes, then passes an
 * axMarakez carrying the code to the matching Markaz component. The store-type and cash-type
 * methods take a whole entity, skip the child step and hand that entity to their component. The
 * nested Pay class deletes personnel records keyed by a personnel code and a date: each method
 * rejects the default date, stops on dates that CheckDateLockUnLock reports as locked, prompts,
 * and then calls the matching BLL delete. Nothing is kept between calls, because every entity and
 * component is created inside the call that uses it.
 */
using CL.EntityClasses;
using System;
using cynevo.Setup.Utility;
using System.Windows.Forms;
using BLL;
using CL;

using CL.EntityClasses.Pay;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class DeleteCode
        {
            /// <summary>
            /// متد حذف کد تفصیل
            /// </summary>
            public static CL.General.DeleteStatus CodeMarkaz1Delete(string strCode)
            {
                // Every case below overwrites DS. If the posting check returns a value that none
                // of the four cases handles, this starting DeleteSuccessfull is what the method
                // returns.
                CL.General.DeleteStatus DS = CL.General.DeleteStatus.DeleteSuccessfull;
                // A null or empty code skips both the prompt and the posting check and ends in the
                // else branch, which returns UnhandledError.
                if (!string.IsNullOrEmpty(strCode))
                {

                    DialogResult result;
                    // YesNoCancel with Button2 as the default means pressing Enter picks No, and
                    // RightAlign right-aligns the Persian text. Only Yes goes on; No, Cancel or
                    // closing the box reach the else branch and return UnhandledError.
                    result = MessageBox.Show(" آیا کد " + strCode + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

                    // The posting check and any database access happen only after this Yes, so a
                    // declined prompt never touches stored data.
                    if (result == DialogResult.Yes)
                    {
                        // The posting check is keyed by the code string alone. CodeHasGardesh
                        // passes through unchanged, ChildeCodeHasGardesh becomes UnhandledError,
                        // and only NoGardeshCode goes on to a delete.
                        switch (CynevoCode.CheckGardeshCode.CodeMarkaz1HasGardesh(strCode))
                        {
                            // Cancel from the posting check is passed through as
                            // DeleteStatus.DeleteCanceled, which is a different result from the Error
                            // given when the user declines either prompt.
                            case CL.General.GardeshCodeStatus.UnhandledError: DS = CL.General.DeleteStatus.DeleteCanceled; break;

                            // A code that already has postings is not deleted. The caller gets
                            // CodeHasGardesh, which stays distinct from the UnhandledError that a
                            // declined prompt produces.
                            case CL.General.GardeshCodeStatus.CodeHasGardesh: DS = CL.General.DeleteStatus.CodeHasGardesh; break;

                            // This is the only case that reaches the Markaz1 component. The two
                            // deleting paths inside it differ only in the extra prompt for child
                            // codes.
                            case CL.General.GardeshCodeStatus.NoGardeshCode:

                                // Only CodeMarakez is set on the entity passed to the component;
                                // no other field is filled here.
                                axMarakez axMarakez = new axMarakez();
                                axMarakez.CodeMarakez = strCode;
                                // The component is created before the child check so that both
                                // branches below share this one instance.
                                axMarkaz1Component Object = new axMarkaz1Component();
                                //اگر زیر مجموعه داشت از او بپرسد که همه ی کدها حذف گردد
                                if (CynevoCode.CheckHasChildCode.CodeMarkaz1HasChild(strCode))
                                {
                                    // The second prompt appears only when CodeMarkaz1HasChild
                                    // returns true, and it warns that the child codes will be
                                    // deleted too. It also defaults to Button2, so Enter declines.
                                    if (System.Windows.Forms.MessageBox.Show
                                        ("کد انتخابی برای حذف سرفصل جزء دارد" + Environment.NewLine + Environment.NewLine +
                                          "در صورت تائید تمام کد جزء حذف می شود" + Environment.NewLine + Environment.NewLine +
                                          "آیا مایل به حذف کدها می باشید", "اخطار",
                                         System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                         System.Windows.Forms.MessageBoxIcon.Question,
                                         System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                         System.Windows.Forms.MessageBoxOptions.RightAlign)
                                       == DialogResult.Yes)
                                    {
                                        //حذف کد
                                        if (Object.Markaz1Del(axMarakez) == BLL.OperationStatus.axMarkaz1ComponentStatus.Success)
                                        {
                                            // This is the same Markaz1Del call as in the no-child
                                            // branch. Answering Yes to the child warning changes
                                            // nothing in what is sent to the component.
                                            DS = CL.General.DeleteStatus.DeleteSuccessfull;
                                        }
                                        else
                                        {
                                            // Any status other than
                                            // axMarkaz1ComponentStatus.Success collapses into
                                            // UnhandledError, so the caller cannot see which
                                            // failure the component reported.
                                            DS = CL.General.DeleteStatus.UnhandledError;
                                        }
                                    }
                                    else
                                    {
                                        // No or Cancel on the child warning leaves the code in
                                        // place and returns UnhandledError, the same value as
                                        // declining the first prompt.
                                        DS = CL.General.DeleteStatus.UnhandledError;
                                    }

                                }
                                else//حذف کد
                                {
                                    // With no child codes, the delete runs straight after the
                                    // first confirmation, with no second prompt.
                                    if (Object.Markaz1Del(axMarakez) == BLL.OperationStatus.axMarkaz1ComponentStatus.Success)
                                    {
                                        DS = CL.General.DeleteStatus.DeleteSuccessfull;
                                    }
                                    else
                                    {
                                        // This is the same failure mapping as in the child branch:
                                        // any non-Success status becomes UnhandledError.
                                        DS = CL.General.DeleteStatus.UnhandledError;
                                    }
                                    
                                }
                                // Ends the NoGardeshCode case with DS holding the delete outcome
                                // from whichever branch ran.
                                break;

                            // A child code has postings, but this result is UnhandledError rather
                            // than CodeHasGardesh. The caller cannot tell it apart from a declined
                            // prompt or a failed delete.
                            case CL.General.GardeshCodeStatus.ChildeCodeHasGardesh: DS = CL.General.DeleteStatus.UnhandledError; break;
                        }


                    }
                    else
                    {
                        // Any answer other than Yes to the first prompt.
                        DS = CL.General.DeleteStatus.UnhandledError;
                    }
                }
                else
                {
                    // Reached only for a null or empty strCode. No message box is shown.
                    DS = CL.General.DeleteStatus.UnhandledError;
                }
                // This is the only return, so every branch above must assign DS before reaching
                // it.
                return DS;
            }

            /// <summary>
            /// متد حذف کد طرف حساب
            /// </summary>
            public static CL.General.DeleteStatus CodeMarkaz2Delete(string strCode)
            {
                // Follows the same steps as CodeMarkaz1Delete, but uses the Markaz2 posting check,
                // the Markaz2 child check and axMarkaz2Component. If the check returns a value no
                // case handles, this starting value is what gets returned.
                CL.General.DeleteStatus DS = CL.General.DeleteStatus.DeleteSuccessfull;
                // A null or empty code returns UnhandledError without showing a prompt.
                if (!string.IsNullOrEmpty(strCode))
                {

                    DialogResult result;
                    // Prompt text and buttons match the Markaz1 method: Enter selects the default
                    // No, and only Yes goes on.
                    result = MessageBox.Show(" آیا کد " + strCode + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

                    if (result == DialogResult.Yes)
                    {
                        // CodeMarkaz2HasGardesh decides the case. Its UnhandledError result
                        // becomes DeleteCanceled here, just as in the Markaz1 method.
                        switch (CynevoCode.CheckGardeshCode.CodeMarkaz2HasGardesh(strCode))
                        {
                            case CL.General.GardeshCodeStatus.UnhandledError: DS = CL.General.DeleteStatus.DeleteCanceled; break;

                            // A code with postings stays in place, and CodeHasGardesh is returned
                            // unchanged.
                            case CL.General.GardeshCodeStatus.CodeHasGardesh: DS = CL.General.DeleteStatus.CodeHasGardesh; break;

                            case CL.General.GardeshCodeStatus.NoGardeshCode:

                                // Like the Markaz1 method, this reuses the axMarakez entity type
                                // with only CodeMarakez set, but here it is passed to the Markaz2
                                // component.
                                axMarakez axMarakez = new axMarakez();
                                axMarakez.CodeMarakez = strCode;
                                // One axMarkaz2Component instance serves both the child and the
                                // no-child branch below.
                                axMarkaz2Component Object = new axMarkaz2Component();
                                //اگر زیر مجموعه داشت از او بپرسد که همه ی کدها حذف گردد
                                if (CynevoCode.CheckHasChildCode.CodeMarkaz2HasChild(strCode))
                                {
                                    // Shown only when CodeMarkaz2HasChild is true. Enter picks the
                                    // default second button and declines.
                                    if (System.Windows.Forms.MessageBox.Show
                                       ("کد انتخابی برای حذف سرفصل جزء دارد" + Environment.NewLine + Environment.NewLine +
                                         "در صورت تائید تمام کد جزء حذف می شود" + Environment.NewLine + Environment.NewLine +
                                         "آیا مایل به حذف کدها می باشید", "اخطار",
                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                        System.Windows.Forms.MessageBoxIcon.Question,
                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                        System.Windows.Forms.MessageBoxOptions.RightAlign)
                                      == DialogResult.Yes)
                                    {
                                        //حذف کد
                                        if (Object.Markaz2Del(axMarakez) == BLL.OperationStatus.axMarkaz2ComponentStatus.Success)
                                        {
                                            // The delete is reported as successful only when
                                            // Markaz2Del returns axMarkaz2ComponentStatus.Success.
                                            DS = CL.General.DeleteStatus.DeleteSuccessfull;
                                        }
                                        else
                                        {
                                            // Every other component status is flattened into
                                            // UnhandledError.
                                            DS = CL.General.DeleteStatus.UnhandledError;
                                        }
                                    }
                                    else
                                    {
                                        // Declining the child warning returns UnhandledError, and
                                        // nothing is deleted.
                                        DS = CL.General.DeleteStatus.UnhandledError;
                                    }

                                }
                                else//حذف کد
                                {
                                    // The no-child path makes the same Markaz2Del call with the
                                    // same entity, with no second prompt.
                                    if (Object.Markaz2Del(axMarakez) == BLL.OperationStatus.axMarkaz2ComponentStatus.Success)
                                    {

                                        DS = CL.General.DeleteStatus.DeleteSuccessfull;
                                    }
                                    else
                                    {
                                        // Component failure on the no-child path also becomes
                                        // UnhandledError.
                                        DS = CL.General.DeleteStatus.UnhandledError;
                                    }
                                    
                                }
                                break;

                            // Postings on a child code are reported as UnhandledError, not as
                            // CodeHasGardesh.
                            case CL.General.GardeshCodeStatus.ChildeCodeHasGardesh: DS = CL.General.DeleteStatus.UnhandledError; break;
                        }


                    }
                    else
                    {
                        // The first prompt was answered with something other than Yes.
                        DS = CL.General.DeleteStatus.UnhandledError;
                    }
                }
                else
                {
                    // The code was null or empty.
                    DS = CL.General.DeleteStatus.UnhandledError;
                }
                // DS holds whichever branch assigned it last; there is no other exit from this
                // method.
                return DS;
            }

            /// <summary>
            /// متد حذف کد دارایی
            /// </summary>
            public static CL.General.DeleteStatus CodeMarkaz3Delete(string strCode)
            {
                // Same flow as the two Markaz methods above, this time through
                // CodeMarkaz3HasGardesh, CodeMarkaz3HasChild and axMarkaz3Component. The starting
                // DeleteSuccessfull survives only if the switch matches no case.
                CL.General.DeleteStatus DS = CL.General.DeleteStatus.DeleteSuccessfull;
                // The empty-code guard runs before any UI, so a blank selection returns
                // UnhandledError silently.
                if (!string.IsNullOrEmpty(strCode))
                {

                    DialogResult result;
                    // Only Yes continues. The default second button means Enter declines.
                    result = MessageBox.Show(" آیا کد " + strCode + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

                    if (result == DialogResult.Yes)
                    {
                        // The posting check for the Markaz3 code runs only after confirmation, and
                        // its four results are mapped exactly as in the other two Markaz methods.
                        switch (CynevoCode.CheckGardeshCode.CodeMarkaz3HasGardesh(strCode))
                        {
                            case CL.General.GardeshCodeStatus.UnhandledError: DS = CL.General.DeleteStatus.DeleteCanceled; break;

                            // Postings block the delete and are reported as CodeHasGardesh.
                            case CL.General.GardeshCodeStatus.CodeHasGardesh: DS = CL.General.DeleteStatus.CodeHasGardesh; break;

                            case CL.General.GardeshCodeStatus.NoGardeshCode:

                                // The entity carries the code in CodeMarakez, the same field the
                                // other two Markaz methods set.
                                axMarakez axMarakez = new axMarakez();
                                axMarakez.CodeMarakez = strCode;
                                // Built once and used by whichever of the two branches below runs.
                                axMarkaz3Component Object = new axMarkaz3Component();
                                //اگر زیر مجموعه داشت از او بپرسد که همه ی کدها حذف گردد
                                if (CynevoCode.CheckHasChildCode.CodeMarkaz3HasChild(strCode))
                                {
                                    // The extra confirmation appears only when CodeMarkaz3HasChild
                                    // reports children, and any answer except Yes aborts.
                                    if (System.Windows.Forms.MessageBox.Show
                                       ("کد انتخابی برای حذف سرفصل جزء دارد" + Environment.NewLine + Environment.NewLine +
                                         "در صورت تائید تمام کد جزء حذف می شود" + Environment.NewLine + Environment.NewLine +
                                         "آیا مایل به حذف کدها می باشید", "اخطار",
                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                        System.Windows.Forms.MessageBoxIcon.Question,
                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                        System.Windows.Forms.MessageBoxOptions.RightAlign)
                                      == DialogResult.Yes)
                                    {
                                        //حذف کد
                                        if (Object.Markaz3Del(axMarakez) == BLL.OperationStatus.axMarkaz3ComponentStatus.Success)
                                        {
                                            // Success requires axMarkaz3ComponentStatus.Success
                                            // from Markaz3Del.
                                            DS = CL.General.DeleteStatus.DeleteSuccessfull;
                                        }
                                        else
                                        {
                                            // Other statuses become UnhandledError.
                                            DS = CL.General.DeleteStatus.UnhandledError;
                                        }
                                    }
                                    else
                                    {
                                        // Child warning declined: nothing is deleted and
                                        // UnhandledError is returned.
                                        DS = CL.General.DeleteStatus.UnhandledError;
                                    }

                                }
                                else//حذف کد
                                {
                                    
                                    // No children: Markaz3Del is called straight after the first
                                    // prompt.
                                    if (Object.Markaz3Del(axMarakez) == BLL.OperationStatus.axMarkaz3ComponentStatus.Success)
                                    {
                                        DS = CL.General.DeleteStatus.DeleteSuccessfull;
                                    }
                                    else
                                    {
                                        // Failure on this path maps to UnhandledError as well.
                                        DS = CL.General.DeleteStatus.UnhandledError;
                                    }
                                }
                                break;

                            // Child postings are reported as UnhandledError.
                            case CL.General.GardeshCodeStatus.ChildeCodeHasGardesh: DS = CL.General.DeleteStatus.UnhandledError; break;
                        }


                    }
                    else
                    {
                        // First prompt declined.
                        DS = CL.General.DeleteStatus.UnhandledError;
                    }
                }
                else
                {
                    // Null or empty code.
                    DS = CL.General.DeleteStatus.UnhandledError;
                }
                // Single exit for every path above.
                return DS;
            }

            /// <summary>
            /// متد حذف کد نوع انبار
            /// </summary>
            public static CL.General.DeleteStatus CodeAnbarTypeDelete(CL.EntityClasses.Anbar.IvAnbarType AnbarType)
            {
                // There is no argument guard. AnbarType must not be null, because its
                // CodeAnbarType is read to build the prompt before anything else runs.
                CL.General.DeleteStatus DS = CL.General.DeleteStatus.DeleteSuccessfull;

                DialogResult result;
                // The prompt shows CodeAnbarType through ToString and uses the same YesNoCancel
                // layout with No as the default.
                result = MessageBox.Show(" آیا انبار " + AnbarType.CodeAnbarType.ToString() + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
                // Only Yes leads to the posting check and the delete.
                if (result == DialogResult.Yes)
                {
                    // The posting check is keyed by CodeAnbarType. This entity has no child-code
                    // step, so there is no second prompt.
                    switch (CynevoCode.CheckGardeshCode.CodeAnabrGardesh(AnbarType.CodeAnbarType))
                    {
                        // UnhandledError from the posting check is passed on as DeleteCanceled, as
                        // in the Markaz methods.
                        case CL.General.GardeshCodeStatus.UnhandledError: DS = CL.General.DeleteStatus.DeleteCanceled; break;

                        // A store type with postings is kept and CodeHasGardesh is returned.
                        case CL.General.GardeshCodeStatus.CodeHasGardesh: DS = CL.General.DeleteStatus.CodeHasGardesh; break;

                        case CL.General.GardeshCodeStatus.NoGardeshCode:

                            // Unlike the Markaz methods, the caller's own AnbarType entity is
                            // passed to the component rather than a new one built from a code.
                            BLL.Anbar.IvAnbarTypeComponent Object = new BLL.Anbar.IvAnbarTypeComponent();
                            // The result is compared with
                            // BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, a different
                            // enum from the per-component statuses used by the Markaz deletes.
                            if (Object.DeleteAnbarType(AnbarType)== BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                          
                                DS = CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Any status other than OperationSuccessful becomes
                                // UnhandledError.
                                DS = CL.General.DeleteStatus.UnhandledError;
                            }
                            break;

                        // Child postings are reported as UnhandledError, matching the other
                        // methods.
                        case CL.General.GardeshCodeStatus.ChildeCodeHasGardesh: DS = CL.General.DeleteStatus.UnhandledError; break;
                    }


                }
                else
                {
                    DS = CL.General.DeleteStatus.DeleteSuccessfull;
                }
                // The method has a single exit, and DS holds the value set by whichever branch
                // ran.
                return DS;
            }

            /// <summary>
            /// Deletes a cash-type entity given by the caller. cashtype must not be null. The
            /// prompt does not read it, so a null value is only dereferenced, and throws
            /// NullReferenceException, after the user answers Yes.
            /// </summary>
            public static CL.General.DeleteStatus CodeCashDaryaftBargashtyTypeDelete(CL.EntityClasses.axCashDaryaftBargashtyType cashtype)
            {
                CL.General.DeleteStatus DS = CL.General.DeleteStatus.DeleteSuccessfull;

                DialogResult result;
                // This prompt does not name the code being deleted, unlike the other prompts in
                // this class.
                result = MessageBox.Show(" آیا کد انتخاب شده حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
                if (result == DialogResult.Yes)
                {
                    // The posting check is keyed by CodeDaryaftBargashtyType, and this type has no
                    // child-code step.
                    switch (CynevoCode.CheckGardeshCode.CodeCashDaryaftBargashtyTypeGardesh(cashtype.CodeDaryaftBargashtyType))
                    {
                        // UnhandledError from the check is passed on as DeleteCanceled.
                        case CL.General.GardeshCodeStatus.UnhandledError: DS = CL.General.DeleteStatus.DeleteCanceled; break;

                        // A cash type with postings is kept, and the caller receives
                        // CodeHasGardesh.
                        case CL.General.GardeshCodeStatus.CodeHasGardesh: DS = CL.General.DeleteStatus.CodeHasGardesh; break;

                        case CL.General.GardeshCodeStatus.NoGardeshCode:

                            // axCashDaryaftBargashtyTypeComponent gets the whole cashtype entity,
                            // the same way the store-type delete passes its entity.
                            axCashDaryaftBargashtyTypeComponent Object = new axCashDaryaftBargashtyTypeComponent();
                            // Success means ComponentStatus.OperationSuccessful from Delete, and
                            // every other status maps to UnhandledError.
                            if (Object.Delete(cashtype) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {

                                DS = CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                DS = CL.General.DeleteStatus.UnhandledError;
                            }
                            break;

                        // Child postings map to UnhandledError.
                        case CL.General.GardeshCodeStatus.ChildeCodeHasGardesh: DS = CL.General.DeleteStatus.UnhandledError; break;
                    }


                }
                else
                {
                    DS = CL.General.DeleteStatus.DeleteSuccessfull;
                }
                // Single exit returning DS.
                return DS;
            }

            /// <summary>
            /// متد حذف هر یک از جداول مدیریت پرسنلی
            /// </summary>
            public partial class Pay
            {
                /// <summary>
                /// متد حذف اطلاعات حکم کارگزینی
                /// </summary>
                public static CL.General.DeleteStatus DeleteHokm(string strCode, DateTime dt)
                {
                    // Guard: the code must be non-empty and dt must differ from
                    // CL.General.DefaultValues.DateDefaultValue. If either fails, UnhandledError
                    // is returned with no message or prompt.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // The lock check comes before the prompt, so the user is never asked
                            // to confirm a delete for a locked date. The message uses the first
                            // seven characters of ReturnDate(dt), and Substring throws
                            // ArgumentOutOfRangeException if that string is shorter. A lock
                            // returns DeleteCanceled, not UnhandledError.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }

                        DialogResult result;
                        // The date in the prompt comes from ReturnSubstringFromString with
                        // arguments 0, 7 and false applied to ReturnDate(dt), rather than the
                        // plain Substring used in the lock message.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات حقوقی کد " + strCode + " در تاریخ " +
                                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false) + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // A No or Cancel here returns DeleteCanceled. The Markaz methods return
                        // UnhandledError for the same decline.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Only FK_tbl_pyPersonel, holding the personnel code, and DateAsar are
                            // set on the entity handed to pyHokmComponent.DeleteHokm.
                            CL.EntityClasses.Pay.pyHokm pyHokm = new CL.EntityClasses.Pay.pyHokm();
                            pyHokm.FK_tbl_pyPersonel = strCode;
                            pyHokm.DateAsar = dt;
                            BLL.Pay.pyHokmComponent pyHokmBLL = new BLL.Pay.pyHokmComponent();

                            // On OperationSuccessful this method shows its own success message
                            // through the ErorInSystem overload whose first argument is 2, and
                            // then returns DeleteSuccessfull.
                            if (pyHokmBLL.DeleteHokm(pyHokm) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");
                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // The failure message is generic and does not show the component
                                // status. The caller gets UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;
                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                /// <summary>
                /// متد حذف اطلاعات پرسنلی
                /// </summary>
                public static CL.General.DeleteStatus DeletePersonel(string strCode, DateTime dt)
                {
                    // Same guard as DeleteHokm: an empty code or a default date returns
                    // UnhandledError without any UI.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // A locked date returns DeleteCanceled after a message built from the
                            // first seven characters of ReturnDate(dt), before any confirmation is
                            // asked.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }

                        DialogResult result;
                        // Confirmation names the personnel code and the date prefix. The default
                        // second button means Enter declines.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات پرسنل کد " + strCode + " در تاریخ " +
                                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false) + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // Any answer except Yes returns DeleteCanceled.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Unlike the other Pay deletes, the code goes into CodePersonel rather
                            // than FK_tbl_pyPersonel, and DateAsar carries the date.
                            CL.EntityClasses.Pay.pyPersonel pyPersonel = new CL.EntityClasses.Pay.pyPersonel();
                            pyPersonel.CodePersonel = strCode;
                            pyPersonel.DateAsar = dt;
                            BLL.Pay.pyPersonelComponent pyPersonelBLL = new BLL.Pay.pyPersonelComponent();

                            // The call is DeletePerson on pyPersonelComponent. Only
                            // OperationSuccessful counts as success and produces the success
                            // message.
                            if (pyPersonelBLL.DeletePerson(pyPersonel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");
                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Every other status gets the generic error message and
                                // UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;
                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                /// <summary>
                /// متد حذف اطلاعات عمومی
                /// </summary>
                public static CL.General.DeleteStatus DeleteOmumi(string strCode, DateTime dt)
                {
                    // Rejects an empty code or the default date with UnhandledError before the
                    // lock check runs.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // The lock check runs before the prompt, and a locked date returns
                            // DeleteCanceled after an explanatory message.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        DialogResult result;
                        // The prompt includes the code and the seven-character date prefix, and
                        // Enter selects the default No.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات عمومی کد " + strCode + " در تاریخ " +
                                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false) + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // Declining returns DeleteCanceled, and no entity or component is created.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The pyOmumi entity is keyed by FK_tbl_pyPersonel and DateAsar only.
                            CL.EntityClasses.Pay.pyOmumi pyOmumi = new CL.EntityClasses.Pay.pyOmumi();
                            pyOmumi.FK_tbl_pyPersonel = strCode;
                            pyOmumi.DateAsar = dt;
                            BLL.Pay.pyOmumiComponent pyOmumiBLL = new BLL.Pay.pyOmumiComponent();

                            // pyOmumiComponent.DeleteOmumi decides the outcome.
                            // OperationSuccessful shows the success message and returns
                            // DeleteSuccessfull.
                            if (pyOmumiBLL.DeleteOmumi(pyOmumi) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");
                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Any other status: generic error message and UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;
                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                /// <summary>
                /// متد حذف اطلاعات شغلی
                /// </summary>
                public static CL.General.DeleteStatus DeleteShogli(string strCode, DateTime dt)
                {
                    // An empty code or the default date returns UnhandledError silently.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // Locked date: a message and DeleteCanceled, checked before the user
                            // is asked.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        DialogResult result;
                        // Confirmation shows the code and the date prefix, in the same layout as
                        // the other Pay prompts.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات شغلی کد " + strCode + " در تاریخ " +
                                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false) + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // Only Yes builds the entity. Otherwise DeleteCanceled is returned.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The pyShogli entity gets the personnel code in FK_tbl_pyPersonel and
                            // the date in DateAsar.
                            CL.EntityClasses.Pay.pyShogli pyShogli = new CL.EntityClasses.Pay.pyShogli();
                            pyShogli.FK_tbl_pyPersonel = strCode;
                            pyShogli.DateAsar = dt;
                            BLL.Pay.pyShogliComponent pyShogliBLL = new BLL.Pay.pyShogliComponent();

                            // OperationSuccessful from DeleteShogli is the only success path, and
                            // it shows the success message first.
                            if (pyShogliBLL.DeleteShogli(pyShogli) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");
                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Failure gets the generic message and UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;
                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                /// <summary>
                /// متد حذف اطلاعات خانوادگی
                /// </summary>
                public static CL.General.DeleteStatus DeleteFamily(string strCode, DateTime dt)
                {
                    // The guard needs a non-empty code and a non-default date, otherwise
                    // UnhandledError is returned.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // The lock check comes first, so a locked date ends with a message and
                            // DeleteCanceled.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        DialogResult result;
                        // Prompt with the code and date prefix, where Enter defaults to No.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات خانوادگی کد " + strCode + " در تاریخ " +
                                                                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false) + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // A non-Yes answer returns DeleteCanceled.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The pyFamily entity is filled with only the personnel code and
                            // DateAsar.
                            CL.EntityClasses.Pay.pyFamily pyFamily = new CL.EntityClasses.Pay.pyFamily();
                            pyFamily.FK_tbl_pyPersonel = strCode;
                            pyFamily.DateAsar = dt;
                            BLL.Pay.pyFamilyComponent pyFamilyBLL = new BLL.Pay.pyFamilyComponent();

                            // The success message and DeleteSuccessfull follow only an
                            // OperationSuccessful result from DeleteFamily.
                            if (pyFamilyBLL.DeleteFamily(pyFamily) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");
                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Other statuses show the generic error and return UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;
                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                /// <summary>
                /// متد حذف اطلاعات مزایای موردی
                /// </summary>
                public static CL.General.DeleteStatus DeleteTalmenexMahane(string strCode, DateTime dt)
                {
                    // The date still has to be non-default here, even though the confirmation text
                    // below does not show it.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // Locked date: message and DeleteCanceled, before the prompt.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }

                        DialogResult result;
                        // This prompt names only the code, not the date, so the user is not told
                        // which dated record will be removed.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات مزایای موردی کد " + strCode + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // Anything but Yes returns DeleteCanceled.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The entity still carries DateAsar, so the delete is keyed by the
                            // date even though the prompt left it out.
                            CL.EntityClasses.Pay.pyTalmenexMahane pyTalmenexMahane = new CL.EntityClasses.Pay.pyTalmenexMahane();
                            pyTalmenexMahane.FK_tbl_pyPersonel = strCode;
                            pyTalmenexMahane.DateAsar = dt;
                            BLL.Pay.pyTalmenexMahaneComponent pyTalmenexMahaneBLL = new BLL.Pay.pyTalmenexMahaneComponent();

                            // Success is OperationSuccessful from DeleteTalmenexMahane, followed
                            // by the success message.
                            if (pyTalmenexMahaneBLL.DeleteTalmenexMahane(pyTalmenexMahane) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");

                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Other statuses show the generic error and return UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;
                       
                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                /// <summary>
                /// متد حذف اطلاعات بازخرید
                /// </summary>
                public static CL.General.DeleteStatus DeleteBazkharid(string strCode, DateTime dt)
                {
                    // Same input guard as the other Pay deletes: an empty code or the default date
                    // returns UnhandledError.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // A locked date produces a message and DeleteCanceled before any
                            // prompt.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }

                        DialogResult result;
                        // Like DeleteTalmenexMahane, this prompt shows the code without the date.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات بازخرید کد " + strCode + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // A declined prompt returns DeleteCanceled.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The pyBazkharidPersonel entity is keyed by FK_tbl_pyPersonel and
                            // DateAsar.
                            CL.EntityClasses.Pay.pyBazkharidPersonel pyBazkharidPersonel = new CL.EntityClasses.Pay.pyBazkharidPersonel();
                            pyBazkharidPersonel.FK_tbl_pyPersonel = strCode;
                            pyBazkharidPersonel.DateAsar = dt;
                            BLL.Pay.pyBazkharidPersonelComponent pyBazkharidPersonelBLL = new BLL.Pay.pyBazkharidPersonelComponent();

                            // The call is DeleteBazkharidPersonel, and only OperationSuccessful
                            // leads to the success message.
                            if (pyBazkharidPersonelBLL.DeleteBazkharidPersonel(pyBazkharidPersonel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");

                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Other statuses show the generic error and return UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;

                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                //متد حذف پارامترهای 1 قراردادی
                public static CL.General.DeleteStatus DeleteParametrs1(string strCode, DateTime dt)
                {
                    // Requires a non-empty code and a non-default date, otherwise UnhandledError
                    // is returned without any UI.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // The lock check runs before the prompt and returns DeleteCanceled for
                            // a locked date.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        DialogResult result;
                        // The prompt shows only the code, not the date.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات پارامترهای 1 کد " + strCode + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // Only Yes proceeds. Otherwise DeleteCanceled is returned.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The pyParametrs1 entity carries the code in FK_tbl_pyPersonel and
                            // the date in DateAsar.
                            CL.EntityClasses.Pay.pyParametrs1 pyParametrs1 = new CL.EntityClasses.Pay.pyParametrs1();
                            pyParametrs1.FK_tbl_pyPersonel = strCode;
                            pyParametrs1.DateAsar = dt;
                            BLL.Pay.pyParametrs1Component pyParametrs1BLL = new BLL.Pay.pyParametrs1Component();

                            // OperationSuccessful from DeleteParametrs1 shows the success message
                            // and returns DeleteSuccessfull.
                            if (pyParametrs1BLL.DeleteParametrs1(pyParametrs1) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");
                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Any other status shows the generic error and returns
                                // UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;
                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }

                /// <summary>
                /// متد حذف اطلاعات کارکرد
                /// </summary>
                public static CL.General.DeleteStatus DeleteKarkardMahane(string strCode, DateTime dt)
                {
                    // Same guard: an empty code or the default date returns UnhandledError before
                    // any message.
                    if ((string.IsNullOrEmpty(strCode) == false) && (dt != CL.General.DefaultValues.DateDefaultValue))
                    {
                        //اگر قفل شده بود عملیات قبل را ثبت نکند
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt) == true)
                        {
                            // A locked date ends here with a message and DeleteCanceled, so the
                            // prompt never appears.
                            cynevo.controls.cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }

                        DialogResult result;
                        // The confirmation names only the code, even though the delete is keyed by
                        // code and date.
                        result = System.Windows.Forms.MessageBox.Show(" آیا اطلاعات کارکرد ماهانه کد " + strCode + " حذف شود؟ ",
                                                                        "اخطار",
                                                                        System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                        System.Windows.Forms.MessageBoxIcon.Warning,
                                                                        System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                                                        System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // A non-Yes answer returns DeleteCanceled.
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The pyKarKard entity gets FK_tbl_pyPersonel and DateAsar only.
                            CL.EntityClasses.Pay.pyKarKard pyKarKard = new CL.EntityClasses.Pay.pyKarKard();
                            pyKarKard.FK_tbl_pyPersonel = strCode;
                            pyKarKard.DateAsar = dt;
                            BLL.Pay.pyKarKardComponent pyKarKardBLL = new BLL.Pay.pyKarKardComponent();

                            // The call is DeleteKarKard on pyKarKardComponent, and
                            // OperationSuccessful is the only success result.
                            if (pyKarKardBLL.DeleteKarKard(pyKarKard) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");

                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                // Other statuses show the generic error message and return
                                // UnhandledError.
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }
                        }
                        else return CL.General.DeleteStatus.DeleteCanceled;

                    }
                    else return CL.General.DeleteStatus.UnhandledError;
                }
            }
        }
    }
}
