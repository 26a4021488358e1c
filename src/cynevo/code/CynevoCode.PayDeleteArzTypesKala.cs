/*
 * Holds user-interface helpers for payroll deletes and for currency, invoice type, warehouse type
 * and goods lookups. Each Pay delete method runs the same steps in order: check the input, check
 * whether the date is locked, ask for confirmation, call a BLL component to delete, then show a
 * result message and return a DeleteStatus. Each lookup method builds an entity, sets its key
 * fields, passes it to a BLL component and reads the answer back from fields of that same entity.
 * No state is kept between calls, because every call creates its own entity and component objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class DeleteCode
        {
            public partial class Pay
            {
                /// <summary>
                /// Deletes the KosurMahane rows for one personnel code and effective date. Each
                /// stage can end the call early. Only a Yes answer followed by a successful
                /// component call returns DeleteSuccessfull. A locked date or a declined prompt
                /// returns DeleteCanceled, and bad input or a failed delete returns UnhandledError.
                /// </summary>
                public static CL.General.DeleteStatus DeleteKosurMahane(string strCode, DateTime dt)
                {
                    // Both guards must hold. A null or empty code, or a date equal to
                    // DateDefaultValue, skips the lock check and the prompt and returns
                    // UnhandledError without showing any message.
                    if (!string.IsNullOrEmpty(strCode) && dt != CL.General.DefaultValues.DateDefaultValue)
                    {
                        // The lock check comes before the prompt, so the user is never asked to
                        // confirm a delete for a locked period. A true result from
                        // CheckDateLockUnLock is treated as locked.
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt))
                        {
                            // The message shows the first seven characters of the converted date
                            // string. Substring throws if ReturnDate gives back fewer than seven
                            // characters.
                            cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            // A locked period is reported as a cancellation, not an error, so the
                            // caller sees the same status as when the user declines.
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        else
                        {
                            // Button2 (No) is the default, so pressing Enter does not delete. No
                            // and Cancel both lead to DeleteCanceled, and only Yes goes on to the
                            // delete.
                            if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات کسور ماهانه کد " + strCode + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                                ==
                                  System.Windows.Forms.DialogResult.Yes)
                            {
                                // The entity carries only the fields that pick the rows: the
                                // personnel code, kept as a string, and the effective date.
                                CL.EntityClasses.Pay.pyKosurMahane pyKosMah = new CL.EntityClasses.Pay.pyKosurMahane();
                                pyKosMah.FK_tbl_pyPersonel = strCode;
                                pyKosMah.DateAsar = dt;

                                // A new component is created on every call, so nothing is shared
                                // between deletes.
                                BLL.Pay.pyKosurMahaneComponent pyKosMahBLL = new BLL.Pay.pyKosurMahaneComponent();
                                // Only ComponentStatus.OperationSuccessful counts as success. Any other status
                                // shows the generic error and returns Error.
                                if (pyKosMahBLL.DeleteKosurMahane(pyKosMah) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    // Success is reported through the same ErorInSystem helper
                                    // used for errors, but with the Information icon.
                                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                    return CL.General.DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    // The caller gets only this generic message; the component's
                                    // actual status is not shown or passed back.
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                    return CL.General.DeleteStatus.UnhandledError;
                                }


                            }
                            else
                            {
                                // Reached when the user answers No or Cancel, or closes the
                                // dialog.
                                return CL.General.DeleteStatus.DeleteCanceled;
                            }
                        }
                    }
                    else
                    {
                        // Reached only when the input check fails; no dialog has been shown at
                        // this point.
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }
                /// <summary>
                /// Follows the same steps as DeleteKosurMahane, using the KosurModavem1 entity and
                /// component. The prompt text names this record kind and the code.
                /// </summary>
                public static CL.General.DeleteStatus DeleteKosurModavem1(string strCode, DateTime dt)
                {
                    if (!string.IsNullOrEmpty(strCode) && dt != CL.General.DefaultValues.DateDefaultValue)
                    {
                        // Locked dates return DeleteCanceled here too, not UnhandledError.
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt))
                        {
                            cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        else
                        {
                            // Only Yes continues. The default button is No, as in the other delete
                            // methods.
                            if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات کسور مداوم 1 کد " + strCode + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                                ==
                                  System.Windows.Forms.DialogResult.Yes)
                            {
                                // The code stays a string in FK_tbl_pyPersonel; this method does
                                // not convert it to a number.
                                CL.EntityClasses.Pay.pyKosurModavem1 pyKosMah = new CL.EntityClasses.Pay.pyKosurModavem1();
                                pyKosMah.FK_tbl_pyPersonel = strCode;
                                pyKosMah.DateAsar = dt;

                                BLL.Pay.pyKosurModavem1Component pyKosMahBLL = new BLL.Pay.pyKosurModavem1Component();
                                // Any status other than OperationSuccessful gives UnhandledError,
                                // the same rule as in DeleteKosurMahane.
                                if (pyKosMahBLL.DeleteKosurModavem1(pyKosMah) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                    return CL.General.DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                    return CL.General.DeleteStatus.UnhandledError;
                                }


                            }
                            else
                            {
                                return CL.General.DeleteStatus.DeleteCanceled;
                            }
                        }
                    }
                    else
                    {
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }
                /// <summary>
                /// Follows the same steps as the two methods above, using the KosurModavem2 entity
                /// and component. The status results are the same.
                /// </summary>
                public static CL.General.DeleteStatus DeleteKosurModavem2(string strCode, DateTime dt)
                {
                    if (!string.IsNullOrEmpty(strCode) && dt != CL.General.DefaultValues.DateDefaultValue)
                    {
                        // The lock test uses the same date that will be written into DateAsar, so
                        // the period that is checked is the period that is deleted.
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt))
                        {
                            cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        else
                        {
                            if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات کسور مداوم 2 کد " + strCode + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                                ==
                                  System.Windows.Forms.DialogResult.Yes)
                            {
                                // Keyed by personnel code and effective date, like the other Kosur
                                // deletes.
                                CL.EntityClasses.Pay.pyKosurModavem2 pyKosMah = new CL.EntityClasses.Pay.pyKosurModavem2();
                                pyKosMah.FK_tbl_pyPersonel = strCode;
                                pyKosMah.DateAsar = dt;

                                BLL.Pay.pyKosurModavem2Component pyKosMahBLL = new BLL.Pay.pyKosurModavem2Component();
                                // The component's status decides the outcome; this method makes no
                                // other check that rows were removed.
                                if (pyKosMahBLL.DeleteKosurModavem2(pyKosMah) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                    return CL.General.DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                    return CL.General.DeleteStatus.UnhandledError;
                                }
                            }
                            else
                            {
                                return CL.General.DeleteStatus.DeleteCanceled;
                            }
                        }
                    }
                    else
                    {
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }

                #region pyDaftarBime

                /// <summary>
                /// Deletes the DaftarBime data for one code and date. Unlike the Kosur deletes, it
                /// stores the code as an integer, and the prompt also shows the period.
                /// </summary>
                public static CL.General.DeleteStatus DeleteDaftarBime(string strCode, DateTime dt)
                {
                    // A string of only spaces passes this check, because IsNullOrEmpty does not
                    // trim.
                    if (!string.IsNullOrEmpty(strCode) && dt != CL.General.DefaultValues.DateDefaultValue)
                    {
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt))
                        {
                            cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        else
                        {
                            // The prompt shows the period through ReturnSubstringFromString(…, 0,
                            // 7, false), while the lock message above uses Substring directly.
                            // Seven characters of the same converted date are asked for in both
                            // places.
                            if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات دفتر بیمه کد " + strCode + " در تاریخ "
                                + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false)
                                + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                                ==
                                  System.Windows.Forms.DialogResult.Yes)
                            {
                                CL.EntityClasses.Pay.pyDaftarBime pyDftBim = new CL.EntityClasses.Pay.pyDaftarBime();
                                // The emptiness check above does not test that the text is
                                // numeric. What reaches the component for non-numeric text depends
                                // on ConvertString2Int.
                                pyDftBim.CodeDaftarBime = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                                pyDftBim.DateAsar = dt;

                                BLL.Pay.pyDaftarBimeComponent pyDftBimBLL = new BLL.Pay.pyDaftarBimeComponent();
                                // Only OperationSuccessful counts as success; every other status
                                // ends in the generic error.
                                if (pyDftBimBLL.DeleteDaftarBime(pyDftBim) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                    return CL.General.DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                    return CL.General.DeleteStatus.UnhandledError;
                                }

                            }
                            else
                            {
                                return CL.General.DeleteStatus.DeleteCanceled;
                            }
                        }
                    }
                    else
                    {
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }

                #endregion

                #region pyDaftarMaliat

                /// <summary>
                /// Deletes the DaftarMaliat data for one code and date. It follows the same steps
                /// and status results as DeleteDaftarBime.
                /// </summary>
                public static CL.General.DeleteStatus DeleteDaftarMaliat(string strCode, DateTime dt)
                {
                    if (!string.IsNullOrEmpty(strCode) && dt != CL.General.DefaultValues.DateDefaultValue)
                    {
                        // A locked date stops the call before the user is asked anything.
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt))
                        {
                            cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        else
                        {
                            if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات دفتر مالیات کد " + strCode + " در تاریخ "
                                + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false)
                                + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                                ==
                                  System.Windows.Forms.DialogResult.Yes)
                            {
                                CL.EntityClasses.Pay.pyDaftarMaliat pyDftMal = new CL.EntityClasses.Pay.pyDaftarMaliat();
                                // The code is converted to an integer for CodeDaftarMaliat, as in
                                // DeleteDaftarBime.
                                pyDftMal.CodeDaftarMaliat = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                                pyDftMal.DateAsar = dt;

                                BLL.Pay.pyDaftarMaliatComponent pyDftMalBLL = new BLL.Pay.pyDaftarMaliatComponent();
                                // A failed delete gives UnhandledError after the generic message.
                                if (pyDftMalBLL.DeleteDaftarMaliat(pyDftMal) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                    return CL.General.DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                    return CL.General.DeleteStatus.UnhandledError;
                                }

                            }
                            else
                            {
                                return CL.General.DeleteStatus.DeleteCanceled;
                            }
                        }
                    }
                    else
                    {
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }

                #endregion

                #region pyMaliatListPardakhty

                /// <summary>
                /// Deletes MaliatListPardakhty rows for a DaftarMaliat code and a date, with the
                /// same checks and status results as the other dated deletes.
                /// </summary>
                public static CL.General.DeleteStatus DeleteMaliatListPardakhty(string strCode, DateTime dt)
                {
                    if (!string.IsNullOrEmpty(strCode) && dt != CL.General.DefaultValues.DateDefaultValue)
                    {
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt))
                        {
                            cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        else
                        {
                            // The prompt names the code and the seven-character period taken from
                            // the converted date.
                            if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات مالیات ماهانه دفتر " + strCode + " در تاریخ "
                                + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false)
                                + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                                ==
                                  System.Windows.Forms.DialogResult.Yes)
                            {
                                CL.EntityClasses.Pay.pyMaliatListPardakhty pyMliLstPrd = new CL.EntityClasses.Pay.pyMaliatListPardakhty();
                                // The code fills the FK_tbl_pyDaftarMaliat foreign key, not a key
                                // of its own. The rows are therefore picked by their parent
                                // DaftarMaliat code plus DateAsar.
                                pyMliLstPrd.FK_tbl_pyDaftarMaliat = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                                pyMliLstPrd.DateAsar = dt;

                                BLL.Pay.pyMaliatListPardakhtyComponent pyMliLstPrdBLL = new BLL.Pay.pyMaliatListPardakhtyComponent();
                                // The component gets only the foreign key and the date; no other
                                // filter is set on the entity.
                                if (pyMliLstPrdBLL.DeleteMaliatListPardakhty(pyMliLstPrd) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                    return CL.General.DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                    return CL.General.DeleteStatus.UnhandledError;
                                }

                            }
                            else
                            {
                                return CL.General.DeleteStatus.DeleteCanceled;
                            }
                        }
                    }
                    else
                    {
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }

                #endregion

                #region ZaraiebBazkharid

                /// <summary>
                /// Deletes ZaraiebBazKharid data for one code and date, with the same lock check,
                /// confirmation and status results as the other dated deletes.
                /// </summary>
                public static CL.General.DeleteStatus DeleteZaraiebBazkharid(string strCode, DateTime dt)
                {
                    if (!string.IsNullOrEmpty(strCode) && dt != CL.General.DefaultValues.DateDefaultValue)
                    {
                        if (CynevoCode.Pay.CheckDateLockUnLock(dt))
                        {
                            cynevoControl.ErorInSystem("اطلاعات در تاریخ " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt).Substring(0, 7) + " قفل شده است");
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                        else
                        {
                            // Only Yes continues. No, Cancel or closing the dialog returns
                            // DeleteCanceled.
                            if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات باز خرید کد قرارداد " + strCode + " در تاریخ "
                                + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(dt), 0, 7, false)
                                + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                                ==
                                  System.Windows.Forms.DialogResult.Yes)
                            {
                                CL.EntityClasses.Pay.pyZaraiebBazKharid pyZarBazKh = new CL.EntityClasses.Pay.pyZaraiebBazKharid();
                                // The converted code fills FK_tbl_pyZaraiebHogugi, so the rows are
                                // picked through that parent code plus the effective date.
                                pyZarBazKh.FK_tbl_pyZaraiebHogugi = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                                pyZarBazKh.DateAsar = dt;

                                BLL.Pay.pyZaraiebBazKharidComponent pyZarBazKhBLL = new BLL.Pay.pyZaraiebBazKharidComponent();
                                // Success and failure messages are the same as in the other Pay
                                // deletes.
                                if (pyZarBazKhBLL.DeleteZaraiebBazKharid(pyZarBazKh) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                    return CL.General.DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                    return CL.General.DeleteStatus.UnhandledError;
                                }

                            }
                            else
                            {
                                return CL.General.DeleteStatus.DeleteCanceled;
                            }
                        }
                    }
                    else
                    {
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }

                #endregion


                /// <summary>
                /// Deletes one InsertEditFormDisketBank record by CodeDisket. It takes no date and
                /// does no lock check. The only guard is a nonzero code, so negative codes go on to
                /// the prompt.
                /// </summary>
                public static CL.General.DeleteStatus DeleteInsertEditFormDisketBank(int iCode)
                {
                    // A code of 0 returns UnhandledError without a dialog. Any other value, for
                    // example -3 or 17, goes on to the prompt.
                    if (iCode != 0)
                    {
                        // The prompt shows only the numeric code, and No is the default button.
                        if (System.Windows.Forms.MessageBox.Show(" آیا اطلاعات کد " + iCode + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                            ==
                              System.Windows.Forms.DialogResult.Yes)
                        {
                            CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyInDskBnk = new CL.EntityClasses.Pay.pyInsertEditFormDisketBank();
                            // CodeDisket is the only field set on the entity before the delete.
                            pyInDskBnk.CodeDisket = iCode;

                            BLL.Pay.pyInsertEditFormDisketBankComponent pyInDskBnkBLL = new BLL.Pay.pyInsertEditFormDisketBankComponent();
                            // Only OperationSuccessful gives DeleteSuccessfull; any other status
                            // gives UnhandledError.
                            if (pyInDskBnkBLL.DeleteInsertEditFormDisketBank(pyInDskBnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                                return CL.General.DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return CL.General.DeleteStatus.UnhandledError;
                            }

                        }
                        else
                        {
                            // A declined prompt returns DeleteCanceled, as in the dated deletes.
                            return CL.General.DeleteStatus.DeleteCanceled;
                        }
                    }
                    else
                    {
                        return CL.General.DeleteStatus.UnhandledError;
                    }
                }
            }
        }

        /// <summary>
        /// Currency lookups. Each method sets CodeArz on a new axArz, calls one axArzComponent
        /// method, and returns a single field of that entity. The string overloads convert the code
        /// and delegate to the int overloads.
        /// </summary>
        public class Arz
        {
            /// <summary>
            /// Converts the text with ConvertString2Int and delegates, so both overloads give the
            /// same answer for the same numeric code.
            /// </summary>
            public static bool ReturnIsRialThisArz(string strCode)
            {
                return ReturnIsRialThisArz(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode));
            }

            /// <summary>
            /// گرفتن رقمی یا ریالی بودن ارز
            /// </summary>
            public static bool ReturnIsRialThisArz(int iCode)
            {
                // A new entity is made per call, so the returned flag reflects only this lookup.
                CL.EntityClasses.axArz axArz = new CL.EntityClasses.axArz();
                axArz.CodeArz = iCode;

                BLL.axArzComponent axArzBLL = new BLL.axArzComponent();
                // Any return value of IsRialThisArz is ignored. The answer is read from the IsRial
                // field of the entity after the call.
                axArzBLL.IsRialThisArz(axArz);

                return axArz.IsRial;
            }

            /// <summary>
            /// Converts the code with ConvertString2Int and delegates to the int overload.
            /// </summary>
            public static Int64 ReturnMablagArzesh(string strCode)
            {
                return ReturnMablagArzesh(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode));
            }

            /// <summary>
            /// گرفتن مبلغ برابر ارزش بازاری ارز
            /// </summary>
            public static Int64 ReturnMablagArzesh(int iCode)
            {
                CL.EntityClasses.axArz axArz = new CL.EntityClasses.axArz();
                axArz.CodeArz = iCode;

                BLL.axArzComponent axArzBLL = new BLL.axArzComponent();
                // The component's return value is ignored. ArzeshArz is read back from the entity
                // and returned as an Int64.
                axArzBLL.ReturnArzeshArz(axArz);

                return axArz.ArzeshArz;
            }
            /// <summary>
            /// Unlike the other two lookups, this one has no string overload and takes only an
            /// integer code.
            /// </summary>
            public static string ReturnArzName(int iCode)
            {
                CL.EntityClasses.axArz axArz = new CL.EntityClasses.axArz();
                axArz.CodeArz = iCode;

                BLL.axArzComponent axArzBLL = new BLL.axArzComponent();
                // The name comes back in NameArz on the entity that was passed in.
                axArzBLL.ReturnNameArz(axArz);

                return axArz.NameArz;
            }

        }


        /// <summary>
        /// Invoice type lookups. One method returns the list of types that the component loads for
        /// the SodorResidTolid case; the others return a type name for a code and a TypeCode.
        /// </summary>
        public class FaktorType
        {

            #region faktor type
            /// <summary>
            /// Starts from an empty list and lets the component fill it. If nothing is loaded, an
            /// empty list is returned, not null.
            /// </summary>
            public static List<CL.EntityClasses.axFaktorType> ReturnFaktorForushTypeForSodorResidTolid()
            {
                BLL.axFaktorTypeComponent bll = new BLL.axFaktorTypeComponent();
                List<CL.EntityClasses.axFaktorType> List = new List<CL.EntityClasses.axFaktorType>();
                // The list is filled in place by the component; its return value is ignored.
                bll.LoadAllFaktorForushTypeForSodorResidTolid(List);
                return List;

            }
            /// <summary>
            /// Converts the code with StringExtentions.ToInt, not the ConvertString2Int used by the
            /// Arz helpers, and delegates to the int overload.
            /// </summary>
            public static string ReturnName(string strCode, int TypeCode)
            {
                return ReturnName(cynevo.Setup.Utility.StringExtentions.ToInt(strCode), TypeCode);
            }

            public static string ReturnName(int code, int TypeCode)
            {
                CL.EntityClasses.axFaktorType axFaktorForushType = new CL.EntityClasses.axFaktorType();
                BLL.axFaktorTypeComponent bll = new BLL.axFaktorTypeComponent();
                // Both Tashkis and CodeFaktorType are set, so the same code can return different
                // names under different TypeCode values.
                axFaktorForushType.Tashkis = TypeCode;
                axFaktorForushType.CodeFaktorType = code;
                bll.ReturnNameType(axFaktorForushType);

                // The name is whatever ReturnNameType wrote into NameFaktorType on this entity.
                return axFaktorForushType.NameFaktorType;


            }

            #endregion
        }

        /// <summary>
        /// Warehouse type lookups through IvAnbarTypeComponent. Most methods key an IvAnbarType by
        /// CodeAnbarType plus Tashkis, one keys it by SN_tbl_IvAnbarType, and the Is… checks return
        /// a stored permission flag for a code.
        /// </summary>
        public class AnbarType
        {
            #region anbar type

            /// <summary>
            /// گرفتن نوع انبار
            /// </summary>
            /// <param name="iCode">شماره نوع انبار</param>
            /// <param name="tash">نوع تشکیالت</param>
            public static CL.EntityClasses.Anbar.IvAnbarType ReturnAnbarType(int iCode, CL.General.TypeCode tash)
            {
                // A new component and entity are made for each lookup.
                BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                CL.EntityClasses.Anbar.IvAnbarType Ivanbartype = new CL.EntityClasses.Anbar.IvAnbarType();
                Ivanbartype.CodeAnbarType = iCode;
                // Only TypeCode.AnbarType maps to 1; every other TypeCode value maps to 2.
                if (tash == CL.General.TypeCode.AnbarType)
                {
                    Ivanbartype.Tashkis = 1;//حوالی
                }
                else
                {
                    Ivanbartype.Tashkis = 2;//گردانی
                }
                // LoadAnbarType fills the entity in place, and that same entity is returned to the
                // caller.
                bll.LoadAnbarType(Ivanbartype);

                return Ivanbartype;
            }

            /// <summary>
            /// گرفتن نوع انبار
            /// </summary>
            /// <param name="iCode">شماره نوع انبار</param>
            /// <param name="iTashkis">نوع تشکیالت - حوالی یا گردانی</param>
            public static CL.EntityClasses.Anbar.IvAnbarType ReturnAnbarType(int iCode, int iTashkis)
            {
                // The Tashkis value is passed through unchanged with no range check, so values
                // other than 1 or 2 reach the component as given.
                BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                CL.EntityClasses.Anbar.IvAnbarType Ivanbartype = new CL.EntityClasses.Anbar.IvAnbarType();
                Ivanbartype.CodeAnbarType = iCode;
                Ivanbartype.Tashkis = iTashkis;
                bll.LoadAnbarType(Ivanbartype);

                return Ivanbartype;
            }

            /// <summary>
            /// گرفتن نوع انبار
            /// </summary>
            /// <param name="_ID">شماره نوع انبار</param>
            public static CL.EntityClasses.Anbar.IvAnbarType ReturnAnbarTypeByID(int _ID)
            {
                BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                CL.EntityClasses.Anbar.IvAnbarType anb = new CL.EntityClasses.Anbar.IvAnbarType();
                // Only the serial ID is set. CodeAnbarType and Tashkis stay at their constructed
                // values and the lookup relies on the ID alone.
                anb.SN_tbl_IvAnbarType = _ID;
                bll.LoadAnbarTypeByID(anb);

                return anb;
            }

            /// <summary>
            /// گرفتن نام نوع انبار
            /// </summary>
            /// <param name="ivAnb">کلاس نوع انبار</param>
            public static string ReturnAnbarTypeName(CL.EntityClasses.Anbar.IvAnbarType ivAnb)
            {
                // The caller's entity must already carry the key fields. The name is written into
                // that same object and then read from NameType.
                BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                bll.ReturnNameAnbarType(ivAnb);

                return ivAnb.NameType;
            }

            /// <summary>
            /// گرفتن نام نوع انبار
            /// </summary>
            /// <param name="iCode">شماره نوع انبار</param>
            /// <param name="iTashkis">نوع تشکیالت - حوالی یا گردانی</param>
            public static string ReturnAnbarTypeName(int iCode, int iTashkis)
            {
                // Builds a key-only entity and reuses the entity overload, so both overloads go
                // through the same component call.
                CL.EntityClasses.Anbar.IvAnbarType ivAnb = new CL.EntityClasses.Anbar.IvAnbarType();
                ivAnb.CodeAnbarType = iCode;
                ivAnb.Tashkis = iTashkis;

                return ReturnAnbarTypeName(ivAnb);
            }

            /// <summary>
            /// خواندن دسترسی انبار به برگه حواله
            /// </summary>
            /// <param name="iCode">شماره نوع انبار</param>
            public static bool IsHavaleGabegaei(int iCode, int iTashkis)
            {

                // Returns false without a database call unless the code is nonzero and iTashkis is
                // 2. For example, (5, 2) runs the lookup while (5, 1) and (0, 2) return false.
                // iTashkis only gates the call and is not set on the entity.
                if (iCode != 0 && iTashkis == 2)
                {

                    CL.EntityClasses.Anbar.IvAnbarType ivAnbType = new CL.EntityClasses.Anbar.IvAnbarType();
                    ivAnbType.CodeAnbarType = iCode;

                    BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                    // The component's return value is ignored. The answer is read from
                    // SodorSanadAnbarType on the entity.
                    bll.ReturnIsHavaleGabegaei(ivAnbType);

                    // The other permission checks read this same field too, so its meaning depends
                    // on which component method filled it.
                    return ivAnbType.SodorSanadAnbarType;
                }
                else
                    return false;
            }
            /// <summary>
            /// Gated only on a nonzero code; unlike IsHavaleGabegaei, it applies no Tashkis
            /// condition.
            /// </summary>
            public static bool IsUseCodeForResidGabegaei(int iCode)
            {
                if (iCode != 0)
                {
                    BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                    CL.EntityClasses.Anbar.IvAnbarType anb = new CL.EntityClasses.Anbar.IvAnbarType();
                    anb.CodeAnbarType = iCode;
                    // ReturnIsResidGabegaei fills SodorSanadAnbarType, which is returned below.
                    bll.ReturnIsResidGabegaei(anb);

                    return anb.SodorSanadAnbarType;
                }
                else
                    return false;
            }

            /// <summary>
            /// خواندن دسترسی انبار به برگه رسيد تولید
            /// </summary>
            /// <param name="iCode">شماره نوع انبار</param>
            public static bool IsResidTolid(int iCode, int iTashkis)
            {

                // Runs the lookup only for a nonzero code with iTashkis equal to 1. For example,
                // (7, 1) queries and (7, 2) returns false.
                if (iCode != 0 && iTashkis == 1)
                {

                    CL.EntityClasses.Anbar.IvAnbarType ivAnbType = new CL.EntityClasses.Anbar.IvAnbarType();
                    ivAnbType.CodeAnbarType = iCode;

                    BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                    // Only CodeAnbarType is set before the call; the Tashkis gate above does not
                    // reach the entity.
                    bll.ReturnIsResidTolid(ivAnbType);

                    return ivAnbType.SodorSanadAnbarType;
                }
                else
                    return false;
            }
            /// <summary>
            /// Gated only on a nonzero code. A code of 0 returns false without a lookup.
            /// </summary>
            public static bool IsUseCodeForHavaleTolid(int iCode)
            {
                if (iCode != 0)
                {
                    BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                    CL.EntityClasses.Anbar.IvAnbarType anb = new CL.EntityClasses.Anbar.IvAnbarType();
                    anb.CodeAnbarType = iCode;
                    // The flag filled by ReturnIsHavaleTolid comes back in SodorSanadAnbarType.
                    bll.ReturnIsHavaleTolid(anb);

                    return anb.SodorSanadAnbarType;
                }
                else
                    return false;
            }

            /// <summary>
            /// خواندن دسترسی انبار به برگه حواله برگشت تولید
            /// </summary>
            /// <param name="iCode">شماره نوع انبار</param>
            public static bool IsHavaleBargashtTolid(int iCode, int iTashkis)
            {

                // Same gate as IsHavaleGabegaei: a nonzero code and iTashkis equal to 2. Any other
                // combination returns false.
                if (iCode != 0 && iTashkis == 2)
                {

                    CL.EntityClasses.Anbar.IvAnbarType ivAnbType = new CL.EntityClasses.Anbar.IvAnbarType();
                    ivAnbType.CodeAnbarType = iCode;

                    BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                    // ReturnIsHavaleBargashtTolid fills the flag, which is read from
                    // SodorSanadAnbarType.
                    bll.ReturnIsHavaleBargashtTolid(ivAnbType);

                    return ivAnbType.SodorSanadAnbarType;
                }
                else
                    return false;
            }
            /// <summary>
            /// Gated only on a nonzero code, with no Tashkis check.
            /// </summary>
            public static bool IsUseCodeForResidBargashtTolid(int iCode)
            {
                if (iCode != 0)
                {
                    BLL.Anbar.IvAnbarTypeComponent bll = new BLL.Anbar.IvAnbarTypeComponent();
                    CL.EntityClasses.Anbar.IvAnbarType anb = new CL.EntityClasses.Anbar.IvAnbarType();
                    anb.CodeAnbarType = iCode;
                    // The result is read back from SodorSanadAnbarType, as in the other checks.
                    bll.ReturnIsResidBargashtTolid(anb);

                    return anb.SodorSanadAnbarType;
                }
                else
                    return false;
            }


            #endregion
        }

        public partial class Kala
        {
            #region kala

            /// <summary>
            /// گرفتن بارکد کالا
            /// </summary>
            /// <param name="strCode">کد کالا</param>
            public static string ReturnBarCodeKala(string strCode)
            {
                // Only Code_Kala is set. The barcode is filled by a static component method and
                // read from BarCode_Kala.
                CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
                axKal.Code_Kala = strCode;

                BLL.axKalahaComponent.ReturnBarCodeKala(axKal);
                return axKal.BarCode_Kala;
            }

            /// <summary>
            /// Wraps the code in a new entity and delegates, so both overloads use the same
            /// component call.
            /// </summary>
            public static string ReturnKalaName(string strCode)
            {
                CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
                axKal.Code_Kala = strCode;

                return Kala.ReturnKalaName(axKal);
            }
            /// <summary>
            /// Fills the caller's entity through an instance component and returns NameKala_Fa. Any
            /// other fields the component sets stay on the caller's object.
            /// </summary>
            public static string ReturnKalaName(CL.EntityClasses.axKalaha axKal)
            {
                BLL.axKalahaComponent bll = new BLL.axKalahaComponent();
                bll.ReturnNameKala(axKal);
                return axKal.NameKala_Fa;
            }

            /// <summary>
            /// Returns nothing; all results are left on the entity that was passed in.
            /// </summary>
            public static void ReturnKalaMogodiOption(CL.EntityClasses.axKalaha axKal)
            {
                BLL.axKalahaComponent bll = new BLL.axKalahaComponent();
                bll.ReturnKalaMogodiOption(axKal);
            }

            #region Kala Code Hesab

            /// <summary>
            /// Looks up an account code only when strSharh contains strFind, and otherwise returns
            /// an empty string. For example, ("abc", "b") runs the lookup and ("abc", "x") returns
            /// "". An empty strFind always matches, and a null strSharh or strFind throws.
            /// </summary>
            public static string ReturnCodeHesabSath(string strSharh, string strFind, string _Code, int _NumHesab, int _Sath)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnCodeHesabSath(_Code, _NumHesab, _Sath);
                }
                else
                    return "";
            }
            /// <summary>
            /// The component returns the code through an out parameter. The method returns whatever
            /// that parameter holds after the call.
            /// </summary>
            public static string ReturnCodeHesabSath(string _Code, int _NumHesab, int _Sath)
            {
                string Code;
                BLL.axKalahaComponent.ReturnCodeHesabBySath(_Code, _NumHesab, _Sath, out Code);
                return Code;
            }
            /// <summary>
            /// Fills Code_HesabDari through a static component method keyed only by Code_Kala.
            /// </summary>
            public static string ReturnCodeHesab1(string strCode)
            {
                CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
                axKal.Code_Kala = strCode;

                BLL.axKalahaComponent.ReturnCodeHesab1(axKal);
                return axKal.Code_HesabDari;
            }
            /// <summary>
            /// Returns "" when strFind is not in strSharh; otherwise it runs the same lookup as
            /// ReturnCodeHesab1(string).
            /// </summary>
            public static string ReturnCodeHesab1(string strSharh, string strFind, string _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnCodeHesab1(_Code);
                }
                else
                    return "";
            }
            /// <summary>
            /// Reads the second account field, Code_HesabDari2, after the static component call.
            /// </summary>
            public static string ReturnCodeHesab2(string strCode)
            {
                CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
                axKal.Code_Kala = strCode;

                BLL.axKalahaComponent.ReturnCodeHesab2(axKal);
                return axKal.Code_HesabDari2;
            }
            /// <summary>
            /// Same containment gate as the other account-code overloads; a miss returns "".
            /// </summary>
            public static string ReturnCodeHesab2(string strSharh, string strFind, string _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnCodeHesab2(_Code);
                }
                else
                    return "";
            }
            /// <summary>
            /// Reads Code_HesabDari3 after ReturnCodeHesab3 fills the entity.
            /// </summary>
            public static string ReturnCodeHesab3(string strCode)
            {
                CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
                axKal.Code_Kala = strCode;

                BLL.axKalahaComponent.ReturnCodeHesab3(axKal);
                return axKal.Code_HesabDari3;
            }
            /// <summary>
            /// Runs the lookup only when strSharh contains strFind.
            /// </summary>
            public static string ReturnCodeHesab3(string strSharh, string strFind, string _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnCodeHesab3(_Code);
                }
                else
                    return "";
            }
            /// <summary>
            /// Reads Code_HesabDari4 after the static component call.
            /// </summary>
            public static string ReturnCodeHesab4(string strCode)
            {
                CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
                axKal.Code_Kala = strCode;

                BLL.axKalahaComponent.ReturnCodeHesab4(axKal);
                return axKal.Code_HesabDari4;
            }
            /// <summary>
            /// Returns "" on a miss and the fourth account code on a match.
            /// </summary>
            public static string ReturnCodeHesab4(string strSharh, string strFind, string _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnCodeHesab4(_Code);
                }
                else
                    return "";
            }

            /// <summary>
            /// Reads Code_HesabDari5 after ReturnCodeHesab5 fills the entity.
            /// </summary>
            public static string ReturnCodeHesab5(string strCode)
            {
                CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
                axKal.Code_Kala = strCode;

                BLL.axKalahaComponent.ReturnCodeHesab5(axKal);
                return axKal.Code_HesabDari5;
            }
            /// <summary>
            /// Same gate as the other overloads. An empty strFind always runs the lookup.
            /// </summary>
            public static string ReturnCodeHesab5(string strSharh, string strFind, string _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnCodeHesab5(_Code);
                }
                else
                    return "";
            }

            #endregion

            /// <summary>
            /// Passes the entity straight to the component. Any purchase price that is fetched is
            /// left on the caller's object.
            /// </summary>
            public static void FetchGimatKharidKala(CL.EntityClasses.axKalaha axKal)
            {
                BLL.axKalahaComponent.FetchGimatKharidKala(axKal);
            }

            /// <summary>
            /// Returns the average price for an invoice line only when current stock covers the
            /// line's quantity, and 0.0 otherwise.
            /// </summary>
            public static double ReturnGimatMianginKala(CL.EntityClasses.axFaktorArticle axFakArt, CL.EntityClasses.axFaktorList axFakList)
            {
                BLL.Anbar.IvAnbarMogodiKalaComponent bllIvAnbMg = new BLL.Anbar.IvAnbarMogodiKalaComponent();

                CL.EntityClasses.Anbar.IvAnbarMogodiKala ivAnbMg = new CL.EntityClasses.Anbar.IvAnbarMogodiKala();
                // The stock query is keyed by the goods code from the invoice line, plus the
                // invoice list's date and ID set on the next two lines.
                ivAnbMg.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala = axFakArt.Kala.Code_Kala;
                ivAnbMg.FK_tbl_IvAnbarList.Date1 = axFakList.Date1;
                ivAnbMg.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = axFakList.ID;

                // The status of this fetch is ignored, unlike in the IvAnbarArticle overload.
                // Tedad1Mogodi and GimatMiangin are read whatever the outcome.
                bllIvAnbMg.FetchMogodiTedadGimatKalaKharidForush(ivAnbMg);

                // Stock minus requested quantity must not be negative. For example, 10 in stock
                // and 4 requested leaves 6, so the average is returned. Exactly 10 requested
                // leaves 0, which also returns it. A request of 12 leaves -2 and returns 0.0.
                if ((ivAnbMg.Tedad1Mogodi - axFakArt.Tedad1) >= 0)
                {
                    return ivAnbMg.GimatMiangin;
                }
                else
                {
                    return 0.0;
                }
            }

            /// <summary>
            /// میانگین قیمت برای کالا در انبار و تاریخ اعلامی
            /// بیع حاصل از موجودی انبار که به آن تخصیص مجازی موجودی گفته می شود.
            /// که طبق ان خروج کالا از انبار به قیمت موجودی قبل که در انبار است منظور میشود
            /// </summary>
            public static double ReturnGimatMianginKala(CL.EntityClasses.Anbar.IvAnbarArticle IvAnbArt, CL.EntityClasses.Anbar.IvAnbarList IvAnbList)
            {
                // The query entity takes the article's goods reference and the caller's list
                // object as its keys.
                CL.EntityClasses.Anbar.IvAnbarMogodiKala ivAnbMg = new CL.EntityClasses.Anbar.IvAnbarMogodiKala();
                ivAnbMg.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = IvAnbArt.FK_tbl_axKalaha;
                ivAnbMg.FK_tbl_IvAnbarList = IvAnbList;

                BLL.Anbar.IvAnbarMogodiKalaComponent bllIvAnbMg = new BLL.Anbar.IvAnbarMogodiKalaComponent();
                // A new KarbarClass is passed, not any existing instance. The average is returned
                // only when the fetch reports OperationSuccessful.
                if (bllIvAnbMg.FetchMogodiTedadGimatKalaAnbar(ivAnbMg, new CL.Security.KarbarClass()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return ivAnbMg.GimatMiangin;
                }
                else
                {
                    // Any other status returns 0.0, so a zero price can mean either a failed fetch
                    // or a real price of zero.
                    return 0.0;
                }
            }

            /// <summary>
            /// میانگین قیمت برای کالا در انبار و تاریخ اعلامی
            /// بیع حاصل از موجودی انبار که به آن تخصیص مجازی موجودی گفته می شود.
            /// که طبق ان خروج کالا از انبار به قیمت موجودی قبل که در انبار است منظور میشود
            /// </summary>
            public static double ReturnGimatMianginKala(CL.EntityClasses.Anbar.IvAnbarArticle IvAnbArt)
            {
                // The component sets GimatSystem on the article that was passed in, and that field
                // is returned. The caller's object keeps the updated value.
                BLL.Anbar.IvAnbarMogodiKalaComponent.ReturnGimatKalaOnTime(IvAnbArt);

                return IvAnbArt.GimatSystem;
            }

            #endregion
        }
    }
}
