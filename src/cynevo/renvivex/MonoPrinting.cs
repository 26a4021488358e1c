using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    /// <summary>
    /// Runs only under Mono, which this program is tried on; on .NET Framework it does nothing. Where Mono's printing
    /// (System.Drawing on libgdiplus, to CUPS) does otherwise than .NET Framework's, which the print jobs rely on:
    /// - on a printed page Mono draws a string's glyphs at 100/72 times the font's size and its point (the page's unit is
    ///   a hundredth of an inch, Mono takes a text's as a point; it measures it right), a string drawn
    ///   into a layout rectangle came out only in a rectangle about four lines high, and aligned to its far side or
    ///   centre it was placed off its rectangle (past the page's edge), so the jobs' table cells and labels came out
    ///   blank or cut; there a string is laid out as .NET Framework lays a line out and drawn at the font's size;
    /// - a PrintPage handler that disposes the page's Graphics (the invoice prints do) made Mono's end of the page
    ///   crash the process in cairo; .NET Framework's Graphics outlives that Dispose until its controller ends the page;
    /// - a print preview left its own print controller on the document, so the preview window's print button printed
    ///   into the preview again; .NET Framework puts the document's controller back after the preview.
    /// </summary>
    public static class MonoPrinting
    {
        private static bool applied;
        [ThreadStatic] private static Graphics page;
        [ThreadStatic] private static bool laying;
        // Mono places and sizes a printed page's text in points where the page's unit is a hundredth of an inch.
        private const float Points = 72f / 100;

        public static void Apply()
        {
            if (applied || Type.GetType("Mono.Runtime") == null)
                return;
            applied = true;
            Harmony harmony = new Harmony("cynevo.renvivex.MonoPrinting");
            harmony.Patch(AccessTools.Method(typeof(PrintDocument), "OnPrintPage"),
                prefix: new HarmonyMethod(typeof(MonoPrinting), nameof(PageBegins)), postfix: new HarmonyMethod(typeof(MonoPrinting), nameof(PageEnds)));
            harmony.Patch(AccessTools.Method(typeof(Graphics), nameof(Graphics.DrawString), new[] { typeof(string), typeof(Font), typeof(Brush), typeof(RectangleF), typeof(StringFormat) }),
                prefix: new HarmonyMethod(typeof(MonoPrinting), nameof(DrawLaidOut)));
            harmony.Patch(AccessTools.Method(typeof(Graphics), nameof(Graphics.Dispose)),
                prefix: new HarmonyMethod(typeof(MonoPrinting), nameof(KeepPage)));
            harmony.Patch(AccessTools.Method(typeof(PrintPreviewControl), "GeneratePreview"),
                prefix: new HarmonyMethod(typeof(MonoPrinting), nameof(KeepController)), postfix: new HarmonyMethod(typeof(MonoPrinting), nameof(RestoreController)));
        }

        // The print controller ends the page on its Graphics after PrintPage, and disposes it then itself.
        private static bool KeepPage(Graphics __instance)
        {
            return __instance != page;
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

        // Laid out as .NET Framework lays a line out in its rectangle (with DirectionRightToLeft, Near is the right-hand
        // side; at a point, an empty rectangle, the point is that side), then drawn where and as large as .NET Framework
        // draws it.
        private static bool DrawLaidOut(Graphics __instance, string s, Font font, Brush brush, RectangleF layoutRectangle, StringFormat format)
        {
            if (__instance != page || laying || s == null)
                return true;
            SizeF size = __instance.MeasureString(s, font);
            StringAlignment across = format == null ? StringAlignment.Near : format.Alignment;
            if (format != null && (format.FormatFlags & StringFormatFlags.DirectionRightToLeft) != 0 && across != StringAlignment.Center)
                across = across == StringAlignment.Near ? StringAlignment.Far : StringAlignment.Near;
            laying = true;
            try
            {
                using (Font printed = new Font(font.FontFamily, font.Size * Points, font.Style, font.Unit))
                    __instance.DrawString(s, printed, brush, (layoutRectangle.X + Offset(across, layoutRectangle.Width, size.Width)) * Points,
                        (layoutRectangle.Y + Offset(format == null ? StringAlignment.Near : format.LineAlignment, layoutRectangle.Height, size.Height)) * Points);
            }
            finally
            {
                laying = false;
            }
            return false;
        }

        private static float Offset(StringAlignment alignment, float room, float used)
        {
            return alignment == StringAlignment.Near ? 0 : alignment == StringAlignment.Center ? (room - used) / 2 : room - used;
        }
    }
}
