using System;
using System.Windows.Forms;
using BLL.Accounting;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    /// <summary>Picks one currency-rate list (tbl_axArzFeeHead), newest first.</summary>
    public partial class frmArzFeeSelectList : FormAmin
    {
        public axArzFeeHead ReturnSelected { get; private set; }

        public frmArzFeeSelectList()
        {
            InitializeComponent();
        }

        private void frmArzFeeSelectList_Load(object sender, EventArgs e)
        {
            foreach (axArzFeeHead head in new axArzFeeComponent().GetAllArzFeeForSelectList())
            {
                int i = GridViewList.Rows.Add(head.Datestr, head.Sharh);
                GridViewList.Rows[i].Tag = head;
            }
        }

        private void frmArzFeeSelectList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                btnOk_Click(null, null);
        }

        /// <summary>OK closes the list with the current row as ReturnSelected; with no row it stays open.</summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow?.Tag is axArzFeeHead selected)
            {
                ReturnSelected = selected;
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
