// Stand-in: the scanner dialog. Scanning goes through the Windows Image Acquisition (WIA) device
// service, which is neither served here nor reachable under Mono; this form only tells the user
// that no scanner is at hand and returns Cancel, so no file is attached.
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.Offical
{
    public class frmScanByDeviceScanner : FormAmin
    {
        private Label lblMessage;
        private Button btnClose;

        public frmScanByDeviceScanner()
        {
            lblMessage = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "دستگاه اسکنر در دسترس نیست" };
            btnClose = new Button { Dock = DockStyle.Bottom, Height = 28, Text = "بستن", DialogResult = DialogResult.Cancel };
            Controls.Add(lblMessage);
            Controls.Add(btnClose);
            CancelButton = btnClose;
            ClientSize = new Size(300, 100);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            RightToLeft = RightToLeft.Yes;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "اسکن";
        }

        /// <summary>The file of the scanned page; none without a scanner.</summary>
        public string ReturnFileName { get; private set; } = "";
    }
}
