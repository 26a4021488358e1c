/*
 * Builds the warehouse, production, purchase and sales, and shop menus of the main window. Four
 * top-level items go into menuMain in that order, then each form is registered in formItems with
 * its role, parent menu, caption and a factory that runs only when called. Most factories
 * construct a form directly, often with a mode argument that lets one form serve several entries.
 * Two helpers handle entries that need a choice first: Picked shows a code list and opens the
 * target form on the chosen record once the list closes, and NewFaktorCash shows the invoice type
 * chooser and opens the sale form from its close handler.
 */
using System.Windows.Forms;
using Acc.Anbar;
using Acc.Anbar.Report;
using Acc.KharidForush;
using Acc.KharidForush.Report;
using cynevo.code;
using cynevo.renvivex.CashPos.Ixledor;
using TypeCode = CL.General.TypeCode;
using Roles = CL.Security.AppRoles.Main;

namespace cynevo.renvivex
{
    /// <summary>
    /// The warehouse, production, purchase/sales and shop menus (007 Anbar, KharidForush, CashPos and syviRo): their
    /// top-level forms as the role tree AppRoles.Main (Anbar, Tolid, FormHa.KharidFrosh, FormHa.Sefareshat) names them.
    /// The documents, the vouchers from them, the kardex and reports open from these lists and from the menus here.
    /// The role tree has no shop entries: the cash sale takes the sales invoice roles, its settings the invoice
    /// settings role (as frmManageCashPos checks it).
    /// </summary>
    public partial class frmMainMenu
    {
        /// <summary>
        /// All four menus are added to menuMain before any tuple names them as a parent; their Add
        /// order sets their order in the bar.
        /// </summary>
        partial void AddWarehouseSalesItems()
        {
            ToolStripMenuItem mnuAnbar = new ToolStripMenuItem("انبار") { Name = "mnuAnbar" };
            ToolStripMenuItem mnuTolid = new ToolStripMenuItem("تولید") { Name = "mnuTolid" };
            ToolStripMenuItem mnuKharidForush = new ToolStripMenuItem("خرید و فروش") { Name = "mnuKharidForush" };
            ToolStripMenuItem mnuForushgah = new ToolStripMenuItem("فروشگاه") { Name = "mnuForushgah" };
            menuMain.Items.Add(mnuAnbar);
            menuMain.Items.Add(mnuTolid);
            menuMain.Items.Add(mnuKharidForush);
            menuMain.Items.Add(mnuForushgah);

            // The receipt and transfer lists share frmAnbarList. The TypeCode picks receipts or
            // transfers, and AnbarListFormTypeSanad picks temporary or final documents; receipts
            // pass AnbarListResidMovaghat in both cases.
            formItems.Add((Roles.Anbar.Sanad.Resid.MoshahedeListResidAsnadMovaghat, mnuAnbar, "رسید انبار", () => new frmAnbarList(TypeCode.AnbarListResidMovaghat, AnbarListFormTypeSanad.ListMovaghat)));
            formItems.Add((Roles.Anbar.Sanad.Havale.MoshahedeListHavaleAsnadMovaghat, mnuAnbar, "حواله انبار", () => new frmAnbarList(TypeCode.AnbarListHavale, AnbarListFormTypeSanad.ListMovaghat)));
            formItems.Add((Roles.Anbar.Sanad.Resid.MoshahedListResidAsnadGhateiAnbar, mnuAnbar, "رسیدهای قطعی", () => new frmAnbarList(TypeCode.AnbarListResidMovaghat, AnbarListFormTypeSanad.ListGhatei)));
            formItems.Add((Roles.Anbar.Sanad.Havale.MoshahedListHavaleAsnadGhateiAnbar, mnuAnbar, "حواله های قطعی", () => new frmAnbarList(TypeCode.AnbarListHavale, AnbarListFormTypeSanad.ListGhatei)));
            // frmAnbarType learns from its TypeCode whether it defines receipt types or transfer
            // types.
            formItems.Add((Roles.Anbar.FormType.TarifResidAnbar.MoshahedTarifResidAnbar, mnuAnbar, "تعریف رسید انبار", () => new frmAnbarType(TypeCode.AnbarTypeResid)));
            formItems.Add((Roles.Anbar.FormType.TarifHavaleAnbar.MoshahedTarifHavaleAnbar, mnuAnbar, "تعریف حواله انبار", () => new frmAnbarType(TypeCode.AnbarTypeHavale)));
            formItems.Add((Roles.Anbar.Sanad.Resid.SodorSanadListResidAsnadMovaghat, mnuAnbar, "صدور سند حسابداری برگه های انبار", () => new frmAnbarSodorSanad()));
            // frmAnbarReportKardeks serves five entries in this menu, chosen by
            // AnbarReportKardeksType: KardeksKala, RizGardeshKala, MogodiAvalDore, MogodiPayanDore
            // and AmariMogodiKala. frmAnbarReportInOutKala likewise serves three through
            // AnbarReportInOutKala.
            formItems.Add((Roles.Anbar.Report.ReportAnbarKardeksKala, mnuAnbar, "کاردکس کالا", () => new frmAnbarReportKardeks(AnbarReportKardeksType.KardeksKala)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarRizGardeshKala, mnuAnbar, "ریز گردش کالا", () => new frmAnbarReportKardeks(AnbarReportKardeksType.RizGardeshKala)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarInOutTafkikKala, mnuAnbar, "ورود و خروج به تفکیک کالا", () => new frmAnbarReportInOutKala(AnbarReportInOutKala.BeTafkikCode)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarMororGozaresh, mnuAnbar, "مرور گزارشات انبار", () => new frmAnbarReportMororKala()));
            formItems.Add((Roles.Anbar.Report.ReportAnbarMogodiAvalDore, mnuAnbar, "موجودی اول دوره کالا", () => new frmAnbarReportKardeks(AnbarReportKardeksType.MogodiAvalDore)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarMogodiPayanDore, mnuAnbar, "موجودی پایان دوره کالا", () => new frmAnbarReportKardeks(AnbarReportKardeksType.MogodiPayanDore)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarAmariMogodiKala, mnuAnbar, "آمار موجودی کالا", () => new frmAnbarReportKardeks(AnbarReportKardeksType.AmariMogodiKala)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarInOutTafkikGardesh, mnuAnbar, "ورود و خروج به تفکیک گردش", () => new frmAnbarReportInOutKala(AnbarReportInOutKala.BeTafkikGardesh)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarSerialKala, mnuAnbar, "گزارش سریال کالا", () => new frmAnbarReportInOutKala(AnbarReportInOutKala.SerialKalaReport)));
            // The expiry date report reuses the role of the serial report above it.
            formItems.Add((Roles.Anbar.Report.ReportAnbarSerialKala, mnuAnbar, "گزارش تاریخ انقضای کالاها", () => new cynevo.renvivex.Anbar.Report.frmAnbarReportDateExpireKala()));
            formItems.Add((Roles.Gozareshat.GozareshatAnbar.SoratGardeshKala, mnuAnbar, "صورت گردش کالا", () => new Acc.Anbar.Report.ReportSoratGardeshKala.frmAnbarReportSoratGardeshKala()));
            formItems.Add((Roles.Anbar.Report.ReportAnbarInactiveObject, mnuAnbar, "کالاهای غیر فعال", () => new frmAnbarReportInactiveObject(AnbarReportInactiveObjectType.Kala)));
            formItems.Add((Roles.Anbar.Report.ReportAnbarGozareshVizhe, mnuAnbar, "گزارشات ویژه انبار", () => new cynevo.renvivex.Anbar.Report.frmAnbarReportVizhe()));
            // The six counting entries go through Picked, so the user chooses a record first, and
            // all six share the ReportAnbarAnbarGardani role. Warehouse counts choose an IvAnbar
            // from the TypeCode.Anbar list and pass its CodeAnbar; sheet entries choose an
            // IvAnbarShomareshList and pass the sheet itself.
            formItems.Add((Roles.Anbar.Report.ReportAnbarAnbarGardani, mnuAnbar, "شمارش تعدادی انبار", () => Picked<CL.EntityClasses.Anbar.IvAnbar>(TypeCode.Anbar, anbar => new frmAnbarShomareshArticle(anbar.CodeAnbar, AnbarShomareshArticleTypeShomaresh.Tedadi))));
            formItems.Add((Roles.Anbar.Report.ReportAnbarAnbarGardani, mnuAnbar, "فرمهای انبارگردانی", () => Picked<CL.EntityClasses.Anbar.IvAnbarShomareshList>(TypeCode.AnbarShomareshList, sheet => new frmAnbarShomareshArticle(sheet, 0))));
            formItems.Add((Roles.Anbar.Report.ReportAnbarAnbarGardani, mnuAnbar, "گزارش انبار گردانی", () => Picked<CL.EntityClasses.Anbar.IvAnbarShomareshList>(TypeCode.AnbarShomareshList, sheet => new frmAnbarShomareshReport(sheet))));
            formItems.Add((Roles.Anbar.Report.ReportAnbarAnbarGardani, mnuAnbar, "ایجاد سند کسر و اضافه انبارگردانی", () => Picked<CL.EntityClasses.Anbar.IvAnbarShomareshList>(TypeCode.AnbarShomareshList, sheet => new frmAnbarShomareshInsertSanadKasrEzafe(sheet))));
            // The three warehouse counts differ only in their AnbarShomareshArticleTypeShomaresh
            // value: Tedadi, DateExpire or Serial.
            formItems.Add((Roles.Anbar.Report.ReportAnbarAnbarGardani, mnuAnbar, "شمارش تاریخ انقضا", () => Picked<CL.EntityClasses.Anbar.IvAnbar>(TypeCode.Anbar, anbar => new frmAnbarShomareshArticle(anbar.CodeAnbar, AnbarShomareshArticleTypeShomaresh.DateExpire))));
            formItems.Add((Roles.Anbar.Report.ReportAnbarAnbarGardani, mnuAnbar, "شمارش سریال کالا", () => Picked<CL.EntityClasses.Anbar.IvAnbar>(TypeCode.Anbar, anbar => new frmAnbarShomareshArticle(anbar.CodeAnbar, AnbarShomareshArticleTypeShomaresh.Serial))));
            // frmAnbarControl runs in one of three ControlSanadFormMode values (UpdateGimat,
            // ControlAsnadMovaghat or GhateiKardan), each under its own Control role.
            formItems.Add((Roles.Anbar.Sanad.Control.ControlAsnadUpdateQimatAnbar, mnuAnbar, "کنترل اسناد و به روز رسانی قیمت انبار", () => new frmAnbarControl { CurrentFormMode = CL.General.ControlSanadFormMode.UpdateGimat }));
            formItems.Add((Roles.Anbar.Sanad.Control.ControlAsnadMovaghatAnbar, mnuAnbar, "کنترل اسناد موقت انبار", () => new frmAnbarControl { CurrentFormMode = CL.General.ControlSanadFormMode.ControlAsnadMovaghat }));
            formItems.Add((Roles.Anbar.Sanad.Control.ControlAsnadMovaghatGhateiAnbar, mnuAnbar, "کنترل و قطعی کردن اسناد موقت انبار", () => new frmAnbarControl { CurrentFormMode = CL.General.ControlSanadFormMode.GhateiKardan }));
            formItems.Add((Roles.Anbar.Emkanat.BargardandanAsnadGhateiAnbar, mnuAnbar, "برگرداندن اسناد قطعی انبار", () => new frmAnbarRestoreSanadGhatei()));
            formItems.Add((Roles.Anbar.Peikarebandi.MoshahedPeikareBandiAnbar, mnuAnbar, "پیکربندی انبار", () => new frmManageAnbar()));

            // The BOM list is opened in ViewMode and calls LoadList inside the factory, so it
            // comes back already filled.
            formItems.Add((Roles.Tolid.BOMWithMahsol.MoshahedeList, mnuTolid, "فرمول ساخت", () => { var frm = new frmAnbarBOMList(AnbarBOMListFormMode.ViewMode); frm.LoadList(); return frm; }));
            formItems.Add((Roles.Tolid.SefareshatTolid.MoshahedeSefareshTolid, mnuTolid, "سفارش تولید", () => new frmAnbarBOMSefareshList()));
            formItems.Add((Roles.Anbar.Tolid.MoshahedeListTolid, mnuTolid, "فرم های تولید", () => new Acc.Anbar.AnbarTolid.frmAnbarTolidList()));
            formItems.Add((Roles.Tolid.Report.ReportAnbarTolidKala, mnuTolid, "گزارش تولید کالا", () => new frmAnbarReportTolidKala()));
            formItems.Add((Roles.Tolid.Report.ReportBOMGhatatKalaFormMogodiKalaMahsol, mnuTolid, "گزارش BOM کالای ساخته شده", () => new cynevo.renvivex.Anbar.Report.ReportTolidAndMasraf.frmAnbarReportTolidHavaleData()));

            // The purchase and sales invoice lists share frmFaktorListNew, split by TypeCode
            // Kharid_Tashkisi or Forosh. The two order lists share frmSefareshatList the same way,
            // both in FormSelectMode.ForWorkFormSefaresh.
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorKharid.KharidMoshahedeFaktor, mnuKharidForush, "فاکتور خرید", () => new frmFaktorListNew(TypeCode.Kharid_Tashkisi)));
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor, mnuKharidForush, "فاکتور فروش", () => new frmFaktorListNew(TypeCode.Forosh)));
            formItems.Add((Roles.FormHa.Sefareshat.SefareshatKharid.MoshahedeSefareshKharid, mnuKharidForush, "سفارشات خرید", () => new frmSefareshatList(TypeCode.SefareshKharid, FormSelectMode.ForWorkFormSefaresh)));
            formItems.Add((Roles.FormHa.Sefareshat.SefareshatForush.MoshahedeSefareshForush, mnuKharidForush, "سفارشات فروش", () => new frmSefareshatList(TypeCode.SefareshForush, FormSelectMode.ForWorkFormSefaresh)));
            // The invoice file import and the previous-period invoices both reuse the sales
            // invoice view role.
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor, mnuKharidForush, "دریافت فاکتور از فایل هلو", () => new frmFaktorDaryaftFromHolo()));
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushSodorSanadFaktor, mnuKharidForush, "صدور سند حسابداری فاکتورها", () => new Acc.Cash.frmSodorSanad(false)));
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor, mnuKharidForush, "فاکتورهای دارای مانده دوره های قبل", () => new cynevo.renvivex.KharidForush.AvalDore.frmFaktors()));
            // frmFaktorListGimatKala serves both the price and the discount customer groups,
            // switched by FaktorListGimatKalaTypeForm, though each has its own role.
            formItems.Add((Roles.EtelatPaye.GimatGozariKala.GoruhMoshtari.MoshahedeGoruhMoshtari, mnuKharidForush, "گروه مشتری قیمت کالا", () => new Acc.KharidForush.GadvalGimatKala.frmFaktorListGimatKala(Acc.KharidForush.GadvalGimatKala.FaktorListGimatKalaTypeForm.GimatKala)));
            formItems.Add((Roles.EtelatPaye.TakhfifGozariKala.GoruhMoshtari.MoshahedeGoruhMoshtariTakhfif, mnuKharidForush, "گروه مشتری تخفیف کالا", () => new Acc.KharidForush.GadvalGimatKala.frmFaktorListGimatKala(Acc.KharidForush.GadvalGimatKala.FaktorListGimatKalaTypeForm.TakhfifKala)));
            formItems.Add((Roles.EtelatPaye.GimatGozariKala.ListGimatFaktorKala.MoshahedeListGimatFaktorKala, mnuKharidForush, "لیست قیمت کالا", () => new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaHead()));
            formItems.Add((Roles.FormHa.DataSaleMoshtari.MoshahedeDataSaleErtebatMoshtariKala, mnuKharidForush, "لیست پخش روزانه کالا", () => new cynevo.renvivex.KharidForush.DataSaleMoshtari.frmListDataSalesMoshtari()));
            // Ten report entries share frmKharidForushKardeksKala, each passing its own
            // KharidForushRportKardeksOrGardesh value and guarded by its own ReportKharidForosh
            // role.
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshKardeksKala, mnuKharidForush, "کاردکس خرید و فروش کالا", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushKardeksKala)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshRizGardeshKala, mnuKharidForush, "ریز گردش خرید و فروش کالا", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushRizGardeshKala)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshMogodiAvalDoreKala, mnuKharidForush, "موجودی اول دوره خرید و فروش", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushMogodiAvalDore)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshMogodiPayanDore, mnuKharidForush, "موجودی پایان دوره خرید و فروش", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushMogodiPayanDore)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizKala, mnuKharidForush, "آنالیز فروش کالا", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushKala)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh1, mnuKharidForush, "آنالیز فروش حساب", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh1)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh2, mnuKharidForush, "آنالیز فروش مرکز 1", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh2)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh3, mnuKharidForush, "آنالیز فروش مرکز 2", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh3)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh4, mnuKharidForush, "آنالیز فروش مرکز 3", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh4)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshGozareshatVizhe, mnuKharidForush, "گزارش ویژه خرید و فروش", () => new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushReportVizheh)));
            // The inactive goods and inactive customers reports share one form, split by
            // KharidFroushDeactivesReportFormtype.
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshKalaGheirFaal, mnuKharidForush, "کالاهای غیر فعال", () => new cynevo.renvivex.KharidForush.Report.Deactives.frmKharidFroushDeactivesReport(cynevo.renvivex.KharidForush.Report.Deactives.KharidFroushDeactivesReportFormtype.Kala)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshMoshtariGheirFaal, mnuKharidForush, "مشتری های غیر فعال", () => new cynevo.renvivex.KharidForush.Report.Deactives.frmKharidFroushDeactivesReport(cynevo.renvivex.KharidForush.Report.Deactives.KharidFroushDeactivesReportFormtype.Moshtari)));
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshVaziatSefaresh, mnuKharidForush, "گزارش وضعیت سفارشات", () => new Acc.KharidForush.Report.PishFaktor.frmSefareshState()));
            // The seasonal file form is built with null as its only argument.
            formItems.Add((Roles.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshFasliKharidForush, mnuKharidForush, "فایل خرید و فروش فصلی", () => new frmKharidForushReportFasli(null)));

            // NewFaktorCash is passed as a method group, so like the lambdas it runs only when the
            // entry is used, and it returns the type chooser rather than the sale form.
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushInsertFaktor, mnuForushgah, "فروش نقدی روزانه", NewFaktorCash));
            // The shop invoice list and the courier link reuse the sales invoice view role. Every
            // set-up entry below reuses the invoice settings role.
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor, mnuForushgah, "لیست فاکتورهای فروشگاه", () => new syviRo.Faktors.cpeds.frmListFaktorForush()));
            formItems.Add((Roles.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor, mnuForushgah, "ارتباط پیک و فاکتورها", () => new syviRo.Faktors.cpeds.frmLinkFaktorByPeik()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "میزها", () => new frmInsertEditMizIxledor()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "گارسون ها", () => new frmInsertEditGarsonIxledor()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "رانندگان", () => new frmInsertEditPeikIxledor()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "محله ها", () => new frmIxledorSectorInsertEdit()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "توضیحات", () => new frmInsertEditTozihatIxledor()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "جایگاه پرینتر آشپزخانه و صندوق", () => new frmInsertEditPrinterPos()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "شعبه ها", () => new syviRo.form.Ixledor.frmInsertEditBranch()));
            formItems.Add((Roles.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor, mnuForushgah, "دستگاه های کالر آی دی", () => new cynevo.renvivex.CashPos.CallerID.frmCashCallerIDInsertEdit()));
        }

        /// <summary>
        /// A code chosen in its list (frmShowListCode of the kind given), then the form the entry names opened on it:
        /// a stock count sheet on the warehouse chosen (the sheet's warehouse box is read-only: the sheet takes the
        /// warehouse it is opened with); a saved sheet's editor, the count report or the shortage and surplus
        /// documents on the sheet chosen in the sheets' list (AnbarShomareshList, the sheets IvAnbarShomareshListComponent lists).
        /// </summary>
        private Form Picked<T>(TypeCode kind, System.Func<T, Form> open) where T : class
        {
            // The list gets this window's font and learns from CurrentFormOwner which kind of code
            // to list. It is returned from here without being shown.
            frmShowListCode frmList = new frmShowListCode { CurrentFormOwner = kind, Font = Font };
            // The target form is opened from the close handler, so it appears only after the user
            // has left the list.
            frmList.FormClosed += (s, e) =>
            {
                // Nothing opens unless the list closed with DialogResult.OK and the result is not
                // null. The class constraint on T is what allows the null comparison.
                T picked = frmList.Result<T>();
                // open(picked) is wrapped in a lambda so OpenForm receives a factory, the same
                // shape the menu entries pass.
                if (frmList.DialogResult == DialogResult.OK && picked != null)
                    OpenForm(() => open(picked));
            };
            return frmList;
        }

        /// <summary>
        /// The daily cash sale as NewListShow.ShowNewFormFaktorMdi opens it: the cash invoice type is chosen first
        /// (frmSelectNewFaktorType), then NewListShow.ShowFormFaktor/ShowFormFaktorMdi opens that type's form
        /// (syviRo.frmForushForm1, or the dine-in/take-away forms).
        /// </summary>
        private Form NewFaktorCash()
        {
            // The chooser gets this window's font and is returned unshown. The sale form is opened
            // only from its close handler.
            syviRo.Faktors.frmSelectNewFaktorType frmSel = new syviRo.Faktors.frmSelectNewFaktorType { Font = Font };
            frmSel.FormClosed += (s, e) =>
            {
                // A null ReturnFaktorType means no type was chosen, and nothing opens.
                if (frmSel.ReturnFaktorType == null)
                    return;
                // IsShowFaktorFullScreen decides between ShowFormFaktor and ShowFormFaktorMdi.
                // Both receive this window and the chosen type.
                if (NewListShow.IsShowFaktorFullScreen)
                    NewListShow.ShowFormFaktor(this, frmSel.ReturnFaktorType);
                else
                    NewListShow.ShowFormFaktorMdi(this, frmSel.ReturnFaktorType);
            };
            return frmSel;
        }
    }
}
