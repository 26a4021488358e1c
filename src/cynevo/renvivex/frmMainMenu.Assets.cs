/*
 * Sets up the asset, asset-report, after-sales service and hall entries of the main menu. It
 * builds four menu items, puts the report item inside the asset menu and adds the other three to
 * menuMain. It then appends one tuple per form to formItems, each holding a role, the menu item
 * the form belongs under, a caption and a lambda that builds the form. Because the lambdas only
 * run when invoked, adding an entry builds no form, and each call builds a new one.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.Amval;
using Acc.Amval.Report;
using Acc.Cash;
using Acc.Warranty;
using Acc.Warranty.Report;
using cynevo.am;
using cynevo.renvivex.Amval.IncreaseDecrease;
using cynevo.renvivex.Amval.MoveAsset;
using cynevo.renvivex.Hall;
using AssetIncreaseDecreaseType = CL.General.AssetIncreaseDecreaseType;
using FaktorType = CL.General.FaktorType;
using Roles = CL.Security.AppRoles.Main;

namespace cynevo.renvivex
{
    /// <summary>
    /// The fixed assets, warranty and hall menus: their top-level forms as the role tree AppRoles.Main (Amval,
    /// FormHa.Groh, Warranty, PeykareBandi) names them. The asset card, barcode labels and check, Excel and text
    /// import, state changes and the voucher of the chosen cards open from the asset card list; the service
    /// request, warranty card and contract forms open from their lists. The hall forms check no role and AppRoles
    /// names none for them: only the admin, who holds every role, sees that menu. The Peikarebandi and Emkanat
    /// forms (codes, naming, moving codes) stand in the administration menu (frmMainMenu.Admin.cs).
    /// </summary>
    public partial class frmMainMenu
    {
        /// <summary>
        /// The menu items are locals, so they must be built here before the formItems entries below
        /// can take them as parents.
        /// </summary>
        partial void AddAssetsItems()
        {
            // The three top-level items get a Name; mnuAmvalReport gets none and is told apart
            // only by its caption.
            ToolStripMenuItem mnuAmval = new ToolStripMenuItem("اموال") { Name = "mnuAmval" };
            ToolStripMenuItem mnuAmvalReport = new ToolStripMenuItem("گزارشات اموال");
            ToolStripMenuItem mnuWarranty = new ToolStripMenuItem("خدمات پس از فروش") { Name = "mnuWarranty" };
            ToolStripMenuItem mnuHall = new ToolStripMenuItem("تالار") { Name = "mnuHall" };
            // The report item goes inside the asset menu rather than onto menuMain, and the order
            // of the three Items.Add calls sets the order of the top-level items.
            mnuAmval.DropDownItems.Add(mnuAmvalReport);
            menuMain.Items.Add(mnuAmval);
            menuMain.Items.Add(mnuWarranty);
            menuMain.Items.Add(mnuHall);

            // The card list, depreciation, voucher, move and value-change entries, and all five
            // reports further down, share the single role AmvalListKharidDaraeiMoshahede.
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmval, "کارت دارایی ها", () => new frmAmvalCartDaraeiList()));
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmval, "محاسبه استهلاک", () => new frmAmvalMohasebeEstehlak()));
            // The voucher form opens in its depreciation mode with an empty id list. The list is
            // built inside the lambda, so each form it opens gets a list of its own.
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmval, "صدور سند استهلاک", () => new frmAmvalSodorSanadHesabdari(AmvalSodorSanadHesabdariFormType.Estehlak, new List<int>())));
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmval, "جابجایی دارایی", () => new frmAmvalAssetMoveList()));
            // Increase and decrease open the same list form; only the AssetIncreaseDecreaseType
            // argument sets them apart.
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmval, "افزایش ارزش دارایی", () => new frmAmvalAssetIncreaseDecreaseList(AssetIncreaseDecreaseType.Increase)));
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmval, "کاهش ارزش دارایی", () => new frmAmvalAssetIncreaseDecreaseList(AssetIncreaseDecreaseType.Decrease)));
            // Buildings, floors and rooms are gated by the group 6, 7 and 8 roles, the same roles
            // the base data menu gives to Groh6, Groh7 and Groh8.
            formItems.Add((Roles.FormHa.Groh.Groh6.MoshahedeGroh6, mnuAmval, "ساختمان ها", () => new frmAssetInsertEditBulding()));
            formItems.Add((Roles.FormHa.Groh.Groh7.MoshahedeGroh7, mnuAmval, "طبقات", () => new frmAssetInsertEditFloor()));
            formItems.Add((Roles.FormHa.Groh.Groh8.MoshahedeGroh8, mnuAmval, "اتاق ها", () => new frmAssetInsertEditRoom()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiAmval.MoshahedePeikareBandiAmval, mnuAmval, "پیکربندی اموال", () => new frmAmvalManageAmval()));
            // The five report entries build the same report form and differ only in the
            // AmvalReportEstehlakDaraeiTypeForm value passed to it.
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmvalReport, "گزارش استهلاک دارائی مشهود", () => new frmAmvalReportEstehlakDaraei(AmvalReportEstehlakDaraeiTypeForm.ReportEstehlak)));
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmvalReport, "گزارش دارائیهای مشهود", () => new frmAmvalReportEstehlakDaraei(AmvalReportEstehlakDaraeiTypeForm.ReportDaraie)));
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmvalReport, "گزارش ریز دارائیهای مشهود", () => new frmAmvalReportEstehlakDaraei(AmvalReportEstehlakDaraeiTypeForm.ReportRizDaraei)));
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmvalReport, "گزارش جامع دارائی ها", () => new frmAmvalReportEstehlakDaraei(AmvalReportEstehlakDaraeiTypeForm.ReportEstehlakNew)));
            formItems.Add((Roles.Amval.AmvalListKharidDaraeiMoshahede, mnuAmvalReport, "گزارش محل استقرار دارایی", () => new frmAmvalReportEstehlakDaraei(AmvalReportEstehlakDaraeiTypeForm.ReportEsteghrarDaraei)));

            // Each warranty entry takes its own role from the Warranty branch; the configuration
            // entry uses a PeykareBandi role instead.
            formItems.Add((Roles.Warranty.Sanad.DarkhastKar.MoshahedListWarDarkhastKar, mnuWarranty, "درخواست های خدمات", () => new frmReciveServiceList()));
            formItems.Add((Roles.Warranty.Sanad.CartGaranty.MoshahedListCartGaranty, mnuWarranty, "کارت های گارانتی", () => new frmGarantyCartList()));
            // frmFaktorType is the form the base data menu opens for invoice and order types; here
            // it gets FaktorType.Warranty.
            formItems.Add((Roles.Warranty.Sanad.DarkhastKarType.MoshahedDarkhastKarType, mnuWarranty, "انواع درخواست کار", () => new frmFaktorType(FaktorType.Warranty)));
            formItems.Add((Roles.Warranty.Report.ReportWarrantyReciveService, mnuWarranty, "گزارش درخواست های خدمات", () => new frmWarReportReciveService()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiReciveServiceManage.MoshahedePeikareBandiReciveServiceManage, mnuWarranty, "پیکربندی درخواست خدمات", () => new frmReciveServiceManage()));

            formItems.Add((null, mnuHall, "قراردادها", () => new frmListContract()));
            formItems.Add((null, mnuHall, "منوها", () => new frmMenu()));
            formItems.Add((null, mnuHall, "بازدیدکنندگان", () => new frmVisitor()));
        }
    }
}
