using System.Drawing;
using System.Windows.Forms;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// Placing forms before they are shown.
        /// </summary>
        public static class FormsProperty
        {
            /// <summary>
            /// The form opens in the middle of the screen.
            /// </summary>
            public static void SetFormCenter(Form form)
            {
                form.StartPosition = FormStartPosition.CenterScreen;
            }

            /// <summary>
            /// The form opens in the middle of the form that is active now (the one that opens it),
            /// or of the screen when no form is active.
            /// </summary>
            public static void SetFormCenterWith(Form form)
            {
                Form owner = Form.ActiveForm;
                if (owner == null || owner == form)
                {
                    SetFormCenter(form);
                    return;
                }
                form.StartPosition = FormStartPosition.Manual;
                Rectangle bounds = owner.Bounds;
                form.Location = new Point(bounds.Left + (bounds.Width - form.Width) / 2, bounds.Top + (bounds.Height - form.Height) / 2);
            }
        }
    }
}
