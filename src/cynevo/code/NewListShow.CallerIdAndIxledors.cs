/*
 * Copies an invoice header (axFaktorList) and one of its articles into a warehouse header
 * (IvAnbarList), and provides list-picker dialogs, a caller-ID insert and per-printer invoice
 * printing. In the copy, FetchToAnbarHeadDataForFaktorToHavale takes values from the invoice and
 * resolves each configurable field of IvAnbarFaktorToAnbarType through a Return* helper. A helper
 * either copies the invoice value, swaps a %placeholder for an invoice value, or parses a literal.
 * ReturnCode may open a selection list first, so the copy can be interactive. Printing loads the
 * invoice, asks the data layer which printers apply, and sends each printer only the articles
 * mapped to it, through Crystal Reports or PrintFaktorByPrinterRole depending on
 * Pos.PrintFormByCrystalReport.
 */
namespace cynevo.code
{
    using static cynevo.code.CynevoCode;
    using static cynevo.controls.cynevoControl;
    using static cynevo.Setup.Entities.ManageApp;
    using static cynevo.Setup.Utility.cynevoUtility;
    using cynevo.renvivex.CashPos.Ixledor;
    using syviRo.form.Ixledor;
    using BLL;
    using BLL.KharidForush;
    using CL.EntityClasses;
    using CL.EntityClasses.Anbar;
    using CL.EntityClasses.KharidForush;
    using static CL.General;
    using CrystalDecisions.CrystalReports.Engine;
    using GeneralFRM.AminControl;
    using GeneralFRM.Forms;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using GeneralFRM.FennotroControl;
    using TypeCode = CL.General.TypeCode;

