using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static cynevo.Setup.Utility.cynevoUtility;

namespace syviRo
{
    /// <summary>
    /// The quantity the daily cash sale (frmForushForm1) puts on the next items read by barcode or code: the cashier
    /// types it and confirms with Enter or OK (DialogResult.OK); ReturnTedad is the quantity, and a quantity that is not
    /// a number above zero is not accepted. Esc cancels.
    /// </summary>
    public partial class frmSelectTedadKala : FormAmin
    {
        public double ReturnTedad { get; private set; } = 1;

        public frmSelectTedadKala()
        {
            InitializeComponent();
        }

        private void frmSelectTedadKala_Shown(object sender, EventArgs e)
        {
            txtTedad.Focus();
            txtTedad.SelectAll();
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
