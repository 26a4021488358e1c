using System.Globalization;
using System.Windows.Forms;
using GeneralFRM.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The calculator: from the tray menu, and from the number boxes and amount cells, where
        /// typing an operator opens it with the box's value and that operator; OK writes the
        /// result back into the box.
        /// </summary>
        public static class CalculatorManage
        {
            public static void ShowCalculator()
            {
                var frm = new frmCalculator();
                frm.Show();
            }

            /// <summary>Call from the box's KeyPress, before the number filter.</summary>
            public static void ManageCalculator(KeyPressEventArgs e, object sender)
            {
                ManageCalculator(e, sender, false);
            }

            /// <summary>
            /// As above; isMablag (the rial amount boxes: debit, credit, currency value) writes the
            /// result back as whole rials with thousands separators.
            /// </summary>
            public static void ManageCalculator(KeyPressEventArgs e, object sender, bool isMablag)
            {
                if (e.KeyChar != '+' && e.KeyChar != '-' && e.KeyChar != '*' && e.KeyChar != '/')
                    return;
                var box = sender as System.Windows.Forms.Control;
                if (box == null)
                    return;
                e.Handled = true;
                using (var frm = new frmCalculator(box.Text.Replace(",", "") + e.KeyChar))
                {
                    if (frm.ShowDialog(box.FindForm()) == DialogResult.OK)
                        box.Text = isMablag ? System.Math.Round(frm.Result).ToString("#,0", CultureInfo.InvariantCulture)
                                            : frm.Result.ToString("0.####", CultureInfo.InvariantCulture);
                }
            }
        }
    }
}
