/*
 * Static helpers for skin file lookup, Iran System to Unicode text conversion, issuing cash
 * documents, and database creation and backup. Most helpers create a BLL component for each call
 * and turn its status enum into a bool or a value. The skin checks, the converters and most
 * database helpers catch exceptions and report or log them, so callers get false or "" instead.
 * ReturnCountSalExist, the connection string builders, the ReturnSQL readers and the cash calls
 * have no catch. Database setup runs in order: create the folder and database, then try the table
 * fetch up to twice.
 */
using System;
using System.Windows.Forms;
using System.IO;
using CL.EntityClasses;
using System.Xml.Serialization;
using System.Threading;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Reflection;
using System.Data.SqlClient;
using BarcodeLib;

namespace GeneralFRM
{
    public partial class GeneralACT
    {
        #region PublicClass.


        #region Skins
        /// <summary>
        /// Both existence checks build their paths through the Return... methods, so changing the
        /// folder or extension there changes what counts as an installed skin.
        /// </summary>
        public class Skins
        {
            /// <summary>
            /// Returns true only when the .FennotroSkin file exists. File.Exists returns false for
            /// a missing or malformed path rather than throwing, so the catch mainly covers a
            /// failure while building the path; that failure goes to ErorInSystem and the result is
            /// false.
            /// </summary>
            public static bool IsExistsFileSkin(string strName)
            {
                bool st = false;
                try
                {
                    if (File.Exists(ReturnFullFileName(strName)))
                    {
                        st = true;
                    }
                    else
                    {
                        st = false;
                    }
                }
                catch (Exception Er)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(Er);
                    st = false;
                }

                return st;
            }

            /// <summary>
            /// The same check for the preview picture: the name "Blue" tests "&lt;bin
            /// folder&gt;\Skins\Blue.jpg".
            /// </summary>
            public static bool IsExistsPicSkin(string strName)
            {
                bool st = false;
                try
                {
                    if (File.Exists(ReturnFullPicName(strName)))
                    {
                        st = true;
                    }
                    else
                    {
                        st = false;
                    }
                }
                catch (Exception Er)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(Er);
                    st = false;
                }

                return st;
            }

            public static string ReturnFullFileName(string strName)
            {
                // Skin files are looked up as "<bin folder>\Skins\<name>.FennotroSkin". The
                // preview picture for the same skin is "<name>.jpg" in the same folder.
                return cynevo.Setup.Entities.ManageCTL.Paths.GetBinMasir() + "\\Skins\\" + strName + ".FennotroSkin";
            }

