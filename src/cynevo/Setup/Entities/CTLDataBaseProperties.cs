/*
 * Keeps process-wide database connection settings in static properties, builds connection strings
 * from them and fills the shared CTL database information record. The static constructor sets the
 * defaults: empty strings, ShowAllDataBase true, TimeOut 30, Lock 32 and an empty backup list.
 * Callers set ServerName, CTLName, the credentials, IntegratedSecurity and IsConnected, then call
 * AnnounceNewValue. That call rebuilds both strings, raises OnValueChange and, when connected,
 * summarises FileListData into CTLDataBaseInformationData and copies names into the print setup.
 * AnnounceNewValueLight only rebuilds the strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace cynevo.Setup.Entities
{
    public static class CTLDataBaseProperties
    {
        public static CTLDataBaseInformation CTLDataBaseInformationData
        {
            get;
            set;
        }
        /// <summary>
        /// Get Connection String of CTL database
        /// </summary>
        public static String ConnectionStringCTL
        {
            // Set only by the two Announce methods; it is the server string plus a
            // Database=CTLName part.
            get; private set;
        }
        /// <summary>
        /// Get Connection String 
        /// </summary>
        public static String ConnectionString
        {
            // Server-level string with no Database part, so it is not bound to the CTL database.
            get; private set;
        }


        public static bool ShowAllDataBase
        {
            get;
            set;
        }


        public static String CTLName
        {
            get;
            set;
        }

        public static String CTLNameWithOutCTL
        {
            get;
            set;
        }

        public static String ServerName
        {
            get;
            set;
        }
        public static String UserName
        {
            get;
            set;
        }
        public static String Password
        {
            get;
            set;
        }
        /// <summary>
        /// Not changed by the methods here; AnnounceNewValue only reads it, so it must be set
        /// before that call.
        /// </summary>
        public static bool IsConnected
        {
            get;
            set;
        }

        public static uint Lock
        {
            get;
            set;
        }

        public static int TimeOut
        {
            get;
            set;
        }

        public static bool IntegratedSecurity
        {
            get;
            set;
        }

        public static bool BackupShutDown
        {
            get;
            set;
        }

        public static bool UseSettingStartupForBackupingAndRestoring
        {
            get;
            set;
        }

        public static bool BackupAndRestoreByQuery
        {
            get;
            set;
        }

        public static int BackupSystem
        {
            get;
            set;
        }

        public static String BackupMasirClient { get; set; } = "";

        public static String BackupMasirNetwork { get; set; } = "";

        public static String BackupMasirServer { get; set; } = "";

        public static String BackupSharh { get; set; } = "";

        /// <summary>
        /// Only the reference is read-only from outside; callers can still add and remove entries.
        /// </summary>
        public static List<string> ListDataBaseForBackup { get; private set; }


        /// <summary>
        /// Raised by AnnounceNewValue with a null sender and null args, after both strings are
        /// rebuilt, so handlers read the new values.
        /// </summary>
        public static event EventHandler OnValueChange;


        static CTLDataBaseProperties()
        {
            CTLDataBaseInformationData = new CTLDataBaseInformation();

            ShowAllDataBase = true;

            ConnectionStringCTL = "";
            ConnectionString = "";

            CTLName = "";

            ServerName = "";

            UserName = "";

            Password = "";

            IsConnected = false;

            Lock = 32u;


            TimeOut = 30;

            BackupMasirClient = "";

            BackupMasirNetwork = "";

            BackupMasirServer = "";

            BackupSharh = "";

            BackupShutDown = false;

            UseSettingStartupForBackupingAndRestoring = false;

            BackupAndRestoreByQuery = false;


            ListDataBaseForBackup = new List<string>();
        } 

        internal static void PrepareConfige()
        {
        }

        internal static void AnnounceNewValue()
        {
            // This message is sent before the strings change, so anything reacting to it still
            // sees the old strings.
            GeneralSetup.CreateMessageForDALC("ConnectionString");

            // Values are concatenated as given, for example ServerName "S" and CTLName "C" give
            // "server=S;Integrated Security=True" and "server=S;Database=C;Integrated
            // Security=True".
            if (IntegratedSecurity)
            {
                ConnectionString = "server=" + ServerName + ";Integrated Security=True";
                ConnectionStringCTL = "server=" + ServerName + ";Database=" + CTLName + ";Integrated Security=True";
            }
            else
            {
                ConnectionString = "server=" + ServerName + ";user=" + UserName + ";pwd=" + Password;
                ConnectionStringCTL = "server=" + ServerName + ";Database=" + CTLName + ";user=" + UserName + ";pwd=" + Password;
            }

            // The null check skips the call when no handler is subscribed.
            if (OnValueChange != null)
                OnValueChange(null, null);

            GeneralSetup.CreateMessageForDALC("LoadConnection");

            if (IsConnected)
            {
                CTLDataBaseInformationData.IsConnected = true;
                // With no file entries, the record falls back to CTLName, id -1, a new Guid, a
                // zero count and empty list strings.
                if (CTLDataBaseInformationData.FileListData.Count == 0)
                {
                    CTLDataBaseInformationData.NameDataBase = CTLName;
                    CTLDataBaseInformationData.DataBaseID = -1;
                    // JsonConvert writes the Guid as a quoted JSON string, so this field holds
                    // JSON, not a bare Guid.
                    CTLDataBaseInformationData.service_broker_guid
                      =Newtonsoft.Json.JsonConvert.SerializeObject(Guid.NewGuid());
                    CTLDataBaseInformationData.Count_Rows = 0;
                    CTLDataBaseInformationData.ListFileGuid_Rows = "";
                    CTLDataBaseInformationData.ListFileName_Rows = "";
                    CTLDataBaseInformationData.ListPhysicalName_Rows = "";
                }
                else
                {
                    // Name, id and broker guid all come from the first entry only.
                    CTLDataBaseInformationData.NameDataBase = CTLDataBaseInformationData.FileListData[0].NameDataBase;
                    CTLDataBaseInformationData.DataBaseID = CTLDataBaseInformationData.FileListData[0].database_id;

                    CTLDataBaseInformationData.service_broker_guid
                    = Newtonsoft.Json.JsonConvert.SerializeObject(CTLDataBaseInformationData.FileListData[0].service_broker_guid);

                    // Only entries with type 0 feed the _Rows fields; the query is lazy and is
                    // enumerated once for each of the four fields below.
                    var Filter_Rows =
                        CTLDataBaseInformationData.FileListData.Where(i => i.type == 0);

                    CTLDataBaseInformationData.Count_Rows = Filter_Rows.Count();

                    CTLDataBaseInformationData.ListFileGuid_Rows =
                    Newtonsoft.Json.JsonConvert.SerializeObject(
                             Filter_Rows.Select(a => a.file_guid).ToList());

                    CTLDataBaseInformationData.ListFileName_Rows =
                        Newtonsoft.Json.JsonConvert.SerializeObject(
                                 Filter_Rows.Select(a => a.NameFile).ToList());

                    // Each list is stored as a JSON array string; GetFileName drops the directory,
                    // so "dir\name.mdf" becomes "name.mdf".
                    CTLDataBaseInformationData.ListPhysicalName_Rows =
                        Newtonsoft.Json.JsonConvert.SerializeObject(
                                 Filter_Rows.Select(a => System.IO.Path.GetFileName(a.physical_name)).ToList());
                }
                // Runs after either branch, so the print setup gets the fallback CTLName when no
                // file entries exist.
                CynevoSettingItem.ReturnSetupPrint.DataBaseCtlName
                    = CTLDataBaseInformationData.NameDataBase;

                CynevoSettingItem.ReturnSetupPrint.ServerName
                    = ServerName;
            }
            else
            {
                // Only the flag is cleared; the other record fields keep their earlier values.
                GeneralSetup.CreateMessageForDALC("ErorConnection");
                CTLDataBaseInformationData.IsConnected = false;

            }



        }

        /// <summary>
        /// Builds the same strings as AnnounceNewValue but sends no messages, raises no event and
        /// leaves the information record unchanged.
        /// </summary>
        internal static void AnnounceNewValueLight()
        {
            if (IntegratedSecurity)
            {
                ConnectionString = "server=" + ServerName + ";Integrated Security=True";
                ConnectionStringCTL = "server=" + ServerName + ";Database=" + CTLName + ";Integrated Security=True";
            }
            else
            {
                ConnectionString = "server=" + ServerName + ";user=" + UserName + ";pwd=" + Password;
                ConnectionStringCTL = "server=" + ServerName + ";Database=" + CTLName + ";user=" + UserName + ";pwd=" + Password;
            }
        }
    }
}
