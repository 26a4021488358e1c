/*
 * Builds the voucher, cash, accounting report, cash report and budget menus of the main window. It
 * adds top-level items to menuMain and registers each form in formItems as a tuple of the role
 * that guards it, the menu it hangs under, its caption and a factory lambda that builds the form
 * only when it runs. AddAccountingItems is the entry point: it fills the voucher and cash menus,
 * then calls the report, cash report and budget builders, so those menus follow the cash menu in
 * menuMain. Only the budget menu changes at run time: it rebuilds its per-type submenus from the
 * database each time it opens.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.Cash;
using Acc.Sanad;
using cynevo.pulse;
using Acc.Report;
using Acc.Cash.Report;
using cynevo.bg;
using CL.EntityClasses.Budget;
using static CL.General;
using TypeCode = CL.General.TypeCode;
using AsnadRoles = CL.Security.AppRoles.Main.Asnad;
using CashRoles = CL.Security.AppRoles.Main.FormHa.Cash;
using ReportRoles = CL.Security.AppRoles.Main.Gozareshat;
using TaarifRoles = CL.Security.AppRoles.Main.FormHa.Taarif;

namespace cynevo.renvivex
{
    /// <summary>
    /// The vouchers and cash menus: the top-level forms of Acc/Sanad, Acc/ImportForm and
    /// the cash folders as the role tree AppRoles.Main.Asnad and AppRoles.Main.FormHa.Cash/Taarif
    /// name them; the accounting reports as AppRoles.Main.Gozareshat names them, the cash reports
    /// (FormHa.Cash.Report) and the budget forms of cynevo/bg. The voucher form, the cheque states,
    /// the bounced cheques and the report result forms open from these lists and reports.
    /// </summary>
    public partial class frmMainMenu
    {
        /// <summary>
        /// Both top-level items are created and added to menuMain before any tuple names them as a
        /// parent, and the order of the two Add calls sets their order in the menu bar.
        /// </summary>
        partial void AddAccountingItems()
        {
            ToolStripMenuItem mnuAsnad = new ToolStripMenuItem("اسناد حسابداری") { Name = "mnuAsnad" };
            ToolStripMenuItem mnuCash = new ToolStripMenuItem("دریافت و پرداخت") { Name = "mnuCash" };
            menuMain.Items.Add(mnuAsnad);
            menuMain.Items.Add(mnuCash);

            // Each tuple is (role, parent menu, caption, factory). The factory is a lambda, so no
            // voucher or cash form is built while the menus are assembled.
            formItems.Add((AsnadRoles.SanadHesabdari.InsertSanad, mnuAsnad, "سند حسابداری جدید", () => new frmaxSanadArticleNew()));
            // The voucher list gets this window as its MDI parent and loads every voucher inside
            // the factory, so it comes back already filled. The final voucher list below does the
            // same with the SanadGhatei form type.
            formItems.Add((AsnadRoles.ListAsnadMovaghat.MoshahedeListAsnadMovaghat, mnuAsnad, "لیست اسناد حسابداری", () => { var frm = new frmaxSanadList { MdiParent = this }; frm.LoadAllSanad(); return frm; }));
            formItems.Add((AsnadRoles.ListAsnadGhateiShode.MoshahedeListAsnadGhatei, mnuAsnad, "لیست اسناد قطعی شده", () => { var frm = new frmaxSanadListGhatei(SanadListGhateiFormType.SanadGhatei) { MdiParent = this }; frm.LoadAllSanad(); return frm; }));
            // The control form's mode is set by an initializer, so it is in place before the form
            // leaves the factory.
            formItems.Add((AsnadRoles.ControlAsnadMovaghat, mnuAsnad, "کنترل اسناد موقت", () => new frmControlAsnad { CurrentFormMode = ControlSanadFormMode.ControlAsnadMovaghat }));
            formItems.Add((AsnadRoles.GhateiKardanAsnadMovaghat, mnuAsnad, "بازگرداندن اسناد قطعی", () => new frmRestoreAsnadGhatei()));
            // The import entry has no role of its own: it is guarded by the DaryaftAsnad role of
            // the temporary voucher list.
            formItems.Add((AsnadRoles.ListAsnadMovaghat.DaryaftAsnad, mnuAsnad, "دریافت اسناد از فایل", () => new Acc.ImportForm.frmImportForm()));

            // The receipt, payment and transfer forms come from the taldeLio, velmeRia and alleLor
            // namespaces. Both transfers, between banks and between cash boxes, are guarded by
            // InsertPardakht roles.
            formItems.Add((CashRoles.InsertDaryaft.InsertNewDaryaft, mnuCash, "دریافت", () => new taldeLio.frmCashDaryaftForm()));
            formItems.Add((CashRoles.InsertPardakht.InsertNewPardakht, mnuCash, "پرداخت", () => new velmeRia.frmCashPardakhtForm()));
            formItems.Add((CashRoles.InsertPardakht.InsertNewGabegaeiPardakht, mnuCash, "جابجایی بانکها", () => new alleLor.frmCashPardakhtGabegaeiForm()));
            formItems.Add((CashRoles.InsertPardakht.InsertNewGabegaeiSandoghPardakht, mnuCash, "جابجایی صندوقها", () => new taldeLio.frmCashPardakhtGabegaeiSandoghForm()));
            // One form serves both lists and one serves both cheque lists. CashTashkisMode.Daryaft
            // or Pardakht chooses the side, set by initializer on frmCashList and by constructor
            // on frmCashListArticle.
            formItems.Add((CashRoles.ListDaryaft.MoshahedeListDaryaft, mnuCash, "لیست دریافتها", () => new frmCashList { CurrentTashkisMode = CashTashkisMode.Daryaft }));
            formItems.Add((CashRoles.ListPardakht.MoshahedeListPardakht, mnuCash, "لیست پرداختها", () => new frmCashList { CurrentTashkisMode = CashTashkisMode.Pardakht }));
            formItems.Add((CashRoles.ListDaryaft.MoshahedeListCheckhayeDaryafti, mnuCash, "لیست چکهای دریافتی", () => new frmCashListArticle(CashTashkisMode.Daryaft)));
            formItems.Add((CashRoles.ListPardakht.MoshahedeListCheckhayePardakht, mnuCash, "لیست چکهای پرداختی", () => new frmCashListArticle(CashTashkisMode.Pardakht)));
            formItems.Add((CashRoles.BlockMogodiBank.MoshahedeBlockMogodiBank, mnuCash, "مبالغ مسدود شده بانکها", () => new Acc.Cash.BlockMogodiBank.frmBlockMogodiBankList()));
            formItems.Add((CashRoles.DasteCheq.MoshahedeDasteCheq, mnuCash, "دسته چک", () => new Acc.Cash.DasteCheq.frmInsertDasteCheq()));
            // frmCashType, and frmCashArticleEditNew further down, take the same mode switch, so
            // one form covers both the receipt and the payment variant.
            formItems.Add((TaarifRoles.TarifAnvaeDaryaft.MoshahedeTarifAnvaeDaryaft, mnuCash, "تعریف انواع دریافت", () => new frmCashType(CashTashkisMode.Daryaft)));
            formItems.Add((TaarifRoles.TarifAnvaePardakht.MoshahedeTarifAnvaePardakht, mnuCash, "تعریف انواع پرداخت", () => new frmCashType(CashTashkisMode.Pardakht)));
            formItems.Add((CashRoles.InsertPardakht.InsertNewGoruhiPardakht, mnuCash, "پرداخت گروهی", () => new alleLor.frmCashPardakhtGoruhiForm()));
            formItems.Add((CashRoles.InsertDaryaft.InsertNewSayerDaryaft, mnuCash, "سایر دریافتها", () => new frmCashArticleEditNew(CashTashkisMode.Daryaft)));
            formItems.Add((CashRoles.InsertPardakht.InsertNewSayerPardakht, mnuCash, "سایر پرداختها", () => new frmCashArticleEditNew(CashTashkisMode.Pardakht)));
            // These two entries go through CashSodorSanad rather than a plain constructor, so the
            // form carries the close handler that lists the issued vouchers.
            formItems.Add((CashRoles.SodorSanadDaryaftPardakht, mnuCash, "صدور سند دریافتها", () => CashSodorSanad(CashTashkisMode.Daryaft)));
            formItems.Add((CashRoles.SodorSanadPardakhtDaryaft, mnuCash, "صدور سند پرداختها", () => CashSodorSanad(CashTashkisMode.Pardakht)));
            formItems.Add((CashRoles.DaryaftBargashtyTypeSetting.MoshahedeDaryaftBargashtyTypeSetting, mnuCash, "انواع برگشت چک دریافتی", () => new Cash.frmCashBargashtCheqDaryaftyType()));

            // The three builders run after mnuCash is added, so their top-level menus sit after it
            // in menuMain, in this order: reports, cash reports, budget.
            AddAccountingReportItems();
            AddCashReportItems();
            AddBudgetItems();

            // The list of the user's new messages (Acc/ControlForm) checks no role: it stands in the system menu.
            mnuSystem.DropDownItems.Insert(mnuSystem.DropDownItems.Count - 2, Item("لیست پیامهای جدید", null, () => OpenForm(() => new Acc.ControlForm.frmShowAlarmList())));
        }

        /// <summary>
        /// The accounting reports: the trial balance and the account turnover through their
        /// choice dialog (frmTypeMainReport), one item per type the role tree names; the journal
        /// and the ledger by level; the dated documents by kind; the financial statements, the
        /// document search, the accounts review, the special reports and the due-cheque alarm.
        /// </summary>
        private void AddAccountingReportItems()
        {
            // The report menu gets its six submenus attached before it is added. Only the
            // top-level item has a Name; the submenus are reached through these local variables.
            ToolStripMenuItem mnuGozareshat = new ToolStripMenuItem("گزارشات") { Name = "mnuGozareshat" };
            ToolStripMenuItem mnuTaraz = new ToolStripMenuItem("تراز");
            ToolStripMenuItem mnuGardesh = new ToolStripMenuItem("گردش");
            ToolStripMenuItem mnuRozname = new ToolStripMenuItem("دفتر روزنامه");
            ToolStripMenuItem mnuDafater = new ToolStripMenuItem("دفاتر");
            ToolStripMenuItem mnuModatDar = new ToolStripMenuItem("اسناد مدت دار");
            ToolStripMenuItem mnuSayer = new ToolStripMenuItem("سایر گزارشات");
            mnuGozareshat.DropDownItems.AddRange(new ToolStripItem[] { mnuTaraz, mnuGardesh, mnuRozname, mnuDafater, mnuModatDar, mnuSayer });
            menuMain.Items.Add(mnuGozareshat);

            // The trial balance and turnover entries differ only in their NoeReport and TypeCode
            // pair: Hesab for accounts, Markaz1 to Markaz3 for the three centres. TypeMainReport
            // turns the pair into the choice dialog.
            formItems.Add((ReportRoles.TarazHa.TarazHesabha, mnuTaraz, "تراز حسابها", () => TypeMainReport(NoeReport.Taraz, TypeCode.Hesab)));
            formItems.Add((ReportRoles.TarazHa.TarazMarkazHazine1, mnuTaraz, "تراز مرکز 1", () => TypeMainReport(NoeReport.Taraz, TypeCode.Markaz1)));
            formItems.Add((ReportRoles.TarazHa.TarazMarkazHazine2, mnuTaraz, "تراز مرکز 2", () => TypeMainReport(NoeReport.Taraz, TypeCode.Markaz2)));
            formItems.Add((ReportRoles.TarazHa.TarazMarkazHazine3, mnuTaraz, "تراز مرکز 3", () => TypeMainReport(NoeReport.Taraz, TypeCode.Markaz3)));
            formItems.Add((ReportRoles.GardeshHa.GardeshHesab, mnuGardesh, "گردش حساب", () => TypeMainReport(NoeReport.GardeshHesab, TypeCode.Hesab)));
            formItems.Add((ReportRoles.GardeshHa.GardeshMarkazHazine1, mnuGardesh, "گردش مرکز 1", () => TypeMainReport(NoeReport.GardeshHesab, TypeCode.Markaz1)));
            formItems.Add((ReportRoles.GardeshHa.GardeshMarkazHazine2, mnuGardesh, "گردش مرکز 2", () => TypeMainReport(NoeReport.GardeshHesab, TypeCode.Markaz2)));
            formItems.Add((ReportRoles.GardeshHa.GardeshMarkazHazine3, mnuGardesh, "گردش مرکز 3", () => TypeMainReport(NoeReport.GardeshHesab, TypeCode.Markaz3)));

            // The three arrays and sath are parallel. Index i gives a level, its caption suffix
            // and its journal and ledger roles, so all four must keep the same length (five) and
            // the same order: Kol first, then Moeen1 to Moeen4.
            string[] roznameRoles = { ReportRoles.DaftarRozname.DaftarRoznameKol, ReportRoles.DaftarRozname.DaftarRoznameMo1, ReportRoles.DaftarRozname.DaftarRoznameMo2, ReportRoles.DaftarRozname.DaftarRoznameMo3, ReportRoles.DaftarRozname.DaftarRoznameMo4 };
            string[] dafaterRoles = { ReportRoles.Dafater.DafaterKol, ReportRoles.Dafater.DafaterMo1, ReportRoles.Dafater.DafaterMo2, ReportRoles.Dafater.DafaterMo3, ReportRoles.Dafater.DafaterMo4 };
            string[] sathText = { "کل", "معین 1", "معین 2", "معین 3", "معین 4" };
            SathReport[] sath = { SathReport.ReportKol, SathReport.ReportMoeen1, SathReport.ReportMoeen2, SathReport.ReportMoeen3, SathReport.ReportMoeen4 };
            for (int i = 0; i < sath.Length; i++)
            {
                // s is copied on each pass because the lambda runs later. Capturing i instead
                // would read it after the loop, when it is 5, and sath[5] would throw
                // IndexOutOfRangeException.
                SathReport s = sath[i];
                formItems.Add((roznameRoles[i], mnuRozname, "دفتر روزنامه " + sathText[i], () => new Acc.Report.Rozaname.frmMainRozname { CurrentSathReport = s }));
            }
            for (int i = 0; i < sath.Length; i++)
            {
                SathReport s = sath[i];
                // The ledger form takes the level through CurrentReportType, while the journal
                // form above takes it through CurrentSathReport; both are SathReport values.
                formItems.Add((dafaterRoles[i], mnuDafater, "دفتر " + sathText[i], () => new Acc.Report.DaftarKol.frmMainDaftarKol { CurrentReportType = s }));
            }

            // One form serves all six dated-document entries. AsnadModatDarType picks receivable,
            // payable or in progress, each with a plain and a Sayer variant.
            formItems.Add((ReportRoles.AsnadModatDar.AsnadDaryaftani, mnuModatDar, "اسناد دریافتنی", () => new Acc.Report.AsnadModatDar.frmMainAsnadModatDar { CurrentAsnadType = AsnadModatDarType.AsnadDaryaftani }));
            formItems.Add((ReportRoles.AsnadModatDar.AsnadPardakhtani, mnuModatDar, "اسناد پرداختنی", () => new Acc.Report.AsnadModatDar.frmMainAsnadModatDar { CurrentAsnadType = AsnadModatDarType.AsnadPardakhtani }));
            formItems.Add((ReportRoles.AsnadModatDar.AsnadDarGaryan, mnuModatDar, "اسناد در جریان", () => new Acc.Report.AsnadModatDar.frmMainAsnadModatDar { CurrentAsnadType = AsnadModatDarType.AsnadDargaryan }));
            formItems.Add((ReportRoles.AsnadModatDar.SayerAsnadDaryaftani, mnuModatDar, "سایر اسناد دریافتنی", () => new Acc.Report.AsnadModatDar.frmMainAsnadModatDar { CurrentAsnadType = AsnadModatDarType.AsnadDaryaftaniSayer }));
            formItems.Add((ReportRoles.AsnadModatDar.SayerAsnadPardakhtani, mnuModatDar, "سایر اسناد پرداختنی", () => new Acc.Report.AsnadModatDar.frmMainAsnadModatDar { CurrentAsnadType = AsnadModatDarType.AsnadPardakhtaniSayer }));
            formItems.Add((ReportRoles.AsnadModatDar.SayerAsnadDarGaryan, mnuModatDar, "سایر اسناد در جریان", () => new Acc.Report.AsnadModatDar.frmMainAsnadModatDar { CurrentAsnadType = AsnadModatDarType.AsnadDargaryanSayer }));

            // The income statement and the balance sheet share frmSoratMaliReport;
            // SoratMaliReportFormType tells them apart.
            formItems.Add((ReportRoles.SoratAmalkard.SoratAmalkardSodZian, mnuSayer, "صورت سود و زیان", () => new Acc.Report.SoratMali.frmSoratMaliReport(Acc.Report.SoratMali.SoratMaliReportFormType.SoratAmalkardSodVaZian)));
            formItems.Add((ReportRoles.SoratAmalkard.SoratAmalkardTarazname, mnuSayer, "ترازنامه", () => new Acc.Report.SoratMali.frmSoratMaliReport(Acc.Report.SoratMali.SoratMaliReportFormType.TarazNameh)));
            formItems.Add((ReportRoles.MoroHesabhaReport, mnuSayer, "مرور حسابها", () => new frmReportMoror()));
            formItems.Add((ReportRoles.TafziliShenavar.GardeshTafziliShenavar, mnuSayer, "گردش تفضیلی شناور", () => new Acc.Report.TafziliShenavar.frmGardeshTafziliShenavar()));
            formItems.Add((ReportRoles.GostegoAsnad, mnuSayer, "جستجوی اسناد", () => new frmMainSearchAsnad()));
            formItems.Add((ReportRoles.GozareshatVizhe, mnuSayer, "گزارشات ویژه", () => new frmVizheReport()));
            // The due-cheque alarm opens here in AsnadHesabdari mode. The cash report menu opens
            // the same form in ListCheqCash mode.
            formItems.Add((ReportRoles.OpenFormAlarmCheqHesabdari, mnuSayer, "هشدار چکهای سررسید (اسناد حسابداری)", () => new frmCashAlarmCheqRuz(CashAlarmCheqRuzFormMode.AsnadHesabdari)));
        }

        /// <summary>The cash reports, one item per entry of AppRoles.Main.FormHa.Cash.Report.</summary>
        private void AddCashReportItems()
        {
            // The cash report menu is one flat list with no submenus.
            ToolStripMenuItem mnuCashReport = new ToolStripMenuItem("گزارشات دریافت و پرداخت") { Name = "mnuCashReport" };
            menuMain.Items.Add(mnuCashReport);

            // Three entries share frmReportShartDaryaftPardakht, and the ReportMode passed to its
            // constructor decides which report it builds.
            formItems.Add((CashRoles.Report.ReportCashDaryaftPardakht, mnuCashReport, "گزارش دریافت و پرداخت", () => new frmReportShartDaryaftPardakht(ReportMode.DaryaftPardakht)));
            formItems.Add((CashRoles.Report.ReportCashAnalizBankBeTafkikHesab, mnuCashReport, "آنالیز بانک به تفکیک بانک", () => new frmReportShartDaryaftPardakht(ReportMode.AnalizBankBeTafkikBank)));
            formItems.Add((CashRoles.Report.ReportCashAnalizBankBeTafkikDaryaftPardakht, mnuCashReport, "آنالیز بانک به تفکیک دریافت و پرداخت", () => new frmReportShartDaryaftPardakht(ReportMode.AnalizBankBeTafkikDaryaftPardakht)));
            // frmReportTarazForush covers the three customer balance layouts through
            // ReportTarazForushFormMode: BeTafkikHesab, BeTafkikRadif and BeTafkikDetail.
            formItems.Add((CashRoles.Report.ReportCashTarazHesabMoshtariBeTafkikHesab, mnuCashReport, "تراز حساب مشتریان به تفکیک حساب", () => new frmReportTarazForush(ReportTarazForushFormMode.BeTafkikHesab)));
            formItems.Add((CashRoles.Report.ReportCashTarazHesabMoshtariBeRadif, mnuCashReport, "تراز حساب مشتریان به تفکیک ردیف", () => new frmReportTarazForush(ReportTarazForushFormMode.BeTafkikRadif)));
            formItems.Add((CashRoles.Report.ReportCashTarazHesabMoshtariBeRadif, mnuCashReport, "تراز حساب مشتریان به تفکیک جزئیات", () => new frmReportTarazForush(ReportTarazForushFormMode.BeTafkikDetail)));
            formItems.Add((CashRoles.Report.ReportCashBaravardSandogh, mnuCashReport, "برآورد صندوق", () => new frmCashReportBaravordSandogh()));
            formItems.Add((CashRoles.Report.ReportCashBaravardNaghdinegi, mnuCashReport, "برآورد نقدینگی", () => new frmCashReportBaravordNaghdinegi()));
            // This entry takes its role from FormHa.ReportCash, outside the Cash.Report branch the
            // other entries here use.
            formItems.Add((CL.Security.AppRoles.Main.FormHa.ReportCash.MoshahedeReportCash, mnuCashReport, "دفتر روزنامه دریافت و پرداخت", () => new Cash.Report.DaftarRozname.frmCashReportDaftarRozname()));
            formItems.Add((CashRoles.Report.OpenFormAlarmCheqCash, mnuCashReport, "هشدار چکهای سررسید", () => new frmCashAlarmCheqRuz(CashAlarmCheqRuzFormMode.ListCheqCash)));
        }

        /// <summary>
        /// The role tree names no budget entry, so the budget menu is the administrator's
        /// (IsInRole(null) holds only for him).
        /// </summary>
        private const string BudgetRole = null;

        /// <summary>
        /// The budget (cynevo/bg): its types; and, one submenu per type read as the menu opens,
        /// the forms that work on that type: the approved credits (income or expense by the type's
        /// Tashkis, 0 income, 1 expense), the amendments and the actual against budget.
        /// </summary>
        private void AddBudgetItems()
        {
            // Only the budget types entry is registered through formItems. The per-type submenus
            // are added by the DropDownOpening handler below.
            ToolStripMenuItem mnuBudget = new ToolStripMenuItem("بودجه") { Name = "mnuBudget" };
            menuMain.Items.Add(mnuBudget);
            formItems.Add((BudgetRole, mnuBudget, "انواع بودجه", () => new frmInsertEditBudgetType()));
            // The handler runs every time the menu opens, so types added or renamed since the last
            // open appear without restarting the program.
            mnuBudget.DropDownOpening += (s, e) =>
            {
                // Removing from the end keeps the remaining indices valid. Only items whose Tag is
                // a bgBudgetType are removed, which are the ones this handler adds; items with any
                // other tag stay.
                for (int i = mnuBudget.DropDownItems.Count - 1; i >= 0; i--)
                    if (mnuBudget.DropDownItems[i].Tag is bgBudgetType)
                        mnuBudget.DropDownItems.RemoveAt(i);
                List<bgBudgetType> types = new List<bgBudgetType>();
                // The role check comes first, so a user outside BudgetRole never triggers the
                // load. If LoadList reports anything but OperationSuccessful, the handler returns
                // after the clearing, leaving no type submenus.
                if (!CynevoPulse.User.IsInRole(BudgetRole) || new BLL.Budget.bgBudgetTypeComponent().LoadList(types, new bgBudgetType()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return;
                // Each foreach pass has its own type variable, so each submenu's three lambdas
                // open forms for their own budget type.
                foreach (bgBudgetType type in types)
                {
                    // The Tag marks this item for removal the next time the menu opens.
                    ToolStripMenuItem mnuType = new ToolStripMenuItem(type.NameBudgetType) { Tag = type };
                    // TashkisBudgetType 0 opens the income form; any other value opens the expense
                    // form, so both 1 and 2 reach frmBudgetHazineArticle.
                    mnuType.DropDownItems.Add(Item("مصوب", null, () => OpenForm(() => type.TashkisBudgetType == 0 ? new frmBudgetDaramadArticle(type) : new frmBudgetHazineArticle(type))));
                    mnuType.DropDownItems.Add(Item("اصلاحیه", null, () => OpenForm(() => new frmBudgetEslahieh(type))));
                    mnuType.DropDownItems.Add(Item("عملکرد", null, () => OpenForm(() => new frmBudgetAmalkard(type))));
                    mnuBudget.DropDownItems.Add(mnuType);
                }
            };
        }

        /// <summary>
        /// The trial balance and turnover choice dialog for one type, as nothing but the menu
        /// opens it; it opens the report in this window and closes.
        /// </summary>
        private static Form TypeMainReport(NoeReport noe, TypeCode type)
        {
            // Both properties are set by initializer, so the dialog knows its report and type
            // before anything shows it.
            return new frmTypeMainReport { CurrentNoeReport = noe, CurrentTypeReport = type };
        }

        /// <summary>
        /// The voucher from cash documents, as the cash lists open it: once it closes, the vouchers
        /// it issued are listed when its check box asks for it.
        /// </summary>
        private static Form CashSodorSanad(CashTashkisMode mode)
        {
            // The mode is set before the close handler is attached, and the handler is attached
            // before the form is returned, so it is in place for every close.
            frmCashSodorSanad frm = new frmCashSodorSanad { CurrentTashkisMode = mode };
            // The handler reads the issued header IDs and the check box state from the closed form
            // and passes both to ShowListAsnadSadereAfterSodorSanad. Both values must still hold
            // after the form has closed.
            frm.FormClosed += (s, e) => cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(frm.ListIDHeaderSanad, frm.ckShowListAsnadHesabdariAfterSodorSanad.Checked);
            return frm;
        }
    }
}
