using System;
using System.Windows.Forms;

namespace Acc.Pay.Report
{
    /// <summary>
    /// The month's message printed on the payslips (written from its caller, frmPayReportHogug):
    /// the text opens with the current message; OK returns the edited text in ReturnMessageMonth,
    /// cancel leaves the caller's message as it was.
    /// </summary>
    public partial class frmPayReportFishMessageMonth : GeneralFRM.AminControl.FormAmin
    {
        public string ReturnMessageMonth { get; private set; }

        public frmPayReportFishMessageMonth(string _MessageMonth)
        {
            InitializeComponent();
            ReturnMessageMonth = _MessageMonth ?? "";
            txtMessage.Text = ReturnMessageMonth;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            ReturnMessageMonth = txtMessage.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
