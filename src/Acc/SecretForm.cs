using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace Acc
{
    /// <summary>
    /// The lock details frmSetup's lock button shows (date, name, number, counter of the licence
    /// key). The licence data stays hidden: each value is shown masked, one '*' a character, so
    /// the window tells only that the details are there and how long they are.
    /// </summary>
    public partial class SecretForm : FormAmin
    {
        public SecretForm(string date, string name, int num, uint counter)
        {
            InitializeComponent();
            lblDateValue.Text = Masked(date);
            lblNameValue.Text = Masked(name);
            lblNumValue.Text = Masked(num.ToString());
            lblCounterValue.Text = Masked(counter.ToString());
        }

        private static string Masked(string value)
        {
            return new string('*', (value ?? "").Length);
        }

        private void SecretForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter)
                Close();
        }
    }
}
