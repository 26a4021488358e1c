/*
 * Computes a balance summary for a Faktor's parties. A Faktor list entry or an order head is first
 * reduced to an axFaktorHeadPrint that carries the group keys. LoadMabalegByQuery then fills up to
 * seven axMandeHesabMoshtari holders, one per amount category, each switched on by its own
 * ManageApp.Faktor flag. Each enabled category takes a configured where-query template, falls back
 * to the SettingFaktor default when the setting is an empty string, has its %G placeholders
 * replaced by ReturnShartQueryKharidForush, and is handed to axMandeHesabMoshtariComponent. The
 * results are combined by one signed formula, either into a new sp_tbl_axFaktorMandeHesabMoshtari
 * row of an AccDataSet or into a returned FaktorMandeHesabMoshtari, while the Naming flags decide
 * per group which lookup family turns a group key into account and Markaz codes.
 */
using System;
using cynevo.DataSet;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using BLL;
using System.Windows.Forms;
using cynevo.Setup;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.Pay;
using DALC;
using cynevo.Setup.Entities;
using static BLL.CynevoCheckCodeS;
using cynevo.Setup.Utility;

namespace cynevo.code
{
    public partial class CynevoCode
    {

        public partial class GeneralDataSet
        {
            public partial class Faktor
            {
                /// <summary>
                /// Appends one row for _FakList to axDt.sp_tbl_axFaktorMandeHesabMoshtari and
                /// returns nothing, so callers read the result from the dataset. The row holds the
                /// same values that ReturnMablagMandeHesabMoshtariFaktor returns as an object, but
                /// here the head is built from _FakList.
                /// </summary>
                public static void ReturnFaktorMablagMandeHesabMoshtari(AccDataSet axDt, axFaktorList _FakList)
                {
                    // Only group keys are filled on this head. ReturnShartQueryKharidForush reads
                    // just FK_tbl_axGroh1 to FK_tbl_axGroh4, so keys 5 to 8 are carried on the
                    // head but play no part in placeholder substitution.
                    CL.EntityClasses.KharidForush.axFaktorHeadPrint _FakHead = new CL.EntityClasses.KharidForush.axFaktorHeadPrint();

                    // Groh1 to Groh4 are dereferenced through CodeGroh, so each of these four
                    // objects must be non-null on _FakList or this line and the next three throw.
                    _FakHead.FK_tbl_axGroh1 = _FakList.Groh1.CodeGroh;
                    _FakHead.FK_tbl_axGroh2 = _FakList.Groh2.CodeGroh;
                    _FakHead.FK_tbl_axGroh3 = _FakList.Groh3.CodeGroh;
                    _FakHead.FK_tbl_axGroh4 = _FakList.Groh4.CodeGroh;
                    // Keys 5 to 8 are copied straight from _FakList's FK fields, without going
                    // through a group object.
                    _FakHead.FK_tbl_axGroh5 = _FakList.FK_tbl_axGroh5;
                    _FakHead.FK_tbl_axGroh6 = _FakList.FK_tbl_axGroh6;
                    _FakHead.FK_tbl_axGroh7 = _FakList.FK_tbl_axGroh7;
                    _FakHead.FK_tbl_axGroh8 = _FakList.FK_tbl_axGroh8;

                    // There is one holder per category. A category whose IsLoad flag is off is
                    // never queried, so its MablagMande keeps whatever a new axMandeHesabMoshtari
                    // holds and still enters the sum below.
                    axMandeHesabMoshtari _MandeHesabdariOrHesabMoshtari = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeKharid = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeForoush = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeKharidBargashty = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeForoushBargashty = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabCashDaryaft = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabCashPardakht = new axMandeHesabMoshtari();

                    // Arguments are positional and follow the parameter order of
                    // LoadMabalegByQuery, not the order the holders are declared in: Daryaft,
                    // Foroush, ForoushBargashty, the accounting balance, Kharid, KharidBargashty,
                    // Pardakht. Swapping two would put one category's total into another's column
                    // without any error.
                    LoadMabalegByQuery(_MandeHesabCashDaryaft, _MandeForoush, _MandeForoushBargashty, _MandeHesabdariOrHesabMoshtari, _MandeKharid, _MandeKharidBargashty, _MandeHesabCashPardakht, _FakHead);

                    // The new row is detached until the Add call at the end, so it appears in the
                    // table only once every column has been set.
                    AccDataSet.sp_tbl_axFaktorMandeHesabMoshtariRow _Row = axDt.sp_tbl_axFaktorMandeHesabMoshtari.Newsp_tbl_axFaktorMandeHesabMoshtariRow();
                    _Row.ID = _FakList.ID;
                    // The accounting balance is split by sign: a positive value goes to
                    // MablagBedehkar, a negative one to MablagBestankar, and zero leaves both at
                    // 0, so at most one of the two is non-zero.
                    if (_MandeHesabdariOrHesabMoshtari.MablagMande > 0)
                    {
                        _Row.MablagBestankar = 0;
                        _Row.MablagBedehkar = _MandeHesabdariOrHesabMoshtari.MablagMande;
                    }
                    else if (_MandeHesabdariOrHesabMoshtari.MablagMande < 0)
                    {
                        // The negative value is stored with its sign; for example, a balance of
                        // -500 gives MablagBestankar = -500 and MablagBedehkar = 0.
                        _Row.MablagBestankar = _MandeHesabdariOrHesabMoshtari.MablagMande;
                        _Row.MablagBedehkar = 0;
                    }
                    else
                    {
                        _Row.MablagBestankar = 0;
                        _Row.MablagBedehkar = 0;
                    }
                    _Row.MablagKharid = _MandeKharid.MablagMande;
                    // MablagKharidFrosh receives the KharidBargashty total; the object returned by
                    // ReturnMablagMandeHesabMoshtariFaktor stores the same amount in
                    // MablagBargashtKharid.
                    _Row.MablagKharidFrosh = _MandeKharidBargashty.MablagMande;
                    _Row.MablagFrosh = _MandeForoush.MablagMande;
                    _Row.MablagBargashtFrosh = _MandeForoushBargashty.MablagMande;
                    _Row.MablagCashDaryaft = _MandeHesabCashDaryaft.MablagMande;
                    _Row.MablagCashPardakht = _MandeHesabCashPardakht.MablagMande;

                    // Starts from the accounting balance, subtracts Kharid, ForoushBargashty and
                    // CashDaryaft, and adds KharidBargashty, Foroush and CashPardakht. For
                    // example, 1000 - 200 + 50 + 300 - 20 - 100 + 40 = 1070. The same formula
                    // appears in ReturnMablagMandeHesabMoshtariFaktor, so both must change
                    // together.
                    _Row.MablagMande = _MandeHesabdariOrHesabMoshtari.MablagMande - _MandeKharid.MablagMande + _MandeKharidBargashty.MablagMande + _MandeForoush.MablagMande - _MandeForoushBargashty.MablagMande - _MandeHesabCashDaryaft.MablagMande + _MandeHesabCashPardakht.MablagMande;

                    // Adding the row is the method's only output; if any earlier step throws,
                    // nothing is added to the table.
                    axDt.sp_tbl_axFaktorMandeHesabMoshtari.Addsp_tbl_axFaktorMandeHesabMoshtariRow(_Row);
                }


