using System;
using System.Windows.Forms;

namespace Acc.Offical.Control
{
    /// <summary>
    /// The box that renames (relabels) an attached file (written from its caller,
    /// NewListShow.Official.RenameAttacheFileName): it opens on the file's present name; OK (or
    /// Enter) closes it with DialogResult.OK and the name typed in ReturnFileName, Cancel (or Esc)
    /// closes it without one.
    /// </summary>
    public class frmOfficalAttcheFileNameInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        private readonly TextBox txtFileName = new TextBox { Dock = DockStyle.Top };
        private readonly Button btnOk = new Button { Text = "تایید", Dock = DockStyle.Right };
        private readonly Button btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Dock = DockStyle.Left };

        public string ReturnFileName { get; private set; }

        public frmOfficalAttcheFileNameInsertEdit(string _FileName)
        {
            Text = "برچسب فایل پیوست";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(360, 60);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            txtFileName.Text = _FileName ?? "";
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);
            Controls.Add(buttons);
            Controls.Add(txtFileName);
            btnOk.Click += (s, e) =>
            {
                ReturnFileName = txtFileName.Text.Trim();
                DialogResult = DialogResult.OK;
            };
            Shown += (s, e) => { txtFileName.Focus(); txtFileName.SelectAll(); };
        }
    }
}
