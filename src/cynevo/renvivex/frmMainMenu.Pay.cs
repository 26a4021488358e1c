/*
 * Builds the payroll menu. It creates one top-level item with seven submenus: base data,
 * personnel, salary data, group operations, reports, vouchers and configuration. It adds that item
 * to menuMain, then appends one formItems tuple per form with its role, parent submenu, caption
 * and a lambda that builds it. Several captions share one form class and are told apart by a mode
 * value. frmPayMohasebeHogug uses PayMohasebeHogugFormType, frmPayReportHogug uses
 * PayReportHogugMode and frmPaySodorSanadHesab uses PaySodorSanadHesabType. Each entry needs its
 * own mode as well as its caption.
 */
using System.Windows.Forms;
using Acc.Pay;
using Acc.Pay.Hogugi;
using Acc.Pay.Paye;
using Acc.Pay.Personeli;
using Acc.Pay.Report;
using PayRoles = CL.Security.AppRoles.Main.Pay;

namespace cynevo.renvivex
{
    /// <summary>
    /// The payroll menu (006): its top-level forms as the role tree AppRoles.Main.Pay names them,
    /// base data, personnel, salary, reports and vouchers. Other payroll forms open from these.
    /// </summary>
    public partial class frmMainMenu
    {
        /// <summary>
        /// Only mnuPay is added to menuMain; the seven submenus reach the menu strip through its
        /// DropDownItems.
        /// </summary>
        partial void AddPayrollItems()
        {
            // mnuPay alone gets a Name; the submenus are identified only by their captions.
            ToolStripMenuItem mnuPay = new ToolStripMenuItem("حقوق و دستمزد") { Name = "mnuPay" };
            ToolStripMenuItem mnuPayPaye = new ToolStripMenuItem("اطلاعات پایه");
            ToolStripMenuItem mnuPayPersoneli = new ToolStripMenuItem("اطلاعات پرسنلی");
            ToolStripMenuItem mnuPayHogugi = new ToolStripMenuItem("اطلاعات حقوقی");
            ToolStripMenuItem mnuPayGoruhi = new ToolStripMenuItem("عملیات گروهی");
            ToolStripMenuItem mnuPayReport = new ToolStripMenuItem("گزارشات");
            ToolStripMenuItem mnuPaySanad = new ToolStripMenuItem("صدور سند و برگه");
            ToolStripMenuItem mnuPayPeikarebandi = new ToolStripMenuItem("پیکربندی");
            // AddRange keeps the order of the array, so reordering the array reorders the
            // submenus.
            mnuPay.DropDownItems.AddRange(new ToolStripItem[] { mnuPayPaye, mnuPayPersoneli, mnuPayHogugi, mnuPayGoruhi, mnuPayReport, mnuPaySanad, mnuPayPeikarebandi });
            menuMain.Items.Add(mnuPay);

            // Each base-data entry opens its own form and is gated by the matching view role under
            // PayRoles.EtelatPaye; none of them share a form class.
            formItems.Add((PayRoles.EtelatPaye.DafaterBime.MoshahedDafaterBime, mnuPayPaye, "دفاتر بیمه", () => new frmPayDafaterBime()));
            formItems.Add((PayRoles.EtelatPaye.DafaterMaliat.MoshahedDafaterMaliat, mnuPayPaye, "حوزه های مالیاتی", () => new frmPayDafaterMaliat()));
            formItems.Add((PayRoles.EtelatPaye.ZaraiebHogugi.MoshahedZaraiebHogugi, mnuPayPaye, "ضرایب حقوقی", () => new frmPayZaraiebHogugi()));
            formItems.Add((PayRoles.EtelatPaye.ZarayebMaliati.MoshahedZarayebMaliati, mnuPayPaye, "ضرایب مالیاتی", () => new frmPayZaraiebMaliat()));
            formItems.Add((PayRoles.EtelatPaye.ZarayebBime.MoshahedZarayebBime, mnuPayPaye, "ضرایب بیمه", () => new frmPayZaraiebBime()));
            formItems.Add((PayRoles.EtelatPaye.ZarayebBazkharid.MoshahedZarayebBazkharid, mnuPayPaye, "ضرایب بازخرید", () => new frmPayZaraiebBazKharid()));

            formItems.Add((PayRoles.Personeli.MoarefiPersonel.MoshahedeMoarefiPersonel, mnuPayPersoneli, "معرفی پرسنل", () => new frmPayPersonel()));
            formItems.Add((PayRoles.Personeli.MoshakhasatOmumi.MoshahedeMoshakhasatOmumi, mnuPayPersoneli, "مشخصات عمومی", () => new frmPayOmumi()));
            formItems.Add((PayRoles.Personeli.MoshakhasatFamily.MoshahedeMoshakhasatFamily, mnuPayPersoneli, "مشخصات خانواده", () => new frmPayFamily()));
            formItems.Add((PayRoles.Personeli.EtelatShogli.MoshahedeEtelatShogli, mnuPayPersoneli, "اطلاعات شغلی", () => new frmPayShogli()));
            // Import opens frmPayImportData, while export opens frmPayMohasebeHogug in
            // ExportToXmlFile mode. Each is gated by a role of its own rather than a view role.
            formItems.Add((PayRoles.Personeli.ImportDataPay, mnuPayPersoneli, "ورود اطلاعات از فایل", () => new frmPayImportData()));
            formItems.Add((PayRoles.Personeli.ExportDataPay, mnuPayPersoneli, "ارسال اطلاعات به فایل", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.ExportToXmlFile)));
            // The move between insurance offices has no role of its own and reuses
            // MoshahedeMoarefiPersonel, the role of the personnel introduction entry. Its form
            // comes from the cynevo.py namespace rather than Acc.Pay.
            formItems.Add((PayRoles.Personeli.MoarefiPersonel.MoshahedeMoarefiPersonel, mnuPayPersoneli, "انتقال بین دفاتر بیمه", () => new cynevo.py.Pay.Personeli.MoveBetweenDafaterBime.frmPayMoveBetweenDafaterBimeList()));