                /// <summary>
                /// Builds a head from an order head and delegates to the overload below. Only the
                /// four group keys are copied, and those are all the placeholder substitution
                /// reads.
                /// </summary>
                public static FaktorMandeHesabMoshtari ReturnMablagMandeHesabMoshtariFaktor(frSefareshatHeadPrint sefHead)
                {
                    axFaktorHeadPrint _FakHead = new axFaktorHeadPrint();

                    _FakHead.FK_tbl_axGroh1 = sefHead.FK_tbl_axGroh1;
                    _FakHead.FK_tbl_axGroh2 = sefHead.FK_tbl_axGroh2;
                    _FakHead.FK_tbl_axGroh3 = sefHead.FK_tbl_axGroh3;
                    _FakHead.FK_tbl_axGroh4 = sefHead.FK_tbl_axGroh4;

                    // SN_tbl_axFaktorHead is not set on this head, so the ID of the result is
                    // whatever a new axFaktorHeadPrint holds.
                    return ReturnMablagMandeHesabMoshtariFaktor(_FakHead);
                }

                /// <summary>
                /// Runs the same computation as ReturnFaktorMablagMandeHesabMoshtari but returns a
                /// FaktorMandeHesabMoshtari keyed by head.SN_tbl_axFaktorHead instead of adding a
                /// row to a dataset.
                /// </summary>
                public static FaktorMandeHesabMoshtari ReturnMablagMandeHesabMoshtariFaktor(axFaktorHeadPrint head)
                {

                    axMandeHesabMoshtari _MandeHesabdariOrHesabMoshtari = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabdariKharid = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabdariForush = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabdariKharidBargasht = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabdariForushBargasht = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabCashDaryaft = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari _MandeHesabCashPardakht = new axMandeHesabMoshtari();

                    // Holders are passed in LoadMabalegByQuery's parameter order (Daryaft, Forush,
                    // ForushBargasht, accounting, Kharid, KharidBargasht, Pardakht), not in the
                    // order they are declared above.
                    LoadMabalegByQuery(_MandeHesabCashDaryaft, _MandeHesabdariForush, _MandeHesabdariForushBargasht, _MandeHesabdariOrHesabMoshtari, _MandeHesabdariKharid, _MandeHesabdariKharidBargasht, _MandeHesabCashPardakht, head);

                    // The six category totals are copied as they are; only the accounting balance
                    // is split by sign below.
                    FaktorMandeHesabMoshtari _RetrunValue = new FaktorMandeHesabMoshtari
                    {
                        ID = head.SN_tbl_axFaktorHead,
                        MablagKharid = _MandeHesabdariKharid.MablagMande,
                        MablagBargashtKharid = _MandeHesabdariKharidBargasht.MablagMande,
                        MablagFrosh = _MandeHesabdariForush.MablagMande,
                        MablagBargashtFrosh = _MandeHesabdariForushBargasht.MablagMande,
                        MablagCashDaryaft = _MandeHesabCashDaryaft.MablagMande,
                        MablagCashPardakht = _MandeHesabCashPardakht.MablagMande
                    };
                    // Uses the same sign split as the row version: positive goes to
                    // MablagBedehkar, negative stays negative in MablagBestankar, and zero goes to
                    // neither.
                    if (_MandeHesabdariOrHesabMoshtari.MablagMande > 0)
                    {
                        _RetrunValue.MablagBestankar = 0;
                        _RetrunValue.MablagBedehkar = _MandeHesabdariOrHesabMoshtari.MablagMande;
                    }
                    else if (_MandeHesabdariOrHesabMoshtari.MablagMande < 0)
                    {
                        _RetrunValue.MablagBestankar = _MandeHesabdariOrHesabMoshtari.MablagMande;
                        _RetrunValue.MablagBedehkar = 0;
                    }
                    else
                    {
                        _RetrunValue.MablagBestankar = 0;
                        _RetrunValue.MablagBedehkar = 0;
                    }

                    // Uses the same signed sum as the dataset version. For example, accounting 0,
                    // Forush 500, CashDaryaft 300 and every other total 0 give 0 + 500 - 300 =
                    // 200.
                    _RetrunValue.MablagMande = _MandeHesabdariOrHesabMoshtari.MablagMande - _MandeHesabdariKharid.MablagMande + _MandeHesabdariKharidBargasht.MablagMande + _MandeHesabdariForush.MablagMande - _MandeHesabdariForushBargasht.MablagMande - _MandeHesabCashDaryaft.MablagMande + _MandeHesabCashPardakht.MablagMande;
                    return _RetrunValue;
                }


