using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    /// <summary>
    /// Runs only under Mono, which this program is tried on; on .NET Framework it does nothing. Where Mono's printing
    /// (System.Drawing on libgdiplus, to CUPS) does otherwise than .NET Framework's: on a printed page a string drawn
    /// into a layout rectangle comes out only when the rectangle is about four times the font's line high, so the
    /// print jobs' table cells and labels came out blank; .NET Framework draws every line that fits. On a printed page
    /// such a string is drawn unclipped, as it then comes out. And a print preview leaves its own print controller on
    /// the document, so the preview window's print button printed into the preview again; .NET Framework puts the
    /// document's controller back after the preview.
    /// </summary>
    public static class MonoPrinting
    {
        private static bool applied;
        [ThreadStatic] private static Graphics page;

        public static void Apply()
        {
            if (applied || Type.GetType("Mono.Runtime") == null)
                return;
            applied = true;
            Harmony harmony = new Harmony("cynevo.renvivex.MonoPrinting");
            harmony.Patch(AccessTools.Method(typeof(PrintDocument), "OnPrintPage"),
                prefix: new HarmonyMethod(typeof(MonoPrinting), nameof(PageBegins)), postfix: new HarmonyMethod(typeof(MonoPrinting), nameof(PageEnds)));
            harmony.Patch(AccessTools.Method(typeof(Graphics), nameof(Graphics.DrawString), new[] { typeof(string), typeof(Font), typeof(Brush), typeof(RectangleF), typeof(StringFormat) }),
                prefix: new HarmonyMethod(typeof(MonoPrinting), nameof(DrawUnclipped)));
            harmony.Patch(AccessTools.Method(typeof(PrintPreviewControl), "GeneratePreview"),
                prefix: new HarmonyMethod(typeof(MonoPrinting), nameof(KeepController)), postfix: new HarmonyMethod(typeof(MonoPrinting), nameof(RestoreController)));
        }

        private static void KeepController(PrintDocument ___document, out PrintController __state)
        {
            __state = ___document?.PrintController;
        }

        private static void RestoreController(PrintDocument ___document, PrintController __state)
        {
            if (___document != null)
                ___document.PrintController = __state;
        }

        private static void PageBegins(PrintPageEventArgs e)
        {
            page = e.Graphics;
        }

        private static void PageEnds()
        {
            page = null;
        }

        private static void DrawUnclipped(Graphics __instance, ref StringFormat format)
        {
            if (__instance == page)
                format = format == null ? new StringFormat(StringFormatFlags.NoClip) : new StringFormat(format) { FormatFlags = format.FormatFlags | StringFormatFlags.NoClip };
        }
    }
}
