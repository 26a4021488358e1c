/*
 * Connects the data access layer to application startup and builds the SQL text that the rest of
 * the layer runs. Static handlers attached by PrepareConfige or PrepareConfigeLight react to
 * changes of the control database settings, the signed-in user and the active year database. They
 * load settings in a fixed order and raise OnDALSendCMessage before each step, so a listener can
 * report progress. The connection properties create a new SqlConnection from the current
 * CTLDataBaseProperties or ActiveDataBaseInformation on every read. The remaining static helpers
 * and nested classes turn values, lists and per-user restrictions into T-SQL fragments by string
 * concatenation, which callers join into full queries. Most of them read ManageApp state at call
 * time, so they return different text once the user or the settings change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;
using System.Globalization;
using CL.Security;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.UsersDB;
using DALC.Freamwork;
using static CL.General;
using cynevo.Setup;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using CL.User;
using DALC.Setting;
using DALC.User;
using DALC.Pay;
using System.Windows.Forms;
using System.Data.OleDb;
using CL.EntityClasses.React.Users;
using CL.EntityClasses.Pay;
using DALC.Official;

namespace DALC.LIB
{
    /// <summary>
    /// Holds only static members and nested types, so it is used through the class name and keeps
    /// no per-instance state; all shared state lives in ManageApp, CTLDataBaseProperties and
    /// ActiveDataBaseInformation.
    /// </summary>
    public class GeneralDAL
    {
        # region " متدها و توابع ویژه برای ایجاد پیام و دسترسی مستقیم به ستاپ "

            /// <summary>
            /// Raised with a null sender by CreateMessageFromDALC. Its subscribers receive each
            /// progress text or connection state produced by the handlers below, and also those
            /// produced inside GeneralSetup, which GeneralSetup_OnDALSendCMessageFromSetting relays
            /// here.
            /// </summary>
            public static event EventHandler<EventHandlerDALC> OnDALSendCMessage;

            /// <summary>
            /// Every overload ends here. When nothing is subscribed, the message is dropped without
            /// error, so the loading steps run the same with or without a listener.
            /// </summary>
            public static void CreateMessageFromDALC(EventHandlerDALC eventHandler)
            {
                if (OnDALSendCMessage != null)
                {
                    // The sender is null because the raising code is static and has no instance to
                    // pass.
                    OnDALSendCMessage(null, eventHandler);
                }
            }

            /// <summary>
            /// Message-only form, used for the step names raised before each load; Type is left
            /// unset.
            /// </summary>
            public static void CreateMessageFromDALC(string message)
            {
                CreateMessageFromDALC(new EventHandlerDALC { Message = message });
            }

            /// <summary>
            /// Type-only form, used for the Connecting and Connected states; Message is left unset.
            /// </summary>
            public static void CreateMessageFromDALC(EventHandlerDALCMessagType messagType)
            {
                CreateMessageFromDALC(new EventHandlerDALC { Type = messagType });
            }

            /// <summary>
            /// Light startup without a settings file. The Light handlers are attached first, so
            /// that any OnValueChange, OnUserChange or OnDataBaseChange raised while
            /// GeneralSetup.LoadWithoutFileStartup runs reaches them. Calling this again attaches
            /// another copy of each handler, and each change then loads twice.
            /// </summary>
            public static void LoadWithoutFileStartupLight(string _NameServer, string _NameCTL, string _User, string _Pasword, int CodeKarbar, string NameDataBase)
            {
                GeneralDAL.PrepareConfigeLight();
                cynevo.Setup.GeneralSetup.LoadWithoutFileStartup(_NameServer, _NameCTL, _User, _Pasword, CodeKarbar, NameDataBase);
            }

            /// <summary>
            /// Carries both a text and a type in one event.
            /// </summary>
            public static void CreateMessageFromDALC(string message, EventHandlerDALCMessagType messagType)
            {
                CreateMessageFromDALC(new EventHandlerDALC { Message = message, Type = messagType });
            }

        # endregion " متدها و توابع ویژه برای ایجاد پیام و دسترسی مستقیم به ستاپ "
            # region " انجام عملیات های لازم در زمان بارگذاری " ---------------------------------------

            /// <summary>
            /// Full startup wiring. Handlers are attached with +=, so calling this more than once,
            /// or together with PrepareConfigeLight, leaves several handlers on each event, and
            /// every change then repeats its database loads and messages.
            /// GeneralSetup.PrepareConfige is called last, after every handler is in place.
            /// </summary>
            public static void PrepareConfige()
            {
                // A user change loads the user settings, the roles and the shortcut keys.
                ManageApp.OnUserChange += new EventHandler(CurrentProperties_OnUserChange);
                // A change of the control database settings reconnects and loads the control-level
                // lists.
                CTLDataBaseProperties.OnValueChange += new EventHandler(StartupProperties_OnValueChange);
                // Forwards messages raised inside GeneralSetup to this class's own event.
                GeneralSetup.OnDALSendCMessageFromSetting += new EventHandler<EventHandlerDALC>(GeneralSetup_OnDALSendCMessageFromSetting);

                // An active database change loads the year data, the settings, the naming, the
                // clock offset and the column sizes.
                ActiveDataBaseInformation.OnDataBaseChange += new EventHandler(CurrentProperties_OnDataBaseChange);

                // A successful database switch writes the exit and entry rows of the user log.
                ActiveDataBaseInformation.OnDataBaseChangeSucsess += new EventHandler<DataBaseChangeEvent>(ActiveDataBaseInformation_OnDataBaseChangeSucsess);

                cynevo.Setup.GeneralSetup.PrepareConfige();
            }

            /// <summary>
            /// Same wiring as PrepareConfige, but with the Light handlers. These load only the user
            /// settings, the control settings, and the year data with the application settings. The
            /// user log handler and the message forwarding are shared with the full version.
            /// </summary>
            public static void PrepareConfigeLight()
            {
                ManageApp.OnUserChange += new EventHandler(CurrentPropertiesLight_OnUserChange);
                CTLDataBaseProperties.OnValueChange += new EventHandler(StartupPropertiesLight_OnValueChange);
                GeneralSetup.OnDALSendCMessageFromSetting += new EventHandler<EventHandlerDALC>(GeneralSetup_OnDALSendCMessageFromSetting);

                ActiveDataBaseInformation.OnDataBaseChange += new EventHandler(CurrentPropertiesLight_OnDataBaseChange);

                ActiveDataBaseInformation.OnDataBaseChangeSucsess += new EventHandler<DataBaseChangeEvent>(ActiveDataBaseInformation_OnDataBaseChangeSucsess);

                cynevo.Setup.GeneralSetup.PrepareConfige();
            }

            /// <summary>
            /// Receives the previous database in e.Old and the new one in e.New. An ID of 0 counts
            /// as no database on either side, so the first open writes only an entry row and a
            /// switch to no database writes only an exit row.
            /// </summary>
            static void ActiveDataBaseInformation_OnDataBaseChangeSucsess(object sender, DataBaseChangeEvent e)
            {
                // باید خروج از نسخه قبل ثبت گردد در صورتی که مقدار پیشین تنظیمی وجود داشته باشد
                if (e.Old != null && e.Old.ID != 0)
                {
                    // The exit row reuses the key of the entry held in ManageApp.UserLog. This
                    // step must therefore run before SetUserLogOnApp below replaces that entry, or
                    // the exit would be written against the new session.
                    axUserLog infoUserLogOut = new axUserLog();
                    infoUserLogOut.SN_tbl_axUserLog = ManageApp.UserLog.SN_tbl_axUserLog;
                    // Uses server time rather than the local clock; the Persian date text comes
                    // from a second read of the same property.
                    infoUserLogOut.DateTimeOut = ManageObject.DateTimeServer;
                    infoUserLogOut.DateOutStr = ManageObject.DateTimeServer.ToPersianDate();
                    infoUserLogOut.DataBase = e.Old;
                    axUserLogComponentDB dbUserLog = new axUserLogComponentDB();
                    dbUserLog.InsertDateTimeExitUserLog(infoUserLogOut);
                }
                if (e.New != null && e.New.ID != 0)
                {
                    // باید ورود به نسخه ثبت گردد در صورتی که مقدار برابر با صفر و یا نال نبوده باشد
                    axUserLog infoUserLog = new axUserLog();
                    // The entry time and its Persian date text also come from server time, like
                    // the exit row.
                    infoUserLog.DateTimeIn = ManageObject.DateTimeServer;
                    infoUserLog.DateInStr = ManageObject.DateTimeServer.ToPersianDate();
                    infoUserLog.FK_tbl_axKarbar = ManageApp.User.CodeKarbar;
                    // The machine name, the Windows user and the IP of this computer record where
                    // the session runs.
                    infoUserLog.NamePc = Environment.MachineName;
                    infoUserLog.UserPc = Environment.UserName;
                    infoUserLog.IpPc = cynevoUtility.IpAdressClass.ReturnIpThisComputer();

                    axUserLogComponentDB dbUserLog = new axUserLogComponentDB();
                    // Only a successful insert becomes the current log. On failure ManageApp keeps
                    // the previous entry, and the next exit row will be written with that entry's
                    // key.
                    if (dbUserLog.InsertUserLog(infoUserLog) == OperationStatus.OperationSuccessful)
                    {
                        ManageApp.SetUserLogOnApp(infoUserLog);
                    }
                }
            }

            /// <summary>
            /// Relays messages raised inside GeneralSetup to this class's subscribers unchanged.
            /// </summary>
            static void GeneralSetup_OnDALSendCMessageFromSetting(object sender, EventHandlerDALC e)
            {
                CreateMessageFromDALC(e);
            }

            /// <summary>
            /// Each message names the step that is about to load, so a listener sees the step
            /// before its load runs. A load that throws stops the handler, and the later steps stay
            /// undone.
            /// </summary>
            static void CurrentProperties_OnUserChange(object sender, EventArgs e)
            {
                CreateMessageFromDALC("SettingUser");
                // Loads the stored settings of the current user before the roles and the
                // shortcuts.
                SettingUserComponentDB.LoadLastDataKarbar();
                
                CreateMessageFromDALC("Roles");
                // Roles are loaded into the list returned by
                // UserStaticsInDALC.ReturnListRoleKarbar.
                UsersComponentDB.LoadRolesCurrentUser(UserStaticsInDALC.ReturnListRoleKarbar);
                
                CreateMessageFromDALC("ShortcutKeys");
                axKarbarShortcutKeysComponentDB.Load(CynevoSettingItem.ReturnListShortCut);
            }

            /// <summary>
            /// Light user change loads only the user settings; the roles and the shortcut keys are
            /// not touched here.
            /// </summary>
            static void CurrentPropertiesLight_OnUserChange(object sender, EventArgs e)
            {
                CreateMessageFromDALC("SettingUser");
                SettingUserComponentDB.LoadLastDataKarbar();
            }

            /// <summary>
            /// Runs when the control database settings change. IsConnected takes the result of
            /// loading the control database information. The Connected message is raised whether or
            /// not that load succeeded, so listeners must read CTLDataBaseProperties.IsConnected
            /// for the outcome.
            /// </summary>
            static void StartupProperties_OnValueChange(object sender, EventArgs e)
            {
                CreateMessageFromDALC(EventHandlerDALCMessagType.Connecting);

                CTLDataBaseProperties.IsConnected = axSetupComponentDB.LoadDataBaseCTLInformation();

                CreateMessageFromDALC(EventHandlerDALCMessagType.Connected);

                // Without a connection, none of the control-level lists below are loaded, and
                // lists filled by an earlier run keep their contents.
                if (CTLDataBaseProperties.IsConnected)
                {
                    CreateMessageFromDALC("SettingCTL");
                    // Control settings load first. The other lists follow in this order, each
                    // announced by its own message.
                    SettingCTLComponentDB.LoadLast();

                    CreateMessageFromDALC("Naming");
                    // Naming, form options, form settings, table column order, control value
                    // checks and control locations each fill a list supplied by CynevoSettingItem.
                    pyNamingComponentDB.LoadNamingCTL(CynevoSettingItem.ReturnListNamingCTL);

                    CreateMessageFromDALC("FormOption");
                    axFormOptionComponentDB.LoadFormOption(CynevoSettingItem.ReturnFormOption);

                    CreateMessageFromDALC("FormSetting");
                    axFormSettingComponentDB.LoadFormSetting(CynevoSettingItem.ReturnFormSetting);

                    CreateMessageFromDALC("TableOrder");
                    axTableOrderColumnIndexComponentDB.Load(CynevoSettingItem.ReturnTableOrderColumnIndex);

                    CreateMessageFromDALC("ControlValue");
                    axControlValueCheckComponentDB.Load(CynevoSettingItem.ReturnControlValueCheck);

                    CreateMessageFromDALC("Location");
                    axControlLocationComponentDB.Load(CynevoSettingItem.ReturnControlLocation);
                }
            }

            /// <summary>
            /// Light variant: the same connect step and messages, followed only by the control
            /// settings.
            /// </summary>
            static void StartupPropertiesLight_OnValueChange(object sender, EventArgs e)
            {
                CreateMessageFromDALC(EventHandlerDALCMessagType.Connecting);

                CTLDataBaseProperties.IsConnected = axSetupComponentDB.LoadDataBaseCTLInformation();

                CreateMessageFromDALC(EventHandlerDALCMessagType.Connected);

                if (CTLDataBaseProperties.IsConnected)
                {
                    CreateMessageFromDALC("SettingCTL");
                    SettingCTLComponentDB.LoadLast();
                }
            }

            /// <summary>
            /// Runs when the active year database changes. The ActivedDataConnecting message
            /// follows the connection attempt whatever its result, so the state must be read from
            /// ActiveDataBaseInformation.IsConnected.
            /// </summary>
            static void CurrentProperties_OnDataBaseChange(object sender, EventArgs e)
            {
                CreateMessageFromDALC("InitializeDataBaseActiveInformation");

                // لود کردن اطلاعات بانک جاری
                ActiveDataBaseInformation.IsConnected = axSetupComponentDB.LoadDataBaseActiveInformation();

                CreateMessageFromDALC("ActivedDataConnecting");

                // Every later step reads from the active database, so all of them are skipped when
                // it could not be reached.
                if (ActiveDataBaseInformation.IsConnected)
                {
                    CreateMessageFromDALC("InitializeCurrentDataBaseData");
                    // لود کردن اطلاعات بانک بدست آمده که شامل سال 
                    // و دارای کد و تاریخ شروع و پایان سال است
                    axYearComponentDB.LoadCurrentDataBaseData();

                    CreateMessageFromDALC("InitializeSetting");
                    // لود کردن تنظیمات موجود در اطلاعات بانک
                    SettingApplicationComponentDB.LoadLast();
                    
                    CreateMessageFromDALC("InitializeSettingTitles");
                    // لود کردن تنظیمات موجود در اطلاعات گزارشات در اطلاعات بانک
                    SettingApplicationComponentDB.LoadLastSettingTitles();

                    CreateMessageFromDALC("InitializeNaming");
                    // لود کردن نامگذاری از روی آرایه های موجود
                    pyNamingComponentDB.LoadNaming(ActiveDataBaseInformation.ReturnListNamingDataBase);

                    // لود کردن اختلاف ساعت بین سمت سرور و همین دستگاه
                    ActiveDataBaseInformation.DifferenceTicksBetweenServerAndClient = axSetupComponentDB.ReturnDifferenceTicksBetweenServerAndClient();

                    // Column sizes are fetched last, after the naming and settings of the new
                    // database are in place.
                    CreateMessageFromDALC("InitializeSizing");
                    ManageUser.ListColumns.FetchSizeCode();
                }
            }

            /// <summary>
            /// Light variant: it stops after the year data and the application settings with their
            /// report titles. Naming, the server clock offset and the column sizes are not loaded.
            /// </summary>
            static void CurrentPropertiesLight_OnDataBaseChange(object sender, EventArgs e)
            {
                CreateMessageFromDALC("InitializeDataBaseActiveInformation");

                // لود کردن اطلاعات بانک جاری
                ActiveDataBaseInformation.IsConnected = axSetupComponentDB.LoadDataBaseActiveInformation();

                CreateMessageFromDALC("ActivedDataConnecting");

                if (ActiveDataBaseInformation.IsConnected)
                {
                    CreateMessageFromDALC("InitializeCurrentDataBaseData");
                    // لود کردن اطلاعات بانک بدست آمده که شامل سال 
                    // و دارای کد و تاریخ شروع و پایان سال است
                    axYearComponentDB.LoadCurrentDataBaseData();

                    CreateMessageFromDALC("InitializeSetting");
                    // لود کردن تنظیمات موجود در اطلاعات بانک
                    SettingApplicationComponentDB.LoadLast();

                    CreateMessageFromDALC("InitializeSettingTitles");
                    // لود کردن تنظیمات موجود در اطلاعات گزارشات در اطلاعات بانک
                    SettingApplicationComponentDB.LoadLastSettingTitles();
                }
            }

            # endregion " انجام عملیات های لازم در زمان بارگذاری " ---------------------------------------

            # region " دسترسی به پایگاه داده "

            /// <summary>
            /// Each read returns a new, unopened SqlConnection for the active year database. The
            /// caller opens and disposes it. Reading the property only to get its Database name
            /// still creates one.
            /// </summary>
            public static SqlConnection Connection
            {
                get { return new SqlConnection(ActiveDataBaseInformation.ConnectionStringDATA); }
            }

            /// <summary>
            /// Same pattern for the control database, built from CTLDataBaseProperties at the
            /// moment of the read.
            /// </summary>
            public static SqlConnection ConnectionCTL
            {
                get { return new SqlConnection(CTLDataBaseProperties.ConnectionStringCTL); }
            }
            
            /// <summary>
            /// Fixed server and database for the lock status, independent of CTLDataBaseProperties.
            /// </summary>
            static string ConnectionStringLockStatus
            {
                get { return "server=192.168.1.33; Database=LockStatus; user=sa; pwd=<password>"; }
            }

            /// <summary>
            /// Fixed server and lock database. The password part is produced on each read by
            /// cynevoUtility.EncryptDecrypt.DecryptString.
            /// </summary>
            static string ConnectionStringLockData
            {
                get { return "server=192.168.1.33; Database=cynevoLockServer; user=sa; pwd=" + cynevoUtility.EncryptDecrypt.DecryptString("<encrypted-password>", "<key>"); }
            }

            /// <summary>
            /// Has no Database part, so the connection opens the login's default database on the
            /// CTL server. It uses the same choice between Integrated Security and user with
            /// password as the CTL connection.
            /// </summary>
            static string ConectionToServerForCheckString
            {
                get
                {
                    if (CTLDataBaseProperties.IntegratedSecurity)
                        return "server=" + CTLDataBaseProperties.ServerName + ";Integrated Security=True";
                    else
                        return "server=" + CTLDataBaseProperties.ServerName + ";user=" + CTLDataBaseProperties.UserName + ";pwd=" + CTLDataBaseProperties.Password;
                }
            }

            /// <summary>
            /// Like Connection, these three properties return a new connection on every read, and
            /// the caller must dispose it.
            /// </summary>
            public static SqlConnection ConnectionLockStatus
            {
                get { return new SqlConnection(ConnectionStringLockStatus); }
            }

            public static SqlConnection ConnectionLockData
            {
                get { return new SqlConnection(ConnectionStringLockData); }
            }

            public static SqlConnection ConnectionToServerForCheck
            {
                get { return new SqlConnection(ConectionToServerForCheckString); }
            }

            public static void FindCorrectSQLParameters(SqlCommand sqlCmd)
            {
            }

            public static void ReCorrectSQLParameters(SqlCommand sqlCmd)
            {
            }

            /// <summary>
            /// Returns a connection to the year database whose ID is yearId.
            /// </summary>
            public static SqlConnection GetConnection(int yearId)
            {
                // The desktop login keeps no web user data; its forms pass the open year's ID.
                if (UserStaticsInDALC.User.UserData == null && ActiveDataBaseInformation.GetDataBase().ID == yearId)
                    return Connection;
                // Any other case looks the ID up among the user's attached databases. Single
                // throws if no entry, or more than one entry, has that ID.
                AttachedData attachedData = UserStaticsInDALC.User.UserData.AttachedData.Single(i => i.ID == yearId);
                // The connection is built from the database name alone, with the server and login
                // of the control database.
                return ReturnConnection(attachedData.NameData);
            }

            /// <summary>
            /// Uses only db.NameDataBase; the server and the login come from CTLDataBaseProperties.
            /// </summary>
            public static SqlConnection ReturnConnection(DataBaseWork db)
            {
                return ReturnConnection(db.NameDataBase);
            }

            /// <summary>
            /// Every database reached this way must sit on the same server as the control database
            /// and accept the same login. The name is placed into the connection string as given.
            /// </summary>
            public static SqlConnection ReturnConnection(string strDataBase)
            {
                if (CTLDataBaseProperties.IntegratedSecurity)
                    return new SqlConnection("server=" + CTLDataBaseProperties.ServerName + ";Database=" + strDataBase + ";Integrated Security=True");
                else
                    return new SqlConnection("server=" + CTLDataBaseProperties.ServerName + ";Database=" + strDataBase + ";user=" + CTLDataBaseProperties.UserName + ";pwd=" + CTLDataBaseProperties.Password);
            }
            
            # endregion 
            # region " متدها و توابع ویژه برای ایجاد متن کوئری استاندارد "

            /// <summary>
            /// Doubles each single quote so the text stays inside one SQL string literal: it's
            /// becomes it''s. Null passes through as null, and concatenating null into a string
            /// adds nothing.
            /// </summary>
            private static string EscapeSqlString(string p)
            {
                if (p == null)
                    return null;

                return p.Replace("'", "''");
            }

            /// <summary>
            /// Checks that the text parses as a double under invariant rules, then returns the
            /// original text unchanged rather than the parsed value. 12.5, -3 and 1e3 pass. 12,5,
            /// 1,000, an empty string and null throw ArgumentException.
            /// </summary>
            private static string NumberLiteral(string p)
            {
                double value;
                if (p == null || !double.TryParse(p, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                    throw new ArgumentException("Value is not a number: " + p);

                return p;
            }
            
            /// <summary>
            /// Maps 0 to the SQL keyword null, so a zero key is stored or compared as NULL: 0 gives
            /// null, and 15 gives 15.
            /// </summary>
            public static string ShartNumberNULL0(int p)
            {
                if (p == 0)
                    return "null";
                else
                    return p.ToString();
            }

            /// <summary>
            /// Same rule for doubles; a non-zero value is written with the current culture's number
            /// format.
            /// </summary>
            public static string ShartNumberNULL0(double p)
            {
                if (p == 0)
                    return "null";
                else
                    return p.ToString();
            }

            /// <summary>
            /// No null mapping: 0 is written as 0.
            /// </summary>
            public static string ShartNumber(int p)
            {
                return p.ToString();
            }

            /// <summary>
            /// Written with the current culture's number format.
            /// </summary>
            public static string ShartNumber(double p)
            {
                return p.ToString();
            }

            /// <summary>
            /// Here -1, not 0, means no value: -1 gives null, while 0 gives 0.
            /// </summary>
            public static string ShartNumberNULLManfi1(int p)
            {
                if (p == -1)
                    return "null";
                else
                    return p.ToString();
            }

            /// <summary>
            /// Same rule for long values.
            /// </summary>
            public static string ShartNumberNULLManfi1(long p)
            {
                if (p == -1)
                    return "null";
                else
                    return p.ToString();
            }

            /// <summary>
            /// Generalises the rule with a marker chosen by the caller: (7, 0) gives 7, and (0, 0)
            /// gives null.
            /// </summary>
            public static string ShartNumberNULLCustom(int p1, int p2)
            {
                if (p1 == p2)
                    return "null";
                else
                    return p1.ToString();
            }

            /// <summary>
            /// Empty text becomes SQL null. Other text becomes a Unicode literal with its quotes
            /// doubled, so ab gives N'ab'. A null argument is not equal to the empty string and
            /// falls through to the escape, which returns null, so the result is N''.
            /// </summary>
            public static string ShartStringNullEmpty(string p)
            {
                if (p == "")
                    return "null";
                else
                    return "N'" + EscapeSqlString(p) + "'";
            }

            /// <summary>
            /// Empty text gives N'', the same text the escape branch would produce. The result is
            /// therefore a Unicode literal in every case and never SQL null.
            /// </summary>
            public static string ShartStringEmpty(string p)
            {
                if (p == "")
                    return "N''";
                else
                    return "N'" + EscapeSqlString(p) + "'";
            }

            /// <summary>
            /// Same as ShartStringEmpty but without the N prefix, so the literal is non-Unicode: ab
            /// gives 'ab'.
            /// </summary>
            public static string ShartStringEmptyVarChar(string p)
            {
                if (p == "")
                    return "''";
                else
                    return "'" + EscapeSqlString(p) + "'";
            }

            /// <summary>
            /// Right-pads the text to 30 characters with the digit 9 before quoting: 123 becomes
            /// 123 followed by 27 nines. Text of 30 or more characters is kept as it is. A null
            /// argument throws inside PadRight.
            /// </summary>
            public static string ShartStringBy99(string p)
            {
                return "N'" + EscapeSqlString(p.PadRight(30, '9')) + "'";
            }

            /// <summary>
            /// Compares against DefaultValues.DateDefaultValue. Any other date is written as a
            /// quoted short date of the current culture, without its time.
            /// </summary>
            public static string ShartDateNullEmpty(DateTime p)
            {
                if (p == DefaultValues.DateDefaultValue)
                    return null;
                else
                    return "'" + p.ToShortDateString() + "'";
            }

            /// <summary>
            /// Uses the current culture's short date pattern with no time, so SQL Server must
            /// accept that pattern for the session's date format.
            /// </summary>
            public static string ShartDate(DateTime p)
            {
                return "'" + p.ToShortDateString() + "'";
            }

            /// <summary>
            /// Puts the month first, then the day and a four-digit year, with 24-hour time to the
            /// second; milliseconds are dropped.
            /// </summary>
            public static string ShartDateANDTime(DateTime p)
            {
                return "'" + p.ToString("MM-dd-yyyy HH:mm:ss") + "'";
            }

            /// <summary>
            /// Same quoted short date, cast to datetime on the server.
            /// </summary>
            public static string ShartDateWithConvertToDate(DateTime p)
            {
                return "convert(dateTime, '" + p.ToShortDateString() + "')";
            }

            public static string ShartDateConvert101(DateTime p)
            {
                return " convert(varchar(10), '" + p.ToString() + "', 101)";
            }

            /// <summary>
            /// Ends a range at 23:59:59.997, the last time of the day that SQL Server's datetime
            /// type can hold. A value of .999 rounds up to the next midnight and would pull in rows
            /// of the next day.
            /// </summary>
            public static string ShartDateTaByLastTimeOfDate(DateTime p)
            {
                return "'" + p.ToShortDateString() + " 23:59:59.997'";
            }

            /// <summary>
            /// Returns a scalar subquery for the name of the user whose code is fieldCodeKarbar, a
            /// SQL expression inserted as given. The three-part name reaches tbl_axKarbar in the
            /// control database from a query that runs on another database.
            /// </summary>
            public static string ReturnTop1KarbarName(string fieldCodeKarbar)
            {
                return " Select top 1 k.NameKarbar from [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_axKarbar] as k where k.CodeKarbar = " + fieldCodeKarbar + " \n";
            }

            /// <summary>
            /// Places the name column between the caller's texts. The result only works when the
            /// query also joins tbl_axKarbar, as ReturnLeftJoinKarbarName does.
            /// </summary>
            public static string ReturnNameFieldNameKarbar(string strGhabl, string strNext)
            {
                return strGhabl + "[" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_axKarbar].NameKarbar As NameKarbar \n" + strNext;
            }

            /// <summary>
            /// Same column in parentheses with no alias, for use inside expressions.
            /// </summary>
            public static string ReturnNameFieldNameKarbarBedonAsNameKarbar(string strGhabl, string strNext)
            {
                return strGhabl + "( [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_axKarbar].NameKarbar ) \n" + strNext;
            }

            /// <summary>
            /// The LEFT JOIN keeps rows whose user code has no match; their name then reads as
            /// NULL.
            /// </summary>
            public static string ReturnLeftJoinKarbarName(string fieldCodeKarbar)
            {
                return " LEFT JOIN [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_axKarbar] ON [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_axKarbar].CodeKarbar = " + fieldCodeKarbar + " \n";
            }

            /// <summary>
            /// Joins the personnel information row whose FK_tbl_axKarbar equals the given
            /// expression, again in the control database.
            /// </summary>
            public static string ReturnLeftJoinKarbarPersonelsInformation(string fieldCodeKarbar)
            {
                return " LEFT JOIN [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_OfficialPersonelsInformation] ON [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_OfficialPersonelsInformation].FK_tbl_axKarbar = " + fieldCodeKarbar + " \n";
            }

            /// <summary>
            /// COLLATE DATABASE_DEFAULT lets the comparison run when the two databases use
            /// different collations; without it SQL Server can raise a collation conflict.
            /// </summary>
            public static string ReturnLeftJoinPotentialCustomer(string fieldName)
            {
                return " LEFT JOIN [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_OfficialPotentialCustomer] ON [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_OfficialPotentialCustomer].CodePotentialCustomer = " + fieldName + " COLLATE DATABASE_DEFAULT \n";
            }

            /// <summary>
            /// Selects the potential customer name as OfficialPotentialCustomerName; it needs the
            /// join built by ReturnLeftJoinPotentialCustomer.
            /// </summary>
            public static string ReturnNameFieldPotentialCustomer(string strGhabl, string strNext)
            {
                return strGhabl + "[" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_OfficialPotentialCustomer].NamePotentialCustomer As OfficialPotentialCustomerName " + strNext + " \n";
            }

            /// <summary>
            /// Opens an Access file through the ACE OLE DB 12.0 provider, which has to be installed
            /// on the machine; str is the file path.
            /// </summary>
            public static OleDbConnection ReturnConnectionAccess(string str)
            {
                return new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + str + " ");
            }

            /// <summary>
            /// Builds the same connection string as ReturnConnection(string).
            /// </summary>
            public static SqlConnection CustomConnection(string nameDataBase)
            {
                string connectionString;

                if (CTLDataBaseProperties.IntegratedSecurity)
                    connectionString = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + nameDataBase + ";Integrated Security=True";
                else
                    connectionString = "server=" + CTLDataBaseProperties.ServerName + ";Database=" + nameDataBase + ";user=" + CTLDataBaseProperties.UserName + ";pwd=" + CTLDataBaseProperties.Password;

                return new SqlConnection(connectionString);
            }
            # endregion ---------------------------------------------------------------------------------------
        #region " Class Of Paging Query in Report Classes "
            /// <summary>
            /// Wraps a report query that must expose a ROWNumber column, so that one page of rows
            /// and the row count can both be read from the same text.
            /// </summary>
            public class PagingQuery
            {
                /// <summary>
                /// Counts the rows and finds the ROWNumber of the row whose codeFieldName equals
                /// filter.CurrentCode, so the caller can jump to the page that holds it. When no
                /// row matches, Max over the CASE gives 0. With no current code, the column is a
                /// constant 0 cast to bigint, so its name and type stay the same.
                /// </summary>
                public static string QueryCount(string mainQuery, BaseReportFilter filter, string codeFieldName)
                {
                    return " SELECT COUNT(*) as RowCountAll, " +
                            (!StringExtentions.IsNullOrEmpty(filter.CurrentCode)
                                ? " Max(Case When " + codeFieldName + " = '" + EscapeSqlString(filter.CurrentCode) + "' then ROWNumber else 0 End) as RowNumberCurrentCode "
                                : " Convert(bigint, 0) as RowNumberCurrentCode ") +
                           " FROM ( \n" + mainQuery + " \n ) as tblKol \n" + QueryShartRowNumber(filter);
                }

                /// <summary>
                /// Variant keyed on filter.CurrentID, taken when that ID is not 0.
                /// </summary>
                public static string QueryCount(string mainQuery, BaseReportFilter filter, int idFieldName)
                {
                    return " SELECT COUNT(*) as RowCountAll, " +
                            (filter.CurrentID != 0
                                ? string.Format(" Max(Case When {0} = {1} then ROWNumber else 0 End) as RowNumberCurrentCode ", idFieldName, filter.CurrentID)
                                : " Convert(bigint, 0) as RowNumberCurrentCode ") +
                           " FROM ( \n" + mainQuery + " \n ) as tblKol \n" + QueryShartRowNumber(filter);
                }

                /// <summary>
                /// Selects every column of the wrapped query, narrowed to the current page when
                /// paging is on.
                /// </summary>
                public static string QueryList(string mainQuery, BaseReportFilter filter)
                {
                    return " SELECT *  FROM ( \n" + mainQuery + " \n ) as tblKol \n" + QueryShartRowNumber(filter);
                }

                /// <summary>
                /// RowNumberAz 21 and RowNumberTa 40 give rows 21 to 40, because BETWEEN includes
                /// both ends. A RowNumberTa of 0 or less adds no condition and returns every row.
                /// QueryCount and QueryList both append this same window.
                /// </summary>
                private static string QueryShartRowNumber(BaseReportFilter filter)
                {
                    return (filter.RowNumberTa > 0) ? " Where tblKol.ROWNumber BetWeen " + filter.RowNumberAz.ToString() + " AND " + filter.RowNumberTa.ToString() : " ";
                }
            } 
        #endregion
        #region " Class Of Shart In " 
            /// <summary>
            /// Turns lists into the parenthesised value list that follows IN.
            /// </summary>
            public class CreateStringShartIn
            {
                /// <summary>
                /// [3, 5, 8] gives ( 3, 5, 8 ), and [7] gives ( 7 ). Null or an empty list gives an
                /// empty string, so callers must not write IN when the list is empty.
                /// </summary>
                public static string StringShartInNumber(List<int> list)
                {
                    string str = "";
                    if (list == null)
                        str = "";
                    else
                        if (list.Count == 1)
                            str = "( " +list[0].ToString() + " )";
                        else if(list.Count > 1)
                            for (int i = 0; i < list.Count; i++)
                            {
                                // The first item opens the parenthesis, the last one closes it,
                                // and the items between only add a comma. The single-item case is
                                // handled above because one item would be both first and last.
                                if (i == 0)
                                    str += "( " + list[i].ToString() + ", ";
                                else if (i == list.Count - 1)
                                    str += list[i].ToString() + " )";
                                else
                                    str += list[i].ToString() + ", ";
                            }

                    return str;
                }

                /// <summary>
                /// Each string passes through NumberLiteral first, so a non-numeric item such as
                /// 12a throws ArgumentException before any SQL is built.
                /// </summary>
                public static string StringShartInNumber(List<string> list)
                {
                    string str = "";
                    if (list == null)
                        str = "";
                    else
                        if (list.Count == 1)
                            str = "( " + NumberLiteral(list[0]) + " )";
                        else if (list.Count > 1)
                            for (int i = 0; i < list.Count; i++)
                            {
                                if (i == 0)
                                    str += "( " + NumberLiteral(list[i]) + ", ";
                                else if (i == list.Count - 1)
                                    str += NumberLiteral(list[i]) + " )";
                                else
                                    str += NumberLiteral(list[i]) + ", ";
                            }

                    return str;
                }

                /// <summary>
                /// Quotes and escapes each item: [a, b] gives ( 'a', 'b' ). A null item becomes the
                /// empty literal ''.
                /// </summary>
                public static string StringShartInVarchar(List<string> list)
                {
                    string str = "";
                    if (list == null)
                        str = "";
                    else
                        if (list.Count == 1)
                            str = "( '" + EscapeSqlString(list[0]) + "' )";
                        else if (list.Count > 1)
                            for (int i = 0; i < list.Count; i++)
                            {
                                // Each item closes its own quote and opens the next one, so the
                                // separators carry the quote marks.
                                if (i == 0)
                                    str += "( '" + EscapeSqlString(list[i]) + "', '";
                                else if (i == list.Count - 1)
                                    str += EscapeSqlString(list[i]) + "' )";
                                else
                                    str += EscapeSqlString(list[i]) + "', '";
                            }

                    return str;
                }

                /// <summary>
                /// Unicode form of the same list: [a, b] gives ( N'a', N'b' ).
                /// </summary>
                public static string StringShartInNVarchar(List<string> list)
                {
                    string str = "";
                    if (list == null)
                        str = "";
                    else
                        if (list.Count == 1)
                            str = "( N'" + EscapeSqlString(list[0]) + "' )";
                        else if (list.Count > 1)
                            for (int i = 0; i < list.Count; i++)
                            {
                                if (i == 0)
                                    str += "( N'" + EscapeSqlString(list[i]) + "', N'";
                                else if (i == list.Count - 1)
                                    str += EscapeSqlString(list[i]) + "' )";
                                else
                                    str += EscapeSqlString(list[i]) + "', N'";
                            }

                    return str;
                }

                /// <summary>
                /// Both filter overloads only pass their ListAttachedFormIDToLetter on to the list
                /// version.
                /// </summary>
                public static string ShartListAttachedFormIDToLetter(BaseReportFilter axFil, string _IDField, string _AndBefore, string _AndAfter)
                {
                    return CreateStringShartIn.ShartListAttachedFormIDToLetter(axFil.ListAttachedFormIDToLetter, _IDField, _AndBefore, _AndAfter);
                }

                public static string ShartListAttachedFormIDToLetter(axReportFilterNew axFil, string _IDField, string _AndBefore, string _AndAfter)
                {
                    return CreateStringShartIn.ShartListAttachedFormIDToLetter(axFil.ListAttachedFormIDToLetter, _IDField, _AndBefore, _AndAfter);
                }

                /// <summary>
                /// Returns an IN condition between the caller's connecting words, or nothing for a
                /// null or empty list; the count check keeps an empty IN from reaching the query.
                /// For [4, 9], field L.ID and AND before it, the result is AND L.ID IN ( 4, 9 )
                /// followed by a newline.
                /// </summary>
                public static string ShartListAttachedFormIDToLetter(List<int> list, string _IDField, string _AndBefore, string _AndAfter)
                {
                    if (list != null && list.Count > 0)
                    {
                        return " " + _AndBefore + " " + _IDField + " IN " + CreateStringShartIn.StringShartInNumber(list) + " " + _AndAfter + " \n";
                    }

                    return "";
                }
            }
        #endregion  
        #region " Class of Sql Dictionary "
        public class Dictionary
        {
            /// <summary>
            /// The alias defaults to the Farsi field name.
            /// </summary>
            public static string NameCaption(string tableName, string farsiField, string relationField)
            {
                return NameCaption(tableName, farsiField, relationField, farsiField);
            }

            /// <summary>
            /// In a foreign language, the caption is read from tableName for the current language
            /// and for the row whose FK_Id equals relationField. IsNull falls back to farsiField
            /// when no caption exists. In the default language only the Farsi field is returned,
            /// with an alias only when it differs, so NameCaption(t, Name_Fa, x) gives just
            /// Name_Fa.
            /// </summary>
            public static string NameCaption(string tableName, string farsiField, string relationField, string alias)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguage)
                {
                    return " IsNull((Select Top 1 NameCaption from " + tableName + " as t " +
                           $" Where t.FK_tbl_axLanguage = {ManageLaguageChange.Instance.CurrentLanguage.SN_tbl_axLanguage} and " +
                           " FK_Id = " + relationField + ")," + farsiField + ") as " + alias;
                }
                else
                {
                    var asAlias = farsiField != alias ? " as " + alias : "";
                    return farsiField + asAlias;
                }
            }
        }
        #endregion
        #region " Class of IsLoadAndJion "
        /// <summary>
        /// Each method answers from ManageApp settings whether a query should load and join a group
        /// column or a code column.
        /// </summary>
        public class IsLoadAndJion
        {
            # region " Charge "

            /// <summary>
            /// A group is joined on its own only when it is not already used as the account code
            /// and its title is set. For each area, the GrohN check and the matching CodeHesab or
            /// CodeMarkaz check are therefore never both true.
            /// </summary>
            public static bool IsLoadAndJionGroh1OnKharidForush()
            {
                if (!ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh1Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh2OnKharidForush()
            {
                if (!ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh2Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh3OnKharidForush()
            {
                if (!ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh3Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh4OnKharidForush()
            {
                if (!ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh4Used))
                    return true;

                return false;
            }

            /// <summary>
            /// Groups 5 to 8 have no code mapping, so only a set title decides.
            /// </summary>
            public static bool IsLoadAndJionGroh5()
            {
                if (!string.IsNullOrEmpty(ManageApp.Titles.NameGroh5Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh6()
            {
                if (!string.IsNullOrEmpty(ManageApp.Titles.NameGroh6Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh7()
            {
                if (!string.IsNullOrEmpty(ManageApp.Titles.NameGroh7Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh8()
            {
                if (!string.IsNullOrEmpty(ManageApp.Titles.NameGroh8Used))
                    return true;

                return false;
            }

            /// <summary>
            /// The cash area uses its own flags, independent of the purchase and sale flags.
            /// </summary>
            public static bool IsLoadAndJionGroh1OnCash()
            {
                if (!ManageApp.Naming.UseGroh1ForCodeHesabOnCash && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh1Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh2OnCash()
            {
                if (!ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh2Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh3OnCash()
            {
                if (!ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh3Used))
                    return true;

                return false;
            }

            public static bool IsLoadAndJionGroh4OnCash()
            {
                if (!ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash && !string.IsNullOrEmpty(ManageApp.Titles.NameGroh4Used))
                    return true;

                return false;
            }

            # endregion " Charge "

            /// <summary>
            /// True when group 1 stands in for the account code in purchases and sales, which is
            /// the reverse of the first half of IsLoadAndJionGroh1OnKharidForush.
            /// </summary>
            public static bool IsLoadAndJionCodeHesabOnKharidForush()
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    return true;

                return false;
            }

            public static bool IsLoadAndJionCodeMarkaz1OnKharidForush()
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    return true;

                return false;
            }

            public static bool IsLoadAndJionCodeMarkaz2OnKharidForush()
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    return true;

                return false;
            }

            public static bool IsLoadAndJionCodeMarkaz3OnKharidForush()
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    return true;

                return false;
            }

            public static bool IsLoadAndJionCodeHesabOnCash()
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                    return true;

                return false;
            }

            public static bool IsLoadAndJionCodeMarkaz1OnCash()
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                    return true;

                return false;
            }

            public static bool IsLoadAndJionCodeMarkaz2OnCash()
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                    return true;

                return false;
            }

            public static bool IsLoadAndJionCodeMarkaz3OnCash()
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                    return true;

                return false;
            }
        }
        #endregion 
        #region " Class of LoadKarbarJoinForStatus "
        /// <summary>
        /// Builds INNER JOIN fragments that limit report rows to the items assigned to the current
        /// user, or to a given store or customer. Each public method asks a private check, which
        /// creates a new component and queries the stored status. When the check is false or the
        /// key is 0 or empty, an empty string leaves the query unrestricted.
        /// </summary>
        public class LoadKarbarJoinForStatus
        {
            /// <summary>
            /// A store type of 0 means none was given, so no restriction is looked up.
            /// </summary>
            private static bool IsLoadAnbarTypeLinkByHesabState(int _FK_tbl_IvAnbarType)
            {
                if (_FK_tbl_IvAnbarType != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadAnbarTypeLinkByHesab(_FK_tbl_IvAnbarType);
                }

                return false;
            }

            private static bool IsLoadJoinHesabFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadHesabFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            private static bool IsLoadJoinKalaFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadKalaFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            private static bool IsLoadJoinKalaFromAnbarState(int _CodeAnbarLinkedKala)
            {
                if (_CodeAnbarLinkedKala != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadAnbarLinkByKala(_CodeAnbarLinkedKala);
                }

                return false;
            }

            /// <summary>
            /// Null and empty both mean that no customer was given.
            /// </summary>
            private static bool IsLoadJoinKalaFromCustomer(string _CodeCustomerLinkedKala)
            {
                if (_CodeCustomerLinkedKala != null && _CodeCustomerLinkedKala != "")
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadKalaLinkByCustomers(_CodeCustomerLinkedKala);
                }

                return false;
            }

            private static bool IsLoadJoinPersonelFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadPersonelFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Returns false for a null ManageApp.User or a user code of 0.
            /// </summary>
            private static bool IsLoadJoinDataFromKarbarState()
            {
                if (ManageApp.User != null && ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadDataFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            private static bool IsLoadJoinMarkaz1FromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadMarkaz1FromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            private static bool IsLoadJoinMarkaz2FromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadMarkaz2FromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            private static bool IsLoadJoinMarkaz3FromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadMarkaz3FromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// The INNER JOIN drops every row whose strField has no link to the current user in
            /// tbl_axDataStatusKarbar. The user code goes through ShartNumberNULLManfi1, so only -1
            /// would be written as null.
            /// </summary>
            public static string LoadDataByKarbarJoin(string strField)
            {
                if (IsLoadJoinDataFromKarbarState())
                {
                    return " INNER JOIN tbl_axDataStatusKarbar ON " + strField + " = tbl_axDataStatusKarbar.FK_tbl_axData " +
                        "AND tbl_axDataStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            /// <summary>
            /// Same shape for personnel, through tbl_pyPersonelStatusKarbar.
            /// </summary>
            public static string LoadPersonelByKarbarJoin(string strFieldKala)
            {
                if (IsLoadJoinPersonelFromKarbarState())
                {
                    return " INNER JOIN tbl_pyPersonelStatusKarbar ON " + strFieldKala + " = tbl_pyPersonelStatusKarbar.FK_tbl_pyPersonel " +
                        "AND tbl_pyPersonelStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }
                return "";
            }

            #region " Hesab "
            /// <summary>
            /// Joins with LIKE, so each stored FK_tbl_axCoding value acts as a pattern on
            /// strFieldHesab. A stored value without wildcards matches only an identical code,
            /// while one that holds % also admits codes starting with its prefix. A code that
            /// matches several stored rows appears once per match.
            /// </summary>
            public static string LoadHesabByKarbarJoin(string strFieldHesab)
            {
                if (IsLoadJoinHesabFromKarbarState())
                {
                    return " INNER JOIN (SELECT FK_tbl_axCoding as Col FROM tbl_axHesabStatusKarbar Where " +
                        "tbl_axHesabStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " ) as ListHesab ON " +
                        " " + strFieldHesab + "  LIKE ListHesab.Col \n";
                }
                return "";
            }

            /// <summary>
            /// The same LIKE join, keyed on a store type instead of the user.
            /// </summary>
            public static string LoadAnbarTypeLinkByHesabJoin(string strFieldHesab, int _FK_tbl_IvAnbarType)
            {
                if (IsLoadAnbarTypeLinkByHesabState(_FK_tbl_IvAnbarType))
                {
                    return " INNER JOIN (SELECT FK_tbl_axCoding as Col FROM tbl_IvAnbarTypeLinkByHesab Where " +
                        "tbl_IvAnbarTypeLinkByHesab.FK_tbl_IvAnbarType = " + ShartNumberNULLManfi1(_FK_tbl_IvAnbarType) + " ) as ListHesab ON " +
                        " " + strFieldHesab + "  LIKE ListHesab.Col \n";
                }
                return "";
            }
            #endregion 
            #region " Kala "
            /// <summary>
            /// Restricts goods to those linked to the current user, under the same LIKE pattern
            /// rule.
            /// </summary>
            public static string LoadKalaByKarbarJoinForTarazKala(string strFieldKala)
            {
                if (IsLoadJoinKalaFromKarbarState())
                {
                    return " INNER JOIN (SELECT FK_tbl_axKalaha as Col FROM tbl_axKalaStatusKarbar Where " +
                        " tbl_axKalaStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " ) as ListKalaKarbar ON " +
                        " " + strFieldKala + "  LIKE ListKalaKarbar.Col \n";
                }
                return "";
            }

            /// <summary>
            /// Goods list of a store, under the same pattern rule.
            /// </summary>
            public static string LoadKalaByAnbarJoinListKala(string strFieldKala, int _CodeAnbarLinkedKala)
            {
                if (IsLoadJoinKalaFromAnbarState(_CodeAnbarLinkedKala))
                {
                    return " INNER JOIN (SELECT FK_tbl_axKalaha as Col FROM tbl_IvAnbarLinkByKala Where " +
                        "tbl_IvAnbarLinkByKala.FK_tbl_IvAnbar = " + ShartNumberNULLManfi1(_CodeAnbarLinkedKala) + " ) as ListKala ON " +
                        " " + strFieldKala + "  LIKE ListKala.Col \n";
                }
                return "";
            }

            /// <summary>
            /// The customer code is quoted with ShartStringEmpty, so it is compared as a Unicode
            /// literal with its quotes doubled.
            /// </summary>
            public static string LoadKalaByCustomerJoinListKala(string strFieldKala, string _CodeCustomerLinkedKala)
            {
                if (IsLoadJoinKalaFromCustomer(_CodeCustomerLinkedKala))
                {
                    return " INNER JOIN (SELECT FK_tbl_axKalaha as Col FROM tbl_axKalaLinkByCustomers Where " +
                        "tbl_axKalaLinkByCustomers.FK_tbl_axCustomers = " + ShartStringEmpty(_CodeCustomerLinkedKala) + " ) as ListKala ON " +
                        " " + strFieldKala + "  LIKE ListKala.Col \n";
                }
                return "";
            }
            #endregion 
            #region " Markaz "
            /// <summary>
            /// Markaz 1 to 3 follow one shape, each with its own status table and derived table
            /// alias.
            /// </summary>
            public static string LoadMarkaz1ByKarbarJoin(string strFieldMarkaz1)
            {
                if (IsLoadJoinMarkaz1FromKarbarState())
                {
                    return " INNER JOIN (SELECT FK_tbl_axMarkaz1 as Col FROM tbl_axMarkaz1StatusKarbar Where " +
                        " tbl_axMarkaz1StatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " ) as ListMarkaz1 ON " +
                        " " + strFieldMarkaz1 + "  LIKE ListMarkaz1.Col \n";
                }
                return "";
            }

            public static string LoadMarkaz2ByKarbarJoin(string strFieldMarkaz2)
            {
                if (IsLoadJoinMarkaz2FromKarbarState())
                {
                    return " INNER JOIN (SELECT FK_tbl_axMarkaz2 as Col FROM tbl_axMarkaz2StatusKarbar Where " +
                        " tbl_axMarkaz2StatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " ) as ListMarkaz2 ON " +
                        " " + strFieldMarkaz2 + "  LIKE ListMarkaz2.Col \n";
                }
                return "";
            }

            public static string LoadMarkaz3ByKarbarJoin(string strFieldMarkaz3)
            {
                if (IsLoadJoinMarkaz3FromKarbarState())
                {
                    return " INNER JOIN (SELECT FK_tbl_axMarkaz3 as Col FROM tbl_axMarkaz3StatusKarbar Where " +
                        " tbl_axMarkaz3StatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " ) as ListMarkaz3 ON " +
                        " " + strFieldMarkaz3 + "  LIKE ListMarkaz3.Col \n";
                }
                return "";
            }
            #endregion 
            #region " Anbar "
            private static bool IsLoadJoinAnbarFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadAnbarFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// A plain equality join, unlike the code-based LIKE joins above.
            /// </summary>
            public static string LoadAnbarByKarbarJoinForReportAnbar(string strFieldAnbar)
            {
                if (IsLoadJoinAnbarFromKarbarState())
                {
                    return " INNER JOIN tbl_IvAnbarStatusKarbar ON " + strFieldAnbar +
                        " = tbl_IvAnbarStatusKarbar.FK_tbl_IvAnbar AND tbl_IvAnbarStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }
                return "";
            }

            private static bool IsLoadShowByCustomStockFromKarbar()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadShowByCustomStockFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Limits the custom stock views to those assigned to the current user.
            /// </summary>
            public static string LoadShowByCustomStockFromKarbar(string strFieldName)
            {
                if (IsLoadShowByCustomStockFromKarbar())
                {
                    return " INNER JOIN tbl_axKalahaListShowByCustomStockManageStatusKarbar ON " + strFieldName +
                        " = tbl_axKalahaListShowByCustomStockManageStatusKarbar.FK_tbl_axKalahaListShowByCustomStockManage " +
                        "AND tbl_axKalahaListShowByCustomStockManageStatusKarbar.FK_tbl_axKarbar = " +
                        ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }
            #endregion 
            #region " AnbarType "
            /// <summary>
            /// Limits store types to those assigned to the current user.
            /// </summary>
            public static string LoadAnbarTypeByKarbarJoinForReport(string strFieldAnbar)
            {
                if (IsLoadJoinAnbarTypeFromKarbarState())
                {
                    return " INNER JOIN tbl_IvAnbarTypeStatusKarbar ON " + strFieldAnbar +
                        " = tbl_IvAnbarTypeStatusKarbar.FK_tbl_IvAnbarType AND tbl_IvAnbarTypeStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }
                return "";
            }

            private static bool IsLoadJoinAnbarTypeFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadAnbarTypeFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }
            #endregion 
            #region " FaktorType "
            private static bool IsLoadFaktorTypeFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadFaktorTypeFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Limits invoice types to those assigned to the current user.
            /// </summary>
            public static string LoadFaktorTypeByKarbarJoinForReport(string strFieldFaktorType)
            {
                if (IsLoadFaktorTypeFromKarbarState())
                {
                    return " INNER JOIN tbl_axFaktorTypeStatusKarbar ON " + strFieldFaktorType +
                        " = tbl_axFaktorTypeStatusKarbar.FK_tbl_axFaktorType AND tbl_axFaktorTypeStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }
            #endregion 
            #region " SefareshatType "
            private static bool IsLoadSefareshatTypeFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadSefareshatTypeFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            public static string LoadSefareshatTypeByKarbarJoinForReport(string strFieldSefareshatType)
            {
                if (IsLoadSefareshatTypeFromKarbarState())
                {
                    return " INNER JOIN tbl_frSefareshatTypeStatusKarbar ON " + strFieldSefareshatType +
                        " = tbl_frSefareshatTypeStatusKarbar.FK_tbl_axFaktorType AND tbl_frSefareshatTypeStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            #endregion 
            #region " OfficialFaxModemNumberByKarbar "

            private static bool IsLoadJoinOfficialFaxModemNumberFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadFaxModemNumberFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Limits fax modem numbers to those linked to the current user.
            /// </summary>
            public static string LoadOfficialFaxModemNumberByKarbarJoinForReport(string strField)
            {
                if (IsLoadJoinOfficialFaxModemNumberFromKarbarState())
                {
                    return " INNER JOIN tbl_OfficialPersonelsLinkByFaxModemNumber ON " + strField +
                        " = tbl_OfficialPersonelsLinkByFaxModemNumber.FK_tbl_OfficialFaxAttachesModemNumber AND tbl_OfficialPersonelsLinkByFaxModemNumber.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            #endregion 
            #region " LoadOfficialSecretriatsByKarbar "

            private static bool IsLoadJoinOfficialSecretriatsFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadOfficialSecretriatsFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Limits secretariats to those assigned to the current user.
            /// </summary>
            public static string LoadOfficialOfficialSecretriatsByKarbarJoinForReport(string strField)
            {
                if (IsLoadJoinOfficialSecretriatsFromKarbarState())
                {
                    return " INNER JOIN tbl_OfficialSecretriatsStatusKarbar ON " + strField +
                        " = tbl_OfficialSecretriatsStatusKarbar.FK_tbl_OfficialSecretriats AND tbl_OfficialSecretriatsStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            #endregion 
            #region " OfficialIndicatorsByKarbar "

            private static bool IsLoadJoinOfficialIndicatorsFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadOfficialIndicatorsFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Limits indicators to those assigned to the current user.
            /// </summary>
            public static string LoadOfficialOfficialIndicatorsByKarbarJoinForReport(string strField)
            {
                if (IsLoadJoinOfficialIndicatorsFromKarbarState())
                {
                    return " INNER JOIN tbl_OfficialIndicatorsStatusKarbar ON " + strField +
                        " = tbl_OfficialIndicatorsStatusKarbar.FK_tbl_OfficialIndicators AND tbl_OfficialIndicatorsStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            #endregion 
            #region " OfficialCallsInternalLineNumberByPersonel "

            /// <summary>
            /// The check comes from OfficialInternalLineNumberStatusPersonelsComponentDB rather
            /// than the shared status component, and the join matches internal line numbers.
            /// </summary>
            public static string LoadOfficialCallsInternalLineNumberByPersonelJoinForListCalls(string strFieldHesab)
            {
                if (IsLoadJoinOfficialCallsInternalLineNumberFromPersonelState())
                {
                    return " INNER JOIN tbl_OfficialInternalLineNumberStatusPersonels ON " + strFieldHesab +
                        " = tbl_OfficialInternalLineNumberStatusPersonels.InternalLineNumber AND tbl_OfficialInternalLineNumberStatusPersonels.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }
                return "";
            }

            private static bool IsLoadJoinOfficialCallsInternalLineNumberFromPersonelState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    OfficialInternalLineNumberStatusPersonelsComponentDB db = new OfficialInternalLineNumberStatusPersonelsComponentDB();
                    return db.IsLoadInternalLineNumberFromPersonel(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            #endregion 
            #region " CashType "
            /// <summary>
            /// Limits cash receipt types to those assigned to the current user.
            /// </summary>
            public static string LoadCashTypeByKarbarJoinForReport(string strFieldAnbar)
            {
                if (IsLoadJoinCashTypeFromKarbarState())
                {
                    return " INNER JOIN tbl_axCashDaryaftTypeStatusKarbar ON " + strFieldAnbar +
                        " = tbl_axCashDaryaftTypeStatusKarbar.FK_tbl_axCashDaryaftType AND tbl_axCashDaryaftTypeStatusKarbar.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }
                return "";
            }

            private static bool IsLoadJoinCashTypeFromKarbarState()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axCodeStatusKarbarComponentDB db = new axCodeStatusKarbarComponentDB();
                    return db.IsLoadCashTypeFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }
            #endregion 
        }
        #endregion 
        #region " Class of LoadKarbarJoinForOtherFormKarbar "
        /// <summary>
        /// Limits rows to those entered by other users whose forms the current user may see. Each
        /// join keeps rows whose user column appears as FK_tbl_axKarbarOther for the current user,
        /// and each check is made per call through axStatusKarbarFormByOtherKarbarComponentDB.
        /// </summary>
        public class LoadKarbarJoinForOtherFormKarbar
        {
            private static bool IsLoadJoinSanadHesabKarbarOtherKarbar()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axStatusKarbarFormByOtherKarbarComponentDB db = new axStatusKarbarFormByOtherKarbarComponentDB();
                    return db.IsLoadSanadHesabFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Accounting documents of other users.
            /// </summary>
            public static string LoadSanadHesabKarbarOtherKarbar(string strField)
            {
                if (IsLoadJoinSanadHesabKarbarOtherKarbar())
                {
                    return " INNER JOIN tbl_axSanadHesabStatusKarbarByOther ON " + strField +
                        " = tbl_axSanadHesabStatusKarbarByOther.FK_tbl_axKarbarOther AND tbl_axSanadHesabStatusKarbarByOther.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            private static bool IsLoadJoinFaktorKarbarOtherKarbar()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axStatusKarbarFormByOtherKarbarComponentDB db = new axStatusKarbarFormByOtherKarbarComponentDB();
                    return db.IsLoadFaktorInFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Invoices of other users.
            /// </summary>
            public static string LoadFaktorKarbarOtherKarbar(string strField)
            {
                if (IsLoadJoinFaktorKarbarOtherKarbar())
                {
                    return " INNER JOIN tbl_axFaktorInStatusKarbarByOther ON " + strField +
                        " = tbl_axFaktorInStatusKarbarByOther.FK_tbl_axKarbarOther AND tbl_axFaktorInStatusKarbarByOther.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            private static bool IsLoadJoinSefareshatKarbarOtherKarbar()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axStatusKarbarFormByOtherKarbarComponentDB db = new axStatusKarbarFormByOtherKarbarComponentDB();
                    return db.IsLoadSefareshInFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Orders of other users.
            /// </summary>
            public static string LoadSefareshatKarbarOtherKarbar(string strField)
            {
                if (IsLoadJoinSefareshatKarbarOtherKarbar())
                {
                    return " INNER JOIN tbl_axSefareshatInStatusKarbarByOther ON " + strField +
                        " = tbl_axSefareshatInStatusKarbarByOther.FK_tbl_axKarbarOther AND tbl_axSefareshatInStatusKarbarByOther.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }

            private static bool IsLoadJoinCashKarbarOtherKarbar()
            {
                if (ManageApp.User.CodeKarbar != 0)
                {
                    axStatusKarbarFormByOtherKarbarComponentDB db = new axStatusKarbarFormByOtherKarbarComponentDB();
                    return db.IsLoadCashDaryaftFromKarbar(ManageApp.User.CodeKarbar);
                }

                return false;
            }

            /// <summary>
            /// Cash receipts of other users.
            /// </summary>
            public static string LoadCashKarbarOtherKarbar(string strField)
            {
                if (IsLoadJoinCashKarbarOtherKarbar())
                {
                    return " INNER JOIN tbl_axCashDaryaftStatusKarbarByOther ON " + strField +
                        " = tbl_axCashDaryaftStatusKarbarByOther.FK_tbl_axKarbarOther AND tbl_axCashDaryaftStatusKarbarByOther.FK_tbl_axKarbar = " + ShartNumberNULLManfi1(ManageApp.User.CodeKarbar) + " \n";
                }

                return "";
            }
        } 
        #endregion
        #region " Views Query Biuld "

        /// <summary>
        /// Builds derived tables for movement and stock reports. Each returns ( SELECT ... ) As
        /// name, so it can go straight into a FROM clause, with the user restriction joins already
        /// inside it.
        /// </summary>
        public class ViewsQueryBiuld
        {
            /// <summary>
            /// Sorts each invoice line by its TypeFatktor and TabagheBandiFaktor pair. (1, 0) fills
            /// the Kharid columns, (2, 2) the BargashtKharid columns, (2, 0) the Forush columns and
            /// (1, 2) the BargashtForush columns. Any other pair leaves all of them at 0. With
            /// byArz false, the currency columns are constant 0, so the column list is the same
            /// either way.
            /// </summary>
            public static string Query_KharidForushForMororReport(string strNameView, frInsertEditeTypeMablagReport frType, bool byArz = false)
            {
                // The goods restriction is joined in every case, while the account and centre
                // restrictions are joined only when groups 1 to 4 stand in for those codes.
                // Cancelled invoices and deleted lines are excluded.
                return "( SELECT " +
                        "  (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 0 Then tbl_axFaktorArticle.Tedad1 else 0 End) As TedadKharid, " +
                       " (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 0 Then tbl_axFaktorArticle.Tedad2 else 0 End) As Tedad2Kharid, " +
                       " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 2 Then tbl_axFaktorArticle.Tedad1 else 0 End) As TedadBargashtKharid, " +
                       " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 2 Then tbl_axFaktorArticle.Tedad2 else 0 End) As Tedad2BargashtKharid, " +
                       " (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 0 Then " + ReturnFieldMablagKharidForushMoro(frType) + " else 0 End) As MablagKharid, " + (byArz ? " (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 0 Then (tbl_axFaktorArticle.Tedad1 * tbl_axFaktorArticle.GimatArz) else 0 End) As MablagKharidArz, " : " 0 as MablagKharidArz, ") +
                       " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 2 Then " + ReturnFieldMablagKharidForushMoro(frType) + " else 0 End) As MablagBargashtKharid," + (byArz ? " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 2 Then (tbl_axFaktorArticle.Tedad1 * tbl_axFaktorArticle.GimatArz) else 0 End) As MablagBargashtKharidArz," : " 0 as MablagBargashtKharidArz, ") +
                       " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 0 Then tbl_axFaktorArticle.Tedad1 else 0 End) As TedadForush, " +
                       " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 0 Then tbl_axFaktorArticle.Tedad2 else 0 End) As Tedad2Forush, " +
                       " (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 2 Then tbl_axFaktorArticle.Tedad1 else 0 End) As TedadBargashtForush, " +
                       " (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 2 Then tbl_axFaktorArticle.Tedad2 else 0 End) As Tedad2BargashtForush, " +
                       " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 0 Then " + ReturnFieldMablagKharidForushMoro(frType) + " else 0 End) As MablagForush, " + (byArz ? " (Case When TypeFatktor = 2 AND TabagheBandiFaktor = 0 Then (tbl_axFaktorArticle.Tedad1 * tbl_axFaktorArticle.GimatArz) else 0 End) As MablagForushArz, " : " 0 as MablagForushArz, ") +
                       " (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 2 Then " + ReturnFieldMablagKharidForushMoro(frType) + " else 0 End) As MablagBargashtForush, " + (byArz ? " (Case When TypeFatktor = 1 AND TabagheBandiFaktor = 2 Then (tbl_axFaktorArticle.Tedad1 * tbl_axFaktorArticle.GimatArz) else 0 End) As MablagBargashtForushArz, " : " 0 as MablagBargashtForushArz, ") +
                       " TabagheBandiFaktor, FK_tbl_IvAnbarHeader, TypeFatktor, FK_tbl_axFaktorType, " +
                       " (Convert(varchar(5),FK_tbl_axFaktorType) + '--' + Convert(varchar(5),TypeFatktor)) as TypeFaktorFilter, " +
                       "  FK_tbl_axBranch, Num1, Num2, Num3, Date1, Date1str, tbl_axFaktorArticle.FK_tbl_axKalaha, '' as FK_tbl_axHesab, tbl_axFaktorArticle.FK_tbl_axMarkaz1, tbl_axFaktorArticle.FK_tbl_axMarkaz2, tbl_axFaktorArticle.FK_tbl_axMarkaz3, FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4 " +
                       " FROM tbl_axFaktorArticle " +
                       " INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                       LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_axFaktorArticle.FK_tbl_axKalaha") +
                       (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axFaktorHead.FK_tbl_axGroh1") : "") +
                       (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axFaktorHead.FK_tbl_axGroh2") : "") +
                       (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axFaktorHead.FK_tbl_axGroh3") : "") +
                       (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axFaktorHead.FK_tbl_axGroh4") : "") +
                       " WHERE tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 " +
                       " ) As " + strNameView;
            }

            /// <summary>
            /// With no report type, or one whose key is 0, the amount is the plain Mablag.
            /// Otherwise the chosen discounts are subtracted and the chosen charges added, all in
            /// one parenthesis. For example, KasrTakhfif1 with EzafeAvarez2 gives ( Mablag -
            /// DarsadTakhfif + MablagAvarez2 ). The parentheses let it sit inside the CASE
            /// branches.
            /// </summary>
            public static string ReturnFieldMablagKharidForushMoro(frInsertEditeTypeMablagReport frType)
            {
                if (frType != null && frType.SN_tbl_frInsertEditeTypeMablagReport != 0)
                {
                    string str = "( tbl_axFaktorArticle.Mablag ";
                    str += (frType.KasrTakhfif1) ? " - tbl_axFaktorArticle.DarsadTakhfif " : "";
                    str += (frType.KasrTakhfif2) ? " - tbl_axFaktorArticle.MablagTakhfif2 " : "";
                    str += (frType.KasrTakhfif3) ? " - tbl_axFaktorArticle.MablagTakhfif3 " : "";
                    str += (frType.KasrTakhfif4) ? " - tbl_axFaktorArticle.MablagTakhfif4 " : "";

                    str += (frType.EzafeAvarez1) ? " + tbl_axFaktorArticle.DarsadAvarez " : "";
                    str += (frType.EzafeAvarez2) ? " + tbl_axFaktorArticle.MablagAvarez2 " : "";
                    str += (frType.EzafeAvarez3) ? " + tbl_axFaktorArticle.MablagAvarez3 " : "";

                    return str + " ) ";
                }

                return " tbl_axFaktorArticle.Mablag ";
            }


            /// <summary>
            /// Picks document lines whose account code starts with the purchase or the sale account
            /// from ManageApp.VizheCode. The prefix is compared through LEFT with its own length,
            /// so a purchase account of 51 matches 51, 5102 and 510305.
            /// </summary>
            public static string Query_HesabRizGardeshByKala(string strNameView)
            {
                string Hesab1 = ManageApp.VizheCode.KharidHesab;
                string Hesab2 = ManageApp.VizheCode.FroushHesab;
                int LehHesab1 = ManageApp.VizheCode.KharidHesab.Length;
                int LehHesab2 = ManageApp.VizheCode.FroushHesab.Length;

                // On the purchase account, a + line counts as a purchase with its debit and a -
                // line as a purchase return with its credit. On the sale account, - is a sale with
                // its credit and + a sale return with its debit. The WHERE clause keeps only
                // undeleted lines with a non-empty code under either prefix.
                return " ( " +
                        "SELECT " +
                        "tbl_axArticleSanad.SN_tbl_axArticleSanad, tbl_axArticleSanad.FK_tbl_axHeaderSanad, tbl_axArticleSanad.ControlArticle, " +
                        " tbl_axArticleSanad.Radif_ArticleSanad, tbl_axArticleSanad.CodeHesab_ArticleSanad, tbl_axArticleSanad.CodeKala_ArticleSanad, " +
                        " tbl_axArticleSanad.CodeMarkaz1_ArticleSanad, tbl_axArticleSanad.CodeMarkaz2_ArticleSanad, tbl_axArticleSanad.CodeMarkaz3_ArticleSanad, " +
                        " tbl_axArticleSanad.CodeArz_ArticleSanad, tbl_axArticleSanad.Sharh_ArticleSanad, tbl_axArticleSanad.NumAtf_ArticleSanad, " +
                        " tbl_axArticleSanad.DateAtf_ArticleSanad, tbl_axArticleSanad.DateAtf_ArticleSanadstr, tbl_axArticleSanad.Tedad1_ArticleSanad, " +
                        " tbl_axArticleSanad.Tedad2_ArticleSanad, tbl_axArticleSanad.Tedad1_ArticleSanadstr, tbl_axArticleSanad.Tedad2_ArticleSanadstr, " +
                        " tbl_axArticleSanad.MabBedehkar_ArticleSanad, tbl_axArticleSanad.MabBestankar_ArticleSanad, tbl_axArticleSanad.ArzMabBedehkar, " +
                        " tbl_axArticleSanad.ArzMabBestankar, tbl_axArticleSanad.Tashkis, tbl_axHeaderSanad.Num_Sanad, tbl_axHeaderSanad.Num_Atf, " +
                        " tbl_axHeaderSanad.Num_Peivast, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Date_Sanadstr, tbl_axHeaderSanad.Sharh_Sanad, " +
                        " tbl_axHeaderSanad.Mab_Bedehkar, tbl_axHeaderSanad.Mablag_Sanad, tbl_axHeaderSanad.Mab_Bestankar, tbl_axHeaderSanad.Arz_Bedehkar, " +
                        " tbl_axHeaderSanad.Arz_Bestankar, tbl_axHeaderSanad.Tedad_ArticleSanad, tbl_axHeaderSanad.Type_Sanad, tbl_axHeaderSanad.Mode_Sanad, " +
                        " tbl_axHeaderSanad.SystemOwner, tbl_axHeaderSanad.User_InsertSanad, tbl_axHeaderSanad.IsGhateiSanad, " +
                        " (CASE WHEN ('" + Hesab1 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab1.ToString() + ") AND tbl_axArticleSanad.Tashkis = '+') THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1Kharid, " +
                        " (CASE WHEN ('" + Hesab1 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab1.ToString() + ") AND tbl_axArticleSanad.Tashkis = '+') THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2Kharid, " +
                        " (CASE WHEN ('" + Hesab1 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab1.ToString() + ") AND tbl_axArticleSanad.Tashkis = '+') THEN MabBedehkar_ArticleSanad ELSE 0 END) AS MablagKharid, " +
                        " (CASE WHEN ('" + Hesab1 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab1.ToString() + ") AND tbl_axArticleSanad.Tashkis = '-') THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1BargashtKharid, " +
                        " (CASE WHEN ('" + Hesab1 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab1.ToString() + ") AND tbl_axArticleSanad.Tashkis = '-') THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2BargashtKharid, " +
                        " (CASE WHEN ('" + Hesab1 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab1.ToString() + ") AND tbl_axArticleSanad.Tashkis = '-') THEN MabBestankar_ArticleSanad ELSE 0 END) AS MablagBargashtKharid, " +
                        " (CASE WHEN ('" + Hesab2 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab2.ToString() + ") AND tbl_axArticleSanad.Tashkis = '-') THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1Forush, " +
                        " (CASE WHEN ('" + Hesab2 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab2.ToString() + ") AND tbl_axArticleSanad.Tashkis = '-') THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2Forush, " +
                        " (CASE WHEN ('" + Hesab2 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab2.ToString() + ") AND tbl_axArticleSanad.Tashkis = '-') THEN MabBestankar_ArticleSanad ELSE 0 END) AS MablagForush, " +
                        " (CASE WHEN ('" + Hesab2 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab2.ToString() + ") AND tbl_axArticleSanad.Tashkis = '+') THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1BargashtForush, " +
                        " (CASE WHEN ('" + Hesab2 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab2.ToString() + ") AND tbl_axArticleSanad.Tashkis = '+') THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2BargashtForush, " +
                        " (CASE WHEN ('" + Hesab2 + "' = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab2.ToString() + ") AND tbl_axArticleSanad.Tashkis = '+') THEN MabBedehkar_ArticleSanad ELSE 0 END) AS MablagBargashtForush " +
                        " FROM            tbl_axArticleSanad " +
                        " INNER JOIN tbl_axHeaderSanad ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad " +
                        LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_axArticleSanad.CodeKala_ArticleSanad") +
                        (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad.CodeHesab_ArticleSanad") : "") +
                        (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz1_ArticleSanad") : "") +
                        (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz2_ArticleSanad") : "") +
                        (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz3_ArticleSanad") : "") +
                        " WHERE        (tbl_axArticleSanad.IsDeletedArticle = 0) AND (tbl_axArticleSanad.CodeHesab_ArticleSanad <> '') AND " +
                        " ((CASE WHEN (LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab1.ToString() + ") = '" + Hesab1 + "' OR " +
                        "LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + LehHesab2.ToString() + ") = '" + Hesab2 + "') then 1 else 0 end) = 1) " +
                        ") As " + strNameView;
            }


            /// <summary>
            /// Unions the company list, taken from the code type in
            /// ManageCTL.Official.CompaniesCodeType with TypeCompany 0, with the potential
            /// customers that have TypeCompany 1. UNION removes rows equal in all three columns, so
            /// a company and a potential customer sharing a code both remain.
            /// </summary>
            public static string Query_CompaniesCRM()
            {
                return " (SELECT tbl_.* FROM ( " + ReturnSqlQueryCompanyData(ManageCTL.Official.CompaniesCodeType, 0) +
                       " UNION " + ReturnSqlQueryPtentialCustomerData() + " ) as tbl_) As tbl_Company ";
            }

            /// <summary>
            /// Codes 1 to 3 read the three Markaz tables. Codes 4 to 11 read tbl_axGroh with
            /// GrohType equal to the code minus 3, so 4 gives type 1 and 11 gives type 8. Any other
            /// value, 0 included, reads tbl_axCoding. Names are cut to 200 characters, and the
            /// database name comes from a new Connection created on each call.
            /// </summary>
            public static string ReturnSqlQueryCompanyData(int _CodeType, int _TypeCompany)
            {
                if (_CodeType == 1)
                    return " SELECT Code_Markaz1 AS CodeCompany ,Substring(NameMarkaz1_Fa,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axMarkaz1] ";
                else if (_CodeType == 2)
                    return " SELECT Code_Markaz2 AS CodeCompany ,Substring(NameMarkaz2_Fa,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axMarkaz2] ";
                else if (_CodeType == 3)
                    return " SELECT Code_Markaz3 AS CodeCompany ,Substring(NameMarkaz3_Fa,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axMarkaz3] ";
                else if (_CodeType == 4)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 1 ";
                else if (_CodeType == 5)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 2 ";
                else if (_CodeType == 6)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 3 ";
                else if (_CodeType == 7)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 4 ";
                else if (_CodeType == 8)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 5 ";
                else if (_CodeType == 9)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 6 ";
                else if (_CodeType == 10)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 7 ";
                else if (_CodeType == 11)
                    return " SELECT Code_Groh AS CodeCompany ,Substring(NameGroh,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axGroh] Where [GrohType] = 8 ";
                else
                    return " SELECT Code_Hesabdari AS CodeCompany ,Substring(NameCode_Fa,1, 200) AS NameCompanies , " + _TypeCompany.ToString() + " As TypeCompany FROM [" + Connection.Database + "].[dbo].[tbl_axCoding] ";
            }

            /// <summary>
            /// The table name is not qualified, so it resolves in whatever database the command
            /// runs against, while the company side names the active year database.
            /// </summary>
            public static string ReturnSqlQueryPtentialCustomerData()
            {
                return " SELECT CodePotentialCustomer AS CodeCompany , NamePotentialCustomer  AS NameCompanies, 1 as TypeCompany FROM tbl_OfficialPotentialCustomer ";
            }

            /// <summary>
            /// Tashkis 1 fills the In columns and Tashkis 2 the Out columns; any other value leaves
            /// both at 0. AnbarTypeFilter joins the store type and the direction, such as 3--1. The
            /// restriction joins use the purchase and sale flags on the groups of the store list,
            /// and voided lists and deleted lines are excluded.
            /// </summary>
            public static string Query_AnbarForMororReport(string strNameView)
            {
                return "( SELECT " +
                       " (Case When Tashkis = 1 Then tbl_IvAnbarArticle.Tedad1 else 0 End) As TedadIn, " +
                       " (Case When Tashkis = 1 Then tbl_IvAnbarArticle.Tedad2 else 0 End) As Tedad2In, " +
                       " (Case When Tashkis = 2 Then tbl_IvAnbarArticle.Tedad1 else 0 End) As TedadOut, " +
                       " (Case When Tashkis = 2 Then tbl_IvAnbarArticle.Tedad2 else 0 End) As Tedad2Out, " +
                       " (Case When Tashkis = 1 Then tbl_IvAnbarArticle.Mablag else 0 End) As MablagIn, " +
                        " (Case When Tashkis = 2 Then tbl_IvAnbarArticle.Mablag else 0 End) As MablagOut, " +
                       " (Convert(varchar(5), FK_tbl_IvAnbarType) + '--' + Convert(varchar(5), Tashkis)) as AnbarTypeFilter, " +
                       " FK_tbl_IvAnbar, Tashkis, FK_tbl_IvAnbarType, Num1, Num2, Num3, Date1, Date1str, tbl_IvAnbarArticle.FK_tbl_axKalaha, " +
                       " tbl_IvAnbarArticle.FK_tbl_axHesab, tbl_IvAnbarArticle.FK_tbl_axMarkaz1, tbl_IvAnbarArticle.FK_tbl_axMarkaz2, 	tbl_IvAnbarArticle.FK_tbl_axMarkaz3, FK_tbl_axGroh1, FK_tbl_axGroh2, 	FK_tbl_axGroh3, FK_tbl_axGroh4 " +
                       " FROM tbl_IvAnbarArticle " +
                       " INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                       LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_IvAnbarArticle.FK_tbl_axKalaha") +
                       (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh1") : "") +
                       (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh2") : "") +
                       (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh3") : "") +
                       (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh4") : "") +
                       " WHERE tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
                       " ) As " + strNameView;
            }

            /// <summary>
            /// Has no WHERE clause and returns IsDeleteArticle as a column, so the caller filters
            /// deleted lines. The goods table is LEFT JOINed after the restriction joins, so lines
            /// without a goods row stay with null names, and the unit names come from TOP (1)
            /// subqueries.
            /// </summary>
            public static string Query_v_AnbarKardeks(string strNameView)
            {
                return "   ( SELECT     " + Environment.NewLine +
                "   tbl_IvAnbarArticle.FK_tbl_axKalaha,  " + Environment.NewLine +
                "   SUBSTRING(tbl_axKalaha.NameKala_Fa, 1, 250) AS NameFarsiKala,  " + Environment.NewLine +
                "   SUBSTRING(tbl_axKalaha.NameKala_En, 1, 150) AS NameEnglishKala,  " + Environment.NewLine +
                "   tbl_axKalaha.BarCode_Kala,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagKharid1,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagKharid2,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagKharid3,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagFrosh1,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagFrosh2,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagFrosh3,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagFrosh4,  " + Environment.NewLine +
                "   tbl_axKalaha.MablagFrosh5,  " + Environment.NewLine +
                "   tbl_axKalaha.TagdidSefaresh,  " + Environment.NewLine +
                "   tbl_axKalaha.SaghfMogodi,  " + Environment.NewLine +
                "   tbl_axKalaha.NoghteBohrani, " + Environment.NewLine +
                "   (SELECT TOP (1) NameVahed FROM tbl_axVahed WHERE (CodeVahed = tbl_axKalaha.Vahed1)) AS NameVahed1Kala, " + Environment.NewLine +
                "   (SELECT TOP (1) NameVahed FROM tbl_axVahed AS tbl_axVahed_1 WHERE (CodeVahed = tbl_axKalaha.Vahed2)) AS NameVahed2Kala,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 1 THEN Mablag ELSE 0 END) AS MablagIn,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 2 THEN Mablag ELSE 0 END) AS MablagOut,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 1 THEN tbl_IvAnbarArticle.Tedad1 ELSE 0 END) AS Tedad1In,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 1 THEN tbl_IvAnbarArticle.Tedad2 ELSE 0 END) AS Tedad2In,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 1 THEN tbl_IvAnbarArticle.Tedad3 ELSE 0 END) AS Tedad3In,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 2 THEN tbl_IvAnbarArticle.Tedad1 ELSE 0 END) AS Tedad1Out,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 2 THEN tbl_IvAnbarArticle.Tedad2 ELSE 0 END) AS Tedad2Out,  " + Environment.NewLine +
                "   (CASE WHEN Tashkis = 2 THEN tbl_IvAnbarArticle.Tedad3 ELSE 0 END) AS Tedad3Out,  " + Environment.NewLine +
                "   tbl_IvAnbarList.FK_tbl_IvAnbar,  " + Environment.NewLine +
                "   tbl_IvAnbarList.Date1,  " + Environment.NewLine +
                "   tbl_IvAnbarList.Date1str,  " + Environment.NewLine +
                "   tbl_IvAnbarArticle.IsDeleteArticle " + Environment.NewLine +
                "   FROM tbl_IvAnbarArticle  " + Environment.NewLine +
                "   INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
                        LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_IvAnbarArticle.FK_tbl_axKalaha") +
                       (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh1") : "") +
                       (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh2") : "") +
                       (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh3") : "") +
                       (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush ? LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_IvAnbarList.FK_tbl_axGroh4") : "") +
                "   LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala  " + Environment.NewLine +
                " ) As " + strNameView + " ";
            }

            /// <summary>
            /// Defaults the table to tbl_axHeaderSanad.
            /// </summary>
            public static string ShartPishNevisSanadForFilterReport()
            {
                return ShartPishNevisSanadForFilterReport("tbl_axHeaderSanad");
            }

            /// <summary>
            /// When ShowSanadPishnevisInReportType is 1, only documents with Mode_Sanad above 0
            /// pass; any other setting adds nothing to the filter.
            /// </summary>
            public static string ShartPishNevisSanadForFilterReport(string tblName)
            {
                if (ManageApp.Hesabdari.ShowSanadPishnevisInReportType == 1)
                {
                    return Environment.NewLine + " AND " + tblName + ".Mode_Sanad > 0 " + Environment.NewLine;
                }

                return "";
            }
        }

        #endregion 

        /// <summary>
        /// Returned by the component classes to report how a database operation ended.
        /// </summary>
        public enum OperationStatus
        {
            /// <summary>
            /// Both names below share the value 2, so they compare equal, ToString of that value
            /// may give either name, and a switch cannot list both as separate cases.
            /// </summary>
            OperationSuccessful = 0,
            UnhandledError = 1,
            CanNotAccessDB = 2,
            InvalidArgument = 3,
            // The business layer's name for CanNotAccessDB (its ComponentStatus.ErrorInConnectionString is 2 too).
            ErrorInConnectionString = CanNotAccessDB
        }
    }
}
