/*
 * Runs database backup and restore through DALC.axBackupComponentDB and translates the data
 * layer's OperationStatus into this layer's axBackupComponentStatus. Each call builds a fresh
 * data-layer object, so no state is shared between calls and no call order is needed. The plain
 * CreateBackup and RestoreBackup overloads first require the Coding.Add role and return
 * AccessDenied without reaching the data layer when it is missing, while the New variants make no
 * role check. Overloads taking a SqlConnection hand the caller's connection to the data layer, and
 * those taking a Font pass it straight through.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using BLL.OperationStatus;

namespace BLL
{
    public class axBackupComponent
    {
        /// <summary>
        /// Backs up the data described by axBak after a role check, letting the data layer use its
        /// own connection.
        /// </summary>
        public axBackupComponentStatus CreateBackup(CL.axBackup axBak)
        {
            // Starting at OperationSuccessful means a data-layer status outside the four mapped
            // cases leaves this value unchanged, so it is reported as success.
            axBackupComponentStatus result = axBackupComponentStatus.OperationSuccessful;
            // The Coding.Add role gates the backup; without it the data layer is never called and
            // AccessDenied is returned.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axBackupComponentDB axBackupComponentDALCREF = new DALC.axBackupComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus OpResult = axBackupComponentDALCREF.CreateBackup(axBak);
                switch (OpResult)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = axBackupComponentStatus.OperationSuccessful; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = axBackupComponentStatus.UnhandledError; break;
                    // A database the data layer cannot reach is reported to callers as a
                    // connection-string error.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = axBackupComponentStatus.ErrorInConnectionString; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = axBackupComponentStatus.InvalidArgument; break;
                }
            }
            else
            {
                result = axBackupComponentStatus.AccessDenied;
            }
            return result;
        }
        /// <summary>
        /// Unlike CreateBackup, this path makes no role check, so any caller reaches the data layer
        /// directly.
        /// </summary>
        public axBackupComponentStatus CreateBackupNew(System.Drawing.Font fnt, CL.axBackup axBak)
        {
            axBackupComponentStatus result = axBackupComponentStatus.OperationSuccessful;
            // A new data-layer object per call keeps overloads independent; nothing from an
            // earlier backup carries over.
            DALC.axBackupComponentDB axBackupComponentDBREF = new DALC.axBackupComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axBackupComponentDBREF.CreateBackupNew(fnt, axBak);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = axBackupComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = axBackupComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = axBackupComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = axBackupComponentStatus.InvalidArgument; break;
            }
            return result;
        }
        /// <summary>
        /// Same as the Font overload, but the data layer works on the caller's SqlConnection rather
        /// than its own.
        /// </summary>
        public axBackupComponentStatus CreateBackupNew(System.Drawing.Font fnt, CL.axBackup axBak,SqlConnection sqlCon)
        {
            axBackupComponentStatus result = axBackupComponentStatus.OperationSuccessful;
            DALC.axBackupComponentDB axBackupComponentDBREF = new DALC.axBackupComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axBackupComponentDBREF.CreateBackupNew(fnt, axBak,sqlCon);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = axBackupComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = axBackupComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = axBackupComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = axBackupComponentStatus.InvalidArgument; break;
            }
            return result;
        }
        /// <summary>
        /// Role-checked backup on the caller's SqlConnection, with the same status mapping as the
        /// parameterless-connection overload.
        /// </summary>
        public axBackupComponentStatus CreateBackup(CL.axBackup axBak, SqlConnection sqlCon)
        {
            axBackupComponentStatus result = axBackupComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axBackupComponentDB axBackupComponentDALCREF = new DALC.axBackupComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus OpResult = axBackupComponentDALCREF.CreateBackup(axBak, sqlCon);
                switch (OpResult)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = axBackupComponentStatus.OperationSuccessful; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = axBackupComponentStatus.UnhandledError; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = axBackupComponentStatus.ErrorInConnectionString; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = axBackupComponentStatus.InvalidArgument; break;
                }
            }
            else
            {
                result = axBackupComponentStatus.AccessDenied;
            }
            return result;
        }
        /// <summary>
        /// The restore by query, as CreateBackupNew is the backup by query: the data layer's dialog
        /// runs RESTORE DATABASE on the file.
        /// </summary>
        public axBackupComponentStatus RestoreBackupNew(System.Drawing.Font fnt, CL.axBackup axBak)
        {
            // Only success is told apart here: every other data-layer status, for example
            // CanNotAccessDB, becomes UnhandledError, so callers cannot distinguish connection or
            // argument failures on this path. No role check is made.
            return new DALC.axBackupComponentDB().RestoreBackupNew(fnt, axBak) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful
                ? axBackupComponentStatus.OperationSuccessful : axBackupComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Restores from the backup described by axBak, gated by the same Coding.Add role as backup
        /// creation.
        /// </summary>
        public axBackupComponentStatus RestoreBackup(CL.axBackup axBak)
        {
            axBackupComponentStatus result = axBackupComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axBackupComponentDB axBackupComponentDALCREF = new DALC.axBackupComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus OpResult = axBackupComponentDALCREF.RestoreBackup(axBak);
                switch (OpResult)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = axBackupComponentStatus.OperationSuccessful; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = axBackupComponentStatus.UnhandledError; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = axBackupComponentStatus.ErrorInConnectionString; break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = axBackupComponentStatus.InvalidArgument; break;
                }
            }
            else
            {
                // Reached only when the role check fails; the restore is not attempted.
                result = axBackupComponentStatus.AccessDenied;
            }
            return result;
        }
        /// <summary>
        /// Despite the name, this calls the data layer's RestoreBackup, not RestoreBackupNew, so it
        /// performs the same restore as RestoreBackup but without the role check.
        /// </summary>
        public axBackupComponentStatus RestoreBackupNew(CL.axBackup axBak)
        {
            // As in the other mapped methods, an unmapped data-layer status falls through the
            // switch and leaves this at OperationSuccessful.
            axBackupComponentStatus result = axBackupComponentStatus.OperationSuccessful;
            DALC.axBackupComponentDB axBackupComponentDBREF = new DALC.axBackupComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axBackupComponentDBREF.RestoreBackup(axBak);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = axBackupComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = axBackupComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = axBackupComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = axBackupComponentStatus.InvalidArgument; break;
            }
            return result;
        }
    }
}
