/*
 * Adds the settings, backup and system tools menus to menuMain and registers every form they open
 * in formItems as a role, a parent menu, a caption and a factory lambda. AddAdminItems adds the
 * three top-level items in one call, then fills them in order; each factory builds its form only
 * when it is invoked.
 */
using System.Windows.Forms;
using Acc;
using Acc.Cash;
using Acc.Emkanat;
using Acc.Peikarebandi;
using Roles = CL.Security.AppRoles.Main;

namespace cynevo.renvivex
{
    /// <summary>
    /// The administration menus: settings, backup and restore, and the system tools, as the role tree
    /// AppRoles.Main.PeykareBandi, Poshtibani and Emkanat names them (the groups frmInsertEditUser shows as
    /// پیکربندی, پشتیبانی and امکانات). A fiscal year is created in frmSelectYear (the system menu's year item).
    /// </summary>
    public partial class frmMainMenu
    {
        partial void AddAdminItems()
        {
            ToolStripMenuItem mnuPeikarebandi = new ToolStripMenuItem("پیکربندی") { Name = "mnuPeikarebandi" };
            ToolStripMenuItem mnuPoshtibani = new ToolStripMenuItem("پشتیبانی") { Name = "mnuPoshtibani" };
            ToolStripMenuItem mnuEmkanat = new ToolStripMenuItem("امکانات") { Name = "mnuEmkanat" };
            // AddRange appends the three menus in array order, so settings, backup and tools sit
            // side by side in that order.
            menuMain.Items.AddRange(new ToolStripItem[] { mnuPeikarebandi, mnuPoshtibani, mnuEmkanat });

            // Each settings entry is guarded by the Moshahede role of its own PeykareBandi node
            // and opens its own form.
            formItems.Add((Roles.PeykareBandi.PeikareBandiSystem.MoshahedePeikareBandiSystem, mnuPeikarebandi, "پیکره بندی سیستم", () => new frmSetup()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiOnvan.MoshahedePeikareBandiOnvan, mnuPeikarebandi, "پیکره بندی عنوان ها", () => new frmTopicProgram()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiAsnad.MoshahedePeikareBandiAsnad, mnuPeikarebandi, "پیکره بندی سند", () => new frmManageSanad()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiGozareshat.MoshahedePeikareBandiGozareshat, mnuPeikarebandi, "پیکره بندی گزارشات", () => new frmManageReport()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiMasir.MoshahedePeikareBandiMasir, mnuPeikarebandi, "پیکره بندی مسیر", () => new frmMasirManage()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiNaming.MoshahedePeikareBandiNaming, mnuPeikarebandi, "پیکره بندی نامها", () => new frmManageNaming()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiCodeHa.MoshahedePeikareBandiCodeHa, mnuPeikarebandi, "پیکره بندی کدها", () => new frmManageCodeHa()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuPeikarebandi, "پیکره بندی فاکتور", () => new frmManageFaktor()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiDaryaftPardakht.MoshahedePeikareBandiDaryaftPardakht, mnuPeikarebandi, "پیکره بندی دریافت و پرداخت", () => new frmManageCash()));

            // All six backup entries share frmBackup. CurrentBackupMode picks data or forms and
            // create or restore; CurrentBackupType picks BackupInto or BackupMasir for the create
            // modes.
            formItems.Add((Roles.Poshtibani.ZakhireSaziEtelat.ZakhireSaziEtelatDakheli, mnuPoshtibani, "ذخیره سازی اطلاعات", () => new frmBackup { CurrentBackupMode = BackupMode.CreateBackup, CurrentBackupType = BackupType.BackupInto }));
            formItems.Add((Roles.Poshtibani.ZakhireSaziEtelat.ZakhireSaziEtelatKharegi, mnuPoshtibani, "ذخیره سازی اطلاعات در مسیر", () => new frmBackup { CurrentBackupMode = BackupMode.CreateBackup, CurrentBackupType = BackupType.BackupMasir }));
            // The restore entries set only the mode, so CurrentBackupType keeps whatever value
            // frmBackup starts with.
            formItems.Add((Roles.Poshtibani.BazkhaniEtelat, mnuPoshtibani, "بازخوانی اطلاعات", () => new frmBackup { CurrentBackupMode = BackupMode.RestoreBackup }));
            formItems.Add((Roles.Poshtibani.ZakhireSaziFormha.ZakhireSaziFormhaDakheli, mnuPoshtibani, "ذخیره سازی فرمها", () => new frmBackup { CurrentBackupMode = BackupMode.CreateBackupForm, CurrentBackupType = BackupType.BackupInto }));
            formItems.Add((Roles.Poshtibani.ZakhireSaziFormha.ZakhireSaziFormhaKharegi, mnuPoshtibani, "ذخیره سازی فرمها در مسیر", () => new frmBackup { CurrentBackupMode = BackupMode.CreateBackupForm, CurrentBackupType = BackupType.BackupMasir }));
            formItems.Add((Roles.Poshtibani.BazkhaniFormha, mnuPoshtibani, "بازخوانی فرمها", () => new frmBackup { CurrentBackupMode = BackupMode.RestoreBackupForm }));

            // The tools entries each open a dedicated form and have no mode to set.
            formItems.Add((Roles.Emkanat.EnteghalCode.EnteghalCodeHesab, mnuEmkanat, "انتقال کدها", () => new frmEnteghalCodHa()));
            formItems.Add((Roles.Emkanat.DaryaftEtelatAzSystemHayeDigar, mnuEmkanat, "دریافت اطلاعات از سیستم دیگر", () => new frmDaryaftFromOther()));
            formItems.Add((Roles.Emkanat.HazfEtelatSystem, mnuEmkanat, "حذف اطلاعات سیستم", () => new frmDeleteData()));
        }
    }
}
