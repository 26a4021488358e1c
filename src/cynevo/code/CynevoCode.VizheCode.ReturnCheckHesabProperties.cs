/*
 * Decides, for an account or goods code, which extra article fields it accepts: goods, three
 * levels of centre, quantity 1 and 2, currency amount, number and date. Several public tests first
 * try the prefix checks in ReturnCheckHesabVizheh, which compare against codes held in the
 * application settings, and reach a private Tick helper only when no prefix matches. Each Tick
 * helper here puts the code on a fresh axCoding or axKalaha, makes one axCodingComponent or
 * axKalahaComponent call, and reads a boolean flag back off that same object. No state is kept
 * between calls, so every test repeats its own lookup.
 */
using CL.EntityClasses;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class VizheCode
        {
            public partial class ReturnCheckHesabProperties
            {
                #region IsHesabCode
                /// <summary>
                /// A code takes goods when it starts with the configured sales or purchase prefix,
                /// or else when its account record carries the goods tick; the || chain stops at
                /// the first true, so the record lookup runs only when neither prefix matches.
                /// </summary>
                public static bool IsHesabKalaCode(string Code)
                {
                    if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabFroush(Code) ||
                        CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabKharid(Code) ||
                        IsHesabKalaPazirTick(Code)) return true;

                    return false;
                }
                /// <summary>
                /// Centre 1 acceptance comes only from the account record's Check_Markaz1 flag;
                /// unlike the goods test, there is no prefix shortcut.
                /// </summary>
                public static bool IsHesabMarkaz1Code(string Code)
                {
                    if (IsHesabMarkaz1PazirTick(Code)) return true;
                    return false;
                }
                /// <summary>
                /// Same shape as the centre 1 test, resting only on Check_Markaz2.
                /// </summary>
                public static bool IsHesabMarkaz2Code(string Code)
                {
                    if (IsHesabMarkaz2PazirTick(Code)) return true;
                    return false;
                }
                /// <summary>
                /// Same shape again, resting only on Check_Markaz3.
                /// </summary>
                public static bool IsHesabMarkaz3Code(string Code)
                {
                    if (IsHesabMarkaz3PazirTick(Code)) return true;
                    return false;
                }
                #endregion IsHesabCode

                #region IsHesabPazir
                /// <summary>
                /// Whether the article's amount is kept in a foreign currency depends on the
                /// Hesabdari.SystemChandArziType setting. With value 1 only the article's currency
                /// decides. With value 2 the account must also carry the currency tick. With any
                /// other value the tick alone decides and the currency is never loaded.
                /// </summary>
                public static bool IsHesabArzMablag(axArticleSanad art)
                {
                    if (cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 1)
                    {
                        // CodeArz_Article_Sanad is turned into text here and back into an int
                        // inside ReturnArz; an ID of 0 on the loaded axArz is taken as no currency
                        // found and gives false.
                        CL.EntityClasses.axArz axarz = cynevo.code.CynevoCode.ReturnArz(art.CodeArz_Article_Sanad.ToString());
                        if (axarz.ID != 0)
                        {
                            // A found rial currency counts as not foreign. For example, a found
                            // currency with IsRial true returns false, and any other found
                            // currency returns true.
                            if (axarz.IsRial) return false;
                            else return true;
                        }
                        else return false;
                    }
                    else if (cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 2)
                    {
                        // Testing the tick first means the currency load is skipped for accounts
                        // without it.
                        if (IsHesabMablagArzPazirTick(art.CodeHesab_Article_Sanad))
                        {
                            CL.EntityClasses.axArz axarz = cynevo.code.CynevoCode.ReturnArz(art.CodeArz_Article_Sanad.ToString());
                            if (axarz.ID != 0)
                            {
                                if (axarz.IsRial) return false;
                                else return true;
                            }
                            else return false;
                        }
                        else return false;
                    }
                    else
                    {
                        // The article's currency is not consulted on this branch, so even a rial
                        // article on a ticked account returns true.
                        if (IsHesabMablagArzPazirTick(art.CodeHesab_Article_Sanad)) return true;
                        else return false;
                    }

                }
                /// <summary>
                /// Quantity 1 is accepted by four routes, tried in this order and stopping at the
                /// first true: the sales prefix, the purchase prefix, the account's Tedad1 flag,
                /// and the goods tick. As a result, any account that accepts goods also accepts
                /// quantity 1.
                /// </summary>
                public static bool IsHesabTedad1Pazir(string Code)
                {
                    if (CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabFroush(Code) ||
                        CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabKharid(Code) ||
                        IsHesabTickTedad1Pazir(Code) ||
                        IsHesabKalaPazirTick(Code)
                        ) return true;
                    return false;
                }
                /// <summary>
                /// Quantity 2 has no prefix route and no goods fallback; it rests only on the
                /// account's Tedad2 flag.
                /// </summary>
                public static bool IsHesabTedad2Pazir(string Code)
                {
                    if (IsHesabTickTedad2Pazir(Code)) return true;
                    return false;
                }
                /// <summary>
                /// Pattern shared by the private Tick helpers: an empty code returns false without
                /// a lookup. Otherwise the component call must return 0, and only then is the flag
                /// on axcode read. Any other result gives false, whatever the flag holds.
                /// </summary>
                private static bool IsHesabTickTedad1Pazir(string Code)
                {
                    bool bol = false;
                    CL.EntityClasses.axCoding axcode = new axCoding();
                    BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
                    // The code must be placed on axcode before the call, because the component
                    // receives the whole object and the flag is read back from that same object.
                    axcode.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (axCodeblh.CodeHesabCheckTedad1Pazir(axcode) == 0)
                        {
                            if (axcode.Tedad1) bol = true;
                            else bol = false;
                        }
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                /// <summary>
                /// Mirrors the quantity 1 helper, calling CodeHesabCheckTedad2Pazir and reading
                /// Tedad2.
                /// </summary>
                private static bool IsHesabTickTedad2Pazir(string Code)
                {
                    bool bol = false;
                    CL.EntityClasses.axCoding axcode = new axCoding();
                    BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
                    axcode.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (axCodeblh.CodeHesabCheckTedad2Pazir(axcode) == 0)
                        {
                            if (axcode.Tedad2) bol = true;
                            else bol = false;
                        }
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                /// <summary>
                /// Unlike the account tests, this takes a goods code and reads the goods record's
                /// own Tedad2 flag.
                /// </summary>
                public static bool IsKalaTedad2Code(string Code)
                {
                    if (IsKalaTedad2PazirTick(Code)) return true;
                    return false;
                }
                /// <summary>
                /// Any account under one of the six configured prefixes (DarGaryan, Daryaftani and
                /// Pardakhtani, each with its Sayer variant) accepts a number before the account's
                /// own tick is consulted.
                /// </summary>
                public static bool IsHesabShomarePazir(string Code)
                {
                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryan(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryanSayer(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftani(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftaniSayer(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtani(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtaniSayer(Code) ||
                        IsHesabShomarePazirTick(Code)) return true;
                    return false;
                }
                /// <summary>
                /// Uses the same six prefixes as the number test, so an account under any of them
                /// accepts both a number and a date; the two tests differ only in the tick checked
                /// last.
                /// </summary>
                public static bool IsHesabDatePazir(string Code)
                {
                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryan(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryanSayer(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftani(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftaniSayer(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtani(Code) ||
                        cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtaniSayer(Code) ||
                        IsHesabDatePazirTick(Code)
                        ) return true;
                    return false;
                }
                /// <summary>
                /// Here the empty test comes before any object is built. The lookup is LoadKala by
                /// Code_Kala, and it must return 0 before Tedad2 is trusted.
                /// </summary>
                private static bool IsKalaTedad2PazirTick(string Code)
                {
                    bool bol = false;
                    if (Code != "")
                    {
                        CL.EntityClasses.axKalaha axkala = new axKalaha();
                        BLL.axKalahaComponent axCodeklh = new BLL.axKalahaComponent();
                        axkala.Code_Kala = Code;
                        if (axCodeklh.LoadKala(axkala) == 0)
                        {
                            if (axkala.Tedad2) bol = true;
                            else bol = false;
                        }
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                /// <summary>
                /// Reads Check_Kala after CodeHesabCheckKalaPazir; both the goods test and the
                /// quantity 1 test fall back on it.
                /// </summary>
                private static bool IsHesabKalaPazirTick(string Code)
                {
                    bool bol = false;
                    CL.EntityClasses.axCoding axcode = new axCoding();
                    BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
                    axcode.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (axCodeblh.CodeHesabCheckKalaPazir(axcode) == 0)
                        {
                            if (axcode.Check_Kala) bol = true;
                            else bol = false;
                        }
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                /// <summary>
                /// The three centre helpers differ only in the component method they call and the
                /// Check_Markaz flag they read.
                /// </summary>
                private static bool IsHesabMarkaz1PazirTick(string Code)
                {
                    bool bol = false;
                    CL.EntityClasses.axCoding axcode = new axCoding();
                    BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
                    axcode.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (axCodeblh.CodeHesabCheckMarkaz1Pazir(axcode) == 0)
                        {
                            if (axcode.Check_Markaz1) bol = true;
                            else bol = false;
                        }
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                private static bool IsHesabMarkaz2PazirTick(string Code)
                {
                    bool bol = false;
                    CL.EntityClasses.axCoding axcode = new axCoding();
                    BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
                    axcode.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (axCodeblh.CodeHesabCheckMarkaz2Pazir(axcode) == 0)
                        {
                            if (axcode.Check_Markaz2) bol = true;
                            else bol = false;
                        }
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                private static bool IsHesabMarkaz3PazirTick(string Code)
                {
                    bool bol = false;
                    CL.EntityClasses.axCoding axcode = new axCoding();
                    BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
                    axcode.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (axCodeblh.CodeHesabCheckMarkaz3Pazir(axcode) == 0)
                        {
                            if (axcode.Check_Markaz3) bol = true;
                            else bol = false;
                        }
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                #endregion IsHesabPazir
            }
        }
    }
}
