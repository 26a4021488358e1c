using System.Drawing;
using System.Windows.Forms;

namespace Acc.EntityClasses
{
    /// <summary>
    /// The "please wait" window the forms put up around a long load or save: ShowWaitForm shows it
    /// over the calling form and paints it at once (the work that follows runs on the same
    /// thread); CloseWaitForm takes it away.
    /// </summary>
    public class WaitForm
    {
        private Form _Form;

        public void ShowWaitForm(Form owner)
        {
            _Form = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedSingle,
                ControlBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                TopMost = true,
                Size = new Size(260, 80),
                RightToLeft = RightToLeft.Yes,
                Text = ""
            };
            _Form.Controls.Add(new Label { Text = "لطفا صبر کنید ...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            if (owner != null)
            {
                Rectangle r = owner.RectangleToScreen(owner.ClientRectangle);
                _Form.Location = new Point(r.Left + (r.Width - _Form.Width) / 2, r.Top + (r.Height - _Form.Height) / 2);
            }
            _Form.Show();
            _Form.Refresh();
        }

        public void CloseWaitForm()
        {
            if (_Form != null)
            {
                _Form.Close();
                _Form.Dispose();
                _Form = null;
            }
        }
    }
}
