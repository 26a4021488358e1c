/*
 * Maps one character, given with the character before and after it, to an integer code through a
 * single stateless method that reads no fields. It first tests whether ch2 is one of seven
 * particular codes with a space or code 220 beside it; if so, ShenavaiDoTarfe is cleared and the
 * tables are skipped. Otherwise the equality of the byte arguments p1, p2 and p3, and then ch1 or
 * ch3, picks one of five switch tables that turn ch2 into a code, with 32 for anything unlisted. A
 * final if/else chain then replaces a result of -1 or 32 with ch2's own code when that code is on
 * its list, so every call goes through these three steps in this order.
 */
using System;

namespace SolriVel
{
    public partial class SolriVel
    {
        /// <summary>
        /// ch2 is the character to convert; ch1 and ch3 are its neighbours. The equality tests
        /// between p1, p2 and p3 pick one of five lookup tables. ch2 must not be null and must be
        /// exactly one character or the two-character "áÇ" that every table lists, because
        /// Convert.ToChar(string) throws FormatException on any other length. ch1 and ch3 go through Convert.ToChar only on some
        /// paths, so they must also be one character whenever those paths run. The parameter r is
        /// not read.
        /// </summary>
        private int FindCode2(byte r, byte p1, byte p2, byte p3, string ch1, string ch2, string ch3)
        {
            // Stays -1 only when the flag is cleared, because no table runs then. The fallback at
            // the end has a branch for each of the seven codes that can clear the flag (210, 211,
            // 212, 216, 217, 218, 219), so the method never actually returns -1.
            int uu = -1;
            // Nothing after the three checks below sets this back to true, so any one of them
            // clearing it is enough to skip all five tables.
            bool ShenavaiDoTarfe = true;
            // Codes 216, 219 and 211 only look ahead: a space (32) or code 220 in ch3 clears the
            // flag. The Length test runs first so Convert.ToChar(ch2) only sees one-character
            // strings, ch3 is converted only once ch2 matches, and the unbraced inner if belongs
            // to this one. Example: ch2 code 216 (the tables' "Ø") with ch3 " " skips the tables
            // and the fallback returns 216; with ch3 "b" the table gives 175.
            if ((ch2.Length == 1) && ((System.Convert.ToChar(ch2) == 216) || (System.Convert.ToChar(ch2) == 219) || (System.Convert.ToChar(ch2) == 211)))
                if ((System.Convert.ToChar(ch3) == 32) || (System.Convert.ToChar(ch3) == 220))
                {
                    ShenavaiDoTarfe = false;
                }

            // Codes 217, 218 and 212 look behind instead: a space or code 220 in ch1 clears the
            // flag, and ch3 is not consulted for them.
            if ((ch2.Length == 1) && ((System.Convert.ToChar(ch2) == 217) || (System.Convert.ToChar(ch2) == 218) || (System.Convert.ToChar(ch2) == 212)))
            {
                if ((System.Convert.ToChar(ch1) == 32) || (System.Convert.ToChar(ch1) == 220))
                {
                    // Example: ch2 code 218 (the tables' "Ú") with ch1 " " ends up as 218 from the
                    // fallback, whereas with the flag set the tables would return one of 177 to
                    // 180.
                    ShenavaiDoTarfe = false;
                }
            }

            // Code 210 checks both sides, so a space or 220 either before or after clears the
            // flag; both ch1 and ch3 are converted here, so both must be one character whenever
            // ch2 is this code.
            if ((ch2.Length == 1) && (System.Convert.ToChar(ch2) == 210))
            {
                if ((System.Convert.ToChar(ch1) == 32) || (System.Convert.ToChar(ch1) == 220))
                {
                    ShenavaiDoTarfe = false;
                }
                if ((System.Convert.ToChar(ch3) == 32) || (System.Convert.ToChar(ch3) == 220))
                {
                    ShenavaiDoTarfe = false;
                }
            }

            // Table choice rests only on equality among p1, p2 and p3. p1 == p2 is tested before
            // p2 == p3, so when all three are equal the first pair of tables is used, never the
            // third.
            if (ShenavaiDoTarfe == true)
            {
                if (p1 == p2)
                {
                    // Convert.ToChar(ch3) runs here for every ch2 on this path, so an empty or
                    // longer ch3 throws FormatException even when ch2 itself is an ordinary
                    // letter. A space after ch2 picks the first table, anything else the second.
                    if ((System.Convert.ToChar(ch3) == 32))
                    {
                        // First table: p1 == p2 and a space after ch2. Where the tables differ,
                        // this one generally holds the lower value of each pair, such as "È" 146
                        // against 147 in the second table.
                        switch (ch2)
                        {
                            // "Ç" gives 144 here and in the second table, 145 in the third, and
                            // depends on ch1 in the fourth and fifth.
                            case "Ç": uu = 144; break;
                            // "Â" 141, "Ï" to "Ž" 162 to 166, "Ø" 175, "Ù" 176 and "æ" 200 are
                            // identical in all five tables, so changing one of them means changing
                            // it in five separate switches.
                            case "Â": uu = 141; break;
                            case "È": uu = 146; break;
                            case "\u0081": uu = 148; break;
                            case "Ê": uu = 150; break;
                            case "Ë": uu = 152; break;
                            case "Ì": uu = 154; break;
                            case "\u008D": uu = 156; break;
                            case "Í": uu = 158; break;
                            case "Î": uu = 160; break;
                            case "Ï": uu = 162; break;
                            case "Ð": uu = 163; break;
                            case "Ñ": uu = 164; break;
                            case "Ò": uu = 165; break;
                            case "Ž": uu = 166; break;
                            case "Ó": uu = 167; break;
                            case "Ô": uu = 169; break;
                            case "Õ": uu = 171; break;
                            case "Ö": uu = 173; break;
                            case "Ø": uu = 175; break;
                            case "Ù": uu = 176; break;
                            case "Ú": uu = 177; break;
                            case "Û": uu = 181; break;
                            case "Ý": uu = 185; break;
                            case "Þ": uu = 187; break;
                            case "˜": uu = 189; break;
                            case "\u0090": uu = 191; break;
                            case "á": uu = 193; break;
                            case "ã": uu = 196; break;
                            case "ä": uu = 198; break;
                            case "æ": uu = 200; break;
                            case "å": uu = 201; break;
                            case "í": uu = 205; break;
                            // "áÇ" is the only two-character key and gives 194 in every table,
                            // which keeps it out of the fallback chain where Convert.ToChar would
                            // throw on a two-character string.
                            case "áÇ": uu = 194; break;
                            // Digits do not keep their own character codes: "0" to "9" give 128 to
                            // 137 in every table, whereas the Latin letters below map to their
                            // ASCII codes.
                            case "1": uu = 129; break;
                            case "2": uu = 130; break;
                            case "3": uu = 131; break;
                            case "4": uu = 132; break;
                            case "5": uu = 133; break;
                            case "6": uu = 134; break;
                            case "7": uu = 135; break;
                            case "8": uu = 136; break;
                            case "9": uu = 137; break;
                            case "0": uu = 128; break;
                            // These punctuation marks keep their own codes, except "?" just below,
                            // which gives 140 instead of 63.
                            case "/": uu = 47; break;
                            case ".": uu = 46; break;
                            case "?": uu = 140; break;
                            case ":": uu = 58; break;
                            case "-": uu = 45; break;
                            case "+": uu = 43; break;
                            case "A": uu = 65; break;
                            case "B": uu = 66; break;
                            case "C": uu = 67; break;
                            case "D": uu = 68; break;
                            case "E": uu = 69; break;
                            case "F": uu = 70; break;
                            case "G": uu = 71; break;
                            case "H": uu = 72; break;
                            case "I": uu = 73; break;
                            case "J": uu = 74; break;
                            case "K": uu = 75; break;
                            case "L": uu = 76; break;
                            case "M": uu = 77; break;
                            case "N": uu = 78; break;
                            case "O": uu = 79; break;
                            case "P": uu = 80; break;
                            case "Q": uu = 81; break;
                            case "R": uu = 82; break;
                            case "S": uu = 83; break;
                            case "T": uu = 84; break;
                            case "U": uu = 85; break;
                            case "V": uu = 86; break;
                            case "W": uu = 87; break;
                            case "X": uu = 88; break;
                            case "Y": uu = 89; break;
                            case "Z": uu = 90; break;
                            case "a": uu = 97; break;
                            case "b": uu = 98; break;
                            case "c": uu = 99; break;
                            case "d": uu = 100; break;
                            case "e": uu = 101; break;
                            case "f": uu = 102; break;
                            case "g": uu = 103; break;
                            case "h": uu = 104; break;
                            case "i": uu = 105; break;
                            case "j": uu = 106; break;
                            case "k": uu = 107; break;
                            case "l": uu = 108; break;
                            case "m": uu = 109; break;
                            case "n": uu = 110; break;
                            case "o": uu = 111; break;
                            case "p": uu = 112; break;
                            case "q": uu = 113; break;
                            case "r": uu = 114; break;
                            case "s": uu = 115; break;
                            case "t": uu = 116; break;
                            case "u": uu = 117; break;
                            case "v": uu = 118; break;
                            case "w": uu = 119; break;
                            case "x": uu = 120; break;
                            case "y": uu = 121; break;
                            case "z": uu = 122; break;
                            case "%": uu = 37; break;

                            // Anything not listed, including " " and an empty ch2, lands on 32; 32
                            // is also the marker that sends ch2 through the fallback chain at the
                            // end, which may replace it.
                            default: uu = 32; break;
                        }
                    }
                    else
                    {
                        // Second table: p1 == p2 and anything but a space after ch2. Most entries
                        // that differ from the first table are one higher, "Ó" 168 instead of 167;
                        // "á" and "å" are two higher (195, 203) and "Ú" and "Û" three higher (180,
                        // 184).
                        switch (ch2)
                        {
                            case "Ç": uu = 144; break;
                            case "Â": uu = 141; break;
                            case "È": uu = 147; break;
                            case "\u0081": uu = 149; break;
                            case "Ê": uu = 151; break;
                            case "Ë": uu = 153; break;
                            case "Ì": uu = 155; break;
                            case "\u008D": uu = 157; break;
                            case "Í": uu = 159; break;
                            case "Î": uu = 161; break;
                            case "Ï": uu = 162; break;
                            case "Ð": uu = 163; break;
                            case "Ñ": uu = 164; break;
                            case "Ò": uu = 165; break;
                            case "Ž": uu = 166; break;
                            case "Ó": uu = 168; break;
                            case "Ô": uu = 170; break;
                            case "Õ": uu = 172; break;
                            case "Ö": uu = 174; break;
                            case "Ø": uu = 175; break;
                            case "Ù": uu = 176; break;
                            case "Ú": uu = 180; break;
                            case "Û": uu = 184; break;
                            case "Ý": uu = 186; break;
                            case "Þ": uu = 188; break;
                            case "˜": uu = 190; break;
                            case "\u0090": uu = 192; break;
                            case "á": uu = 195; break;
                            case "ã": uu = 197; break;
                            case "ä": uu = 199; break;
                            case "æ": uu = 200; break;
                            case "å": uu = 203; break;
                            case "í": uu = 206; break;
                            case "áÇ": uu = 194; break;
                            case "1": uu = 129; break;
                            case "2": uu = 130; break;
                            case "3": uu = 131; break;
                            case "4": uu = 132; break;
                            case "5": uu = 133; break;
                            case "6": uu = 134; break;
                            case "7": uu = 135; break;
                            case "8": uu = 136; break;
                            case "9": uu = 137; break;
                            case "0": uu = 128; break;
                            case "/": uu = 47; break;
                            case ".": uu = 46; break;
                            case "?": uu = 140; break;
                            case ":": uu = 58; break;
                            case "-": uu = 45; break;
                            case "+": uu = 43; break;
                            case "A": uu = 65; break;
                            case "B": uu = 66; break;
                            case "C": uu = 67; break;
                            case "D": uu = 68; break;
                            case "E": uu = 69; break;
                            case "F": uu = 70; break;
                            case "G": uu = 71; break;
                            case "H": uu = 72; break;
                            case "I": uu = 73; break;
                            case "J": uu = 74; break;
                            case "K": uu = 75; break;
                            case "L": uu = 76; break;
                            case "M": uu = 77; break;
                            case "N": uu = 78; break;
                            case "O": uu = 79; break;
                            case "P": uu = 80; break;
                            case "Q": uu = 81; break;
                            case "R": uu = 82; break;
                            case "S": uu = 83; break;
                            case "T": uu = 84; break;
                            case "U": uu = 85; break;
                            case "V": uu = 86; break;
                            case "W": uu = 87; break;
                            case "X": uu = 88; break;
                            case "Y": uu = 89; break;
                            case "Z": uu = 90; break;
                            case "a": uu = 97; break;
                            case "b": uu = 98; break;
                            case "c": uu = 99; break;
                            case "d": uu = 100; break;
                            case "e": uu = 101; break;
                            case "f": uu = 102; break;
                            case "g": uu = 103; break;
                            case "h": uu = 104; break;
                            case "i": uu = 105; break;
                            case "j": uu = 106; break;
                            case "k": uu = 107; break;
                            case "l": uu = 108; break;
                            case "m": uu = 109; break;
                            case "n": uu = 110; break;
                            case "o": uu = 111; break;
                            case "p": uu = 112; break;
                            case "q": uu = 113; break;
                            case "r": uu = 114; break;
                            case "s": uu = 115; break;
                            case "t": uu = 116; break;
                            case "u": uu = 117; break;
                            case "v": uu = 118; break;
                            case "w": uu = 119; break;
                            case "x": uu = 120; break;
                            case "y": uu = 121; break;
                            case "z": uu = 122; break;
                            case "%": uu = 37; break;

                            // Same default as every table; unlisted strings continue to the
                            // fallback as 32.
                            default: uu = 32; break;
                        }
                    }
                }
                else if (p2 == p3)
                {
                    // Third table: p1 differs from p2 but p2 equals p3. It matches the first table
                    // except that "Ç" gives 145 and "í" depends on ch1; this branch does not read
                    // ch3.
                    switch (ch2)
                    {
                        case "Ç": uu = 145; break;
                        case "Â": uu = 141; break;
                        case "È": uu = 146; break;
                        case "\u0081": uu = 148; break;
                        case "Ê": uu = 150; break;
                        case "Ë": uu = 152; break;
                        case "Ì": uu = 154; break;
                        case "\u008D": uu = 156; break;
                        case "Í": uu = 158; break;
                        case "Î": uu = 160; break;
                        case "Ï": uu = 162; break;
                        case "Ð": uu = 163; break;
                        case "Ñ": uu = 164; break;
                        case "Ò": uu = 165; break;
                        case "Ž": uu = 166; break;
                        case "Ó": uu = 167; break;
                        case "Ô": uu = 169; break;
                        case "Õ": uu = 171; break;
                        case "Ö": uu = 173; break;
                        case "Ø": uu = 175; break;
                        case "Ù": uu = 176; break;
                        case "Ú": uu = 177; break;
                        case "Û": uu = 181; break;
                        case "Ý": uu = 185; break;
                        case "Þ": uu = 187; break;
                        case "˜": uu = 189; break;
                        case "\u0090": uu = 191; break;
                        case "á": uu = 193; break;
                        case "ã": uu = 196; break;
                        case "ä": uu = 198; break;
                        case "æ": uu = 200; break;
                        case "å": uu = 201; break;
                        // ch1 is compared as a string against ten values, so no conversion or
                        // exception happens here: " ", "áÇ" or one of the eight listed characters
                        // before ch2 gives 205, any other ch1, even an empty one, gives 204. The
                        // same ten-value test recurs in the fourth and fifth tables.
                        case "í":
                            if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ"))
                            {
                                uu = 205;
                            }
                            else
                            {
                                uu = 204;
                            }
                            break;
                        case "áÇ": uu = 194; break;
                        case "1": uu = 129; break;
                        case "2": uu = 130; break;
                        case "3": uu = 131; break;
                        case "4": uu = 132; break;
                        case "5": uu = 133; break;
                        case "6": uu = 134; break;
                        case "7": uu = 135; break;
                        case "8": uu = 136; break;
                        case "9": uu = 137; break;
                        case "0": uu = 128; break;
                        case "/": uu = 47; break;
                        case ".": uu = 46; break;
                        case "?": uu = 140; break;
                        case ":": uu = 58; break;
                        case "-": uu = 45; break;
                        case "+": uu = 43; break;
                        case "A": uu = 65; break;
                        case "B": uu = 66; break;
                        case "C": uu = 67; break;
                        case "D": uu = 68; break;
                        case "E": uu = 69; break;
                        case "F": uu = 70; break;
                        case "G": uu = 71; break;
                        case "H": uu = 72; break;
                        case "I": uu = 73; break;
                        case "J": uu = 74; break;
                        case "K": uu = 75; break;
                        case "L": uu = 76; break;
                        case "M": uu = 77; break;
                        case "N": uu = 78; break;
                        case "O": uu = 79; break;
                        case "P": uu = 80; break;
                        case "Q": uu = 81; break;
                        case "R": uu = 82; break;
                        case "S": uu = 83; break;
                        case "T": uu = 84; break;
                        case "U": uu = 85; break;
                        case "V": uu = 86; break;
                        case "W": uu = 87; break;
                        case "X": uu = 88; break;
                        case "Y": uu = 89; break;
                        case "Z": uu = 90; break;
                        case "a": uu = 97; break;
                        case "b": uu = 98; break;
                        case "c": uu = 99; break;
                        case "d": uu = 100; break;
                        case "e": uu = 101; break;
                        case "f": uu = 102; break;
                        case "g": uu = 103; break;
                        case "h": uu = 104; break;
                        case "i": uu = 105; break;
                        case "j": uu = 106; break;
                        case "k": uu = 107; break;
                        case "l": uu = 108; break;
                        case "m": uu = 109; break;
                        case "n": uu = 110; break;
                        case "o": uu = 111; break;
                        case "p": uu = 112; break;
                        case "q": uu = 113; break;
                        case "r": uu = 114; break;
                        case "s": uu = 115; break;
                        case "t": uu = 116; break;
                        case "u": uu = 117; break;
                        case "v": uu = 118; break;
                        case "w": uu = 119; break;
                        case "x": uu = 120; break;
                        case "y": uu = 121; break;
                        case "z": uu = 122; break;
                        case "%": uu = 37; break;

                        default: uu = 32; break;
                    }
                }
                else
                {
                    // Reached when p1 differs from p2 and p2 differs from p3; p1 may still equal
                    // p3. These are string comparisons, so unlike the first branch ch3 is never
                    // converted here, and only a ch3 of exactly " " or ":" selects the fifth
                    // table.
                    if ((ch3 != " ") && (ch3 != ":"))
                    {
                        // Fourth table: ch3 is neither " " nor ":". Its fixed entries equal the
                        // second table's, while "Ç", "Ú" and "Û" depend on ch1.
                        switch (ch2)
                        {
                            case "Ç":
                                // This test has an eleventh alternative, ch1 code 248. The ||
                                // chain stops at the first true operand, so Convert.ToChar(ch1)
                                // runs only when ch1 matches none of the ten strings, and an empty
                                // or multi-character ch1 then throws FormatException. Example: ch1
                                // "Â" gives 144, ch1 "b" gives 145.
                                if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ") || (System.Convert.ToChar(ch1) == 248))
                                {
                                    uu = 144;
                                }
                                else
                                {
                                    uu = 145;
                                }
                                break;
                            case "Â": uu = 141; break;
                            case "È": uu = 147; break;
                            case "\u0081": uu = 149; break;
                            case "Ê": uu = 151; break;
                            case "Ë": uu = 153; break;
                            case "Ì": uu = 155; break;
                            case "\u008D": uu = 157; break;
                            case "Í": uu = 159; break;
                            case "Î": uu = 161; break;
                            case "Ï": uu = 162; break;
                            case "Ð": uu = 163; break;
                            case "Ñ": uu = 164; break;
                            case "Ò": uu = 165; break;
                            case "Ž": uu = 166; break;
                            case "Ó": uu = 168; break;
                            case "Ô": uu = 170; break;
                            case "Õ": uu = 172; break;
                            case "Ö": uu = 174; break;
                            case "Ø": uu = 175; break;
                            case "Ù": uu = 176; break;
                            // A listed ch1 gives 180, the second table's value; any other ch1
                            // gives the one-lower 179.
                            case "Ú":
                                if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ"))
                                {
                                    uu = 180;
                                }
                                else
                                {
                                    uu = 179;
                                }
                                break;
                            // Same rule as "Ú": a listed ch1 gives 184, as in the second table,
                            // otherwise 183.
                            case "Û":
                                if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ"))
                                {
                                    uu = 184;
                                }
                                else
                                {
                                    uu = 183;
                                }
                                break;
                            case "Ý": uu = 186; break;
                            case "Þ": uu = 188; break;
                            case "˜": uu = 190; break;
                            case "\u0090": uu = 192; break;
                            case "á": uu = 195; break;
                            case "ã": uu = 197; break;
                            case "ä": uu = 199; break;
                            case "æ": uu = 200; break;
                            case "å": uu = 203; break;
                            // "í" is fixed at 206 in this table, with no ch1 test, unlike the
                            // third and fifth tables.
                            case "í": uu = 206; break;
                            case "áÇ": uu = 194; break;
                            case "1": uu = 129; break;
                            case "2": uu = 130; break;
                            case "3": uu = 131; break;
                            case "4": uu = 132; break;
                            case "5": uu = 133; break;
                            case "6": uu = 134; break;
                            case "7": uu = 135; break;
                            case "8": uu = 136; break;
                            case "9": uu = 137; break;
                            case "0": uu = 128; break;
                            case "/": uu = 47; break;
                            case ".": uu = 46; break;
                            case "?": uu = 140; break;
                            case ":": uu = 58; break;
                            case "-": uu = 45; break;
                            case "+": uu = 43; break;
                            case "A": uu = 65; break;
                            case "B": uu = 66; break;
                            case "C": uu = 67; break;
                            case "D": uu = 68; break;
                            case "E": uu = 69; break;
                            case "F": uu = 70; break;
                            case "G": uu = 71; break;
                            case "H": uu = 72; break;
                            case "I": uu = 73; break;
                            case "J": uu = 74; break;
                            case "K": uu = 75; break;
                            case "L": uu = 76; break;
                            case "M": uu = 77; break;
                            case "N": uu = 78; break;
                            case "O": uu = 79; break;
                            case "P": uu = 80; break;
                            case "Q": uu = 81; break;
                            case "R": uu = 82; break;
                            case "S": uu = 83; break;
                            case "T": uu = 84; break;
                            case "U": uu = 85; break;
                            case "V": uu = 86; break;
                            case "W": uu = 87; break;
                            case "X": uu = 88; break;
                            case "Y": uu = 89; break;
                            case "Z": uu = 90; break;
                            case "a": uu = 97; break;
                            case "b": uu = 98; break;
                            case "c": uu = 99; break;
                            case "d": uu = 100; break;
                            case "e": uu = 101; break;
                            case "f": uu = 102; break;
                            case "g": uu = 103; break;
                            case "h": uu = 104; break;
                            case "i": uu = 105; break;
                            case "j": uu = 106; break;
                            case "k": uu = 107; break;
                            case "l": uu = 108; break;
                            case "m": uu = 109; break;
                            case "n": uu = 110; break;
                            case "o": uu = 111; break;
                            case "p": uu = 112; break;
                            case "q": uu = 113; break;
                            case "r": uu = 114; break;
                            case "s": uu = 115; break;
                            case "t": uu = 116; break;
                            case "u": uu = 117; break;
                            case "v": uu = 118; break;
                            case "w": uu = 119; break;
                            case "x": uu = 120; break;
                            case "y": uu = 121; break;
                            case "z": uu = 122; break;
                            case "%": uu = 37; break;

                            // As in the first three tables, "=" is unlisted and gives 32; the
                            // fallback has no branch for it, so it stays 32.
                            default: uu = 32; break;
                        }
                    }
                    else
                    {
                        // Fifth table: ch3 is " " or ":". Its fixed entries equal the first
                        // table's, "Ç", "Ú", "Û" and "í" depend on ch1, and it is the only table
                        // that lists "=" (61).
                        switch (ch2)
                        {
                            case "Ç":
                                // Unlike the fourth table there is no code-248 alternative, so ch1
                                // is only compared as a string and is never converted on this
                                // path.
                                if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ"))
                                {
                                    uu = 144;
                                }
                                else
                                {
                                    uu = 145;
                                }
                                break;
                            case "Â": uu = 141; break;
                            case "È": uu = 146; break;
                            case "\u0081": uu = 148; break;
                            case "Ê": uu = 150; break;
                            case "Ë": uu = 152; break;
                            case "Ì": uu = 154; break;
                            case "\u008D": uu = 156; break;
                            case "Í": uu = 158; break;
                            case "Î": uu = 160; break;
                            case "Ï": uu = 162; break;
                            case "Ð": uu = 163; break;
                            case "Ñ": uu = 164; break;
                            case "Ò": uu = 165; break;
                            case "Ž": uu = 166; break;
                            case "Ó": uu = 167; break;
                            case "Ô": uu = 169; break;
                            case "Õ": uu = 171; break;
                            case "Ö": uu = 173; break;
                            case "Ø": uu = 175; break;
                            case "Ù": uu = 176; break;
                            // A listed ch1 gives 177, the first table's value, otherwise 178.
                            case "Ú":
                                if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ"))
                                {
                                    uu = 177;
                                }
                                else
                                {
                                    uu = 178;
                                }
                                break;
                            // A listed ch1 gives 181, the first table's value, otherwise 182.
                            case "Û":
                                if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ"))
                                {
                                    uu = 181;
                                }
                                else
                                {
                                    uu = 182;
                                }
                                break;
                            case "Ý": uu = 185; break;
                            case "Þ": uu = 187; break;
                            case "˜": uu = 189; break;
                            case "\u0090": uu = 191; break;
                            case "á": uu = 193; break;
                            case "ã": uu = 196; break;
                            case "ä": uu = 198; break;
                            case "æ": uu = 200; break;
                            case "å": uu = 201; break;
                            // Same rule and values as in the third table: 205 after a listed ch1,
                            // 204 otherwise.
                            case "í":
                                if ((ch1 == " ") || (ch1 == "Ç") || (ch1 == "Â") || (ch1 == "Ï") || (ch1 == "Ð") || (ch1 == "Ñ") || (ch1 == "Ò") || (ch1 == "Ž") || (ch1 == "æ") || (ch1 == "áÇ"))
                                {
                                    uu = 205;
                                }
                                else
                                {
                                    uu = 204;
                                }
                                break;
                            case "áÇ": uu = 194; break;
                            case "1": uu = 129; break;
                            case "2": uu = 130; break;
                            case "3": uu = 131; break;
                            case "4": uu = 132; break;
                            case "5": uu = 133; break;
                            case "6": uu = 134; break;
                            case "7": uu = 135; break;
                            case "8": uu = 136; break;
                            case "9": uu = 137; break;
                            case "0": uu = 128; break;
                            case "/": uu = 47; break;
                            case ".": uu = 46; break;
                            case "?": uu = 140; break;
                            case ":": uu = 58; break;
                            case "-": uu = 45; break;
                            case "+": uu = 43; break;
                            case "=": uu = 61; break;
                            case "A": uu = 65; break;
                            case "B": uu = 66; break;
                            case "C": uu = 67; break;
                            case "D": uu = 68; break;
                            case "E": uu = 69; break;
                            case "F": uu = 70; break;
                            case "G": uu = 71; break;
                            case "H": uu = 72; break;
                            case "I": uu = 73; break;
                            case "J": uu = 74; break;
                            case "K": uu = 75; break;
                            case "L": uu = 76; break;
                            case "M": uu = 77; break;
                            case "N": uu = 78; break;
                            case "O": uu = 79; break;
                            case "P": uu = 80; break;
                            case "Q": uu = 81; break;
                            case "R": uu = 82; break;
                            case "S": uu = 83; break;
                            case "T": uu = 84; break;
                            case "U": uu = 85; break;
                            case "V": uu = 86; break;
                            case "W": uu = 87; break;
                            case "X": uu = 88; break;
                            case "Y": uu = 89; break;
                            case "Z": uu = 90; break;
                            case "a": uu = 97; break;
                            case "b": uu = 98; break;
                            case "c": uu = 99; break;
                            case "d": uu = 100; break;
                            case "e": uu = 101; break;
                            case "f": uu = 102; break;
                            case "g": uu = 103; break;
                            case "h": uu = 104; break;
                            case "i": uu = 105; break;
                            case "j": uu = 106; break;
                            case "k": uu = 107; break;
                            case "l": uu = 108; break;
                            case "m": uu = 109; break;
                            case "n": uu = 110; break;
                            case "o": uu = 111; break;
                            case "p": uu = 112; break;
                            case "q": uu = 113; break;
                            case "r": uu = 114; break;
                            case "s": uu = 115; break;
                            case "t": uu = 116; break;
                            case "u": uu = 117; break;
                            case "v": uu = 118; break;
                            case "w": uu = 119; break;
                            case "x": uu = 120; break;
                            case "y": uu = 121; break;
                            case "z": uu = 122; break;
                            case "%": uu = 37; break;

                            default: uu = 32; break;
                        }
                    }
                }

            }

            // The fallback runs only for a non-empty ch2 whose result is still -1 (flag cleared)
            // or 32 (table default). Every branch compares Convert.ToChar(ch2), so a ch2 of two or
            // more characters other than "áÇ" throws FormatException here. Each branch that
            // assigns sets the result to ch2's own code; any ch2 not given a new value below keeps
            // the 32 it came with.
            if (ch2 != "")
                if ((uu == -1) || (uu == 32))
                {
                    // Example: "*" is in no table, so the default gives 32 and the branch for '*'
                    // below turns it into 42; " " also gets 32 but has no branch and stays 32.
                    if (System.Convert.ToChar(ch2) == 251)
                    {
                        uu = 251;
                    }
                    else if (System.Convert.ToChar(ch2) == 248)
                    {
                        uu = 248;
                    }
                    else if (System.Convert.ToChar(ch2) == 249)
                    {
                        uu = 249;
                    }
                    else if (System.Convert.ToChar(ch2) == 245)
                    {
                        uu = 245;
                    }
                    else if (System.Convert.ToChar(ch2) == 244)
                    {
                        uu = 244;
                    }
                    else if (System.Convert.ToChar(ch2) == 243)
                    {
                        uu = 243;
                    }
                    else if (System.Convert.ToChar(ch2) == 242)
                    {
                        uu = 242;
                    }
                    else if (System.Convert.ToChar(ch2) == 241)
                    {
                        uu = 241;
                    }
                    else if (System.Convert.ToChar(ch2) == 138)
                    {
                        uu = 138;
                    }
                    else if (System.Convert.ToChar(ch2) == '*')
                    {
                        uu = 42;
                    }
                    else if (System.Convert.ToChar(ch2) == 229)
                    {
                        uu = 229;
                    }
                    else if (System.Convert.ToChar(ch2) == 224)
                    {
                        uu = 224;
                    }
                    else if (System.Convert.ToChar(ch2) == 228)
                    {
                        uu = 228;
                    }
                    else if (System.Convert.ToChar(ch2) == '[')
                    {
                        // '[' and ']' likewise go from the default 32 to their own codes 91 and
                        // 93.
                        uu = 91;
                    }
                    else if (System.Convert.ToChar(ch2) == ']')
                    {
                        uu = 93;
                    }
                    else if (System.Convert.ToChar(ch2) == 221)
                    {
                    }
                    else if (System.Convert.ToChar(ch2) == 210)
                    {
                        // This branch and those for 217, 216, 218, 219, 211 and 212 cover exactly
                        // the codes that can clear ShenavaiDoTarfe, so a cleared flag always ends
                        // with ch2's own code.
                        uu = 210;
                    }
                    else if (System.Convert.ToChar(ch2) == 220)
                    {
                        // Code 220 is in no table, so as ch2 it always reaches this point with 32
                        // and leaves as 220, even though as a neighbour the flag checks treat it
                        // like a space.
                        uu = 220;
                    }
                    else if (System.Convert.ToChar(ch2) == 217)
                    {
                        uu = 217;
                    }
                    else if (System.Convert.ToChar(ch2) == 216)
                    {
                        uu = 216;
                    }
                    else if (System.Convert.ToChar(ch2) == 218)
                    {
                        uu = 218;
                    }
                    else if (System.Convert.ToChar(ch2) == 219)
                    {
                        uu = 219;
                    }
                    else if (System.Convert.ToChar(ch2) == 211)
                    {
                        uu = 211;
                    }
                    else if (System.Convert.ToChar(ch2) == 212)
                    {
                        uu = 212;
                    }
                }
            // Every value that can come back lies between 32 and 251: table entries run from 37 to
            // 206, the default is 32, and the fallback only assigns codes up to 251. Exceptions
            // from Convert.ToChar are not caught here and reach the caller.
            return uu;
        }
    }
}
