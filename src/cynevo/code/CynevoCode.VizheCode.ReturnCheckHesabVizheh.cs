/*
 * Tests whether a code begins with one of the prefixes held in ManageApp.VizheCode, with one
 * method per prefix setting. Each method reads its setting at call time, so a changed setting
 * takes effect on the next call. A code matches when it is at least as long as the prefix and its
 * leading characters equal the prefix exactly; an empty prefix never matches.
 * ReturnCheckHesabProperties builds its goods, quantity, number and date rules from these tests.
 */
using System;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class VizheCode
        {
            public class ReturnCheckHesabVizheh
            {
                #region IsHesab
                /// <summary>
                /// Example: with FroushHesab set to "41", Code "4102" gives Substring(0, 2) == "41"
                /// and returns true, while Code "4" fails the length test and returns false. Code
                /// must not be null, because its Length is read first.
                /// </summary>
                public static bool IsHesabFroush(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.FroushHesab;
                    // The length test comes first in the && so that Substring never asks for more
                    // characters than Code has. The empty check matters because an empty prefix
                    // would otherwise match every code, since Substring(0, 0) is "".
                    if (Code.Length >= str.Length && str != "")
                    {
                        // string == compares ordinally, so the prefix match is exact and
                        // case-sensitive.
                        bol = ((Code.Substring(0, str.Length)) == str);
                    }
                    else bol = false;
                    return bol;
                }

                /// <summary>
                /// Same prefix rule against CodeKalaBOM; the setting is read on each use rather
                /// than held in a local.
                /// </summary>
                public static bool IsCodeKalaBOM(String Code)
                {
                    bool bol = false;
                    if (Code.Length >= cynevo.Setup.Entities.ManageApp.VizheCode.CodeKalaBOM.Length && cynevo.Setup.Entities.ManageApp.VizheCode.CodeKalaBOM != "")
                    {
                        bol = ((Code.Substring(0, cynevo.Setup.Entities.ManageApp.VizheCode.CodeKalaBOM.Length)) == cynevo.Setup.Entities.ManageApp.VizheCode.CodeKalaBOM);
                    }
                    else bol = false;
                    return bol;
                }

                /// <summary>
                /// Purchase counterpart of the sales test; together the two let
                /// ReturnCheckHesabProperties treat an account as taking goods without a record
                /// lookup.
                /// </summary>
                public static bool IsHesabKharid(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.KharidHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        bol = ((Code.Substring(0, str.Length)) == str);
                    }
                    else bol = false;
                    return bol;
                }
                /// <summary>
                /// From here on, each method sets its result through if/else rather than direct
                /// assignment, with the same outcome as the sales test.
                /// </summary>
                public static bool IsHesabDaryaftani(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                public static bool IsHesabDaryaftaniSayer(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniSayerHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                public static bool IsHesabPardakhtani(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                public static bool IsHesabPardakhtaniSayer(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniSayerHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                /// <summary>
                /// These two, together with the Daryaftani and Pardakhtani tests and their Sayer
                /// variants, are the six prefixes that grant number and date acceptance in
                /// ReturnCheckHesabProperties.
                /// </summary>
                public static bool IsHesabDarGaryan(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                public static bool IsHesabDarGaryanSayer(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanSayerHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                /// <summary>
                /// The Bedehkaran and Bestankaran tests follow the same rule; neither the number
                /// rule nor the date rule uses them.
                /// </summary>
                public static bool IsHesabBedehkaran(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.BedehkaranHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                public static bool IsHesabBestankaran(String Code)
                {
                    bool bol = false;
                    String str = cynevo.Setup.Entities.ManageApp.VizheCode.BestankaranHesab;
                    if (Code.Length >= str.Length && str != "")
                    {
                        if ((Code.Substring(0, str.Length)) == str) bol = true;
                        else bol = false;
                    }
                    else bol = false;
                    return bol;
                }
                #endregion IsHesab
            }
        }
    }
}
