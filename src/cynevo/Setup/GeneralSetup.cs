/*
 * Reads and writes the startup XML that holds the connection and backup settings, keeping them in
 * the static CTLDataBaseProperties. LoadStartup, reached through PrepareConfige, fills those
 * properties from /Apps/ACC and raises a progress message through OnDALSendCMessageFromSetting
 * around each step. InsertStartupXmlFile writes them back in the same element layout, and
 * SaveConectionIsTrue patches one node in place. The two LoadWithoutFileStartup methods fill the
 * same properties from arguments instead of a file. The class also carries helpers for paths,
 * number widths, digit sums and shared lists, plus nested level captions that follow the language.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using CL.Security;
using CL.User;

namespace cynevo.Setup
{
    public class GeneralSetup
    {
        #region global method

        /// <summary>
        /// Only forwards to LoadStartup, so a missing or unreadable file is skipped or logged there
        /// rather than thrown to the caller.
        /// </summary>
        public static void PrepareConfige()
        {
            LoadStartup();
        }

        /// <summary>
        /// Writes the current CTLDataBaseProperties to StartupFileToWrite, replacing the file, and
        /// returns false after logging if any step throws. The element names must match what
        /// LoadStartup reads, including the spellings Pasword and Conection.
        /// </summary>
        public static bool InsertStartupXmlFile()
        {
            try
            {
                // Runs before the writer opens the file so that flags such as ReadOnly are cleared
                // first.
                SetAtribFile(StartupFileToWrite);
                // Encoding.Unicode writes the file as UTF-16.
                var myWriter = new System.Xml.XmlTextWriter(StartupFileToWrite, System.Text.Encoding.Unicode);
                myWriter.Formatting = System.Xml.Formatting.Indented;
                myWriter.WriteStartDocument();
                myWriter.WriteComment("Please Don't Change This File And Close This File Without Save");
                myWriter.WriteStartElement("Apps");
                {
                    myWriter.WriteStartElement("ACC");
                    {
                        myWriter.WriteComment("Name Server DataBase");
                        myWriter.WriteElementString("NameServer",CTLDataBaseProperties.ServerName);
                        myWriter.WriteComment("Name DataBase CTL");
                        myWriter.WriteElementString("NameCTL",CTLDataBaseProperties.CTLName);
                        myWriter.WriteComment("User SqlServer For Login");
                        myWriter.WriteElementString("User", CTLDataBaseProperties.UserName);
                        myWriter.WriteComment("Password SqlServer For Login");
                        // An empty or null password is written as an empty element rather than
                        // encrypted, so the Pasword node is present in both cases for LoadStartup
                        // to read.
                        if (!string.IsNullOrEmpty(CTLDataBaseProperties.Password))
                        {
                            myWriter.WriteElementString("Pasword", EncryptDecrypt.EncryptString(CTLDataBaseProperties.Password, "PASSWORD_KEY_PLACEHOLDER"));
                        }
                        else
                        {
                            myWriter.WriteElementString("Pasword", "");
                        }
                        myWriter.WriteComment("Lock State on Network");
                        // Values are written with ToString, so booleans appear as True or False
                        // and numbers in plain form, which Convert.ToBoolean, Convert.ToUInt32 and
                        // Convert.ToInt32 in LoadStartup parse back.
                        myWriter.WriteElementString("Lock", CTLDataBaseProperties.Lock.ToString());
                        myWriter.WriteComment("Conection State");
                        myWriter.WriteElementString("Conection", CTLDataBaseProperties.IsConnected.ToString());
                        myWriter.WriteComment("Show All DataBase On Load");
                        myWriter.WriteElementString("ShowAllDataBase", CTLDataBaseProperties.ShowAllDataBase.ToString());
                        myWriter.WriteComment("Sql Command Time Out");
                        myWriter.WriteElementString("TimeOut", CTLDataBaseProperties.TimeOut.ToString());
                        myWriter.WriteComment("Backup Option");
                        myWriter.WriteElementString("BackupClientMasir", CTLDataBaseProperties.BackupMasirClient);
                        myWriter.WriteElementString("BackupServerMasir", CTLDataBaseProperties.BackupMasirServer);
                        myWriter.WriteElementString("BackupNetworkMasir", CTLDataBaseProperties.BackupMasirNetwork);
                        myWriter.WriteElementString("BackupSharh", CTLDataBaseProperties.BackupSharh);
                        myWriter.WriteElementString("BackupShutDown", CTLDataBaseProperties.BackupShutDown.ToString());
                        myWriter.WriteElementString("UseSettingStartupForBackupingAndRestoring", CTLDataBaseProperties.UseSettingStartupForBackupingAndRestoring.ToString());
                        myWriter.WriteElementString("BackupAndRestoreByQuery", CTLDataBaseProperties.BackupAndRestoreByQuery.ToString());
                        myWriter.WriteElementString("BackupSystem", CTLDataBaseProperties.BackupSystem.ToString());
                        myWriter.WriteComment("List Data Base For Create Backup");
                        myWriter.WriteStartElement("ListDataBaseForBackup");
                        // Writes one NameDataBase child per entry; LoadStartup reads each child's
                        // text back into the same list.
                        foreach (string item in CTLDataBaseProperties.ListDataBaseForBackup)
                        {
                            myWriter.WriteElementString("NameDataBase", item);
                        }
                        myWriter.WriteEndElement();
                    }
                    myWriter.WriteEndElement();
                }
                myWriter.WriteEndElement();
                myWriter.WriteEndDocument();
                // Close flushes the writer and releases the file, so later reads such as
                // SaveConectionIsTrue can open it.
                myWriter.Close();
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public static bool InsertStartupXmlFile()");
                return false;
            }
        }

        /// <summary>
        /// Raised with a null sender for every progress or status message, and handlers run
        /// synchronously on the calling thread.
        /// </summary>
        public static event EventHandler<EventHandlerDALC> OnDALSendCMessageFromSetting;

        /// <summary>
        /// All the overloads below funnel into this one; with no subscribers the null-conditional
        /// call does nothing.
        /// </summary>
        public static void CreateMessageForDALC(EventHandlerDALC eventHandler)
        {
            OnDALSendCMessageFromSetting?.Invoke(null, eventHandler);
        }


        /// <summary>
        /// پیام خود به خود توسط دی ای ال نمایش داده می شود
        /// </summary>
        public static void CreateMessageForDALC(string message)
        {
            // Sets only Message; Type keeps its default value.
            CreateMessageForDALC(new EventHandlerDALC() { Message = message });
        }

        /// <summary>
        /// پیام خود به خود توسط دی ای ال نمایش داده می شود
        /// </summary>
        public static void CreateMessageForDALC(EventHandlerDALCMessagType messagType)
        {
            // Sets only Type; Message keeps its default value.
            CreateMessageForDALC(new EventHandlerDALC() { Type = messagType });
        }

        /// <summary>
        /// پیام خود به خود توسط دی ای ال نمایش داده می شود
        /// </summary>
        public static void CreateMessageForDALC(string message, EventHandlerDALCMessagType messagType)
        {
            CreateMessageForDALC(new EventHandlerDALC() { Message = message, Type = messagType });
        }


        /// <summary>
        /// Sets the Archive attribute alone on p, which removes other flags such as ReadOnly and
        /// Hidden. Any failure is logged and swallowed, so the write that follows still goes ahead.
        /// </summary>
        private static void SetAtribFile(string p)
        {
            try
            {
                if (File.Exists("Startup.xml"))
                {
                    File.SetAttributes(p, FileAttributes.Archive);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "private static void SetAtribFile(string p)");
            }
        }

        /// <summary>
        /// The startup file to write: after LoadWithoutFileStartup (the setup wizard) no path is set,
        /// and the settings go to the file the start reads by default.
        /// </summary>
        static string StartupFileToWrite
        {
            // An empty StartupFilePath gives the relative name startup.xml, which resolves against
            // the current directory.
            get { return ManageApp.StartupFilePath == "" ? "startup.xml" : ManageApp.StartupFilePath; }
        }

        /// <summary>
        /// Loads the startup file, sets Conection to True both in memory and in the XML, and saves
        /// it back. A missing file or a missing /Apps/ACC/Conection node throws inside the try and
        /// is only logged.
        /// </summary>
        public static void SaveConectionIsTrue()
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(StartupFileToWrite);
                // This is set before the node is touched, so the in-memory flag stays true even
                // when the lookup or the save fails.
                CTLDataBaseProperties.IsConnected = true;
                xmlDoc.SelectSingleNode("/Apps/ACC/Conection").InnerText = true.ToString();
                xmlDoc.Save(StartupFileToWrite);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public static void SaveConectionIsTrue()");
            }
        }

        /// <summary>
        /// Fills CTLDataBaseProperties from the startup file in the bin folder and then calls
        /// AnnounceNewValue. It returns silently when no path is set or the file is absent. Any
        /// exception is logged, and the values read before it stay in place.
        /// </summary>
        internal static void LoadStartup()
        {
            try
            {
                // StartupFilePath is joined to the bin folder; if it is already an absolute path,
                // Path.Combine returns it unchanged.
                var p = Path.Combine(ManageCTL.Paths.GetBinMasir(), ManageApp.StartupFilePath);
                if (string.IsNullOrEmpty(ManageApp.StartupFilePath) || !File.Exists(p))
                {
                    return;
                }
                // The string messages come before each step, so a subscriber can show progress.
                // The typed messages come after CTLName, Lock and ServerName are set, so a handler
                // that reads them sees the new values.
                CreateMessageForDALC("PrepareStartup");
                XmlDocument xmlDoc = new XmlDocument();
                CreateMessageForDALC("LoadStartup");
                xmlDoc.Load(p);
                CreateMessageForDALC("LoadStartupApps");
                XmlNode xmlNode = xmlDoc.SelectSingleNode("/Apps/ACC");
                CreateMessageForDALC("LoadStartupConection");
                // Nodes read with a plain indexer must exist, or a NullReferenceException ends the
                // load at that point. Nodes read with ?. are optional: the missing ones become
                // null, and Convert.ToBoolean of a null string gives false.
                CTLDataBaseProperties.IsConnected = Convert.ToBoolean(xmlNode["Conection"].InnerText);
                CreateMessageForDALC("ShowAllDataBase");
                CTLDataBaseProperties.ShowAllDataBase = Convert.ToBoolean(xmlNode["ShowAllDataBase"]?.InnerText);
                CreateMessageForDALC("LoadStartupCTL");
                CTLDataBaseProperties.CTLName = xmlNode["NameCTL"].InnerText;
                CreateMessageForDALC(EventHandlerDALCMessagType.NameCTL);
                // Example: a NameCTL of AbcCtl becomes ABCCTL and then ABC; uppercasing first
                // means ctl in any letter case is removed.
                CTLDataBaseProperties.CTLNameWithOutCTL = CTLDataBaseProperties.CTLName.ToUpper().Replace("CTL","");
                CreateMessageForDALC("LoadStartupLock");
                CTLDataBaseProperties.Lock = Convert.ToUInt32(xmlNode["Lock"].InnerText);
                CreateMessageForDALC(EventHandlerDALCMessagType.NameLockType);
                CreateMessageForDALC("LoadStartupUser");
                // InsertStartupXmlFile encrypts the password with this same key, so this call
                // reverses it.
                CTLDataBaseProperties.Password = EncryptDecrypt.DecryptString(xmlNode["Pasword"].InnerText, "PASSWORD_KEY_PLACEHOLDER");
                CreateMessageForDALC("LoadStartupNameServer");
                CTLDataBaseProperties.ServerName = xmlNode["NameServer"].InnerText;
                CreateMessageForDALC(EventHandlerDALCMessagType.NameServer);
                CreateMessageForDALC("LoadStartupTimeOut");
                CTLDataBaseProperties.TimeOut = Convert.ToInt32(xmlNode["TimeOut"].InnerText);
                CreateMessageForDALC("LoadStartupUser");
                // Trimmed so that a user made only of spaces counts as empty and turns on
                // integrated security on the next line.
                CTLDataBaseProperties.UserName = xmlNode["User"].InnerText.Trim();
                CreateMessageForDALC("LoadIntegratedSecurity");
                CTLDataBaseProperties.IntegratedSecurity = CTLDataBaseProperties.UserName == "";
                CTLDataBaseProperties.BackupMasirClient = xmlNode["BackupClientMasir"]?.InnerText;
                CTLDataBaseProperties.BackupMasirServer = xmlNode["BackupServerMasir"]?.InnerText;
                CTLDataBaseProperties.BackupMasirNetwork = xmlNode["BackupNetworkMasir"]?.InnerText;
                CTLDataBaseProperties.BackupSharh = xmlNode["BackupSharh"]?.InnerText;
                CTLDataBaseProperties.BackupShutDown = xmlNode["BackupShutDown"].InnerText.ToBool();
                CTLDataBaseProperties.UseSettingStartupForBackupingAndRestoring = xmlNode["UseSettingStartupForBackupingAndRestoring"].InnerText.ToBool();
                CTLDataBaseProperties.BackupAndRestoreByQuery = xmlNode["BackupAndRestoreByQuery"].InnerText.ToBool();
                CTLDataBaseProperties.BackupSystem = xmlNode["BackupSystem"].InnerText.ToInt();
                // Entries are appended to whatever ListDataBaseForBackup already holds; the list
                // is not cleared first.
                foreach (XmlNode item in xmlNode["ListDataBaseForBackup"].ChildNodes)
                {
                    CTLDataBaseProperties.ListDataBaseForBackup.Add(item.InnerText);
                }
                // Reached only after every value has been set; if an earlier line throws, the
                // catch skips this call.
                CTLDataBaseProperties.AnnounceNewValue();
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public static void LoadStartup()");
            }
        }

        /// <summary>
        /// Sets up the connection from arguments instead of a file. Clearing StartupFilePath first
        /// makes LoadStartup return early and makes StartupFileToWrite fall back to startup.xml.
        /// _Pasword must arrive encrypted, because it goes through DecryptString. After
        /// AnnounceNewValue, the method sets the current user from CodeKarbar and the active
        /// database from NameDataBase.
        /// </summary>
        public static void LoadWithoutFileStartup(string _NameServer, string _NameCTL, string _User, string _Pasword, int CodeKarbar, string NameDataBase)
        {
            ManageApp.SetStartupFilePath("");
            CTLDataBaseProperties.IsConnected = true;
            CTLDataBaseProperties.ShowAllDataBase = true;
            CTLDataBaseProperties.CTLName = _NameCTL;
            CTLDataBaseProperties.CTLNameWithOutCTL = CTLDataBaseProperties.CTLName.ToUpper().Replace("CTL", "");
            // Lock 0 and TimeOut 30 are fixed here, where the file would otherwise supply them.
            CTLDataBaseProperties.Lock = 0;
            CTLDataBaseProperties.Password = EncryptDecrypt.DecryptString(_Pasword, "PASSWORD_KEY_PLACEHOLDER");
            CTLDataBaseProperties.ServerName = _NameServer;
            CTLDataBaseProperties.TimeOut = 30;
            CTLDataBaseProperties.UserName = _User;
            CTLDataBaseProperties.IntegratedSecurity = CTLDataBaseProperties.UserName == "";
            CTLDataBaseProperties.AnnounceNewValue();
            ManageApp.SetUserOnApp(new KarbarClass
            {
                CodeKarbar = CodeKarbar,
            });
            ActiveDataBaseInformation.SetDataBaseOnApp(new DataBaseWork
            {
                NameDataBase = NameDataBase,
            });
        }

        /// <summary>
        /// Same as LoadWithoutFileStartup, but it leaves StartupFilePath, the user and the database
        /// untouched, sets TimeOut to 300, and ends with AnnounceNewValueLight instead of
        /// AnnounceNewValue.
        /// </summary>
        public static void LoadWithoutFileStartupOnlyCTL(string _NameServer, string _NameCTL, string _User, string _Pasword)
        {
            CTLDataBaseProperties.IsConnected = true;
            CTLDataBaseProperties.ShowAllDataBase = true;
            CTLDataBaseProperties.CTLName = _NameCTL;
            CTLDataBaseProperties.CTLNameWithOutCTL = CTLDataBaseProperties.CTLName.ToUpper().Replace("CTL", "");
            CTLDataBaseProperties.Lock = 0;
            CTLDataBaseProperties.Password = EncryptDecrypt.DecryptString(_Pasword, "PASSWORD_KEY_PLACEHOLDER");
            CTLDataBaseProperties.ServerName = _NameServer;
            CTLDataBaseProperties.TimeOut = 300;
            CTLDataBaseProperties.UserName = _User;
            CTLDataBaseProperties.IntegratedSecurity = CTLDataBaseProperties.UserName == "";
            CTLDataBaseProperties.AnnounceNewValueLight();
        }

        /// <summary>
        /// Turns a configured folder into a full path. Null, empty or one-character input gives the
        /// application folder plus defaultfolderName. \Backup gives the application folder plus
        /// \Backup. \\srv\share starts with two backslashes and is returned as is. C:\Data has a
        /// colon as its second character and is returned as is. Data gives the application folder
        /// plus Data, with no separator added.
        /// </summary>
        public static string SetFullMasir(string defaultfolderName, string folderName)
        {
            if (!string.IsNullOrEmpty(folderName))
            {
                if (folderName.Length > 1)
                {
                    if (folderName.Substring(0, 1) == @"\" && folderName.Substring(0, 2) != @"\\")
                    {
                        return ManageCTL.Paths.GetApplicationMasir() + folderName;
                    }
                    else if (folderName.Substring(1, 1) != @":")
                    {
                        if (folderName.Substring(0, 2) == @"\\")
                        {
                            return folderName;
                        }
                        else
                        {
                            return ManageCTL.Paths.GetApplicationMasir() + folderName;
                        }
                    }
                    else
                    {
                        return folderName;
                    }
                }
                else
                {
                    return ManageCTL.Paths.GetApplicationMasir() + defaultfolderName;
                }
            }
            else
            {
                return ManageCTL.Paths.GetApplicationMasir() + defaultfolderName;
            }
        }

        /// <summary>
        /// Returns the pixel width of the text from ReturnNumberText in the application font,
        /// measured on the main form. It returns 0 when there is no main form or the form's Name is
        /// empty.
        /// </summary>
        public static int ReturnNumberWidth(int p)
        {
            if (ManageObject.MainForm != null && ManageObject.MainForm.Name != "")
            {
                return Convert.ToInt32(ManageObject.MainForm.CreateGraphics().MeasureString(ReturnNumberText(p), ManageUser.Display.FontApplication).Width);
            }
            return 0;
        }

        private static string ReturnNumberText(int p)
        {
            // Example: p = 3 gives 5555, one digit more than p, and p = 0 gives an empty string.
            return "".PadLeft(p == 0 ? 0 : p + 1, '5');
        }

        /// <summary>
        /// Sums the digits of coding, so 3322 gives 10 and an empty string gives 0. Every character
        /// must be a digit, or Convert.ToInt32 throws a FormatException.
        /// </summary>
        public static int ReturnLenCoding(string coding)
        {
            char[] charArray = coding.ToCharArray();
            int res = 0;
            foreach (char item in charArray)
            {
                res += Convert.ToInt32(item.ToString());
            }
            return res;
        }

        /// <summary>
        /// Creates the shared list on first use and then appends; duplicate codes are kept.
        /// </summary>
        public static void AddCallerIDToList(int _Code)
        {
            if (ManageObject.ReturnCallerID == null)
            {
                ManageObject.ReturnCallerID = new List<int>();
            }
            ManageObject.ReturnCallerID.Add(_Code);
        }

        /// <summary>
        /// Same pattern as AddCallerIDToList, for the shared scales list.
        /// </summary>
        public static void AddScaleToList(int _Code)
        {
            if (ManageObject.ReturnScales == null)
            {
                ManageObject.ReturnScales = new List<int>();
            }
            ManageObject.ReturnScales.Add(_Code);
        }

        /// <summary>
        /// Returns the first entry in the shared list whose NameControlValueCheck equals _Name.
        /// When nothing matches, it returns a new default instance, never null, and does not add it
        /// to the list.
        /// </summary>
        public static axControlValueCheck ReturnControlValueCheckItem(string _Name)
        {
            var result = CynevoSettingItem.ReturnControlValueCheck.FirstOrDefault(i => i.NameControlValueCheck == _Name);
            if (result != null)
            {
                return result;
            }
            return new axControlValueCheck();
        }
        #endregion

        #region Class

        /// <summary>
        /// Holds captions for item levels 1 to 9. Each getter checks IsForeignLanguage on every
        /// read, so the bound text follows the current language.
        /// </summary>
        public class NameingReturn
        {
            public class SathCodes
            {
                public class Kala
                {
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath1 { get { return  ManageLaguageChange.Instance.IsForeignLanguage ? "level1" : "سطح 1"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath2 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level2" : "سطح 2"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath3 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level3" : "سطح 3"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath4 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level4" : "سطح 4"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath5 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level5" : "سطح 5"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath6 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level6" : "سطح 6"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath7 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level7" : "سطح 7"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath8 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level8" : "سطح 8"; } }
                    [System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
                    public static string Sath9 { get { return ManageLaguageChange.Instance.IsForeignLanguage ? "level9" : "سطح 9"; } }
                }
            }
        }

        #endregion

    }
}
