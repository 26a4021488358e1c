// Replacement for randz.CustomControls.VerticalLabel (a small outside label control that no registry
// serves), with only the members the forms set: a label whose text is drawn turned a quarter turn
// (BottomUp: read from bottom to top; TopDown: from top to bottom), in the given text rendering, on
// its back colour or, with TransparentBackground, on the parent's.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace randz.CustomControls
{
    public enum DrawMode
    {
        BottomUp,
        TopDown,
    }

    public class VerticalLabel : Control
    {
        private DrawMode textDrawMode = DrawMode.BottomUp;
        private TextRenderingHint renderingMode = TextRenderingHint.SystemDefault;
        private bool transparentBackground;

        public VerticalLabel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        [DefaultValue(DrawMode.BottomUp)]
        public DrawMode TextDrawMode
        {
            get { return textDrawMode; }
            set { textDrawMode = value; Invalidate(); }
        }

        [DefaultValue(TextRenderingHint.SystemDefault)]
        public TextRenderingHint RenderingMode
        {
            get { return renderingMode; }
            set { renderingMode = value; Invalidate(); }
        }

        [DefaultValue(false)]
        public bool TransparentBackground
        {
            get { return transparentBackground; }
            set
            {
                transparentBackground = value;
                BackColor = value ? Color.Transparent : SystemColors.Control;
                Invalidate();
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.TextRenderingHint = renderingMode;
            SizeF size = g.MeasureString(Text, Font);
            using (SolidBrush brush = new SolidBrush(ForeColor))
            {
                if (textDrawMode == DrawMode.BottomUp)
                {
                    g.TranslateTransform((Width - size.Height) / 2f, (Height + size.Width) / 2f);
                    g.RotateTransform(-90);
                }
                else
                {
                    g.TranslateTransform((Width + size.Height) / 2f, (Height - size.Width) / 2f);
                    g.RotateTransform(90);
                }
                g.DrawString(Text, Font, brush, 0, 0);
                g.ResetTransform();
            }
        }
    }
}
