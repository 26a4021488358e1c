// STAND-IN for WinRar.exe, the outside archiver that 007 Acc/frmBackup.cs starts for the forms' settings
// backup and restore; it is not in this tree. It takes the two commands as that caller spells them:
//   a -r -ep -O+ "<folder>\<name>.Zip " <reports>\*.Rpt <reports>\*.Frm   adds the files the masks match (in
//       the folder and, with -r, below it; names without their folders, -ep) to a zip archive;
//   e -r -ep -O+ "<archive>" "<folder>"   extracts every file of the archive into the folder without
//       its stored folders, overwriting (-O+).
// Windows paths: a backslash is a folder separator, a name's trailing spaces are dropped, masks (* and ?)
// match names without regard to case. Mono hands a program its command line split as a shell would, so a
// backslash outside quotes is lost with the separator it stood for ("<reports>\*.Rpt" arrives as
// "<reports>*.Rpt"): a mask that matches no file is read again with a separator after each folder name
// it begins with. Errors go to the error output, with WinRAR's exit codes (6 an archive that can't
// be opened, 10 no files to add).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;

namespace WinRar
{
    static class Program
    {
        static int Main(string[] args)
        {
            var switches = args.Skip(1).TakeWhile(a => a.StartsWith("-")).Select(a => a.ToLowerInvariant()).ToList();
            var names = args.Skip(1 + switches.Count).Select(WindowsPath).ToList();
            if (args.Length == 0 || names.Count == 0)
            {
                Console.Error.WriteLine("WinRar: a|e [switches] <archive> [files...] [folder]");
                return 7;
            }
            string archive = names[0];
            bool recurse = switches.Contains("-r");
            switch (args[0].ToLowerInvariant())
            {
                case "a":
                    return Add(archive, names.Skip(1).SelectMany(m => Matches(m, recurse)).Distinct().ToList());
                case "e":
                    return Extract(archive, names.Count > 1 ? names.Last() : Environment.CurrentDirectory);
                default:
                    Console.Error.WriteLine("WinRar: unknown command " + args[0]);
                    return 7;
            }
        }

        static string WindowsPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar).TrimEnd(' ');
        }

        static int Add(string archive, List<string> files)
        {
            if (files.Count == 0)
            {
                Console.Error.WriteLine("WARNING: No files to add to " + archive);
                return 10;
            }
            using (ZipArchive zip = ZipFile.Open(archive, ZipArchiveMode.Update))
                foreach (string file in files)
                {
                    string name = Path.GetFileName(file);
                    foreach (ZipArchiveEntry old in zip.Entries.Where(e => e.FullName == name).ToList())
                        old.Delete();
                    zip.CreateEntryFromFile(file, name);
                }
            return 0;
        }

        static int Extract(string archive, string folder)
        {
            if (!File.Exists(archive))
            {
                Console.Error.WriteLine("ERROR: Cannot open " + archive + ": no such file");
                return 6;
            }
            Directory.CreateDirectory(folder);
            using (ZipArchive zip = ZipFile.OpenRead(archive))
                foreach (ZipArchiveEntry entry in zip.Entries.Where(e => e.Name != ""))
                    entry.ExtractToFile(Path.Combine(folder, entry.Name), true);
            return 0;
        }

        /// <summary>The files a mask matches: in its folder (and below it with -r), or in the folder its lost separators name.</summary>
        static List<string> Matches(string mask, bool recurse)
        {
            string folder = Path.GetDirectoryName(mask);
            return Matches(string.IsNullOrEmpty(folder) ? "." : folder, Path.GetFileName(mask), recurse);
        }

        static List<string> Matches(string folder, string name, bool recurse)
        {
            var found = new List<string>();
            if (!Directory.Exists(folder))
                return found;
            var like = new Regex("^" + Regex.Escape(name).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase);
            found.AddRange(Directory.GetFiles(folder, "*", recurse ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                .Where(f => like.IsMatch(Path.GetFileName(f))));
            if (found.Count == 0)
                foreach (string sub in Directory.GetDirectories(folder))
                {
                    string subName = Path.GetFileName(sub);
                    if (name.Length > subName.Length && name.StartsWith(subName, StringComparison.OrdinalIgnoreCase))
                        found.AddRange(Matches(sub, name.Substring(subName.Length), recurse));
                }
            return found;
        }
    }
}
