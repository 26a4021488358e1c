/*
 * Lists the grid's columns that have a header text, ordered by their on-screen position, each
 * ticked while visible. Ticking or clearing a box sets that column's Visible at once, so the grid
 * changes while the dialog is still open. Each entry wraps its column and shows the header text.
 * The close button only dismisses the dialog.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// The column chooser of a grid (Alt+F or Ctrl+Alt+Shift+F10 on a form, the grid's Columns
    /// menu item): every column with a header, in the order shown, checked while visible;
    /// checking or unchecking one shows or hides it at once.
    /// </summary>
    public class frmGridViewShowAndHideColumns : FormAmin
    {
        private readonly GridViewFennotro _GridView;
        private CheckedListBox chkColumns;
        private ButtonFennotro btnClose;

        public frmGridViewShowAndHideColumns(GridViewFennotro gridView)
        {
            _GridView = gridView;
            InitializeComponent();
            // Columns with an empty header are left out, so they can't be shown or hidden from
            // here. DisplayIndex gives the order the user sees, which may differ from the Columns
            // order.
            foreach (DataGridViewColumn column in gridView.Columns.Cast<DataGridViewColumn>()
                         .Where(c => !string.IsNullOrEmpty(c.HeaderText)).OrderBy(c => c.DisplayIndex))
            {
                chkColumns.Items.Add(new ColumnItem(column), column.Visible);
            }
            // The handler is hooked only after the list is filled, so filling it can't reach the
            // handler.
            chkColumns.ItemCheck += chkColumns_ItemCheck;
        }

        /// <summary>
        /// ItemCheck fires before the box changes, so the new state comes from e.NewValue, not from
        /// the list.
        /// </summary>
        private void chkColumns_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ((ColumnItem)chkColumns.Items[e.Index]).Column.Visible = e.NewValue == CheckState.Checked;
        }

        private class ColumnItem
        {
            public DataGridViewColumn Column { get; }
            public ColumnItem(DataGridViewColumn column) { Column = column; }
            /// <summary>
            /// The CheckedListBox shows each entry's ToString.
            /// </summary>
            public override string ToString() { return Column.HeaderText; }
        }

        private void InitializeComponent()
        {
            chkColumns = new CheckedListBox();
            btnClose = new ButtonFennotro();
            SuspendLayout();
            // 
            // chkColumns
            // 
            chkColumns.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chkColumns.CheckOnClick = true;
            chkColumns.IntegralHeight = false;
            chkColumns.Location = new Point(5, 5);
            chkColumns.Name = "chkColumns";
            chkColumns.Size = new Size(248, 330);
            chkColumns.TabIndex = 0;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom;
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Location = new Point(65, 341);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(129, 26);
            btnClose.TabIndex = 1;
            btnClose.Text = "بستن  ESC";
            btnClose.UseVisualStyleBackColor = true;
            // 
            // frmGridViewShowAndHideColumns
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnClose;
            ClientSize = new Size(258, 372);
            Controls.Add(chkColumns);
            Controls.Add(btnClose);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmGridViewShowAndHideColumns";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "نمایش و عدم نمایش ستونها";
            ResumeLayout(false);
        }
    }
}