            // Each salary-data entry is gated by the view role of its own branch under
            // PayRoles.Hogugi.
            formItems.Add((PayRoles.Hogugi.HokmHogug.MoshahedeHokmHogug, mnuPayHogugi, "حکم حقوقی", () => new frmPayHokm()));
            formItems.Add((PayRoles.Hogugi.KarkardMahiane.MoshahedeKarkardMahiane, mnuPayHogugi, "کارکرد ماهیانه", () => new frmPayKarkard()));
            formItems.Add((PayRoles.Hogugi.MazaiaieMoredi.MoshahedeMazaiaieMoredi, mnuPayHogugi, "مزایای موردی", () => new frmPayTalmenexMahane()));
            formItems.Add((PayRoles.Hogugi.KosorMoredi.MoshahedeKosorMoredi, mnuPayHogugi, "کسور موردی", () => new frmPayKosurMahane()));
            formItems.Add((PayRoles.Hogugi.KosorModavem1.MoshahedeKosorModavem1, mnuPayHogugi, "وام و کسور مداوم 1", () => new frmPayKosurModavem1()));
            formItems.Add((PayRoles.Hogugi.KosorModavem2.MoshahedeKosorModavem2, mnuPayHogugi, "کسور مداوم 2", () => new frmPayKosurModavem2()));
            formItems.Add((PayRoles.Hogugi.ParametrHaie1.MoshahedeParametrHaie1, mnuPayHogugi, "پارامترها", () => new frmPayParametrs1()));
            formItems.Add((PayRoles.Hogugi.Bazkharid.MoshahedeBazkharid, mnuPayHogugi, "بازخرید", () => new frmPayBazkharidPersonel()));
            formItems.Add((PayRoles.Hogugi.MosaedeData.MoshahedeMosaedeData, mnuPayHogugi, "مساعده", () => new Acc.Pay.Hogugi.Mosaede.frmPayMosaedeList()));
            // Salary calculation and group buyout calculation both open frmPayMohasebeHogug, in
            // the MohasebeHogug and BazkharidGoruhi modes. Each is gated by a role that sits
            // directly under Hogugi.
            formItems.Add((PayRoles.Hogugi.MohasebeHogugMenu, mnuPayHogugi, "محاسبه حقوق", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.MohasebeHogug)));
            formItems.Add((PayRoles.Hogugi.MohasebeBazkharid, mnuPayHogugi, "محاسبه بازخرید گروهی", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.BazkharidGoruhi)));

            // Every group operation opens frmPayMohasebeHogug in a different mode. Each lambda
            // builds a new instance, so two entries never share one form object.
            formItems.Add((PayRoles.Hogugi.GoruhiData.GoruhiDataKarkard, mnuPayGoruhi, "کارکرد گروهی", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.KarkardGoruhi)));
            formItems.Add((PayRoles.Hogugi.GoruhiData.GoruhiDataMazaiaMahane, mnuPayGoruhi, "مزایای گروهی", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.MazaiaGoruhi)));
            // Group deductions use the KosorMoredi view role, the same one that gates the
            // single-case deductions entry, not a GoruhiData role like the entries around it.
            formItems.Add((PayRoles.Hogugi.KosorMoredi.MoshahedeKosorMoredi, mnuPayGoruhi, "کسورات گروهی", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.kosoratGoruhi)));
            formItems.Add((PayRoles.Hogugi.GoruhiData.GoruhiDataKarkardEnteghalOldMah, mnuPayGoruhi, "انتقال از ماه قبل", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.EnteghalAzMahGhabl)));
            formItems.Add((PayRoles.Hogugi.GoruhiData.GoruhiDataAfzayeshHogug, mnuPayGoruhi, "افزایش حقوق گروهی", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.AfzaieshHokmHogug)));
            formItems.Add((PayRoles.Hogugi.GoruhiData.GoruhiDataImportFileKarkard, mnuPayGoruhi, "ورود کارکرد از فایل حضور و غیاب", () => new frmPayMohasebeHogug(PayMohasebeHogugFormType.ImportKarkardHozrGiab)));

            // All twelve report entries build frmPayReportHogug and set CurrentPayReportHogugMode
            // in an object initializer, so the mode is assigned after the constructor runs. Each
            // entry has a distinct role under PayRoles.Report.
            formItems.Add((PayRoles.Report.FisheHogugiReport, mnuPayReport, "فیش حقوقی", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.FishHogug }));
            formItems.Add((PayRoles.Report.ListHogugiReport, mnuPayReport, "لیست حقوق", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportHogug }));
            formItems.Add((PayRoles.Report.ListPayMaliatReport, mnuPayReport, "لیست مالیات", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportMaliat }));
            formItems.Add((PayRoles.Report.ListPayBimeReport, mnuPayReport, "لیست بیمه", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportBime }));
            formItems.Add((PayRoles.Report.ListPayBankReport, mnuPayReport, "لیست بانک", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportBank }));
            formItems.Add((PayRoles.Report.ListPayPersoneliReport, mnuPayReport, "لیست پرسنلی", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportPersonely }));
            formItems.Add((PayRoles.Report.ListPayHokmReport, mnuPayReport, "لیست احکام", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportHokm }));
            formItems.Add((PayRoles.Report.ListPayKarkardReport, mnuPayReport, "لیست کارکرد", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportKarkard }));
            formItems.Add((PayRoles.Report.ListPayModavem1Report, mnuPayReport, "لیست کسور مداوم 1", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportKosurModavem1 }));
            formItems.Add((PayRoles.Report.ListPayModavem2Report, mnuPayReport, "لیست کسور مداوم 2", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportKosurModavem2 }));
            formItems.Add((PayRoles.Report.ListPayBazkharidReport, mnuPayReport, "لیست بازخرید", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportBazkharid }));
            formItems.Add((PayRoles.Report.ListPayParametrsReport, mnuPayReport, "لیست پارامترها", () => new frmPayReportHogug { CurrentPayReportHogugMode = PayReportHogugMode.ReportParametrs }));

            // The four voucher and payment-slip entries share frmPaySodorSanadHesab, with
            // PaySodorSanadHesabType passed to its constructor. Their roles also come from the
            // Report branch of PayRoles.
            formItems.Add((PayRoles.Report.SodorSanadHesabReport, mnuPaySanad, "صدور سند حسابداری حقوق", () => new frmPaySodorSanadHesab(PaySodorSanadHesabType.SodorSanadHesab)));
            formItems.Add((PayRoles.Report.SodorSanadZakhireReport, mnuPaySanad, "صدور سند ذخیره پرسنل", () => new frmPaySodorSanadHesab(PaySodorSanadHesabType.SodorSanadZakhirePersonel)));
            formItems.Add((PayRoles.Report.SodorSanadBazkharidReport, mnuPaySanad, "صدور سند بازخرید پرسنل", () => new frmPaySodorSanadHesab(PaySodorSanadHesabType.SodorSanadBazKharidPersonel)));
            formItems.Add((PayRoles.Report.SodorBargeCashReport, mnuPaySanad, "صدور برگه پرداخت", () => new frmPaySodorSanadHesab(PaySodorSanadHesabType.SodorCashBarge)));

            // The configuration role sits under AppRoles.Main.PeykareBandi, outside the PayRoles
            // alias, so it is written out with its full path.
            formItems.Add((CL.Security.AppRoles.Main.PeykareBandi.PeikareBandiHogug.MoshahedePeikareBandiPay, mnuPayPeikarebandi, "پیکربندی حقوق و دستمزد", () => new frmPayManageHogug()));
        }
    }
}
