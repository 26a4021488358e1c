using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Emit;
using System.Text.RegularExpressions;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        // A file dialog's filter: Windows matches the file names without case, Mono's dialog lists a folder's files through
        // DirectoryInfo.GetFiles(pattern), which on Linux matches with case (the restore dialog's "AXBACKUP_-_<database>*.ZIP"
        // listed none of the "axBackup_-_<database>-....Zip" backups). Its files are matched here without case.
        private static void ApplyFileDialogCase(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(AccessTools.TypeByName("System.Windows.Forms.FileSystem"), "GetNormalFolderContent"),
                transpiler: new HarmonyMethod(typeof(MonoDataGridView), nameof(MatchFilesIgnoringCase)));
        }

        private static IEnumerable<CodeInstruction> MatchFilesIgnoringCase(IEnumerable<CodeInstruction> instructions)
        {
            foreach (CodeInstruction instruction in instructions)
                if (instruction.Calls(AccessTools.Method(typeof(DirectoryInfo), nameof(DirectoryInfo.GetFiles), new[] { typeof(string) })))
                    yield return new CodeInstruction(OpCodes.Call, AccessTools.Method(typeof(MonoDataGridView), nameof(GetFilesIgnoringCase))).MoveLabelsFrom(instruction);
                else
                    yield return instruction;
        }

        private static FileInfo[] GetFilesIgnoringCase(DirectoryInfo folder, string pattern)
        {
            // As on Windows (and Mono's own match), a pattern ending in ".*" takes names without an extension too ("*.*": every file).
            string expression = Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".");
            if (expression.EndsWith(@"\..*"))
                expression = expression.Substring(0, expression.Length - 4) + @"(\..*)?";
            Regex match = new Regex("^" + expression + "$", RegexOptions.IgnoreCase);
            return folder.GetFiles().Where(f => match.IsMatch(f.Name)).ToArray();
        }
    }
}
