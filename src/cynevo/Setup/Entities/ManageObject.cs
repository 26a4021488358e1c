/*
 * Keeps application-wide state for the Windows Forms client in static properties: the main form,
 * printer and keyboard-language data, and many plain values such as search text, selected numbers
 * and report options. Most values are written by one screen and read by another, so these
 * properties act as a shared handoff area. The static constructor fills defaults before any first
 * access. DateTimeServer derives the server's clock from the tick offset kept in
 * ActiveDataBaseInformation. Registering the main form ties its closing to
 * ActiveDataBaseInformation.CloseMainForm, which tells subscribers the open database has been let
 * go.
 */
using cynevo.Setup.Utility;

using cynevo.Setup.ValueObject;

using CL.EntityClasses;

using CL.EntityClasses.Pay;


using CL.EntityClasses.React.Users;


using CL.User;

using System;

using System.Collections.Generic;

using System.Data.SqlClient;


using System.Linq;

using System.Windows.Forms;



namespace cynevo.Setup.Entities
{
    public static class ManageObject
    {

        static ManageObject()
        {
            // A plain placeholder form, so MainForm is not null before SetCurrentMainForm runs;
            // until then MainFormAsIMenuFormOpen yields null because the cast fails.
            MainForm = new Form();

            PrinetrCashName = "";
            CashMainType = 0;
            CurrentShowFormSelectSubReport = 0;
            MessageSystem = "";
            // The caller-ID and scale lists start as null, not empty, so readers must test for
            // null before use.
            ReturnCallerID = null;
            ReturnScales = null;
            SearchText = "";
            SelectButtonSelectedListha = 0;
            ReturnFineCodeHesab = "";
            ReturnFineCodeKala = "";
            ReturnFineCodeMarkaz1 = "";
            ReturnFineCodeMarkaz2 = "";
            ReturnFineCodeMarkaz3 = "";
            SanadSelected = 0;
            CashPardakhtSelected = 0;
            CashDaryaftSelected = 0;
            // The selected menu starts with a fixed menu name rather than empty text.
            MenuSelected = "mnuSubEtelatPaie";
            AzNumAtf = 0;
            TaNumAtf = 0;
            AzNumSanad = 0;
            TaNumSanad = 0;
            ChangeDateNumSanad = false;

            GardeshHaMororGozaresh = false;
            GardeshHaArzReportType = 0;
            GardeshFileSelected = 0;
            AsnadModatDarFileSelected = 0;
            DafaterKolFileSelected = 0;
            // Captures the LCID of each keyboard input language installed when the type is first
            // used, e.g. 1033 for English (United States) and 1065 for Persian; languages added
            // later are not picked up unless the list is reassigned.
            ReturnInputLanguageCultureID = InputLanguage.InstalledInputLanguages.Cast<InputLanguage>()
                                                            .Select(i => i.Culture.CompareInfo.LCID).ToList();

        }


        #region DateTime

        /// <summary>
        /// Get Current DateTime of SqlServer
        /// </summary>
        public static DateTime DateTimeServer
        {
            get
            {
                // Subtracting the stored offset turns local time into server time: an offset of
                // 20,000,000 ticks (2 seconds at 10,000,000 ticks per second) gives a time 2
                // seconds behind DateTime.Now, and an offset of 0, as after a database change
                // resets it, gives local time.
                if (DateTime.Now.Ticks - ActiveDataBaseInformation.DifferenceTicksBetweenServerAndClient > 0)
                {

                    return new DateTime(DateTime.Now.Ticks - ActiveDataBaseInformation.DifferenceTicksBetweenServerAndClient);

                }
                else
                {

                    // A result of zero or fewer ticks, e.g. from a very large offset, falls back
                    // to local time instead of building a DateTime from it.
                    return DateTime.Now;
                }

            }

        }


        /// <summary>
        /// DateTimeServer به سال گذشته
        /// </summary>
        public static DateTime DateTimeServerFinaly => DateTimeServer.AddYears(-ManageApp.System.RemoveYearFromCurrentYear);

        #endregion


        #region Printer and LanguageKeybpard

        public static string PrinetrCashName { get; set; }

        public static List<int> ReturnInputLanguageCultureID { get; set; }

        #endregion


        
        /// <summary>
        /// Like the other bool properties not set by the static constructor, this starts false.
        /// </summary>
        public static bool IsShowFaktorFullScreen { get; set; }

        public static bool ReturnNotShowBackgroundPicture { get; set; }

