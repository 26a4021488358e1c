using System.Windows.Forms;
using Acc.Anbar;
using Acc.Anbar.Report;
using Acc.KharidForush;
using TypeCode = CL.General.TypeCode;
using Roles = CL.Security.AppRoles.Main;

namespace cynevo.renvivex
{
    /// <summary>
    /// The warehouse, production and purchase/sales menus (007 Anbar and KharidForush): their top-level forms as the
    /// role tree AppRoles.Main (Anbar, Tolid, FormHa.KharidFrosh, FormHa.Sefareshat) names them. The documents, the
    /// vouchers from them, the kardex and reports open from these lists and from the menus here.
    /// </summary>
    public partial class frmMainMenu
    {
        partial void AddWarehouseSalesItems()
        {
            ToolStripMenuItem mnuAnbar = new ToolStripMenuItem("انبار") { Name = "mnuAnbar" };
            ToolStripMenuItem mnuTolid = new ToolStripMenuItem("تولید") { Name = "mnuTolid" };
            ToolStripMenuItem mnuKharidForush = new ToolStripMenuItem("خرید و فروش") { Name = "mnuKharidForush" };
            menuMain.Items.Add(mnuAnbar);
            menuMain.Items.Add(mnuTolid);
            menuMain.Items.Add(mnuKharidForush);

            formItems.Add((Roles.Anbar.Sanad.Resid.MoshahedeListResidAsnadMovaghat, mnuAnbar, "رسید انبار", () => new frmAnbarList(TypeCode.AnbarListResidMovaghat, AnbarListFormTypeSanad.ListMovaghat)));
            formItems.Add((Roles.Anbar.Sanad.Havale.MoshahedeListHavaleAsnadMovaghat, mnuAnbar, "حواله انبار", () => new frmAnbarList(TypeCode.AnbarListHavale, AnbarListFormTypeSanad.ListMovaghat)));
            formItems.Add((Roles.Anbar.Sanad.Resid.MoshahedListResidAsnadGhateiAnbar, mnuAnbar, "رسیدهای قطعی", () => new frmAnbarList(TypeCode.AnbarListResidMovaghat, AnbarListFormTypeSanad.ListGhatei)));
            formItems.Add((Roles.Anbar.Sanad.Havale.MoshahedListHavaleAsnadGhateiAnbar, mnuAnbar, "حواله های قطعی", () => new frmAnbarList(TypeCode.AnbarListHavale, AnbarListFormTypeSanad.ListGhatei)));
            formItems.Add((Roles.Anbar.FormType.TarifResidAnbar.MoshahedTarifResidAnbar, mnuAnbar, "تعریف رسید انبار", () => new frmAnbarType(TypeCode.AnbarTypeResid)));
            formItems.Add((Roles.Anbar.FormType.TarifHavaleAnbar.MoshahedTarifHavaleAnbar, mnuAnbar, "تعریف حواله انبار", () => new frmAnbarType(TypeCode.AnbarTypeHavale)));
            formItems.Add((Roles.Anbar.Sanad.Resid.SodorSanadListResidAsnadMovaghat, mnuAnbar, "صدور سند حسابداری برگه های انبار", () => new frmAnbarSodorSanad()));
            formItems.Add((Roles.Anbar.Report.ReportAnbarKardeksKala, mnuAnbar, "کاردکس کالا", () => new frmAnbarReportKardeks(AnbarReportKardeksType.KardeksKala)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarRizGardeshKala, mnuAnbar, "ریز گردش کالا", () => new frmAnbarReportKardeks(AnbarReportKardeksType.RizGardeshKala)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarInOutTafkikKala, mnuAnbar, "ورود و خروج به تفکیک کالا", () => new frmAnbarReportInOutKala(AnbarReportInOutKala.BeTafkikCode)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarMororGozaresh, mnuAnbar, "مرور گزارشات انبار", () => new frmAnbarReportMororKala()));
            formItems.Add((Roles.Anbar.Peikarebandi.MoshahedPeikareBandiAnbar, mnuAnbar, "پیکربندی انبار", () => new frmManageAnbar()));

            formItems.Add((Roles.Tolid.BOMWithMahsol.MoshahedeList, mnuTolid, "فرمول ساخت", () => new frmAnbarBOMList(AnbarBOMListFormMode.ViewMode)));
            formItems.Add((Roles.Tolid.SefareshatTolid.MoshahedeSefareshTolid, mnuTolid, "سفارش تولید", () => new frmAnbarBOMSefareshList()));

            formItems.Add((Roles.FormHa.KharidFrosh.FaktorKharid.KharidMoshahedeFaktor, mnuKharidForush, "فاکتور خرید", () => new frmFaktorListNew(TypeCode.Kharid_Tashkisi)));
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor, mnuKharidForush, "فاکتور فروش", () => new frmFaktorListNew(TypeCode.Forosh)));
            formItems.Add((Roles.FormHa.Sefareshat.SefareshatForush.MoshahedeSefareshForush, mnuKharidForush, "سفارشات", () => new frmSefareshatList(TypeCode.KharidVaForush_SefareshKala, FormSelectMode.ForWorkFormSefaresh)));
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor, mnuKharidForush, "دریافت فاکتور از فایل هلو", () => new frmFaktorDaryaftFromHolo()));
        }
    }
}
