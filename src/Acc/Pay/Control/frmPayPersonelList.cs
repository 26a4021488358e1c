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
    public partial class frmPayPersonelList : GeneralFRM.AminControl.FormAmin
    {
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
            InitializeComponent();
            dateAsar = _DateAsar;
            isSelectGoruhi = _IsSelectGoruhi;
            // The tick column is for group selection only; it comes first.
            if (isSelectGoruhi)
                GridList.Columns.Insert(0, colSelect);
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            Fill();
        }

        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && !isSelectGoruhi) Pick();
        }

        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (isSelectGoruhi && e.RowIndex >= 0 && e.ColumnIndex == 0) Tick(GridList.Rows[e.RowIndex]);
        }

        private void GridList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (GridList.IsCurrentCellDirty) GridList.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Pick();
        }

        void FrmLoad(object sender, EventArgs e)
        {
            if (ListSelectedCode != null)
                ticked.UnionWith(ListSelectedCode);
            if (new pyPersonelComponent().LoadAllPersonForShowList(all, new pyPersonel { DateAsar = dateAsar }) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            Fill();
            foreach (DataGridViewRow r in GridList.Rows)
                if ((string)r.Cells["colCode"].Value == ReturnCodePersonel)
                    GridList.CurrentCell = r.Cells["colCode"];
            txtName.Focus();
        }

        void Fill()
        {
            string f = txtName.Text.Trim();
            GridList.Rows.Clear();
            foreach (pyPersonel p in all.Where(p => f.Length == 0 || (p.CodePersonel ?? "").Contains(f) || (p.NamePersonel ?? "").Contains(f) || (p.FamilyPersonel ?? "").Contains(f)))
            {
                if (isSelectGoruhi)
                    GridList.Rows.Add(ticked.Contains(p.CodePersonel), p.CodePersonel, p.NamePersonel, p.FamilyPersonel);
                else
                    GridList.Rows.Add(p.CodePersonel, p.NamePersonel, p.FamilyPersonel);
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
                if (GridList.CurrentRow == null)
                    return;
                ReturnCodePersonel = (string)GridList.CurrentRow.Cells["colCode"].Value;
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
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtName.Focused && GridList.Rows.Count > 0)
            {
                GridList.Focus();
            }
        }
    }
}
