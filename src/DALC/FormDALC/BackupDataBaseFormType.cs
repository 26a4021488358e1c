/*
 * Enumerates two modes, BackupDataBase as 0 and RestoreBackup as 1.
 */
namespace DALC.FormDALC
{
    public enum BackupDataBaseFormType
    {
        BackupDataBase=0,
        RestoreBackup=1
    }
}
