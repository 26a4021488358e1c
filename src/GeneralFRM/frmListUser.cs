/*
 * Builds its text box and grid in code and keeps the full user list in _Users. Each
 * FetchUsersToList call and each edit of txtName redraws the grid from that list. Enter or a
 * double click copies the current row's code into ReturnCode and closes the form; Escape closes it
 * without touching ReturnCode. FindCode is read on each redraw, so it must be set before
 * FetchUsersToList for the first list to land on that user.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.Security;

namespace GeneralFRM
{
    /// <summary>
    /// The user picker of NewListShow.ListKarbarnOpen / ListKarbarnActiveOpen: the users handed
    /// to FetchUsersToList, narrowed by what is typed into txtName (a part of the name or the
    /// start of the code); FindCode puts the list on that user; ReturnCode is the chosen user's
    /// code, "" when none was chosen.
    /// </summary>
    public class frmListUser : GeneralFRM.AminControl.FormAmin
    {
        public TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView GridViewList = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            MultiSelect = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        /// <summary>
        /// Starts empty, so typing before FetchUsersToList just shows an empty grid.
        /// </summary>
        private List<KarbarClass> _Users = new List<KarbarClass>();

        public string FindCode { get; set; } = "";
        public string ReturnCode { get; private set; } = "";

        public frmListUser()
        {
            Text = "کاربران";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            // KeyPreview lets the form's KeyDown see Enter, Escape and Down while the text box or
            // the grid has focus.
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(360, 340);
            GridViewList.Columns.Add("clmnCode", "کد");
            GridViewList.Columns.Add("clmnName", "نام کاربر");
            // The filled grid is added before the top-docked text box, so the box claims its strip
            // and the grid takes the rest.
            Controls.Add(GridViewList);
            Controls.Add(txtName);
            txtName.TextChanged += (s, e) => ShowUsers();
            // RowIndex is -1 on the header row, so a double click there selects nothing.
            GridViewList.CellDoubleClick += (s, e) => { if (e.RowIndex > -1) SelectRow(); };
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
            };
            Shown += (s, e) => txtName.Focus();
        }

        public void FetchUsersToList(List<KarbarClass> users)
        {
            // A null list is treated as no users.
            _Users = users ?? new List<KarbarClass>();
            ShowUsers();
        }

        private void ShowUsers()
        {
            string find = txtName.Text.Trim();
            GridViewList.Rows.Clear();
            foreach (KarbarClass user in _Users)
            {
                string code = user.CodeKarbar.ToString();
                // An empty filter shows everyone; otherwise a row stays when the name contains the
                // text or the code starts with it, so "12" keeps code 120 and any name with "12"
                // in it.
                if (find != "" && !(user.NameKarbar ?? "").Contains(find) && !code.StartsWith(find))
                    continue;
                int i = GridViewList.Rows.Add(code, user.NameKarbar);
                if (code == (FindCode ?? "").Trim())
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[0];
            }
        }

        private void SelectRow()
        {
            // With no current row (an empty list), ReturnCode keeps its earlier value, "" at
            // first, and the form still closes.
            if (GridViewList.CurrentRow != null)
                ReturnCode = Convert.ToString(GridViewList.CurrentRow.Cells[0].Value);
            Close();
        }
    }
}
