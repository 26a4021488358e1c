/*
 * Shows which database and file will be backed up or restored, and on OK runs a parameterized
 * BACKUP or RESTORE DATABASE statement for them. The constructor and btnOk_Click derive the name
 * and path the same way: MabdaDataBaseName, or else the current connection's database;
 * MabdaFolderName when BackupSystem is 0, else MasirServerBackup. btnOk_Click records the outcome
 * in CompleteStage and closes the form with OK or Abort. A caller may set ReturnSqlConnection
 * before the click to supply the connection, and the form then leaves it undisposed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CL;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.FormDALC
{
    /// <summary>
    /// The backup and restore dialog of axBackupComponentDB (CreateBackupNew, RestoreBackupNew):
    /// it names the database and the file the axBackup carries and, on the user's go-ahead, runs
    /// the backup or the restore as a query, BACKUP / RESTORE DATABASE on the server's file (over
    /// ReturnSqlConnection when one is handed over). CompleteStage tells whether that finished.
    /// </summary>
    public partial class frmBackupDataBase : GeneralFRM.AminControl.FormAmin
    {
        private readonly axBackup _axBackup;
        private readonly BackupDataBaseFormType _FormType;

        public SqlConnection ReturnSqlConnection { get; set; }
        public bool CompleteStage { get; private set; }

        public frmBackupDataBase(Font fnt, axBackup axBak, BackupDataBaseFormType formType)
        {
            InitializeComponent();
            _axBackup = axBak;
            _FormType = formType;
            if (fnt != null) Font = fnt;
            Text = formType == BackupDataBaseFormType.BackupDataBase ? "پشتیبان گیری" : "بازیابی پشتیبان";
            // Null folder or file names become "", so Path.Combine does not throw and the label
            // shows whichever part is present.
            string folder = axBak.BackupSystem == 0 ? axBak.MabdaFolderName : axBak.MasirServerBackup;
            lblBackup.Text = (formType == BackupDataBaseFormType.BackupDataBase ? "پشتیبان از " : "بازیابی در ")
                             + (string.IsNullOrEmpty(axBak.MabdaDataBaseName) ? GeneralDAL.Connection.Database : axBak.MabdaDataBaseName)
                             + Environment.NewLine + Path.Combine(folder ?? "", axBak.MabdaFileName ?? "");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string database = string.IsNullOrEmpty(_axBackup.MabdaDataBaseName) ? GeneralDAL.Connection.Database : _axBackup.MabdaDataBaseName;
            string folder = _axBackup.BackupSystem == 0 ? _axBackup.MabdaFolderName : _axBackup.MasirServerBackup;
            string sql = _FormType == BackupDataBaseFormType.BackupDataBase
                ? "BACKUP DATABASE @database TO DISK = @file WITH INIT"
                : "RESTORE DATABASE @database FROM DISK = @file WITH REPLACE";
            SqlConnection conn = ReturnSqlConnection ?? GeneralDAL.ConnectionToServerForCheck;
            try
            {
                // For a restore, pooled connections are cleared first so idle pooled connections
                // of this process do not keep the database in use while it is replaced.
                if (_FormType != BackupDataBaseFormType.BackupDataBase)
                    SqlConnection.ClearAllPools();
                if (conn.State != ConnectionState.Open)
                    conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    // 0 removes the command timeout, so a long backup or restore is not cut off
                    // after the default 30 seconds.
                    cmd.CommandTimeout = 0;
                    cmd.Parameters.AddWithValue("@database", database);
                    cmd.Parameters.AddWithValue("@file", Path.Combine(folder ?? "", _axBackup.MabdaFileName ?? ""));
                    cmd.ExecuteNonQuery();
                }
                CompleteStage = true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "frmBackupDataBase: " + sql);
                CompleteStage = false;
            }
            finally
            {
                // Only a connection the form fetched itself is disposed; one handed in through
                // ReturnSqlConnection stays open for the caller.
                if (ReturnSqlConnection == null)
                    conn.Dispose();
            }
            Cursor = Cursors.Default;
            DialogResult = CompleteStage ? DialogResult.OK : DialogResult.Abort;
            Close();
        }
    }
}
