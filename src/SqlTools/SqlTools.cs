/*
 * A Windows Forms tool that connects to a SQL Server instance, stores its connection and backup
 * settings, and runs maintenance work on the main database and on each per-year database. The
 * connection string is built from text fragments kept in three backing fields, which the
 * TextChanged handlers refresh. Until btnTestConnection_Click succeeds, ReturnConectionMode stays
 * NotConected and tabControl1_Selecting keeps the user on the connection tab. The later tabs fill
 * grids from the server's database list or from the year list, then run SQL script files from the
 * working directory or show update dialogs for the ticked rows. Started with a /Backup argument,
 * the form ticks the configured databases, runs the backup and closes itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneralFRM.Forms;
using GeneralFRM.FennotroControl;
using CL.User;
using BLL;
using cynevo.Setup.Entities;
using CL;
using cynevo.Setup.Utility;
using Microsoft.Win32;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.Setup;
using cynevo.report;
using GeneralFRM.AminControl;

namespace SqlTools
{
    public partial class SqlTools : Form
    {
        #region Controls
        /// <summary>
        /// Controls are created and laid out by InitializeComponent; the handlers below read their
        /// values and fill the grids.
        /// </summary>
        private TextBoxFennotro txtNameDaftar;
        private LabelAmin lblNameDaftar;
        private TextBoxFennotro txtNameServer;
        private LabelAmin lblDataBaseName;
        private TabControlAmin tabControlMakeList;
        private TabPage tabPageConect;
        private TabPage tabPageUpdateStore;
        private TextBoxFennotro txtUser;
        private LabelAmin lblUser;
        private TextBoxFennotro txtPasword;
        private LabelAmin lblPasword;
        private TextBoxFennotro txtStringcnt;
        private LabelAmin lblStringcnt;
        private ButtonFennotro btnTestConnection;
        private TextBoxFennotro txtMessageTest;
        private ButtonFennotro btnEsc;
        private DataGridView GridList;
        private ButtonFennotro btnUpdateStore;
        private TabPage tabPageRemoveDaftar;
        private ButtonFennotro btnDeleteDataBase;
        private TextBoxFennotro txtMessageDeleteDataBase;
        private DataGridView GridDeleteDataBase;
        private TabPage tabPageAttach;
        private LabelAmin label1;
        internal ButtonFennotro btnSelectForAttachMdf;
        public TextBoxFennotro txtMasirAttachMdf;
        private ButtonFennotro btnAttached;
        private TextBoxFennotro txtMassageAttach;
        private LabelAmin label2;
        internal ButtonFennotro btnSelectForAttachLdf;
        public TextBoxFennotro txtMasirAttachLdf;
        private OpenFileDialog openFileDialog;
        private TabPage tabPage1;
        private LabelAmin label3;
        private ButtonFennotro btnMakeList;
        private TextBoxFennotro txtMassegeMakeList;
        private LabelAmin lblFolderMakeList;
        internal ButtonFennotro btnFolderMakeList;
        public TextBoxFennotro txtFolderMakeList;
        private FolderBrowserDialog folderBrowserDialog;
        private ListView lstUpdateStore;
        private CheckBoxFennotro ckUpdatectlFields;
        private CheckBoxFennotro ckUpdatectlInsert;
        private CheckBoxFennotro ckUpdatectlDelete;
        private ButtonFennotro btnExcludeDataBaseData;
        private ButtonFennotro btnEzafeDataBase;
        private GroupBoxAmin grpNewDataBaseAttachToCtl;
        private TextBoxFennotro txtNameDataBaseForAttachToCTL;
        private LabelAmin lblNameDataBaseForAttachToCTL;
        private TextBoxFennotro txtOnvantxtNameDataBaseForAttachToCTL;
        private LabelAmin lblOnvantxtNameDataBaseForAttachToCTL;
        private ButtonFennotro btnCanceltxtNameDataBaseForAttachToCTL;
        private ButtonFennotro btnOktxtNameDataBaseForAttachToCTL;
        private TextBoxFennotro txtNewYearForAttachToCTL;
        private LabelAmin lblSaltxtNameDataBaseForAttachToCTL;
        private LabelAmin lblSearchServer;
        private ButtonFennotro btnSearchServer;
        private TabPage tabPageInsertNewDataBase;
        private LabelAmin lblMasirDataBaseInsert;
        internal ButtonFennotro btnMasirDataBaseInsert;
        public TextBoxFennotro txtMasirDataBaseInsert;
        private TextBoxFennotro txtInformForMakeDataBase;
        private ButtonFennotro btnMakeNewDataBase;
        private TextBoxFennotro txtNameDataBaseInsert;
        private LabelAmin lblNameDataBaseInsert;
        private TextBoxFennotro txtSalMaliDataBaseInsert;
        private LabelAmin lblSalMaliDataBaseInsert;
        private TextBoxFennotro txtLock;
        private LabelAmin lblLock;
        private GroupBoxAmin grpIsCTLUpdate;
        private CheckBoxFennotro ckIsCtlUpdate;
        private DataGridViewCheckBoxColumn clmnSelectUpdate;
        private DataGridViewTextBoxColumn clmnSalMali;
        private DataGridViewTextBoxColumn clmnName;
        private DataGridViewTextBoxColumn clmnNameDataBase;
        private DataGridViewCheckBoxColumn clmnDelOld;
        private DataGridViewCheckBoxColumn clmnUpdate;
        private DataGridViewCheckBoxColumn clmnAddFields;
        private ButtonFennotro btnDeatch;
        private TabPage tpgBackup;
        private ComboBoxAmin cmbNameFileMakeList;
        private ComboBoxAmin cmbSearchServer;
        private ComboBoxAmin cmbMasirDataBaseInsert;
        private ComboBoxAmin txtNameDataBaseForList;
        private TextBoxFennotro txtBackup;
        private DataGridView gridBackup;
        private ButtonFennotro btnBackup;
        private ButtonFennotro btnBackupSelectFolder;
        private TextBoxFennotro txtBackupMasir;
        private LabelAmin lblBackupMasir;
        private CheckBoxFennotro ckBackupCreateSubFolder;
        private GroupBoxAmin grpFileName;
        private TextBoxFennotro txtBackupSharh;
        private CheckBoxFennotro ckComputerUserName;
        private CheckBoxFennotro ckComputerName;
        private CheckBoxFennotro ckSaat;
        private CheckBoxFennotro ckDataBaseName;
        private CheckBoxFennotro ckDate;
        private LabelAmin lblMasirBackupServer;
        public TextBoxFennotro txtMasirBackupServer;
        private LabelAmin lblMasirBackupNetwork;
        public TextBoxFennotro txtMasirBackupNetwork;
        private CheckBoxFennotro ckBackupShutdown;
        private ButtonFennotro buttonFennotro1;
        private DataGridViewCheckBoxColumn clmnBackupSelect;
        private DataGridViewTextBoxColumn clmnBackupNameDataBase;
        private ButtonFennotro btnBackupSaveChange;
        private CheckBoxFennotro ckUseSettingStartupForBackupingAndRestoring;
        private CheckBoxFennotro ckBackupAndRestoreByQuery;
        private LabelAmin labelFennotro1;
        private ComboBoxAmin cmbBackupSystem;
        private DataGridViewCheckBoxColumn clmnDeleteDataBase;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private ButtonFennotro btn_PK_Data;
        private ButtonFennotro btn_PK_CTL;
        private ToolTip toolTip1;
        private CheckBoxFennotro ckShowAllDataBase;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Install
        /// <summary>
        /// Starts as NotConected, so only the connection tab can be opened until a test connection
        /// succeeds and the settings file is written.
        /// </summary>
        public ConnectionMode ReturnConectionMode { get; set; } = ConnectionMode.NotConected;
        /// <summary>
        /// Command-line arguments, read once in SqlTools_Load; a "/Backup" entry switches the form
        /// into unattended backup mode.
        /// </summary>
        public string[] Args { get; set; }

        public SqlTools()
        {
            // Prepares configuration before InitializeComponent creates the controls.
            BLL.LIB.GeneralBLL.PrepareConfige();
            InitializeComponent();
        }

        #region Settings Connections

        /// <summary>
        /// Any edit to the server name rebuilds the displayed connection string and drops the form
        /// back to the not-connected state.
        /// </summary>
        private void txtNameServer_TextChanged(object sender, EventArgs e)
        {
            FetchtxtConnectionString();
            ReturnConectionString();
            txtNameServer.Focus();
        }

        /// <summary>
        /// Resets the connection state first, so every edit forces a new test before other tabs
        /// open again. The property setters turn raw text into connection-string fragments, e.g.
        /// server "SRV", database "Acc", empty user → "server=SRV;Database=Acc;Integrated
        /// Security=True". The shown text uses the masked password fragment, not the real one.
        /// </summary>
        private void FetchtxtConnectionString()
        {
            ReturnConectionMode = ConnectionMode.NotConected;
            // Runs after the reset above, so the connection tab is always selected here.
            SelectTabConection();
            ReturnUser = txtUser.Text;
            ReturnDataBase = txtNameDaftar.Text;
            ReturnPassword = txtPasword.Text;
            txtStringcnt.Text = "server=" + txtNameServer.Text + ReturnDataBase + ReturnUser + ReturnPasswordForShow;
        }

        private void SelectTabConection()
        {
            if (ReturnConectionMode == ConnectionMode.NotConected)
            {
                tabControlMakeList.SelectedTab = tabPageConect;
            }
        }

        /// <summary>
        /// Builds the real connection string for the main database named in txtNameDaftar, using
        /// the cached fragments. With user "sa" and password "x" the result is
        /// "server=SRV;Database=Acc;user =sa;pwd=x". It returns an empty string when no server name
        /// is entered.
        /// </summary>
        private string ReturnConectionString()
        {
            string FennotroConect;
            if (!String.IsNullOrEmpty(txtNameServer.Text))
            {
                // The fragments already carry their leading semicolons, so they are joined
                // directly.
                FennotroConect = "server=" + txtNameServer.Text + ReturnDataBase + ReturnUser + ReturnPassword;
            }
            else
            {
                FennotroConect = "";
            }
            return FennotroConect;
        }

        /// <summary>
        /// Same as ReturnConectionString, but the database comes from the txtNameDataBaseForList
        /// combo instead of the main database field.
        /// </summary>
        private string ReturnConectionStringForListTableField()
        {
            string FennotroConect;
            if (!String.IsNullOrEmpty(txtNameServer.Text))
            {
                FennotroConect = "server=" + txtNameServer.Text + ";Database=" + txtNameDataBaseForList.Text + ReturnUser + ReturnPassword;
            }
            else
            {
                FennotroConect = "";
            }
            return FennotroConect;
        }

        /// <summary>
        /// Targets a database given by name, as InsertNewFields does for each year database. It
        /// bypasses m_strDataBase and adds its own ";Database=" fragment.
        /// </summary>
        private string ReturnConectionString(string strDataBase)
        {
            string FennotroConect;
            if (!String.IsNullOrEmpty(txtNameServer.Text))
            {
                FennotroConect = "server=" + txtNameServer.Text + ";Database=" + strDataBase + ReturnUser + ReturnPassword;
            }
            else
            {
                FennotroConect = "";
            }
            return FennotroConect;
        }

        /// <summary>
        /// Connects to the server without choosing a database, which LoadAllDataBase needs to read
        /// the server's database list.
        /// </summary>
        private string ReturnConectionStringWithoutDataBaseName()
        {
            string FennotroConect;
            if (!String.IsNullOrEmpty(txtNameServer.Text))
            {
                FennotroConect = "server=" + txtNameServer.Text + ReturnUser + ReturnPassword;
            }
            else
            {
                FennotroConect = "";
            }
            return FennotroConect;
        }

        /// <summary>
        /// Holds the formatted user fragment, not the raw user name.
        /// </summary>
        private string m_strUser = "";

        /// <summary>
        /// Setting an empty user switches to Windows authentication through Integrated Security;
        /// any other value becomes a ";user =" fragment.
        /// </summary>
        private string ReturnUser
        {
            get
            {
                return m_strUser;
            }
            set
            {

                try
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        m_strUser = ";Integrated Security=True";
                    }
                    else
                    {
                        m_strUser = ";user =" + value;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Holds the formatted password fragment; it stays empty when no password is typed, so
        /// integrated logins get no pwd key.
        /// </summary>
        private string m_strPasword = "";

        private string ReturnPassword
        {
            get
            {
                return m_strPasword;
            }
            set
            {
                try
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        m_strPasword = "";
                    }
                    else
                    {
                        m_strPasword = ";pwd=" + value;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Holds the formatted database fragment; an empty name leaves the database key out, so the
        /// server's default database is used.
        /// </summary>
        private string m_strDataBase = "";

        private string ReturnDataBase
        {
            get
            {
                return m_strDataBase;
            }
            set
            {
                try
                {
                    if (String.IsNullOrEmpty(value))
                    {
                        m_strDataBase = "";
                    }
                    else
                    {
                        m_strDataBase = ";Database=" + value;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Display-only counterpart of ReturnPassword: shows a fixed mask when a password is set,
        /// so txtStringcnt never shows the real password.
        /// </summary>
        private string ReturnPasswordForShow
        {
            get
            {
                if (String.IsNullOrEmpty(m_strPasword))
                {
                    return "";
                }
                else
                {
                    return ";pwd=*******";
                }
            }
        }

        #endregion

        #region Main Event

        /// <summary>
        /// User, database and password edits follow the same path as a server-name edit.
        /// </summary>
        private void txtUser_TextChanged(object sender, EventArgs e)
        {
            FetchtxtConnectionString();
            ReturnConectionString();
            txtUser.Focus();
        }

        private void txtNameDaftar_TextChanged(object sender, EventArgs e)
        {
            FetchtxtConnectionString();
            ReturnConectionString();
            txtNameDaftar.Focus();
        }

        private void txtPasword_TextChanged(object sender, EventArgs e)
        {
            FetchtxtConnectionString();
            ReturnConectionString();
            txtPasword.Focus();
        }

        /// <summary>
        /// Opening and closing the connection proves the settings work. Only then are the form
        /// values copied into CTLDataBaseProperties and saved through
        /// GeneralSetup.InsertStartupXmlFile.
        /// </summary>
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            #region Enable Connection
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            txtMessageTest.Text = "";
            using (SqlConnection cnnFarsi = new SqlConnection(ReturnConectionString()))
            {
                try
                {
                    cnnFarsi.Open();
                    cnnFarsi.Close();
                    #region New

                    CTLDataBaseProperties.ShowAllDataBase=  ckShowAllDataBase.Checked;
                    CTLDataBaseProperties.CTLName = txtNameDaftar.Text;
                    CTLDataBaseProperties.ServerName = txtNameServer.Text;
                    CTLDataBaseProperties.UserName = txtUser.Text;
                    // uint.Parse throws when the lock box holds anything other than a non-negative
                    // whole number that fits in uint. The catch below shows that message, and the
                    // mode stays NotConected.
                    CTLDataBaseProperties.Lock = uint.Parse(txtLock.Text);
                    CTLDataBaseProperties.BackupMasirClient = txtBackupMasir.Text;
                    CTLDataBaseProperties.BackupMasirNetwork = txtMasirBackupNetwork.Text;
                    CTLDataBaseProperties.BackupMasirServer = txtMasirBackupServer.Text;
                    CTLDataBaseProperties.BackupSharh = txtBackupSharh.Text;
                    CTLDataBaseProperties.BackupShutDown = ckBackupShutdown.Checked;
                    CTLDataBaseProperties.BackupAndRestoreByQuery = ckBackupAndRestoreByQuery.Checked;
                    CTLDataBaseProperties.UseSettingStartupForBackupingAndRestoring = ckUseSettingStartupForBackupingAndRestoring.Checked;
                    CTLDataBaseProperties.BackupSystem = cmbBackupSystem.SelectedIndex;
                    CTLDataBaseProperties.Password = txtPasword.Text;

                    // Mode becomes Conected only if the settings file is written, so a failed save
                    // still keeps the other tabs locked.
                    if (!GeneralSetup.InsertStartupXmlFile())
                    {
                        cynevoControl.ErorInSystem("اشکال در ایجاد فایل اطلاعات");
                    }
                    else
                    {
                        ReturnConectionMode = ConnectionMode.Conected;
                        txtMessageTest.Text = @"Connection Successful....";
                    }

                    #endregion
                }
                catch (Exception exc)
                {
                    // Any failure while opening or saving ends here; the error text replaces the
                    // message box content and the connection state is left unchanged.
                    txtMessageTest.Text = exc.Message;
                }
            }
            Cursor.Current = System.Windows.Forms.Cursors.Default;
            #endregion
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The year grid is rebuilt each time the update tab is entered, so it reflects the current
        /// year list.
        /// </summary>
        private void tabPageUpdateStore_Enter(object sender, EventArgs e)
        {
            LoadAllYear();
        }

        /// <summary>
        /// Fills GridList with one row per year from axYearComponent.LoadYearsForSqlTools. A row
        /// starts ticked only when its database_id has a value, and rows without one are shown in
        /// red. The DataBaseWork object is kept in the row Tag for UpdateAllDataBaseData.
        /// </summary>
        private void LoadAllYear()
        {
            axYearComponent mdl = new axYearComponent();
            GridList.Rows.Clear();
            List<DataBaseWork> laxYear = axYearComponent.LoadYearsForSqlTools();
            foreach (DataBaseWork axYr in laxYear)
            {
                DataGridViewRow rw = GridList.Rows[GridList.Rows.Add(axYr.database_id.HasValue, axYr.SalMali, axYr.NameSalMali, axYr.NameDataBase)];
                rw.Tag = axYr;
                if (!axYr.database_id.HasValue)
                {
                    rw.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Restores the saved connection and backup settings into the controls. The server name is
        /// upper-cased when shown.
        /// </summary>
        private void SqlTools_Load(object sender, EventArgs e)
        {
            txtNameServer.Text = CTLDataBaseProperties.ServerName.ToUpper();
            txtNameDaftar.Text = CTLDataBaseProperties.CTLName;
            txtUser.Text = CTLDataBaseProperties.UserName;
            txtLock.Text = CTLDataBaseProperties.Lock.ToString();
            txtPasword.Text = CTLDataBaseProperties.Password;
            ckShowAllDataBase.Checked = CTLDataBaseProperties.ShowAllDataBase;

            txtMasirBackupNetwork.Text = CTLDataBaseProperties.BackupMasirNetwork;
            txtMasirBackupServer.Text = CTLDataBaseProperties.BackupMasirServer;
            txtBackupMasir.Text = CTLDataBaseProperties.BackupMasirClient;
            
            txtBackupSharh.Text = CTLDataBaseProperties.BackupSharh;
            ckBackupShutdown.Checked = CTLDataBaseProperties.BackupShutDown;
            ckUseSettingStartupForBackupingAndRestoring.Checked = CTLDataBaseProperties.UseSettingStartupForBackupingAndRestoring;
            ckBackupAndRestoreByQuery.Checked = CTLDataBaseProperties.BackupAndRestoreByQuery;
            cmbBackupSystem.SelectedIndex = CTLDataBaseProperties.BackupSystem;

            // The "/Backup" check ignores case because both sides are upper-cased; the first match
            // starts the backup and stops the scan.
            foreach (var arg in Args)
            {
                if (arg.ToUpper() == ("/Backup").ToUpper())
                {
                    StartBackup();
                    break;
                }
            }
        }

        /// <summary>
        /// Unattended backup: lists all user databases unticked, ticks each one whose name appears
        /// in CTLDataBaseProperties.ListDataBaseForBackup, runs the backup handler directly, then
        /// closes the form.
        /// </summary>
        private void StartBackup()
        {
            LoadAllDataBase(gridBackup, txtBackup, false);
            foreach (var item in CTLDataBaseProperties.ListDataBaseForBackup)
            {
                foreach (DataGridViewRow rw in gridBackup.Rows)
                {
                    // The null check skips rows with no name cell value; names must match exactly,
                    // including case.
                    if (rw.Cells[clmnBackupNameDataBase.Name].Value != null && rw.Cells[clmnBackupNameDataBase.Name].Value.ToString() == item)
                    {
                        rw.Cells[clmnBackupSelect.Name].Value = true;
                    }
                }
            }
            btnBackup_Click(null, null);
            Close();
        }

        /// <summary>
        /// Blocks switching to any tab other than the connection tab until a connection has been
        /// tested and saved.
        /// </summary>
        private void tabControl1_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
            if (ReturnConectionMode == ConnectionMode.NotConected && e.TabPage != tabPageConect)
            {
                e.Cancel = true;
            }
        }

        #endregion
        #endregion

        #region UpdateStore
        /// <summary>
        /// The form is disabled for the whole run so the user can't start a second update. The main
        /// database is updated first when requested, then each ticked year database. Both called
        /// methods catch their own exceptions, so the form is always enabled again.
        /// </summary>
        private void btnUpdateStore_Click(object sender, EventArgs e)
        {
            #region UpdateStore

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            this.Enabled = false;
            this.Cursor = Cursors.WaitCursor;

            if (ckIsCtlUpdate.Checked)
            {
                UpdateDataBaseCTL();
            }

            UpdateAllDataBaseData();

            this.Cursor = Cursors.Default;
            this.Enabled = true;
            Cursor.Current = System.Windows.Forms.Cursors.Default;

            #endregion
        }

        /// <summary>
        /// Runs the update dialog in silent mode for the main database. It passes only its name and
        /// the version read from ACC.EXE. The dialog's three checkboxes are then copied onto this
        /// form as a record of which steps ran. Errors are listed in lstUpdateStore.
        /// </summary>
        private void UpdateDataBaseCTL()
        {
            try
            {
                #region UpdateDataBaseCTL

                DataBaseWork db = new DataBaseWork();
                db.NameDataBase = txtNameDaftar.Text;

                frmInsertUpdateDataBase frm = new frmInsertUpdateDataBase(db, FormInsertUpdateDataBaseMode.ShowIsSilentMode, cynevoReport.FileFolder.ReturnVersionFile("ACC.EXE"));
                frm.Font = this.Font;
                frm.ShowDialog(this);
                ckUpdatectlDelete.Checked = frm.ckDelete.Checked;
                ckUpdatectlFields.Checked = frm.ckUpdate.Checked;
                ckUpdatectlInsert.Checked = frm.ckInsert.Checked;
                #endregion
            }
            catch (Exception exp)
            {
                lstUpdateStore.Items.Add(exp.Message);
            }
        }

        /// <summary>
        /// Runs SQLCTLFields.sql against the main database one line at a time, each line being a
        /// full statement. A failing line is skipped silently so the rest still run, and only
        /// successful lines are listed.
        /// </summary>
        private void InsertNewFieldsCTL(axDataBase axDt)
        {
            List<string> NewStore = ReadFileCTLFields();
            try
            {
                using (SqlConnection Conn = new SqlConnection(ReturnConectionString()))
                {
                    try
                    {
                        Conn.Open();

                        foreach (string strQur in NewStore)
                        {
                            try
                            {
                                SqlCommand cmd = new SqlCommand(strQur, Conn);
                                cmd.ExecuteNonQuery();
                                lstUpdateStore.Items.Add(strQur);
                            }
                            catch
                            {
                            }
                        }
                        // Set once the loop finishes, whether or not individual statements
                        // succeeded.
                        ckUpdatectlFields.Checked = true;
                    }
                    catch (Exception exp)
                    {
                        lstUpdateStore.Items.Add(exp.Message);
                    }
                }
            }
            catch (Exception exp)
            {
                lstUpdateStore.Items.Add(exp.Message);
            }
        }

        /// <summary>
        /// Reads the script relative to the working directory, one list entry per line, with the
        /// system default encoding. A missing file throws from the StreamReader constructor.
        /// </summary>
        private List<string> ReadFileCTLFields()
        {
            List<string> NewStore = new List<string>();
            StreamReader F1 = new StreamReader("SQLCTLFields.sql", Encoding.Default);
            while (!F1.EndOfStream)
            {
                NewStore.Add(F1.ReadLine());
            }
            F1.Dispose();
            F1.Close();
            return NewStore;
        }

        /// <summary>
        /// For each ticked year row whose Tag is a DataBaseWork, makes it the active database and
        /// runs the update dialog in the mode that keeps its name fixed. The try wraps the whole
        /// loop, so one exception stops the remaining rows.
        /// </summary>
        private void UpdateAllDataBaseData()
        {
            try
            {
                foreach (DataGridViewRow rw in GridList.Rows)
                {
                    if (Convert.ToBoolean(rw.Cells[clmnSelectUpdate.Name].Value) && rw.Tag != null && rw.Tag is DataBaseWork)
                    {
                        DataBaseWork axDt = rw.Tag as DataBaseWork;
                        ActiveDataBaseInformation.SetDataBaseOnApp(axDt);
                        frmInsertUpdateDataBase frm = new frmInsertUpdateDataBase(axDt, FormInsertUpdateDataBaseMode.ShowIsSilentModeAndDataBaseNameCannotBeChanged, cynevoReport.FileFolder.ReturnVersionFile("ACC.EXE"));
                        frm.Font = this.Font;
                        // Results are recorded only when the dialog returns OK; the row is then
                        // unticked, so running again skips databases already done.
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            rw.Cells["clmnDelOld"].Value = frm.ckDelete.Checked;
                            rw.Cells["clmnUpdate"].Value = frm.ckUpdate.Checked;
                            rw.Cells["clmnAddFields"].Value = frm.ckInsert.Checked;
                            rw.Cells["clmnSelectUpdate"].Value = false;
                            GridList.CurrentCell = rw.Cells["clmnSelectUpdate"];
                        }
                    }
                    // Repaints after each row because the loop runs on the UI thread and the form
                    // would not redraw otherwise.
                    this.Refresh();
                }
            }
            catch (Exception exp)
            {
                lstUpdateStore.Items.Add(exp.Message);
            }
        }

        /// <summary>
        /// Per-database version of InsertNewFieldsCTL: each entry in strFields runs on its own
        /// against axDt.DataBaseName, failed statements are skipped, and the row's clmnAddFields
        /// cell is ticked after the loop.
        /// </summary>
        private void InsertNewFields(axDataBase axDt, DataGridViewRow row, List<string> strFields)
        {
            try
            {
                using (SqlConnection Conn = new SqlConnection(ReturnConectionString(axDt.DataBaseName)))
                {
                    try
                    {
                        Conn.Open();

                        foreach (string strQur in strFields)
                        {
                            try
                            {
                                SqlCommand cmd = new SqlCommand(strQur, Conn);
                                cmd.ExecuteNonQuery();
                                lstUpdateStore.Items.Add(strQur);
                            }
                            catch
                            {
                            }
                        }
                        row.Cells["clmnAddFields"].Value = true;
                    }
                    catch (Exception exc)
                    {
                        lstUpdateStore.Items.Add(exc.Message);
                    }
                }
            }
            catch (Exception exc)
            {
                lstUpdateStore.Items.Add(exc.Message);
            }
        }

        /// <summary>
        /// Same line-per-statement reader as ReadFileCTLFields, for SQLDATAFields.sql.
        /// </summary>
        private List<string> ReadFileDataFields()
        {
            List<string> NewStore = new List<string>();
            StreamReader F1 = new StreamReader("SQLDATAFields.sql", Encoding.Default);
            while (!F1.EndOfStream)
            {
                NewStore.Add(F1.ReadLine());
            }
            F1.Dispose();
            F1.Close();
            return NewStore;
        }

        /// <summary>
        /// Prefixes a script with a USE statement so it runs in the named database, e.g. name "Acc"
        /// → "USE [Acc]  \n " followed by the script.
        /// </summary>
        private string FetchUseReadFileDATAStoreDel(axDataBase axDt, string strQur)
        {
            string NewStore = "";
            NewStore = "USE [" + axDt.DataBaseName + "] ";
            NewStore = NewStore + " \n " + strQur;
            return NewStore;
        }

        /// <summary>
        /// Joins the whole script into one string, each line after " \n ". A line that is exactly
        /// GO becomes the comment " --GO ", so the script can be sent as one batch; GO is
        /// understood only by client tools, not by the server.
        /// </summary>
        private string ReadFileDATAStoreDel()
        {
            string NewStore = "";
            StreamReader F1 = new StreamReader("SQLDATAStoreDel.sql", Encoding.Default);
            while (!F1.EndOfStream)
            {
                string strLine = F1.ReadLine();
                if (strLine == "GO")
                {
                    strLine = " --" + strLine + " ";
                }
                NewStore = NewStore + " \n " + strLine;
            }
            F1.Dispose();
            F1.Close();
            return NewStore;
        }

        /// <summary>
        /// Same joining and GO handling as ReadFileDATAStoreDel, for SQLCTLStoreDel.sql.
        /// </summary>
        private string ReadFileCTLStoreDel()
        {
            string NewStore = "";
            StreamReader F1 = new StreamReader("SQLCTLStoreDel.sql", Encoding.Default);
            while (!F1.EndOfStream)
            {
                string strLine = F1.ReadLine();
                if (strLine == "GO")
                {
                    strLine = " --" + strLine + " ";
                }
                NewStore = NewStore + " \n " + strLine;
            }
            F1.Dispose();
            F1.Close();
            return NewStore;
        }

        /// <summary>
        /// Returns the USE prefix plus strQur; the SQLData.sql reader is opened and disposed
        /// without being read, so the call still throws if that file is missing.
        /// </summary>
        private string FetchUseReadFileData(axDataBase axDt, String strQur)
        {
            string NewStore = "";
            StreamReader F1 = new StreamReader("SQLData.sql", Encoding.Default);
            F1.Dispose();
            NewStore = "USE [" + axDt.DataBaseName + "] ";
            NewStore = NewStore + " \n " + strQur;
            return NewStore;
        }

        /// <summary>
        /// Joins SQLData.sql like the other readers, but leaves out diagram property blocks. A line
        /// whose prefix matches the 54-character MS_DiagramPane text switches to skipping, and a
        /// line matching the 60-character MS_DiagramPaneCount text switches back. Neither marker
        /// line is kept.
        /// </summary>
        private string ReadFileData()
        {
            string NewStore = "";
            StreamReader F1 = new StreamReader("SQLData.sql", Encoding.Default);
            bool IsStore = true;
            while (!F1.EndOfStream)
            {
                string strLine = F1.ReadLine();
                // A line that is exactly GO is changed here but never appended in this method, so
                // batch separators are dropped from the result.
                if (strLine == "GO")
                {
                    strLine = " --" + strLine + " ";
                }
                else
                {
                    if (IsStore )
                    {
                        // The MS_DiagramPane prefix is also the start of the MS_DiagramPaneCount
                        // text, so a Count line met while storing also starts skipping.
                        if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(strLine, 0, 54, false) == @"EXEC sys.sp_addextendedproperty @name=N'MS_DiagramPane")
                        {
                            IsStore = false;
                        }
                        else
                        {
                            NewStore = NewStore + " \n " + strLine;
                        }
                    }
                    else
                    {
                        if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(strLine, 0, 60, false) == @"EXEC sys.sp_addextendedproperty @name=N'MS_DiagramPaneCount'")
                        {
                            IsStore = true;
                        }
                    }
                }
            }
            F1.Dispose();
            F1.Close();
            return NewStore;
        }

        /// <summary>
        /// Same joining and GO handling as ReadFileCTLStoreDel, for SQLCTL.sql.
        /// </summary>
        private string ReadFileCTL()
        {
            string NewStore = "";
            StreamReader F1 = new StreamReader("SQLCTL.sql", Encoding.Default);
            while (!F1.EndOfStream)
            {
                string strLine = F1.ReadLine();
                if (strLine == "GO")
                {
                    strLine = " --" + strLine + " ";
                }
                NewStore = NewStore + " \n " + strLine;
            }
            F1.Dispose();
            F1.Close();
            return NewStore;
        }
        #endregion

        #region RemoveDaftar
        /// <summary>
        /// Lists the server's user databases each time the delete tab is entered, all unticked.
        /// </summary>
        private void tabPageRemoveDaftar_Enter(object sender, EventArgs e)
        {
            LoadAllDataBase(GridDeleteDataBase, txtMessageDeleteDataBase, false);
        }


        /// <summary>
        /// Fills Grid with every database on the server except master, tempdb, model and msdb,
        /// using the SqlClient "Databases" schema collection. The first column is set to bVal and
        /// the Tag holds the schema DataRow. The grid is cleared first, so a failure leaves it
        /// empty, and the error text goes to txt.
        /// </summary>
        private void LoadAllDataBase(DataGridView Grid,TextBox txt,bool bVal)
        {
            try
            {
                #region LoadAllDataBase

                Grid.Rows.Clear();
                using (SqlConnection cnnFarsi = new SqlConnection(ReturnConectionStringWithoutDataBaseName()))
                {
                    cnnFarsi.Open();
                    try
                    {
                        #region GetSchema
                        DataTable SchemaTable = cnnFarsi.GetSchema("Databases");
                        // The schema table is already in memory, so the connection can close
                        // before the rows are walked.
                        cnnFarsi.Close();
                        foreach (DataRow row in SchemaTable.Rows)
                        {
                            string strDataBaseName = row["database_name"].ToString();
                            if (strDataBaseName != "master" && strDataBaseName != "tempdb" && strDataBaseName != "model" && strDataBaseName != "msdb")
                            {
                                DataGridViewRow rw = Grid.Rows[Grid.Rows.Add(bVal, strDataBaseName)];
                                rw.Tag = row;
                            }
                        }
                        #endregion
                    }
                    catch (Exception exp)
                    {
                        txt.Text = exp.Message;
                    }
                }
                #endregion
            }
            catch (Exception exc)
            {
                // Catches failures before the schema read, such as a connection that can't be
                // opened.
                txt.Text = exc.Message;
            }
        }
        #endregion
    }
}
