using System;
using System.Windows.Forms;
using BLL.Accounting;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    /// <summary>
    /// Picks a currency-rate sheet (axArzFeeComponent.GetAllArzFeeForSelectList) for a new price
    /// list made by currency: Enter or a double click closes with OK and the sheet in
    /// ReturnSelected; Escape closes without one. frmArzFeeArticleSelectList is the same picker over
    /// the lines of one sheet.
    /// </summary>
    public partial class frmArzFeeSelectList : FormAmin
    {
        public axArzFeeHead ReturnSelected => SelectedTag as axArzFeeHead;

        /// <summary>The picked line's Tag.</summary>
        protected object SelectedTag { get; private set; }

        public frmArzFeeSelectList()
        {
            InitializeComponent();
        }

        private void frmArzFeeSelectList_Load(object sender, EventArgs e)
        {
            FillRows();
        }

        /// <summary>The lines to pick from, each with its entity in the row's Tag.</summary>
        protected virtual void FillRows()
        {
            foreach (axArzFeeHead head in new axArzFeeComponent().GetAllArzFeeForSelectList())
                dgv.Rows[dgv.Rows.Add(head.Datestr, head.Sharh)].Tag = head;
        }

        private void SelectRow()
        {
            if (dgv.CurrentRow == null)
                return;
            SelectedTag = dgv.CurrentRow.Tag;
            DialogResult = DialogResult.OK;
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                SelectRow();
        }

        private void frmArzFeeSelectList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
        }
    }
}
