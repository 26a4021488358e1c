/*
 * Routes a code type to its editor, opens filter dialogs, opens and labels the lists linked to an
 * accounting voucher, and opens the report a user picks for a code. The two EditCode overloads map
 * TypeCode to editors almost alike; one works on a TextBox, the other takes and returns a string.
 * For a voucher, the ReturnCount helpers send its ID to a BLL component and read the count back
 * from Marhale, and SetButtonText and SetMenuText turn those counts into labels. Each
 * FetchListCode method fills frmSelectReport with report modes, shows it modally, passes
 * ReturnReportType and the code in a fixed slot to OpenThisForm, then disposes the dialog.
 */
using System.Drawing;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using GeneralFRM.Forms;
using StaticData = CL.General;

namespace cynevo.code
{
    using GeneralFRM;

    public partial class NewListShow
    {
        public static partial class EditCodes
        {
            /// <summary>
            /// Opens the editor for the code in txtCode, chosen by code type. Garantycart and Fish
            /// have empty cases. Types without a case, including FaktorAmani, also do nothing,
            /// because there is no default.
            /// </summary>
            public static void EditCode(Form form, TextBox txtCode, StaticData.TypeCode _CurentTypeCode)
            {
                // The method returns nothing, so the caller sees an outcome only through what the
                // chosen editor does with txtCode or the form. Each case hands the same TextBox on
                // unchanged.
                switch (_CurentTypeCode)
                {

                    // The account, Markaz1, Markaz2, Markaz3, goods and currency types below each
                    // have an editor of their own and take no extra argument.
                    case StaticData.TypeCode.Hesab:

                        EditCodeHesab(form, txtCode);
                        break;

                    case StaticData.TypeCode.Markaz1:

                        EditCodeMarkaz1(form, txtCode);
                        break;
                    case StaticData.TypeCode.Markaz2:
                        EditCodeMarkaz2(form, txtCode);
                        break;
                    case StaticData.TypeCode.Markaz3:
                        EditCodeMarkaz3(form, txtCode);
                        break;
                    // Goods codes (Kala) go to EditCodeKala here. The Group5Kala to Group8Kala
                    // types further down use separate editors.
                    case StaticData.TypeCode.Kala:
                        EditCodeKala(form, txtCode);
                        break;
                    case StaticData.TypeCode.Arz:
                        EditCodeArz(form, txtCode);
                        break;
                    // FaktorForushList, FaktorMostaradList and AmanatDaryaftReportList all open
                    // the editor with FaktorType.Khorog.
                    case StaticData.TypeCode.FaktorForushList:
                    case StaticData.TypeCode.FaktorMostaradList:
                    case StaticData.TypeCode.AmanatDaryaftReportList:
                        EditCodeFaktorType(form, txtCode, FaktorType.Khorog);
                        break;
                    // FaktorKharidList and both ReportGardeshHesabListMahsul types open the editor
                    // with FaktorType.Voroud.
                    case StaticData.TypeCode.FaktorKharidList:
                    case StaticData.TypeCode.ReportGardeshHesabListMahsul:
                    case StaticData.TypeCode.ReportGardeshHesabListMahsulSayer:
                        EditCodeFaktorType(form, txtCode, FaktorType.Voroud);
                        break;
                    // Group1OrHesab to Group4OrMarkaz3 each go to the EditCodeGroh editor with the
                    // same number. The string overload maps these four types the same way.
                    case StaticData.TypeCode.Group1OrHesab:
                        EditCodeGroh1OrHesab(form, txtCode);
                        break;
                    case StaticData.TypeCode.Group2OrMarkaz1:
                        EditCodeGroh2OrMarkaz1(form, txtCode);
                        break;
                    case StaticData.TypeCode.Group3OrMarkaz2:
                        EditCodeGroh3OrMarkaz2(form, txtCode);
                        break;


                    case StaticData.TypeCode.Group4OrMarkaz3:
                        EditCodeGroh4OrMarkaz3(form, txtCode);
                        break;


                    // The four goods group levels, Group5Kala to Group8Kala, each call their own
                    // numbered editor and pass no level or type argument.
                    case StaticData.TypeCode.Group5Kala:
                        EditCodeGroh5(form, txtCode);
                        break;
                    case StaticData.TypeCode.Group6Kala:
                        EditCodeGroh6(form, txtCode);
                        break;
                    case StaticData.TypeCode.Group7Kala:
                        EditCodeGroh7(form, txtCode);
                        break;
                    case StaticData.TypeCode.Group8Kala:
                        EditCodeGroh8(form, txtCode);
                        break;
                    // Bank codes get a dedicated editor with no mode argument, unlike the two cash
                    // list types that follow.
                    case StaticData.TypeCode.Bank:
                        EditCodeBank(form, txtCode);
                        break;
                    // The two cash list types share EditCodeCashType and differ only in the
                    // CashTashkisMode passed: this view gets Daryaft, the CashMamotView below gets
                    // Pardakht.
                    case StaticData.TypeCode.CashListByTypeVoroodKhoroodMamotChequeView:
                        EditCodeCashType(form, txtCode, CashTashkisMode.Daryaft);
                        break;
                    case StaticData.TypeCode.CashListByTypeCashMamotView:
                        EditCodeCashType(form, txtCode, CashTashkisMode.Pardakht);
                        break;
                    // Units of count (VahedShomareshi) have their own editor.
                    case StaticData.TypeCode.VahedShomareshi:
                        EditCodeVahed(form, txtCode);
                        break;
                    case StaticData.TypeCode.Garantycart:
                        break;
                    // A warehouse code (Anbar) has an editor separate from the warehouse receipt
                    // and transfer document types handled below.
                    case StaticData.TypeCode.Anbar:
                        EditCodeAnbar(form, txtCode);
                        break;
                    // Both AnbarResid types share one editor, and which of the two it was is not
                    // passed on.
                    case StaticData.TypeCode.AnbarResidCheck:
                        EditCodeAnbarResid(form, txtCode);
                        break;
                    case StaticData.TypeCode.AnbarResidEzafeKsr:
                        EditCodeAnbarResid(form, txtCode);
                        break;
                    // AnbarHavale has its own editor, separate from the shared AnbarResid editor
                    // above.
                    case StaticData.TypeCode.AnbarHavale:
                        EditCodeAnbarHavale(form, txtCode);
                        break;
                    // FaktorSayer, FaktorTakhfif and FaktorZaeat all pass FaktorType.AllForm
                    // rather than Khorog or Voroud. The string overload also sends FaktorAmani to
                    // AllForm, but this overload has no FaktorAmani case.
                    case StaticData.TypeCode.FaktorSayer:
                        EditCodeFaktorType(form, txtCode, FaktorType.AllForm);
                        break;
                    case StaticData.TypeCode.FaktorTakhfif:
                        EditCodeFaktorType(form, txtCode, FaktorType.AllForm);
                        break;
                    case StaticData.TypeCode.FaktorZaeat:
                        EditCodeFaktorType(form, txtCode, FaktorType.AllForm);
                        break;
                    case StaticData.TypeCode.Fish:
                        break;
                }
            }
            /// <summary>
            /// String form of the dispatcher; it returns whatever the chosen editor returns. Unlike
            /// the TextBox form, it opens editors for Garantycart and FaktorAmani. Fish and any
            /// type without a case return an empty string without opening anything.
            /// </summary>
            public static string EditCode(Form form, string strCode, StaticData.TypeCode _CurrentFormOwner)
            {
                // Every case returns directly, so no break statements are needed, and the switch
                // has a default that catches any type without a case.
                switch (_CurrentFormOwner)
                {

                    // Each of these returns the chosen editor's string unchanged, so the caller
                    // gets exactly what that editor produced.
                    case StaticData.TypeCode.Hesab:

                        return EditCodeHesab(form, strCode);

                    case StaticData.TypeCode.Markaz1:

                        return EditCodeMarkaz1(form, strCode);


                    case StaticData.TypeCode.Markaz2:

                        return EditCodeMarkaz2(form, strCode);

                    case StaticData.TypeCode.Markaz3:

                        return EditCodeMarkaz3(form, strCode);

                    // As in the TextBox overload, goods codes go to EditCodeKala and currency
                    // codes to EditCodeArz.
                    case StaticData.TypeCode.Kala:

                        return EditCodeKala(form, strCode);

                    case StaticData.TypeCode.Arz:

                        return EditCodeArz(form, strCode);

                    // Same grouping as in the TextBox form: these three map to FaktorType.Khorog.
                    case StaticData.TypeCode.FaktorForushList:
                    case StaticData.TypeCode.FaktorMostaradList:
                    case StaticData.TypeCode.AmanatDaryaftReportList:
                        return EditCodeFaktorType(form, strCode, FaktorType.Khorog);

                    // These three types map to FaktorType.Voroud, matching the TextBox overload.
                    case StaticData.TypeCode.FaktorKharidList:
                    case StaticData.TypeCode.ReportGardeshHesabListMahsul:
                    case StaticData.TypeCode.ReportGardeshHesabListMahsulSayer:

                        return EditCodeFaktorType(form, strCode, FaktorType.Voroud);

                    // The group cases from here to Group8Kala follow the TextBox overload one for
                    // one, each returning its numbered editor's result.
                    case StaticData.TypeCode.Group1OrHesab:

                        return EditCodeGroh1OrHesab(form, strCode);

                    case StaticData.TypeCode.Group2OrMarkaz1:

                        return EditCodeGroh2OrMarkaz1(form, strCode);

                    case StaticData.TypeCode.Group3OrMarkaz2:

                        return EditCodeGroh3OrMarkaz2(form, strCode);

                    case StaticData.TypeCode.Group4OrMarkaz3:

                        return EditCodeGroh4OrMarkaz3(form, strCode);

                    case StaticData.TypeCode.Group5Kala:

                        return EditCodeGroh5(form, strCode);

                    case StaticData.TypeCode.Group6Kala:

                        return EditCodeGroh6(form, strCode);

                    case StaticData.TypeCode.Group7Kala:

                        return EditCodeGroh7(form, strCode);

                    case StaticData.TypeCode.Group8Kala:

                        return EditCodeGroh8(form, strCode);
                    // Bank returns its editor's result with no mode argument.
                    case StaticData.TypeCode.Bank:
                        return EditCodeBank(form, strCode);

                    // Same cash mapping as the TextBox overload: this view uses Daryaft and the
                    // CashMamotView type uses Pardakht.
                    case StaticData.TypeCode.CashListByTypeVoroodKhoroodMamotChequeView:

                        return EditCodeCashType(form, strCode, CashTashkisMode.Daryaft);

                    case StaticData.TypeCode.CashListByTypeCashMamotView:

                        return EditCodeCashType(form, strCode, CashTashkisMode.Pardakht);

                    // Units of count go to EditCodeVahed, as in the TextBox overload.
                    case StaticData.TypeCode.VahedShomareshi:

                        return EditCodeVahed(form, strCode);

                    // Here Garantycart calls EditGarantyCartData, which is not one of the
                    // EditCode-named editors; the TextBox overload does nothing for this type.
                    case StaticData.TypeCode.Garantycart:
                        return EditGarantyCartData(form, strCode);
                    case StaticData.TypeCode.Anbar:
                        return EditCodeAnbar(form, strCode);
                    // Both warehouse receipt types return the result of the same editor, so the
                    // caller cannot tell from the returned string which of the two was asked for.
                    case StaticData.TypeCode.AnbarResidCheck:
                        return EditCodeAnbarResid(form, strCode);
                    case StaticData.TypeCode.AnbarResidEzafeKsr:
                        return EditCodeAnbarResid(form, strCode);
                    case StaticData.TypeCode.AnbarHavale:
                        return EditCodeAnbarHavale(form, strCode);
                    // The four other invoice kinds, FaktorAmani included, all go through
                    // EditCodeFaktorType with FaktorType.AllForm.
                    case StaticData.TypeCode.FaktorSayer:
                        return EditCodeFaktorType(form, strCode, FaktorType.AllForm);
                    case StaticData.TypeCode.FaktorTakhfif:
                        return EditCodeFaktorType(form, strCode, FaktorType.AllForm);
                    case StaticData.TypeCode.FaktorZaeat:
                        return EditCodeFaktorType(form, strCode, FaktorType.AllForm);
                    case StaticData.TypeCode.FaktorAmani:
                        return EditCodeFaktorType(form, strCode, FaktorType.AllForm);
                    // Fish shares the default branch. A caller cannot tell this empty string apart
                    // from an editor that itself returns an empty string.
                    case StaticData.TypeCode.Fish:
                    default:
                        return "";

                }
            }
            /// <summary>
            /// Takes no form or code and passes nothing on; it only forwards to
            /// CynevoTotalServiceCommand.ShowCynevoForm, so no owner or parent form is supplied
            /// from here.
            /// </summary>
            public static void ShowFormCynevo()
            {
                GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ShowCynevoForm();
            }
        }