            /// <summary>
            /// Differs from ReturnFullFileName only in the extension. Neither method checks
            /// strName, so an empty name gives "...\Skins\.jpg".
            /// </summary>
            public static string ReturnFullPicName(string strName)
            {
                return cynevo.Setup.Entities.ManageCTL.Paths.GetBinMasir() + "\\Skins\\" + strName + ".jpg";
            }

        }
        #endregion Skins



        public class IranSystemToUnicodeConvertor
        {

            /// <summary>
            /// Both overloads share this one converter instance, and each call resets its delimiter
            /// before converting.
            /// </summary>
            private static cynevo.Setup.Utility.IrSysToUnicode _IrSyToUnicodeConverter = new cynevo.Setup.Utility.IrSysToUnicode();

            public static string IrSyToUni(string str)
            {
                // The zero-width non-joiner is set as the delimiter and then stripped from the
                // result along with NUL characters, so the returned text contains neither.
                _IrSyToUnicodeConverter.SetDelimiter('\u200C');
                string st = "";
                try
                {
                    // The input is trimmed before conversion. A null str throws on Trim, which
                    // lands in the catch, is logged and returns "".
                    st = _IrSyToUnicodeConverter.StringConvert(str.Trim()).Replace("\u200C", "").Replace("\0","");
                    
                }
                catch (Exception ex)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL,
                        ex, "public class IranSystemToUnicodeConvertor.public string IrSyToUni(string str)");
                    st = "";
                }
                return st;
            }


            /// <summary>
            /// Converts a single character with the same delimiter handling and stripping; any
            /// failure is logged and "" is returned.
            /// </summary>
            public static string IrSyToUni(char str)
            {
                _IrSyToUnicodeConverter.SetDelimiter('\u200C');
                string st = "";
                try
                {
                    st = _IrSyToUnicodeConverter.CharacterConvert(str).Replace("\u200C", "").Replace("\0","");
                }
                catch (Exception ex)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL,
                        ex, "public class IranSystemToUnicodeConvertor.public string IrSyToUni(string str)");
                    st = "";
                }
                return st;
            }

        }




        public class SodorSanad
        {
            public class Cash
            {
                /// <summary>
                /// Passes the article and the stage number straight to the BLL cash article
                /// component; exceptions are not caught here.
                /// </summary>
                public static void SodorSanadOk(axCashArticle art, int iMarhale)
                {
                    BLL.axCashArticleComponent CashArt = new BLL.axCashArticleComponent();

                    CashArt.SodorSanadOk(art, iMarhale);
                }

                /// <summary>
                /// Wraps the ID in a new axCashArticle whose other fields keep their defaults, and
                /// passes it to the overload above.
                /// </summary>
                public static void SodorSanadOk(int ID, int iMarhale)
                {
                    CL.EntityClasses.axCashArticle CA = new CL.EntityClasses.axCashArticle();

                    CA.ID = ID;
                    SodorSanadOk(CA, iMarhale);
                }
            }//Class Cash

        }//Class SodorSanad

        #region DataBase

        public class DataBase
        {

            /// <summary>
            /// Runs creation and then the table fetch. The bool from CreatDataBaseData is not
            /// checked, so the result reflects only FetchTableDataBase. Between the two steps, a
            /// message asking the user to wait a moment and then confirm is passed to ErorInSystem.
            /// </summary>
            public static bool CreatUpdateDataBaseData(axDataBase axDt)
            {
                bool st = false;
                try
                {
                    CreatDataBaseData(axDt);
                    cynevo.controls.cynevoControl.ErorInSystem("لطفا چند لحظه صبر کنید سپس برای ادامه کار تائید کنید");
                    if (FetchTableDataBase(axDt))
                    {
                        st = true;
                    }
                    else
                    {
                        st = false;
                    }

                }
                catch (Exception EE)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, EE, "CreatDataBaseData(axDataBase axDt)");
                    st = false;
                }

                return st;
            }


            public static bool CreatDataBaseData(axDataBase axDt)
            {
                bool st = false;
                try
                {
                    BLL.axYearComponent axYear = new BLL.axYearComponent();

                    // The folder is created before the BLL call. CreateDirectory does nothing if
                    // the folder already exists, and a null or invalid DataBaseMasir throws into
                    // the catch and yields false.
                    System.IO.Directory.CreateDirectory(axDt.DataBaseMasir);
                    if (axYear.CreatDataBase(axDt) == BLL.OperationStatus.axYearComponentStatus.Successful)
                    {
                        st = true;
                    }
                    else
                    {
                        st = false;
                    }
                }
                catch (Exception er)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, er, "CreatDataBaseData(axDataBase axDt)");
                    st = false;
                }

                return st;
            }


            public static bool FetchTableDataBase(axDataBase axDt)
            {
                bool st = false;
                try
                {
                    BLL.axYearComponent axYear = new BLL.axYearComponent();

                    if (axYear.FetchTableDataBase(axDt) == BLL.OperationStatus.axYearComponentStatus.Successful)
                    {
                        st = true;
                    }
                    else
                    {
                        // If the first fetch does not return Successful, this waits 500 ms and
                        // tries once more, so there are at most two attempts. An exception in
                        // either attempt skips the rest and returns false.
                        Thread.Sleep(500);
                        if (axYear.FetchTableDataBase(axDt) == BLL.OperationStatus.axYearComponentStatus.Successful)
                        {
                            st = true;
                        }
                        else
                        {
                            st = false;
                        }
                    }
                }
                catch (Exception er)
                {

                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, er, "CreatDataBaseData(axDataBase axDt)");

                    st = false;
                }

                return st;

            }


            /// <summary>
            /// Builds "server=&lt;name&gt;;" followed by fixed sa credentials. The name is inserted
            /// exactly as given.
            /// </summary>
            public static string ReturnConectionString(string ReturnNameServer)
            {
                return "server=" + ReturnNameServer + ";user=sa;pwd=YOUR_PASSWORD";
            }

            /// <summary>
            /// Adds a Database key: ("SRV1", "Acc") gives "server=SRV1; Database =Acc;" followed by
            /// the same credentials.
            /// </summary>
            public static string ReturnConectionString(string NameServer, string DataBase)
            {
                return "server=" + NameServer + "; Database =" + DataBase + ";user=sa;pwd=YOUR_PASSWORD";
            }

            /// <summary>
            /// اگر شماره سال مالی موجود باشد شماره بانک اطلاعاتی مربوطه را بر می گرداند و اگر موجود نباشد صفر ارسال می گردد ..
            /// </summary>
            public static int ReturnCountSalExist(int ReturnSalMali)
            {
                // The result is read from DBWorker.ID after the call, so the component reports it
                // by setting that field. 0 is returned when the status is not Successful. There is
                // no catch here, so exceptions reach the caller.
                int intIDSalMali = 0;
                CL.User.DataBaseWork DBWorker = new CL.User.DataBaseWork();
                DBWorker.SalMali = ReturnSalMali;

                BLL.axYearComponent axYear = new BLL.axYearComponent();

                if (axYear.ReturnCountSalExist(DBWorker) == BLL.OperationStatus.axYearComponentStatus.Successful)
                {
                    intIDSalMali = DBWorker.ID;

                }
                else
                {
                    intIDSalMali = 0;
                }

                return intIDSalMali;
            }



            public static bool RemoveAllSTOREDPROCEDURE(axDataBase axDt)
            {
                bool st = false;
                try
                {
                    BLL.axYearComponent axYear = new BLL.axYearComponent();

                    // Returns true only when the component reports Successful; exceptions are
                    // logged and give false.
                    if (axYear.RemoveAllSTOREDPROCEDURE(axDt) == BLL.OperationStatus.axYearComponentStatus.Successful)
                    {
                        st = true;
                    }
                    else
                    {
                        st = false;
                    }
                }
                catch (Exception er)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, er, "CreatDataBaseData(axDataBase axDt)");
                    st = false;
                }

                return st;
            }

            /// <summary>
            /// The shorter overloads fill in "" for the database name and 0 for the backup system.
            /// </summary>
            public static bool BackupFromData(string strBackup)
            {
                return BackupFromData(strBackup, "", 0);
            }

            public static bool BackupFromData(string strBackup, string DatabaseName)
            {
                return BackupFromData(strBackup, DatabaseName, 0);

            }

            public static bool BackupFromData(string strBackup, int _BackupSystem)
            {
                return BackupFromData(strBackup, "", _BackupSystem);

            }

            public static bool BackupFromData(string strBackup, string DatabaseName, int _BackupSystem)
            {
                bool st = false;
                try
                {
                    bool blNew = false;
                    CL.axBackup bk = new CL.axBackup();
                    BLL.axBackupComponent axBackup = new BLL.axBackupComponent();
                    // Each time part is padded to two digits, so 9:05:07 becomes "09_05_07". The
                    // Shamsi date parts on the next line are not padded.
                    string timer = DateTime.Now.Hour.ToString().PadLeft(2, '0') + "_" + DateTime.Now.Minute.ToString().PadLeft(2, '0') + "_" + DateTime.Now.Second.ToString().PadLeft(2, '0');
                    string Date = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetYaerShamsi(DateTime.Now).ToString() + "_" + cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(DateTime.Now).ToString() + "_" + cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetDateShamsi(DateTime.Now).ToString();
                    // The file name uses the current connection's database, not the DatabaseName
                    // argument, for example "Daily-<database>-<year>_<month>_<day>-09_05_07".
                    // After passing through FetchStringNameFolder, colons are removed and ".Zip"
                    // is appended.
                    string strBackUpName = strBackup + "-" + DALC.LIB.GeneralDAL.Connection.Database + "-" + Date + "-" + timer;
                    bk.MabdaFileName = GeneralACT.FetchStringNameFolder(strBackUpName).Replace(":", "") + ".Zip";
                    // The target folder is the backup-on-exit path when it is set; otherwise it is
                    // the application folder.
                    bk.MabdaFolderName = cynevo.Setup.Utility.StringExtentions.IsNullOrEmpty(cynevo.Setup.Entities.ManageCTL.Paths.BackupOnExitMasir) ? cynevo.Setup.Entities.ManageCTL.Paths.GetApplicationMasir() : cynevo.Setup.Entities.ManageCTL.Paths.BackupOnExitMasir;
                    bk.MabdaDataBaseName = DatabaseName;
                    bk.BackupSystem = _BackupSystem;
                    bk.MasirServerBackup = cynevo.Setup.Entities.ManageCTL.Paths.MasirBackupServer;

                    // This setting chooses between CreateBackupNew, which also receives the
                    // application font, and CreateBackup. Both branches map only Successful to
                    // true.
                    blNew = cynevo.Setup.Entities.ManageCTL.Paths.GetBackupAndRestoreByQuery();

                    bk.OnSuccessFullExit = true;

                    if (blNew)
                    {
                        if (axBackup.CreateBackupNew(cynevo.Setup.Entities.ManageUser.Display.FontApplication, bk) == BLL.OperationStatus.axBackupComponentStatus.Successful)
                        {
                            st = true;
                        }
                        else
                        {
                            st = false;
                        }
                    }
                    else
                    {
                        if (axBackup.CreateBackup(bk) == BLL.OperationStatus.axBackupComponentStatus.Successful)
                        {
                            st = true;
                        }
                        else
                        {
                            st = false;
                        }
                    }
                }
                catch (Exception Er)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, Er, "BackupFromData()");
                    st = false;
                }

                return st;
            }



            #region ReturnSQL..........................

            public static string ReturnSQLCTLPrimaryKey()
            {
                // Reads the SQL script embedded in the executing assembly under this manifest
                // name. If no resource has that name, GetManifestResourceStream returns null and
                // the StreamReader constructor throws; that exception is not caught here.
                using (StreamReader smr = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("GeneralFRM.SQLCTLPrimaryKey.sql")))
                {
                    return smr.ReadToEnd();
                }
            }

            public static string ReturnSQLDATAPrimaryKey()
            {
                // Reads the data-side primary key script in the same way, with the same uncaught
                // failure when the resource name does not match.
                using (StreamReader smr = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("GeneralFRM.SQLDATAPrimaryKey.sql")))
                {
                    return smr.ReadToEnd();
                }
            }


            #endregion ReturnSQL..........................


        }

        #endregion DataBase







        #endregion PublicClass.


    }

}
