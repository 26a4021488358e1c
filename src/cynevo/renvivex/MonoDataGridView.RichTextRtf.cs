using System;
using System.Text;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    public static partial class MonoDataGridView
    {
        // A rich text box's Rtf: Mono writes a character above 255 as \' and its whole hex code (\'645 for U+0645), where
        // RTF reads two hex digits after \', and then escapes \, { and } over what it wrote, so its RTF of Persian text read
        // back as other text; and it ends the text's last line with \par, which reads back as a line break the text does not
        // have. .NET Framework's RTF reads back as typed. The text is written as RTF takes it (\uN? above 127), and the last
        // line, which has no line break (its ending None), ends without \par.
        private static void ApplyRichTextRtf(Harmony harmony)
        {
            harmony.Patch(AccessTools.Method(typeof(RichTextBox), "EmitRTFText"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(EmitRtfText)));
            harmony.Patch(AccessTools.Method(typeof(RichTextBox), "GenerateRTF"),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(NoParagraphAfterTheText)));
        }

        private static void NoParagraphAfterTheText(object end_line, StringBuilder __result)
        {
            string paragraph = "\\par" + Environment.NewLine, end = "}" + Environment.NewLine;
            if (Convert.ToInt32(Traverse.Create(end_line).Field("ending").GetValue()) == 0 && __result.ToString().EndsWith(paragraph + end))
                __result.Remove(__result.Length - paragraph.Length - end.Length, paragraph.Length);
        }

        private static bool EmitRtfText(StringBuilder rtf, string text)
        {
            foreach (char c in text)
            {
                if (c == '\\' || c == '{' || c == '}')
                    rtf.Append('\\').Append(c);
                else if (c < 128)
                    rtf.Append(c);
                else
                    rtf.Append("\\u").Append((short)c).Append('?');
            }
            return false;
        }
    }
}