        /// <summary>
        /// Filter dialog launchers, one overload per filtered list: warehouse list or cash article.
        /// </summary>
        public static class EditFiltersFormClass
        {

            /// <summary>
            /// The dialog takes the main form's font so its text matches the caller. It is shown
            /// modally with frmMain as owner, and its result is handed back.
            /// </summary>
            public static DialogResult EditFiltersForm(Form frmMain, IvAnbarList ivAnbarList)
            {
                // The dialog is constructed for the given warehouse list. This overload and the
                // cash article overload below differ only in the object handed to the constructor.
                frmEditFiltersForm frmEditFilters = new frmEditFiltersForm(ivAnbarList);

                // The font is assigned before ShowDialog, so the dialog already has it when it
                // first appears.
                frmEditFilters.Font = frmMain.Font;
                // ShowDialog blocks until the dialog closes. The returned DialogResult is the only
                // signal the caller gets of how the dialog was closed.
                return frmEditFilters.ShowDialog(frmMain);
            }
            /// <summary>
            /// Same steps as the warehouse overload, with an axCashArticle given to the dialog's
            /// constructor instead.
            /// </summary>
            public static DialogResult EditFiltersForm(Form frmMain, axCashArticle axCashArt)
            {
                GeneralFRM.Forms.frmEditFiltersForm frmEditFilters = new GeneralFRM.Forms.frmEditFiltersForm(axCashArt);

                // As in the warehouse overload, the font is copied from frmMain before the dialog
                // is shown.
                frmEditFilters.Font = frmMain.Font;
                return frmEditFilters.ShowDialog(frmMain);
            }

        }
        /// <summary>
        /// Opens and labels the cash, warehouse, invoice, payroll and asset records linked to an
        /// accounting voucher (axHeaderSanad).
        /// </summary>
        public static class FormLinkedBySanadHesab
        {
            /// <summary>
            /// Marhale from the loaded link record is cast to CashTashkisMode to choose the mode of
            /// the cash list. If the load does not succeed, no form opens and the user is told
            /// nothing.
            /// </summary>
            public static void ShowFormCashLinked(Form frmMain, axHeaderSanad axHead)
            {
                // A fresh link object serves as the request. Only its voucher foreign key is
                // filled before the load, and the component writes the result back into it.
                axLinkCashArticleByHeaderSanad axLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
                // axHead.ID is the voucher key that the load matches linked cash articles against.
                axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = axHead.ID;
                BLL.axLinkCashArticleByHeaderSanadComponent axLinkCashArticleByHeaderSanadComponent = new BLL.axLinkCashArticleByHeaderSanadComponent();
                // Only OperationSuccessful leads on. Any other status ends the method without
                // opening the list and without a message.
                if (axLinkCashArticleByHeaderSanadComponent.LoadTashkisCashArticleFromIDHeaderSanad(axLinkCashArticleByHeaderSanad) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Here Marhale holds a mode, whereas in the ReturnCount helpers the same field
                    // holds a count. The C# enum cast accepts any int, so a value with no matching
                    // CashTashkisMode member still reaches the constructor without error.
                    Acc.Cash.frmCashListArticle frmCashListArticle = new Acc.Cash.frmCashListArticle((StaticData.CashTashkisMode)axLinkCashArticleByHeaderSanad.Marhale);
                    // The voucher ID is assigned before Show, so it is already on the list form
                    // when the form is displayed.
                    frmCashListArticle.ReturnHeaderSanad = axHead.ID;
                    // The new form joins the MDI parent of frmMain, not frmMain itself. If frmMain
                    // has no MDI parent, this is null and the list opens as a top-level window.
                    frmCashListArticle.MdiParent = frmMain.MdiParent;
                    // Show is modeless, so this method returns at once while the cash list stays
                    // open.
                    frmCashListArticle.Show();
                    // The title is set after Show, while the warehouse and invoice methods set it
                    // before. Num_Sanad is appended as it stands: voucher 125 gives " ردیف های سند
                    // 125", with the leading spaces kept.
                    frmCashListArticle.Text = " ردیف های سند  "+axHead.Num_Sanad;

                }
            }
            /// <summary>
            /// Opens without checking the linked count, so a voucher with no warehouse documents
            /// gets an empty ListAll view filtered by ReturnHeaderSanad.
            /// </summary>
            public static void ShowFormAnbarLinked(Form frmMain, axHeaderSanad axHead)
            {
                // No link record is loaded here; the list opens in ListAll mode and relies only on
                // the voucher ID set next.
                Acc.Anbar.frmAnbarList frmAnbarList = new Acc.Anbar.frmAnbarList(Acc.Anbar.AnbarListFormTypeSanad.ListAll);
                // The warehouse list takes the voucher ID through ReturnHeaderSanad, the same
                // property name the cash list uses.
                frmAnbarList.ReturnHeaderSanad = axHead.ID;
                // As with the cash list, the form joins frmMain's MDI parent. If frmMain has none,
                // the list opens as a top-level window.
                frmAnbarList.MdiParent = frmMain.MdiParent;
                frmAnbarList.Text = " اسناد انبار سند حسابداری " + axHead.Num_Sanad;
            
                // Shown modeless after the title is set, so the window appears with its final
                // caption.
                frmAnbarList.Show();
            }
            public static void ShowFormFaktorLinked(Form frmMain, axHeaderSanad axHead)
            {
                // The invoice list opens in FaktorLinkedHeaderSanadList mode and is filtered by
                // ReturnHeaderSanadID.
                Acc.KharidForush.frmFaktorListNew frmFaktorListNew = new Acc.KharidForush.frmFaktorListNew(StaticData.TypeCode.FaktorLinkedHeaderSanadList);
                // The invoice list names its voucher property ReturnHeaderSanadID, unlike the
                // ReturnHeaderSanad used by the cash and warehouse lists.
                frmFaktorListNew.ReturnHeaderSanadID = axHead.ID;
                frmFaktorListNew.MdiParent = frmMain.MdiParent;
                // The title is the fixed text followed by the voucher number, built the same way
                // as for the cash and warehouse lists.
                frmFaktorListNew.Text =" فرمهای سند  "+axHead.Num_Sanad;
                // No count or load is checked first, so a voucher with no linked invoices still
                // opens an invoice list.
                frmFaktorListNew.Show();
            }
            /// <summary>
            /// SystemOwner is cast to MainSystem to pick which linked count drives the button. The
            /// button is enabled only when that count is nonzero, and the label shows the count: 3
            /// linked invoices gives "تعداد 3 فاکتور". A zero count disables the button and shows
            /// the system name instead.
            /// </summary>
            public static void SetButtonText(GeneralFRM.FennotroControl.ButtonFennotro btnSystemMain, axHeaderSanad axHead)
            {
                // A SystemOwner value with no matching MainSystem member does not throw; the cast
                // succeeds and that value falls to the default branch.
                switch ((StaticData.MainSystem)axHead.SystemOwner)
                {
                    // Accounting vouchers never load a count; the button is disabled with the same
                    // text as the default branch.
                    case StaticData.MainSystem.Accounting:
                        btnSystemMain.Enabled = false;
                        btnSystemMain.Text = "حسابداری";
                        break;
                    // TransferReceive uses the cash link count. The variable names differ per case
                    // (i, iFaktor, iAnbar and so on) because C# scopes locals declared in a switch
                    // section to the whole switch block, so reusing a name would not compile.
                    case StaticData.MainSystem.TransferReceive:
                        int i = ReturnCountCashBargeLinked(axHead);
                        if (i != 0)
                        {
                            btnSystemMain.Enabled = true;
                            // The count is written into the label as it stands, so the user sees
                            // how many linked rows the button will open.
                            btnSystemMain.Text = "تعداد " + i.ToString() + " ردیف";
                        }
                        else
                        {
                            btnSystemMain.Enabled = false;
                            btnSystemMain.Text = "خزانه داری";
                        }
                        break;
                    // KharidForoush uses the invoice count. Its helper treats DataFill as success,
                    // while the other helpers check OperationSuccessful.
                    case StaticData.MainSystem.KharidForoush:
                        int iFaktor = ReturnCountFaktorBargeLinked(axHead);
                        if (iFaktor != 0)
                        {
                            btnSystemMain.Enabled = true;
                            btnSystemMain.Text = "تعداد " + iFaktor.ToString() + " فاکتور";
                        }
                        else
                        {
                            btnSystemMain.Enabled = false;
                            btnSystemMain.Text = "خرید و فروش";
                        }
                        break;
                    // Anbar vouchers use the warehouse document count; a linked count of 4 gives
                    // "تعداد 4 برگه انبار".
                    case StaticData.MainSystem.Anbar:
                        int iAnbar = ReturnCountAnbarBargeLinked(axHead);
                        if (iAnbar != 0)
                        {
                            btnSystemMain.Enabled = true;
                            btnSystemMain.Text = "تعداد " + iAnbar.ToString() + " برگه انبار";
                        }
                        else
                        {
                            btnSystemMain.Enabled = false;
                            btnSystemMain.Text = "انبارداری";
                        }
                        break;
                    // Hogug uses the payroll slip count. When it is zero, the button is disabled
                    // and shows the payroll system name.
                    case StaticData.MainSystem.Hogug:
                        int iFish = ReturnCountFishHogugLinked(axHead);
                        if (iFish != 0)
                        {
                            btnSystemMain.Enabled = true;
                            btnSystemMain.Text = "تعداد " + iFish.ToString() + " نفر";
                        }
                        else
                        {
                            btnSystemMain.Enabled = false;
                            btnSystemMain.Text = "حقوق و دستمزد";
                        }
                        break;
                    // Amval uses the asset count. The label has no space before the last word, so
                    // 2 assets gives "تعداد 2دارایی".
                    case StaticData.MainSystem.Amval:
                        int iAmval = ReturnCountAmvalLinked(axHead);
                        if (iAmval != 0)
                        {
                            btnSystemMain.Enabled = true;
                            btnSystemMain.Text = "تعداد " + iAmval.ToString() + "دارایی";
                        }
                        else
                        {
                            btnSystemMain.Enabled = false;
                            btnSystemMain.Text = "اموال";
                        }
                        break;
                    // Merged vouchers are always enabled and carry no count. Accounting and any
                    // value without a case are disabled.
                    case StaticData.MainSystem.Edgham:
                        // No count is loaded for merged vouchers, so the button is enabled even
                        // when nothing is linked.
                        btnSystemMain.Enabled = true;
                        btnSystemMain.Text = "سند ادغام شده";
                        break;
                    
                    // Any other value, including one that matches no enum member, is shown exactly
                    // like Accounting: disabled and labelled "حسابداری".
                    default:
                        btnSystemMain.Enabled = false;
                        btnSystemMain.Text = "حسابداری";
                        break;
                }

            }

