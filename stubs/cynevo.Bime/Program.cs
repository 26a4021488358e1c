// STAND-IN for cynevo.Bime.exe, the maker's converter that is not in this tree, written from its caller
// 002 cynevo/code ConvertUnicode2IranSystemLast: it is started with one word and the CTL connection string,
// turns the word from Unicode Persian to Iran System (the DOS code page of the insurance office's dBase
// files) and stores the pair in tbl_SystemUnicodeToIranSystem (ValueString the word, ResultString the
// Iran System bytes as characters 0-255), which the caller reads back after it exits.
// Iran System (the code page that stubs/IranSystemToUnicode maps the other way): one byte a letter in the
// form it takes beside its neighbours (isolated, final, medial, initial), digits 0x80-0x89, the text stored
// in the order it is shown (right to left: the word's last letter first), runs of digits and Latin text
// keeping their own order.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace cynevo.Bime
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("cynevo.Bime: <word> <connection string>");
                return 1;
            }
            var cmd = new SqlCommand("INSERT INTO tbl_SystemUnicodeToIranSystem (ValueString, ResultString) VALUES (@ValueString, @ResultString)");
            cmd.Parameters.Add("@ValueString", SqlDbType.NVarChar, 500).Value = args[0];
            cmd.Parameters.Add("@ResultString", SqlDbType.NVarChar, 500).Value = IranSystem.FromUnicode(args[0]);
            using (var cn = new SqlConnection(args[1]))
            {
                cn.Open();
                cmd.Connection = cn;
                cmd.ExecuteNonQuery();
            }
            return 0;
        }
    }

    static class IranSystem
    {
        /// <summary>How a letter joins: not at all, to the letter before it only, or on both sides.</summary>
        enum Join { None, Before, Both }

        /// <summary>A letter's bytes: isolated, final (joined before), medial (both sides), initial (joined after).</summary>
        class Letter
        {
            public Join Join;
            public byte Isolated, Final, Medial, Initial;
        }

        static readonly Dictionary<char, Letter> letters = new Dictionary<char, Letter>();

        static void Add(Join join, byte isolated, byte final, byte medial, byte initial, params char[] chars)
        {
            foreach (char c in chars)
                letters[c] = new Letter { Join = join, Isolated = isolated, Final = final, Medial = medial, Initial = initial };
        }

        /// <summary>A letter of two forms: one that ends a joined group, one joined to the next letter.</summary>
        static void Two(byte unjoined, byte joined, char c)
        {
            Add(Join.Both, unjoined, unjoined, joined, joined, c);
        }

        static IranSystem()
        {
            Add(Join.None, 0x8F, 0x8F, 0x8F, 0x8F, '\u0621');                          // hamza
            Add(Join.Before, 0x8D, 0x8D, 0x8D, 0x8D, '\u0622');                        // alef madda
            Add(Join.Before, 0x90, 0x91, 0x91, 0x90, '\u0627', '\u0623', '\u0625');   // alef
            Add(Join.Both, 0x8E, 0x8E, 0x8E, 0x8E, '\u0626');                          // yeh with hamza
            Add(Join.Both, 0x8B, 0x8B, 0x8B, 0x8B, '\u0640');                          // tatweel
            Two(0x92, 0x93, '\u0628'); Two(0x94, 0x95, '\u067E'); Two(0x96, 0x97, '\u062A'); Two(0x98, 0x99, '\u062B');
            Two(0x9A, 0x9B, '\u062C'); Two(0x9C, 0x9D, '\u0686'); Two(0x9E, 0x9F, '\u062D'); Two(0xA0, 0xA1, '\u062E');
            Add(Join.Before, 0xA2, 0xA2, 0xA2, 0xA2, '\u062F');                        // dal
            Add(Join.Before, 0xA3, 0xA3, 0xA3, 0xA3, '\u0630');
            Add(Join.Before, 0xA4, 0xA4, 0xA4, 0xA4, '\u0631');
            Add(Join.Before, 0xA5, 0xA5, 0xA5, 0xA5, '\u0632');
            Add(Join.Before, 0xA6, 0xA6, 0xA6, 0xA6, '\u0698');
            Two(0xA7, 0xA8, '\u0633'); Two(0xA9, 0xAA, '\u0634'); Two(0xAB, 0xAC, '\u0635'); Two(0xAD, 0xAE, '\u0636');
            Add(Join.Both, 0xAF, 0xAF, 0xAF, 0xAF, '\u0637');                          // tah
            Add(Join.Both, 0xE0, 0xE0, 0xE0, 0xE0, '\u0638');                          // zah
            Add(Join.Both, 0xE1, 0xE2, 0xE3, 0xE4, '\u0639');                          // ain
            Add(Join.Both, 0xE5, 0xE6, 0xE7, 0xE8, '\u063A');                          // ghain
            Two(0xE9, 0xEA, '\u0641'); Two(0xEB, 0xEC, '\u0642'); Two(0xED, 0xEE, '\u06A9'); letters['\u0643'] = letters['\u06A9'];
            Two(0xEF, 0xF0, '\u06AF'); Two(0xF1, 0xF3, '\u0644'); Two(0xF4, 0xF5, '\u0645'); Two(0xF6, 0xF7, '\u0646');
            Add(Join.Before, 0xF8, 0xF8, 0xF8, 0xF8, '\u0648', '\u0624');             // vav
            Add(Join.Both, 0xF9, 0xF9, 0xFB, 0xFA, '\u0647', '\u0629');               // heh
            Add(Join.Both, 0xFD, 0xFC, 0xFE, 0xFE, '\u06CC', '\u064A', '\u0649');     // yeh
        }

        const byte LamAlef = 0xF2;

        static bool JoinsAfter(char c)
        {
            return letters.TryGetValue(c, out Letter l) && l.Join == Join.Both;
        }

        static bool JoinsBefore(char c)
        {
            return letters.TryGetValue(c, out Letter l) && l.Join != Join.None;
        }

        /// <summary>The byte of a character that is no letter: digits, Persian signs, ASCII, or '?'.</summary>
        static byte Other(char c)
        {
            if (c >= '0' && c <= '9') return (byte)(0x80 + c - '0');
            if (c >= '\u06F0' && c <= '\u06F9') return (byte)(0x80 + c - '\u06F0');
            if (c >= '\u0660' && c <= '\u0669') return (byte)(0x80 + c - '\u0660');
            if (c == '\u060C') return 0x8A;
            if (c == '\u061F') return 0x8C;
            if (c == '\u00A0') return 0xFF;
            return c < 0x80 ? (byte)c : (byte)'?';
        }

        /// <summary>Right to left in the shown text: the Persian letters and signs (as the other direction reads them).</summary>
        static bool RightToLeft(byte b)
        {
            return (b >= 0x8A && b <= 0xAF) || b >= 0xE0 && b <= 0xFE;
        }

        /// <summary>The word in Iran System, its bytes as characters 0-255, in the shown order.</summary>
        public static string FromUnicode(string text)
        {
            // The bytes in reading order, each letter in the form its neighbours give it; a zero-width
            // non-joiner only parts the letters beside it.
            var bytes = new List<byte>();
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\u200C')
                    continue;
                if (!letters.TryGetValue(c, out Letter letter))
                {
                    bytes.Add(Other(c));
                    continue;
                }
                bool before = i > 0 && JoinsAfter(text[i - 1]);
                if (c == '\u0644' && i + 1 < text.Length && "\u0627\u0623\u0625".IndexOf(text[i + 1]) >= 0)
                {
                    bytes.Add(LamAlef);
                    i++;
                    continue;
                }
                bool after = letter.Join == Join.Both && i + 1 < text.Length && JoinsBefore(text[i + 1]);
                bytes.Add(before ? (after ? letter.Medial : letter.Final) : (after ? letter.Initial : letter.Isolated));
            }
            // The shown order: right-to-left bytes reversed, each run of left-to-right ones (digits,
            // Latin) kept in its own order, the spaces at a run's ends outside it.
            var shown = new List<byte>();
            int at = bytes.Count;
            while (at > 0)
            {
                int end = at;
                while (at > 0 && !RightToLeft(bytes[at - 1]))
                    at--;
                int start = at;
                int last = end;
                while (last > start && bytes[last - 1] == ' ')
                    shown.Add(bytes[--last]);
                int first = start;
                while (first < last && bytes[first] == ' ')
                    first++;
                shown.AddRange(bytes.Skip(first).Take(last - first));
                shown.AddRange(Enumerable.Repeat((byte)' ', first - start));
                if (at > 0)
                    shown.Add(bytes[--at]);
            }
            return new string(shown.Select(b => (char)b).ToArray());
        }
    }
}
