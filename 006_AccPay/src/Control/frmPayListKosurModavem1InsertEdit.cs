using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static BLL.LIB.GeneralBLL;

namespace Acc.Pay.Control
{
    /// <summary>
    /// The loan (1, frmPayKosurModavem1InsertEdit) or standing deduction (2,
    /// frmPayKosurModavem2InsertEdit) requests of one employee, written from those callers: OK,
    /// Enter or a double click returns the request number picked in ReturnNumDarkhast.
    /// </summary>
    public class frmPayListKosurModavem1InsertEdit : Form
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, ReadOnly = true, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        public int ReturnNumDarkhast { get; private set; }

        public frmPayListKosurModavem1InsertEdit(string _CodePersonel, int _NumDarkhast, int _KosurModavemType)
        {
            ReturnNumDarkhast = _NumDarkhast;
            Text = (_KosurModavemType == 1 ? "لیست وام ها " : "لیست کسور مداوم ") + _CodePersonel;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Width = 520; Height = 400;
            grid.Columns.Add("colNum", "شماره درخواست");
            grid.Columns.Add("colDate", "تاریخ شروع");
            grid.Columns.Add("colSharh", "شرح");
            Button btnOk = new Button { Text = "تایید", Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(btnOk);
            btnOk.Click += (s, e) => Pick();
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Pick(); };
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { e.Handled = true; Pick(); }
                else if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel;
            };
            Load += (s, e) =>
            {
                ComponentStatus st;
                if (_KosurModavemType == 1)
                {
                    var list = new List<pyKosurModavem1InsertEdit>();
                    st = new pyKosurModavem1InsertEditComponent().LoadListKosurModavem1InsertEdit(list, new pyKosurModavem1InsertEdit { FK_tbl_pyPersonel = _CodePersonel });
                    foreach (var k in list) Add(k.NumDarkhast, k.DateStartStr, k.Sharh);
                }
                else
                {
                    var list = new List<pyKosurModavem2InsertEdit>();
                    st = new pyKosurModavem2InsertEditComponent().LoadListKosurModavem2InsertEdit(list, new pyKosurModavem2InsertEdit { FK_tbl_pyPersonel = _CodePersonel });
                    foreach (var k in list) Add(k.NumDarkhast, k.DateStartStr, k.Sharh);
                }
                if (st != ComponentStatus.OperationSuccessful)
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            };
        }

        void Add(int num, string date, string sharh)
        {
            int i = grid.Rows.Add(num, date, sharh);
            if (num == ReturnNumDarkhast)
                grid.CurrentCell = grid.Rows[i].Cells[0];
        }

        void Pick()
        {
            if (grid.CurrentRow == null)
                return;
            ReturnNumDarkhast = (int)grid.CurrentRow.Cells[0].Value;
            DialogResult = DialogResult.OK;
        }
    }
}