            /// <summary>
            /// Counts asset records linked to the voucher. In this file only SetButtonText uses it.
            /// </summary>
            private static int ReturnCountAmvalLinked(axHeaderSanad axHead)
            {
                // The asset count also uses the cash link entity as its carrier, even though the
                // component that fills it belongs to the asset module.
                axLinkCashArticleByHeaderSanad axLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
                axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = axHead.ID;
                BLL.Amval.amAmvalSodorSanadHesabdariComponent axLinkCashArticleByHeaderSanadComponent = new BLL.Amval.amAmvalSodorSanadHesabdariComponent();
                // The asset component returns the shared ComponentStatus; only OperationSuccessful
                // gives back Marhale, and any other status gives 0.
                if (axLinkCashArticleByHeaderSanadComponent.LoadCountLinkAmvalByHeaderSanad(axLinkCashArticleByHeaderSanad) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return axLinkCashArticleByHeaderSanad.Marhale;
                else return 0;
            }

            /// <summary>
            /// Used by the Hogug case of SetButtonText and by SetMenuText. It follows the same
            /// carrier pattern with the payroll link component.
            /// </summary>
            public static int ReturnCountFishHogugLinked(axHeaderSanad axHead)
            {
                axLinkCashArticleByHeaderSanad axLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
                axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = axHead.ID;
                BLL.axLinkFishHogugByHeaderSanadComponent axLinkCashArticleByHeaderSanadComponent = new BLL.axLinkFishHogugByHeaderSanadComponent();
                // As in the other helpers, a status other than success returns 0 and the Marhale
                // value is ignored.
                if (axLinkCashArticleByHeaderSanadComponent.LoadCountLinkFishHogugByHeaderSanad(axLinkCashArticleByHeaderSanad) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return axLinkCashArticleByHeaderSanad.Marhale;
                else return 0;

            }
            /// <summary>
            /// Used by the Anbar case of SetButtonText and by SetMenuText. The count comes from the
            /// warehouse list component's AnbarLoadCountForSanad.
            /// </summary>
            public static int ReturnCountAnbarBargeLinked(axHeaderSanad axHead)
            {
                axLinkCashArticleByHeaderSanad axLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
                axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = axHead.ID;
                BLL.Anbar.IvAnbarListComponent axLinkCashArticleByHeaderSanadComponent = new BLL.Anbar.IvAnbarListComponent();
                if (axLinkCashArticleByHeaderSanadComponent.AnbarLoadCountForSanad(axLinkCashArticleByHeaderSanad) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return axLinkCashArticleByHeaderSanad.Marhale;
                else return 0;

            }
            /// <summary>
            /// Used by the KharidForoush case of SetButtonText and by SetMenuText.
            /// </summary>
            public static int ReturnCountFaktorBargeLinked(axHeaderSanad axHead)
            {
                axLinkCashArticleByHeaderSanad axLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
                axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = axHead.ID;
                // The invoice list component fills the same carrier, and the count is again read
                // back from Marhale.
                BLL.axFaktorListComponent axLinkCashArticleByHeaderSanadComponent = new BLL.axFaktorListComponent();
                // This component reports through its own status enum, so success here is DataFill
                // rather than Sucsess.
                if (axLinkCashArticleByHeaderSanadComponent.FaktorLoadCountForSanad(axLinkCashArticleByHeaderSanad) == BLL.OperationStatus.axFaktorListComponentStatus.DataFill)
                    return axLinkCashArticleByHeaderSanad.Marhale;
                else return 0;

            }

            /// <summary>
            /// Each count helper uses axLinkCashArticleByHeaderSanad only as a carrier.
            /// FK_tbl_axHeaderSanad is the input, and Marhale comes back holding the count. Any
            /// status other than success yields 0, so a failed load looks the same as a voucher
            /// with no links.
            /// </summary>
            public static int ReturnCountCashBargeLinked(axHeaderSanad axHead)
            {
                // Used by the TransferReceive case of SetButtonText and by SetMenuText. Each call
                // builds a new carrier and a new component, so no result is cached between calls.
                axLinkCashArticleByHeaderSanad axLinkCashArticleByHeaderSanad = new axLinkCashArticleByHeaderSanad();
                axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = axHead.ID;
                BLL.axLinkCashArticleByHeaderSanadComponent axLinkCashArticleByHeaderSanadComponent = new BLL.axLinkCashArticleByHeaderSanadComponent();
                // LoadCoundRadifCheqForSanad is the count load here. ShowFormCashLinked calls a
                // different method on the same component to get the mode.
                if (axLinkCashArticleByHeaderSanadComponent.LoadCoundRadifCheqForSanad(axLinkCashArticleByHeaderSanad) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return axLinkCashArticleByHeaderSanad.Marhale;
                else return 0;

            }


            /// <summary>
            /// Runs four separate count loads each time the menu is about to open. When all four
            /// counts are zero the menu is cancelled, but the items below are still updated. Asset
            /// links, counted by ReturnCountAmvalLinked, are not part of this total, so a voucher
            /// linked only to assets gets no menu.
            /// </summary>
            public static void SetMenuText(ContextMenuStrip contextMenuStripLinkedForm, axHeaderSanad axHead, System.ComponentModel.CancelEventArgs e)
            {
                // These four helper calls each run their own load, and they run before any check,
                // so all four loads happen even when the menu ends up cancelled.
                int iCashLinkedCount = ReturnCountCashBargeLinked(axHead);
                int iFaktorCount = ReturnCountFaktorBargeLinked(axHead);
                int iAnbarCount = ReturnCountAnbarBargeLinked(axHead);
                int ifishCount = ReturnCountFishHogugLinked(axHead);
                // Example: cash 2, invoices 0, warehouse 1, payroll 0 gives iAll 3. The menu opens
                // with the cash and warehouse items shown and the other two hidden.
                int iAll = iCashLinkedCount + iFaktorCount + iAnbarCount + ifishCount;
                if (iAll <=0)
                {
                    // Cancelling only stops the menu from opening; the item texts and visibility
                    // below are still set on every call.
                    e.Cancel = true;
                }
                // Each item is shown only for a positive count and hidden otherwise, so an item
                // never shows a stale count from an earlier voucher.
                if (iCashLinkedCount > 0)
                {
                    // Items are looked up by name, so the strip must contain items with exactly
                    // these keys. If a name is missing, the indexer returns null and setting Text
                    // throws.
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemCashs"].Text = "تعداد " + iCashLinkedCount.ToString() + " ردیف برگه دریافت و پرداخت";
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemCashs"].Visible = true;
                }
                else
                {
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemCashs"].Visible = false;
                }

                // The items are updated in a different order from the counts above. Order does not
                // matter, because each item is looked up by its name.
                if (iFaktorCount > 0)
                {
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemFaktors"].Text = "تعداد " + iFaktorCount.ToString() + " برگه فاکتور";
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemFaktors"].Visible = true;
                }
                else
                {
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemFaktors"].Visible = false;

                }
                // The payroll item is labelled with the number of slips followed by "نفر فیش
                // حقوق".
                if (ifishCount > 0)
                {
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemFishs"].Text = "تعداد " + ifishCount.ToString() + " نفر فیش حقوق";
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemFishs"].Visible = true;
                }
                else
                {
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemFishs"].Visible = false;

                }

                // The warehouse item uses the same wording as the warehouse button label in
                // SetButtonText.
                if (iAnbarCount > 0)
                {
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemAnbars"].Text = "تعداد " + iAnbarCount.ToString() + " برگه انبار";
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemAnbars"].Visible = true;
                }
                else
                {
                    contextMenuStripLinkedForm.Items["ToolStripMenuItemAnbars"].Visible = false;

                }

            }
        }

        #region ManageFormGlobal


        public partial class ManageFormCtrlF12
        {
            /// <summary>
            /// Plain get and set over _FindCode with no checks, so null or an empty string is
            /// stored as given.
            /// </summary>
            public string FindCode
            {
                get { return _FindCode; }
                set { _FindCode = value; }
            }
            /// <summary>
            /// Shows the report picker for a goods code, then opens the chosen report. OpenThisForm
            /// runs once ShowDialog returns, whatever the dialog result, using whatever
            /// ReturnReportType then holds.
            /// </summary>
            public void FetchListCodeKala(Form frmMain, string strCode, string strCodeAnbar)
            {
                // The dialog is built for TypeCode.Kala, and the report modes it may offer are set
                // by the next call.
                Acc.CodeAll.frmSelectReport frmSelectReport = new Acc.CodeAll.frmSelectReport(StaticData.TypeCode.Kala);
                // Fifteen report modes are offered for a goods code, covering invoices, orders,
                // warehouse, account turnover, trust balances, tracing and kardex reports.
                frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                    StaticData.ReportMode.FaktorForushCodeKala,
                    StaticData.ReportMode.FaktorMostaradCodeKala ,
                    StaticData.ReportMode.FaktorKharidCodeKala,
                     StaticData.ReportMode.FaktorSayerHazineCodeKala,
                     StaticData.ReportMode.Anbaarak_CodeKala ,
                      StaticData.ReportMode.FaktorOrderForushCodeKala ,
                      StaticData.ReportMode.FaktorOrderKharidCodeKala ,

                        StaticData.ReportMode.GardeshHesabListMahsul,
                        StaticData.ReportMode.GardeshHesabListMahsulSayer,
                        StaticData.ReportMode.TBarAmanatListMahsul,
                        StaticData.ReportMode.TBarAmanatListMahsulSayer,
                        StaticData.ReportMode.TafsiliReportListMahsul,
                        StaticData.ReportMode.TraceAmoountMahsulInFaktor,
                        StaticData.ReportMode.EmvalKartexByKala,
                        StaticData.ReportMode.KartexDailyKala
                                                              });
                // The DialogResult is discarded; the choice is read only from ReturnReportType
                // afterwards.
                frmSelectReport.ShowDialog(frmMain);
                // OpenThisForm takes the codes by position after the report type: goods, account,
                // Markaz1, Markaz2, Markaz3, warehouse. Goods has no level, so 0 is passed. A
                // goods code "1001" in warehouse "2" becomes ("1001", "", "", "", "", "2").
                OpenThisForm (frmMain, 0, frmSelectReport.ReturnReportType, strCode, "", "", "", "", strCodeAnbar);
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here, after ReturnReportType has been read and OpenThisForm has returned.
                frmSelectReport.Dispose();

            }
            /// <summary>
            /// Takes the Markaz1 code and its level. The steps match the goods method, with five
            /// invoice and trust reports.
            /// </summary>
            public void FetchListCodeMarkaz1(Form frmMain, string strCode, int iCodeSath)
            {
                Acc.CodeAll.frmSelectReport frmSelectReport = new Acc.CodeAll.frmSelectReport(StaticData.TypeCode.Markaz1);
                frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                    StaticData.ReportMode.FaktorForushCodeMarkaz1,
                    StaticData.ReportMode.FaktorMostaradCodeMarkaz1 ,
                    StaticData.ReportMode.AmanatDaryaftCodeMarkaz1,
                     StaticData.ReportMode.FaktorKharidCodeMarkaz1,
                     StaticData.ReportMode.FaktorSayerHazineCodeMarkaz1
                                                              });
                // As in the goods method, the dialog result is ignored, and OpenThisForm runs
                // next, whatever choice was or was not made.
                frmSelectReport.ShowDialog(frmMain);
                // The Markaz1 code goes in the third code slot, and iCodeSath carries its level.
                OpenThisForm(frmMain, iCodeSath, frmSelectReport.ReturnReportType, "", "", strCode, "", "", "");
                frmSelectReport.Dispose();
            }
            /// <summary>
            /// Same steps as Markaz1, with the Markaz2 report modes and code slot.
            /// </summary>
            public void FetchListCodeMarkaz2(Form frmMain, string strCode, int iCodeSath)
            {
                // The dialog is built for TypeCode.Markaz2 so it matches the Markaz2 report modes
                // passed next.
                Acc.CodeAll.frmSelectReport frmSelectReport = new Acc.CodeAll.frmSelectReport(StaticData.TypeCode.Markaz2);
                frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                    StaticData.ReportMode.FaktorForushCodeMarkaz2,
                    StaticData.ReportMode.FaktorMostaradCodeMarkaz2 ,
                    StaticData.ReportMode.AmanatDaryaftCodeMarkaz2,
                     StaticData.ReportMode.FaktorKharidCodeMarkaz2,
                     StaticData.ReportMode.FaktorSayerHazineCodeMarkaz2
                                                              });
                frmSelectReport.ShowDialog(frmMain);
                // The Markaz2 code goes in the fourth code slot.
                OpenThisForm(frmMain, iCodeSath, frmSelectReport.ReturnReportType, "", "", "", strCode, "", "");
                frmSelectReport.Dispose();
            }
            /// <summary>
            /// Same steps as Markaz1, with the Markaz3 report modes and code slot.
            /// </summary>
            public void FetchListCodeMarkaz3(Form frmMain, string strCode, int iCodeSath)
            {
                // The dialog is built for TypeCode.Markaz3 so it matches the Markaz3 report modes
                // passed next.
                Acc.CodeAll.frmSelectReport frmSelectReport = new Acc.CodeAll.frmSelectReport(StaticData.TypeCode.Markaz3);
                frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                    StaticData.ReportMode.FaktorForushCodeMarkaz3,
                    StaticData.ReportMode.FaktorMostaradCodeMarkaz3 ,
                    StaticData.ReportMode.AmanatDaryaftCodeMarkaz3,
                     StaticData.ReportMode.FaktorKharidCodeMarkaz3,
                     StaticData.ReportMode.FaktorSayerHazineCodeMarkaz3
                                                              });
                frmSelectReport.ShowDialog(frmMain);
                // The Markaz3 code goes in the fifth code slot.
                OpenThisForm(frmMain, iCodeSath, frmSelectReport.ReturnReportType, "", "", "", "", strCode, "");
                frmSelectReport.Dispose();
            }



            /// <summary>
            /// Picks the report list by testing the account code against the special-account checks
            /// in order. The first match wins, so reordering the branches changes the list for any
            /// code that passes more than one check. Every list starts with FaktorForush and ends
            /// with TafsiliReport.
            /// </summary>
            public void FetchListCodeHesab(Form frmMain, string strCode, int iCodeSath)
            {
                // Only the report list depends on the account checks. Each branch also calls
                // ShowDialog itself, so every path shows the dialog once before OpenThisForm.
                Acc.CodeAll.frmSelectReport frmSelectReport = new Acc.CodeAll.frmSelectReport(StaticData.TypeCode.Hesab);
                // The four checks from here down differ only in the second report offered:
                // FaktorForush_Darsadi, FaktorMostarad_Darsadi, FaktorDaryaft_Darsadi or
                // FaktorPardakht_Darsadi.
                if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryan(strCode))
                {
                    // For a code that passes IsHesabDarGaryan, four reports are offered. The
                    // checks below are not reached for such a code.
                    frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.FaktorForush_Darsadi,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                            StaticData.ReportMode.TafsiliReport});
                    frmSelectReport.ShowDialog(frmMain);
                }
                else
                    if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryanSayer(strCode))
                    {
                        // Reached only when IsHesabDarGaryan is false and IsHesabDarGaryanSayer is
                        // true.
                        frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.FaktorMostarad_Darsadi,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                            StaticData.ReportMode.TafsiliReport});
                        frmSelectReport.ShowDialog(frmMain);
                    }

                    else
                        if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftani(strCode))
                        {
                            // Reached only when both DarGaryan checks fail; IsHesabDaryaftani
                            // codes get FaktorDaryaft_Darsadi as the second report.
                            frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.FaktorDaryaft_Darsadi,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                            StaticData.ReportMode.TafsiliReport});
                            frmSelectReport.ShowDialog(frmMain);
                        }
                        else
                            if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftaniSayer(strCode))
                            {
                                // IsHesabDaryaftaniSayer codes get FaktorPardakht_Darsadi as the
                                // second report, as the code stands.
                                frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.FaktorPardakht_Darsadi,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                            StaticData.ReportMode.TafsiliReport});
                                frmSelectReport.ShowDialog(frmMain);
                            }
                            else
                                if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtani(strCode))
                                {
                                    // The two IsHesabPardakhtani checks offer cash-list reports in
                                    // the second place instead of an invoice report.
                                    frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.CashListCode_Darsadi,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                            StaticData.ReportMode.TafsiliReport});
                                    frmSelectReport.ShowDialog(frmMain);
                                }
                                else
                                    if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtaniSayer(strCode))
                                    {
                                        // The Sayer variant swaps CashListCode_Darsadi for
                                        // CashListCodeSayer_Darsadi and keeps the rest of the
                                        // list.
                                        frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.CashListCodeSayer_Darsadi,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                            StaticData.ReportMode.TafsiliReport});
                                        frmSelectReport.ShowDialog(frmMain);
                                    }
                                    else
                                        if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabKharid(strCode))
                                        {
                                            // The IsHesabKharid and IsHesabFroush branches offer
                                            // the same report list.
                                            frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.GardeshHesabListMahsul,
                                                            StaticData.ReportMode.TBarAmanatListMahsul,
                                                             StaticData.ReportMode.TBarAmanatListMahsulSayer ,
                                                             StaticData.ReportMode.TafsiliReportListMahsul ,
                                                             StaticData.ReportMode.GardeshHesabListMahsulSayer,
                                                             StaticData.ReportMode.TraceAmoountMahsulInFaktor,
                                                             StaticData.ReportMode.TafsiliReport});
                                            frmSelectReport.ShowDialog(frmMain);
                                        }
                                        else
                                            if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabFroush(strCode))
                                            {
                                                // Reached only when IsHesabKharid is false, so a
                                                // code passing both checks gets this list through
                                                // the purchase branch.
                                                frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.GardeshHesabListMahsul,
                                                            StaticData.ReportMode.TBarAmanatListMahsul,
                                                             StaticData.ReportMode.TBarAmanatListMahsulSayer ,
                                                             StaticData.ReportMode.TafsiliReportListMahsul ,
                                                             StaticData.ReportMode.GardeshHesabListMahsulSayer,
                                                             StaticData.ReportMode.TraceAmoountMahsulInFaktor,
                                                             StaticData.ReportMode.TafsiliReport});
                                                frmSelectReport.ShowDialog(frmMain);
                                            }
                                            else
                                                if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabBedehkaran(strCode))
                                                {
                                                    // The IsHesabBedehkaran and IsHesabBestankaran
                                                    // branches both add AmanatDaryaft next to
                                                    // AmanatDaryaftCode.
                                                    frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                                                            StaticData.ReportMode.AmanatDaryaft,
                                                             StaticData.ReportMode.TafsiliReport});
                                                    frmSelectReport.ShowDialog(frmMain);
                                                }
                                                else
                                                    if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabBestankaran(strCode))
                                                    {
                                                        // Reached only when every earlier check, including
                                                        // IsHesabBedehkaran, fails.
                                                        frmSelectReport.FetchReportItem(new StaticData.ReportMode[] {
                                                            StaticData.ReportMode.FaktorForush,
                                                            StaticData.ReportMode.AmanatDaryaftCode,
                                                             StaticData.ReportMode.AmanatDaryaft,
                                                             StaticData.ReportMode.TafsiliReport});
                                                        frmSelectReport.ShowDialog(frmMain);
                                                    }
                                                    else
                                                    {
                                                        // An account that matches none of the checks gets
                                                        // TafsiliReportList and TafsiliMoien in place of any
                                                        // invoice-specific report.
                                                        frmSelectReport.FetchReportItem(new StaticData.ReportMode[]{ 
                                        StaticData.ReportMode.FaktorForush,
                                         StaticData.ReportMode.AmanatDaryaftCode,
                                         StaticData.ReportMode.TafsiliReportList,
                                         StaticData.ReportMode.TafsiliMoien,
                                         StaticData.ReportMode.TafsiliReport});
                                                        frmSelectReport.ShowDialog(frmMain);
                                                    }
                // The account code goes in the second code slot, and iCodeSath passes the account
                // level through.
                OpenThisForm(frmMain, iCodeSath, frmSelectReport.ReturnReportType, "", strCode, "", "", "", "");
                // Disposed last, for the same reason as in the goods method.
                frmSelectReport.Dispose();
            }

            #endregion


        }
    }
}
