/*
 * Handles the software licence lock: a shared lock-status object, a table of lock web-server
 * addresses, and background reports of the current machine to those servers. FetchListAll decides
 * whether the program may run. It either accepts a zero lock setting from the database or asks
 * CheckHardLock to validate a hardware key, and both paths read and write the shared Lck instance.
 * User forwards account operations unchanged to the data layer. FieldsName supplies the keys that
 * label entries in clLockSoftwareConfig lists. cynevoWebKeyManage builds, sends, fetches and
 * checks those lists against a server chosen by an integer index, and it also composes a text
 * letter describing a lock.
 */
namespace cynevo.pulse
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using cynevo.pulse.LockData;
    using CL;
    using CL.Security;
    using BLL.User;
    using BLL;
    using cynevo.Setup.Entities;
    using cynevo.Setup.Utility;
    using CL.EntityClasses;
    using static CL.General;
    using static cynevo.Setup.Utility.cynevoUtility;
    using DALC.User;

    

    /// <summary>
    /// Static entry point for the lock and user helpers. Its only instance data is the static lock
    /// status and the address fields, and every nested method reaches a server through
    /// ReturnServerAddress or one of these fields.
    /// </summary>
    public class CynevoPulse
    {
        /// <summary>
        /// Single shared lock status for the whole process. FetchListAll writes LockStatusNet into
        /// it and then passes this same object to CheckHardLock, so anything read through Lck
        /// afterwards reflects what those calls left in it.
        /// </summary>
        private static CL.EntityClasses.LockStatus _lck = new CL.EntityClasses.LockStatus();
        /// <summary>
        /// Addresses 2 to 5 are constants, while 0 and 1 below are static fields.
        /// ReturnServerAddress chooses among all six by index, and the LoginFetch overloads without
        /// an address, LoginFetchSafeNet and GiveDataLock's callers use index 2 or pass their own.
        /// </summary>
        private const string _AddressWebServerCynevo2 = "http://lock2.keyserver.example:8866";
        private const string _AddressWebServerCynevo3 = "http://203.0.113.10:8866";
        private const string _AddressWebServerCynevo4 = "http://203.0.113.20:8866";
        private const string _AddressWebServerCynevo5 = "http://localhost:8866";

        /// <summary>
        /// Takes no input and returns true on every call.
        /// </summary>
        public static bool IsLockForLanveTia()
        {
            return true;
        }

        /// <summary>The lock check the payroll calculation reads on opening (006 frmPayMohasebeHogug); like the others here it always refuses.</summary>
        public static bool IsLockForFennotroSystemValnotro()
        {
            return true;
        }

        /// <summary>
        /// Returns the shared instance itself rather than a copy, so changes made through it are
        /// seen by every other reader.
        /// </summary>
        public static CL.EntityClasses.LockStatus Lck
        {
            get
            {
                return _lck;
            }
        }

        #region WebServer Addrress

        private static string _AddressWebServerCynevo0 = "http://192.168.1.33:8866";
        private static string _AddressWebServerCynevo1 = "http://lock1.keyserver.example:8866";

        public static string AddressWebServerCynevo0
        {
            get
            {
                return _AddressWebServerCynevo0;
            }
        }

        public static string AddressWebServerCynevo1
        {
            get
            {
                return _AddressWebServerCynevo1;
            }
        }

        public static string AddressWebServerCynevo2
        {
            get
            {
                return _AddressWebServerCynevo2;
            }
        }

        public static string AddressWebServerCynevo3
        {
            get
            {
                return _AddressWebServerCynevo3;
            }
        }
        public static string AddressWebServerCynevo4
        {
            get
            {
                return _AddressWebServerCynevo4;
            }
        }

        public static string AddressWebServerCynevo5
        {
            get
            {
                return _AddressWebServerCynevo5;
            }
        }

        /// <summary>
        /// Sends the login report without blocking the caller. Delegate.BeginInvoke queues the body
        /// on the thread pool and returns at once, and EndInvoke is never called. The server's
        /// reply in _result is discarded, and any exception inside the body is swallowed, so the
        /// caller never learns whether the post succeeded.
        /// </summary>
        public static void LoginFetch(int num, int userId)
        {
            MethodInvoker method = delegate
            {
                try
                {
                    string _result;
                    // Posts nine form fields: the number and user id passed in, the OS bitness,
                    // the machine and user names, and four values read from
                    // LockStatusNewUtility.Instance (program path, processor and disk captions,
                    // and C drive size).
                    WebUtility.Post(_AddressWebServerCynevo2 + "/Lock/LSN", new KeyValuePair<string, string>[] { new KeyValuePair<string, string>("num", num.ToString()),
                            new KeyValuePair<string, string>("ui", userId.ToString()),
                            new KeyValuePair<string, string>("is64", Environment.Is64BitOperatingSystem.ToString()),
                            new KeyValuePair<string, string>("mn", Environment.MachineName),
                            new KeyValuePair<string, string>("un", Environment.UserName),
                            new KeyValuePair<string, string>("pt", LockStatusNewUtility.Instance.PathSoftware),
                            new KeyValuePair<string, string>("pi", LockStatusNewUtility.Instance.ProcessorIDSerializa),
                            new KeyValuePair<string, string>("ic", LockStatusNewUtility.Instance.IDECaptionSerializa),
                            new KeyValuePair<string, string>("sc", LockStatusNewUtility.Instance.SizeDriveC.ToString()) }, false, out _result);
                }
                catch { }
            };
            method.BeginInvoke(null, null);
        }

        /// <summary>
        /// Forwards unchanged to UserStaticsInDALC.
        /// </summary>
        public static string ReturnNameKarbar(int fK_tbl_OfficialPersonelFolowUp)
        {
            return UserStaticsInDALC.ReturnNameKarbar(fK_tbl_OfficialPersonelFolowUp);
        }

        /// <summary>
        /// Same report as the two-argument overload, but the base address comes from the caller
        /// instead of address 2, for example a value from ReturnServerAddress.
        /// </summary>
        public static void LoginFetch(int num, int userId, string addressWebServerCynevo)
        {
            MethodInvoker method = delegate
            {
                try
                {
                    string _result;
                    WebUtility.Post(addressWebServerCynevo + "/Lock/LSN", new KeyValuePair<string, string>[] { new KeyValuePair<string, string>("num", num.ToString()),
                            new KeyValuePair<string, string>("ui", userId.ToString()),
                            new KeyValuePair<string, string>("is64", Environment.Is64BitOperatingSystem.ToString()),
                            new KeyValuePair<string, string>("mn", Environment.MachineName),
                            new KeyValuePair<string, string>("un", Environment.UserName),
                            new KeyValuePair<string, string>("pt", LockStatusNewUtility.Instance.PathSoftware),
                            new KeyValuePair<string, string>("pi", LockStatusNewUtility.Instance.ProcessorIDSerializa),
                            new KeyValuePair<string, string>("ic", LockStatusNewUtility.Instance.IDECaptionSerializa),
                            new KeyValuePair<string, string>("sc", LockStatusNewUtility.Instance.SizeDriveC.ToString()) }, false, out _result);
                }
                catch { }
            };
            method.BeginInvoke(null, null);
        }
        /// <summary>
        /// Lighter variant that sends six values in a GET query string to the LSO path on address
        /// 2. None of the LockStatusNewUtility hardware values are included. As in LoginFetch, the
        /// call returns immediately and failures are swallowed.
        /// </summary>
        public static void LoginFetchSafeNet(int num, int userId)
        {
            MethodInvoker method = delegate
            {
                try
                {
                    WebUtility.Get(string.Format("{0}/Lock/LSO?num={1}&ui={2}&is64={3}&mn={4}&un={5}",
                        _AddressWebServerCynevo2, num, userId, Environment.Is64BitOperatingSystem, Environment.MachineName, Environment.UserName), false);
                }
                catch { }
            };
            method.BeginInvoke(null, null);
        }

        /// <summary>
        /// Licence gate with three outcomes. If the database lock setting is 0, it runs
        /// LockStatusNewClass.Validation and returns true without touching any hardware key.
        /// Otherwise the key must report TheKeyIsOK and the shared status must then hold a
        /// non-empty date, a positive number and a non-empty name; the licence is released and the
        /// method returns true. In every other case the key status text is published to
        /// ManageObject.MessageSystem and the method returns false.
        /// </summary>
        public static bool FetchListAll()
        {
            // The setting is copied from the database on every call, so a change there takes
            // effect the next time this method runs.
            Lck.LockStatusNet = CTLDataBaseProperties.Lock;
            if (Lck.LockStatusNet == 0)
            {
                LockStatusNewClass.Validation();
                return true;
            }
            // The date, number and name checked next are read from the shared Lck after
            // ReturnStringKey has been given that object.
            if (CL.Security.CheckHardLock.ReturnStringKey(Lck) == KeyStatus.TheKeyIsOK)
            {
                // A key that answers OK but leaves, for example, Num at 0 still fails and falls to
                // the message branch.
                if (Lck.Date != "" && Lck.Num > 0 && Lck.Name != "")
                {
                    // The licence is released only after the fields have been read, so the values
                    // checked above are the ones obtained while the key was held.
                    CL.Security.CheckHardLock.ReleaseLicense(Lck);
                    return true;
                }
                else
                {
                    // Both failure branches leave the reason in ManageObject.MessageSystem as the
                    // text of Lck.KeyStatus and return false.
                    ManageObject.MessageSystem = Lck.KeyStatus.ToString();
                    return false;
                }
            }
            else
            {
                ManageObject.MessageSystem = Lck.KeyStatus.ToString();
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Forwards unchanged to UserStaticsInDALC.
        /// </summary>
        public static bool IsUserAdmin(KarbarClass use)
        {
            return UserStaticsInDALC.IsUserAdmin(use);
        }
        /// <summary>
        /// Forwards unchanged to UserStaticsInDALC.
        /// </summary>
        public static int ReturnIDFromCodeKarbar(int fK_tbl_OfficialPersonel)
        {
            return UserStaticsInDALC.ReturnIDFromCodeKarbar(fK_tbl_OfficialPersonel);
        }

        #region User
        /// <summary>
        /// Static facade in which each member passes its arguments unchanged to the matching member
        /// of UserStaticsInDALC.User and returns its result. It adds no checks, caching or error
        /// handling, so any behaviour on missing users or bad passwords is decided there.
        /// </summary>
        public class User
        {
            public static bool IsInRole(string role)
            {
                return UserStaticsInDALC.User.IsInRole(role);
            }                                                                        
            public static KarbarClass GetUser(int CodeKarbar)
            {
                return UserStaticsInDALC.User.GetUser(CodeKarbar);
            }                                                                        
            public static void GetUser(KarbarClass RetUser)
            {
                UserStaticsInDALC.User.GetUser(RetUser);
            }
            public static bool CheckExistUserActive(int CodeKarbar)
            {
                return UserStaticsInDALC.User.CheckExistUserActive(CodeKarbar);
            }
            public static bool SaveNewPasswordToDataBase(KarbarClass use, string text)
            {
                return UserStaticsInDALC.User.SaveNewPasswordToDataBase(use, text);
            }
            public static KarbarClass CheckPaswordUser(int codeKarbar, string text)
            {
                return UserStaticsInDALC.User.CheckPaswordUser(codeKarbar, text);
            }
            public static bool ExistUserAdmin()
            {
                return UserStaticsInDALC.User.ExistUserAdmin();
            }
            public static bool CheckExistUser(int CodeKarbar)
            {
                return UserStaticsInDALC.User.CheckExistUser(CodeKarbar);
            }
            public static KarbarClass GetUserAdmin()
            {
                return UserStaticsInDALC.User.GetUserAdmin();
            }
            public static string ReturnPasswordKarbar(KarbarClass user, int code)
            {
                return UserStaticsInDALC.User.ReturnPasswordKarbar(user, code);
            }
            public static List<KarbarClass> GetListUsersActive()
            {
                return UserStaticsInDALC.User.GetListUsersActive();
            }
            public static KarbarClass GetUserByKarbarArshad(int textInt)
            {
                return UserStaticsInDALC.User.GetUserByKarbarArshad(textInt);
            }
            public static bool SetPaswordAdmin(string NewPasword)
            {
                return UserStaticsInDALC.User.SetPaswordAdmin(NewPasword);
            }
            public static string ReturnstrKey()
            {
                return UserStaticsInDALC.User.ReturnstrKey();
            }
            public static void UpdateMainSystemUser(KarbarClass user)
            {
                UserStaticsInDALC.User.UpdateMainSystemUser(user);
            }
            public static void InsertRoles(List<Roles> axRoles, int iD)
            {
                UserStaticsInDALC.User.InsertRoles(axRoles, iD);
            }
            public static bool InsertNewUser(KarbarClass usr)
            {
                return UserStaticsInDALC.User.InsertNewUser(usr);
            }
            public static List<Roles> GetRolesUser(KarbarClass user)
            {
                return UserStaticsInDALC.User.GetRolesUser(user);
            }
            public static List<KarbarClass> GetListUsers()
            {
                return UserStaticsInDALC.User.GetListUsers();
            }
        }
        #endregion
        #region FieldsName
        /// <summary>
        /// String keys stored in the Name property of clLockSoftwareConfig entries, and used to
        /// find those entries again after JSON round trips to the server. Most carry the "cynevo-"
        /// prefix; CountSegmentsUnUsed, ProcessorID, IDECaption and the CTL_ keys do not. Changing
        /// any value stops the code from finding entries already stored locally or produced by the
        /// server.
        /// </summary>
        public class FieldsName
        {
            public static string ID
            {
                get
                {
                    return "cynevo-ID";
                }
            }
            public static string SN_tbl_axKarbarLockData
            {
                get
                {
                    return "cynevo-SN_tbl_axKarbarLockData";
                }
            }
            public static string GuidIDClient
            {
                get
                {
                    return "cynevo-GuidIDClient";
                }
            }
            public static string DateTimeCI
            {
                get
                {
                    return "cynevo-DateTimeCI";
                }
            }
            public static string DateTimeCU
            {
                get
                {
                    return "cynevo-DateTimeCU";
                }
            }
            public static string CountCU
            {
                get
                {
                    return "cynevo-CountCU";
                }
            }
            public static string Serial
            {
                get
                {
                    return "cynevo-Serial";
                }
            }
            public static string DataTimeS
            {
                get
                {
                    return "cynevo-DataTimeS";
                }
            }
            /// <summary>
            /// Read only by GiveDataLock, from the list the server returns, so it must equal the
            /// key the server writes.
            /// </summary>
            public static string CountSegmentsUnUsed
            {
                get
                {
                    return "CountSegmentsUnUsed";
                }
            }
            /// <summary>
            /// Paired with a non-empty Guid check in GiveDataLock; FetchDataLock converts the
            /// matching value with ToGuid.
            /// </summary>
            public static string GuidData                   // Guid Data in Customer Database
            {
                get
                {
                    return "cynevo-GUID";
                }
            }
            public static string Path
            {
                get
                {
                    return "cynevo-Path";
                }
            }
            public static string SizeDriveC
            {
                get
                {
                    return "cynevo-SizeC";
                }
            }
            public static string SizeDriveSoftwareRun
            {
                get
                {
                    return "cynevo-SizeCurrent";
                }
            }
            /// <summary>
            /// Matched case-insensitively: every comparison upper-cases both this key and the
            /// entry's Name, and only entries of Type 2 are considered.
            /// </summary>
            public static string ProcessorID
            {
                get
                {
                    return "processorID";
                }
            }
            public static string LockData
            {
                get
                {
                    return "cynevo-LockData";
                }
            }
            /// <summary>
            /// Matched the same way as ProcessorID, but only against entries of Type 4.
            /// </summary>
            public static string IDECaption
            {
                get
                {
                    return "Caption";
                }
            }
            /// <summary>
            /// The CTL_ keys label the six database-description entries that FetchSystemDataToList
            /// adds from CTLDataBaseProperties.
            /// </summary>
            public static string CTL_NameDataBase
            {
                get
                {
                    return "CTL_NameDataBase";
                }
            }
            public static string CTL_service_broker_guid
            {
                get
                {
                    return "CTL_service_broker_guid";
                }
            }
            public static string CTL_Count_Rows
            {
                get
                {
                    return "CTL_Count_Rows";
                }
            }
            public static string CTL_ListFileGuid_Rows
            {
                get
                {
                    return "CTL_ListFileGuid_Rows";
                }
            }
            public static string CTL_ListFileName_Rows
            {
                get
                {
                    return "CTL_ListFileName_Rows";
                }
            }
            public static string CTL_ListPhysicalName_Rows
            {
                get
                {
                    return "CTL_ListPhysicalName_Rows";
                }
            }

        }
        #endregion

        #region WebKeyManage
        /// <summary>
        /// Talks to the lock web server and manages the lists behind it. The Save region builds and
        /// uploads a lock file; the Request region fetches lock data, customer names and new
        /// numbers; the remaining members create serials, format a description letter and compare a
        /// new hardware list against stored ones. Every server call takes an inAdd index that
        /// ReturnServerAddress maps to an address.
        /// </summary>
        public static class cynevoWebKeyManage
        {
            /// <summary>
            /// Result of ControlHardwareForNewLockFile. Its checks run in the order of values 1 to
            /// 5, the first failure is returned, and Ok (0) means every check passed.
            /// </summary>
            public enum ControlHardwareForNewLockFileEnum
            {
                AddressIsEqual = 1,
                SizeDriveCNotEqual = 2,
                SizeDriveSoftwareRunNotEqual = 3,
                ProcessorIDConfilit = 4,
                IDECaptionConfilit = 5,
                Ok = 0,
            }
            #region Save
            /// <summary>
            /// Uploads a lock file and returns a status code: 0 when saved, -3 when no ID could be
            /// reserved, -1 when the post failed or the reply was empty, -4 when the server
            /// accepted the file but the local save failed, or the server's own non-zero code.
            /// Every failure after the reservation deletes the reserved ID. The caller's list is
            /// changed in place: its DataTimeS entry is removed and the system and hardware entries
            /// are appended.
            /// </summary>
            public static int SaveFileData(List<clLockSoftwareConfig> _OrgList, int inAdd)
            {
                LockStatusNewListFileData lck = FetchDataLock(_OrgList);
                // Must run before FetchSystemDataToList, which writes this reserved ID into the
                // list as its own entry.
                lck.SN_tbl_axKarbarLockData = LockStatusNewListFileDataComponent.ReserveID(lck);
                // Zero and negative IDs both count as a failed reservation.
                if (lck.SN_tbl_axKarbarLockData <= 0)
                {
                    return -3;          // WebServer Error (NewID)
                }
                FetchSystemDataToList(_OrgList, lck);
                // Entries are ordered by their Value strings, serialized as JSON and encrypted
                // with KeyCaHM. That is the same key ReturnAllOldList uses to decrypt stored
                // FileData, so changing the key breaks reading of files saved earlier.
                lck.Data = _OrgList.OrderBy(i => i.Value).ToList().JsonSerialize().EncryptString(cynevo.Setup.Utility.DESCrypto.KeyCaHM);
                string _URL = ReturnServerAddress(inAdd) + "/lock/SaveFileData";
                // The whole encrypted list travels as the single form field "values".
                Dictionary<string, string> _parameters = new Dictionary<string, string>(); _parameters.Add("values", lck.Data);
                string _result;
                if (WebUtility.Post(_URL, _parameters, false, out _result))
                {
                    if (_result != "")
                    {
                        // A reply of "0" means the server accepted the file; any other parsed
                        // number is handed back unchanged as the method's result.
                        int _Err = _result.ToInt();
                        if (_Err == 0)
                        {
                            // The server has already answered 0 at this point. A failed local save
                            // deletes the reserved ID and returns -4.
                            if (LockStatusNewListFileDataComponent.SaveData(lck))
                            {
                                return 0;           // Insert OK
                            }
                            else
                            {
                                LockStatusNewListFileDataComponent.ReserveIDDelete(lck);
                                return -4;          // Web Client (Local) Error (Insert)
                            }
                        }
                        else
                        {
                            LockStatusNewListFileDataComponent.ReserveIDDelete(lck);
                            return _Err;            // Err from Web Server
                        }
                    }
                    else
                    {
                        LockStatusNewListFileDataComponent.ReserveIDDelete(lck);
                        return -1;              // Web Server Error (Empty)
                    }
                }
                else
                {
                    LockStatusNewListFileDataComponent.ReserveIDDelete(lck);
                    return -1;              // Web Server or client Error
                }
            }
            /// <summary>
            /// Appends entries of Type -1, the marker that FetchDataLock, GiveDataLock and
            /// ReturnAllOldList filter on. They cover the record's client GUID, reserved ID, update
            /// count and three timestamps as tick counts, then six database-description values from
            /// CTLDataBaseProperties, and finally the machine's hardware entries from
            /// HardwareProperties.
            /// </summary>
            private static void FetchSystemDataToList(List<clLockSoftwareConfig> _OrgList, LockStatusNewListFileData lck)
            {
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = lck.GuidID.ToString(), Name = FieldsName.GuidIDClient });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = lck.SN_tbl_axKarbarLockData.ToString(), Name = FieldsName.SN_tbl_axKarbarLockData });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = lck.CountCU.ToString(), Name = FieldsName.CountCU });
                // DataTimeS goes back into the list as a tick count, replacing the JSON date that
                // FetchDataLock removed, so the uploaded list holds one DataTimeS entry.
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = lck.DataTimeSTick.ToString(), Name = FieldsName.DataTimeS });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = lck.DateTimeCITick.ToString(), Name = FieldsName.DateTimeCI });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = lck.DateTimeCUTick.ToString(), Name = FieldsName.DateTimeCU });

                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = CTLDataBaseProperties.CTLDataBaseInformationData.Count_Rows.ToString(), Name = FieldsName.CTL_Count_Rows });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = CTLDataBaseProperties.CTLDataBaseInformationData.ListFileGuid_Rows, Name = FieldsName.CTL_ListFileGuid_Rows });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = CTLDataBaseProperties.CTLDataBaseInformationData.ListFileName_Rows, Name = FieldsName.CTL_ListFileName_Rows });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = CTLDataBaseProperties.CTLDataBaseInformationData.ListPhysicalName_Rows, Name = FieldsName.CTL_ListPhysicalName_Rows });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = CTLDataBaseProperties.CTLDataBaseInformationData.NameDataBase, Name = FieldsName.CTL_NameDataBase });
                _OrgList.Add(new clLockSoftwareConfig() { Type = -1, Value = CTLDataBaseProperties.CTLDataBaseInformationData.service_broker_guid, Name = FieldsName.CTL_service_broker_guid });

                // Hardware entries keep their own Type values; ControlHardwareForNewLockFile later
                // reads processor IDs as Type 2 and disk captions as Type 4.
                _OrgList.AddRange(HardwareProperties.GetPcConfigForSave());
            }
            /// <summary>
            /// Builds the record to upload from the Type -1 entries of the incoming list. It
            /// requires entries named DataTimeS, ID, Serial and GuidData; if one is missing,
            /// FirstOrDefault yields null and reading Value throws a NullReferenceException, which
            /// SaveFileData does not catch.
            /// </summary>
            private static LockStatusNewListFileData FetchDataLock(List<clLockSoftwareConfig> _OrgList)
            {
                // _Org is a deferred query, so each FirstOrDefault below rescans _OrgList as it
                // stands after the Remove. The later lookups do not need the removed entry.
                IEnumerable<clLockSoftwareConfig> _Org = from i in _OrgList
                                                        where i.Type == -1
                                                        select i;
                clLockSoftwareConfig _DataTimeS = _Org.FirstOrDefault(i => i.Name == FieldsName.DataTimeS);
                // The value holds a JSON-encoded DateTime and is deserialized first;
                // Convert.ToDateTime then returns that DateTime unchanged.
                DateTime _DataTimeS_Date = Convert.ToDateTime(_DataTimeS.Value.JsonDeserialize<DateTime>());
                // Removed so the list does not carry two DataTimeS entries once
                // FetchSystemDataToList adds the tick-count version.
                _OrgList.Remove(_DataTimeS);
                DateTime _temp = DateTime.Now;
                // Every call creates a fresh GuidID and stamps the creation time from a single
                // DateTime.Now read, so DateTimeCI and DateTimeCITick agree. The update time
                // starts at the default value with tick 0, and the update count starts at 1.
                LockStatusNewListFileData lck = new LockStatusNewListFileData()
                {
                    Num = _Org.FirstOrDefault(i => i.Name == FieldsName.ID).Value.ToInt(),
                    SerialNumber = _Org.FirstOrDefault(i => i.Name == FieldsName.Serial).Value,
                    DataTimeS = _DataTimeS_Date,
                    DataTimeSTick = _DataTimeS_Date.Ticks,
                    GuidData = _Org.FirstOrDefault(i => i.Name == FieldsName.GuidData).Value.ToGuid(),
                    GuidID = Guid.NewGuid(),
                    DateTimeCI = _temp,
                    DateTimeCITick = _temp.Ticks,
                    DateTimeCU = DefaultValues.DateDefaultValue,
                    DateTimeCUTick = 0,
                    CountCU = 1,
                };
                // Serialized before SaveFileData reserves the ID and before Data is set, so this
                // encrypted description holds the record without those two values.
                lck.Decription = lck.JsonSerialize().EncryptString(cynevo.Setup.Utility.DESCrypto.KeyCaHM);
                return lck;
            }
            #endregion
            #region Request
            /// <summary>
            /// Fetches the stored lock file for a serial number. The method returns the number of
            /// unused segments when the reply is complete and consistent; otherwise it returns -2
            /// with num, name and guid left empty. On failure, _OrgList may still hold whatever the
            /// reply deserialized to. For example, an ID entry of "10500" with lock data decoding
            /// to Num 10500 succeeds, while decoded Num 9000 returns -2.
            /// </summary>
            public static int GiveDataLock(string serial, out List<clLockSoftwareConfig> _OrgList, out string num, out string name, out Guid guid, int inAdd)
            {
                num = "";
                name = "";
                guid = Guid.Empty;
                _OrgList = new List<clLockSoftwareConfig>();
                try
                {
                    string _result;
                    // The serial and the three local values (program path, C drive size and
                    // running drive size) are concatenated into the query as they are.
                    if (WebUtility.Get(ReturnServerAddress(inAdd)
                        + "/lock/SendDataSerialLock?serial=" + serial
                        + "&_path=" + LockStatusNewUtility.Instance.PathSoftware
                        + "&_DriveSizeC=" + LockStatusNewUtility.Instance.SizeDriveC
                        + "&_DriveSizeCurrent=" + LockStatusNewUtility.Instance.SizeDriveSoftwareRun, out _result))
                    {
                        if (_result != "")
                        {
                            try
                            {
                                _OrgList = _result.JsonDeserialize<List<clLockSoftwareConfig>>();
                                // Each lookup requires a Type -1 entry with that name. A missing
                                // one throws a NullReferenceException, which the inner catch logs
                                // before the method returns -2.
                                int _num = _OrgList.FirstOrDefault(i => i.Type == -1 && i.Name == FieldsName.ID).Value.ToInt();
                                string _serial = _OrgList.FirstOrDefault(i => i.Type == -1 && i.Name == FieldsName.Serial).Value;
                                int _countSegmentsUnUsed = _OrgList.FirstOrDefault(i => i.Type == -1 && i.Name == FieldsName.CountSegmentsUnUsed).Value.ToInt();
                                string _lockData = _OrgList.FirstOrDefault(i => i.Type == -1 && i.Name == FieldsName.LockData).Value;
                                // Guid.Parse throws on a malformed value, which follows the same
                                // logged path to -2.
                                Guid _guid = Guid.Parse(_OrgList.FirstOrDefault(i => i.Type == -1 && i.Name == FieldsName.GuidData).Value);
                                if (_num > 0 && _serial != "" && _lockData != "" && _guid != Guid.Empty)
                                {
                                    LockStatusNewData _lckData = new LockStatusNewData(_lockData);
                                    // The number inside the decoded lock data must equal the
                                    // list's own ID entry and be greater than 10000; otherwise the
                                    // method falls through to -2.
                                    if (_lckData.Num == _num && _lckData.Num > 10000)
                                    {
                                        num = _lckData.Num.ToString();
                                        name = _lckData.Name;
                                        guid = _guid;
                                        return _countSegmentsUnUsed;         // OK
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A parse failure is logged under "Load Data" and the method still
                                // returns -2; transport failures are logged separately by the
                                // outer catch.
                                Logger.Log(Logger.LogLayer.DAL, ex, "Load Data");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "GiveDataLock From Server");
                }
                return -2;              // Err in Start
            }

            /// <summary>
            /// Looks up a customer name by code. Any non-empty reply becomes the name and the
            /// method returns true. An empty reply, a failed request or an exception leaves the
            /// name empty and returns false, and exceptions are logged.
            /// </summary>
            public static bool GetNameMoshtari(string code, out string name, int inAdd)
            {
                name = "";
                try
                {
                    string _result;
                    if (WebUtility.Get(ReturnServerAddress(inAdd)
                        + "/lock/NameMoshtari?code=" + code, out _result))
                    {
                        if (_result != "")
                        {
                            if (_result != "")
                            {
                                name = _result;
                                return true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static bool GetNameMoshtari(string code, out string name, bool inAdd)");
                }
                return false;
            }

            /// <summary>
            /// Asks the server for a new lock number. Only a reply that parses to a positive value
            /// is accepted; anything else leaves ID at 0 and returns false.
            /// </summary>
            public static bool GetNewNumberLock(out int ID, int inAdd)
            {
                ID = 0;
                try
                {
                    string _result;
                    if (WebUtility.Get(ReturnServerAddress(inAdd)
                        + "/lock/New", out _result))
                    {
                        if (_result.ToInt() > 0)
                        {
                            ID = _result.ToInt();
                            return true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static bool GetNewNumberLock(out int ID, bool inAdd)");
                }
                return false;
            }

            /// <summary>
            /// Maps indexes 1 to 5 to their addresses. Every other value, including 0, negatives
            /// and anything above 5, falls to address 0; for example, inAdd 7 returns address 0.
            /// </summary>
            public static string ReturnServerAddress(int inAdd)
            {
                switch (inAdd)
                {
                    case 1:
                        return _AddressWebServerCynevo1;
                    case 2:
                        return _AddressWebServerCynevo2;
                    case 3:
                        return _AddressWebServerCynevo3;
                    case 4:
                        return _AddressWebServerCynevo4;
                    case 5:
                        return _AddressWebServerCynevo5;
                    default:
                        return _AddressWebServerCynevo0;
                }
            }
            #endregion

            #region Create New Serial
            /// <summary>
            /// Registers a new lock. The record goes as plain JSON in the clData field, unlike the
            /// encrypted body SaveFileData sends. Only a reply that parses to 0 counts as success,
            /// and exceptions are logged before the method returns false.
            /// </summary>
            public static bool CreateNewSerial(clLockSoftwareData cl, int inAdd)
            {
                try
                {
                    string _URL = ReturnServerAddress(inAdd) + "/lock/InsertNewLock";
                    Dictionary<string, string> _parameters = new Dictionary<string, string>(); _parameters.Add("clData", cl.JsonSerialize());
                    string _result;
                    if (WebUtility.Post(_URL, _parameters, false, out _result))
                    {
                        if (_result != "")
                        {
                            if (_result.ToInt() == 0)
                            {
                                return true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static bool CreateNewSerial(clLockSoftwareData cl, bool inAdd)");
                }
                return false;
            }

            /// <summary>
            /// Builds a right-to-left text letter for a lock record. Each line starts with U+200F
            /// and the _Tab prefix, and its values come from both the record and its DataLock
            /// decoded by LockStatusNewData. When the record points to a lock it replaces, that
            /// record is loaded and its letter is appended, indented by a "|" prefix. Recursion
            /// continues down the chain and stops at a record whose pointer is 0.
            /// </summary>
            public static string ReturnTextDescriptionLetter(clLockSoftwareData cl, string _Tab)
            {
                string _OutPut = "";
                LockStatusNewData lck = new LockStatusNewData(cl.DataLock);

                _OutPut += '\u200F' + _Tab + "شماره قفل : " + lck.Num.ToString() + Environment.NewLine;
                _OutPut += _Tab + " GUID : " + cl.GuidData.ToString() + " " + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "سریال قفل : " + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + cl.SerialNumber + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "_____________________" + Environment.NewLine + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "تاریخ قفل : " + lck.Date + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "تعداد دفاتر : " + cl.CountSegments.ToString() + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "_____________________" + Environment.NewLine;
                // OwnerLock 0, 1 and 2 each select a seller label; any other value prints a run of
                // question marks.
                _OutPut += '\u200F' + _Tab + "فروشنده : " + (lck.OwnerLock == 0 ? "شرکت نمونه یک" : lck.OwnerLock == 1 ? "شرکت نمونه دو" : lck.OwnerLock == 2 ? "شرکت نمونه سه" : "?????????????????????") + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "_____________________" + Environment.NewLine + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "کد مشتری : " + cl.FK_tbl_OfficialPotentialCustomer + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "نام مشتری : " + lck.Name + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "_____________________" + Environment.NewLine + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "زیر سیستم ها" + Environment.NewLine + Environment.NewLine;
                // ReturnSystems returns several lines, each starting with U+200F and a running
                // number; only the first of them follows this line's _Tab.
                _OutPut += '\u200F' + _Tab + ReturnSystems(lck.NumSystemSelected) + Environment.NewLine;
                _OutPut += '\u200F' + _Tab + "_____________________" + Environment.NewLine + Environment.NewLine;
                if (cl.FK_tbl_clLockSoftwareData != 0)
                {
                    _OutPut += '\u200F' + _Tab + "جایگزین قفل " + Environment.NewLine + Environment.NewLine;
                    _OutPut += '\u200F' + _Tab + "**********************" + Environment.NewLine + Environment.NewLine;
                    // A new data component loads the replaced record by ID for the nested block.
                    clLockSoftwareDataComponent clBll = new clLockSoftwareDataComponent();
                    clLockSoftwareData cl2 = clBll.LoadById(cl.FK_tbl_clLockSoftwareData);
                    _OutPut += ReturnTextDescriptionLetter(cl2, "       | ");
                }
                return _OutPut;
            }

            public static string ReturnSystems(int _ReturnNumMainSystem)
            {
                int _counter = 1;
                string _OutPut = "";
                if ((_ReturnNumMainSystem & 1) == 1)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      حسابداری" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 2) == 2)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      خرید و فروش" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 4) == 4)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      خزانه داری" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 8) == 8)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      انبارداری" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 16) == 16)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      حقوق" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 0x200) == 0x200)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      بودجه و اعتبارات" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 0x40) == 0x40)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      اموال" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 0x20) == 0x20)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      خدمات پس از فروش" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 0x80) == 0x80)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      اتوماسیون" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 4096) == 4096)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      رستوران" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 0x100) == 0x100)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      حضورغیاب" + Environment.NewLine;
                }
                if ((_ReturnNumMainSystem & 0x800) == 0x800)
                {
                    _OutPut = _OutPut + '\u200F' + (_counter++).ToString() + "-      قیمت تمام شده" + Environment.NewLine;
                }
                return _OutPut;
            }
            #endregion

            /// <summary>
            /// Decides whether a new hardware list may be added to a lock that already has stored
            /// files. The new program path must not match any stored path. The C drive size must
            /// equal the largest stored one, and the running-drive size must match when both sides
            /// know it. At least one processor ID and one disk caption must match a stored value.
            /// The first failing check is returned.
            /// </summary>
            public static ControlHardwareForNewLockFileEnum ControlHardwareForNewLockFile(clLockSoftwareData cl, List<clLockSoftwareDataCreate> list, List<clLockSoftwareConfig> listNew)
            {
                List<clLockSoftwareConfig> listNewData = listNew.Where(i => i.Type == -1).ToList();
                var __StoreData = ReturnAllOldList(list);
                long _NewSizeDriveC = __StoreData.NewSizeDriveC;
                long _OldSizeDriveSoftwareRun = __StoreData.OldSizeDriveSoftwareRun;
                List<string> Paths = __StoreData.Paths;
                List<string> ProcessorIDs = __StoreData.ProcessorIDs;
                List<string> IDECaptions = __StoreData.IDECaptions;
                // First throws InvalidOperationException if the new list has no Type -1 Path
                // entry; paths are compared upper-cased, so "c:\App" and "C:\APP" count as equal.
                string _newPath = listNewData.First(i => i.Name == FieldsName.Path).Value.ToUpper();
                if (Paths.Contains(_newPath))
                {
                    return ControlHardwareForNewLockFileEnum.AddressIsEqual;
                }
                // Despite the names, _NewSizeDriveC holds the largest size from the stored files
                // and _oldSizeDriveC holds the value from listNew.
                long _oldSizeDriveC = listNewData.First(i => i.Name == FieldsName.SizeDriveC).Value.ToLong();
                // With no stored size entries the stored value is -1, so any real size reported by
                // the new list fails here.
                if (!(_NewSizeDriveC == _oldSizeDriveC))
                {
                    return ControlHardwareForNewLockFileEnum.SizeDriveCNotEqual;
                }
                if (!(CheckSizeDriveSoftware(_OldSizeDriveSoftwareRun, listNewData)))
                {
                    return ControlHardwareForNewLockFileEnum.SizeDriveSoftwareRunNotEqual;
                }
                List<string> _ProcessorIDs = (from i in listNew
                                              where i.Type == 2 && i.Name.ToUpper() == FieldsName.ProcessorID.ToUpper()
                                              select i.Value.ToUpper()).ToList();
                // Aggregate without a seed throws on an empty list, so each side needs at least
                // one Type 2 processor entry. Concatenating the trimmed values tests that at least
                // one is non-blank on each side. Matching then uses Contains on the upper-cased,
                // untrimmed values. For example, new ["ABC"] against stored ["XYZ", "ABC"] passes.
                if (!(_ProcessorIDs.Aggregate((i, j) => i.Trim() + j.Trim()) == "") && !(ProcessorIDs.Aggregate((i, j) => i.Trim() + j.Trim()) == ""))
                {
                    if ((from i in _ProcessorIDs where ProcessorIDs.Contains(i) select i).Count() <= 0
                        )
                    {
                        return ControlHardwareForNewLockFileEnum.ProcessorIDConfilit;
                    }
                }
                else
                {
                    // A side whose processor IDs are all blank is treated as a conflict, the same
                    // as having no match.
                    return ControlHardwareForNewLockFileEnum.ProcessorIDConfilit;
                }
                List<string> _IDECaptions = (from i in listNew
                                             where i.Type == 4 && i.Name.ToUpper() == FieldsName.IDECaption.ToUpper()
                                             select i.Value.ToUpper()).ToList();
                // Same rule as the processor check, applied to Type 4 disk captions.
                if (!(_IDECaptions.Aggregate((i, j) => i.Trim() + j.Trim()) == "") && !(IDECaptions.Aggregate((i, j) => i.Trim() + j.Trim()) == ""))
                {
                    if ((from i in _IDECaptions where IDECaptions.Contains(i) select i).Count() <= 0
                         )
                    {
                        return ControlHardwareForNewLockFileEnum.IDECaptionConfilit;
                    }
                }
                else
                {
                    return ControlHardwareForNewLockFileEnum.IDECaptionConfilit;
                }

                return ControlHardwareForNewLockFileEnum.Ok;
            }
            /// <summary>
            /// Gathers the stored hardware values from every earlier file for comparison. Each
            /// FileData is decrypted and deserialized, and paths and sizes are taken from Type -1
            /// entries while processor IDs and captions are taken from all entries by type. Both
            /// sizes are reduced to their maximum, or stay -1 when no entries exist.
            /// </summary>
            private static (long NewSizeDriveC, long OldSizeDriveSoftwareRun, List<string> Paths,
                List<string> ProcessorIDs, List<string> IDECaptions) ReturnAllOldList(List<clLockSoftwareDataCreate> list)
            {
                List<long> listNewSizeDriveC = new List<long>();
                List<long> listOldSizeDriveSoftwareRun = new List<long>();
                long NewSizeDriveC = -1;
                long OldSizeDriveSoftwareRun = -1;
                List<string> Paths = new List<string>();
                List<string> ProcessorIDs = new List<string>();
                List<string> IDECaptions = new List<string>();
                foreach (clLockSoftwareDataCreate item in list)
                {
                    // Decrypted with KeyCaHM, the same key SaveFileData uses to encrypt its Data;
                    // a record encrypted with another key fails here and the exception reaches the
                    // caller.
                    List<clLockSoftwareConfig> fileData = item.FileData.DecryptString(cynevo.Setup.Utility.DESCrypto.KeyCaHM).JsonDeserialize<List<clLockSoftwareConfig>>();
                    List<clLockSoftwareConfig> _fileData = (from i in fileData
                                                            where i.Type == -1
                                                            select i).ToList();
                    Paths.AddRange((from i in _fileData
                                    where i.Name == FieldsName.Path
                                    select i.Value.ToUpper()).ToList());
                    listNewSizeDriveC.AddRange((from i in _fileData
                                                where i.Name == FieldsName.SizeDriveC
                                                select i.Value.ToLong()).ToList());
                    listOldSizeDriveSoftwareRun.AddRange((from i in _fileData
                                                          where i.Name == FieldsName.SizeDriveSoftwareRun && i.Value != "-1"
                                                          select i.Value.ToLong()).ToList());
                    ProcessorIDs.AddRange((from i in fileData
                                           where i.Type == 2 && i.Name.ToUpper() == FieldsName.ProcessorID.ToUpper()
                                           select i.Value.ToUpper()).ToList());
                    IDECaptions.AddRange((from i in fileData
                                          where i.Type == 4 && i.Name.ToUpper() == FieldsName.IDECaption.ToUpper()
                                          select i.Value.ToUpper()).ToList());
                }
                // If the list is empty or no stored file had these entries, both sizes keep their
                // starting value of -1.
                if (listNewSizeDriveC != null && listNewSizeDriveC.Count > 0)
                {
                    NewSizeDriveC = listNewSizeDriveC.Max();
                }
                if (listOldSizeDriveSoftwareRun != null && listOldSizeDriveSoftwareRun.Count > 0)
                {
                    OldSizeDriveSoftwareRun = listOldSizeDriveSoftwareRun.Max();
                }
                return (NewSizeDriveC, OldSizeDriveSoftwareRun, Paths, ProcessorIDs, IDECaptions);
            }
            /// <summary>
            /// Compares the running-drive size only when both sides know it; -1 on either side
            /// passes. For example, stored 500 with new -1 passes, stored 500 with new 600 fails,
            /// and stored -1 with any new value passes. First throws if the new list lacks the
            /// entry.
            /// </summary>
            private static bool CheckSizeDriveSoftware(long sizeDriveSoftware, List<clLockSoftwareConfig> listNew)
            {
                long _sizeDriveSoftware = listNew.First(i => i.Name == FieldsName.SizeDriveSoftwareRun).Value.ToLong();
                if (_sizeDriveSoftware != -1 && sizeDriveSoftware != -1)
                {
                    if (sizeDriveSoftware != _sizeDriveSoftware)
                    {
                        return false;
                    }
                }
                return true;
            }

        }
        #endregion
    }
}
