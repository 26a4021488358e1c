/*
 * Adds the base-data entries to formItems, each placed under the existing mnuSubEtelatPaie item
 * rather than under a menu built in this method. The entries cover account coding, the cost-centre
 * levels and their links, the other code lists, the invoice and order types, warehouses and the
 * eight groups. Each tuple pairs a role with a lambda that builds the form, so no form exists
 * until an entry's lambda is invoked.
 */
using Acc;
using Acc.Cash;
using Acc.ControlForm;
using cynevo.renvivex.CodeForm;
using cynevo.renvivex.CodeForm.ListFeeArz;
using static CL.General;
using Roles = CL.Security.AppRoles.Main;

namespace cynevo.renvivex
{
    /// <summary>
    /// The base data menu (mnuSubEtelatPaie, the name ManageObject.MenuSelected uses): the code windows that
    /// NewListShow.EditCodes opens from the pickers, as the role tree AppRoles.Main.EtelatPaye, FormHa.Groh,
    /// FormHa.Taarif.Bank and Anbar.AnbarHa names them, each opened with what its picker hands it.
    /// </summary>
    public partial class frmMainMenu
    {
        /// <summary>
        /// This builder creates no ToolStripMenuItem and touches neither menuMain nor any other
        /// menu strip. Each tuple reads mnuSubEtelatPaie when it is built, so that field has to be
        /// assigned before this method runs.
        /// </summary>
        partial void AddBaseDataItems()
        {
            formItems.Add((Roles.EtelatPaye.CodeHesab.MoshahedHesab, mnuSubEtelatPaie, "کدینگ حسابها", () => new axCoding_Form()));
            // The three cost-centre levels share frmaxMarakez and differ only in the MarkazType
            // passed to its constructor.
            formItems.Add((Roles.EtelatPaye.MarakezHazine1.MoshahedMarakez1, mnuSubEtelatPaie, "مراکز هزینه 1", () => new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1)));
            formItems.Add((Roles.EtelatPaye.MarakezHazine2.MoshahedMarakez2, mnuSubEtelatPaie, "مراکز هزینه 2", () => new frmaxMarakez(frmaxMarakez.MarkazType.Markaz2)));
            formItems.Add((Roles.EtelatPaye.MarakezHazine3.MoshahedMarakez3, mnuSubEtelatPaie, "مراکز هزینه 3", () => new frmaxMarakez(frmaxMarakez.MarkazType.Markaz3)));
            formItems.Add((Roles.EtelatPaye.ErtebatMarakez.MoshahedeErtebatMarakez, mnuSubEtelatPaie, "اتصال مراکز به حسابها", () => new frmaxLinkMarkazNew()));
            formItems.Add((Roles.EtelatPaye.HesabhaieVizhe.MoshahedeHesabVizhe, mnuSubEtelatPaie, "حسابهای ویژه", () => new frmVizheHesab()));
            formItems.Add((Roles.EtelatPaye.Kalaha.MoshahedKala, mnuSubEtelatPaie, "کالاها", () => new frmKalaha()));
            formItems.Add((Roles.EtelatPaye.Vahedha.MoshahedeVahedha, mnuSubEtelatPaie, "واحدها", () => new frmVahed()));
            formItems.Add((Roles.EtelatPaye.Arz.MoshahedArz, mnuSubEtelatPaie, "ارزها", () => new frmArz()));
            formItems.Add((Roles.EtelatPaye.ArzFee.MoshahedArzFee, mnuSubEtelatPaie, "نرخ ارزها", () => new frmArzFeeHead()));
            formItems.Add((Roles.FormHa.Taarif.Bank.MoshahedeBank, mnuSubEtelatPaie, "بانکها", () => new frmBankEdit()));
            // The four invoice and order type entries reuse frmFaktorType, as the warranty menu
            // does; only the FaktorType value and the role differ between them.
            formItems.Add((Roles.FormHa.Taarif.TarifFaktorKharid.MoshahedeTarifFaktorKharid, mnuSubEtelatPaie, "انواع فاکتور ورود کالا", () => new frmFaktorType(FaktorType.Voroud)));
            formItems.Add((Roles.FormHa.Taarif.TarifFaktorFroush.MoshahedeTarifFaktorFroush, mnuSubEtelatPaie, "انواع فاکتور خروج کالا", () => new frmFaktorType(FaktorType.Khorog)));
            formItems.Add((Roles.FormHa.Taarif.TarifSefareshatKharid.MoshahedeTarifSefareshKharid, mnuSubEtelatPaie, "انواع سفارش خرید", () => new frmFaktorType(FaktorType.SefareshKharid)));
            formItems.Add((Roles.FormHa.Taarif.TarifSefareshatForush.MoshahedeTarifSefareshForush, mnuSubEtelatPaie, "انواع سفارش فروش", () => new frmFaktorType(FaktorType.SefareshForush)));
            // The global:: prefix makes Anbar resolve from the root namespace, not from any Anbar
            // name that can be reached inside cynevo.renvivex.
            formItems.Add((Roles.Anbar.AnbarHa.MoshahedAnbarHa, mnuSubEtelatPaie, "انبارها", () => new global::Anbar.Forms.frmAnbar()));
            // The group entries set CurrentGrohType in an object initializer, so it is assigned
            // after the constructor and before the lambda returns the form. Each of Groh1 to Groh8
            // pairs with the role of the same number.
            formItems.Add((Roles.FormHa.Groh.Groh1.MoshahedeGroh1, mnuSubEtelatPaie, "گروه 1", () => new frmGroh { CurrentGrohType = GrohType.Groh1 }));
            formItems.Add((Roles.FormHa.Groh.Groh2.MoshahedeGroh2, mnuSubEtelatPaie, "گروه 2", () => new frmGroh { CurrentGrohType = GrohType.Groh2 }));
            formItems.Add((Roles.FormHa.Groh.Groh3.MoshahedeGroh3, mnuSubEtelatPaie, "گروه 3", () => new frmGroh { CurrentGrohType = GrohType.Groh3 }));
            formItems.Add((Roles.FormHa.Groh.Groh4.MoshahedeGroh4, mnuSubEtelatPaie, "گروه 4", () => new frmGroh { CurrentGrohType = GrohType.Groh4 }));
            formItems.Add((Roles.FormHa.Groh.Groh5.MoshahedeGroh5, mnuSubEtelatPaie, "گروه 5", () => new frmGroh { CurrentGrohType = GrohType.Groh5 }));
            formItems.Add((Roles.FormHa.Groh.Groh6.MoshahedeGroh6, mnuSubEtelatPaie, "گروه 6", () => new frmGroh { CurrentGrohType = GrohType.Groh6 }));
            formItems.Add((Roles.FormHa.Groh.Groh7.MoshahedeGroh7, mnuSubEtelatPaie, "گروه 7", () => new frmGroh { CurrentGrohType = GrohType.Groh7 }));
            formItems.Add((Roles.FormHa.Groh.Groh8.MoshahedeGroh8, mnuSubEtelatPaie, "گروه 8", () => new frmGroh { CurrentGrohType = GrohType.Groh8 }));
        }
    }
}
