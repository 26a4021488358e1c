using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;

namespace Acc.ControlForm
{
    /// <summary>
    /// The item picker of NewListShow.LoadListKala / LoadListKalaReturnBarCode and of the
    /// warehouse document's item list: the items, read through the item list of the data layer
    /// (only the items linked to ReturnCodeAnbarLinkedByKala / ReturnCodeCustomerLinkedByKala when
    /// they are set, only the active ones when ReturnLoadOnlyThisCodeState is 1), narrowed by what
    /// is typed into txtName (a part of the name, or the start of the code or of the barcode). The
    /// list is put on FindCode, or on the item whose barcode is FindBarCode. Enter or a double
    /// click closes it with ReturnCode and ReturnBarCode of the chosen item; with MogazSelect the
    /// lines have check boxes, the items in ListSelectedKala start checked and ListSelectedKala
    /// holds the checked items when it closes. The date, group codes and document ID the callers
    /// pass are taken as given; the list does not depend on them.
    /// </summary>
    public partial class frmKalaList : GeneralFRM.AminControl.FormAmin
    {
        private List<axKalaha> _Kala;

        public string FindCode { get; set; } = "";
        public string FindBarCode { get; set; } = "";
        public int ReturnCodeAnbarLinkedByKala { get; set; }
        public string ReturnCodeCustomerLinkedByKala { get; set; } = "";
        /// <summary>1: only the items in use (CodeState 1); otherwise all.</summary>
        public int ReturnLoadOnlyThisCodeState { get; set; }
        public bool MogazSelect { get; set; }
        public List<axKalaha> ListSelectedKala { get; set; } = new List<axKalaha>();
        public string ReturnCode { get; private set; } = "";
        public string ReturnBarCode { get; private set; } = "";

        public frmKalaList(DateTime _Date, string _g1, string _g2, string _g3, string _g4, int _ID)
        {
            InitializeComponent();
        }

        private bool LoadKala()
        {
            _Kala = new List<axKalaha>();
            axKalaha filter = new axKalaha { NameKala_Fa = "", CodeState = ReturnLoadOnlyThisCodeState };
            return new DALC.axKalahaComponentDB().CodeKalaLoadForListShow(_Kala, filter, ReturnCodeAnbarLinkedByKala,
                ReturnCodeCustomerLinkedByKala ?? "", false) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
        }

        private void ShowKala()
        {
            if (_Kala == null && !LoadKala())
            {
                cynevoControl.ErorInSystem();
                return;
            }
            string find = txtName.Text.Trim();
            string findCode = (FindCode ?? "").Trim();
            string findBarCode = (FindBarCode ?? "").Trim();
            GridViewList.Rows.Clear();
            foreach (axKalaha item in _Kala)
            {
                string code = item.Code_Kala ?? "";
                string barCode = item.BarCode_Kala ?? "";
                if (find != "" && !(item.NameKala_Fa ?? "").Contains(find) && !code.StartsWith(find) && !barCode.StartsWith(find))
                    continue;
                int i = GridViewList.Rows.Add(ListSelectedKala.Any(k => k.Code_Kala == code), code, item.NameKala_Fa, barCode);
                GridViewList.Rows[i].Tag = item;
                if ((findCode != "" && code == findCode) || (findBarCode != "" && barCode == findBarCode))
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[clmnCode.Index];
            }
        }

        private void SelectRow()
        {
            if (MogazSelect)
            {
                GridViewList.EndEdit();
                foreach (DataGridViewRow row in GridViewList.Rows)
                {
                    axKalaha item = (axKalaha)row.Tag;
                    bool isChecked = Convert.ToBoolean(row.Cells[clmnSelect.Index].Value);
                    ListSelectedKala.RemoveAll(k => k.Code_Kala == item.Code_Kala);
                    if (isChecked)
                        ListSelectedKala.Add(item);
                }
            }
            if (GridViewList.CurrentRow != null)
            {
                axKalaha item = (axKalaha)GridViewList.CurrentRow.Tag;
                ReturnCode = item.Code_Kala;
                ReturnBarCode = item.BarCode_Kala;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void frmKalaList_Load(object sender, EventArgs e)
        {
            clmnSelect.Visible = MogazSelect;
            ShowKala();
        }

        private void frmKalaList_Shown(object sender, EventArgs e)
        {
            txtName.Focus();
            txtName.SelectionStart = txtName.TextLength;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            if (_Kala != null)
                ShowKala();
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && !MogazSelect)
                SelectRow();
        }

        private void frmKalaList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
            else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
        }
    }
}
