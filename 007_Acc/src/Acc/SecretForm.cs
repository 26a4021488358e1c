using System.Windows.Forms;

namespace Acc
{
    /// <summary>
    /// The lock details frmSetup's lock button shows (date, name, number, counter of the licence
    /// key). The licence data stays hidden: each value is shown masked, one '*' a character, so
    /// the window tells only that the details are there and how long they are.
    /// </summary>
    public class SecretForm : Form
    {
        public SecretForm(string date, string name, int num, uint counter)
        {
            Text = "قفل";
            RightToLeft = RightToLeft.Yes;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(300, 130);

            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 4 };
            AddRow(tbl, "تاریخ :", date);
            AddRow(tbl, "نام :", name);
            AddRow(tbl, "شماره :", num.ToString());
            AddRow(tbl, "شمارنده :", counter.ToString());
            Controls.Add(tbl);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter) Close(); };
        }

        private static void AddRow(TableLayoutPanel tbl, string caption, string value)
        {
            tbl.Controls.Add(new Label { Text = caption, AutoSize = true });
            tbl.Controls.Add(new Label { Text = new string('*', (value ?? "").Length), AutoSize = true });
        }
    }
}