        public static bool ReturnNotLoadByCloseForm { get; set; }

        public static int CashMainType { get; set; }

        public static int CurrentShowFormSelectSubReport { get; set; }

        public static string MessageSystem { get; set; }

        public static List<int> ReturnCallerID { get; set; }

        public static List<int> ReturnScales { get; set; }


        #region MainForm
        public static Form MainForm { get; private set; }

        /// <summary>
        /// Null whenever MainForm is not a MainMenuFormApplication, including the placeholder from
        /// the static constructor.
        /// </summary>
        public static MainMenuFormApplication MainFormAsIMenuFormOpen => MainForm as MainMenuFormApplication;

        public static void SetCurrentMainForm(MainMenuFormApplication value)
        {
            MainForm = value;
            // The handler is added to the form passed in, so closing that form is what signals the
            // end of the open database.
            MainForm.FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
            CurrentMainSystem = CL.General.MainSystem.RL;
        }

        private static void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Raises the database-change-success event with Old set to the open database and New
            // null, so listeners treat closing the main form as leaving the database.
            ActiveDataBaseInformation.CloseMainForm();
        }
        #endregion

  
        public static bool IsLoginTypeNew { get; set; }


        public static CL.General.MainSystem CurrentMainSystem { get; set; }



        public static string SearchText { get; set; }
        public static int SelectButtonSelectedListha { get; set; }

        public static string ReturnFineCodeHesab { get; set; }

        public static string ReturnFineCodeKala { get; set; }

        public static string ReturnFineCodeMarkaz1 { get; set; }
        public static string ReturnFineCodeMarkaz2 { get; set; }
        public static string ReturnFineCodeMarkaz3 { get; set; }

        #region  انتقال اسناد

        public static int SanadSelected { get; set; }//نگهداری شماره سند برای انتقال

        public static int CashDaryaftSelected { get; set; }//نوع سند درخواست و ثبت


        public static int CashPardakhtSelected { get; set; }//نوع سند درخواست و ثبت


        public static string MenuSelected { get; set; }


        /// <summary>
        /// عدد ابتدای شماره سند در انتقال اسناد
        /// </summary>
        public static int AzNumSanad { get; set; }

        /// <summary>
        /// عدد انتهای شماره سند در انتقال اسناد
        /// </summary>
        public static int TaNumSanad { get; set; }

        /// <summary>
        /// عدد ابتدای شماره اتفاقات مالی در انتقال اسناد
        /// </summary>
        public static int AzNumAtf { get; set; }

        /// <summary>
        /// عدد انتهای شماره اتفاقات مالی در انتقال اسناد
        /// </summary>
        public static int TaNumAtf { get; set; }


        /// <summary>
        /// تغییر تاریخ سند در انتقال اسناد
        /// </summary>
        public static bool ChangeDateNumSanad { get; set; }
        #endregion


        #region اسناد مدت دار مرتبط با فرم گزارش

        /// <summary>
        /// تعیین نوع مرکز هزینه
        /// </summary>
        public static bool AsnadModatDarControlMarkaz1 { get; set; }

        /// <summary>
        /// تعیین نوع مرکز همکاری
        /// </summary>
        public static bool AsnadModatDarControlMarkaz2 { get; set; }

        /// <summary>
        /// تعیین نوع مرکز طرف حساب
        /// </summary>
        public static bool AsnadModatDarControlMarkaz3 { get; set; }

        /// <summary>
        /// لحاظ کردن مغایرت ها در گزارش
        /// </summary>
        public static bool AsnadModatDarMororGozaresh { get; set; }
        #endregion


        #region گردش های آرز مرتبط با فرم گزارش

        /// <summary>
        /// گرفتن نوع گزارش
        /// </summary>
        public static int GardeshHaArzReportType { get; set; }

        /// <summary>
        /// لحاظ کردن مغایرت ها در گزارش
        /// </summary>
        public static bool GardeshHaMororGozaresh { get; set; }

        public static bool GardeshHaLine { get; set; }


        #endregion

        public static bool AsnadModatDarLine { get; set; }

        /// <summary>
        /// نگهداری فایل منتخب در سند حساب برای چاپ                                                         
        /// </summary>
        public static int GardeshFileSelected { get; set; }
        public static int AsnadModatDarFileSelected { get; set; }

        public static int DafaterKolFileSelected { get; set; }

        public static bool LogEidiBazkharidBeforeMohaseb { get; set; }
    }
}
