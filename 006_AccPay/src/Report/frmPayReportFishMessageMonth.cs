using System.Windows.Forms;

namespace Acc.Pay.Report
{
    /// <summary>
    /// The month's message printed on the payslips (written from its caller, frmPayReportHogug):
    /// the text opens with the current message; OK returns the edited text in ReturnMessageMonth,
    /// cancel leaves the caller's message as it was.
    /// </summary>
    public class frmPayReportFishMessageMonth : Form
    {
        readonly TextBox txtMessage = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };

        public string ReturnMessageMonth { get; private set; }

        public frmPayReportFishMessageMonth(string _MessageMonth)
        {
            ReturnMessageMonth = _MessageMonth ?? "";
            txtMessage.Text = ReturnMessageMonth;
            Text = "پیام ماه فیش حقوقی";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 420; Height = 240;
            Button btnOk = new Button { Text = "تایید", Dock = DockStyle.Right };
            Button btnCancel = new Button { Text = "انصراف", Dock = DockStyle.Left, DialogResult = DialogResult.Cancel };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);
            Controls.Add(txtMessage);
            Controls.Add(buttons);
            CancelButton = btnCancel;
            btnOk.Click += (s, e) =>
            {
                ReturnMessageMonth = txtMessage.Text;
                DialogResult = DialogResult.OK;
            };
        }
    }
}
