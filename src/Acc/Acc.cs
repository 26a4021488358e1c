/*
 * Named codes for backup, code-insert, item-form focus, form-select and receive-system choices,
 * plus asset report form kinds in a second namespace. Every value is written out, and each enum
 * counts up from 0 apart from one alias.
 */
namespace Acc
{
    public enum BackupMode
    {
        CreateBackup = 0,
        RestoreBackup = 1,
        CreateBackupForm = 2,
        RestoreBackupForm = 3,
    }

    public enum BackupType
    {
        BackupInto = 0,
        BackupMasir = 1,
        BackupFloopy = 2,
        BackupWrite = 3,
        BackupRemovable = 4,
    }

    public enum CodeTypeInsert
    {
        CodeHesab = 0,
        CodeKharid = 1,
        CodeFroush = 2,
    }

    public enum FormKalaFocuseControlType
    {
        Normal = 0,
        GimatKharid = 1,
        GimatForush = 2,
    }

    public enum FormModeSelect
    {
        ForReport = 0,
        ForSelect = 1,
    }

    public enum SystemDaryaftType
    {
        FennotroSystemVersion840521 = 0,
        EniakSystem = 1,
        TextFile = 2,
        None = 3,
        /// <summary>
        /// This is a second name for 0, so Enum.GetName or ToString on 0 may return either name;
        /// compare these by value.
        /// </summary>
        AminSystemVersion840521 = FennotroSystemVersion840521,
    }
}

namespace Acc.Amval.Report
{
    public enum AmvalReportEstehlakDaraeiTypeForm
    {
        ReportEstehlak = 0,
        ReportDaraie = 1,
        ReportRizDaraei = 2,
        ReportEstehlakNew = 3,
        ReportEsteghrarDaraei = 4,
    }
}
