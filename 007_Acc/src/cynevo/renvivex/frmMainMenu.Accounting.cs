using System.Windows.Forms;
using Acc.Cash;
using Acc.Sanad;
using static CL.General;
using AsnadRoles = CL.Security.AppRoles.Main.Asnad;
using CashRoles = CL.Security.AppRoles.Main.FormHa.Cash;
using TaarifRoles = CL.Security.AppRoles.Main.FormHa.Taarif;

namespace cynevo.renvivex
{
    /// <summary>
    /// The vouchers and cash menus (issue 11): the top-level forms of Acc/Sanad, Acc/ImportForm and
    /// the cash folders as the role tree AppRoles.Main.Asnad and AppRoles.Main.FormHa.Cash/Taarif
    /// name them. The voucher form, the voucher-from-cash form, the cheque states and the alarms
    /// open from these lists (and the alarms from the tray menu).
    /// </summary>
    public partial class frmMainMenu
    {
        partial void AddAccountingItems()
        {
            ToolStripMenuItem mnuAsnad = new ToolStripMenuItem("اسناد حسابداری") { Name = "mnuAsnad" };
            ToolStripMenuItem mnuCash = new ToolStripMenuItem("دریافت و پرداخت") { Name = "mnuCash" };
            menuMain.Items.Add(mnuAsnad);
            menuMain.Items.Add(mnuCash);

            formItems.Add((AsnadRoles.SanadHesabdari.InsertSanad, mnuAsnad, "سند حسابداری جدید", () => new frmaxSanadArticleNew()));
            formItems.Add((AsnadRoles.ListAsnadMovaghat.MoshahedeListAsnadMovaghat, mnuAsnad, "لیست اسناد حسابداری", () => new frmaxSanadList()));
            formItems.Add((AsnadRoles.ListAsnadGhateiShode.MoshahedeListAsnadGhatei, mnuAsnad, "لیست اسناد قطعی شده", () => new frmaxSanadListGhatei(SanadListGhateiFormType.SanadGhatei)));
            formItems.Add((AsnadRoles.ControlAsnadMovaghat, mnuAsnad, "کنترل اسناد موقت", () => new frmControlAsnad()));
            formItems.Add((AsnadRoles.GhateiKardanAsnadMovaghat, mnuAsnad, "بازگرداندن اسناد قطعی", () => new frmRestoreAsnadGhatei()));
            formItems.Add((AsnadRoles.ListAsnadMovaghat.DaryaftAsnad, mnuAsnad, "دریافت اسناد از فایل", () => new Acc.ImportForm.frmImportForm()));

            formItems.Add((CashRoles.InsertDaryaft.InsertNewDaryaft, mnuCash, "دریافت", () => new taldeLio.frmCashDaryaftForm()));
            formItems.Add((CashRoles.InsertPardakht.InsertNewPardakht, mnuCash, "پرداخت", () => new velmeRia.frmCashPardakhtForm()));
            formItems.Add((CashRoles.InsertPardakht.InsertNewGabegaeiPardakht, mnuCash, "جابجایی بانکها", () => new alleLor.frmCashPardakhtGabegaeiForm()));
            formItems.Add((CashRoles.InsertPardakht.InsertNewGabegaeiSandoghPardakht, mnuCash, "جابجایی صندوقها", () => new taldeLio.frmCashPardakhtGabegaeiSandoghForm()));
            formItems.Add((CashRoles.ListDaryaft.MoshahedeListDaryaft, mnuCash, "لیست دریافتها", () => new frmCashList { CurrentTashkisMode = CashTashkisMode.Daryaft }));
            formItems.Add((CashRoles.ListPardakht.MoshahedeListPardakht, mnuCash, "لیست پرداختها", () => new frmCashList { CurrentTashkisMode = CashTashkisMode.Pardakht }));
            formItems.Add((CashRoles.ListDaryaft.MoshahedeListCheckhayeDaryafti, mnuCash, "لیست چکهای دریافتی", () => new frmCashListArticle(CashTashkisMode.Daryaft)));
            formItems.Add((CashRoles.ListPardakht.MoshahedeListCheckhayePardakht, mnuCash, "لیست چکهای پرداختی", () => new frmCashListArticle(CashTashkisMode.Pardakht)));
            formItems.Add((CashRoles.BlockMogodiBank.MoshahedeBlockMogodiBank, mnuCash, "مبالغ مسدود شده بانکها", () => new Acc.Cash.BlockMogodiBank.frmBlockMogodiBankList()));
            formItems.Add((CashRoles.DasteCheq.MoshahedeDasteCheq, mnuCash, "دسته چک", () => new Acc.Cash.DasteCheq.frmInsertDasteCheq()));
            formItems.Add((TaarifRoles.TarifAnvaeDaryaft.MoshahedeTarifAnvaeDaryaft, mnuCash, "تعریف انواع دریافت", () => new frmCashType(CashTashkisMode.Daryaft)));
            formItems.Add((TaarifRoles.TarifAnvaePardakht.MoshahedeTarifAnvaePardakht, mnuCash, "تعریف انواع پرداخت", () => new frmCashType(CashTashkisMode.Pardakht)));
        }
    }
}
