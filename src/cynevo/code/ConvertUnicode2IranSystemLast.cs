/*
 * Converts text to the Iran System form one space-separated word at a time, using a cached list of
 * known conversions and an external helper program for words not yet in the list. The constructor
 * needs the helper program in the current directory and loads every stored conversion into
 * ListConverted. ToIranSystem splits the text and calls toIranSystem per word. On a cache miss,
 * toIranSystem runs the helper with the word and connection string, then reloads that word's
 * record from storage and caches it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses.Pay;
using BLL.Pay;

namespace cynevo.code
{
    /// <summary>
    /// برای تبدیل عبارات یونیکد به ایران سیستم
    /// </summary>
    public class ConvertUnicode2IranSystemLast
    {
        /// <summary>
        /// مسیر فایل تبدیل کننده
        /// </summary>
        public string AppConvertorMasir { get; set; }
        public ProcessStartInfo StartInfo { get; set; }
        /// <summary>
        /// In-memory cache of conversion records, filled once by the constructor and extended by
        /// toIranSystem after each successful helper run.
        /// </summary>
        public List<PySystemUnicodeToIranSystem> ListConverted { get; set; }

        public ConvertUnicode2IranSystemLast()
        {
            // Resolved against the process's current working directory, so a changed working
            // directory makes the constructor throw.
            AppConvertorMasir = Path.Combine(Environment.CurrentDirectory, "cynevo.Bime.exe");

            if (!File.Exists(AppConvertorMasir))
            {
                throw new FileNotFoundException("Can Not Find File cynevo.Bime.exe");
            }
            ListConverted = PySystemUnicodeToIranSystemComponent.LoadAll();
            StartInfo = new ProcessStartInfo(AppConvertorMasir) { WindowStyle = ProcessWindowStyle.Hidden, ErrorDialog = false };
        }

        public string ToIranSystem(string value)
        {
            // value must be non-null, because Trim is called on it before any check; blank or
            // whitespace-only text is returned unchanged.
            if (value.Trim().IsNullOrEmpty())
            {
                return value;
            }
            else
            {
                string result = "";
                var words = value.Split(' ');
                foreach (var word in words)
                {
                    // Each converted word is prepended, so word order is reversed: "a b c" builds
                    // "A ", then "B A ", then "C B A ", trimmed to "C B A".
                    result = toIranSystem(word) + " " + result;
                }
                return result.Trim(' ');
            }
        }
        private string toIranSystem(string value)
        {
            // Exact, case-sensitive match on the source word; a record only counts as a hit when
            // its SN_tbl_SystemUnicodeToIranSystem is positive.
            var res = ListConverted.FirstOrDefault(i => i.ValueString == value);
            if (res != null && res.SN_tbl_SystemUnicodeToIranSystem > 0)
            {
                return res.ResultString;
            }
            else
            {
                StartInfo.Arguments = QuoteArgument(value) + " " + QuoteArgument(CTLDataBaseProperties.ConnectionStringCTL);

                Process proc = Process.Start(StartInfo);
                // Waiting for exit comes before LoadByValue, so the lookup runs only after the
                // helper has finished.
                proc.WaitForExit();
                proc.Dispose();

                var newitem = PySystemUnicodeToIranSystemComponent.LoadByValue(value);
                if (newitem != null && newitem.SN_tbl_SystemUnicodeToIranSystem > 0)
                {
                    ListConverted.Add(newitem);
                    return newitem.ResultString;
                }
                else
                {
                    // Reached when no record with a positive SN_tbl_SystemUnicodeToIranSystem
                    // exists for the word even after the helper ran.
                    throw new Exception("Can Not Convert " + value + " To IranSystem");
                }
            }
        }

        /// <summary>
        /// Wraps arg in double quotes for the Windows command line. A backslash run is doubled when
        /// a quote follows it or at the end, and kept as is elsewhere. Example: a\"b becomes
        /// "a\\\"b", and null becomes "".
        /// </summary>
        private static string QuoteArgument(string arg)
        {
            var sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in arg ?? "")
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    sb.Append('\\', backslashes * 2 + 1);
                    sb.Append('"');
                }
                else
                {
                    sb.Append('\\', backslashes);
                    sb.Append(c);
                }
                backslashes = 0;
            }
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

    }




}
