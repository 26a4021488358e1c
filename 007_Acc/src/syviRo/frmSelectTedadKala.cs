using System;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;

namespace syviRo
{
    /// <summary>
    /// The quantity the daily cash sale (frmForushForm1) puts on the next items read by barcode or code: the cashier
    /// types it and confirms with Enter or OK (DialogResult.OK); ReturnTedad is the quantity, and a quantity that is not
    /// a number above zero is not accepted. Esc cancels.
    /// </summary>
    public class frmSelectTedadKala : Form
    {
        private readonly Label lblTedad = new Label { Text = "تعداد :", AutoSize = true, Left = 200, Top = 18 };
        private readonly TextBox txtTedad = new TextBox { Left = 20, Top = 14, Width = 170, Text = "1", TextAlign = HorizontalAlignment.Center };
        private readonly Button btnOk = new Button { Text = "تایید", Left = 110, Top = 50, Width = 80 };
        private readonly Button btnCancel = new Button { Text = "انصراف", Left = 20, Top = 50, Width = 80, DialogResult = DialogResult.Cancel };

        public double ReturnTedad { get; private set; } = 1;

        public frmSelectTedadKala()
        {
            Text = "تعداد کالا";
            RightToLeft = RightToLeft.Yes;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ClientSize = new System.Drawing.Size(260, 90);
            Controls.AddRange(new System.Windows.Forms.Control[] { lblTedad, txtTedad, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            btnOk.Click += btnOk_Click;
            Shown += (s, e) => { txtTedad.Focus(); txtTedad.SelectAll(); };
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            double tedad = NumbersTools.ConvertString2Double(txtTedad.Text.Trim());
            if (tedad <= 0)
            {
                txtTedad.Focus();
                txtTedad.SelectAll();
                return;
            }
            ReturnTedad = tedad;
            DialogResult = DialogResult.OK;
        }
    }
}
