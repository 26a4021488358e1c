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
    public class frmBackupDataBase : Form
    {
        private readonly axBackup _axBackup;
        private readonly BackupDataBaseFormType _FormType;

        public SqlConnection ReturnSqlConnection { get; set; }
        public bool CompleteStage { get; private set; }

        public frmBackupDataBase(Font fnt, axBackup axBak, BackupDataBaseFormType formType)
        {
            _axBackup = axBak;
            _FormType = formType;
            if (fnt != null) Font = fnt;
            Text = formType == BackupDataBaseFormType.BackupDataBase ? "پشتیبان گیری" : "بازیابی پشتیبان";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(420, 130);
            string folder = axBak.BackupSystem == 0 ? axBak.MabdaFolderName : axBak.MasirServerBackup;
            Label lbl = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = (formType == BackupDataBaseFormType.BackupDataBase ? "پشتیبان از " : "بازیابی در ")
                       + (string.IsNullOrEmpty(axBak.MabdaDataBaseName) ? GeneralDAL.Connection.Database : axBak.MabdaDataBaseName)
                       + Environment.NewLine + Path.Combine(folder ?? "", axBak.MabdaFileName ?? "")
            };
            FlowLayoutPanel pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            Button btnOk = new Button { Text = "تایید" };
            Button btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel };
            btnOk.Click += btnOk_Click;
            pnl.Controls.AddRange(new Control[] { btnOk, btnCancel });
            Controls.Add(lbl);
            Controls.Add(pnl);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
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
