using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static BLL.LIB.GeneralBLL;

namespace Acc.Pay.Control
{
    /// <summary>
    /// The personnel pick-list (written from its callers: Acc.EntityClasses.cynevoPy.ListPersonel,
    /// the F12 list of the payroll forms, and 007 frmInsertEditUser, which picks the staff a user
    /// may see). It lists the personnel as they stand at the given date; typing in txtName narrows
    /// the list by code, name or family. With one pick, Enter or a double click returns the code
    /// in ReturnCodePersonel. With group selection each row has a tick; OK writes the ticked codes
    /// into the caller's own ListSelectedCode list, replacing what it held.
    /// </summary>
    public class frmPayPersonelList : Form
    {
        public TextBox txtName = new TextBox { Dock = DockStyle.Top };
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
        readonly Button btnOk = new Button { Text = "تایید", DialogResult = DialogResult.None, Dock = DockStyle.Right };
        readonly Button btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Dock = DockStyle.Left };
        readonly DateTime dateAsar;
        readonly bool isSelectGoruhi;
        readonly List<pyPersonel> all = new List<pyPersonel>();
        readonly HashSet<string> ticked = new HashSet<string>();

        /// <summary>The codes ticked (group selection); OK refills this same list.</summary>
        public List<string> ListSelectedCode { get; set; }
        /// <summary>The code shown on opening; after OK, the code picked.</summary>
        public string ReturnCodePersonel { get; set; } = "";

        public frmPayPersonelList(DateTime _DateAsar, bool _IsSelectGoruhi)
        {
            dateAsar = _DateAsar;
            isSelectGoruhi = _IsSelectGoruhi;
            Text = "لیست پرسنل";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Width = 520; Height = 480;
            CancelButton = btnCancel;
            if (isSelectGoruhi)
                grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "colSelect", HeaderText = "", Width = 30 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colCode", HeaderText = "کد پرسنلی", ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colName", HeaderText = "نام", ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colFamily", HeaderText = "نام خانوادگی", ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);
            Controls.Add(grid);
            Controls.Add(txtName);
            Controls.Add(buttons);
            txtName.TextChanged += (s, e) => Fill();
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && !isSelectGoruhi) Pick(); };
            grid.CellValueChanged += (s, e) => { if (isSelectGoruhi && e.RowIndex >= 0 && e.ColumnIndex == 0) Tick(grid.Rows[e.RowIndex]); };
            grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            btnOk.Click += (s, e) => Pick();
            KeyDown += FrmKeyDown;
            Load += FrmLoad;
        }

        void FrmLoad(object sender, EventArgs e)
        {
            if (ListSelectedCode != null)
                ticked.UnionWith(ListSelectedCode);
            if (new pyPersonelComponent().LoadAllPersonForShowList(all, new pyPersonel { DateAsar = dateAsar }) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            Fill();
            foreach (DataGridViewRow r in grid.Rows)
                if ((string)r.Cells["colCode"].Value == ReturnCodePersonel)
                    grid.CurrentCell = r.Cells["colCode"];
            txtName.Focus();
        }

        void Fill()
        {
            string f = txtName.Text.Trim();
            grid.Rows.Clear();
            foreach (pyPersonel p in all.Where(p => f.Length == 0 || (p.CodePersonel ?? "").Contains(f) || (p.NamePersonel ?? "").Contains(f) || (p.FamilyPersonel ?? "").Contains(f)))
            {
                if (isSelectGoruhi)
                    grid.Rows.Add(ticked.Contains(p.CodePersonel), p.CodePersonel, p.NamePersonel, p.FamilyPersonel);
                else
                    grid.Rows.Add(p.CodePersonel, p.NamePersonel, p.FamilyPersonel);
            }
        }

        void Tick(DataGridViewRow r)
        {
            string code = (string)r.Cells["colCode"].Value;
            if (Convert.ToBoolean(r.Cells["colSelect"].Value)) ticked.Add(code); else ticked.Remove(code);
        }

        void Pick()
        {
            if (isSelectGoruhi)
            {
                if (ListSelectedCode != null)
                {
                    ListSelectedCode.Clear();
                    ListSelectedCode.AddRange(all.Select(p => p.CodePersonel).Where(ticked.Contains));
                }
            }
            else
            {
                if (grid.CurrentRow == null)
                    return;
                ReturnCodePersonel = (string)grid.CurrentRow.Cells["colCode"].Value;
            }
            DialogResult = DialogResult.OK;
        }

        void FrmKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                Pick();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtName.Focused && grid.Rows.Count > 0)
            {
                grid.Focus();
            }
        }
    }
}
