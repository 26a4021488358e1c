using System.Windows.Forms;

namespace Acc
{
    /// <summary>
    /// Asks before the program closes (amisaskhfc.CloseApp): OK closes it, anything else keeps it.
    /// </summary>
    public class frmAppExit : Form
    {
        public frmAppExit()
        {
            Text = "خروج";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(300, 100);
            Label lbl = new Label { Text = "از سیستم خارج می شوید؟", AutoSize = true, Location = new System.Drawing.Point(20, 20) };
            Button btnOk = new Button { Text = "بلی", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(20, 60) };
            Button btnCancel = new Button { Text = "خیر", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(110, 60) };
            Controls.AddRange(new Control[] { lbl, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }
    }
}
