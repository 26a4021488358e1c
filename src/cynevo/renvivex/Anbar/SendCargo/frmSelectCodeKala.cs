using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.SendCargo;

namespace cynevo.renvivex.Anbar.SendCargo
{
    /// <summary>
    /// Picks an item row for a shipment: the warehouse documents linked to the shipment on the
    /// left, and the rows of the chosen document that still have quantity left to ship (the
    /// quantity of the document less this form's rows and the other saved shipments). Enter or a
    /// double click hands the row to onSelect and closes.
    /// </summary>
    public partial class frmSelectCodeKala : GeneralFRM.AminControl.FormAmin
    {
        private readonly List<IvAnbarListForShow> listOfBargeAnbar;
        private readonly Head head;
        private readonly Action<SelectCodeRow> onSelect;

        public frmSelectCodeKala(List<IvAnbarListForShow> listOfBargeAnbar, Head head, Action<SelectCodeRow> onSelect)
        {
            InitializeComponent();
            this.listOfBargeAnbar = listOfBargeAnbar;
            this.head = head;
            this.onSelect = onSelect;
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
        }

        private void frmSelectCodeKala_Load(object sender, EventArgs e)
        {
            foreach (IvAnbarListForShow barge in listOfBargeAnbar)
            {
                int iRow = dgvBarge.Rows.Add(new object[] { barge.Num1, barge.Date1str, barge.Sharh });
                dgvBarge.Rows[iRow].Tag = barge;
            }
            if (dgvBarge.Rows.Count > 0)
                LoadRows(dgvBarge.Rows[0].Tag as IvAnbarListForShow);
        }

        private void dgvBarge_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvBarge.CurrentRow != null)
                LoadRows(dgvBarge.CurrentRow.Tag as IvAnbarListForShow);
        }

        private void LoadRows(IvAnbarListForShow barge)
        {
            dgvList.Rows.Clear();
            if (barge == null)
                return;
            DALC.Anbar.SendCargo.Article component = new DALC.Anbar.SendCargo.Article();
            foreach (SelectCodeRow row in component.GetListOfCode("", barge.SN_tbl_IvAnbarList, head))
            {
                int iRow = dgvList.Rows.Add(new object[] { row.codeKala, row.nameKala, row.tedad1, row.tedadBefore, row.tedadCurrentForm, row.tedadAllowed });
                dgvList.Rows[iRow].Tag = row;
            }
        }

        private void SelectCurrentRow()
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is SelectCodeRow)
            {
                onSelect(dgvList.CurrentRow.Tag as SelectCodeRow);
                this.Close();
            }
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                SelectCurrentRow();
        }

        private void frmSelectCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && dgvList.Focused)
            {
                e.Handled = true;
                SelectCurrentRow();
            }
            else if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}
