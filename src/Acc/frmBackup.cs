/*
 * Runs a dialog that either creates or restores a database backup, or archives or restores the
 * report and form files. The chosen operation and target are kept as enum names in two string
 * fields. The two combo box handlers write those fields and then call LoadAllConfig, which enables
 * controls, rebuilds the suggested file name through FetchNameBackup and, for writer or removable
 * targets, fills the drive list from DriveInfo. Load only picks the combo indexes and history
 * keys; the rest of the setup happens in those handlers. Choosing a drive or folder fills
 * txtMasir, and OK or F2 runs the current mode through the backup component or WinRar.exe.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.controls;

namespace Acc
{
    public partial class frmBackup : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Holds the enum member name of the operation (for example "RestoreBackup"). It stays null
        /// until the property setter runs, so the getter falls back to CreateBackup.
        /// </summary>
        private string strCurrentBackupMode;
        /// <summary>
        /// Holds the enum member name of the target; when it is null or unknown, CurrentBackupType
        /// reads as BackupInto.
        /// </summary>
        private string strCurrentBackupType;
        /// <summary>
        /// Index that cmbBackupMode held before the latest change. When the separator item is
        /// picked, this tells the handler which direction the user was moving.
        /// </summary>
        private int icmbBackupModeSelected = 0;
       
          
        public frmBackup()    
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read from the string field by comparing enum names. An empty or unrecognised name gives
        /// CreateBackup, so the getter never throws and always returns one of the four modes.
        /// </summary>
        public BackupMode CurrentBackupMode
        {
            set { strCurrentBackupMode = value.ToString(); }
            get
            {
                if(!string.IsNullOrEmpty(strCurrentBackupMode))
                {
                    if (strCurrentBackupMode == BackupMode.CreateBackup.ToString())
                        return BackupMode.CreateBackup;
                    else if (strCurrentBackupMode == BackupMode.RestoreBackup.ToString())
                        return BackupMode.RestoreBackup;
                    else if (strCurrentBackupMode == BackupMode.CreateBackupForm.ToString())
                        return BackupMode.CreateBackupForm;
                    else if (strCurrentBackupMode == BackupMode.RestoreBackupForm.ToString())
                        return BackupMode.RestoreBackupForm;
                    else
                        return BackupMode.CreateBackup;
                }
                else
                    return BackupMode.CreateBackup;
            }
        }

        /// <summary>
        /// Same name-to-enum round trip as CurrentBackupMode. BackupInto is the fallback for an
        /// empty or unmatched value.
        /// </summary>
        public BackupType CurrentBackupType
        {
            set { strCurrentBackupType = value.ToString(); }
            get
            {
                if(!string.IsNullOrEmpty(strCurrentBackupType))
                {
                    if (strCurrentBackupType == BackupType.BackupInto.ToString())
                        return BackupType.BackupInto;
                    else if (strCurrentBackupType == BackupType.BackupMasir.ToString())
                        return BackupType.BackupMasir;
                    else if (strCurrentBackupType == BackupType.BackupFloopy.ToString())
                        return BackupType.BackupFloopy;
                    else if (strCurrentBackupType == BackupType.BackupRemovable.ToString())
                        return BackupType.BackupRemovable;
                    else if (strCurrentBackupType == BackupType.BackupWrite.ToString())
                        return BackupType.BackupWrite;
                    else
                        return BackupType.BackupInto;
                }
                else
                    return BackupType.BackupInto;
            }
        }

        private void frmBackup_Load(object sender, EventArgs e)
        {
            try
            {
                // Setting SelectedIndex raises cmbBackupMode_SelectedIndexChanged, which stores
                // the mode again and runs LoadAllConfig. That handler runs before the history keys
                // below are assigned. Index 2 is skipped because it is the separator item.
                switch (CurrentBackupMode)
                {
                    case BackupMode.CreateBackup:
                        cmbBackupMode.SelectedIndex = 0;
                        // Each mode gets its own set of three history keys, so saved text for one
                        // mode is kept apart from the others.
                        txtFileName.HistoryString = "BackupFolderMasirCreateBackup";
                        txtMasir.HistoryString = "BackupFileMasirCreateBackup";
                        txtNameType.HistoryString = "BackupNameBackupCreateBackup";
                        break;
                    case BackupMode.RestoreBackup:
                        cmbBackupMode.SelectedIndex = 1;
                        txtFileName.HistoryString = "BackupFolderMasirRestoreBackup";
                        txtMasir.HistoryString = "BackupFileMasirRestoreBackup";
                        txtNameType.HistoryString = "BackupNameBackupRestoreBackup";
                        break;
                    case BackupMode.CreateBackupForm:
                        cmbBackupMode.SelectedIndex = 3;
                        txtFileName.HistoryString = "BackupFolderMasirCreateBackupForm";
                        txtMasir.HistoryString = "BackupFileMasirCreateBackupFrom";
                        txtNameType.HistoryString = "BackupNameBackupCreateBackupForm";
                        break;
                    case BackupMode.RestoreBackupForm:
                        cmbBackupMode.SelectedIndex = 4;
                        txtFileName.HistoryString = "BackupFolderMasirRestoreBackupForm";
                        txtMasir.HistoryString = "BackupFileMasirRestoreBackupForm";
                        txtNameType.HistoryString = "BackupNameBackupRestoreBackupForm";
                        break;
                }
                // Maps the enum to the combo order of the designer items (floppy 0, internal 1,
                // path 2, writer 3, external drive 4). The inverse mapping is in
                // cmbBackupType_SelectedIndexChanged, which also fills txtMasir and reruns
                // LoadAllConfig.
                switch (CurrentBackupType)
                {
                    case BackupType.BackupInto:
                        cmbBackupType.SelectedIndex = 1;
                        break;
                    case BackupType.BackupMasir:
                        cmbBackupType.SelectedIndex = 2;
                        break;
                    case BackupType.BackupFloopy:
                        cmbBackupType.SelectedIndex = 0;
                        break;
                    case BackupType.BackupWrite:
                        cmbBackupType.SelectedIndex = 3;
                        break;
                    case BackupType.BackupRemovable:
                        cmbBackupType.SelectedIndex = 4;
                        break;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Called after every mode or type change. The create modes enable the naming checkboxes
        /// and rebuild the name, and the restore modes lock them and enable the file picker
        /// instead. Only the writer and removable targets enable the drive list. The other targets
        /// clear it, so a stale drive cannot remain selected.
        /// </summary>
        private void LoadAllConfig()
        {
            switch (CurrentBackupMode)
            {
                case BackupMode.CreateBackup:
                    grpFileName.Enabled = true;
                    btnFileName.Enabled = false;
                    FetchNameBackup();
                    break;
                case BackupMode.RestoreBackup:
                    grpFileName.Enabled = false;
                    btnFileName.Enabled = true;
                    // Re-asserts the restore-data index so the combo matches the mode even when
                    // LoadAllConfig is reached from the type handler.
                    cmbBackupMode.SelectedIndex = 1;
                    // Clears the custom name suffix and disables its box, because a restore uses
                    // an existing file name rather than a built one.
                    txtNameType.Text = "";
                    txtNameType.Enabled = false;
                    break;
                case BackupMode.CreateBackupForm:
                    btnFileName.Enabled = false;
                    grpFileName.Enabled = true;
                    FetchNameBackup();
                    break;
                case BackupMode.RestoreBackupForm:
                    btnFileName.Enabled = true;
                    grpFileName.Enabled = false;
                    txtNameType.Text = "";
                    txtNameType.Enabled = false;
                    break;
            }

            switch (CurrentBackupType)
            {
                case BackupType.BackupInto:
                    cmbDriveBackup.Enabled = false;
                    cmbDriveBackup.Items.Clear();
                    break;
                case BackupType.BackupMasir:
                    cmbDriveBackup.Enabled = false;
                    cmbDriveBackup.Items.Clear();
                    break;
                case BackupType.BackupFloopy:
                    cmbDriveBackup.Enabled = false;
                    cmbDriveBackup.Items.Clear();
                    break;
                case BackupType.BackupWrite:
                    cmbDriveBackup.Enabled = true;
                    FineRemovableDisk(DriveType.CDRom);
                    break;
                case BackupType.BackupRemovable:
                    cmbDriveBackup.Enabled = true;
                    FineRemovableDisk(DriveType.Removable);
                    break;
            }
        }

        /// <summary>
        /// Lists the root names of all drives whose DriveType equals the argument; both supported
        /// types add drv.Name the same way. Selecting item 0 raises
        /// cmbDriveBackup_SelectedIndexChanged, which copies that drive into txtMasir. If no drive
        /// matches, the list stays empty and txtMasir keeps its previous text.
        /// </summary>
        private void FineRemovableDisk(DriveType drvType)
        {
            try
            {
                cmbDriveBackup.Items.Clear();
                DriveInfo[] myDrives = DriveInfo.GetDrives();
                foreach (DriveInfo drv in myDrives)
                {
                    if (drv.DriveType == drvType)
                    {
                        if(drvType == DriveType.Removable)
                        {
                            cmbDriveBackup.Items.Add(drv.Name);
                        }
                        else if(drvType == DriveType.CDRom)
                        {
                            cmbDriveBackup.Items.Add(drv.Name);
                        }
                    }
                }
                if(cmbDriveBackup.Items.Count > 0)
                {
                    cmbDriveBackup.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Builds the suggested backup name from a mode prefix plus the parts whose checkboxes are
        /// ticked. Data modes use "axBackup_-_" followed by the active database name, and form
        /// modes use "axBackupForm". The fiscal year part has no trailing dash, so it runs straight
        /// into the next part.
        /// </summary>
        private void FetchNameBackup()
        {
            string strFileNamePre = "axBackup";
            switch (CurrentBackupMode)
            {
                case BackupMode.CreateBackup:
                    strFileNamePre = "axBackup_-_" + ActiveDataBaseInformation.GetDataBase().NameDataBase;
                    break;
                case BackupMode.RestoreBackup:
                    strFileNamePre = "axBackup_-_" + ActiveDataBaseInformation.GetDataBase().NameDataBase;
                    break;
                case BackupMode.CreateBackupForm:
                    strFileNamePre = "axBackupForm";
                    break;
                case BackupMode.RestoreBackupForm:
                    strFileNamePre = "axBackupForm";
                    break;
            }
            txtFileName.Text = strFileNamePre;
            

            string strFileName = "";

            string strSaleMali = ckSaleMali.Checked == true ? 
                                    ActiveDataBaseInformation.GetDataBase().SalMali.ToString() : "";

            string strDate = ckDate.Checked == true ? 
                                    DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly).Replace(@"/","") + "-" : "";

            // Hour and Minute are joined as plain integers; for example 14:30 gives "1430-".
            string strSaat = ckSaat.Checked == true ? 
                                    ManageObject.DateTimeServerFinaly.Hour.ToString() + ManageObject.DateTimeServerFinaly.Minute.ToString()+ "-" : "";

            string strAshkhas = ckCodeUser.Checked == true ? 
                                    ManageApp.User.CodeKarbar.ToString() + "-" : "";

            string strComputeName = ckComputerName.Checked == true ? 
                                            Environment.MachineName + "-" : "";

            string strComputerUserName = ckComputerUserName.Checked == true ? 
                                            Environment.UserName + "-" : "";

            // Example: with only the time (14:30) and user code 7 ticked, an empty suffix, and
            // database name D, this yields "axBackup_-_D-1430-7-".
            strFileName = strFileNamePre + "-"  +strSaleMali+ strDate + strSaat + strAshkhas + strComputeName + strComputerUserName +
                txtNameType.Text;

            // TrimEnd removes every trailing dash, so the example above becomes
            // "axBackup_-_D-1430-7". With nothing ticked and no suffix it becomes just the prefix.
            txtFileName.Text = strFileName.TrimEnd(Convert.ToChar(@"-"));
        }

        /// <summary>
        /// Each checkbox handler below rebuilds the suggested name so txtFileName always reflects
        /// the current ticks.
        /// </summary>
        private void ckSaleMali_CheckedChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        private void ckDataBaseName_CheckedChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        private void ckDate_CheckedChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        private void ckSaat_CheckedChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        private void ckCodeUser_CheckedChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        private void ckComputerName_CheckedChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        private void ckComputerUserName_CheckedChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        /// <summary>
        /// btnCancel is also the form's CancelButton with DialogResult Cancel, so Escape reaches
        /// the same close.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs the selected operation. Only a data backup checks the target folder first. If the
        /// folder is missing, the code tries to create it, and the backup runs only when the folder
        /// then exists; a creation error is reported and nothing is written.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (CurrentBackupMode)
            {
                case BackupMode.CreateBackup:
                    if(Directory.Exists(txtMasir.Text) == true)
                    {
                        CreatBackup();
                    }
                    else
                    {
                        try
                        {
                            Directory.CreateDirectory(txtMasir.Text);
                        }
                        catch (Exception ex)
                        {
                            cynevoControl.ErorInSystem(ex);
                        }
                        if (Directory.Exists(txtMasir.Text) == true)
                        {
                            CreatBackup();
                        }
                    }
                    break;
                case BackupMode.RestoreBackup:
                    RestoreBackup();
                    break;
                case BackupMode.CreateBackupForm:
                    CreatBackupForm();
                    break;
                case BackupMode.RestoreBackupForm:
                    RestoreBackupForm();
                    break;
            }
        }

        /// <summary>
        /// Extracts the chosen archive into the folder returned by ReturnPatheExeName. With WinRAR
        /// switches, e extracts, -r recurses, -ep drops stored paths and -O+ overwrites existing
        /// files. The process is started and not awaited.
        /// </summary>
        private void RestoreBackupForm()
        {
            string strPath = ReturnPatheExeName();

            string strBackUpFileName = txtMasir.Text + "\\" + txtFileName.Text;
            string strCommand = @"e -r -ep -O+ " + "\"" + strBackUpFileName + "\"" + @" " + "\"" + strPath + "\"";
            Process.Start("WinRar.exe", strCommand);
        }

        /// <summary>
        /// Goes up from the executable's file path with three GetDirectoryName calls and then
        /// appends FRM. For example, X\A\B\app.exe becomes X\A\B, then X\A, then X, giving X\FRM.
        /// </summary>
        private string ReturnPatheExeName()
        {
            string strPath = Application.ExecutablePath;
            strPath = Path.GetDirectoryName(strPath);
            strPath = Path.GetDirectoryName(strPath);
            strPath = Path.GetDirectoryName(strPath) + @"\FRM";
            return strPath;
        }

        /// <summary>
        /// Archives every *.Rpt and *.Frm file under the full report path into
        /// txtMasir\txtFileName.Zip with WinRAR's a command. The code waits for the archiver to
        /// exit before opening the result in a browser, so the file is complete when it is shown.
        /// </summary>
        private void CreatBackupForm()
        {
            string strPath = ManageCTL.Paths.GetReportMasirFull();
            string strBackupFile = "\"" + txtMasir.Text + "\\" + txtFileName.Text + ".Zip" + " \"";
            string strCommand = @"a -r -ep -O+ " + strBackupFile + @" " + "\"" + strPath + @"\*.Rpt" + "\"" + " " + "\"" + strPath + @"\*.Frm" + "\"";
            Process pro =  Process.Start("WinRar.exe", strCommand);
            pro.WaitForExit();
            cynevo.report.cynevoReport.Report.ShowFileInBrowser(strBackupFile);
        }

        /// <summary>
        /// Before restoring, the code takes a safety backup of the current data. If that fails, it
        /// shows an error and stops before anything is overwritten.
        /// </summary>
        private void RestoreBackup()
        {
            if(GeneralFRM.GeneralACT.DataBase.BackupFromData("BackupBeForeRestoreBackup") == false)
            {
                cynevoControl.ErorInSystem("اشکال در ذخیره سازی اطلاعات");
                return;
            }

            CL.axBackup myBackup = new CL.axBackup();
            BLL.axBackupComponent myBLL = new BLL.axBackupComponent();

            // The file name is used as-is, without adding ".Zip", because in restore mode it comes
            // from the file picker with its extension already in place.
            myBackup.MabdaFileName = txtFileName.Text;
            myBackup.MabdaFolderName = txtMasir.Text;

            myBackup.MasirNetworkBackup = ManageCTL.Paths.MasirBackupNetwork;
            myBackup.MasirServerBackup = ManageCTL.Paths.MasirBackupServer;
            myBackup.BackupSystem = ManageCTL.Paths.BackupSystemMethod;

            // If the file is not found in the chosen folder, nothing happens and no message is
            // shown.
            if(File.Exists(myBackup.MabdaFolderName + @"\" + myBackup.MabdaFileName) == true)
            {
                // The same setting as CreatBackup chooses the restore by query.
                if (ManageCTL.Paths.GetBackupAndRestoreByQuery())
                    myBLL.RestoreBackupNew(this.Font, myBackup);
                else
                    myBLL.RestoreBackup(myBackup);
            }
        }

        /// <summary>
        /// Fills the backup descriptor from the form and the configured network, server and method
        /// paths. The ".Zip" extension is appended here, unlike in the restore path. The
        /// query-based flag picks CreateBackupNew, which also receives the form font, or the older
        /// CreateBackup.
        /// </summary>
        private void CreatBackup()
        {
            bool blnBackupByQuery = false;
            CL.axBackup myBackup = new CL.axBackup();
            BLL.axBackupComponent myBLL = new BLL.axBackupComponent();

            myBackup.MabdaFileName = txtFileName.Text + ".Zip";
            myBackup.MabdaFolderName = txtMasir.Text;

            myBackup.MasirNetworkBackup = ManageCTL.Paths.MasirBackupNetwork;
            myBackup.MasirServerBackup = ManageCTL.Paths.MasirBackupServer;
            myBackup.BackupSystem = ManageCTL.Paths.BackupSystemMethod;
            blnBackupByQuery = ManageCTL.Paths.GetBackupAndRestoreByQuery();
            myBackup.OnSuccessFullExit = false;
            if (blnBackupByQuery == true)
            {
                myBLL.CreateBackupNew(this.Font, myBackup);
            }
            else
            {
                myBLL.CreateBackup(myBackup);
            }
        }

        /// <summary>
        /// If the typed folder does not exist, the code tries to create it before opening the
        /// browser. A CreateDirectory exception ends in the catch block, and the browser is not
        /// shown. An empty path opens the browser directly.
        /// </summary>
        private void btnMasir_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtMasir.Text))
                {
                    if(Directory.Exists(txtMasir.Text) == true)
                    {
                        SelectFolder();    
                    }
                    else
                    {
                        Directory.CreateDirectory(txtMasir.Text);
                        if(Directory.Exists(txtMasir.Text) == true)
                        {
                            SelectFolder();  
                        }
                        else
                        {
                            cynevoControl.MessageBoxSelf.Show("مسیر انتخابی معتبر نیست");
                            txtMasir.Focus();
                        }
                    }
                }
                else
                {
                    SelectFolder();
                }
                
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Starts the folder browser at the current path. The dialog result is not checked. Cancel
        /// leaves SelectedPath at that starting path, so txtMasir is reassigned the value it
        /// already had.
        /// </summary>
        private void SelectFolder()
        {
            try
            {
                folderBrowserDialog.SelectedPath = txtMasir.Text;
                folderBrowserDialog.Description = "مسیر شاخه بکاپ را انتخاب کنید";
                folderBrowserDialog.ShowDialog();
                if (!string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                {
                    txtMasir.Text = folderBrowserDialog.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Indexes 0, 1, 3 and 4 map to the four modes, and index 2 is the separator line. Picking
        /// the separator moves the selection on. Coming down from 3 or 4 sends it to 1, and coming
        /// up from 0 or 1 sends it to 3. That nested assignment re-enters this handler, which
        /// stores the real mode. The outer call then records the new index and runs LoadAllConfig a
        /// second time.
        /// </summary>
        private void cmbBackupMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbBackupMode.SelectedIndex)
            {
                case 0:
                    CurrentBackupMode = BackupMode.CreateBackup;
                    break;
                case 1:
                    CurrentBackupMode = BackupMode.RestoreBackup;
                    break;
                case 2:
                    if(icmbBackupModeSelected > cmbBackupMode.SelectedIndex)
                    {
                        if (cmbBackupMode.SelectedIndex == 2)
                            cmbBackupMode.SelectedIndex = 1;
                        else
                            cmbBackupMode.SelectedIndex = 3;
                    }
                    else
                    {
                        if (cmbBackupMode.SelectedIndex == 2)
                            cmbBackupMode.SelectedIndex = 3;
                        else
                            cmbBackupMode.SelectedIndex = 1;
                    }
                    break;
                case 3:
                    CurrentBackupMode = BackupMode.CreateBackupForm;
                    break;
                case 4:
                    CurrentBackupMode = BackupMode.RestoreBackupForm;
                    break;
            }
            // Recorded after any separator redirect, so the stored value is always a real item
            // index.
            icmbBackupModeSelected = cmbBackupMode.SelectedIndex;
            LoadAllConfig();
        }

        /// <summary>
        /// In data modes the pattern matches only data backups of the active database, and in
        /// form-restore mode it matches form archives; Windows file matching
        /// ignores case, so it finds the "axBackup_-_" names built here. On Cancel, FileName still
        /// holds the wildcard pattern, File.Exists is false, and nothing changes.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            // For example, with database name D in a data mode, the pattern is
            // "AXBACKUP_-_D*.ZIP". It serves as both the filter and the initial file name.
            string strPattern = CurrentBackupMode == BackupMode.RestoreBackupForm ? "AXBACKUPFORM*.ZIP" :
                                    "AXBACKUP_-_" + ActiveDataBaseInformation.GetDataBase().NameDataBase + "*.ZIP";
            openFileDialog.Filter = "Fennotro System Backup File|" + strPattern;
            openFileDialog.FileName = strPattern;
            if(Directory.Exists(txtMasir.Text) == true)
                openFileDialog.InitialDirectory = txtMasir.Text;
            openFileDialog.ShowDialog();
            if(File.Exists(openFileDialog.FileName) == true)
            {
                // Choosing a file in another folder also moves txtMasir to that folder. That keeps
                // the folder and file name together for the restore calls, which join them with a
                // backslash.
                txtMasir.Text = Path.GetDirectoryName(openFileDialog.FileName);
                txtFileName.Text = openFileDialog.SafeFileName;
            }
        }

        /// <summary>
        /// Sets the target and the folder that goes with it. Internal uses the data folder for data
        /// modes and the report folder for form modes. Path uses the user's configured backup
        /// folder. Writer and external drive leave the folder to LoadAllConfig, whose drive scan
        /// selects the first matching drive.
        /// </summary>
        private void cmbBackupType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (cmbBackupType.SelectedIndex)
                {
                    case 0:
                        CurrentBackupType = BackupType.BackupFloopy;
                        // txtMasir_TextChanged only trims three-character paths, so this
                        // two-character value is kept as "A:".
                        txtMasir.Text = "A:";
                        break;
                    case 1:
                        CurrentBackupType = BackupType.BackupInto;
                        switch(CurrentBackupMode)
                        {
                            case BackupMode.CreateBackup:
                                txtMasir.Text = ManageCTL.Paths.GetDataMasir();
                                break;
                            case BackupMode.RestoreBackup:
                                txtMasir.Text = ManageCTL.Paths.GetDataMasir();
                                break;
                            case BackupMode.CreateBackupForm:
                                txtMasir.Text = ManageCTL.Paths.ReportMasir;
                                break;
                            case BackupMode.RestoreBackupForm:
                                txtMasir.Text = ManageCTL.Paths.ReportMasir;
                                break;
                        }
                        break;
                    case 2:
                        CurrentBackupType = BackupType.BackupMasir;
                        txtMasir.Text = ManageUser.Paths.BackupMasirFull;
                        break;
                    case 3:
                        CurrentBackupType = BackupType.BackupWrite;
                        break;
                    case 4:
                        CurrentBackupType = BackupType.BackupRemovable;
                        break;
                }
                LoadAllConfig();
            }
            catch(Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        private void cmbDriveBackup_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A drive root name such as "E:\" is three characters long. That text then passes
                // through txtMasir_TextChanged, which trims it to "E:".
                txtMasir.Text = cmbDriveBackup.SelectedItem.ToString().Substring(0,3);
            }
            catch(Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// A drive root with a trailing backslash, such as the designer default "c:\", is cut to
        /// "c:". Assigning Text raises this event again, but the shortened two-character text no
        /// longer matches, so the recursion stops after one pass.
        /// </summary>
        private void txtMasir_TextChanged(object sender, EventArgs e)
        {
            if(txtMasir.Text.Length == 3 && txtMasir.Text.EndsWith(@"\"))
            txtMasir.Text = txtMasir.Text.Remove(2, 1);
        }

        private void frmBackup_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F2 reaches the form before the focused control and runs the
            // same action as OK.
            if(e.KeyCode == Keys.F2)
                btnOk_Click(sender, e);
        }

        /// <summary>
        /// The typed suffix is the last part of the built name, so each edit rebuilds the
        /// suggestion.
        /// </summary>
        private void txtNameType_TextChanged(object sender, EventArgs e)
        {
            FetchNameBackup();
        }

        private void txtNameType_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }


    }
}
