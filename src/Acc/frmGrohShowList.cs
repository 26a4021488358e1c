using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL;
using cynevo.controls;

namespace Acc
{
    /// <summary>
    /// The group picker of NewListShow.ListGrohOpen: the groups of the type ReturnIntFilter
    /// (group 1 to 8), narrowed to those marked for the checked uses (purchase, sale, receipt,
    /// payment; all groups with ckAllItem or when no use is checked, and a group marked for all
    /// uses always) and by what is typed into txtName (a part of the name or the start of the
    /// code). FindCode puts the list on that group; ReturnCode is the chosen group's code, ""
    /// when none was chosen. While ReturnOnLoad is set the caller presets the boxes and the list
    /// is not refilled at each change.
    /// </summary>
    public class frmGrohShowList : GeneralFRM.AminControl.FormAmin
    {
        public TextBox txtName = new TextBox { Dock = DockStyle.Top };
        public CheckBox ckAllItem = new CheckBox { Text = "همه", AutoSize = true };
        public CheckBox ckKharid = new CheckBox { Text = "خرید", AutoSize = true };
        public CheckBox ckFrosh = new CheckBox { Text = "فروش", AutoSize = true };
        public CheckBox ckDaryaft = new CheckBox { Text = "دریافت", AutoSize = true };
        public CheckBox ckPardakht = new CheckBox { Text = "پرداخت", AutoSize = true };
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
        private List<axGroh> _Groups;

        public bool ReturnOnLoad { get; set; }
        public string FindCode { get; set; } = "";
        public int ReturnIntFilter { get; set; }
        public string ReturnCode { get; private set; } = "";

        public frmGrohShowList()
        {
            Text = "گروهها";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(420, 380);
            GridViewList.Columns.Add("clmnCode", "کد");
            GridViewList.Columns.Add("clmnName", "نام گروه");
            FlowLayoutPanel pnlType = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28 };
            pnlType.Controls.AddRange(new Control[] { ckAllItem, ckKharid, ckFrosh, ckDaryaft, ckPardakht });
            Controls.Add(GridViewList);
            Controls.Add(txtName);
            Controls.Add(pnlType);
            foreach (CheckBox ck in new[] { ckAllItem, ckKharid, ckFrosh, ckDaryaft, ckPardakht })
                ck.CheckedChanged += (s, e) => { if (!ReturnOnLoad) ShowGroups(); };
            txtName.TextChanged += (s, e) => { if (!ReturnOnLoad) ShowGroups(); };
            GridViewList.CellDoubleClick += (s, e) => { if (e.RowIndex > -1) SelectRow(); };
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
            };
            Load += (s, e) => ShowGroups();
            Shown += (s, e) => txtName.Focus();
        }

        private void ShowGroups()
        {
            if (_Groups == null)
            {
                _Groups = new List<axGroh>();
                if (new axGrohComponent().GrohLoadAll(_Groups, new axGroh { GrohType = ReturnIntFilter, NameGroh = "" }) != BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem();
                    return;
                }
            }
            bool anyType = ckKharid.Checked || ckFrosh.Checked || ckDaryaft.Checked || ckPardakht.Checked;
            string find = txtName.Text.Trim();
            GridViewList.Rows.Clear();
            foreach (axGroh groh in _Groups)
            {
                if (!ckAllItem.Checked && anyType && !groh.TypeAll
                    && !(ckKharid.Checked && groh.TypeKharid) && !(ckFrosh.Checked && groh.TypeFrosh)
                    && !(ckDaryaft.Checked && groh.TypeDaryaft) && !(ckPardakht.Checked && groh.TypePardakht))
                    continue;
                string code = groh.CodeGroh ?? "";
                if (find != "" && !(groh.NameGroh ?? "").Contains(find) && !code.StartsWith(find))
                    continue;
                int i = GridViewList.Rows.Add(code, groh.NameGroh);
                if (code == (FindCode ?? "").Trim())
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[0];
            }
        }

        private void SelectRow()
        {
            if (GridViewList.CurrentRow != null)
                ReturnCode = Convert.ToString(GridViewList.CurrentRow.Cells[0].Value);
            Close();
        }
    }
}
