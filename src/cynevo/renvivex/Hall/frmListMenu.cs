using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.Hall;
using CL.EntityClasses.Hall.Menus.Dtos;
using cynevo.renvivex.Hall.Dtos;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// The menu picker of MenuIdAndNameAndCode: every menu (hlMenuComponent.GetAll), narrowed by
    /// what is typed into the search box (a part of the name or the start of the code), put on
    /// the code the caller hands in CodeMenu. Enter or a double click picks the line's code into
    /// CodeMenu; Escape closes with CodeMenu empty, so the caller keeps its code. frmListSalon is
    /// the same picker over the salons.
    /// </summary>
    public partial class frmListMenu : GeneralFRM.AminControl.FormAmin
    {
        private List<(string Code, string Name)> _Rows = new List<(string Code, string Name)>();
        private string _FindCode = "";

        public string CodeMenu { get; set; }

        public frmListMenu()
        {
            InitializeComponent();
        }

        private void frmListMenu_Load(object sender, EventArgs e)
        {
            _FindCode = (CodeMenu ?? "").Trim();
            CodeMenu = "";
            this.SafeAction(() =>
            {
                _Rows = ReadRows().ToList();
                ShowRows();
            });
        }

        /// <summary>The lines to pick from: code and name.</summary>
        protected virtual IEnumerable<(string Code, string Name)> ReadRows()
        {
            return (new hlMenuComponent().GetAll() ?? new List<hlMenuForShow>()).Select(m => (m.CodeMenu ?? "", m.NameMenu));
        }

        private void ShowRows()
        {
            string find = txtSearch.Text.Trim();
            dgv.Rows.Clear();
            foreach (var (code, name) in _Rows)
            {
                if (find != "" && !(name ?? "").Contains(find) && !code.StartsWith(find))
                    continue;
                int i = dgv.Rows.Add(code, name);
                if (code == _FindCode)
                    dgv.CurrentCell = dgv.Rows[i].Cells[clCode.Index];
            }
        }

        private void SelectRow()
        {
            if (dgv.CurrentRow != null)
                CodeMenu = Convert.ToString(dgv.CurrentRow.Cells[clCode.Index].Value);
            Close();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            ShowRows();
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                SelectRow();
        }

        private void frmListMenu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
            else if (e.KeyCode == Keys.Down && txtSearch.Focused) dgv.Focus();
        }
    }
}