                /// <summary>
                /// Fills each holder whose category is enabled in ManageApp.Faktor, one after
                /// another in a fixed order, through a single component instance. Each holder is
                /// filled in place: its WhereQuery is set first, the component's Return method is
                /// then called with the holder, and callers read MablagMande afterwards. Every
                /// category builds its query from the same head, so all seven totals refer to the
                /// same group keys.
                /// </summary>
                private static void LoadMabalegByQuery(axMandeHesabMoshtari axMandeDaryaft, axMandeHesabMoshtari axMandeForush, axMandeHesabMoshtari axMandeForushBargasht, axMandeHesabMoshtari axMandeHesabdari, axMandeHesabMoshtari axMandeKharid, axMandeHesabMoshtari axMandeKharidBargasht, axMandeHesabMoshtari axMandePardakht, axFaktorHeadPrint head)
                {
                    axMandeHesabMoshtariComponent _Comp = new axMandeHesabMoshtariComponent();

                    // Each flag is tested on its own, so any mix of categories can be enabled; a
                    // disabled one leaves its holder untouched.
                    if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabHesabdari)
                    {
                        // Only an empty string falls back to SettingFaktor.DefaultValue; any other
                        // setting value is used as the template. WhereQuery must be set before
                        // ReturnMandeHesabdari runs, because the component receives nothing but
                        // the holder.
                        axMandeHesabdari.WhereQuery = ReturnShartQueryKharidForush(cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabHesabdari == "" ? SettingFaktor.DefaultValue.MandeHesabHesabdari : cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabHesabdari, head);
                        _Comp.ReturnMandeHesabdari(axMandeHesabdari);
                    }
                    if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabKharid)
                    {
                        axMandeKharid.WhereQuery = ReturnShartQueryKharidForush(cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabKharid == "" ? SettingFaktor.DefaultValue.MandeHesabKharid : cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabKharid, head);
                        _Comp.ReturnMandeKharid(axMandeKharid);
                    }
                    if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabForush)
                    {
                        axMandeForush.WhereQuery = ReturnShartQueryKharidForush(cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabForush == "" ? SettingFaktor.DefaultValue.MandeHesabForush : cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabForush, head);
                        _Comp.ReturnMandeForush(axMandeForush);
                    }
                    if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabKharidBargasht)
                    {
                        axMandeKharidBargasht.WhereQuery = ReturnShartQueryKharidForush(cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabKharidBargasht == "" ? SettingFaktor.DefaultValue.MandeHesabKharidBargasht : cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabKharidBargasht, head);
                        _Comp.ReturnMandeKharidBargashty(axMandeKharidBargasht);
                    }
                    if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabForushBargasht)
                    {
                        axMandeForushBargasht.WhereQuery = ReturnShartQueryKharidForush(cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabForushBargasht == "" ? SettingFaktor.DefaultValue.MandeHesabForushBargasht : cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabForushBargasht, head);
                        _Comp.ReturnMandeForushBargashty(axMandeForushBargasht);
                    }
                    if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabCashDaryaft)
                    {
                        axMandeDaryaft.WhereQuery = ReturnShartQueryKharidForush(cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabCashDaryaft == "" ? SettingFaktor.DefaultValue.MandeHesabCashDaryaft : cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabCashDaryaft, head);
                        _Comp.ReturnMandeCashDaryaft(axMandeDaryaft);
                    }
                    // The Cash categories follow the same pattern as the others, with their own
                    // flag, setting and default.
                    if (cynevo.Setup.Entities.ManageApp.Faktor.IsLoadMandeHesabCashPardakht)
                    {
                        axMandePardakht.WhereQuery = ReturnShartQueryKharidForush(cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabCashPardakht == "" ? SettingFaktor.DefaultValue.MandeHesabCashPardakht : cynevo.Setup.Entities.ManageApp.Faktor.MandeHesabCashPardakht, head);
                        _Comp.ReturnMandeCashPardakht(axMandePardakht);
                    }
                }

                /// <summary>
                /// Turns a template into a query by replacing placeholder tokens with values
                /// derived from the head's four group keys. %GnC becomes the account code for group
                /// n, %GnMk becomes the Markaz k code for group n, and a bare %Gn becomes the raw
                /// key itself.
                /// </summary>
                private static string ReturnShartQueryKharidForush(string strQuery, axFaktorHeadPrint head)
                {
                    // Order matters because Replace is ordinal and case-sensitive and the bare %G1
                    // to %G4 tokens are prefixes of the longer ones, so they are replaced last.
                    // For example, with FK_tbl_axGroh1 = "A", the template "%G1C" becomes the
                    // account code for A; if %G1 ran first it would become "AC". All sixteen code
                    // lookups run on every call, even for a template with no tokens, because each
                    // Replace argument is evaluated before the call.
                    return strQuery.Replace("%G1C", ReturnCodeHesabGroh1(head.FK_tbl_axGroh1))
                        .Replace("%G2C", ReturnCodeHesabGroh2(head.FK_tbl_axGroh2))
                        .Replace("%G3C", ReturnCodeHesabGroh3(head.FK_tbl_axGroh3))
                        .Replace("%G4C", ReturnCodeHesabGroh4(head.FK_tbl_axGroh4))

                        .Replace("%G1M1", ReturnCodeMarkaz1Groh1(head.FK_tbl_axGroh1))
                        .Replace("%G1M2", ReturnCodeMarkaz2Groh1(head.FK_tbl_axGroh1))
                        .Replace("%G1M3", ReturnCodeMarkaz3Groh1(head.FK_tbl_axGroh1))

                        .Replace("%G2M1", ReturnCodeMarkaz1Groh2(head.FK_tbl_axGroh2))
                        .Replace("%G2M2", ReturnCodeMarkaz2Groh2(head.FK_tbl_axGroh2))
                        .Replace("%G2M3", ReturnCodeMarkaz3Groh2(head.FK_tbl_axGroh2))


                        .Replace("%G3M1", ReturnCodeMarkaz1Groh3(head.FK_tbl_axGroh3))
                        .Replace("%G3M2", ReturnCodeMarkaz2Groh3(head.FK_tbl_axGroh3))
                        .Replace("%G3M3", ReturnCodeMarkaz3Groh3(head.FK_tbl_axGroh3))

                        .Replace("%G4M1", ReturnCodeMarkaz1Groh4(head.FK_tbl_axGroh4))
                        .Replace("%G4M2", ReturnCodeMarkaz2Groh4(head.FK_tbl_axGroh4))
                        .Replace("%G4M3", ReturnCodeMarkaz3Groh4(head.FK_tbl_axGroh4))

                        .Replace("%G1", head.FK_tbl_axGroh1)
                        .Replace("%G2", head.FK_tbl_axGroh2)
                        .Replace("%G3", head.FK_tbl_axGroh3)
                        .Replace("%G4", head.FK_tbl_axGroh4);
                }

                /// <summary>
                /// Each helper below chooses between two lookup families for a group key. When the
                /// group's Naming flag is set, it uses a BLL.CynevoCheckCodeS Takmili lookup;
                /// otherwise it uses the CynevoCode.GrohHa lookup for that group. Group 1 uses
                /// Hesab, and groups 2, 3 and 4 use Marakez with the FromMarkaz1, FromMarkaz2 and
                /// FromMarkaz3 variants.
                /// </summary>
                private static string ReturnCodeHesabGroh1(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                        return BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(strCode);
                    else return CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh1(strCode);
                }
                /// <summary>
                /// Group 2's account code hinges on UseGroh2ForCodeMarkaz1OnKharidForush, the same
                /// flag its three Markaz helpers test.
                /// </summary>
                private static string ReturnCodeHesabGroh2(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz1(strCode);
                    else return CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh2(strCode);
                }
                /// <summary>
                /// Group 3's account code hinges on UseGroh3ForCodeMarkaz2OnKharidForush, the same
                /// flag its three Markaz helpers test.
                /// </summary>
                private static string ReturnCodeHesabGroh3(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz2(strCode);
                    else return CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh3(strCode);
                }
                /// <summary>
                /// Group 4's account code hinges on UseGroh4ForCodeMarkaz3OnKharidForush, the same
                /// flag its three Markaz helpers test.
                /// </summary>
                private static string ReturnCodeHesabGroh4(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz3(strCode);
                    else return CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh4(strCode);
                }

                /// <summary>
                /// The Markaz helpers for a group test the same flag as that group's account-code
                /// helper, so the account code and all three Markaz codes of one group always come
                /// from the same family.
                /// </summary>
                private static string ReturnCodeMarkaz1Groh1(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                        return BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(strCode);
                }
                private static string ReturnCodeMarkaz2Groh1(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                        return BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(strCode);
                }
                private static string ReturnCodeMarkaz3Groh1(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                        return BLL.CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(strCode);

                    else return CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(strCode);
                }

                /// <summary>
                /// All three group 2 Markaz helpers use the FromMarkaz1 lookups when their flag is
                /// set.
                /// </summary>
                private static string ReturnCodeMarkaz1Groh2(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh2(strCode);
                }
                private static string ReturnCodeMarkaz2Groh2(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh2(strCode);
                }
                private static string ReturnCodeMarkaz3Groh2(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh2(strCode);
                }

                /// <summary>
                /// All three group 3 Markaz helpers use the FromMarkaz2 lookups when their flag is
                /// set.
                /// </summary>
                private static string ReturnCodeMarkaz1Groh3(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh3(strCode);
                }
                private static string ReturnCodeMarkaz2Groh3(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh3(strCode);
                }
                private static string ReturnCodeMarkaz3Groh3(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh3(strCode);
                }

                /// <summary>
                /// All three group 4 Markaz helpers use the FromMarkaz3 lookups when their flag is
                /// set.
                /// </summary>
                private static string ReturnCodeMarkaz1Groh4(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh4(strCode);
                }
                private static string ReturnCodeMarkaz2Groh4(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh4(strCode);
                }
                private static string ReturnCodeMarkaz3Groh4(string strCode)
                {
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                        return BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(strCode);
                    else return CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh4(strCode);
                }

                /// <summary>
                /// Passes the list object to axFaktorListComponent.LoadMogodiPayanDore and returns
                /// nothing, so any result reaches the caller only through the object passed in.
                /// </summary>
                public static void ReturnMogodiPayanDore(axFaktorList _ReturnFaktorMogodiKalaKharidForush)
                {
                    axFaktorListComponent _Comp = new axFaktorListComponent();
                    _Comp.LoadMogodiPayanDore(_ReturnFaktorMogodiKalaKharidForush);
                }


                /// <summary>
                /// Passes the type object to axFaktorTypeComponent.FetchCodeFaktorTypeMogodiKala;
                /// as with ReturnMogodiPayanDore, the caller reads any result from that same
                /// object.
                /// </summary>
                public static void FetchCodeFaktorTypeMogodiKala(axFaktorType _FaktorType)
                {
                    axFaktorTypeComponent _Comp = new axFaktorTypeComponent();
                    _Comp.FetchCodeFaktorTypeMogodiKala(_FaktorType);
                }
            }

        }
    }
}
