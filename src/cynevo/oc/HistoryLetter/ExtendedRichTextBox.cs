/*
 * Exposes the selection's alignment and underline as simple enums that map onto the RichTextBox's
 * own HorizontalAlignment and font style.
 */
using System.Drawing;
using System.Windows.Forms;

namespace cynevo.oc.HistoryLetter
{
    /// <summary>
    /// The scratch rich-text box the letter history builds its heading in: the selection's
    /// alignment and underline set by name (RichTextAlign, UnderlineStyle) on the plain RichTextBox.
    /// </summary>
    public class ExtendedRichTextBox : RichTextBox
    {
        public enum RichTextAlign { Left, Right, Center }
        public enum UnderlineStyle { None, Normal }

        /// <summary>
        /// The new modifier hides the base property, so callers typed as RichTextBox still see
        /// HorizontalAlignment.
        /// </summary>
        public new RichTextAlign SelectionAlignment
        {
            get
            {
                switch (base.SelectionAlignment)
                {
                    case HorizontalAlignment.Center: return RichTextAlign.Center;
                    case HorizontalAlignment.Right: return RichTextAlign.Right;
                    default: return RichTextAlign.Left;
                }
            }
            set
            {
                base.SelectionAlignment = value == RichTextAlign.Center ? HorizontalAlignment.Center
                    : value == RichTextAlign.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }

        public UnderlineStyle SelectionUnderlineStyle
        {
            // SelectionFont is null when the selection mixes fonts, and that case reads as None.
            get { return SelectionFont != null && SelectionFont.Underline ? UnderlineStyle.Normal : UnderlineStyle.None; }
            set
            {
                // With a mixed selection, the control's own Font is used, so the whole selection
                // takes that single font. For example, a bold base font set to Normal becomes
                // Bold|Underline.
                Font font = SelectionFont ?? Font;
                FontStyle style = value == UnderlineStyle.Normal ? font.Style | FontStyle.Underline : font.Style & ~FontStyle.Underline;
                SelectionFont = new Font(font, style);
            }
        }
    }
}
