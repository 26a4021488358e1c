using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Amval;
using cynevo.controls;
using static BLL.LIB.GeneralBLL;

namespace Acc.Amval
{
    /// <summary>
    /// The asset-card picker of NewListShow (the cmbCartDaraei code boxes): the asset cards,
    /// read through AmAmvalCartDaraeiComponent's show list, narrowed by what is typed into txtName
    /// as that list's own text filter does (a part of the name, or the start of the code or of the
    /// plate number) and put on the card whose code the caller's box holds. Enter or a double
    /// click closes it with ReturnCode.
    /// </summary>
    public partial class frmAmvalListCartDaraei : GeneralFRM.AminControl.FormAmin
    {
        private readonly string _FindCode;
        private List<AmAmvalCartDaraei> _Cart;

        public string ReturnCode { get; private set; } = "";

        public frmAmvalListCartDaraei(string _CodeCart)
        {
            InitializeComponent();
            _FindCode = (_CodeCart ?? "").Trim();
        }

        private void ShowCart()
        {
            if (_Cart == null)
            {
                _Cart = new List<AmAmvalCartDaraei>();
                if (new BLL.Amval.AmAmvalCartDaraeiComponent().LoadAmvalCartGarantiForShowList(_Cart, new AmAmvalSelectCartDaraeiFilter { TextFilter = "" }) != ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem();
                    return;
                }
            }
            string find = txtName.Text.Trim();
            GridViewList.Rows.Clear();
            foreach (AmAmvalCartDaraei item in _Cart)
            {
                string code = item.CodeCartGaranti.ToString();
                if (find != "" && !(item.NameCartGaranti ?? "").Contains(find) && !code.StartsWith(find) && !(item.NumPelak ?? "").StartsWith(find))
                    continue;
                int i = GridViewList.Rows.Add(code, item.NameCartGaranti, item.NumPelak);
                if (code == _FindCode)
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[clmnCode.Index];
            }
        }

        private void SelectRow()
        {
            if (GridViewList.CurrentRow != null)
                ReturnCode = Convert.ToString(GridViewList.CurrentRow.Cells[clmnCode.Index].Value);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void frmAmvalListCartDaraei_Load(object sender, EventArgs e)
        {
            ShowCart();
        }

        private void frmAmvalListCartDaraei_Shown(object sender, EventArgs e)
        {
            txtName.Focus();
            txtName.SelectionStart = txtName.TextLength;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            if (_Cart != null)
                ShowCart();
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                SelectRow();
        }

        private void frmAmvalListCartDaraei_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
            else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
        }
    }
}
