/*
 * Holds report and backup path settings and works out folders from the current directory. LoadData
 * and SerializeProperties act on the shared ManageCTL.Paths instance, not on the object they are
 * called on.
 */
using System;

namespace cynevo.Setup.Entities
{
    public class SettingPaths : ISetting
    {
        public SettingPaths()
        {
            ReportMasir = "\\FRM";
            MasirBackupNetwork = "";
            MasirBackupServer = "";
            BackupSystemMethod = 0;
            BackupOnExitMasir = "";
        }

        public string ReportMasir
        {
            get;
            set;
        }

        public string BackupOnExitMasir
        {
            get;
            set;
        }

        public string MasirBackupNetwork
        {
            get;
            set;
        }

        public string MasirBackupServer
        {
            get;
            set;
        }

        public int BackupSystemMethod
        {
            get;
            set;
        }

        public string GetReportMasirFull()
        {
            // Combines the fixed "\FRM" with the ReportMasir of the shared ManageCTL.Paths, not of
            // this instance.
            return GeneralSetup.SetFullMasir("\\FRM",
                                    ManageCTL.Paths.ReportMasir);
        }

        public string GetBinMasir()
        {
            return Environment.CurrentDirectory;
        }
        public string GetApplicationMasir()
        {
            // Takes the parent of the current directory, so "X\Bin" gives "X", and the CTL and
            // DATA folders become "X\CTL" and "X\DATA".
            return System.IO.Path.GetDirectoryName(Environment.CurrentDirectory);
        }
        public string GetExeMasir()
        {
            return Environment.CurrentDirectory;
        }
        public string GetCTLMasir()
        {
            return GetApplicationMasir() + @"\CTL";
        }
        public string GetDataMasir()
        {
            return GetApplicationMasir() + @"\DATA";
        }


        public bool GetBackupAndRestoreByQuery()
        {
            return true;
        }

        #region ISetting
        public void LoadData(string json)
        {
            // A null or empty json leaves ManageCTL.Paths unchanged; otherwise it is replaced by a
            // new deserialized object instead of being filled in.
            if (!string.IsNullOrEmpty(json))
            {
                ManageCTL.Paths
                    = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingPaths>(
                        json);
            }
        }
        public string SerializeProperties()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageCTL.Paths);
        }

        #endregion
    }
}
