/*
 * Answers customer-related questions by sending each one to the source named by the system setting
 * ReportFasliTarafHesabCode. Code 0 reads the account, codes 1 to 3 read the first to third
 * centres, and codes 4 to 7 read the first to fourth groups. ControlEtebarMoshtari is the credit
 * check run before an invoice is saved. It uses a per-invoice-type query when one exists and the
 * older balance-against-credit-limit check otherwise. A check may show a dialog that the user must
 * confirm before it returns true.
 */
using System;
using System.Windows.Forms;
using CL;
using CL.EntityClasses;
using static CL.General;
using BLL;
using BLL.LIB;
using Acc.KharidForush;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class MoshtariProperties
        {
            /// <summary>
            /// The setting picks which argument is used. Codes 0 and 4 read strGroh1, 1 and 5 read
            /// strGroh2, 2 and 6 read strGroh3, and 3 and 7 read strGroh4. The other three strings
            /// are ignored. For example, with setting 5 only strGroh2 goes to the second-group
            /// lookup. Any value outside 0 to 7 returns false, meaning no levy is calculated.
            /// </summary>
            public static bool ReturnIsMohasebeAvarezMoshtari(string strGroh1, string strGroh2, string strGroh3, string strGroh4)
            {

                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return CynevoCheckCodeS.Hesab.ReturnMohasebeAvarezHesab(strGroh1);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return CynevoCheckCodeS.Marakez.ReturnMohasebeAvarezMarkaz1(strGroh2);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return CynevoCheckCodeS.Marakez.ReturnMohasebeAvarezMarkaz2(strGroh3);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return CynevoCheckCodeS.Marakez.ReturnMohasebeAvarezMarkaz3(strGroh4);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    return GrohHa.MohasebeAvarez.ReturnMohasebeAvarezGroh1(strGroh1);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return GrohHa.MohasebeAvarez.ReturnMohasebeAvarezGroh2(strGroh2);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return GrohHa.MohasebeAvarez.ReturnMohasebeAvarezGroh3(strGroh3);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return GrohHa.MohasebeAvarez.ReturnMohasebeAvarezGroh4(strGroh4);
                }
                else
                    return false;
            }

            /// <summary>
            /// Only settings 0 to 3 (account or one of the three centres) have a price-list source.
            /// Settings 4 to 7 and any other value return 0, even though
            /// ReturnIsMohasebeAvarezMoshtari handles 4 to 7. The customer code is passed unchanged
            /// to every source.
            /// </summary>
            public static int ReturnFaktorListGimatKalaMoshtari(string _CodeMoshtari)
            {

                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return CynevoCheckCodeS.Hesab.ReturnFaktorListGimatKalaMoshtari(_CodeMoshtari);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return CynevoCheckCodeS.Marakez.ReturnFaktorListGimatKalaMarkaz1(_CodeMoshtari);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return CynevoCheckCodeS.Marakez.ReturnFaktorListGimatKalaMarkaz2(_CodeMoshtari);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return CynevoCheckCodeS.Marakez.ReturnFaktorListGimatKalaMarkaz3(_CodeMoshtari);
                }
                else
                    return 0;
            }

            /// <summary>
            /// Same dispatch as the price-list method, but for the discount list: settings 0 to 3
            /// only, otherwise 0.
            /// </summary>
            public static int ReturnFaktorListTakhfifKalaMoshtari(string _CodeMoshtari)
            {

                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return CynevoCheckCodeS.Hesab.ReturnFaktorListTakhfifKalaMoshtari(_CodeMoshtari);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return CynevoCheckCodeS.Marakez.ReturnFaktorListTakhfifKalaMarkaz1(_CodeMoshtari);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return CynevoCheckCodeS.Marakez.ReturnFaktorListTakhfifKalaMarkaz2(_CodeMoshtari);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return CynevoCheckCodeS.Marakez.ReturnFaktorListTakhfifKalaMarkaz3(_CodeMoshtari);
                }
                else
                    return 0;
            }

            /// <summary>
            /// Returns true when the invoice may be saved and false when the user or the rule stops
            /// it. The query path ignores _CurrentFaktorType and the amount threshold, so those two
            /// take effect only on the older path.
            /// </summary>
            public static bool ControlEtebarMoshtari(Form frmMain, axFaktorList _ReturnFaktorListUpdate , CL.General.FaktorType _CurrentFaktorType , long _MablagFaktorForControlEtebarMoshtari , int StateControlEtebarMoshtari)
            {
                
                // The faktor-type object must carry this invoice's Tashkis value before the lookup
                // below. The query-based check also copies it into the key of the record it loads,
                // so that record depends on this step.
                _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis = _ReturnFaktorListUpdate.TashkisFaktor;
                if (BLL.axFaktorTypeControlCreditCustomerByQueryComponent.IsHaveQueryForMohasebeFaktor(_ReturnFaktorListUpdate.FK_tbl_axFaktorType))
                {
                    //کنترل مشتری توسط پرس و جو
                    return ControlCreditCustomerByQuery(frmMain, _ReturnFaktorListUpdate, StateControlEtebarMoshtari);
                }
                else
                {
                    //کنترل مشتری طبق سیستم پیشین
                    return ControlCreditPeikarebandi(frmMain, _ReturnFaktorListUpdate, _CurrentFaktorType, _MablagFaktorForControlEtebarMoshtari, StateControlEtebarMoshtari);
                }
            }

            /// <summary>
            /// The check runs only when all of these hold: the invoice is a sale or a sale return,
            /// checking is not turned off, and the payable total is strictly above the threshold.
            /// In every other case the method returns true.
            /// </summary>
            private static bool ControlCreditPeikarebandi(Form frmMain, axFaktorList _ReturnFaktorListUpdate, CL.General.FaktorType _CurrentFaktorType, long _MablagFaktorForControlEtebarMoshtari, int StateControlEtebarMoshtari)
            {

                //(فقط در حالت فروش و برگشت فروش بررسی اعتبار مشتری صورت می گیرد) -- بررسی اعتبار مشتری
                if ((_CurrentFaktorType == CL.General.FaktorType.General_Sale || _CurrentFaktorType == CL.General.FaktorType.General_Back_Sale) && StateControlEtebarMoshtari != (int)StateControlCreditMoshtari.acNoCheckCredit && _ReturnFaktorListUpdate.JamGhabelPardakht > _MablagFaktorForControlEtebarMoshtari)
                {
                    // A credit amount of zero or less means the customer has no limit, so no
                    // warning is shown.
                    var mablagEtebar = ReturnMablagEtebarMoshtari(_ReturnFaktorListUpdate);

                    //بررسی اعتبار مشتری در صورت داشتن اعتبار مشتری
                    if (mablagEtebar > 0)
                    {

                        //محاسبه مانده حساب مشتری با در نظر گرفتن مبلغ این فاکتور
                        var mandeFaktor = GeneralDataSet.Faktor.ReturnFaktorMablagMandeHesabMoshtari(_ReturnFaktorListUpdate);

                        //در صورت عدم وجود اعتبار برای مشتری پیغام هشدار داده می شود
                        if (mandeFaktor + _ReturnFaktorListUpdate.JamGhabelPardakht > mablagEtebar)
                        {
                            // The dialog shows the projected balance against the limit. For
                            // example, with a balance of 800, an invoice of 300 and a limit of
                            // 1000, the projected balance is 1100, which is above 1000, so the
                            // dialog is shown with 1100 and 1000.
                            using (frmFaktorShowAlarmEtebarMoshtari frmAlarmMoshtari = new frmFaktorShowAlarmEtebarMoshtari(mandeFaktor + _ReturnFaktorListUpdate.JamGhabelPardakht, mablagEtebar, StateControlEtebarMoshtari))
                            {
                                frmAlarmMoshtari.Font = frmMain.Font;
                                frmAlarmMoshtari.ShowDialog(frmMain);

                                // Only OK lets the save go on. Closing or cancelling the dialog
                                // blocks the invoice.
                                if (frmAlarmMoshtari.DialogResult != DialogResult.OK)
                                    return false;
                            }
                        }

                    }


                }
                // Reached when no check applied, when no limit was set, when the limit was not
                // exceeded, or when the user confirmed.
                return true;
            }

            /// <summary>
            /// The settings record is keyed by faktor-type code and Tashkis. If it fails to load,
            /// the control is off, or the query is empty, the method falls through and returns
            /// true.
            /// </summary>
            private static bool ControlCreditCustomerByQuery(Form frmMain, axFaktorList _ReturnFaktorListUpdate, int StateControlEtebarMoshtari)
            {
                axFaktorTypeControlCreditCustomerByQueryComponent axFCCCBQ = new axFaktorTypeControlCreditCustomerByQueryComponent();
                axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControl = new axFaktorTypeControlCreditCustomerByQuery();
                axFaktorTypeControl.FK_tbl_axFaktorType = _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType;
                axFaktorTypeControl.Tashkis = _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis;

                //خواندن رکورد اعتبار مشتری برای نوع فاکتور
                if (axFCCCBQ.LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControl) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Only the first control and its query are checked here, and its message text
                    // is used in every warning below.
                    if (axFaktorTypeControl.IsControlCreditCustomer1 && axFaktorTypeControl.QueryControlCreditCustomer1 != "")
                    {
                        //پیدا کردن نتیجه پرس و جو برای مشتری
                        int n = axFCCCBQ.MohasebeFaktorTypeControlCreditCustomerByQuery(_ReturnFaktorListUpdate, axFaktorTypeControl);
                        // The query result code decides the outcome: -1 means no credit, 1 means
                        // credit is fine, 2 means credit is fine but the user is still warned, and
                        // any other value blocks the invoice.
                        switch (n)
                        {
                            case -1://مشتری اعتبار ندارد، اخطار بده
                                // For the no-credit case the behaviour depends on the state. Force
                                // shows an error and blocks. Alarm asks the user. Any other state,
                                // including no-check, lets the invoice through silently.
                                if (StateControlEtebarMoshtari == (int)StateControlCreditMoshtari.acForceCheckCredit)
                                {
                                    cynevo.controls.cynevoControl.ErorInSystem(
                                    axFaktorTypeControl.MessageControlCreditCustomer1 + Environment.NewLine +
                                    "امکان ثبت فاکتور وجود ندارد");
                                    return false;
                                }
                                else if (StateControlEtebarMoshtari == (int)StateControlCreditMoshtari.acAlarmCheckCredit)
                                {
                                    // No is the default button, and only an explicit Yes
                                    // continues. No, Cancel and closing the box all return false.
                                    if (MessageBox.Show(frmMain, axFaktorTypeControl.MessageControlCreditCustomer1 + Environment.NewLine + "آیا مایل به ادامه ثبت فاکتور می باشید؟",
                                                    "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) !=
                                           DialogResult.Yes)
                                        return false;
                                    else
                                        return true;
                                }
                                else
                                    return true;



                            case 1://مشتری اعتبار دارد
                                return true;

                            // This case asks the user whatever StateControlEtebarMoshtari is, even
                            // when checking is turned off.
                            case 2://مشتری اعتبار دارد ولی اخطار می دهیم
                                if (MessageBox.Show(frmMain, axFaktorTypeControl.MessageControlCreditCustomer1 + Environment.NewLine + "آیا مایل به ادامه ثبت فاکتور می باشید؟",
                                                    "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) !=
                                           DialogResult.Yes)
                                    return false;
                                else
                                    return true;

                            // Zero and any unexpected result code are treated like a forced
                            // failure: an error is shown and the invoice is blocked.
                            default:

                                cynevo.controls.cynevoControl.ErorInSystem(
                                    axFaktorTypeControl.MessageControlCreditCustomer1 + Environment.NewLine +
                                    "امکان ثبت فاکتور وجود ندارد");
                                return false;
                        }
                    }
                }
                // With no usable query settings, the customer is treated as having credit.
                return true;

            }

        }

    }
}
