/*
 * A search box over a two-column grid: each change to the box's text reloads the grid through
 * ShowCustomers, which also runs once on Load so the list is filled before the form shows.
 * ShowCustomers makes the row matching the trimmed findCode current, and SelectRow reads the code
 * back from whichever row is current. With KeyPreview on, the form's KeyDown sees Enter, Escape
 * and Down before the focused control does.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using static BLL.LIB.GeneralBLL;

namespace cynevo.renvivex.Official
{
    /// <summary>
    /// The potential-customer picker of the code boxes (written from its caller,
    /// NewListShow.LoadListPotentialCustomer): the potential customers whose code + name holds
    /// what is typed into txtName (OfficialPotentialCustomerComponent.Load), put on the code the
    /// caller's box holds. Choosing a line (double click or Enter) closes the list with OK and
    /// the code in ReturnCode.
    /// </summary>
    public class frmOfficialPotentialCustomerList : GeneralFRM.AminControl.FormAmin
    {
        public TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView GridViewList = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            MultiSelect = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private readonly string _FindCode;

        public string ReturnCode { get; private set; } = "";

        public frmOfficialPotentialCustomerList(string search, string findCode)
        {
            // Trimmed once here, so a caller's " 12 " still finds the row coded "12"; a null code
            // becomes empty.
            _FindCode = (findCode ?? "").Trim();
            Text = "لیست مشتریان بالقوه";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(460, 400);
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnCode", HeaderText = "کد", ReadOnly = true, FillWeight = 30 });
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnName", HeaderText = "نام", ReadOnly = true, FillWeight = 70 });
            Controls.Add(GridViewList);
            // Added after the grid, so docking lays out the Top box first and the Fill grid takes
            // the space under it.
            Controls.Add(txtName);
            txtName.Text = search ?? "";
            txtName.TextChanged += (s, e) => ShowCustomers();
            GridViewList.CellDoubleClick += (s, e) => { if (e.RowIndex > -1) SelectRow(); };
            // Enter is marked handled so it goes no further; Down moves into the grid only while
            // the box has the focus, leaving the grid's own arrow keys alone.
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
            };
            Load += (s, e) => ShowCustomers();
            // With the caret after the text, typing extends the caller's search instead of
            // replacing it.
            Shown += (s, e) => { txtName.Focus(); txtName.SelectionStart = txtName.TextLength; };
        }

        private void ShowCustomers()
        {
            List<OfficialPotentialCustomer> lst = new List<OfficialPotentialCustomer>();
            OfficialPotentialCustomer fil = new OfficialPotentialCustomer();
            fil.NamePotentialCustomer = txtName.Text.Trim();
            // On a failed load the grid keeps the previous search's rows, since the clear comes
            // after this check.
            if (new OfficialPotentialCustomerComponent().Load(lst, fil) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            GridViewList.Rows.Clear();
            foreach (OfficialPotentialCustomer item in lst)
            {
                int i = GridViewList.Rows.Add(item.CodePotentialCustomer, item.NamePotentialCustomer);
                // If several rows share the code, the last one added stays current.
                if (item.CodePotentialCustomer == _FindCode)
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[0];
            }
        }

        private void SelectRow()
        {
            // With an empty list there is no current row, so Enter or a double click leaves
            // ReturnCode empty and the form open.
            if (GridViewList.CurrentRow == null)
                return;
            ReturnCode = Convert.ToString(GridViewList.CurrentRow.Cells["clmnCode"].Value);
            // Setting DialogResult closes a form shown with ShowDialog.
            DialogResult = DialogResult.OK;
        }
    }
}
