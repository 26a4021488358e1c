/*
 * Checks for a Sentinel hardware key through the SentinelKey wrapper and copies what it finds into
 * a shared LockStatus object. Each check method creates a SentinelKey and, in most cases, first
 * requests a license using a fixed feature code and the index held in lck.LockStatusNet. It stores
 * the raw result in lck.status and the outcome in lck.KeyStatus, which it also returns.
 * ReturnStringKey goes further: it queries a feature, reads a string cell, and decrypts that
 * string into fields of lck through FetchStringToClass. When the decrypted data enables it,
 * CheckNamePc then ties the key to a machine identifier kept in another string cell.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CL.EntityClasses;
using static CL.General;
using cynevo.Setup.Utility;
namespace CL.Security
{
    public class CheckHardLock
    {
        public const string _str1 = "q2QMY5FF2DyNE6XpHDSBGMdy/ggovrDX+AM9CQg64tcGQt6wX1jJ950uEpazWW2UttWKptkuChMWY/qynLPm4oabT0entwFMug4LZYDWm8PEzmGdz7vCuw==";
        public const string _str2 = "kzM/F1VExRY65MS7rHFrthVqcszxd92dhaiRFhv0sb3WvwoNMzPnu1j9JlhZ9baqod7IxprayEj4I3rGj0cqw9pUuKKVDwscjME0+Na6yJGyQ98bqpleNzb4lKUiahHKSnftOS/VuoDfDk5W8Se3w4Ornj625cXn";
        public const string _str3 = "y5loMZLpESLr15WDGS2tYJ+oWogtauErEQPlGmI9O/ycKXZ0jvGp8w==";
        public const string _str4 = "4Gem5jMil1JYzg355nSK6So/2wIJpUo6kozskvUeaYBxi/S3OpudWC/chehqvM4HjLYx0uTHvxFkTjhTBxEDVbUl7YePv9Esqk27jR74lwxr1EX4ZrD9nroZrKlA9loPz3kzIP5iWGOJYoXONLXS5A==";
        public const string _str5 = "4Gem5jMil1JYzg355nSK6So/2wIJpUo6kozskvUeaYBxi/S3OpudWC/chehqvM4HjLYx0uTHvxFkTjhTBxEDVbUl7YePv9EsO23+22Yvnum0ucFn6I1G2KRtzQK/hnOgIYU3ysQU9lUl/NpdMFoxFg==";
        #region IsHardKeyExist
        /// <summary>
        /// Requests the license and reports only whether that request succeeded; any status other
        /// than SFNTLS_SUCCESS counts as no key.
        /// </summary>
        public static KeyStatus IsHardKeyExist(LockStatus lck)
        {//آیا این کلید نت  در سیستم هست یا خیر
            uint featureCode = 2842383768;
            uint indexToNetKeyAny = lck.LockStatusNet;
            SentinelKey sentinelNetKey = new SentinelKey(); ;
            lck.status = sentinelNetKey.SFNTGetLicense(featureCode,
                       oSentinelKeysLicense.SOFTWARE_KEY,
                        13229,
                           indexToNetKeyAny);
            if (lck.status != INetKeys.SFNTLS_SUCCESS)
            {
                lck.KeyStatus = KeyStatus.KeyNotExistInSystem;
                return lck.KeyStatus;
            }
            else
            {
                lck.KeyStatus = KeyStatus.KeyExistInSystem;
                return lck.KeyStatus;
            }
        }
        #endregion


        #region ReturnStringKey
        /// <summary>
        /// Runs three key calls in order, and each one must succeed before the next runs: license
        /// request, feature query, then string read. A failure at each stage gives a different
        /// status: KeyNotExistInSystem, ProgrammIntegerNotExist or ProgrammStringNotExist. On full
        /// success the returned status comes from FetchStringToClass and CheckNamePc.
        /// </summary>
        public static KeyStatus ReturnStringKey(LockStatus lck)
        {
            SentinelKey sentinelKey = new SentinelKey();
            uint featureCode = 2842383768;

            uint indexToKey = lck.LockStatusNet;/////////////Net Key
            byte[] readStringValue = new byte[256];
            byte[] fps = new byte[256];
            uint maxStrLen = 256;
            lck.status = sentinelKey.SFNTGetLicense(featureCode,
                       oSentinelKeysLicense.SOFTWARE_KEY,
                       13229,
                       indexToKey);
            if (lck.status == INetKeys.SFNTLS_SUCCESS)
            {
                byte[] client_id = new byte[16];
                byte[] blob = new byte[16];
                //queryValueSize: Holds the size in bytes of the buffer that is pointed to by the queryValue input parameter.
                uint queryValueSize = 4;
                byte[] queryValue = new byte[queryValueSize];
                //queryblobsize: Holds the size of the buffer pointed to by blob.
                uint queryblobSize = 4;
                byte[] queryblob = new byte[queryblobSize];

                // Both buffers are sized to match the size arguments passed with them (4 bytes
                // each). Only the success of this call is used, not the bytes returned.
                lck.status = sentinelKey.SFNTQueryFeature(209, 0, queryValue, queryValueSize,
                    queryblob, queryblobSize);
                if (lck.status == INetKeys.SFNTLS_SUCCESS)
                {
                    lck.status = sentinelKey.SFNTReadString(191, readStringValue, maxStrLen);
                    if (lck.status == INetKeys.SFNTLS_SUCCESS)
                    {
                        FetchStringToClass(lck, readStringValue, KeyStatus.KeyExistInSystem);
                        // Must run after FetchStringToClass, because that call sets
                        // lck.ControlNamePc, which decides whether this check runs. It can change
                        // the status to OtherPC.
                        CheckNamePc(sentinelKey, lck);
                        return lck.KeyStatus;
                    }
                    else
                    {
                        lck.KeyStatus = KeyStatus.ProgrammStringNotExist;
                        return lck.KeyStatus;
                    }
                }
                else
                {
                    lck.KeyStatus = KeyStatus.ProgrammIntegerNotExist;
                    return lck.KeyStatus;
                }
            }
            else
            {
                lck.KeyStatus = KeyStatus.KeyNotExistInSystem;
                return lck.KeyStatus;
            }
        }
        /// <summary>
        /// Uses the name cell as a counter before binding the key to a machine. A stored "1" to "4"
        /// is raised by one and written back. For example, "3" becomes "4". When "5" is read, the
        /// hardware name is written in its place. Any other stored value is compared with the
        /// current hardware name, and a mismatch sets OtherPC. If the read fails, lck.NamePc keeps
        /// whatever value it already had.
        /// </summary>
        private static void CheckNamePc(SentinelKey sen, LockStatus lck)
        {
            if (!lck.ControlNamePc) return;
            SFNTReadStringNamePc(sen, lck);
            if (lck.NamePc == "1")
            {
                lck.NamePc = "2";
                SFNTWriteStringNamePC(sen, lck);
            }
            else if (lck.NamePc == "2")
            {
                lck.NamePc = "3";
                SFNTWriteStringNamePC(sen, lck);
            }
            else if (lck.NamePc == "3")
            {
                lck.NamePc = "4";
                SFNTWriteStringNamePC(sen, lck);
            }
            else if (lck.NamePc == "4")
            {
                lck.NamePc = "5";
                SFNTWriteStringNamePC(sen, lck);
            }
            else if (lck.NamePc == "5")
            {
                lck.NamePc = cynevo.Setup.Utility.cynevoUtility.HardwareProperties.GetNameHardAndSerial();
                // When no hardware name is available, a fallback is built from the runtime
                // version, OS version and machine name, so a non-empty value is still stored.
                if (lck.NamePc == "")
                {
                    lck.NamePc = Environment.Version.ToString() + Environment.OSVersion.Version.ToString() + Environment.MachineName;
                }
                SFNTWriteStringNamePC(sen, lck);

            }
            else
            {
                string name = cynevo.Setup.Utility.cynevoUtility.HardwareProperties.GetNameHardAndSerial();
                if (lck.NamePc != name)
                {
                    lck.KeyStatus = KeyStatus.OtherPC;
                }

            }
        }
        /// <summary>
        /// Reads the same string cell as ReturnStringKey but makes no license request, no feature
        /// query and no name check. Any read failure is reported as KeyNotExistInSystem.
        /// </summary>
        public static KeyStatus ReturnStringKeyNoGetLicence(LockStatus lck)
        {
            SentinelKey sentinelNetKey = new SentinelKey();
            // Parsing this literal gives the same value as the numeric feature code used in the
            // other methods.
            uint featureCode = uint.Parse("2842383768");

            uint indexToNetKeyAny = lck.LockStatusNet;/////////////Net Key
            byte[] readStringValue = new byte[256];
            byte[] fps = new byte[256];
            uint maxStrLen = 256;
            lck.status = sentinelNetKey.SFNTReadString(191, readStringValue, maxStrLen);
            if (lck.status != INetKeys.SFNTLS_SUCCESS)
            {
                lck.KeyStatus = KeyStatus.KeyNotExistInSystem;
                return lck.KeyStatus;
            }
            else
            {
                FetchStringToClass(lck, readStringValue, KeyStatus.KeyExistInSystem);
                return lck.KeyStatus;
            }
        }
        /// <summary>
        /// The key returns a fixed 256-byte buffer. Decoding it as ASCII and trimming NUL
        /// characters removes the unused padding before decryption.
        /// </summary>
        private static void FetchStringToClass(LockStatus lck, byte[] readStringValue, KeyStatus keyStatus)
        {
            ASCIIEncoding enc = new ASCIIEncoding();
            string _strRead = enc.GetString(readStringValue).Trim('\0');

            FetchStringToClass(lck, _strRead, keyStatus);
        }
        /// <summary>
        /// Decrypts with DESCrypto.KeyCar and splits the result on '♣'. Five fields fill lck, apply
        /// the number block list, and turn the name check off. Six fields fill lck without the
        /// block list, and the sixth field, compared case-insensitively with "true", sets
        /// ControlNamePc. Any other field count leaves lck unchanged, including KeyStatus.
        /// Convert.ToInt32 throws if a numeric field is not a number.
        /// </summary>
        private static void FetchStringToClass(LockStatus lck, string _strRead, KeyStatus keyStatus)
        {
            string[] strData = cynevoUtility.EncryptDecrypt.DecryptString(_strRead, DESCrypto.KeyCar).Split('♣');

            if (strData.Length == 5)
            {
                lck.NumSystemSelected = Convert.ToInt32(strData[0]);
                lck.Name = strData[1];
                lck.OwnerLock = Convert.ToInt32(strData[2]);
                lck.Date = strData[3];
                lck.Num = Convert.ToInt32(strData[4]);
                IsBlack(lck);
                lck.KeyStatus = keyStatus;
                lck.ControlNamePc = false;
            }
            else if (strData.Length == 6)
            {
                lck.NumSystemSelected = Convert.ToInt32(strData[0]);
                lck.Name = strData[1];
                lck.OwnerLock = Convert.ToInt32(strData[2]);
                lck.Date = strData[3];
                lck.Num = Convert.ToInt32(strData[4]);
                lck.KeyStatus = keyStatus;
                // Both sides are upper-cased, so "True" and "TRUE" also enable the name check.
                if (strData[5].ToUpper() == "true".ToUpper())
                {
                    lck.ControlNamePc = true;
                }
                else
                {
                    lck.ControlNamePc = false;
                }
            }
        }
        /// <summary>
        /// Key numbers that trigger the clearing done in IsBlack.
        /// </summary>
        static List<int> Blacks { get; set; } = new List<int>() { 1003, 1029, 1065, 1074, 1048
            ,1100, 1412, 1414, 1417, 1539, 1570, 1630,1102,1125};
        /// <summary>
        /// When lck.Num is in Blacks, clears the identifying fields. For example, Num 1412 becomes
        /// 0, and Name and Date become empty strings. KeyStatus is not changed here.
        /// </summary>
        private static void IsBlack(LockStatus lck)
        {
            if (Blacks.Contains(lck.Num))
            {
                lck.Num = 0;
                lck.Name = "";
                lck.Date = "";
            }
        }
        #endregion

        #region LockExpireDate
        /// <summary>
        /// After a successful license request, decodes the local 256-byte buffer as ASCII, trims
        /// NUL characters, and stores the result in lck.Date.
        /// </summary>
        public static KeyStatus ReturnDateKey(LockStatus lck)
        { //تاریخ انقضای این کلید  
            SentinelKey sentinelNetKey = new SentinelKey();
            uint featureCode = uint.Parse("2842383768");
            uint indexToNetKeyAny = lck.LockStatusNet;
            byte[] readStringValue = new byte[256];
            byte[] fps = new byte[256];
            lck.status = sentinelNetKey.SFNTGetLicense(featureCode,
                      oSentinelKeysLicense.SOFTWARE_KEY,
                      13229,
                      indexToNetKeyAny);

            if (lck.status != INetKeys.SFNTLS_SUCCESS)
            {
                lck.KeyStatus = KeyStatus.KeyNotExistInSystem;
                return lck.KeyStatus;
            }
            else
            {
                ASCIIEncoding ascii = new ASCIIEncoding();
                lck.Date = ascii.GetString(readStringValue).Trim('\0');
                lck.KeyStatus = KeyStatus.KeyExistInSystem;
                return lck.KeyStatus;

            }
        }

        #region ReturnIntKey
        /// <summary>
        /// Same steps and result mapping as IsHardKeyExist: only the license request is made, and
        /// its status decides the outcome.
        /// </summary>
        public static KeyStatus ReturnIntKey(LockStatus lck)
        { //آیا این کلید نت  در سیستم هست یا خیر
            SentinelKey sentinelNetKey = new SentinelKey();
            uint featureCode = uint.Parse("2842383768");
            uint indexToNetKeyAny = lck.LockStatusNet;
            lck.status = sentinelNetKey.SFNTGetLicense(featureCode,
                        oSentinelKeysLicense.SOFTWARE_KEY,
                        13229,
                        indexToNetKeyAny);
            if (lck.status != INetKeys.SFNTLS_SUCCESS)
            {
                lck.KeyStatus = KeyStatus.KeyNotExistInSystem;
                return lck.KeyStatus;
            }
            else
            {
                lck.KeyStatus = KeyStatus.KeyExistInSystem;
                return lck.KeyStatus;
            }
        }
        #endregion


        #region ReleaseLicense
        /// <summary>
        /// Creates a new SentinelKey to release the license. Neither lck nor the returned status
        /// affects anything the caller can see.
        /// </summary>
        public static void ReleaseLicense(LockStatus lck)
        {
            SentinelKey sentinelNetKey = new SentinelKey();
            uint tmp = sentinelNetKey.SFNTReleaseLicense();
            if (tmp != INetKeys.SFNTLS_SUCCESS)
            {
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Shared by every static method; only its SOFTWARE_KEY value is passed to SFNTGetLicense.
        /// </summary>
        private static SentinelKeysLicense oSentinelKeysLicense = new SentinelKeysLicense();
        private SentinelKey.FeatureInfo oFeatureInfo_ECC = new SentinelKey.FeatureInfo();


        /// <summary>
        /// C# reads 050 as decimal 50, not octal. A return value of 0 counts as success. On any
        /// other value lck.NamePc is left as it was.
        /// </summary>
        public static void SFNTReadStringNamePc(SentinelKey sen, LockStatus lck)
        {
            uint ret;
            byte[] readStringValue = new byte[256];
            uint maxStrLen = 256;

            ret = sen.SFNTReadString(050, readStringValue, maxStrLen);
            if (ret == 0)
            {
                Encoding asc = Encoding.ASCII;
                lck.NamePc = asc.GetString(readStringValue).Trim('\0');
            }
        }
        /// <summary>
        /// Writes the ASCII bytes of lck.NamePc to the same cell 50 that SFNTReadStringNamePc
        /// reads. The result is compared with SFNTLS_SUCCESS but never reaches lck or the caller.
        /// </summary>
        public static void SFNTWriteStringNamePC(SentinelKey sen, LockStatus lck)
        {
            uint ret;
            byte[] writestring = Encoding.ASCII.GetBytes(lck.NamePc);
            ret = sen.SFNTWriteString(050, writestring, 0);
            if (ret != INetKeys.SFNTLS_SUCCESS)
            {
            }

        }
        public CheckHardLock()
        {

        }
    }
}
