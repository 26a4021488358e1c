/*
 * Static, process-wide store of application state: one settings object per area, the current user,
 * the user log and the startup file path. The static constructor fills every property with a fresh
 * default object before first use, so none of them starts null. SetUserLogOnApp and SetUserOnApp
 * replace a value and then raise the matching event. SetUserOnAppLight changes the user without
 * raising any event, and SetStartupFilePath stores the path and then reloads startup through
 * GeneralSetup.
 */
using CL.Security;
using System;

namespace cynevo.Setup.Entities
{
    static public class ManageApp
    {
        static ManageApp()
        {
            // The default path is relative; it is only replaced through SetStartupFilePath.
            StartupFilePath = "startup.xml";
            UserLog = new axUserLog();
            User = new KarbarClass();

            Naming = new SettingNaming();
            Titles = new SettingTitles();
            // Inside this class the name System resolves to this property, so any use of the
            // System namespace here must go through the using directive or global::System.
            System = new SettingBasicSystem();
            CodingHesab = new SettingBasicHesab();
            CodingMarkaz1 = new SettingBasicMarkaz1();
            CodingMarkaz2 = new SettingBasicMarkaz2();
            CodingMarkaz3 = new SettingBasicMarkaz3();
            CodingKala = new SettingBasicKala();
            VizheCode = new SettingBasicVizheCode();
            Hesabdari= new SettingHesabdari();
            Faktor= new SettingFaktor();
            Cash= new SettingCash();
            Anbar= new SettingAnbar();
            Amval= new SettingAmval();
            Warranty= new SettingWarranty();
            Guaranty= new SettingGuaranty();
            Pay= new SettingPay();
            Pos = new SettingPos();
        }
        public static SettingBasicSystem System { get; set; }
        public static SettingBasicHesab CodingHesab { get; set; }
        public static SettingBasicMarkaz1 CodingMarkaz1 { get; set; }
        public static SettingBasicMarkaz2 CodingMarkaz2 { get; set; }
        public static SettingBasicMarkaz3 CodingMarkaz3 { get; set; }
        public static SettingBasicKala CodingKala { get; set; }
        public static SettingBasicVizheCode VizheCode { get; set; }

        public static SettingNaming Naming { get; set; }
        public static SettingTitles Titles { get; set; }
        public static SettingHesabdari Hesabdari { get; set; }
        public static SettingFaktor Faktor { get; set; }
        public static SettingCash Cash { get; set; }
        public static SettingAnbar Anbar { get; set; }
        public static SettingAmval Amval { get; set; }
        public static SettingWarranty Warranty { get; set; }
        public static SettingGuaranty Guaranty { get; set; }
        public static SettingPay Pay { get; set; }
        public static SettingPos Pos { get; set; }

        #region UserLog
        /// <summary>
        /// Raised with a null sender and null arguments, so handlers must read ManageApp.UserLog
        /// themselves rather than rely on the event data.
        /// </summary>
        public static event EventHandler OnUserLogChange;

        public static axUserLog UserLog { get; private set; }

        /// <summary>
        /// set on static variable UserLog and call OnUserLogChange event
        /// </summary>
        /// <param name="userLog">The user log</param>
        public static void SetUserLogOnApp(axUserLog userLog)
        {
            UserLog = userLog;

            if (OnUserLogChange != null)
                OnUserLogChange(null, null);
        }
        #endregion

        #region User
        public static event EventHandler OnUserChange;
        public static KarbarClass User { get; private set; }

        /// <summary>
        /// set on static variable User and call OnUserChange event
        /// </summary>
        /// <param name="karbarClass">KarbarClass</param>
        public static void SetUserOnApp(KarbarClass karbarClass)
        {
            // The event fires before the print settings are updated, so handlers still see the
            // previous CodeKarbar and NameKarbar in CynevoSettingItem.ReturnSetupPrint; a null
            // karbarClass gets through the event and then throws on User.CodeKarbar.
            User = karbarClass;
            if (OnUserChange != null)
                OnUserChange(null, null);

            CynevoSettingItem.ReturnSetupPrint.CodeKarbar = User.CodeKarbar; 
            CynevoSettingItem.ReturnSetupPrint.NameKarbar = User.NameKarbar;
        }

        /// <summary>
        /// set on static variable User
        /// Not call OnUserChange event.
        /// </summary>
        /// <param name="codeKarbar">The user code</param>
        /// <param name="Pasword">The user password</param>
        public static void SetUserOnAppLight(int codeKarbar, string Pasword)
        {
            // Only CodeKarbar and Pasword are set here, so the NameKarbar copied below is whatever
            // a new KarbarClass holds, and OnUserChange subscribers are not told of the change.
            User = new KarbarClass(){CodeKarbar = codeKarbar, Pasword = Pasword };
            CynevoSettingItem.ReturnSetupPrint.CodeKarbar = User.CodeKarbar;
            CynevoSettingItem.ReturnSetupPrint.NameKarbar = User.NameKarbar;
        }
       
        #endregion

        #region Startup
        /// <summary>
        /// Returs the startup file path
        /// </summary>
        public static string StartupFilePath { get; private set; }

        /// <summary>
        /// set Startup file path on static variable StartupFilePath and load GeneralSetup.LoadStartup()
        /// </summary>
        /// <param name="path">The full path of file</param>
        public static void SetStartupFilePath(string path)
        {
            // The path is stored before LoadStartup runs, so anything that reads StartupFilePath
            // during the load sees the new value.
            StartupFilePath = path;

            GeneralSetup.LoadStartup();
        }

        #endregion


    }
}
