using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Hall;
using CL.EntityClasses.Hall.Salons.Entities;
using cynevo.renvivex.Hall.Dtos;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// The salon picker of SalonIdAndCodeAndName: every salon (hlSalonComponent.GetAll), narrowed
    /// by what is typed into the search box (a part of the name or the start of the code), put on
    /// the code the caller hands in Code. Enter or a double click picks the line's code into Code;
    /// Escape closes with Code 0, so the caller keeps its code.
    /// </summary>
    public partial class frmListSalon : GeneralFRM.AminControl.FormAmin
    {
        private List<hlSalon> _Salons = new List<hlSalon>();
        private int _FindCode;

        public int Code { get; set; }

        public frmListSalon()
        {
            InitializeComponent();
        }

        private void frmListSalon_Load(object sender, EventArgs e)
        {
            _FindCode = Code;
            Code = 0;
            this.SafeAction(() =>
            {
                _Salons = new hlSalonComponent().GetAll() ?? new List<hlSalon>();
                ShowRows();
            });
        }

        private void ShowRows()
        {
            string find = txtSearch.Text.Trim();
            dgv.Rows.Clear();
            foreach (var salon in _Salons)
            {
                string code = salon.Code.ToString();
                if (find != "" && !(salon.Name ?? "").Contains(find) && !code.StartsWith(find))
                    continue;
                int i = dgv.Rows.Add(code, salon.Name);
                dgv.Rows[i].Tag = salon;
                if (salon.Code == _FindCode)
                    dgv.CurrentCell = dgv.Rows[i].Cells[clCode.Index];
            }
        }

        private void SelectRow()
        {
            if (dgv.CurrentRow != null)
                Code = ((hlSalon)dgv.CurrentRow.Tag).Code;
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

        private void frmListSalon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
            else if (e.KeyCode == Keys.Down && txtSearch.Focused) dgv.Focus();
        }
    }
}
