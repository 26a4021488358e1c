using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using DALC.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    /// <summary>
    /// کلاسی برای دریافت و ارسال و ذخیره اطلاعات فرم دسته چک
    /// </summary>
    public partial class axCashListComponentDB
    {
        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره حسابهای دسترسی
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartCodeHesab(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartAzAst:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره حساب مبدا بزرگتر از دروضعیت اصفر
                    "  (FK_tbl_HesabMabda >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب واسط بزرگتر از دروضعیت اصفر
                    "  (FK_tbl_HesabVaset1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب واسط بزرگتر از دروضعیت اصفر
                    "  (FK_tbl_HesabVaset2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب مقصد بزرگتر از دروضعیت اصفر
                    "  (FK_tbl_HesabMagsad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTaEst:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره حساب مبدا کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_HesabMabda <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_HesabVaset1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_HesabVaset2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب مقصد کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_HesabMagsad <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeDoonEzafe:
                    return "";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTosavi:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره حساب مبدا برابر دروضعیت اصفر
                    "  (FK_tbl_HesabMabda = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب واسط برابر دروضعیت اصفر
                    "  (FK_tbl_HesabVaset1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب واسط برابر دروضعیت اصفر
                    "  (FK_tbl_HesabVaset2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " ) OR " +
                    //شماره حساب مقصد برابر دروضعیت اصفر
                    "  (FK_tbl_HesabMagsad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeyn:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره حساب مبدا در بین
                    "  (FK_tbl_HesabMabda >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND FK_tbl_HesabMabda <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + ") OR " +
                    //شماره حساب واسط  در بین
                    "  (FK_tbl_HesabVaset1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND FK_tbl_HesabVaset1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + ") OR " +
                    //شماره حساب واسط  در بین
                    "  (FK_tbl_HesabVaset2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND FK_tbl_HesabVaset2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + ") OR " +
                    //شماره حساب مقصد  در بین
                    "  (FK_tbl_HesabMagsad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND FK_tbl_HesabMagsad <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + ")   ) ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره مرکز هزینه یک
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartCodeMarkaz1(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartAzAst:
                    return "AND " +
                "" +
                   //وجود کلمه ان دی ضروری است
                   " (" +
                   //شماره گروه مبدا بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohMabdaMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ) OR " +
                   //شماره گروه واسط بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohVaset1Markaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ) OR " +
                   //شماره گروه واسط بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohVaset2Markaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ) OR " +
                   //شماره گروه مقصد بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohMagsadMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTaEst:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohMabdaMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " ) OR " +
                    //شماره گروه واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset1Markaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " ) OR " +
                    //شماره گروه واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset2Markaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " ) OR " +
                    //شماره گروه مقصد کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohMagsadMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeDoonEzafe:
                    return "";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTosavi:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohMabdaMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ) OR " +
                    //شماره گروه واسط برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset1Markaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ) OR " +
                    //شماره گروه واسط برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset2Markaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ) OR " +
                    //شماره گروه مقصد برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohMagsadMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeyn:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا در بین
                    "  (FK_tbl_axGrohMabdaMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND FK_tbl_axGrohMabdaMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + ") OR " +
                    //شماره گروه واسط  در بین
                    "  (FK_tbl_axGrohVaset1Markaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND FK_tbl_axGrohVaset1Markaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + ") OR " +
                    //شماره گروه واسط  در بین
                    "  (FK_tbl_axGrohVaset2Markaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND FK_tbl_axGrohVaset2Markaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + ") OR " +
                    //شماره گروه مقصد  در بین
                    "  (FK_tbl_axGrohMagsadMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND FK_tbl_axGrohMagsadMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + ")   ) ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره مرکز هزینه دو
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartCodeMarkaz2(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
            {

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartAzAst:
                    return "AND " +
                "" +
                   //وجود کلمه ان دی ضروری است
                   " (" +
                   //شماره گروه مبدا بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohMabdaMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ) OR " +
                   //شماره گروه واسط بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohVaset1Markaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ) OR " +
                   //شماره گروه واسط بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohVaset2Markaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ) OR " +
                   //شماره گروه مقصد بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohMagsadMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTaEst:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohMabdaMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " ) OR " +
                    //شماره گروه واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset1Markaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " ) OR " +
                    //شماره گروه واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset2Markaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " ) OR " +
                    //شماره گروه مقصد کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohMagsadMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeDoonEzafe:
                    return "";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTosavi:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohMabdaMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ) OR " +
                    //شماره گروه واسط برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset1Markaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ) OR " +
                    //شماره گروه واسط برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset2Markaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ) OR " +
                    //شماره گروه مقصد برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohMagsadMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeyn:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا در بین
                    "  (FK_tbl_axGrohMabdaMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND FK_tbl_axGrohMabdaMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + ") OR " +
                    //شماره گروه واسط  در بین
                    "  (FK_tbl_axGrohVaset1Markaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND FK_tbl_axGrohVaset1Markaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + ") OR " +
                    //شماره گروه واسط  در بین
                    "  (FK_tbl_axGrohVaset2Markaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND FK_tbl_axGrohVaset2Markaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + ") OR " +
                    //شماره گروه مقصد  در بین
                    "  (FK_tbl_axGrohMagsadMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND FK_tbl_axGrohMagsadMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + ")   ) ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره مرکز هزینه سه
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartCodeMarkaz3(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartAzAst:
                    return "AND " +
                "" +
                   //وجود کلمه ان دی ضروری است
                   " (" +
                   //شماره گروه مبدا بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohMabdaMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ) OR " +
                   //شماره گروه واسط بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohVaset1Markaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ) OR " +
                   //شماره گروه واسط بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohVaset2Markaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ) OR " +
                   //شماره گروه مقصد بزرگتر از دروضعیت اصفر
                   "  (FK_tbl_axGrohMagsadMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTaEst:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohMabdaMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " ) OR " +
                    //شماره گروه واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset1Markaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " ) OR " +
                    //شماره گروه واسط کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset2Markaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " ) OR " +
                    //شماره گروه مقصد کوچکتر از دروضعیت اصفر
                    "  (FK_tbl_axGrohMagsadMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeDoonEzafe:
                    return "";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTosavi:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohMabdaMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ) OR " +
                    //شماره گروه واسط برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset1Markaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ) OR " +
                    //شماره گروه واسط برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohVaset2Markaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ) OR " +
                    //شماره گروه مقصد برابر دروضعیت اصفر
                    "  (FK_tbl_axGrohMagsadMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " )   ) ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeyn:
                    return "AND " +
                "" +
                    //وجود کلمه ان دی ضروری است
                    " (" +
                    //شماره گروه مبدا در بین
                    "  (FK_tbl_axGrohMabdaMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND FK_tbl_axGrohMabdaMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + ") OR " +
                    //شماره گروه واسط  در بین
                    "  (FK_tbl_axGrohVaset1Markaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND FK_tbl_axGrohVaset1Markaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + ") OR " +
                    //شماره گروه واسط  در بین
                    "  (FK_tbl_axGrohVaset2Markaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND FK_tbl_axGrohVaset2Markaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + ") OR " +
                    //شماره گروه مقصد  در بین
                    "  (FK_tbl_axGrohMagsadMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND FK_tbl_axGrohMagsadMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + ")   ) ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس نوع وصول
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartNoeVosol(CL.EntityClasses.axReportFilterNew axFil)
        {

            axCashArticleComponentDB page = new axCashArticleComponentDB();
            return page.SqlStringCashArtShartNoeVosol(axFil);
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس نوع واگذاری
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartNoeVagozari(CL.EntityClasses.axReportFilterNew axFil)
        {

            axCashArticleComponentDB page = new axCashArticleComponentDB();
            return page.SqlStringCashArtShartNoeVagozari(axFil);
        }


        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس نوع برگشتی
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartNoeBargashti(CL.EntityClasses.axReportFilterNew axFil)
        {

            axCashArticleComponentDB page = new axCashArticleComponentDB();
            return page.SqlStringCashArtShartNoeBargashti(axFil);
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره بانک فیش بانکی
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzCodeBank(CL.EntityClasses.axReportFilterNew axFil)
        {

            // از بانک
            if (axFil.AzCashArticle.Bank.CodeBank != 0)
                return " AND " +
                               " FK_tbl_axBank >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashArticle.Bank.CodeBank);
            else
                return " ";
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره بانک فیش بانکی
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private object SqlStringCashArtShartTaCodeBank(CL.EntityClasses.axReportFilterNew axFil)
        {

            // تا بانک
            if (axFil.TaCashArticle.Bank.CodeBank != 0)
                return " AND " +
                               " FK_tbl_axBank <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashArticle.Bank.CodeBank);
            else
                return " ";
        }


        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره فرم ماخذ 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzNumForm(CL.EntityClasses.axReportFilterNew axFil)
        {

            //از شماره فرم ماخذ
            if (axFil.AzCashList.Num1 != 0)
                return " AND " +
                         " tbl_axCashList.Num1 >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashList.Num1);
            else
                return " ";

        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره فرم ماخذ 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartTaNumForm(CL.EntityClasses.axReportFilterNew axFil)
        {
            //تا شماره فرم ماخذ
            if (axFil.TaCashList.Num1 != 0)
                return " AND " +
                     " tbl_axCashList.Num1 <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashList.Num1);
            else
                return " ";

        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ فرم ماخذ 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzDateForm(CL.EntityClasses.axReportFilterNew axFil)
        {

            //از تاریخ فرم ماخذ
            if (axFil.AzCashList.Date1 != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                         " tbl_axCashList.Date1 >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1);
            else
                return " ";

        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ فرم ماخذ 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartTaDateForm(CL.EntityClasses.axReportFilterNew axFil)
        {
            //تا تاریخ فرم ماخذ
            if (axFil.TaCashList.Date1 != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                     " tbl_axCashList.Date1 <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1);
            else
                return " ";
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ وصول 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzDateVosol(CL.EntityClasses.axReportFilterNew axFil)
        {

            //از تاریخ تاریخ وصول
            if (axFil.ShartVosoli == 0 && axFil.AzCashArticle.DateVosol != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                   " DateVosol >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateVosol);
            else
                return " ";

        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ وصول 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private object SqlStringCashArtShartTaDateVosol(CL.EntityClasses.axReportFilterNew axFil)
        {
            //تا تاریخ تاریخ وصول
            if (axFil.ShartVosoli == 0 && axFil.TaCashArticle.DateVosol != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                    " DateVosol <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateVosol);
            else
                return " ";


        }


        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ واگذاری 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzDateVagozari(CL.EntityClasses.axReportFilterNew axFil)
        {

            //از تاریخ تاریخ واگذاری
            if (axFil.ShartVagozari == 0 && axFil.AzCashArticle.DateVagozari != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                    " DateVagozari >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateVagozari);
            else
                return " ";
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ واگذاری 
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartTaDateVagozari(CL.EntityClasses.axReportFilterNew axFil)
        {

            //تا تاریخ تاریخ واگذاری
            if (axFil.ShartVagozari == 0 && axFil.TaCashArticle.DateVagozari != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                     " DateVagozari <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateVagozari);
            else
                return " ";


        }


        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ برگشت
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzDateBargasht(CL.EntityClasses.axReportFilterNew axFil)
        {

            //از تاریخ تاریخ برگشت
            if (axFil.ShartBargashti == 0 && axFil.AzCashArticle.DateBargasht != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                    " DateBargasht >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateBargasht);
            else
                return " ";
        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ برگشت
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartTaDateBargasht(CL.EntityClasses.axReportFilterNew axFil)
        {

            // تا تاریخ تاریخ برگشت
            if (axFil.ShartBargashti == 0 && axFil.TaCashArticle.DateBargasht != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                     " DateBargasht <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateBargasht);
            else
                return " ";


        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس مبلغ چک
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzMablagChec(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.AzCashArticle.Mablag != 0)
                return " AND " +
                      " tbl_axCashArticle.Mablag >= " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzCashArticle.Mablag);
            else
                return " ";

        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس مبلغ چک
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartTaMablagChec(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.TaCashArticle.Mablag != 0)
                return " AND " +
                               " tbl_axCashArticle.Mablag <= " + GeneralDAL.ShartNumberNULLManfi1(axFil.TaCashArticle.Mablag);
            else
                return " ";

        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ چک
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartAzDateChec(CL.EntityClasses.axReportFilterNew axFil)
        {

            // از تاریخ چک
            if (axFil.AzCashArticle.DateChec != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                     " DateChec >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateChec);
            else
                return " ";

        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس تاریخ چک
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartTaDateChec(CL.EntityClasses.axReportFilterNew axFil)
        {

            // تا تاریخ چک
            if (axFil.TaCashArticle.DateChec != CL.General.DefaultValues.DateDefaultValue)
                return " AND " +
                     " DateChec <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateChec);
            else
                return " ";


        }

        /// <summary>
        /// تابع بازگرداننده رشته اس کیو ال شرط بر اساس شماره چک
        /// </summary>
        /// <param name="axFil">کلاس فیلتر دریافتی از کاربر</param>
        private string SqlStringCashArtShartNumChec(CL.EntityClasses.axReportFilterNew axFil)
        {

            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashArticle.NumChec, axFil.TaCashArticle.NumChec))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartAzAst:
                    return " AND tbl_axCashArticle.NumChec >= " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " ";


                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTaEst:
                    return " AND tbl_axCashArticle.NumChec <= " + GeneralDAL.ShartStringEmpty(axFil.TaCashArticle.NumChec) + " ";


                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeDoonEzafe:
                    return "";


                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBeyn:
                    return " AND (tbl_axCashArticle.NumChec BETWEEN " +
                       //شماره چک بزرگتر از
                       GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) +
                         " AND " +
                         //شماره چک کوچکتر از
                         GeneralDAL.ShartStringEmpty(axFil.TaCashArticle.NumChec) + ") ";


                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTosavi:
                    return " AND tbl_axCashArticle.NumChec = " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " ";

                default:
                    return "";

            }

        }

        //-----------------------------------------------------------------------

        /// <summary>
        /// قفل کردن این فرم و ثبت آن در سوابق عملیات کاربر
        /// </summary>
        public GeneralDAL.OperationStatus LockForm(CL.EntityClasses.axCashList axCash)
        {

            GeneralDAL.OperationStatus _status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                //لیست بندی نام ستونها برای جدول آخر عملیات های سیستم
                //The list of names of the columns for operations table end of the system

                SqlCommand command = new SqlCommand(" UPDATE tbl_axCashList SET IsLockedThisForm = 1 WHERE SN_tbl_axCashList = @SN_tbl_axCashList " +
                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCashList (FK_tbl_axUserLog, FK_tbl_axCashList, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashList, 9) ");
                command.CommandType = CommandType.Text;

                var _with5 = command;
                _with5.Parameters.Add(new SqlParameter(CL.EntityClasses.axCashList.Parametrs.ID, SqlDbType.Int)).Value = axCash.ID;
                _with5.Parameters.Add(new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int)).Value = UserLog.SN_tbl_axUserLog;
                // مقدار کد همان کاربر که وارد نرم افزار شده است

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();

                        using (SqlTransaction trans = con.BeginTransaction())
                        {
                            command.Connection = con;
                            command.Transaction = trans;
                            int ret = command.ExecuteNonQuery();
                            //اجرا تغییرات
                            trans.Commit();
                            con.Close();
                            if (ret != 0)
                                //عملیات با موفقیت انجام گردیده است
                                _status = GeneralDAL.OperationStatus.OperationSuccessful;
                            // عملیات با موفقیت انجام شد

                            else
                                //نا معتبر بودن آرگومانها
                                _status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception ex)
                    {
                        _status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        //عدم دسترسی به پایگاه داده
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LockForm(axCashList axCash)");
                    }
                }

            }
            catch (Exception ex)
            {
                //خطای مدیریت نشده
                _status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LockForm(axCashList axCash)");
            }

            return _status;

        }

    }//end class
}//end namespace
