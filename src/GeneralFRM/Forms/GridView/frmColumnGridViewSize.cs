/*
 * A dialog showing one grid column's header and width; OK applies a typed width to the column and
 * stores it through FormOptionSet under a key built from form, grid and column names, while Delete
 * removes that stored entry. F2 and F8 run the same handlers.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;

namespace GeneralFRM.Forms.GridView
{
    public partial class frmColumnGridViewSize : FormAmin
    {
        private GridViewFennotro _ReturnGridView;
        private GridViewTextBoxColumnAmin _ReturnColumn;
        public frmColumnGridViewSize(GridViewFennotro _dgv, GridViewTextBoxColumnAmin _clmn)
        {
            InitializeComponent();
            _ReturnGridView = _dgv;
            _ReturnColumn = _clmn;
            // Both fields must be assigned before this call, since it reads _ReturnColumn.
            FetchDataToScreen();
        }

        private void FetchDataToScreen()
        {
            lblNameColumn.Text = _ReturnColumn.HeaderText;
            txtSize.SetTextInt(_ReturnColumn.Width);
        }


        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Zero or negative sizes show a message and keep the dialog open.
            if (txtSize.TextInt <= 0)
            {
                cynevoControl.ErorInSystem("اندازه وارد شده معتبر نیست");
                return;
            }
            if (_ReturnGridView == null || _ReturnGridView.FindForm() == null)
                return;
            // Key example: form "frmA", grid "dgv1", column "colX" gives "frmAdgv1colX".
            cynevoControl.FormOptionSet.SetFormOption(_ReturnGridView.FindForm().Name + _ReturnGridView.Name + _ReturnColumn.Name, txtSize.TextInt.ToString(), true);
            _ReturnColumn.Width = txtSize.TextInt;
            this.Close();
        }

        private void ColumnGridViewSize_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                // Null sender and args are fine because neither handler reads them.
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Uses the same key as btnOk_Click; the column's current Width is left unchanged.
            cynevoControl.FormOptionSet.DeleteFormOption(_ReturnGridView.FindForm().Name + _ReturnGridView.Name + _ReturnColumn.Name, true);
            this.Close();
        }
    }
}
