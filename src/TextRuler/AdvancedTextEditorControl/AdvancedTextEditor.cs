/*
 * Builds a right-to-left rich text box under a formatting toolbar and moves a comment record's
 * formatted and plain text into and out of it. Toolbar clicks and combo changes act on the font or
 * alignment of the current selection, and each selection change copies the selection's bold,
 * italic and underline state back into the toggle buttons. ReadOnlyMode blocks every one of these
 * edit handlers, besides locking the box and disabling the toolbar. Setting ReturnCommentForms
 * loads the box through SetText, and each read writes the box's current text back into the held
 * record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush;
using TextRuler.AdvancedTextEditorControl.FontComboBoxControl;

namespace TextRuler.AdvancedTextEditorControl
{
    /// <summary>
    /// The formatted comment box of the invoices, decrees, letters and notes: a right-to-left
    /// RichTextBox (TextEditor) under a toolbar of font, size, bold, italic, underline and
    /// alignment. ReturnCommentForms carries the comment record of the document: setting it shows
    /// its formatted text, reading it gives it back with the box's formatted and plain text.
    /// With ReturnHistoryCommentFormsType set, the toolbar also opens the kept comment templates
    /// of that kind (AdvancedTextEditor.Templates.cs).
    /// </summary>
    public partial class AdvancedTextEditor : UserControl
    {
        public delegate void _OnTextChange();
        public event _OnTextChange OnTextChange;

        public RichTextBox TextEditor;
        private ToolStrip tlsFormat;
        private FontComboBox cmbFont;
        private ToolStripComboBox cmbSize;
        private ToolStripButton btnBold;
        private ToolStripButton btnItalic;
        private ToolStripButton btnUnderline;
        private ToolStripButton btnRight;
        private ToolStripButton btnCenter;
        private ToolStripButton btnLeft;
        private ToolStripButton btnTemplates;

        /// <summary>
        /// The record given to the setter is kept, and the getter writes into that same object, so
        /// the caller's record is updated in place.
        /// </summary>
        private frCommentForms _ReturnCommentForms;
        private bool _ReadOnlyMode;

        public AdvancedTextEditor()
        {
            TextEditor = new RichTextBox
            {
                Name = "TextEditor",
                Dock = DockStyle.Fill,
                RightToLeft = RightToLeft.Yes,
                DetectUrls = false,
                AcceptsTab = true,
            };
            // Raised for any change to the box, whether typed or set from code through SetText or
            // Clear.
            TextEditor.TextChanged += (s, e) => OnTextChange?.Invoke();
            // Keeps the style buttons matching the text under the caret as it moves.
            TextEditor.SelectionChanged += (s, e) => ShowSelectionFormat();

            cmbFont = new FontComboBox { Width = 160 };
            cmbFont.SelectedIndexChanged += (s, e) => ApplyFont();
            cmbSize = new ToolStripComboBox { Name = "cmbSize", Width = 50 };
            // ApplyFont reads cmbSize.Text rather than the selected item, so the text shown in the
            // combo decides the size.
            cmbSize.Items.AddRange(new object[] { "8", "9", "10", "11", "12", "14", "16", "18", "20", "24", "28", "36" });
            cmbSize.SelectedIndexChanged += (s, e) => ApplyFont();
            btnBold = StyleButton("B", FontStyle.Bold);
            btnItalic = StyleButton("I", FontStyle.Italic);
            btnUnderline = StyleButton("U", FontStyle.Underline);
            btnRight = AlignButton("راست", HorizontalAlignment.Right);
            btnCenter = AlignButton("وسط", HorizontalAlignment.Center);
            btnLeft = AlignButton("چپ", HorizontalAlignment.Left);
            // Hidden until ReturnHistoryCommentFormsType is given a non-empty value.
            btnTemplates = new ToolStripButton("متن های آماده") { Name = "btnTemplates", Visible = false };
            btnTemplates.Click += (s, e) => ShowTemplates();

            tlsFormat = new ToolStrip { Name = "tlsFormat", Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RightToLeft = RightToLeft.Yes };
            tlsFormat.Items.AddRange(new ToolStripItem[] { new ToolStripControlHost(cmbFont), cmbSize, new ToolStripSeparator(), btnBold, btnItalic, btnUnderline, new ToolStripSeparator(), btnRight, btnCenter, btnLeft, btnTemplates });

            // Docking runs from the last added control to the first, so the toolbar claims the top
            // strip and the box fills what is left.
            Controls.Add(TextEditor);
            Controls.Add(tlsFormat);
            Size = new Size(400, 200);
        }

        private ToolStripButton StyleButton(string text, FontStyle style)
        {
            // With CheckOnClick the Checked state flips before Click fires, so the handler
            // receives the new state: clicking an unchecked B passes true.
            var button = new ToolStripButton(text) { CheckOnClick = true, Font = new Font(Control.DefaultFont, style) };
            button.Click += (s, e) => ToggleStyle(style, button.Checked);
            return button;
        }

        private ToolStripButton AlignButton(string text, HorizontalAlignment alignment)
        {
            var button = new ToolStripButton(text);
            // Alignment applies to the paragraphs touched by the selection.
            button.Click += (s, e) => { if (!_ReadOnlyMode) TextEditor.SelectionAlignment = alignment; };
            return button;
        }

        /// <summary>
        /// SelectionFont is null when the selection mixes fonts; the box's own font is used then.
        /// </summary>
        private Font SelectionOrDefaultFont => TextEditor.SelectionFont ?? TextEditor.Font;

        private void ToggleStyle(FontStyle style, bool on)
        {
            if (_ReadOnlyMode)
                return;
            var font = SelectionOrDefaultFont;
            // Example: with Bold|Italic, turning Bold off gives Style & ~Bold = Italic; turning it
            // on again ORs Bold back in.
            TextEditor.SelectionFont = new Font(font, on ? font.Style | style : font.Style & ~style);
        }

        private void ApplyFont()
        {
            if (_ReadOnlyMode)
                return;
            var font = SelectionOrDefaultFont;
            // Falls back to the current family when no string is selected in the font list.
            var family = cmbFont.SelectedItem as string ?? font.FontFamily.Name;
            float size;
            // A size text of "abc" or "0" keeps the current size; "14" gives 14.
            if (!float.TryParse(cmbSize.Text, out size) || size <= 0)
                size = font.Size;
            try
            {
                // The current style is kept, so bold text stays bold in the new family and size.
                TextEditor.SelectionFont = new Font(family, size, font.Style);
            }
            catch (ArgumentException)
            {
                // A family that lacks the current style keeps the old font.
            }
        }

        private void ShowSelectionFormat()
        {
            var font = TextEditor.SelectionFont;
            // On a mixed selection the buttons keep their last state.
            if (font == null)
                return;
            btnBold.Checked = font.Bold;
            btnItalic.Checked = font.Italic;
            btnUnderline.Checked = font.Underline;
        }

        /// <summary>The text can be read and copied but not changed; the toolbar is off.</summary>
        [DefaultValue(false)]
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set
            {
                _ReadOnlyMode = value;
                TextEditor.ReadOnly = value;
                // Disabling the toolbar also hides the templates button from use without changing
                // its visibility.
                tlsFormat.Enabled = !value;
            }
        }

        private string _ReturnHistoryCommentFormsType;
        /// <summary>The kind of kept comment templates this box offers; none when empty.</summary>
        [DefaultValue(null)]
        public string ReturnHistoryCommentFormsType
        {
            get { return _ReturnHistoryCommentFormsType; }
            set
            {
                _ReturnHistoryCommentFormsType = value;
                // A null or empty kind hides the templates button.
                btnTemplates.Visible = !string.IsNullOrEmpty(value);
            }
        }

        partial void ShowTemplates();

        [DefaultValue(null)]
        [Browsable(false)]
        public frCommentForms ReturnCommentForms
        {
            get
            {
                if (_ReturnCommentForms == null)
                    _ReturnCommentForms = new frCommentForms();
                // An empty box stores "" instead of an RTF header, so an empty comment reads back
                // as empty.
                _ReturnCommentForms.CommentForm = TextEditor.TextLength == 0 ? "" : TextEditor.Rtf;
                _ReturnCommentForms.CommentFormText = TextEditor.Text;
                return _ReturnCommentForms;
            }
            set
            {
                _ReturnCommentForms = value;
                // A null record clears the box; the next read of the getter creates a fresh
                // record.
                if (value == null)
                    TextEditor.Clear();
                else
                    SetText(value.CommentForm, value.CommentFormText);
            }
        }

        /// <summary>Shows the formatted text, or the plain text when there is no formatted one.</summary>
        public void SetText(string rtf, string text)
        {
            // Only text that starts with {\rtf after leading whitespace is tried as RTF; anything
            // else, or RTF that the box rejects with ArgumentException, falls through to the plain
            // text.
            if (!string.IsNullOrEmpty(rtf) && rtf.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
            {
                try
                {
                    TextEditor.Rtf = rtf;
                    return;
                }
                catch (ArgumentException)
                {
                }
            }
            TextEditor.Text = text ?? "";
        }

        /// <summary>
        /// Hides Control.Focus, so this version runs only through a reference typed as
        /// AdvancedTextEditor; it moves focus straight to the inner box.
        /// </summary>
        public new bool Focus()
        {
            return TextEditor.Focus();
        }
    }
}