    public partial class NewListShow
    {
        public partial class AnbarSodorBarge
        {
            /// <summary>
            /// Fills ivAnbarHead in place from axFakHead, taking the warehouse code from axFakArt
            /// and the mapping rules from ivType. ivAnbarHead must already hold non-null
            /// FK_tbl_axGroh1..8, FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel and FK_tbl_IvAnbarType
            /// objects, because only their code fields are set. frmMain is passed on so ReturnCode
            /// can own any selection dialog it opens.
            /// </summary>
            private static void FetchToAnbarHeadDataForFaktorToHavale(Form frmMain, axFaktorList axFakHead, axFaktorArticle axFakArt, IvAnbarList ivAnbarHead, IvAnbarFaktorToAnbarType ivType)
            {
                ivAnbarHead.Date1 = axFakHead.Date1.Date;
                ivAnbarHead.Date1str = axFakHead.Date1str;
                ivAnbarHead.Mablag1Parametr = axFakHead.ParametrsMablag1;
                ivAnbarHead.Mablag2Parametr = axFakHead.ParametrsMablag2;
                ivAnbarHead.Mablag3Parametr = axFakHead.ParametrsMablag3;
                ivAnbarHead.Mablag4Parametr = axFakHead.ParametrsMablag4;
                ivAnbarHead.Mablag5Parametr = axFakHead.ParametrsMablag5;
                ivAnbarHead.MablagJam = axFakHead.JamMablag;
                ivAnbarHead.MandeJam = axFakHead.JamMande;
                // Modes 1, 2 and 3 zero every discount and charge and set the remaining total
                // equal to the gross total; any other mode copies the invoice's own totals.
                // Example: MablagJam 1000 with JamTakhfif1 100 and JamMande 900 gives MandeJam
                // 1000 in modes 1 to 3 and 900 otherwise. MandeJam was already copied above, so
                // these branches overwrite it.
                if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 1)
                {
                    ivAnbarHead.Takhfif1 = 0L;
                    ivAnbarHead.Takhfif2 = 0L;
                    ivAnbarHead.Takhfif3 = 0L;
                    ivAnbarHead.DarsadTakhfif = 0.0;
                    ivAnbarHead.Avarez1 = 0L;
                    ivAnbarHead.Avarez2 = 0L;
                    ivAnbarHead.Avarez3 = 0L;
                    ivAnbarHead.DarsadAvarez = 0.0;
                    ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                }
                else if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 2)
                {
                    ivAnbarHead.Takhfif1 = 0L;
                    ivAnbarHead.Takhfif2 = 0L;
                    ivAnbarHead.Takhfif3 = 0L;
                    ivAnbarHead.DarsadTakhfif = 0.0;
                    ivAnbarHead.Avarez1 = 0L;
                    ivAnbarHead.Avarez2 = 0L;
                    ivAnbarHead.Avarez3 = 0L;
                    ivAnbarHead.DarsadAvarez = 0.0;
                    ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                }
                else if (ivType.FetchMablagTakhfifFaktorToAnbarFormType == 3)
                {
                    ivAnbarHead.Takhfif1 = 0L;
                    ivAnbarHead.Takhfif2 = 0L;
                    ivAnbarHead.Takhfif3 = 0L;
                    ivAnbarHead.DarsadTakhfif = 0.0;
                    ivAnbarHead.Avarez1 = 0L;
                    ivAnbarHead.Avarez2 = 0L;
                    ivAnbarHead.Avarez3 = 0L;
                    ivAnbarHead.DarsadAvarez = 0.0;
                    ivAnbarHead.MandeJam = ivAnbarHead.MablagJam;
                }
                else
                {
                    ivAnbarHead.Takhfif1 = axFakHead.JamTakhfif1;
                    ivAnbarHead.Takhfif2 = axFakHead.JamTakhfif2;
                    ivAnbarHead.Takhfif3 = axFakHead.JamTakhfif3;
                    ivAnbarHead.DarsadTakhfif = axFakHead.DarsadTakhfif;
                    ivAnbarHead.Avarez1 = axFakHead.JamAvarez1;
                    ivAnbarHead.Avarez2 = axFakHead.JamAvarez2;
                    ivAnbarHead.Avarez3 = axFakHead.JamAvarez3;
                    ivAnbarHead.DarsadAvarez = axFakHead.DarsadAvarez;
                    ivAnbarHead.MandeJam = axFakHead.JamMande;
                }
                ivAnbarHead.Tedad1Jam = axFakHead.JamTedad1;
                ivAnbarHead.Tedad2Jam = axFakHead.JamTedad2;
                ivAnbarHead.TedadArticle = axFakHead.TedadArticle;
                // Tashkis has to be set here, before the FK_tbl_IvAnbarType lookup below, because
                // that lookup picks its list type from it.
                ivAnbarHead.Tashkis = axFakHead.TashkisFaktor;
                ivAnbarHead.FK_tbl_axArz = axFakHead.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz;
                // Num1Type 0 carries the invoice number over; any other value leaves Num1 at 0.
                if (ivType.Num1Type == 0)
                {
                    ivAnbarHead.Num1 = axFakHead.Num1;
                }
                else
                {
                    ivAnbarHead.Num1 = 0;
                }
                ivAnbarHead.Num2 = ReturnNum2(ivType, axFakHead);
                ivAnbarHead.Num3 = ReturnNum3(ivType, axFakHead);
                // Only groups 1 to 4 have invoice sources in ReturnCodeGroh, so groups 5 to 8 get
                // an empty code when their template is empty, and otherwise get the template text
                // itself.
                ivAnbarHead.FK_tbl_axGroh1.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh1, 1, axFakHead);
                ivAnbarHead.FK_tbl_axGroh2.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh2, 2, axFakHead);
                ivAnbarHead.FK_tbl_axGroh3.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh3, 3, axFakHead);
                ivAnbarHead.FK_tbl_axGroh4.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh4, 4, axFakHead);
                ivAnbarHead.FK_tbl_axGroh5.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh5, 5, axFakHead);
                ivAnbarHead.FK_tbl_axGroh6.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh6, 6, axFakHead);
                ivAnbarHead.FK_tbl_axGroh7.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh7, 7, axFakHead);
                ivAnbarHead.FK_tbl_axGroh8.CodeGroh = ReturnCodeGroh(ivType.FK_tbl_axGroh8, 8, axFakHead);
                // Date2 is copied only when the flag is set; otherwise ivAnbarHead keeps whatever
                // Date2 it already had.
                if (ivType.Date2)
                {
                    ivAnbarHead.Date2 = axFakHead.Date2;
                    ivAnbarHead.Date2str = axFakHead.Date2str;
                }
                ivAnbarHead.Sharh = ReturnSharh(ivType.Sharh, axFakHead);
                ivAnbarHead.Tozihat = ReturnTozihat(ivType.Tozihat, axFakHead);
                frCommentFormsComponent commentFormsComponent = new frCommentFormsComponent();
                commentFormsComponent.Load(axFakHead.FK_tbl_frCommentForms);
                // The warehouse comes from the single article passed in, not from the header, so
                // callers choose which article decides it.
                ivAnbarHead.FK_tbl_IvAnbar.CodeAnbar = axFakArt.FK_tbl_IvAnbarArticle;
                // ReturnCode may open a list dialog when the template holds %Select, so this line
                // and the next can block on user input, in this order.
                ivAnbarHead.FK_tbl_IvAnbarMoghabel.CodeAnbar = ReturnCode(frmMain, ivType.FK_tbl_IvAnbarMoghabel, TypeCode.IvAnbarHeader, axFakHead, axFakArt);
                // A Tashkis of 1 searches the IvAnbarTypeTashkis list and any other value searches
                // IvAnbarTypeSanad. The same Tashkis is then stored on the type object so the two
                // stay consistent.
                ivAnbarHead.FK_tbl_IvAnbarType.CodeAnbarType = ReturnCode(frmMain, ivType.FK_tbl_IvAnbarType, (ivAnbarHead.Tashkis == 1) ? TypeCode.IvAnbarTypeTashkis : TypeCode.IvAnbarTypeSanad, axFakHead, axFakArt);
                ivAnbarHead.FK_tbl_IvAnbarType.Tashkis = ivAnbarHead.Tashkis;
                ivAnbarHead.FK_tbl_axFaktorList = axFakHead.ID;
            }

            /// <summary>
            /// Resolves a template string into an integer code. An optional %Select(...) step lets
            /// the user pick a value. Next, the %G1–%G4, %CAH, %CAA, %Num2 and %Num3 placeholders
            /// are replaced with invoice values, the result is passed through
            /// ReturnOnlyNumbricChar, and it is converted to int. Example: "%G1" with
            /// Groh1.CodeGroh "105" becomes "105" and then 105. The placeholder checks are
            /// case-sensitive, and strCode must not be null.
            /// </summary>
            private static int ReturnCode(Form frmMain, string strCode, TypeCode _typecode, axFaktorList axFakList, axFaktorArticle axFakArt)
            {
                // For a template like "%Select(12)", the text left after removing "%Select" and
                // the parentheses ("12") is passed to LoadListAll as its last argument. The chosen
                // text, read back from a temporary TextBoxFennotro, then replaces the whole
                // template and still goes through placeholder substitution.
                if (strCode.Contains("%Select"))
                {
                    TextBoxFennotro txt = new TextBoxFennotro();
                    NewListShow.LoadListAll(frmMain, txt, _typecode, -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                    strCode = txt.Text;
                }
                // %G1–%G4 read Groh1–Groh4 on the invoice, while the header copy above uses
                // FK_tbl_axGroh* fields; each placeholder is replaced wherever it occurs in the
                // string.
                strCode = strCode.Replace("%G1", axFakList.Groh1.CodeGroh).Replace("%G2", axFakList.Groh2.CodeGroh).Replace("%G3", axFakList.Groh3.CodeGroh).Replace("%G4", axFakList.Groh4.CodeGroh).Replace("%CAH", axFakList.FK_tbl_IvAnbarHeader.ToString()).Replace("%CAA", axFakArt.FK_tbl_IvAnbarArticle.ToString()).Replace("%Num2", axFakList.Num2.ToString()).Replace("%Num3", axFakList.Num3.ToString());
                strCode = NumbersTools.ReturnOnlyNumbricChar(strCode);
                return NumbersTools.ConvertString2Int(strCode);
            }

            /// <summary>
            /// Upper-casing first makes the %Sharh and %Tozihat tokens case-insensitive. An empty
            /// template copies the invoice's Sharh, and any other text is returned in its
            /// upper-cased form. ReturnTozihat below follows the same rules but defaults to
            /// Tozihat.
            /// </summary>
            private static string ReturnSharh(string p, axFaktorList axFak)
            {
                p = p.ToUpper();
                if (p == "")
                {
                    return axFak.Sharh;
                }
                if (p == "%Sharh".ToUpper())
                {
                    return axFak.Sharh;
                }
                if (p == "%Tozihat".ToUpper())
                {
                    return axFak.Tozihat;
                }
                return p;
            }

            /// <summary>
            /// Example: "%sharh" upper-cases to "%SHARH" and returns the invoice Sharh; "" returns
            /// the invoice Tozihat; "abc" returns "ABC".
            /// </summary>
            private static string ReturnTozihat(string p, axFaktorList axFak)
            {
                p = p.ToUpper();
                if (p == "")
                {
                    return axFak.Tozihat;
                }
                if (p == "%Sharh".ToUpper())
                {
                    return axFak.Sharh;
                }
                if (p == "%Tozihat".ToUpper())
                {
                    return axFak.Tozihat;
                }
                return p;
            }

            /// <summary>
            /// Resolves one group code from a template. An empty template maps iGroh 1 to 4 onto
            /// the matching invoice group and returns "" for 5 to 8. %Groh1–%Groh4 work for any
            /// slot, so a slot can take another group's code. Any other text is returned
            /// upper-cased. Example: p "%groh2" with iGroh 7 returns Groh2.CodeGroh.
            /// </summary>
            private static string ReturnCodeGroh(string p, int iGroh, axFaktorList axFak)
            {
                p = p.ToUpper();
                if (p == "")
                {
                    if (iGroh == 1)
                    {
                        return axFak.Groh1.CodeGroh;
                    }
                    if (iGroh == 2)
                    {
                        return axFak.Groh2.CodeGroh;
                    }
                    if (iGroh == 3)
                    {
                        return axFak.Groh3.CodeGroh;
                    }
                    if (iGroh == 4)
                    {
                        return axFak.Groh4.CodeGroh;
                    }
                    // p is empty here, so iGroh values outside 1 to 4 return an empty code.
                    return p;
                }
                if (p == "%Groh1".ToUpper())
                {
                    return axFak.Groh1.CodeGroh;
                }
                if (p == "%Groh2".ToUpper())
                {
                    return axFak.Groh2.CodeGroh;
                }
                if (p == "%Groh3".ToUpper())
                {
                    return axFak.Groh3.CodeGroh;
                }
                if (p == "%Groh4".ToUpper())
                {
                    return axFak.Groh4.CodeGroh;
                }
                return p;
            }

            /// <summary>
            /// Unlike the string helpers, these comparisons are case-sensitive. "%num1" is not a
            /// placeholder, so it goes to ConvertString2Int. An empty setting keeps the invoice's
            /// Num2, and ReturnNum3 below defaults to Num3 in the same way.
            /// </summary>
            private static int ReturnNum2(IvAnbarFaktorToAnbarType ivType, axFaktorList axFak)
            {
                if (ivType.Num2 == "")
                {
                    return axFak.Num2;
                }
                if (ivType.Num2 == "%Num1")
                {
                    return axFak.Num1;
                }
                if (ivType.Num2 == "%Num2")
                {
                    return axFak.Num2;
                }
                if (ivType.Num2 == "%Num3")
                {
                    return axFak.Num3;
                }
                return NumbersTools.ConvertString2Int(ivType.Num2);
            }

            private static int ReturnNum3(IvAnbarFaktorToAnbarType ivType, axFaktorList axFak)
            {
                if (ivType.Num3 == "")
                {
                    return axFak.Num3;
                }
                if (ivType.Num3 == "%Num1")
                {
                    return axFak.Num1;
                }
                if (ivType.Num3 == "%Num2")
                {
                    return axFak.Num2;
                }
                if (ivType.Num3 == "%Num3")
                {
                    return axFak.Num3;
                }
                return NumbersTools.ConvertString2Int(ivType.Num3);
            }
        }

        /// <summary>
        /// Static holders for caller-ID data. The two list properties are shared by the whole
        /// process and start as null until something assigns them.
        /// </summary>
        public class CallerIdData
        {
            public static List<frCashCallerID> ReturnCallerIDWebAPI { get; set; }

            public static List<int> ReturnCallerIDWebAPIAdded { get; set; }

            /// <summary>
            /// A number that starts with "21" and is longer than 8 characters is replaced with
            /// ReturnSubstringFromString(_Tel, 2, 8) before it is stored. Example: a 10-character
            /// "21xxxxxxxx" is shortened, while an 8-character "21xxxxxx" is stored as is. _Tel
            /// must not be null.
            /// </summary>
            public static void SetThisCall(int _LineNumber, string _Tel)
            {
                if (_Tel.StartsWith("21") && (_Tel.Length > 8))
                {
                    _Tel = NumbersTools.ReturnSubstringFromString(_Tel, 2, 8);
                }
                frCashCallerIDReceivedComponent.Insert(_LineNumber, _Tel);
            }
        }

        public class PeikIxledor
        {
            /// <summary>
            /// Opens the generic name list with the list type from
            /// CynevoCode.PeikIxledor.ReturnTypePeik, writing the choice back into txt. The
            /// KeyPress overload below passes the event and 0 to the other ListNameOpen overload.
            /// </summary>
            public static void ShowListPeik(Form frmMain, TextBoxFennotro txt)
            {
                NewListShow.ListNameOpen(frmMain, txt, CynevoCode.PeikIxledor.ReturnTypePeik());
            }

            public static void ShowListPeik(Form frmMain, TextBoxFennotro txt, KeyPressEventArgs e)
            {
                NewListShow.ListNameOpen(e, frmMain, txt, CynevoCode.PeikIxledor.ReturnTypePeik(), 0);
            }
        }

        public class MizIxledor
        {
            /// <summary>
            /// Loads the records whose code comes from ReportTarafMizCode into a new list; an empty
            /// list means the component found none.
            /// </summary>
            public static List<frMiz> ReturnListMiz()
            {
                frMizComponent component = new frMizComponent();
                List<frMiz> itemList = new List<frMiz>();
                component.Load(itemList, CynevoCode.MizIxledor.ReportTarafMizCode());
                return itemList;
            }

            public static void ShowListMiz(Form frmMain, TextBoxFennotro txt)
            {
                // A space stands for "no typed character", so the dialog opens without a filter
                // string.
                ShowListMiz(frmMain, txt, ' ');
            }

            /// <summary>
            /// Opens the dialog only when the key was not already handled and FilterNumbricKeyPrees
            /// marks it handled. The typed character then seeds the dialog's filter, so typing in
            /// txt jumps into a pre-filtered list. A key the filter leaves unhandled opens nothing.
            /// </summary>
            public static void ShowListMiz(Form frmMain, TextBoxFennotro txt, KeyPressEventArgs e)
            {
                if (!e.Handled)
                {
                    KeyDownManage.FilterNumbricKeyPrees(e);
                    if (e.Handled)
                    {
                        ShowListMiz(frmMain, txt, e.KeyChar);
                    }
                }
            }

            /// <summary>
            /// The dialog starts on txt's current text, is centred horizontally and pinned 20
            /// pixels from the top, and copies the owner form's font. With OK the chosen code
            /// replaces txt's text. Either way focus returns to txt with its text selected, so the
            /// next keystroke overwrites it.
            /// </summary>
            public static void ShowListMiz(Form frmMain, TextBoxFennotro txt, char _char)
            {
                frmListMizIxledor ixledor = new frmListMizIxledor();
                ixledor.ReturnCode = txt.Text;
                ixledor.StartPosition = FormStartPosition.Manual;
                FormsProperty.SetFormCenter(ixledor);
                ixledor.Top = 20;
                ixledor.Font = frmMain.Font;
                // Space is the sentinel for no filter, so a typed space cannot seed the filter
                // string.
                if (_char != ' ')
                {
                    ixledor.FilterString = _char.ToString();
                }
                if (ixledor.ShowDialog(frmMain) == DialogResult.OK)
                {
                    txt.Text = ixledor.ReturnCode;
                    txt.Focus();
                    txt.SelectAll();
                }
                else
                {
                    txt.Focus();
                    txt.SelectAll();
                }
            }
        }

        public class GarsonIxledor
        {
            public static void ShowListGarson(Form frmMain, TextBoxFennotro txt)
            {
                NewListShow.ListNameOpen(frmMain, txt, CynevoCode.GarsonIxledor.ReturnTypeGarson());
            }

            public static void ShowListGarson(Form frmMain, TextBoxFennotro txt, KeyPressEventArgs e)
            {
                NewListShow.ListNameOpen(e, frmMain, txt, CynevoCode.GarsonIxledor.ReturnTypeGarson(), 0);
            }
        }

        /// <summary>
        /// Mirrors MizIxledor, but the dialog also takes a filter mode that decides which typed
        /// characters may seed the search.
        /// </summary>
        public class MoshtariIxledor
        {
            public static void ShowListMoshtari(Form frmMain, TextBoxFennotro txt)
            {
                // Mode All with a space means the full list opens with no starting filter.
                ShowListMoshtari(frmMain, txt, ListMoshtariIxledorFilterMode.All, ' ');
            }

            public static void ShowListMoshtari(Form frmMain, TextBoxFennotro txt, KeyPressEventArgs e)
            {
                if (!e.Handled)
                {
                    KeyDownManage.FilterNumbricKeyPrees(e);
                    if (e.Handled)
                    {
                        ShowListMoshtari(frmMain, txt, ListMoshtariIxledorFilterMode.All, e.KeyChar);
                    }
                }
            }

            public static void ShowListMoshtari(Form frmMain, TextBoxFennotro txt, ListMoshtariIxledorFilterMode TypeSelect, char _char)
            {
                frmListMoshtariIxledor ixledor = new frmListMoshtariIxledor();
                ixledor.ReturnCode = txt.Text;
                ixledor.StartPosition = FormStartPosition.Manual;
                FormsProperty.SetFormCenter(ixledor);
                ixledor.Top = 20;
                ixledor.Font = frmMain.Font;
                ixledor.CurrentListMoshtariIxledorFilterMode = TypeSelect;
                // Tel, Code and Mobile accept only digits (char.IsNumber) as the first filter
                // character. Name and Address accept any character, a space included. All accepts
                // anything but the space sentinel. A mode not listed here sets no filter.
                switch (TypeSelect)
                {
                    case ListMoshtariIxledorFilterMode.Tel:
                        if (char.IsNumber(_char))
                        {
                            ixledor.FilterString = _char.ToString();
                        }
                        break;

                    case ListMoshtariIxledorFilterMode.Name:
                        ixledor.FilterString = _char.ToString();
                        break;

                    case ListMoshtariIxledorFilterMode.Address:
                        ixledor.FilterString = _char.ToString();
                        break;

                    case ListMoshtariIxledorFilterMode.Code:
                        if (char.IsNumber(_char))
                        {
                            ixledor.FilterString = _char.ToString();
                        }
                        break;

                    case ListMoshtariIxledorFilterMode.Mobile:
                        if (char.IsNumber(_char))
                        {
                            ixledor.FilterString = _char.ToString();
                        }
                        break;

                    case ListMoshtariIxledorFilterMode.All:
                        if (_char != ' ')
                        {
                            ixledor.FilterString = _char.ToString();
                        }
                        break;
                }
                if (ixledor.ShowDialog(frmMain) == DialogResult.OK)
                {
                    txt.Text = ixledor.ReturnCode;
                    txt.Focus();
                    txt.SelectAll();
                }
                else
                {
                    txt.Focus();
                    txt.SelectAll();
                }
            }

            /// <summary>
            /// Returns the code the edit dialog reports on OK and an empty string on cancel, so
            /// callers must treat "" as no change. InsertNewMoshtari below does the same for a new
            /// record pre-filled from a phone number.
            /// </summary>
            public static string EditMoshtari(Form frmMain, string _Code)
            {
                frmInsertEditMoshtariIxledor ixledor = new frmInsertEditMoshtariIxledor(_Code);
                ixledor.Font = frmMain.Font;
                if (ixledor.ShowDialog(frmMain) == DialogResult.OK)
                {
                    return ixledor.ReturnCode;
                }
                return "";
            }

            public static string InsertNewMoshtari(Form frmMain, string _Tel)
            {
                frmInsertEditMoshtariIxledor ixledor = new frmInsertEditMoshtariIxledor(_Tel, true);
                ixledor.Font = frmMain.Font;
                if (ixledor.ShowDialog(frmMain) == DialogResult.OK)
                {
                    return ixledor.ReturnCode;
                }
                return "";
            }
        }

        public partial class CashPrintPos
        {
            /// <summary>
            /// Does nothing for a null invoice or when FaktorListLoad returns anything but 0. On
            /// success it refills the article list from the data layer, replacing any articles
            /// already attached. It then rebuilds FK_tbl_axFaktorType from its code and
            /// TashkisFaktor, because the template file name used later needs both.
            /// </summary>
            public static void PrintCashPrinterByLoadData(axFaktorList _ReturnFaktor)
            {
                if (_ReturnFaktor != null)
                {
                    axFaktorListComponent component = new axFaktorListComponent();
                    axFaktorArticleComponent component2 = new axFaktorArticleComponent();
                    if (component.FaktorListLoad(_ReturnFaktor) == 0)
                    {
                        _ReturnFaktor.FaktorArticle = new List<axFaktorArticle>();
                        component2.FaktorListLoad(_ReturnFaktor.FaktorArticle, _ReturnFaktor);
                        _ReturnFaktor.FK_tbl_axFaktorType = CynevoCode.ReturnFaktorTypeFromCode(_ReturnFaktor.FK_tbl_axFaktorType.CodeFaktorType.ToString(), _ReturnFaktor.TashkisFaktor);
                        PrintCashPrinter(_ReturnFaktor);
                    }
                }
            }

            /// <summary>
            /// Prints once for each printer entry that LoadListPrinter returns for this invoice; an
            /// empty list prints nothing.
            /// </summary>
            public static void PrintCashPrinter(axFaktorList _ReturnFaktorHead)
            {
                frCashPrinterPosComponent component = new frCashPrinterPosComponent();
                List<frCashPrinterPos> posList = new List<frCashPrinterPos>();
                component.LoadListPrinter(posList, _ReturnFaktorHead);
                if (posList.Count > 0)
                {
                    foreach (frCashPrinterPos pos in posList)
                    {
                        PrintCashPrinter(pos, _ReturnFaktorHead);
                    }
                }
            }

            /// <summary>
            /// Builds a copy of the header holding only articles whose Code_Kala is in the code
            /// list loaded for this printer, so each printer gets only its own items. Codes that
            /// appear twice in that list do not add an article twice, because each article is
            /// tested once with Contains.
            /// </summary>
            private static void PrintCashPrinter(frCashPrinterPos item, axFaktorList _ReturnFaktorHead)
            {
                frCashPrinterPosComponent component = new frCashPrinterPosComponent();
                List<string> codeKalas = new List<string>();
                component.LoadListKalaForThisPrinter(codeKalas, _ReturnFaktorHead, item);
                axFaktorList faktorList = new axFaktorList(_ReturnFaktorHead);
                foreach (axFaktorArticle article in _ReturnFaktorHead.FaktorArticle)
                {
                    if (codeKalas.Contains(article.Kala.Code_Kala))
                    {
                        faktorList.FaktorArticle.Add(article);
                    }
                }
                PrintDialog printDialog = new PrintDialog();
                printDialog.AllowPrintToFile = false;
                printDialog.AllowSelection = false;
                printDialog.PrinterSettings.Copies = 1;
                // An empty PrinterName makes the user pick a printer, and cancelling skips this
                // printer without printing. Otherwise the configured name is used with no prompt.
                if (item.PrinterName == "")
                {
                    if (printDialog.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                }
                else
                {
                    printDialog.PrinterSettings.PrinterName = item.PrinterName;
                }
                if (Pos.PrintFormByCrystalReport)
                {
                    // The template file name is built from the invoice's Tashkis and type code.
                    // Example: Tashkis 1 and type code 3 give "frPrintCashOut_T1_C3_N*.frm", and
                    // LoadReportDocumentCrystal resolves that pattern.
                    PrintCashPrinterCrystalMode(printDialog.PrinterSettings.PrinterName, faktorList, printDialog, "frPrintCashOut_T" + _ReturnFaktorHead.TashkisFaktor.ToString() + "_C" + _ReturnFaktorHead.FK_tbl_axFaktorType.CodeFaktorType.ToString() + "_N*.frm");
                }
                else
                {
                    new PrintFaktorByPrinterRole().Print_Faktor(faktorList, item.FormatTypeFormPrint, printDialog);
                }
            }

            /// <summary>
            /// Prints only if the Crystal report loads and its filter lists at least one table. The
            /// head and article tables are always bound from data that LoadPrintFaktorHead loads by
            /// the invoice ID. Each extra table named in filter.CrystalTabels is bound to one
            /// matching row, and unknown names are skipped. The finally block closes and disposes
            /// doc on every path, early returns and exceptions included.
            /// </summary>
            private static void PrintCashPrinterCrystalMode(string _PrinterName, axFaktorList _ReturnFaktorHead, PrintDialog printDialog1, string fileNameFormat)
            {
                BaseReportFilter filter = new BaseReportFilter();
                ReportDocument doc = null;
                try
                {
                if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal(fileNameFormat, filter, out doc) && (filter.CrystalTabels.Count > 0))
                {
                    // An empty printer name prompts again here, and cancelling returns with no
                    // print; the finally block still releases doc.
                    if ((_PrinterName == "") && (printDialog1.ShowDialog() != DialogResult.OK))
                    {
                        return;
                    }
                    if (_PrinterName != "")
                    {
                        printDialog1.PrinterSettings.PrinterName = _PrinterName;
                    }
                    // Setup values are loaded into the document with a fresh filter, separate from
                    // the one used to load the template.
                    CynevoCode.GeneralDataSet.Setup.LoadSetupItem(doc, new BaseReportFilter());
                    frFaktorPrintComponent component = new frFaktorPrintComponent();
                    axFaktorHeadPrint item = component.LoadPrintFaktorHead(_ReturnFaktorHead.ID);
                    doc.Database.Tables["v_tbl_axFaktorHeadPrint"].SetDataSource(new List<axFaktorHeadPrint> { item });
                    doc.Database.Tables["v_tbl_axFaktorArticlePrint"].SetDataSource(component.LoadPrintFaktorArticle(item.SN_tbl_axFaktorHead));
                    // The account and centre tables reuse the group keys: Hesab uses
                    // FK_tbl_axGroh1 and Markaz1–3 use FK_tbl_axGroh2–4, so they fetch the same
                    // keys as G1–G4.
                    foreach (string str in filter.CrystalTabels)
                    {
                        string str2;
                        if (((str2 = str) != null) && (str2 == "v_tbl_axKalahaPrint"))
                        {
                            doc.Database.Tables[str].SetDataSource(component.LoadPrintFaktorKala(item.SN_tbl_axFaktorHead));
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axHesabPrint"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axHesabPrint> { component.LoadPrintHeadHesab(item.FK_tbl_axGroh1) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axMarkaz1Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axMarkaz1Print> { component.LoadPrintHeadMarkaz1(item.FK_tbl_axGroh2) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axMarkaz2Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axMarkaz2Print> { component.LoadPrintHeadMarkaz2(item.FK_tbl_axGroh3) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axMarkaz3Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axMarkaz3Print> { component.LoadPrintHeadMarkaz3(item.FK_tbl_axGroh4) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh1Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh1Print> { component.LoadPrintHeadG1(item.FK_tbl_axGroh1) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh2Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh2Print> { component.LoadPrintHeadG2(item.FK_tbl_axGroh2) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh3Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh3Print> { component.LoadPrintHeadG3(item.FK_tbl_axGroh3) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh4Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh4Print> { component.LoadPrintHeadG4(item.FK_tbl_axGroh4) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh5Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh5Print> { component.LoadPrintHeadG5(item.FK_tbl_axGroh5) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh6Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh6Print> { component.LoadPrintHeadG6(item.FK_tbl_axGroh6) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh7Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh7Print> { component.LoadPrintHeadG7(item.FK_tbl_axGroh7) });
                        }
                        else if ((str2 != null) && (str2 == "v_tbl_axGroh8Print"))
                        {
                            doc.Database.Tables[str].SetDataSource(new List<axGroh8Print> { component.LoadPrintHeadG8(item.FK_tbl_axGroh8) });
                        }
                    }
                    // Prints with the chosen settings and default page settings, with collation
                    // turned off.
                    doc.PrintToPrinter(printDialog1.PrinterSettings, printDialog1.PrinterSettings.DefaultPageSettings, false);
                }
                }
                finally
                {
                    if (doc != null)
                    {
                        doc.Close();
                        doc.Dispose();
                    }
                }
            }
        }
    }
}
