/*
 * Holds the settings for one backup as independent settable properties: four Mabda name strings,
 * two Masir path strings, an integer BackupSystem, a BackupMakeType and two exit flags. Nothing
 * here validates, combines or acts on these values. The parameterless constructor only fills
 * defaults, and callers then overwrite what they need.
 */
namespace CL
{
    public class axBackup
    {
        private string m_strMabdaDataBaseBackupName;
        /// <summary>
        /// Reads and writes m_strMabdaDataBaseBackupName. Like MabdaFolderName and MabdaFileName,
        /// the property name drops the word Backup that its field carries.
        /// </summary>
        public string MabdaDataBaseName

        {
            get { return m_strMabdaDataBaseBackupName; }
            set { m_strMabdaDataBaseBackupName = value; }
        }

        private string m_strMabdaFolderBackupName;
        public string MabdaFolderName
        {
            get { return m_strMabdaFolderBackupName; }
            set { m_strMabdaFolderBackupName = value; }
        }

        private string m_strMabdaFileBackupName;
        public string  MabdaFileName
        {
            get { return m_strMabdaFileBackupName; }
            set { m_strMabdaFileBackupName = value; }
        }

        private string m_strMabdaBackupName;
        public string MabdaBackupName
        {
            get { return m_strMabdaBackupName; }
            set { m_strMabdaBackupName = value; }
        }

        private int m_iBackupSystem;
        /// <summary>
        /// A plain int with no range check, so any value set here is stored unchanged.
        /// </summary>
        public int BackupSystem
        {
            get { return m_iBackupSystem; }
            set { m_iBackupSystem = value; }
        }

        private string m_strMasirNetworkBackup;
        public string MasirNetworkBackup
        {
            get { return m_strMasirNetworkBackup; }
            set { m_strMasirNetworkBackup = value; }
        }

        private string m_strMasirServerBackup;
        public string MasirServerBackup
        {
            get { return m_strMasirServerBackup; }
            set { m_strMasirServerBackup = value; }
        }

        private General.BackupMakeType m_BackupMakeType;
        /// <summary>
        /// Typed by the enum in General, so only its members, or values cast to it, can be held.
        /// </summary>
        public General.BackupMakeType BackupMakeType
        {
            get { return m_BackupMakeType; }
            set { m_BackupMakeType = value; }
        }

        private bool m_bOnErorExit;
        /// <summary>
        /// The two exit flags are stored separately, so both may be true at once.
        /// </summary>
        public bool OnErorExit
        {
            get { return m_bOnErorExit; }
            set { m_bOnErorExit = value; }
        }

        private bool m_bOnSuccessFullExit;
        public bool OnSuccessFullExit
        {
            get { return m_bOnSuccessFullExit; }
            set { m_bOnSuccessFullExit = value; }
        }
        
        /// <summary>
        /// Strings start empty instead of null, so callers can compare or concatenate them without
        /// null checks. BackupSystem starts at 0.
        /// </summary>
        public axBackup()
        {
            m_strMabdaDataBaseBackupName = "";
            m_strMabdaFolderBackupName = "";
            m_strMabdaFileBackupName = "";
            m_strMabdaBackupName = "";
            m_iBackupSystem = 0;
            m_strMasirNetworkBackup = "";
            m_strMasirServerBackup = "";
            m_BackupMakeType = General.BackupMakeType.BackupDotNet;
            m_bOnErorExit = false;
            m_bOnSuccessFullExit = false;
        }
    }


   
}
