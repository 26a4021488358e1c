using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CL;
using DALC.LIB;

namespace DALC.FormDALC
{
    /// <summary>
    /// The backup and restore dialog of axBackupComponentDB (CreateBackupNew, RestoreBackupNew):
    /// it names the database and the file the axBackup carries and, on the user's go-ahead, runs
    /// the backup (over ReturnSqlConnection when one is handed over) or the restore through the
    /// component's own CreateBackup / RestoreBackup. CompleteStage tells whether that finished.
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
            string folder = axBak.BackupSystem == 0 ? axBak.MabdaFolderName : axBak.MasirServerBackup;
            lblBackup.Text = (formType == BackupDataBaseFormType.BackupDataBase ? "پشتیبان از " : "بازیابی در ")
                             + (string.IsNullOrEmpty(axBak.MabdaDataBaseName) ? GeneralDAL.Connection.Database : axBak.MabdaDataBaseName)
                             + Environment.NewLine + Path.Combine(folder ?? "", axBak.MabdaFileName ?? "");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            var component = new axBackupComponentDB();
            GeneralDAL.OperationStatus st = _FormType == BackupDataBaseFormType.BackupDataBase
                ? (ReturnSqlConnection == null ? component.CreateBackup(_axBackup) : component.CreateBackup(_axBackup, ReturnSqlConnection))
                : component.RestoreBackup(_axBackup);
            Cursor = Cursors.Default;
            CompleteStage = st == GeneralDAL.OperationStatus.OperationSuccessful;
            DialogResult = CompleteStage ? DialogResult.OK : DialogResult.Abort;
            Close();
        }
    }
}
