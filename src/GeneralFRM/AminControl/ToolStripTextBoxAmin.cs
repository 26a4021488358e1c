using System.Windows.Forms;

namespace GeneralFRM.AminControl
{
    /// <summary>
    /// A tool-strip text box that reports the keys its owners act on (the hashtag strip of
    /// OfficialSelectHashtag): Enter, Ctrl+Enter and Esc, each as its own event.
    /// </summary>
    public class ToolStripTextBoxAmin : ToolStripTextBox
    {
        public delegate void _OnEnterKeyDown();
        public event _OnEnterKeyDown OnEnterKeyDown;
        public delegate void _OnEnterControlKeyDown();
        public event _OnEnterControlKeyDown OnEnterControlKeyDown;
        public delegate void _OnEscKeyDown();
        public event _OnEscKeyDown OnEscKeyDown;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && e.Control)
            {
                OnEnterControlKeyDown?.Invoke();
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                OnEnterKeyDown?.Invoke();
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                OnEscKeyDown?.Invoke();
                e.SuppressKeyPress = true;
            }
        }
    }
}
