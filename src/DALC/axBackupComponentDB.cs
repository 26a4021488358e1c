/*
 * Runs database backups and restores either through a modal frmBackupDataBase dialog or by driving
 * DatabaseAssistant.DbAssistant directly. Every public method catches exceptions, logs them at the
 * DAL layer and returns GeneralDAL.OperationStatus.UnhandledError, so callers must check the
 * returned status. The direct backup methods take the database name from the backup entity when it
 * has one, and otherwise from the shared GeneralDAL.Connection. They may also rewrite the entity's
 * file name before passing it to the assistant. The dialog methods hand the entity to the form and
 * turn its CompleteStage flag into a status.
 */
using System;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using System.Drawing;
using DALC.FormDALC;
using DALC.LIB;

namespace DALC
{
    public class axBackupComponentDB
    {
        /// <summary>
        /// Passes a null connection, so the form's ReturnSqlConnection stays null.
        /// </summary>
        public GeneralDAL.OperationStatus CreateBackupNew(Font fnt, axBackup axBak)
        {
            return CreateBackupNew(fnt, axBak, null);
        }

        public GeneralDAL.OperationStatus CreateBackupNew(Font fnt, axBackup axBak, SqlConnection sqlCon)
        {
            GeneralDAL.OperationStatus output = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                frmBackupDataBase backupFrm = new frmBackupDataBase(fnt, axBak, BackupDataBaseFormType.BackupDataBase);
                // This is assigned before ShowDialog because ShowDialog blocks until the form
                // closes, and a value set afterwards would never reach the open dialog.
                backupFrm.ReturnSqlConnection = sqlCon;
                backupFrm.ShowDialog();
                // The flag is read before Dispose so the result does not depend on a disposed
                // form.
                bool completeStage = backupFrm.CompleteStage;
                backupFrm.Dispose();
                // A false CompleteStage returns UnhandledError, the same status an exception
                // gives, so callers cannot tell an unfinished dialog from a thrown error.
                if (completeStage)
                {
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
                else
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CreateBackupNew(axBackup axBak)");
                output = GeneralDAL.OperationStatus.UnhandledError;
            }
            return output;
        }

        /// <summary>
        /// Only BackupMakeType.BackupDataBase does any work here; BackupTable and every other value
        /// fall through and return OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus CreateBackup(axBackup axBak)
        {
            GeneralDAL.OperationStatus output = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                switch (axBak.BackupMakeType)
                {
                    case CL.General.BackupMakeType.BackupDataBase:
                        string dbName = GeneralDAL.Connection.Database;
                        // A non-empty MabdaDataBaseName overrides the database of the shared
                        // connection.
                        if (!string.IsNullOrEmpty(axBak.MabdaDataBaseName))
                        {
                            dbName = axBak.MabdaDataBaseName;
                        }
                        // When BackupSystem is 3, the database name is prefixed to the file name,
                        // so database Sales with file x.bak becomes Sales-x.bak. The entity is
                        // changed in place, so passing the same object in again prefixes the name
                        // a second time.
                        if (axBak.BackupSystem == 3)
                        {
                            axBak.MabdaFileName = dbName + "-" + axBak.MabdaFileName;
                        }
                        // The server comes from the shared connection's DataSource, even when the
                        // database name came from the entity.
                        DatabaseAssistant.DbAssistant assistant = new DatabaseAssistant.DbAssistant(GeneralDAL.Connection.DataSource, dbName, axBak);
                        assistant.PerformBackUp(DatabaseAssistant.AnimationStyle.Style1);
                        break;

                    case CL.General.BackupMakeType.BackupTable:
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus CreateBackup(axBackup axBak)");
                output = GeneralDAL.OperationStatus.UnhandledError;
            }
            return output;
        }

        /// <summary>
        /// Same flow as the one-argument overload, but the server is read from sqlCon, which is
        /// also handed to the assistant. A null sqlCon throws inside the try, so the method returns
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus CreateBackup(axBackup axBak, SqlConnection sqlCon)
        {
            GeneralDAL.OperationStatus output = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                switch (axBak.BackupMakeType)
                {
                    case CL.General.BackupMakeType.BackupDataBase:
                        string dbName = GeneralDAL.Connection.Database;
                        if (!string.IsNullOrEmpty(axBak.MabdaDataBaseName))
                        {
                            dbName = axBak.MabdaDataBaseName;
                        }
                        if (axBak.BackupSystem == 3)
                        {
                            axBak.MabdaFileName = dbName + "-" + axBak.MabdaFileName;
                        }
                        DatabaseAssistant.DbAssistant assistant = new DatabaseAssistant.DbAssistant(sqlCon.DataSource, dbName, axBak, sqlCon);
                        assistant.PerformBackUp(DatabaseAssistant.AnimationStyle.Style1);
                        break;

                    case CL.General.BackupMakeType.BackupTable:
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus CreateBackup(axBackup axBak)");
                output = GeneralDAL.OperationStatus.UnhandledError;
            }
            return output;
        }

        /// <summary>
        /// Always restores against the shared connection's server and database; axBak is only
        /// passed to PerformRestore.
        /// </summary>
        public GeneralDAL.OperationStatus RestoreBackup(axBackup axBak)
        {
            GeneralDAL.OperationStatus output = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                DatabaseAssistant.DbAssistant assistant = new DatabaseAssistant.DbAssistant(GeneralDAL.Connection.DataSource, GeneralDAL.Connection.Database);
                // prepare_Restore gets the server-check connection and runs on the same assistant
                // instance before PerformRestore.
                assistant.prepare_Restore(GeneralDAL.ConnectionToServerForCheck);
                assistant.PerformRestore(axBak, DatabaseAssistant.AnimationStyle.Style1);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, (ex), "GeneralDAL.OperationStatus RestoreBackup(axBackup axBak)");
                output = GeneralDAL.OperationStatus.UnhandledError;
            }
            return output;
        }

        /// <summary>
        /// Has no connection parameter, so the restore dialog's ReturnSqlConnection is never set
        /// here.
        /// </summary>
        public GeneralDAL.OperationStatus RestoreBackupNew(Font fnt, axBackup axBak)
        {
            GeneralDAL.OperationStatus output = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                frmBackupDataBase backupFrm = new frmBackupDataBase(fnt, axBak, BackupDataBaseFormType.RestoreBackup);
                backupFrm.ShowDialog();
                bool completeStage = backupFrm.CompleteStage;
                backupFrm.Dispose();
                if (completeStage)
                {
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
                else
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus RestoreBackupNew(System.Drawing.Font fnt, axBackup axBak)");
                output = GeneralDAL.OperationStatus.UnhandledError;
            }
            return output;
        }
    }
}
